using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.ZigBee.Ztc;
using MainApplication.Persistence;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// Starts the board stand-in (stubs/BoardStandIn, 2-byte lengths) on a pty registered as COM7 and on a free TCP
    /// port, with the options store in a fresh folder.
    /// </summary>
    public class BoardStandIn : IDisposable
    {
        [DllImport("libc")]
        private static extern int kill(int pid, int signal);

        private readonly string folder = StaticManagers.ApplicationEnvironmentFolder;
        private readonly Process process;
        public readonly int TcpPort;

        public BoardStandIn() : this("")
        {
        }

        /// <param name="options">More options of the stand-in (e.g. -o FILE).</param>
        internal BoardStandIn(string options)
        {
            StaticManagers.ApplicationEnvironmentFolder = Path.Combine(Path.GetTempPath(), "TestToolDevices" + Guid.NewGuid().ToString("N"));
            PersistenceManager.Instance.Init();
            string exe = Path.GetFullPath("../../../../../stubs/BoardStandIn/bin/Debug/net48/BoardStandIn.exe");
            process = Process.Start(new ProcessStartInfo("mono", exe + " -c COM7 -l " + Path.Combine(Path.GetTempPath(), "USBSERtest") + " -t 0 " + options) { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.StartsWith("pty ", process.StandardOutput.ReadLine());
            Assert.StartsWith("serial ", process.StandardOutput.ReadLine());
            TcpPort = int.Parse(process.StandardOutput.ReadLine().Substring(4));
            AwaitPort("COM7", true);
        }

        /// <summary>
        /// Waits until discovery has taken the stand-in's port into the program's port list, or let it go, so that
        /// the next stand-in's port is a new one to the program.
        /// </summary>
        internal static void AwaitPort(string com, bool listed)
        {
            Assert.True(SpinWait.SpinUntil(() => ComInfoList.Instance.Contains(com) == listed, 5000), com + (listed ? " not found" : " still listed"));
        }

        public void Dispose()
        {
            kill(process.Id, 15);
            process.WaitForExit(10000);
            AwaitPort("COM7", false);
            string used = StaticManagers.ApplicationEnvironmentFolder;
            StaticManagers.ApplicationEnvironmentFolder = folder;
            Directory.Delete(used, true);
        }
    }

    public class DeviceTests : IClassFixture<BoardStandIn>
    {
        private readonly BoardStandIn board;

        public DeviceTests(BoardStandIn board)
        {
            this.board = board;
        }

        /// <summary>
        /// Sends A3 0C [01 02] through ZtcFramer and returns the board's A4 reply.
        /// </summary>
        private static ZtcFrame Exchange(IRawDataServer device)
        {
            ZtcFramer framer = new ZtcFramer(device);
            ZtcFrame reply = null;
            framer.ZtcFrameEvent += (s, e) => { if (e.Frame.Direction == DataDirection.RX && e.Frame.OpGroup == 0xA4) reply = e.Frame; };
            framer.Send(0xA3, 0x0C, new byte[] { 0x01, 0x02 });
            SpinWait.SpinUntil(() => reply != null, 5000);
            framer.Cleanup();
            Assert.NotNull(reply);
            return reply;
        }

        [Fact]
        public void SerialBoardIsDiscoveredOpenedAndConfirmsInTheDetectedLength()
        {
            ComInfoList.Instance.UpdateDeviceInfoList();
            Assert.True(ComInfoList.Instance.Contains("COM7"));

            SerialComDevice device = new SerialComDevice(new SerialComDeviceConfiguration("COM7", "COM7", 115200, ZTCLengthSetting.Auto, DeviceListManager.currentPortAvailable++, BoardTypeFromDriverDeduction.Unknown));
            Assert.True(device.Open());
            try
            {
                Assert.True(SpinWait.SpinUntil(() => device.Configuration.LengthSettingValue == 2, 6000));
                ZtcFrame reply = Exchange(device);
                Assert.Equal(new object[] { (ushort)0x0C, new byte[] { 0x00, 0x01, 0x02 } }, new object[] { reply.OpCode, reply.Data });
                // A frame with a wrong checksum is dropped, and the next good one answered.
                device.Send(new byte[] { 0x02, 0xA3, 0x38, 0x02, 0x00, 0x02, 0xBB, 0xCC, 0xA0 });
                Assert.Equal((ushort)0x0C, Exchange(device).OpCode);
            }
            finally
            {
                device.Close();
            }
        }

        [Fact]
        public void StoredTcpBoardIsListedAfterRestartOpenedAndConfirms()
        {
            new DeviceConfigurationManager().updateConfiguration("Board TCP", new TCPIPDeviceConfiguration("Board TCP", "127.0.0.1", board.TcpPort));
            TCPIPDeviceConfiguration configuration = (TCPIPDeviceConfiguration)new DeviceConfigurationManager().getConfiguration("Board TCP");
            Assert.Equal("127.0.0.1:" + board.TcpPort, configuration.GetConfigurationText());

            TCPIPDevice device = new TCPIPDevice(configuration);
            Assert.True(device.Open());
            try
            {
                Assert.True(SpinWait.SpinUntil(() => configuration.LengthSettingValue == 2, 5000));
                ZtcFrame reply = Exchange(device);
                Assert.Equal(new object[] { (ushort)0x0C, new byte[] { 0x00, 0x01, 0x02 } }, new object[] { reply.OpCode, reply.Data });
            }
            finally
            {
                device.Close();
            }
        }

        [Fact]
        public void PibValueSetOnTheBoardIsReadBackInItsSpecConfirm()
        {
            ZtcFrameDescriptions spec = ZtcSpecLoader.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml", "RadioTest.xml"));
            TCPIPDevice device = new TCPIPDevice(new TCPIPDeviceConfiguration("Board PIB", "127.0.0.1", board.TcpPort));
            Assert.True(device.Open());
            try
            {
                Assert.True(SpinWait.SpinUntil(() => device.Configuration.LengthSettingValue == 2, 5000));
                ZtcFramer framer = new ZtcFramer(device);
                ZtcXmlDecoder decoder = new ZtcXmlDecoder(framer);
                decoder.SetZtcSpec(spec);
                ZtcFrameDescription confirm = null;
                decoder.ZtcDataPacketReceived += (s, e) => { if (e.DataPacket.Frame.Direction == DataDirection.RX) confirm = e.DataPacket.Description; };
                foreach (string name in new[] { "MacSetPIBAttribute.Request", "MacGetPIBAttribute.Request" })
                {
                    ZtcFrameDescription request = spec.GetZtcFrameDescription(name).Clone();
                    ZTCParameterList values = new ZTCParameterList();
                    values.AddParameterValue("PIBAttribute", 0x52);
                    values.AddParameterValue("Value", new byte[] { 0x01, 0x02 });
                    request.GetParameters(request, values, true);
                    confirm = null;
                    framer.Send(request.OpGroup, request.OpCode, request.Data);
                    Assert.True(SpinWait.SpinUntil(() => confirm != null, 5000));
                }
                decoder.Cleanup();
                framer.Cleanup();
                string[] names = { "Status", "PIBAttribute", "PayloadLength", "Value" };
                ZTCParameterList read = new ZTCParameterList();
                foreach (string name in names)
                    read.AddParameter(name);
                confirm.GetParameters(confirm, read, false);
                Assert.Equal("MacGetPIBAttribute.Confirm", confirm.XmlName);
                Assert.Equal(new[] { "00", "52", "02", "01-02" }, names.Select(name => BitConverter.ToString(read.GetItem(name))));
            }
            finally
            {
                device.Close();
            }
        }

        [Fact]
        public void SerialConfigurationComesBackAfterRestart()
        {
            SerialComDeviceConfiguration saved = new SerialComDeviceConfiguration("COM8", "COM8", 115200, ZTCLengthSetting.Auto, 0, BoardTypeFromDriverDeduction.Unknown);
            saved.UpdateSerialConfiguration("Board", 57600, ZTCLengthSetting.Two, false, Parity.EVEN, StopBits.TWOSTOPBITS, DataBits.SEVEN, true, true, true, true, true,
                DTRControl.HANDSHAKE, RTSControl.TOGGLE, 0x100, 0x80, 5, 6, 7, 8, 9, true, true, false, true, 200, 4);
            new DeviceConfigurationManager().updateConfiguration("COM8", saved);

            DeviceConfigurationManager restarted = new DeviceConfigurationManager();
            Assert.True(restarted.contains("COM8"));
            Assert.Equal(DeviceConfigurationManager.buildSerialSavedInfos(saved), DeviceConfigurationManager.buildSerialSavedInfos((SerialComDeviceConfiguration)restarted.getConfiguration("COM8")));
        }

        [Fact]
        public void SerialConfigurationChangedAfterSavingComesBackWholeAfterRestart()
        {
            SerialComDeviceConfiguration saved = new SerialComDeviceConfiguration("COM9", "COM9", 115200, ZTCLengthSetting.Auto, 0, BoardTypeFromDriverDeduction.Unknown);
            new DeviceConfigurationManager().updateConfiguration("COM9", saved);
            try
            {
                // The dialog's change reaches the store through the manager's subscription.
                saved.UpdateSerialConfiguration("Board", 57600, ZTCLengthSetting.Two, false, Parity.EVEN, StopBits.TWOSTOPBITS, DataBits.SEVEN, true, true, true, true, true,
                    DTRControl.HANDSHAKE, RTSControl.TOGGLE, 0x100, 0x80, 5, 6, 7, 8, 9, true, true, false, true, 200, 4);

                DeviceConfigurationManager restarted = new DeviceConfigurationManager();
                Assert.True(restarted.contains("COM9"));
                Assert.Equal(DeviceConfigurationManager.buildSerialSavedInfos(saved), DeviceConfigurationManager.buildSerialSavedInfos((SerialComDeviceConfiguration)restarted.getConfiguration("COM9")));
            }
            finally
            {
                PersistenceManager.Instance.DeletePersistedData("COM9");
            }
        }

        [Fact]
        public void TcpNameContainedInAnotherIsStoredAndDeletedOnItsOwn()
        {
            string list = PersistenceManager.Instance.GetPersistedData("TCPIPList");
            try
            {
                DeviceConfigurationManager manager = new DeviceConfigurationManager();
                manager.updateConfiguration("devAB", new TCPIPDeviceConfiguration("devAB", "127.0.0.1", 5001));
                manager.updateConfiguration("devA", new TCPIPDeviceConfiguration("devA", "127.0.0.1", 5002));
                Assert.NotNull(new DeviceConfigurationManager().getConfiguration("devA"));

                manager.deleteFromTCPList("devA");
                DeviceConfigurationManager restarted = new DeviceConfigurationManager();
                Assert.Null(restarted.getConfiguration("devA"));
                Assert.Equal("127.0.0.1:5001", restarted.getConfiguration("devAB")?.GetConfigurationText());
            }
            finally
            {
                if (list == null)
                    PersistenceManager.Instance.DeletePersistedData("TCPIPList");
                else
                    PersistenceManager.Instance.PersistData("TCPIPList", list);
                PersistenceManager.Instance.DeletePersistedData("devA");
                PersistenceManager.Instance.DeletePersistedData("devAB");
            }
        }

        [Fact]
        public void TcpServerGivesEachClientEveryFrameOnceAndKeepsThePortWhileOneStays()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            SerialComDevice serial = new SerialComDevice(new SerialComDeviceConfiguration("COM7", "COM7", 115200, ZTCLengthSetting.Auto, port, BoardTypeFromDriverDeduction.Unknown));
            Assert.True(serial.Open());
            Assert.True(SpinWait.SpinUntil(() => serial.Configuration.LengthSettingValue == 2, 6000));
            TCPServer server = new TCPServer(serial);
            TCPIPDevice first = new TCPIPDevice(new TCPIPDeviceConfiguration("First", "127.0.0.1", port));
            TCPIPDevice second = new TCPIPDevice(new TCPIPDeviceConfiguration("Second", "127.0.0.1", port));
            try
            {
                Assert.True(SpinWait.SpinUntil(() => first.Open(), 5000));
                Thread.Sleep(300);
                Assert.True(second.Open());
                Thread.Sleep(300);
                int replies = 0;
                ZtcFramer watch = new ZtcFramer(second);
                watch.ZtcFrameEvent += (s, e) => { if (e.Frame.Direction == DataDirection.RX && e.Frame.OpGroup == 0xA4) Interlocked.Increment(ref replies); };
                Exchange(first);
                Thread.Sleep(500);
                watch.Cleanup();
                Assert.Equal(1, replies);

                first.Close();
                Thread.Sleep(500);
                Assert.Equal((ushort)0x0C, Exchange(second).OpCode);
            }
            finally
            {
                second.Close();
                server.closeServer();
                serial.Close();
            }
        }

        [Fact]
        public void FrameInTheChunkOfTheLengthSettingIsKept()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            TCPIPDevice device = new TCPIPDevice(new TCPIPDeviceConfiguration("Chunk", "127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port));
            ZtcFrame reply = null;
            ZtcFramer framer = new ZtcFramer(device);
            framer.ZtcFrameEvent += (s, e) => reply = e.Frame;
            Assert.True(device.Open());
            try
            {
                using (TcpClient board = listener.AcceptTcpClient())
                {
                    // The length setting 2, then A4 0C with 3 data bytes, in one write.
                    byte[] chunk = new byte[] { 2 }.Concat(TCPIPDevice.buildTCPIPPacket(3, new byte[] { 0xA4, 0x0C, 0x03, 0x00, 0x00, 0x01, 0x02 })).ToArray();
                    board.GetStream().Write(chunk, 0, chunk.Length);
                    Assert.True(SpinWait.SpinUntil(() => reply != null, 5000));
                }
                Assert.Equal(new object[] { (ushort)0x0C, new byte[] { 0x00, 0x01, 0x02 } }, new object[] { reply.OpCode, reply.Data });
            }
            finally
            {
                framer.Cleanup();
                device.Close();
                listener.Stop();
            }
        }

        [Fact]
        public void RefusedTcpConnectionFailsTheOpen()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int freePort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            TCPIPDevice device = new TCPIPDevice(new TCPIPDeviceConfiguration("Nobody", "127.0.0.1", freePort));
            Assert.False(device.Open());
            Assert.Equal(DeviceOpenClosedState.Closed, device.State);
        }
    }
}
