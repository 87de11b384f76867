using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace _840HXL_Controller
{
    /// <summary>
    /// Called on the form's thread when a reply from the device waits to be read
    /// </summary>
    public delegate void threadCallback();

    /// <summary>
    /// Reaches the device the way the user chose: a serial port through RS232comm,
    /// or a TCP connection to host:port.
    /// </summary>
    class DeviceCommunicator
    {
        /// <summary>
        /// This is null for Ethernet. Every public method checks it first to choose the path.
        /// </summary>
        private RS232comm serialComm;

        private TcpClient client;

        private NetworkStream stream;

        /// <summary>
        /// It is volatile because the reader thread reads it while ShutdownComPort clears it on the
        /// form's thread.
        /// </summary>
        private volatile bool connected;

        private FrmMain m_form;

        private String connString;

        public DeviceCommunicator(ConnectionType type, String connString, FrmMain frm)
        {
            this.m_form = frm;
            this.connString = connString;
            if (type == ConnectionType.Serial)
            {
                this.serialComm = new RS232comm(connString, frm);
            }
        }

        /// <summary>
        /// Open the connection
        /// </summary>
        /// <returns>
        /// Return true if the connection was opened succefully
        /// </returns>
        public bool InitComPort()
        {
            if (serialComm != null)
            {
                return serialComm.InitComPort();
            }

            try
            {
                // A missing port throws IndexOutOfRangeException and a non-numeric one throws
                // FormatException. Both are caught and reported as false.
                string[] hostPort = connString.Split(':');
                client = new TcpClient();
                client.Connect(hostPort[0], int.Parse(hostPort[1]));
                stream = client.GetStream();
                // Reads wait at most 10000 ms. A timeout throws, so ReadCmdFromComPort returns
                // null.
                stream.ReadTimeout = 10000;
            }
            catch (Exception)
            {
                Console.WriteLine("Error! DeviceCommunicator : InitComPort : couldn't connect to " + connString);
                return false;
            }

            connected = true;
            // The thread is a background thread, so it does not keep the process alive once the
            // form closes.
            Thread reader = new Thread(waitForReplies);
            reader.IsBackground = true;
            reader.Start();
            return true;
        }

        /// <summary>
        /// Close the connection
        /// </summary>
        public void ShutdownComPort()
        {
            if (serialComm != null)
            {
                serialComm.ShutdownComPort();
                return;
            }

            // This is cleared before Close so the reader loop ends. Close makes Poll throw, which
            // waitForReplies catches.
            connected = false;
            if (client != null)
            {
                client.Close();
            }
        }

        /// <summary>
        /// Read one reply: header, then length + 1 bytes
        /// </summary>
        /// <returns>
        /// Returns received bytes, or null when the connection broke
        /// </returns>
        public byte[] ReadCmdFromComPort()
        {
            if (serialComm != null)
            {
                return serialComm.ReadCmdFromComPort();
            }

            // The buffer is 4 + 255 + 1 = 260 bytes. Its unused tail stays zero, which is where
            // CommandsParser stops.
            byte[] inBytes = new byte[4 + 255 + 1];   /* header, the largest length, CRC */
            try
            {
                readBytes(inBytes, 0, 4);
                // The length byte from the first read sets how much follows. For example 0x08
                // means 9 more bytes.
                readBytes(inBytes, 4, inBytes[3] + 1); /* +1 to add CRC checksum as well */
            }
            catch (Exception)
            {
                return null;
            }
            return inBytes;
        }

        /// <summary>
        /// Write command to the device
        /// </summary>
        public void WriteCmdToComPort(byte[] outBytes)
        {
            if (serialComm != null)
            {
                serialComm.WriteCmdToComPort(outBytes);
                return;
            }

            try
            {
                stream.Write(outBytes, 0, outBytes.Length);
            }
            catch (Exception)
            {
                // The device is gone: the bytes are lost, as on a serial line with nothing on it
            }
        }

        private void readBytes(byte[] buffer, int offset, int count)
        {
            while (count > 0)
            {
                int read = stream.Read(buffer, offset, count);
                // Read returns 0 only when the peer has closed. Throwing makes the caller return
                // null instead of looping forever.
                if (read == 0)
                {
                    throw new EndOfStreamException();
                }
                offset += read;
                count -= read;
            }
        }

        /// <summary>
        /// Tell the form whenever a reply waits, as SerialPort.DataReceived does
        /// </summary>
        private void waitForReplies()
        {
            try
            {
                while (connected)
                {
                    // The wait is 100000 µs = 0.1 s, so connected is checked about ten times a
                    // second.
                    if (client.Client.Poll(100000, SelectMode.SelectRead))
                    {
                        // A socket that is readable with no bytes available has been closed by the
                        // peer.
                        if (client.Available == 0)
                        {
                            break; /* closed by the device */
                        }
                        // Invoke waits for the form's handler. If that handler reads the reply,
                        // the next Poll sees only new data.
                        m_form.Invoke(m_form.threadDelegate);
                    }
                }
            }
            catch (Exception)
            {
                /* the connection or the form was closed */
            }
        }
    }
}
