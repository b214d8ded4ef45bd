using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.IO.Serial.PortList;
using Galmevan.ZigBee.TestTool.IO.Serial;
using Galmevan.ZigBee.Ztc;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using MainApplication;
using OtaThreadImages;
using RenvoBexOtapFileServer;
using RenvoBexOtapFileServer.Otap;
using ServerLaunching;
using Test_form_creatio;
using Xunit;

namespace TestTool.Tests
{
    public class OtapServerTests
    {
        private static IEnumerable<Control> All(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }

        [Fact]
        public void OneClientGetsTheWholeImageAndItsProgressReachesDone()
        {
            string firmware = Path.Combine(Path.GetTempPath(), "otap" + Guid.NewGuid().ToString("N") + ".bin"), received = Path.GetTempFileName();
            File.WriteAllBytes(firmware, Enumerable.Range(0, 1000).Select(i => (byte)(i * 7)).ToArray());
            using (new BoardStandIn("-o " + received))
            {
                ComInfoList.Instance.UpdateDeviceInfoList();
                Ui.Run(() =>
                {
                    MainForm main = new MainForm();
                    main.Show();
                    OtapServerLauncher launcher = new OtapServerLauncher(OTAImageType.OTAThread, null);
                    launcher.Document.Show(main.GetDockPanel());
                    Application.DoEvents();
                    launcher.Form.LoadImage(firmware, EmbeddedChipType.KW41Z, null);
                    DeviceListView list = (DeviceListView)launcher.Form.layoutManager.dockedPanes.LastDockedPane();
                    Ui.Pump(() => list.testToolDeviceList.DevicesKeys.Contains("COM7"), 20);
                    list.deviceClickedInDeviceList("COM7");
                    ToolStripItem notify = All(launcher.Form).OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(item => item.Text == "Notify Clients");
                    Ui.Pump(() => notify.Enabled, 20);
                    notify.PerformClick();
                    Ui.Pump(() => All(launcher.Form).OfType<ClientUpdateProggresss>().Any(row => row.Controls["label3"].Text == "Completed"), 20);
                    // The OTA file: the Thread header (56 bytes, the file's size at 52), the image sub-element, the CRC.
                    Assert.Equal(File.ReadAllBytes(firmware), launcher.Form.Image.Skip(62).Take(1000));
                    Assert.Equal(launcher.Form.Image.Length, BitConverter.ToInt32(launcher.Form.Image, 52));
                    Assert.Equal(launcher.Form.Image, File.ReadAllBytes(received));
                    // Closing the tab cleans up its layout: the device list goes, and the board with it.
                    launcher.Document.Close();
                    Assert.Equal(DeviceOpenClosedState.Closed, TestToolDeviceList.getDevice("COM7").State);
                    main.Close();
                });
                // The server set the shared COM7 device to one length byte; the later tests' boards detect theirs.
                ((SerialComDeviceConfiguration)TestToolDeviceList.getDevice("COM7").Configuration).LengthSetting = ZTCLengthSetting.Auto;
            }
            File.Delete(firmware);
            File.Delete(received);
        }

        [Fact]
        public void ClientRestartingAtZeroPercentShowsItsProgress()
        {
            Ui.Run(() =>
            {
                // As OtapServerForm.OnClientProgress: the row of a client that had half the image, then asks again from 0.
                ClientUpdateProggresss row = new ClientUpdateProggresss(0x1234, false);
                row.UpdateProgressBar = 50;
                Thread.Sleep(20);
                row.UpdateProgressBar = 0;
                Assert.Equal(0.ToString("N2") + "%", row.Controls.Find("label3", true)[0].Text);
            });
        }

        [Fact]
        public void BlockRequestPastTheImageEndIsAnsweredWithAbort()
        {
            OtapServerEmulator emulator = new OtapServerEmulator(null);
            ThreadImageHeader header = new ThreadImageHeader();
            header.ApplyDefaults();
            emulator.LoadImage(header, new byte[100]);
            ZtcFramerTests.MemoryRawDataServer board = new ZtcFramerTests.MemoryRawDataServer(), requests = new ZtcFramerTests.MemoryRawDataServer();
            ZtcFramer framer = new ZtcFramer(board) { SpecType = SpecType.CB };
            emulator.Attach(framer);
            ZtcFrame reply = null;
            float progress = 0;
            framer.ZtcFrameEvent += (s, e) => { if (e.Frame.Direction == DataDirection.TX) reply = e.Frame; };
            emulator.ClientProgress += (client, value) => progress = value;

            // SQN, endpoint, cluster, address mode, client 0x1234, IEEE address, offset = the image's size, version,
            // image type, manufacturer code, reserved, maximum data size.
            int size = emulator.Image.Length;
            byte[] request = new byte[] { 5, 1, 0x00, 0x19, 2, 0x12, 0x34 }.Concat(new byte[8]).Concat(new[] { (byte)(size >> 24), (byte)(size >> 16), (byte)(size >> 8), (byte)size })
                .Concat(new byte[10]).Concat(new byte[] { 64 }).ToArray();
            new ZtcFramer(requests) { SpecType = SpecType.CB }.Send(0x85, 0x01, request);
            board.Receive(requests.Sent[0]);

            // Block (0x0502): status 149 (ABORT), data size 0.
            Assert.Equal(new object[] { (ushort)0x05, (ushort)0x02, (byte)149, (byte)0, 20 }, new object[] { reply.OpGroup, reply.OpCode, reply.Data[6], reply.Data[19], reply.Data.Length });
            Assert.Equal(-149, progress);
        }
    }
}
