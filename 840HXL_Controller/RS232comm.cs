using System;
using System.IO.Ports;


namespace _840HXL_Controller
{
	/// <summary>
	/// Class handles all RS232 communication protocol
	/// </summary>
	class RS232comm
	{		
		private SerialPort comPort = new SerialPort();
		
		private FrmMain m_form;
		
		private String connString;
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="connString">
		/// Name of the com port
		/// </param>
		/// <param name="frm">
		/// Object of connecting form
		/// </param>
		public RS232comm(String connString, FrmMain frm)
		{
			this.m_form = frm;
			this.connString = connString;
		}
		
		/// <summary>
		/// Init com port
		/// </summary>
		/// <returns>
		/// Return true if port was opened succefully
		/// </returns>
		public bool InitComPort()
		{
			// This method also returns false when the port is already open, so false does not
			// always mean the open failed.
			if(comPort.IsOpen == false)
			{
				comPort.PortName = this.connString; 		/* set value of port */
				comPort.BaudRate = 9600;					/* set baud rate */
				comPort.Parity = Parity.None;				/* no parity */
				comPort.DataBits = 8;						/* 8-bit word */
				comPort.StopBits = StopBits.One;			/* 1 stop bit */
				comPort.Handshake = Handshake.None;			/* without handshake */
				comPort.ReadTimeout = 10000;				/* Set read timeout on port to 10 seconds */
				comPort.WriteTimeout = 5000;				/* Set write timeout on port to 5 seconds */

				// Removing the handler before adding it keeps exactly one subscription when
				// InitComPort runs again after a close. Removing a handler that was never added
				// does nothing.
				comPort.DataReceived -= new SerialDataReceivedEventHandler(comPort_DataReceived);
				comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);

				try
				{
					comPort.Open();							/* Open serial communication */
				}
				catch(Exception)
				{
					Console.WriteLine("Error! RS232comm : InitComPort : couldn't open the com port!");
					return false;							/* Report to caller if exception has been thrown */
				}
                return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Close port connection
		/// </summary>
		public void ShutdownComPort()
		{
			comPort.Close();
		}
		
		/// <summary>
		/// Read command from rs232 port
		/// </summary>
		/// <returns>
		/// Returns received bytes, or null when none wait to be read
		/// </returns>
		public byte[] ReadCmdFromComPort()
		{
			if (comPort.BytesToRead == 0)
			{
				return null;							/* an earlier call read this reply already */
			}
			// Sized for the largest frame: 4 header bytes, up to 255 payload bytes because the
			// length is one byte, and the CRC, for 260 bytes in all. Bytes past the frame stay
			// zero.
			byte[] inBytes = new byte[4 + 255 + 1];   /* header, the largest length, CRC */
			
			inBytes[0] = (byte)comPort.ReadByte();  /* ACK */
            inBytes[1] = (byte)comPort.ReadByte();  /* Header */
            inBytes[2] = (byte)comPort.ReadByte();  /* Cmd */
            inBytes[3] = (byte)comPort.ReadByte();  /* Length */

            // For example, length 8 gives pos 13, which reads indices 4 to 12: 8 payload bytes and
            // the CRC. Each ReadByte waits up to ReadTimeout and throws TimeoutException if no
            // byte arrives.
            for (int pos = 4 + inBytes[3] + 1, i = 4; i < pos; i++) /* +1 to add CRC checksum as well */
            {
            	inBytes[i] = (byte)comPort.ReadByte();
            }
			
			return inBytes;
		}
		
		/// <summary>
		/// Get how long from begining to end a command is.
		/// </summary>
		/// <param name="cmd">
		/// byte array of command
		/// </param>
		/// <returns>
		/// Returns the length of the command
		/// </returns>
		public int getCommandLength(byte[] cmd)
		{
			// This uses the same formula as the read loop, so length 8 gives 13.
			return 4 + cmd[3] + 1;
		}
		
		/// <summary>
		/// Write command to rs232 port
		/// </summary>
		/// <param name="outBytes">
		/// byte array of command
		/// </param>
		public void WriteCmdToComPort(byte[] outBytes)
		{
			comPort.Write(outBytes, 0, outBytes.Length);
		}

        /// <summary>
        /// Process new data from rs232
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // DataReceived is raised on a worker thread, so the work is passed to the form's UI
            // thread. BeginInvoke returns without waiting for it.
            this.m_form.BeginInvoke(this.m_form.threadDelegate);
        }
    }
}
