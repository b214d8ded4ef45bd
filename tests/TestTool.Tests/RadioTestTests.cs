using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.ZigBee.TestTool.IO.General;
using Galmevan.ZigBee.TestTool.IO.TCPIP;
using Galmevan.ZigBee.Ztc;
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

        private static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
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
                Pump(() => handler.iDeviceExt.iDevice.Configuration.LengthSettingValue == 2);
                Pump(() => view.Controls.Find("label47", true)[0].Text == "Radio Test - Radio Board connected");
                List<ZtcDataPacket> sent = new List<ZtcDataPacket>();
                handler.MessageSend += (s, e) => sent.Add((ZtcDataPacket)((List<object>)e.Message)[1]);

                TriggerObject start = new TriggerObject(handler, "ZTC-ModeSelect.Confirm", "Start As Coordinator");
                start.TriggerObjectEvent += (EventHandler<TriggerObjectEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<TriggerObjectEventArgs>), view, "RunCoordinatorStartSequence");
                view.commandHandler.SendZtcCommand(handler, "ZTC-ModeSelect.Request", new ZTCParameterList(), new List<TriggerObject> { start });

                Pump(() => sent.Count == 2);
                Assert.Equal(new[] { "ZTC-ModeSelect.Request", "MacReset.Request" }, sent.Select(packet => packet.Description.XmlName));
                // Mode 1 (reset the PIB too).
                Assert.Equal(new byte[] { 0x01 }, sent[1].Frame.Data);
                Pump(() => view.logGrid.GetAllItems().Any(item => item.GetValue().StartsWith("RX: MacReset.Confirm")));
                // A second click on the main device closes it.
                view.DeviceList_changed(null, new DeviceClickedEventArgs("Radio Board"));
                Assert.Equal(DeviceOpenClosedState.Closed, handler.iDeviceExt.iDevice.State);
                view.Close();
            });
        }
    }
}
