// Stands in for the 840Hxl HDMI pattern generator: a plain state keeper that answers
// the frames of shared/PROTOCOL.md so the controller's code can run without the device.
// It is not the device's firmware.

using System;
using System.Collections.Generic;
using EDIDManager;

namespace Device840Hxl
{
    public class Device
    {
        public const byte FrameStart = 0xEB;
        public const byte Address = 0x90;
        public const byte Version = 0x25;

        const byte Done = 0xFA;
        const byte ErrorOrAddress = 0xF1;
        const byte OutOfRange = 0xF2;
        const byte WrongLength = 0xF7;

        const int TimingLength = 18;
        const int BlockCount = 8;
        const byte FirstUserResolution = 0x10;

        // Start state: HDCP on, resolution 0, pattern 0, every other setting auto (0).
        byte encryption;
        byte resolution;
        byte pattern;
        byte deepColor;
        byte colorSpace;
        byte hdmiDvi;
        byte audioSample;
        byte audioBit;
        readonly byte[][] timings = new byte[BlockCount][];

        static readonly byte[] DeepColors = { 0x00, 0x18, 0x1E, 0x24 };
        static readonly byte[] AudioBits = { 0x00, 0x10, 0x14, 0x18 };
        static readonly byte[] ResetData = { 0x03, 0x01, 0x02, 0x07 };

        static readonly Dictionary<byte, byte[]> groups = BuildGroups();

        public Device()
        {
            Reset();
        }

        public void Reset()
        {
            encryption = 1;
            resolution = 0;
            pattern = 0;
            deepColor = 0;
            colorSpace = 0;
            hdmiDvi = 0;
            audioSample = 0;
            audioBit = 0;
            for (int i = 0; i < BlockCount; i++)
            {
                timings[i] = (byte[])groups[0x00].Clone();
            }
        }

        public static byte Checksum(byte[] bytes, int start, int count)
        {
            int sum = 0;
            for (int i = start; i < start + count; i++)
            {
                sum += bytes[i];
            }
            byte cs = (byte)(sum & 0xFF);
            return cs == FrameStart ? (byte)0x14 : cs;
        }

        // frame: EB, address, command, length, data..., checksum
        public static bool ChecksumOk(byte[] frame)
        {
            return frame[frame.Length - 1] == Checksum(frame, 1, frame.Length - 2);
        }

        public static byte[] BuildFrame(byte command, params byte[] data)
        {
            byte[] frame = new byte[data.Length + 5];
            frame[0] = FrameStart;
            frame[1] = Address;
            frame[2] = command;
            frame[3] = (byte)data.Length;
            Array.Copy(data, 0, frame, 4, data.Length);
            frame[frame.Length - 1] = Checksum(frame, 1, frame.Length - 2);
            return frame;
        }

        // Answers one frame whose checksum is right.
        public byte[] Handle(byte[] frame)
        {
            byte address = frame[1];
            byte command = frame[2];
            byte[] data = new byte[frame[3]];
            Array.Copy(frame, 4, data, 0, data.Length);

            bool addressOk = address == Address || (command == 0x00 && address == 0x00);
            if (!addressOk)
            {
                return BuildFrame(command, ErrorOrAddress);
            }

            switch (command)
            {
                case 0x00:
                    return data.Length == 1 ? BuildFrame(command, Version, 0x00) : BuildFrame(command, WrongLength);
                case 0xE3:
                    return BuildFrame(command, SetEncryption(data));
                case 0xE6:
                    return BuildFrame(command, SetOutputStatus(data));
                case 0xE7:
                    return GetOutputStatus(data);
                case 0xE8:
                    return GetMonitorStatus(data);
                case 0xEA:
                    return DetailedTiming(data);
                case 0xED:
                    return BuildFrame(command, ResetDevice(data));
                default:
                    return BuildFrame(command, ErrorOrAddress);
            }
        }

        byte SetEncryption(byte[] data)
        {
            if (data.Length != 1)
            {
                return WrongLength;
            }
            if (data[0] > 1)
            {
                return OutOfRange;
            }
            // E3's d is 0 for encryption; the status byte is 1 for encryption.
            encryption = (byte)(data[0] == 0 ? 1 : 0);
            return Done;
        }

