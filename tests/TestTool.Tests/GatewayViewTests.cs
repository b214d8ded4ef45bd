using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.LogControl;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// The gateway view (RENTAVIA.Form1), made as its tab makes it, driven through its own controls and handlers.
    /// </summary>
    public class GatewayViewTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static RENTAVIA.Form1 View()
        {
            RunScripts.StaticManagers.ApplicationFolder = AppDomain.CurrentDomain.BaseDirectory;
            RENTAVIA.Form1 view = new RENTAVIA.Form1(null);
            // Received frames reach the view's thread through Invoke, which needs the window handle.
            IntPtr handle = view.Handle;
            return view;
        }

        private static T Get<T>(RENTAVIA.Form1 view, string field)
        {
            return (T)typeof(RENTAVIA.Form1).GetField(field, Members).GetValue(view);
        }

        private static string Details(RENTAVIA.Form1 view)
        {
            return Get<RichTextBox>(view, "detailsBox").Text;
        }

        private static void Call(RENTAVIA.Form1 view, string method, params object[] args)
        {
            typeof(RENTAVIA.Form1).GetMethod(method, Members).Invoke(view, args);
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        // The view's framer over an in-memory server, set up from the gateway spec as the view does.
        private static ZtcFramer Attach(RENTAVIA.Form1 view, ZtcFramerTests.MemoryRawDataServer server)
        {
            view.ActiveXmlFile = new XmlSpecManager().GetXmlSpecFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml", "ZigBee3_0_CB.xml"));
            ZtcFramer framer = new ZtcFramer(server);
            view.SetZtcFramer(framer);
            return framer;
        }

        // Hands a received frame to the decoder as OnFrameReceived and myMessageParser do.
        private static void Receive(RENTAVIA.Form1 view, byte[] bytes)
        {
            ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
            ZtcFrame frame = null;
            Attach(view, server).ZtcFrameEvent += (s, e) => frame = e.Frame;
            server.Receive(bytes);
            Call(view, "DecodeZigBeeMessage", (ushort)((frame.OpGroup << 8) + frame.OpCode), (ushort)frame.Data.Length, frame.Data);
        }

        [Fact]
        public void BindButtonSendsTheBindCommandInTheGatewayLayoutAndItsResponseIsDecoded()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
                Attach(view, server).ZtcFrameEvent += (s, e) => Call(view, "OnFrameReceived", s, e);
                Control page = Controls(view).Single(c => c.Text == "ZDO Bind");
                Get<ComboBox>(view, "addressModeCombo").SelectedIndex = 3;
                foreach (string[] box in new[] { new[] { "bindTargetAddressTextBox", "0011223344556677" }, new[] { "bindTargetEndpointTextBox", "01" }, new[] { "requestHex16Box", "0006" },
                    new[] { "bindDestinationAddressTextBox", "8899AABBCCDDEEFF" }, new[] { "bindDestinationEndpointTextBox", "02" } })
                {
                    Controls(page).Single(c => c.Name == box[0]).Text = box[1];
                }
                // A click as the button raises it (PerformClick needs the view on screen).
                typeof(Button).GetMethod("OnClick", Members).Invoke(Controls(page).Single(c => c.Text == "Bind"), new object[] { EventArgs.Empty });

                // Sync, type 0x0030, length 21 high byte first, XOR of type, length and payload,
                // payload (target, endpoint, cluster, mode 3 so an 8-byte destination, endpoint), 0x03.
                Assert.Equal(new byte[] { 0x02, 0x00, 0x30, 0x00, 0x15, 0x23,
                    0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x01, 0x00, 0x06, 0x03,
                    0x88, 0x99, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF, 0x02, 0x03 }, server.Sent.Single());
                // Bind response: SQN 0x01, status 0x00.
                server.Receive(new byte[] { 0x02, 0x80, 0x30, 0x00, 0x02, 0xB3, 0x01, 0x00, 0x03 });
                Assert.EndsWith("Type: 0x8030\n (Bind Response)\n  SQN: 0x01\n  Status: 0x00\n", Details(view));
                view.Close();
            });
        }

        [Fact]
        public void ReceivedStatusIsDecodedIntoItsText()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                // Status 0x8000: status 0x04, SQN 0x05, message "OK".
                Receive(view, new byte[] { 0x02, 0x80, 0x00, 0x00, 0x04, 0x81, 0x04, 0x05, 0x4F, 0x4B, 0x03 });

                Assert.Equal("Type: 0x8000\n (Status)\n  Length: 4\n  Status: 0x04 (Busy)\n  SQN: 0x05\n  Message: OK\n", Details(view));
            });
        }

        [Fact]
        public void RetrievedNetworkIsRestoredWithTheTypedFrameCounter()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                byte[] record = Enumerable.Range(0x10, 32).Select(i => (byte)i).ToArray();
                Receive(view, new byte[] { 0x02, 0x86, 0x00, 0x00, 0x20, 0xA6 }.Concat(record).Concat(new byte[] { 0x03 }).ToArray());
                Assert.Contains("  Outgoing Frame Counter: 0x2C2D2E2F", Details(view));

                ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
                Attach(view, server);
                Get<TextBox>(view, "outgoingFrameCounterTextBox").Text = "1234";
                Call(view, "restoreNetworkRecoveryButton_Click", null, EventArgs.Empty);

                byte[] restored = record.Take(28).Concat(new byte[] { 0x00, 0x00, 0x12, 0x34 }).ToArray();
                Assert.Equal(new byte[] { 0x02, 0x06, 0x01, 0x00, 0x20, 0x01 }.Concat(restored).Concat(new byte[] { 0x03 }), server.Sent.Single());
            });
        }

        [Fact]
        public void ValueOutOfItsBoxRangeIsRefused()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                TextBox cluster = Get<TextBox>(view, "unbindClusterTextBox");
                TextBox destination = Get<TextBox>(view, "unbindDestinationAddressTextBox");
                cluster.Text = destination.Text = "10000";

                Assert.False(view.controlsValidating(cluster));
                Assert.Equal("Please enter a hexadecimal value between 0 and FFFF Expected 16-bit Hex value", view.ErrorNotifier.GetError(cluster));
                // A 16-or-64-bit box takes the value as 64-bit once it is out of the 16-bit range.
                Assert.True(view.controlsValidating(destination));
            });
        }

        [Fact]
        public void CopiedLogWritesAFieldWithFieldsOfItsOwnOnce()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                // A logged frame whose decoded field holds a field of its own, as the log copy and save scan it.
                ExpandableListItem frame = new ExpandableListItem("RX: Beacon", ExpansionState.Expanded, DateTime.Now, "");
                ExpandableListItem descriptor = new ExpandableListItem("Descriptor", ExpansionState.Expanded, DateTime.Now, "");
                descriptor.Children.Add(new ExpandableListItem("Channel: 0x0B", ExpansionState.None, DateTime.Now, ""));
                frame.Children.Add(descriptor);
                StringBuilder text = new StringBuilder();
                view.ScanAndGetExpandableListItem(frame, ref text, 0, false, true);

                string[] lines = text.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Single(lines, line => line.EndsWith("Descriptor"));
                Assert.Equal("\t\tChannel: 0x0B", lines.Last());
            });
        }
    }
}
