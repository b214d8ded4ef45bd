/*
 * Holds the state of Form1, a window that can be docked and floated because it derives from
 * DockContent in the DockPanel Suite. The fields fall into three groups: references to helper
 * objects such as the tab document, frame source and list manager; scalar protocol, polling and
 * logging values in the Members region; and one field per WinForms control in the designer region.
 * Because Form1 is declared partial, these fields join every other partial declaration of Form1 in
 * the RENTAVIA namespace into one class. Fields with no access modifier are private to that class.
 * Only ztcXmlDecoder, SpecType and ErrorNotifier are reachable from outside it.
 */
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
        /// Starts as null, so any member access on it before a value is assigned throws
        /// NullReferenceException; frameSource below starts the same way.
        /// </summary>
        MainApplication.RENTAVIA.RENTAVIATabDocument mainTabDocument = null;
        FrameSource frameSource = null;
        /// <summary>
        /// Has no initializer, so as a reference-type field it is null until assigned, like the
        /// other uninitialized references in this class.
        /// </summary>
        ListManagement.ListManager listManager;
        #region Members
        /// <summary>
        /// None of the fields from here through pollIntervalMs has an initializer. The arrays start
        /// as null and the numeric fields start at 0. Copying a ulong element of this array into
        /// the ushort pollIntervalMs needs an explicit cast, and in an unchecked context that cast
        /// keeps only the low 16 bits, so 70000 becomes 4464.
        /// </summary>
        ulong[] PollIntervals;
        byte[] payloadBuffer;
        byte commandCode;
        byte statusCode;
        ushort sequenceNumber;
        byte retryCount;
        /// <summary>
        /// As a uint this counter holds at most 4294967295, and in an unchecked context adding 1 to
        /// that wraps it to 0; txByteCount below behaves the same way.
        /// </summary>
        uint rxByteCount;
        uint txByteCount;
        /// <summary>
        /// A ushort ranges from 0 to 65535, so a length above 65535 cannot be stored here without
        /// truncation; maxPayloadSize and pollIntervalMs share this limit.
        /// </summary>
        ushort packetLength;
        uint frameCrc;
        ushort endpointId;
        ushort clusterId;
        ushort attributeId;
        ushort profileId;
        /// <summary>
        /// shortAddress is 16 bits wide, ieeeAddress 32 bits and extendedAddress 64 bits. Only
        /// extendedAddress can hold a value above 4294967295, and narrowing it into either smaller
        /// field needs an explicit cast that drops the high bits.
        /// </summary>
        ushort shortAddress;
        uint ieeeAddress;
        ushort groupId;
        uint eventTimestamp;
        byte byteValue;
        ulong extendedAddress;
        ushort maxPayloadSize;
        ushort pollIntervalMs;
        /// <summary>
        /// Set to myMessageParser by OnFrameReceived for each frame, before it is invoked.
        /// </summary>
        MessageParser messageParser;
        /// <summary>
        /// As a short this is the only signed 16-bit field here, ranging from -32768 to 32767. Its
        /// explicit 0 equals the default it would have had anyway.
        /// </summary>
        short signalStrength = 0;
        /// <summary>
        /// Unlike payloadBuffer above, which starts null, this array is allocated with each Form1
        /// instance. It starts as eight zero bytes with valid indexes 0 to 7, and writing to index
        /// 8 throws IndexOutOfRangeException.
        /// </summary>
        Byte[] payloadBytes = new byte[8];

        /// <summary>
        /// Starts at 255, the largest value a byte can hold, rather than the default 0. In an
        /// unchecked context, incrementing it from 255 wraps it to 0.
        /// </summary>
        byte channelNumber = 255;
        /// <summary>
        /// panId, sessionId and retryLimit are set explicitly to 0, which is the value they would
        /// have had by default.
        /// </summary>
        ushort panId = 0;
        UInt32 sessionId = 0;
        ushort retryLimit = 0;
        /// <summary>
        /// 0xffffffff is uint.MaxValue, 4294967295, so this counter starts at its ceiling. In an
        /// unchecked context adding 1 to it gives 0.
        /// </summary>
        uint frameCounter = 0xffffffff;
        /// <summary>
        /// Explicitly false, matching the default for a bool field.
        /// </summary>
        bool isConnected = false;
        /// <summary>
        /// Public and null at first, so code outside Form1 can replace or read the decoder
        /// directly; every reader must allow for it still being null.
        /// </summary>
        public ZtcXmlDecoder ztcXmlDecoder = null;
        /// <summary>
        /// This field has the same name as its type. C# lets SpecType inside the class bind either
        /// to the field or to the type's static members, depending on how it is used.
        /// </summary>
        public SpecType SpecType;

        /// <summary>
        /// Starts null until a spec file object is assigned.
        /// </summary>
        XmlSpecFile activeSpec = null;

        /// <summary>
        /// Starts at 0. As an int it can go negative if decremented more often than incremented,
        /// since nothing in its declaration limits it.
        /// </summary>
        int pendingRequests = 0;
        int lastScrolledRowCount = 0;
        /// <summary>
        /// Written out in full because System.Threading, System.Timers and System.Windows.Forms,
        /// all imported above, each define a Timer type, so a bare Timer would be ambiguous. A
        /// System.Timers.Timer raises Elapsed on a thread-pool thread unless SynchronizingObject is
        /// set, so handlers it runs must marshal work onto the UI thread before touching the
        /// controls declared below.
        /// </summary>
        System.Timers.Timer pollTimer;
        /// <summary>
        /// Null until a StringBuilder is created; logLines below is likewise null until a list is
        /// assigned.
        /// </summary>
        StringBuilder logBuffer; 
        /// <summary>
        /// A DateTime field is a struct, so it is never null. Until assigned it holds
        /// DateTime.MinValue, and any elapsed-time calculation against it gives a very large span.
        /// </summary>
        DateTime lastActivityTime;
        List<string> logLines;
        string logFileTag = "";
        bool autoReconnect = false;
        /// <summary>
        /// Uses the classic ContextMenu class, which a control shows through its ContextMenu
        /// property, not the ContextMenuStrip type that pairs with the MenuStrip below.
        /// </summary>
        ContextMenu logContextMenu;
        /// <summary>
        /// isLogPaused, isScrolling and autoReconnect all start false, matching the bool default.
        /// </summary>
        bool isLogPaused = false;
        bool isScrolling = false;
        #endregion


        #region WinForms Designer stuff
        /// <summary>
        /// By the usual WinForms designer convention, this container holds non-visual components
        /// such as tooltips and error providers so that they are disposed along with the form. It
        /// is null until one is added.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MenuStrip mainMenuStrip;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem toolsMenuItem;

        /// <summary>
        /// Starts null like the other helper references; as a private field it is visible only
        /// inside Form1.
        /// </summary>
        private ZtcFramer ztcFramer = null;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel statusPortLabel;
        private ToolStripStatusLabel statusStateLabel;
        private TabControl mainTabControl;
        private TabPage logTabPage;
        private Button clearLogButton;
        private Button connectButton;
        private Button startNetworkToolButton;
        /// <summary>
        /// A grid control of the MainApplication.GUI.LogControl namespace, declared with its full
        /// namespace because that namespace is not imported at the top of this file.
        /// </summary>
        private MainApplication.GUI.LogControl.ExpandableLogDataGridView logGrid;
        private RichTextBox logBox;
        /// <summary>
        /// Each control field here is private, has no initializer and stays null until a control
        /// instance is assigned to it; the rest of this region follows the same rule.
        /// </summary>
        private TextBox extendedPanIdTextBox;
        private TextBox channelMaskTextBox;
        private Button sendButton;
        private Button resetToolButton;
        private TextBox commandTextBox;
        private Button readAttributeButton;
        private Button writeAttributeButton;
        private Button bindButton;
        private Button unbindButton;
        private Label commandLabel;
        private RichTextBox detailsBox;
        private Label responseLabel;
        private Button clearStatusButton;
        private Button mainToolButton2;
        private Button packetsInLogButton;
        private Button logSizeLimitButton;
        private Button autoscrollButton;
        private Button timeDisplayButton;
        private ComboBox deviceTypeCombo;
        private ComboBox securityKeyStateCombo;
        private ComboBox securityKeyTypeCombo;
        private ToolStripMenuItem optionsMenuItem;
        private Button getVersionButton;
        private TextBox permitJoinAddressTextBox;
        private TextBox permitJoinIntervalTextBox;
        private ComboBox permitJoinPolicyCombo;
        private ComboBox securityKeyCombo;
        private TabPage attributeTabPage;
        private Button resetButton;
        private Button erasePersistentDataButton;
        private TextBox nodeDescriptorAddressTextBox;
        private Button startNetworkButton;
        private TabPage bindingTabPage;
        private Button startNetworkScanButton;
        private TextBox onOffAddressTextBox;
        private TextBox textBox7;
        private TextBox onOffDestinationEndpointTextBox;
        private Button discoveryOnlyScanButton;
        private Button setExtendedPanIdButton;
        private Button setChannelMaskButton;
        private Button setSecurityStateButton;
        private TextBox simpleDescriptorDestinationEndpointTextBox;
        private TextBox simpleDescriptorAddressTextBox;
        private TextBox powerDescriptorAddressTextBox;
        private TextBox activeEndpointsAddressTextBox;
        private TextBox textBox13;
        private TextBox matchDescriptorInputClusterCountTextBox;
        private TextBox matchDescriptorOutputClusterCountTextBox;
        private TextBox matchDescriptorProfileTextBox;
        private TextBox matchDescriptorInputClusterListTextBox;
        private TextBox matchDescriptorOutputClusterListTextBox;
        private TextBox complexDescriptorAddressTextBox;
        private Button setDeviceTypeButton;
        private TabPage zdoDescriptorsTabPage;
        private TabPage zdoManagementTabPage;
        private TabPage groupsTabPage;
        private TextBox moveToLevelAddressTextBox;
        private Button activeEndpointsButton;
        private TextBox moveToLevelTimeTextBox;
        private TextBox moveToLevelLevelTextBox;
        private TextBox moveToLevelDestinationEndpointTextBox;
        private TextBox moveToLevelSourceEndpointTextBox;
        private Button nodeDescriptorButton;
        private Button powerDescriptorButton;
        private TextBox identifySendTimeTextBox;
        private TextBox identifySendDestinationEndpointTextBox;
        private TextBox identifySendSourceEndpointTextBox;
        private TextBox identifySendAddressTextBox;
        private TextBox identifyQueryDestinationEndpointTextBox;
        private TextBox identifyQuerySourceEndpointTextBox;
        private TextBox identifyQueryAddressTextBox;
        private TextBox hueTimeTextBox;
        private TextBox hueDirectionTextBox;
        private TextBox hueTextBox;
        private TextBox hueDestinationEndpointTextBox;
        private TextBox hueSourceEndpointTextBox;
        private Button simpleDescriptorButton;
        private TextBox hueAddressTextBox;
        private TabPage doorLockTabPage;
        private ComboBox doorLockCommandCombo;
        private TextBox doorLockDestinationEndpointTextBox;
        private TextBox doorLockSourceEndpointTextBox;
        private TextBox doorLockAddressTextBox;
        private Button complexDescriptorButton;
        private TabPage identifyTabPage;
        private Button permitJoinButton;
        private Button identifySendButton;
        private TabPage onOffTabPage;
        private TextBox onOffGradientTextBox;
        private TextBox onOffGradientDestinationEndpointTextBox;
        private TextBox onOffGradientSourceEndpointTextBox;
        private TextBox onOffGradientAddressTextBox;
        private Button identifyQueryButton;
        private ComboBox onOffGradientCommandCombo;
        private TabPage colourTabPage;
        private Button button19;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button addGroupButton;
        private TextBox hue16AddressTextBox;
        private TextBox hue16SourceEndpointTextBox;
        private TextBox hue16DestinationEndpointTextBox;
        private TextBox hue16DirectionTextBox;
        private TextBox hue16TimeTextBox;
        private TextBox hue16TextBox;
        private Button ieeeAddressRequestButton;
        private TextBox addGroupDestinationEndpointTextBox;
        private TextBox addGroupSourceEndpointTextBox;
        private TextBox addGroupAddressTextBox;
        private TextBox addGroupGroupIdTextBox;
        private TextBox ieeeAddressRequestStartIndexTextBox;
        private ComboBox ieeeAddressRequestTypeCombo;
        private TextBox ieeeAddressRequestAddressTextBox;
        private TextBox ieeeAddressRequestTargetTextBox;
        private TextBox nwkAddressRequestTargetTextBox;
        private TextBox nwkAddressRequestAddressTextBox;
        private TextBox nwkAddressRequestStartIndexTextBox;
        private ComboBox nwkAddressRequestTypeCombo;
        private TextBox viewGroupGroupIdTextBox;
        private TextBox viewGroupDestinationEndpointTextBox;
        private TextBox viewGroupSourceEndpointTextBox;
        private TextBox viewGroupAddressTextBox;
        private Button nwkAddressRequestButton;
        private Button viewGroupButton;
        private ComboBox onOffCommandCombo;
        private Button button27;
        private Button button28;
        private Button button29;
        private TextBox bindTargetEndpointTextBox;
        private TextBox auxTextBox1;
        private TabPage levelTabPage;
        private Button button30;
        private TextBox readAttributeTargetTextBox;
        private TextBox readAttributeSourceEndpointTextBox;
        private TextBox readAttributeDestinationEndpointTextBox;
        private TextBox readAttributeClusterTextBox;
        private TextBox readAttributeAttributeIdTextBox;
        private ComboBox readAttributeDirectionCombo;
        private TextBox readAttributeAttributeCountTextBox;
        private Button button31;
        private TextBox configureReportingTargetTextBox;
        private Button button32;
        private TextBox configureReportingSourceEndpointTextBox;
        private TextBox configureReportingClusterTextBox;
        private TextBox configureReportingDestinationEndpointTextBox;
        private ComboBox configureReportingDirectionCombo;
        private TextBox configureReportingMinIntervalTextBox;
        private TextBox configureReportingAttributeIdTextBox;
        private TextBox configureReportingAttributeTypeTextBox;
        private ComboBox configureReportingReportDirectionCombo;
        private ComboBox addressModeCombo;
        private TextBox bindDestinationAddressTextBox;
        private TextBox bindDestinationEndpointTextBox;
        private TextBox textBox80;
        private Button button33;
        private TextBox textBox81;
        private TextBox textBox82;
        private ComboBox comboBox15;
        private TextBox textBox83;
        private TextBox getGroupMembershipDestinationEndpointTextBox;
        private TextBox getGroupMembershipSourceEndpointTextBox;
        private TextBox getGroupMembershipAddressTextBox;
        private Button getGroupMembershipButton;
        private TextBox getGroupMembershipGroupCountTextBox;
        private Button removeGroupButton;
        private TextBox removeGroupGroupIdTextBox;
        private TextBox removeGroupDestinationEndpointTextBox;
        private TextBox removeGroupSourceEndpointTextBox;
        private TextBox removeGroupAddressTextBox;
        private TextBox removeAllGroupsDestinationEndpointTextBox;
        private TextBox removeAllGroupsSourceEndpointTextBox;
        private TextBox removeAllGroupsAddressTextBox;
        private Button removeAllGroupsButton;
        private ComboBox onOffAddressModeCombo;
        private ComboBox moveToLevelAddressModeCombo;
        private Button moveToLevelButton;
        private TextBox unbindTargetAddressTextBox;
        private TextBox unbindTargetEndpointTextBox;
        private TextBox unbindClusterTextBox;
        private TextBox unbindDestinationAddressTextBox;
        private ComboBox unbindAddressModeCombo;
        private TextBox unbindDestinationEndpointTextBox;
        private Button onOffButton;
        private TextBox colourXyTimeTextBox;
        private TextBox colourYTextBox;
        private TextBox colourXTextBox;
        private TextBox auxTextBox2;
        private TextBox colourXySourceEndpointTextBox;
        private TextBox auxTextBox3;
        private Button discoverAttributesButton;
        private TextBox discoverAttributesMaxIdsTextBox;
        private ComboBox discoverAttributesDirectionCombo;
        private TextBox discoverAttributesClusterTextBox;
        private TextBox discoverAttributesDestinationEndpointTextBox;
        private TextBox discoverAttributesSourceEndpointTextBox;
        private TextBox discoverAttributesTargetTextBox;
        private Button managementLeaveButton;
        private ComboBox managementLeaveRemoveChildrenCombo;
        private ComboBox bindingTypeCombo;
        private TextBox managementLeaveAddressTextBox;
        private TextBox managementLeaveTargetTextBox;
        private TextBox configureReportingChangeTextBox;
        private TextBox configureReportingTimeoutTextBox;
        private TextBox configureReportingMaxIntervalTextBox;
        private ComboBox writeAttributeDirectionCombo;
        private TextBox writeAttributeClusterTextBox;
        private TextBox writeAttributeDestinationEndpointTextBox;
        private TextBox writeAttributeSourceEndpointTextBox;
        private TextBox writeAttributeTargetTextBox;
        private TextBox writeAttributeDataTextBox;
        private TextBox writeAttributeAttributeIdTextBox;
        private TextBox colourTemperatureDestinationEndpointTextBox;
        private TextBox colourTemperatureSourceEndpointTextBox;
        private TextBox colourTemperatureAddressTextBox;
        private Button button41;
        private TextBox colourTemperatureTimeTextBox;
        private TextBox colourTemperatureTextBox;
        private ComboBox moveToLevelWithOnOffCombo;
        private ComboBox configureReportingAddressModeCombo;
        private TabPage iasTabPage;
        private ComboBox iasAddressModeCombo;
        private Button configureReportingButton;
        private TextBox iasDestinationEndpointTextBox;
        private TextBox iasSourceEndpointTextBox;
        private TextBox iasAddressTextBox;
        private TextBox iasZoneIdTextBox;
        private ComboBox iasResponseCombo;
        private TextBox writeAttributeTypeTextBox;
        private TabPage otaTabPage;
        private Button button43;
        /// <summary>
        /// An OpenFileDialog is a component, so it can be shown with ShowDialog and checked for
        /// DialogResult.OK before its FileName is read.
        /// </summary>
        private OpenFileDialog deviceConfigFileDialog;
        private TextBox otaManufacturerCodeTextBox;
        private Label otaManufacturerCodeLabel;
        private TextBox otaImageTypeTextBox;
        private Label otaImageTypeLabel;
        private TextBox otaFileVersionTextBox;
        private Label otaFileVersionLabel;
        private TextBox otaTotalImageSizeTextBox;
        private Label otaTotalImageSizeLabel;
        private ComboBox readAttributeManufacturerSpecificCombo;
        private TextBox readAttributeManufacturerIdTextBox;
        private TextBox writeAttributeManufacturerIdTextBox;
        private ComboBox writeAttributeManufacturerSpecificCombo;
        private Button readReportingConfigButton;
        private ComboBox readReportingConfigAddressModeCombo;
        private TextBox readReportingConfigTargetTextBox;
        private TextBox readReportingConfigDestinationEndpointTextBox;
        private TextBox readReportingConfigSourceEndpointTextBox;
        private TextBox auxTextBox4;
        private TextBox readReportingConfigAttributeIdTextBox;
        private ComboBox readReportingConfigReportDirectionCombo;
        private ComboBox readReportingConfigDirectionCombo;
        private TextBox manyToOneRouteRequestRadiusTextBox;
        private Button manyToOneRouteRequestButton;
        private ComboBox manyToOneRouteRequestCacheCombo;
        private Button managementNetworkUpdateButton;
        private ComboBox networkUpdateAddressModeCombo;
        private TextBox networkUpdateTargetTextBox;
        private TextBox networkUpdateChannelMaskTextBox;
        private TextBox networkUpdateDurationTextBox;
        private TextBox networkUpdateCountTextBox;
        private Button discoverCommandsButton;
        private ComboBox discoverCommandsAddressModeCombo;
        private TextBox discoverCommandsTargetTextBox;
        private TextBox discoverCommandsDestinationEndpointTextBox;
        private TextBox discoverCommandsSourceEndpointTextBox;
        private TextBox discoverCommandsClusterTextBox;
        private ComboBox discoverCommandsDirectionCombo;
        private TextBox discoverCommandsCommandIdTextBox;
        private ComboBox discoverCommandsManufacturerSpecificCombo;
        private TextBox auxTextBox5;
        private TextBox discoverCommandsMaxCommandsTextBox;
        private ComboBox discoverAttributesStandardOrExtendedCombo;
        private ComboBox discoverCommandsReceivedOrGeneratedCombo;
        private TextBox networkUpdateManagerAddressTextBox;
        private TabPage pollControlTabPage;
        private ComboBox fastPollAddressModeCombo;
        private Button imageNotifyButton;
        private TextBox fastPollDestinationEndpointTextBox;
        private TextBox fastPollSourceEndpointTextBox;
        private TextBox fastPollAddressTextBox;
        private Button loadOtaImageButton;
        private ComboBox imageNotifyAddressModeCombo;
        private TextBox imageNotifyAddressTextBox;
        private TextBox imageNotifyDestinationEndpointTextBox;
        private TextBox imageNotifySourceEndpointTextBox;
        private ComboBox imageNotifyPayloadTypeCombo;
        private TextBox imageNotifyVersionTextBox;
        private TextBox imageNotifyImageTypeTextBox;
        private TextBox imageNotifyManufacturerIdTextBox;
        private TextBox imageNotifyQueryJitterTextBox;
        /// <summary>
        /// A ProgressBar keeps Value between its Minimum and Maximum, which default to 0 and 100,
        /// and setting Value outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        private ProgressBar otaProgressBar;
        private Label otaProgressLabel;
        private Label otaStatusLabel;
        private TextBox otaStatusTextBox;
        private TextBox otaOffsetTextBox;
        private Label otaOffsetLabel;
        private TextBox addGroupIfIdentifyingDestinationEndpointTextBox;
        private TextBox addGroupIfIdentifyingAddressTextBox;
        private Button addGroupIfIdentifyingButton;
        private TextBox addGroupIfIdentifyingGroupIdTextBox;
        private TextBox addGroupIfIdentifyingSourceEndpointTextBox;
        private TabPage scenesTabPage;
        private TextBox Hex16Box162;
        private TextBox Hex8Box163;
        private TextBox Hex8Box164;
        private TextBox Hex16Box165;
        private ComboBox comboBox42;
        private Button fastPollButton;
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
        private TextBox sceneNameMaxLengthTextBox;
        private TextBox sceneNameLengthTextBox;
        private TextBox sceneNameTextBox;
        private TextBox sceneTransitionTimeTextBox;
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
        private TextBox getSceneMembershipGroupIdTextBox;
        private TextBox getSceneMembershipDestinationEndpointTextBox;
        private TextBox getSceneMembershipSourceEndpointTextBox;
        private TextBox getSceneMembershipAddressTextBox;
        private ComboBox getSceneMembershipAddressModeCombo;
        private Button getSceneMembershipButton;
        private TextBox recallSceneSceneIdTextBox;
        private TextBox recallSceneGroupIdTextBox;
        private TextBox recallSceneDestinationEndpointTextBox;
        private TextBox recallSceneSourceEndpointTextBox;
        private TextBox recallSceneAddressTextBox;
        private ComboBox recallSceneAddressModeCombo;
        private Button recallSceneButton;
        private TextBox removeDeviceAddressTextBox;
        private TextBox removeDeviceParentAddressTextBox;
        private Button removeDeviceButton;
        private ComboBox leaveRemoveChildrenCombo;
        private ComboBox leaveRejoinCombo;
        private TextBox leaveAddressTextBox;
        private Button leaveButton;
        private TextBox managementLqiStartIndexTextBox;
        private TextBox managementLqiAddressTextBox;
        private TextBox outgoingFrameCounterTextBox;
        /// <summary>
        /// A ToolTip is a component rather than a control: it attaches hint text to other controls
        /// through SetToolTip instead of being placed on the form itself.
        /// </summary>
        private ToolTip hintToolTip;
        private Button managementLqiButton;
        private TextBox rawDataTextBox;
        private TextBox rawApsDataClusterTextBox;
        private TextBox rawApsDataDestinationEndpointTextBox;
        private TextBox rawApsDataSourceEndpointTextBox;
        private TextBox rawApsDataTargetTextBox;
        private ComboBox rawApsDataAddressModeCombo;
        private Button rawApsDataButton;
        private TextBox rawApsDataRadiusTextBox;
        private TextBox rawApsDataSecurityModeTextBox;
        private TextBox rawApsDataProfileTextBox;
        private TextBox auxTextBox6;
        private Button setUserDescriptorButton;
        private TextBox setUserDescriptorAddressTextBox;
        private Button restoreNetworkRecoveryButton;
        private TextBox userDescriptionTextBox;
        private TextBox setWaitForDataBlockDelayTextBox;
        private TextBox setWaitForDataRequestTimeTextBox;
        private TextBox setWaitForDataCurrentTimeTextBox;
        private TextBox setWaitForDataSourceEndpointTextBox;
        private TextBox setWaitForDataAddressTextBox;
        private Button setWaitForDataButton;
        private TextBox discoverAttributesStartAttributeIdTextBox;
        private TextBox bindTargetAddressTextBox;
        private TabPage ahiControlTabPage;
        private TextBox auxTextBox7;
        private TextBox dioInputMaskTextBox;
        private Button dioSetDirectionButton;
        private TextBox ipnPollPeriodTextBox;
        private ComboBox ipnCallbackCombo;
        private TextBox ipnPriorityPinTextBox;
        private TextBox ipnRequestPinTextBox;
        private ComboBox ipnEnableCombo;
        private Button ipnConfigurationButton;
        private TextBox dioOffMaskTextBox;
        private TextBox dioOnMaskTextBox;
        private Button dioSetOutputButton;
        private TextBox ipnGrantPinTextBox;
        private ComboBox ipnTimerCombo;
        private Label label8;
        private TabPage rawDataTabPage;
        private ComboBox comboBox55;
        private TextBox auxTextBox8;
        private Button button69;
        private Button setTxPowerButton;
        private TextBox txPowerTextBox;
        private Label otaHeaderStringLabel;
        private TextBox otaHeaderStringTextBox;
        private TextBox otaHeaderVersionTextBox;
        private Label otaHeaderVersionLabel;
        private TextBox otaHeaderLengthTextBox;
        private Label otaHeaderLengthLabel;
        private TextBox otaFieldControlTextBox;
        private Label otaFieldControlLabel;
        private TextBox otaFileIdentifierTextBox;
        private Label otaFileIdentifierLabel;
        private TextBox otaStackVersionTextBox;
        private Label otaStackVersionLabel;
        private TextBox sceneExtensionDataTextBox;
        private TextBox sceneExtensionLengthTextBox;
        private TextBox saturationTimeTextBox;
        private TextBox saturationTextBox;
        private TextBox saturationDestinationEndpointTextBox;
        private TextBox saturationSourceEndpointTextBox;
        private Button button71;
        private TextBox saturationAddressTextBox;
        private TabPage networkRecoveryTabPage;
        private Button retrieveNetworkRecoveryButton;
        private Button button73;
        private TextBox ResultBox;
        private Label neighboursLabel;
        private ComboBox IntervalSelector;
        private TextBox addGroupGroupNameTextBox;
        private TextBox addGroupMaxLengthTextBox;
        private TextBox addGroupNameLengthTextBox;
        private TextBox keyTextBox;
        private TextBox installCodeAddressTextBox;
        private TextBox secondKeyTextBox;
        private TextBox oobCommissioningDataAddressTextBox;
        private Button oobCommissioningDataButton;
        private Button installCodeButton;
        private Button button76;
        private TabPage installCodeTabPage;
        private Label label16;
        /// <summary>
        /// AdvancedCheck and showApsAcksCheckBox expose their state through the Checked property,
        /// and CheckedChanged fires whenever that state changes.
        /// </summary>
        private CheckBox AdvancedCheck;
        private CheckBox showApsAcksCheckBox;
        private Button setPollIntervalButton;
        private TextBox PollIntervalBox;
        private Button matchDescriptorButton;
        /// <summary>
        /// Internal rather than private, so other code in the same assembly can reach it. An
        /// ErrorProvider shows an icon beside a control once SetError is called with a non-empty
        /// message, and clears the icon when it is called with an empty message.
        /// </summary>
        internal ErrorProvider ErrorNotifier;
        /// <summary>
        /// A SplitContainer holds two panels, Panel1 and Panel2, split by a movable bar whose
        /// position is SplitterDistance.
        /// </summary>
        private SplitContainer mainSplitContainer;
        private Button userDescriptorButton;
        /// <summary>
        /// As with every ComboBox here, SelectedIndex is -1 and SelectedItem is null while nothing
        /// is selected, so reading the selection must allow for that case.
        /// </summary>
        private ComboBox ModeSelector;
        #endregion
    }
}
