namespace _840HXL_Controller
{
    /// <summary>
    /// What the output really carries, from the reply to GetActualOutputStatus.
    /// </summary>
    class ActualOutputStatus
    {
        /// <summary>
        /// Data starts after the 4-byte header (0xEB, address, command, length), so the four fields
        /// are frame bytes 4 to 7.
        /// </summary>
        private const int DATA = 4;

        private readonly byte deepColor;
        private readonly byte colorSpace;
        private readonly byte audioSample;
        private readonly byte audioBit;

        /// <param name="frame">Whole reply frame, starting with 0xEB</param>
        public ActualOutputStatus(byte[] frame)
        {
            // Nothing is checked here. CommandsParser builds this only for a reply of length 8, so
            // the frame holds at least 4 + 8 + 1 = 13 bytes.
            deepColor = frame[DATA];
            colorSpace = frame[DATA + 1];
            audioSample = frame[DATA + 2];
            audioBit = frame[DATA + 3];
        }

        public string txtAudioFreq()
        {
            switch (audioSample)
            {
                case 0:
                    return "AUTO";
                case 1:
                    return "44 KHZ";
                case 2:
                    return "48 KHZ";
                case 3:
                    return "88 KHZ";
                case 4:
                    return "96 KHZ";
                case 5:
                    return "176 KHZ";
                case 6:
                    return "192 KHZ";
                default:
                    return "Unknown";
            }
        }

        public string txtAudioBitrate()
        {
            switch (audioBit)
            {
                case 0:
                    return "AUTO";
                // The device sends the bit count itself in hex: 0x10 = 16, 0x14 = 20, 0x18 = 24.
                case 0x10:
                    return "16 Bit";
                case 0x14:
                    return "20 Bit";
                case 0x18:
                    return "24 Bit";
                default:
                    return "Unknown";
            }
        }

        public string txtDeepColor()
        {
            switch (deepColor)
            {
                case 0:
                    return "AUTO";
                // Also a bit count in hex: 0x18 = 24, 0x1E = 30, 0x24 = 36.
                case 0x18:
                    return "24 Bit";
                case 0x1E:
                    return "30 Bit";
                case 0x24:
                    return "36 Bit";
                default:
                    return "Unknown";
            }
        }

        public string txtColorSpace()
        {
            switch (colorSpace)
            {
                case 0:
                    return "AUTO";
                case 1:
                    return "RGB";
                case 2:
                    return "YUV 444";
                case 3:
                    return "YUV 422";
                default:
                    return "Unknown";
            }
        }
    }
}
