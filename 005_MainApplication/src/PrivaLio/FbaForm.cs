/*
 * Hosts a packet-sniffer capture view in a docking window, combining a device toolstrip, a
 * protocol filter menu and a capture grid. The constructor lays out the toolstrips, loads key and
 * address files, restores the decode font, maps channel items, fills a static protocol dependency
 * table and may start monitoring on a pool thread. When the device toolstrip's handle is first
 * created, RegisterSnifferListeners attaches this form and the toolstrip to the shared sniffer
 * manager. It then marshals PopulateProtocolView onto the UI thread to build the protocol menu and
 * capture grid. Clicking a device adds a sniffer or removes an idle one, using
 * listenerMultiplexer, which that registration sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using PrivaLio.protocol;
using PrivaLio.app;
using PrivaLio.app.controls;
using MainApplication.IO.Sniffer;
using MainApplication.Properties;
using MainApplication.GUI;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee.ScriptServer.General;
using EVDERIAFeatureSet = RunScripts.EVDERIAFeatureSet;
using Services;
using Galmevan.ZigBee.TestTool.IO.Serial;

namespace PrivaLio
{
    /// <summary>
    /// Main IxveRex form
    /// </summary>
    public partial class FbaForm : DockContent, SnifferRxListener, SnifferListListener
    {
        //protocols
        private ProtocolSpec protocolSpec;

        //protocol change listener
        private ListenerMultiplexer listenerMultiplexer;

        /// <summary>
        /// Created in the constructor with a light red background, RGB 255, 128, 128.
        /// </summary>
        private DataGridViewCellStyle errorRowStyle;

        private Font titleFont;

        //checked state of each protocol
        private Dictionary<String, bool> protocolEnabled = new Dictionary<string, bool>();

        /// <summary>
        /// Indexed by channel number: slots 0 to 10 are null and slots 11 to 26 hold channelItem11
        /// to channelItem26, so channelItems[15] is channelItem15.
        /// </summary>
        private ToolStripItemChannel[] channelItems = null;

        //capture pane grid
        private CaptureDataGridView captureGrid;

        private Font defaultFont = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));

        private static string cachedText1;
        private static string cachedText2;
        private static string cachedText3;
        private static string cachedText4;
        private static string cachedText5;
        private static string cachedText6;
        private static string cachedText7;
        private static string cachedText8;

        /// <summary>
        /// Static, so it is shared by every instance; a constructor that sees it true starts
        /// sniffer detection and clears it, so only the first form built after it is set does so.
        /// </summary>
        public static bool FlagFirstTimeStarted = false;

        public bool ShowMessages = true;

        public string PrivaLioHelpFile = "MyStarNetworkDemo.chm";

        public System.Windows.Forms.Form ParentFormFollow = null;

        public System.Drawing.Text.PrivateFontCollection fontCollection = new System.Drawing.Text.PrivateFontCollection();

        private FbaCanvas canvas;

        /// <summary>
        /// Set from the constructor argument; zero means no automatic start, and 27 makes
        /// TryToStartSniffer try channels 15, 20 and 25 in turn.
        /// </summary>
        protected int RemoteControlChannel;

        /// <summary>
        /// Serializes the refresh handler's access to listenerMultiplexer.
        /// </summary>
        private object syncLock = new object();

        /// <summary>
        /// Static and shared by all instances: maps a protocol name to the protocols it sits on,
        /// e.g. ZigBee ZCL to ZigBee APS, which maps to ZigBee NWK and then to MAC.
        /// </summary>
        private static Dictionary<string, List<string>> protocolDependencies = new Dictionary<string, List<string>>();

        private object selectionLock = new object();

        public static Dictionary<string, string> selectionDictionary = new Dictionary<string, string>();

        public static string lastSelectedFrame;

        public bool firstTime = true;

        private GeneralSniffer activeSniffer;

        private static string cachedText9;

        private bool pendingFlag;

        private string filterText = "";

        private string searchText = "";

        private System.Windows.Forms.Form parentForm;

        private Point lastLocation = new Point(-1, -1);

        private Size lastSize = new Size(-1, -1);

        private bool layoutPending = true;

        private bool autoRefresh = true;

        private IContainer components;
        private MenuStrip mainMenu;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem helpMenuItem;
        private StatusStrip statusStrip;
        private MousePanel displayPanel;
        private MousePanel rightPanel;
        private MousePanel bottomMousePanel;
        private MousePanel treePanel;
        private Label statusLabel;
        private ListView snifferListView;
        private PictureBox logoPictureBox;
        private ContextMenuStrip deviceContextMenu;
        private ToolStripMenuItem deviceMenuItem;
        private ToolStripMenuItem connectMenuItem;
        private ToolStripMenuItem disconnectMenuItem;
        private ToolStripMenuItem refreshMenuItem;
        private ToolStripMenuItem clearMenuItem;
        private ToolStripContainer toolStripContainer;
        private ToolStripEx mainToolStrip;
        private ToolStripItemChannel startChannelItem;
        private ToolStripMenuItem captureMenuItem;
        private ToolStripMenuItem saveMenuItem;
        private ToolStripSeparator menuSeparator1;
        private ToolStripMenuItem optionsMenuItem;
        private CET.EvderiaCustomList deviceList;
        private CET.EvderiaCustomList secondaryDeviceList;
        private System.Windows.Forms.Timer refreshTimer;
        private ToolStripSeparator toolSeparator1;
        private ToolStripItemChannel channelItem1;
        private ToolStripItemChannel channelItem2;
        private ToolStripItemChannel channelItem3;
        private MenuStrip secondaryMenuStrip;
        private ToolStripMenuItem secondaryMenuItem;
        private DeviceToolStrip deviceToolStrip;
        private Label deviceLabel;
        private PictureBox deviceImage;
        private ToolStripEx captureToolStrip;
        private ToolStripEx channelToolStrip;
        private ToolStripItemChannel channelItem4;
        private ToolStripSeparator toolSeparator2;
        private ToolStripItemChannel channelItem5;
        private ToolStripSeparator toolSeparator3;
        private ToolStripItemChannel channelItem6;
        private ToolStripItemChannel channelItem7;
        private ToolStripItemChannel channelItem8;
        private ToolStripSeparator toolSeparator4;
        private ToolStripItemChannel channelItem9;
        private ToolStripItemChannel channelItem10;
        private DataGridView captureDataView;
        private DataGridViewTextBoxColumn captureColumn01;
        private DataGridViewTextBoxColumn captureColumn02;
        private DataGridViewTextBoxColumn captureColumn03;
        private DataGridViewTextBoxColumn captureColumn04;
        private DataGridViewTextBoxColumn captureColumn05;
        private DataGridViewTextBoxColumn captureColumn06;
        private DataGridViewTextBoxColumn captureColumn07;
        private DataGridViewTextBoxColumn captureColumn08;
        private DataGridViewTextBoxColumn captureColumn09;
        private Panel filterPanel;
        private CheckBox autoScrollCheckBox;
        private Button clearButton;
        private Label zoomLabel;
        private Label timeLabel;
        private TrackBar zoomTrackBar;
        private TreeView decodeTree;
        private Label treeLabel;
        private ToolStripEx treeToolStrip;
        private DataGridViewTextBoxColumn treeColumn01;
        private DataGridViewTextBoxColumn treeColumn02;
        private DataGridViewTextBoxColumn treeColumn03;
        private DataGridViewTextBoxColumn treeColumn04;
        private DataGridViewTextBoxColumn treeColumn05;
        private DataGridViewTextBoxColumn treeColumn06;
        private DataGridViewTextBoxColumn treeColumn07;
        private DataGridViewTextBoxColumn treeColumn08;
        private DataGridViewTextBoxColumn treeColumn09;
        private DataGridViewTextBoxColumn treeColumn10;
        private DataGridViewTextBoxColumn treeColumn11;
        private DataGridViewTextBoxColumn treeColumn12;
        private DataGridViewTextBoxColumn treeColumn13;
        private DataGridViewTextBoxColumn treeColumn14;
        private DataGridViewTextBoxColumn treeColumn15;
        private DataGridViewTextBoxColumn treeColumn16;
        private DataGridViewTextBoxColumn treeColumn17;
        private DataGridViewTextBoxColumn treeColumn18;
        private DataGridViewTextBoxColumn treeColumn19;
        private DataGridViewTextBoxColumn treeColumn20;
        private DataGridViewTextBoxColumn treeColumn21;
        private DataGridViewTextBoxColumn treeColumn22;
        private DataGridViewTextBoxColumn treeColumn23;
        private DataGridViewButtonColumn treeButtonColumn01;
        private DataGridViewTextBoxColumn treeColumn24;
        private DataGridViewTextBoxColumn treeColumn25;
        private DataGridViewTextBoxColumn treeColumn26;
        private DataGridViewButtonColumn treeButtonColumn02;
        private DataGridViewTextBoxColumn treeColumn27;
        private DataGridViewTextBoxColumn treeColumn28;
        private DataGridViewTextBoxColumn treeColumn29;
        private DataGridViewButtonColumn treeButtonColumn03;
        private DataGridViewTextBoxColumn treeColumn30;
        private DataGridViewTextBoxColumn treeColumn31;
        private DataGridViewTextBoxColumn treeColumn32;
        private DataGridViewButtonColumn treeButtonColumn04;
        private DataGridViewTextBoxColumn treeColumn33;
        private DataGridViewTextBoxColumn treeColumn34;
        private DataGridViewTextBoxColumn treeColumn35;
        private DataGridViewButtonColumn treeButtonColumn05;
        private DataGridViewTextBoxColumn treeColumn36;
        private DataGridViewTextBoxColumn treeColumn37;
        private DataGridViewTextBoxColumn treeColumn38;
        private DataGridViewButtonColumn treeButtonColumn06;
        private DataGridViewTextBoxColumn treeColumn39;
        private DataGridViewTextBoxColumn treeColumn40;
        private DataGridViewTextBoxColumn treeColumn41;
        private DataGridViewButtonColumn treeButtonColumn07;
        private DataGridViewTextBoxColumn treeColumn42;
        private DataGridViewTextBoxColumn treeColumn43;
        private DataGridViewTextBoxColumn treeColumn44;
        private DataGridViewButtonColumn treeButtonColumn08;
        private DataGridViewTextBoxColumn treeColumn45;
        private DataGridViewTextBoxColumn treeColumn46;
        private DataGridViewTextBoxColumn treeColumn47;
        private DataGridViewButtonColumn treeButtonColumn09;
        private DataGridViewTextBoxColumn treeColumn48;
        private DataGridViewTextBoxColumn treeColumn49;
        private DataGridViewTextBoxColumn treeColumn50;
        private DataGridViewButtonColumn treeButtonColumn10;
        private ToolStripDropDownButton protocolDropDown;
        private ToolStripMenuItem protocolMenuItem1;
        private ToolStripMenuItem protocolMenuItem2;
        private ToolStripButton expandButton;
        private ContextMenuStrip captureContextMenu;
        private ToolStripMenuItem captureMenuItem1;
        private ToolStripMenuItem captureMenuItem2;
        private ToolStripMenuItem captureMenuItem3;
        private ToolStripMenuItem captureMenuItem4;
        private ToolStripSeparator toolSeparator5;
        private ToolStripMenuItem captureMenuItem5;
        private ToolStripSeparator toolSeparator6;
        private ToolStripLabel statusInfoLabel;
        private ToolStripButton startButton;
        private ToolStripButton stopButton;
        private ToolStripButton pauseButton;
        private TabControl captureTabControl;
        private CaptureTabPage captureTabPage;
        private ToolStripButton autoScrollButton;
        private Button browseButton;
        private ToolStripButton zoomInButton;
        private ToolStripButton zoomOutButton;
        private ToolStripButton fitButton;
        private ToolStripButton resetButton;
        private ToolStripButton pinButton;
        private ToolStripSeparator toolSeparator7;
        private ToolStripSeparator toolSeparator8;
        private ContextMenuStrip fileContextMenu;
        private ToolStripMenuItem fileMenuItem1;
        private PictureBox logoImage;
        private TextBox commandTextBox;
        private ToolStripLabel versionLabel;
        private ToolStripEx secondaryToolStrip;
        private ToolStripLabel hintLabel;
        private ToolStripItemChannel channelItem11;
        private ToolStripItemChannel channelItem12;
        private ToolStripItemChannel channelItem13;
        private ToolStripItemChannel channelItem14;
        private ToolStripItemChannel channelItem15;
        private ToolStripItemChannel channelItem16;
        private ToolStripItemChannel channelItem17;
        private ToolStripItemChannel channelItem18;
        private ToolStripItemChannel channelItem19;
        private ToolStripItemChannel channelItem20;
        private ToolStripItemChannel channelItem21;
        private ToolStripItemChannel channelItem22;
        private ToolStripItemChannel channelItem23;
        private ToolStripItemChannel channelItem24;
        private ToolStripItemChannel channelItem25;
        private ToolStripItemChannel channelItem26;
        private ToolStripItemChannel channelItem27;
        private Label messageLabel;
        private ToolStripSeparator toolSeparator9;
        private ToolStripTextBox filterTextBox;
        private ToolStripButton filterButton;
        private System.Windows.Forms.Timer statusTimer;
        private ToolStripButton copyButton;
        private ToolStripButton pasteButton;
        private ToolStripSeparator toolSeparator10;
        private ToolStripSeparator toolSeparator11;

        /// <summary>
        /// The channel argument is stored first, because the start-sniffer step near the end of the
        /// constructor reads it.
        /// </summary>
        public FbaForm(int channel)
        {
            RemoteControlChannel = channel;

            // The lines below dereference toolStripContainer and the three toolstrips, so these
            // must exist once this call returns.
            CreateToolbar();

            // Clearing the top panel first lets the three strips be joined on one row, left to
            // right. Each offset is the sum of the earlier widths plus a 3-pixel gap, so widths
            // 200 and 150 put deviceToolStrip at x = 356.
            toolStripContainer.TopToolStripPanel.Controls.Clear();
            toolStripContainer.TopToolStripPanel.Join(this.mainToolStrip, new Point(0, 0));
            toolStripContainer.TopToolStripPanel.Join(this.secondaryToolStrip, new Point(this.mainToolStrip.Width+3, 0));
            toolStripContainer.TopToolStripPanel.Join(this.deviceToolStrip, new Point(this.mainToolStrip.Width + this.secondaryToolStrip.Width + 6, 0));

            //load security needed stuff
            AddSecurityForm.loadFromKeysFile();
            // Link and network key files load only when the feature set reports security decoding;
            // the general security keys and address pairs load in every case.
            if (EVDERIAFeatureSet.HasFeature("zigbeesecuritydecoding"))
            {
                PrivaLio.app.AddLinkSecurityForm.loadFromKeysFile();
                PrivaLio.app.AddNwkSecurityForm.loadFromKeysFile();
            }
            AddressesPairForm.loadFromAddressesFile();
            this.bottomMousePanel.Panel2.Controls.Add(this.canvas);
            // Settings.Upgrade can copy user settings saved by an earlier application version. If
            // the font is still null afterwards, the tree keeps its existing font. Either way the
            // font now in use is written back and saved, so the next start finds a value.
            if (Settings.Default.decodeFont == null)
            {
                Settings.Default.Upgrade();
            }
            if (Settings.Default.decodeFont != null)
            {
                decodeTree.Font = Settings.Default.decodeFont;
            }
            Settings.Default.decodeFont = decodeTree.Font;
            Settings.Default.Save();
            // Array position equals the channel number, so code can index it directly by channel;
            // positions below 11 are null placeholders.
            channelItems = new ToolStripItemChannel[]{ 
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                channelItem11,
                channelItem12,
                channelItem13,
                channelItem14,
                channelItem15,
                channelItem16,
                channelItem17,
                channelItem18,
                channelItem19,
                channelItem20,
                channelItem21,
                channelItem22,
                channelItem23,
                channelItem24,
                channelItem25,
                channelItem26
            
            };

            // The toolstrip's right-click menu offers one command that resets the sniffer manager
            // through OnRefreshSnifferClicked; the image margin is hidden because the item has no
            // image.
            ContextMenuStrip refresh = new ContextMenuStrip();
            refresh.Items.Add("Refresh Sniffer", null, new EventHandler(OnRefreshSnifferClicked));
            refresh.ShowImageMargin = false;
            deviceToolStrip.ContextMenuStrip = refresh;
            // Registration with the sniffer manager is deferred until the toolstrip has a window
            // handle. RegisterSnifferListeners ends with Invoke, which throws
            // InvalidOperationException while no handle exists.
            deviceToolStrip.HandleCreated += new EventHandler(OnDeviceListHandleCreated);
            // This form implements SnifferListListener, so the toolstrip reports its channel list
            // changes back here.
            deviceToolStrip.ChannelListListener = this;
            deviceToolStrip.RefreshList();
            errorRowStyle = new DataGridViewCellStyle();
            errorRowStyle.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            // The table is static, so only the first constructor fills it; without the guard a
            // second form would hit Dictionary.Add's ArgumentException on duplicate keys.
            if (protocolDependencies.Count == 0)
            {
                protocolDependencies.Add("ZigBee NWK", new List<string>() { "MAC" });
                protocolDependencies.Add("ZigBee RF4CE", new List<string>() { "MAC" });
                protocolDependencies.Add("ZigBee APS", new List<string>() { "ZigBee NWK" });
                protocolDependencies.Add("ZigBee ZDP", new List<string>() { "ZigBee APS" });
                protocolDependencies.Add("ZigBee TP2", new List<string>() { "ZigBee APS" });
                protocolDependencies.Add("ZigBee ZCL", new List<string>() { "ZigBee APS" });
                protocolDependencies.Add("ZigBee ZRC 1.x", new List<string>() { "ZigBee RF4CE" });
                protocolDependencies.Add("ZigBee GDP", new List<string>() { "ZigBee RF4CE" });
                protocolDependencies.Add("ZigBee ZRC 2.x", new List<string>() { "ZigBee GDP" });
                protocolDependencies.Add("ZigBee ZID", new List<string>() { "ZigBee RF4CE" });
                protocolDependencies.Add("RenvoBex Consumer Private Profile", new List<string>() { "ZigBee RF4CE" });
            }
            // The search runs on a pool thread because TryToStartSniffer may sleep for about 30
            // seconds per channel, which would otherwise block the constructor and the UI.
            if (RemoteControlChannel != 0)
            {
                // try to start sniffer
                System.Threading.ThreadPool.QueueUserWorkItem(TryToStartSniffer, RemoteControlChannel);
            }
            // Clearing the flag right after starting detection keeps later forms from starting it
            // again.
            if (FlagFirstTimeStarted)
            {
                // In normal situations, we simply auto start the sniffer detection at startup
                this.deviceToolStrip.StartSnifferDetection();
                FlagFirstTimeStarted = false;
            }
        }

        /// <summary>
        /// Before RegisterSnifferListeners has run, listenerMultiplexer is null and the click does
        /// nothing.
        /// </summary>
        private void OnRefreshSnifferClicked(object a, EventArgs b)
        {
            lock (syncLock)
            {
                if (listenerMultiplexer != null)
                {
                    listenerMultiplexer.ResetManager();
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool worker, and threadContext must be a boxed int or the unboxing cast
        /// throws. Each channel is retried once per second: timeout starts at 30, so there are up
        /// to 31 attempts and 30 one-second sleeps. A failed channel ends the whole method, so
        /// later channels are skipped. A success moves on to the next channel, so for 27 the code
        /// tries 15, then 20, then 25, stopping at the first failure.
        /// </summary>
        public void TryToStartSniffer(object threadContext)
        {
            List<int> ChannelsToSearch = new List<int>();

            // 27 selects the automatic search over channels 15, 20 and 25; any other value is
            // tried alone.
            if (((int)threadContext) == 27)
            {
                // auto, so try all band
                ChannelsToSearch.AddRange(new int[] { 15, 20, 25 });
            }
            else
            {
                ChannelsToSearch.Add((int)threadContext);
            }

            foreach (int channel in ChannelsToSearch)
            {
                int timeout = 30;
                bool OK = false;
                while (true)
                {
                    if (deviceToolStrip.StartMonitoringWithResponse(channel))
                    {
                        OK = true;
                        break;
                    }
                    if (timeout > 0)
                    {
                        timeout--;
                    }
                    else
                    {
                        OK = false;
                        break;
                    }
                    System.Threading.Thread.Sleep(1000);
                }
                if (!OK)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Toggles a sniffer for the clicked device name. With no sniffer yet, it builds one for a
        /// known device, hooks it to the manager and adds it. With an existing idle sniffer, it
        /// unhooks and removes it. listenerMultiplexer must already be set by
        /// RegisterSnifferListeners, or the event hookups dereference null.
        /// </summary>
        public void fbaDeviceList_deviceCliked(object sender, DeviceClickedEventArgs e)
        {
            // Finding an existing sniffer under the name chooses between the add path and the
            // remove path.
            GeneralSniffer sniff = deviceToolStrip.FindSniffer(e.deviceName);
            if (sniff == null)
            {
                IDevice device = TestToolDeviceList.getDevice(e.deviceName);
                BoardTypeFromDriverDeduction type = Galmevan.ZigBee.IO.Serial.PortList.ComInfoList.GetBoardCom(e.deviceName);
                // Names that the device list does not know do nothing.
                if (device != null)
                {
                    MC1322xSniffer newSniffer = null;
                    // TCP/IP devices get a NetworkSniffer created with 0 as its second argument.
                    // Serial devices get a KW01Sniffer without CRC on MKW01 boards, and an
                    // MC1322xSniffer on the 2.4 GHz ZigBee band otherwise. Both serial cases cast
                    // the configuration to SerialComDeviceConfiguration to read the baud rate,
                    // which throws InvalidCastException for any other configuration type.
                    if (device is Galmevan.ZigBee.TestTool.IO.TCPIP.TCPIPDevice)
                    {
                        newSniffer = new NetworkSniffer(e.deviceName, 0);
                        // The port-state handler mirrors the sniffer port's open or closed state
                        // onto the device entry; both branches attach it.
                        newSniffer.UpdateSnifferPortState += new EventHandler<UpdateSnifferPortStateArg>(OnSnifferPortStateChanged);
                    }
                    else
                    {
                        if (type == BoardTypeFromDriverDeduction.MKW01)
                        {
                            newSniffer = new SnifferVendorOne.KW01Sniffer(e.deviceName, ((Galmevan.ZigBee.TestTool.IO.Serial.SerialComDeviceConfiguration)device.Configuration).Baudrate, RawSnifferFrame.CRCType.NoCRC);
                        }
                        else
                        {
                            newSniffer = new MC1322xSniffer(e.deviceName, ((Galmevan.ZigBee.TestTool.IO.Serial.SerialComDeviceConfiguration)device.Configuration).Baudrate);
                            newSniffer.Band = SnifferBands.Band2_4GHzZigbee;
                        }
                        newSniffer.UpdateSnifferPortState += new EventHandler<UpdateSnifferPortStateArg>(OnSnifferPortStateChanged);
                    }
                    newSniffer.DirectlyOpen = true;
                    // These checks keep the sniffer from being subscribed twice to the manager's
                    // handlers, which would deliver each frame and state change twice.
                    if (!newSniffer.IsSnifferRxEventAttached())
                    {
                        newSniffer.SnifferRxEvent += listenerMultiplexer.snifferRxHandler;
                    }
                    if (!newSniffer.IsSnifferStateEventAttached())
                    {
                        newSniffer.SnifferStateEvent += listenerMultiplexer.snifferStateHandler;
                    }
                    // Adding to the toolstrip and then updating its list makes the new sniffer
                    // visible to the user.
                    deviceToolStrip.AddSniffer(newSniffer);
                    deviceToolStrip.UpdateSnifferList();
                }
            }
            else
            {
                // A sniffer that is not Idle is left in place, and the user is told to stop the
                // capture first.
                if (sniff.State != SnifferState.Idle)
                {
                    MessageBox.Show("Please Stop the capture and then disconnect sniffer");
                }
                else
                {
                    // NetworkSniffer and KW01Sniffer are assigned to an MC1322xSniffer variable
                    // above, so they derive from it; sniffers of other types are not removed here.
                    if (sniff is MC1322xSniffer)
                    {
                        sniff.DirectlyOpen = false;
                        sniff.SnifferRxEvent -= listenerMultiplexer.snifferRxHandler;
                        sniff.SnifferStateEvent -= listenerMultiplexer.snifferStateHandler;
                        // Removing the handler with a new delegate works because delegates compare
                        // equal when target and method match; this is done only for devices that
                        // are not TCP/IP.
                        if (!(((MC1322xSniffer)sniff).GetDevice() is Galmevan.ZigBee.TestTool.IO.TCPIP.TCPIPDevice))
                        {
                            ((MC1322xSniffer)sniff).UpdateSnifferPortState -= new EventHandler<UpdateSnifferPortStateArg>(OnSnifferPortStateChanged);
                        }
                        deviceToolStrip.RemoveSniffer(sniff);
                        deviceToolStrip.UpdateSnifferList();
                    }
                }
            }
        }

        /// <summary>
        /// Looks the device up by port name; Close sets it to Closed, every other port state sets
        /// Opened, and an unknown port name changes nothing.
        /// </summary>
        void OnSnifferPortStateChanged(object sender, UpdateSnifferPortStateArg e)
        {
            IDevice device = TestToolDeviceList.getDevice(e.portName);
            if (device != null)
            {
                if (e.state == SnifferPortState.Close)
                {
                    device.State = DeviceOpenClosedState.Closed;
                }
                else
                {
                    device.State = DeviceOpenClosedState.Opened;
                }
            }
        }

        /// <summary>
        /// Handler for the device list handle creation
        /// </summary>
        private void OnDeviceListHandleCreated(object a, EventArgs b)
        {
            // HandleCreated fires again if the handle is recreated, so the Initialized flag keeps
            // registration with the manager to one run.
            if (!deviceToolStrip.Initialized)
            {
                deviceToolStrip.Initialized = true;

                //refresh protocol list
                RegisterSnifferListeners(null);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        #region Protocol Stack Initialization

        /// <summary>
        /// Initializes protocol stack
        /// </summary>
        /// <param name="a"></param>
        private void RegisterSnifferListeners(object a)
        {
            // UniqueInstance is process-wide, so listeners added here stay registered on the
            // shared manager. The toolstrip receives sniffer list and state changes, and this form
            // receives frames. The refresh happens only after every listener is attached, and
            // protocolSpec is read afterwards for PopulateProtocolView.
            listenerMultiplexer = IxveRexSniffer.SnifferManager.UniqueInstance;
            listenerMultiplexer.SnifferListChangedListeners.Add(deviceToolStrip);
            listenerMultiplexer.SnifferStateChangedListeners.Add(deviceToolStrip);
            listenerMultiplexer.SnifferRxListeners.Add(this);
            listenerMultiplexer.RefreshSnifferLists();
            protocolSpec = IxveRexSniffer.SnifferManager.Current;

            try
            {
                // Invoke runs PopulateProtocolView on the UI thread and waits for it. An
                // InvalidOperationException, such as the one raised when this form has no handle
                // yet, is swallowed, and the protocol view is not built.
                Invoke(new PopulateProtocolViewDelegate(PopulateProtocolView));
            }
            catch (InvalidOperationException) { }
        }
        #endregion

        private void PopulateProtocolView()
        {
            // Both the enabled map and the menu are cleared first, so a second call rebuilds them
            // instead of duplicating entries.
            protocolEnabled.Clear();
            protocolDropDown.DropDown.Items.Clear();

            foreach (Protocol temp in protocolSpec.Protocols.Values)
            {
                // A protocol defaults to enabled when nothing is stored under PROTOCOL_ plus its
                // name. bool.TryParse accepts "True" or "False" in any case, but sets protValue to
                // false on any other text, so a stored "yes" disables the protocol.
                bool protValue = true;
                //load protocol checked status from preferences
                String SelStateOfProtocol = MainApplication.Persistence.PersistenceManager.Instance.GetPersistedData("PROTOCOL_" + temp.Name);
                if (SelStateOfProtocol != null)
                {
                    bool.TryParse(SelStateOfProtocol, out protValue);
                }

                // Every protocol gets an entry here, including the two that are kept out of the
                // menu below.
                protocolEnabled[temp.Name] = protValue;

                ToolStripMenuItem mi = new ToolStripMenuItem(temp.Name);
                mi.CheckOnClick = true;
                // The check state is set before CheckStateChanged is subscribed, so restoring the
                // persisted state does not fire OnProtocolMenuItemClick.
                if (protValue)
                {
                    mi.CheckState = System.Windows.Forms.CheckState.Checked;
                }
                else
                {
                    mi.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
                mi.Enabled = true;
                mi.CheckStateChanged += new EventHandler(OnProtocolMenuItemClick);
                // Items named ZigBee ZRC and RenvoBex Consumer Private Profile are not added to
                // the dropdown. They keep their persisted value in protocolEnabled but cannot be
                // toggled and are skipped by both loops below.
                if (temp.Name != "ZigBee ZRC" && temp.Name != "RenvoBex Consumer Private Profile")
                {
                    protocolDropDown.DropDown.Items.Add(mi);
                }
            }
            // The grid is built from the protocol spec and canvas. The handlers scroll to new rows
            // and track the selected frame, and the view is refreshed once after they are
            // attached.
            captureGrid = captureTabPage.CreateDataGridView(protocolSpec, canvas);
            captureGrid.RowsAdded += new DataGridViewRowsAddedEventHandler(ScrollToNewestRow);
            captureGrid.SelectionChanged += new EventHandler(OnFrameSelectionChanged);
            RefreshCaptureView(null, null);
            // CheckProtocolItems is called with the dropdown, the dependency table and the item's
            // name, once for each item checked at this point.
            foreach (ToolStripMenuItem ite in protocolDropDown.DropDown.Items)
            {
                if (ite.Checked)
                {
                    CheckProtocolItems(protocolDropDown, protocolDependencies, ite.Text);
                }
            }

            // This second pass runs after CheckProtocolItems and copies the final check state
            // back: checked items become true, and unchecked items keep the value loaded earlier.
            // Each item's text was added as a key above, so the ContainsKey test passes for those
            // items.
            foreach (ToolStripMenuItem ite in protocolDropDown.DropDown.Items)
            {
                //load protocol filter
                if (ite.Checked)
                {
                    if (protocolEnabled.ContainsKey(ite.Text))
                    {
                        protocolEnabled[ite.Text] = true;
                    }
                }
            }
        }
    }
}