        byte SetOutputStatus(byte[] data)
        {
            if (data.Length != 2)
            {
                return WrongLength;
            }
            byte value = data[1];
            switch (data[0])
            {
                case 1:
                    if (value > 0x17) return OutOfRange;
                    resolution = value;
                    break;
                case 2:
                    if (value > 0x1F) return OutOfRange;
                    pattern = value;
                    break;
                case 3:
                    if (Array.IndexOf(DeepColors, value) < 0) return OutOfRange;
                    deepColor = value;
                    break;
                case 4:
                    if (value > 3) return OutOfRange;
                    colorSpace = value;
                    break;
                case 5:
                    if (value > 2) return OutOfRange;
                    hdmiDvi = value;
                    break;
                case 6:
                    if (value > 6) return OutOfRange;
                    audioSample = value;
                    break;
                case 7:
                    if (Array.IndexOf(AudioBits, value) < 0) return OutOfRange;
                    audioBit = value;
                    break;
                default:
                    return OutOfRange;
            }
            return Done;
        }

        byte[] GetOutputStatus(byte[] data)
        {
            const byte command = 0xE7;
            if (data.Length != 1)
            {
                return BuildFrame(command, WrongLength);
            }
            if (data[0] == 0x00)
            {
                return BuildFrame(command, encryption, resolution, pattern, deepColor, colorSpace,
                    hdmiDvi, audioSample, audioBit, 0, 0, 0, 0, 0, 0);
            }
            if (data[0] == 0x01)
            {
                // Auto resolved to what the attached monitor takes: 24 bit, RGB, 48 kHz, 24 bit.
                return BuildFrame(command,
                    deepColor == 0 ? (byte)0x18 : deepColor,
                    colorSpace == 0 ? (byte)1 : colorSpace,
                    audioSample == 0 ? (byte)2 : audioSample,
                    audioBit == 0 ? (byte)0x18 : audioBit,
                    0, 0, 0, 0);
            }
            return BuildFrame(command, OutOfRange);
        }

        byte[] GetMonitorStatus(byte[] data)
        {
            const byte command = 0xE8;
            if (data.Length != 1)
            {
                return BuildFrame(command, WrongLength);
            }
            if (data[0] != 0x00)
            {
                return BuildFrame(command, OutOfRange);
            }
            // HDMI, HDCP supported, 36 bit, hot-plug present.
            return BuildFrame(command, 0, 0, 0, 1, 1, 36, 1, 0);
        }

        byte[] DetailedTiming(byte[] data)
        {
            const byte command = 0xEA;
            if (data.Length == 0x01)
            {
                byte block = data[0];
                if (block >= BlockCount)
                {
                    return BuildFrame(command, OutOfRange);
                }
                byte[] reply = new byte[2 + 2 * TimingLength];
                reply[0] = block;
                for (int i = 0; i < TimingLength; i++)
                {
                    reply[2 + 2 * i] = (byte)(timings[block][i] >> 4);
                    reply[3 + 2 * i] = (byte)(timings[block][i] & 0x0F);
                }
                return BuildFrame(command, reply);
            }
            if (data.Length == 2 + 2 * TimingLength)
            {
                if (data[0] >= BlockCount || data[1] > 1)
                {
                    return BuildFrame(command, OutOfRange);
                }
                byte[] timing = new byte[TimingLength];
                for (int i = 0; i < TimingLength; i++)
                {
                    byte high = data[2 + 2 * i];
                    byte low = data[3 + 2 * i];
                    if (high > 0x0F || low > 0x0F)
                    {
                        return BuildFrame(command, OutOfRange);
                    }
                    timing[i] = (byte)((high << 4) | low);
                }
                Store(data[0], data[1], timing);
                return BuildFrame(command, Done);
            }
            if (data.Length == 0x03)
            {
                byte[] timing;
                if (data[0] >= BlockCount || data[1] > 1 || !groups.TryGetValue(data[2], out timing))
                {
                    return BuildFrame(command, OutOfRange);
                }
                Store(data[0], data[1], (byte[])timing.Clone());
                return BuildFrame(command, Done);
            }
            return BuildFrame(command, WrongLength);
        }

        void Store(byte block, byte now, byte[] timing)
        {
            timings[block] = timing;
            if (now == 1)
            {
                // Blocks 0…6 are the user resolutions 17…23 (0x10…0x16); block 7 maps to 0x17.
                resolution = (byte)(FirstUserResolution + block);
            }
        }

        byte ResetDevice(byte[] data)
        {
            if (data.Length != ResetData.Length)
            {
                return WrongLength;
            }
            for (int i = 0; i < ResetData.Length; i++)
            {
                if (data[i] != ResetData[i])
                {
                    return OutOfRange;
                }
            }
            Reset();
            return Done;
        }

