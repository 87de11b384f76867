/*
 * Splits a 128-byte display identification (EDID base) block into section objects, lets callers
 * read and edit fields as strings, numbers or flags, and packs the block back with a fresh
 * checksum. The byte-array constructor copies the block and gives each nested section its own copy
 * of its slice at a fixed offset, so edits touch only those copies. GetEDIDEditor writes every
 * section back into the outer buffer in offset order, computes the checksum over bytes 0-126 last,
 * and copies the result out. Most string setters swallow parse errors and leave bytes unchanged,
 * and many setters only OR bits in, so the order of setter calls matters.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
namespace EDIDManager
{
	public class EDID_Editor
	{
		/// <summary>
		/// Every section starts as all zeros and so does the outer buffer's header, so
		/// IsHeaderValid is false until MakeHeaderValid runs.
		/// </summary>
		public EDID_Editor()
		{
			vendor_product_identification = new Vendor_Product_Identification();
			version_and_revision = new Version_And_Revision();
			basic_display_params = new Basic_Display_Params();
			color_caracteristics = new Color_Caracteristics();
			established_timings = new Established_Timings();
			standard_timings = new Standard_Timings();
			detailed_timing1 = new Detailed_Timing();
			detailed_timing2 = new Detailed_Timing();
			detailed_timing3 = new Detailed_Timing();
			detailed_timing4 = new Detailed_Timing();
			extension_block_count = new Extension_Block_Count();
			check_sum = new Check_Sum();
		}
		/// <summary>
		/// input must hold at least 128 bytes; only the first 128 are used, and later changes to
		/// input do not reach this object. Offsets: 8 (10 bytes), 18 (2), 20 (5), 25 (10), 35 (3),
		/// 38 (16), four 18-byte descriptors at 54, 72, 90 and 108, then 126 and 127. Bytes 0-7
		/// live only in the outer buffer.
		/// </summary>
		public EDID_Editor(byte[] input)
		{
			Array.Copy(input,data,128);

			vendor_product_identification = new Vendor_Product_Identification(data,8);
			version_and_revision = new Version_And_Revision(data,18);
			basic_display_params = new Basic_Display_Params(data,20);
			color_caracteristics = new Color_Caracteristics(data,25);
			established_timings = new Established_Timings(data,35);
			standard_timings = new Standard_Timings(data,38);
			detailed_timing1 = new Detailed_Timing(data,54);
			detailed_timing2 = new Detailed_Timing(data,72);
			detailed_timing3 = new Detailed_Timing(data,90);
			detailed_timing4 = new Detailed_Timing(data,108);
			extension_block_count = new Extension_Block_Count(data,126);
			check_sum = new Check_Sum(data,127);
		}
		/// <summary>
		/// Order matters: each section first overwrites its slice of the outer buffer, and
		/// Check_Sum must run last because it sums bytes 0-126 as they then stand. Header bytes 0-7
		/// are not touched here, so they come out as loaded or as set by MakeHeaderValid. output
		/// must already be an array of at least 128 bytes, which is filled in place.
		/// </summary>
		public void GetEDIDEditor(ref byte[] output)
		{
			vendor_product_identification.SetVendorProductIdentification(ref data,8);
			version_and_revision.SetVersionAndRevision(ref data,18);
			basic_display_params.SetBasicDisplayParams(ref data,20);
			color_caracteristics.SetColorCaracteristics(ref data,25);
			established_timings.SetEstablishedTimings(ref data,35);
			standard_timings.SetStandardTimings(ref data,38);
			detailed_timing1.SetDetailedTiming(ref data,54);
			detailed_timing2.SetDetailedTiming(ref data,72);
			detailed_timing3.SetDetailedTiming(ref data,90);
			detailed_timing4.SetDetailedTiming(ref data,108);
			extension_block_count.SetExtentionBlockCount(ref data,126);
			check_sum.SetCheckSum(ref data);
			Array.Copy(data,output,128);
		}
		/// <summary>
		/// Compares bytes 0-7 of the outer buffer with the fixed eight-byte header pattern; the
		/// first mismatch returns false.
		/// </summary>
		public bool IsHeaderValid()
		{
			for (int i = 0; i < 8; i++)
			{
				if (Header[i] != data[i])
					return false;
			}
			return true;
		}
		/// <summary>
		/// No section owns bytes 0-7, so after construction this is the only way they change.
		/// </summary>
		public void MakeHeaderValid()
		{
			for (int i = 0; i < 8; i++)
				data[i] = Header[i];
		}

		// to visible param structures from outside

		public Vendor_Product_Identification GetVendorProductIdentification()
		{
			// Returns the live section object, not a copy; setters called on it, or on what the
			// accessors below return, change what the next GetEDIDEditor writes.
			return vendor_product_identification;
		}
		public Version_And_Revision GetVersionAndRevision()
		{
			return version_and_revision;
		}
		public Basic_Display_Params GetBasicDisplayParams()
		{
			return basic_display_params;
		}
		public Color_Caracteristics GetColorCaracteristics()
		{
			return color_caracteristics;
		}
		public Established_Timings GetEstablishedTimings()
		{
			return established_timings;
		}
		public Standard_Timings GetStandardTimings()
		{
			return standard_timings;
		}
		public Detailed_Timing GetDetailedTiming1()
		{
			return detailed_timing1;
		}
		public Detailed_Timing GetDetailedTiming2()
		{
			return detailed_timing2;
		}
		public Detailed_Timing GetDetailedTiming3()
		{
			return detailed_timing3;
		}
		public Detailed_Timing GetDetailedTiming4()
		{
			return detailed_timing4;
		}
		public Extension_Block_Count GetExtensionBlockCount()
		{
			return extension_block_count;
		}
		public Check_Sum GetCheckSum()
		{
			return check_sum;
		}

		/// <summary>
		/// Each section field holds its own byte array, copied from the outer buffer on
		/// construction and written back to it in GetEDIDEditor.
		/// </summary>
		private Vendor_Product_Identification vendor_product_identification;
		private Version_And_Revision version_and_revision; 
		private Basic_Display_Params basic_display_params; 
		private Color_Caracteristics color_caracteristics; 
		private Established_Timings established_timings; 
		private Standard_Timings standard_timings; 
		private Detailed_Timing detailed_timing1; 
		private Detailed_Timing detailed_timing2; 
		private Detailed_Timing detailed_timing3; 
		private Detailed_Timing detailed_timing4; 
		private Extension_Block_Count extension_block_count; 
		private Check_Sum check_sum; 
		/// <summary>
		/// Outer 128-byte buffer: holds the header and receives all sections plus the checksum in
		/// GetEDIDEditor.
		/// </summary>
		private byte[] data = new byte[128];
		/// <summary>
		/// Fixed eight-byte pattern that IsHeaderValid checks and MakeHeaderValid writes.
		/// </summary>
		private byte[] Header = {0,0xFF,0xFF,0xFF,0xFF,0xFF,0xFF, 0};

		//  Vendor Product Identification class
		public class Vendor_Product_Identification
		{
			public Vendor_Product_Identification()
			{
			}
			/// <summary>
			/// Ten bytes: 0-1 packed manufacturer letters, 2-3 product code, 4-7 serial number, 8
			/// week, 9 year offset.
			/// </summary>
			public Vendor_Product_Identification(byte [] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,10);
			}
			public void SetVendorProductIdentification(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,10);
			}
			/// <summary>
			/// Unpacks three 5-bit letter codes: bits 6-2 of byte 0, then bits 1-0 of byte 0
			/// followed by bits 7-5 of byte 1, then bits 4-0 of byte 1. Adding 64 maps code 1 to
			/// 'A'. Example: bytes 0x04 0x43 give codes 1, 2, 3 and the string ABC.
			/// </summary>
			public string GetManufacturerName()
			{
				byte[] c = new byte[3];
				ASCIIEncoding ae = new ASCIIEncoding();
				c[0] = (byte)(data[0] & 124);
				c[0] >>= 2;
				// The second letter straddles both bytes: its two high bits come from byte 0 and
				// its three low bits from byte 1.
				c[1] = (byte)(data[0] & 3);
				c[1] <<= 3;
				c[1] += (byte)(data[1] >> 5);
				c[2] = (byte)(data[1] & 31);
				// Codes run 0-31, so every result falls in the range 64-95.
				for (int i = 0; i < 3; i++)
					c[i] += 64;
				return ae.GetString(c);
			}
			/// <summary>
			/// Bytes 2-3 hold a little-endian 16-bit code; printing byte 3 and then byte 2 as two
			/// hex digits each gives it high byte first, so stored 34 12 prints 1234.
			/// </summary>
			public string GetProductCode()
			{
				StringBuilder s = new StringBuilder();
				for (int i=3; i > 1; i--)
					s.Append(String.Format("{0:X2}",data[i]));
				return s.ToString();
			}
			/// <summary>
			/// Rebuilds the little-endian 32-bit serial from bytes 4-7 through the overlapping
			/// IntegerBytes fields and prints it in decimal.
			/// </summary>
			public string GetSerialNo()
			{
				IntegerBytes u;
				u.l = 0;
				u.d = data[7];
				u.c = data[6];
				u.b = data[5];
				u.a = data[4];
				return u.l.ToString();
			}
			/// <summary>
			/// A stored week of 0 is rewritten to 1 in the local buffer, so merely reading the week
			/// changes what GetEDIDEditor later writes.
			/// </summary>
			public string GetWeek()
			{
				if (data[8] == 0)
					data[8] = 1;
				return data[8].ToString();
			}
			/// <summary>
			/// Checks the week byte for 0xFF, which the year getter does not consult.
			/// </summary>
			public bool IsModelYear()
			{
				return (data[8] == 0xFF) ? true : false;
			}
			/// <summary>
			/// Byte 9 is an offset from 1990, so 0 reads 1990 and 255 reads 2245.
			/// </summary>
			public string GetYear()
			{
				return (1990 + data[9]).ToString();
			}
			//   set members
			public void SetManufacturerName(string name)
			{
				// Inverse of GetManufacturerName: each letter minus 64 gives a 5-bit code packed
				// into bytes 0-1. name needs at least three characters; there is no try here, so a
				// shorter string throws. Example 'ABC': byte 0 = 1<<2 | 2>>3 = 4, byte 1 = 2<<5 |
				// 3 = 0x43.
				data[0] = (byte)((name[0] - 64) << 2);
				byte n = (byte)((name[1] - 64) >> 3);
				data[0] |= n;
				n = (byte)((name[1] - 64) << 5);
				data[1] = (byte)((name[2] - 64) | n);
			}
			/// <summary>
			/// Parses the text as hex; empty text becomes 0 and bad text leaves the bytes
			/// unchanged. The value is cast to ushort, keeping the low 16 bits, and IntegerBytes
			/// splits it with a as the low byte into byte 2 and b into byte 3. Example '1A2B'
			/// stores 2B 1A.
			/// </summary>
			public void SetProductCode(string code)
			{
				try
				{
					if (code.Length == 0)
						code = "0";
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)(int.Parse(code, System.Globalization.NumberStyles.HexNumber));
					data[2] = u.a;
					data[3] = u.b;
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Parses an unsigned decimal and stores it little-endian in bytes 4-7; text outside
			/// the uint range, or not a number, leaves the bytes unchanged.
			/// </summary>
			public void SetSerialNo(string number)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.l = uint.Parse(number);
					data[7] = u.d;
					data[6] = u.c;
					data[5] = u.b;
					data[4] = u.a;
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Stores the parsed integer cut to a byte, so 255 is what IsModelYear looks for and
			/// 300 would become 44.
			/// </summary>
			public void SetWeek(string week)
			{
				try
				{
					data[8] = (byte)(int.Parse(week));
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Stores the year as an offset from 1990 cut to a byte, e.g. 2015 gives 25; years
			/// below 1990 or after 2245 wrap around.
			/// </summary>
			public void SetYear(string year)
			{
				try
				{
					data[9] = (byte)(int.Parse(year) - 1990);
				}
				catch (Exception) {}
			}

			/// <summary>
			/// Local copy of the ten section bytes; zeros after the default constructor.
			/// </summary>
			private byte[] data = new byte[10];
		}

		//  Version_And_Revision embedded class
		public class Version_And_Revision
		{
			public Version_And_Revision()
			{
			}
			/// <summary>
			/// Byte 0 is the version and byte 1 the revision, at offsets 18-19 of the block.
			/// </summary>
			public Version_And_Revision(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,2);
			}
			public void SetVersionAndRevision(ref byte[]output, int startAt)
			{
				Array.Copy(data,0,output,startAt,2);
			}
			public string GetVersion()
			{
				return data[0].ToString();
			}
			public string GetRevision()
			{
				return data[1].ToString();
			}
			/// <summary>
			/// Only the revision has a setter; bad text leaves byte 1 unchanged and larger values
			/// are cut to a byte.
			/// </summary>
			public void SetRevision(string rev)
			{
				try
				{
					data[1] = (byte)(int.Parse(rev));
				}
				catch (Exception) {}
			}
			private byte[] data = new byte[2];
		}

		//   Basic Display Parameters and features
		public class Basic_Display_Params
		{
			public Basic_Display_Params()
			{
			}
			/// <summary>
			/// Five bytes: 0 input definition bits, 1 and 2 horizontal and vertical size or an
			/// aspect ratio, 3 gamma, 4 feature flags.
			/// </summary>
			public Basic_Display_Params(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,5);
			}
			public void SetBasicDisplayParams(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,5);
			}
			/// <summary>
			/// Bit 7 of byte 0 clear means analog; the meaning of the other byte-0 bits read below
			/// depends on this bit.
			/// </summary>
			public bool IsAnalog()
			{
				return ((data[0] & 0x80) == 0) ? true : false;
			}
			/// <summary>
			/// Overwrites the whole of byte 0, so it must run before the other byte-0 setters,
			/// which only OR bits in and can never clear one.
			/// </summary>
			public void SetIsAnalog(bool isAnalog)
			{
				if (isAnalog)
					data[0] = 0;
				else
					data[0] = 0x80;
			
			}
			/// <summary>
			/// Returns bits 7-5 shifted down; with bit 7 clear for analog input the result is 0-3.
			/// </summary>
			public byte GetSignalLevel()
			{
				return (byte)(data[0] >> 5);
			}
			/// <summary>
			/// ORs the level into bits 6-5 without clearing an earlier level, so reset byte 0 with
			/// SetIsAnalog before changing it.
			/// </summary>
			public void SetSignalLevel(byte level)
			{
				data[0] |= (byte)(level << 5);
			}
			public bool IsSerrationSupported()
			{
				return ((data[0] & 1) == 1) ? true : false;
			}
			public void SetSerrationSupported()
			{
				data[0] |= 1;
			}
			public bool IsCompositeSyncGreenSupported()
			{
				return ((data[0] & 2) == 2) ? true : false;
			}
			public void SetCompositeSyncGreenSupported()
			{
				data[0] |= 2;
			}
			public bool IsCompositeSyncHorizontalSupported()
			{
				return ((data[0] & 4) == 4) ? true : false;
			}
			public void SetCompositeSyncHorizontalSupported()
			{
				data[0] |= 4;
			}
			public bool IsSeparateSyncSupported()
			{
				return ((data[0] & 8) == 8) ? true : false;
			}
			public void SetSeparateSyncSupported()
			{
				data[0] |= 8;
			}
			public bool IsBlankToBlackSetup()
			{
				return ((data[0] & 16) == 16) ? true : false;
			}
			public void SetBlankToBlackSetup()
			{
				data[0] |= 16;
			}
			/// <summary>
			/// Reads bits 6-4 of byte 0 as a 0-7 code; these overlap the signal level and
			/// blank-to-black bits, and IsAnalog decides which reading applies.
			/// </summary>
			public int GetColorBitsDepth()
			{
				return ((data[0] >> 4) & 7);
			}
			public void SetColorBitsDepth(int bits)
			{
				data[0] |= (byte)(bits << 4);
			}
			/// <summary>
			/// Low four bits of byte 0 as a code, overlapping the four analog sync flags above.
			/// </summary>
			public int GetDigitalVideoInterfaceStandardSupported()
			{
				return data[0] & 15;
			}
			public void SetDigitalVideoInterfaceStandardSupported(int standard)
			{
				data[0] |= (byte)(standard);
			}
			/// <summary>
			/// A zero vertical size means byte 1 holds a landscape aspect ratio instead of a size;
			/// a zero horizontal size means byte 2 holds a portrait ratio.
			/// </summary>
			public bool IsAspectRatioLandscape()
			{
				return (data[2] == 0) ? true : false;
			}
			public bool IsAspectRatioPortrait()
			{
				return (data[1] == 0) ? true : false;
			}
			public string GetHorizontalScreenSize()
			{
				return data[1].ToString("D");
			}
			public string GetVerticalScreenSize()
			{
				return data[2].ToString("D");
			}
			/// <summary>
			/// Landscape ratio is stored as ratio*100-99, so 101 reads (101+99)/100 = 2.0000.
			/// </summary>
			public string GetAspectRatioLandscape()
			{
				return (((float)(data[1] + 99)/100)).ToString("F4");
			}
			/// <summary>
			/// Portrait ratio is stored in byte 2 so that 100/(value+99) gives the ratio, e.g. 101
			/// gives 0.5000.
			/// </summary>
			public string GetAspectRatioPortrait()
			{
				return String.Format("{0:F4}",(float)100/(data[2] + 99));
			}
			/// <summary>
			/// 0xFF yields an empty string; otherwise gamma = (byte+100)/100, so 120 reads 2.2000.
			/// </summary>
			public string GetGamma()
			{
				if (data[3] == 0xFF)
					return "";
				else
				{
					float gam = (float)(data[3] + 100)/100;
					return String.Format("{0:F4}",gam);
				}
			}
			/// <summary>
			/// Inverse of GetGamma: 2.5 stores 150. The float result is truncated by the byte cast,
			/// and bad text leaves byte 3 unchanged.
			/// </summary>
			public void SetGamma(string gamma)
			{
				try
				{
					data[3] = (byte)((float.Parse(gamma) * 100) - 100);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Byte 4 flags: bit 7 standby, 6 suspend, 5 very low power, 4-3 colour type or
			/// encoding, 2 RGB default, 1 native pixel, 0 continuous frequency.
			/// </summary>
			public bool IsStandByMode()
			{
				return ((data[4] & 128) == 128) ? true : false;
			}

			/// <summary>
			/// Overwrites all of byte 4, so call it before the other byte-4 setters, which only OR
			/// bits in.
			/// </summary>
			public void SetStandByMode(bool isStandBy)
			{
				if (isStandBy)
					data[4] = 128;
				else
					data[4] = 0;
			}
			public bool IsSuspendMode()
			{
				return ((data[4] & 64) == 64) ? true : false;
			}
			public void SetSuspendMode()
			{
				data[4] |= 64;
			}
			public bool IsVeryLowPower()
			{
				return ((data[4] & 32) == 32) ? true : false;
			}
			public void SetVeryLowPower()
			{
				data[4] |= 32;
			}
			/// <summary>
			/// Bits 4-3 as 0-3; GetDigitalColorEncodingFormat reads the same two bits, and IsAnalog
			/// decides which reading applies.
			/// </summary>
			public int GetAnalogDisplayColorType()
			{
				return ((data[4] & 24) >> 3);
			}
			/// <summary>
			/// ORs type into bits 4-3 without clearing them; type is expected in 0-3.
			/// </summary>
			public void SetAnalogDisplayColorType(int type)
			{
				data[4] |= (byte)(type << 3);
			}
			public int GetDigitalColorEncodingFormat()
			{
				return ((data[4] & 24) >> 3);
			}
			public bool IsRGBDefault()
			{
				return ((data[4] & 4) == 4) ? true : false;
			}
			public bool IsNativePixel()
			{
				return ((data[4] & 2) == 2) ? true : false;
			}
			public bool IsContinuousFrequency()
			{
				return ((data[4] & 1) == 1) ? true : false;
			}
			//   Set members
			public void SetRGBDefault()
			{
				data[4] |= 4;
			}
			public void SetNativePixel()
			{
				data[4] |= 2;
			}
			public void SetContinuousFrequency()
			{
				data[4] |= 1;
			}
			/// <summary>
			/// Parses as decimal and truncates to a byte, so 52.7 stores 52; bad text, and values
			/// over 255 that make the decimal-to-byte cast throw, leave byte 1 unchanged.
			/// </summary>
			public void SetHorizontalScreenSize(string size)
			{
				try
				{
					data[1] = (byte)(decimal.Parse(size));
				}
				catch (Exception) {}
			}
			public void SetVerticalScreenSize(string size)
			{
				try
				{
					data[2] = (byte)(decimal.Parse(size));
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Inverse of GetAspectRatioLandscape and only meaningful while byte 2 is zero: 2.0
			/// stores 2*100-99 = 101.
			/// </summary>
			public void SetAspectRatioLandscape(string size)
			{
				try
				{
					data[1] = (byte)((float.Parse(size) * 100) - 99);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Stores 100/ratio - 99 in byte 2, e.g. 0.5 gives 101; only meaningful while byte 1 is
			/// zero.
			/// </summary>
			public void SetAspectRatioPortrait(string size)
			{
				try
				{
					data[2] = (byte)(((float)100/float.Parse(size)) - 99);
				}
				catch (Exception) {}
			}

			private byte[] data = new byte[5];
		}

		//  Color Caracteristics class
		public class Color_Caracteristics
		{
			public Color_Caracteristics()
			{
			}
			/// <summary>
			/// Ten bytes: byte 0 holds the two low bits of red x, red y, green x, green y in bits
			/// 7-6, 5-4, 3-2, 1-0; byte 1 does the same for blue x, blue y, white x, white y; bytes
			/// 2-9 hold the eight high bits of each value in that order.
			/// </summary>
			public Color_Caracteristics(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,10);
			}
			public void SetColorCaracteristics(ref byte[]output, int startAt)
			{
				Array.Copy(data,0,output,startAt,10);
			}
			/// <summary>
			/// Joins high byte 2 with bits 7-6 of byte 0 into a 10-bit value and turns it into a
			/// fraction with calcval.
			/// </summary>
			public string GetRedX()
			{
				ushort val = (ushort)(data[2] << 2);
				val |= (ushort)(data[0] >> 6);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			/// <summary>
			/// Encodes all eight coordinates at once. A copy of the ten bytes is taken first so
			/// that, if any string fails to parse, the catch restores every byte and no
			/// half-written set remains.
			/// </summary>
			public void SetColors(string redx, string redy, string greenx, string greeny, string bluex, string bluey, string whx, string why)
			{
				byte[] saved = (byte[])data.Clone();
				try
				{
					// Bytes 0 and 1 are cleared because each coordinate's low bits are ORed into
					// them below.
					data[0] = 0;
					data[1] = 0;
					// calcfval gives a 10-bit fraction; interweave places its low two bits in byte
					// 0, and after a right shift by two the high eight go to their own byte.
					// Example 0.625 gives 640: low bits 00, byte 2 = 160.
					ushort datval = calcfval(float.Parse(redx));
					data[0] |= interweave(6, (byte)datval);
					datval >>= 2;
					data[2] = (byte)datval;
					datval = calcfval(double.Parse(redy));
					data[0] |= interweave(4, (byte)datval);
					datval >>= 2;
					data[3] = (byte)datval;
					datval = calcfval(double.Parse(greenx));
					data[0] |= interweave(2, (byte)datval);
					datval >>= 2;
					data[4] = (byte)datval;
					datval = calcfval(double.Parse(greeny));
					data[0] |= interweave(0, (byte)datval);
					datval >>= 2;
					data[5] = (byte)datval;
					datval = calcfval(double.Parse(bluex));
					data[1] |= interweave(6, (byte)datval);
					datval >>= 2;
					data[6] = (byte)datval;
					datval = calcfval(double.Parse(bluey));
					data[1] |= interweave(4, (byte)datval);
					datval >>= 2;
					data[7] = (byte)datval;
					datval = calcfval(double.Parse(whx));
					data[1] |= interweave(2, (byte)datval);
					datval >>= 2;
					data[8] = (byte)datval;
					datval = calcfval(double.Parse(why));
					data[1] |= interweave(0, (byte)datval);
					datval >>= 2;
					data[9] = (byte)datval;
				}
				catch (Exception) { Array.Copy(saved,data,10); }
			}
			/// <summary>
			/// Same scheme as GetRedX, with the low bits from bits 5-4 of byte 0; the getters below
			/// step through the other bit pairs of bytes 0 and 1.
			/// </summary>
			public string GetRedY()
			{
				ushort val = (ushort)(data[3] << 2);
				val |= (ushort)((data[0] >> 4) &  3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetGreenX()
			{
				ushort val = (ushort)(data[4] << 2);
				val |= (ushort)((data[0] >> 2) & 3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetGreenY()
			{
				ushort val = (ushort)(data[5] << 2);
				val |= (ushort)(data[0] & 3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetBlueX()
			{
				ushort val = (ushort)(data[6] << 2);
				val |= (ushort)(data[1] >> 6);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetBlueY()
			{
				ushort val = (ushort)(data[7] << 2);
				val |= (ushort)((data[1] >> 4) & 3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetWhiteX()
			{
				ushort val = (ushort)(data[8] << 2);
				val |= (ushort)((data[1] >> 2) & 3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}
			public string GetWhiteY()
			{
				ushort val = (ushort)(data[9] << 2);
				val |= (ushort)((data[1]) & 3);
				float result = calcval(val);
				return String.Format("{0:F4}",result);
			}

			/// <summary>
			/// Treats val as a binary fraction: bit 9 (mask 512) is worth 1/2 and each lower bit
			/// half as much, down to 1/1024 for bit 0. Example 640 sets bits 9 and 7 and gives 0.5
			/// + 0.125 = 0.625; the largest value 1023 gives 1023/1024.
			/// </summary>
			private static float calcval(ushort val)
			{
				ushort bit_index = 512;
				float result = 0;
				result = 0;
				for (int i = 1; i < 11; i++)
				{
					if ((val & bit_index) == bit_index)
						result += (float)(1/Math.Pow(2,i));
					bit_index >>= 1;
				}
				return result;
			}
			/// <summary>
			/// Inverse of calcval. Input is capped at 1023/1024, then each power of two from 1/2
			/// down is subtracted when it fits, setting the matching bit, until the remainder is at
			/// most 1/1024. A remainder above 1/2048 then adds one as rounding. Negative input
			/// skips the loop and gives 0.
			/// </summary>
			private static ushort calcfval(double fval)
			{
				double val = Math.Min(fval, 1 - Math.Pow(2,-10));
				ushort result = 0;
				ushort bitcnt = 512;
				double intval;
				int powval = -1;
				while (val > Math.Pow(2,-10))
				{
					intval = Math.Pow(2,powval);
					if (val >= intval)
					{
						result |= bitcnt;
						val -= intval;
					}
					bitcnt >>= 1;
					--powval;
				}
				if (val > Math.Pow(2,-11))
					++result;
				return result;
			}
			/// <summary>
			/// Moves the two low bits of bdata into bits 7-6, 5-4, 3-2 or 1-0 for bit_loc 6, 4, 2
			/// or 0; the byte-sized shift drops the higher bits. Any other bit_loc returns bdata
			/// unchanged.
			/// </summary>
			private byte interweave(byte bit_loc, byte bdata)
			{
				switch (bit_loc)
				{
					case 6:
					{
						bdata <<= 6;
						bdata &= 192;
						break;
					}
					case 4:
					{
						bdata <<= 4;
						bdata &= 48;
						break;
					}
					case 2:
					{
						bdata <<= 2;
						bdata &= 12;
						break;
					}
					case 0:
					{
						bdata &= 3;
						break;
					}
				}
				return bdata;
			}
			private byte[] data = new byte[10];
		}

		//  Established Timings Class
		public class Established_Timings
		{
			public Established_Timings()
			{
			}
			/// <summary>
			/// Three flag bytes, one bit per fixed display mode, most significant bit first in the
			/// order the accessors list them.
			/// </summary>
			public Established_Timings(byte[] input, int startAt)
			{
				Array.Copy(input,startAt, data,0,3);
			}
			public void SetEstablishedTimings(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,3);
			}
			public bool Is720x400_70HzIBM()
			{
				return  ((data[0] & 128) == 128) ? true : false;
			}
			public bool Is720x400_88HzIBM()
			{
				return  ((data[0] & 64) == 64) ? true : false;
			}
			public bool Is640x480_60HzIBM()
			{
				return  ((data[0] & 32) == 32) ? true : false;
			}
			public bool Is640x480_67HzApple()
			{
				return  ((data[0] & 16) == 16) ? true : false;
			}
			public bool Is640x480_72HzVESA()
			{
				return  ((data[0] & 8) == 8) ? true : false;
			}
			public bool Is640x480_75HzVESA()
			{
				return  ((data[0] & 4) == 4) ? true : false;
			}
			public bool Is800x600_56HzVESA()
			{
				return  ((data[0] & 2) == 2) ? true : false;
			}
			public bool Is800x600_60Hz()
			{
				return  ((data[0] & 1) == 1) ? true : false;
			}
            /// <summary>
            /// Rebuilds byte 0 from zero out of eight flags, so any mode not passed as true is
            /// cleared.
            /// </summary>
            public void SetEstablishedTimings1st(bool is720x400_70HzIBM,bool is720x400_88HzIBM,bool is640x480_60HzIBM,bool is640x480_67HzApple,
												bool is640x480_72HzVESA, bool is640x480_75HzVESA, bool is800x600_56HzVESA, bool is800x600_60Hz)
			{
				data[0] = 0;
				if (is720x400_70HzIBM)
					data[0] |= 128;
				if (is720x400_88HzIBM)
					data[0] |= 64;
				if (is640x480_60HzIBM)
					data[0] |= 32;
				if (is640x480_67HzApple)
					data[0] |= 16;
				if (is640x480_72HzVESA)
					data[0] |= 8;
				if (is640x480_75HzVESA)
					data[0] |= 4;
				if (is800x600_56HzVESA)
					data[0] |= 2;
				if (is800x600_60Hz)
					data[0] |= 1;
			}
			public bool Is800x600_72HzVESA()
			{
				return  ((data[1] & 128) == 128) ? true : false;
			}
			public bool Is800x600_75HzVESA()
			{
				return  ((data[1] & 64) == 64) ? true : false;
			}
			public bool Is832x624_75HzApple()
			{
				return  ((data[1] & 32) == 32) ? true : false;
			}
			public bool Is1024x768_87HzIBM()
			{
				return  ((data[1] & 16) == 16) ? true : false;
			}
			public bool Is1024x768_60HzVESA()
			{
				return  ((data[1] & 8) == 8) ? true : false;
			}
			public bool Is1024x768_70HzVESA()
			{
				return  ((data[1] & 4) == 4) ? true : false;
			}
			public bool Is1024x768_75HzVESA()
			{
				return  ((data[1] & 2) == 2) ? true : false;
			}
			public bool Is1280x1024_75Hz()
			{
				return  ((data[1] & 1) == 1) ? true : false;
			}
            public void SetEstablishedTimings2nd(bool is800x600_72HzVESA,bool is800x600_75HzVESA,bool is832x624_75HzApple,bool is1024x768_87HzIBM,
												bool is1024x768_60HzVESA, bool is1024x768_70HzVESA, bool is1024x768_75HzVESA, bool is1280x1024_75Hz)
			{
				data[1] = 0;
				if (is800x600_72HzVESA)
					data[1] |= 128;
				if (is800x600_75HzVESA)
					data[1] |= 64;
				if (is832x624_75HzApple)
					data[1] |= 32;
				if (is1024x768_87HzIBM)
					data[1] |= 16;
				if (is1024x768_60HzVESA)
					data[1] |= 8;
				if (is1024x768_70HzVESA)
					data[1] |= 4;
				if (is1024x768_75HzVESA)
					data[1] |= 2;
				if (is1280x1024_75Hz)
					data[1] |= 1;
			}
			/// <summary>
			/// Only bit 7 of byte 2 is handled; the other seven bits of that byte are cleared.
			/// </summary>
			public void SetEstablishedTimings3rd(bool is1152x870_75HzApple)
			{
				data[2] = 0;
				if (is1152x870_75HzApple)
					data[2] |= 128;
			}
			public bool Is1152x870_75HzApple()
			{
				return  ((data[2] & 128) == 128) ? true : false;
			}
			private byte [] data = new byte[3];
		}

		//   Standard Timings Class
		public class Standard_Timings
		{
			public Standard_Timings()
			{
			}
			/// <summary>
			/// Eight two-byte entries; stdIndex runs 1-8 and selects bytes (stdIndex-1)*2 and the
			/// one after. Indices outside 1-8 point past the 16 bytes.
			/// </summary>
			public Standard_Timings(byte[] input, int startAt)
			{
				Array.Copy(input,startAt, data,0,16);
			}
			public void SetStandardTimings(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,16);
			}
			/// <summary>
			/// An entry whose first byte is 0 or 1 counts as unused; SetStandardTimingUnused writes
			/// 01 01.
			/// </summary>
			public bool IsStandardTimingUsed(int stdIndex)
			{
				int startAt = (stdIndex - 1) * 2;
				return !(data[startAt] <= 1);
			}
			public void SetStandardTimingUnused(int stdIndex)
			{
				int startAt = (stdIndex - 1) * 2;
				data[startAt] = 0x1;
				data[startAt+1] = 0x1;
			}
			/// <summary>
			/// The first byte encodes width as pixels/8-31, so 97 reads (97+31)*8 = 1024.
			/// </summary>
			public string GetPixels(int stdIndex)
			{
				int startAt = (stdIndex - 1) * 2;
				return ((data[startAt] + 31) * 8).ToString();
			}
			/// <summary>
			/// 1024 stores 1024/8-31 = 97; widths not divisible by 8 round down, and bad text
			/// leaves the byte unchanged.
			/// </summary>
			public void SetPixels(int stdIndex, string pixels)
			{
				try
				{
					int startAt = (stdIndex - 1) * 2;
					data[startAt] = (byte)((int.Parse(pixels) / 8 ) - 31);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Aspect code in bits 7-6 of the second byte, 0-3.
			/// </summary>
			public int GetAspectRatio(int stdIndex)
			{
				int startAt = (stdIndex - 1) * 2;
				return (data[startAt + 1] & 192) >> 6;
			}
			/// <summary>
			/// Only ORs the code in, so it must follow SetRefreshRate, which overwrites the whole
			/// second byte.
			/// </summary>
			public void SetAspectRatio(int stdIndex, int aspectR)
			{
				int startAt = (stdIndex - 1) * 2;
				data[startAt+1] |= (byte)(aspectR << 6);
			}
			/// <summary>
			/// Low six bits plus 60, so 0 reads 60 and 63 reads 123.
			/// </summary>
			public string GetRefreshRate(int stdIndex)
			{
				int startAt = (stdIndex - 1) * 2;
				return ((data[startAt + 1] & 63) + 60).ToString();
			}
			/// <summary>
			/// Writes rate-60 over the whole second byte, clearing the aspect bits; 75 stores 15.
			/// </summary>
			public void SetRefreshRate(int stdIndex, string refreshRate)
			{
				try
				{
					int startAt = (stdIndex - 1) * 2;
					data[startAt + 1] = (byte)((int.Parse(refreshRate) - 60));
				}
				catch (Exception) {}
			}
			private byte [] data = new byte[16];
		}

		//   Detailed timing Class
		public class Detailed_Timing
		{
			public Detailed_Timing()
			{
			}
			/// <summary>
			/// Eighteen bytes read two ways: if bytes 0-1 are both zero the block is a display
			/// descriptor, with a tag in byte 3 and text, range limits, colour points, timings or
			/// bit definitions in bytes 5-17; otherwise it is a timing whose first two bytes are
			/// the pixel clock. Accessors of every kind work on the same bytes, so callers choose
			/// by IsDisplay and GetTagNumber.
			/// </summary>
			public Detailed_Timing(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,18);
			}
			public void SetDetailedTiming(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,18);
			}
			public bool IsDisplay()
			{
				return (data[0] == 0 && data[1] == 0) ? true : false;
			}
			/// <summary>
			/// Zeroes bytes 0-4, turning the block into a display descriptor header; the tag and
			/// payload must be set afterwards.
			/// </summary>
			public void SetDisplay()
			{
				for (int i = 0; i < 5; i++)
					data[i] = 0;
			}
			public int GetTagNumber()
			{
				return data[3];
			}
			public void SetTagNumber(byte tag)
			{
				data[3] = tag;
			}
			/// <summary>
			/// Decodes all 13 payload bytes, including any line-feed terminator and space padding.
			/// </summary>
			public string GetASCIIString()
			{
				return asciiEnc.GetString(data,5,13);
			}
			/// <summary>
			/// Shorter strings are followed by one 0x0A and then 0x20 padding, a 13-character
			/// string fills the field with no terminator, and longer strings are cut to 13 bytes.
			/// Example 'ABC' gives A B C 0A then nine 20s. Empty text zeroes all 13 bytes.
			/// </summary>
			public void SetASCIIString(string str)
			{
				byte[] bytes = new byte[13];
				int termAt = str.Length;
				if (termAt == 0)
				{
					for (int i = 5; i <= 17; i++)
						data[i] = 0;
				}
				else
				{
					// termAt becomes the buffer index where the terminator goes.
					termAt += 5;
					bytes = System.Text.Encoding.ASCII.GetBytes(str);
					for (int i = 5; i <= 17; i++)
					{
						if (i == termAt)
							data[i] = 0xA;
						else if (i > termAt)
							data[i] = 0x20;
						else data[i] = bytes[i - 5];
					}
				}
			}
			/// <summary>
			/// Byte 5 is the minimum vertical rate and bit 0 of byte 4 adds 255, so 45 with the
			/// flag reads 300. Bits 1, 2 and 3 do the same for bytes 6, 7 and 8 in the getters
			/// below.
			/// </summary>
			public string GetMinVerticalRate()
			{
				int result = data[5];
				if ((data[4] & 1) == 1)
					result += 255;
				return result.ToString();
			}
			/// <summary>
			/// Rebuilds the offset flags in byte 4 from zero: each rate above 255 sets its flag and
			/// stores rate-255, so a minimum vertical 300 sets bit 0 and stores 45. The byte casts
			/// keep the low eight bits. If minh or maxh fails to parse, byte 4 and the vertical
			/// bytes are already written.
			/// </summary>
			public void SetRateLimits(string minv, string maxv, string minh, string maxh)
			{
				try
				{
					int iminv = int.Parse(minv);
					int imaxv = int.Parse(maxv);
					data[4] = 0;
					if (iminv > 255)
					{
						data[4] = 1;
						iminv -= 255;
					}
					data[5] = (byte)iminv;
					if (imaxv > 255)
					{
						data[4] |= 2;
						imaxv -= 255;
					}
					data[6] = (byte)imaxv;
					iminv = int.Parse(minh);
					imaxv = int.Parse(maxh);
					if (iminv > 255)
					{
						data[4] |= 4;
						iminv -= 255;
					}
					data[7] = (byte)iminv;
					if (imaxv > 255)
					{
						data[4] |= 8;
						imaxv -= 255;
					}
					data[8] = (byte)imaxv;
				}
				catch (Exception) {}
			}
			public string GetMaxVerticalRate()
			{
				int result = data[6];
				if ((data[4] & 2) == 2)
					result += 255;
				return result.ToString();
			}
			public string GetMinHorizontalRate()
			{
				int result = data[7];
				if ((data[4] & 4) == 4)
					result += 255;
				return result.ToString();
			}
			public string GetMaxHorizontalRate()
			{
				int result = data[8];
				if ((data[4] & 8) == 8)
					result += 255;
				return result.ToString();
			}
			/// <summary>
			/// Byte 9 times 10; the setter divides by 10 and drops the remainder, so 175 stores 17
			/// and reads back 170.
			/// </summary>
			public string GetMaxPixelClock()
			{
				int result = data[9];
				result *= 10;
				return result.ToString();
			}
			public void SetMaxPixelClock(string pixl)
			{
				try
				{
					data[9] = (byte)(int.Parse(pixl) / 10);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// SetSupportFlags prepares bytes 11-12 only for values 0, 1 and 3; other values just
			/// store byte 10.
			/// </summary>
			public int GetSupportFlags()
			{
				return data[10];
			}
			/// <summary>
			/// For 0 or 1, byte 11 gets a line feed and byte 12 a space; for 3, byte 11 is cleared
			/// before SetCVTVersion fills it.
			/// </summary>
			public void SetSupportFlags(byte flags)
			{
				data[10] = flags;
				if (flags == 0 || flags == 1)  // GTF or No secondary support
				{
					data[11] = 0xA;
					data[12] = 0x20;
				}
				else if (flags == 3) // CVT Support
				{
					data[11] = 0;
				}
			}
			/// <summary>
			/// Byte 12 times 2; the setter halves the value, dropping odd remainders.
			/// </summary>
			public string GetGTFFrequency()
			{
				return (data[12] * 2).ToString();
			}
			public void SetGTFFrequency(string freq)
			{
				try
				{
					data[12] = (byte)(int.Parse(freq) / 2);
				}
				catch (Exception) {}
			}
			public string GetGTF_Cx2()
			{
				return data[13].ToString();
			}
			public void SetGTF_Cx2(string cx2)
			{
				try
				{
					data[13] = (byte)int.Parse(cx2);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Bytes 14-15 hold a little-endian 16-bit value, byte 14 low and byte 15 high.
			/// </summary>
			public string GetGTF_M()
			{
				return ((data[15] << 8) + data[14]).ToString();
			}
			public void SetGTF_M(string gtfm)
			{
				try
				{
					int ival = int.Parse(gtfm);
					data[14] = (byte)ival;
					data[15] = (byte)(ival >> 8);
				}
				catch (Exception) {}
			}
			public string GetGTF_K()
			{
				return data[16].ToString();
			}
			public void SetGTF_K(string gtfk)
			{
				try
				{
					data[16] = (byte)int.Parse(gtfk);
				}
				catch (Exception) {}
			}
			public string GetGTF_Jx2()
			{
				return data[17].ToString();
			}
			public void SetGTF_Jx2(string jx2)
			{
				try
				{
					data[17] = (byte)int.Parse(jx2);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Byte 11 holds the version as two nibbles: 0x11 reads 1.1 and 0x12 reads 1.2.
			/// </summary>
			public string GetCVTVersion()
			{
				int iver = data[11];
				int iver1 = iver >> 4;
				iver &= 15;
				return String.Format("{0:D}.{1:D}",iver1,iver);
			}
			/// <summary>
			/// Splits on the first dot: '1.2' stores 1&lt;&lt;4 | 2 = 0x12. Text without a dot
			/// throws in Substring before any write, so the byte stays; the minor part is expected
			/// in 0-15.
			/// </summary>
			public void SetCVTVersion(string ver)
			{
				try
				{
					int pos = ver.IndexOf('.');
					string val = ver.Substring(0,pos);
					data[11] = (byte)int.Parse(val);
					data[11] <<= 4;
					val = ver.Substring(pos+1);
					data[11] |= (byte)int.Parse(val);
				}	
				catch (Exception) {}
			}
			/// <summary>
			/// Bits 7-2 of byte 12 count quarters, so 6 reads 1.500.
			/// </summary>
			public string GetPixelClockPrecision()
			{
				int result = data[12] >> 2;
				return String.Format("{0:F3}",result / (float)4);
			}
			/// <summary>
			/// Overwrites all of byte 12, including the two high bits of the maximum active pixels,
			/// so call it before SetMaxActivePixels. 1.5 stores 6&lt;&lt;2 = 24; fractions below a
			/// quarter are dropped.
			/// </summary>
			public void SetPixelClockPrecision(string prec)
			{
				try
				{
					float val = float.Parse(prec);
					val *= 4;
					data[12] = (byte)((int)val << 2);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// A 10-bit count of 8-pixel units: bits 1-0 of byte 12 above byte 13. Byte 13 = 240
			/// with no high bits gives 1920.
			/// </summary>
			public string GetMaxActivePixels()
			{
				int result = ((data[12] & 3) << 8) + data[13];
				result *= 8;
				return result.ToString();
			}
			/// <summary>
			/// 1920 stores 240 in byte 13 and 0 in the low bits of byte 12; those bits are only
			/// ORed, so high bits set earlier stay.
			/// </summary>
			public void SetMaxActivePixels(string maxpix)
			{
				try
				{
					int val = int.Parse(maxpix)/8;
					data[13] = (byte)val;
					val >>= 8;
					data[12] |= (byte)(val & 3);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Byte 14 flags in bits 7-3, one per aspect ratio in the order of these accessors.
			/// </summary>
			public bool IsSupported43AR()
			{
				return ((data[14] & 128) == 128) ? true : false;
			}
			public bool IsSupported169AR()
			{
				return ((data[14] & 64) == 64) ? true : false;
			}
			public bool IsSupported1610AR()
			{
				return ((data[14] & 32) == 32) ? true : false;
			}
			public bool IsSupported54AR()
			{
				return ((data[14] & 16) == 16) ? true : false;
			}
			public bool IsSupported159AR()
			{
				return ((data[14] & 8) == 8) ? true : false;
			}
			/// <summary>
			/// Rebuilds byte 14 from zero, so ratios not passed as true are cleared.
			/// </summary>
			public void SetSupportedAR(bool isSupported43AR, bool isSupported169AR, bool isSupported1610AR, bool isSupported54AR, bool isSupported159AR)
			{
				data[14] = 0;
				if (isSupported43AR)
					data[14] |= 128;
				if (isSupported169AR)
					data[14] |= 64;
				if (isSupported1610AR)
					data[14] |= 32;
				if (isSupported54AR)
					data[14] |= 16;
				if (isSupported159AR)
					data[14] |= 8;
			}
			public int GetPreferredAspectRatio()
			{
				return data[15] >> 5;
			}
			/// <summary>
			/// Overwrites byte 15, clearing the blanking flags in bits 4 and 3, so call it before
			/// the two blanking setters.
			/// </summary>
			public void SetPreferredAspectRatio(int prefAR)
			{
				data[15] = (byte)(prefAR << 5);
			}
			public bool IsStandardCVTBlankingSupported()
			{
				return ((data[15] & 8) == 8) ? true : false;
			}
			public void SetStandardCVTBlankingSupported()
			{
				data[15] |= 8;
			}
			public bool IsReducedCVTBlankingSupported()
			{
				return ((data[15] & 0x10) == 0x10) ? true : false;
			}
			public void SetReducedCVTBlankingSupported()
			{
				data[15] |= 0x10;
			}
			public bool IsHorizontalShrink()
			{
				return ((data[16] & 128) == 128) ? true : false;
			}
			public bool IsHorizontalStretch()
			{
				return ((data[16] & 64) == 64) ? true : false;
			}
			public bool IsVerticalShrink()
			{
				return ((data[16] & 32) == 32) ? true : false;
			}
			public bool IsVerticalStretch()
			{
				return ((data[16] & 16) == 16) ? true : false;
			}
			/// <summary>
			/// Replaces the whole scaling byte; the four getters above read bits 7-4 of it.
			/// </summary>
			public void SetDisplayScalingSupported(byte scale)
			{
				data[16] = scale;
			}
			public string GetPreferredVerticalRefreshRate()
			{
				return data[17].ToString();
			}
			/// <summary>
			/// 0 is stored as 1; other values are cut to a byte, and bad text leaves byte 17
			/// unchanged.
			/// </summary>
			public void SetPreferredVerticalRefreshRate(string prefRR)
			{
				try
				{
					int result = int.Parse(prefRR);
					if (result == 0)
						result = 1;
					data[17] = (byte)result;
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Colour point layout: byte 5 index, byte 6 low bits of x (bits 3-2) and y (bits 1-0),
			/// bytes 7 and 8 high bits of x and y, byte 9 gamma; bytes 10-14 repeat this for the
			/// second point. Index 0 means the first point is unused; the second counts as used
			/// only above 1.
			/// </summary>
			public bool IsWhitePointIndex1Used()
			{
				return (data[5] == 0) ? false : true;
			}
			public string GetWhitePointIndexNumber1()
			{
				return data[5].ToString();
			}
			/// <summary>
			/// Joins high byte 7 with bits 3-2 of byte 6 into 10 bits and turns them into a
			/// fraction with calcXY.
			/// </summary>
			public string GetWhiteX1()
			{
				int result = ((data[6] & 12) >> 2) + (data[7] << 2);
				float xyresult = calcXY(result);
				return String.Format("{0:F6}",xyresult);
			}
			public string GetWhiteY1()
			{
				int result = (data[6] & 3) + (data[8] << 2);
				float xyresult = calcXY(result);
				return String.Format("{0:F6}",xyresult);
			}
			/// <summary>
			/// Gamma is stored as gamma*100-100, so 120 reads 2.200.
			/// </summary>
			public string GetGamma1()
			{
				float gamma = (float)(data[9] + 100)/100;
				return String.Format("{0:F3}",gamma);
			}
			public bool IsWhitePointIndex2Used()
			{
				return (data[10] > 1) ? true : false;
			}
			public string GetWhitePointIndexNumber2()
			{
				return data[10].ToString();
			}
			public string GetWhiteX2()
			{
				int result = ((data[11] & 12) >> 2) + (data[12] << 2);
				float xyresult = calcXY(result);
				return String.Format("{0:F6}",xyresult);
			}
			public string GetWhiteY2()
			{
				int result = (data[11] & 3) + (data[13] << 2);
				float xyresult = calcXY(result);
				return String.Format("{0:F6}",xyresult);
			}
			public string GetGamma2()
			{
				float gamma = (float)(data[14] + 100)/100;
				return String.Format("{0:F3}",gamma);
			}
			/// <summary>
			/// Encoder for calcXY: from 1/2 down to 1/1024, each power strictly smaller than the
			/// remainder sets the next bit from 9 downwards and is subtracted. Nothing is rounded,
			/// and any input of 1 or more sets all ten bits.
			/// </summary>
			private static ushort XYcalc(float val)
			{
				float pval;
				ushort result = 0;
				int bitcnt = 9;
				for (float powval = -1; powval >= -10; powval--)
				{
					pval = (float)Math.Pow(2,powval);
					if (val > pval)
					{
						result |= (ushort)(1 << bitcnt);
						val -= pval;
					}
					--bitcnt;
				}
				return result;
			}

			/// <summary>
			/// Zeroing the index makes IsWhitePointIndex1Used false; the other bytes keep their
			/// values.
			/// </summary>
			public void SetCPD1Unused()
			{
					data[5] = 0;
			}
			public void SetCPD2Unused()
			{
					data[10] = 0;
			}
			/// <summary>
			/// Writes both colour points into bytes 5-15, saving a copy first so that any parse
			/// failure restores all 18 bytes.
			/// </summary>
			public void SetCPD(string pointIndex1, string whitex1, string whitey1, string gamma1,
								string pointIndex2, string whitex2, string whitey2, string gamma2)
			{
				byte[] saved = (byte[])data.Clone();
				try
				{
					// Index 0 would mark the point unused, so it is raised to 1; the second index
					// is likewise raised to at least 2.
					data[5] = (byte)int.Parse(pointIndex1);
					if (data[5] == 0)
						data[5] = 1;
					data[6] = 0;
					// A null coordinate counts as 0.0, but a null gamma is not replaced, so
					// float.Parse throws and the catch restores the copy.
					if (whitex1 == null)
						whitex1 = "0.0";
					ushort val = XYcalc(float.Parse(whitex1));
					// The 10-bit code is split: eight high bits into byte 7, two low bits into
					// bits 3-2 of byte 6.
					data[7] = (byte)(val >> 2);
					data[6] = (byte)((val & 3) << 2);
					if (whitey1 == null)
						whitey1 = "0.0";
					val = XYcalc(float.Parse(whitey1));
					data[8] = (byte)(val >> 2);
					data[6] |= (byte)(val & 3);

					float fval;
					fval = float.Parse(gamma1);
					// Clamping to 1..3.54 keeps gamma*100-100 within 0..254, so the byte never
					// holds 255.
					if (fval < 1)
						fval = 1;
					else if (fval > 3.54)
						fval = (float)3.54;
					data[9] = (byte)((fval * 100) - 100);
				
					data[10] = (byte)int.Parse(pointIndex2);
					if (data[10] < 2)
						data[10] = 2;
					if (whitex2 == null)
						whitex2 = "0.0";
					val = XYcalc(float.Parse(whitex2));
					data[12] = (byte)(val >> 2);
					data[11] = (byte)((val & 3) << 2);
					if (whitey2 == null)
						whitey2 = "0.0";
					val = XYcalc(float.Parse(whitey2));
					data[13] = (byte)(val >> 2);
					data[11] |= (byte)(val & 3);

					fval = float.Parse(gamma2);
					if (fval < 1)
						fval = 1;
					else if (fval > 3.54)
						fval = (float)3.54;
					data[14] = (byte)((fval * 100) - 100);
					// Byte 15 gets a line feed after the two colour points.
					data[15] = 0xA;
				}
				catch (Exception) { Array.Copy(saved,data,18); }
			}
			/// <summary>
			/// Inverse of XYcalc: bit 0 is worth 1/1024 and each higher bit twice as much, up to
			/// 1/2 for bit 9. Example 640 sets bits 9 and 7 and gives 0.625000.
			/// </summary>
			private static float calcXY(int val)
			{
				float result = (float)0;
				int bitIndex = 0;
				for (float powval = -10; powval <= -1; powval++)
				{
					if ((val & (1 << bitIndex)) != 0)
						result += (float)Math.Pow(2,powval);
					++bitIndex;

				}
				return result;
			}
			/// <summary>
			/// Six little-endian 16-bit values fill bytes 6-17, low byte first; red A3 is bytes
			/// 6-7, and the getters below follow in pairs.
			/// </summary>
			public string GetRedA3()
			{
				int i = data[6];
				i += (data[7] << 8);
				return i.ToString();
			}
			public string GetRedA2()
			{
				int i = data[8];
				i += (data[9] << 8);
				return i.ToString();
			}
			public string GetGreenA3()
			{
				int i = data[10];
				i += (data[11] << 8);
				return i.ToString();
			}
			public string GetGreenA2()
			{
				int i = data[12];
				i += (data[13] << 8);
				return i.ToString();
			}
			public string GetBlueA3()
			{
				int i = data[14];
				i += (data[15] << 8);
				return i.ToString();
			}
			public string GetBlueA2()
			{
				int i = data[16];
				i += (data[17] << 8);
				return i.ToString();
			}
			/// <summary>
			/// Byte 5 is written before any parsing, so a failed parse leaves it at 3 along with
			/// every pair already stored; each pair keeps the low 16 bits of its value.
			/// </summary>
			public void SetDCMColors(string reda3, string reda2, string greena3, string greena2, string bluea3, string bluea2)
			{
				try
				{
					data[5] = 3;
					data[6] = (byte)int.Parse(reda3);
					data[7] = (byte)(int.Parse(reda3) >> 8);
					data[8] = (byte)int.Parse(reda2);
					data[9] = (byte)(int.Parse(reda2) >> 8);
					data[10] = (byte)int.Parse(greena3);
					data[11] = (byte)(int.Parse(greena3) >> 8);
					data[12] = (byte)int.Parse(greena2);
					data[13] = (byte)(int.Parse(greena2) >> 8);
					data[14] = (byte)int.Parse(bluea3);
					data[15] = (byte)(int.Parse(bluea3) >> 8);
					data[16] = (byte)int.Parse(bluea2);
					data[17] = (byte)(int.Parse(bluea2) >> 8);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Bit definitions 1-6 live in bytes 6-11; only SetBitDefinitions1 also writes byte 5
			/// (0x0A).
			/// </summary>
			public byte GetBitDefinitions1()
			{
				return data[6];
			}
			public void SetBitDefinitions1(byte et1)
			{
				data[5] = 0xA;
				data[6] = et1;
			}
			public byte GetBitDefinitions2()
			{
				return data[7];
			}
			public void SetBitDefinitions2(byte et2)
			{
				data[7] = et2;
			}
			public byte GetBitDefinitions3()
			{
				return data[8];
			}
			public void SetBitDefinitions3(byte et3)
			{
				data[8] = et3;
			}
			public byte GetBitDefinitions4()
			{
				return data[9];
			}
			public void SetBitDefinitions4(byte et4)
			{
				data[9] = et4;
			}
			public byte GetBitDefinitions5()
			{
				return data[10];
			}
			public void SetBitDefinitions5(byte et5)
			{
				data[10] = et5;
			}
			public byte GetBitDefinitions6()
			{
				return data[11];
			}
			public void SetBitDefinitions6(byte et6)
			{
				data[11] = et6;
			}
			/// <summary>
			/// Three-byte descriptors start at byte 6, so descriptorIndex 1 uses bytes 6-8, 2 uses
			/// 9-11 and so on; a descriptor is unused only when all three bytes are zero.
			/// </summary>
			public bool IsCVT3DescriptorUsed(int descriptorIndex)
			{
				int offset = (descriptorIndex - 1) * 3;
				return (data[6 + offset] == 0 && data[7 + offset] == 0 && data[8 + offset] == 0) ? false : true;
			}
			/// <summary>
			/// 12-bit line count: byte 6+offset is the low byte and the high nibble of byte
			/// 7+offset gives the top four bits; the stored value is lines/2-1. Example 1B with 2
			/// in that nibble gives 0x21B = 539, so (539+1)*2 = 1080.
			/// </summary>
			public string GetAddressableLines(int descriptorIndex)
			{
				int offset = (descriptorIndex - 1) * 3;
				int ival = (data[7 + offset] & 0xF0) << 4;
				ival += data[6 + offset];
				ival = (ival + 1) * 2;
				return ival.ToString();
			}
			/// <summary>
			/// Sets byte 5 to 1 before parsing. 1080 gives 539 = 0x21B: 1B into the low byte and 2
			/// into the high nibble of the next byte, whose low nibble is kept.
			/// </summary>
			public void SetAddressableLines(int descriptorIndex, string alines)
			{
				try
				{
					data[5] = 1;
					int offset = (descriptorIndex - 1) * 3;
					int ival = (int.Parse(alines)/2) - 1;
					data[6 + offset] = (byte)ival;
					data[7 + offset] = (byte)((data[7 + offset] & 0x0F) | ((ival >> 4) & 0xF0));
				}
				catch (Exception) {}
			}
			public int GetCVTAspectRatio(int descriptorIndex)
			{
				int offset = (descriptorIndex - 1) * 3;
				int ival = data[7 + offset] >> 2;
				ival &= 3;
				return ival;
			}
			/// <summary>
			/// Replaces only bits 3-2 of the middle byte; ar is expected in 0-3.
			/// </summary>
			public void SetCVTAspectRatio(int descriptorIndex, int ar)
			{
				int offset = (descriptorIndex - 1) * 3;
				data[7 + offset] = (byte)((data[7 + offset] & 0xF3) | (ar << 2));
			}
			/// <summary>
			/// Bits 7-5 of the third byte.
			/// </summary>
			public int GetPrefferedVerticalRate(int descriptorIndex)
			{
				int offset = (descriptorIndex - 1) * 3;
				return data[8 + offset] >> 5;
			}
			/// <summary>
			/// Overwrites the whole third byte, so call it before
			/// SetSupportedVRateAndBlankingStyle, which ORs in the low five bits.
			/// </summary>
			public void SetPrefferedVerticalRate(int descriptorIndex, int prefVer)
			{
				int offset = (descriptorIndex - 1) * 3;
				data[8 + offset] = (byte)(prefVer << 5);
			}
			public byte GetSupportedVRateAndBlankingStyle(int descriptorIndex)
			{
				int offset = (descriptorIndex - 1) * 3;
				return (byte)(data[8 + offset] & 31);
			}
			public void SetSupportedVRateAndBlankingStyle(int descriptorIndex, byte vrate)
			{
				int offset = (descriptorIndex - 1) * 3;
				data[8 + offset] |= vrate;
			}
			/// <summary>
			/// Standard timings inside a display descriptor are numbered from 9, after the eight in
			/// Standard_Timings: index 9 uses bytes 5-6, 10 uses 7-8, and so on. The encoding and
			/// the 01 01 unused marker match Standard_Timings.
			/// </summary>
			public bool IsStandardTimingUsed(int stdIndex)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				return !(data[startAt] <= 1);
			}
			public void SetStandardTimingUnused(int stdIndex)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				data[startAt] = 0x1;
				data[startAt+1] = 0x1;
			}
			public string GetPixels(int stdIndex)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				return ((data[startAt] + 31) * 8).ToString();
			}
			public void SetPixels(int stdIndex, string pixels)
			{
				try
				{
					int startAt = ((stdIndex - 9) * 2) + 5;
					data[startAt] = (byte)((int.Parse(pixels) / 8 ) - 31);
				}
				catch (Exception) {}
			}
			public int GetAspectRatio(int stdIndex)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				return (data[startAt + 1] & 192) >> 6;
			}
			public string GetRefreshRate(int stdIndex)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				return ((data[startAt + 1] & 63) + 60).ToString();
			}
			public void SetAspectRatio(int stdIndex, int aspectR)
			{
				int startAt = ((stdIndex - 9) * 2) + 5;
				data[startAt+1] |= (byte)(aspectR << 6);
			}
			/// <summary>
			/// Overwrites the entry's second byte, clearing its aspect bits, so call it before
			/// SetAspectRatio.
			/// </summary>
			public void SetRefreshRate(int stdIndex, string refreshRate)
			{
				try
				{
					int startAt = ((stdIndex - 9) * 2) + 5;
					data[startAt + 1] = (byte)((int.Parse(refreshRate) - 60));
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Pixel clock is a little-endian 16-bit value in bytes 0-1, multiplied by 10; 14850
			/// reads 148500.
			/// </summary>
			public string GetPixelClock()
			{
				int result = (int)(data[0]);
				result += (ushort)((ushort)data[1] << 8);
				result *= 10;
				return result.ToString();
			}
			/// <summary>
			/// Divides by 10, dropping the remainder, and stores the low 16 bits low byte first. A
			/// nonzero clock is also what makes IsDisplay false.
			/// </summary>
			public void SetPixelClock(string pixel)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)((int.Parse(pixel)) / 10);
					data[0] = u.a;
					data[1] = u.b;
				}
				catch (Exception) {}
			}
			/// <summary>
			/// 12-bit value: byte 2 low, the high nibble of byte 4 the top four bits.
			/// </summary>
			public string GetHorizontalAddressableVideo()
			{
				ushort result = (ushort)data[2];
				result += (ushort)((ushort)(data[4] >> 4) << 8);
				return result.ToString();
			}
			/// <summary>
			/// Overwrites all of byte 4, clearing the blanking high nibble, so call it before
			/// SetHorizontalBlanking, which only ORs.
			/// </summary>
			public void SetHorizontalAddressableVideo(string hav)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(hav);
					data[2] = u.a;
					data[4] = (byte)(u.b << 4);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Byte 3 low, the low nibble of byte 4 the top four bits.
			/// </summary>
			public string GetHorizontalBlanking()
			{
				ushort result = (ushort)data[3];
				result += (ushort)(((ushort)(data[4] & 0xF)) << 8);
				return result.ToString();
			}
			public void SetHorizontalBlanking(string hblnk)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(hblnk);
					data[3] = u.a;
					data[4] |= (byte)(u.b & 0xF);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Same split as horizontal using bytes 5 and 7; SetVerticalAddressableVideo overwrites
			/// byte 7 and must precede SetVerticalBlanking.
			/// </summary>
			public string GetVerticalAddressableVideo()
			{
				ushort result = (ushort)data[5];
				result += (ushort)((ushort)(data[7] >> 4) << 8);
				return result.ToString();
			}
			public void SetVerticalAddressableVideo(string vav)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(vav);
					data[5] = u.a;
					data[7] = (byte)(u.b << 4);
				}
				catch (Exception) {}
			}
			public string GetVerticalBlanking()
			{
				ushort result = (ushort)data[6];
				result += (ushort)((ushort)(data[7] & 0xF) << 8);
				return result.ToString();
			}
			public void SetVerticalBlanking(string vertBlnk)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(vertBlnk);
					data[6] = u.a;
					data[7] |= (byte)(u.b & 0xF);
				}	
				catch (Exception) {}
			}
			/// <summary>
			/// Rate = pixel clock*10*1000 / ((horizontal active+blanking) * (vertical
			/// active+blanking)), in integer division. Example: clock 14850, 1920+280 by 1080+45
			/// gives 148500000/2475000 = 60. Zero totals return 0 instead of dividing.
			/// </summary>
			public int GetRefreshRate()
			{
				int totalpixels = (int)data[0];
				totalpixels += (ushort)((ushort)data[1] << 8);
				totalpixels *= 10;
				ushort totHorPixels = (ushort)data[2];
				totHorPixels += (ushort)((ushort)(data[4] >> 4) << 8);
				ushort ushortTemp = (ushort)data[3];
				ushortTemp += (ushort)((ushort)(data[4] & 0xF) << 8);
				totHorPixels += ushortTemp;
				ushort totalLines = (ushort)data[5];
				totalLines += (ushort)((ushort)(data[7] >> 4) << 8);
				ushortTemp = (ushort)data[6];
				ushortTemp += (ushort)((ushort)(data[7] & 0xF) << 8);
				totalLines += ushortTemp;
				totalpixels *= 1000;
				if (totHorPixels * totalLines != 0)
					totalpixels /= (totHorPixels * totalLines);
				else totalpixels = 0;
				return totalpixels;
			}	
			/// <summary>
			/// Byte 11 bits: 7-6 horizontal front porch high, 5-4 horizontal sync high, 3-2
			/// vertical front porch high, 1-0 vertical sync high. Here bits 7-6 become bits 9-8
			/// above byte 8.
			/// </summary>
			public string GetHorizontalFrontPorch()
			{
				ushort result = (ushort)data[8];
				result += (ushort)((ushort)((data[11]) >> 6) << 8);
				return result.ToString();
			}
			/// <summary>
			/// Overwrites all of byte 11, so call it before the other porch and sync setters, which
			/// only OR into that byte.
			/// </summary>
			public void SetHorizontalFrontPorch(string frontp)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(frontp);
					data[8] = u.a;
					data[11] = (byte)(u.b << 6);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Byte 9 low, bits 5-4 of byte 11 as bits 9-8.
			/// </summary>
			public string GetHorizontalSyncPulse()
			{
				ushort result = (ushort)data[9];
				result += (ushort)((ushort)((data[11] >> 4) & 3) << 8);
				return result.ToString();
			}
			/// <summary>
			/// ORs the high bits into bits 5-4 of byte 11; values up to 1023 fit.
			/// </summary>
			public void SetHorizontalSyncPulse(string hsyncp)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(hsyncp);
					data[9] = u.a;
					data[11] |= (byte)(u.b << 4);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// 6-bit value: the high nibble of byte 10 gives bits 3-0 and bits 3-2 of byte 11 give
			/// bits 5-4. Example byte 10 = 0x40 with 01 in those bits of byte 11: 4 + 16 = 20.
			/// </summary>
			public string GetVerticalFrontPorch()
			{
				ushort result = (ushort)(data[10] >> 4);
				result += (ushort)((data[11] & 12) << 2);
				return result.ToString();
			}
			/// <summary>
			/// Overwrites byte 10, clearing the vertical sync low nibble, so call it before
			/// SetVerticalSyncPulse. 20 = 0x14 stores 0x40 in byte 10 and ORs 1&lt;&lt;2 into byte
			/// 11.
			/// </summary>
			public void SetVerticalFrontPorch(string vertfporch)
			{
				try
				{
					byte result = (byte)int.Parse(vertfporch);
					data[10] = (byte)(result << 4);
					result >>= 4;
					data[11] |= (byte)(result << 2);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// Low nibble of byte 10 plus bits 1-0 of byte 11 as bits 5-4.
			/// </summary>
			public string GetVerticalSyncPulse()
			{
				ushort result = (ushort)(data[10] & 15);
				result += (ushort)((ushort)(data[11] & 3) << 4);
				return result.ToString();
			}
			/// <summary>
			/// The parsed value is cut to a byte; values up to 63 keep their top two bits in bits
			/// 1-0 of byte 11.
			/// </summary>
			public void SetVerticalSyncPulse(string vertsyncp)
			{
				try
				{
					byte result = (byte)int.Parse(vertsyncp);
					data[10] |= (byte)(result & 15);
					result >>= 4;
					data[11] |= result;
				}
				catch (Exception) {}
			}
			/// <summary>
			/// 12 bits: byte 12 low, the high nibble of byte 14 high.
			/// </summary>
			public string GetHorizontalAddressableVideoImageSize()
			{
				ushort result = (ushort)data[12];
				result += (ushort)((data[14] >> 4) << 8);
				return result.ToString();
			}
			/// <summary>
			/// Overwrites byte 14, clearing the vertical high nibble, so call it before
			/// SetVerticalAddressableVideoImageSize.
			/// </summary>
			public void SetHorizontalAddressableVideoImageSize(string horz)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(horz);
					data[12] = u.a;
					data[14] = (byte)(u.b << 4);
				}
				catch (Exception) {}
			}
			/// <summary>
			/// The low nibble of byte 14 becomes bits 11-8: shifting it left 4 inside a byte and
			/// then 4 more equals a shift of 8.
			/// </summary>
			public string GetVerticalAddressableVideoImageSize()
			{
				ushort result = (ushort)data[13];
				byte r2 = (byte)((data[14] & 15) << 4);
				result += (ushort)((ushort)r2 << 4);
				return result.ToString();
			}
			public void SetVerticalAddressableVideoImageSize(string vertadd)
			{
				try
				{
					IntegerBytes u;
					u = new IntegerBytes();
					u.w = (ushort)int.Parse(vertadd);
					data[13] = u.a;
					data[14] |= u.b;
				}
				catch (Exception) {}
			}
			public string GetRightHorizontalBorder()
			{
				return data[15].ToString();
			}
			public void SetRightHorizontalBorder(string rhorz)
			{
				try
				{
					data[15] = (byte)(int.Parse(rhorz));
				}
				catch (Exception) {}
			}
			public string GetTopVerticalBorder()
			{
				return data[16].ToString();
			}
			public void SetTopVerticalBorder(string vBord)
			{
				try
				{
					data[16] = (byte)(int.Parse(vBord));
				}	
				catch (Exception) {}
			}
			/// <summary>
			/// Bit 7 of byte 17; the other bits hold stereo and sync definitions.
			/// </summary>
			public bool IsInterlaced()
			{
				return ((data[17] & 128) == 128) ? true : false;
			}
			/// <summary>
			/// Overwrites byte 17 entirely, so call it before SetStereoViewingSupport and
			/// SetSyncSignalDefinitions, which only OR.
			/// </summary>
			public void SetInterlaced(bool isInterlaced)
			{
				if (isInterlaced)
					data[17] = 128;
				else data[17] = 0;
			}

			/// <summary>
			/// Maps bits 6-5 and bit 0 of byte 17 to a code: 00 gives 0 whatever bit 0 is; 01 gives
			/// 1 or 3, 10 gives 2 or 4, 11 gives 5 or 6 when bit 0 is clear or set. Example 0x41
			/// gives 4.
			/// </summary>
			public int GetStereoViewingSupport()
			{
				if ((data[17] & 0x60) == 0)
					return 0;
				else if ((data[17] & 0x60) == 0x20)
				{
					if ((data[17] & 0x01) == 0)
						return 1;
					else return 3;
				}
				else if ((data[17] & 0x60) == 0x40)
				{
					if ((data[17] & 0x01) == 0)
						return 2;
					else return 4;
				}
				else
				{
					if ((data[17] & 0x01) == 0)
						return 5;
					else return 6;
				}
			}
			/// <summary>
			/// Inverse mapping for codes 1-6; 0 or any other value leaves the byte as it is, and
			/// bits already set are never cleared.
			/// </summary>
			public void SetStereoViewingSupport(int support)
			{
				switch (support)
				{
					case 1:
						data[17] |= 0x20;
						break;
					case 2:
						data[17] |= 0x40;
						break;
					case 3:
						data[17] |= 0x20|0x1;
						break;
					case 4:
						data[17] |= 0x40|0x1;
						break;
					case 5:
						data[17] |= 0x60;
						break;
					case 6:
						data[17] |= 0x60|0x1;
						break;
				}
			}
			/// <summary>
			/// Returns the raw byte 17, interlace and stereo bits included.
			/// </summary>
			public byte GetSyncSignalDefinitions()
			{
				return data[17];
			}
			/// <summary>
			/// ORs signal into byte 17 without masking, so it can also set the interlace and stereo
			/// bits.
			/// </summary>
			public void SetSyncSignalDefinitions(byte signal)
			{
				data[17] |= signal;
			}
			private byte [] data = new byte[18];
			private System.Text.ASCIIEncoding asciiEnc = new System.Text.ASCIIEncoding();

		}

		//  Extension Block count class
		public class Extension_Block_Count
		{
			public Extension_Block_Count()
			{
			}
			/// <summary>
			/// One byte, at offset 126 of the block.
			/// </summary>
			public Extension_Block_Count(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,1);
			}
			public void SetExtentionBlockCount(ref byte[] output, int startAt)
			{
				Array.Copy(data,0,output,startAt,1);
			}
			public int GetNumExtensions()
			{
				return data[0];
			}
			public void SetNumExtensions(int number)
			{
				data[0] = (byte)number;
			}
			private byte[] data = new byte[1];
		}

		//  check sum class
		public class Check_Sum
		{
 			public Check_Sum()
			{
			}
			public Check_Sum(byte[] input, int startAt)
			{
				Array.Copy(input,startAt,data,0,1);
			}
			/// <summary>
			/// Returns the value last loaded or computed, as two hex digits; only SetCheckSum
			/// updates it.
			/// </summary>
			public string GetCheckSum()
			{
				return String.Format("{0:X2}",data[0]);
			}
			/// <summary>
			/// Sums bytes 0-126 with byte wraparound and stores 256 minus the sum, so all 128 bytes
			/// add to 0 mod 256. Example sum 0x37 gives 0xC9; a sum of 0 gives 256, which the byte
			/// cast turns into 0. output needs at least 128 bytes.
			/// </summary>
			public void SetCheckSum(ref byte[] output)
			{
				byte calcsum = 0;
				for (int i = 0; i < 127; i++)
					calcsum += output[i];
				data[0] = (byte)(256 - calcsum);
				Array.Copy(data,0,output,127,1);
			}				
			private byte[] data = new byte[1];
		}

		/// <summary>
		/// Overlays a ushort, a uint and four bytes at the same address; on a little-endian host a
		/// is the lowest byte and d the highest, which the setters rely on when splitting values
		/// low byte first.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		private struct IntegerBytes
		{
			[FieldOffset(0)]public ushort w;
			[FieldOffset(0)]public uint l;
			[FieldOffset(0)]public byte a;
			[FieldOffset(1)]public byte b;
			[FieldOffset(2)]public byte c;
			[FieldOffset(3)]public byte d;

		}
	}
}
