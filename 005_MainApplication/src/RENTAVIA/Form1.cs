using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using System.Timers;
using System.Data.SQLite;
using InterfaceRunScript;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms.VisualStyles;
using WeifenLuo.WinFormsUI.Docking;
using System.Management;
using System.Threading;


namespace RENTAVIA
{
    public partial class Form1 : DockContent
    {
        /// <summary>
        /// All three start null (listManager by default), so code that reads them must run after
        /// they are assigned or must check for null first.
        /// </summary>
        MainApplication.RENTAVIA.RENTAVIATabDocument mainTabDocument = null;
        FrameSource frameSource = null;
        ListManagement.ListManager listManager;
        #region Members
        /// <summary>
        /// Null until assigned, so indexing it before then throws NullReferenceException.
        /// </summary>
        ulong[] PollIntervals;
        byte[] payloadBuffer;
        byte commandCode;
        byte statusCode;
        /// <summary>
        /// A ushort wraps from 65535 to 0 when incremented in an unchecked context.
        /// </summary>
        ushort sequenceNumber;
        /// <summary>
        /// A byte holds 0 to 255, and incrementing past 255 wraps to 0.
        /// </summary>
        byte retryCount;
        /// <summary>
        /// These uint totals wrap to 0 after 4294967295 bytes, about 4 GiB of traffic in one
        /// direction.
        /// </summary>
        uint rxByteCount;
        uint txByteCount;
        /// <summary>
        /// A ushort caps any length stored here at 65535.
        /// </summary>
        ushort packetLength;
        uint frameCrc;
        ushort endpointId;
        ushort clusterId;
        ushort attributeId;
        ushort profileId;
        ushort shortAddress;
        uint ieeeAddress;
        ushort groupId;
        uint eventTimestamp;
        byte byteValue;
        ulong extendedAddress;
        /// <summary>
        /// A ushort caps the size stored here at 65535.
        /// </summary>
        ushort maxPayloadSize;
        /// <summary>
        /// A ushort holds at most 65535 ms, about 65.5 seconds. A larger value cast into it is
        /// truncated, for example (ushort)70000 gives 4464, which is 70000 - 65536.
        /// </summary>
        ushort pollIntervalMs;
        /// <summary>
        /// Set to myMessageParser by OnFrameReceived for each frame, before it is invoked.
        /// </summary>
        MessageParser messageParser;
        /// <summary>
        /// Signed 16-bit with a range of -32768 to 32767, so negative readings fit. Starts at 0.
        /// </summary>
        short signalStrength = 0;
        /// <summary>
        /// Fixed at 8 bytes, the width of one ulong such as extendedAddress. Writing past index 7
        /// throws IndexOutOfRangeException.
        /// </summary>
        Byte[] payloadBytes = new byte[8];

        /// <summary>
        /// Starts at 255, the largest byte value, instead of the default 0, so a test for zero does
        /// not see it as unset.
        /// </summary>
        byte channelNumber = 255;
        ushort panId = 0;
        UInt32 sessionId = 0;
        ushort retryLimit = 0;
        /// <summary>
        /// Starts at 0xffffffff, which is uint.MaxValue (4294967295). In C#'s default unchecked
        /// context one increment wraps it to 0.
        /// </summary>
        uint frameCounter = 0xffffffff;
        bool isConnected = false;
        /// <summary>
        /// Public fields, so code outside this class can read or replace them at any time.
        /// </summary>
        public ZtcXmlDecoder ztcXmlDecoder = null;
        public SpecType SpecType;

        XmlSpecFile activeSpec = null;

