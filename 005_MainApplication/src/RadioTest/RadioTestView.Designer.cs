using System;
using System.Windows.Forms;
using System.Drawing;
using CustomControls;

namespace RadioTest
{
    partial class RadioTestView
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadioTestView));
            this.panelPERTest = new System.Windows.Forms.Panel();
            this.tabPageHome = new System.Windows.Forms.TabPage();
            this.buttonRadioRegister = new System.Windows.Forms.Button();
            this.timerRadioTest = new System.Windows.Forms.Timer(this.components);
            this.splitContainerRadioTest = new System.Windows.Forms.SplitContainer();
            this.panelRadioTest = new System.Windows.Forms.Panel();
            this.panelRadioTestView = new System.Windows.Forms.Panel();
            this.tabControlRadioTest = new System.Windows.Forms.TabControl();
            this.tabPageTestSetupDevice = new System.Windows.Forms.TabPage();
            this.groupBoxScanRequest = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.labelScanRequestType = new System.Windows.Forms.Label();
            this.comboBoxChannels = new CheckedComboBox();
            this.textBoxScanRequestDuration = new TextBoxEx();
            this.labelChannelsValue = new System.Windows.Forms.Label();
            this.scanChannelsResultBox = new TextBoxEx();
            this.labelScanRequestChannels = new System.Windows.Forms.Label();
            this.comboBoxScanRequestType = new System.Windows.Forms.ComboBox();
            this.buttonScanRequestSendScanRequest = new System.Windows.Forms.Button();
            this.textBoxChannelsValue = new TextBoxEx();
            this.labelScanRequestDuration = new System.Windows.Forms.Label();
            this.groupBoxRxTxSettings = new System.Windows.Forms.GroupBox();
            this.comboBoxRxTxSettings = new System.Windows.Forms.ComboBox();
            this.buttonRxTxSettings = new System.Windows.Forms.Button();
            this.labelRxTxSettings = new System.Windows.Forms.Label();
            this.modeResultBox = new TextBoxEx();
            this.labelContinuousPacketPRBS9 = new System.Windows.Forms.Label();
            this.textBoxContinuousPacketPRBS9 = new TextBoxEx();
            this.buttonUpdatePacketInterval = new System.Windows.Forms.Button();
            this.groupBoxTestSetupDevice = new System.Windows.Forms.GroupBox();
            this.setChannelResultBox = new TextBoxEx();
            this.labelGetChannel = new System.Windows.Forms.Label();
            this.labelDeviceReady = new System.Windows.Forms.Label();
            this.progressBarPhyTxPackets = new System.Windows.Forms.ProgressBar();
            this.pingResultBox = new TextBoxEx();
            this.buttonRxTxStart = new System.Windows.Forms.Button();
            this.currentChannelBox = new TextBoxEx();
            this.labelRxTxPhyTxPackets = new System.Windows.Forms.Label();
            this.macScanResultBox = new TextBoxEx();
            this.buttonRequest = new System.Windows.Forms.Button();
            this.statsBox = new TextBoxEx();
            this.labelDefaultScan = new System.Windows.Forms.Label();
            this.buttonSendPing = new System.Windows.Forms.Button();
            this.buttonGetCurrentChannel = new System.Windows.Forms.Button();
            this.comboBoxSetChannel = new System.Windows.Forms.ComboBox();
            this.labelSetChannel = new System.Windows.Forms.Label();
            this.tabPageMemory = new System.Windows.Forms.TabPage();
            this.groupBoxSetPALevel = new System.Windows.Forms.GroupBox();
            this.paLowNibbleTrackBar = new TrackBarrUserControl.TrackBarAdvanced();
            this.trackBarPALevelsPower = new TrackBarrUserControl.TrackBarAdvanced();
            this.checkBoxPowerLock = new System.Windows.Forms.CheckBox();
            this.labelPALevelsPower = new System.Windows.Forms.Label();
            this.paLevelsReadBox = new TextBoxEx();
            this.paLevelsWriteBox = new TextBoxEx();
            this.buttonPALevelsRead = new System.Windows.Forms.Button();
            this.labelPALevelsBias = new System.Windows.Forms.Label();
            this.buttonPALevelsWrite = new System.Windows.Forms.Button();
            this.groupBoxReadWriteXTalTrim = new System.Windows.Forms.GroupBox();
            this.textBoxFineTrimValue = new TextBoxEx();
            this.labelFineTrimValue = new System.Windows.Forms.Label();
            this.labelXTalTrimValue = new System.Windows.Forms.Label();
            this.xtalWriteResultBox = new TextBoxEx();
            this.xtalValueBox = new TextBoxEx();
            this.buttonXTalTrimWrite = new System.Windows.Forms.Button();
            this.xtalStatusBox = new TextBoxEx();
            this.buttonXTalTrimRead = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelMemoryAddress = new System.Windows.Forms.Label();
            this.labelMemoryLength = new System.Windows.Forms.Label();
            this.textBoxMemoryAddress = new TextBoxEx();
            this.labelMemoryData = new System.Windows.Forms.Label();
            this.textBoxReadMemoryAddressState = new TextBoxEx();
            this.buttonWriteMemoryAddress = new System.Windows.Forms.Button();
            this.textBoxMemoryData = new TextBoxEx();
            this.textBoxWriteMemoryAddressState = new TextBoxEx();
            this.textBoxMemoryLength = new TextBoxEx();
            this.buttonReadMemoryAddress = new System.Windows.Forms.Button();
            this.tabPagePacketErrorRatePER_FSCI = new System.Windows.Forms.TabPage();
            this.progressBarCoordinatorToEndDevice = new System.Windows.Forms.ProgressBar();
            this.groupBoxEndDevice = new System.Windows.Forms.GroupBox();
            this.labelEndDeviceChannel = new System.Windows.Forms.Label();
            this.resetDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.labelEndDevicePort = new System.Windows.Forms.Label();
            this.buttonStartAsDevice = new System.Windows.Forms.Button();
            this.buttonEndDeviceStop = new System.Windows.Forms.Button();
            this.buttonEndDeviceReset = new System.Windows.Forms.Button();
            this.ackDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.labelEndDevicePowerLevel = new System.Windows.Forms.Label();
            this.labelEndDeviceShortAddress = new System.Windows.Forms.Label();
            this.textBoxEndDevicePANId = new TextBoxEx();
            this.shortAddressBox = new TextBoxEx();
            this.labelEndDevicePANId = new System.Windows.Forms.Label();
            this.rxDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.groupBoxCoordinator = new System.Windows.Forms.GroupBox();
            this.labelCoordinatorChannel = new System.Windows.Forms.Label();
            this.invokeComboBox = new System.Windows.Forms.ComboBox();
            this.labelCoordinatorPort = new System.Windows.Forms.Label();
            this.buttonStartAsCoordinator = new System.Windows.Forms.Button();
            this.labelCoordinatorShortAddress = new System.Windows.Forms.Label();
            this.txDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.buttonCoordinatorStop = new System.Windows.Forms.Button();
            this.buttonCoordinatorReset = new System.Windows.Forms.Button();
            this.deviceAddressBox = new TextBoxEx();
            this.comboBoxCoordinatorPowerLevelValue = new System.Windows.Forms.ComboBox();
            this.labeCoordinatorlPowerLevel = new System.Windows.Forms.Label();
            this.textBoxCoordinatorPANIdValue = new TextBoxEx();
            this.labelCoordinarorPANId = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.labelNumberPackets = new System.Windows.Forms.Label();
            this.textBoxNumberPacketsValue = new TextBoxEx();
            this.labelPayload = new System.Windows.Forms.Label();
            this.textBoxPayloadSizeValue = new TextBoxEx();
            this.trackBarPayloadSize = new System.Windows.Forms.TrackBar();
            this.labelPayloadSizeStep = new System.Windows.Forms.Label();
            this.labelDataFormat = new System.Windows.Forms.Label();
            this.comboBoxDataFormat = new System.Windows.Forms.ComboBox();
            this.labelPayloadData = new System.Windows.Forms.Label();
            this.textBoxPayloadData = new TextBoxEx();
            this.groupBoxTestResults = new System.Windows.Forms.GroupBox();
            this.textBoxRxRateBitsPerSecond = new TextBoxEx();
            this.textBoxRateBitsPerSecond = new TextBoxEx();
            this.labelSend = new System.Windows.Forms.Label();
            this.labelTxRate = new System.Windows.Forms.Label();
            this.textBoxNumberPacketsState = new TextBoxEx();
            this.packetCountBox = new TextBoxEx();
            this.labelRxRate = new System.Windows.Forms.Label();
            this.labelReceived = new System.Windows.Forms.Label();
            this.labelPERRercent = new System.Windows.Forms.Label();
            this.textBoxPERValue = new TextBoxEx();
            this.textBoxCurrentValue = new TextBoxEx();
            this.labelCurrentPercent = new System.Windows.Forms.Label();
            this.tabPagePacketErrorRatePER_HCI = new System.Windows.Forms.TabPage();
            this.buttonStartTxRxTest = new System.Windows.Forms.Button();
            this.radioButtonStartRxTest = new System.Windows.Forms.RadioButton();
            this.radioButtonStartTxTest = new System.Windows.Forms.RadioButton();
            this.label70 = new System.Windows.Forms.Label();
            this.textBoxExTestDuration = new TextBoxEx();
            this.progressBarRxTxTest = new System.Windows.Forms.ProgressBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.copyDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.numericUpDownTestDuration = new System.Windows.Forms.NumericUpDown();
            this.labelTestDuration = new System.Windows.Forms.Label();
            this.numericUpDownPacketCount = new System.Windows.Forms.NumericUpDown();
            this.labelPacketCount = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.frameDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxExHCI_Sent_Value = new TextBoxEx();
            this.textBoxExHCI_Received_Value = new TextBoxEx();
            this.label31 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxExHCI_PER_Value = new TextBoxEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxPayloadType = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxExTxChannelFrequency = new TextBoxEx();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.textBoxExTxChannelValue = new TextBoxEx();
            this.trackBarTxRxChannel = new System.Windows.Forms.TrackBar();
            this.label62 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxExPayloadType = new TextBoxEx();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxExPayloadLength = new TextBoxEx();
            this.trackBarPayloadLength = new System.Windows.Forms.TrackBar();
            this.label15 = new System.Windows.Forms.Label();
            this.toolStripRadioTestView = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonDisconnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNext = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBleHCI = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButtonKW41Z = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonMCKW21D512 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonKW36 = new System.Windows.Forms.ToolStripButton();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.panelLogView = new System.Windows.Forms.Panel();
            this.toolStripRadioTestCommands = new System.Windows.Forms.ToolStrip();
            this.searchTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButtonSearch = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonFilterColors = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.autoScrollButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.timestampButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.showPortButton = new System.Windows.Forms.ToolStripButton();
            this.tabPageHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRadioTest)).BeginInit();
            this.splitContainerRadioTest.Panel1.SuspendLayout();
            this.splitContainerRadioTest.Panel2.SuspendLayout();
            this.splitContainerRadioTest.SuspendLayout();
            this.panelRadioTest.SuspendLayout();
            this.panelRadioTestView.SuspendLayout();
            this.tabControlRadioTest.SuspendLayout();
            this.tabPageTestSetupDevice.SuspendLayout();
            this.groupBoxScanRequest.SuspendLayout();
            this.groupBoxRxTxSettings.SuspendLayout();
            this.groupBoxTestSetupDevice.SuspendLayout();
            this.tabPageMemory.SuspendLayout();
            this.groupBoxSetPALevel.SuspendLayout();
            this.groupBoxReadWriteXTalTrim.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPagePacketErrorRatePER_FSCI.SuspendLayout();
            this.groupBoxEndDevice.SuspendLayout();
            this.groupBoxCoordinator.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPayloadSize)).BeginInit();
            this.groupBoxTestResults.SuspendLayout();
            this.tabPagePacketErrorRatePER_HCI.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTestDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPacketCount)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTxRxChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPayloadLength)).BeginInit();
            this.toolStripRadioTestView.SuspendLayout();
            this.toolStripRadioTestCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPERTest
            // 
            this.panelPERTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPERTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelPERTest.Location = new System.Drawing.Point(0, 439);
            this.panelPERTest.Name = "panelPERTest";
            this.panelPERTest.Size = new System.Drawing.Size(147, 59);
            this.panelPERTest.TabIndex = 1;
            // 
            // tabPageHome
            // 
            this.tabPageHome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.tabPageHome.Controls.Add(this.buttonRadioRegister);
            this.tabPageHome.Location = new System.Drawing.Point(4, 22);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Size = new System.Drawing.Size(605, 475);
            this.tabPageHome.TabIndex = 10;
            this.tabPageHome.Text = "Home";
            // 
            // buttonRadioRegister
            // 
            this.buttonRadioRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRadioRegister.Location = new System.Drawing.Point(8, 444);
            this.buttonRadioRegister.Name = "buttonRadioRegister";
            this.buttonRadioRegister.Size = new System.Drawing.Size(125, 23);
            this.buttonRadioRegister.TabIndex = 41;
            this.buttonRadioRegister.Text = "Radio Register";
            this.buttonRadioRegister.UseVisualStyleBackColor = true;
            // 
            // timerRadioTest
            // 
            this.timerRadioTest.Interval = 1;
            this.timerRadioTest.Tick += new System.EventHandler(this.timerRadioTest_Tick);
            // 
            // splitContainerRadioTest
            // 
            this.splitContainerRadioTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerRadioTest.Location = new System.Drawing.Point(0, 0);
            this.splitContainerRadioTest.Name = "splitContainerRadioTest";
            this.splitContainerRadioTest.Panel1.Controls.Add(this.panelRadioTest);
            this.splitContainerRadioTest.Panel1.Controls.Add(this.toolStripRadioTestView);
            this.splitContainerRadioTest.Panel1.Controls.Add(this.label47);
            this.splitContainerRadioTest.Panel2.Controls.Add(this.label48);
            this.splitContainerRadioTest.Panel2.Controls.Add(this.panelLogView);
            this.splitContainerRadioTest.Panel2.Controls.Add(this.toolStripRadioTestCommands);
            this.splitContainerRadioTest.Size = new System.Drawing.Size(1014, 573);
            this.splitContainerRadioTest.SplitterDistance = 712;
            this.splitContainerRadioTest.SplitterWidth = 2;
            this.splitContainerRadioTest.TabIndex = 7;
            // 
            // panelRadioTest
            // 
            this.panelRadioTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRadioTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelRadioTest.Controls.Add(this.panelRadioTestView);
            this.panelRadioTest.Location = new System.Drawing.Point(0, 43);
            this.panelRadioTest.Name = "panelRadioTest";
            this.panelRadioTest.Size = new System.Drawing.Size(714, 530);
            this.panelRadioTest.TabIndex = 7;
            // 
            // panelRadioTestView
            // 
            this.panelRadioTestView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRadioTestView.AutoScroll = true;
            this.panelRadioTestView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.panelRadioTestView.Controls.Add(this.tabControlRadioTest);
            this.panelRadioTestView.Location = new System.Drawing.Point(0, 0);
            this.panelRadioTestView.Name = "panelRadioTestView";
            this.panelRadioTestView.Size = new System.Drawing.Size(714, 530);
            this.panelRadioTestView.TabIndex = 1;
            // 
            // tabControlRadioTest
            // 
            this.tabControlRadioTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tabControlRadioTest.Controls.Add(this.tabPageTestSetupDevice);
            this.tabControlRadioTest.Controls.Add(this.tabPageMemory);
            this.tabControlRadioTest.Controls.Add(this.tabPagePacketErrorRatePER_FSCI);
            this.tabControlRadioTest.Controls.Add(this.tabPagePacketErrorRatePER_HCI);
            this.tabControlRadioTest.Location = new System.Drawing.Point(0, 0);
            this.tabControlRadioTest.MinimumSize = new System.Drawing.Size(714, 430);
            this.tabControlRadioTest.Name = "tabControlRadioTest";
            this.tabControlRadioTest.SelectedIndex = 0;
            this.tabControlRadioTest.Size = new System.Drawing.Size(714, 530);
            this.tabControlRadioTest.TabIndex = 0;
            // 
            // tabPageTestSetupDevice
            // 
            this.tabPageTestSetupDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.tabPageTestSetupDevice.Controls.Add(this.groupBoxScanRequest);
            this.tabPageTestSetupDevice.Controls.Add(this.groupBoxRxTxSettings);
            this.tabPageTestSetupDevice.Controls.Add(this.groupBoxTestSetupDevice);
            this.tabPageTestSetupDevice.Location = new System.Drawing.Point(4, 22);
            this.tabPageTestSetupDevice.Name = "tabPageTestSetupDevice";
            this.tabPageTestSetupDevice.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTestSetupDevice.Size = new System.Drawing.Size(706, 504);
            this.tabPageTestSetupDevice.TabIndex = 0;
            this.tabPageTestSetupDevice.Text = "Test/Setup Device";
            // 
            // groupBoxScanRequest
            // 
            this.groupBoxScanRequest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxScanRequest.Controls.Add(this.label44);
            this.groupBoxScanRequest.Controls.Add(this.labelScanRequestType);
            this.groupBoxScanRequest.Controls.Add(this.comboBoxChannels);
            this.groupBoxScanRequest.Controls.Add(this.textBoxScanRequestDuration);
            this.groupBoxScanRequest.Controls.Add(this.labelChannelsValue);
            this.groupBoxScanRequest.Controls.Add(this.scanChannelsResultBox);
            this.groupBoxScanRequest.Controls.Add(this.labelScanRequestChannels);
            this.groupBoxScanRequest.Controls.Add(this.comboBoxScanRequestType);
            this.groupBoxScanRequest.Controls.Add(this.buttonScanRequestSendScanRequest);
            this.groupBoxScanRequest.Controls.Add(this.textBoxChannelsValue);
            this.groupBoxScanRequest.Controls.Add(this.labelScanRequestDuration);
            this.groupBoxScanRequest.Location = new System.Drawing.Point(6, 295);
            this.groupBoxScanRequest.Name = "groupBoxScanRequest";
            this.groupBoxScanRequest.Size = new System.Drawing.Size(693, 159);
            this.groupBoxScanRequest.TabIndex = 65;
            this.groupBoxScanRequest.TabStop = false;
            this.groupBoxScanRequest.Text = "Scan Request";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 126);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 13);
            this.label44.TabIndex = 64;
            this.label44.Text = "Send Scan Request";
            // 
            // labelScanRequestType
            // 
            this.labelScanRequestType.AutoSize = true;
            this.labelScanRequestType.Location = new System.Drawing.Point(15, 18);
            this.labelScanRequestType.Name = "labelScanRequestType";
            this.labelScanRequestType.Size = new System.Drawing.Size(31, 13);
            this.labelScanRequestType.TabIndex = 49;
            this.labelScanRequestType.Text = "Type";
            // 
            // comboBoxChannels
            // 
            this.comboBoxChannels.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxChannels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannels.FormattingEnabled = true;
            this.comboBoxChannels.Items.AddRange(new object[] {
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All",
            "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All", "All"});
            this.comboBoxChannels.Location = new System.Drawing.Point(160, 94);
            this.comboBoxChannels.Name = "comboBoxChannels";
            this.comboBoxChannels.Size = new System.Drawing.Size(121, 21);
            this.comboBoxChannels.TabIndex = 63;
            this.comboBoxChannels.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannels_SelectedIndexChanged);
            // 
            // textBoxScanRequestDuration
            // 
            this.textBoxScanRequestDuration.BlockItemSize = 2;
            this.textBoxScanRequestDuration.BlocksCount = 0;
            this.textBoxScanRequestDuration.ContentType = CustomControls.ContentType.String;
            this.textBoxScanRequestDuration.Location = new System.Drawing.Point(159, 42);
            this.textBoxScanRequestDuration.MaxLength = 1000;
            this.textBoxScanRequestDuration.Name = "textBoxScanRequestDuration";
            this.textBoxScanRequestDuration.Size = new System.Drawing.Size(120, 20);
            this.textBoxScanRequestDuration.TabIndex = 50;
            this.textBoxScanRequestDuration.Text = "0x02";
            this.textBoxScanRequestDuration.TextChanged += new System.EventHandler(this.textBoxScanRequestDuration_TextChanged);
            // 
            // labelChannelsValue
            // 
            this.labelChannelsValue.AutoSize = true;
            this.labelChannelsValue.Location = new System.Drawing.Point(17, 71);
            this.labelChannelsValue.Name = "labelChannelsValue";
            this.labelChannelsValue.Size = new System.Drawing.Size(81, 13);
            this.labelChannelsValue.TabIndex = 62;
            this.labelChannelsValue.Text = "Channels Value";
            // 
            // scanChannelsResultBox
            // 
            this.scanChannelsResultBox.BlockItemSize = 2;
            this.scanChannelsResultBox.BlocksCount = 0;
            this.scanChannelsResultBox.ContentType = CustomControls.ContentType.String;
            this.scanChannelsResultBox.Enabled = false;
            this.scanChannelsResultBox.Location = new System.Drawing.Point(285, 123);
            this.scanChannelsResultBox.MaxLength = 1000;
            this.scanChannelsResultBox.Name = "textBoxSendScanRequestState";
            this.scanChannelsResultBox.Size = new System.Drawing.Size(120, 20);
            this.scanChannelsResultBox.TabIndex = 57;
            this.scanChannelsResultBox.Text = "-";
            // 
            // labelScanRequestChannels
            // 
            this.labelScanRequestChannels.AutoSize = true;
            this.labelScanRequestChannels.Location = new System.Drawing.Point(17, 97);
            this.labelScanRequestChannels.Name = "labelScanRequestChannels";
            this.labelScanRequestChannels.Size = new System.Drawing.Size(51, 13);
            this.labelScanRequestChannels.TabIndex = 60;
            this.labelScanRequestChannels.Text = "Channels";
            // 
            // comboBoxScanRequestType
            // 
            this.comboBoxScanRequestType.DropDownHeight = 350;
            this.comboBoxScanRequestType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxScanRequestType.FormattingEnabled = true;
            this.comboBoxScanRequestType.IntegralHeight = false;
            this.comboBoxScanRequestType.Items.AddRange(new object[] {
            "Energy Detection",
            "Active Scan",
            "Pasive Scan",
            "Orphan Scan"});
            this.comboBoxScanRequestType.Location = new System.Drawing.Point(160, 15);
            this.comboBoxScanRequestType.Name = "comboBoxScanRequestType";
            this.comboBoxScanRequestType.Size = new System.Drawing.Size(120, 21);
            this.comboBoxScanRequestType.TabIndex = 51;
            this.comboBoxScanRequestType.SelectedIndexChanged += new System.EventHandler(this.comboBoxScanRequestType_SelectedIndexChanged);
            // 
            // buttonScanRequestSendScanRequest
            // 
            this.buttonScanRequestSendScanRequest.Location = new System.Drawing.Point(159, 121);
            this.buttonScanRequestSendScanRequest.Name = "buttonScanRequestSendScanRequest";
            this.buttonScanRequestSendScanRequest.Size = new System.Drawing.Size(120, 23);
            this.buttonScanRequestSendScanRequest.TabIndex = 59;
            this.buttonScanRequestSendScanRequest.Text = "Send";
            this.buttonScanRequestSendScanRequest.UseVisualStyleBackColor = true;
            this.buttonScanRequestSendScanRequest.Click += new System.EventHandler(this.buttonScanRequestSendScanRequest_Click);
            // 
            // textBoxChannelsValue
            // 
            this.textBoxChannelsValue.BlockItemSize = 2;
            this.textBoxChannelsValue.BlocksCount = 0;
            this.textBoxChannelsValue.ContentType = CustomControls.ContentType.String;
            this.textBoxChannelsValue.Enabled = false;
            this.textBoxChannelsValue.Location = new System.Drawing.Point(160, 68);
            this.textBoxChannelsValue.MaxLength = 1000;
            this.textBoxChannelsValue.Name = "textBoxChannelsValue";
            this.textBoxChannelsValue.Size = new System.Drawing.Size(121, 20);
            this.textBoxChannelsValue.TabIndex = 61;
            this.textBoxChannelsValue.Text = "0x07FFF800";
            this.textBoxChannelsValue.TextChanged += new System.EventHandler(this.textBoxChannelsValue_TextChanged);
            // 
            // labelScanRequestDuration
            // 
            this.labelScanRequestDuration.AutoSize = true;
            this.labelScanRequestDuration.Location = new System.Drawing.Point(17, 45);
            this.labelScanRequestDuration.Name = "labelScanRequestDuration";
            this.labelScanRequestDuration.Size = new System.Drawing.Size(47, 13);
            this.labelScanRequestDuration.TabIndex = 53;
            this.labelScanRequestDuration.Text = "Duration";
            // 
            // groupBoxRxTxSettings
            // 
            this.groupBoxRxTxSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxRxTxSettings.Controls.Add(this.comboBoxRxTxSettings);
            this.groupBoxRxTxSettings.Controls.Add(this.buttonRxTxSettings);
            this.groupBoxRxTxSettings.Controls.Add(this.labelRxTxSettings);
            this.groupBoxRxTxSettings.Controls.Add(this.modeResultBox);
            this.groupBoxRxTxSettings.Controls.Add(this.labelContinuousPacketPRBS9);
            this.groupBoxRxTxSettings.Controls.Add(this.textBoxContinuousPacketPRBS9);
            this.groupBoxRxTxSettings.Controls.Add(this.buttonUpdatePacketInterval);
            this.groupBoxRxTxSettings.Location = new System.Drawing.Point(7, 188);
            this.groupBoxRxTxSettings.Name = "groupBoxRxTxSettings";
            this.groupBoxRxTxSettings.Size = new System.Drawing.Size(692, 101);
            this.groupBoxRxTxSettings.TabIndex = 47;
            this.groupBoxRxTxSettings.TabStop = false;
            this.groupBoxRxTxSettings.Text = "Rx/ Tx Settings";
            // 
            // comboBoxRxTxSettings
            // 
            this.comboBoxRxTxSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRxTxSettings.FormattingEnabled = true;
            this.comboBoxRxTxSettings.Items.AddRange(new object[] {
            "Force Idle",
            "Continuous Tx PRBS9",
            "Continuous Rx",
            "Continuous Tx Modulated",
            "Continuous Tx UnModulated"});
            this.comboBoxRxTxSettings.Location = new System.Drawing.Point(159, 39);
            this.comboBoxRxTxSettings.Name = "comboBoxRxTxSettings";
            this.comboBoxRxTxSettings.Size = new System.Drawing.Size(245, 21);
            this.comboBoxRxTxSettings.TabIndex = 19;
            this.comboBoxRxTxSettings.SelectedIndexChanged += new System.EventHandler(this.comboBoxRxTxSettings_SelectedIndexChanged);
            // 
            // buttonRxTxSettings
            // 
            this.buttonRxTxSettings.Location = new System.Drawing.Point(410, 37);
            this.buttonRxTxSettings.Name = "buttonRxTxSettings";
            this.buttonRxTxSettings.Size = new System.Drawing.Size(122, 23);
            this.buttonRxTxSettings.TabIndex = 17;
            this.buttonRxTxSettings.Text = "Start";
            this.buttonRxTxSettings.UseVisualStyleBackColor = true;
            this.buttonRxTxSettings.Click += new System.EventHandler(this.buttonRxTxSettings_Click);
            // 
            // labelRxTxSettings
            // 
            this.labelRxTxSettings.AutoSize = true;
            this.labelRxTxSettings.Location = new System.Drawing.Point(16, 42);
            this.labelRxTxSettings.Name = "labelRxTxSettings";
            this.labelRxTxSettings.Size = new System.Drawing.Size(81, 13);
            this.labelRxTxSettings.TabIndex = 16;
            this.labelRxTxSettings.Text = "Rx/ Tx Settings";
            // 
            // modeResultBox
            // 
            this.modeResultBox.BlockItemSize = 2;
            this.modeResultBox.BlocksCount = 0;
            this.modeResultBox.ContentType = CustomControls.ContentType.String;
            this.modeResultBox.Enabled = false;
            this.modeResultBox.Location = new System.Drawing.Point(538, 39);
            this.modeResultBox.MaxLength = 1000;
            this.modeResultBox.Name = "textBoxRxTxSettings";
            this.modeResultBox.Size = new System.Drawing.Size(115, 20);
            this.modeResultBox.TabIndex = 18;
            // 
            // labelContinuousPacketPRBS9
            // 
            this.labelContinuousPacketPRBS9.AutoSize = true;
            this.labelContinuousPacketPRBS9.Location = new System.Drawing.Point(16, 42);
            this.labelContinuousPacketPRBS9.Name = "labelContinuousPacketPRBS9";
            this.labelContinuousPacketPRBS9.Size = new System.Drawing.Size(116, 13);
            this.labelContinuousPacketPRBS9.TabIndex = 64;
            this.labelContinuousPacketPRBS9.Text = "Interval (0x05-0xFF) ms";
            this.labelContinuousPacketPRBS9.Visible = false;
            // 
            // textBoxContinuousPacketPRBS9
            // 
            this.textBoxContinuousPacketPRBS9.BlockItemSize = 2;
            this.textBoxContinuousPacketPRBS9.BlocksCount = 0;
            this.textBoxContinuousPacketPRBS9.ContentType = CustomControls.ContentType.Hex;
            this.textBoxContinuousPacketPRBS9.Location = new System.Drawing.Point(25, 69);
            this.textBoxContinuousPacketPRBS9.MaxLength = 5;
            this.textBoxContinuousPacketPRBS9.Name = "textBoxContinuousPacketPRBS9";
            this.textBoxContinuousPacketPRBS9.Size = new System.Drawing.Size(92, 20);
            this.textBoxContinuousPacketPRBS9.TabIndex = 65;
            this.textBoxContinuousPacketPRBS9.Text = "0x05";
            this.textBoxContinuousPacketPRBS9.Visible = false;
            // 
            // buttonUpdatePacketInterval
            // 
            this.buttonUpdatePacketInterval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdatePacketInterval.Location = new System.Drawing.Point(159, 69);
            this.buttonUpdatePacketInterval.Name = "buttonUpdatePacketInterval";
            this.buttonUpdatePacketInterval.Size = new System.Drawing.Size(125, 23);
            this.buttonUpdatePacketInterval.TabIndex = 41;
            this.buttonUpdatePacketInterval.Text = "Update Interval";
            this.buttonUpdatePacketInterval.UseVisualStyleBackColor = true;
            this.buttonUpdatePacketInterval.Visible = false;
            this.buttonUpdatePacketInterval.Click += new System.EventHandler(this.buttonUpdatePacketInterval_Click);
            // 
            // groupBoxTestSetupDevice
            // 
            this.groupBoxTestSetupDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTestSetupDevice.Controls.Add(this.setChannelResultBox);
            this.groupBoxTestSetupDevice.Controls.Add(this.labelGetChannel);
            this.groupBoxTestSetupDevice.Controls.Add(this.labelDeviceReady);
            this.groupBoxTestSetupDevice.Controls.Add(this.progressBarPhyTxPackets);
            this.groupBoxTestSetupDevice.Controls.Add(this.pingResultBox);
            this.groupBoxTestSetupDevice.Controls.Add(this.buttonRxTxStart);
            this.groupBoxTestSetupDevice.Controls.Add(this.currentChannelBox);
            this.groupBoxTestSetupDevice.Controls.Add(this.labelRxTxPhyTxPackets);
            this.groupBoxTestSetupDevice.Controls.Add(this.macScanResultBox);
            this.groupBoxTestSetupDevice.Controls.Add(this.buttonRequest);
            this.groupBoxTestSetupDevice.Controls.Add(this.statsBox);
            this.groupBoxTestSetupDevice.Controls.Add(this.labelDefaultScan);
            this.groupBoxTestSetupDevice.Controls.Add(this.buttonSendPing);
            this.groupBoxTestSetupDevice.Controls.Add(this.buttonGetCurrentChannel);
            this.groupBoxTestSetupDevice.Controls.Add(this.comboBoxSetChannel);
            this.groupBoxTestSetupDevice.Controls.Add(this.labelSetChannel);
            this.groupBoxTestSetupDevice.Location = new System.Drawing.Point(6, 6);
            this.groupBoxTestSetupDevice.Name = "groupBoxTestSetupDevice";
            this.groupBoxTestSetupDevice.Size = new System.Drawing.Size(693, 176);
            this.groupBoxTestSetupDevice.TabIndex = 46;
            this.groupBoxTestSetupDevice.TabStop = false;
            this.groupBoxTestSetupDevice.Text = "Test/ Setup Device";
            // 
            // setChannelResultBox
            // 
            this.setChannelResultBox.BlockItemSize = 2;
            this.setChannelResultBox.BlocksCount = 0;
            this.setChannelResultBox.ContentType = CustomControls.ContentType.String;
            this.setChannelResultBox.Enabled = false;
            this.setChannelResultBox.Location = new System.Drawing.Point(285, 77);
            this.setChannelResultBox.MaxLength = 1000;
            this.setChannelResultBox.Name = "textBoxSetChannel";
            this.setChannelResultBox.Size = new System.Drawing.Size(121, 20);
            this.setChannelResultBox.TabIndex = 47;
            // 
            // labelGetChannel
            // 
            this.labelGetChannel.AutoSize = true;
            this.labelGetChannel.Location = new System.Drawing.Point(16, 110);
            this.labelGetChannel.Name = "labelGetChannel";
            this.labelGetChannel.Size = new System.Drawing.Size(65, 13);
            this.labelGetChannel.TabIndex = 46;
            this.labelGetChannel.Text = "Get channel";
            // 
            // labelDeviceReady
            // 
            this.labelDeviceReady.AutoSize = true;
            this.labelDeviceReady.Location = new System.Drawing.Point(16, 25);
            this.labelDeviceReady.Name = "labelDeviceReady";
            this.labelDeviceReady.Size = new System.Drawing.Size(75, 13);
            this.labelDeviceReady.TabIndex = 0;
            this.labelDeviceReady.Text = "Device Ready";
            // 
            // progressBarPhyTxPackets
            // 
            this.progressBarPhyTxPackets.Location = new System.Drawing.Point(412, 135);
            this.progressBarPhyTxPackets.MarqueeAnimationSpeed = 300;
            this.progressBarPhyTxPackets.Name = "progressBarPhyTxPackets";
            this.progressBarPhyTxPackets.Size = new System.Drawing.Size(121, 20);
            this.progressBarPhyTxPackets.Step = 20;
            this.progressBarPhyTxPackets.TabIndex = 45;
            // 
            // pingResultBox
            // 
            this.pingResultBox.BlockItemSize = 2;
            this.pingResultBox.BlocksCount = 0;
            this.pingResultBox.ContentType = CustomControls.ContentType.String;
            this.pingResultBox.Enabled = false;
            this.pingResultBox.Location = new System.Drawing.Point(285, 20);
            this.pingResultBox.MaxLength = 1000;
            this.pingResultBox.Name = "textBoxSendPing";
            this.pingResultBox.Size = new System.Drawing.Size(121, 20);
            this.pingResultBox.TabIndex = 2;
            // 
            // buttonRxTxStart
            // 
            this.buttonRxTxStart.Location = new System.Drawing.Point(158, 133);
            this.buttonRxTxStart.Name = "buttonRxTxStart";
            this.buttonRxTxStart.Size = new System.Drawing.Size(121, 23);
            this.buttonRxTxStart.TabIndex = 44;
            this.buttonRxTxStart.Text = "Start";
            this.buttonRxTxStart.UseVisualStyleBackColor = true;
            this.buttonRxTxStart.Click += new System.EventHandler(this.buttonRxTxStart_Click);
            // 
            // currentChannelBox
            // 
            this.currentChannelBox.BlockItemSize = 2;
            this.currentChannelBox.BlocksCount = 0;
            this.currentChannelBox.ContentType = CustomControls.ContentType.String;
            this.currentChannelBox.Enabled = false;
            this.currentChannelBox.Location = new System.Drawing.Point(285, 106);
            this.currentChannelBox.MaxLength = 1000;
            this.currentChannelBox.Name = "textBoxGetCurrentChannel";
            this.currentChannelBox.Size = new System.Drawing.Size(121, 20);
            this.currentChannelBox.TabIndex = 5;
            // 
            // labelRxTxPhyTxPackets
            // 
            this.labelRxTxPhyTxPackets.AutoSize = true;
            this.labelRxTxPhyTxPackets.Location = new System.Drawing.Point(16, 139);
            this.labelRxTxPhyTxPackets.Name = "labelRxTxPhyTxPackets";
            this.labelRxTxPhyTxPackets.Size = new System.Drawing.Size(82, 13);
            this.labelRxTxPhyTxPackets.TabIndex = 43;
            this.labelRxTxPhyTxPackets.Text = "Phy Tx Packets";
            // 
            // macScanResultBox
            // 
            this.macScanResultBox.BlockItemSize = 2;
            this.macScanResultBox.BlocksCount = 0;
            this.macScanResultBox.ContentType = CustomControls.ContentType.String;
            this.macScanResultBox.Enabled = false;
            this.macScanResultBox.Location = new System.Drawing.Point(285, 50);
            this.macScanResultBox.MaxLength = 1000;
            this.macScanResultBox.Name = "textBoxRequest";
            this.macScanResultBox.Size = new System.Drawing.Size(121, 20);
            this.macScanResultBox.TabIndex = 9;
            // 
            // buttonRequest
            // 
            this.buttonRequest.Location = new System.Drawing.Point(158, 48);
            this.buttonRequest.Name = "buttonRequest";
            this.buttonRequest.Size = new System.Drawing.Size(121, 23);
            this.buttonRequest.TabIndex = 8;
            this.buttonRequest.Text = "Request";
            this.buttonRequest.UseVisualStyleBackColor = true;
            this.buttonRequest.Click += new System.EventHandler(this.buttonRequest_Click);
            // 
            // statsBox
            // 
            this.statsBox.BlockItemSize = 2;
            this.statsBox.BlocksCount = 0;
            this.statsBox.ContentType = CustomControls.ContentType.String;
            this.statsBox.Enabled = false;
            this.statsBox.Location = new System.Drawing.Point(285, 135);
            this.statsBox.MaxLength = 1000;
            this.statsBox.Name = "textBoxRxTxStartState";
            this.statsBox.Size = new System.Drawing.Size(121, 20);
            this.statsBox.TabIndex = 42;
            this.statsBox.Text = "off";
            // 
            // labelDefaultScan
            // 
            this.labelDefaultScan.AutoSize = true;
            this.labelDefaultScan.Location = new System.Drawing.Point(16, 54);
            this.labelDefaultScan.Name = "labelDefaultScan";
            this.labelDefaultScan.Size = new System.Drawing.Size(69, 13);
            this.labelDefaultScan.TabIndex = 7;
            this.labelDefaultScan.Text = "Default Scan";
            // 
            // buttonSendPing
            // 
            this.buttonSendPing.Location = new System.Drawing.Point(158, 19);
            this.buttonSendPing.Name = "buttonSendPing";
            this.buttonSendPing.Size = new System.Drawing.Size(121, 23);
            this.buttonSendPing.TabIndex = 1;
            this.buttonSendPing.Text = "Send Ping";
            this.buttonSendPing.UseVisualStyleBackColor = true;
            this.buttonSendPing.Click += new System.EventHandler(this.buttonSendPing_Click);
            // 
            // buttonGetCurrentChannel
            // 
            this.buttonGetCurrentChannel.Location = new System.Drawing.Point(158, 104);
            this.buttonGetCurrentChannel.Name = "buttonGetCurrentChannel";
            this.buttonGetCurrentChannel.Size = new System.Drawing.Size(121, 23);
            this.buttonGetCurrentChannel.TabIndex = 6;
            this.buttonGetCurrentChannel.Text = "Get Current Channel";
            this.buttonGetCurrentChannel.UseVisualStyleBackColor = true;
            this.buttonGetCurrentChannel.Click += new System.EventHandler(this.buttonGetCurrentChannel_Click);
            // 
            // comboBoxSetChannel
            // 
            this.comboBoxSetChannel.DropDownHeight = 350;
            this.comboBoxSetChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetChannel.FormattingEnabled = true;
            this.comboBoxSetChannel.IntegralHeight = false;
            this.comboBoxSetChannel.Items.AddRange(new object[] {
            "11 (2405 MHz)",
            "12 (2410 MHz)",
            "13 (2415 MHz)",
            "14 (2420 MHz)",
            "15 (2425 MHz)",
            "16 (2430 MHz)",
            "17 (2435 MHz)",
            "18 (2440 MHz)",
            "19 (2445 MHz)",
            "20 (2450 MHz)",
            "21 (2455 MHz)",
            "22 (2460 MHz)",
            "23 (2465 MHz)",
            "24 (2470 MHz)",
            "25 (2475 MHz)",
            "26 (2480 MHz)"});
            this.comboBoxSetChannel.Location = new System.Drawing.Point(158, 77);
            this.comboBoxSetChannel.Name = "comboBoxSetChannel";
            this.comboBoxSetChannel.Size = new System.Drawing.Size(121, 21);
            this.comboBoxSetChannel.TabIndex = 3;
            this.comboBoxSetChannel.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetChannel_SelectedIndexChanged);
            // 
            // labelSetChannel
            // 
            this.labelSetChannel.AutoSize = true;
            this.labelSetChannel.Location = new System.Drawing.Point(16, 81);
            this.labelSetChannel.Name = "labelSetChannel";
            this.labelSetChannel.Size = new System.Drawing.Size(64, 13);
            this.labelSetChannel.TabIndex = 4;
            this.labelSetChannel.Text = "Set channel";
            // 
            // tabPageMemory
            // 
            this.tabPageMemory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.tabPageMemory.Controls.Add(this.groupBoxSetPALevel);
            this.tabPageMemory.Controls.Add(this.groupBoxReadWriteXTalTrim);
            this.tabPageMemory.Controls.Add(this.groupBox1);
            this.tabPageMemory.Location = new System.Drawing.Point(4, 22);
            this.tabPageMemory.Name = "tabPageMemory";
            this.tabPageMemory.Size = new System.Drawing.Size(706, 504);
            this.tabPageMemory.TabIndex = 7;
            this.tabPageMemory.Text = "Test Memory";
            // 
            // groupBoxSetPALevel
            // 
            this.groupBoxSetPALevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSetPALevel.Controls.Add(this.paLowNibbleTrackBar);
            this.groupBoxSetPALevel.Controls.Add(this.trackBarPALevelsPower);
            this.groupBoxSetPALevel.Controls.Add(this.checkBoxPowerLock);
            this.groupBoxSetPALevel.Controls.Add(this.labelPALevelsPower);
            this.groupBoxSetPALevel.Controls.Add(this.paLevelsReadBox);
            this.groupBoxSetPALevel.Controls.Add(this.paLevelsWriteBox);
            this.groupBoxSetPALevel.Controls.Add(this.buttonPALevelsRead);
            this.groupBoxSetPALevel.Controls.Add(this.labelPALevelsBias);
            this.groupBoxSetPALevel.Controls.Add(this.buttonPALevelsWrite);
            this.groupBoxSetPALevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSetPALevel.Location = new System.Drawing.Point(8, 221);
            this.groupBoxSetPALevel.Name = "groupBoxSetPALevel";
            this.groupBoxSetPALevel.Size = new System.Drawing.Size(688, 123);
            this.groupBoxSetPALevel.TabIndex = 84;
            this.groupBoxSetPALevel.TabStop = false;
            this.groupBoxSetPALevel.Text = "Set PA Level";
            // 
            // paLowNibbleTrackBar
            // 
            this.paLowNibbleTrackBar.DisplayValues = null;
            this.paLowNibbleTrackBar.Location = new System.Drawing.Point(78, 67);
            this.paLowNibbleTrackBar.MaxValue = 1;
            this.paLowNibbleTrackBar.MinimumSize = new System.Drawing.Size(100, 41);
            this.paLowNibbleTrackBar.MinValue = 0;
            this.paLowNibbleTrackBar.Name = "trackBarPALevelsBias";
            this.paLowNibbleTrackBar.Size = new System.Drawing.Size(344, 50);
            this.paLowNibbleTrackBar.TabIndex = 86;
            // 
            // trackBarPALevelsPower
            // 
            this.trackBarPALevelsPower.DisplayValues = null;
            this.trackBarPALevelsPower.Location = new System.Drawing.Point(78, 19);
            this.trackBarPALevelsPower.MaxValue = 1;
            this.trackBarPALevelsPower.MinimumSize = new System.Drawing.Size(100, 41);
            this.trackBarPALevelsPower.MinValue = 0;
            this.trackBarPALevelsPower.Name = "trackBarPALevelsPower";
            this.trackBarPALevelsPower.Size = new System.Drawing.Size(344, 61);
            this.trackBarPALevelsPower.TabIndex = 85;
            this.trackBarPALevelsPower.Scroll += new System.EventHandler(this.trackBarPALevelsPower_Scroll);
            // 
            // checkBoxPowerLock
            // 
            this.checkBoxPowerLock.AutoSize = true;
            this.checkBoxPowerLock.Location = new System.Drawing.Point(456, 95);
            this.checkBoxPowerLock.Name = "checkBoxPowerLock";
            this.checkBoxPowerLock.Size = new System.Drawing.Size(148, 17);
            this.checkBoxPowerLock.TabIndex = 83;
            this.checkBoxPowerLock.Text = "Enable Power Level Lock";
            this.checkBoxPowerLock.UseVisualStyleBackColor = true;
            this.checkBoxPowerLock.Visible = false;
            this.checkBoxPowerLock.CheckedChanged += new System.EventHandler(this.checkBoxPowerLock_CheckedChanged);
            // 
            // labelPALevelsPower
            // 
            this.labelPALevelsPower.AutoSize = true;
            this.labelPALevelsPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPALevelsPower.Location = new System.Drawing.Point(6, 30);
            this.labelPALevelsPower.Name = "labelPALevelsPower";
            this.labelPALevelsPower.Size = new System.Drawing.Size(66, 13);
            this.labelPALevelsPower.TabIndex = 46;
            this.labelPALevelsPower.Text = "Power Level";
            // 
            // paLevelsReadBox
            // 
            this.paLevelsReadBox.BlockItemSize = 2;
            this.paLevelsReadBox.BlocksCount = 0;
            this.paLevelsReadBox.ContentType = CustomControls.ContentType.String;
            this.paLevelsReadBox.Enabled = false;
            this.paLevelsReadBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paLevelsReadBox.Location = new System.Drawing.Point(558, 30);
            this.paLevelsReadBox.MaxLength = 1000;
            this.paLevelsReadBox.Name = "textBoxPALevelsReadState";
            this.paLevelsReadBox.Size = new System.Drawing.Size(97, 20);
            this.paLevelsReadBox.TabIndex = 47;
            this.paLevelsReadBox.Text = "-";
            // 
            // paLevelsWriteBox
            // 
            this.paLevelsWriteBox.BlockItemSize = 2;
            this.paLevelsWriteBox.BlocksCount = 0;
            this.paLevelsWriteBox.ContentType = CustomControls.ContentType.String;
            this.paLevelsWriteBox.Enabled = false;
            this.paLevelsWriteBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paLevelsWriteBox.Location = new System.Drawing.Point(558, 65);
            this.paLevelsWriteBox.MaxLength = 1000;
            this.paLevelsWriteBox.Name = "textBoxPALevelsWriteState";
            this.paLevelsWriteBox.Size = new System.Drawing.Size(97, 20);
            this.paLevelsWriteBox.TabIndex = 50;
            this.paLevelsWriteBox.Text = "-";
            // 
            // buttonPALevelsRead
            // 
            this.buttonPALevelsRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPALevelsRead.Location = new System.Drawing.Point(456, 29);
            this.buttonPALevelsRead.Name = "buttonPALevelsRead";
            this.buttonPALevelsRead.Size = new System.Drawing.Size(96, 23);
            this.buttonPALevelsRead.TabIndex = 45;
            this.buttonPALevelsRead.Text = "Read";
            this.buttonPALevelsRead.UseVisualStyleBackColor = true;
            this.buttonPALevelsRead.Click += new System.EventHandler(this.buttonPALevelsRead_Click);
            // 
            // labelPALevelsBias
            // 
            this.labelPALevelsBias.AutoSize = true;
            this.labelPALevelsBias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPALevelsBias.Location = new System.Drawing.Point(6, 76);
            this.labelPALevelsBias.Name = "labelPALevelsBias";
            this.labelPALevelsBias.Size = new System.Drawing.Size(56, 13);
            this.labelPALevelsBias.TabIndex = 48;
            this.labelPALevelsBias.Text = "Bias Level";
            this.labelPALevelsBias.Visible = false;
            // 
            // buttonPALevelsWrite
            // 
            this.buttonPALevelsWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPALevelsWrite.Location = new System.Drawing.Point(456, 63);
            this.buttonPALevelsWrite.Name = "buttonPALevelsWrite";
            this.buttonPALevelsWrite.Size = new System.Drawing.Size(96, 23);
            this.buttonPALevelsWrite.TabIndex = 49;
            this.buttonPALevelsWrite.Text = "Write";
            this.buttonPALevelsWrite.UseVisualStyleBackColor = true;
            this.buttonPALevelsWrite.Click += new System.EventHandler(this.buttonPALevelsWrite_Click);
            // 
            // groupBoxReadWriteXTalTrim
            // 
            this.groupBoxReadWriteXTalTrim.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.textBoxFineTrimValue);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.labelFineTrimValue);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.labelXTalTrimValue);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.xtalWriteResultBox);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.xtalValueBox);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.buttonXTalTrimWrite);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.xtalStatusBox);
            this.groupBoxReadWriteXTalTrim.Controls.Add(this.buttonXTalTrimRead);
            this.groupBoxReadWriteXTalTrim.Location = new System.Drawing.Point(8, 129);
            this.groupBoxReadWriteXTalTrim.Name = "groupBoxReadWriteXTalTrim";
            this.groupBoxReadWriteXTalTrim.Size = new System.Drawing.Size(688, 86);
            this.groupBoxReadWriteXTalTrim.TabIndex = 38;
            this.groupBoxReadWriteXTalTrim.TabStop = false;
            this.groupBoxReadWriteXTalTrim.Text = "Read/ Write XTal Trim";
            // 
            // textBoxFineTrimValue
            // 
            this.textBoxFineTrimValue.BlockItemSize = 2;
            this.textBoxFineTrimValue.BlocksCount = 0;
            this.textBoxFineTrimValue.ContentType = CustomControls.ContentType.String;
            this.textBoxFineTrimValue.Location = new System.Drawing.Point(102, 51);
            this.textBoxFineTrimValue.MaxLength = 1000;
            this.textBoxFineTrimValue.Name = "textBoxFineTrimValue";
            this.textBoxFineTrimValue.Size = new System.Drawing.Size(97, 20);
            this.textBoxFineTrimValue.TabIndex = 38;
            this.textBoxFineTrimValue.Text = "0x00";
            this.textBoxFineTrimValue.Visible = false;
            // 
            // labelFineTrimValue
            // 
            this.labelFineTrimValue.AutoSize = true;
            this.labelFineTrimValue.Location = new System.Drawing.Point(11, 54);
            this.labelFineTrimValue.Name = "labelFineTrimValue";
            this.labelFineTrimValue.Size = new System.Drawing.Size(50, 13);
            this.labelFineTrimValue.TabIndex = 37;
            this.labelFineTrimValue.Text = "Fine Trim";
            this.labelFineTrimValue.Visible = false;
            // 
            // labelXTalTrimValue
            // 
            this.labelXTalTrimValue.AutoSize = true;
            this.labelXTalTrimValue.Location = new System.Drawing.Point(11, 25);
            this.labelXTalTrimValue.Name = "labelXTalTrimValue";
            this.labelXTalTrimValue.Size = new System.Drawing.Size(82, 13);
            this.labelXTalTrimValue.TabIndex = 31;
            this.labelXTalTrimValue.Text = "XTal Trim Value";
            // 
            // xtalWriteResultBox
            // 
            this.xtalWriteResultBox.BlockItemSize = 2;
            this.xtalWriteResultBox.BlocksCount = 0;
            this.xtalWriteResultBox.ContentType = CustomControls.ContentType.String;
            this.xtalWriteResultBox.Enabled = false;
            this.xtalWriteResultBox.Location = new System.Drawing.Point(320, 51);
            this.xtalWriteResultBox.MaxLength = 1000;
            this.xtalWriteResultBox.Name = "textBoxXTalTrimWriteState";
            this.xtalWriteResultBox.Size = new System.Drawing.Size(104, 20);
            this.xtalWriteResultBox.TabIndex = 36;
            this.xtalWriteResultBox.Text = "-";
            // 
            // xtalValueBox
            // 
            this.xtalValueBox.BlockItemSize = 2;
            this.xtalValueBox.BlocksCount = 0;
            this.xtalValueBox.ContentType = CustomControls.ContentType.String;
            this.xtalValueBox.Location = new System.Drawing.Point(102, 22);
            this.xtalValueBox.MaxLength = 1000;
            this.xtalValueBox.Name = "textBoxXTalTrimValue";
            this.xtalValueBox.Size = new System.Drawing.Size(97, 20);
            this.xtalValueBox.TabIndex = 32;
            this.xtalValueBox.Text = "0x00";
            this.xtalValueBox.TextChanged += new System.EventHandler(this.textBoxXTalTrimValue_TextChanged);
            // 
            // buttonXTalTrimWrite
            // 
            this.buttonXTalTrimWrite.Location = new System.Drawing.Point(218, 49);
            this.buttonXTalTrimWrite.Name = "buttonXTalTrimWrite";
            this.buttonXTalTrimWrite.Size = new System.Drawing.Size(96, 23);
            this.buttonXTalTrimWrite.TabIndex = 35;
            this.buttonXTalTrimWrite.Text = "Write";
            this.buttonXTalTrimWrite.UseVisualStyleBackColor = true;
            this.buttonXTalTrimWrite.Click += new System.EventHandler(this.buttonXTalTrimWrite_Click);
            // 
            // xtalStatusBox
            // 
            this.xtalStatusBox.AcceptsReturn = true;
            this.xtalStatusBox.BlockItemSize = 2;
            this.xtalStatusBox.BlocksCount = 0;
            this.xtalStatusBox.ContentType = CustomControls.ContentType.String;
            this.xtalStatusBox.Enabled = false;
            this.xtalStatusBox.Location = new System.Drawing.Point(320, 22);
            this.xtalStatusBox.MaxLength = 1000;
            this.xtalStatusBox.Name = "textBoxXTalTrimReadState";
            this.xtalStatusBox.Size = new System.Drawing.Size(104, 20);
            this.xtalStatusBox.TabIndex = 34;
            this.xtalStatusBox.Text = "-";
            // 
            // buttonXTalTrimRead
            // 
            this.buttonXTalTrimRead.Location = new System.Drawing.Point(218, 20);
            this.buttonXTalTrimRead.Name = "buttonXTalTrimRead";
            this.buttonXTalTrimRead.Size = new System.Drawing.Size(96, 23);
            this.buttonXTalTrimRead.TabIndex = 30;
            this.buttonXTalTrimRead.Text = "Read";
            this.buttonXTalTrimRead.UseVisualStyleBackColor = true;
            this.buttonXTalTrimRead.Click += new System.EventHandler(this.buttonXTalTrimRead_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.labelMemoryAddress);
            this.groupBox1.Controls.Add(this.labelMemoryLength);
            this.groupBox1.Controls.Add(this.textBoxMemoryAddress);
            this.groupBox1.Controls.Add(this.labelMemoryData);
            this.groupBox1.Controls.Add(this.textBoxReadMemoryAddressState);
            this.groupBox1.Controls.Add(this.buttonWriteMemoryAddress);
            this.groupBox1.Controls.Add(this.textBoxMemoryData);
            this.groupBox1.Controls.Add(this.textBoxWriteMemoryAddressState);
            this.groupBox1.Controls.Add(this.textBoxMemoryLength);
            this.groupBox1.Controls.Add(this.buttonReadMemoryAddress);
            this.groupBox1.Location = new System.Drawing.Point(8, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(688, 109);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Read/Write Memory";
            // 
            // labelMemoryAddress
            // 
            this.labelMemoryAddress.AutoSize = true;
            this.labelMemoryAddress.Location = new System.Drawing.Point(11, 34);
            this.labelMemoryAddress.Name = "labelMemoryAddress";
            this.labelMemoryAddress.Size = new System.Drawing.Size(85, 13);
            this.labelMemoryAddress.TabIndex = 26;
            this.labelMemoryAddress.Text = "Memory Address";
            // 
            // labelMemoryLength
            // 
            this.labelMemoryLength.AutoSize = true;
            this.labelMemoryLength.Location = new System.Drawing.Point(11, 59);
            this.labelMemoryLength.Name = "labelMemoryLength";
            this.labelMemoryLength.Size = new System.Drawing.Size(80, 13);
            this.labelMemoryLength.TabIndex = 35;
            this.labelMemoryLength.Text = "Memory Length";
            // 
            // textBoxMemoryAddress
            // 
            this.textBoxMemoryAddress.BlockItemSize = 2;
            this.textBoxMemoryAddress.BlocksCount = 0;
            this.textBoxMemoryAddress.ContentType = CustomControls.ContentType.String;
            this.textBoxMemoryAddress.Location = new System.Drawing.Point(102, 31);
            this.textBoxMemoryAddress.MaxLength = 1000;
            this.textBoxMemoryAddress.Name = "textBoxMemoryAddress";
            this.textBoxMemoryAddress.Size = new System.Drawing.Size(97, 20);
            this.textBoxMemoryAddress.TabIndex = 27;
            this.textBoxMemoryAddress.Text = "0x0000";
            this.textBoxMemoryAddress.TextChanged += new System.EventHandler(this.textBoxMemoryAddress_TextChanged);
            // 
            // labelMemoryData
            // 
            this.labelMemoryData.AutoSize = true;
            this.labelMemoryData.Location = new System.Drawing.Point(11, 85);
            this.labelMemoryData.Name = "labelMemoryData";
            this.labelMemoryData.Size = new System.Drawing.Size(70, 13);
            this.labelMemoryData.TabIndex = 31;
            this.labelMemoryData.Text = "Memory Data";
            // 
            // textBoxReadMemoryAddressState
            // 
            this.textBoxReadMemoryAddressState.BlockItemSize = 2;
            this.textBoxReadMemoryAddressState.BlocksCount = 0;
            this.textBoxReadMemoryAddressState.ContentType = CustomControls.ContentType.String;
            this.textBoxReadMemoryAddressState.Enabled = false;
            this.textBoxReadMemoryAddressState.Location = new System.Drawing.Point(320, 31);
            this.textBoxReadMemoryAddressState.MaxLength = 1000;
            this.textBoxReadMemoryAddressState.Name = "textBoxReadMemoryAddressState";
            this.textBoxReadMemoryAddressState.Size = new System.Drawing.Size(104, 20);
            this.textBoxReadMemoryAddressState.TabIndex = 29;
            this.textBoxReadMemoryAddressState.Text = "-";
            // 
            // buttonWriteMemoryAddress
            // 
            this.buttonWriteMemoryAddress.Location = new System.Drawing.Point(214, 54);
            this.buttonWriteMemoryAddress.Name = "buttonWriteMemoryAddress";
            this.buttonWriteMemoryAddress.Size = new System.Drawing.Size(96, 23);
            this.buttonWriteMemoryAddress.TabIndex = 30;
            this.buttonWriteMemoryAddress.Text = "Write";
            this.buttonWriteMemoryAddress.UseVisualStyleBackColor = true;
            this.buttonWriteMemoryAddress.Click += new System.EventHandler(this.buttonWriteMemoryAddress_Click);
            // 
            // textBoxMemoryData
            // 
            this.textBoxMemoryData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMemoryData.BlockItemSize = 2;
            this.textBoxMemoryData.BlocksCount = 0;
            this.textBoxMemoryData.ContentType = CustomControls.ContentType.String;
            this.textBoxMemoryData.Location = new System.Drawing.Point(102, 82);
            this.textBoxMemoryData.MaxLength = 1000;
            this.textBoxMemoryData.Name = "textBoxMemoryData";
            this.textBoxMemoryData.Size = new System.Drawing.Size(580, 20);
            this.textBoxMemoryData.TabIndex = 32;
            this.textBoxMemoryData.Text = "0x00";
            this.textBoxMemoryData.TextChanged += new System.EventHandler(this.textBoxMemoryData_TextChanged);
            // 
            // textBoxWriteMemoryAddressState
            // 
            this.textBoxWriteMemoryAddressState.BlockItemSize = 2;
            this.textBoxWriteMemoryAddressState.BlocksCount = 0;
            this.textBoxWriteMemoryAddressState.ContentType = CustomControls.ContentType.String;
            this.textBoxWriteMemoryAddressState.Enabled = false;
            this.textBoxWriteMemoryAddressState.Location = new System.Drawing.Point(320, 56);
            this.textBoxWriteMemoryAddressState.MaxLength = 1000;
            this.textBoxWriteMemoryAddressState.Name = "textBoxWriteMemoryAddressState";
            this.textBoxWriteMemoryAddressState.Size = new System.Drawing.Size(104, 20);
            this.textBoxWriteMemoryAddressState.TabIndex = 34;
            this.textBoxWriteMemoryAddressState.Text = "-";
            // 
            // textBoxMemoryLength
            // 
            this.textBoxMemoryLength.BlockItemSize = 2;
            this.textBoxMemoryLength.BlocksCount = 0;
            this.textBoxMemoryLength.ContentType = CustomControls.ContentType.String;
            this.textBoxMemoryLength.Location = new System.Drawing.Point(102, 56);
            this.textBoxMemoryLength.MaxLength = 1000;
            this.textBoxMemoryLength.Name = "textBoxMemoryLength";
            this.textBoxMemoryLength.Size = new System.Drawing.Size(97, 20);
            this.textBoxMemoryLength.TabIndex = 36;
            this.textBoxMemoryLength.Text = "0";
            this.textBoxMemoryLength.TextChanged += new System.EventHandler(this.textBoxMemoryLength_TextChanged);
            // 
            // buttonReadMemoryAddress
            // 
            this.buttonReadMemoryAddress.Location = new System.Drawing.Point(214, 29);
            this.buttonReadMemoryAddress.Name = "buttonReadMemoryAddress";
            this.buttonReadMemoryAddress.Size = new System.Drawing.Size(96, 23);
            this.buttonReadMemoryAddress.TabIndex = 25;
            this.buttonReadMemoryAddress.Text = "Read";
            this.buttonReadMemoryAddress.UseVisualStyleBackColor = true;
            this.buttonReadMemoryAddress.Click += new System.EventHandler(this.buttonReadMemoryAddress_Click);
            // 
            // tabPagePacketErrorRatePER_FSCI
            // 
            this.tabPagePacketErrorRatePER_FSCI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.tabPagePacketErrorRatePER_FSCI.Controls.Add(this.progressBarCoordinatorToEndDevice);
            this.tabPagePacketErrorRatePER_FSCI.Controls.Add(this.groupBoxEndDevice);
            this.tabPagePacketErrorRatePER_FSCI.Controls.Add(this.groupBoxCoordinator);
            this.tabPagePacketErrorRatePER_FSCI.Controls.Add(this.groupBox7);
            this.tabPagePacketErrorRatePER_FSCI.Controls.Add(this.groupBoxTestResults);
            this.tabPagePacketErrorRatePER_FSCI.Location = new System.Drawing.Point(4, 22);
            this.tabPagePacketErrorRatePER_FSCI.Name = "tabPagePacketErrorRatePER_FSCI";
            this.tabPagePacketErrorRatePER_FSCI.Size = new System.Drawing.Size(706, 504);
            this.tabPagePacketErrorRatePER_FSCI.TabIndex = 2;
            this.tabPagePacketErrorRatePER_FSCI.Text = "FSCI Packet Error Rate";
            // 
            // progressBarCoordinatorToEndDevice
            // 
            this.progressBarCoordinatorToEndDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarCoordinatorToEndDevice.Location = new System.Drawing.Point(8, 349);
            this.progressBarCoordinatorToEndDevice.MarqueeAnimationSpeed = 300;
            this.progressBarCoordinatorToEndDevice.Name = "progressBarCoordinatorToEndDevice";
            this.progressBarCoordinatorToEndDevice.Size = new System.Drawing.Size(686, 16);
            this.progressBarCoordinatorToEndDevice.TabIndex = 1;
            // 
            // groupBoxEndDevice
            // 
            this.groupBoxEndDevice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEndDevice.Controls.Add(this.labelEndDeviceChannel);
            this.groupBoxEndDevice.Controls.Add(this.resetDeviceComboBox);
            this.groupBoxEndDevice.Controls.Add(this.labelEndDevicePort);
            this.groupBoxEndDevice.Controls.Add(this.buttonStartAsDevice);
            this.groupBoxEndDevice.Controls.Add(this.buttonEndDeviceStop);
            this.groupBoxEndDevice.Controls.Add(this.buttonEndDeviceReset);
            this.groupBoxEndDevice.Controls.Add(this.ackDeviceComboBox);
            this.groupBoxEndDevice.Controls.Add(this.labelEndDevicePowerLevel);
            this.groupBoxEndDevice.Controls.Add(this.labelEndDeviceShortAddress);
            this.groupBoxEndDevice.Controls.Add(this.textBoxEndDevicePANId);
            this.groupBoxEndDevice.Controls.Add(this.shortAddressBox);
            this.groupBoxEndDevice.Controls.Add(this.labelEndDevicePANId);
            this.groupBoxEndDevice.Controls.Add(this.rxDeviceComboBox);
            this.groupBoxEndDevice.Location = new System.Drawing.Point(378, 148);
            this.groupBoxEndDevice.Name = "groupBoxEndDevice";
            this.groupBoxEndDevice.Size = new System.Drawing.Size(316, 195);
            this.groupBoxEndDevice.TabIndex = 57;
            this.groupBoxEndDevice.TabStop = false;
            this.groupBoxEndDevice.Text = "End Device Settings";
            // 
            // labelEndDeviceChannel
            // 
            this.labelEndDeviceChannel.AutoSize = true;
            this.labelEndDeviceChannel.Location = new System.Drawing.Point(6, 135);
            this.labelEndDeviceChannel.Name = "labelEndDeviceChannel";
            this.labelEndDeviceChannel.Size = new System.Drawing.Size(46, 13);
            this.labelEndDeviceChannel.TabIndex = 49;
            this.labelEndDeviceChannel.Text = "Channel";
            // 
            // resetDeviceComboBox
            // 
            this.resetDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.resetDeviceComboBox.DropDownHeight = 350;
            this.resetDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.resetDeviceComboBox.FormattingEnabled = true;
            this.resetDeviceComboBox.IntegralHeight = false;
            this.resetDeviceComboBox.Items.AddRange(new object[] {
            "11 (2405 MHz)",
            "12 (2410 MHz)",
            "13 (2415 MHz)",
            "14 (2420 MHz)",
            "15 (2425 MHz)",
            "16 (2430 MHz)",
            "17 (2435 MHz)",
            "18 (2440 MHz)",
            "19 (2445 MHz)",
            "20 (2450 MHz)",
            "21 (2455 MHz)",
            "22 (2460 MHz)",
            "23 (2465 MHz)",
            "24 (2470 MHz)",
            "25 (2475 MHz)",
            "26 (2480 MHz)"});
            this.resetDeviceComboBox.Location = new System.Drawing.Point(170, 132);
            this.resetDeviceComboBox.Name = "comboBoxEndDeviceChannel";
            this.resetDeviceComboBox.Size = new System.Drawing.Size(140, 21);
            this.resetDeviceComboBox.TabIndex = 48;
            this.resetDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxEndDeviceChannel_SelectedIndexChanged);
            // 
            // labelEndDevicePort
            // 
            this.labelEndDevicePort.AutoSize = true;
            this.labelEndDevicePort.Location = new System.Drawing.Point(6, 24);
            this.labelEndDevicePort.Name = "labelEndDevicePort";
            this.labelEndDevicePort.Size = new System.Drawing.Size(26, 13);
            this.labelEndDevicePort.TabIndex = 44;
            this.labelEndDevicePort.Text = "Port";
            // 
            // buttonStartAsDevice
            // 
            this.buttonStartAsDevice.Location = new System.Drawing.Point(9, 166);
            this.buttonStartAsDevice.Name = "buttonStartAsDevice";
            this.buttonStartAsDevice.Size = new System.Drawing.Size(126, 23);
            this.buttonStartAsDevice.TabIndex = 25;
            this.buttonStartAsDevice.Text = "Start as Device";
            this.buttonStartAsDevice.UseVisualStyleBackColor = true;
            this.buttonStartAsDevice.Click += new System.EventHandler(this.buttonStartAsDevice_Click);
            // 
            // buttonEndDeviceStop
            // 
            this.buttonEndDeviceStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEndDeviceStop.Location = new System.Drawing.Point(190, 166);
            this.buttonEndDeviceStop.Name = "buttonEndDeviceStop";
            this.buttonEndDeviceStop.Size = new System.Drawing.Size(57, 23);
            this.buttonEndDeviceStop.TabIndex = 36;
            this.buttonEndDeviceStop.Text = "Stop";
            this.buttonEndDeviceStop.UseVisualStyleBackColor = true;
            this.buttonEndDeviceStop.Click += new System.EventHandler(this.buttonEndDeviceStop_Click);
            // 
            // buttonEndDeviceReset
            // 
            this.buttonEndDeviceReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEndDeviceReset.Location = new System.Drawing.Point(253, 166);
            this.buttonEndDeviceReset.Name = "buttonEndDeviceReset";
            this.buttonEndDeviceReset.Size = new System.Drawing.Size(57, 23);
            this.buttonEndDeviceReset.TabIndex = 37;
            this.buttonEndDeviceReset.Text = "Reset";
            this.buttonEndDeviceReset.UseVisualStyleBackColor = true;
            this.buttonEndDeviceReset.Click += new System.EventHandler(this.buttonEndDeviceReset_Click);
            // 
            // ackDeviceComboBox
            // 
            this.ackDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ackDeviceComboBox.DropDownHeight = 350;
            this.ackDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ackDeviceComboBox.FormattingEnabled = true;
            this.ackDeviceComboBox.IntegralHeight = false;
            this.ackDeviceComboBox.Items.AddRange(new object[] {
            "0x00",
            "0x01",
            "0x02",
            "0x03",
            "0x04",
            "0x05",
            "0x06",
            "0x07",
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
            this.ackDeviceComboBox.Location = new System.Drawing.Point(170, 100);
            this.ackDeviceComboBox.Name = "comboBoxEndDevicePowerLevel";
            this.ackDeviceComboBox.Size = new System.Drawing.Size(70, 21);
            this.ackDeviceComboBox.TabIndex = 43;
            this.ackDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxEndDevicePowerLevel_SelectedIndexChanged);
            // 
            // labelEndDevicePowerLevel
            // 
            this.labelEndDevicePowerLevel.AutoSize = true;
            this.labelEndDevicePowerLevel.Location = new System.Drawing.Point(6, 103);
            this.labelEndDevicePowerLevel.Name = "labelEndDevicePowerLevel";
            this.labelEndDevicePowerLevel.Size = new System.Drawing.Size(66, 13);
            this.labelEndDevicePowerLevel.TabIndex = 42;
            this.labelEndDevicePowerLevel.Text = "Power Level";
            // 
            // labelEndDeviceShortAddress
            // 
            this.labelEndDeviceShortAddress.AutoSize = true;
            this.labelEndDeviceShortAddress.Location = new System.Drawing.Point(6, 51);
            this.labelEndDeviceShortAddress.Name = "labelEndDeviceShortAddress";
            this.labelEndDeviceShortAddress.Size = new System.Drawing.Size(110, 13);
            this.labelEndDeviceShortAddress.TabIndex = 38;
            this.labelEndDeviceShortAddress.Text = "Device Short Address";
            // 
            // textBoxEndDevicePANId
            // 
            this.textBoxEndDevicePANId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEndDevicePANId.BlockItemSize = 2;
            this.textBoxEndDevicePANId.BlocksCount = 0;
            this.textBoxEndDevicePANId.ContentType = CustomControls.ContentType.String;
            this.textBoxEndDevicePANId.Enabled = false;
            this.textBoxEndDevicePANId.Location = new System.Drawing.Point(170, 74);
            this.textBoxEndDevicePANId.MaxLength = 1000;
            this.textBoxEndDevicePANId.Name = "textBoxEndDevicePANId";
            this.textBoxEndDevicePANId.Size = new System.Drawing.Size(70, 20);
            this.textBoxEndDevicePANId.TabIndex = 41;
            this.textBoxEndDevicePANId.Text = "0x0123";
            this.textBoxEndDevicePANId.TextChanged += new System.EventHandler(this.textBoxEndDevicePANId_TextChanged);
            // 
            // shortAddressBox
            // 
            this.shortAddressBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.shortAddressBox.BlockItemSize = 2;
            this.shortAddressBox.BlocksCount = 0;
            this.shortAddressBox.ContentType = CustomControls.ContentType.String;
            this.shortAddressBox.Location = new System.Drawing.Point(170, 51);
            this.shortAddressBox.MaxLength = 1000;
            this.shortAddressBox.Name = "textBoxEndDeviceShortAddress";
            this.shortAddressBox.Size = new System.Drawing.Size(70, 20);
            this.shortAddressBox.TabIndex = 39;
            this.shortAddressBox.Text = "0x0102";
            this.shortAddressBox.TextChanged += new System.EventHandler(this.textBoxEndDeviceShortAddress_TextChanged);
            // 
            // labelEndDevicePANId
            // 
            this.labelEndDevicePANId.AutoSize = true;
            this.labelEndDevicePANId.Enabled = false;
            this.labelEndDevicePANId.Location = new System.Drawing.Point(6, 77);
            this.labelEndDevicePANId.Name = "labelEndDevicePANId";
            this.labelEndDevicePANId.Size = new System.Drawing.Size(38, 13);
            this.labelEndDevicePANId.TabIndex = 40;
            this.labelEndDevicePANId.Text = "PANId";
            // 
            // rxDeviceComboBox
            // 
            this.rxDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rxDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rxDeviceComboBox.FormattingEnabled = true;
            this.rxDeviceComboBox.Location = new System.Drawing.Point(170, 21);
            this.rxDeviceComboBox.Name = "comboBoxEndDevicePorts";
            this.rxDeviceComboBox.Size = new System.Drawing.Size(140, 21);
            this.rxDeviceComboBox.TabIndex = 1;
            this.rxDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxEndDevicePorts_SelectedIndexChanged);
            // 
            // groupBoxCoordinator
            // 
            this.groupBoxCoordinator.Controls.Add(this.labelCoordinatorChannel);
            this.groupBoxCoordinator.Controls.Add(this.invokeComboBox);
            this.groupBoxCoordinator.Controls.Add(this.labelCoordinatorPort);
            this.groupBoxCoordinator.Controls.Add(this.buttonStartAsCoordinator);
            this.groupBoxCoordinator.Controls.Add(this.labelCoordinatorShortAddress);
            this.groupBoxCoordinator.Controls.Add(this.txDeviceComboBox);
            this.groupBoxCoordinator.Controls.Add(this.buttonCoordinatorStop);
            this.groupBoxCoordinator.Controls.Add(this.buttonCoordinatorReset);
            this.groupBoxCoordinator.Controls.Add(this.deviceAddressBox);
            this.groupBoxCoordinator.Controls.Add(this.comboBoxCoordinatorPowerLevelValue);
            this.groupBoxCoordinator.Controls.Add(this.labeCoordinatorlPowerLevel);
            this.groupBoxCoordinator.Controls.Add(this.textBoxCoordinatorPANIdValue);
            this.groupBoxCoordinator.Controls.Add(this.labelCoordinarorPANId);
            this.groupBoxCoordinator.Location = new System.Drawing.Point(8, 148);
            this.groupBoxCoordinator.Name = "groupBoxCoordinator";
            this.groupBoxCoordinator.Size = new System.Drawing.Size(319, 195);
            this.groupBoxCoordinator.TabIndex = 56;
            this.groupBoxCoordinator.TabStop = false;
            this.groupBoxCoordinator.Text = "Coordinator Settings";
            // 
            // labelCoordinatorChannel
            // 
            this.labelCoordinatorChannel.AutoSize = true;
            this.labelCoordinatorChannel.Location = new System.Drawing.Point(6, 135);
            this.labelCoordinatorChannel.Name = "labelCoordinatorChannel";
            this.labelCoordinatorChannel.Size = new System.Drawing.Size(46, 13);
            this.labelCoordinatorChannel.TabIndex = 47;
            this.labelCoordinatorChannel.Text = "Channel";
            // 
            // invokeComboBox
            // 
            this.invokeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.invokeComboBox.DropDownHeight = 350;
            this.invokeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.invokeComboBox.FormattingEnabled = true;
            this.invokeComboBox.IntegralHeight = false;
            this.invokeComboBox.Items.AddRange(new object[] {
            "11 (2405 MHz)",
            "12 (2410 MHz)",
            "13 (2415 MHz)",
            "14 (2420 MHz)",
            "15 (2425 MHz)",
            "16 (2430 MHz)",
            "17 (2435 MHz)",
            "18 (2440 MHz)",
            "19 (2445 MHz)",
            "20 (2450 MHz)",
            "21 (2455 MHz)",
            "22 (2460 MHz)",
            "23 (2465 MHz)",
            "24 (2470 MHz)",
            "25 (2475 MHz)",
            "26 (2480 MHz)"});
            this.invokeComboBox.Location = new System.Drawing.Point(173, 132);
            this.invokeComboBox.Name = "comboBoxCoordinatorChannel";
            this.invokeComboBox.Size = new System.Drawing.Size(140, 21);
            this.invokeComboBox.TabIndex = 46;
            this.invokeComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxCoordinatorChannel_SelectedIndexChanged);
            // 
            // labelCoordinatorPort
            // 
            this.labelCoordinatorPort.AutoSize = true;
            this.labelCoordinatorPort.Location = new System.Drawing.Point(6, 29);
            this.labelCoordinatorPort.Name = "labelCoordinatorPort";
            this.labelCoordinatorPort.Size = new System.Drawing.Size(26, 13);
            this.labelCoordinatorPort.TabIndex = 45;
            this.labelCoordinatorPort.Text = "Port";
            // 
            // buttonStartAsCoordinator
            // 
            this.buttonStartAsCoordinator.Location = new System.Drawing.Point(9, 166);
            this.buttonStartAsCoordinator.Name = "buttonStartAsCoordinator";
            this.buttonStartAsCoordinator.Size = new System.Drawing.Size(126, 23);
            this.buttonStartAsCoordinator.TabIndex = 9;
            this.buttonStartAsCoordinator.Text = "Start as Coordinator";
            this.buttonStartAsCoordinator.UseVisualStyleBackColor = true;
            this.buttonStartAsCoordinator.Click += new System.EventHandler(this.buttonStartAsCoordinator_Click);
            // 
            // labelCoordinatorShortAddress
            // 
            this.labelCoordinatorShortAddress.AutoSize = true;
            this.labelCoordinatorShortAddress.Location = new System.Drawing.Point(6, 56);
            this.labelCoordinatorShortAddress.Name = "labelCoordinatorShortAddress";
            this.labelCoordinatorShortAddress.Size = new System.Drawing.Size(130, 13);
            this.labelCoordinatorShortAddress.TabIndex = 23;
            this.labelCoordinatorShortAddress.Text = "Coordinator Short Address";
            // 
            // txDeviceComboBox
            // 
            this.txDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txDeviceComboBox.FormattingEnabled = true;
            this.txDeviceComboBox.Location = new System.Drawing.Point(173, 26);
            this.txDeviceComboBox.Name = "comboBoxCoordinatorPorts";
            this.txDeviceComboBox.Size = new System.Drawing.Size(140, 21);
            this.txDeviceComboBox.TabIndex = 0;
            this.txDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxCoordinatorPorts_SelectedIndexChanged);
            // 
            // buttonCoordinatorStop
            // 
            this.buttonCoordinatorStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCoordinatorStop.Location = new System.Drawing.Point(193, 166);
            this.buttonCoordinatorStop.Name = "buttonCoordinatorStop";
            this.buttonCoordinatorStop.Size = new System.Drawing.Size(57, 23);
            this.buttonCoordinatorStop.TabIndex = 28;
            this.buttonCoordinatorStop.Text = "Stop";
            this.buttonCoordinatorStop.UseVisualStyleBackColor = true;
            this.buttonCoordinatorStop.Click += new System.EventHandler(this.buttonCoordinatorStop_Click);
            // 
            // buttonCoordinatorReset
            // 
            this.buttonCoordinatorReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCoordinatorReset.Location = new System.Drawing.Point(256, 166);
            this.buttonCoordinatorReset.Name = "buttonCoordinatorReset";
            this.buttonCoordinatorReset.Size = new System.Drawing.Size(57, 23);
            this.buttonCoordinatorReset.TabIndex = 34;
            this.buttonCoordinatorReset.Text = "Reset";
            this.buttonCoordinatorReset.UseVisualStyleBackColor = true;
            this.buttonCoordinatorReset.Click += new System.EventHandler(this.buttonCoordinatorReset_Click);
            // 
            // deviceAddressBox
            // 
            this.deviceAddressBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.deviceAddressBox.BlockItemSize = 2;
            this.deviceAddressBox.BlocksCount = 0;
            this.deviceAddressBox.ContentType = CustomControls.ContentType.String;
            this.deviceAddressBox.Location = new System.Drawing.Point(173, 53);
            this.deviceAddressBox.MaxLength = 1000;
            this.deviceAddressBox.Name = "textBoxCoordinatorShortAddress";
            this.deviceAddressBox.Size = new System.Drawing.Size(70, 20);
            this.deviceAddressBox.TabIndex = 24;
            this.deviceAddressBox.Text = "0x0101";
            this.deviceAddressBox.TextChanged += new System.EventHandler(this.textBoxCoordinatorShortAddress_TextChanged);
            // 
            // comboBoxCoordinatorPowerLevelValue
            // 
            this.comboBoxCoordinatorPowerLevelValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCoordinatorPowerLevelValue.DropDownHeight = 350;
            this.comboBoxCoordinatorPowerLevelValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoordinatorPowerLevelValue.FormattingEnabled = true;
            this.comboBoxCoordinatorPowerLevelValue.IntegralHeight = false;
            this.comboBoxCoordinatorPowerLevelValue.Items.AddRange(new object[] {
            "0x00",
            "0x01",
            "0x02",
            "0x03",
            "0x04",
            "0x05",
            "0x06",
            "0x07",
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
            this.comboBoxCoordinatorPowerLevelValue.Location = new System.Drawing.Point(173, 105);
            this.comboBoxCoordinatorPowerLevelValue.Name = "comboBoxCoordinatorPowerLevelValue";
            this.comboBoxCoordinatorPowerLevelValue.Size = new System.Drawing.Size(70, 21);
            this.comboBoxCoordinatorPowerLevelValue.TabIndex = 35;
            this.comboBoxCoordinatorPowerLevelValue.SelectedIndexChanged += new System.EventHandler(this.comboBoxCoordinatorPowerLevelValue_SelectedIndexChanged);
            // 
            // labeCoordinatorlPowerLevel
            // 
            this.labeCoordinatorlPowerLevel.AutoSize = true;
            this.labeCoordinatorlPowerLevel.Location = new System.Drawing.Point(6, 108);
            this.labeCoordinatorlPowerLevel.Name = "labeCoordinatorlPowerLevel";
            this.labeCoordinatorlPowerLevel.Size = new System.Drawing.Size(66, 13);
            this.labeCoordinatorlPowerLevel.TabIndex = 32;
            this.labeCoordinatorlPowerLevel.Text = "Power Level";
            // 
            // textBoxCoordinatorPANIdValue
            // 
            this.textBoxCoordinatorPANIdValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCoordinatorPANIdValue.BlockItemSize = 2;
            this.textBoxCoordinatorPANIdValue.BlocksCount = 0;
            this.textBoxCoordinatorPANIdValue.ContentType = CustomControls.ContentType.String;
            this.textBoxCoordinatorPANIdValue.Location = new System.Drawing.Point(173, 79);
            this.textBoxCoordinatorPANIdValue.MaxLength = 1000;
            this.textBoxCoordinatorPANIdValue.Name = "textBoxCoordinatorPANIdValue";
            this.textBoxCoordinatorPANIdValue.Size = new System.Drawing.Size(70, 20);
            this.textBoxCoordinatorPANIdValue.TabIndex = 30;
            this.textBoxCoordinatorPANIdValue.Text = "0x0123";
            this.textBoxCoordinatorPANIdValue.TextChanged += new System.EventHandler(this.textBoxCoordinatorPANIdValue_TextChanged);
            // 
            // labelCoordinarorPANId
            // 
            this.labelCoordinarorPANId.AutoSize = true;
            this.labelCoordinarorPANId.Location = new System.Drawing.Point(6, 82);
            this.labelCoordinarorPANId.Name = "labelCoordinarorPANId";
            this.labelCoordinarorPANId.Size = new System.Drawing.Size(38, 13);
            this.labelCoordinarorPANId.TabIndex = 29;
            this.labelCoordinarorPANId.Text = "PANId";
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.label40);
            this.groupBox7.Controls.Add(this.label41);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.labelNumberPackets);
            this.groupBox7.Controls.Add(this.textBoxNumberPacketsValue);
            this.groupBox7.Controls.Add(this.labelPayload);
            this.groupBox7.Controls.Add(this.textBoxPayloadSizeValue);
            this.groupBox7.Controls.Add(this.trackBarPayloadSize);
            this.groupBox7.Controls.Add(this.labelPayloadSizeStep);
            this.groupBox7.Controls.Add(this.labelDataFormat);
            this.groupBox7.Controls.Add(this.comboBoxDataFormat);
            this.groupBox7.Controls.Add(this.labelPayloadData);
            this.groupBox7.Controls.Add(this.textBoxPayloadData);
            this.groupBox7.Location = new System.Drawing.Point(8, 14);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(686, 128);
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(521, 47);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 13);
            this.label40.TabIndex = 60;
            this.label40.Text = "102";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(486, 47);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 13);
            this.label41.TabIndex = 59;
            this.label41.Text = "100";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(447, 47);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 13);
            this.label42.TabIndex = 58;
            this.label42.Text = "90";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(408, 47);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 13);
            this.label43.TabIndex = 57;
            this.label43.Text = "80";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(369, 47);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 13);
            this.label36.TabIndex = 56;
            this.label36.Text = "70";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(330, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(19, 13);
            this.label37.TabIndex = 55;
            this.label37.Text = "60";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(291, 47);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 13);
            this.label38.TabIndex = 54;
            this.label38.Text = "50";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(252, 47);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 13);
            this.label39.TabIndex = 53;
            this.label39.Text = "40";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(213, 47);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 13);
            this.label35.TabIndex = 52;
            this.label35.Text = "30";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(174, 47);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 13);
            this.label34.TabIndex = 51;
            this.label34.Text = "20";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(135, 47);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 13);
            this.label33.TabIndex = 50;
            this.label33.Text = "10";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(102, 47);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 49;
            this.label32.Text = "1";
            // 
            // labelNumberPackets
            // 
            this.labelNumberPackets.AutoSize = true;
            this.labelNumberPackets.Location = new System.Drawing.Point(13, 102);
            this.labelNumberPackets.Name = "labelNumberPackets";
            this.labelNumberPackets.Size = new System.Drawing.Size(86, 13);
            this.labelNumberPackets.TabIndex = 13;
            this.labelNumberPackets.Text = "Number Packets";
            // 
            // textBoxNumberPacketsValue
            // 
            this.textBoxNumberPacketsValue.BlockItemSize = 2;
            this.textBoxNumberPacketsValue.BlocksCount = 0;
            this.textBoxNumberPacketsValue.ContentType = CustomControls.ContentType.String;
            this.textBoxNumberPacketsValue.Location = new System.Drawing.Point(105, 99);
            this.textBoxNumberPacketsValue.MaxLength = 1000;
            this.textBoxNumberPacketsValue.Name = "textBoxNumberPacketsValue";
            this.textBoxNumberPacketsValue.Size = new System.Drawing.Size(64, 20);
            this.textBoxNumberPacketsValue.TabIndex = 16;
            this.textBoxNumberPacketsValue.Text = "100";
            this.textBoxNumberPacketsValue.TextChanged += new System.EventHandler(this.textBoxNumberPacketsValue_TextChanged);
            // 
            // labelPayload
            // 
            this.labelPayload.AutoSize = true;
            this.labelPayload.Location = new System.Drawing.Point(13, 24);
            this.labelPayload.Name = "labelPayload";
            this.labelPayload.Size = new System.Drawing.Size(45, 13);
            this.labelPayload.TabIndex = 43;
            this.labelPayload.Text = "Payload";
            // 
            // textBoxPayloadSizeValue
            // 
            this.textBoxPayloadSizeValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayloadSizeValue.BlockItemSize = 2;
            this.textBoxPayloadSizeValue.BlocksCount = 0;
            this.textBoxPayloadSizeValue.ContentType = CustomControls.ContentType.String;
            this.textBoxPayloadSizeValue.Location = new System.Drawing.Point(594, 24);
            this.textBoxPayloadSizeValue.MaxLength = 1000;
            this.textBoxPayloadSizeValue.Name = "textBoxPayloadSizeValue";
            this.textBoxPayloadSizeValue.Size = new System.Drawing.Size(55, 20);
            this.textBoxPayloadSizeValue.TabIndex = 12;
            this.textBoxPayloadSizeValue.Text = "1";
            this.textBoxPayloadSizeValue.TextChanged += new System.EventHandler(this.textBoxPayloadSizeValue_TextChanged);
            // 
            // trackBarPayloadSize
            // 
            this.trackBarPayloadSize.AutoSize = false;
            this.trackBarPayloadSize.Location = new System.Drawing.Point(101, 24);
            this.trackBarPayloadSize.Maximum = 102;
            this.trackBarPayloadSize.Minimum = 1;
            this.trackBarPayloadSize.Name = "trackBarPayloadSize";
            this.trackBarPayloadSize.Size = new System.Drawing.Size(445, 20);
            this.trackBarPayloadSize.TabIndex = 42;
            this.trackBarPayloadSize.Value = 1;
            this.trackBarPayloadSize.Scroll += new System.EventHandler(this.trackBarPayloadSize_Scroll);
            // 
            // labelPayloadSizeStep
            // 
            this.labelPayloadSizeStep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPayloadSizeStep.AutoSize = true;
            this.labelPayloadSizeStep.Location = new System.Drawing.Point(648, 27);
            this.labelPayloadSizeStep.Name = "labelPayloadSizeStep";
            this.labelPayloadSizeStep.Size = new System.Drawing.Size(32, 13);
            this.labelPayloadSizeStep.TabIndex = 44;
            this.labelPayloadSizeStep.Text = "bytes";
            // 
            // labelDataFormat
            // 
            this.labelDataFormat.AutoSize = true;
            this.labelDataFormat.Location = new System.Drawing.Point(13, 75);
            this.labelDataFormat.Name = "labelDataFormat";
            this.labelDataFormat.Size = new System.Drawing.Size(65, 13);
            this.labelDataFormat.TabIndex = 45;
            this.labelDataFormat.Text = "Data Format";
            // 
            // comboBoxDataFormat
            // 
            this.comboBoxDataFormat.DropDownHeight = 350;
            this.comboBoxDataFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataFormat.FormattingEnabled = true;
            this.comboBoxDataFormat.IntegralHeight = false;
            this.comboBoxDataFormat.Items.AddRange(new object[] {
            "Random",
            "PRBS9",
            "PRBS11 (not implemented)",
            "PRBS15 (not implemented)",
            "PRBS16 (not implemented)",
            "PRBS20 (not implemented)",
            "PRBS21 (not implemented)",
            "PRBS23 (not implemented)",
            "Manual"});
            this.comboBoxDataFormat.Location = new System.Drawing.Point(105, 72);
            this.comboBoxDataFormat.Name = "comboBoxDataFormat";
            this.comboBoxDataFormat.Size = new System.Drawing.Size(181, 21);
            this.comboBoxDataFormat.TabIndex = 46;
            this.comboBoxDataFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxDataFormat_SelectedIndexChanged);
            // 
            // labelPayloadData
            // 
            this.labelPayloadData.AutoSize = true;
            this.labelPayloadData.Location = new System.Drawing.Point(292, 75);
            this.labelPayloadData.Name = "labelPayloadData";
            this.labelPayloadData.Size = new System.Drawing.Size(30, 13);
            this.labelPayloadData.TabIndex = 47;
            this.labelPayloadData.Text = "Data";
            // 
            // textBoxPayloadData
            // 
            this.textBoxPayloadData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayloadData.BlockItemSize = 2;
            this.textBoxPayloadData.BlocksCount = 0;
            this.textBoxPayloadData.ContentType = CustomControls.ContentType.String;
            this.textBoxPayloadData.Enabled = false;
            this.textBoxPayloadData.Location = new System.Drawing.Point(328, 72);
            this.textBoxPayloadData.MaxLength = 1000;
            this.textBoxPayloadData.Name = "textBoxPayloadData";
            this.textBoxPayloadData.Size = new System.Drawing.Size(352, 20);
            this.textBoxPayloadData.TabIndex = 48;
            this.textBoxPayloadData.Text = "0x";
            this.textBoxPayloadData.TextChanged += new System.EventHandler(this.textBoxPayloadData_TextChanged);
            // 
            // groupBoxTestResults
            // 
            this.groupBoxTestResults.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTestResults.Controls.Add(this.textBoxRxRateBitsPerSecond);
            this.groupBoxTestResults.Controls.Add(this.textBoxRateBitsPerSecond);
            this.groupBoxTestResults.Controls.Add(this.labelSend);
            this.groupBoxTestResults.Controls.Add(this.labelTxRate);
            this.groupBoxTestResults.Controls.Add(this.textBoxNumberPacketsState);
            this.groupBoxTestResults.Controls.Add(this.packetCountBox);
            this.groupBoxTestResults.Controls.Add(this.labelRxRate);
            this.groupBoxTestResults.Controls.Add(this.labelReceived);
            this.groupBoxTestResults.Controls.Add(this.labelPERRercent);
            this.groupBoxTestResults.Controls.Add(this.textBoxPERValue);
            this.groupBoxTestResults.Controls.Add(this.textBoxCurrentValue);
            this.groupBoxTestResults.Controls.Add(this.labelCurrentPercent);
            this.groupBoxTestResults.Location = new System.Drawing.Point(8, 371);
            this.groupBoxTestResults.Name = "groupBoxTestResults";
            this.groupBoxTestResults.Size = new System.Drawing.Size(686, 100);
            this.groupBoxTestResults.TabIndex = 53;
            this.groupBoxTestResults.TabStop = false;
            this.groupBoxTestResults.Text = "Test Results";
            // 
            // textBoxRxRateBitsPerSecond
            // 
            this.textBoxRxRateBitsPerSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRxRateBitsPerSecond.BlockItemSize = 2;
            this.textBoxRxRateBitsPerSecond.BlocksCount = 0;
            this.textBoxRxRateBitsPerSecond.ContentType = CustomControls.ContentType.String;
            this.textBoxRxRateBitsPerSecond.Enabled = false;
            this.textBoxRxRateBitsPerSecond.Location = new System.Drawing.Point(581, 60);
            this.textBoxRxRateBitsPerSecond.MaxLength = 1000;
            this.textBoxRxRateBitsPerSecond.Name = "textBoxRxRateBitsPerSecond";
            this.textBoxRxRateBitsPerSecond.Size = new System.Drawing.Size(92, 20);
            this.textBoxRxRateBitsPerSecond.TabIndex = 40;
            // 
            // textBoxRateBitsPerSecond
            // 
            this.textBoxRateBitsPerSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRateBitsPerSecond.BlockItemSize = 2;
            this.textBoxRateBitsPerSecond.BlocksCount = 0;
            this.textBoxRateBitsPerSecond.ContentType = CustomControls.ContentType.String;
            this.textBoxRateBitsPerSecond.Enabled = false;
            this.textBoxRateBitsPerSecond.Location = new System.Drawing.Point(581, 31);
            this.textBoxRateBitsPerSecond.MaxLength = 1000;
            this.textBoxRateBitsPerSecond.Name = "textBoxRateBitsPerSecond";
            this.textBoxRateBitsPerSecond.Size = new System.Drawing.Size(92, 20);
            this.textBoxRateBitsPerSecond.TabIndex = 41;
            // 
            // labelSend
            // 
            this.labelSend.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSend.AutoSize = true;
            this.labelSend.Location = new System.Drawing.Point(257, 34);
            this.labelSend.Name = "labelSend";
            this.labelSend.Size = new System.Drawing.Size(29, 13);
            this.labelSend.TabIndex = 23;
            this.labelSend.Text = "Sent";
            // 
            // labelTxRate
            // 
            this.labelTxRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTxRate.AutoSize = true;
            this.labelTxRate.Location = new System.Drawing.Point(517, 34);
            this.labelTxRate.Name = "labelTxRate";
            this.labelTxRate.Size = new System.Drawing.Size(51, 13);
            this.labelTxRate.TabIndex = 36;
            this.labelTxRate.Text = "Tx - Rate";
            // 
            // textBoxNumberPacketsState
            // 
            this.textBoxNumberPacketsState.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxNumberPacketsState.BlockItemSize = 2;
            this.textBoxNumberPacketsState.BlocksCount = 0;
            this.textBoxNumberPacketsState.ContentType = CustomControls.ContentType.String;
            this.textBoxNumberPacketsState.Enabled = false;
            this.textBoxNumberPacketsState.Location = new System.Drawing.Point(339, 31);
            this.textBoxNumberPacketsState.MaxLength = 1000;
            this.textBoxNumberPacketsState.Name = "textBoxNumberPacketsState";
            this.textBoxNumberPacketsState.Size = new System.Drawing.Size(92, 20);
            this.textBoxNumberPacketsState.TabIndex = 14;
            // 
            // packetCountBox
            // 
            this.packetCountBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.packetCountBox.BlockItemSize = 2;
            this.packetCountBox.BlocksCount = 0;
            this.packetCountBox.ContentType = CustomControls.ContentType.String;
            this.packetCountBox.Enabled = false;
            this.packetCountBox.Location = new System.Drawing.Point(339, 61);
            this.packetCountBox.MaxLength = 1000;
            this.packetCountBox.Name = "textBoxReceivedState";
            this.packetCountBox.Size = new System.Drawing.Size(92, 20);
            this.packetCountBox.TabIndex = 22;
            // 
            // labelRxRate
            // 
            this.labelRxRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRxRate.AutoSize = true;
            this.labelRxRate.Location = new System.Drawing.Point(518, 64);
            this.labelRxRate.Name = "labelRxRate";
            this.labelRxRate.Size = new System.Drawing.Size(52, 13);
            this.labelRxRate.TabIndex = 38;
            this.labelRxRate.Text = "Rx - Rate";
            // 
            // labelReceived
            // 
            this.labelReceived.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelReceived.AutoSize = true;
            this.labelReceived.Location = new System.Drawing.Point(257, 64);
            this.labelReceived.Name = "labelReceived";
            this.labelReceived.Size = new System.Drawing.Size(53, 13);
            this.labelReceived.TabIndex = 21;
            this.labelReceived.Text = "Received";
            // 
            // labelPERRercent
            // 
            this.labelPERRercent.AutoSize = true;
            this.labelPERRercent.Location = new System.Drawing.Point(10, 34);
            this.labelPERRercent.Name = "labelPERRercent";
            this.labelPERRercent.Size = new System.Drawing.Size(46, 13);
            this.labelPERRercent.TabIndex = 17;
            this.labelPERRercent.Text = "PER - %";
            // 
            // textBoxPERValue
            // 
            this.textBoxPERValue.BlockItemSize = 2;
            this.textBoxPERValue.BlocksCount = 0;
            this.textBoxPERValue.ContentType = CustomControls.ContentType.String;
            this.textBoxPERValue.Enabled = false;
            this.textBoxPERValue.Location = new System.Drawing.Point(92, 31);
            this.textBoxPERValue.MaxLength = 1000;
            this.textBoxPERValue.Name = "textBoxPERValue";
            this.textBoxPERValue.Size = new System.Drawing.Size(92, 20);
            this.textBoxPERValue.TabIndex = 18;
            // 
            // textBoxCurrentValue
            // 
            this.textBoxCurrentValue.BlockItemSize = 2;
            this.textBoxCurrentValue.BlocksCount = 0;
            this.textBoxCurrentValue.ContentType = CustomControls.ContentType.String;
            this.textBoxCurrentValue.Enabled = false;
            this.textBoxCurrentValue.Location = new System.Drawing.Point(92, 57);
            this.textBoxCurrentValue.MaxLength = 1000;
            this.textBoxCurrentValue.Name = "textBoxCurrentValue";
            this.textBoxCurrentValue.Size = new System.Drawing.Size(92, 20);
            this.textBoxCurrentValue.TabIndex = 20;
            // 
            // labelCurrentPercent
            // 
            this.labelCurrentPercent.AutoSize = true;
            this.labelCurrentPercent.Location = new System.Drawing.Point(10, 60);
            this.labelCurrentPercent.Name = "labelCurrentPercent";
            this.labelCurrentPercent.Size = new System.Drawing.Size(58, 13);
            this.labelCurrentPercent.TabIndex = 19;
            this.labelCurrentPercent.Text = "Current - %";
            // 
            // tabPagePacketErrorRatePER_HCI
            // 
            this.tabPagePacketErrorRatePER_HCI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(240)))));
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.buttonStartTxRxTest);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.radioButtonStartRxTest);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.radioButtonStartTxTest);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.label70);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.textBoxExTestDuration);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.progressBarRxTxTest);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.groupBox3);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.groupBox4);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.groupBox5);
            this.tabPagePacketErrorRatePER_HCI.Controls.Add(this.groupBox2);
            this.tabPagePacketErrorRatePER_HCI.Location = new System.Drawing.Point(4, 22);
            this.tabPagePacketErrorRatePER_HCI.Name = "tabPagePacketErrorRatePER_HCI";
            this.tabPagePacketErrorRatePER_HCI.Size = new System.Drawing.Size(706, 504);
            this.tabPagePacketErrorRatePER_HCI.TabIndex = 2;
            this.tabPagePacketErrorRatePER_HCI.Text = "DTM PHY Packet Error Rate";
            // 
            // buttonStartTxRxTest
            // 
            this.buttonStartTxRxTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStartTxRxTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonStartTxRxTest.Location = new System.Drawing.Point(261, 287);
            this.buttonStartTxRxTest.Name = "buttonStartTxRxTest";
            this.buttonStartTxRxTest.Size = new System.Drawing.Size(195, 41);
            this.buttonStartTxRxTest.TabIndex = 106;
            this.buttonStartTxRxTest.Text = "Start TX Test";
            this.buttonStartTxRxTest.UseVisualStyleBackColor = true;
            this.buttonStartTxRxTest.Click += new System.EventHandler(this.buttonStartTxRxTest_Click);
            // 
            // radioButtonStartRxTest
            // 
            this.radioButtonStartRxTest.AutoSize = true;
            this.radioButtonStartRxTest.Location = new System.Drawing.Point(17, 311);
            this.radioButtonStartRxTest.Name = "radioButtonStartRxTest";
            this.radioButtonStartRxTest.Size = new System.Drawing.Size(84, 17);
            this.radioButtonStartRxTest.TabIndex = 105;
            this.radioButtonStartRxTest.Text = "Sart Rx Test";
            this.radioButtonStartRxTest.UseVisualStyleBackColor = true;
            this.radioButtonStartRxTest.CheckedChanged += new System.EventHandler(this.radioButtonStartRxTest_CheckedChanged);
            // 
            // radioButtonStartTxTest
            // 
            this.radioButtonStartTxTest.AutoSize = true;
            this.radioButtonStartTxTest.Checked = true;
            this.radioButtonStartTxTest.Location = new System.Drawing.Point(17, 287);
            this.radioButtonStartTxTest.Name = "radioButtonStartTxTest";
            this.radioButtonStartTxTest.Size = new System.Drawing.Size(86, 17);
            this.radioButtonStartTxTest.TabIndex = 104;
            this.radioButtonStartTxTest.TabStop = true;
            this.radioButtonStartTxTest.Text = "Start Tx Test";
            this.radioButtonStartTxTest.UseVisualStyleBackColor = true;
            this.radioButtonStartTxTest.CheckedChanged += new System.EventHandler(this.radioButtonStartTxTest_CheckedChanged);
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(228, 379);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(103, 13);
            this.label70.TabIndex = 103;
            this.label70.Text = "Estimated Test Time";
            // 
            // textBoxExTestDuration
            // 
            this.textBoxExTestDuration.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxExTestDuration.BlockItemSize = 2;
            this.textBoxExTestDuration.BlocksCount = 0;
            this.textBoxExTestDuration.ContentType = CustomControls.ContentType.String;
            this.textBoxExTestDuration.Location = new System.Drawing.Point(387, 376);
            this.textBoxExTestDuration.MaxLength = 1000;
            this.textBoxExTestDuration.Name = "textBoxExTestDuration";
            this.textBoxExTestDuration.ReadOnly = true;
            this.textBoxExTestDuration.Size = new System.Drawing.Size(94, 20);
            this.textBoxExTestDuration.TabIndex = 102;
            this.textBoxExTestDuration.Text = "40:000 s";
            // 
            // progressBarRxTxTest
            // 
            this.progressBarRxTxTest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarRxTxTest.Location = new System.Drawing.Point(17, 349);
            this.progressBarRxTxTest.MarqueeAnimationSpeed = 300;
            this.progressBarRxTxTest.Name = "progressBarRxTxTest";
            this.progressBarRxTxTest.Size = new System.Drawing.Size(672, 16);
            this.progressBarRxTxTest.TabIndex = 58;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.copyDeviceComboBox);
            this.groupBox3.Location = new System.Drawing.Point(378, 179);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(316, 86);
            this.groupBox3.TabIndex = 61;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Device Under Test Settings";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(26, 13);
            this.label19.TabIndex = 44;
            this.label19.Text = "Port";
            // 
            // copyDeviceComboBox
            // 
            this.copyDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.copyDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.copyDeviceComboBox.FormattingEnabled = true;
            this.copyDeviceComboBox.Location = new System.Drawing.Point(170, 21);
            this.copyDeviceComboBox.Name = "comboBoxDeviceUnderTestPorts";
            this.copyDeviceComboBox.Size = new System.Drawing.Size(140, 21);
            this.copyDeviceComboBox.TabIndex = 1;
            this.copyDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxDeviceUnderTestPorts_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.numericUpDownTestDuration);
            this.groupBox4.Controls.Add(this.labelTestDuration);
            this.groupBox4.Controls.Add(this.numericUpDownPacketCount);
            this.groupBox4.Controls.Add(this.labelPacketCount);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.frameDeviceComboBox);
            this.groupBox4.Location = new System.Drawing.Point(8, 179);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(319, 86);
            this.groupBox4.TabIndex = 60;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Test Harness Settings";
            // 
            // numericUpDownTestDuration
            // 
            this.numericUpDownTestDuration.Location = new System.Drawing.Point(173, 61);
            this.numericUpDownTestDuration.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDownTestDuration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTestDuration.Name = "numericUpDownTestDuration";
            this.numericUpDownTestDuration.Size = new System.Drawing.Size(140, 20);
            this.numericUpDownTestDuration.TabIndex = 106;
            this.numericUpDownTestDuration.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.numericUpDownTestDuration.ValueChanged += new System.EventHandler(this.numericUpDownTestDuration_ValueChanged);
            // 
            // labelTestDuration
            // 
            this.labelTestDuration.AutoSize = true;
            this.labelTestDuration.Location = new System.Drawing.Point(6, 61);
            this.labelTestDuration.Name = "labelTestDuration";
            this.labelTestDuration.Size = new System.Drawing.Size(91, 13);
            this.labelTestDuration.TabIndex = 105;
            this.labelTestDuration.Text = "Test Duration [ s ]";
            // 
            // numericUpDownPacketCount
            // 
            this.numericUpDownPacketCount.Location = new System.Drawing.Point(173, 61);
            this.numericUpDownPacketCount.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownPacketCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPacketCount.Name = "numericUpDownPacketCount";
            this.numericUpDownPacketCount.Size = new System.Drawing.Size(140, 20);
            this.numericUpDownPacketCount.TabIndex = 104;
            this.numericUpDownPacketCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPacketCount.ValueChanged += new System.EventHandler(this.numericUpDownPacketCount_ValueChanged);
            // 
            // labelPacketCount
            // 
            this.labelPacketCount.AutoSize = true;
            this.labelPacketCount.Location = new System.Drawing.Point(6, 61);
            this.labelPacketCount.Name = "labelPacketCount";
            this.labelPacketCount.Size = new System.Drawing.Size(72, 13);
            this.labelPacketCount.TabIndex = 102;
            this.labelPacketCount.Text = "Packet Count";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 29);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 13);
            this.label24.TabIndex = 45;
            this.label24.Text = "Port";
            // 
            // frameDeviceComboBox
            // 
            this.frameDeviceComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.frameDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.frameDeviceComboBox.FormattingEnabled = true;
            this.frameDeviceComboBox.Location = new System.Drawing.Point(173, 26);
            this.frameDeviceComboBox.Name = "comboBoxTestHarnessPorts";
            this.frameDeviceComboBox.Size = new System.Drawing.Size(140, 21);
            this.frameDeviceComboBox.TabIndex = 0;
            this.frameDeviceComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBoxTestHarnessPorts_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.textBoxExHCI_Sent_Value);
            this.groupBox5.Controls.Add(this.textBoxExHCI_Received_Value);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.textBoxExHCI_PER_Value);
            this.groupBox5.Location = new System.Drawing.Point(8, 402);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(686, 94);
            this.groupBox5.TabIndex = 59;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Test Results";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(257, 47);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 13);
            this.label28.TabIndex = 23;
            this.label28.Text = "Sent";
            // 
            // textBoxExHCI_Sent_Value
            // 
            this.textBoxExHCI_Sent_Value.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxExHCI_Sent_Value.BlockItemSize = 2;
            this.textBoxExHCI_Sent_Value.BlocksCount = 0;
            this.textBoxExHCI_Sent_Value.ContentType = CustomControls.ContentType.String;
            this.textBoxExHCI_Sent_Value.Enabled = false;
            this.textBoxExHCI_Sent_Value.Location = new System.Drawing.Point(339, 44);
            this.textBoxExHCI_Sent_Value.MaxLength = 1000;
            this.textBoxExHCI_Sent_Value.Name = "textBoxExHCI_Sent_Value";
            this.textBoxExHCI_Sent_Value.Size = new System.Drawing.Size(92, 20);
            this.textBoxExHCI_Sent_Value.TabIndex = 14;
            // 
            // textBoxExHCI_Received_Value
            // 
            this.textBoxExHCI_Received_Value.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxExHCI_Received_Value.BlockItemSize = 2;
            this.textBoxExHCI_Received_Value.BlocksCount = 0;
            this.textBoxExHCI_Received_Value.ContentType = CustomControls.ContentType.String;
            this.textBoxExHCI_Received_Value.Enabled = false;
            this.textBoxExHCI_Received_Value.Location = new System.Drawing.Point(581, 42);
            this.textBoxExHCI_Received_Value.MaxLength = 1000;
            this.textBoxExHCI_Received_Value.Name = "textBoxExHCI_Received_Value";
            this.textBoxExHCI_Received_Value.Size = new System.Drawing.Size(92, 20);
            this.textBoxExHCI_Received_Value.TabIndex = 22;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(475, 44);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 13);
            this.label31.TabIndex = 21;
            this.label31.Text = "Received";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 47);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(46, 13);
            this.label45.TabIndex = 17;
            this.label45.Text = "PER - %";
            // 
            // textBoxExHCI_PER_Value
            // 
            this.textBoxExHCI_PER_Value.BlockItemSize = 2;
            this.textBoxExHCI_PER_Value.BlocksCount = 0;
            this.textBoxExHCI_PER_Value.ContentType = CustomControls.ContentType.String;
            this.textBoxExHCI_PER_Value.Enabled = false;
            this.textBoxExHCI_PER_Value.Location = new System.Drawing.Point(92, 44);
            this.textBoxExHCI_PER_Value.MaxLength = 1000;
            this.textBoxExHCI_PER_Value.Name = "textBoxExHCI_PER_Value";
            this.textBoxExHCI_PER_Value.Size = new System.Drawing.Size(92, 20);
            this.textBoxExHCI_PER_Value.TabIndex = 18;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.comboBoxPayloadType);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxExTxChannelFrequency);
            this.groupBox2.Controls.Add(this.label60);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.textBoxExTxChannelValue);
            this.groupBox2.Controls.Add(this.trackBarTxRxChannel);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBoxExPayloadType);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBoxExPayloadLength);
            this.groupBox2.Controls.Add(this.trackBarPayloadLength);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Location = new System.Drawing.Point(8, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(686, 159);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "General Settings";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(543, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 13);
            this.label22.TabIndex = 88;
            this.label22.Text = "39";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(537, 42);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 13);
            this.label18.TabIndex = 85;
            this.label18.Text = "255";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(648, 128);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 13);
            this.label17.TabIndex = 84;
            this.label17.Text = "value";
            // 
            // comboBoxPayloadType
            // 
            this.comboBoxPayloadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayloadType.FormattingEnabled = true;
            this.comboBoxPayloadType.Items.AddRange(new object[] {
            "0x00: PRBS9 sequence '11111111100000111101...' (in transmission order)",
            "0x01: Repeated '11110000' (in transmission order) sequence",
            "0x02: Repeated '10101010' (in transmission order) sequence",
            "0x03: PRBS15 Sequence '1100 0000 0000 0001'"});
            this.comboBoxPayloadType.Location = new System.Drawing.Point(124, 120);
            this.comboBoxPayloadType.Name = "comboBoxPayloadType";
            this.comboBoxPayloadType.Size = new System.Drawing.Size(433, 21);
            this.comboBoxPayloadType.TabIndex = 48;
            this.comboBoxPayloadType.SelectedIndexChanged += new System.EventHandler(this.comboBoxPayloadType_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(648, 95);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 13);
            this.label16.TabIndex = 83;
            this.label16.Text = "MHz";
            // 
            // textBoxExTxChannelFrequency
            // 
            this.textBoxExTxChannelFrequency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxExTxChannelFrequency.BlockItemSize = 2;
            this.textBoxExTxChannelFrequency.BlocksCount = 0;
            this.textBoxExTxChannelFrequency.ContentType = CustomControls.ContentType.String;
            this.textBoxExTxChannelFrequency.Location = new System.Drawing.Point(587, 92);
            this.textBoxExTxChannelFrequency.MaxLength = 1000;
            this.textBoxExTxChannelFrequency.Name = "textBoxExTxChannelFrequency";
            this.textBoxExTxChannelFrequency.ReadOnly = true;
            this.textBoxExTxChannelFrequency.Size = new System.Drawing.Size(55, 20);
            this.textBoxExTxChannelFrequency.TabIndex = 82;
            this.textBoxExTxChannelFrequency.Text = "2404";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(125, 92);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 13);
            this.label60.TabIndex = 71;
            this.label60.Text = "0";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(12, 73);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(46, 13);
            this.label61.TabIndex = 69;
            this.label61.Text = "Channel";
            // 
            // textBoxExTxChannelValue
            // 
            this.textBoxExTxChannelValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxExTxChannelValue.BlockItemSize = 2;
            this.textBoxExTxChannelValue.BlocksCount = 0;
            this.textBoxExTxChannelValue.ContentType = CustomControls.ContentType.String;
            this.textBoxExTxChannelValue.Location = new System.Drawing.Point(587, 66);
            this.textBoxExTxChannelValue.MaxLength = 1000;
            this.textBoxExTxChannelValue.Name = "textBoxExTxChannelValue";
            this.textBoxExTxChannelValue.Size = new System.Drawing.Size(55, 20);
            this.textBoxExTxChannelValue.TabIndex = 67;
            this.textBoxExTxChannelValue.Text = "1";
            this.textBoxExTxChannelValue.TextChanged += new System.EventHandler(this.textBoxExTxChannelValue_TextChanged);
            // 
            // trackBarTxRxChannel
            // 
            this.trackBarTxRxChannel.AutoSize = false;
            this.trackBarTxRxChannel.Location = new System.Drawing.Point(119, 69);
            this.trackBarTxRxChannel.Maximum = 39;
            this.trackBarTxRxChannel.Name = "trackBarTxRxChannel";
            this.trackBarTxRxChannel.Size = new System.Drawing.Size(445, 20);
            this.trackBarTxRxChannel.TabIndex = 68;
            this.trackBarTxRxChannel.Value = 1;
            this.trackBarTxRxChannel.Scroll += new System.EventHandler(this.trackBarTxRxChannel_Scroll);
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(648, 69);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(33, 13);
            this.label62.TabIndex = 70;
            this.label62.Text = "value";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(125, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 13);
            this.label12.TabIndex = 49;
            this.label12.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 13;
            this.label13.Text = "Payload Type";
            // 
            // textBoxExPayloadType
            // 
            this.textBoxExPayloadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxExPayloadType.BlockItemSize = 2;
            this.textBoxExPayloadType.BlocksCount = 0;
            this.textBoxExPayloadType.ContentType = CustomControls.ContentType.String;
            this.textBoxExPayloadType.Location = new System.Drawing.Point(587, 123);
            this.textBoxExPayloadType.MaxLength = 1000;
            this.textBoxExPayloadType.Name = "textBoxExPayloadType";
            this.textBoxExPayloadType.ReadOnly = true;
            this.textBoxExPayloadType.Size = new System.Drawing.Size(55, 20);
            this.textBoxExPayloadType.TabIndex = 16;
            this.textBoxExPayloadType.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "Payload Length";
            // 
            // textBoxExPayloadLength
            // 
            this.textBoxExPayloadLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxExPayloadLength.BlockItemSize = 2;
            this.textBoxExPayloadLength.BlocksCount = 0;
            this.textBoxExPayloadLength.ContentType = CustomControls.ContentType.String;
            this.textBoxExPayloadLength.Location = new System.Drawing.Point(587, 19);
            this.textBoxExPayloadLength.MaxLength = 1000;
            this.textBoxExPayloadLength.Name = "textBoxExPayloadLength";
            this.textBoxExPayloadLength.Size = new System.Drawing.Size(55, 20);
            this.textBoxExPayloadLength.TabIndex = 12;
            this.textBoxExPayloadLength.Text = "1";
            this.textBoxExPayloadLength.TextChanged += new System.EventHandler(this.textBoxExPayloadLength_TextChanged);
            // 
            // trackBarPayloadLength
            // 
            this.trackBarPayloadLength.AutoSize = false;
            this.trackBarPayloadLength.Location = new System.Drawing.Point(119, 19);
            this.trackBarPayloadLength.Maximum = 255;
            this.trackBarPayloadLength.Name = "trackBarPayloadLength";
            this.trackBarPayloadLength.Size = new System.Drawing.Size(445, 20);
            this.trackBarPayloadLength.TabIndex = 42;
            this.trackBarPayloadLength.Value = 1;
            this.trackBarPayloadLength.Scroll += new System.EventHandler(this.trackBarPayloadLength_Scroll);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(648, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 13);
            this.label15.TabIndex = 44;
            this.label15.Text = "bytes";
            // 
            // toolStripRadioTestView
            // 
            this.toolStripRadioTestView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripRadioTestView.AutoSize = false;
            this.toolStripRadioTestView.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripRadioTestView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonDisconnect,
            this.toolStripSeparator7,
            this.toolStripLabel1,
            this.toolStripButtonBack,
            this.toolStripButtonNext,
            this.toolStripButtonBleHCI,
            this.toolStripSeparator5,
            this.toolStripLabel2,
            this.toolStripButtonKW41Z,
            this.toolStripButtonMCKW21D512,
            this.toolStripButtonKW36});
            this.toolStripRadioTestView.Location = new System.Drawing.Point(0, 18);
            this.toolStripRadioTestView.Name = "toolStripRadioTestView";
            this.toolStripRadioTestView.Size = new System.Drawing.Size(714, 25);
            this.toolStripRadioTestView.TabIndex = 6;
            this.toolStripRadioTestView.Text = "toolStrip2";
            // 
            // toolStripButtonDisconnect
            // 
            this.toolStripButtonDisconnect.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDisconnect.Image")));
            this.toolStripButtonDisconnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDisconnect.Name = "toolStripButtonDisconnect";
            this.toolStripButtonDisconnect.Size = new System.Drawing.Size(86, 22);
            this.toolStripButtonDisconnect.Text = "Disconnect";
            this.toolStripButtonDisconnect.ToolTipText = "Disconnect from the board";
            this.toolStripButtonDisconnect.Click += new System.EventHandler(this.toolStripButtonDisconnect_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.LinkColor = System.Drawing.Color.Blue;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(78, 22);
            this.toolStripLabel1.Text = "Image Type:";
            // 
            // toolStripButtonBack
            // 
            this.toolStripButtonBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBack.Name = "toolStripButtonBack";
            this.toolStripButtonBack.Size = new System.Drawing.Size(65, 22);
            this.toolStripButtonBack.Text = "MAC 2003";
            this.toolStripButtonBack.Click += new System.EventHandler(this.toolStripButtonBack_Click);
            // 
            // toolStripButtonNext
            // 
            this.toolStripButtonNext.Checked = true;
            this.toolStripButtonNext.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNext.Name = "toolStripButtonNext";
            this.toolStripButtonNext.Size = new System.Drawing.Size(65, 22);
            this.toolStripButtonNext.Text = "MAC 2006";
            this.toolStripButtonNext.Click += new System.EventHandler(this.toolStripButtonNext_Click);
            // 
            // toolStripButtonBleHCI
            // 
            this.toolStripButtonBleHCI.Checked = true;
            this.toolStripButtonBleHCI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonBleHCI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonBleHCI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBleHCI.Name = "toolStripButtonBleHCI";
            this.toolStripButtonBleHCI.Size = new System.Drawing.Size(53, 22);
            this.toolStripButtonBleHCI.Text = "Bluetooth LE HCI";
            this.toolStripButtonBleHCI.Click += new System.EventHandler(this.toolStripButtonBleHCI_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(74, 22);
            this.toolStripLabel2.Text = "Board Type:";
            // 
            // toolStripButtonKW41Z
            // 
            this.toolStripButtonKW41Z.Checked = true;
            this.toolStripButtonKW41Z.CheckOnClick = true;
            this.toolStripButtonKW41Z.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonKW41Z.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonKW41Z.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonKW41Z.Image")));
            this.toolStripButtonKW41Z.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonKW41Z.Name = "toolStripButtonKW41Z";
            this.toolStripButtonKW41Z.Size = new System.Drawing.Size(48, 22);
            this.toolStripButtonKW41Z.Text = "KW41Z";
            this.toolStripButtonKW41Z.Click += new System.EventHandler(this.toolStripButtonBoardType_Changed);
            // 
            // toolStripButtonMCKW21D512
            // 
            this.toolStripButtonMCKW21D512.CheckOnClick = true;
            this.toolStripButtonMCKW21D512.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonMCKW21D512.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonMCKW21D512.Name = "toolStripButtonMCKW21D512";
            this.toolStripButtonMCKW21D512.Size = new System.Drawing.Size(40, 22);
            this.toolStripButtonMCKW21D512.Text = "KW2x";
            this.toolStripButtonMCKW21D512.CheckStateChanged += new System.EventHandler(this.toolStripButtonBoardType_Changed);
            // 
            // toolStripButtonKW36
            // 
            this.toolStripButtonKW36.CheckOnClick = true;
            this.toolStripButtonKW36.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonKW36.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonKW36.Name = "toolStripButtonKW36";
            this.toolStripButtonKW36.Size = new System.Drawing.Size(61, 22);
            this.toolStripButtonKW36.Text = "KW36";
            this.toolStripButtonKW36.Visible = true;
            this.toolStripButtonKW36.CheckStateChanged += new System.EventHandler(this.toolStripButtonBoardType_Changed);
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(235)))));
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(714, 18);
            this.label47.TabIndex = 8;
            this.label47.Text = "Radio Test";
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(235)))));
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(440, 18);
            this.label48.TabIndex = 9;
            this.label48.Text = "Radio Test Log";
            // 
            // panelLogView
            // 
            this.panelLogView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLogView.Location = new System.Drawing.Point(0, 43);
            this.panelLogView.Name = "panelLogView";
            this.panelLogView.Size = new System.Drawing.Size(311, 530);
            this.panelLogView.TabIndex = 8;
            // 
            // toolStripRadioTestCommands
            // 
            this.toolStripRadioTestCommands.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripRadioTestCommands.AutoSize = false;
            this.toolStripRadioTestCommands.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripRadioTestCommands.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripRadioTestCommands.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchTextBox,
            this.toolStripButtonSearch,
            this.toolStripSeparator1,
            this.toolStripButtonFilterColors,
            this.toolStripSeparator2,
            this.autoScrollButton,
            this.toolStripSeparator3,
            this.timestampButton,
            this.toolStripSeparator4,
            this.showPortButton});
            this.toolStripRadioTestCommands.Location = new System.Drawing.Point(0, 18);
            this.toolStripRadioTestCommands.Name = "toolStripRadioTestCommands";
            this.toolStripRadioTestCommands.Size = new System.Drawing.Size(440, 25);
            this.toolStripRadioTestCommands.TabIndex = 7;
            this.toolStripRadioTestCommands.Text = "toolStrip1";
            // 
            // searchTextBox
            // 
            this.searchTextBox.Name = "toolStripTextBoxSearch";
            this.searchTextBox.Size = new System.Drawing.Size(100, 25);
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBoxSearch_KeyDown);
            // 
            // toolStripButtonSearch
            // 
            this.toolStripButtonSearch.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButtonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripButtonSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSearch.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSearch.Image")));
            this.toolStripButtonSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSearch.Name = "toolStripButtonSearch";
            this.toolStripButtonSearch.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSearch.Text = "Find in Log";
            this.toolStripButtonSearch.Click += new System.EventHandler(this.toolStripButtonSearch_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonFilterColors
            // 
            this.toolStripButtonFilterColors.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButtonFilterColors.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripButtonFilterColors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFilterColors.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFilterColors.Image")));
            this.toolStripButtonFilterColors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFilterColors.Name = "toolStripButtonFilterColors";
            this.toolStripButtonFilterColors.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFilterColors.Text = "Log Colors and Filters";
            this.toolStripButtonFilterColors.Click += new System.EventHandler(this.toolStripButtonFilterColors_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // autoScrollButton
            // 
            this.autoScrollButton.BackColor = System.Drawing.Color.Transparent;
            this.autoScrollButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.autoScrollButton.Checked = true;
            this.autoScrollButton.CheckOnClick = true;
            this.autoScrollButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.autoScrollButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.autoScrollButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAutoScroll.Image")));
            this.autoScrollButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.autoScrollButton.Name = "toolStripButtonAutoScroll";
            this.autoScrollButton.Size = new System.Drawing.Size(23, 22);
            this.autoScrollButton.Text = "Auto Scroll";
            this.autoScrollButton.Click += new System.EventHandler(this.toolStripButtonAutoScroll_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // timestampButton
            // 
            this.timestampButton.BackColor = System.Drawing.Color.Transparent;
            this.timestampButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.timestampButton.CheckOnClick = true;
            this.timestampButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.timestampButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonShowTime.Image")));
            this.timestampButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.timestampButton.Name = "toolStripButtonShowTime";
            this.timestampButton.Size = new System.Drawing.Size(23, 22);
            this.timestampButton.Text = "Show Time";
            this.timestampButton.Click += new System.EventHandler(this.toolStripButtonShowTime_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // showPortButton
            // 
            this.showPortButton.CheckOnClick = true;
            this.showPortButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.showPortButton.Image = ((System.Drawing.Image)(global::MainApplication.Properties.Resources.DeviceMgrImage()));
            this.showPortButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showPortButton.Name = "toolStripButtonShowPort";
            this.showPortButton.Size = new System.Drawing.Size(23, 22);
            this.showPortButton.Text = "Show Port";
            this.showPortButton.Click += new System.EventHandler(this.toolStripButtonShowPort_Click);
            // 
            // RadioTestView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(176)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(1014, 573);
            this.Controls.Add(this.splitContainerRadioTest);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Name = "RadioTestView";
            this.Text = "Radio Test";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RadioTestView_FormClosing);
            this.tabPageHome.ResumeLayout(false);
            this.splitContainerRadioTest.Panel1.ResumeLayout(false);
            this.splitContainerRadioTest.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerRadioTest)).EndInit();
            this.splitContainerRadioTest.ResumeLayout(false);
            this.panelRadioTest.ResumeLayout(false);
            this.panelRadioTestView.ResumeLayout(false);
            this.tabControlRadioTest.ResumeLayout(false);
            this.tabPageTestSetupDevice.ResumeLayout(false);
            this.groupBoxScanRequest.ResumeLayout(false);
            this.groupBoxScanRequest.PerformLayout();
            this.groupBoxRxTxSettings.ResumeLayout(false);
            this.groupBoxRxTxSettings.PerformLayout();
            this.groupBoxTestSetupDevice.ResumeLayout(false);
            this.groupBoxTestSetupDevice.PerformLayout();
            this.tabPageMemory.ResumeLayout(false);
            this.groupBoxSetPALevel.ResumeLayout(false);
            this.groupBoxSetPALevel.PerformLayout();
            this.groupBoxReadWriteXTalTrim.ResumeLayout(false);
            this.groupBoxReadWriteXTalTrim.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPagePacketErrorRatePER_FSCI.ResumeLayout(false);
            this.groupBoxEndDevice.ResumeLayout(false);
            this.groupBoxEndDevice.PerformLayout();
            this.groupBoxCoordinator.ResumeLayout(false);
            this.groupBoxCoordinator.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPayloadSize)).EndInit();
            this.groupBoxTestResults.ResumeLayout(false);
            this.groupBoxTestResults.PerformLayout();
            this.tabPagePacketErrorRatePER_HCI.ResumeLayout(false);
            this.tabPagePacketErrorRatePER_HCI.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTestDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPacketCount)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTxRxChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarPayloadLength)).EndInit();
            this.toolStripRadioTestView.ResumeLayout(false);
            this.toolStripRadioTestView.PerformLayout();
            this.toolStripRadioTestCommands.ResumeLayout(false);
            this.toolStripRadioTestCommands.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
