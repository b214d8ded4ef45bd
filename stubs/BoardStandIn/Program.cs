// Stands in for a ZTC board (the serial test interface of a radio board): over a pseudo-terminal in place of the
// board's COM port, registered in the serial-port map of (Mono's) registry as a port driver would, and over TCP on
// 127.0.0.1 in place of a TCP/IP board (the protocol of TCPIPDevice and TCPServer). It answers the ZTC length probe,
// takes the acknowledgement of its answer, and answers every other request through Responder.cs: by default with the
// confirm the program's XML specs (the Xml folder beside it) pair with it, filled from the request (SpecResponder.cs).
// Requests in the ZigBee 3.0 control-bridge layout (the gateway view's) are answered on the serial side as a control
// bridge does (CbResponder.cs).
// Usage: mono BoardStandIn.exe [-c COMNAME] [-l LINK] [-t TCPPORT] [-L 1|2]
//   -c  the COM name it registers (default COM7)     -l  the link to the pty, also the registry value name
//   -t  TCP port, 0 = any free one (default 10000)   -L  length-field size of its frames (default 2)
//   -o  FILE: the serial side plays an OTA client keeping the image it receives in FILE (OtaClient.cs)
// Prints "pty <path>", "serial <link> <COM name>", "tcp <port>"; on SIGINT (Ctrl-C) or SIGTERM it unregisters and stops.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Mono.Unix;
using Mono.Unix.Native;

namespace BoardStandIn
{
    static class Program
    {
        const string SerialMap = "HARDWARE\\DEVICEMAP\\SERIALCOMM";
        static int lengthSize = 2;
        static IResponder responder = new SpecResponder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml"));
        static CbResponder cbResponder = new CbResponder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml"));
        // Held here: a collected UnixSignal gives its signal back.
        static UnixSignal[] stopSignals;

        [DllImport("libc", SetLastError = true)] static extern int openpty(out int master, out int slave, byte[] name, byte[] termios, IntPtr winsize);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);

