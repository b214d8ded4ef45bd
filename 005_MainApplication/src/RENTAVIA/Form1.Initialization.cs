/*
 * Builds a docked RENTAVIA tab: the constructor sets the frame, payload and log fields, creates
 * the designer controls, fills them with defaults, prepares a 500 ms timer and loads the CB ZigBee
 * spec XML through the shared spec manager. PopulateControls gives each combo box listed there its
 * items and usually a default index, and gives the input boxes gray hint text, either directly,
 * through the Setup helpers, or through the placeholder helpers at the end, each of which also
 * attaches OnPlaceholderClick. After creation, Shown runs AdjustLayoutForDpi, and FormClosing runs
 * OnFormClosing, which detaches and closes an attached device, stops the log grid and saves the
 * buffered log.
 */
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
        /// <summary>
        /// Order matters: fields are set first, then InitializeComponent creates the controls, and
        /// only after that can PopulateControls fill them. The event hooks, timer, spec file and
        /// tooltip all come after the controls exist. The parent tab document is kept in
        /// mainTabDocument.
        /// </summary>
        public Form1(RENTAVIATabDocument parent)
        {
            frameSource = new FrameSource();
            // Sixteen 64-bit entries, so valid indices run from 0 to 15.
            PollIntervals = new UInt64[16];
            // 524288 is 512 × 1024, so this buffer holds 512 KiB and is allocated once per form,
            // apart from the 1024-byte payloadBytes below.
            payloadBuffer = new byte[524288];
            signalStrength = 210;
            payloadBytes = new byte[1024];
            // Uses the same CB selection as the ZigBee3_0_CB.xml spec file loaded near the end of
            // the constructor.
            SpecType = Galmevan.ZigBee.SpecType.CB;
            // The log starts empty; OnFormClosing later writes whatever logBuffer holds at that
            // moment to the log file.
            logBuffer = new StringBuilder();
            logLines = new List<string>();
            logFileTag = "";
            autoReconnect = true;
            isLogPaused = true;
            isScrolling = true;

            mainTabDocument = parent;
            InitializeComponent();
            PopulateControls();
            // Created after PopulateControls returns, so listManager is still null while
            // PopulateControls runs.
            this.listManager = new ListManager();

            // Closing work lives in OnFormClosing, which runs before the form closes and before
            // its controls are disposed.
            this.FormClosing += new FormClosingEventHandler(OnFormClosing);
            // Shown is raised only the first time the form is displayed, so the DPI shifts in
            // AdjustLayoutForDpi happen once per form; hooking the same method to a repeating
            // event would move the OTA controls again each time.
            this.Shown += new EventHandler(AdjustLayoutForDpi);

            // A new System.Timers.Timer is disabled, so nothing fires until other code starts it.
            // With no SynchronizingObject set, Elapsed runs on a thread-pool thread, so
            // OnScrollTimerElapsed must hand any control access to the UI thread.
            this.pollTimer = new System.Timers.Timer();
            // Interval is in milliseconds: 500 gives two ticks per second once the timer runs.
            this.pollTimer.Interval = 500;
            this.pollTimer.Elapsed += new ElapsedEventHandler(OnScrollTimerElapsed);

            // Plain string concatenation: with ApplicationFolder as C:\Tools the path becomes
            // C:\Tools\Xml\ZigBee3_0_CB.xml.
            string specfilepath = RunScripts.StaticManagers.ApplicationFolder + "\\Xml" + "\\" + "ZigBee3_0_CB.xml";

            // The spec manager is a static shared instance, so every form asking for this path
            // goes through the same manager; its result becomes this form's ActiveXmlFile.
            ActiveXmlFile = RunScripts.StaticManagers.xmlSpecManager.GetXmlSpecFile(specfilepath);

            this.AutoScroll = true;

            logGrid.SetEnabled(true);

            // The ToolTip is created locally and not kept in a field; SetToolTip ties the text to
            // logSizeLimitButton.
            ToolTip toolTip = new ToolTip();
            toolTip.SetToolTip(this.logSizeLimitButton, "Limit Log View to 10 000 Rows and save it to \"./Test Tool 12/Logs/RENTAVIA/rentavia.log\" file.");

            // DateTime.Now is local time, so comparisons against lastActivityTime must also use
            // local time, not UtcNow.
            lastActivityTime = System.DateTime.Now;

            // Runs once before any log line is buffered; the matching call in OnFormClosing passes
            // the collected logBuffer text.
            SaveLogToFile("");
        }
        /// <summary>
        /// Handles Shown. Reads the horizontal DPI from a Graphics for this form and, only in the
        /// band above 96 up to 120, shrinks the OTA load button font and pushes the OTA status,
        /// progress and offset controls to the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdjustLayoutForDpi(object sender, EventArgs e)
        {
            float dpiX;
            // CreateGraphics needs the window handle, which exists by the time Shown fires.
            Graphics graphics = base.CreateGraphics();
            dpiX = graphics.DpiX;
            // Example: 120 DPI (125 % scaling) passes both tests and adjusts the layout; 96 DPI
            // (100 %) fails dpiX > 96 and 144 DPI (150 %) fails dpiX <= 120, so both keep the
            // designer layout.
            if (dpiX > 96f && dpiX <= 120f)
            {
                // Keeps the button's font family and sets 6 points; this Font constructor uses
                // regular style, so any bold or italic from the old font is dropped.
                loadOtaImageButton.Font = new Font(loadOtaImageButton.Font.FontFamily, 6f);
                // The shifts (+15 px here, +20 px for otaOffsetTextBox) are relative to the current
                // location. Each call moves these controls again, so repeated calls add up.
                otaStatusTextBox.Location = new System.Drawing.Point(otaStatusTextBox.Location.X + 15, otaStatusTextBox.Location.Y);
                otaStatusLabel.Location = new System.Drawing.Point(otaStatusLabel.Location.X + 15, otaStatusLabel.Location.Y);
                otaProgressBar.Location = new System.Drawing.Point(otaProgressBar.Location.X + 15, otaProgressBar.Location.Y);
                otaOffsetLabel.Location = new System.Drawing.Point(otaOffsetLabel.Location.X + 15, otaOffsetLabel.Location.Y);
                // The offset box moves 20 px, 5 px more than its label at 15 px.
                otaOffsetTextBox.Location = new System.Drawing.Point(otaOffsetTextBox.Location.X + 20, otaOffsetTextBox.Location.Y);
            }
        }
        /// <summary>
        /// Tears down in a fixed order when the form closes: with a framer present it is cleaned
        /// up, unsubscribed, detached through AttachDevice(null) and its device closed; in either
        /// case the log grid is stopped and the buffered log saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // ztcFramer is null when no device was attached, and then only the log steps below
            // run.
            if (ztcFramer != null)
            {
                ztcFramer.Cleanup();

                // A new delegate instance still removes the earlier subscription because delegates
                // compare equal when target and method match; after this, OnFrameReceived gets no
                // more frames from this framer.
                ztcFramer.ZtcFrameEvent -= new System.EventHandler<ZtcFrameReceivedEventArgs>(OnFrameReceived);
                // The as cast yields null when the raw data server is not an IDevice, and the null
                // check below then skips Close.
                Galmevan.TestTool.IO.General.IDevice device = ztcFramer.GetRawDataServer() as Galmevan.TestTool.IO.General.IDevice;
                // The device reference is read before AttachDevice(null) and closed only after it,
                // so the form is detached from the device before the connection is closed.
                AttachDevice(null);

                if (device != null)
                {
                    device.Close();
                }
            }

            // The grid stops first, and SaveLogToFile then receives a string snapshot of logBuffer
            // taken by ToString.
            logGrid.Stop();
            SaveLogToFile(logBuffer.ToString());
        }

        /// <summary>
        /// Holds no closing work; the teardown runs in OnFormClosing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Called once from the constructor after InitializeComponent. Combo defaults are
        /// positional: each SelectedIndex counts from 0 over the Add calls just above it, so
        /// reordering or inserting items changes the default. A second call would append every list
        /// again and attach OnPlaceholderClick twice to each hinted box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopulateControls()
        {
            // Index 3 selects PRECONFIGURED LINK KEY, the fourth of these five entries.
            securityKeyStateCombo.Items.Add("NO NETWORK KEY");
            securityKeyStateCombo.Items.Add("PRECONFIGURED NETWORK KEY");
            securityKeyStateCombo.Items.Add("DEFAULT NETWORK KEY");
            securityKeyStateCombo.Items.Add("PRECONFIGURED LINK KEY");
            securityKeyStateCombo.Items.Add("ZLL LINK KEY");
            securityKeyStateCombo.SelectedIndex = 3;

            // Index 1 selects GLOBAL LINK KEY.
            securityKeyTypeCombo.Items.Add("UNIQUE LINK KEY");
            securityKeyTypeCombo.Items.Add("GLOBAL LINK KEY");
            securityKeyTypeCombo.SelectedIndex = 1;

            // Index 0 makes COORDINATOR the default role.
            deviceTypeCombo.Items.Add("COORDINATOR");
            deviceTypeCombo.Items.Add("ROUTER");
            deviceTypeCombo.Items.Add("END DEVICE");
            deviceTypeCombo.SelectedIndex = 0;

            // Index 0 selects NO CHANGE.
            permitJoinPolicyCombo.Items.Add("NO CHANGE");
            permitJoinPolicyCombo.Items.Add("POLICY AS SPEC");
            permitJoinPolicyCombo.SelectedIndex = 0;

            // Each entry is 32 hex digits, one 16-byte key written as text; index 0 selects the
            // first.
            securityKeyCombo.Items.Add("5A6967426565416C6C69616E63653039");
            securityKeyCombo.Items.Add("D0D1D2D3D4D5D6D7D8D9DADBDCDDDEDF");
            securityKeyCombo.SelectedIndex = 0;

            // Placeholder pattern: gray text holds a hint naming the field and its hex width, and
            // OnPlaceholderClick reacts to the first click.
            extendedPanIdTextBox.ForeColor = Color.Gray;
            // 64 bits is 16 hex digits, the width this hint announces.
            extendedPanIdTextBox.Text = "Extended PAN ID (64-bit Hex)";
            extendedPanIdTextBox.MouseClick += OnPlaceholderClick;

            channelMaskTextBox.ForeColor = Color.Gray;
            // 32 bits is up to 8 hex digits, whether the box holds one channel or a mask.
            channelMaskTextBox.Text = "Single Channel or Mask (32-bit Hex)";
            channelMaskTextBox.MouseClick += OnPlaceholderClick;

            permitJoinIntervalTextBox.ForeColor = Color.Gray;
            permitJoinIntervalTextBox.Text = "Interval (8-bit Hex)";
            permitJoinIntervalTextBox.MouseClick += OnPlaceholderClick;

            commandTextBox.ForeColor = Color.Gray;
            // A short hint with no width, unlike the other boxes here.
            commandTextBox.Text = "SQN";
            commandTextBox.MouseClick += OnPlaceholderClick;

            matchDescriptorInputClusterCountTextBox.ForeColor = Color.Gray;
            // The count boxes hint 8 bits, 0x00 to 0xFF, while the cluster list boxes below hint
            // 16-bit values.
            matchDescriptorInputClusterCountTextBox.Text = "Inputs (8-bit Hex)";
            matchDescriptorInputClusterCountTextBox.MouseClick += OnPlaceholderClick;

            matchDescriptorOutputClusterCountTextBox.ForeColor = Color.Gray;
            matchDescriptorOutputClusterCountTextBox.Text = "Outputs (8-bit Hex)";
            matchDescriptorOutputClusterCountTextBox.MouseClick += OnPlaceholderClick;

            matchDescriptorInputClusterListTextBox.ForeColor = Color.Gray;
            matchDescriptorInputClusterListTextBox.Text = "Clusters (16-bit Hex)";
            matchDescriptorInputClusterListTextBox.MouseClick += OnPlaceholderClick;

            matchDescriptorOutputClusterListTextBox.ForeColor = Color.Gray;
            matchDescriptorOutputClusterListTextBox.Text = "Clusters (16-bit Hex)";
            matchDescriptorOutputClusterListTextBox.MouseClick += OnPlaceholderClick;

            userDescriptionTextBox.ForeColor = Color.Gray;
            userDescriptionTextBox.Text = "User Description (String)";
            userDescriptionTextBox.MouseClick += OnPlaceholderClick;


            // The same three Setup helpers prepare the bind panel and, below, the unbind panel, so
            // both show matching fields; each control is passed by ref, which lets the helper work
            // on the field itself.
            SetupBindingTypeCombo(ref addressModeCombo);
            SetupDstAddrOrLongBox(ref bindDestinationAddressTextBox);
            SetupDstEpBox(ref bindDestinationEndpointTextBox);

            SetupBindingTypeCombo(ref unbindAddressModeCombo);
            SetupDstAddrOrLongBox(ref unbindDestinationAddressTextBox);
            SetupDstEpBox(ref unbindDestinationEndpointTextBox);

            SetupTargetAddressBox(ref bindTargetAddressTextBox);
            SetupTargetEpBox(ref bindTargetEndpointTextBox);
            SetupClusterBox(ref requestHex16Box);

            SetupTargetAddressBox(ref unbindTargetAddressTextBox);
            SetupTargetEpBox(ref unbindTargetEndpointTextBox);
            SetupClusterBox(ref unbindClusterTextBox);

            // Ten address boxes across the permit-join, descriptor and management LQI panels share
            // one Setup helper, so a change to that helper alters all of them.
            SetupAddressBox16(ref permitJoinAddressTextBox);
            SetupAddressBox16(ref nodeDescriptorAddressTextBox);
            SetupAddressBox16(ref simpleDescriptorAddressTextBox);
            SetupAddressBox16(ref powerDescriptorAddressTextBox);
            SetupAddressBox16(ref activeEndpointsAddressTextBox);
            SetupAddressBox16(ref matchDescriptorAddressTextBox);
            SetupAddressBox16(ref complexDescriptorAddressTextBox);
            SetupAddressBox16(ref userDescriptorAddressTextBox);
            SetupAddressBox16(ref setUserDescriptorAddressTextBox);
            SetupAddressBox16(ref managementLqiAddressTextBox);

            SetupProfileBox(ref matchDescriptorProfileTextBox);
            SetupDstEpBox(ref simpleDescriptorDestinationEndpointTextBox);
            SetupTargetBox(ref ieeeAddressRequestTargetTextBox);
            SetupAddressBox16(ref ieeeAddressRequestAddressTextBox);
            SetupStartIndexBox(ref ieeeAddressRequestStartIndexTextBox);
            SetupStartIndexBox(ref managementLqiStartIndexTextBox);

            // Both address request panels get the SINGLE/EXTENDED pair with SINGLE, index 0, as
            // default.
            ieeeAddressRequestTypeCombo.Items.Add("SINGLE");
            ieeeAddressRequestTypeCombo.Items.Add("EXTENDED");
            ieeeAddressRequestTypeCombo.SelectedIndex = 0;
            SetupTargetBox(ref nwkAddressRequestTargetTextBox);
            SetupAddressBox64(ref nwkAddressRequestAddressTextBox);
            SetupStartIndexBox(ref nwkAddressRequestStartIndexTextBox);
            nwkAddressRequestTypeCombo.Items.Add("SINGLE");
            nwkAddressRequestTypeCombo.Items.Add("EXTENDED");
            nwkAddressRequestTypeCombo.SelectedIndex = 0;
            // This hint, like the network update channel mask, count and manager address hints
            // below, is set without a MouseClick subscription to OnPlaceholderClick.
            outgoingFrameCounterTextBox.ForeColor = Color.Gray;
            outgoingFrameCounterTextBox.Text = "Out Frame Counter (32-bit Hex)";
            SetupAddressBox64(ref removeDeviceParentAddressTextBox);
            SetupAddressBox64(ref removeDeviceAddressTextBox);
            SetupAddressBox64(ref managementLeaveAddressTextBox);
            SetupTargetBox(ref managementLeaveTargetTextBox);
            bindingTypeCombo.Items.Add("DO NOT REJOIN");
            bindingTypeCombo.Items.Add("REJOIN");
            // Index 1 selects "REJOIN". The same default is used for leaveRejoinCombo below.
            bindingTypeCombo.SelectedIndex = 1;
            managementLeaveRemoveChildrenCombo.Items.Add("DO NOT REMOVE CHILDREN");
            managementLeaveRemoveChildrenCombo.Items.Add("REMOVE CHILDREN");
            // Index 1 selects "REMOVE CHILDREN". The same default is used for leaveRemoveChildrenCombo below.
            managementLeaveRemoveChildrenCombo.SelectedIndex = 1;
            SetupAddressBox64(ref leaveAddressTextBox);
            leaveRejoinCombo.Items.Add("DO NOT REJOIN");
            leaveRejoinCombo.Items.Add("REJOIN");
            leaveRejoinCombo.SelectedIndex = 1;
            leaveRemoveChildrenCombo.Items.Add("DO NOT REMOVE CHILDREN");
            leaveRemoveChildrenCombo.Items.Add("REMOVE CHILDREN");
            leaveRemoveChildrenCombo.SelectedIndex = 1;

            // Index 0 selects COMMISSION.
            ModeSelector.Items.Add("COMMISSION");
            ModeSelector.Items.Add("DECOMMISSION");
            ModeSelector.Items.Add("DISABLE");
            ModeSelector.SelectedIndex = 0;
            // The network update panel reuses the same address-mode setup as bind and unbind.
            SetupBindingTypeCombo(ref networkUpdateAddressModeCombo);
            SetupTargetBox(ref networkUpdateTargetTextBox);
            networkUpdateChannelMaskTextBox.ForeColor = Color.Gray;
            networkUpdateChannelMaskTextBox.Text = "ChanMask (32-bit Hex)";
            SetDurationPlaceholder(ref networkUpdateDurationTextBox);

            networkUpdateCountTextBox.ForeColor = Color.Gray;
            networkUpdateCountTextBox.Text = "Count (8-bit Hex)";
            networkUpdateManagerAddressTextBox.ForeColor = Color.Gray;
            networkUpdateManagerAddressTextBox.Text = "NwkMan Addr (16-bit Hex)";
            SetupTargetBox(ref readAttributeTargetTextBox);
            SetupSrcEpBox(ref readAttributeSourceEndpointTextBox);

            SetupDstEpBox(ref readAttributeDestinationEndpointTextBox);
            SetupClusterBox(ref readAttributeClusterTextBox);

            // The TO SERVER / TO CLIENT combos in this method all default to TO SERVER at index 0.
            readAttributeDirectionCombo.Items.Add("TO SERVER");
            readAttributeDirectionCombo.Items.Add("TO CLIENT");
            readAttributeDirectionCombo.SelectedIndex = 0;
            SetupAttribBox(ref readAttributeAttributeIdTextBox);
            SetupAttribCountBox(ref readAttributeAttributeCountTextBox);
            SetupStandardCustomCombo(ref readAttributeManufacturerSpecificCombo);
            SetupManuIdBox(ref readAttributeManufacturerIdTextBox);

            SetupTargetBox(ref writeAttributeTargetTextBox);
            SetupSrcEpBox(ref writeAttributeSourceEndpointTextBox);
            SetupDstEpBox(ref writeAttributeDestinationEndpointTextBox);
            SetupClusterBox(ref writeAttributeClusterTextBox);

            writeAttributeDirectionCombo.Items.Add("TO SERVER");
            writeAttributeDirectionCombo.Items.Add("TO CLIENT");
            writeAttributeDirectionCombo.SelectedIndex = 0;
            SetupAttribBox(ref writeAttributeAttributeIdTextBox);
            SetupAttribTypeHexBox(ref writeAttributeTypeTextBox);
            SetupDataBox(ref writeAttributeDataTextBox);
            SetupStandardCustomCombo(ref writeAttributeManufacturerSpecificCombo);
            SetupManuIdBox(ref writeAttributeManufacturerIdTextBox);

            // Configure reporting uses SetupAllBindingModesCombo rather than the
            // SetupBindingTypeCombo used for bind, unbind and network update.
            SetupTargetBox(ref configureReportingTargetTextBox);
            SetupAllBindingModesCombo(ref configureReportingAddressModeCombo);
            SetupSrcEpBox(ref configureReportingSourceEndpointTextBox);

            SetupDstEpBox(ref configureReportingDestinationEndpointTextBox);
            SetupClusterBox(ref configureReportingClusterTextBox);

            configureReportingDirectionCombo.Items.Add("TO SERVER");
            configureReportingDirectionCombo.Items.Add("TO CLIENT");
            configureReportingDirectionCombo.SelectedIndex = 0;
            // A separate report-direction choice; index 0 selects TX SERVER.
            configureReportingReportDirectionCombo.Items.Add("TX SERVER");
            configureReportingReportDirectionCombo.Items.Add("Rx CLIENT");
            configureReportingReportDirectionCombo.SelectedIndex = 0;
            SetupAttribTypeBox(ref configureReportingAttributeTypeTextBox);
            SetupAttribBox(ref configureReportingAttributeIdTextBox);
            SetupMinIntervalBox(ref configureReportingMinIntervalTextBox);
            SetupMaxIntervalBox(ref configureReportingMaxIntervalTextBox);
            SetupTimeOutBox(ref configureReportingTimeoutTextBox);
            SetupChangeBox(ref configureReportingChangeTextBox);
            // textBox80 to textBox83 and comboBox15 get the same target, endpoint, cluster and
            // direction setup as the neighbouring attribute panels.
            SetupTargetBox(ref textBox80);
            SetupSrcEpBox(ref textBox82);
            SetupDstEpBox(ref textBox81);
            SetupClusterBox(ref textBox83);

            comboBox15.Items.Add("TO SERVER");
            comboBox15.Items.Add("TO CLIENT");
            comboBox15.SelectedIndex = 0;
            SetupTargetBox(ref discoverAttributesTargetTextBox);
            SetupSrcEpBox(ref discoverAttributesSourceEndpointTextBox);
            SetupDstEpBox(ref discoverAttributesDestinationEndpointTextBox);
            SetupClusterBox(ref discoverAttributesClusterTextBox);

            SetupAttribBox(ref discoverAttributesStartAttributeIdTextBox);
            discoverAttributesDirectionCombo.Items.Add("TO SERVER");
            discoverAttributesDirectionCombo.Items.Add("TO CLIENT");
            discoverAttributesDirectionCombo.SelectedIndex = 0;
            SetupMaxIdsBox(ref discoverAttributesMaxIdsTextBox);
            discoverAttributesStandardOrExtendedCombo.Items.Add("STANDARD");
            discoverAttributesStandardOrExtendedCombo.Items.Add("EXTENDED");
            discoverAttributesStandardOrExtendedCombo.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref discoverCommandsAddressModeCombo);
            SetupTargetBox(ref discoverCommandsTargetTextBox);
            SetupSrcEpBox(ref discoverCommandsSourceEndpointTextBox);
            SetupDstEpBox(ref discoverCommandsDestinationEndpointTextBox);
            SetupClusterBox(ref discoverCommandsClusterTextBox);

            SetupAllBindingModesCombo(ref rawApsDataAddressModeCombo);
            SetupTargetBox(ref rawApsDataTargetTextBox);
            SetupSrcEpBox(ref rawApsDataSourceEndpointTextBox);
            SetupDstEpBox(ref rawApsDataDestinationEndpointTextBox);
            SetupProfileBox(ref rawApsDataProfileTextBox);
            SetupClusterBox(ref rawApsDataClusterTextBox);
            // As with the frame counter box, the security mode, radius and raw data hints get no
            // MouseClick subscription here.
            rawApsDataSecurityModeTextBox.ForeColor = Color.Gray;
            rawApsDataSecurityModeTextBox.Text = "Security Mode (8-bit Hex)";
            rawApsDataRadiusTextBox.ForeColor = Color.Gray;
            rawApsDataRadiusTextBox.Text = "Radius (8-bit Hex)";
            rawDataTextBox.ForeColor = Color.Gray;
            rawDataTextBox.Text = "Raw Data (Format: Byte:Byte:Byte)";
            // Subscribed after the hint text is set, so assigning the hint does not run
            // FormatRawDataInput; any later Text assignment, including clearing the hint, will.
            rawDataTextBox.TextChanged += FormatRawDataInput;

            discoverCommandsDirectionCombo.Items.Add("TO SERVER");
            discoverCommandsDirectionCombo.Items.Add("TO CLIENT");
            discoverCommandsDirectionCombo.SelectedIndex = 0;
            SetupCmdIdBox(ref discoverCommandsCommandIdTextBox);
            SetupStandardCustomCombo(ref discoverCommandsManufacturerSpecificCombo);
            SetupManuIdBox(ref discoverCommandsManufacturerIdTextBox);
            SetupMaxCmdsBox(ref discoverCommandsMaxCommandsTextBox);
            discoverCommandsReceivedOrGeneratedCombo.Items.Add("RECEIVED");
            discoverCommandsReceivedOrGeneratedCombo.Items.Add("GENERATED");
            discoverCommandsReceivedOrGeneratedCombo.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref readReportingConfigAddressModeCombo);
            SetupTargetBox(ref readReportingConfigTargetTextBox);
            SetupSrcEpBox(ref readReportingConfigSourceEndpointTextBox);
            SetupDstEpBox(ref readReportingConfigDestinationEndpointTextBox);
            SetupClusterBox(ref readReportingConfigClusterTextBox);

            readReportingConfigDirectionCombo.Items.Add("TO SERVER");
            readReportingConfigDirectionCombo.Items.Add("TO CLIENT");
            readReportingConfigDirectionCombo.SelectedIndex = 0;
            SetupAttribBox(ref readReportingConfigAttributeIdTextBox);
            readReportingConfigReportDirectionCombo.Items.Add("DIR TX");
            readReportingConfigReportDirectionCombo.Items.Add("DIR RX");
            // Index 1 makes DIR RX the default, unlike the TO SERVER combos, which start at 0.
            readReportingConfigReportDirectionCombo.SelectedIndex = 1;
            manyToOneRouteRequestCacheCombo.Items.Add("NO CACHE");
            manyToOneRouteRequestCacheCombo.Items.Add("CACHE");
            // Index 1 selects CACHE.
            manyToOneRouteRequestCacheCombo.SelectedIndex = 1;

            SetRadiusPlaceholder(ref manyToOneRouteRequestRadiusTextBox);
            SetupAddressBox64b(ref oobCommissioningDataAddressTextBox);
            SetupKeyBox(ref keyTextBox);
            SetupAddressBox64c(ref installCodeAddressTextBox);

            SetupSecondKeyBox(ref secondKeyTextBox);

            SetupAllBindingModesCombo(ref fastPollAddressModeCombo);
            SetupAddressBox16(ref fastPollAddressTextBox);
            SetupSrcEpBox(ref fastPollSourceEndpointTextBox);
            SetupDstEpBox(ref fastPollDestinationEndpointTextBox);

            // comboBox46 with Hex16Box187 to Hex8Box183, and the comboBox45 to comboBox42 groups
            // below, follow the address-mode, address, endpoint, group and, except in the
            // comboBox42 group, scene order of the named scene panels.
            SetupAllBindingModesCombo(ref comboBox46);
            SetupAddressBox16(ref Hex16Box187);
            SetupSrcEpBox(ref Hex8Box186);
            SetupDstEpBox(ref Hex8Box185);
            SetupGroupIdBox(ref Hex16Box184);
            SetupSceneIdBox(ref Hex8Box183);

            SetupAllBindingModesCombo(ref comboBox45);
            // This group mixes textBox194 in with Hex boxes and adds transition time, name, length
            // and extension fields.
            SetupAddressBox16(ref textBox194);
            SetupSrcEpBox(ref Hex8Box182);
            SetupDstEpBox(ref Hex8Box181);
            SetupGroupIdBox(ref Hex16Box180);
            SetupSceneIdBox(ref Hex8Box179);
            SetupTime16Box(ref sceneTransitionTimeTextBox);
            SetupNameBox(ref sceneNameTextBox);
            // The name length hints 8 bits, up to 0xFF, while the extension length below hints 16
            // bits, up to 0xFFFF.
            SetLenPlaceholder(ref sceneNameLengthTextBox);
            SetupMaxLenBox(ref sceneNameMaxLengthTextBox);
            SetExtLenPlaceholder(ref sceneExtensionLengthTextBox);
            SetupByteDataBox(ref sceneExtensionDataTextBox);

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

            SetupAllBindingModesCombo(ref getSceneMembershipAddressModeCombo);
            SetupAddressBox16(ref getSceneMembershipAddressTextBox);
            SetupSrcEpBox(ref getSceneMembershipSourceEndpointTextBox);
            SetupDstEpBox(ref getSceneMembershipDestinationEndpointTextBox);
            SetupGroupIdBox(ref getSceneMembershipGroupIdTextBox);

            SetupAllBindingModesCombo(ref recallSceneAddressModeCombo);
            SetupAddressBox16(ref recallSceneAddressTextBox);
            SetupSrcEpBox(ref recallSceneSourceEndpointTextBox);
            SetupDstEpBox(ref recallSceneDestinationEndpointTextBox);
            SetupGroupIdBox(ref recallSceneGroupIdTextBox);
            SetupSceneIdBox(ref recallSceneSceneIdTextBox);

            SetupAddressBox16(ref addGroupAddressTextBox);
            SetupDstEpBox(ref addGroupDestinationEndpointTextBox);
            SetupSrcEpBox(ref addGroupSourceEndpointTextBox);
            SetupGroupIdBox(ref addGroupGroupIdTextBox);
            SetupNameLenBox(ref addGroupNameLengthTextBox);
            SetupGroupNameMaxLenBox(ref addGroupMaxLengthTextBox);
            SetupGroupNameBox(ref addGroupGroupNameTextBox);

            SetupAddressBox16(ref viewGroupAddressTextBox);
            SetupDstEpBox(ref viewGroupDestinationEndpointTextBox);
            SetupSrcEpBox(ref viewGroupSourceEndpointTextBox);
            SetupGroupIdBox(ref viewGroupGroupIdTextBox);

            SetupAddressBox16(ref getGroupMembershipAddressTextBox);
            SetupDstEpBox(ref getGroupMembershipDestinationEndpointTextBox);
            SetupSrcEpBox(ref getGroupMembershipSourceEndpointTextBox);
            SetupGroupCountBox(ref getGroupMembershipGroupCountTextBox);

            SetupAddressBox16(ref removeGroupAddressTextBox);
            SetupSrcEpBox(ref removeGroupSourceEndpointTextBox);
            SetupDstEpBox(ref removeGroupDestinationEndpointTextBox);
            SetupGroupIdBox(ref removeGroupGroupIdTextBox);

            SetupAddressBox16(ref removeAllGroupsAddressTextBox);
            SetupSrcEpBox(ref removeAllGroupsSourceEndpointTextBox);
            SetupDstEpBox(ref removeAllGroupsDestinationEndpointTextBox);

            SetupAddressBox16(ref addGroupIfIdentifyingAddressTextBox);
            SetupDstEpBox(ref addGroupIfIdentifyingDestinationEndpointTextBox);
            SetupSrcEpBox(ref addGroupIfIdentifyingSourceEndpointTextBox);
            SetupGroupIdBox(ref addGroupIfIdentifyingGroupIdTextBox);

            SetupAllBindingModesCombo(ref onOffAddressModeCombo);
            SetupAddressBox16(ref onOffAddressTextBox);
            SetupDstEpBox(ref onOffDestinationEndpointTextBox);
            SetupSrcEpBox(ref onOffSourceEndpointTextBox);
            // Off at index 0 is the default; the gradient on/off combo below keeps the same order
            // in capitals.
            onOffCommandCombo.Items.Add("Off");
            onOffCommandCombo.Items.Add("On");
            onOffCommandCombo.Items.Add("Toggle");
            onOffCommandCombo.SelectedIndex = 0;

            SetupAllBindingModesCombo(ref moveToLevelAddressModeCombo);
            SetupAddressBox16(ref moveToLevelAddressTextBox);
            SetupSrcEpBox(ref moveToLevelSourceEndpointTextBox);
            SetupDstEpBox(ref moveToLevelDestinationEndpointTextBox);
            SetupOnOffCombo(ref moveToLevelWithOnOffCombo);
            SetupLevelBox(ref moveToLevelLevelTextBox);
            SetupTime16Box(ref moveToLevelTimeTextBox);

            SetupAddressBox16(ref identifySendAddressTextBox);
            SetupAddressBox16(ref identifyQueryAddressTextBox);
            SetupSrcEpBox(ref identifySendSourceEndpointTextBox);
            SetupSrcEpBox(ref identifyQuerySourceEndpointTextBox);
            SetupDstEpBox(ref identifySendDestinationEndpointTextBox);
            SetupDstEpBox(ref identifyQueryDestinationEndpointTextBox);
            SetupTime16Box(ref identifySendTimeTextBox);

            SetupAddressBox16(ref hueAddressTextBox);
            SetupSrcEpBox(ref hueSourceEndpointTextBox);
            SetupDstEpBox(ref hueDestinationEndpointTextBox);
            SetupHueBox(ref hueTextBox);
            SetupDirBox(ref hueDirectionTextBox);
            SetupTime16Box(ref hueTimeTextBox);

            SetupAddressBox16(ref colourXyAddressTextBox);
            SetupSrcEpBox(ref colourXySourceEndpointTextBox);
            SetupDstEpBox(ref colourXyDestinationEndpointTextBox);
            SetupTime16Box(ref colourXyTimeTextBox);
            SetupXBox(ref colourXTextBox);
            SetupYBox(ref colourYTextBox);

            SetupAddressBox16(ref saturationAddressTextBox);
            SetupSrcEpBox(ref saturationSourceEndpointTextBox);
            SetupDstEpBox(ref saturationDestinationEndpointTextBox);
            SetupSaturationBox(ref saturationTextBox);
            SetupTime16Box(ref saturationTimeTextBox);

            SetupAddressBox16(ref colourTemperatureAddressTextBox);
            SetupSrcEpBox(ref colourTemperatureSourceEndpointTextBox);
            SetupDstEpBox(ref colourTemperatureDestinationEndpointTextBox);
            SetupTempKBox(ref colourTemperatureTextBox);
            SetupTime16Box(ref colourTemperatureTimeTextBox);

            // Index 0 selects LOCK.
            doorLockCommandCombo.Items.Add("LOCK");
            doorLockCommandCombo.Items.Add("UNLOCK");
            doorLockCommandCombo.SelectedIndex = 0;
            SetupAddressBox16(ref doorLockAddressTextBox);
            SetupSrcEpBox(ref doorLockSourceEndpointTextBox);
            SetupDstEpBox(ref doorLockDestinationEndpointTextBox);

            SetupAllBindingModesCombo(ref iasAddressModeCombo);
            SetupAddressBox16(ref iasAddressTextBox);
            SetupDstEpBox(ref iasDestinationEndpointTextBox);
            SetupSrcEpBox(ref iasSourceEndpointTextBox);

            // Index 0 selects SUCCESS as the default response.
            iasResponseCombo.Items.Add("SUCCESS");
            iasResponseCombo.Items.Add("NOT SUPPORTED");
            iasResponseCombo.Items.Add("NO ENROLL PERMIT");
            iasResponseCombo.Items.Add("TOO MANY ZONES");
            iasResponseCombo.SelectedIndex = 0;
            SetupZoneIdBox(ref iasZoneIdTextBox);

            SetupAddressBox16(ref onOffGradientAddressTextBox);
            SetupSrcEpBox(ref onOffGradientSourceEndpointTextBox);
            SetupDstEpBox(ref onOffGradientDestinationEndpointTextBox);
            SetupGradientBox(ref onOffGradientTextBox);

            onOffGradientCommandCombo.Items.Add("OFF");
            onOffGradientCommandCombo.Items.Add("ON");
            onOffGradientCommandCombo.Items.Add("TOGGLE");
            onOffGradientCommandCombo.SelectedIndex = 0;
            SetupAddressBox16(ref hue16AddressTextBox);
            SetupSrcEpBox(ref hue16SourceEndpointTextBox);
            SetupDstEpBox(ref hue16DestinationEndpointTextBox);
            SetupHueBox16(ref hue16TextBox);
            SetupDirBox(ref hue16DirectionTextBox);
            SetupTime16Box(ref hue16TimeTextBox);

            SetupAllBindingModesCombo(ref imageNotifyAddressModeCombo);
            SetupAddressBox16(ref imageNotifyAddressTextBox);
            SetupSrcEpBox(ref imageNotifySourceEndpointTextBox);
            SetupDstEpBox(ref imageNotifyDestinationEndpointTextBox);

            // Four payload choices, each label adding one token to the previous one; index 0,
            // JITTER, is the default. The version, image type, manufacturer and query jitter boxes
            // below take the matching fields.
            imageNotifyPayloadTypeCombo.Items.Add("JITTER");
            imageNotifyPayloadTypeCombo.Items.Add("MDID JITTER");
            imageNotifyPayloadTypeCombo.Items.Add("ITYPE MDID JITTER");
            imageNotifyPayloadTypeCombo.Items.Add("ITYPE MDID VER JITTER");
            imageNotifyPayloadTypeCombo.SelectedIndex = 0;
            SetVersionPlaceholder(ref imageNotifyVersionTextBox);
            SetImageTypePlaceholder(ref imageNotifyImageTypeTextBox);
            SetupManuIdBox(ref imageNotifyManufacturerIdTextBox);
            SetQueryJitterPlaceholder(ref imageNotifyQueryJitterTextBox);

            SetupAddressBox16(ref setWaitForDataAddressTextBox);
            SetupSrcEpBox(ref setWaitForDataSourceEndpointTextBox);
            SetupCurrentTimeBox(ref setWaitForDataCurrentTimeTextBox);
            SetupRequestTimeBox(ref setWaitForDataRequestTimeTextBox);
            SetupBlockDelayBox(ref setWaitForDataBlockDelayTextBox);
            SetupTime16Box(ref ipnPollPeriodTextBox);

            // Seven boxes, including the three ipn pin boxes, share the DIO Mask hint.
            SetDioMaskPlaceholder(ref dioOutputMaskTextBox);
            SetDioMaskPlaceholder(ref dioInputMaskTextBox);
            SetDioMaskPlaceholder(ref dioOnMaskTextBox);
            SetDioMaskPlaceholder(ref dioOffMaskTextBox);
            SetDioMaskPlaceholder(ref ipnRequestPinTextBox);
            SetDioMaskPlaceholder(ref ipnPriorityPinTextBox);
            SetDioMaskPlaceholder(ref ipnGrantPinTextBox);

            // No items are added for these three combos in this method, so they must already hold
            // items from InitializeComponent; SelectedIndex = 0 on an empty ComboBox throws
            // ArgumentOutOfRangeException and would stop the constructor.
            ipnTimerCombo.SelectedIndex = 0;
            ipnEnableCombo.SelectedIndex = 0;
            ipnCallbackCombo.SelectedIndex = 0;

            // Tx power gets a 6-bit hint; the fast poll expiry box is set up by its own helper.
            SetTxPowerPlaceholder(ref txPowerTextBox);
            SetupFastPollExpiryBox(ref fastPollExpiryTextBox);
        }

        /// <summary>
        /// Gives a box gray hint text for a 32-bit hex DIO mask, up to 8 hex digits, and attaches
        /// OnPlaceholderClick. Each call adds another subscription, so calling it twice for one box
        /// runs the handler twice per click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetDioMaskPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "DIO Mask (32-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints a 6-bit hex value, so the largest value that fits is 0x3F, 63 decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetTxPowerPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Tx Power (6-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints an 8-bit hex jitter, 0x00 to 0xFF; used for the image notify query jitter box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetQueryJitterPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Query Jitter (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints a 16-bit hex image type, up to 0xFFFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetImageTypePlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Image Type (16-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints a 32-bit hex version, up to 8 hex digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetVersionPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Version (32-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints an 8-bit hex duration; used for the network update duration box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetDurationPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Duration (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints an 8-bit hex radius for the many-to-one route request box; the raw APS radius box
        /// sets the same text directly, without a click handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetRadiusPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Radius (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints an 8-bit hex length, 0x00 to 0xFF; used for the scene name length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetLenPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Len (8-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }

        /// <summary>
        /// Hints a 16-bit hex extension length, up to 0xFFFF; used for the scene extension length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetExtLenPlaceholder(ref System.Windows.Forms.TextBox tb)
        {
            tb.ForeColor = Color.Gray;
            tb.Text = "Ext Len (16-bit Hex)";
            tb.MouseClick += OnPlaceholderClick;
        }
    }
}
