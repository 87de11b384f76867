namespace _840HXL_Controller
{
    /// <summary>
    /// The output settings, from the reply to GetOutputStatus.
    /// </summary>
    class OutputStatus
    {
        /// <summary>
        /// The payload starts after four leading bytes of the reply frame, so field n sits at index
        /// 4 + n.
        /// </summary>
        private const int DATA = 4;

        private readonly byte followencryMonitor;
        public byte FollowencryMonitor
        {
            get { return this.followencryMonitor; }
        }

        private readonly byte resolution;
        public byte Resolution
        {
            get { return this.resolution; }
        }

        private readonly byte pattern;
        public byte Pattern
        {
            get { return this.pattern; }
        }

        private readonly byte deepColor;
        public byte DeepColor
        {
            get { return this.deepColor; }
        }

        private readonly byte colorSpace;
        public byte ColorSpace
        {
            get { return this.colorSpace; }
        }

        private readonly byte hdmiDvi;
        public byte HdmiDvi
        {
            get { return this.hdmiDvi; }
        }

        private readonly byte audioSample;
        public byte AudioSample
        {
            get { return this.audioSample; }
        }

        private readonly byte audioBit;
        public byte AudioBit
        {
            get { return this.audioBit; }
        }

        /// <param name="frame">Whole reply frame, starting with 0xEB</param>
        public OutputStatus(byte[] frame)
        {
            // frame needs at least DATA + 8 = 12 bytes; a shorter array throws
            // IndexOutOfRangeException. The bytes are copied into fields, so later changes to
            // frame don't alter this object.
            followencryMonitor = frame[DATA];
            resolution = frame[DATA + 1];
            pattern = frame[DATA + 2];
            deepColor = frame[DATA + 3];
            colorSpace = frame[DATA + 4];
            hdmiDvi = frame[DATA + 5];
            audioSample = frame[DATA + 6];
            audioBit = frame[DATA + 7];
        }

        public string txtHDCP()
        {
            // Any value other than the listed cases gives "Unknown" instead of throwing;
            // txtHdmiDvi follows the same rule.
            switch (followencryMonitor)
            {
                case 0:
                    return "No HDCP";
                case 1:
                    return "HDCP";
                default:
                    return "Unknown";
            }
        }

        public string txtHdmiDvi()
        {
            switch (hdmiDvi)
            {
                case 0:
                    return "AUTO";
                case 1:
                    return "HDMI";
                case 2:
                    return "DVI";
                default:
                    return "Unknown";
            }
        }
    }
}
