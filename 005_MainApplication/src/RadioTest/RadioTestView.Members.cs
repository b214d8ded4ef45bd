using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using Galmevan.TestTool.IO.General;
using Galmevan.Zigbee.TestTool.GUI.DeviceList;
using Galmevan.Zigbee.TestTool.TestToolDevicesList;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Ztc;
using MainApplication.CommandConsole;
using MainApplication.CommandConsole.GUI;
using MainApplication.GUI.LogControl;
using WeifenLuo.WinFormsUI.Docking;
using StaticManagers = RunScripts.StaticManagers;

namespace RadioTest
{
    /// <summary>
    /// The radio test: its main device is the one picked in the tab's device list, the PER tests name theirs by port;
    /// requests go out by name through commandHandler (spec RadioTest.xml) and their replies come back through
    /// TriggerObjects. Every frame sent or received is logged.
    /// </summary>
    public partial class RadioTestView : DockContent
    {
        public enum ImageType
        {
            MAC2003,
            MAC2006,
            BleHCI
        }

        private delegate void RefreshHeaderCallback(IDevice iRawDataDevice);
        private delegate void IDeviceHandlerMessageCallback(IDeviceHandler iDeviceHandler, ZtcDataPacket packet);
        private delegate void ScanDevicesDelegate();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelPERTest;
        private System.Windows.Forms.TabPage tabPageHome;
        private System.Windows.Forms.Button buttonRadioRegister;
        private System.Windows.Forms.Timer timerRadioTest;
        private System.Windows.Forms.SplitContainer splitContainerRadioTest;
        private System.Windows.Forms.Panel panelRadioTest;
        private System.Windows.Forms.Panel panelRadioTestView;
        private System.Windows.Forms.TabControl tabControlRadioTest;
        private System.Windows.Forms.TabPage tabPageTestSetupDevice;
        private System.Windows.Forms.GroupBox groupBoxScanRequest;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label labelScanRequestType;
        private CustomControls.CheckedComboBox comboBoxChannels;
        private CustomControls.TextBoxEx textBoxScanRequestDuration;
        private System.Windows.Forms.Label labelChannelsValue;
        private CustomControls.TextBoxEx scanChannelsResultBox;
        private System.Windows.Forms.Label labelScanRequestChannels;
        private System.Windows.Forms.ComboBox comboBoxScanRequestType;
        private System.Windows.Forms.Button buttonScanRequestSendScanRequest;
        private CustomControls.TextBoxEx textBoxChannelsValue;
        private System.Windows.Forms.Label labelScanRequestDuration;
        private System.Windows.Forms.GroupBox groupBoxRxTxSettings;
        private System.Windows.Forms.ComboBox comboBoxRxTxSettings;
        private System.Windows.Forms.Button buttonRxTxSettings;
        private System.Windows.Forms.Label labelRxTxSettings;
        private CustomControls.TextBoxEx modeResultBox;
        private System.Windows.Forms.Label labelContinuousPacketPRBS9;
        private CustomControls.TextBoxEx textBoxContinuousPacketPRBS9;
        private System.Windows.Forms.Button buttonUpdatePacketInterval;
        private System.Windows.Forms.GroupBox groupBoxTestSetupDevice;
        private CustomControls.TextBoxEx setChannelResultBox;
        private System.Windows.Forms.Label labelGetChannel;
        private System.Windows.Forms.Label labelDeviceReady;
        private System.Windows.Forms.ProgressBar progressBarPhyTxPackets;
        private CustomControls.TextBoxEx pingResultBox;
        private System.Windows.Forms.Button buttonRxTxStart;
        private CustomControls.TextBoxEx currentChannelBox;
        private System.Windows.Forms.Label labelRxTxPhyTxPackets;
        private CustomControls.TextBoxEx macScanResultBox;
        private System.Windows.Forms.Button buttonRequest;
        private CustomControls.TextBoxEx statsBox;
        private System.Windows.Forms.Label labelDefaultScan;
        private System.Windows.Forms.Button buttonSendPing;
        private System.Windows.Forms.Button buttonGetCurrentChannel;
        private System.Windows.Forms.ComboBox comboBoxSetChannel;
        private System.Windows.Forms.Label labelSetChannel;
        private System.Windows.Forms.TabPage tabPageMemory;
        private System.Windows.Forms.GroupBox groupBoxSetPALevel;
        private TrackBarrUserControl.TrackBarAdvanced paLowNibbleTrackBar;
        private TrackBarrUserControl.TrackBarAdvanced trackBarPALevelsPower;
        private System.Windows.Forms.CheckBox checkBoxPowerLock;
        private System.Windows.Forms.Label labelPALevelsPower;
        private CustomControls.TextBoxEx paLevelsReadBox;
        private CustomControls.TextBoxEx paLevelsWriteBox;
        private System.Windows.Forms.Button buttonPALevelsRead;
        private System.Windows.Forms.Label labelPALevelsBias;
        private System.Windows.Forms.Button buttonPALevelsWrite;
        private System.Windows.Forms.GroupBox groupBoxReadWriteXTalTrim;
        private CustomControls.TextBoxEx textBoxFineTrimValue;
        private System.Windows.Forms.Label labelFineTrimValue;
        private System.Windows.Forms.Label labelXTalTrimValue;
        private CustomControls.TextBoxEx xtalWriteResultBox;
        private CustomControls.TextBoxEx xtalValueBox;
        private System.Windows.Forms.Button buttonXTalTrimWrite;
        private CustomControls.TextBoxEx xtalStatusBox;
        private System.Windows.Forms.Button buttonXTalTrimRead;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelMemoryAddress;
        private System.Windows.Forms.Label labelMemoryLength;
        private CustomControls.TextBoxEx textBoxMemoryAddress;
        private System.Windows.Forms.Label labelMemoryData;
        private CustomControls.TextBoxEx textBoxReadMemoryAddressState;
        private System.Windows.Forms.Button buttonWriteMemoryAddress;
        private CustomControls.TextBoxEx textBoxMemoryData;
        private CustomControls.TextBoxEx textBoxWriteMemoryAddressState;
        private CustomControls.TextBoxEx textBoxMemoryLength;
        private System.Windows.Forms.Button buttonReadMemoryAddress;
        private System.Windows.Forms.TabPage tabPagePacketErrorRatePER_FSCI;
        private System.Windows.Forms.ProgressBar progressBarCoordinatorToEndDevice;
        private System.Windows.Forms.GroupBox groupBoxEndDevice;
        private System.Windows.Forms.Label labelEndDeviceChannel;
        private System.Windows.Forms.ComboBox resetDeviceComboBox;
        private System.Windows.Forms.Label labelEndDevicePort;
        private System.Windows.Forms.Button buttonStartAsDevice;
        private System.Windows.Forms.Button buttonEndDeviceStop;
        private System.Windows.Forms.Button buttonEndDeviceReset;
        private System.Windows.Forms.ComboBox ackDeviceComboBox;
        private System.Windows.Forms.Label labelEndDevicePowerLevel;
        private System.Windows.Forms.Label labelEndDeviceShortAddress;
        private CustomControls.TextBoxEx textBoxEndDevicePANId;
        private CustomControls.TextBoxEx shortAddressBox;
        private System.Windows.Forms.Label labelEndDevicePANId;
        private System.Windows.Forms.ComboBox rxDeviceComboBox;
        private System.Windows.Forms.GroupBox groupBoxCoordinator;
        private System.Windows.Forms.Label labelCoordinatorChannel;
        private System.Windows.Forms.ComboBox invokeComboBox;
        private System.Windows.Forms.Label labelCoordinatorPort;
        private System.Windows.Forms.Button buttonStartAsCoordinator;
        private System.Windows.Forms.Label labelCoordinatorShortAddress;
        private System.Windows.Forms.ComboBox txDeviceComboBox;
        private System.Windows.Forms.Button buttonCoordinatorStop;
        private System.Windows.Forms.Button buttonCoordinatorReset;
        private CustomControls.TextBoxEx deviceAddressBox;
        private System.Windows.Forms.ComboBox comboBoxCoordinatorPowerLevelValue;
        private System.Windows.Forms.Label labeCoordinatorlPowerLevel;
        private CustomControls.TextBoxEx textBoxCoordinatorPANIdValue;
        private System.Windows.Forms.Label labelCoordinarorPANId;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label labelNumberPackets;
        private CustomControls.TextBoxEx textBoxNumberPacketsValue;
        private System.Windows.Forms.Label labelPayload;
        private CustomControls.TextBoxEx textBoxPayloadSizeValue;
        private System.Windows.Forms.TrackBar trackBarPayloadSize;
        private System.Windows.Forms.Label labelPayloadSizeStep;
        private System.Windows.Forms.Label labelDataFormat;
        private System.Windows.Forms.ComboBox comboBoxDataFormat;
        private System.Windows.Forms.Label labelPayloadData;
        private CustomControls.TextBoxEx textBoxPayloadData;
        private System.Windows.Forms.GroupBox groupBoxTestResults;
        private CustomControls.TextBoxEx textBoxRxRateBitsPerSecond;
        private CustomControls.TextBoxEx textBoxRateBitsPerSecond;
        private System.Windows.Forms.Label labelSend;
        private System.Windows.Forms.Label labelTxRate;
        private CustomControls.TextBoxEx textBoxNumberPacketsState;
        private CustomControls.TextBoxEx packetCountBox;
        private System.Windows.Forms.Label labelRxRate;
        private System.Windows.Forms.Label labelReceived;
        private System.Windows.Forms.Label labelPERRercent;
        private CustomControls.TextBoxEx textBoxPERValue;
        private CustomControls.TextBoxEx textBoxCurrentValue;
        private System.Windows.Forms.Label labelCurrentPercent;
        private System.Windows.Forms.TabPage tabPagePacketErrorRatePER_HCI;
        private System.Windows.Forms.Button buttonStartTxRxTest;
        private System.Windows.Forms.RadioButton radioButtonStartRxTest;
        private System.Windows.Forms.RadioButton radioButtonStartTxTest;
        private System.Windows.Forms.Label label70;
        private CustomControls.TextBoxEx textBoxExTestDuration;
        private System.Windows.Forms.ProgressBar progressBarRxTxTest;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox copyDeviceComboBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown numericUpDownTestDuration;
        private System.Windows.Forms.Label labelTestDuration;
        private System.Windows.Forms.NumericUpDown numericUpDownPacketCount;
        private System.Windows.Forms.Label labelPacketCount;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox frameDeviceComboBox;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label28;
        private CustomControls.TextBoxEx textBoxExHCI_Sent_Value;
        private CustomControls.TextBoxEx textBoxExHCI_Received_Value;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label45;
        private CustomControls.TextBoxEx textBoxExHCI_PER_Value;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox comboBoxPayloadType;
        private System.Windows.Forms.Label label16;
        private CustomControls.TextBoxEx textBoxExTxChannelFrequency;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private CustomControls.TextBoxEx textBoxExTxChannelValue;
        private System.Windows.Forms.TrackBar trackBarTxRxChannel;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private CustomControls.TextBoxEx textBoxExPayloadType;
        private System.Windows.Forms.Label label14;
        private CustomControls.TextBoxEx textBoxExPayloadLength;
        private System.Windows.Forms.TrackBar trackBarPayloadLength;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ToolStrip toolStripRadioTestView;
        private System.Windows.Forms.ToolStripButton toolStripButtonDisconnect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButtonBack;
        private System.Windows.Forms.ToolStripButton toolStripButtonNext;
        private System.Windows.Forms.ToolStripButton toolStripButtonBleHCI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton toolStripButtonKW41Z;
        private System.Windows.Forms.ToolStripButton toolStripButtonMCKW21D512;
        private System.Windows.Forms.ToolStripButton toolStripButtonKW36;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel panelLogView;
        private System.Windows.Forms.ToolStrip toolStripRadioTestCommands;
        private System.Windows.Forms.ToolStripTextBox searchTextBox;
        private System.Windows.Forms.ToolStripButton toolStripButtonSearch;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonFilterColors;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton autoScrollButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton timestampButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton showPortButton;

