// Stands in for the 840Hxl HDMI pattern generator: listens on 127.0.0.1 (port from the
// command line, 5000 when none is given), takes one controller connection after another
// and answers the frames of shared/PROTOCOL.md. It is not the device's firmware.
// Every frame received and every answer is written as hex on the output.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Device840Hxl
{
    public static class Program
    {
        const int DefaultPort = 5000;

        public static int Main(string[] args)
        {
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });

            int port = DefaultPort;
            if (args.Length > 0 && (!int.TryParse(args[0], out port) || port < 1 || port > 65535))
            {
                Console.Error.WriteLine("usage: mono Device840Hxl.exe [port]   (default " + DefaultPort + ")");
                return 2;
            }

            var device = new Device();
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);

            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    Serve(client, device);
                }
            }
        }

        static void Serve(TcpClient client, Device device)
        {
            Console.WriteLine("connection from " + client.Client.RemoteEndPoint);
            client.NoDelay = true;
            try
            {
                NetworkStream stream = client.GetStream();
                var input = new BufferedStream(stream);
                byte[] frame;
                while ((frame = ReadFrame(input)) != null)
                {
                    if (!Device.ChecksumOk(frame))
                    {
                        Console.WriteLine("rx: " + Hex(frame) + " (bad checksum, no answer)");
                        continue;
                    }
                    Console.WriteLine("rx: " + Hex(frame));
                    byte[] reply = device.Handle(frame);
                    stream.Write(reply, 0, reply.Length);
                    Console.WriteLine("tx: " + Hex(reply));
                }
            }
            catch (IOException)
            {
            }
            catch (SocketException)
            {
            }
            Console.WriteLine("connection closed");
        }

        // Reads one whole frame (EB, address, command, length, data, checksum); null when the connection ends.
        static byte[] ReadFrame(Stream input)
        {
            int b;
            while ((b = input.ReadByte()) != Device.FrameStart)
            {
                if (b < 0)
                {
                    return null;
                }
                Console.WriteLine("skip: " + ((byte)b).ToString("X2") + " (not a frame start)");
            }

            var frame = new List<byte> { Device.FrameStart };
            int total = 4;
            while (frame.Count < total)
            {
                b = input.ReadByte();
                if (b < 0)
                {
                    Console.WriteLine("rx: " + Hex(frame.ToArray()) + " (incomplete frame, connection closed)");
                    return null;
                }
                frame.Add((byte)b);
                if (frame.Count == 4)
                {
                    total = 4 + frame[3] + 1;
                }
            }
            return frame.ToArray();
        }

        static string Hex(byte[] bytes)
        {
            return string.Join(" ", bytes.Select(b => b.ToString("X2")));
        }
    }
}
