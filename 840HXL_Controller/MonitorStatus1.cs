namespace _840HXL_Controller
{
    /// <summary>
    /// The connected monitor, from the reply to GetMonitorStatus1.
    /// </summary>
    class MonitorStatus1
    {
        /// <summary>
        /// Index of Data 1 in the frame. Type, hdcp, deepColor and load come from indices 7 to 10,
        /// so the frame needs at least 11 bytes or the constructor throws.
        /// </summary>
        private const int DATA = 4;

        private readonly byte type;
        private readonly byte hdcp;
        private readonly byte deepColor;
        private readonly byte load;

        /// <param name="frame">Whole reply frame, starting with 0xEB</param>
        public MonitorStatus1(byte[] frame)
        {
            // Data 1...3 are reserved.
            type = frame[DATA + 3];
            hdcp = frame[DATA + 4];
            deepColor = frame[DATA + 5];
            load = frame[DATA + 6];
        }

        public string txtHdcpStatus()
        {
            switch (hdcp)
            {
                case 0:
                    return "Not Supported";
                case 1:
                    return "Supported";
                default:
                    return "Unknown";
            }
        }

        public string txtType()
        {
            switch (type)
            {
                case 0:
                    return "DVI";
                case 1:
                    return "HDMI";
                default:
                    return "Unknown";
            }
        }

        public string txtDeepColor()
        {
            switch (deepColor)
            {
                // The raw byte is the bit depth itself. Any other value reads as Unknown.
                case 24:
                    return "24 Bit";
                case 30:
                    return "30 Bit";
                case 36:
                    return "36 Bit";
                default:
                    return "Unknown";
            }
        }

        public string txtLoadStatus()
        {
            switch (load)
            {
                case 0:
                    return "Not Connected";
                case 1:
                    return "Connected";
                default:
                    return "Unknown";
            }
        }
    }
}
