/*
 * Checks EDID_Editor against a hand-built 128-byte base EDID block and CEA_Editor against a
 * hand-built CEA extension block, reading fields, editing them and writing the bytes back.
 * MakeEdid and MakeCea fill in a header, a few fields and copies of Timing1080i, then set the last
 * byte so the 128 bytes sum to 0 modulo 256. Each test builds its own blocks, so nothing is shared
 * between tests but the read-only Timing1080i, which ControllerTests also uses. Write-back tests
 * compare against the input bytes or recheck the zero sum.
 */
using System.Linq;
using System.Threading.Tasks;
using EDIDManager;
using Xunit;

namespace _840HXL_Controller.Tests
{
    public class EdidTests
    {
        // 1920x1080i60: 74.25 MHz, H 1920 + 280 (front 88, sync 44), V 540 + 22 (front 2, sync 5) a field, interlaced
        internal static readonly byte[] Timing1080i =
        {
            0x01, 0x1D, 0x80, 0x18, 0x71, 0x1C, 0x16, 0x20, 0x58, 0x2C, 0x25, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x9E
        };

        /// <summary>
        /// Adds the bytes as ints and keeps the low byte, i.e. the sum modulo 256, which is 0 for a
        /// block with a valid checksum.
        /// </summary>
        private static byte Sum(byte[] bytes)
        {
            return (byte)bytes.Sum(b => b);
        }

        private static byte[] MakeEdid()
        {
            byte[] edid = new byte[128];
            // The fixed eight-byte EDID header that IsHeaderValid checks;
            // EdidEditorRefusesABadHeader breaks one of its FF bytes.
            new byte[] { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 }.CopyTo(edid, 0);
            edid[8] = 0x04;   // "ABC"
            edid[9] = 0x43;
            edid[10] = 0x40;  // product code 0x0840
            edid[11] = 0x08;
            edid[12] = 0x39;  // serial 12345
            edid[13] = 0x30;
            edid[16] = 12;    // week
            // The EDID year byte counts from 1990, so 26 reads as 1990 + 26 = 2016.
            edid[17] = 26;    // 2016
            // EDID version 1, revision 3.
            edid[18] = 1;
            edid[19] = 3;
            // Offset 54 is the first of the four 18-byte descriptors.
            Timing1080i.CopyTo(edid, 54);
            // Byte 127 is still 0 here, so Sum gives the total of the other bytes; subtracting it
            // from 256 brings the block to 256 ≡ 0. A total of 0 gives (byte)256 = 0, which is
            // still correct.
            edid[127] = (byte)(256 - Sum(edid));
            return edid;
        }

        [Fact]
        public void EdidEditorReadsTheFieldsOfAValidBlock()
        {
            EDID_Editor editor = new EDID_Editor(MakeEdid());
            EDID_Editor.Vendor_Product_Identification vendor = editor.GetVendorProductIdentification();

            Assert.True(editor.IsHeaderValid());
            Assert.Equal("ABC", vendor.GetManufacturerName());
            Assert.Equal("0840", vendor.GetProductCode());
            Assert.Equal("12345", vendor.GetSerialNo());
            Assert.Equal("12", vendor.GetWeek());
            Assert.Equal("2016", vendor.GetYear());
            Assert.Equal("1920", editor.GetDetailedTiming1().GetHorizontalAddressableVideo());
            Assert.True(editor.GetDetailedTiming1().IsInterlaced());
        }

        [Fact]
        public void EdidEditorRefusesABadHeader()
        {
            byte[] edid = MakeEdid();
            edid[3] = 0x00;

            Assert.False(new EDID_Editor(edid).IsHeaderValid());
        }

        [Fact]
        public void GetEdidEditorWritesAValidChecksumAfterAnEdit()
        {
            EDID_Editor editor = new EDID_Editor(MakeEdid());
            // Changing the name changes bytes 8 and 9, so the old byte 127 no longer balances;
            // GetEDIDEditor must compute it again.
            editor.GetVendorProductIdentification().SetManufacturerName("KRM");
            byte[] output = new byte[128];

            editor.GetEDIDEditor(ref output);

            Assert.Equal(0, Sum(output));
            Assert.Equal("KRM", new EDID_Editor(output).GetVendorProductIdentification().GetManufacturerName());
        }