        /// <summary>
        /// A plain int, so ++ and -- on it are not atomic. Updates made from the timer's thread and
        /// the UI thread at the same time would need Interlocked or a lock.
        /// </summary>
        int pendingRequests = 0;
        int lastScrolledRowCount = 0;
        /// <summary>
        /// Written as System.Timers.Timer because System.Threading and System.Windows.Forms are
        /// also imported and each declares its own Timer, so the short name would not compile as an
        /// ambiguous reference. This timer raises Elapsed on a thread-pool thread unless
        /// SynchronizingObject is set, so a handler that touches any control below has to go
        /// through Invoke or BeginInvoke.
        /// </summary>
        System.Timers.Timer pollTimer;
        /// <summary>
        /// Null until created, along with logLines, so appending before that throws
        /// NullReferenceException.
        /// </summary>
        StringBuilder logBuffer; 
        /// <summary>
        /// Holds DateTime.MinValue until assigned. An elapsed time measured against that default
        /// comes out as roughly the whole span of DateTime, not zero.
        /// </summary>
        DateTime lastActivityTime;
        List<string> logLines;
        /// <summary>
        /// Starts as an empty string rather than null, so Length and concatenation work on it
        /// without a null check.
        /// </summary>
        string logFileTag = "";
        bool autoReconnect = false;
        /// <summary>
        /// ContextMenu is the older Windows Forms menu class and is attached through
        /// Control.ContextMenu. It is a different type from ContextMenuStrip, and the two
        /// properties are set separately.
        /// </summary>
        ContextMenu logContextMenu;
        bool isLogPaused = false;
        bool isScrolling = false;
        #endregion


        #region WinForms Designer stuff
        /// <summary>
        /// Designer container; every component added to it is disposed when the container is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MenuStrip mainMenuStrip;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem toolsMenuItem;