        public ExpandableDataGridView logGrid;
        public CommandHandler commandHandler;
        private IDeviceHandler iDeviceHandlerMain;
        private XmlSpecFile xmlSpecFile;
        private CommandPainter commandPainter;
        private CommandConsoleDeviceList deviceList;
        private ContextMenu contextMenu;
        private int searchIndex;
        private ImageType imageType = ImageType.MAC2006;

        // Packet counts and timing of the PER tests.
        private int noPacketSended;
        private int txCount;
        private int successCount;
        private int errorCount;
        private long totalBytes;
        private long nowTicks;
        private long lastSendTicks;
        private long totalElapsedTicks;

        // An XTal trim value written, shown once its confirm is in.
        private byte[] xtalTrimValue;
        private bool xtalTrimWritePending;

        public RadioTestView()
        {
            InitializeComponent();
            logGrid = new ExpandableDataGridView(new ExpandableList());
            logGrid.Dock = DockStyle.Fill;
            logGrid.ChangeColorScheme(true);
            logGrid.MouseDown += new MouseEventHandler(OnLogMouseDown);
            logGrid.MouseDoubleClick += new MouseEventHandler(OnLogMouseDoubleClick);
            panelLogView.Controls.Add(logGrid);
            // The power levels 0x00-0x0F of the power level boxes.
            trackBarPALevelsPower.MaxValue = 15;
            paLowNibbleTrackBar.MaxValue = 15;
            SetImageType(imageType);
            commandPainter = new CommandPainter();
            commandHandler = new CommandHandler();
            commandHandler.iDeviceListHandler.MessageReceived += new EventHandler<IDeviceHandlerMessageEventArgs>(OnIDeviceHandlerMessage);
            commandHandler.iDeviceListHandler.MessageSend += new EventHandler<IDeviceHandlerMessageEventArgs>(OnIDeviceHandlerMessage);
            LoadZtcSpec();
            deviceList = new CommandConsoleDeviceList();
            deviceList.TestToolDeviceListChanged += new EventHandler<TestToolDeviceListEventArgs>(OnDeviceListChanged);
            StartScanIRawDataDevices();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                deviceList.TestToolDeviceListChanged -= new EventHandler<TestToolDeviceListEventArgs>(OnDeviceListChanged);
                commandHandler.iDeviceListHandler.Close();
                logGrid.UnsubscribeCaseMonitor();
                logGrid.GetItemListCache().CloseListManager();
                commandPainter.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public int GetNoPacketSended()
        {
            return noPacketSended;
        }

        public void SetNoPacketSended(int value)
        {
            noPacketSended = value;
        }

        public IDeviceHandler GetIDeviceHandler(string name)
        {
            return commandHandler.iDeviceListHandler.GetIDeviceHandler(name);
        }

        /// <summary>
        /// A click on a device in the list opens it as the main device, closing the one before; a click on the main
        /// device closes it.
        /// </summary>
        public void DeviceList_changed(object sender, DeviceClickedEventArgs e)
        {
            IDeviceHandler main = GetIDeviceHandler("Main");
            bool close = main != null && main.iDeviceExt.iDevice != null && main.iDeviceExt.iDevice.Name == e.deviceName
                && main.iDeviceExt.iDevice.State == DeviceOpenClosedState.Opened;
            // The main device's handler may be shared under other descriptions; they all let it go.
            commandHandler.iDeviceListHandler.DisconnectIDevice(main != null ? main.iDeviceExt.iDevice : null);
            iDeviceHandlerMain = null;
            if (!close)
            {
                iDeviceHandlerMain = commandHandler.iDeviceListHandler.ConnectToIDevice(e.deviceName, "Main");
                if (iDeviceHandlerMain.iDeviceExt.iDevice == null || iDeviceHandlerMain.iDeviceExt.iDevice.State != DeviceOpenClosedState.Opened)
                {
                    MessageBox.Show("The device " + e.deviceName + " could not be opened.", "Radio Test");
                }
            }
            InitialDisplay(sender, e);
        }

        /// <summary>
        /// Takes the main device anew and shows it.
        /// </summary>
        private void cbxMainRadioTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            iDeviceHandlerMain = GetIDeviceHandler("Main");
            InitialDisplay(sender, e);
        }