        [Fact]
        public void ColorCharacteristicsTakeACoordinateOfOneOrMoreAsTheLargestValue()
        {
            EDID_Editor.Color_Caracteristics colors = new EDID_Editor(MakeEdid()).GetColorCaracteristics();

            // The run is bounded to ten seconds so a hang in SetColors fails the test. White x 1.5
            // and y 1.0 lie outside the 10-bit fraction, so both read back as the largest code,
            // 1023/1024 ≈ 0.9990.
            Assert.True(Task.Run(() => colors.SetColors("0.64", "0.33", "0.3", "0.6", "0.15", "0.06", "1.5", "1.0")).Wait(10000));
            Assert.Equal("0.9990", colors.GetWhiteX());
            Assert.Equal("0.9990", colors.GetWhiteY());
        }

        [Fact]
        public void ColorPointDescriptorFollowsTheStandardLayout()
        {
            // point 1: index 1, x 320/1024, y 337/1024, gamma 2.2; point 2: index 2, x 290/1024, y 305/1024, gamma 2.4
            byte[] cpd = { 0x00, 0x00, 0x00, 0xFB, 0x00, 0x01, 0x01, 0x50, 0x54, 0x78, 0x02, 0x09, 0x48, 0x4C, 0x8C, 0x0A, 0x20, 0x20 };
            byte[] edid = MakeEdid();
            // Offset 72 is the second descriptor, which GetDetailedTiming2 reads.
            cpd.CopyTo(edid, 72);
            EDID_Editor editor = new EDID_Editor(edid);
            EDID_Editor.Detailed_Timing points = editor.GetDetailedTiming2();

            // The 10-bit values are read as fractions of 1024, e.g. 320/1024 = 0.312500 and
            // 337/1024 = 0.329102.
            Assert.Equal("0.312500", points.GetWhiteX1());
            Assert.Equal("0.329102", points.GetWhiteY1());
            Assert.Equal("2", points.GetWhitePointIndexNumber2());
            Assert.Equal("0.283203", points.GetWhiteX2());
            Assert.Equal("0.297852", points.GetWhiteY2());
            Assert.Equal("2.400", points.GetGamma2());

            // Writing back needs rounding to the same codes: 0.3127 × 1024 ≈ 320.2 gives 320 and
            // 0.2980 × 1024 ≈ 305.2 gives 305. Gamma is stored as gamma × 100 − 100, so 2.2 gives
            // 0x78 and 2.4 gives 0x8C.
            points.SetCPD("1", "0.3127", "0.3292", "2.2", "2", "0.2833", "0.2980", "2.4");
            byte[] output = new byte[128];
            editor.GetEDIDEditor(ref output);
            Assert.Equal(cpd, output.Skip(72).Take(18).ToArray());
        }

        [Fact]
        public void RangeLimitsReadBackWhatWasSet()
        {
            EDID_Editor.Detailed_Timing limits = new EDID_Editor(MakeEdid()).GetDetailedTiming2();

            // A second call must replace the first values, not merge with them: 300 becomes 200
            // and 300 becomes 80.
            limits.SetRateLimits("50", "300", "30", "300");
            limits.SetRateLimits("50", "200", "30", "80");
            limits.SetGTF_M("600");

            Assert.Equal("200", limits.GetMaxVerticalRate());
            Assert.Equal("80", limits.GetMaxHorizontalRate());
            Assert.Equal("600", limits.GetGTF_M());
        }

        [Fact]
        public void CvtFieldsThatShareAByteKeepEachOther()
        {
            EDID_Editor.Detailed_Timing cvt = new EDID_Editor(MakeEdid()).GetDetailedTiming2();

            cvt.SetAddressableLines(1, "1080");
            // In the CVT layout the aspect ratio shares a byte with the upper bits of the line
            // count, so each setter must keep the other's bits.
            cvt.SetCVTAspectRatio(1, 2);
            Assert.Equal("1080", cvt.GetAddressableLines(1));
            cvt.SetAddressableLines(1, "720");
            Assert.Equal("720", cvt.GetAddressableLines(1));
            Assert.Equal(2, cvt.GetCVTAspectRatio(1));

            cvt.SetPreferredAspectRatio(1);
            Assert.Equal(1, cvt.GetPreferredAspectRatio());
        }

