using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainApplication.RENTAVIA;
using Galmevan.ZigBee;
using ListManagement;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using WeifenLuo.WinFormsUI.Docking;


namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        public Form1(RENTAVIATabDocument parent)
        {
            frameSource = new FrameSource();
            // One slot for each of 16 entries.
            PollIntervals = new UInt64[16];
            // 524288 bytes = 512 KiB.
            payloadBuffer = new byte[524288];
            signalStrength = 210;
            payloadBytes = new byte[1024];
            // The CB spec type matches the ZigBee3_0_CB.xml file loaded below.
            SpecType = Galmevan.ZigBee.SpecType.CB;
            logBuffer = new StringBuilder();
            logLines = new List<string>();
            logFileTag = "";
            // Flags start with the log paused, automatic reconnect on and scrolling on.
            autoReconnect = true;
            isLogPaused = true;
            isScrolling = true;

            mainTabDocument = parent;
            InitializeComponent();
            // This must run after InitializeComponent, because it fills controls that
            // InitializeComponent creates.
            PopulateControls();
            this.listManager = new ListManager();

            this.FormClosing += new FormClosingEventHandler(OnFormClosing);
            // The layout is fixed up in Shown rather than in the constructor because a window
            // handle is needed for CreateGraphics to report the real DPI.
            this.Shown += new EventHandler(AdjustLayoutForDpi);

            // A System.Timers.Timer is not started here, and its Elapsed event runs on a
            // thread-pool thread, not the UI thread. Control access from the handler needs Invoke.
            this.pollTimer = new System.Timers.Timer();
            // 500 ms between ticks.
            this.pollTimer.Interval = 500;
            this.pollTimer.Elapsed += new ElapsedEventHandler(OnScrollTimerElapsed);

            // The result is ApplicationFolder + "\Xml\ZigBee3_0_CB.xml", for example
            // "C:\App\Xml\ZigBee3_0_CB.xml".
            string specfilepath = RunScripts.StaticManagers.ApplicationFolder + "\\Xml" + "\\" + "ZigBee3_0_CB.xml";

            ActiveXmlFile = RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(specfilepath);

            this.AutoScroll = true;

            logGrid.SetEnabled(true);

            ToolTip toolTip = new ToolTip();
            // The tooltip describes the log-view button. This ToolTip is not stored anywhere, and
            // only this one tip is set on it.
            toolTip.SetToolTip(this.mainToolButton4, "Limit Log View to 10 000 Rows and save it to \"./Test Tool 12/Logs/RENTAVIA/rentavia.log\" file.");

            // This is the starting point for the activity time kept in lastActivityTime.
            lastActivityTime = System.DateTime.Now;

            // Called once at start with empty content. The real log text is written from
            // OnFormClosing.
            SaveLogToFile("");
        }
        /// <summary>
        /// NoInlining keeps this method as its own frame and prevents the JIT from inlining it. The
        /// same attribute is on every method of this form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdjustLayoutForDpi(object sender, EventArgs e)
        {
            float dpiX;
            Graphics graphics = base.CreateGraphics();
            dpiX = graphics.DpiX;
            // Only the 97–120 DPI band is adjusted, which is 125% scaling (120 / 96 = 1.25). At 96
            // DPI and at anything above 120 the designer layout is left as it is.
            if (dpiX > 96f && dpiX <= 120f)
            {
                // At 125% the button text is forced down to 6 pt so it still fits the button.
                button49.Font = new Font(button49.Font.FontFamily, 6f);
                // The shifts (+15 px here, +20 px for textBox167) are relative to the current
                // location. Each call moves these controls again, so repeated calls add up.
                textBox166.Location = new System.Drawing.Point(textBox166.Location.X + 15, textBox166.Location.Y);
                label6.Location = new System.Drawing.Point(label6.Location.X + 15, label6.Location.Y);
                progressBar1.Location = new System.Drawing.Point(progressBar1.Location.X + 15, progressBar1.Location.Y);
                label7.Location = new System.Drawing.Point(label7.Location.X + 15, label7.Location.Y);
                textBox167.Location = new System.Drawing.Point(textBox167.Location.X + 20, textBox167.Location.Y);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // If no framer was ever attached, only the log shutdown below runs.
            if (ztcFramer != null)
            {
                ztcFramer.Cleanup();

                // Unsubscribe before detaching and closing, so no received-frame callback reaches
                // this form while it is closing.
                ztcFramer.ZtcFrameEvent -= new System.EventHandler<ZtcFrameReceivedEventArgs>(OnFrameReceived);
                // The device is read from the framer before AttachDevice(null), so the reference
                // is still held when it is closed after the detach.
                Galmevan.TestTool.IO.General.IDevice device = ztcFramer.GetRawDataServer() as Galmevan.TestTool.IO.General.IDevice;
                AttachDevice(null);

                if (device != null)
                {
                    device.Close();
                }
            }

            // Stop the grid before taking the buffer text, so the saved log is the last state
            // shown.
            logGrid.Stop();
            // Everything gathered in logBuffer during the session is written here. The
            // constructor's call only passes empty content.
            SaveLogToFile(logBuffer.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopulateControls()
        {
            comboBox2.Items.Add("NO NETWORK KEY");
            comboBox2.Items.Add("PRECONFIGURED NETWORK KEY");
            comboBox2.Items.Add("DEFAULT NETWORK KEY");
            comboBox2.Items.Add("PRECONFIGURED LINK KEY");
            comboBox2.Items.Add("ZLL LINK KEY");
            // Index 3 selects "PRECONFIGURED LINK KEY". Each SelectedIndex must be below the item
            // count just added, or it throws ArgumentOutOfRangeException.
            comboBox2.SelectedIndex = 3;

            comboBox3.Items.Add("UNIQUE LINK KEY");
            comboBox3.Items.Add("GLOBAL LINK KEY");
            // Index 1 selects "GLOBAL LINK KEY".
            comboBox3.SelectedIndex = 1;

            comboBox1.Items.Add("COORDINATOR");
            comboBox1.Items.Add("ROUTER");
            comboBox1.Items.Add("END DEVICE");
            comboBox1.SelectedIndex = 0;

            comboBox4.Items.Add("NO CHANGE");
            comboBox4.Items.Add("POLICY AS SPEC");
            comboBox4.SelectedIndex = 0;

            comboBox5.Items.Add("5A6967426565416C6C69616E63653039");
            comboBox5.Items.Add("D0D1D2D3D4D5D6D7D8D9DADBDCDDDEDF");
            comboBox5.SelectedIndex = 0;

            // Placeholder pattern: gray text holds a hint naming the field and its hex width, and
            // OnPlaceholderClick reacts to the first click.
            Hex64Box1.ForeColor = Color.Gray;
            Hex64Box1.Text = "Extended PAN ID (64-bit Hex)";
            // The click handler is added after the hint is written. The same order is kept for
            // every placeholder box below.
            Hex64Box1.MouseClick += OnPlaceholderClick;

            Hex32Box2.ForeColor = Color.Gray;
            Hex32Box2.Text = "Single Channel or Mask (32-bit Hex)";
            Hex32Box2.MouseClick += OnPlaceholderClick;

            Hex8Box4.ForeColor = Color.Gray;
            Hex8Box4.Text = "Interval (8-bit Hex)";
            Hex8Box4.MouseClick += OnPlaceholderClick;

            commandTextBox.ForeColor = Color.Gray;
            commandTextBox.Text = "SQN";
            commandTextBox.MouseClick += OnPlaceholderClick;

            Hex8Box14.ForeColor = Color.Gray;
            Hex8Box14.Text = "Inputs (8-bit Hex)";
            Hex8Box14.MouseClick += OnPlaceholderClick;

            Hex8Box15.ForeColor = Color.Gray;
            Hex8Box15.Text = "Outputs (8-bit Hex)";
            Hex8Box15.MouseClick += OnPlaceholderClick;

            Hex8Box17.ForeColor = Color.Gray;
            Hex8Box17.Text = "Clusters (16-bit Hex)";
            Hex8Box17.MouseClick += OnPlaceholderClick;

            Hex16Box18.ForeColor = Color.Gray;
            Hex16Box18.Text = "Clusters (16-bit Hex)";
            Hex16Box18.MouseClick += OnPlaceholderClick;

            textBox225.ForeColor = Color.Gray;
            textBox225.Text = "User Description (String)";
            textBox225.MouseClick += OnPlaceholderClick;


            // Each setup helper takes the control field by ref and configures that same control.
            // Groups of calls mirror one command panel each.
            SetupBindingTypeCombo(ref addressModeCombo);
            SetupDstAddrOrLongBox(ref Hex16Or64Box79);
            SetupDstEpBox(ref Hex8Box80);

            SetupBindingTypeCombo(ref comboBox18);
            SetupDstAddrOrLongBox(ref Hex16Or64Box95);
            SetupDstEpBox(ref Hex8Box96);

            SetupTargetAddressBox(ref Hex64Box217);
            SetupTargetEpBox(ref Hex8Box65);
            SetupClusterBox(ref requestHex16Box);

            SetupTargetAddressBox(ref Hex64Box92);
            SetupTargetEpBox(ref Hex8Box93);
            SetupClusterBox(ref Hex16Box94);

            SetupAddressBox16(ref Hex16Box3);
            SetupAddressBox16(ref Hex16Box5);
            SetupAddressBox16(ref Hex16Box10);
            SetupAddressBox16(ref Hex16Box11);
            SetupAddressBox16(ref Hex16Box12);
            SetupAddressBox16(ref Hex16Box13);
            SetupAddressBox16(ref Hex16Box19);
            SetupAddressBox16(ref Hex16Box209);
            SetupAddressBox16(ref Hex16Box210);
            SetupAddressBox16(ref Hex16Box201);

            SetupProfileBox(ref Hex16Box16);
            SetupDstEpBox(ref Hex8Box9);
            SetupTargetBox(ref Hex16Box57);
            SetupAddressBox16(ref Hex16Box56);
            SetupStartIndexBox(ref Hex8Box55);
            SetupStartIndexBox(ref Hex8Box200);

            comboBox8.Items.Add("SINGLE");
            comboBox8.Items.Add("EXTENDED");
            comboBox8.SelectedIndex = 0;
            SetupTargetBox(ref Hex16Box58);
            SetupAddressBox64(ref Hex64Box59);
            SetupStartIndexBox(ref Hex8Box60);
            comboBox9.Items.Add("SINGLE");
            comboBox9.Items.Add("EXTENDED");
            comboBox9.SelectedIndex = 0;
            textBox214.ForeColor = Color.Gray;
            textBox214.Text = "Out Frame Counter (32-bit Hex)";
            SetupAddressBox64(ref Hex64Box198);
            SetupAddressBox64(ref Hex64Box197);
            SetupAddressBox64(ref Hex64Box108);
            SetupTargetBox(ref Hex64Box109);
            bindingTypeCombo.Items.Add("DO NOT REJOIN");
            bindingTypeCombo.Items.Add("REJOIN");
            // Index 1 selects "REJOIN". The same default is used for comboBox50 below.
            bindingTypeCombo.SelectedIndex = 1;
            comboBox20.Items.Add("DO NOT REMOVE CHILDREN");
            comboBox20.Items.Add("REMOVE CHILDREN");
            // Index 1 selects "REMOVE CHILDREN". The same default is used for comboBox49 below.
            comboBox20.SelectedIndex = 1;
            SetupAddressBox64(ref Hex8Box199);
            comboBox50.Items.Add("DO NOT REJOIN");
            comboBox50.Items.Add("REJOIN");
            comboBox50.SelectedIndex = 1;
            comboBox49.Items.Add("DO NOT REMOVE CHILDREN");
            comboBox49.Items.Add("REMOVE CHILDREN");
            comboBox49.SelectedIndex = 1;

            ModeSelector.Items.Add("COMMISSION");
            ModeSelector.Items.Add("DECOMMISSION");
            ModeSelector.Items.Add("DISABLE");
            ModeSelector.SelectedIndex = 0;
            SetupBindingTypeCombo(ref comboBox33);
            SetupTargetBox(ref Hex16Box136);
            Hex32Box137.ForeColor = Color.Gray;
            Hex32Box137.Text = "ChanMask (32-bit Hex)";
            SetDurationPlaceholder(ref Hex8Box138);

            Hex8Box139.ForeColor = Color.Gray;
            Hex8Box139.Text = "Count (8-bit Hex)";
            Hex16Box147.ForeColor = Color.Gray;
            Hex16Box147.Text = "NwkMan Addr (16-bit Hex)";
            SetupTargetBox(ref Hex16Box66);
            SetupSrcEpBox(ref Hex8Box67);

            SetupDstEpBox(ref Hex8Box68);
            SetupClusterBox(ref Hex16Box69);

            comboBox11.Items.Add("TO SERVER");
            comboBox11.Items.Add("TO CLIENT");
            comboBox11.SelectedIndex = 0;
            SetupAttribBox(ref Hex16Box70);
            SetupAttribCountBox(ref Hex8Box71);
            SetupStandardCustomCombo(ref comboBox27);
            SetupManuIdBox(ref Hex16Box128);

            SetupTargetBox(ref Hex16Box116);
            SetupSrcEpBox(ref Hex8Box115);
            SetupDstEpBox(ref Hex8Box114);
            SetupClusterBox(ref Hex16Box113);

            comboBox22.Items.Add("TO SERVER");
            comboBox22.Items.Add("TO CLIENT");
            comboBox22.SelectedIndex = 0;
            SetupAttribBox(ref Hex16Box117);
            SetupAttribTypeHexBox(ref Hex8Box127);
            SetupDataBox(ref textBox120);
            SetupStandardCustomCombo(ref comboBox28);
            SetupManuIdBox(ref Hex16Box129);

            SetupTargetBox(ref Hex16Box72);
            SetupAllBindingModesCombo(ref comboBox24);
            SetupSrcEpBox(ref Hex8Box73);

            SetupDstEpBox(ref Hex8Box75);
            SetupClusterBox(ref Hex16Box74);

            comboBox12.Items.Add("TO SERVER");
            comboBox12.Items.Add("TO CLIENT");
            comboBox12.SelectedIndex = 0;
            comboBox13.Items.Add("TX SERVER");
            comboBox13.Items.Add("Rx CLIENT");
            comboBox13.SelectedIndex = 0;
            SetupAttribTypeBox(ref Hex8Box78);
            SetupAttribBox(ref Hex16Box77);
            SetupMinIntervalBox(ref Hex16Box76);
            SetupMaxIntervalBox(ref Hex16Box112);
            SetupTimeOutBox(ref Hex16Box111);
            SetupChangeBox(ref Hex8Box110);
            SetupTargetBox(ref textBox80);
            SetupSrcEpBox(ref textBox82);
            SetupDstEpBox(ref textBox81);
            SetupClusterBox(ref textBox83);

            comboBox15.Items.Add("TO SERVER");
            comboBox15.Items.Add("TO CLIENT");
            comboBox15.SelectedIndex = 0;
            SetupTargetBox(ref Hex16Box107);
            SetupSrcEpBox(ref Hex8Box106);
            SetupDstEpBox(ref Hex8Box105);
            SetupClusterBox(ref Hex16Box104);

            SetupAttribBox(ref Hex8Box216);
            comboBox19.Items.Add("TO SERVER");
            comboBox19.Items.Add("TO CLIENT");
            comboBox19.SelectedIndex = 0;
            SetupMaxIdsBox(ref Hex8Box103);
            comboBox37.Items.Add("STANDARD");
            comboBox37.Items.Add("EXTENDED");
            comboBox37.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref comboBox34);
            SetupTargetBox(ref Hex16Box140);
            SetupSrcEpBox(ref Hex8Box142);
            SetupDstEpBox(ref Hex8Box141);
            SetupClusterBox(ref Hex16Box143);

            SetupAllBindingModesCombo(ref comboBox51);
            SetupTargetBox(ref Hex16Box205);
            SetupSrcEpBox(ref Hex8Box204);
            SetupDstEpBox(ref Hex8Box203);
            SetupProfileBox(ref Hex16Box208);
            SetupClusterBox(ref Hex16Box202);
            Hex8Box207.ForeColor = Color.Gray;
            Hex8Box207.Text = "Security Mode (8-bit Hex)";
            Hex8Box206.ForeColor = Color.Gray;
            Hex8Box206.Text = "Radius (8-bit Hex)";
            rawDataTextBox.ForeColor = Color.Gray;
            rawDataTextBox.Text = "Raw Data (Format: Byte:Byte:Byte)";
            // The handler is attached after the hint text is set, so writing the placeholder does
            // not run FormatRawDataInput.
            rawDataTextBox.TextChanged += FormatRawDataInput;

            comboBox35.Items.Add("TO SERVER");
            comboBox35.Items.Add("TO CLIENT");
            comboBox35.SelectedIndex = 0;
            SetupCmdIdBox(ref Hex8Box144);
            SetupStandardCustomCombo(ref comboBox36);
            SetupManuIdBox(ref Hex16Box145);
            SetupMaxCmdsBox(ref Hex8Box146);
            comboBox38.Items.Add("RECEIVED");
            comboBox38.Items.Add("GENERATED");
            comboBox38.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref comboBox29);
            SetupTargetBox(ref Hex16Box130);
            SetupSrcEpBox(ref Hex8Box132);
            SetupDstEpBox(ref Hex8Box131);
            SetupClusterBox(ref Hex16Box133);

            comboBox31.Items.Add("TO SERVER");
            comboBox31.Items.Add("TO CLIENT");
            comboBox31.SelectedIndex = 0;
            SetupAttribBox(ref Hex16Box134);
            comboBox30.Items.Add("DIR TX");
            comboBox30.Items.Add("DIR RX");
            // Index 1 selects "DIR RX".
            comboBox30.SelectedIndex = 1;
            comboBox32.Items.Add("NO CACHE");
            comboBox32.Items.Add("CACHE");
            // Index 1 selects "CACHE".
            comboBox32.SelectedIndex = 1;

            SetRadiusPlaceholder(ref Hex8Box135);
            SetupAddressBox64b(ref textBox263);
            SetupKeyBox(ref keyTextBox);
            SetupAddressBox64c(ref textBox261);

            SetupKeyBox2(ref secondKeyTextBox);

            SetupAllBindingModesCombo(ref comboBox39);
            SetupAddressBox16(ref Hex16Box150);
            SetupSrcEpBox(ref Hex8Box149);
            SetupDstEpBox(ref Hex8Box148);

            SetupAllBindingModesCombo(ref comboBox46);
            SetupAddressBox16(ref Hex16Box187);
            SetupSrcEpBox(ref Hex8Box186);
            SetupDstEpBox(ref Hex8Box185);
            SetupGroupIdBox(ref Hex16Box184);
            SetupSceneIdBox(ref Hex8Box183);

            SetupAllBindingModesCombo(ref comboBox45);
            SetupAddressBox16(ref textBox194);
            SetupSrcEpBox(ref Hex8Box182);
            SetupDstEpBox(ref Hex8Box181);
            SetupGroupIdBox(ref Hex16Box180);
            SetupSceneIdBox(ref Hex8Box179);
            SetupTime16Box(ref AdvancedBox178);
            SetupNameBox(ref AdvancedBox177);
            SetLenPlaceholder(ref AdvancedBox176);
            SetupMaxLenBox(ref AdvancedBox175);
            SetExtLenPlaceholder(ref AdvancedBox228);
            SetupByteDataBox(ref AdvancedBox227);

            SetupAllBindingModesCombo(ref comboBox44);
            SetupAddressBox16(ref Hex16Box174);
            SetupSrcEpBox(ref Hex8Box173);
            SetupDstEpBox(ref Hex8Box172);
            SetupGroupIdBox(ref Hex16Box171);
            SetupSceneIdBox(ref Hex8Box170);

            SetupAllBindingModesCombo(ref comboBox43);
            SetupAddressBox16(ref Hex16Box169);
            SetupSrcEpBox(ref textBox179);
            SetupDstEpBox(ref Hex8Box168);
            SetupGroupIdBox(ref Hex16Box167);
            SetupSceneIdBox(ref Hex8Box166);

            SetupAllBindingModesCombo(ref comboBox42);
            SetupAddressBox16(ref Hex16Box165);
            SetupSrcEpBox(ref Hex8Box164);
            SetupDstEpBox(ref Hex8Box163);
            SetupGroupIdBox(ref Hex16Box162);

            SetupAllBindingModesCombo(ref comboBox47);
            SetupAddressBox16(ref Hex16Box191);
            SetupSrcEpBox(ref Hex8Box190);
            SetupDstEpBox(ref Hex16Box189);
            SetupGroupIdBox(ref Hex16Box188);

            SetupAllBindingModesCombo(ref comboBox48);
            SetupAddressBox16(ref Hex16Box196);
            SetupSrcEpBox(ref Hex8Box195);
            SetupDstEpBox(ref Hex8Box194);
            SetupGroupIdBox(ref Hex16Box193);
            SetupSceneIdBox(ref Hex8Box192);

            SetupAddressBox16(ref Hex16Box53);
            SetupDstEpBox(ref Hex8Box51);
            SetupSrcEpBox(ref Hex8Box52);
            SetupGroupIdBox(ref Hex16Box54);
            SetupNameLenBox(ref textBox259);
            SetupMaxLenBox2(ref textBox258);
            SetupGroupNameBox(ref textBox257);

            SetupAddressBox16(ref Hex16Box64);
            SetupDstEpBox(ref Hex8Box62);
            SetupSrcEpBox(ref Hex8Box63);
            SetupGroupIdBox(ref Hex16Box61);

            SetupAddressBox16(ref Hex16Box83);
            SetupDstEpBox(ref Hex8Box81);
            SetupSrcEpBox(ref Hex8Box82);
            SetupGroupCountBox(ref Hex8Box84);

            SetupAddressBox16(ref Hex16Box88);
            SetupSrcEpBox(ref Hex8Box87);
            SetupDstEpBox(ref Hex8Box86);
            SetupGroupIdBox(ref Hex16Box85);

            SetupAddressBox16(ref Hex16Box91);
            SetupSrcEpBox(ref Hex8Box90);
            SetupDstEpBox(ref Hex8Box89);

            SetupAddressBox16(ref Hex16Box159);
            SetupDstEpBox(ref Hex8Box158);
            SetupSrcEpBox(ref Hex8Box161);
            SetupGroupIdBox(ref Hex16Box160);

            SetupAllBindingModesCombo(ref comboBox16);
            SetupAddressBox16(ref Hex16Box6);
            SetupDstEpBox(ref Hex8Box8);
            SetupSrcEpBox(ref Hex8Box7);
            comboBox10.Items.Add("Off");
            comboBox10.Items.Add("On");
            comboBox10.Items.Add("Toggle");
            comboBox10.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref comboBox17);
            SetupAddressBox16(ref Hex16Box20);
            SetupSrcEpBox(ref Hex8Box24);
            SetupDstEpBox(ref Hex8Box23);
            SetupOnOffCombo(ref comboBox23);
            SetupLevelBox(ref Hex8Box22);
            SetupTime16Box(ref Hex16Box21);

            SetupAddressBox16(ref Hex16Box28);
            SetupAddressBox16(ref Hex16Box31);
            SetupSrcEpBox(ref Hex8Box27);
            SetupSrcEpBox(ref Hex8Box30);
            SetupDstEpBox(ref Hex8Box26);
            SetupDstEpBox(ref Hex8Box29);
            SetupTime16Box(ref Hex16Box25);

            SetupAddressBox16(ref Hex16Box37);
            SetupSrcEpBox(ref Hex8Box36);
            SetupDstEpBox(ref Hex8Box35);
            SetupHueBox(ref Hex8Box34);
            SetupDirBox(ref Hex8Box33);
            SetupTime16Box(ref Hex16Box32);

            SetupAddressBox16(ref Hex16Box102);
            SetupSrcEpBox(ref Hex8Box101);
            SetupDstEpBox(ref Hex8Box100);
            SetupTime16Box(ref Hex16Box97);
            SetupXBox(ref Hex16Box99);
            SetupYBox(ref Hex16Box98);

            SetupAddressBox16(ref textBox255);
            SetupSrcEpBox(ref textBox254);
            SetupDstEpBox(ref textBox253);
            SetupSaturationBox(ref textBox252);
            SetupTime16Box(ref textBox251);

            SetupAddressBox16(ref Hex16Box120);
            SetupSrcEpBox(ref Hex8Box119);
            SetupDstEpBox(ref Hex8Box118);
            SetupTempKBox(ref Dec16Box122);
            SetupTime16Box(ref Hex16Box121);

            comboBox6.Items.Add("LOCK");
            comboBox6.Items.Add("UNLOCK");
            comboBox6.SelectedIndex = 0;
            SetupAddressBox16(ref Hex16Box40);
            SetupSrcEpBox(ref Hex8Box39);
            SetupDstEpBox(ref Hex8Box38);

            SetupAllBindingModesCombo(ref comboBox25);
            SetupAddressBox16(ref Hex16Box125);
            SetupDstEpBox(ref Hex8Box123);
            SetupSrcEpBox(ref Hex8Box124);

            comboBox26.Items.Add("SUCCESS");
            comboBox26.Items.Add("NOT SUPPORTED");
            comboBox26.Items.Add("NO ENROLL PERMIT");
            comboBox26.Items.Add("TOO MANY ZONES");
            comboBox26.SelectedIndex = 0;
            SetupZoneIdBox(ref Hex8Box126);

            SetupAddressBox16(ref Hex16Box44);
            SetupSrcEpBox(ref Hex8Box43);
            SetupDstEpBox(ref Hex8Box42);
            SetupGradientBox(ref Hex8Box41);

            comboBox7.Items.Add("OFF");
            comboBox7.Items.Add("ON");
            comboBox7.Items.Add("TOGGLE");
            comboBox7.SelectedIndex = 0;
            SetupAddressBox16(ref Hex16Box45);
            SetupSrcEpBox(ref Hex8Box46);
            SetupDstEpBox(ref Hex8Box47);
            SetupHueBox16(ref Hex8Box50);
            SetupDirBox(ref Hex8Box48);
            SetupTime16Box(ref Hex8Box49);

            SetupAllBindingModesCombo(ref comboBox40);
            SetupAddressBox16(ref Hex16Box151);
            SetupSrcEpBox(ref Hex8Box153);
            SetupDstEpBox(ref Hex8Box152);

            comboBox41.Items.Add("JITTER");
            comboBox41.Items.Add("MDID JITTER");
            comboBox41.Items.Add("ITYPE MDID JITTER");
            comboBox41.Items.Add("ITYPE MDID VER JITTER");
            comboBox41.SelectedIndex = 0;
            SetVersionPlaceholder(ref Hex32Box154);
            SetImageTypePlaceholder(ref Hex16Box155);
            SetupManuIdBox(ref Hex16Box156);
            SetQueryJitterPlaceholder(ref Hex8Box157);

            SetupAddressBox16(ref Hex16Box215);
            SetupSrcEpBox(ref Hex8Box214);
            SetupCurrentTimeBox(ref Hex32Box213);
            SetupRequestTimeBox(ref Hex32Box212);
            SetupBlockDelayBox(ref Hex16Box211);
            SetupTime16Box(ref Hex16Box220);

            SetDioMaskPlaceholder(ref Hex32Box218);
            SetDioMaskPlaceholder(ref Hex32Box219);
            SetDioMaskPlaceholder(ref Hex32Box224);
            SetDioMaskPlaceholder(ref Hex32Box223);
            SetDioMaskPlaceholder(ref Hex32Box222);
            SetDioMaskPlaceholder(ref Hex32Box221);
            SetDioMaskPlaceholder(ref Hex32Box225);

            // These combos get no items in this method. Index 0 requires at least one item to
            // exist already, otherwise the assignment throws.
            comboBox54.SelectedIndex = 0;
            comboBox53.SelectedIndex = 0;
            comboBox52.SelectedIndex = 0;

            SetTxPowerPlaceholder(ref textBox242);
            SetupFastPollExpiryBox(ref Hex16Box226);
        }

        /// <summary>
        /// Shared hint setup for the seven DIO mask boxes. The other Set…Placeholder helpers below
        /// follow the same three steps with their own hint text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetDioMaskPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "DIO Mask (32-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetTxPowerPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Tx Power (6-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetQueryJitterPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Query Jitter (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetImageTypePlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Image Type (16-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetVersionPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Version (32-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetDurationPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Duration (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetRadiusPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Radius (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetLenPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Len (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetExtLenPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Ext Len (16-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }
    }
}
