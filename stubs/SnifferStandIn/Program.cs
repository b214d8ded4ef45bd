// Stands in for a sniffer dongle: an MC1322x board running sniffer firmware behind an FTDI USB-serial converter. Its port
// is a pseudo-terminal, entered in Mono's registry as the converter's driver would: in the serial-port map
// (HKLM\HARDWARE\DEVICEMAP\SERIALCOMM, "<link> = <COM name>") and in the FTDI bus enumeration
// (HKLM\SYSTEM\CurrentControlSet\Enum\FTDIBUS\VID_0403+PID_6001+<COM name>\0000\Device Parameters, PortName), by which
// ComInfoList.GetBoardCom tells an MC1322x board. It speaks ZTC with 1-byte lengths: MacSetPIBAttribute.Request
// (85 09, attribute, value) sets phyCurrentChannel (0x00; channels 11 to 26, others are refused with status 0xE8,
// INVALID_PARAMETER) and macPromiscuousMode (0x51; 1 starts the capture, 0 stops it), answered by
// MacSetPIBAttribute.Confirm (84 0D, status, attribute; other attributes get 0xF4, UNSUPPORTED_ATTRIBUTE).
// Each capture sends the frames of the file once, GAP ms apart, each as a record 86 03: LQI, timestamp (symbols of
// 16 us since the stand-in started, 32 bits little-endian), MAC frame length, MAC frame.
// The file holds one MAC frame (without FCS) a line in hex, optionally followed by its received power in dBm (default
// -50); the LQI is 3 * (power + 100), within 0..255, the scale RawSnifferFrame reads the power back with.
// Usage: mono SnifferStandIn.exe -f FRAMES [-c COMNAME] [-l LINK] [-g GAP]   (defaults COM9, /tmp/USBSER009, 100)
// Prints "pty <path>" and "serial <link> <COM name>"; on SIGINT or SIGTERM it unregisters and stops.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using Mono.Unix;
using Mono.Unix.Native;

namespace SnifferStandIn
{
    static class Program
    {
        const string SerialMap = "HARDWARE\\DEVICEMAP\\SERIALCOMM";
        const string FtdiBus = "SYSTEM\\CurrentControlSet\\Enum\\FTDIBUS";
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static readonly object writeLock = new object();
        static List<Tuple<byte[], int>> frames = new List<Tuple<byte[], int>>();
        static int master, gap = 100, capture;
        // Held here: a collected UnixSignal gives its signal back.
        static UnixSignal[] stopSignals;

        [DllImport("libc", SetLastError = true)] static extern int openpty(out int master, out int slave, byte[] name, byte[] termios, IntPtr winsize);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);

        static int Main(string[] args)
        {
            string com = "COM9", link = "/tmp/USBSER009", file = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "-f": file = args[i + 1]; break;
                    case "-c": com = args[i + 1]; break;
                    case "-l": link = args[i + 1]; break;
                    case "-g": gap = int.Parse(args[i + 1]); break;
                }
            }
            if (file == null)
            {
                Console.Error.WriteLine("usage: SnifferStandIn.exe -f FRAMES [-c COMNAME] [-l LINK] [-g GAP]");
                return 2;
            }
            foreach (string line in File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")))
            {
                string[] fields = line.Split(new[] { '@' }, 2);
                string hex = fields[0].Replace(" ", "");
                byte[] mac = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
                frames.Add(Tuple.Create(mac, fields.Length > 1 ? int.Parse(fields[1]) : -50));
            }

            // Raw mode; the slave stays open here too, so the master does not hang up between the program's sessions.
            byte[] termios = new byte[256], name = new byte[256];
            cfmakeraw(termios);
            if (openpty(out master, out int slave, name, termios, IntPtr.Zero) != 0)
            {
                Console.Error.WriteLine("snifferstandin: openpty failed ({0})", Marshal.GetLastWin32Error());
                return 1;
            }
            string pty = Encoding.ASCII.GetString(name, 0, Array.IndexOf(name, (byte)0));
            File.Delete(link);
            if (symlink(pty, link) != 0)
            {
                Console.Error.WriteLine("snifferstandin: cannot link {0} ({1})", link, Marshal.GetLastWin32Error());
                return 1;
            }
            string enumKey = FtdiBus + "\\VID_0403+PID_6001+" + com;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(enumKey + "\\0000\\Device Parameters"))
            {
                key.SetValue("PortName", com);
            }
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
                Registry.LocalMachine.DeleteSubKeyTree(enumKey, false);
                File.Delete(link);
                Environment.Exit(0);
            }) { IsBackground = true }.Start();

            Console.WriteLine("pty " + pty);
            Console.WriteLine("serial " + link + " " + com);
            Console.Out.Flush();
            Serve();
            return 0;
        }

        /// <summary>
        /// Takes each whole frame (sync 0x02, op group, op code, length, data, XOR of all after the sync) off the bytes
        /// received and answers it; bytes that start no valid frame are dropped.
        /// </summary>
        static void Serve()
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
                while (true)
                {
                    int start = received.IndexOf(0x02);
                    received.RemoveRange(0, start < 0 ? received.Count : start);
                    if (received.Count < 4 || received.Count < 5 + received[3])
                        break;
                    int total = 5 + received[3];
                    byte[] frame = received.GetRange(0, total).ToArray();
                    if (frame.Skip(1).Aggregate((byte)0, (x, b) => (byte)(x ^ b)) != 0)
                    {
                        received.RemoveAt(0);
                        continue;
                    }
                    received.RemoveRange(0, total);
                    if (frame[1] == 0x85 && frame[2] == 0x09 && frame[3] == 2)
                        SetPibAttribute(frame[4], frame[5]);
                }
            }
        }

        static void SetPibAttribute(byte attribute, byte value)
        {
            byte status = 0;
            if (attribute == 0x00)
            {
                status = value >= 11 && value <= 26 ? (byte)0 : (byte)0xE8;
            }
            else if (attribute == 0x51)
            {
                // Each start takes a new number; a capture whose number is no longer current ends.
                int run = Interlocked.Increment(ref capture);
                if (value != 0)
                    new Thread(() => Capture(run)) { IsBackground = true }.Start();
            }
            else
            {
                status = 0xF4;
            }
            Console.Error.WriteLine("snifferstandin: set {0:X2} = {1:X2}, status {2:X2}", attribute, value, status);
            Send(0x84, 0x0D, new byte[] { status, attribute });
        }

        static void Capture(int run)
        {
            foreach (Tuple<byte[], int> frame in frames)
            {
                Thread.Sleep(gap);
                if (run != capture)
                    return;
                uint timestamp = (uint)(clock.Elapsed.Ticks / 160);
                byte lqi = (byte)Math.Max(0, Math.Min(255, 3 * (frame.Item2 + 100)));
                Send(0x86, 0x03, new[] { lqi }.Concat(BitConverter.GetBytes(timestamp)).Concat(new[] { (byte)frame.Item1.Length }).Concat(frame.Item1).ToArray());
            }
        }

        static void Send(byte opGroup, byte opCode, byte[] data)
        {
            byte[] body = new[] { opGroup, opCode, (byte)data.Length }.Concat(data).ToArray();
            byte[] frame = new byte[] { 0x02 }.Concat(body).Concat(new[] { body.Aggregate((byte)0, (x, b) => (byte)(x ^ b)) }).ToArray();
            lock (writeLock)
            {
                write(master, frame, (IntPtr)frame.Length);
            }
        }
    }
}