        [Fact]
        public void StandardTimingsUseTheUnusedMarkerOfTheStandard()
        {
            byte[] edid = MakeEdid();
            // Bytes 38 to 53 hold eight two-byte standard timings; 01 01 marks an entry as unused.
            for (int i = 38; i < 54; i++)
                edid[i] = 0x01;
            // Horizontal pixels are (byte + 31) × 8, so 0xD1 gives (209 + 31) × 8 = 1920.
            edid[38] = 0xD1;  // 1920 pixels, 16:9, 60 Hz
            edid[39] = 0xC0;
            EDID_Editor editor = new EDID_Editor(edid);

            // Entries are numbered from 1, so entry 2 is bytes 40 and 41 and entry 1 is bytes 38
            // and 39.
            Assert.False(editor.GetStandardTimings().IsStandardTimingUsed(2));
            editor.GetStandardTimings().SetStandardTimingUnused(1);
            byte[] output = new byte[128];
            editor.GetEDIDEditor(ref output);
            Assert.Equal(new byte[] { 0x01, 0x01 }, output.Skip(38).Take(2).ToArray());
        }

        [Fact]
        public void DetailedTimingReadsAVerticalFrontPorchAbove15()
        {
            EDID_Editor.Detailed_Timing timing = new EDID_Editor(MakeEdid()).GetDetailedTiming1();

            // The vertical front porch is split into a 4-bit part and a 2-bit part in different
            // bytes; 20 (0x14) needs both, so the getter must join them.
            timing.SetVerticalFrontPorch("20");

            Assert.Equal("20", timing.GetVerticalFrontPorch());
        }

        /// <summary>
        /// Builds a CEA extension: tag 02, revision 03, the data blocks from byte 4, and byte 2
        /// pointing just past them. Two copies of Timing1080i follow there, then the checksum; the
        /// unused bytes stay zero.
        /// </summary>
        private static byte[] MakeCea()
        {
            byte[] cea = new byte[128];
            // Each block's first byte holds the tag in its top three bits and the length in its
            // low five: 0x23 is tag 1 with 3 bytes and 0xE2 is tag 7 with 2 bytes. The blocks
            // total 4 + 3 + 6 + 4 + 3 = 20 bytes.
            byte[] blocks =
            {
                0x23, 0x09, 0x07, 0x07,                   // audio: LPCM 2 ch
                0x42, 0x10, 0x05,                         // video: VIC 16 (native), VIC 5
                0x65, 0x03, 0x0C, 0x00, 0x10, 0x00,       // vendor: HDMI, 1.0.0.0
                0x83, 0x01, 0x00, 0x00,                   // speaker: FL/FR
                0xE2, 0x00, 0x0F                          // extended tag: video capability
            };
            cea[0] = 0x02;
            cea[1] = 0x03;
            // 4 + 20 = 24, so the timings sit at bytes 24 and 42.
            cea[2] = (byte)(4 + blocks.Length);
            cea[3] = 0xF0;
            blocks.CopyTo(cea, 4);
            Timing1080i.CopyTo(cea, cea[2]);
            Timing1080i.CopyTo(cea, cea[2] + 18);
            cea[127] = (byte)(256 - Sum(cea));
            return cea;
        }

        [Fact]
        public void CeaEditorCountsEachKindOfBlockAndWritesItBack()
        {
            byte[] cea = MakeCea();
            CEA_Editor editor = new CEA_Editor(cea);

            Assert.Equal(1, editor.GetNumAudioDataBlocks());
            Assert.Equal(1, editor.GetNumVideoDataBlocks());
            Assert.Equal(1, editor.GetNumVendorDataBlocks());
            Assert.Equal(1, editor.GetNumSpeakerDataBlocks());
            Assert.Equal(1, editor.GetNumExtendedDataBlocks());
            Assert.Equal(2, editor.GetNumDetailedDataBlocks());

            byte[] output = new byte[256];
            // With index 1 the extension is written into the second 128 bytes of the buffer.
            editor.GetCEAEditor(ref output, 1);

            Assert.Equal(cea, output.Skip(128).ToArray());
            Assert.Equal(0, Sum(output.Skip(128).ToArray()));
        }

