using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// The gateway view (RENTAVIA.Form1) driven through its own handlers. Its controls come with
    /// the designer part (InitializeComponent), which is not written yet, so each test makes the
    /// view without its constructor and puts in only the controls the handler reads.
    /// </summary>
    public class GatewayViewTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static RENTAVIA.Form1 View()
        {
            RENTAVIA.Form1 view = (RENTAVIA.Form1)FormatterServices.GetUninitializedObject(typeof(RENTAVIA.Form1));
            GC.SuppressFinalize(view);
            Set(view, "SpecType", SpecType.CB);
            Set(view, "frameSource", Activator.CreateInstance(typeof(RENTAVIA.Form1).GetField("frameSource", Members).FieldType, true));
            Set(view, "logBuffer", new StringBuilder());
            Set(view, "logFileTag", "");
            Set(view, "detailsBox", new RichTextBox());
            Set(view, "checkBox2", new CheckBox());
            return view;
        }

        private static void Set(RENTAVIA.Form1 view, string field, object value)
        {
            typeof(RENTAVIA.Form1).GetField(field, Members).SetValue(view, value);
        }

        private static string Details(RENTAVIA.Form1 view)
        {
            return ((RichTextBox)typeof(RENTAVIA.Form1).GetField("detailsBox", Members).GetValue(view)).Text;
        }

        private static void Call(RENTAVIA.Form1 view, string method, params object[] args)
        {
            typeof(RENTAVIA.Form1).GetMethod(method, Members).Invoke(view, args);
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
        public void BindPageSendsTheBindCommandInTheGatewayLayout()
        {
            Ui.Run(() =>
            {
                RENTAVIA.Form1 view = View();
                ZtcFramerTests.MemoryRawDataServer server = new ZtcFramerTests.MemoryRawDataServer();
                Attach(view, server);
                ComboBox mode = new ComboBox();
                mode.Items.AddRange(new object[] { "Bound", "Group", "Short", "IEEE" });
                mode.SelectedIndex = 3;
                Set(view, "addressModeCombo", mode);
                Set(view, "Hex64Box217", new TextBox { Text = "0011223344556677" });
                Set(view, "Hex8Box65", new TextBox { Text = "01" });
                Set(view, "requestHex16Box", new TextBox { Text = "0006" });
                Set(view, "Hex16Or64Box79", new TextBox { Text = "8899AABBCCDDEEFF" });
                Set(view, "Hex8Box80", new TextBox { Text = "02" });

                Call(view, "OnSendRequestClick", null, EventArgs.Empty);

                // Sync, type 0x0030, length 21 high byte first, XOR of type, length and payload,
                // payload (target, endpoint, cluster, mode 3 so an 8-byte destination, endpoint), 0x03.
                Assert.Equal(new byte[] { 0x02, 0x00, 0x30, 0x00, 0x15, 0x23,
                    0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x01, 0x00, 0x06, 0x03,
                    0x88, 0x99, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF, 0x02, 0x03 }, server.Sent.Single());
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
                Set(view, "textBox214", new TextBox { Text = "1234" });
                Call(view, "HandleCommand1537Click", null, EventArgs.Empty);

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
                TextBox cluster = new TextBox { Text = "10000" };
                TextBox destination = new TextBox { Text = "10000" };
                Set(view, "Hex16Box94", cluster);
                Set(view, "Hex16Or64Box95", destination);
                view.ErrorNotifier = new ErrorProvider();

                Assert.False(view.controlsValidating(cluster));
                Assert.Equal("Please enter a hexadecimal value between 0 and FFFF Expected 16-bit Hex value", view.ErrorNotifier.GetError(cluster));
                // A 16-or-64-bit box takes the value as 64-bit once it is out of the 16-bit range.
                Assert.True(view.controlsValidating(destination));
            });
        }
    }
}