        // The predefined groups of PROTOCOL.md: clock in kHz, then H active, blank, front porch,
        // sync, V active, blank, front porch, sync (lines of one field for interlaced modes).
        static Dictionary<byte, byte[]> BuildGroups()
        {
            var table = new Dictionary<byte, byte[]>();
            Add(table, 0x00, 25200, 640, 160, 16, 96, 480, 45, 10, 2, false);
            Add(table, 0x01, 27000, 720, 138, 16, 62, 480, 45, 9, 6, false);
            Add(table, 0x1E, 54000, 720, 138, 16, 62, 480, 45, 9, 6, false);
            Add(table, 0x22, 108000, 720, 138, 16, 62, 480, 45, 9, 6, false);
            Add(table, 0x0A, 27000, 720, 144, 12, 64, 576, 49, 5, 5, false);
            Add(table, 0x1A, 54000, 720, 144, 12, 64, 576, 49, 5, 5, false);
            Add(table, 0x20, 108000, 720, 144, 12, 64, 576, 49, 5, 5, false);
            Add(table, 0x0E, 27000, 1440, 288, 24, 126, 288, 24, 2, 3, false);
            Add(table, 0x08, 54000, 1440, 276, 32, 124, 480, 45, 9, 6, false);
            Add(table, 0x11, 54000, 1440, 288, 24, 128, 576, 49, 5, 5, false);
            Add(table, 0x0D, 27000, 1440, 288, 24, 126, 288, 24, 2, 3, true);
            Add(table, 0x0B, 74250, 1280, 700, 440, 40, 720, 30, 5, 5, false);
            Add(table, 0x02, 74250, 1280, 370, 110, 40, 720, 30, 5, 5, false);
            Add(table, 0x19, 148500, 1280, 700, 440, 40, 720, 30, 5, 5, false);
            Add(table, 0x1D, 148500, 1280, 370, 110, 40, 720, 30, 5, 5, false);
            Add(table, 0x07, 54000, 2880, 552, 76, 248, 240, 22, 4, 3, false);
            Add(table, 0x10, 54000, 2880, 576, 48, 252, 288, 24, 2, 3, false);
            Add(table, 0x15, 108000, 2880, 552, 64, 248, 480, 45, 9, 6, false);
            Add(table, 0x06, 54000, 2880, 552, 76, 248, 240, 22, 4, 3, true);
            Add(table, 0x16, 108000, 2880, 576, 48, 256, 576, 49, 5, 5, false);
            Add(table, 0x0F, 54000, 2880, 576, 48, 252, 288, 24, 2, 3, true);
            Add(table, 0x13, 74250, 1920, 720, 528, 44, 1080, 45, 4, 5, false);
            Add(table, 0x14, 74250, 1920, 280, 88, 44, 1080, 45, 4, 5, false);
            Add(table, 0x12, 148500, 1920, 720, 528, 44, 1080, 45, 4, 5, false);
            Add(table, 0x0C, 74250, 1920, 720, 528, 44, 540, 22, 2, 5, true);
            Add(table, 0x09, 148500, 1920, 280, 88, 44, 1080, 45, 4, 5, false);
            Add(table, 0x03, 74250, 1920, 280, 88, 44, 540, 22, 2, 5, true);
            Add(table, 0x18, 148500, 1920, 720, 528, 44, 540, 22, 2, 5, true);
            Add(table, 0x1C, 148500, 1920, 280, 88, 44, 540, 22, 2, 5, true);
            Add(table, 0x24, 148500, 2048, 592, 484, 44, 1080, 45, 4, 5, false);
            Add(table, 0x25, 148500, 2048, 152, 66, 20, 1080, 45, 4, 5, false);
            return table;
        }

        static void Add(Dictionary<byte, byte[]> table, byte group, int clockKHz,
            int hActive, int hBlank, int hFront, int hSync,
            int vActive, int vBlank, int vFront, int vSync, bool interlaced)
        {
            var timing = new CEA_Editor.Detailed_Timing();
            timing.SetPixelClock(clockKHz.ToString());
            timing.SetHorizontalAddressableVideo(hActive.ToString());
            timing.SetHorizontalBlanking(hBlank.ToString());
            timing.SetVerticalAddressableVideo(vActive.ToString());
            timing.SetVerticalBlanking(vBlank.ToString());
            timing.SetHorizontalFrontPorch(hFront.ToString());
            timing.SetHorizontalSyncPulse(hSync.ToString());
            timing.SetVerticalFrontPorch(vFront.ToString());
            timing.SetVerticalSyncPulse(vSync.ToString());
            timing.SetHorizontalAddressableVideoImageSize("0");
            timing.SetVerticalAddressableVideoImageSize("0");
            timing.SetRightHorizontalBorder("0");
            timing.SetTopVerticalBorder("0");
            timing.SetInterlaced(interlaced);
            timing.SetSyncSignalDefinitions(0x1E);

            byte[] bytes = new byte[TimingLength];
            int at = 0;
            timing.SetDetailedTiming(ref bytes, ref at);

            table.Add(group, bytes);
        }
    }
}
