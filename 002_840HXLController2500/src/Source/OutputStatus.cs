namespace _840HXL_Controller
{
    /// <summary>
    /// The output settings, from the reply to GetOutputStatus.
    /// </summary>
    class OutputStatus
    {
        private const int DATA = 4;

        public byte FollowencryMonitor { get; }
        public byte Resolution { get; }
        public byte Pattern { get; }
        public byte DeepColor { get; }
        public byte ColorSpace { get; }
        public byte HdmiDvi { get; }
        public byte AudioSample { get; }
        public byte AudioBit { get; }

        /// <param name="frame">Whole reply frame, starting with 0xEB</param>
        public OutputStatus(byte[] frame)
        {
            FollowencryMonitor = frame[DATA];
            Resolution = frame[DATA + 1];
            Pattern = frame[DATA + 2];
            DeepColor = frame[DATA + 3];
            ColorSpace = frame[DATA + 4];
            HdmiDvi = frame[DATA + 5];
            AudioSample = frame[DATA + 6];
            AudioBit = frame[DATA + 7];
        }

        public string txtHDCP()
        {
            switch (FollowencryMonitor)
            {
                case 0: return "No HDCP";
                case 1: return "HDCP";
                default: return "Unknown";
            }
        }

        public string txtHdmiDvi()
        {
            switch (HdmiDvi)
            {
                case 0: return "AUTO";
                case 1: return "HDMI";
                case 2: return "DVI";
                default: return "Unknown";
            }
        }
    }
}
