using System;

namespace _840HXL_Controller
{
	/// <summary>
	/// Class to help parse bytes from RS232 to 128 byte array of hex values.
	/// This is result of 1st parsing of RS232 bytes.
	/// </summary>
	class PartOfEDID
	{
		private byte[] data;
		
		private byte index;
		/// <summary>
		/// Get or set the index of the EDID frame
		/// </summary>
		/// <seealso cref="EDIDFrame"/>
		public byte Index
		{
			get { return this.index; }
			set { this.index = value; }
		}
		
		/// <summary>
		/// Get byte represantation of EDIDs data
		/// </summary>
		/// <returns>
		/// Returns 128 byte array bytes of EDID.
		/// </returns>
		public byte[] getBytes()
		{
			// Null until parseBytes has run.
			return this.data;
		}
		
		/// <summary>
		/// Parse the RS232 bytes to real data.
		/// This only a first parsing.
		/// Each pair of bytes is combined, the first shifted to the left by 4 bits.
		/// </summary>
		/// <param name="bytes">
		/// Bytes from communication protocol 
		/// </param>
		/// <param name="data_length">
		/// Length of the data array
		/// </param>
		public void parseBytes(byte[] bytes, int data_length)
		{
			this.data = new byte[data_length];
			// Payload starts at offset 6, so bytes must hold at least 6 + 2 * data_length entries
			// or the loop throws.
			int jumper=6;
			
			for(int i = 0; i < data_length; i++, jumper+=2)
			{
				// The first byte gives the high nibble and the second the low, so 0x0A and 0x05
				// give 0xA5.
				this.data[i] = (byte)(bytes[jumper] << 4 | bytes[jumper+1]);	
			}
		}
		
	}
}
