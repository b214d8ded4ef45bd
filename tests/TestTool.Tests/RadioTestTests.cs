using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.LogControl;
using RadioTest;
using RunScripts;
using Xunit;

namespace TestTool.Tests
{
    public class RadioTestTests : IClassFixture<BoardStandIn>
    {
        private readonly BoardStandIn board;

        public RadioTestTests(BoardStandIn board)
        {
            this.board = board;
        }

        private RadioTestView OpenView()
        {
            StaticManagers.xmlSpecManager.AddXmlSpecFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml"));
            DeviceConfigurationManager.Instance.updateConfiguration("Radio Board", new TCPIPDeviceConfiguration("Radio Board", "127.0.0.1", board.TcpPort));
            RadioTestView view = new RadioTestView();
            view.Show();
            return view;
        }

        private static T Find<T>(RadioTestView view, string name) where T : Control
        {
            return (T)view.Controls.Find(name, true)[0];
        }

        private static void Click(RadioTestView view, string handler)
        {
            typeof(RadioTestView).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void PingSetChannelAndScanSendTheirControlsValues()
        {
            Ui.Run(() =>
            {
                RadioTestView view = OpenView();
                view.DeviceList_changed(null, new DeviceClickedEventArgs("Radio Board"));
                IDeviceHandler handler = view.GetIDeviceHandler("Main");
                Ui.Pump(() => handler.iDeviceExt.iDevice.Configuration.LengthSettingValue == 2);
                List<ZtcDataPacket> sent = new List<ZtcDataPacket>();
                handler.MessageSend += (s, e) => sent.Add((ZtcDataPacket)((List<object>)e.Message)[1]);

                Click(view, "buttonSendPing_Click");
                // Channel 15 (phyCurrentChannel, 0x00).
                Find<ComboBox>(view, "comboBoxSetChannel").SelectedIndex = 4;
                Find<ComboBox>(view, "comboBoxScanRequestType").SelectedIndex = 1;
                Click(view, "buttonScanRequestSendScanRequest_Click");

                Ui.Pump(() => sent.Count == 3);
                Assert.Equal(new[] { "ZTC-Ping.Request", "MacSetPIBAttribute.Request", "MacScan.Request" }, sent.Select(packet => packet.Description.XmlName));
                Assert.Equal(new byte[] { 0x05, 0x48, 0x65, 0x6C, 0x6C, 0x6F }, sent[0].Frame.Data);
                Assert.Equal(new byte[] { 0x00, 0x0F }, sent[1].Frame.Data);
                // Active scan of the channels 0x07FFF800 (little-endian), duration 0x02.
                Assert.Equal(new byte[] { 0x01, 0x00, 0xF8, 0xFF, 0x07, 0x02 }, sent[2].Frame.Data);
                Ui.Pump(() => Find<TextBox>(view, "textBoxSendPing").Text == "Hello" && Find<TextBox>(view, "textBoxSetChannel").Text == "Succeeded");
                view.Close();
            });
        }

        [Fact]
        public void CoordinatorPerRunCountsTheConfirmedPackets()
        {
            Ui.Run(() =>
            {
                RadioTestView view = OpenView();
                // The page shown, as when its button is clicked (its boxes then have handles to invoke on).
                Find<TabControl>(view, "tabControlRadioTest").SelectedIndex = 2;
                ComboBox ports = Find<ComboBox>(view, "comboBoxCoordinatorPorts");
                ComboBox channel = Find<ComboBox>(view, "comboBoxCoordinatorChannel");
                ports.SelectedItem = "Radio Board";
                channel.SelectedIndex = 15;
                Find<TextBox>(view, "textBoxNumberPacketsValue").Text = "3";
                Click(view, "buttonStartAsCoordinator_Click");
                IDeviceHandler coordinator = view.GetIDeviceHandler("Radio Board");
                List<string> sent = new List<string>();
                coordinator.MessageSend += (s, e) => sent.Add(((ZtcDataPacket)((List<object>)e.Message)[1]).Description.XmlName);

                Ui.Pump(() => Find<TextBox>(view, "textBoxRxTxStartState").Text == "Tx:3 Scc:3 Err:0");
                Click(view, "buttonCoordinatorStop_Click");
                Assert.Equal("3", Find<TextBox>(view, "textBoxNumberPacketsState").Text);
                Assert.Equal("0", Find<TextBox>(view, "textBoxPERValue").Text);
                Assert.Equal("100", Find<TextBox>(view, "textBoxCurrentValue").Text);
                // Reset, channel, extended and short address, association permit, rx on when idle, start, power level.
                Assert.Equal(new[] { "MacReset.Request", "MacSetPIBAttribute.Request", "ZTC-WriteExtAddr.Request", "MacSetPIBAttribute.Request",
                    "MacSetPIBAttribute.Request", "MacSetPIBAttribute.Request", "MacStart.Request", "AspSetPowerLevel.Request",
                    "MacData.Request", "MacData.Request", "MacData.Request" }, sent);
                // The channel box shows channel 26 again after stepping the start.
                Assert.Equal(15, channel.SelectedIndex);
                view.Close();
            });
        }

        [Fact]
        public void FirstStartAsDeviceOnAPortJustOpenedRunsTheStepsOnceAndTheMainDeviceThereLogsEachFrameOnce()
        {
            Ui.Run(() =>
            {
                RadioTestView view = OpenView();
                Func<string, int> logged = text => view.logGrid.GetAllItems().Count(item => item.GetValue().StartsWith(text));
                Find<TabControl>(view, "tabControlRadioTest").SelectedIndex = 2;
                Find<ComboBox>(view, "comboBoxEndDevicePorts").SelectedItem = "COM7";
                Click(view, "buttonStartAsDevice_Click");

                // Mode select, reset, channel, short address, extended address and power level, each answered once.
                Ui.Pump(() => logged("RX: AspSetPowerLevel.Confirm") == 1);
                Assert.Equal(new[] { 1, 1, 1, 2, 1 }, new[] { "TX: ZTC-ModeSelect.Request", "RX: ZTC-ModeSelect.Confirm", "RX: MacReset.Confirm",
                    "RX: MacSetPIBAttribute.Confirm", "RX: ZTC-WriteExtAddr.Confirm" }.Select(logged));
                // The same port as the main device: one framer, so the ping's confirm is logged once.
                view.DeviceList_changed(null, new DeviceClickedEventArgs("COM7"));
                Click(view, "buttonSendPing_Click");
                Ui.Pump(() => logged("RX: ZTC-Ping.Confirm") > 0);
                Thread.Sleep(300);
                Application.DoEvents();
                Assert.Equal(1, logged("RX: ZTC-Ping.Confirm"));
                view.Close();
            });
        }

        [Fact]
        public void ModeSelectConfirmFromTheBoardMovesTheCoordinatorStartOnToTheReset()
        {
            StaticManagers.xmlSpecManager.AddXmlSpecFolder(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml"));
            DeviceConfigurationManager.Instance.updateConfiguration("Radio Board", new TCPIPDeviceConfiguration("Radio Board", "127.0.0.1", board.TcpPort));
            Ui.Run(() =>
            {
                RadioTestView view = new RadioTestView();
                view.Show();
                view.DeviceList_changed(null, new DeviceClickedEventArgs("Radio Board"));
                IDeviceHandler handler = view.GetIDeviceHandler("Main");
                Ui.Pump(() => handler.iDeviceExt.iDevice.Configuration.LengthSettingValue == 2);
                Ui.Pump(() => view.Controls.Find("label47", true)[0].Text == "Radio Test - Radio Board connected");
                List<ZtcDataPacket> sent = new List<ZtcDataPacket>();
                handler.MessageSend += (s, e) => sent.Add((ZtcDataPacket)((List<object>)e.Message)[1]);

                TriggerObject start = new TriggerObject(handler, "ZTC-ModeSelect.Confirm", "Start As Coordinator");
                start.TriggerObjectEvent += (EventHandler<TriggerObjectEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<TriggerObjectEventArgs>), view, "RunCoordinatorStartSequence");
                view.commandHandler.SendZtcCommand(handler, "ZTC-ModeSelect.Request", new ZTCParameterList(), new List<TriggerObject> { start });

                Ui.Pump(() => sent.Count == 2);
                Assert.Equal(new[] { "ZTC-ModeSelect.Request", "MacReset.Request" }, sent.Select(packet => packet.Description.XmlName));
                // Mode 1 (reset the PIB too).
                Assert.Equal(new byte[] { 0x01 }, sent[1].Frame.Data);
                Ui.Pump(() => view.logGrid.GetAllItems().Any(item => item.GetValue().StartsWith("RX: MacReset.Confirm")));
                // A second click on the main device closes it.
                view.DeviceList_changed(null, new DeviceClickedEventArgs("Radio Board"));
                Assert.Equal(DeviceOpenClosedState.Closed, handler.iDeviceExt.iDevice.State);
                view.Close();
            });
        }

        [Fact]
        public void SavedLogWritesAFieldWithFieldsOfItsOwnOnce()
        {
            Ui.Run(() =>
            {
                RadioTestView view = OpenView();
                // A logged frame whose decoded field holds a field of its own, as Save and Copy scan it.
                ExpandableListItem frame = new ExpandableListItem("RX: MacBeaconNotify.Indication", ExpansionState.Expanded, DateTime.Now, "COM7");
                ExpandableListItem descriptor = new ExpandableListItem("PanDescriptor", ExpansionState.Expanded, DateTime.Now, "COM7");
                descriptor.Children.Add(new ExpandableListItem("LogicalChannel: 0x0B", ExpansionState.None, DateTime.Now, "COM7"));
                frame.Children.Add(descriptor);
                StringBuilder text = new StringBuilder();
                view.ScanAndGetExpandableListItem(frame, ref text, 0, false);

                string[] lines = text.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Single(lines, line => line.EndsWith("PanDescriptor"));
                Assert.Equal("\t\tLogicalChannel: 0x0B", lines.Last());
                view.Close();
            });
        }
    }
}