        /// <summary>
        /// Shows whether the main device is connected, and an XTal trim value written once its confirm is in; from
        /// another thread it is queued to the view's.
        /// </summary>
        private void InitialDisplay(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                try
                {
                    BeginInvoke(new EventHandler(InitialDisplay), new object[] { sender, e });
                }
                catch
                {
                }
                return;
            }
            IDevice device = iDeviceHandlerMain != null ? iDeviceHandlerMain.iDeviceExt.iDevice : null;
            bool connected = device != null && device.State == DeviceOpenClosedState.Opened;
            label47.Text = connected ? "Radio Test - " + device.Name + " connected" : "Radio Test";
            toolStripButtonDisconnect.Enabled = connected;
            if (xtalTrimWritePending && xtalTrimValue != null && xtalTrimValue.Length > 0)
            {
                xtalTrimWritePending = false;
                xtalValueBox.Text = "0x" + xtalTrimValue[0].ToString("X2");
            }
        }

        /// <summary>
        /// The radio test spec (RadioTest.xml) of the specs loaded.
        /// </summary>
        private void LoadZtcSpec()
        {
            xmlSpecFile = FindSpec("RadioTest.xml");
            InitializeSpec();
        }

        private void OnIDeviceHandlerMessage(object sender, IDeviceHandlerMessageEventArgs e)
        {
            List<object> message = e.Message as List<object>;
            IDeviceHandlerMessageInvoke(message[0] as IDeviceHandler, message[1] as ZtcDataPacket);
        }

