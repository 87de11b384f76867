using System;
using System.Collections.Generic;

namespace _840HXL_Controller
{
    /// <summary>
    /// Builds the frames sent to the 840Hxl:
    /// 0xEB, address, command, length, data..., checksum.
    /// </summary>
    class CommandsComposer
    {
        /// <summary>
        /// The output setting changed by cmdSetOutputStatus, with its protocol number.
        /// </summary>
        public enum OutputStatusItem : byte
        {
            Resolution = 1,
            Pattern = 2,
            DeepColor = 3,
            ColorSpace = 4,
            HdmiDvi = 5,
            AudioSample = 6,
            AudioBitRate = 7
        }

        internal const byte START = 0xEB;
        /// <summary>
        /// This byte is sent when the summed checksum would equal START.
        /// </summary>
        private const byte CHECKSUM_INSTEAD_OF_START = 0x14;
        private const byte ADDRESS = 0x90;
        /// <summary>
        /// Only cmdGetDevAddrSoftVer uses this; every other frame goes to ADDRESS.
        /// </summary>
        private const byte ADDRESS_ANY = 0x00;

        internal const byte CMD_GET_ADDR_VERSION = 0x00;
        internal const byte CMD_SET_OUTPUT_ENC_DEC = 0xE3;
        internal const byte CMD_SET_OUTPUT_STATUS = 0xE6;
        internal const byte CMD_GET_OUTPUT_STATUS = 0xE7;
        internal const byte CMD_GET_MONITOR_STATUS = 0xE8;
        internal const byte CMD_DETAILED_TIMING = 0xEA;
        internal const byte CMD_RESET = 0xED;

        /// <summary>
        /// These pick which reply the one command 0xE7 returns. The parser tells the replies apart
        /// by length, 0x0E or 0x08.
        /// </summary>
        private const byte OUTPUT_STATUS = 0x00;
        private const byte ACTUAL_OUTPUT_STATUS = 0x01;
        private const byte MONITOR_STATUS_1 = 0x00;

        /// <summary>
        /// Covers blocks 0 to 6 only, so cmdGetAllDetailedTiming never asks for block 7.
        /// </summary>
        private const byte USER_RESOLUTIONS_COUNT = 7;
        internal const int DETAILED_TIMING_LENGTH = 18;

        /// <summary>
        /// Get the device address and software version (sent to address 0x00).
        /// </summary>
        public byte[] cmdGetDevAddrSoftVer()
        {
            return frame(ADDRESS_ANY, CMD_GET_ADDR_VERSION, 0x00);
        }

        /// <summary>
        /// The GetDetailedTiming frames of the user resolutions (blocks 0...6), one after the other.
        /// </summary>
        public byte[] cmdGetAllDetailedTiming()
        {
            List<byte> all = new List<byte>();
            // Each frame is 4 + 1 + 1 = 6 bytes, so the result is 7 frames in 42 bytes.
            for (byte block = 0; block < USER_RESOLUTIONS_COUNT; block++)
            {
                all.AddRange(cmdGetDetailedTiming(block));
            }
            return all.ToArray();
        }

        /// <summary>
        /// Get the detailed timing stored in a block (0...6 user resolutions 17...23, 7 monitor's preferred).
        /// </summary>
        public byte[] cmdGetDetailedTiming(byte block)
        {
            return frame(ADDRESS, CMD_DETAILED_TIMING, block);
        }

        /// <summary>
        /// Change one output setting.
        /// </summary>
        public byte[] cmdSetOutputStatus(OutputStatusItem which, byte value)
        {
            return frame(ADDRESS, CMD_SET_OUTPUT_STATUS, (byte)which, value);
        }

        /// <summary>
        /// Switch HDCP: 0 = encryption (HDCP on), 1 = decryption (off).
        /// </summary>
        public byte[] cmdSetOutputEncDec(byte encDec)
        {
            return frame(ADDRESS, CMD_SET_OUTPUT_ENC_DEC, encDec);
        }

        /// <summary>
        /// Get the output settings.
        /// </summary>
        public byte[] cmdGetOutputStatus()
        {
            return frame(ADDRESS, CMD_GET_OUTPUT_STATUS, OUTPUT_STATUS);
        }

        /// <summary>
        /// Get what the output really carries.
        /// </summary>
        public byte[] cmdGetOutputActualStatus()
        {
            return frame(ADDRESS, CMD_GET_OUTPUT_STATUS, ACTUAL_OUTPUT_STATUS);
        }

        /// <summary>
        /// Get the status of the connected monitor.
        /// </summary>
        public byte[] cmdGetMonitorStatus1()
        {
            return frame(ADDRESS, CMD_GET_MONITOR_STATUS, MONITOR_STATUS_1);
        }

        /// <summary>
        /// Store an 18-byte detailed timing in a block; it travels as 36 nibbles, high first.
        /// </summary>
        /// <param name="performNow">true switches the output to it at once, false only stores it</param>
        public byte[] cmdSetupDetailedTimingByHand(byte block, byte[] detailedTiming, bool performNow)
        {
            // 2 + 36 = 38 (0x26) data bytes, giving a 43-byte frame. detailedTiming must hold at
            // least 18 bytes.
            byte[] data = new byte[2 + 2 * DETAILED_TIMING_LENGTH];
            data[0] = block;
            data[1] = nowFlag(performNow);
            for (int i = 0; i < DETAILED_TIMING_LENGTH; i++)
            {
                // For example 0xA5 is sent as 0x0A then 0x05. Every nibble is at most 0x0F, so
                // none can equal START.
                data[2 + 2 * i] = (byte)(detailedTiming[i] >> 4);
                data[3 + 2 * i] = (byte)(detailedTiming[i] & 0x0F);
            }
            return frame(ADDRESS, CMD_DETAILED_TIMING, data);
        }

        /// <summary>
        /// Store one of the device's predefined timings (its group number) in a block.
        /// </summary>
        /// <param name="performNow">true switches the output to it at once, false only stores it</param>
        public byte[] cmdSetupDetailedTimingByPredefinedRes(byte block, bool performNow, byte group)
        {
            return frame(ADDRESS, CMD_DETAILED_TIMING, block, nowFlag(performNow), group);
        }

        /// <summary>
        /// Reset the device.
        /// </summary>
        public byte[] cmdResetDevice()
        {
            return frame(ADDRESS, CMD_RESET, 0x03, 0x01, 0x02, 0x07);
        }

        private static byte nowFlag(bool performNow)
        {
            return (byte)(performNow ? 1 : 0);
        }

        private static byte[] frame(byte address, byte command, params byte[] data)
        {
            // 4 header bytes, the data, then 1 checksum byte. The length byte holds data.Length,
            // so data must stay within 255 bytes.
            byte[] bytes = new byte[4 + data.Length + 1];
            bytes[0] = START;
            bytes[1] = address;
            bytes[2] = command;
            bytes[3] = (byte)data.Length;
            Array.Copy(data, 0, bytes, 4, data.Length);

            int sum = 0;
            // The sum covers address, command, length and data, but not START or the checksum
            // slot. Only its low 8 bits are kept. For example cmdGetDevAddrSoftVer sums 0x00 +
            // 0x00 + 0x01 + 0x00 = 0x01, giving EB 00 00 01 00 01.
            for (int i = 1; i < bytes.Length - 1; i++)
            {
                sum += bytes[i];
            }
            byte checksum = (byte)sum;
            // A checksum equal to the start byte would look like the start of a frame.
            bytes[bytes.Length - 1] = checksum == START ? CHECKSUM_INSTEAD_OF_START : checksum;
            return bytes;
        }
    }
}
