/*
 * Parses and rebuilds one 128-byte CEA extension block of an EDID image. The byte-array
 * constructor copies the block and splits the bytes from 4 up to the timing offset into typed
 * data-block objects by their header byte. It then collects the 18-byte timing descriptors. Each
 * nested object keeps its own byte copy, and its getters and setters read and write bit fields in
 * place. GetCEAEditor reverses this: it writes every block back into the shared buffer, recomputes
 * the timing offset, zero-pads, writes the header and then the checksum, and copies the result
 * into a larger EDID array.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace EDIDManager
{
    /// <summary>
    /// Holds the parsed form of one extension block. After loading, the lists and nested objects
    /// hold the real content, because GetCEAEditor rebuilds the data buffer from them.
    /// </summary>
    public class CEA_Editor
    {

        /// <summary>
        /// Lays a 16-bit and a 32-bit integer over four single bytes, so a parsed number can be
        /// split into bytes without shifting. On a little-endian runtime a is the low byte of w and
        /// b the high byte, which the timing setters rely on when they store a low byte and a high
        /// nibble.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        struct IntegerBytes
        {
            [FieldOffset(0)]
            public ushort w;
            [FieldOffset(0)]
            public uint l;

            [FieldOffset(0)]
            public byte a;
            [FieldOffset(1)]
            public byte b;
            [FieldOffset(2)]
            public byte c;
            [FieldOffset(3)]
            public byte d;

        }

        /// <summary>
        /// The 128-byte block image. The parsing constructor fills it from input, and GetCEAEditor
        /// later overwrites it in place as its scratch buffer before copying it out.
        /// </summary>
        private byte[] data = new byte[128];
        private Extension_Header extension_header;
        /// <summary>
        /// Each list keeps blocks of one type in the order they were found. On output all blocks of
        /// a type are written together, so an interleaved input order is not kept.
        /// </summary>
        private List<Video_Data_Block> video_data_blocks;
        private List<Audio_Data_Block> audio_data_blocks;
        private List<Speaker_Data_Block> speaker_data_blocks;
        private List<Vendor_Data_Block> vendor_data_blocks;
        private List<Extended_Data_Block> extended_data_blocks;
        private List<Detailed_Timing> detailed_timings;
        private Check_Sum check_sum;

        /// <summary>
        /// Create blank CEA Editor
        /// 
        /// </summary>
        public CEA_Editor()
        {
            // A blank editor starts with a header that carries only the default tag and revision,
            // and has no blocks; its data buffer stays all zero until GetCEAEditor fills it.
            extension_header = new Extension_Header();
            video_data_blocks = new List<Video_Data_Block>();
            audio_data_blocks = new List<Audio_Data_Block>();
            speaker_data_blocks = new List<Speaker_Data_Block>();
            vendor_data_blocks = new List<Vendor_Data_Block>();
            extended_data_blocks = new List<Extended_Data_Block>();
            detailed_timings = new List<Detailed_Timing>();
            check_sum = new Check_Sum();
        }
        public CEA_Editor(byte[] input)
        {
            // Only the first 128 bytes of input are used, so callers pass the extension block
            // itself. An input shorter than that makes Array.Copy throw ArgumentException.
            Array.Copy(input, data, 128);
            extension_header = new Extension_Header(data, 0);
            video_data_blocks = new List<Video_Data_Block>();
            audio_data_blocks = new List<Audio_Data_Block>();
            speaker_data_blocks = new List<Speaker_Data_Block>();
            vendor_data_blocks = new List<Vendor_Data_Block>();
            extended_data_blocks = new List<Extended_Data_Block>();
            detailed_timings = new List<Detailed_Timing>();

            // Byte 2 of the header gives where the timing descriptors begin, and data blocks fill
            // the space from byte 4 up to it. A zero offset means there are no timings, so the
            // scan stops at 120 instead.
            int detTimOffset = extension_header.GetDetailedTimingOffset();
            int end = 120;
            if (detTimOffset > 0) end = detTimOffset;
            byte type = 0, length = 0;
            // Each data block starts with a header byte: its top three bits are the type and its
            // low five bits the payload length, so the next block is length+1 bytes on. Example:
            // header 0x43 gives type 2 (video) and length 3, so the block covers cur..cur+3 and
            // the next starts at cur+4. Types not listed in DataBlocks are skipped but still
            // stepped over.
            for (int cur = 4; cur < end; cur += length + 1)
            {
                type = (byte)((data[cur] & 0xE0) >> 5);
                length = (byte)(data[cur] & 0x1F);

                switch (type)
                {
                    case (byte)DataBlocks.Audio_data_block:
                        audio_data_blocks.Add(new Audio_Data_Block(data, cur));
                        break;
                    case (byte)DataBlocks.Video_data_block:
                        video_data_blocks.Add(new Video_Data_Block(data, cur));
                        break;
                    case (byte)DataBlocks.Vendor_data_block:
                        vendor_data_blocks.Add(new Vendor_Data_Block(data, cur));
                        break;
                    case (byte)DataBlocks.Speaker_data_block:
                        speaker_data_blocks.Add(new Speaker_Data_Block(data, cur));
                        break;
                    case (byte)DataBlocks.Extended_Tag_Code:
                        extended_data_blocks.Add(new Extended_Data_Block(data, cur));
                        break;
                }
            }

            // Timings are read back to back from the offset. Reading continues while the two
            // pixel-clock bytes are not both zero and the start stays below 110. With offset 48,
            // entries sit at 48, 66, 84 and 102; the next start, 120, ends the loop.
            if (detTimOffset > 0)
            {
                int detTim = 0;
                int adr = detTimOffset + (detTim * 18);
                while (adr < 110 && (data[adr] != 0 || data[adr + 1] != 0))
                {
                    detailed_timings.Add(new Detailed_Timing(data, adr));
                    detTim++;
                    adr = detTimOffset + (detTim * 18);
                }
            }

            // The stored checksum is only kept for display, because GetCEAEditor recomputes it on
            // output.
            check_sum = new Check_Sum(data, 127);

        }

        /// <summary>
        /// Serializes the editor into output at slot blocknumber, that is bytes blocknumber*128 to
        /// blocknumber*128+127. Each block's Set method copies its bytes at address and moves
        /// address past them, so address ends just after the last byte written.
        /// </summary>
        public void GetCEAEditor(ref byte[] output, int blocknumber)
        {
            // Bytes 0 to 3 are the header, so data blocks start at 4. They are written in the
            // fixed order audio, video, vendor, speaker, extended.
            int address = 4;
            for (int i = 0; i < audio_data_blocks.Count; i++)
            {
                audio_data_blocks[i].SetAudioDataBlock(ref data, ref address);
            }
            for (int i = 0; i < video_data_blocks.Count; i++)
            {
                video_data_blocks[i].SetVideoDataBlock(ref data, ref address);
            }
            for (int i = 0; i < vendor_data_blocks.Count; i++)
            {
                vendor_data_blocks[i].SetVendorDataBlock(ref data, ref address);
            }
            for (int i = 0; i < speaker_data_blocks.Count; i++)
            {
                speaker_data_blocks[i].SetSpeakerDataBlock(ref data, ref address);
            }
            for (int i = 0; i < extended_data_blocks.Count; i++)
            {
                extended_data_blocks[i].SetExtendedDataBlock(ref data, ref address);
            }
            // Both branches store the address after the data blocks as the timing offset, so
            // timings, or the padding, follow the blocks directly. Example: 20 bytes of blocks
            // leave address 24, which becomes byte 2 of the header.
            if (detailed_timings.Count > 0)
            {
                extension_header.SetDetailedTimingOffset(address);
                for (int i = 0; i < detailed_timings.Count; i++)
                {
                    detailed_timings[i].SetDetailedTiming(ref data, ref address);
                }
            }
            else
                extension_header.SetDetailedTimingOffset(address);
            // Zeroes every byte from the end of the written content up to 126, so leftovers from a
            // longer earlier layout do not remain. Byte 127 is kept for the checksum.
            while(address < 127)
            {
                data[address] = 0;
                address++;
            }

            //Extension header second
            address = 0;
            // The header is written after the body because its offset byte is only known once the
            // blocks and timings are placed. The address reset this call makes is not read
            // afterwards.
            extension_header.SetExtensionHeader(ref data, ref address);

            //Check_Sum last
            check_sum.SetCheckSum(ref data);
            // If output cannot hold the slot, the method returns without copying, although data
            // has already been rebuilt. Example: blocknumber 1 needs an output of at least 256
            // bytes.
            if (output.Length < ((blocknumber + 1) * 128)) return;
            Array.Copy(data, 0, output, blocknumber * 128, 128);
        }

        /// <summary>
        /// Returns the live header object, so setter calls on it change what the next GetCEAEditor
        /// writes.
        /// </summary>
        public Extension_Header GetExtensionHeader()
        {
            return extension_header;
        }

        public int GetNumVideoDataBlocks()
        {
            return video_data_blocks.Count;
        }
        public int GetNumAudioDataBlocks()
        {
            return audio_data_blocks.Count;
        }
        public int GetNumSpeakerDataBlocks()
        {
            return speaker_data_blocks.Count;
        }
        public int GetNumVendorDataBlocks()
        {
            return vendor_data_blocks.Count;
        }

        public int GetNumExtendedDataBlocks()
        {
            return extended_data_blocks.Count;
        }

        public int GetNumDetailedDataBlocks()
        {
            return detailed_timings.Count;
        }


        /// <summary>
        /// The getters return the stored objects themselves, so changes made through them appear in
        /// the next output. An index outside 0..count-1 makes the list throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Video_Data_Block GetVideoDataBlock(int index)
        {
            return video_data_blocks[index];
        }
        public Audio_Data_Block GetAudioDataBlock(int index)
        {
            return audio_data_blocks[index];
        }
        public Speaker_Data_Block GetSpeakerDataBlock(int index)
        {
            return speaker_data_blocks[index];
        }
        public Vendor_Data_Block GetVendorDataBlock(int index)
        {
            return vendor_data_blocks[index];
        }
        public Extended_Data_Block GetExtendedDataBlock(int index)
        {
            return extended_data_blocks[index];
        }
        public Detailed_Timing GetDetailedTiming(int index)
        {
            return detailed_timings[index];
        }

        /// <summary>
        /// A new block takes its type's default content and goes to the end of its list, so it is
        /// written last among blocks of that type.
        /// </summary>
        public void AddVideoDataBlock()
        {
            video_data_blocks.Add(new Video_Data_Block());
        }
        public void AddAudioDataBlock()
        {
            audio_data_blocks.Add(new Audio_Data_Block());
        }
        public void AddSpeakerDataBlock()
        {
            speaker_data_blocks.Add(new Speaker_Data_Block());
        }
        public void AddVendorDataBlock()
        {
            vendor_data_blocks.Add(new Vendor_Data_Block());
        }

        /// <summary>
        /// Each Remove method drops the last item of its list. On an empty list, RemoveAt(-1)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveVideoDataBlock()
        {
            video_data_blocks.RemoveAt(video_data_blocks.Count - 1);
        }
        public void RemoveAudioDataBlock()
        {
            audio_data_blocks.RemoveAt(audio_data_blocks.Count - 1);
        }
        public void RemoveSpeakerDataBlock()
        {
            speaker_data_blocks.RemoveAt(speaker_data_blocks.Count - 1);
        }
        public void RemoveVendorDataBlock()
        {
            vendor_data_blocks.RemoveAt(vendor_data_blocks.Count - 1);
        }
        public void RemoveDTDataBlock()
        {
            detailed_timings.RemoveAt(detailed_timings.Count - 1);
        }

        /// <summary>
        /// Uses the offset stored in the header, which changes only on load or in GetCEAEditor,
        /// plus 18 bytes per timing already listed. Example: offset 80 with one timing gives 98,
        /// below 105, so another fits; with two timings it gives 116 and returns false. A blank
        /// editor has offset 0, so it accepts up to six timings.
        /// </summary>
        public bool CanAddDetailedTiming()
        {
            int detTimOffset = extension_header.GetDetailedTimingOffset() + (detailed_timings.Count * 18);
            if (detTimOffset < 105) return true;
            else return false;
        }

        /// <summary>
        /// Adds unconditionally; CanAddDetailedTiming is the separate check for room.
        /// </summary>
        public void AddDetailedTiming()
        {
            detailed_timings.Add(new Detailed_Timing());
        }


        public Check_Sum GetCheckSum()
        {
            return check_sum;
        }

        /// <summary>
        /// The values are the three-bit type codes from a block's header byte. Each default
        /// constructor's header is its code shifted left five: audio 1&lt;&lt;5 is 32, video 64,
        /// vendor 96, speaker 4&lt;&lt;5 is 128.
        /// </summary>
        public enum DataBlocks
        {
            Audio_data_block = 1,
            Video_data_block = 2,
            Vendor_data_block = 3,
            Speaker_data_block = 4,
            Extended_Tag_Code = 7
        }

        /// <summary>
        /// Four header bytes: tag, revision, timing offset, and a byte whose top four bits are
        /// feature flags and whose low nibble is a count.
        /// </summary>
        public class Extension_Header
        {
            private byte[] data = new byte[4];
            public Extension_Header()
            {
                SetTag();
                SetRevisionNumber();
            }
            /// <summary>
            /// A zero tag or revision byte is replaced with the default, so a blank or partly
            /// filled source still gets a usable header; other values are kept as read.
            /// </summary>
            public Extension_Header(byte[] input, int startAt)
            {
                Array.Copy(input, startAt, data, 0, 4);
                if (data[0] == 0) SetTag();
                if (data[1] == 0) SetRevisionNumber();
            }
            /// <summary>
            /// Writes the four bytes at startAt and then sets startAt to 4 rather than adding 4.
            /// The position is therefore only right when the call starts at 0, as in GetCEAEditor.
            /// </summary>
            public void SetExtensionHeader(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, 4);
                startAt = 4;
            }
            public string GetTag()
            {
                return data[0].ToString();
            }
            public string GetRevisionNumber()
            {
                return data[1].ToString();
            }
            public bool HasDetailedTiming()
            {
                return (data[2] > 0);
            }
            /// <summary>
            /// Returns true for any offset above 3, where 4 is the first byte after the header.
            /// </summary>
            public bool HasDataBlock()
            {
                return (data[2] > 3);
            }
            public int GetDetailedTimingOffset()
            {
                return data[2];
            }
            /// <summary>
            /// In byte 3, bit 7 is underscan, bit 6 basic audio, bit 5 YCbCr 4:4:4 and bit 4 YCbCr
            /// 4:2:2; this method reads the low four bits.
            /// </summary>
            public int GetNumNativeDTD()
            {
                return (data[3] & 0x0F);
            }
            public bool IsUnderscans()
            {
                return ((data[3] & 0x80) == 0x80);
            }
            public bool IsBasicAudio()
            {
                return ((data[3] & 0x40) == 0x40);
            }
            public bool IsYCbCr444()
            {
                return ((data[3] & 0x20) == 0x20);
            }
            public bool IsYCbCr422()
            {
                return ((data[3] & 0x10) == 0x10);
            }
            /// <summary>
            /// Both write fixed values. The parsing constructor calls them only to fill zero bytes.
            /// </summary>
            public void SetTag()
            {
                data[0] = 2;
            }
            public void SetRevisionNumber()
            {
                data[1] = 3;
            }
            /// <summary>
            /// The cast keeps only the low eight bits; offsets produced here stay inside the
            /// 128-byte block.
            /// </summary>
            public void SetDetailedTimingOffset(int offset)
            {
                data[2] = (byte)offset;
            }
            /// <summary>
            /// Replaces only the low nibble and keeps the four flag bits. Only the low four bits of
            /// numblocks count, so 17 stores 1.
            /// </summary>
            public void SetDetailedTimingNumBlocks(int numblocks)
            {
                data[3] = (byte)((data[3] & 0xF0) | (numblocks & 0xf));
            }
            /// <summary>
            /// Each flag setter ORs its bit in, or ANDs with a mask that clears only that bit, so
            /// the other flags and the count stay unchanged.
            /// </summary>
            public void SetIsUnderscans(bool set)
            {
                if (set)
                    data[3] = (byte)(data[3] | 0x80);
                else
                    data[3] = (byte)(data[3] & 0x7F);
            }
            public void SetIsBasicAudio(bool set)
            {
                if (set)
                    data[3] = (byte)(data[3] | 0x40);
                else
                    data[3] = (byte)(data[3] & 0xBF);
            }
            public void SetIsYCbCr444(bool set)
            {
                if (set)
                    data[3] = (byte)(data[3] | 0x20);
                else
                    data[3] = (byte)(data[3] & 0xDF);
            }
            public void SetIsYCbCr422(bool set)
            {
                if (set)
                    data[3] = (byte)(data[3] | 0x10);
                else
                    data[3] = (byte)(data[3] & 0xEF);
            }
        }

        /// <summary>
        /// data[0] is the block header, and data[1..length] are one-byte entries: the low seven
        /// bits hold a format code and bit 7 a native mark. Formats are exposed zero-based, as the
        /// stored code minus one. GetVideoFormat takes byte positions, so its index runs from 1 to
        /// length.
        /// </summary>
        public class Video_Data_Block
        {
            private byte[] data;
            private int length;

            /// <summary>
            /// Filled only when GetVideoFormat reads an entry with the native bit.
            /// IsVideoFormatNative and GetNative see nothing until those reads happen, and repeated
            /// reads add the same format again.
            /// </summary>
            private List<int> natives = new List<int>();

            /// <summary>
            /// Starts from header 64 (type 2, length 0), then adds format 0 as a non-native entry.
            /// This leaves length 1 and header 0x41.
            /// </summary>
            public Video_Data_Block()
            {
                data = new byte[1];
                length = 0;
                data[0] = 64;
                data[0] |= (byte)length;
                SetVideoFormat(0, false, true);
            }
            /// <summary>
            /// Keeps the block's own header byte and payload exactly as read; length comes from the
            /// header's low five bits.
            /// </summary>
            public Video_Data_Block(byte[] input, int startAt)
            {
                length = (byte)(input[startAt] & 0x1F);
                data = new byte[length + 1];
                Array.Copy(input, startAt, data, 0, length + 1);
            }
            public void SetVideoDataBlock(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, length + 1);
                startAt = startAt + length + 1;
            }

            public int GetNumVideoFormats()
            {
                return length;
            }
            /// <summary>
            /// Example: byte 0x90 holds code 16 with bit 7 set, so the method returns 15 and
            /// records 15 as native. Index 0 would read the header byte.
            /// </summary>
            public int GetVideoFormat(int index)
            {
                int format = (data[index] & 0x7F) - 1;
                if ((data[index] & 0x80) == 0x80)
                {
                    natives.Add(format);
                }
                return format;
            }
            /// <summary>
            /// Adds the format when it is missing and on is true. Rewrites its native bit when it
            /// is present and on is true. Removes it when it is present and on is false. A missing
            /// format with on false does nothing.
            /// </summary>
            public void SetVideoFormat(int format, bool native, bool on)
            {
                int ind = GetIndexOfFormat(format);
                if (ind == -1)
                {
                    if (on)
                        AddFormat(format, native);
                }
                else
                {
                    if (on)
                    {
                        SetFormat(format, native, ind);
                    }
                    else
                    {
                        RemoveFormat(format, ind);
                    }
                }
            }


            /// <summary>
            /// Grows the array by one and copies the old length+1 bytes. It keeps the header's type
            /// bits while storing the new length, then writes the format into the new last slot.
            /// Example: length 2 becomes 3 and the entry goes to data[3].
            /// </summary>
            public void AddFormat(int format, bool native)
            {
                length++;
                byte[] old = new byte[length + 1];
                Array.Copy(data, 0, old, 0, length);
                data = new byte[length + 1];
                Array.Copy(old, 0, data, 0, length + 1);
                data[0] = (byte)(data[0] & 0xE0);
                data[0] |= (byte)length;
                SetFormat(format, native, length);
            }
            /// <summary>
            /// Copies the bytes before index; if the removed entry was not the last, it shifts the
            /// rest down one. Example: length 3, index 2: length becomes 2, data[0..1] are kept and
            /// data[3] moves to slot 2. Index 3 skips the shift. The header length is updated, so
            /// the next output writes the shorter block.
            /// </summary>
            public void RemoveFormat(int format, int index)
            {
                byte[] old = new byte[length + 1];
                length--;
                Array.Copy(data, 0, old, 0, index);
                if (length >= index)
                    Array.Copy(data, index + 1, old, index, length - index + 1);
                data = new byte[length + 1];
                Array.Copy(old, 0, data, 0, length + 1);
                data[0] = (byte)(data[0] & 0xE0);
                data[0] |= (byte)length;
            }
            /// <summary>
            /// Stores format+1 in the low seven bits; the mask makes format 127 wrap to code 0.
            /// Example: format 15, native, stores 0x90.
            /// </summary>
            private void SetFormat(int format, bool native, int index)
            {
                data[index] = (byte)((format + 1) & 0x7F);
                if (native) data[index] |= (byte)(0x80);
            }
            /// <summary>
            /// Searches entries 1..length for a matching zero-based format and returns the byte
            /// position, or -1. The native bit is ignored.
            /// </summary>
            private int GetIndexOfFormat(int format)
            {
                for (int i = 1; i <= GetNumVideoFormats(); i++)
                {
                    if (((data[i] & 0x7F) - 1) == format)
                        return i;
                }
                return -1;
            }

            public bool IsVideoFormatNative(int format)
            {
                if (natives.Contains(format)) return true;
                else return false;
            }

            /// <summary>
            /// Returns the first native format recorded by GetVideoFormat, or -1 when none has been
            /// seen.
            /// </summary>
            public int GetNative()
            {
                if (natives.Count > 0) return natives[0];
                else return -1;
            }
        }
        /// <summary>
        /// Three-byte descriptors follow the header, with descriptor i at data[3i+1..3i+3]. The
        /// first byte holds the format code from bit 3 up and the channel count minus one in bits 0
        /// to 2. The second byte is a frequency byte stored as is. The third byte is read
        /// differently by several accessors below. GetNumAudioFormats divides length by three.
        /// </summary>
        public class Audio_Data_Block
        {
            private byte[] data;
            private int length;

            private bool[] supported_formats = new bool[16];

            /// <summary>
            /// Indexed by format code, so entry 1 matches format.PCM and entry 15 matches
            /// format.EXT; entry 0 is empty.
            /// </summary>
            private string[] format_names = new string[] { "", "LPCM", "AC-3", "MPEG1", "MP3", "MPEG2", "AAC", "DTS", "ATRAC", "SACD", "DD+", "DTS-HD", "MLP/Dolby TrueHD", "DTS Audio", "MS WMA Pro", "Ext" };

            /// <summary>
            /// Header 32 is type 1 with length 0. Adding PCM makes length 3, with one descriptor at
            /// data[1..3] whose channel bits are zero.
            /// </summary>
            public Audio_Data_Block()
            {
                data = new byte[1];
                length = 0;
                data[0] = 32;
                data[0] |= (byte)length;
                AddFormat((int)format.PCM);
            }
            public Audio_Data_Block(byte[] input, int startAt)
            {
                length = (byte)(input[startAt] & 0x1F);
                data = new byte[length + 1];
                Array.Copy(input, startAt, data, 0, length + 1);
            }
            public void SetAudioDataBlock(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, length + 1);
                startAt = startAt + length + 1;
            }
            /// <summary>
            /// Grows by one descriptor: length rises by three and the old length+1 bytes (new
            /// length minus 2) are copied. The header length is refreshed while the type bits are
            /// kept, and the code goes into the new descriptor's first byte. Example: length 3
            /// becomes 6, four bytes are kept, and the code lands in data[4] with data[5] and
            /// data[6] zero.
            /// </summary>
            public void AddFormat(int format)
            {
                length += 3;
                byte[] old = new byte[length + 1];
                Array.Copy(data, 0, old, 0, length - 2);
                data = new byte[length + 1];
                Array.Copy(old, 0, data, 0, length + 1);
                data[0] = (byte)(data[0] & 0xE0);
                data[0] |= (byte)(length);
                SetFormat(format, length - 2);
            }
            /// <summary>
            /// ind is a descriptor number, mapped to its first byte 3*ind+1. Bytes before it are
            /// kept, and any later descriptors shift down three. Example: length 6, ind 0: index is
            /// 1, length becomes 3, and data[4..6] move to 1..3. For ind 1, index 4 is past the new
            /// length 3, so nothing shifts.
            /// </summary>
            public void RemoveFormat(int ind)
            {
                int index = ind * 3 + 1;
                byte[] old = new byte[length + 1];
                length -= 3;
                Array.Copy(data, 0, old, 0, index);
                if (length > index)
                    Array.Copy(data, index + 3, old, index, length - index + 1);
                data = new byte[length + 1];
                Array.Copy(old, 0, data, 0, length + 1);
                data[0] = (byte)(data[0] & 0xE0);
                data[0] |= (byte)(length);
            }
            /// <summary>
            /// Keeps the channel bits and ORs the code in from bit 3 up. Codes up to 31 fit in the
            /// byte; the cast drops anything higher.
            /// </summary>
            private void SetFormat(int toset, int index)
            {
                byte format = (byte)toset;
                data[index] = (byte)(data[index] & 0x7);
                data[index] |= (byte)(format << 3);
            }
            public int GetFormat(int format)
            {
                return data[3 * format + 1] >> 3;
            }
            public string GetFormatName(int format)
            {
                return format_names[data[3 * format + 1] >> 3];
            }
            public int GetNumAudioFormats()
            {
                return (length / 3);
            }
            /// <summary>
            /// After adding one, the stored bits give 1 to 8, and only 1 falls outside 2..8; so
            /// stored bits 000 read as 2 channels. Example: bits 101 read as 6.
            /// </summary>
            public int GetChannels(int format)
            {
                int c = (data[3 * format + 1] & 0x7) + 1;
                if (c < 2 || c > 8) c = 2;
                return c;
            }
            /// <summary>
            /// Writes num-1 into the low three bits and keeps the code. Example: num 6 stores 5;
            /// num 9 wraps to 0, which GetChannels reports as 2.
            /// </summary>
            public void SetChannels(int format, int num)
            {
                data[3 * format + 1] = (byte)(data[3 * format + 1] & 0xF8);
                data[3 * format + 1] |= (byte)(((num - 1) & 7));
            }
            public byte GetFrequency(int format)
            {
                return data[3 * format + 2];
            }
            public void SetFrequency(int format, byte freqs)
            {
                data[3 * format + 2] = freqs;
            }

            /// <summary>
            /// The third byte is read whole here and in GetAudioFormatCode, its top five bits in
            /// GetAudioFormatCodeExtension, its low three bits in GetWMAProfile, and times eight in
            /// GetMaxBitRate. Which reading applies depends on the descriptor's code, and the
            /// caller chooses it.
            /// </summary>
            public byte GetLPCMBitDepth(int format)
            {
                return data[3 * format + 3];
            }

            public void SetLPCMBitDepth(int format, byte bitdepths)
            {
                data[3 * format + 3] = bitdepths;
            }
            public int GetWMAProfile(int format)
            {
                return (data[3 * format + 3] & 0x7);
            }
            /// <summary>
            /// Keeps the upper five bits and ORs profile in as given, so only values 0 to 7 leave
            /// the upper bits alone.
            /// </summary>
            public void SetWMAProfile(int format, int profile)
            {
                byte tmp = (byte)(data[3 * format + 3] & 0xF8);
                tmp |= (byte)(profile);
                data[3 * format + 3] = tmp;
            }
            public int GetAudioFormatCode(int format)
            {
                return data[3 * format + 3];
            }
            public void SetAudioFormatCode(int format, int code)
            {
                data[3 * format + 3] = (byte)code;
            }
            public int GetAudioFormatCodeExtension(int format)
            {
                return data[3 * format + 3] >> 3;
            }
            /// <summary>
            /// Overwrites the whole third byte, which clears its low three bits.
            /// </summary>
            public void SetAudioFormatCodeExtension(int format, int codeext)
            {
                data[3 * format + 3] = (byte)(codeext << 3);
            }
            /// <summary>
            /// Example: a stored 80 reads as "640".
            /// </summary>
            public string GetMaxBitRate(int format)
            {
                return (((data[3 * format + 3]) * 8).ToString());
            }
            /// <summary>
            /// Takes the rate first and the descriptor second, unlike the other setters. Integer
            /// division truncates, so 645 stores 80 and reads back 640; rates of 2048 and above no
            /// longer fit the byte.
            /// </summary>
            public void SetMaxBitRate(int mbr, int format)
            {
                data[3 * format + 3] = (byte)(mbr / 8);
            }

            /// <summary>
            /// Numbering starts at 1 and runs in order to 15, matching the positions in
            /// format_names and fitting the four-bit code field.
            /// </summary>
            public enum format : int
            {
                PCM = 1,
                AC3,
                MPEG1,
                MP3,
                MPEG2,
                AAC_LC,
                DTS,
                ATRAC,
                DSD,
                EAC3,
                DTS_HD,
                MLP,
                DST,
                WMA_Pro,
                EXT
            }

        }
        /// <summary>
        /// Header 128 is type 4 with length 1, followed by one payload byte. Parsed blocks keep
        /// their full payload, but only data[1] is exposed.
        /// </summary>
        public class Speaker_Data_Block
        {
            private byte[] data;
            private int length;

            public Speaker_Data_Block()
            {
                data = new byte[2];
                length = 1;
                data[0] = 128;
                data[0] |= (byte)length;
                data[1] = (byte)0;
            }
            public Speaker_Data_Block(byte[] input, int startAt)
            {
                length = (byte)(input[startAt] & 0x1F);
                data = new byte[length + 1];
                Array.Copy(input, startAt, data, 0, length + 1);
            }
            public byte GetSpeakerData()
            {
                return data[1];
            }
            public void SetSpeakerData(byte speakers)
            {
                data[1] = speakers;
            }
            public void SetSpeakerDataBlock(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, length + 1);
                startAt = startAt + length + 1;
            }
        }
        public class Vendor_Data_Block
        {
            private byte[] data;
            private int length;
            public Vendor_Data_Block()
            {
                // The default header becomes 0x68, type 3 with an eight-byte payload that is all
                // zero.
                data = new byte[9];
                length = 8;
                data[0] = 96;
                data[0] |= (byte)length;
            }
            public Vendor_Data_Block(byte[] input, int startAt)
            {
                length = (byte)(input[startAt] & 0x1F);
                data = new byte[length + 1];
                Array.Copy(input, startAt, data, 0, length + 1);
            }
            public void SetVendorDataBlock(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, length + 1);
                startAt = startAt + length + 1;
            }
            /// <summary>
            /// Bytes 1 to 3 form a 24-bit number, lowest byte first, shown as six hex digits.
            /// Example: 0x12, 0x34, 0x56 give "563412".
            /// </summary>
            public string GetRegistrationNumber()
            {
                uint value = data[1];
                value |= (uint)(data[2] << 8);
                value |= (uint)(data[3] << 16);
                return String.Format("{0:X6}", value);
            }
            /// <summary>
            /// Parses hex; a non-hex string throws FormatException, which is not caught here. Bytes
            /// are stored lowest first, and anything past 24 bits is dropped.
            /// </summary>
            public void SetRegistrationNumber(string regnum)
            {
                int reg = Int32.Parse(regnum,System.Globalization.NumberStyles.HexNumber);
                data[1] = (byte)(reg & 0xFF);
                reg = reg >> 8;
                data[2] = (byte)(reg & 0xFF);
                reg = reg >> 8;
                data[3] = (byte)(reg & 0xFF);
            }
            public string GetPhysicalAddress()
            {
                if (length < 5) return String.Empty;
                byte a = (byte)((data[4] & 0xF0) >> 4);
                byte b = (byte)(data[4] & 0x0F);
                byte c = (byte)((data[5] & 0xF0) >> 4);
                byte d = (byte)(data[5] & 0x0F);
                return String.Format("{0:X1}.{1:X1}.{2:X1}.{3:X1}", a, b, c, d);
            }
            /// <summary>
            /// Needs four dot-separated hex groups: fewer make the indexing throw
            /// IndexOutOfRangeException, and non-hex text throws FormatException. Each group keeps
            /// only its low nibble, because the shift and the byte cast drop the rest.
            /// </summary>
            public void SetPhysicalAddress(string physAdd)
            {
                if (length < 5) return;
                string[] groups = physAdd.Split('.');

                byte a = byte.Parse(groups[0], System.Globalization.NumberStyles.HexNumber);
                byte b = byte.Parse(groups[1], System.Globalization.NumberStyles.HexNumber);
                byte c = byte.Parse(groups[2], System.Globalization.NumberStyles.HexNumber);
                byte d = byte.Parse(groups[3], System.Globalization.NumberStyles.HexNumber);

                data[4] = (byte)((a << 4) | (b & 0x0F));
                data[5] = (byte)((c << 4) | (d & 0x0F));
            }
            public byte GetClbSupports()
            {
                if (length < 6) return 0;
                return data[6];
            }
            public void SetClbSupports(byte clb)
            {
                if (length < 6) return;
                data[6] = clb;
            }
            /// <summary>
            /// Returns byte 7 times five, as text. Example: 45 gives "225".
            /// </summary>
            public string GetMaxTDMSClock()
            {
                if (length < 7) return String.Empty;
                return ((data[7]*5).ToString());
            }
            /// <summary>
            /// Null or empty stores 0. Otherwise the value is divided by five with truncation, so
            /// "227" stores 45 and reads back "225". Above 1279 the byte cast wraps: "1300" gives
            /// 260 and stores 4. Parse errors are swallowed and leave the byte unchanged.
            /// </summary>
            public void SetMaxTDMSClock(string tdms)
            {
                try
                {
                    if (length < 7) return;
                    byte workbyte;
                    if (!String.IsNullOrEmpty(tdms))
                        workbyte = (byte)((Int32.Parse(tdms)) / 5);
                    else
                        workbyte = 0;
                    data[7] = workbyte;
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// In byte 8, bit 7 marks latency fields present, bit 6 interlaced latency present and
            /// bit 5 HDMI video present. Each flag reads false when the payload ends before byte 8.
            /// </summary>
            public bool GetLatencyPresent()
            {
                if (length < 8) return false;
                return ((data[8] & 0x80) == 0x80);
            }
            public bool GetInterlacedLatencyPresent()
            {
                if (length < 8) return false;
                return ((data[8] & 0x40) == 0x40);
            }
            public bool GetHDMIPresent()
            {
                if (length < 8) return false;
                return ((data[8] & 0x20) == 0x20);
            }
            /// <summary>
            /// The byte after the flags sits at 9 and moves back two for each latency pair present.
            /// Example: with both latency flags set it moves to 13. Bit 7 there means 3D present,
            /// and any nonzero value in bits 5 to 6 means multi-3D.
            /// </summary>
            public bool Get3DPresent()
            {
                int c = 9;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                if (length < (c + 1)) return false;
                return ((data[c] & 0x80) == 0x80);
            }
            public bool GetMulti3DPresent()
            {
                int c = 9;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                if (length < (c + 1)) return false;
                return ((data[c] & 0x60) > 0);
            }
            /// <summary>
            /// The next byte, at 10 plus the same latency shifts, holds the VIC list length in its
            /// top three bits and the 3D list length in its low five.
            /// </summary>
            public int GetHDMI_Vic_Len()
            {
                int c = 10;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                if (length < (c + 1)) return 0;
                return ((data[c] & 0xE0) >> 5);
            }
            public int GetHDMI_3D_Len()
            {
                int c = 10;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                if (length < (c + 1)) return 0;
                return (data[c] & 0x1F);
            }
            /// <summary>
            /// The position starts at 11 and adds the latency shifts and the VIC list length.
            /// Example: with no latency and VIC length 2 it is 13, so the 8 to 15 byte is data[13]
            /// and the 0 to 7 byte is data[14].
            /// </summary>
            public byte Get3D_Structure_all_0_7()
            {
                int c = 11;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                c += GetHDMI_Vic_Len();
                if (length < (c + 1)) return 0;
                return data[c+1];
            }
            public byte Get3D_Structure_all_8_15()
            {
                int c = 11;
                if (GetLatencyPresent()) c += 2;
                if (GetInterlacedLatencyPresent()) c += 2;
                c += GetHDMI_Vic_Len();
                if (length < (c + 1)) return 0;
                return data[c ];
            }

        }
        /// <summary>
        /// Holds an extended-tag block as raw bytes with no field access, and writes it back
        /// exactly as read.
        /// </summary>
        public class Extended_Data_Block
        {
            private byte[] data;
            private int length;
            public Extended_Data_Block() { }
            public Extended_Data_Block(byte[] input, int startAt)
            {
                length = (byte)(input[startAt] & 0x1F);
                data = new byte[length + 1];
                Array.Copy(input, startAt, data, 0, length + 1);
            }
            public void SetExtendedDataBlock(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, length + 1);
                startAt = startAt + length + 1;
            }
        }
        /// <summary>
        /// One 18-byte descriptor. Most numbers are split between a low byte and a nibble or bit
        /// pair in a shared byte, so each setter masks out only its own bits of that byte. Setters
        /// parse decimal text and swallow any exception, leaving the bytes as they were.
        /// </summary>
        public class Detailed_Timing
        {
            private byte[] data = new byte[18];
            System.Text.ASCIIEncoding asciiEnc = new ASCIIEncoding();

            /// <summary>
            /// Sets only the pixel clock; all other bytes stay zero.
            /// </summary>
            public Detailed_Timing()
            {
                SetPixelClock("164240");
            }
            public Detailed_Timing(byte[] input, int startAt)
            {
                Array.Copy(input, startAt, data, 0, 18);
            }
            public void GetDetailedTiming(byte[] input,int startAt)
            {
                Array.Copy(input, startAt, data, 0, 18);
            }
            public void SetDetailedTiming(ref byte[] output, ref int startAt)
            {
                Array.Copy(data, 0, output, startAt, 18);
                startAt = startAt + 18;
            }

            /// <summary>
            /// Bytes 0 and 1 form a 16-bit value, low byte first, multiplied by ten. Example: 0xD8,
            /// 0x09 give 2520, shown as "25200".
            /// </summary>
            public string GetPixelClock()
            {
                int value = data[0];
                value += (data[1] << 8);
                value *= 10;
                return (value.ToString());
            }
            /// <summary>
            /// Divides by ten, dropping the remainder, and stores both bytes through IntegerBytes.
            /// Example: "25200" stores 2520, which is 0xD8 then 0x09. Quotients above 65535 wrap in
            /// the UInt16 cast.
            /// </summary>
            public void SetPixelClock(string pixel)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(pixel) / 10);
                    data[0] = mu.a;
                    data[1] = mu.b;
                }
                catch (System.Exception) { }
            }

            /// <summary>
            /// The low eight bits are in byte 2 and bits 8 to 11 are in the high nibble of byte 4.
            /// Example: 0x80 with nibble 7 gives 1920.
            /// </summary>
            public string GetHorizontalAddressableVideo()
            {
                UInt16 value = data[2];
                value += (UInt16)((data[4] >> 4) << 8);
                return (value.ToString());
            }
            /// <summary>
            /// Clears only the high nibble of byte 4, so horizontal blanking in the low nibble
            /// survives. The high byte is shifted left four, and the byte cast keeps only its low
            /// nibble.
            /// </summary>
            public void SetHorizontalAddressableVideo(string hav)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(hav));
                    data[2] = mu.a;
                    data[4] &= (byte)0x0F;
                    data[4] |= (byte)((mu.b) << 4);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Shares byte 4 with the addressable width, using its low nibble for bits 8 to 11.
            /// Example: 0x18 with nibble 1 gives 280.
            /// </summary>
            public string GetHorizontalBlanking()
            {
                UInt16 value = data[3];
                value += (UInt16)((data[4] & 0x0F) << 8);
                return (value.ToString());
            }
            public void SetHorizontalBlanking(string hblnk)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(hblnk));
                    data[3] = mu.a;
                    data[4] &= (byte)0xF0;
                    data[4] |= (byte)((mu.b) & 0x0F);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Byte 5 plus the high nibble of byte 7, moved to bits 8 to 11. Example: 0x38 with
            /// nibble 4 gives 1080.
            /// </summary>
            public string GetVerticalAddressableVideo()
            {
                UInt16 value = data[5];
                value += (UInt16)((data[7] & 0xF0) << 4);
                return value.ToString();
            }
            public void SetVerticalAddressableVideo(string vav)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(vav));
                    data[5] = mu.a;
                    data[7] &= 0x0F;
                    data[7] |= (byte)((mu.b) << 4);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// The low nibble of byte 7 sits above byte 6. The setter keeps the other nibble, as
            /// with the horizontal pair.
            /// </summary>
            public string GetVerticalBlanking()
            {
                UInt16 value = data[6];
                value += (UInt16)((data[7] & 0x0F) << 8);
                return value.ToString();
            }
            public void SetVerticalBlanking(string vertBlnk)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(vertBlnk));
                    data[6] = mu.a;
                    data[7] &= 0xF0;
                    data[7] |= (byte)((mu.b) & 0x0F);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Decodes the fields again inline. The refresh rate is the pixel clock times 1000 over
            /// total pixels per frame, truncated. Example: clock 148500 with totals 2200 and 1125
            /// gives 148,500,000 / 2,475,000 = 60. A zero total returns 0.
            /// </summary>
            public int GetRefreshRate()
            {
                int pc = data[0];
                pc += (data[1] << 8);
                pc *= 10;
                UInt16 HAV = data[2];
                HAV += (UInt16)((data[4] >> 4) << 8);
                UInt16 HB = data[3];
                HB += (UInt16)((data[4] & 0x0F) << 8);
                int hPix = HAV + HB;

                UInt16 VAV = data[5];
                VAV += (UInt16)((data[7] >> 4) << 8);
                UInt16 VB = data[6];
                VB += (UInt16)((data[7] & 0x0F) << 8);
                int vPix = VAV + VB;                

                int ret = pc * 1000;
                if ((hPix * vPix) != 0)
                    ret /= (hPix * vPix);
                else
                    ret = 0;
                return ret;
            }

            /// <summary>
            /// Byte 8 plus bits 7 to 6 of byte 11 as bits 8 to 9. The setter shifts the high byte
            /// left six, and the byte cast drops everything above two bits.
            /// </summary>
            public string GetHorizontalFrontPorch()
            {
                UInt16 value = data[8];
                value += (UInt16)(data[11] >> 6 << 8);
                return (value.ToString());
            }
            public void SetHorizontalFrontPorch(string frontp)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(frontp));
                    data[8] = mu.a;
                    data[11] &= 0x3F;
                    data[11] |= (byte)((mu.b) << 6);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Byte 9 plus bits 5 to 4 of byte 11 as bits 8 to 9. Example: byte 11 equal to 0x10
            /// adds 256.
            /// </summary>
            public string GetHorizontalSyncPulse()
            {
                UInt16 value = data[9];
                value += (UInt16)((data[11] & 0x30) << 4);
                return value.ToString();
            }
            public void SetHorizontalSyncPulse(string hsyncp)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(hsyncp));
                    data[9] = mu.a;
                    data[11] &= 0xCF;
                    data[11] |= (byte)(mu.b << 4);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// A six-bit value: the high nibble of byte 10 gives bits 0 to 3, and bits 3 to 2 of
            /// byte 11 give bits 4 to 5. Example: nibble 3 with bit 3 of byte 11 set gives 3 + 32 =
            /// 35.
            /// </summary>
            public string GetVerticalFrontPorch()
            {
                UInt16 value = (UInt16)((data[10] >> 4));
                value += (UInt16)((data[11] & 0x0C) << 2);
                return value.ToString();
            }
            /// <summary>
            /// The number is first cast to a byte. Its low nibble goes into the high half of byte
            /// 10, and its bits 4 to 5 go into bits 2 to 3 of byte 11. Example: 35 is 0x23, so the
            /// nibble is 3, and 0x20 shifted right two sets 0x08.
            /// </summary>
            public void SetVerticalFrontPorch(string vertfporch)
            {
                try
                {
                    byte tmp = (byte)(Int32.Parse(vertfporch));
                    data[10] &= 0xF;
                    data[10] |= (byte)(tmp << 4);
                    tmp &= 0x30;
                    data[11] &= 0xF3;
                    data[11] |= (byte)(tmp >> 2);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// The low nibble of byte 10 plus bits 1 to 0 of byte 11 as bits 4 to 5; both bytes are
            /// shared with the front porch.
            /// </summary>
            public string GetVerticalSyncPulse()
            {
                UInt16 value = (UInt16)(data[10] & 0xF);
                value += (UInt16)((data[11] & 3) << 4);
                return value.ToString();
            }
            /// <summary>
            /// Example: 5 stores nibble 5 and ORs 0 into byte 11. 20 (0x14) stores nibble 4 and
            /// sets bit 0 of byte 11.
            /// </summary>
            public void SetVerticalSyncPulse(string vertsyncp)
            {
                try
                {
                    byte tmp = (byte)(Int32.Parse(vertsyncp));
                    data[10] &= 0xF0;
                    data[10] |= (byte)(tmp & 0xF);
                    tmp = (byte)(tmp >> 4);
                    data[11] &= 0xFC;
                    data[11] |= tmp;
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Byte 12 plus the high nibble of byte 14. The vertical size uses byte 13 and the low
            /// nibble, so each setter keeps the other nibble.
            /// </summary>
            public string GetHorizontalAddressableVideoImageSize()
            {
                UInt16 value = data[12];
                value += (UInt16)((data[14] >> 4) << 8);
                return value.ToString();
            }
            public void SetHorizontalAddressableVideoImageSize(string horz)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(horz));
                    data[12] = mu.a;
                    data[14] = (byte)((data[14] & 0x0F) | (mu.b << 4));
                }
                catch (System.Exception) { }
            }
            public string GetVerticalAddressableVideoImageSize()
            {
                UInt16 value = data[13];
                value += (UInt16)((data[14] & 0x0F) << 8);
                return value.ToString();
            }
            public void SetVerticalAddressableVideoImageSize(string vertadd)
            {
                try
                {
                    IntegerBytes mu;
                    mu = new IntegerBytes();
                    mu.w = (UInt16)(Int32.Parse(vertadd));
                    data[13] = mu.a;
                    data[14] = (byte)((data[14] & 0xF0) | mu.b);
                }
                catch (System.Exception) { }
            }
            /// <summary>
            /// Single-byte values. The setters cast the parsed number to a byte, so 300 stores 44.
            /// </summary>
            public string GetRightHorizontalBorder()
            {
                return data[15].ToString();
            }
            public void SetRightHorizontalBorder(string rhorz)
            {
                try
                {
                    data[15] = ((byte)(Int32.Parse(rhorz)));
                }
                catch (System.Exception) { }
            }
            public string GetTopVerticalBorder()
            {
                return data[16].ToString();
            }
            public void SetTopVerticalBorder(string vBord)
            {
                try
                {
                    data[16] = ((byte)(Int32.Parse(vBord)));
                }
                catch (System.Exception) { }
            }

            /// <summary>
            /// Bit 7 of byte 17; the setter changes only that bit.
            /// </summary>
            public bool IsInterlaced()
            {
                return ((data[17] & 0x80) == 0x80);
            }
            public void SetInterlaced(bool isInterlaced)
            {
                if (isInterlaced)
                    data[17] |= 0x80;
                else
                    data[17] &= 0x7F;
            }
            /// <summary>
            /// Maps bits 6 to 5 and bit 0 of byte 17 to a code from 0 to 6. Bits 6 to 5 at 00 give
            /// 0 whatever bit 0 is. 01 gives 1 or 3, 10 gives 2 or 4, and 11 gives 5 or 6, the
            /// larger number when bit 0 is set. Example: 0x41 has bits 6 to 5 at 10 with bit 0 set,
            /// so it gives 4.
            /// </summary>
            public int GetStereoViewingSupport()
            {
                if ((data[17] & 0x60) == 0x00)
                    return 0;
                else if ((data[17] & 0x60) == 0x20)
                {
                    if ((data[17] & 0x01) == 0x00)
                        return 1;
                    else
                        return 3;
                }
                else if ((data[17] & 0x60) == 0x40)
                {
                    if ((data[17] & 0x01) == 0x00)
                        return 2;
                    else
                        return 4;
                }
                else
                {
                    if ((data[17] & 0x01) == 0x00)
                        return 5;
                    else
                        return 6;
                }
            }
            /// <summary>
            /// Clears bits 6, 5 and 0, then sets the pattern that GetStereoViewingSupport maps back
            /// to the same code. 0 or any other value leaves them clear, which reads back as 0.
            /// </summary>
            public void SetStereoViewingSupport(int support)
            {
                data[17] &= 0x9E;
                switch (support)
                {
                    case 1: data[17] |= 0x20; break;
                    case 2: data[17] |= 0x40; break;
                    case 3: data[17] |= 0x21; break;
                    case 4: data[17] |= 0x41; break;
                    case 5: data[17] |= 0x60; break;
                    case 6: data[17] |= 0x61; break;
                    default: break;
                }
            }

            /// <summary>
            /// Returns all of byte 17. The setter keeps bits 7, 6, 5 and 0 and ORs signal in as
            /// given, so only bits 1 to 4 of signal leave the other fields alone.
            /// </summary>
            public byte GetSyncSignalDefinitions()
            {
                return data[17];
            }
            public void SetSyncSignalDefinitions(byte signal)
            {
                data[17] = (byte)((data[17] & 0xE1) | signal);
            }


        }
        /// <summary>
        /// Holds byte 127 of the block; it is 0 until a block is parsed or SetCheckSum runs.
        /// </summary>
        public class Check_Sum
        {
            private byte[] data = new byte[1];
            public Check_Sum()
            {
            }
            public Check_Sum(byte[] input, int startAt)
            {
                Array.Copy(input, startAt, data, 0, 1);
            }
            /// <summary>
            /// Shown as two uppercase hex digits.
            /// </summary>
            public string GetCheckSum()
            {
                return String.Format("{0:X2}", data[0]);
            }
            /// <summary>
            /// Adds bytes 0 to 126 in a byte, wrapping past 255, then stores 256 minus that sum, so
            /// all 128 bytes total a multiple of 256. Example: a sum of 0x37 (55) stores 201, and
            /// 55 + 201 = 256. A sum of 0 gives 256, which the cast turns into 0.
            /// </summary>
            public void SetCheckSum(ref byte[] output)
            {
                byte check = 0;
                int i;
                for (i = 0; i < 127; i++)
                {
                    check += output[i];
                }
                data[0] = (byte)(256 - check);
                Array.Copy(data, 0, output, 127, 1);
            }

        }
    }
}