        /// <summary>
        /// Devices coming or going refill the device boxes; a device opened or closed shows anew.
        /// </summary>
        private void OnDeviceListChanged(object sender, TestToolDeviceListEventArgs e)
        {
            if (e.Change == TestToolDeviceListChange.DeviceStateChanged)
            {
                InitialDisplay(sender, e);
            }
            else if (e.Change != TestToolDeviceListChange.Unknown)
            {
                StartScanIDevicesInvoke();
            }
        }

        #region Start As End Device steps

        // The end device's steps after its reset, each confirm answered in OnStartSequenceTrigger; the end device is
        // the one of the end device port box.

        /// <summary>
        /// Once associated the end device counts its packets from zero.
        /// </summary>
        private void SendStartAsEndDeviceMacResetBit()
        {
            SetNoPacketSended(0);
            totalBytes = 0;
            totalElapsedTicks = 0;
            lastSendTicks = DateTime.Now.Ticks;
            packetCountBox.Text = "0";
        }

        /// <summary>
        /// The channel of the end device channel box (phyCurrentChannel, PIB attribute 0x00).
        /// </summary>
        private void SendStartAsEndDeviceMacSetChannel()
        {
            SendStartAsEndDevicePib(0x00, new byte[] { (byte)(11 + Math.Max(resetDeviceComboBox.SelectedIndex, 0)) }, "Start As EndDevice send set channel");
        }