        [Fact]
        public void DetailedTimingReadsAKnownTimingAndWritesItBackUnchanged()
        {
            // Reads the 18 bytes from offset 0. The pixel clock bytes 01 1D form 0x1D01 = 7425
            // units of 10 kHz, given as "74250". Horizontal active joins 0x80 with the high nibble
            // 7 of byte 4 into 0x780 = 1920.
            CEA_Editor.Detailed_Timing read = new CEA_Editor.Detailed_Timing(Timing1080i, 0);
            Assert.Equal("74250", read.GetPixelClock());
            Assert.Equal("1920", read.GetHorizontalAddressableVideo());
            Assert.Equal("280", read.GetHorizontalBlanking());
            Assert.Equal("540", read.GetVerticalAddressableVideo());
            Assert.Equal("22", read.GetVerticalBlanking());
            Assert.True(read.IsInterlaced());

            CEA_Editor.Detailed_Timing written = new CEA_Editor.Detailed_Timing();
            written.SetPixelClock(read.GetPixelClock());
            written.SetHorizontalAddressableVideo(read.GetHorizontalAddressableVideo());
            written.SetHorizontalBlanking(read.GetHorizontalBlanking());
            written.SetVerticalAddressableVideo(read.GetVerticalAddressableVideo());
            written.SetVerticalBlanking(read.GetVerticalBlanking());
            written.SetHorizontalFrontPorch(read.GetHorizontalFrontPorch());
            written.SetHorizontalSyncPulse(read.GetHorizontalSyncPulse());
            written.SetVerticalFrontPorch(read.GetVerticalFrontPorch());
            written.SetVerticalSyncPulse(read.GetVerticalSyncPulse());
            written.SetInterlaced(read.IsInterlaced());
            written.SetSyncSignalDefinitions(read.GetSyncSignalDefinitions());
            byte[] output = new byte[18];
            int at = 0;
            // 'at' is passed by reference, so the setter can move it past the 18 bytes it writes.
            written.SetDetailedTiming(ref output, ref at);

            Assert.Equal(Timing1080i, output);
        }

        [Fact]
        public void VideoFormatsReadBackAsSetAndRemoved()
        {
            CEA_Editor.Video_Data_Block video = new CEA_Editor(MakeCea()).GetVideoDataBlock(0);

            // Adding VIC 33 a second time must not add it again: the count goes from 2 to 3, not
            // 4, and positions count from 1.
            video.SetVideoFormat(33, false, true);
            video.SetVideoFormat(33, false, true);
            Assert.Equal(3, video.GetNumVideoFormats());
            Assert.Equal(33, video.GetVideoFormat(3));

            video.SetVideoFormat(15, true, false);
            Assert.Equal(new[] { 4, 33 }, new[] { video.GetVideoFormat(1), video.GetVideoFormat(2) });
        }

        [Fact]
        public void CeaHeaderReadsBackAsWritten()
        {
            CEA_Editor editor = new CEA_Editor(MakeCea());
            // Removes both timings, then adds a vendor block in front of the timing area, which
            // moves the bytes that follow.
            editor.RemoveDTDataBlock();
            editor.RemoveDTDataBlock();
            editor.AddVendorDataBlock();
            editor.GetExtensionHeader().SetDetailedTimingNumBlocks(2);
            // The second call must replace the native timing count set by the first, which the
            // reread checks as 1.
            editor.GetExtensionHeader().SetDetailedTimingNumBlocks(1);
            byte[] output = new byte[256];
            editor.GetCEAEditor(ref output, 1);

            CEA_Editor reread = new CEA_Editor(output.Skip(128).ToArray());
            // The speaker block has to be found again after the inserted vendor block shifted the
            // offsets.
            Assert.Equal(1, reread.GetNumSpeakerDataBlocks());
            Assert.Equal(1, reread.GetExtensionHeader().GetNumNativeDTD());

            // two timings that end at byte 126, and a checksum of 0
            byte[] cea = new byte[128];
            cea[0] = 0x02;
            cea[1] = 0x03;
            // Timings at 91 and 109 end at 109 + 18 − 1 = 126, right before the checksum byte, and
            // the last one must still be counted.
            cea[2] = 91;
            cea[3] = 0x20;
            Timing1080i.CopyTo(cea, 91);
            Timing1080i.CopyTo(cea, 109);
            Assert.Equal(2, new CEA_Editor(cea).GetNumDetailedDataBlocks());
        }