        /// <summary>
        /// Starts null, so any send or receive path has to check it or run only after it is
        /// assigned.
        /// </summary>
        private ZtcFramer ztcFramer = null;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel statusPortLabel;
        private ToolStripStatusLabel statusStateLabel;
        private TabControl mainTabControl;
        private TabPage logTabPage;
        private Button clearLogButton;
        private Button connectButton;
        private Button extraButton1;
        private MainApplication.GUI.LogControl.ExpandableLogDataGridView logGrid;
        private RichTextBox logBox;
        private TextBox Hex64Box1;
        private TextBox Hex32Box2;
        private Button sendButton;
        private Button extraButton2;
        private TextBox commandTextBox;
        private Button readAttributeButton;
        private Button writeAttributeButton;
        private Button bindButton;
        private Button unbindButton;
        private Label commandLabel;
        private RichTextBox detailsBox;
        private Label responseLabel;
        private Button mainToolButton1;
        private Button mainToolButton2;
        private Button mainToolButton3;
        private Button mainToolButton4;
        private Button mainToolButton5;
        private Button mainToolButton6;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ToolStripMenuItem optionsMenuItem;
        private Button button1;
        private TextBox Hex16Box3;
        private TextBox Hex8Box4;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private TabPage attributeTabPage;
        private Button button2;
        private Button button3;
        private TextBox Hex16Box5;
        private Button button4;
        private TabPage bindingTabPage;
        private Button button5;
        private TextBox Hex16Box6;
        private TextBox textBox7;
        private TextBox Hex8Box8;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button9;
        private TextBox Hex8Box9;
        private TextBox Hex16Box10;
        private TextBox Hex16Box11;
        private TextBox Hex16Box12;
        private TextBox textBox13;
        private TextBox Hex8Box14;
        private TextBox Hex8Box15;
        private TextBox Hex16Box16;
        private TextBox Hex8Box17;
        private TextBox Hex16Box18;
        private TextBox Hex16Box19;
        private Button button10;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TextBox Hex16Box20;
        private Button button11;
        private TextBox Hex16Box21;
        private TextBox Hex8Box22;
        private TextBox Hex8Box23;
        private TextBox Hex8Box24;
        private Button button12;
        private Button button13;
        private TextBox Hex16Box25;
        private TextBox Hex8Box26;
        private TextBox Hex8Box27;
        private TextBox Hex16Box28;
        private TextBox Hex8Box29;
        private TextBox Hex8Box30;
        private TextBox Hex16Box31;
        private TextBox Hex16Box32;
        private TextBox Hex8Box33;
        private TextBox Hex8Box34;
        private TextBox Hex8Box35;
        private TextBox Hex8Box36;
        private Button button14;
        private TextBox Hex16Box37;
        private TabPage tabPage4;
        private ComboBox comboBox6;
        private TextBox Hex8Box38;
        private TextBox Hex8Box39;
        private TextBox Hex16Box40;
        private Button button15;
        private TabPage tabPage5;
        private Button button16;
        private Button button17;
        private TabPage tabPage6;
        private TextBox Hex8Box41;
        private TextBox Hex8Box42;
        private TextBox Hex8Box43;
        private TextBox Hex16Box44;
        private Button button18;
        private ComboBox comboBox7;
        private TabPage tabPage7;
        private Button button19;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button23;
        private TextBox Hex16Box45;
        private TextBox Hex8Box46;
        private TextBox Hex8Box47;
        private TextBox Hex8Box48;
        private TextBox Hex8Box49;
        private TextBox Hex8Box50;
        private Button button24;
        private TextBox Hex8Box51;
        private TextBox Hex8Box52;
        private TextBox Hex16Box53;
        private TextBox Hex16Box54;
        private TextBox Hex8Box55;
        private ComboBox comboBox8;
        private TextBox Hex16Box56;
        private TextBox Hex16Box57;
        private TextBox Hex16Box58;
        private TextBox Hex64Box59;
        private TextBox Hex8Box60;
        private ComboBox comboBox9;
        private TextBox Hex16Box61;
        private TextBox Hex8Box62;
        private TextBox Hex8Box63;
        private TextBox Hex16Box64;
        private Button button25;
        private Button button26;
        private ComboBox comboBox10;
        private Button button27;
        private Button button28;
        private Button button29;
        private TextBox Hex8Box65;
        private TextBox auxTextBox1;
        private TabPage tabPage8;
        private Button button30;
        private TextBox Hex16Box66;
        private TextBox Hex8Box67;
        private TextBox Hex8Box68;
        private TextBox Hex16Box69;
        private TextBox Hex16Box70;
        private ComboBox comboBox11;
        private TextBox Hex8Box71;
        private Button button31;
        private TextBox Hex16Box72;
        private Button button32;
        private TextBox Hex8Box73;
        private TextBox Hex16Box74;
        private TextBox Hex8Box75;
        private ComboBox comboBox12;
        private TextBox Hex16Box76;
        private TextBox Hex16Box77;
        private TextBox Hex8Box78;
        private ComboBox comboBox13;
        private ComboBox addressModeCombo;
        private TextBox Hex16Or64Box79;
        private TextBox Hex8Box80;
        private TextBox textBox80;
        private Button button33;
        private TextBox textBox81;
        private TextBox textBox82;
        private ComboBox comboBox15;
        private TextBox textBox83;
        private TextBox Hex8Box81;
        private TextBox Hex8Box82;
        private TextBox Hex16Box83;
        private Button button34;
        private TextBox Hex8Box84;
        private Button button35;
        private TextBox Hex16Box85;
        private TextBox Hex8Box86;
        private TextBox Hex8Box87;
        private TextBox Hex16Box88;
        private TextBox Hex8Box89;
        private TextBox Hex8Box90;
        private TextBox Hex16Box91;
        private Button button36;
        private ComboBox comboBox16;
        private ComboBox comboBox17;
        private Button button37;
        private TextBox Hex64Box92;
        private TextBox Hex8Box93;
        private TextBox Hex16Box94;
        private TextBox Hex16Or64Box95;
        private ComboBox comboBox18;
        private TextBox Hex8Box96;
        private Button button38;
        private TextBox Hex16Box97;
        private TextBox Hex16Box98;
        private TextBox Hex16Box99;
        private TextBox auxTextBox2;
        private TextBox Hex8Box101;
        private TextBox auxTextBox3;
        private Button button39;
        private TextBox Hex8Box103;
        private ComboBox comboBox19;
        private TextBox Hex16Box104;
        private TextBox Hex8Box105;
        private TextBox Hex8Box106;
        private TextBox Hex16Box107;
        private Button button40;
        private ComboBox comboBox20;
        private ComboBox bindingTypeCombo;
        private TextBox Hex64Box108;
        private TextBox Hex64Box109;
        private TextBox Hex8Box110;
        private TextBox Hex16Box111;
        private TextBox Hex16Box112;
        private ComboBox comboBox22;
        private TextBox Hex16Box113;
        private TextBox Hex8Box114;
        private TextBox Hex8Box115;
        private TextBox Hex16Box116;
        private TextBox textBox120;
        private TextBox Hex16Box117;
        private TextBox Hex8Box118;
        private TextBox Hex8Box119;
        private TextBox Hex16Box120;
        private Button button41;
        private TextBox Hex16Box121;
        private TextBox Dec16Box122;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private TabPage tabPage9;
        private ComboBox comboBox25;
        private Button button42;
        private TextBox Hex8Box123;
        private TextBox Hex8Box124;
        private TextBox Hex16Box125;
        private TextBox Hex8Box126;
        private ComboBox comboBox26;
        private TextBox Hex8Box127;
        private TabPage tabPage10;
        private Button button43;
        private OpenFileDialog openFileDialog1;
        private TextBox textBox132;
        private Label label1;
        private TextBox textBox133;
        private Label label2;
        private TextBox textBox134;
        private Label label3;
        private TextBox textBox135;
        private Label label4;
        private ComboBox comboBox27;
        private TextBox Hex16Box128;
        private TextBox Hex16Box129;
        private ComboBox comboBox28;
        private Button button44;
        private ComboBox comboBox29;
        private TextBox Hex16Box130;
        private TextBox Hex8Box131;
        private TextBox Hex8Box132;
        private TextBox auxTextBox4;
        private TextBox Hex16Box134;
        private ComboBox comboBox30;
        private ComboBox comboBox31;
        private TextBox Hex8Box135;
        private Button button45;
        private ComboBox comboBox32;
        private Button button46;
        private ComboBox comboBox33;
        private TextBox Hex16Box136;
        private TextBox Hex32Box137;
        private TextBox Hex8Box138;
        private TextBox Hex8Box139;
        private Button button47;
        private ComboBox comboBox34;
        private TextBox Hex16Box140;
        private TextBox Hex8Box141;
        private TextBox Hex8Box142;
        private TextBox Hex16Box143;
        private ComboBox comboBox35;
        private TextBox Hex8Box144;
        private ComboBox comboBox36;
        private TextBox auxTextBox5;
        private TextBox Hex8Box146;
        private ComboBox comboBox37;
        private ComboBox comboBox38;
        private TextBox Hex16Box147;
        private TabPage tabPage11;
        private ComboBox comboBox39;
        private Button button48;
        private TextBox Hex8Box148;
        private TextBox Hex8Box149;
        private TextBox Hex16Box150;
        private Button button49;
        private ComboBox comboBox40;
        private TextBox Hex16Box151;
        private TextBox Hex8Box152;
        private TextBox Hex8Box153;
        private ComboBox comboBox41;
        private TextBox Hex32Box154;
        private TextBox Hex16Box155;
        private TextBox Hex16Box156;
        private TextBox Hex8Box157;
        private ProgressBar progressBar1;
        private Label label5;
        private Label label6;
        private TextBox textBox166;
        private TextBox textBox167;
        private Label label7;
        private TextBox Hex8Box158;
        private TextBox Hex16Box159;
        private Button button50;
        private TextBox Hex16Box160;
        private TextBox Hex8Box161;
        private TabPage tabPage12;
        private TextBox Hex16Box162;
        private TextBox Hex8Box163;
        private TextBox Hex8Box164;
        private TextBox Hex16Box165;
        private ComboBox comboBox42;
        private Button button51;
        private TextBox Hex8Box166;
        private TextBox Hex16Box167;
        private TextBox Hex8Box168;
        private TextBox textBox179;
        private TextBox Hex16Box169;
        private ComboBox comboBox43;
        private Button button52;
        private TextBox Hex8Box170;
        private TextBox Hex16Box171;
        private TextBox Hex8Box172;
        private TextBox Hex8Box173;
        private TextBox Hex16Box174;
        private ComboBox comboBox44;
        private Button button53;
        private TextBox AdvancedBox175;
        private TextBox AdvancedBox176;
        private TextBox AdvancedBox177;
        private TextBox AdvancedBox178;
        private TextBox Hex8Box179;
        private TextBox Hex16Box180;
        private TextBox Hex8Box181;
        private TextBox Hex8Box182;
        private TextBox textBox194;
        private ComboBox comboBox45;
        private Button button54;
        private ComboBox comboBox46;
        private TextBox Hex8Box183;
        private TextBox Hex16Box184;
        private TextBox Hex8Box185;
        private TextBox Hex8Box186;
        private TextBox Hex16Box187;
        private Button button55;
        private Button button56;
        private TextBox Hex16Box188;
        private TextBox Hex16Box189;
        private TextBox Hex8Box190;
        private TextBox Hex16Box191;
        private ComboBox comboBox47;
        private Button button57;
        private TextBox Hex8Box192;
        private TextBox Hex16Box193;
        private TextBox Hex8Box194;
        private TextBox Hex8Box195;
        private TextBox Hex16Box196;
        private ComboBox comboBox48;
        private Button button58;
        private TextBox Hex64Box197;
        private TextBox Hex64Box198;
        private Button button59;
        private ComboBox comboBox49;
        private ComboBox comboBox50;
        private TextBox Hex8Box199;
        private Button button60;
        private TextBox Hex8Box200;
        private TextBox Hex16Box201;
        private TextBox textBox214;
        private ToolTip hintToolTip;
        private Button button61;
        private TextBox rawDataTextBox;
        private TextBox Hex16Box202;
        private TextBox Hex8Box203;
        private TextBox Hex8Box204;
        private TextBox Hex16Box205;
        private ComboBox comboBox51;
        private Button button62;
        private TextBox Hex8Box206;
        private TextBox Hex8Box207;
        private TextBox Hex16Box208;
        private TextBox auxTextBox6;
        private Button button63;
        private TextBox Hex16Box210;
        private Button button64;
        private TextBox textBox225;
        private TextBox Hex16Box211;
        private TextBox Hex32Box212;
        private TextBox Hex32Box213;
        private TextBox Hex8Box214;
        private TextBox Hex16Box215;
        private Button button65;
        private TextBox Hex8Box216;
        private TextBox Hex64Box217;
        private TabPage tabPage13;
        private TextBox auxTextBox7;
        private TextBox Hex32Box219;
        private Button button66;
        private TextBox Hex16Box220;
        private ComboBox comboBox52;
        private TextBox Hex32Box221;
        private TextBox Hex32Box222;
        private ComboBox comboBox53;
        private Button button67;
        private TextBox Hex32Box223;
        private TextBox Hex32Box224;
        private Button button68;
        private TextBox Hex32Box225;
        private ComboBox comboBox54;
        private Label label8;
        private TabPage tabPage14;
        private ComboBox comboBox55;
        private TextBox auxTextBox8;
        private Button button69;
        private Button button70;
        private TextBox textBox242;
        private Label label9;
        private TextBox textBox243;
        private TextBox textBox244;
        private Label label10;
        private TextBox textBox245;
        private Label label11;
        private TextBox textBox246;
        private Label label12;
        private TextBox textBox247;
        private Label label13;
        private TextBox textBox248;
        private Label label14;
        private TextBox AdvancedBox227;
        private TextBox AdvancedBox228;
        private TextBox textBox251;
        private TextBox textBox252;
        private TextBox textBox253;
        private TextBox textBox254;
        private Button button71;
        private TextBox textBox255;
        private TabPage tabPage15;
        private Button button72;
        private Button button73;
        private TextBox ResultBox;
        private Label label15;
        private ComboBox IntervalSelector;
        private TextBox textBox257;
        private TextBox textBox258;
        private TextBox textBox259;
        private TextBox keyTextBox;
        private TextBox textBox261;
        private TextBox secondKeyTextBox;
        private TextBox textBox263;
        private Button button74;
        private Button button75;
        private Button button76;
        private TabPage tabPage16;
        private Label label16;
        private CheckBox AdvancedCheck;
        private CheckBox checkBox2;
        private Button button77;
        private TextBox PollIntervalBox;
        private Button button78;
        /// <summary>
        /// Internal rather than private like the other controls, so other classes in this assembly
        /// can set error marks through it.
        /// </summary>
        internal ErrorProvider ErrorNotifier;
        private SplitContainer splitContainer1;
        private Button button79;
        private ComboBox ModeSelector;
        #endregion
    }
}