        /// <summary>
        /// The short address of the end device box (macShortAddress, 0x53).
        /// </summary>
        private void SendStartAsEndDeviceMacSetShortAddress()
        {
            SendStartAsEndDevicePib(0x53, ZtcUtils.StringToByteArray(shortAddressBox.Text.Replace("0x", ""), false), "Start As EndDevice send set short address");
        }

        /// <summary>
        /// The extended address: six zero bytes and the short address, the address the coordinator answers the
        /// association for (SendMacAssociateResponse).
        /// </summary>
        private void SendStartAsEndDeviceMacSetExtNumber(IDeviceHandler iDeviceHandler)
        {
            byte[] shortAdd = ZtcUtils.StringToByteArray(shortAddressBox.Text.Replace("0x", ""), false);
            byte[] address = new byte[8];
            Array.Copy(shortAdd, 0, address, 6, Math.Min(shortAdd.Length, 2));
            List<TriggerObject> triggerList = new List<TriggerObject>();
            TriggerObject tri = new TriggerObject(iDeviceHandler, "ZTC-WriteExtAddr.Confirm", "Start As EndDevice send set extended address");
            triggerList.Add(tri);
            tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(OnStartSequenceTrigger);
            ZTCParameterList output = new ZTCParameterList();
            output.AddParameterValue("Address", address);
            commandHandler.SendZtcCommand(iDeviceHandler, "ZTC-WriteExtAddr.Request", output, triggerList);
        }

        /// <summary>
        /// The power level of the end device box.
        /// </summary>
        private void SendStartAsEndDevicePowerLevelCmd()
        {
            IDeviceHandler iDeviceHandler = GetIDeviceHandler(rxDeviceComboBox.Text);
            List<TriggerObject> triggerList = new List<TriggerObject>();
            TriggerObject tri = new TriggerObject(iDeviceHandler, "AspSetPowerLevel.Confirm", "Start As EndDevice send set power level");
            triggerList.Add(tri);
            tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(OnStartSequenceTrigger);
            ZTCParameterList output = new ZTCParameterList();
            output.AddParameterValue("Value", (byte)Math.Max(ackDeviceComboBox.SelectedIndex, 0));
            commandHandler.SendZtcCommand(iDeviceHandler, "AspSetPowerLevel.Request", output, triggerList);
        }

        private void SendStartAsEndDevicePib(byte attribute, byte[] value, string step)
        {
            IDeviceHandler iDeviceHandler = GetIDeviceHandler(rxDeviceComboBox.Text);
            List<TriggerObject> triggerList = new List<TriggerObject>();
            TriggerObject tri = new TriggerObject(iDeviceHandler, "MacSetPIBAttribute.Confirm", step);
            triggerList.Add(tri);
            tri.TriggerObjectEvent += new EventHandler<TriggerObjectEventArgs>(OnStartSequenceTrigger);
            ZTCParameterList output = new ZTCParameterList();
            output.AddParameterValue("PIBAttribute", attribute);
            if (imageType == ImageType.MAC2006)
            {
                output.AddParameterValue("Index", (byte)0);
            }
            output.AddParameterValue("Value", value);
            commandHandler.SendZtcCommand(iDeviceHandler, "MacSetPIBAttribute.Request", output, triggerList);
        }

        #endregion
    }
}