        static int Main(string[] args)
        {
            string com = "COM7", link = "/tmp/USBSER000";
            int tcpPort = 10000;
            string otaFile = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "-c": com = args[i + 1]; break;
                    case "-l": link = args[i + 1]; break;
                    case "-t": tcpPort = int.Parse(args[i + 1]); break;
                    case "-L": lengthSize = int.Parse(args[i + 1]) == 1 ? 1 : 2; break;
                    case "-o": otaFile = args[i + 1]; break;
                    default: Console.Error.WriteLine("usage: BoardStandIn.exe [-c COMNAME] [-l LINK] [-t TCPPORT] [-L 1|2] [-o FILE]"); return 2;
                }
            }

            // Raw mode; the slave stays open here too, so the master does not hang up between the program's sessions.
            byte[] termios = new byte[256], name = new byte[256];
            cfmakeraw(termios);
            if (openpty(out int master, out int slave, name, termios, IntPtr.Zero) != 0)
            {
                Console.Error.WriteLine("boardstandin: openpty failed ({0})", Marshal.GetLastWin32Error());
                return 1;
            }
            string pty = Encoding.ASCII.GetString(name, 0, Array.IndexOf(name, (byte)0));
            File.Delete(link);
            if (symlink(pty, link) != 0)
            {
                Console.Error.WriteLine("boardstandin: cannot link {0} ({1})", link, Marshal.GetLastWin32Error());
                return 1;
            }
            // A port driver enters "<its device> = <COM name>" in the serial-port map; here the device is the link.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(SerialMap))
            {
                key.SetValue(link, com);
            }
            stopSignals = new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
            new Thread(() =>
            {
                UnixSignal.WaitAny(stopSignals);
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(SerialMap, true))
                {
                    key?.DeleteValue(link, false);
                }
                File.Delete(link);
                Environment.Exit(0);
            }) { IsBackground = true }.Start();

            TcpListener listener = new TcpListener(IPAddress.Loopback, tcpPort);
            listener.Start();
            Console.WriteLine("pty " + pty);
            Console.WriteLine("serial " + link + " " + com);
            Console.WriteLine("tcp " + ((IPEndPoint)listener.LocalEndpoint).Port);
            Console.Out.Flush();
            new Thread(() => ServeTcp(listener)) { IsBackground = true }.Start();
            if (otaFile != null)
            {
                new OtaClient(otaFile).Serve(master);
            }
            else
            {
                ServeSerial(master);
            }
            return 0;
        }

        static void ServeSerial(int master)
        {
            List<byte> received = new List<byte>();
            byte[] buffer = new byte[512];
            while (true)
            {
                int count = (int)read(master, buffer, (IntPtr)buffer.Length);
                if (count <= 0)
                {
                    Thread.Sleep(50);
                    continue;
                }
                received.AddRange(buffer.Take(count));
                Frame request;
                while ((request = NextCbFrame(received, out int size)) != null)
                {
                    Console.Error.WriteLine("boardstandin: CB S={0:X2}{1:X2} {2}", request.OpGroup, request.OpCode, BitConverter.ToString(request.Data));
                    foreach (Frame reply in cbResponder.Respond(request))
                    {
                        Console.Error.WriteLine("boardstandin: CB R={0:X2}{1:X2} {2}", reply.OpGroup, reply.OpCode, BitConverter.ToString(reply.Data));
                        byte[] frame = CbSerialFrame(reply, size);
                        write(master, frame, (IntPtr)frame.Length);
                    }
                }
                while ((request = NextSerialFrame(received)) != null)
                {
                    Frame reply = Answer(request);
                    if (reply != null)
                    {
                        byte[] frame = SerialFrame(reply);
                        write(master, frame, (IntPtr)frame.Length);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the first whole frame (sync 0x02, op group, op code, length, data, XOR of all after the sync) off the
        /// received bytes; bytes before a sync and a frame with a wrong checksum are dropped.
        /// </summary>
        static Frame NextSerialFrame(List<byte> received)
        {
            while (true)
            {
                int start = received.IndexOf(0x02);
                if (start < 0)
                {
                    received.Clear();
                    return null;
                }
                received.RemoveRange(0, start);
                if (received.Count < 3 + lengthSize)
                {
                    return null;
                }
                int length = received[3] | (lengthSize == 2 ? received[4] << 8 : 0);
                int total = 3 + lengthSize + length + 1;
                if (received.Count < total)
                {
                    return null;
                }
                byte xor = 0;
                for (int i = 1; i < total; i++)
                {
                    xor ^= received[i];
                }
                if (xor != 0)
                {
                    // A board drops the whole frame its length gave and takes the next one.
                    received.RemoveRange(0, total);
                    continue;
                }
                Frame frame = new Frame(received[1], received[2], received.GetRange(3 + lengthSize, length).ToArray());
                received.RemoveRange(0, total);
                return frame;
            }
        }

        /// <summary>
        /// Takes a whole control-bridge frame off the head of the received bytes: sync 0x02, message type (op group and
        /// code), length in size (1 or 2) bytes high byte first, XOR of type, length and data, the data, 0x03.
        /// </summary>
        static Frame NextCbFrame(List<byte> received, out int size)
        {
            int start = received.IndexOf(0x02);
            for (size = 1; start >= 0 && size <= 2; size++)
            {
                int check = start + 3 + size;
                if (received.Count <= check)
                {
                    break;
                }
                int length = size == 1 ? received[start + 3] : received[start + 3] << 8 | received[start + 4];
                int end = check + 1 + length;
                if (received.Count <= end || received[end] != 0x03)
                {
                    continue;
                }
                byte xor = 0;
                for (int i = start + 1; i < end; i++)
                {
                    xor ^= i == check ? (byte)0 : received[i];
                }
                if (xor == received[check])
                {
                    Frame frame = new Frame(received[start + 1], received[start + 2], received.GetRange(check + 1, length).ToArray());
                    received.RemoveRange(0, end + 1);
                    return frame;
                }
            }
            return null;
        }

        static byte[] CbSerialFrame(Frame frame, int size)
        {
            List<byte> head = new List<byte> { frame.OpGroup, frame.OpCode };
            if (size == 2)
            {
                head.Add((byte)(frame.Data.Length >> 8));
            }
            head.Add((byte)frame.Data.Length);
            byte xor = head.Concat(frame.Data).Aggregate((byte)0, (x, b) => (byte)(x ^ b));
            return new byte[] { 0x02 }.Concat(head).Concat(new[] { xor }).Concat(frame.Data).Concat(new byte[] { 0x03 }).ToArray();
        }

        static byte[] LengthAndData(Frame frame)
        {
            List<byte> bytes = new List<byte> { frame.OpGroup, frame.OpCode, (byte)frame.Data.Length };
            if (lengthSize == 2)
            {
                bytes.Add((byte)(frame.Data.Length >> 8));
            }
            bytes.AddRange(frame.Data);
            return bytes.ToArray();
        }

        static byte[] SerialFrame(Frame frame)
        {
            byte[] body = LengthAndData(frame);
            return new byte[] { 0x02 }.Concat(body).Concat(new[] { body.Aggregate((byte)0, (x, b) => (byte)(x ^ b)) }).ToArray();
        }

        static Frame Answer(Frame request)
        {
            Console.Error.WriteLine("boardstandin: S={0:X2} {1:X2} {2}", request.OpGroup, request.OpCode, BitConverter.ToString(request.Data));
            Frame reply;
            // The length probe 02 52 00 00 00 52 is a whole frame (0x52/0x00, no data) only with 2-byte lengths; such a
            // board answers 02 52 02 00 00 50. With 1-byte lengths the probe's checksum fails and nothing is answered.
            if (request.OpGroup == 0x52 && request.OpCode == 0x00 && request.Data.Length == 0)
            {
                reply = new Frame(0x52, 0x02, new byte[0]);
            }
            // fsciAck2 (0xA4/0xFD) acknowledges that answer.
            else if (request.OpGroup == 0xA4 && request.OpCode == 0xFD)
            {
                reply = null;
            }
            else
            {
                reply = responder.Respond(request);
            }
            if (reply != null)
            {
                Console.Error.WriteLine("boardstandin: R={0:X2} {1:X2} {2}", reply.OpGroup, reply.OpCode, BitConverter.ToString(reply.Data));
            }
            return reply;
        }

        static void ServeTcp(TcpListener listener)
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => ServeClient(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// A connection starts with one byte from the board, its length-field size; then packets
        /// [type][length low][length high][payload] go both ways: type 0 disconnects, type 1 (CMD) carries a request
        /// frame without sync and XOR, and the board answers with type 3 (EVT) in the same form.
        /// </summary>
        static void ServeClient(TcpClient client)
        {
            using (client)
            {
                try
                {
                    NetworkStream stream = client.GetStream();
                    stream.WriteByte((byte)lengthSize);
                    byte[] header = new byte[3];
                    while (ReadFully(stream, header))
                    {
                        byte[] payload = new byte[header[1] | header[2] << 8];
                        if (!ReadFully(stream, payload) || header[0] == 0)
                        {
                            return;
                        }
                        if (header[0] != 1 || payload.Length < 2 + lengthSize)
                        {
                            continue;
                        }
                        Frame reply = Answer(new Frame(payload[0], payload[1], payload.Skip(2 + lengthSize).ToArray()));
                        if (reply != null)
                        {
                            byte[] body = LengthAndData(reply);
                            byte[] packet = new byte[] { 3, (byte)body.Length, (byte)(body.Length >> 8) }.Concat(body).ToArray();
                            stream.Write(packet, 0, packet.Length);
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        static bool ReadFully(NetworkStream stream, byte[] buffer)
        {
            for (int done = 0, count; done < buffer.Length; done += count)
            {
                if ((count = stream.Read(buffer, done, buffer.Length - done)) == 0)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