        [Fact]
        public void VendorBlockReadsEachFieldItsLengthHolds()
        {
            CEA_Editor.Vendor_Data_Block five = new CEA_Editor(MakeCea()).GetVendorDataBlock(0);
            Assert.Equal("1.0.0.0", five.GetPhysicalAddress());
            five.SetPhysicalAddress("2.1.0.0");
            Assert.Equal("2.1.0.0", five.GetPhysicalAddress());

            byte[] cea = new byte[128];
            cea[0] = 0x02;
            cea[1] = 0x03;
            // The vendor blocks have lengths 6, 7, 8 and 10 (header bytes 0x66 to 0x6A), so 4 + 7
            // + 8 + 9 + 11 = 39.
            cea[2] = 39;
            new byte[]
            {
                0x66, 0x03, 0x0C, 0x00, 0x10, 0x00, 0x80,                           // HDMI, 1.0.0.0, flags
                0x67, 0x03, 0x0C, 0x00, 0x10, 0x00, 0x80, 0x21,                     // and max TMDS 165 MHz
                0x68, 0x03, 0x0C, 0x00, 0x10, 0x00, 0x80, 0x21, 0xA0,               // and latency, HDMI video
                0x6A, 0x03, 0x0C, 0x00, 0x10, 0x00, 0x80, 0x21, 0x20, 0x80, 0x00    // and 3D, no multi-3D
            }.CopyTo(cea, 4);
            CEA_Editor editor = new CEA_Editor(cea);

            // 0x80 is the byte after the physical address in the six-byte block.
            Assert.Equal(0x80, editor.GetVendorDataBlock(0).GetClbSupports());
            CEA_Editor.Vendor_Data_Block seven = editor.GetVendorDataBlock(1);
            // The TMDS clock is stored in 5 MHz steps, so 0x21 = 33 reads as 165 and 300 is stored
            // as 60.
            Assert.Equal("165", seven.GetMaxTDMSClock());
            seven.SetMaxTDMSClock("300");
            Assert.Equal("300", seven.GetMaxTDMSClock());
            Assert.True(editor.GetVendorDataBlock(2).GetLatencyPresent());
            Assert.True(editor.GetVendorDataBlock(2).GetHDMIPresent());
            Assert.False(editor.GetVendorDataBlock(3).GetMulti3DPresent());
        }

        [Fact]
        public void DetailedTimingFlagSettersKeepTheOtherBits()
        {
            CEA_Editor.Detailed_Timing timing = new CEA_Editor.Detailed_Timing();
            // Setting 2 after 3 must clear a bit, not just add bits.
            timing.SetStereoViewingSupport(3);
            Assert.Equal(3, timing.GetStereoViewingSupport());
            timing.SetStereoViewingSupport(2);
            Assert.Equal(2, timing.GetStereoViewingSupport());

            timing.SetSyncSignalDefinitions(0x18);
            timing.SetInterlaced(true);
            // 0xD8 = 0x80 from interlacing + 0x40 left by SetStereoViewingSupport(2) + 0x18; a new
            // sync value of 0x02 keeps 0x80 and 0x40 and gives 0xC2.
            Assert.Equal(0xD8, timing.GetSyncSignalDefinitions());
            timing.SetSyncSignalDefinitions(0x02);
            Assert.Equal(0xC2, timing.GetSyncSignalDefinitions());
        }

        [Fact]
        public void DetailedTimingImageSizesKeepEachOther()
        {
            CEA_Editor.Detailed_Timing timing = new CEA_Editor.Detailed_Timing();
            // The image sizes share their high nibbles in one byte: 300 = 0x12C and 520 = 0x208.
            // Setting one must leave the other's nibble intact.
            timing.SetVerticalAddressableVideoImageSize("300");
            timing.SetHorizontalAddressableVideoImageSize("520");
            Assert.Equal("300", timing.GetVerticalAddressableVideoImageSize());
            timing.SetVerticalAddressableVideoImageSize("250");
            Assert.Equal("250", timing.GetVerticalAddressableVideoImageSize());
        }
    }
}
