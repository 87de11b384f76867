/*
 * Checks the byte frames CommandsComposer builds, how CommandsParser walks a buffer of reply
 * frames, and one socket read by DeviceCommunicator. The frames shown are EB, 90, a command byte,
 * a data length, the data and a checksum. The checksum is the low byte of the sum of everything
 * after EB, sent as 0x14 whenever it comes out as 0xEB. Buffer packs replies from index 0 into a
 * zero-filled 64-byte array. parseNext then takes one frame per call and returns false at the zero
 * tail or at a frame that runs past the buffer.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace _840HXL_Controller.Tests
{
    public class ProtocolTests
    {
        // 720p, from the manual's example: the 18 bytes and their 36 nibbles.
        private static readonly byte[] Timing720p =
        {
            0x01, 0x1D, 0x00, 0x72, 0x51, 0xD0, 0x1A, 0x20, 0x6E,
            0x28, 0x55, 0x00, 0x7E, 0x88, 0x42, 0x00, 0x00, 0x1A
        };
        /// <summary>
        /// Each timing byte becomes two nibbles, high first: 0x01 gives 00 01 and 0x1D gives 01 0D.
        /// </summary>
        private static readonly byte[] Nibbles720p =
        {
            0x00, 0x01, 0x01, 0x0D, 0x00, 0x00, 0x07, 0x02, 0x05, 0x01, 0x0D, 0x00,
            0x01, 0x0A, 0x02, 0x00, 0x06, 0x0E, 0x02, 0x08, 0x05, 0x05, 0x00, 0x00,
            0x07, 0x0E, 0x08, 0x08, 0x04, 0x02, 0x00, 0x00, 0x00, 0x00, 0x01, 0x0A
        };

        /// <summary>
        /// xUnit makes a new instance for each test, so parser state never carries over between
        /// tests.
        /// </summary>
        private readonly CommandsComposer composer = new CommandsComposer();
        private readonly CommandsParser parser = new CommandsParser();

        [Fact]
        public void SetCommandsAreFramedWithTheirChecksum()
        {
            // 90 + E6 + 02 + 04 + 02 = 0x17E
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xE6, 0x02, 0x04, 0x02, 0x7E },
                composer.cmdSetOutputStatus(CommandsComposer.OutputStatusItem.ColorSpace, 0x02));
            // 90 + E3 + 01 + 01 = 0x175, sent as 0x75.
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xE3, 0x01, 0x01, 0x75 }, composer.cmdSetOutputEncDec(0x01));
        }

        [Fact]
        public void GetCommandsAreFramedWithTheirChecksum()
        {
            // The version request has 00 00 where other frames have 90 and a command, so its
            // checksum is just the length byte 01.
            Assert.Equal(new byte[] { 0xEB, 0x00, 0x00, 0x01, 0x00, 0x01 }, composer.cmdGetDevAddrSoftVer());
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xE7, 0x01, 0x00, 0x78 }, composer.cmdGetOutputStatus());
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xE7, 0x01, 0x01, 0x79 }, composer.cmdGetOutputActualStatus());
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xE8, 0x01, 0x00, 0x79 }, composer.cmdGetMonitorStatus1());
            // 90 + EA + 01 + 03 = 0x17E, so the block number enters the checksum.
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x01, 0x03, 0x7E }, composer.cmdGetDetailedTiming(3));

            byte[] all = composer.cmdGetAllDetailedTiming();
            // Requesting all timings is the seven single requests for blocks 0 to 6, one after
            // another.
            Assert.Equal(Enumerable.Range(0, 7).SelectMany(b => composer.cmdGetDetailedTiming((byte)b)), all);
        }

        [Fact]
        public void DetailedTimingByHandTravelsAsNibbles()
        {
            // 0x26 = 38 data bytes: block, "now" flag and 36 nibbles.
            byte[] expected = new byte[] { 0xEB, 0x90, 0xEA, 0x26, 0x00, 0x00 }
                .Concat(Nibbles720p)
                .Concat(new byte[] { 0x36 })  // (90 + EA + 26 + 00 + 00 + nibbles) & 0xFF
                .ToArray();
            Assert.Equal(expected, composer.cmdSetupDetailedTimingByHand(0, Timing720p, false));

            byte[] now = composer.cmdSetupDetailedTimingByHand(2, Timing720p, true);
            Assert.Equal(new byte[] { 0x02, 0x01 }, now.Skip(4).Take(2));
            // Block 2 and a "now" flag of 1 add 3 to the earlier sum: 0x36 + 3 = 0x39.
            Assert.Equal(0x39, now[now.Length - 1]);
        }

        [Fact]
        public void ChecksumThatComesOutAs0xEBIsSentAs0x14()
        {
            // 2880x576p50 in block 0, store only: the byte sum is 0x...EB.
            byte[] timing2880x576p50 =
            {
                0x30, 0x2A, 0x40, 0x40, 0xB2, 0x40, 0x31, 0x20, 0x30,
                0x00, 0x55, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x1E
            };
            byte[] frame = composer.cmdSetupDetailedTimingByHand(0, timing2880x576p50, false);

            // The sum runs over the bytes after EB and before the checksum.
            Assert.Equal(0xEB, frame.Skip(1).Take(frame.Length - 2).Sum(b => b) & 0xFF);
            // 0xEB begins every frame, and a checksum equal to it goes out as 0x14, as Reply below
            // also does.
            Assert.Equal(0x14, frame[frame.Length - 1]);
        }

        [Fact]
        public void DetailedTimingByPredefinedResCarriesBlockNowAndGroup()
        {
            // group 0x09 = 1920x1080p60
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xEA, 0x03, 0x02, 0x01, 0x09, 0x89 },
                composer.cmdSetupDetailedTimingByPredefinedRes(2, true, 0x09));
        }

        [Fact]
        public void ResetDeviceFrame()
        {
            // 90 + ED + 04 + 03 + 01 + 02 + 07 = 0x18E, sent as 0x8E.
            Assert.Equal(new byte[] { 0xEB, 0x90, 0xED, 0x04, 0x03, 0x01, 0x02, 0x07, 0x8E }, composer.cmdResetDevice());
        }

        [Fact]
        public void ParserReadsStatusRepliesOneAfterTheOther()
        {
            // Both E7 replies share a command byte and are told apart by their lengths, 14 and 8.
            // The single-byte FA replies answer set commands. The five frames use 57 of the 64
            // bytes.
            parser.parseInit(Buffer(
                Reply(0xE7, 0x01, 0x05, 0x1F, 0x24, 0x02, 0x02, 0x04, 0x10, 0, 0, 0, 0, 0, 0),
                Reply(0xE7, 0x1E, 0x03, 0x06, 0x14, 0, 0, 0, 0),
                Reply(0xE8, 0, 0, 0, 0x01, 0x01, 36, 0x00, 0),
                Reply(0xE6, 0xFA),
                Reply(0xE3, 0xFA)));

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetOutputStatus, parser.GetCurrentCommandType());
            OutputStatus output = parser.GetOutputStatus();
            Assert.Equal(new byte[] { 1, 5, 0x1F, 0x24, 2, 2, 4, 0x10 }, new[] {
                output.FollowencryMonitor, output.Resolution, output.Pattern, output.DeepColor,
                output.ColorSpace, output.HdmiDvi, output.AudioSample, output.AudioBit });
            Assert.Equal("HDCP", output.txtHDCP());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetActualOutputStatus, parser.GetCurrentCommandType());
            ActualOutputStatus actual = parser.GetActualOutputStatus();
            Assert.Equal(new[] { "30 Bit", "YUV 422", "192 KHZ", "20 Bit" },
                new[] { actual.txtDeepColor(), actual.txtColorSpace(), actual.txtAudioFreq(), actual.txtAudioBitrate() });
            // FrmMain reads the signal type from the output status kept from before.
            Assert.Equal("DVI", parser.GetOutputStatus().txtHdmiDvi());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetMonitorStatus1, parser.GetCurrentCommandType());
            MonitorStatus1 monitor = parser.GetMonitorStatus1();
            Assert.Equal(new[] { "HDMI", "Supported", "36 Bit", "Not Connected" },
                new[] { monitor.txtType(), monitor.txtHdcpStatus(), monitor.txtDeepColor(), monitor.txtLoadStatus() });

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.SetOutputStatus, parser.GetCurrentCommandType());
            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.SetOutputEncDec, parser.GetCurrentCommandType());

            Assert.False(parser.parseNext());  // the zero-filled tail
        }

        [Fact]
        public void ParserReadsDetailedTimingAndAnswersOneAfterTheOther()
        {
            parser.parseInit(Buffer(
                Reply(0xEA, new byte[] { 0x03, 0x00 }.Concat(Nibbles720p).ToArray()),
                Reply(0xEA, 0xFA),
                Reply(0xED, 0xFA),
                Reply(0x00, 0x12, 0x00)));

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetDetailedTiming, parser.GetCurrentCommandType());
            // The block number is the first data byte, and the 36 nibbles after it are joined back
            // into the 18 timing bytes.
            Assert.Equal(3, parser.GetCurrentEdidPart().Index);
            Assert.Equal(Timing720p, parser.GetCurrentEdidPart().getBytes());

            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.SetDetailedTiming, parser.GetCurrentCommandType());
            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.ResetDevice, parser.GetCurrentCommandType());
            Assert.True(parser.parseNext());
            Assert.Equal(CommandType.GetDevAddrSoftVersion, parser.GetCurrentCommandType());

            Assert.False(parser.parseNext());
        }

        [Fact]
        public void ParserGivesUnknownForAnUnknownReplyAndStopsAtAFrameThatDoesNotFit()
        {
            // Reply(0xE7, 0xF2) fills bytes 0 to 5, so the second header starts at byte 6.
            byte[] received = Buffer(Reply(0xE7, 0xF2));   // "out of range": which E7 cannot be told
            received[6] = 0xEB;
            received[7] = 0x90;
            received[8] = 0xE7;
            received[9] = 0x3C;                             // 60 data bytes from index 10 do not fit
            parser.parseInit(received);

            Assert.True(parser.parseNext());
            // A one-byte E7 reply matches neither status length, so its type cannot be told.
            Assert.Equal(CommandType.Unknown, parser.GetCurrentCommandType());
            Assert.False(parser.parseNext());
        }

        [Fact]
        public void TextsOfValuesOutsideTheListsAreUnknown()
        {
            // Each value lies outside the list its text method knows, e.g. deep colour 0x20 and
            // HDMI/DVI 0x03.
            parser.parseInit(Buffer(
                Reply(0xE7, 0x02, 0, 0, 0x20, 0x04, 0x03, 0x07, 0x08, 0, 0, 0, 0, 0, 0),
                Reply(0xE7, 0x20, 0x04, 0x07, 0x08, 0, 0, 0, 0),
                Reply(0xE8, 0, 0, 0, 0x02, 0x02, 0x00, 0x02, 0)));
            parser.parseNext();
            parser.parseNext();
            parser.parseNext();

            OutputStatus output = parser.GetOutputStatus();
            ActualOutputStatus actual = parser.GetActualOutputStatus();
            MonitorStatus1 monitor = parser.GetMonitorStatus1();
            Assert.All(new[] {
                output.txtHDCP(), output.txtHdmiDvi(),
                actual.txtDeepColor(), actual.txtColorSpace(), actual.txtAudioFreq(), actual.txtAudioBitrate(),
                monitor.txtType(), monitor.txtHdcpStatus(), monitor.txtDeepColor(), monitor.txtLoadStatus() },
                text => Assert.Equal("Unknown", text));
        }

        [Fact]
        public void DeviceCommunicatorReadsAFrameOfMoreThanSixtyBytesWhole()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            DeviceCommunicator communicator = new DeviceCommunicator(ConnectionType.Ethernet, "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port, null);
            Assert.True(communicator.InitComPort());
            // 60 data bytes make a 65-byte frame, which also exceeds the 64-byte buffers used
            // elsewhere in this file.
            byte[] noise = Reply(0xE7, new byte[60]);
            byte[] answer = Reply(0xE6, 0xFA);
            using (TcpClient device = listener.AcceptTcpClient())
            {
                // One write sends both frames, so they can arrive together; each read must still
                // return exactly one frame from index 0.
                device.GetStream().Write(noise.Concat(answer).ToArray(), 0, noise.Length + answer.Length);

                // Only the frame's own length is compared, since the returned array may be longer.
                Assert.Equal(noise, communicator.ReadCmdFromComPort().Take(noise.Length));
                Assert.Equal(answer, communicator.ReadCmdFromComPort().Take(answer.Length));
            }
            communicator.ShutdownComPort();
            listener.Stop();
        }

        private static byte[] Reply(byte command, params byte[] data)
        {
            // For Reply(0xE6, 0xFA) the checksum is 90 + E6 + 01 + FA = 0x271, kept as 0x71.
            List<byte> frame = new List<byte> { 0xEB, 0x90, command, (byte)data.Length };
            frame.AddRange(data);
            byte checksum = (byte)frame.Skip(1).Sum(b => b);
            frame.Add(checksum == 0xEB ? (byte)0x14 : checksum);
            return frame.ToArray();
        }

        // As RS232comm.ReadCmdFromComPort hands it over: frames from index 0, zeros after (64 bytes here).
        private static byte[] Buffer(params byte[][] frames)
        {
            // Frames are copied back to back from index 0; frames longer than 64 bytes in total
            // make CopyTo throw.
            byte[] received = new byte[64];
            int at = 0;
            foreach (byte[] frame in frames)
            {
                frame.CopyTo(received, at);
                at += frame.Length;
            }
            return received;
        }
    }
}
