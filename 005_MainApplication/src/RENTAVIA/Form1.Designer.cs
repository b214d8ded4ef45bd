namespace RENTAVIA
{
    partial class Form1
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusPortLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStateLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.logTabPage = new System.Windows.Forms.TabPage();
            this.clearLogButton = new System.Windows.Forms.Button();
            this.startNetworkToolButton = new System.Windows.Forms.Button();
            this.logGrid = new MainApplication.GUI.LogControl.ExpandableLogDataGridView();
            this.logBox = new System.Windows.Forms.RichTextBox();
            this.extendedPanIdTextBox = new System.Windows.Forms.TextBox();
            this.channelMaskTextBox = new System.Windows.Forms.TextBox();
            this.resetToolButton = new System.Windows.Forms.Button();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeButton = new System.Windows.Forms.Button();
            this.writeAttributeButton = new System.Windows.Forms.Button();
            this.bindButton = new System.Windows.Forms.Button();
            this.unbindButton = new System.Windows.Forms.Button();
            this.commandLabel = new System.Windows.Forms.Label();
            this.detailsBox = new System.Windows.Forms.RichTextBox();
            this.responseLabel = new System.Windows.Forms.Label();
            this.clearStatusButton = new System.Windows.Forms.Button();
            this.packetsInLogButton = new System.Windows.Forms.Button();
            this.logSizeLimitButton = new System.Windows.Forms.Button();
            this.autoscrollButton = new System.Windows.Forms.Button();
            this.timeDisplayButton = new System.Windows.Forms.Button();
            this.deviceTypeCombo = new System.Windows.Forms.ComboBox();
            this.securityKeyStateCombo = new System.Windows.Forms.ComboBox();
            this.securityKeyTypeCombo = new System.Windows.Forms.ComboBox();
            this.getVersionButton = new System.Windows.Forms.Button();
            this.permitJoinAddressTextBox = new System.Windows.Forms.TextBox();
            this.permitJoinIntervalTextBox = new System.Windows.Forms.TextBox();
            this.permitJoinPolicyCombo = new System.Windows.Forms.ComboBox();
            this.securityKeyCombo = new System.Windows.Forms.ComboBox();
            this.attributeTabPage = new System.Windows.Forms.TabPage();
            this.resetButton = new System.Windows.Forms.Button();
            this.erasePersistentDataButton = new System.Windows.Forms.Button();
            this.nodeDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.startNetworkButton = new System.Windows.Forms.Button();
            this.bindingTabPage = new System.Windows.Forms.TabPage();
            this.startNetworkScanButton = new System.Windows.Forms.Button();
            this.onOffAddressTextBox = new System.Windows.Forms.TextBox();
            this.onOffDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoveryOnlyScanButton = new System.Windows.Forms.Button();
            this.setExtendedPanIdButton = new System.Windows.Forms.Button();
            this.setChannelMaskButton = new System.Windows.Forms.Button();
            this.setSecurityStateButton = new System.Windows.Forms.Button();
            this.simpleDescriptorDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.simpleDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.powerDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.activeEndpointsAddressTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorInputClusterCountTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorOutputClusterCountTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorProfileTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorInputClusterListTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorOutputClusterListTextBox = new System.Windows.Forms.TextBox();
            this.complexDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.setDeviceTypeButton = new System.Windows.Forms.Button();
            this.zdoDescriptorsTabPage = new System.Windows.Forms.TabPage();
            this.zdoManagementTabPage = new System.Windows.Forms.TabPage();
            this.groupsTabPage = new System.Windows.Forms.TabPage();
            this.moveToLevelAddressTextBox = new System.Windows.Forms.TextBox();
            this.activeEndpointsButton = new System.Windows.Forms.Button();
            this.moveToLevelTimeTextBox = new System.Windows.Forms.TextBox();
            this.moveToLevelLevelTextBox = new System.Windows.Forms.TextBox();
            this.moveToLevelDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.moveToLevelSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.nodeDescriptorButton = new System.Windows.Forms.Button();
            this.powerDescriptorButton = new System.Windows.Forms.Button();
            this.identifySendTimeTextBox = new System.Windows.Forms.TextBox();
            this.identifySendDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.identifySendSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.identifySendAddressTextBox = new System.Windows.Forms.TextBox();
            this.identifyQueryDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.identifyQuerySourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.identifyQueryAddressTextBox = new System.Windows.Forms.TextBox();
            this.hueTimeTextBox = new System.Windows.Forms.TextBox();
            this.hueDirectionTextBox = new System.Windows.Forms.TextBox();
            this.hueTextBox = new System.Windows.Forms.TextBox();
            this.hueDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.hueSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.simpleDescriptorButton = new System.Windows.Forms.Button();
            this.hueAddressTextBox = new System.Windows.Forms.TextBox();
            this.doorLockTabPage = new System.Windows.Forms.TabPage();
            this.doorLockCommandCombo = new System.Windows.Forms.ComboBox();
            this.doorLockDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.doorLockSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.doorLockAddressTextBox = new System.Windows.Forms.TextBox();
            this.complexDescriptorButton = new System.Windows.Forms.Button();
            this.identifyTabPage = new System.Windows.Forms.TabPage();
            this.permitJoinButton = new System.Windows.Forms.Button();
            this.identifySendButton = new System.Windows.Forms.Button();
            this.onOffTabPage = new System.Windows.Forms.TabPage();
            this.onOffGradientTextBox = new System.Windows.Forms.TextBox();
            this.onOffGradientDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.onOffGradientSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.onOffGradientAddressTextBox = new System.Windows.Forms.TextBox();
            this.identifyQueryButton = new System.Windows.Forms.Button();
            this.onOffGradientCommandCombo = new System.Windows.Forms.ComboBox();
            this.colourTabPage = new System.Windows.Forms.TabPage();
            this.addGroupButton = new System.Windows.Forms.Button();
            this.hue16AddressTextBox = new System.Windows.Forms.TextBox();
            this.hue16SourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.hue16DestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.hue16DirectionTextBox = new System.Windows.Forms.TextBox();
            this.hue16TimeTextBox = new System.Windows.Forms.TextBox();
            this.hue16TextBox = new System.Windows.Forms.TextBox();
            this.ieeeAddressRequestButton = new System.Windows.Forms.Button();
            this.addGroupDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.addGroupSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.addGroupAddressTextBox = new System.Windows.Forms.TextBox();
            this.addGroupGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.ieeeAddressRequestStartIndexTextBox = new System.Windows.Forms.TextBox();
            this.ieeeAddressRequestTypeCombo = new System.Windows.Forms.ComboBox();
            this.ieeeAddressRequestAddressTextBox = new System.Windows.Forms.TextBox();
            this.ieeeAddressRequestTargetTextBox = new System.Windows.Forms.TextBox();
            this.nwkAddressRequestTargetTextBox = new System.Windows.Forms.TextBox();
            this.nwkAddressRequestAddressTextBox = new System.Windows.Forms.TextBox();
            this.nwkAddressRequestStartIndexTextBox = new System.Windows.Forms.TextBox();
            this.nwkAddressRequestTypeCombo = new System.Windows.Forms.ComboBox();
            this.viewGroupGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.viewGroupDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.viewGroupSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.viewGroupAddressTextBox = new System.Windows.Forms.TextBox();
            this.nwkAddressRequestButton = new System.Windows.Forms.Button();
            this.viewGroupButton = new System.Windows.Forms.Button();
            this.onOffCommandCombo = new System.Windows.Forms.ComboBox();
            this.bindTargetEndpointTextBox = new System.Windows.Forms.TextBox();
            this.levelTabPage = new System.Windows.Forms.TabPage();
            this.readAttributeTargetTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeClusterTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeAttributeIdTextBox = new System.Windows.Forms.TextBox();
            this.readAttributeDirectionCombo = new System.Windows.Forms.ComboBox();
            this.readAttributeAttributeCountTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingTargetTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingClusterTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingDirectionCombo = new System.Windows.Forms.ComboBox();
            this.configureReportingMinIntervalTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingAttributeIdTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingAttributeTypeTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingReportDirectionCombo = new System.Windows.Forms.ComboBox();
            this.addressModeCombo = new System.Windows.Forms.ComboBox();
            this.bindDestinationAddressTextBox = new System.Windows.Forms.TextBox();
            this.bindDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.getGroupMembershipDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.getGroupMembershipSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.getGroupMembershipAddressTextBox = new System.Windows.Forms.TextBox();
            this.getGroupMembershipButton = new System.Windows.Forms.Button();
            this.getGroupMembershipGroupCountTextBox = new System.Windows.Forms.TextBox();
            this.removeGroupButton = new System.Windows.Forms.Button();
            this.removeGroupGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.removeGroupDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.removeGroupSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.removeGroupAddressTextBox = new System.Windows.Forms.TextBox();
            this.removeAllGroupsDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.removeAllGroupsSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.removeAllGroupsAddressTextBox = new System.Windows.Forms.TextBox();
            this.removeAllGroupsButton = new System.Windows.Forms.Button();
            this.onOffAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.moveToLevelAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.moveToLevelButton = new System.Windows.Forms.Button();
            this.unbindTargetAddressTextBox = new System.Windows.Forms.TextBox();
            this.unbindTargetEndpointTextBox = new System.Windows.Forms.TextBox();
            this.unbindClusterTextBox = new System.Windows.Forms.TextBox();
            this.unbindDestinationAddressTextBox = new System.Windows.Forms.TextBox();
            this.unbindAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.unbindDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.onOffButton = new System.Windows.Forms.Button();
            this.colourXyTimeTextBox = new System.Windows.Forms.TextBox();
            this.colourYTextBox = new System.Windows.Forms.TextBox();
            this.colourXTextBox = new System.Windows.Forms.TextBox();
            this.colourXySourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesButton = new System.Windows.Forms.Button();
            this.discoverAttributesMaxIdsTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesDirectionCombo = new System.Windows.Forms.ComboBox();
            this.discoverAttributesClusterTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesTargetTextBox = new System.Windows.Forms.TextBox();
            this.managementLeaveButton = new System.Windows.Forms.Button();
            this.managementLeaveRemoveChildrenCombo = new System.Windows.Forms.ComboBox();
            this.bindingTypeCombo = new System.Windows.Forms.ComboBox();
            this.managementLeaveAddressTextBox = new System.Windows.Forms.TextBox();
            this.managementLeaveTargetTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingChangeTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingTimeoutTextBox = new System.Windows.Forms.TextBox();
            this.configureReportingMaxIntervalTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeDirectionCombo = new System.Windows.Forms.ComboBox();
            this.writeAttributeClusterTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeTargetTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeDataTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeAttributeIdTextBox = new System.Windows.Forms.TextBox();
            this.colourTemperatureDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.colourTemperatureSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.colourTemperatureAddressTextBox = new System.Windows.Forms.TextBox();
            this.colourTemperatureTimeTextBox = new System.Windows.Forms.TextBox();
            this.colourTemperatureTextBox = new System.Windows.Forms.TextBox();
            this.moveToLevelWithOnOffCombo = new System.Windows.Forms.ComboBox();
            this.configureReportingAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.iasTabPage = new System.Windows.Forms.TabPage();
            this.iasAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.configureReportingButton = new System.Windows.Forms.Button();
            this.iasDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.iasSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.iasAddressTextBox = new System.Windows.Forms.TextBox();
            this.iasZoneIdTextBox = new System.Windows.Forms.TextBox();
            this.iasResponseCombo = new System.Windows.Forms.ComboBox();
            this.writeAttributeTypeTextBox = new System.Windows.Forms.TextBox();
            this.otaTabPage = new System.Windows.Forms.TabPage();
            this.deviceConfigFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.otaManufacturerCodeTextBox = new System.Windows.Forms.TextBox();
            this.otaManufacturerCodeLabel = new System.Windows.Forms.Label();
            this.otaImageTypeTextBox = new System.Windows.Forms.TextBox();
            this.otaImageTypeLabel = new System.Windows.Forms.Label();
            this.otaFileVersionTextBox = new System.Windows.Forms.TextBox();
            this.otaFileVersionLabel = new System.Windows.Forms.Label();
            this.otaTotalImageSizeTextBox = new System.Windows.Forms.TextBox();
            this.otaTotalImageSizeLabel = new System.Windows.Forms.Label();
            this.readAttributeManufacturerSpecificCombo = new System.Windows.Forms.ComboBox();
            this.readAttributeManufacturerIdTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeManufacturerIdTextBox = new System.Windows.Forms.TextBox();
            this.writeAttributeManufacturerSpecificCombo = new System.Windows.Forms.ComboBox();
            this.readReportingConfigButton = new System.Windows.Forms.Button();
            this.readReportingConfigAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.readReportingConfigTargetTextBox = new System.Windows.Forms.TextBox();
            this.readReportingConfigDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.readReportingConfigSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.readReportingConfigAttributeIdTextBox = new System.Windows.Forms.TextBox();
            this.readReportingConfigReportDirectionCombo = new System.Windows.Forms.ComboBox();
            this.readReportingConfigDirectionCombo = new System.Windows.Forms.ComboBox();
            this.manyToOneRouteRequestRadiusTextBox = new System.Windows.Forms.TextBox();
            this.manyToOneRouteRequestButton = new System.Windows.Forms.Button();
            this.manyToOneRouteRequestCacheCombo = new System.Windows.Forms.ComboBox();
            this.managementNetworkUpdateButton = new System.Windows.Forms.Button();
            this.networkUpdateAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.networkUpdateTargetTextBox = new System.Windows.Forms.TextBox();
            this.networkUpdateChannelMaskTextBox = new System.Windows.Forms.TextBox();
            this.networkUpdateDurationTextBox = new System.Windows.Forms.TextBox();
            this.networkUpdateCountTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsButton = new System.Windows.Forms.Button();
            this.discoverCommandsAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.discoverCommandsTargetTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsClusterTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsDirectionCombo = new System.Windows.Forms.ComboBox();
            this.discoverCommandsCommandIdTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsManufacturerSpecificCombo = new System.Windows.Forms.ComboBox();
            this.discoverCommandsMaxCommandsTextBox = new System.Windows.Forms.TextBox();
            this.discoverAttributesStandardOrExtendedCombo = new System.Windows.Forms.ComboBox();
            this.discoverCommandsReceivedOrGeneratedCombo = new System.Windows.Forms.ComboBox();
            this.networkUpdateManagerAddressTextBox = new System.Windows.Forms.TextBox();
            this.pollControlTabPage = new System.Windows.Forms.TabPage();
            this.fastPollAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.imageNotifyButton = new System.Windows.Forms.Button();
            this.fastPollDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.fastPollSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.fastPollAddressTextBox = new System.Windows.Forms.TextBox();
            this.loadOtaImageButton = new System.Windows.Forms.Button();
            this.imageNotifyAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.imageNotifyAddressTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifyDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifySourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifyPayloadTypeCombo = new System.Windows.Forms.ComboBox();
            this.imageNotifyVersionTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifyImageTypeTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifyManufacturerIdTextBox = new System.Windows.Forms.TextBox();
            this.imageNotifyQueryJitterTextBox = new System.Windows.Forms.TextBox();
            this.otaProgressBar = new System.Windows.Forms.ProgressBar();
            this.otaProgressLabel = new System.Windows.Forms.Label();
            this.otaStatusLabel = new System.Windows.Forms.Label();
            this.otaStatusTextBox = new System.Windows.Forms.TextBox();
            this.otaOffsetTextBox = new System.Windows.Forms.TextBox();
            this.otaOffsetLabel = new System.Windows.Forms.Label();
            this.addGroupIfIdentifyingDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.addGroupIfIdentifyingAddressTextBox = new System.Windows.Forms.TextBox();
            this.addGroupIfIdentifyingButton = new System.Windows.Forms.Button();
            this.addGroupIfIdentifyingGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.addGroupIfIdentifyingSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.scenesTabPage = new System.Windows.Forms.TabPage();
            this.Hex16Box162 = new System.Windows.Forms.TextBox();
            this.Hex8Box163 = new System.Windows.Forms.TextBox();
            this.Hex8Box164 = new System.Windows.Forms.TextBox();
            this.Hex16Box165 = new System.Windows.Forms.TextBox();
            this.comboBox42 = new System.Windows.Forms.ComboBox();
            this.fastPollButton = new System.Windows.Forms.Button();
            this.Hex8Box166 = new System.Windows.Forms.TextBox();
            this.Hex16Box167 = new System.Windows.Forms.TextBox();
            this.Hex8Box168 = new System.Windows.Forms.TextBox();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.Hex16Box169 = new System.Windows.Forms.TextBox();
            this.comboBox43 = new System.Windows.Forms.ComboBox();
            this.Hex8Box170 = new System.Windows.Forms.TextBox();
            this.Hex16Box171 = new System.Windows.Forms.TextBox();
            this.Hex8Box172 = new System.Windows.Forms.TextBox();
            this.Hex8Box173 = new System.Windows.Forms.TextBox();
            this.Hex16Box174 = new System.Windows.Forms.TextBox();
            this.comboBox44 = new System.Windows.Forms.ComboBox();
            this.sceneNameMaxLengthTextBox = new System.Windows.Forms.TextBox();
            this.sceneNameLengthTextBox = new System.Windows.Forms.TextBox();
            this.sceneNameTextBox = new System.Windows.Forms.TextBox();
            this.sceneTransitionTimeTextBox = new System.Windows.Forms.TextBox();
            this.Hex8Box179 = new System.Windows.Forms.TextBox();
            this.Hex16Box180 = new System.Windows.Forms.TextBox();
            this.Hex8Box181 = new System.Windows.Forms.TextBox();
            this.Hex8Box182 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.comboBox45 = new System.Windows.Forms.ComboBox();
            this.comboBox46 = new System.Windows.Forms.ComboBox();
            this.Hex8Box183 = new System.Windows.Forms.TextBox();
            this.Hex16Box184 = new System.Windows.Forms.TextBox();
            this.Hex8Box185 = new System.Windows.Forms.TextBox();
            this.Hex8Box186 = new System.Windows.Forms.TextBox();
            this.Hex16Box187 = new System.Windows.Forms.TextBox();
            this.getSceneMembershipGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.getSceneMembershipDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.getSceneMembershipSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.getSceneMembershipAddressTextBox = new System.Windows.Forms.TextBox();
            this.getSceneMembershipAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.getSceneMembershipButton = new System.Windows.Forms.Button();
            this.recallSceneSceneIdTextBox = new System.Windows.Forms.TextBox();
            this.recallSceneGroupIdTextBox = new System.Windows.Forms.TextBox();
            this.recallSceneDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.recallSceneSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.recallSceneAddressTextBox = new System.Windows.Forms.TextBox();
            this.recallSceneAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.recallSceneButton = new System.Windows.Forms.Button();
            this.removeDeviceAddressTextBox = new System.Windows.Forms.TextBox();
            this.removeDeviceParentAddressTextBox = new System.Windows.Forms.TextBox();
            this.removeDeviceButton = new System.Windows.Forms.Button();
            this.leaveRemoveChildrenCombo = new System.Windows.Forms.ComboBox();
            this.leaveRejoinCombo = new System.Windows.Forms.ComboBox();
            this.leaveAddressTextBox = new System.Windows.Forms.TextBox();
            this.leaveButton = new System.Windows.Forms.Button();
            this.managementLqiStartIndexTextBox = new System.Windows.Forms.TextBox();
            this.managementLqiAddressTextBox = new System.Windows.Forms.TextBox();
            this.outgoingFrameCounterTextBox = new System.Windows.Forms.TextBox();
            this.hintToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.managementLqiButton = new System.Windows.Forms.Button();
            this.rawDataTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataClusterTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataTargetTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataAddressModeCombo = new System.Windows.Forms.ComboBox();
            this.rawApsDataButton = new System.Windows.Forms.Button();
            this.rawApsDataRadiusTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataSecurityModeTextBox = new System.Windows.Forms.TextBox();
            this.rawApsDataProfileTextBox = new System.Windows.Forms.TextBox();
            this.setUserDescriptorButton = new System.Windows.Forms.Button();
            this.setUserDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.restoreNetworkRecoveryButton = new System.Windows.Forms.Button();
            this.userDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataBlockDelayTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataRequestTimeTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataCurrentTimeTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataAddressTextBox = new System.Windows.Forms.TextBox();
            this.setWaitForDataButton = new System.Windows.Forms.Button();
            this.discoverAttributesStartAttributeIdTextBox = new System.Windows.Forms.TextBox();
            this.bindTargetAddressTextBox = new System.Windows.Forms.TextBox();
            this.ahiControlTabPage = new System.Windows.Forms.TabPage();
            this.dioInputMaskTextBox = new System.Windows.Forms.TextBox();
            this.dioSetDirectionButton = new System.Windows.Forms.Button();
            this.ipnPollPeriodTextBox = new System.Windows.Forms.TextBox();
            this.ipnCallbackCombo = new System.Windows.Forms.ComboBox();
            this.ipnPriorityPinTextBox = new System.Windows.Forms.TextBox();
            this.ipnRequestPinTextBox = new System.Windows.Forms.TextBox();
            this.ipnEnableCombo = new System.Windows.Forms.ComboBox();
            this.ipnConfigurationButton = new System.Windows.Forms.Button();
            this.dioOffMaskTextBox = new System.Windows.Forms.TextBox();
            this.dioOnMaskTextBox = new System.Windows.Forms.TextBox();
            this.dioSetOutputButton = new System.Windows.Forms.Button();
            this.ipnGrantPinTextBox = new System.Windows.Forms.TextBox();
            this.ipnTimerCombo = new System.Windows.Forms.ComboBox();
            this.rawDataTabPage = new System.Windows.Forms.TabPage();
            this.setTxPowerButton = new System.Windows.Forms.Button();
            this.txPowerTextBox = new System.Windows.Forms.TextBox();
            this.otaHeaderStringLabel = new System.Windows.Forms.Label();
            this.otaHeaderStringTextBox = new System.Windows.Forms.TextBox();
            this.otaHeaderVersionTextBox = new System.Windows.Forms.TextBox();
            this.otaHeaderVersionLabel = new System.Windows.Forms.Label();
            this.otaHeaderLengthTextBox = new System.Windows.Forms.TextBox();
            this.otaHeaderLengthLabel = new System.Windows.Forms.Label();
            this.otaFieldControlTextBox = new System.Windows.Forms.TextBox();
            this.otaFieldControlLabel = new System.Windows.Forms.Label();
            this.otaFileIdentifierTextBox = new System.Windows.Forms.TextBox();
            this.otaFileIdentifierLabel = new System.Windows.Forms.Label();
            this.otaStackVersionTextBox = new System.Windows.Forms.TextBox();
            this.otaStackVersionLabel = new System.Windows.Forms.Label();
            this.sceneExtensionDataTextBox = new System.Windows.Forms.TextBox();
            this.sceneExtensionLengthTextBox = new System.Windows.Forms.TextBox();
            this.saturationTimeTextBox = new System.Windows.Forms.TextBox();
            this.saturationTextBox = new System.Windows.Forms.TextBox();
            this.saturationDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.saturationSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.saturationAddressTextBox = new System.Windows.Forms.TextBox();
            this.networkRecoveryTabPage = new System.Windows.Forms.TabPage();
            this.retrieveNetworkRecoveryButton = new System.Windows.Forms.Button();
            this.ResultBox = new System.Windows.Forms.TextBox();
            this.neighboursLabel = new System.Windows.Forms.Label();
            this.IntervalSelector = new System.Windows.Forms.ComboBox();
            this.addGroupGroupNameTextBox = new System.Windows.Forms.TextBox();
            this.addGroupMaxLengthTextBox = new System.Windows.Forms.TextBox();
            this.addGroupNameLengthTextBox = new System.Windows.Forms.TextBox();
            this.keyTextBox = new System.Windows.Forms.TextBox();
            this.installCodeAddressTextBox = new System.Windows.Forms.TextBox();
            this.secondKeyTextBox = new System.Windows.Forms.TextBox();
            this.oobCommissioningDataAddressTextBox = new System.Windows.Forms.TextBox();
            this.oobCommissioningDataButton = new System.Windows.Forms.Button();
            this.installCodeButton = new System.Windows.Forms.Button();
            this.installCodeTabPage = new System.Windows.Forms.TabPage();
            this.AdvancedCheck = new System.Windows.Forms.CheckBox();
            this.showApsAcksCheckBox = new System.Windows.Forms.CheckBox();
            this.setPollIntervalButton = new System.Windows.Forms.Button();
            this.PollIntervalBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorButton = new System.Windows.Forms.Button();
            this.ErrorNotifier = new System.Windows.Forms.ErrorProvider(this.components);
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.userDescriptorButton = new System.Windows.Forms.Button();
            this.ModeSelector = new System.Windows.Forms.ComboBox();
            this.onOffSourceEndpointTextBox = new System.Windows.Forms.TextBox();
            this.matchDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.colourXyDestinationEndpointTextBox = new System.Windows.Forms.TextBox();
            this.colourXyAddressTextBox = new System.Windows.Forms.TextBox();
            this.readReportingConfigClusterTextBox = new System.Windows.Forms.TextBox();
            this.discoverCommandsManufacturerIdTextBox = new System.Windows.Forms.TextBox();
            this.userDescriptorAddressTextBox = new System.Windows.Forms.TextBox();
            this.dioOutputMaskTextBox = new System.Windows.Forms.TextBox();
            this.fastPollExpiryTextBox = new System.Windows.Forms.TextBox();
            this.requestHex16Box = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.logTabPage.SuspendLayout();
            this.bindingTabPage.SuspendLayout();
            this.zdoDescriptorsTabPage.SuspendLayout();
            this.zdoManagementTabPage.SuspendLayout();
            this.attributeTabPage.SuspendLayout();
            this.groupsTabPage.SuspendLayout();
            this.scenesTabPage.SuspendLayout();
            this.identifyTabPage.SuspendLayout();
            this.levelTabPage.SuspendLayout();
            this.onOffTabPage.SuspendLayout();
            this.otaTabPage.SuspendLayout();
            this.pollControlTabPage.SuspendLayout();
            this.rawDataTabPage.SuspendLayout();
            this.ahiControlTabPage.SuspendLayout();
            this.networkRecoveryTabPage.SuspendLayout();
            this.installCodeTabPage.SuspendLayout();
            this.colourTabPage.SuspendLayout();
            this.doorLockTabPage.SuspendLayout();
            this.iasTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logGrid)).BeginInit();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).BeginInit();
            this.SuspendLayout();
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.mainTabControl);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.clearLogButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.clearStatusButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.packetsInLogButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.logSizeLimitButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.autoscrollButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.timeDisplayButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.startNetworkToolButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.resetToolButton);
            this.mainSplitContainer.Panel2.Controls.Add(this.showApsAcksCheckBox);
            this.mainSplitContainer.Panel2.Controls.Add(this.commandLabel);
            this.mainSplitContainer.Panel2.Controls.Add(this.responseLabel);
            this.mainSplitContainer.Panel2.Controls.Add(this.logGrid);
            this.mainSplitContainer.Panel2.Controls.Add(this.detailsBox);
            this.mainSplitContainer.Panel2.Controls.Add(this.logBox);
            this.mainSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainer.Name = "mainSplitContainer";
            this.mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.mainSplitContainer.Size = new System.Drawing.Size(1200, 738);
            this.mainSplitContainer.SplitterDistance = 400;
            this.mainSplitContainer.TabIndex = 0;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.logTabPage);
            this.mainTabControl.Controls.Add(this.bindingTabPage);
            this.mainTabControl.Controls.Add(this.zdoDescriptorsTabPage);
            this.mainTabControl.Controls.Add(this.zdoManagementTabPage);
            this.mainTabControl.Controls.Add(this.attributeTabPage);
            this.mainTabControl.Controls.Add(this.groupsTabPage);
            this.mainTabControl.Controls.Add(this.scenesTabPage);
            this.mainTabControl.Controls.Add(this.identifyTabPage);
            this.mainTabControl.Controls.Add(this.levelTabPage);
            this.mainTabControl.Controls.Add(this.onOffTabPage);
            this.mainTabControl.Controls.Add(this.otaTabPage);
            this.mainTabControl.Controls.Add(this.pollControlTabPage);
            this.mainTabControl.Controls.Add(this.rawDataTabPage);
            this.mainTabControl.Controls.Add(this.ahiControlTabPage);
            this.mainTabControl.Controls.Add(this.networkRecoveryTabPage);
            this.mainTabControl.Controls.Add(this.installCodeTabPage);
            this.mainTabControl.Controls.Add(this.colourTabPage);
            this.mainTabControl.Controls.Add(this.doorLockTabPage);
            this.mainTabControl.Controls.Add(this.iasTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(1200, 400);
            this.mainTabControl.TabIndex = 0;
            // 
            // logTabPage
            // 
            this.logTabPage.Controls.Add(this.getVersionButton);
            this.logTabPage.Controls.Add(this.resetButton);
            this.logTabPage.Controls.Add(this.erasePersistentDataButton);
            this.logTabPage.Controls.Add(this.startNetworkButton);
            this.logTabPage.Controls.Add(this.startNetworkScanButton);
            this.logTabPage.Controls.Add(this.discoveryOnlyScanButton);
            this.logTabPage.Controls.Add(this.setExtendedPanIdButton);
            this.logTabPage.Controls.Add(this.extendedPanIdTextBox);
            this.logTabPage.Controls.Add(this.setChannelMaskButton);
            this.logTabPage.Controls.Add(this.channelMaskTextBox);
            this.logTabPage.Controls.Add(this.setSecurityStateButton);
            this.logTabPage.Controls.Add(this.securityKeyStateCombo);
            this.logTabPage.Controls.Add(this.commandTextBox);
            this.logTabPage.Controls.Add(this.securityKeyTypeCombo);
            this.logTabPage.Controls.Add(this.securityKeyCombo);
            this.logTabPage.Controls.Add(this.setDeviceTypeButton);
            this.logTabPage.Controls.Add(this.deviceTypeCombo);
            this.logTabPage.Controls.Add(this.ModeSelector);
            this.logTabPage.AutoScroll = true;
            this.logTabPage.Location = new System.Drawing.Point(4, 40);
            this.logTabPage.Name = "logTabPage";
            this.logTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.logTabPage.Size = new System.Drawing.Size(1192, 356);
            this.logTabPage.TabIndex = 0;
            this.logTabPage.Text = "Management";
            this.logTabPage.UseVisualStyleBackColor = true;
            this.logTabPage.Click += new System.EventHandler(this.logTabPage_Click);
            // 
            // getVersionButton
            // 
            this.getVersionButton.Location = new System.Drawing.Point(8, 8);
            this.getVersionButton.Name = "getVersionButton";
            this.getVersionButton.Size = new System.Drawing.Size(170, 23);
            this.getVersionButton.TabIndex = 0;
            this.getVersionButton.Text = "Get Version";
            this.getVersionButton.UseVisualStyleBackColor = true;
            this.getVersionButton.Click += new System.EventHandler(this.getVersionButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.Location = new System.Drawing.Point(8, 39);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(170, 23);
            this.resetButton.TabIndex = 1;
            this.resetButton.Text = "Reset";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // erasePersistentDataButton
            // 
            this.erasePersistentDataButton.Location = new System.Drawing.Point(8, 70);
            this.erasePersistentDataButton.Name = "erasePersistentDataButton";
            this.erasePersistentDataButton.Size = new System.Drawing.Size(170, 23);
            this.erasePersistentDataButton.TabIndex = 2;
            this.erasePersistentDataButton.Text = "Erase Persistent Data";
            this.erasePersistentDataButton.UseVisualStyleBackColor = true;
            this.erasePersistentDataButton.Click += new System.EventHandler(this.erasePersistentDataButton_Click);
            // 
            // startNetworkButton
            // 
            this.startNetworkButton.Location = new System.Drawing.Point(8, 101);
            this.startNetworkButton.Name = "startNetworkButton";
            this.startNetworkButton.Size = new System.Drawing.Size(170, 23);
            this.startNetworkButton.TabIndex = 3;
            this.startNetworkButton.Text = "Start Network";
            this.startNetworkButton.UseVisualStyleBackColor = true;
            this.startNetworkButton.Click += new System.EventHandler(this.startNetworkButton_Click);
            // 
            // startNetworkScanButton
            // 
            this.startNetworkScanButton.Location = new System.Drawing.Point(8, 132);
            this.startNetworkScanButton.Name = "startNetworkScanButton";
            this.startNetworkScanButton.Size = new System.Drawing.Size(170, 23);
            this.startNetworkScanButton.TabIndex = 4;
            this.startNetworkScanButton.Text = "Start Network Scan";
            this.startNetworkScanButton.UseVisualStyleBackColor = true;
            this.startNetworkScanButton.Click += new System.EventHandler(this.startNetworkScanButton_Click);
            // 
            // discoveryOnlyScanButton
            // 
            this.discoveryOnlyScanButton.Location = new System.Drawing.Point(8, 163);
            this.discoveryOnlyScanButton.Name = "discoveryOnlyScanButton";
            this.discoveryOnlyScanButton.Size = new System.Drawing.Size(170, 23);
            this.discoveryOnlyScanButton.TabIndex = 5;
            this.discoveryOnlyScanButton.Text = "Discovery Only Scan";
            this.discoveryOnlyScanButton.UseVisualStyleBackColor = true;
            this.discoveryOnlyScanButton.Click += new System.EventHandler(this.discoveryOnlyScanButton_Click);
            // 
            // setExtendedPanIdButton
            // 
            this.setExtendedPanIdButton.Location = new System.Drawing.Point(8, 194);
            this.setExtendedPanIdButton.Name = "setExtendedPanIdButton";
            this.setExtendedPanIdButton.Size = new System.Drawing.Size(170, 23);
            this.setExtendedPanIdButton.TabIndex = 6;
            this.setExtendedPanIdButton.Text = "Set Extended PAN ID";
            this.setExtendedPanIdButton.UseVisualStyleBackColor = true;
            this.setExtendedPanIdButton.Click += new System.EventHandler(this.HandleSendLongValueClick);
            // 
            // extendedPanIdTextBox
            // 
            this.extendedPanIdTextBox.Location = new System.Drawing.Point(184, 194);
            this.extendedPanIdTextBox.Name = "extendedPanIdTextBox";
            this.extendedPanIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.extendedPanIdTextBox.TabIndex = 7;
            this.extendedPanIdTextBox.Tag = "Extended PAN ID (64-bit Hex)";
            this.extendedPanIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.extendedPanIdTextBox.Leave += new System.EventHandler(this.ShowExtendedPanIdHint);
            this.extendedPanIdTextBox.MouseEnter += new System.EventHandler(this.ShowExtendedPanIdHelp);
            this.extendedPanIdTextBox.MouseLeave += new System.EventHandler(this.HideExtendedPanIdHelp);
            // 
            // setChannelMaskButton
            // 
            this.setChannelMaskButton.Location = new System.Drawing.Point(8, 225);
            this.setChannelMaskButton.Name = "setChannelMaskButton";
            this.setChannelMaskButton.Size = new System.Drawing.Size(170, 23);
            this.setChannelMaskButton.TabIndex = 8;
            this.setChannelMaskButton.Text = "Set Channel Mask";
            this.setChannelMaskButton.UseVisualStyleBackColor = true;
            this.setChannelMaskButton.Click += new System.EventHandler(this.HandlePowerOfTwoClick);
            // 
            // channelMaskTextBox
            // 
            this.channelMaskTextBox.Location = new System.Drawing.Point(184, 225);
            this.channelMaskTextBox.Name = "channelMaskTextBox";
            this.channelMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.channelMaskTextBox.TabIndex = 9;
            this.channelMaskTextBox.Tag = "Single Channel or Mask (32-bit Hex)";
            this.channelMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.channelMaskTextBox.Leave += new System.EventHandler(this.ShowChannelMaskHint);
            this.channelMaskTextBox.MouseEnter += new System.EventHandler(this.ShowChannelHelp);
            this.channelMaskTextBox.MouseLeave += new System.EventHandler(this.HideChannelHelp);
            // 
            // setSecurityStateButton
            // 
            this.setSecurityStateButton.Location = new System.Drawing.Point(8, 256);
            this.setSecurityStateButton.Name = "setSecurityStateButton";
            this.setSecurityStateButton.Size = new System.Drawing.Size(170, 23);
            this.setSecurityStateButton.TabIndex = 10;
            this.setSecurityStateButton.Text = "Set Security State + Key";
            this.setSecurityStateButton.UseVisualStyleBackColor = true;
            this.setSecurityStateButton.Click += new System.EventHandler(this.HandleSendByteArrayClick);
            // 
            // securityKeyStateCombo
            // 
            this.securityKeyStateCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.securityKeyStateCombo.FormattingEnabled = true;
            this.securityKeyStateCombo.Location = new System.Drawing.Point(184, 256);
            this.securityKeyStateCombo.Name = "securityKeyStateCombo";
            this.securityKeyStateCombo.Size = new System.Drawing.Size(140, 21);
            this.securityKeyStateCombo.TabIndex = 11;
            // 
            // commandTextBox
            // 
            this.commandTextBox.Location = new System.Drawing.Point(330, 256);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(160, 20);
            this.commandTextBox.TabIndex = 12;
            this.commandTextBox.Tag = "SQN";
            this.commandTextBox.Leave += new System.EventHandler(this.ShowSqnHint);
            // 
            // securityKeyTypeCombo
            // 
            this.securityKeyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.securityKeyTypeCombo.FormattingEnabled = true;
            this.securityKeyTypeCombo.Location = new System.Drawing.Point(496, 256);
            this.securityKeyTypeCombo.Name = "securityKeyTypeCombo";
            this.securityKeyTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.securityKeyTypeCombo.TabIndex = 13;
            // 
            // securityKeyCombo
            // 
            this.securityKeyCombo.FormattingEnabled = true;
            this.securityKeyCombo.Location = new System.Drawing.Point(184, 283);
            this.securityKeyCombo.Name = "securityKeyCombo";
            this.securityKeyCombo.Size = new System.Drawing.Size(260, 21);
            this.securityKeyCombo.TabIndex = 14;
            // 
            // setDeviceTypeButton
            // 
            this.setDeviceTypeButton.Location = new System.Drawing.Point(8, 314);
            this.setDeviceTypeButton.Name = "setDeviceTypeButton";
            this.setDeviceTypeButton.Size = new System.Drawing.Size(170, 23);
            this.setDeviceTypeButton.TabIndex = 15;
            this.setDeviceTypeButton.Text = "Set Device Type";
            this.setDeviceTypeButton.UseVisualStyleBackColor = true;
            this.setDeviceTypeButton.Click += new System.EventHandler(this.HandleSelectModeClick);
            // 
            // deviceTypeCombo
            // 
            this.deviceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.deviceTypeCombo.FormattingEnabled = true;
            this.deviceTypeCombo.Location = new System.Drawing.Point(184, 314);
            this.deviceTypeCombo.Name = "deviceTypeCombo";
            this.deviceTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.deviceTypeCombo.TabIndex = 16;
            // 
            // ModeSelector
            // 
            this.ModeSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ModeSelector.FormattingEnabled = true;
            this.ModeSelector.Location = new System.Drawing.Point(184, 345);
            this.ModeSelector.Name = "ModeSelector";
            this.ModeSelector.Size = new System.Drawing.Size(140, 21);
            this.ModeSelector.TabIndex = 17;
            this.ModeSelector.SelectedIndexChanged += new System.EventHandler(this.OnModeChanged);
            // 
            // bindingTabPage
            // 
            this.bindingTabPage.Controls.Add(this.bindButton);
            this.bindingTabPage.Controls.Add(this.bindTargetAddressTextBox);
            this.bindingTabPage.Controls.Add(this.bindTargetEndpointTextBox);
            this.bindingTabPage.Controls.Add(this.requestHex16Box);
            this.bindingTabPage.Controls.Add(this.addressModeCombo);
            this.bindingTabPage.Controls.Add(this.bindDestinationAddressTextBox);
            this.bindingTabPage.Controls.Add(this.bindDestinationEndpointTextBox);
            this.bindingTabPage.Controls.Add(this.unbindButton);
            this.bindingTabPage.Controls.Add(this.unbindTargetAddressTextBox);
            this.bindingTabPage.Controls.Add(this.unbindTargetEndpointTextBox);
            this.bindingTabPage.Controls.Add(this.unbindClusterTextBox);
            this.bindingTabPage.Controls.Add(this.unbindAddressModeCombo);
            this.bindingTabPage.Controls.Add(this.unbindDestinationAddressTextBox);
            this.bindingTabPage.Controls.Add(this.unbindDestinationEndpointTextBox);
            this.bindingTabPage.AutoScroll = true;
            this.bindingTabPage.Location = new System.Drawing.Point(4, 40);
            this.bindingTabPage.Name = "bindingTabPage";
            this.bindingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.bindingTabPage.Size = new System.Drawing.Size(1192, 356);
            this.bindingTabPage.TabIndex = 1;
            this.bindingTabPage.Text = "ZDO Bind";
            this.bindingTabPage.UseVisualStyleBackColor = true;
            this.bindingTabPage.Click += new System.EventHandler(this.bindingTabPage_Click);
            // 
            // bindButton
            // 
            this.bindButton.Location = new System.Drawing.Point(8, 8);
            this.bindButton.Name = "bindButton";
            this.bindButton.Size = new System.Drawing.Size(170, 23);
            this.bindButton.TabIndex = 0;
            this.bindButton.Text = "Bind";
            this.bindButton.UseVisualStyleBackColor = true;
            this.bindButton.Click += new System.EventHandler(this.OnSendRequestClick);
            // 
            // bindTargetAddressTextBox
            // 
            this.bindTargetAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.bindTargetAddressTextBox.Name = "bindTargetAddressTextBox";
            this.bindTargetAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.bindTargetAddressTextBox.TabIndex = 1;
            this.bindTargetAddressTextBox.Tag = "Target Address (64-bit Hex)";
            this.bindTargetAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.bindTargetAddressTextBox.Leave += new System.EventHandler(this.bindTargetAddressTextBox_Leave);
            this.bindTargetAddressTextBox.MouseEnter += new System.EventHandler(this.ShowRequestTargetHelp);
            this.bindTargetAddressTextBox.MouseLeave += new System.EventHandler(this.HideRequestTargetHelp);
            // 
            // bindTargetEndpointTextBox
            // 
            this.bindTargetEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.bindTargetEndpointTextBox.Name = "bindTargetEndpointTextBox";
            this.bindTargetEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.bindTargetEndpointTextBox.TabIndex = 2;
            this.bindTargetEndpointTextBox.Tag = "Target EP (8-bit Hex)";
            this.bindTargetEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.bindTargetEndpointTextBox.Leave += new System.EventHandler(this.bindTargetEndpointTextBox_Leave);
            this.bindTargetEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowRequestEndpointHelp);
            this.bindTargetEndpointTextBox.MouseLeave += new System.EventHandler(this.HideRequestEndpointHelp);
            // 
            // requestHex16Box
            // 
            this.requestHex16Box.Location = new System.Drawing.Point(516, 8);
            this.requestHex16Box.Name = "requestHex16Box";
            this.requestHex16Box.Size = new System.Drawing.Size(160, 20);
            this.requestHex16Box.TabIndex = 3;
            this.requestHex16Box.Tag = "Cluster (16-bit Hex)";
            this.requestHex16Box.Leave += new System.EventHandler(this.ShowClusterHint);
            this.requestHex16Box.MouseEnter += new System.EventHandler(this.ShowBindingClusterIdHelp);
            this.requestHex16Box.MouseLeave += new System.EventHandler(this.HideBindingClusterIdHelp);
            // 
            // addressModeCombo
            // 
            this.addressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.addressModeCombo.FormattingEnabled = true;
            this.addressModeCombo.Location = new System.Drawing.Point(682, 8);
            this.addressModeCombo.Name = "addressModeCombo";
            this.addressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.addressModeCombo.TabIndex = 4;
            this.addressModeCombo.MouseEnter += new System.EventHandler(this.ShowAddressModeHelp);
            this.addressModeCombo.MouseLeave += new System.EventHandler(this.HideAddressModeHelp);
            // 
            // bindDestinationAddressTextBox
            // 
            this.bindDestinationAddressTextBox.Location = new System.Drawing.Point(184, 35);
            this.bindDestinationAddressTextBox.Name = "bindDestinationAddressTextBox";
            this.bindDestinationAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.bindDestinationAddressTextBox.TabIndex = 5;
            this.bindDestinationAddressTextBox.Tag = "Dst Addr (16-bit or 64-bit Hex)";
            this.bindDestinationAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.bindDestinationAddressTextBox.Leave += new System.EventHandler(this.bindDestinationAddressTextBox_Leave);
            this.bindDestinationAddressTextBox.MouseEnter += new System.EventHandler(this.ShowBindingAddressHelp);
            this.bindDestinationAddressTextBox.MouseLeave += new System.EventHandler(this.HideBindingAddressHelp);
            // 
            // bindDestinationEndpointTextBox
            // 
            this.bindDestinationEndpointTextBox.Location = new System.Drawing.Point(350, 35);
            this.bindDestinationEndpointTextBox.Name = "bindDestinationEndpointTextBox";
            this.bindDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.bindDestinationEndpointTextBox.TabIndex = 6;
            this.bindDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.bindDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.bindDestinationEndpointTextBox.Leave += new System.EventHandler(this.bindDestinationEndpointTextBox_Leave);
            this.bindDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowBindingEndpointHelp);
            this.bindDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.HideBindingEndpointHelp);
            // 
            // unbindButton
            // 
            this.unbindButton.Location = new System.Drawing.Point(8, 66);
            this.unbindButton.Name = "unbindButton";
            this.unbindButton.Size = new System.Drawing.Size(170, 23);
            this.unbindButton.TabIndex = 7;
            this.unbindButton.Text = "Unbind";
            this.unbindButton.UseVisualStyleBackColor = true;
            this.unbindButton.Click += new System.EventHandler(this.OnSendBindRequest);
            // 
            // unbindTargetAddressTextBox
            // 
            this.unbindTargetAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.unbindTargetAddressTextBox.Name = "unbindTargetAddressTextBox";
            this.unbindTargetAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.unbindTargetAddressTextBox.TabIndex = 8;
            this.unbindTargetAddressTextBox.Tag = "Target Address (64-bit Hex)";
            this.unbindTargetAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.unbindTargetAddressTextBox.Leave += new System.EventHandler(this.unbindTargetAddressTextBox_Leave);
            this.unbindTargetAddressTextBox.MouseEnter += new System.EventHandler(this.ShowRequestAddressHelp);
            this.unbindTargetAddressTextBox.MouseLeave += new System.EventHandler(this.HideRequestAddressHelp);
            // 
            // unbindTargetEndpointTextBox
            // 
            this.unbindTargetEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.unbindTargetEndpointTextBox.Name = "unbindTargetEndpointTextBox";
            this.unbindTargetEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.unbindTargetEndpointTextBox.TabIndex = 9;
            this.unbindTargetEndpointTextBox.Tag = "Target EP (8-bit Hex)";
            this.unbindTargetEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.unbindTargetEndpointTextBox.Leave += new System.EventHandler(this.unbindTargetEndpointTextBox_Leave);
            this.unbindTargetEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowRequestEndpointNumberHelp);
            this.unbindTargetEndpointTextBox.MouseLeave += new System.EventHandler(this.HideRequestEndpointNumberHelp);
            // 
            // unbindClusterTextBox
            // 
            this.unbindClusterTextBox.Location = new System.Drawing.Point(516, 66);
            this.unbindClusterTextBox.Name = "unbindClusterTextBox";
            this.unbindClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.unbindClusterTextBox.TabIndex = 10;
            this.unbindClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.unbindClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.unbindClusterTextBox.Leave += new System.EventHandler(this.unbindClusterTextBox_Leave);
            this.unbindClusterTextBox.MouseEnter += new System.EventHandler(this.ShowUnbindClusterIdHelp);
            this.unbindClusterTextBox.MouseLeave += new System.EventHandler(this.HideUnbindClusterIdHelp);
            // 
            // unbindAddressModeCombo
            // 
            this.unbindAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unbindAddressModeCombo.FormattingEnabled = true;
            this.unbindAddressModeCombo.Location = new System.Drawing.Point(682, 66);
            this.unbindAddressModeCombo.Name = "unbindAddressModeCombo";
            this.unbindAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.unbindAddressModeCombo.TabIndex = 11;
            this.unbindAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowUnbindAddressModeHelp);
            this.unbindAddressModeCombo.MouseLeave += new System.EventHandler(this.HideUnbindAddressModeHelp);
            // 
            // unbindDestinationAddressTextBox
            // 
            this.unbindDestinationAddressTextBox.Location = new System.Drawing.Point(184, 93);
            this.unbindDestinationAddressTextBox.Name = "unbindDestinationAddressTextBox";
            this.unbindDestinationAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.unbindDestinationAddressTextBox.TabIndex = 12;
            this.unbindDestinationAddressTextBox.Tag = "Dst Addr (16-bit or 64-bit Hex)";
            this.unbindDestinationAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.unbindDestinationAddressTextBox.Leave += new System.EventHandler(this.unbindDestinationAddressTextBox_Leave);
            this.unbindDestinationAddressTextBox.MouseEnter += new System.EventHandler(this.ShowUnbindAddressHelp);
            this.unbindDestinationAddressTextBox.MouseLeave += new System.EventHandler(this.HideUnbindAddressHelp);
            // 
            // unbindDestinationEndpointTextBox
            // 
            this.unbindDestinationEndpointTextBox.Location = new System.Drawing.Point(350, 93);
            this.unbindDestinationEndpointTextBox.Name = "unbindDestinationEndpointTextBox";
            this.unbindDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.unbindDestinationEndpointTextBox.TabIndex = 13;
            this.unbindDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.unbindDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.unbindDestinationEndpointTextBox.Leave += new System.EventHandler(this.unbindDestinationEndpointTextBox_Leave);
            this.unbindDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowUnbindEndpointHelp);
            this.unbindDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.HideUnbindEndpointHelp);
            // 
            // zdoDescriptorsTabPage
            // 
            this.zdoDescriptorsTabPage.Controls.Add(this.activeEndpointsButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.activeEndpointsAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.nodeDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.nodeDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.powerDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.powerDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.simpleDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.simpleDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.simpleDescriptorDestinationEndpointTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.complexDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.complexDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.userDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.userDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.setUserDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.setUserDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.userDescriptionTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorButton);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorAddressTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorProfileTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorInputClusterCountTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorInputClusterListTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorOutputClusterCountTextBox);
            this.zdoDescriptorsTabPage.Controls.Add(this.matchDescriptorOutputClusterListTextBox);
            this.zdoDescriptorsTabPage.AutoScroll = true;
            this.zdoDescriptorsTabPage.Location = new System.Drawing.Point(4, 40);
            this.zdoDescriptorsTabPage.Name = "zdoDescriptorsTabPage";
            this.zdoDescriptorsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.zdoDescriptorsTabPage.Size = new System.Drawing.Size(1192, 356);
            this.zdoDescriptorsTabPage.TabIndex = 2;
            this.zdoDescriptorsTabPage.Text = "ZDO Descriptors";
            this.zdoDescriptorsTabPage.UseVisualStyleBackColor = true;
            this.zdoDescriptorsTabPage.Click += new System.EventHandler(this.zdoDescriptorsTabPage_Click);
            // 
            // activeEndpointsButton
            // 
            this.activeEndpointsButton.Location = new System.Drawing.Point(8, 8);
            this.activeEndpointsButton.Name = "activeEndpointsButton";
            this.activeEndpointsButton.Size = new System.Drawing.Size(170, 23);
            this.activeEndpointsButton.TabIndex = 0;
            this.activeEndpointsButton.Text = "Active Endpoints";
            this.activeEndpointsButton.UseVisualStyleBackColor = true;
            this.activeEndpointsButton.Click += new System.EventHandler(this.HandleSendSingleWordClick);
            // 
            // activeEndpointsAddressTextBox
            // 
            this.activeEndpointsAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.activeEndpointsAddressTextBox.Name = "activeEndpointsAddressTextBox";
            this.activeEndpointsAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.activeEndpointsAddressTextBox.TabIndex = 1;
            this.activeEndpointsAddressTextBox.Tag = "Address (16-bit Hex)";
            this.activeEndpointsAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.activeEndpointsAddressTextBox.Leave += new System.EventHandler(this.activeEndpointsAddressTextBox_Leave);
            this.activeEndpointsAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationShortAddressHelp);
            this.activeEndpointsAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationShortAddressHelp);
            // 
            // nodeDescriptorButton
            // 
            this.nodeDescriptorButton.Location = new System.Drawing.Point(8, 39);
            this.nodeDescriptorButton.Name = "nodeDescriptorButton";
            this.nodeDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.nodeDescriptorButton.TabIndex = 2;
            this.nodeDescriptorButton.Text = "Node Descriptor";
            this.nodeDescriptorButton.UseVisualStyleBackColor = true;
            this.nodeDescriptorButton.Click += new System.EventHandler(this.HandleSendWordListClick);
            // 
            // nodeDescriptorAddressTextBox
            // 
            this.nodeDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 39);
            this.nodeDescriptorAddressTextBox.Name = "nodeDescriptorAddressTextBox";
            this.nodeDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.nodeDescriptorAddressTextBox.TabIndex = 3;
            this.nodeDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.nodeDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.nodeDescriptorAddressTextBox.Leave += new System.EventHandler(this.nodeDescriptorAddressTextBox_Leave);
            this.nodeDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationRequestHelp);
            this.nodeDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationRequestHelp);
            // 
            // powerDescriptorButton
            // 
            this.powerDescriptorButton.Location = new System.Drawing.Point(8, 70);
            this.powerDescriptorButton.Name = "powerDescriptorButton";
            this.powerDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.powerDescriptorButton.TabIndex = 4;
            this.powerDescriptorButton.Text = "Power Descriptor";
            this.powerDescriptorButton.UseVisualStyleBackColor = true;
            this.powerDescriptorButton.Click += new System.EventHandler(this.HandleSendWordQueryClick);
            // 
            // powerDescriptorAddressTextBox
            // 
            this.powerDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 70);
            this.powerDescriptorAddressTextBox.Name = "powerDescriptorAddressTextBox";
            this.powerDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.powerDescriptorAddressTextBox.TabIndex = 5;
            this.powerDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.powerDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.powerDescriptorAddressTextBox.Leave += new System.EventHandler(this.powerDescriptorAddressTextBox_Leave);
            this.powerDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationTargetHelp);
            this.powerDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationTargetHelp);
            // 
            // simpleDescriptorButton
            // 
            this.simpleDescriptorButton.Location = new System.Drawing.Point(8, 101);
            this.simpleDescriptorButton.Name = "simpleDescriptorButton";
            this.simpleDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.simpleDescriptorButton.TabIndex = 6;
            this.simpleDescriptorButton.Text = "Simple Descriptor";
            this.simpleDescriptorButton.UseVisualStyleBackColor = true;
            this.simpleDescriptorButton.Click += new System.EventHandler(this.HandleSendChannelSettingClick);
            // 
            // simpleDescriptorAddressTextBox
            // 
            this.simpleDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 101);
            this.simpleDescriptorAddressTextBox.Name = "simpleDescriptorAddressTextBox";
            this.simpleDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.simpleDescriptorAddressTextBox.TabIndex = 7;
            this.simpleDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.simpleDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.simpleDescriptorAddressTextBox.Leave += new System.EventHandler(this.simpleDescriptorAddressTextBox_Leave);
            this.simpleDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationNodeHelp);
            this.simpleDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationNodeHelp);
            // 
            // simpleDescriptorDestinationEndpointTextBox
            // 
            this.simpleDescriptorDestinationEndpointTextBox.Location = new System.Drawing.Point(350, 101);
            this.simpleDescriptorDestinationEndpointTextBox.Name = "simpleDescriptorDestinationEndpointTextBox";
            this.simpleDescriptorDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.simpleDescriptorDestinationEndpointTextBox.TabIndex = 8;
            this.simpleDescriptorDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.simpleDescriptorDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.simpleDescriptorDestinationEndpointTextBox.Leave += new System.EventHandler(this.simpleDescriptorDestinationEndpointTextBox_Leave);
            this.simpleDescriptorDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowEndpointNumberHelp);
            this.simpleDescriptorDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.HideEndpointNumberHelp);
            // 
            // complexDescriptorButton
            // 
            this.complexDescriptorButton.Location = new System.Drawing.Point(8, 132);
            this.complexDescriptorButton.Name = "complexDescriptorButton";
            this.complexDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.complexDescriptorButton.TabIndex = 9;
            this.complexDescriptorButton.Text = "Complex Descriptor";
            this.complexDescriptorButton.UseVisualStyleBackColor = true;
            this.complexDescriptorButton.Click += new System.EventHandler(this.HandleSendWordClick);
            // 
            // complexDescriptorAddressTextBox
            // 
            this.complexDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 132);
            this.complexDescriptorAddressTextBox.Name = "complexDescriptorAddressTextBox";
            this.complexDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.complexDescriptorAddressTextBox.TabIndex = 10;
            this.complexDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.complexDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.complexDescriptorAddressTextBox.Leave += new System.EventHandler(this.complexDescriptorAddressTextBox_Leave);
            this.complexDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationFieldHelp);
            this.complexDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationFieldHelp);
            // 
            // userDescriptorButton
            // 
            this.userDescriptorButton.Location = new System.Drawing.Point(8, 163);
            this.userDescriptorButton.Name = "userDescriptorButton";
            this.userDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.userDescriptorButton.TabIndex = 11;
            this.userDescriptorButton.Text = "User Descriptor";
            this.userDescriptorButton.UseVisualStyleBackColor = true;
            this.userDescriptorButton.Click += new System.EventHandler(this.HandleSendWordOnlyClick);
            // 
            // userDescriptorAddressTextBox
            // 
            this.userDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 163);
            this.userDescriptorAddressTextBox.Name = "userDescriptorAddressTextBox";
            this.userDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.userDescriptorAddressTextBox.TabIndex = 12;
            this.userDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.userDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.userDescriptorAddressTextBox.Leave += new System.EventHandler(this.userDescriptorAddressTextBox_Leave);
            this.userDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.userDescriptorAddressTextBox_MouseEnter);
            this.userDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.userDescriptorAddressTextBox_MouseLeave);
            // 
            // setUserDescriptorButton
            // 
            this.setUserDescriptorButton.Location = new System.Drawing.Point(8, 194);
            this.setUserDescriptorButton.Name = "setUserDescriptorButton";
            this.setUserDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.setUserDescriptorButton.TabIndex = 13;
            this.setUserDescriptorButton.Text = "Set User Descriptor";
            this.setUserDescriptorButton.UseVisualStyleBackColor = true;
            this.setUserDescriptorButton.Click += new System.EventHandler(this.HandleSendStringClick);
            // 
            // setUserDescriptorAddressTextBox
            // 
            this.setUserDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 194);
            this.setUserDescriptorAddressTextBox.Name = "setUserDescriptorAddressTextBox";
            this.setUserDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.setUserDescriptorAddressTextBox.TabIndex = 14;
            this.setUserDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.setUserDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setUserDescriptorAddressTextBox.Leave += new System.EventHandler(this.setUserDescriptorAddressTextBox_Leave);
            this.setUserDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.setUserDescriptorAddressTextBox_MouseEnter);
            this.setUserDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.setUserDescriptorAddressTextBox_MouseLeave);
            // 
            // userDescriptionTextBox
            // 
            this.userDescriptionTextBox.Location = new System.Drawing.Point(350, 194);
            this.userDescriptionTextBox.Name = "userDescriptionTextBox";
            this.userDescriptionTextBox.Size = new System.Drawing.Size(240, 20);
            this.userDescriptionTextBox.TabIndex = 15;
            this.userDescriptionTextBox.Tag = "User Description (String)";
            this.userDescriptionTextBox.Leave += new System.EventHandler(this.ShowUserDescriptionHint);
            this.userDescriptionTextBox.MouseEnter += new System.EventHandler(this.userDescriptionTextBox_MouseEnter);
            this.userDescriptionTextBox.MouseLeave += new System.EventHandler(this.userDescriptionTextBox_MouseLeave);
            // 
            // matchDescriptorButton
            // 
            this.matchDescriptorButton.Location = new System.Drawing.Point(8, 225);
            this.matchDescriptorButton.Name = "matchDescriptorButton";
            this.matchDescriptorButton.Size = new System.Drawing.Size(170, 23);
            this.matchDescriptorButton.TabIndex = 16;
            this.matchDescriptorButton.Text = "Match Descriptor";
            this.matchDescriptorButton.UseVisualStyleBackColor = true;
            this.matchDescriptorButton.Click += new System.EventHandler(this.HandleSendGroupTableClick);
            // 
            // matchDescriptorAddressTextBox
            // 
            this.matchDescriptorAddressTextBox.Location = new System.Drawing.Point(184, 225);
            this.matchDescriptorAddressTextBox.Name = "matchDescriptorAddressTextBox";
            this.matchDescriptorAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorAddressTextBox.TabIndex = 17;
            this.matchDescriptorAddressTextBox.Tag = "Address (16-bit Hex)";
            this.matchDescriptorAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorAddressTextBox.Leave += new System.EventHandler(this.matchDescriptorAddressTextBox_Leave);
            this.matchDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowMatchDescriptorHelp);
            this.matchDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.HideMatchDescriptorHelp);
            // 
            // matchDescriptorProfileTextBox
            // 
            this.matchDescriptorProfileTextBox.Location = new System.Drawing.Point(350, 225);
            this.matchDescriptorProfileTextBox.Name = "matchDescriptorProfileTextBox";
            this.matchDescriptorProfileTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorProfileTextBox.TabIndex = 18;
            this.matchDescriptorProfileTextBox.Tag = "Profile (16-bit Hex)";
            this.matchDescriptorProfileTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorProfileTextBox.Leave += new System.EventHandler(this.matchDescriptorProfileTextBox_Leave);
            this.matchDescriptorProfileTextBox.MouseEnter += new System.EventHandler(this.ShowProfileIdHelp);
            this.matchDescriptorProfileTextBox.MouseLeave += new System.EventHandler(this.HideProfileIdHelp);
            // 
            // matchDescriptorInputClusterCountTextBox
            // 
            this.matchDescriptorInputClusterCountTextBox.Location = new System.Drawing.Point(516, 225);
            this.matchDescriptorInputClusterCountTextBox.Name = "matchDescriptorInputClusterCountTextBox";
            this.matchDescriptorInputClusterCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorInputClusterCountTextBox.TabIndex = 19;
            this.matchDescriptorInputClusterCountTextBox.Tag = "Inputs (8-bit Hex)";
            this.matchDescriptorInputClusterCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorInputClusterCountTextBox.Leave += new System.EventHandler(this.ShowInputsHint);
            this.matchDescriptorInputClusterCountTextBox.MouseEnter += new System.EventHandler(this.ShowInputClusterCountHelp);
            this.matchDescriptorInputClusterCountTextBox.MouseLeave += new System.EventHandler(this.HideInputClusterCountHelp);
            // 
            // matchDescriptorInputClusterListTextBox
            // 
            this.matchDescriptorInputClusterListTextBox.Location = new System.Drawing.Point(682, 225);
            this.matchDescriptorInputClusterListTextBox.Name = "matchDescriptorInputClusterListTextBox";
            this.matchDescriptorInputClusterListTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorInputClusterListTextBox.TabIndex = 20;
            this.matchDescriptorInputClusterListTextBox.Tag = "Clusters (16-bit Hex)";
            this.matchDescriptorInputClusterListTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorInputClusterListTextBox.Leave += new System.EventHandler(this.matchDescriptorInputClusterListTextBox_Leave);
            this.matchDescriptorInputClusterListTextBox.MouseEnter += new System.EventHandler(this.ShowInputClusterListHelp);
            this.matchDescriptorInputClusterListTextBox.MouseLeave += new System.EventHandler(this.HideInputClusterListHelp);
            // 
            // matchDescriptorOutputClusterCountTextBox
            // 
            this.matchDescriptorOutputClusterCountTextBox.Location = new System.Drawing.Point(184, 252);
            this.matchDescriptorOutputClusterCountTextBox.Name = "matchDescriptorOutputClusterCountTextBox";
            this.matchDescriptorOutputClusterCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorOutputClusterCountTextBox.TabIndex = 21;
            this.matchDescriptorOutputClusterCountTextBox.Tag = "Outputs (8-bit Hex)";
            this.matchDescriptorOutputClusterCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorOutputClusterCountTextBox.Leave += new System.EventHandler(this.ShowOutputsHint);
            this.matchDescriptorOutputClusterCountTextBox.MouseEnter += new System.EventHandler(this.ShowOutputClusterCountHelp);
            this.matchDescriptorOutputClusterCountTextBox.MouseLeave += new System.EventHandler(this.HideOutputClusterCountHelp);
            // 
            // matchDescriptorOutputClusterListTextBox
            // 
            this.matchDescriptorOutputClusterListTextBox.Location = new System.Drawing.Point(350, 252);
            this.matchDescriptorOutputClusterListTextBox.Name = "matchDescriptorOutputClusterListTextBox";
            this.matchDescriptorOutputClusterListTextBox.Size = new System.Drawing.Size(160, 20);
            this.matchDescriptorOutputClusterListTextBox.TabIndex = 22;
            this.matchDescriptorOutputClusterListTextBox.Tag = "Clusters (16-bit Hex)";
            this.matchDescriptorOutputClusterListTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.matchDescriptorOutputClusterListTextBox.Leave += new System.EventHandler(this.matchDescriptorOutputClusterListTextBox_Leave);
            this.matchDescriptorOutputClusterListTextBox.MouseEnter += new System.EventHandler(this.ShowOutputClusterListHelp);
            this.matchDescriptorOutputClusterListTextBox.MouseLeave += new System.EventHandler(this.HideOutputClusterListHelp);
            // 
            // zdoManagementTabPage
            // 
            this.zdoManagementTabPage.Controls.Add(this.managementLeaveButton);
            this.zdoManagementTabPage.Controls.Add(this.managementLeaveTargetTextBox);
            this.zdoManagementTabPage.Controls.Add(this.managementLeaveAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.bindingTypeCombo);
            this.zdoManagementTabPage.Controls.Add(this.managementLeaveRemoveChildrenCombo);
            this.zdoManagementTabPage.Controls.Add(this.leaveButton);
            this.zdoManagementTabPage.Controls.Add(this.leaveAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.leaveRejoinCombo);
            this.zdoManagementTabPage.Controls.Add(this.leaveRemoveChildrenCombo);
            this.zdoManagementTabPage.Controls.Add(this.removeDeviceButton);
            this.zdoManagementTabPage.Controls.Add(this.removeDeviceParentAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.removeDeviceAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.permitJoinButton);
            this.zdoManagementTabPage.Controls.Add(this.permitJoinAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.permitJoinIntervalTextBox);
            this.zdoManagementTabPage.Controls.Add(this.permitJoinPolicyCombo);
            this.zdoManagementTabPage.Controls.Add(this.ieeeAddressRequestButton);
            this.zdoManagementTabPage.Controls.Add(this.ieeeAddressRequestTargetTextBox);
            this.zdoManagementTabPage.Controls.Add(this.ieeeAddressRequestAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.ieeeAddressRequestTypeCombo);
            this.zdoManagementTabPage.Controls.Add(this.ieeeAddressRequestStartIndexTextBox);
            this.zdoManagementTabPage.Controls.Add(this.nwkAddressRequestButton);
            this.zdoManagementTabPage.Controls.Add(this.nwkAddressRequestTargetTextBox);
            this.zdoManagementTabPage.Controls.Add(this.nwkAddressRequestAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.nwkAddressRequestTypeCombo);
            this.zdoManagementTabPage.Controls.Add(this.nwkAddressRequestStartIndexTextBox);
            this.zdoManagementTabPage.Controls.Add(this.managementLqiButton);
            this.zdoManagementTabPage.Controls.Add(this.managementLqiAddressTextBox);
            this.zdoManagementTabPage.Controls.Add(this.managementLqiStartIndexTextBox);
            this.zdoManagementTabPage.Controls.Add(this.neighboursLabel);
            this.zdoManagementTabPage.Controls.Add(this.IntervalSelector);
            this.zdoManagementTabPage.Controls.Add(this.ResultBox);
            this.zdoManagementTabPage.Controls.Add(this.manyToOneRouteRequestButton);
            this.zdoManagementTabPage.Controls.Add(this.manyToOneRouteRequestCacheCombo);
            this.zdoManagementTabPage.Controls.Add(this.manyToOneRouteRequestRadiusTextBox);
            this.zdoManagementTabPage.Controls.Add(this.managementNetworkUpdateButton);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateAddressModeCombo);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateTargetTextBox);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateChannelMaskTextBox);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateDurationTextBox);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateCountTextBox);
            this.zdoManagementTabPage.Controls.Add(this.networkUpdateManagerAddressTextBox);
            this.zdoManagementTabPage.AutoScroll = true;
            this.zdoManagementTabPage.Location = new System.Drawing.Point(4, 40);
            this.zdoManagementTabPage.Name = "zdoManagementTabPage";
            this.zdoManagementTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.zdoManagementTabPage.Size = new System.Drawing.Size(1192, 356);
            this.zdoManagementTabPage.TabIndex = 3;
            this.zdoManagementTabPage.Text = "ZDO Management";
            this.zdoManagementTabPage.UseVisualStyleBackColor = true;
            this.zdoManagementTabPage.Click += new System.EventHandler(this.zdoManagementTabPage_Click);
            // 
            // managementLeaveButton
            // 
            this.managementLeaveButton.Location = new System.Drawing.Point(8, 8);
            this.managementLeaveButton.Name = "managementLeaveButton";
            this.managementLeaveButton.Size = new System.Drawing.Size(170, 23);
            this.managementLeaveButton.TabIndex = 0;
            this.managementLeaveButton.Text = "Management Leave";
            this.managementLeaveButton.UseVisualStyleBackColor = true;
            this.managementLeaveButton.Click += new System.EventHandler(this.OnBindClick);
            // 
            // managementLeaveTargetTextBox
            // 
            this.managementLeaveTargetTextBox.Location = new System.Drawing.Point(184, 8);
            this.managementLeaveTargetTextBox.Name = "managementLeaveTargetTextBox";
            this.managementLeaveTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.managementLeaveTargetTextBox.TabIndex = 1;
            this.managementLeaveTargetTextBox.Tag = "Target (16-bit Hex)";
            this.managementLeaveTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.managementLeaveTargetTextBox.Leave += new System.EventHandler(this.managementLeaveTargetTextBox_Leave);
            this.managementLeaveTargetTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressHelp);
            this.managementLeaveTargetTextBox.MouseLeave += new System.EventHandler(this.HideDestinationAddressHelp);
            // 
            // managementLeaveAddressTextBox
            // 
            this.managementLeaveAddressTextBox.Location = new System.Drawing.Point(350, 8);
            this.managementLeaveAddressTextBox.Name = "managementLeaveAddressTextBox";
            this.managementLeaveAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.managementLeaveAddressTextBox.TabIndex = 2;
            this.managementLeaveAddressTextBox.Tag = "Address (64-bit Hex)";
            this.managementLeaveAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.managementLeaveAddressTextBox.Leave += new System.EventHandler(this.managementLeaveAddressTextBox_Leave);
            this.managementLeaveAddressTextBox.MouseEnter += new System.EventHandler(this.ShowLeaveDeviceHelp);
            this.managementLeaveAddressTextBox.MouseLeave += new System.EventHandler(this.HideLeaveDeviceHelp);
            // 
            // bindingTypeCombo
            // 
            this.bindingTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bindingTypeCombo.FormattingEnabled = true;
            this.bindingTypeCombo.Location = new System.Drawing.Point(516, 8);
            this.bindingTypeCombo.Name = "bindingTypeCombo";
            this.bindingTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.bindingTypeCombo.TabIndex = 3;
            // 
            // managementLeaveRemoveChildrenCombo
            // 
            this.managementLeaveRemoveChildrenCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.managementLeaveRemoveChildrenCombo.FormattingEnabled = true;
            this.managementLeaveRemoveChildrenCombo.Location = new System.Drawing.Point(662, 8);
            this.managementLeaveRemoveChildrenCombo.Name = "managementLeaveRemoveChildrenCombo";
            this.managementLeaveRemoveChildrenCombo.Size = new System.Drawing.Size(140, 21);
            this.managementLeaveRemoveChildrenCombo.TabIndex = 4;
            // 
            // leaveButton
            // 
            this.leaveButton.Location = new System.Drawing.Point(8, 39);
            this.leaveButton.Name = "leaveButton";
            this.leaveButton.Size = new System.Drawing.Size(170, 23);
            this.leaveButton.TabIndex = 5;
            this.leaveButton.Text = "Leave";
            this.leaveButton.UseVisualStyleBackColor = true;
            this.leaveButton.Click += new System.EventHandler(this.ApplyPanIdSettings);
            // 
            // leaveAddressTextBox
            // 
            this.leaveAddressTextBox.Location = new System.Drawing.Point(184, 39);
            this.leaveAddressTextBox.Name = "leaveAddressTextBox";
            this.leaveAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.leaveAddressTextBox.TabIndex = 6;
            this.leaveAddressTextBox.Tag = "Address (64-bit Hex)";
            this.leaveAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.leaveAddressTextBox.Leave += new System.EventHandler(this.leaveAddressTextBox_Leave);
            this.leaveAddressTextBox.MouseEnter += new System.EventHandler(this.ShowLeaveRequestHelp);
            this.leaveAddressTextBox.MouseLeave += new System.EventHandler(this.HideLeaveRequestHelp);
            // 
            // leaveRejoinCombo
            // 
            this.leaveRejoinCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.leaveRejoinCombo.FormattingEnabled = true;
            this.leaveRejoinCombo.Location = new System.Drawing.Point(350, 39);
            this.leaveRejoinCombo.Name = "leaveRejoinCombo";
            this.leaveRejoinCombo.Size = new System.Drawing.Size(140, 21);
            this.leaveRejoinCombo.TabIndex = 7;
            // 
            // leaveRemoveChildrenCombo
            // 
            this.leaveRemoveChildrenCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.leaveRemoveChildrenCombo.FormattingEnabled = true;
            this.leaveRemoveChildrenCombo.Location = new System.Drawing.Point(496, 39);
            this.leaveRemoveChildrenCombo.Name = "leaveRemoveChildrenCombo";
            this.leaveRemoveChildrenCombo.Size = new System.Drawing.Size(140, 21);
            this.leaveRemoveChildrenCombo.TabIndex = 8;
            // 
            // removeDeviceButton
            // 
            this.removeDeviceButton.Location = new System.Drawing.Point(8, 70);
            this.removeDeviceButton.Name = "removeDeviceButton";
            this.removeDeviceButton.Size = new System.Drawing.Size(170, 23);
            this.removeDeviceButton.TabIndex = 9;
            this.removeDeviceButton.Text = "Remove Device";
            this.removeDeviceButton.UseVisualStyleBackColor = true;
            this.removeDeviceButton.Click += new System.EventHandler(this.ApplyAddressPair);
            // 
            // removeDeviceParentAddressTextBox
            // 
            this.removeDeviceParentAddressTextBox.Location = new System.Drawing.Point(184, 70);
            this.removeDeviceParentAddressTextBox.Name = "removeDeviceParentAddressTextBox";
            this.removeDeviceParentAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeDeviceParentAddressTextBox.TabIndex = 10;
            this.removeDeviceParentAddressTextBox.Tag = "Address (64-bit Hex)";
            this.removeDeviceParentAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeDeviceParentAddressTextBox.Leave += new System.EventHandler(this.removeDeviceParentAddressTextBox_Leave);
            this.removeDeviceParentAddressTextBox.MouseEnter += new System.EventHandler(this.ShowRemovedDeviceParentHelp);
            this.removeDeviceParentAddressTextBox.MouseLeave += new System.EventHandler(this.HideRemovedDeviceParentHelp);
            // 
            // removeDeviceAddressTextBox
            // 
            this.removeDeviceAddressTextBox.Location = new System.Drawing.Point(350, 70);
            this.removeDeviceAddressTextBox.Name = "removeDeviceAddressTextBox";
            this.removeDeviceAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeDeviceAddressTextBox.TabIndex = 11;
            this.removeDeviceAddressTextBox.Tag = "Address (64-bit Hex)";
            this.removeDeviceAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeDeviceAddressTextBox.Leave += new System.EventHandler(this.removeDeviceAddressTextBox_Leave);
            this.removeDeviceAddressTextBox.MouseEnter += new System.EventHandler(this.ShowRemovedDeviceAddressHelp);
            this.removeDeviceAddressTextBox.MouseLeave += new System.EventHandler(this.HideRemovedDeviceAddressHelp);
            // 
            // permitJoinButton
            // 
            this.permitJoinButton.Location = new System.Drawing.Point(8, 101);
            this.permitJoinButton.Name = "permitJoinButton";
            this.permitJoinButton.Size = new System.Drawing.Size(170, 23);
            this.permitJoinButton.TabIndex = 12;
            this.permitJoinButton.Text = "Permit Join";
            this.permitJoinButton.UseVisualStyleBackColor = true;
            this.permitJoinButton.Click += new System.EventHandler(this.HandleSendWordByteModeClick);
            // 
            // permitJoinAddressTextBox
            // 
            this.permitJoinAddressTextBox.Location = new System.Drawing.Point(184, 101);
            this.permitJoinAddressTextBox.Name = "permitJoinAddressTextBox";
            this.permitJoinAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.permitJoinAddressTextBox.TabIndex = 13;
            this.permitJoinAddressTextBox.Tag = "Address (16-bit Hex)";
            this.permitJoinAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.permitJoinAddressTextBox.Leave += new System.EventHandler(this.permitJoinAddressTextBox_Leave);
            this.permitJoinAddressTextBox.MouseEnter += new System.EventHandler(this.ShowPermitJoinAddressHelp);
            this.permitJoinAddressTextBox.MouseLeave += new System.EventHandler(this.HidePermitJoinAddressHelp);
            // 
            // permitJoinIntervalTextBox
            // 
            this.permitJoinIntervalTextBox.Location = new System.Drawing.Point(350, 101);
            this.permitJoinIntervalTextBox.Name = "permitJoinIntervalTextBox";
            this.permitJoinIntervalTextBox.Size = new System.Drawing.Size(160, 20);
            this.permitJoinIntervalTextBox.TabIndex = 14;
            this.permitJoinIntervalTextBox.Tag = "Interval (8-bit Hex)";
            this.permitJoinIntervalTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.permitJoinIntervalTextBox.Leave += new System.EventHandler(this.permitJoinIntervalTextBox_Leave);
            this.permitJoinIntervalTextBox.MouseEnter += new System.EventHandler(this.ShowPermitJoinValueHelp);
            this.permitJoinIntervalTextBox.MouseLeave += new System.EventHandler(this.HidePermitJoinValueHelp);
            // 
            // permitJoinPolicyCombo
            // 
            this.permitJoinPolicyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.permitJoinPolicyCombo.FormattingEnabled = true;
            this.permitJoinPolicyCombo.Location = new System.Drawing.Point(516, 101);
            this.permitJoinPolicyCombo.Name = "permitJoinPolicyCombo";
            this.permitJoinPolicyCombo.Size = new System.Drawing.Size(140, 21);
            this.permitJoinPolicyCombo.TabIndex = 15;
            // 
            // ieeeAddressRequestButton
            // 
            this.ieeeAddressRequestButton.Location = new System.Drawing.Point(8, 132);
            this.ieeeAddressRequestButton.Name = "ieeeAddressRequestButton";
            this.ieeeAddressRequestButton.Size = new System.Drawing.Size(170, 23);
            this.ieeeAddressRequestButton.TabIndex = 16;
            this.ieeeAddressRequestButton.Text = "IEEE Address Request";
            this.ieeeAddressRequestButton.UseVisualStyleBackColor = true;
            this.ieeeAddressRequestButton.Click += new System.EventHandler(this.HandleSendTwoWordsClick);
            // 
            // ieeeAddressRequestTargetTextBox
            // 
            this.ieeeAddressRequestTargetTextBox.Location = new System.Drawing.Point(184, 132);
            this.ieeeAddressRequestTargetTextBox.Name = "ieeeAddressRequestTargetTextBox";
            this.ieeeAddressRequestTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.ieeeAddressRequestTargetTextBox.TabIndex = 17;
            this.ieeeAddressRequestTargetTextBox.Tag = "Target (16-bit Hex)";
            this.ieeeAddressRequestTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ieeeAddressRequestTargetTextBox.Leave += new System.EventHandler(this.ieeeAddressRequestTargetTextBox_Leave);
            this.ieeeAddressRequestTargetTextBox.MouseEnter += new System.EventHandler(this.ShowRequestDestinationHelp);
            this.ieeeAddressRequestTargetTextBox.MouseLeave += new System.EventHandler(this.HideRequestDestinationHelp);
            // 
            // ieeeAddressRequestAddressTextBox
            // 
            this.ieeeAddressRequestAddressTextBox.Location = new System.Drawing.Point(350, 132);
            this.ieeeAddressRequestAddressTextBox.Name = "ieeeAddressRequestAddressTextBox";
            this.ieeeAddressRequestAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.ieeeAddressRequestAddressTextBox.TabIndex = 18;
            this.ieeeAddressRequestAddressTextBox.Tag = "Address (16-bit Hex)";
            this.ieeeAddressRequestAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ieeeAddressRequestAddressTextBox.Leave += new System.EventHandler(this.ieeeAddressRequestAddressTextBox_Leave);
            this.ieeeAddressRequestAddressTextBox.MouseEnter += new System.EventHandler(this.ShowIeeeToShortHelp);
            this.ieeeAddressRequestAddressTextBox.MouseLeave += new System.EventHandler(this.HideIeeeToShortHelp);
            // 
            // ieeeAddressRequestTypeCombo
            // 
            this.ieeeAddressRequestTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ieeeAddressRequestTypeCombo.FormattingEnabled = true;
            this.ieeeAddressRequestTypeCombo.Location = new System.Drawing.Point(516, 132);
            this.ieeeAddressRequestTypeCombo.Name = "ieeeAddressRequestTypeCombo";
            this.ieeeAddressRequestTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.ieeeAddressRequestTypeCombo.TabIndex = 19;
            // 
            // ieeeAddressRequestStartIndexTextBox
            // 
            this.ieeeAddressRequestStartIndexTextBox.Location = new System.Drawing.Point(662, 132);
            this.ieeeAddressRequestStartIndexTextBox.Name = "ieeeAddressRequestStartIndexTextBox";
            this.ieeeAddressRequestStartIndexTextBox.Size = new System.Drawing.Size(160, 20);
            this.ieeeAddressRequestStartIndexTextBox.TabIndex = 20;
            this.ieeeAddressRequestStartIndexTextBox.Tag = "Start Idx (8-bit Hex)";
            this.ieeeAddressRequestStartIndexTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ieeeAddressRequestStartIndexTextBox.Leave += new System.EventHandler(this.ieeeAddressRequestStartIndexTextBox_Leave);
            this.ieeeAddressRequestStartIndexTextBox.MouseEnter += new System.EventHandler(this.ShowNeighbourIndexHelp);
            this.ieeeAddressRequestStartIndexTextBox.MouseLeave += new System.EventHandler(this.HideNeighbourIndexHelp);
            // 
            // nwkAddressRequestButton
            // 
            this.nwkAddressRequestButton.Location = new System.Drawing.Point(8, 163);
            this.nwkAddressRequestButton.Name = "nwkAddressRequestButton";
            this.nwkAddressRequestButton.Size = new System.Drawing.Size(170, 23);
            this.nwkAddressRequestButton.TabIndex = 21;
            this.nwkAddressRequestButton.Text = "NWK Address Request";
            this.nwkAddressRequestButton.UseVisualStyleBackColor = true;
            this.nwkAddressRequestButton.Click += new System.EventHandler(this.HandleSendLongConfigClick);
            // 
            // nwkAddressRequestTargetTextBox
            // 
            this.nwkAddressRequestTargetTextBox.Location = new System.Drawing.Point(184, 163);
            this.nwkAddressRequestTargetTextBox.Name = "nwkAddressRequestTargetTextBox";
            this.nwkAddressRequestTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.nwkAddressRequestTargetTextBox.TabIndex = 22;
            this.nwkAddressRequestTargetTextBox.Tag = "Target (16-bit Hex)";
            this.nwkAddressRequestTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.nwkAddressRequestTargetTextBox.Leave += new System.EventHandler(this.nwkAddressRequestTargetTextBox_Leave);
            this.nwkAddressRequestTargetTextBox.MouseEnter += new System.EventHandler(this.ShowRequestAddressTargetHelp);
            this.nwkAddressRequestTargetTextBox.MouseLeave += new System.EventHandler(this.HideRequestAddressTargetHelp);
            // 
            // nwkAddressRequestAddressTextBox
            // 
            this.nwkAddressRequestAddressTextBox.Location = new System.Drawing.Point(350, 163);
            this.nwkAddressRequestAddressTextBox.Name = "nwkAddressRequestAddressTextBox";
            this.nwkAddressRequestAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.nwkAddressRequestAddressTextBox.TabIndex = 23;
            this.nwkAddressRequestAddressTextBox.Tag = "Address (64-bit Hex)";
            this.nwkAddressRequestAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.nwkAddressRequestAddressTextBox.Leave += new System.EventHandler(this.nwkAddressRequestAddressTextBox_Leave);
            this.nwkAddressRequestAddressTextBox.MouseEnter += new System.EventHandler(this.ShowShortAddressAssociationHelp);
            this.nwkAddressRequestAddressTextBox.MouseLeave += new System.EventHandler(this.HideShortAddressAssociationHelp);
            // 
            // nwkAddressRequestTypeCombo
            // 
            this.nwkAddressRequestTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nwkAddressRequestTypeCombo.FormattingEnabled = true;
            this.nwkAddressRequestTypeCombo.Location = new System.Drawing.Point(516, 163);
            this.nwkAddressRequestTypeCombo.Name = "nwkAddressRequestTypeCombo";
            this.nwkAddressRequestTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.nwkAddressRequestTypeCombo.TabIndex = 24;
            // 
            // nwkAddressRequestStartIndexTextBox
            // 
            this.nwkAddressRequestStartIndexTextBox.Location = new System.Drawing.Point(662, 163);
            this.nwkAddressRequestStartIndexTextBox.Name = "nwkAddressRequestStartIndexTextBox";
            this.nwkAddressRequestStartIndexTextBox.Size = new System.Drawing.Size(160, 20);
            this.nwkAddressRequestStartIndexTextBox.TabIndex = 25;
            this.nwkAddressRequestStartIndexTextBox.Tag = "Start Idx (8-bit Hex)";
            this.nwkAddressRequestStartIndexTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.nwkAddressRequestStartIndexTextBox.Leave += new System.EventHandler(this.nwkAddressRequestStartIndexTextBox_Leave);
            this.nwkAddressRequestStartIndexTextBox.MouseEnter += new System.EventHandler(this.ShowNeighbourTableIndexHelp);
            this.nwkAddressRequestStartIndexTextBox.MouseLeave += new System.EventHandler(this.HideNeighbourTableIndexHelp);
            // 
            // managementLqiButton
            // 
            this.managementLqiButton.Location = new System.Drawing.Point(8, 194);
            this.managementLqiButton.Name = "managementLqiButton";
            this.managementLqiButton.Size = new System.Drawing.Size(170, 23);
            this.managementLqiButton.TabIndex = 26;
            this.managementLqiButton.Text = "Management LQI";
            this.managementLqiButton.UseVisualStyleBackColor = true;
            this.managementLqiButton.Click += new System.EventHandler(this.HandleSendWordAndByteClick);
            // 
            // managementLqiAddressTextBox
            // 
            this.managementLqiAddressTextBox.Location = new System.Drawing.Point(184, 194);
            this.managementLqiAddressTextBox.Name = "managementLqiAddressTextBox";
            this.managementLqiAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.managementLqiAddressTextBox.TabIndex = 27;
            this.managementLqiAddressTextBox.Tag = "Address (16-bit Hex)";
            this.managementLqiAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.managementLqiAddressTextBox.Leave += new System.EventHandler(this.managementLqiAddressTextBox_Leave);
            this.managementLqiAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationValueHelp);
            this.managementLqiAddressTextBox.MouseLeave += new System.EventHandler(this.HideDestinationValueHelp);
            // 
            // managementLqiStartIndexTextBox
            // 
            this.managementLqiStartIndexTextBox.Location = new System.Drawing.Point(350, 194);
            this.managementLqiStartIndexTextBox.Name = "managementLqiStartIndexTextBox";
            this.managementLqiStartIndexTextBox.Size = new System.Drawing.Size(160, 20);
            this.managementLqiStartIndexTextBox.TabIndex = 28;
            this.managementLqiStartIndexTextBox.Tag = "Start Idx (8-bit Hex)";
            this.managementLqiStartIndexTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.managementLqiStartIndexTextBox.Leave += new System.EventHandler(this.ShowStartIdxHint);
            this.managementLqiStartIndexTextBox.MouseEnter += new System.EventHandler(this.ShowStartIndexHelp);
            // 
            // neighboursLabel
            // 
            this.neighboursLabel.AutoSize = true;
            this.neighboursLabel.Location = new System.Drawing.Point(516, 197);
            this.neighboursLabel.Name = "neighboursLabel";
            this.neighboursLabel.TabIndex = 29;
            this.neighboursLabel.Text = "Neighbours";
            // 
            // IntervalSelector
            // 
            this.IntervalSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IntervalSelector.FormattingEnabled = true;
            this.IntervalSelector.Location = new System.Drawing.Point(632, 194);
            this.IntervalSelector.Name = "IntervalSelector";
            this.IntervalSelector.Size = new System.Drawing.Size(140, 21);
            this.IntervalSelector.TabIndex = 30;
            this.IntervalSelector.SelectedIndexChanged += new System.EventHandler(this.OnIntervalChanged);
            // 
            // ResultBox
            // 
            this.ResultBox.Location = new System.Drawing.Point(184, 221);
            this.ResultBox.Name = "ResultBox";
            this.ResultBox.ReadOnly = true;
            this.ResultBox.Size = new System.Drawing.Size(160, 20);
            this.ResultBox.TabIndex = 31;
            // 
            // manyToOneRouteRequestButton
            // 
            this.manyToOneRouteRequestButton.Location = new System.Drawing.Point(8, 252);
            this.manyToOneRouteRequestButton.Name = "manyToOneRouteRequestButton";
            this.manyToOneRouteRequestButton.Size = new System.Drawing.Size(170, 23);
            this.manyToOneRouteRequestButton.TabIndex = 32;
            this.manyToOneRouteRequestButton.Text = "Many-To-One Route Request";
            this.manyToOneRouteRequestButton.UseVisualStyleBackColor = true;
            this.manyToOneRouteRequestButton.Click += new System.EventHandler(this.HandleSendModeByteClick);
            // 
            // manyToOneRouteRequestCacheCombo
            // 
            this.manyToOneRouteRequestCacheCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.manyToOneRouteRequestCacheCombo.FormattingEnabled = true;
            this.manyToOneRouteRequestCacheCombo.Location = new System.Drawing.Point(184, 252);
            this.manyToOneRouteRequestCacheCombo.Name = "manyToOneRouteRequestCacheCombo";
            this.manyToOneRouteRequestCacheCombo.Size = new System.Drawing.Size(140, 21);
            this.manyToOneRouteRequestCacheCombo.TabIndex = 33;
            this.manyToOneRouteRequestCacheCombo.MouseEnter += new System.EventHandler(this.manyToOneRouteRequestCacheCombo_MouseEnter);
            this.manyToOneRouteRequestCacheCombo.MouseLeave += new System.EventHandler(this.manyToOneRouteRequestCacheCombo_MouseLeave);
            // 
            // manyToOneRouteRequestRadiusTextBox
            // 
            this.manyToOneRouteRequestRadiusTextBox.Location = new System.Drawing.Point(330, 252);
            this.manyToOneRouteRequestRadiusTextBox.Name = "manyToOneRouteRequestRadiusTextBox";
            this.manyToOneRouteRequestRadiusTextBox.Size = new System.Drawing.Size(160, 20);
            this.manyToOneRouteRequestRadiusTextBox.TabIndex = 34;
            this.manyToOneRouteRequestRadiusTextBox.Tag = "Radius (8-bit Hex)";
            this.manyToOneRouteRequestRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.manyToOneRouteRequestRadiusTextBox.Leave += new System.EventHandler(this.ShowRadiusHint);
            this.manyToOneRouteRequestRadiusTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.manyToOneRouteRequestRadiusTextBox_MouseDown);
            this.manyToOneRouteRequestRadiusTextBox.MouseEnter += new System.EventHandler(this.manyToOneRouteRequestRadiusTextBox_MouseEnter);
            this.manyToOneRouteRequestRadiusTextBox.MouseLeave += new System.EventHandler(this.manyToOneRouteRequestRadiusTextBox_MouseLeave);
            // 
            // managementNetworkUpdateButton
            // 
            this.managementNetworkUpdateButton.Location = new System.Drawing.Point(8, 283);
            this.managementNetworkUpdateButton.Name = "managementNetworkUpdateButton";
            this.managementNetworkUpdateButton.Size = new System.Drawing.Size(170, 23);
            this.managementNetworkUpdateButton.TabIndex = 35;
            this.managementNetworkUpdateButton.Text = "Management Network Update";
            this.managementNetworkUpdateButton.UseVisualStyleBackColor = true;
            this.managementNetworkUpdateButton.Click += new System.EventHandler(this.HandleSendFiveFieldsClick);
            // 
            // networkUpdateAddressModeCombo
            // 
            this.networkUpdateAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.networkUpdateAddressModeCombo.FormattingEnabled = true;
            this.networkUpdateAddressModeCombo.Location = new System.Drawing.Point(184, 283);
            this.networkUpdateAddressModeCombo.Name = "networkUpdateAddressModeCombo";
            this.networkUpdateAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.networkUpdateAddressModeCombo.TabIndex = 36;
            this.networkUpdateAddressModeCombo.MouseEnter += new System.EventHandler(this.networkUpdateAddressModeCombo_MouseEnter);
            this.networkUpdateAddressModeCombo.MouseLeave += new System.EventHandler(this.networkUpdateAddressModeCombo_MouseLeave);
            // 
            // networkUpdateTargetTextBox
            // 
            this.networkUpdateTargetTextBox.Location = new System.Drawing.Point(330, 283);
            this.networkUpdateTargetTextBox.Name = "networkUpdateTargetTextBox";
            this.networkUpdateTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateTargetTextBox.TabIndex = 37;
            this.networkUpdateTargetTextBox.Tag = "Target (16-bit Hex)";
            this.networkUpdateTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateTargetTextBox.Leave += new System.EventHandler(this.networkUpdateTargetTextBox_Leave);
            this.networkUpdateTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.networkUpdateTargetTextBox_MouseDown);
            this.networkUpdateTargetTextBox.MouseEnter += new System.EventHandler(this.networkUpdateTargetTextBox_MouseEnter);
            this.networkUpdateTargetTextBox.MouseLeave += new System.EventHandler(this.networkUpdateTargetTextBox_MouseLeave);
            // 
            // networkUpdateChannelMaskTextBox
            // 
            this.networkUpdateChannelMaskTextBox.Location = new System.Drawing.Point(496, 283);
            this.networkUpdateChannelMaskTextBox.Name = "networkUpdateChannelMaskTextBox";
            this.networkUpdateChannelMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateChannelMaskTextBox.TabIndex = 38;
            this.networkUpdateChannelMaskTextBox.Tag = "ChanMask (32-bit Hex)";
            this.networkUpdateChannelMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateChannelMaskTextBox.Leave += new System.EventHandler(this.ShowChanMaskHint);
            this.networkUpdateChannelMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.networkUpdateChannelMaskTextBox_MouseDown);
            this.networkUpdateChannelMaskTextBox.MouseEnter += new System.EventHandler(this.networkUpdateChannelMaskTextBox_MouseEnter);
            this.networkUpdateChannelMaskTextBox.MouseLeave += new System.EventHandler(this.networkUpdateChannelMaskTextBox_MouseLeave);
            // 
            // networkUpdateDurationTextBox
            // 
            this.networkUpdateDurationTextBox.Location = new System.Drawing.Point(662, 283);
            this.networkUpdateDurationTextBox.Name = "networkUpdateDurationTextBox";
            this.networkUpdateDurationTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateDurationTextBox.TabIndex = 39;
            this.networkUpdateDurationTextBox.Tag = "Duration (8-bit Hex)";
            this.networkUpdateDurationTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateDurationTextBox.Leave += new System.EventHandler(this.ShowDurationHint);
            this.networkUpdateDurationTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.networkUpdateDurationTextBox_MouseDown);
            this.networkUpdateDurationTextBox.MouseEnter += new System.EventHandler(this.DurationHex8Help);
            this.networkUpdateDurationTextBox.MouseLeave += new System.EventHandler(this.networkUpdateDurationTextBox_MouseLeave);
            // 
            // networkUpdateCountTextBox
            // 
            this.networkUpdateCountTextBox.Location = new System.Drawing.Point(184, 310);
            this.networkUpdateCountTextBox.Name = "networkUpdateCountTextBox";
            this.networkUpdateCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateCountTextBox.TabIndex = 40;
            this.networkUpdateCountTextBox.Tag = "Count (8-bit Hex)";
            this.networkUpdateCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateCountTextBox.Leave += new System.EventHandler(this.ShowCountHint);
            this.networkUpdateCountTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.networkUpdateCountTextBox_MouseDown);
            this.networkUpdateCountTextBox.MouseEnter += new System.EventHandler(this.ScanCountHelp);
            this.networkUpdateCountTextBox.MouseLeave += new System.EventHandler(this.networkUpdateCountTextBox_MouseLeave);
            // 
            // networkUpdateManagerAddressTextBox
            // 
            this.networkUpdateManagerAddressTextBox.Location = new System.Drawing.Point(350, 310);
            this.networkUpdateManagerAddressTextBox.Name = "networkUpdateManagerAddressTextBox";
            this.networkUpdateManagerAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateManagerAddressTextBox.TabIndex = 41;
            this.networkUpdateManagerAddressTextBox.Tag = "NwkMan Addr (16-bit Hex)";
            this.networkUpdateManagerAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateManagerAddressTextBox.Leave += new System.EventHandler(this.ShowNwkManAddrHint);
            this.networkUpdateManagerAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.networkUpdateManagerAddressTextBox_MouseDown);
            this.networkUpdateManagerAddressTextBox.MouseEnter += new System.EventHandler(this.NetworkManagerAddressHelp);
            this.networkUpdateManagerAddressTextBox.MouseLeave += new System.EventHandler(this.networkUpdateManagerAddressTextBox_MouseLeave);
            // 
            // attributeTabPage
            // 
            this.attributeTabPage.Controls.Add(this.readAttributeButton);
            this.attributeTabPage.Controls.Add(this.readAttributeTargetTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeClusterTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeDirectionCombo);
            this.attributeTabPage.Controls.Add(this.readAttributeAttributeCountTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeAttributeIdTextBox);
            this.attributeTabPage.Controls.Add(this.readAttributeManufacturerSpecificCombo);
            this.attributeTabPage.Controls.Add(this.readAttributeManufacturerIdTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeButton);
            this.attributeTabPage.Controls.Add(this.writeAttributeTargetTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeClusterTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeDirectionCombo);
            this.attributeTabPage.Controls.Add(this.writeAttributeAttributeIdTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeTypeTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeDataTextBox);
            this.attributeTabPage.Controls.Add(this.writeAttributeManufacturerSpecificCombo);
            this.attributeTabPage.Controls.Add(this.writeAttributeManufacturerIdTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingButton);
            this.attributeTabPage.Controls.Add(this.configureReportingAddressModeCombo);
            this.attributeTabPage.Controls.Add(this.configureReportingTargetTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingClusterTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingDirectionCombo);
            this.attributeTabPage.Controls.Add(this.configureReportingReportDirectionCombo);
            this.attributeTabPage.Controls.Add(this.configureReportingAttributeTypeTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingAttributeIdTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingMinIntervalTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingMaxIntervalTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingTimeoutTextBox);
            this.attributeTabPage.Controls.Add(this.configureReportingChangeTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigButton);
            this.attributeTabPage.Controls.Add(this.readReportingConfigAddressModeCombo);
            this.attributeTabPage.Controls.Add(this.readReportingConfigTargetTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigClusterTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigDirectionCombo);
            this.attributeTabPage.Controls.Add(this.readReportingConfigAttributeIdTextBox);
            this.attributeTabPage.Controls.Add(this.readReportingConfigReportDirectionCombo);
            this.attributeTabPage.Controls.Add(this.textBox80);
            this.attributeTabPage.Controls.Add(this.textBox82);
            this.attributeTabPage.Controls.Add(this.textBox81);
            this.attributeTabPage.Controls.Add(this.textBox83);
            this.attributeTabPage.Controls.Add(this.comboBox15);
            this.attributeTabPage.Controls.Add(this.discoverAttributesButton);
            this.attributeTabPage.Controls.Add(this.discoverAttributesTargetTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesStartAttributeIdTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesClusterTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesDirectionCombo);
            this.attributeTabPage.Controls.Add(this.discoverAttributesMaxIdsTextBox);
            this.attributeTabPage.Controls.Add(this.discoverAttributesStandardOrExtendedCombo);
            this.attributeTabPage.Controls.Add(this.discoverCommandsButton);
            this.attributeTabPage.Controls.Add(this.discoverCommandsAddressModeCombo);
            this.attributeTabPage.Controls.Add(this.discoverCommandsTargetTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsSourceEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsDestinationEndpointTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsClusterTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsDirectionCombo);
            this.attributeTabPage.Controls.Add(this.discoverCommandsCommandIdTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsManufacturerSpecificCombo);
            this.attributeTabPage.Controls.Add(this.discoverCommandsManufacturerIdTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsMaxCommandsTextBox);
            this.attributeTabPage.Controls.Add(this.discoverCommandsReceivedOrGeneratedCombo);
            this.attributeTabPage.AutoScroll = true;
            this.attributeTabPage.Location = new System.Drawing.Point(4, 40);
            this.attributeTabPage.Name = "attributeTabPage";
            this.attributeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.attributeTabPage.Size = new System.Drawing.Size(1192, 356);
            this.attributeTabPage.TabIndex = 4;
            this.attributeTabPage.Text = "General";
            this.attributeTabPage.UseVisualStyleBackColor = true;
            this.attributeTabPage.Click += new System.EventHandler(this.attributeTabPage_Click);
            // 
            // readAttributeButton
            // 
            this.readAttributeButton.Location = new System.Drawing.Point(8, 8);
            this.readAttributeButton.Name = "readAttributeButton";
            this.readAttributeButton.Size = new System.Drawing.Size(170, 23);
            this.readAttributeButton.TabIndex = 0;
            this.readAttributeButton.Text = "Read Attribute";
            this.readAttributeButton.UseVisualStyleBackColor = true;
            this.readAttributeButton.Click += new System.EventHandler(this.HandleSendNineFieldsClick);
            // 
            // readAttributeTargetTextBox
            // 
            this.readAttributeTargetTextBox.Location = new System.Drawing.Point(184, 8);
            this.readAttributeTargetTextBox.Name = "readAttributeTargetTextBox";
            this.readAttributeTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeTargetTextBox.TabIndex = 1;
            this.readAttributeTargetTextBox.Tag = "Target (16-bit Hex)";
            this.readAttributeTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint);
            this.readAttributeTargetTextBox.MouseEnter += new System.EventHandler(this.readAttributeTargetTextBox_MouseEnter);
            this.readAttributeTargetTextBox.MouseLeave += new System.EventHandler(this.readAttributeTargetTextBox_MouseLeave);
            // 
            // readAttributeSourceEndpointTextBox
            // 
            this.readAttributeSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.readAttributeSourceEndpointTextBox.Name = "readAttributeSourceEndpointTextBox";
            this.readAttributeSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeSourceEndpointTextBox.TabIndex = 2;
            this.readAttributeSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.readAttributeSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint);
            this.readAttributeSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.readAttributeSourceEndpointTextBox_MouseEnter);
            this.readAttributeSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.readAttributeSourceEndpointTextBox_MouseLeave);
            // 
            // readAttributeDestinationEndpointTextBox
            // 
            this.readAttributeDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.readAttributeDestinationEndpointTextBox.Name = "readAttributeDestinationEndpointTextBox";
            this.readAttributeDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeDestinationEndpointTextBox.TabIndex = 3;
            this.readAttributeDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.readAttributeDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint);
            this.readAttributeDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.readAttributeDestinationEndpointTextBox_MouseEnter);
            this.readAttributeDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.readAttributeDestinationEndpointTextBox_MouseLeave);
            // 
            // readAttributeClusterTextBox
            // 
            this.readAttributeClusterTextBox.Location = new System.Drawing.Point(682, 8);
            this.readAttributeClusterTextBox.Name = "readAttributeClusterTextBox";
            this.readAttributeClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeClusterTextBox.TabIndex = 4;
            this.readAttributeClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.readAttributeClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeClusterTextBox.Leave += new System.EventHandler(this.readAttributeClusterTextBox_Leave);
            this.readAttributeClusterTextBox.MouseEnter += new System.EventHandler(this.readAttributeClusterTextBox_MouseEnter);
            this.readAttributeClusterTextBox.MouseLeave += new System.EventHandler(this.readAttributeClusterTextBox_MouseLeave);
            // 
            // readAttributeDirectionCombo
            // 
            this.readAttributeDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readAttributeDirectionCombo.FormattingEnabled = true;
            this.readAttributeDirectionCombo.Location = new System.Drawing.Point(184, 35);
            this.readAttributeDirectionCombo.Name = "readAttributeDirectionCombo";
            this.readAttributeDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readAttributeDirectionCombo.TabIndex = 5;
            this.readAttributeDirectionCombo.MouseEnter += new System.EventHandler(this.readAttributeDirectionCombo_MouseEnter);
            this.readAttributeDirectionCombo.MouseLeave += new System.EventHandler(this.readAttributeDirectionCombo_MouseLeave);
            // 
            // readAttributeAttributeCountTextBox
            // 
            this.readAttributeAttributeCountTextBox.Location = new System.Drawing.Point(330, 35);
            this.readAttributeAttributeCountTextBox.Name = "readAttributeAttributeCountTextBox";
            this.readAttributeAttributeCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeAttributeCountTextBox.TabIndex = 6;
            this.readAttributeAttributeCountTextBox.Tag = "Attrib Count";
            this.readAttributeAttributeCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeAttributeCountTextBox.Leave += new System.EventHandler(this.ShowAttribCountHint);
            this.readAttributeAttributeCountTextBox.MouseEnter += new System.EventHandler(this.readAttributeAttributeCountTextBox_MouseEnter);
            this.readAttributeAttributeCountTextBox.MouseLeave += new System.EventHandler(this.readAttributeAttributeCountTextBox_MouseLeave);
            // 
            // readAttributeAttributeIdTextBox
            // 
            this.readAttributeAttributeIdTextBox.Location = new System.Drawing.Point(496, 35);
            this.readAttributeAttributeIdTextBox.Name = "readAttributeAttributeIdTextBox";
            this.readAttributeAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeAttributeIdTextBox.TabIndex = 7;
            this.readAttributeAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.readAttributeAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeAttributeIdTextBox.Leave += new System.EventHandler(this.ShowAttribHint);
            this.readAttributeAttributeIdTextBox.MouseEnter += new System.EventHandler(this.readAttributeAttributeIdTextBox_MouseEnter);
            this.readAttributeAttributeIdTextBox.MouseLeave += new System.EventHandler(this.readAttributeAttributeIdTextBox_MouseLeave);
            // 
            // readAttributeManufacturerSpecificCombo
            // 
            this.readAttributeManufacturerSpecificCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readAttributeManufacturerSpecificCombo.FormattingEnabled = true;
            this.readAttributeManufacturerSpecificCombo.Location = new System.Drawing.Point(662, 35);
            this.readAttributeManufacturerSpecificCombo.Name = "readAttributeManufacturerSpecificCombo";
            this.readAttributeManufacturerSpecificCombo.Size = new System.Drawing.Size(140, 21);
            this.readAttributeManufacturerSpecificCombo.TabIndex = 8;
            this.readAttributeManufacturerSpecificCombo.MouseEnter += new System.EventHandler(this.readAttributeManufacturerSpecificCombo_MouseEnter);
            this.readAttributeManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.readAttributeManufacturerSpecificCombo_MouseLeave);
            // 
            // readAttributeManufacturerIdTextBox
            // 
            this.readAttributeManufacturerIdTextBox.Location = new System.Drawing.Point(184, 62);
            this.readAttributeManufacturerIdTextBox.Name = "readAttributeManufacturerIdTextBox";
            this.readAttributeManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeManufacturerIdTextBox.TabIndex = 9;
            this.readAttributeManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.readAttributeManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeManufacturerIdTextBox.Leave += new System.EventHandler(this.readAttributeManufacturerIdTextBox_Leave);
            this.readAttributeManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.readAttributeManufacturerIdTextBox_MouseEnter);
            this.readAttributeManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.readAttributeManufacturerIdTextBox_MouseLeave);
            // 
            // writeAttributeButton
            // 
            this.writeAttributeButton.Location = new System.Drawing.Point(8, 93);
            this.writeAttributeButton.Name = "writeAttributeButton";
            this.writeAttributeButton.Size = new System.Drawing.Size(170, 23);
            this.writeAttributeButton.TabIndex = 10;
            this.writeAttributeButton.Text = "Write Attribute";
            this.writeAttributeButton.UseVisualStyleBackColor = true;
            this.writeAttributeButton.Click += new System.EventHandler(this.HandleBuildPayloadClick);
            // 
            // writeAttributeTargetTextBox
            // 
            this.writeAttributeTargetTextBox.Location = new System.Drawing.Point(184, 93);
            this.writeAttributeTargetTextBox.Name = "writeAttributeTargetTextBox";
            this.writeAttributeTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeTargetTextBox.TabIndex = 11;
            this.writeAttributeTargetTextBox.Tag = "Target (16-bit Hex)";
            this.writeAttributeTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeTargetTextBox.Leave += new System.EventHandler(this.writeAttributeTargetTextBox_Leave);
            this.writeAttributeTargetTextBox.MouseEnter += new System.EventHandler(this.writeAttributeTargetTextBox_MouseEnter);
            this.writeAttributeTargetTextBox.MouseLeave += new System.EventHandler(this.writeAttributeTargetTextBox_MouseLeave);
            // 
            // writeAttributeSourceEndpointTextBox
            // 
            this.writeAttributeSourceEndpointTextBox.Location = new System.Drawing.Point(350, 93);
            this.writeAttributeSourceEndpointTextBox.Name = "writeAttributeSourceEndpointTextBox";
            this.writeAttributeSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeSourceEndpointTextBox.TabIndex = 12;
            this.writeAttributeSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.writeAttributeSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeSourceEndpointTextBox.Leave += new System.EventHandler(this.writeAttributeSourceEndpointTextBox_Leave);
            this.writeAttributeSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.writeAttributeSourceEndpointTextBox_MouseEnter);
            this.writeAttributeSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.writeAttributeSourceEndpointTextBox_MouseLeave);
            // 
            // writeAttributeDestinationEndpointTextBox
            // 
            this.writeAttributeDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 93);
            this.writeAttributeDestinationEndpointTextBox.Name = "writeAttributeDestinationEndpointTextBox";
            this.writeAttributeDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeDestinationEndpointTextBox.TabIndex = 13;
            this.writeAttributeDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.writeAttributeDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeDestinationEndpointTextBox.Leave += new System.EventHandler(this.writeAttributeDestinationEndpointTextBox_Leave);
            this.writeAttributeDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.writeAttributeDestinationEndpointTextBox_MouseEnter);
            this.writeAttributeDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.writeAttributeDestinationEndpointTextBox_MouseLeave);
            // 
            // writeAttributeClusterTextBox
            // 
            this.writeAttributeClusterTextBox.Location = new System.Drawing.Point(682, 93);
            this.writeAttributeClusterTextBox.Name = "writeAttributeClusterTextBox";
            this.writeAttributeClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeClusterTextBox.TabIndex = 14;
            this.writeAttributeClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.writeAttributeClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeClusterTextBox.Leave += new System.EventHandler(this.writeAttributeClusterTextBox_Leave);
            this.writeAttributeClusterTextBox.MouseEnter += new System.EventHandler(this.writeAttributeClusterTextBox_MouseEnter);
            this.writeAttributeClusterTextBox.MouseLeave += new System.EventHandler(this.writeAttributeClusterTextBox_MouseLeave);
            // 
            // writeAttributeDirectionCombo
            // 
            this.writeAttributeDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.writeAttributeDirectionCombo.FormattingEnabled = true;
            this.writeAttributeDirectionCombo.Location = new System.Drawing.Point(184, 120);
            this.writeAttributeDirectionCombo.Name = "writeAttributeDirectionCombo";
            this.writeAttributeDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.writeAttributeDirectionCombo.TabIndex = 15;
            this.writeAttributeDirectionCombo.MouseEnter += new System.EventHandler(this.writeAttributeDirectionCombo_MouseEnter);
            this.writeAttributeDirectionCombo.MouseLeave += new System.EventHandler(this.writeAttributeDirectionCombo_MouseLeave);
            // 
            // writeAttributeAttributeIdTextBox
            // 
            this.writeAttributeAttributeIdTextBox.Location = new System.Drawing.Point(330, 120);
            this.writeAttributeAttributeIdTextBox.Name = "writeAttributeAttributeIdTextBox";
            this.writeAttributeAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeAttributeIdTextBox.TabIndex = 16;
            this.writeAttributeAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.writeAttributeAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeAttributeIdTextBox.Leave += new System.EventHandler(this.writeAttributeAttributeIdTextBox_Leave);
            this.writeAttributeAttributeIdTextBox.MouseEnter += new System.EventHandler(this.writeAttributeAttributeIdTextBox_MouseEnter);
            this.writeAttributeAttributeIdTextBox.MouseLeave += new System.EventHandler(this.writeAttributeAttributeIdTextBox_MouseLeave);
            // 
            // writeAttributeTypeTextBox
            // 
            this.writeAttributeTypeTextBox.Location = new System.Drawing.Point(496, 120);
            this.writeAttributeTypeTextBox.Name = "writeAttributeTypeTextBox";
            this.writeAttributeTypeTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeTypeTextBox.TabIndex = 17;
            this.writeAttributeTypeTextBox.Tag = "Type (8-bit Hex)";
            this.writeAttributeTypeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeTypeTextBox.Leave += new System.EventHandler(this.ShowTypeHint);
            this.writeAttributeTypeTextBox.MouseEnter += new System.EventHandler(this.writeAttributeTypeTextBox_MouseEnter);
            this.writeAttributeTypeTextBox.MouseLeave += new System.EventHandler(this.writeAttributeTypeTextBox_MouseLeave);
            // 
            // writeAttributeDataTextBox
            // 
            this.writeAttributeDataTextBox.Location = new System.Drawing.Point(662, 120);
            this.writeAttributeDataTextBox.Name = "writeAttributeDataTextBox";
            this.writeAttributeDataTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeDataTextBox.TabIndex = 18;
            this.writeAttributeDataTextBox.Tag = "Data";
            this.writeAttributeDataTextBox.Leave += new System.EventHandler(this.ShowDataHint);
            this.writeAttributeDataTextBox.MouseEnter += new System.EventHandler(this.writeAttributeDataTextBox_MouseEnter);
            this.writeAttributeDataTextBox.MouseLeave += new System.EventHandler(this.writeAttributeDataTextBox_MouseLeave);
            // 
            // writeAttributeManufacturerSpecificCombo
            // 
            this.writeAttributeManufacturerSpecificCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.writeAttributeManufacturerSpecificCombo.FormattingEnabled = true;
            this.writeAttributeManufacturerSpecificCombo.Location = new System.Drawing.Point(184, 147);
            this.writeAttributeManufacturerSpecificCombo.Name = "writeAttributeManufacturerSpecificCombo";
            this.writeAttributeManufacturerSpecificCombo.Size = new System.Drawing.Size(140, 21);
            this.writeAttributeManufacturerSpecificCombo.TabIndex = 19;
            this.writeAttributeManufacturerSpecificCombo.MouseEnter += new System.EventHandler(this.writeAttributeManufacturerSpecificCombo_MouseEnter);
            this.writeAttributeManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.writeAttributeManufacturerSpecificCombo_MouseLeave);
            // 
            // writeAttributeManufacturerIdTextBox
            // 
            this.writeAttributeManufacturerIdTextBox.Location = new System.Drawing.Point(330, 147);
            this.writeAttributeManufacturerIdTextBox.Name = "writeAttributeManufacturerIdTextBox";
            this.writeAttributeManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeManufacturerIdTextBox.TabIndex = 20;
            this.writeAttributeManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.writeAttributeManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeManufacturerIdTextBox.Leave += new System.EventHandler(this.writeAttributeManufacturerIdTextBox_Leave);
            this.writeAttributeManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.writeAttributeManufacturerIdTextBox_MouseEnter);
            this.writeAttributeManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.writeAttributeManufacturerIdTextBox_MouseLeave);
            // 
            // configureReportingButton
            // 
            this.configureReportingButton.Location = new System.Drawing.Point(8, 178);
            this.configureReportingButton.Name = "configureReportingButton";
            this.configureReportingButton.Size = new System.Drawing.Size(170, 23);
            this.configureReportingButton.TabIndex = 21;
            this.configureReportingButton.Text = "Configure Reporting";
            this.configureReportingButton.UseVisualStyleBackColor = true;
            this.configureReportingButton.Click += new System.EventHandler(this.HandleSendThirteenFieldsClick);
            // 
            // configureReportingAddressModeCombo
            // 
            this.configureReportingAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configureReportingAddressModeCombo.FormattingEnabled = true;
            this.configureReportingAddressModeCombo.Location = new System.Drawing.Point(184, 178);
            this.configureReportingAddressModeCombo.Name = "configureReportingAddressModeCombo";
            this.configureReportingAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.configureReportingAddressModeCombo.TabIndex = 22;
            this.configureReportingAddressModeCombo.MouseEnter += new System.EventHandler(this.configureReportingAddressModeCombo_MouseEnter);
            this.configureReportingAddressModeCombo.MouseLeave += new System.EventHandler(this.configureReportingAddressModeCombo_MouseLeave);
            // 
            // configureReportingTargetTextBox
            // 
            this.configureReportingTargetTextBox.Location = new System.Drawing.Point(330, 178);
            this.configureReportingTargetTextBox.Name = "configureReportingTargetTextBox";
            this.configureReportingTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingTargetTextBox.TabIndex = 23;
            this.configureReportingTargetTextBox.Tag = "Target (16-bit Hex)";
            this.configureReportingTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingTargetTextBox.Leave += new System.EventHandler(this.configureReportingTargetTextBox_Leave);
            this.configureReportingTargetTextBox.MouseEnter += new System.EventHandler(this.configureReportingTargetTextBox_MouseEnter);
            this.configureReportingTargetTextBox.MouseLeave += new System.EventHandler(this.configureReportingTargetTextBox_MouseLeave);
            // 
            // configureReportingSourceEndpointTextBox
            // 
            this.configureReportingSourceEndpointTextBox.Location = new System.Drawing.Point(496, 178);
            this.configureReportingSourceEndpointTextBox.Name = "configureReportingSourceEndpointTextBox";
            this.configureReportingSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingSourceEndpointTextBox.TabIndex = 24;
            this.configureReportingSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.configureReportingSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingSourceEndpointTextBox.Leave += new System.EventHandler(this.configureReportingSourceEndpointTextBox_Leave);
            this.configureReportingSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.configureReportingSourceEndpointTextBox_MouseEnter);
            this.configureReportingSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.configureReportingSourceEndpointTextBox_MouseLeave);
            // 
            // configureReportingDestinationEndpointTextBox
            // 
            this.configureReportingDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 178);
            this.configureReportingDestinationEndpointTextBox.Name = "configureReportingDestinationEndpointTextBox";
            this.configureReportingDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingDestinationEndpointTextBox.TabIndex = 25;
            this.configureReportingDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.configureReportingDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingDestinationEndpointTextBox.Leave += new System.EventHandler(this.configureReportingDestinationEndpointTextBox_Leave);
            this.configureReportingDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.configureReportingDestinationEndpointTextBox_MouseEnter);
            this.configureReportingDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.configureReportingDestinationEndpointTextBox_MouseLeave);
            // 
            // configureReportingClusterTextBox
            // 
            this.configureReportingClusterTextBox.Location = new System.Drawing.Point(184, 205);
            this.configureReportingClusterTextBox.Name = "configureReportingClusterTextBox";
            this.configureReportingClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingClusterTextBox.TabIndex = 26;
            this.configureReportingClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.configureReportingClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingClusterTextBox.Leave += new System.EventHandler(this.configureReportingClusterTextBox_Leave);
            this.configureReportingClusterTextBox.MouseEnter += new System.EventHandler(this.configureReportingClusterTextBox_MouseEnter);
            this.configureReportingClusterTextBox.MouseLeave += new System.EventHandler(this.configureReportingClusterTextBox_MouseLeave);
            // 
            // configureReportingDirectionCombo
            // 
            this.configureReportingDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configureReportingDirectionCombo.FormattingEnabled = true;
            this.configureReportingDirectionCombo.Location = new System.Drawing.Point(350, 205);
            this.configureReportingDirectionCombo.Name = "configureReportingDirectionCombo";
            this.configureReportingDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.configureReportingDirectionCombo.TabIndex = 27;
            this.configureReportingDirectionCombo.MouseEnter += new System.EventHandler(this.configureReportingDirectionCombo_MouseEnter);
            this.configureReportingDirectionCombo.MouseLeave += new System.EventHandler(this.configureReportingDirectionCombo_MouseLeave);
            // 
            // configureReportingReportDirectionCombo
            // 
            this.configureReportingReportDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configureReportingReportDirectionCombo.FormattingEnabled = true;
            this.configureReportingReportDirectionCombo.Location = new System.Drawing.Point(496, 205);
            this.configureReportingReportDirectionCombo.Name = "configureReportingReportDirectionCombo";
            this.configureReportingReportDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.configureReportingReportDirectionCombo.TabIndex = 28;
            this.configureReportingReportDirectionCombo.MouseEnter += new System.EventHandler(this.configureReportingReportDirectionCombo_MouseEnter);
            this.configureReportingReportDirectionCombo.MouseLeave += new System.EventHandler(this.configureReportingReportDirectionCombo_MouseLeave);
            // 
            // configureReportingAttributeTypeTextBox
            // 
            this.configureReportingAttributeTypeTextBox.Location = new System.Drawing.Point(642, 205);
            this.configureReportingAttributeTypeTextBox.Name = "configureReportingAttributeTypeTextBox";
            this.configureReportingAttributeTypeTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingAttributeTypeTextBox.TabIndex = 29;
            this.configureReportingAttributeTypeTextBox.Tag = "Attrib Type";
            this.configureReportingAttributeTypeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingAttributeTypeTextBox.Leave += new System.EventHandler(this.ShowAttribTypeHint);
            this.configureReportingAttributeTypeTextBox.MouseEnter += new System.EventHandler(this.configureReportingAttributeTypeTextBox_MouseEnter);
            this.configureReportingAttributeTypeTextBox.MouseLeave += new System.EventHandler(this.configureReportingAttributeTypeTextBox_MouseLeave);
            // 
            // configureReportingAttributeIdTextBox
            // 
            this.configureReportingAttributeIdTextBox.Location = new System.Drawing.Point(184, 232);
            this.configureReportingAttributeIdTextBox.Name = "configureReportingAttributeIdTextBox";
            this.configureReportingAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingAttributeIdTextBox.TabIndex = 30;
            this.configureReportingAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.configureReportingAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingAttributeIdTextBox.Leave += new System.EventHandler(this.configureReportingAttributeIdTextBox_Leave);
            this.configureReportingAttributeIdTextBox.MouseEnter += new System.EventHandler(this.configureReportingAttributeIdTextBox_MouseEnter);
            this.configureReportingAttributeIdTextBox.MouseLeave += new System.EventHandler(this.configureReportingAttributeIdTextBox_MouseLeave);
            // 
            // configureReportingMinIntervalTextBox
            // 
            this.configureReportingMinIntervalTextBox.Location = new System.Drawing.Point(350, 232);
            this.configureReportingMinIntervalTextBox.Name = "configureReportingMinIntervalTextBox";
            this.configureReportingMinIntervalTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingMinIntervalTextBox.TabIndex = 31;
            this.configureReportingMinIntervalTextBox.Tag = "Min Intv (16-bit Hex)";
            this.configureReportingMinIntervalTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingMinIntervalTextBox.Leave += new System.EventHandler(this.ShowMinIntervalHint);
            this.configureReportingMinIntervalTextBox.MouseEnter += new System.EventHandler(this.configureReportingMinIntervalTextBox_MouseEnter);
            this.configureReportingMinIntervalTextBox.MouseLeave += new System.EventHandler(this.configureReportingMinIntervalTextBox_MouseLeave);
            // 
            // configureReportingMaxIntervalTextBox
            // 
            this.configureReportingMaxIntervalTextBox.Location = new System.Drawing.Point(516, 232);
            this.configureReportingMaxIntervalTextBox.Name = "configureReportingMaxIntervalTextBox";
            this.configureReportingMaxIntervalTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingMaxIntervalTextBox.TabIndex = 32;
            this.configureReportingMaxIntervalTextBox.Tag = "Max Intv (16-bit Hex)";
            this.configureReportingMaxIntervalTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingMaxIntervalTextBox.Leave += new System.EventHandler(this.ShowMaxIntervalHint);
            this.configureReportingMaxIntervalTextBox.MouseEnter += new System.EventHandler(this.configureReportingMaxIntervalTextBox_MouseEnter);
            this.configureReportingMaxIntervalTextBox.MouseLeave += new System.EventHandler(this.configureReportingMaxIntervalTextBox_MouseLeave);
            // 
            // configureReportingTimeoutTextBox
            // 
            this.configureReportingTimeoutTextBox.Location = new System.Drawing.Point(682, 232);
            this.configureReportingTimeoutTextBox.Name = "configureReportingTimeoutTextBox";
            this.configureReportingTimeoutTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingTimeoutTextBox.TabIndex = 33;
            this.configureReportingTimeoutTextBox.Tag = "TimeOut (16-bit Hex)";
            this.configureReportingTimeoutTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingTimeoutTextBox.Leave += new System.EventHandler(this.ShowTimeoutHint);
            this.configureReportingTimeoutTextBox.MouseEnter += new System.EventHandler(this.configureReportingTimeoutTextBox_MouseEnter);
            this.configureReportingTimeoutTextBox.MouseLeave += new System.EventHandler(this.configureReportingTimeoutTextBox_MouseLeave);
            // 
            // configureReportingChangeTextBox
            // 
            this.configureReportingChangeTextBox.Location = new System.Drawing.Point(184, 259);
            this.configureReportingChangeTextBox.Name = "configureReportingChangeTextBox";
            this.configureReportingChangeTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingChangeTextBox.TabIndex = 34;
            this.configureReportingChangeTextBox.Tag = "Change (8-bit Hex)";
            this.configureReportingChangeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingChangeTextBox.Leave += new System.EventHandler(this.ShowChangeHint);
            this.configureReportingChangeTextBox.MouseEnter += new System.EventHandler(this.configureReportingChangeTextBox_MouseEnter);
            this.configureReportingChangeTextBox.MouseLeave += new System.EventHandler(this.configureReportingChangeTextBox_MouseLeave);
            // 
            // readReportingConfigButton
            // 
            this.readReportingConfigButton.Location = new System.Drawing.Point(8, 290);
            this.readReportingConfigButton.Name = "readReportingConfigButton";
            this.readReportingConfigButton.Size = new System.Drawing.Size(170, 23);
            this.readReportingConfigButton.TabIndex = 35;
            this.readReportingConfigButton.Text = "Read Reporting Config";
            this.readReportingConfigButton.UseVisualStyleBackColor = true;
            this.readReportingConfigButton.Click += new System.EventHandler(this.HandleSendFieldsDClick);
            // 
            // readReportingConfigAddressModeCombo
            // 
            this.readReportingConfigAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readReportingConfigAddressModeCombo.FormattingEnabled = true;
            this.readReportingConfigAddressModeCombo.Location = new System.Drawing.Point(184, 290);
            this.readReportingConfigAddressModeCombo.Name = "readReportingConfigAddressModeCombo";
            this.readReportingConfigAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.readReportingConfigAddressModeCombo.TabIndex = 36;
            this.readReportingConfigAddressModeCombo.MouseEnter += new System.EventHandler(this.readReportingConfigAddressModeCombo_MouseEnter);
            this.readReportingConfigAddressModeCombo.MouseLeave += new System.EventHandler(this.readReportingConfigAddressModeCombo_MouseLeave);
            // 
            // readReportingConfigTargetTextBox
            // 
            this.readReportingConfigTargetTextBox.Location = new System.Drawing.Point(330, 290);
            this.readReportingConfigTargetTextBox.Name = "readReportingConfigTargetTextBox";
            this.readReportingConfigTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigTargetTextBox.TabIndex = 37;
            this.readReportingConfigTargetTextBox.Tag = "Target (16-bit Hex)";
            this.readReportingConfigTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigTargetTextBox.Leave += new System.EventHandler(this.readReportingConfigTargetTextBox_Leave);
            this.readReportingConfigTargetTextBox.MouseEnter += new System.EventHandler(this.readReportingConfigTargetTextBox_MouseEnter);
            this.readReportingConfigTargetTextBox.MouseLeave += new System.EventHandler(this.readReportingConfigTargetTextBox_MouseLeave);
            // 
            // readReportingConfigSourceEndpointTextBox
            // 
            this.readReportingConfigSourceEndpointTextBox.Location = new System.Drawing.Point(496, 290);
            this.readReportingConfigSourceEndpointTextBox.Name = "readReportingConfigSourceEndpointTextBox";
            this.readReportingConfigSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigSourceEndpointTextBox.TabIndex = 38;
            this.readReportingConfigSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.readReportingConfigSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigSourceEndpointTextBox.Leave += new System.EventHandler(this.readReportingConfigSourceEndpointTextBox_Leave);
            this.readReportingConfigSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.readReportingConfigSourceEndpointTextBox_MouseEnter);
            this.readReportingConfigSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.readReportingConfigSourceEndpointTextBox_MouseLeave);
            // 
            // readReportingConfigDestinationEndpointTextBox
            // 
            this.readReportingConfigDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 290);
            this.readReportingConfigDestinationEndpointTextBox.Name = "readReportingConfigDestinationEndpointTextBox";
            this.readReportingConfigDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigDestinationEndpointTextBox.TabIndex = 39;
            this.readReportingConfigDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.readReportingConfigDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigDestinationEndpointTextBox.Leave += new System.EventHandler(this.readReportingConfigDestinationEndpointTextBox_Leave);
            this.readReportingConfigDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.readReportingConfigDestinationEndpointTextBox_MouseEnter);
            this.readReportingConfigDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.readReportingConfigDestinationEndpointTextBox_MouseLeave);
            // 
            // readReportingConfigClusterTextBox
            // 
            this.readReportingConfigClusterTextBox.Location = new System.Drawing.Point(184, 317);
            this.readReportingConfigClusterTextBox.Name = "readReportingConfigClusterTextBox";
            this.readReportingConfigClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigClusterTextBox.TabIndex = 40;
            this.readReportingConfigClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.readReportingConfigClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigClusterTextBox.Leave += new System.EventHandler(this.readReportingConfigClusterTextBox_Leave);
            this.readReportingConfigClusterTextBox.MouseEnter += new System.EventHandler(this.readReportingConfigClusterTextBox_MouseEnter);
            this.readReportingConfigClusterTextBox.MouseLeave += new System.EventHandler(this.readReportingConfigClusterTextBox_MouseLeave);
            // 
            // readReportingConfigDirectionCombo
            // 
            this.readReportingConfigDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readReportingConfigDirectionCombo.FormattingEnabled = true;
            this.readReportingConfigDirectionCombo.Location = new System.Drawing.Point(350, 317);
            this.readReportingConfigDirectionCombo.Name = "readReportingConfigDirectionCombo";
            this.readReportingConfigDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readReportingConfigDirectionCombo.TabIndex = 41;
            this.readReportingConfigDirectionCombo.MouseEnter += new System.EventHandler(this.readReportingConfigDirectionCombo_MouseEnter);
            this.readReportingConfigDirectionCombo.MouseLeave += new System.EventHandler(this.readReportingConfigDirectionCombo_MouseLeave);
            // 
            // readReportingConfigAttributeIdTextBox
            // 
            this.readReportingConfigAttributeIdTextBox.Location = new System.Drawing.Point(496, 317);
            this.readReportingConfigAttributeIdTextBox.Name = "readReportingConfigAttributeIdTextBox";
            this.readReportingConfigAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigAttributeIdTextBox.TabIndex = 42;
            this.readReportingConfigAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.readReportingConfigAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigAttributeIdTextBox.Leave += new System.EventHandler(this.readReportingConfigAttributeIdTextBox_Leave);
            this.readReportingConfigAttributeIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.readReportingConfigAttributeIdTextBox_MouseDown);
            this.readReportingConfigAttributeIdTextBox.MouseEnter += new System.EventHandler(this.readReportingConfigAttributeIdTextBox_MouseEnter);
            this.readReportingConfigAttributeIdTextBox.MouseLeave += new System.EventHandler(this.readReportingConfigAttributeIdTextBox_MouseLeave);
            // 
            // readReportingConfigReportDirectionCombo
            // 
            this.readReportingConfigReportDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readReportingConfigReportDirectionCombo.FormattingEnabled = true;
            this.readReportingConfigReportDirectionCombo.Location = new System.Drawing.Point(662, 317);
            this.readReportingConfigReportDirectionCombo.Name = "readReportingConfigReportDirectionCombo";
            this.readReportingConfigReportDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readReportingConfigReportDirectionCombo.TabIndex = 43;
            this.readReportingConfigReportDirectionCombo.MouseEnter += new System.EventHandler(this.readReportingConfigReportDirectionCombo_MouseEnter);
            this.readReportingConfigReportDirectionCombo.MouseLeave += new System.EventHandler(this.readReportingConfigReportDirectionCombo_MouseLeave);
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(184, 348);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(160, 20);
            this.textBox80.TabIndex = 44;
            this.textBox80.Tag = "Target (16-bit Hex)";
            this.textBox80.Leave += new System.EventHandler(this.textBox80_Leave);
            this.textBox80.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox80_MouseDown);
            this.textBox80.MouseEnter += new System.EventHandler(this.textBox80_MouseEnter);
            this.textBox80.MouseLeave += new System.EventHandler(this.textBox80_MouseLeave);
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(350, 348);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(160, 20);
            this.textBox82.TabIndex = 45;
            this.textBox82.Tag = "Src EP (8-bit Hex)";
            this.textBox82.Leave += new System.EventHandler(this.textBox82_Leave);
            this.textBox82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox82_MouseDown);
            this.textBox82.MouseEnter += new System.EventHandler(this.textBox82_MouseEnter);
            this.textBox82.MouseLeave += new System.EventHandler(this.textBox82_MouseLeave);
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(516, 348);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(160, 20);
            this.textBox81.TabIndex = 46;
            this.textBox81.Tag = "Dst EP (8-bit Hex)";
            this.textBox81.Leave += new System.EventHandler(this.textBox81_Leave);
            this.textBox81.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox81_MouseDown);
            this.textBox81.MouseEnter += new System.EventHandler(this.textBox81_MouseEnter);
            this.textBox81.MouseLeave += new System.EventHandler(this.textBox81_MouseLeave);
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(682, 348);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(160, 20);
            this.textBox83.TabIndex = 47;
            this.textBox83.Tag = "Cluster (16-bit Hex)";
            this.textBox83.Leave += new System.EventHandler(this.textBox83_Leave);
            this.textBox83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox83_MouseDown);
            this.textBox83.MouseEnter += new System.EventHandler(this.textBox83_MouseEnter);
            this.textBox83.MouseLeave += new System.EventHandler(this.textBox83_MouseLeave);
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(184, 375);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(140, 21);
            this.comboBox15.TabIndex = 48;
            this.comboBox15.MouseEnter += new System.EventHandler(this.comboBox15_MouseEnter);
            this.comboBox15.MouseLeave += new System.EventHandler(this.comboBox15_MouseLeave);
            // 
            // discoverAttributesButton
            // 
            this.discoverAttributesButton.Location = new System.Drawing.Point(8, 406);
            this.discoverAttributesButton.Name = "discoverAttributesButton";
            this.discoverAttributesButton.Size = new System.Drawing.Size(170, 23);
            this.discoverAttributesButton.TabIndex = 49;
            this.discoverAttributesButton.Text = "Discover Attributes";
            this.discoverAttributesButton.UseVisualStyleBackColor = true;
            this.discoverAttributesButton.Click += new System.EventHandler(this.HandleSendTenFieldsClick);
            // 
            // discoverAttributesTargetTextBox
            // 
            this.discoverAttributesTargetTextBox.Location = new System.Drawing.Point(184, 406);
            this.discoverAttributesTargetTextBox.Name = "discoverAttributesTargetTextBox";
            this.discoverAttributesTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesTargetTextBox.TabIndex = 50;
            this.discoverAttributesTargetTextBox.Tag = "Target (16-bit Hex)";
            this.discoverAttributesTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesTargetTextBox.Leave += new System.EventHandler(this.discoverAttributesTargetTextBox_Leave);
            this.discoverAttributesTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesTargetTextBox_MouseDown);
            this.discoverAttributesTargetTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesTargetTextBox_MouseEnter);
            this.discoverAttributesTargetTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesTargetTextBox_MouseLeave);
            // 
            // discoverAttributesSourceEndpointTextBox
            // 
            this.discoverAttributesSourceEndpointTextBox.Location = new System.Drawing.Point(350, 406);
            this.discoverAttributesSourceEndpointTextBox.Name = "discoverAttributesSourceEndpointTextBox";
            this.discoverAttributesSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesSourceEndpointTextBox.TabIndex = 51;
            this.discoverAttributesSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.discoverAttributesSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesSourceEndpointTextBox.Leave += new System.EventHandler(this.discoverAttributesSourceEndpointTextBox_Leave);
            this.discoverAttributesSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesSourceEndpointTextBox_MouseDown);
            this.discoverAttributesSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesSourceEndpointTextBox_MouseEnter);
            this.discoverAttributesSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesSourceEndpointTextBox_MouseLeave);
            // 
            // discoverAttributesDestinationEndpointTextBox
            // 
            this.discoverAttributesDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 406);
            this.discoverAttributesDestinationEndpointTextBox.Name = "discoverAttributesDestinationEndpointTextBox";
            this.discoverAttributesDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesDestinationEndpointTextBox.TabIndex = 52;
            this.discoverAttributesDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.discoverAttributesDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesDestinationEndpointTextBox.Leave += new System.EventHandler(this.discoverAttributesDestinationEndpointTextBox_Leave);
            this.discoverAttributesDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesDestinationEndpointTextBox_MouseDown);
            this.discoverAttributesDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesDestinationEndpointTextBox_MouseEnter);
            this.discoverAttributesDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesDestinationEndpointTextBox_MouseLeave);
            // 
            // discoverAttributesStartAttributeIdTextBox
            // 
            this.discoverAttributesStartAttributeIdTextBox.Location = new System.Drawing.Point(682, 406);
            this.discoverAttributesStartAttributeIdTextBox.Name = "discoverAttributesStartAttributeIdTextBox";
            this.discoverAttributesStartAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesStartAttributeIdTextBox.TabIndex = 53;
            this.discoverAttributesStartAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.discoverAttributesStartAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesStartAttributeIdTextBox.Leave += new System.EventHandler(this.discoverAttributesStartAttributeIdTextBox_Leave);
            this.discoverAttributesStartAttributeIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesStartAttributeIdTextBox_MouseDown);
            this.discoverAttributesStartAttributeIdTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesStartAttributeIdTextBox_MouseEnter);
            this.discoverAttributesStartAttributeIdTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesStartAttributeIdTextBox_MouseLeave);
            // 
            // discoverAttributesClusterTextBox
            // 
            this.discoverAttributesClusterTextBox.Location = new System.Drawing.Point(184, 433);
            this.discoverAttributesClusterTextBox.Name = "discoverAttributesClusterTextBox";
            this.discoverAttributesClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesClusterTextBox.TabIndex = 54;
            this.discoverAttributesClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.discoverAttributesClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesClusterTextBox.Leave += new System.EventHandler(this.discoverAttributesClusterTextBox_Leave);
            this.discoverAttributesClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesClusterTextBox_MouseDown);
            this.discoverAttributesClusterTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesClusterTextBox_MouseEnter);
            this.discoverAttributesClusterTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesClusterTextBox_MouseLeave);
            // 
            // discoverAttributesDirectionCombo
            // 
            this.discoverAttributesDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverAttributesDirectionCombo.FormattingEnabled = true;
            this.discoverAttributesDirectionCombo.Location = new System.Drawing.Point(350, 433);
            this.discoverAttributesDirectionCombo.Name = "discoverAttributesDirectionCombo";
            this.discoverAttributesDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverAttributesDirectionCombo.TabIndex = 55;
            this.discoverAttributesDirectionCombo.MouseEnter += new System.EventHandler(this.discoverAttributesDirectionCombo_MouseEnter);
            this.discoverAttributesDirectionCombo.MouseLeave += new System.EventHandler(this.discoverAttributesDirectionCombo_MouseLeave);
            // 
            // discoverAttributesMaxIdsTextBox
            // 
            this.discoverAttributesMaxIdsTextBox.Location = new System.Drawing.Point(496, 433);
            this.discoverAttributesMaxIdsTextBox.Name = "discoverAttributesMaxIdsTextBox";
            this.discoverAttributesMaxIdsTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesMaxIdsTextBox.TabIndex = 56;
            this.discoverAttributesMaxIdsTextBox.Tag = "Max ID's (8-Bit Hex)";
            this.discoverAttributesMaxIdsTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesMaxIdsTextBox.Leave += new System.EventHandler(this.ShowMaxIdsHint);
            this.discoverAttributesMaxIdsTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverAttributesMaxIdsTextBox_MouseDown);
            this.discoverAttributesMaxIdsTextBox.MouseEnter += new System.EventHandler(this.discoverAttributesMaxIdsTextBox_MouseEnter);
            this.discoverAttributesMaxIdsTextBox.MouseLeave += new System.EventHandler(this.discoverAttributesMaxIdsTextBox_MouseLeave);
            // 
            // discoverAttributesStandardOrExtendedCombo
            // 
            this.discoverAttributesStandardOrExtendedCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverAttributesStandardOrExtendedCombo.FormattingEnabled = true;
            this.discoverAttributesStandardOrExtendedCombo.Location = new System.Drawing.Point(662, 433);
            this.discoverAttributesStandardOrExtendedCombo.Name = "discoverAttributesStandardOrExtendedCombo";
            this.discoverAttributesStandardOrExtendedCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverAttributesStandardOrExtendedCombo.TabIndex = 57;
            this.discoverAttributesStandardOrExtendedCombo.MouseEnter += new System.EventHandler(this.discoverAttributesStandardOrExtendedCombo_MouseEnter);
            this.discoverAttributesStandardOrExtendedCombo.MouseLeave += new System.EventHandler(this.discoverAttributesStandardOrExtendedCombo_MouseLeave);
            // 
            // discoverCommandsButton
            // 
            this.discoverCommandsButton.Location = new System.Drawing.Point(8, 464);
            this.discoverCommandsButton.Name = "discoverCommandsButton";
            this.discoverCommandsButton.Size = new System.Drawing.Size(170, 23);
            this.discoverCommandsButton.TabIndex = 58;
            this.discoverCommandsButton.Text = "Discover Commands";
            this.discoverCommandsButton.UseVisualStyleBackColor = true;
            this.discoverCommandsButton.Click += new System.EventHandler(this.HandleSendSevenFieldsClick);
            // 
            // discoverCommandsAddressModeCombo
            // 
            this.discoverCommandsAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverCommandsAddressModeCombo.FormattingEnabled = true;
            this.discoverCommandsAddressModeCombo.Location = new System.Drawing.Point(184, 464);
            this.discoverCommandsAddressModeCombo.Name = "discoverCommandsAddressModeCombo";
            this.discoverCommandsAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverCommandsAddressModeCombo.TabIndex = 59;
            this.discoverCommandsAddressModeCombo.MouseEnter += new System.EventHandler(this.discoverCommandsAddressModeCombo_MouseEnter);
            this.discoverCommandsAddressModeCombo.MouseLeave += new System.EventHandler(this.discoverCommandsAddressModeCombo_MouseLeave);
            // 
            // discoverCommandsTargetTextBox
            // 
            this.discoverCommandsTargetTextBox.Location = new System.Drawing.Point(330, 464);
            this.discoverCommandsTargetTextBox.Name = "discoverCommandsTargetTextBox";
            this.discoverCommandsTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsTargetTextBox.TabIndex = 60;
            this.discoverCommandsTargetTextBox.Tag = "Target (16-bit Hex)";
            this.discoverCommandsTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsTargetTextBox.Leave += new System.EventHandler(this.discoverCommandsTargetTextBox_Leave);
            this.discoverCommandsTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsTargetTextBox_MouseDown);
            this.discoverCommandsTargetTextBox.MouseEnter += new System.EventHandler(this.discoverCommandsTargetTextBox_MouseEnter);
            this.discoverCommandsTargetTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsTargetTextBox_MouseLeave);
            // 
            // discoverCommandsSourceEndpointTextBox
            // 
            this.discoverCommandsSourceEndpointTextBox.Location = new System.Drawing.Point(496, 464);
            this.discoverCommandsSourceEndpointTextBox.Name = "discoverCommandsSourceEndpointTextBox";
            this.discoverCommandsSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsSourceEndpointTextBox.TabIndex = 61;
            this.discoverCommandsSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.discoverCommandsSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsSourceEndpointTextBox.Leave += new System.EventHandler(this.discoverCommandsSourceEndpointTextBox_Leave);
            this.discoverCommandsSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsSourceEndpointTextBox_MouseDown);
            this.discoverCommandsSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.discoverCommandsSourceEndpointTextBox_MouseEnter);
            this.discoverCommandsSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsSourceEndpointTextBox_MouseLeave);
            // 
            // discoverCommandsDestinationEndpointTextBox
            // 
            this.discoverCommandsDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 464);
            this.discoverCommandsDestinationEndpointTextBox.Name = "discoverCommandsDestinationEndpointTextBox";
            this.discoverCommandsDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsDestinationEndpointTextBox.TabIndex = 62;
            this.discoverCommandsDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.discoverCommandsDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsDestinationEndpointTextBox.Leave += new System.EventHandler(this.discoverCommandsDestinationEndpointTextBox_Leave);
            this.discoverCommandsDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsDestinationEndpointTextBox_MouseDown);
            this.discoverCommandsDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.discoverCommandsDestinationEndpointTextBox_MouseEnter);
            this.discoverCommandsDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsDestinationEndpointTextBox_MouseLeave);
            // 
            // discoverCommandsClusterTextBox
            // 
            this.discoverCommandsClusterTextBox.Location = new System.Drawing.Point(184, 491);
            this.discoverCommandsClusterTextBox.Name = "discoverCommandsClusterTextBox";
            this.discoverCommandsClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsClusterTextBox.TabIndex = 63;
            this.discoverCommandsClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.discoverCommandsClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsClusterTextBox.Leave += new System.EventHandler(this.discoverCommandsClusterTextBox_Leave);
            this.discoverCommandsClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsClusterTextBox_MouseDown);
            this.discoverCommandsClusterTextBox.MouseEnter += new System.EventHandler(this.discoverCommandsClusterTextBox_MouseEnter);
            this.discoverCommandsClusterTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsClusterTextBox_MouseLeave);
            // 
            // discoverCommandsDirectionCombo
            // 
            this.discoverCommandsDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverCommandsDirectionCombo.FormattingEnabled = true;
            this.discoverCommandsDirectionCombo.Location = new System.Drawing.Point(350, 491);
            this.discoverCommandsDirectionCombo.Name = "discoverCommandsDirectionCombo";
            this.discoverCommandsDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverCommandsDirectionCombo.TabIndex = 64;
            this.discoverCommandsDirectionCombo.MouseEnter += new System.EventHandler(this.ServerOrClientHelp);
            this.discoverCommandsDirectionCombo.MouseLeave += new System.EventHandler(this.discoverCommandsDirectionCombo_MouseLeave);
            // 
            // discoverCommandsCommandIdTextBox
            // 
            this.discoverCommandsCommandIdTextBox.Location = new System.Drawing.Point(496, 491);
            this.discoverCommandsCommandIdTextBox.Name = "discoverCommandsCommandIdTextBox";
            this.discoverCommandsCommandIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsCommandIdTextBox.TabIndex = 65;
            this.discoverCommandsCommandIdTextBox.Tag = "Cmd ID (8-bit Hex)";
            this.discoverCommandsCommandIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsCommandIdTextBox.Leave += new System.EventHandler(this.ShowCmdIdHint);
            this.discoverCommandsCommandIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsCommandIdTextBox_MouseDown);
            this.discoverCommandsCommandIdTextBox.MouseEnter += new System.EventHandler(this.CommandIdHelp);
            this.discoverCommandsCommandIdTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsCommandIdTextBox_MouseLeave);
            // 
            // discoverCommandsManufacturerSpecificCombo
            // 
            this.discoverCommandsManufacturerSpecificCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverCommandsManufacturerSpecificCombo.FormattingEnabled = true;
            this.discoverCommandsManufacturerSpecificCombo.Location = new System.Drawing.Point(662, 491);
            this.discoverCommandsManufacturerSpecificCombo.Name = "discoverCommandsManufacturerSpecificCombo";
            this.discoverCommandsManufacturerSpecificCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverCommandsManufacturerSpecificCombo.TabIndex = 66;
            this.discoverCommandsManufacturerSpecificCombo.MouseEnter += new System.EventHandler(this.StandardOrManufacturerHelp);
            this.discoverCommandsManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.discoverCommandsManufacturerSpecificCombo_MouseLeave);
            // 
            // discoverCommandsManufacturerIdTextBox
            // 
            this.discoverCommandsManufacturerIdTextBox.Location = new System.Drawing.Point(184, 518);
            this.discoverCommandsManufacturerIdTextBox.Name = "discoverCommandsManufacturerIdTextBox";
            this.discoverCommandsManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsManufacturerIdTextBox.TabIndex = 67;
            this.discoverCommandsManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.discoverCommandsManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsManufacturerIdTextBox.Leave += new System.EventHandler(this.discoverCommandsManufacturerIdTextBox_Leave);
            this.discoverCommandsManufacturerIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsManufacturerIdTextBox_MouseDown);
            this.discoverCommandsManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.ManufacturerIdHelp);
            this.discoverCommandsManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsManufacturerIdTextBox_MouseLeave);
            // 
            // discoverCommandsMaxCommandsTextBox
            // 
            this.discoverCommandsMaxCommandsTextBox.Location = new System.Drawing.Point(350, 518);
            this.discoverCommandsMaxCommandsTextBox.Name = "discoverCommandsMaxCommandsTextBox";
            this.discoverCommandsMaxCommandsTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsMaxCommandsTextBox.TabIndex = 68;
            this.discoverCommandsMaxCommandsTextBox.Tag = "Max Cmds (8-bit Hex)";
            this.discoverCommandsMaxCommandsTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsMaxCommandsTextBox.Leave += new System.EventHandler(this.ShowMaxCmdsHint);
            this.discoverCommandsMaxCommandsTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.discoverCommandsMaxCommandsTextBox_MouseDown);
            this.discoverCommandsMaxCommandsTextBox.MouseEnter += new System.EventHandler(this.MaximumCommandsHelp);
            this.discoverCommandsMaxCommandsTextBox.MouseLeave += new System.EventHandler(this.discoverCommandsMaxCommandsTextBox_MouseLeave);
            // 
            // discoverCommandsReceivedOrGeneratedCombo
            // 
            this.discoverCommandsReceivedOrGeneratedCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverCommandsReceivedOrGeneratedCombo.FormattingEnabled = true;
            this.discoverCommandsReceivedOrGeneratedCombo.Location = new System.Drawing.Point(516, 518);
            this.discoverCommandsReceivedOrGeneratedCombo.Name = "discoverCommandsReceivedOrGeneratedCombo";
            this.discoverCommandsReceivedOrGeneratedCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverCommandsReceivedOrGeneratedCombo.TabIndex = 69;
            this.discoverCommandsReceivedOrGeneratedCombo.MouseEnter += new System.EventHandler(this.ReceivedOrGeneratedHelp);
            this.discoverCommandsReceivedOrGeneratedCombo.MouseLeave += new System.EventHandler(this.discoverCommandsReceivedOrGeneratedCombo_MouseLeave);
            // 
            // groupsTabPage
            // 
            this.groupsTabPage.Controls.Add(this.addGroupButton);
            this.groupsTabPage.Controls.Add(this.addGroupAddressTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupGroupIdTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupNameLengthTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupMaxLengthTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupGroupNameTextBox);
            this.groupsTabPage.Controls.Add(this.viewGroupButton);
            this.groupsTabPage.Controls.Add(this.viewGroupAddressTextBox);
            this.groupsTabPage.Controls.Add(this.viewGroupSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.viewGroupDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.viewGroupGroupIdTextBox);
            this.groupsTabPage.Controls.Add(this.getGroupMembershipButton);
            this.groupsTabPage.Controls.Add(this.getGroupMembershipAddressTextBox);
            this.groupsTabPage.Controls.Add(this.getGroupMembershipSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.getGroupMembershipDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.getGroupMembershipGroupCountTextBox);
            this.groupsTabPage.Controls.Add(this.removeGroupButton);
            this.groupsTabPage.Controls.Add(this.removeGroupAddressTextBox);
            this.groupsTabPage.Controls.Add(this.removeGroupSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.removeGroupDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.removeGroupGroupIdTextBox);
            this.groupsTabPage.Controls.Add(this.removeAllGroupsButton);
            this.groupsTabPage.Controls.Add(this.removeAllGroupsAddressTextBox);
            this.groupsTabPage.Controls.Add(this.removeAllGroupsSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.removeAllGroupsDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupIfIdentifyingButton);
            this.groupsTabPage.Controls.Add(this.addGroupIfIdentifyingAddressTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupIfIdentifyingSourceEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupIfIdentifyingDestinationEndpointTextBox);
            this.groupsTabPage.Controls.Add(this.addGroupIfIdentifyingGroupIdTextBox);
            this.groupsTabPage.AutoScroll = true;
            this.groupsTabPage.Location = new System.Drawing.Point(4, 40);
            this.groupsTabPage.Name = "groupsTabPage";
            this.groupsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.groupsTabPage.Size = new System.Drawing.Size(1192, 356);
            this.groupsTabPage.TabIndex = 5;
            this.groupsTabPage.Text = "Groups";
            this.groupsTabPage.UseVisualStyleBackColor = true;
            this.groupsTabPage.Click += new System.EventHandler(this.groupsTabPage_Click);
            // 
            // addGroupButton
            // 
            this.addGroupButton.Location = new System.Drawing.Point(8, 8);
            this.addGroupButton.Name = "addGroupButton";
            this.addGroupButton.Size = new System.Drawing.Size(170, 23);
            this.addGroupButton.TabIndex = 0;
            this.addGroupButton.Text = "Add Group";
            this.addGroupButton.UseVisualStyleBackColor = true;
            this.addGroupButton.Click += new System.EventHandler(this.HandleSendSixFieldsClick);
            // 
            // addGroupAddressTextBox
            // 
            this.addGroupAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.addGroupAddressTextBox.Name = "addGroupAddressTextBox";
            this.addGroupAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupAddressTextBox.TabIndex = 1;
            this.addGroupAddressTextBox.Tag = "Address (16-bit Hex)";
            this.addGroupAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupAddressTextBox.Leave += new System.EventHandler(this.addGroupAddressTextBox_Leave);
            this.addGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupAddressTextBox_MouseDown);
            this.addGroupAddressTextBox.MouseEnter += new System.EventHandler(this.addGroupAddressTextBox_MouseEnter);
            this.addGroupAddressTextBox.MouseLeave += new System.EventHandler(this.addGroupAddressTextBox_MouseLeave);
            // 
            // addGroupSourceEndpointTextBox
            // 
            this.addGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.addGroupSourceEndpointTextBox.Name = "addGroupSourceEndpointTextBox";
            this.addGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupSourceEndpointTextBox.TabIndex = 2;
            this.addGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.addGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.addGroupSourceEndpointTextBox_Leave);
            this.addGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupSourceEndpointTextBox_MouseDown);
            this.addGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.addGroupSourceEndpointTextBox_MouseEnter);
            this.addGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.addGroupSourceEndpointTextBox_MouseLeave);
            // 
            // addGroupDestinationEndpointTextBox
            // 
            this.addGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.addGroupDestinationEndpointTextBox.Name = "addGroupDestinationEndpointTextBox";
            this.addGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupDestinationEndpointTextBox.TabIndex = 3;
            this.addGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.addGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.addGroupDestinationEndpointTextBox_Leave);
            this.addGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupDestinationEndpointTextBox_MouseDown);
            this.addGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.addGroupDestinationEndpointTextBox_MouseEnter);
            this.addGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.addGroupDestinationEndpointTextBox_MouseLeave);
            // 
            // addGroupGroupIdTextBox
            // 
            this.addGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 8);
            this.addGroupGroupIdTextBox.Name = "addGroupGroupIdTextBox";
            this.addGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupGroupIdTextBox.TabIndex = 4;
            this.addGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.addGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupGroupIdTextBox.Leave += new System.EventHandler(this.addGroupGroupIdTextBox_Leave);
            this.addGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupGroupIdTextBox_MouseDown);
            this.addGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.addGroupGroupIdTextBox_MouseEnter);
            this.addGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.addGroupGroupIdTextBox_MouseLeave);
            // 
            // addGroupNameLengthTextBox
            // 
            this.addGroupNameLengthTextBox.Location = new System.Drawing.Point(184, 35);
            this.addGroupNameLengthTextBox.Name = "addGroupNameLengthTextBox";
            this.addGroupNameLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupNameLengthTextBox.TabIndex = 5;
            this.addGroupNameLengthTextBox.Tag = "Name Len (8-bit Hex)";
            this.addGroupNameLengthTextBox.Leave += new System.EventHandler(this.addGroupNameLengthTextBox_Leave);
            this.addGroupNameLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupNameLengthTextBox_MouseDown);
            this.addGroupNameLengthTextBox.MouseEnter += new System.EventHandler(this.GroupNameLengthHelp);
            this.addGroupNameLengthTextBox.MouseLeave += new System.EventHandler(this.addGroupNameLengthTextBox_MouseLeave);
            // 
            // addGroupMaxLengthTextBox
            // 
            this.addGroupMaxLengthTextBox.Location = new System.Drawing.Point(350, 35);
            this.addGroupMaxLengthTextBox.Name = "addGroupMaxLengthTextBox";
            this.addGroupMaxLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupMaxLengthTextBox.TabIndex = 6;
            this.addGroupMaxLengthTextBox.Tag = "Max Len (8-bit Hex)";
            this.addGroupMaxLengthTextBox.Leave += new System.EventHandler(this.addGroupMaxLengthTextBox_Leave);
            this.addGroupMaxLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupMaxLengthTextBox_MouseDown);
            this.addGroupMaxLengthTextBox.MouseEnter += new System.EventHandler(this.GroupNameMaxLengthHelp);
            this.addGroupMaxLengthTextBox.MouseLeave += new System.EventHandler(this.addGroupMaxLengthTextBox_MouseLeave);
            // 
            // addGroupGroupNameTextBox
            // 
            this.addGroupGroupNameTextBox.Location = new System.Drawing.Point(516, 35);
            this.addGroupGroupNameTextBox.Name = "addGroupGroupNameTextBox";
            this.addGroupGroupNameTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupGroupNameTextBox.TabIndex = 7;
            this.addGroupGroupNameTextBox.Tag = "Group Name (String)";
            this.addGroupGroupNameTextBox.Leave += new System.EventHandler(this.addGroupGroupNameTextBox_Leave);
            this.addGroupGroupNameTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupGroupNameTextBox_MouseDown);
            this.addGroupGroupNameTextBox.MouseEnter += new System.EventHandler(this.GroupNameHelp);
            this.addGroupGroupNameTextBox.MouseLeave += new System.EventHandler(this.addGroupGroupNameTextBox_MouseLeave);
            // 
            // viewGroupButton
            // 
            this.viewGroupButton.Location = new System.Drawing.Point(8, 66);
            this.viewGroupButton.Name = "viewGroupButton";
            this.viewGroupButton.Size = new System.Drawing.Size(170, 23);
            this.viewGroupButton.TabIndex = 8;
            this.viewGroupButton.Text = "View Group";
            this.viewGroupButton.UseVisualStyleBackColor = true;
            this.viewGroupButton.Click += new System.EventHandler(this.HandleSendFourFieldsCClick);
            // 
            // viewGroupAddressTextBox
            // 
            this.viewGroupAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.viewGroupAddressTextBox.Name = "viewGroupAddressTextBox";
            this.viewGroupAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupAddressTextBox.TabIndex = 9;
            this.viewGroupAddressTextBox.Tag = "Address (16-bit Hex)";
            this.viewGroupAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupAddressTextBox.Leave += new System.EventHandler(this.viewGroupAddressTextBox_Leave);
            this.viewGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.viewGroupAddressTextBox_MouseDown);
            this.viewGroupAddressTextBox.MouseEnter += new System.EventHandler(this.viewGroupAddressTextBox_MouseEnter);
            this.viewGroupAddressTextBox.MouseLeave += new System.EventHandler(this.viewGroupAddressTextBox_MouseLeave);
            // 
            // viewGroupSourceEndpointTextBox
            // 
            this.viewGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.viewGroupSourceEndpointTextBox.Name = "viewGroupSourceEndpointTextBox";
            this.viewGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupSourceEndpointTextBox.TabIndex = 10;
            this.viewGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.viewGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.viewGroupSourceEndpointTextBox_Leave);
            this.viewGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.viewGroupSourceEndpointTextBox_MouseDown);
            this.viewGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.viewGroupSourceEndpointTextBox_MouseEnter);
            this.viewGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.viewGroupSourceEndpointTextBox_MouseLeave);
            // 
            // viewGroupDestinationEndpointTextBox
            // 
            this.viewGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.viewGroupDestinationEndpointTextBox.Name = "viewGroupDestinationEndpointTextBox";
            this.viewGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupDestinationEndpointTextBox.TabIndex = 11;
            this.viewGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.viewGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.viewGroupDestinationEndpointTextBox_Leave);
            this.viewGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.viewGroupDestinationEndpointTextBox_MouseDown);
            this.viewGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.viewGroupDestinationEndpointTextBox_MouseEnter);
            this.viewGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.viewGroupDestinationEndpointTextBox_MouseLeave);
            // 
            // viewGroupGroupIdTextBox
            // 
            this.viewGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 66);
            this.viewGroupGroupIdTextBox.Name = "viewGroupGroupIdTextBox";
            this.viewGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupGroupIdTextBox.TabIndex = 12;
            this.viewGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.viewGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupGroupIdTextBox.Leave += new System.EventHandler(this.viewGroupGroupIdTextBox_Leave);
            this.viewGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.viewGroupGroupIdTextBox_MouseDown);
            this.viewGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.viewGroupGroupIdTextBox_MouseEnter);
            this.viewGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.viewGroupGroupIdTextBox_MouseLeave);
            // 
            // getGroupMembershipButton
            // 
            this.getGroupMembershipButton.Location = new System.Drawing.Point(8, 97);
            this.getGroupMembershipButton.Name = "getGroupMembershipButton";
            this.getGroupMembershipButton.Size = new System.Drawing.Size(170, 23);
            this.getGroupMembershipButton.TabIndex = 13;
            this.getGroupMembershipButton.Text = "Get Group Membership";
            this.getGroupMembershipButton.UseVisualStyleBackColor = true;
            this.getGroupMembershipButton.Click += new System.EventHandler(this.HandleSendArrayDataClick);
            // 
            // getGroupMembershipAddressTextBox
            // 
            this.getGroupMembershipAddressTextBox.Location = new System.Drawing.Point(184, 97);
            this.getGroupMembershipAddressTextBox.Name = "getGroupMembershipAddressTextBox";
            this.getGroupMembershipAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipAddressTextBox.TabIndex = 14;
            this.getGroupMembershipAddressTextBox.Tag = "Address (16-bit Hex)";
            this.getGroupMembershipAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipAddressTextBox.Leave += new System.EventHandler(this.getGroupMembershipAddressTextBox_Leave);
            this.getGroupMembershipAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getGroupMembershipAddressTextBox_MouseDown);
            this.getGroupMembershipAddressTextBox.MouseEnter += new System.EventHandler(this.getGroupMembershipAddressTextBox_MouseEnter);
            this.getGroupMembershipAddressTextBox.MouseLeave += new System.EventHandler(this.getGroupMembershipAddressTextBox_MouseLeave);
            // 
            // getGroupMembershipSourceEndpointTextBox
            // 
            this.getGroupMembershipSourceEndpointTextBox.Location = new System.Drawing.Point(350, 97);
            this.getGroupMembershipSourceEndpointTextBox.Name = "getGroupMembershipSourceEndpointTextBox";
            this.getGroupMembershipSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipSourceEndpointTextBox.TabIndex = 15;
            this.getGroupMembershipSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.getGroupMembershipSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipSourceEndpointTextBox.Leave += new System.EventHandler(this.getGroupMembershipSourceEndpointTextBox_Leave);
            this.getGroupMembershipSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getGroupMembershipSourceEndpointTextBox_MouseDown);
            this.getGroupMembershipSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.getGroupMembershipSourceEndpointTextBox_MouseEnter);
            this.getGroupMembershipSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.getGroupMembershipSourceEndpointTextBox_MouseLeave);
            // 
            // getGroupMembershipDestinationEndpointTextBox
            // 
            this.getGroupMembershipDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 97);
            this.getGroupMembershipDestinationEndpointTextBox.Name = "getGroupMembershipDestinationEndpointTextBox";
            this.getGroupMembershipDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipDestinationEndpointTextBox.TabIndex = 16;
            this.getGroupMembershipDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.getGroupMembershipDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipDestinationEndpointTextBox.Leave += new System.EventHandler(this.getGroupMembershipDestinationEndpointTextBox_Leave);
            this.getGroupMembershipDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getGroupMembershipDestinationEndpointTextBox_MouseDown);
            this.getGroupMembershipDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.getGroupMembershipDestinationEndpointTextBox_MouseEnter);
            this.getGroupMembershipDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.getGroupMembershipDestinationEndpointTextBox_MouseLeave);
            // 
            // getGroupMembershipGroupCountTextBox
            // 
            this.getGroupMembershipGroupCountTextBox.Location = new System.Drawing.Point(682, 97);
            this.getGroupMembershipGroupCountTextBox.Name = "getGroupMembershipGroupCountTextBox";
            this.getGroupMembershipGroupCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipGroupCountTextBox.TabIndex = 17;
            this.getGroupMembershipGroupCountTextBox.Tag = "Group Count";
            this.getGroupMembershipGroupCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipGroupCountTextBox.Leave += new System.EventHandler(this.getGroupMembershipGroupCountTextBox_Leave);
            this.getGroupMembershipGroupCountTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getGroupMembershipGroupCountTextBox_MouseDown);
            this.getGroupMembershipGroupCountTextBox.MouseEnter += new System.EventHandler(this.GroupCountHelp);
            this.getGroupMembershipGroupCountTextBox.MouseLeave += new System.EventHandler(this.getGroupMembershipGroupCountTextBox_MouseLeave);
            // 
            // removeGroupButton
            // 
            this.removeGroupButton.Location = new System.Drawing.Point(8, 128);
            this.removeGroupButton.Name = "removeGroupButton";
            this.removeGroupButton.Size = new System.Drawing.Size(170, 23);
            this.removeGroupButton.TabIndex = 18;
            this.removeGroupButton.Text = "Remove Group";
            this.removeGroupButton.UseVisualStyleBackColor = true;
            this.removeGroupButton.Click += new System.EventHandler(this.HandleSendFourFieldsBClick);
            // 
            // removeGroupAddressTextBox
            // 
            this.removeGroupAddressTextBox.Location = new System.Drawing.Point(184, 128);
            this.removeGroupAddressTextBox.Name = "removeGroupAddressTextBox";
            this.removeGroupAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupAddressTextBox.TabIndex = 19;
            this.removeGroupAddressTextBox.Tag = "Address (16-bit Hex)";
            this.removeGroupAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupAddressTextBox.Leave += new System.EventHandler(this.removeGroupAddressTextBox_Leave);
            this.removeGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeGroupAddressTextBox_MouseDown);
            this.removeGroupAddressTextBox.MouseEnter += new System.EventHandler(this.removeGroupAddressTextBox_MouseEnter);
            this.removeGroupAddressTextBox.MouseLeave += new System.EventHandler(this.removeGroupAddressTextBox_MouseLeave);
            // 
            // removeGroupSourceEndpointTextBox
            // 
            this.removeGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 128);
            this.removeGroupSourceEndpointTextBox.Name = "removeGroupSourceEndpointTextBox";
            this.removeGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupSourceEndpointTextBox.TabIndex = 20;
            this.removeGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.removeGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.removeGroupSourceEndpointTextBox_Leave);
            this.removeGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeGroupSourceEndpointTextBox_MouseDown);
            this.removeGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.removeGroupSourceEndpointTextBox_MouseEnter);
            this.removeGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.removeGroupSourceEndpointTextBox_MouseLeave);
            // 
            // removeGroupDestinationEndpointTextBox
            // 
            this.removeGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 128);
            this.removeGroupDestinationEndpointTextBox.Name = "removeGroupDestinationEndpointTextBox";
            this.removeGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupDestinationEndpointTextBox.TabIndex = 21;
            this.removeGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.removeGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.removeGroupDestinationEndpointTextBox_Leave);
            this.removeGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeGroupDestinationEndpointTextBox_MouseDown);
            this.removeGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.removeGroupDestinationEndpointTextBox_MouseEnter);
            this.removeGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.removeGroupDestinationEndpointTextBox_MouseLeave);
            // 
            // removeGroupGroupIdTextBox
            // 
            this.removeGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 128);
            this.removeGroupGroupIdTextBox.Name = "removeGroupGroupIdTextBox";
            this.removeGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupGroupIdTextBox.TabIndex = 22;
            this.removeGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.removeGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupGroupIdTextBox.Leave += new System.EventHandler(this.removeGroupGroupIdTextBox_Leave);
            this.removeGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeGroupGroupIdTextBox_MouseDown);
            this.removeGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.removeGroupGroupIdTextBox_MouseEnter);
            this.removeGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.removeGroupGroupIdTextBox_MouseLeave);
            // 
            // removeAllGroupsButton
            // 
            this.removeAllGroupsButton.Location = new System.Drawing.Point(8, 159);
            this.removeAllGroupsButton.Name = "removeAllGroupsButton";
            this.removeAllGroupsButton.Size = new System.Drawing.Size(170, 23);
            this.removeAllGroupsButton.TabIndex = 23;
            this.removeAllGroupsButton.Text = "Remove All Groups";
            this.removeAllGroupsButton.UseVisualStyleBackColor = true;
            this.removeAllGroupsButton.Click += new System.EventHandler(this.HandleSendThreeFieldsClick);
            // 
            // removeAllGroupsAddressTextBox
            // 
            this.removeAllGroupsAddressTextBox.Location = new System.Drawing.Point(184, 159);
            this.removeAllGroupsAddressTextBox.Name = "removeAllGroupsAddressTextBox";
            this.removeAllGroupsAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeAllGroupsAddressTextBox.TabIndex = 24;
            this.removeAllGroupsAddressTextBox.Tag = "Address (16-bit Hex)";
            this.removeAllGroupsAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeAllGroupsAddressTextBox.Leave += new System.EventHandler(this.removeAllGroupsAddressTextBox_Leave);
            this.removeAllGroupsAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeAllGroupsAddressTextBox_MouseDown);
            this.removeAllGroupsAddressTextBox.MouseEnter += new System.EventHandler(this.removeAllGroupsAddressTextBox_MouseEnter);
            this.removeAllGroupsAddressTextBox.MouseLeave += new System.EventHandler(this.removeAllGroupsAddressTextBox_MouseLeave);
            // 
            // removeAllGroupsSourceEndpointTextBox
            // 
            this.removeAllGroupsSourceEndpointTextBox.Location = new System.Drawing.Point(350, 159);
            this.removeAllGroupsSourceEndpointTextBox.Name = "removeAllGroupsSourceEndpointTextBox";
            this.removeAllGroupsSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeAllGroupsSourceEndpointTextBox.TabIndex = 25;
            this.removeAllGroupsSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.removeAllGroupsSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeAllGroupsSourceEndpointTextBox.Leave += new System.EventHandler(this.removeAllGroupsSourceEndpointTextBox_Leave);
            this.removeAllGroupsSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeAllGroupsSourceEndpointTextBox_MouseDown);
            this.removeAllGroupsSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.removeAllGroupsSourceEndpointTextBox_MouseEnter);
            this.removeAllGroupsSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.removeAllGroupsSourceEndpointTextBox_MouseLeave);
            // 
            // removeAllGroupsDestinationEndpointTextBox
            // 
            this.removeAllGroupsDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 159);
            this.removeAllGroupsDestinationEndpointTextBox.Name = "removeAllGroupsDestinationEndpointTextBox";
            this.removeAllGroupsDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeAllGroupsDestinationEndpointTextBox.TabIndex = 26;
            this.removeAllGroupsDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.removeAllGroupsDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeAllGroupsDestinationEndpointTextBox.Leave += new System.EventHandler(this.removeAllGroupsDestinationEndpointTextBox_Leave);
            this.removeAllGroupsDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.removeAllGroupsDestinationEndpointTextBox_MouseDown);
            this.removeAllGroupsDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.removeAllGroupsDestinationEndpointTextBox_MouseEnter);
            this.removeAllGroupsDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.removeAllGroupsDestinationEndpointTextBox_MouseLeave);
            // 
            // addGroupIfIdentifyingButton
            // 
            this.addGroupIfIdentifyingButton.Location = new System.Drawing.Point(8, 190);
            this.addGroupIfIdentifyingButton.Name = "addGroupIfIdentifyingButton";
            this.addGroupIfIdentifyingButton.Size = new System.Drawing.Size(170, 23);
            this.addGroupIfIdentifyingButton.TabIndex = 27;
            this.addGroupIfIdentifyingButton.Text = "Add Group If Identifying";
            this.addGroupIfIdentifyingButton.UseVisualStyleBackColor = true;
            this.addGroupIfIdentifyingButton.Click += new System.EventHandler(this.HandleSendFourFieldsAltClick);
            // 
            // addGroupIfIdentifyingAddressTextBox
            // 
            this.addGroupIfIdentifyingAddressTextBox.Location = new System.Drawing.Point(184, 190);
            this.addGroupIfIdentifyingAddressTextBox.Name = "addGroupIfIdentifyingAddressTextBox";
            this.addGroupIfIdentifyingAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingAddressTextBox.TabIndex = 28;
            this.addGroupIfIdentifyingAddressTextBox.Tag = "Address (16-bit Hex)";
            this.addGroupIfIdentifyingAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingAddressTextBox.Leave += new System.EventHandler(this.addGroupIfIdentifyingAddressTextBox_Leave);
            this.addGroupIfIdentifyingAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupIfIdentifyingAddressTextBox_MouseDown);
            this.addGroupIfIdentifyingAddressTextBox.MouseEnter += new System.EventHandler(this.addGroupIfIdentifyingAddressTextBox_MouseEnter);
            this.addGroupIfIdentifyingAddressTextBox.MouseLeave += new System.EventHandler(this.addGroupIfIdentifyingAddressTextBox_MouseLeave);
            // 
            // addGroupIfIdentifyingSourceEndpointTextBox
            // 
            this.addGroupIfIdentifyingSourceEndpointTextBox.Location = new System.Drawing.Point(350, 190);
            this.addGroupIfIdentifyingSourceEndpointTextBox.Name = "addGroupIfIdentifyingSourceEndpointTextBox";
            this.addGroupIfIdentifyingSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingSourceEndpointTextBox.TabIndex = 29;
            this.addGroupIfIdentifyingSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.addGroupIfIdentifyingSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingSourceEndpointTextBox.Leave += new System.EventHandler(this.addGroupIfIdentifyingSourceEndpointTextBox_Leave);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupIfIdentifyingSourceEndpointTextBox_MouseDown);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.addGroupIfIdentifyingSourceEndpointTextBox_MouseEnter);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.addGroupIfIdentifyingSourceEndpointTextBox_MouseLeave);
            // 
            // addGroupIfIdentifyingDestinationEndpointTextBox
            // 
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 190);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Name = "addGroupIfIdentifyingDestinationEndpointTextBox";
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.TabIndex = 30;
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Leave += new System.EventHandler(this.addGroupIfIdentifyingDestinationEndpointTextBox_Leave);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupIfIdentifyingDestinationEndpointTextBox_MouseDown);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.addGroupIfIdentifyingDestinationEndpointTextBox_MouseEnter);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.addGroupIfIdentifyingDestinationEndpointTextBox_MouseLeave);
            // 
            // addGroupIfIdentifyingGroupIdTextBox
            // 
            this.addGroupIfIdentifyingGroupIdTextBox.Location = new System.Drawing.Point(682, 190);
            this.addGroupIfIdentifyingGroupIdTextBox.Name = "addGroupIfIdentifyingGroupIdTextBox";
            this.addGroupIfIdentifyingGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingGroupIdTextBox.TabIndex = 31;
            this.addGroupIfIdentifyingGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.addGroupIfIdentifyingGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingGroupIdTextBox.Leave += new System.EventHandler(this.addGroupIfIdentifyingGroupIdTextBox_Leave);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addGroupIfIdentifyingGroupIdTextBox_MouseDown);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseEnter += new System.EventHandler(this.addGroupIfIdentifyingGroupIdTextBox_MouseEnter);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseLeave += new System.EventHandler(this.addGroupIfIdentifyingGroupIdTextBox_MouseLeave);
            // 
            // scenesTabPage
            // 
            this.scenesTabPage.Controls.Add(this.comboBox46);
            this.scenesTabPage.Controls.Add(this.Hex16Box187);
            this.scenesTabPage.Controls.Add(this.Hex8Box186);
            this.scenesTabPage.Controls.Add(this.Hex8Box185);
            this.scenesTabPage.Controls.Add(this.Hex16Box184);
            this.scenesTabPage.Controls.Add(this.Hex8Box183);
            this.scenesTabPage.Controls.Add(this.comboBox45);
            this.scenesTabPage.Controls.Add(this.textBox194);
            this.scenesTabPage.Controls.Add(this.Hex8Box182);
            this.scenesTabPage.Controls.Add(this.Hex8Box181);
            this.scenesTabPage.Controls.Add(this.Hex16Box180);
            this.scenesTabPage.Controls.Add(this.Hex8Box179);
            this.scenesTabPage.Controls.Add(this.AdvancedCheck);
            this.scenesTabPage.Controls.Add(this.sceneTransitionTimeTextBox);
            this.scenesTabPage.Controls.Add(this.sceneNameTextBox);
            this.scenesTabPage.Controls.Add(this.sceneNameLengthTextBox);
            this.scenesTabPage.Controls.Add(this.sceneNameMaxLengthTextBox);
            this.scenesTabPage.Controls.Add(this.sceneExtensionLengthTextBox);
            this.scenesTabPage.Controls.Add(this.sceneExtensionDataTextBox);
            this.scenesTabPage.Controls.Add(this.comboBox44);
            this.scenesTabPage.Controls.Add(this.Hex16Box174);
            this.scenesTabPage.Controls.Add(this.Hex8Box173);
            this.scenesTabPage.Controls.Add(this.Hex8Box172);
            this.scenesTabPage.Controls.Add(this.Hex16Box171);
            this.scenesTabPage.Controls.Add(this.Hex8Box170);
            this.scenesTabPage.Controls.Add(this.comboBox43);
            this.scenesTabPage.Controls.Add(this.Hex16Box169);
            this.scenesTabPage.Controls.Add(this.textBox179);
            this.scenesTabPage.Controls.Add(this.Hex8Box168);
            this.scenesTabPage.Controls.Add(this.Hex16Box167);
            this.scenesTabPage.Controls.Add(this.Hex8Box166);
            this.scenesTabPage.Controls.Add(this.comboBox42);
            this.scenesTabPage.Controls.Add(this.Hex16Box165);
            this.scenesTabPage.Controls.Add(this.Hex8Box164);
            this.scenesTabPage.Controls.Add(this.Hex8Box163);
            this.scenesTabPage.Controls.Add(this.Hex16Box162);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipButton);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipAddressModeCombo);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipAddressTextBox);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipSourceEndpointTextBox);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipDestinationEndpointTextBox);
            this.scenesTabPage.Controls.Add(this.getSceneMembershipGroupIdTextBox);
            this.scenesTabPage.Controls.Add(this.recallSceneButton);
            this.scenesTabPage.Controls.Add(this.recallSceneAddressModeCombo);
            this.scenesTabPage.Controls.Add(this.recallSceneAddressTextBox);
            this.scenesTabPage.Controls.Add(this.recallSceneSourceEndpointTextBox);
            this.scenesTabPage.Controls.Add(this.recallSceneDestinationEndpointTextBox);
            this.scenesTabPage.Controls.Add(this.recallSceneGroupIdTextBox);
            this.scenesTabPage.Controls.Add(this.recallSceneSceneIdTextBox);
            this.scenesTabPage.AutoScroll = true;
            this.scenesTabPage.Location = new System.Drawing.Point(4, 40);
            this.scenesTabPage.Name = "scenesTabPage";
            this.scenesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.scenesTabPage.Size = new System.Drawing.Size(1192, 356);
            this.scenesTabPage.TabIndex = 6;
            this.scenesTabPage.Text = "Scenes";
            this.scenesTabPage.UseVisualStyleBackColor = true;
            this.scenesTabPage.Click += new System.EventHandler(this.scenesTabPage_Click);
            // 
            // comboBox46
            // 
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Location = new System.Drawing.Point(184, 8);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(140, 21);
            this.comboBox46.TabIndex = 0;
            this.comboBox46.MouseEnter += new System.EventHandler(this.comboBox46_MouseEnter);
            this.comboBox46.MouseLeave += new System.EventHandler(this.comboBox46_MouseLeave);
            // 
            // Hex16Box187
            // 
            this.Hex16Box187.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box187.Name = "Hex16Box187";
            this.Hex16Box187.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box187.TabIndex = 1;
            this.Hex16Box187.Tag = "Address (16-bit Hex)";
            this.Hex16Box187.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box187.Leave += new System.EventHandler(this.Hex16Box187_Leave);
            this.Hex16Box187.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box187_MouseDown);
            this.Hex16Box187.MouseEnter += new System.EventHandler(this.Hex16Box187_MouseEnter);
            this.Hex16Box187.MouseLeave += new System.EventHandler(this.Hex16Box187_MouseLeave);
            // 
            // Hex8Box186
            // 
            this.Hex8Box186.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box186.Name = "Hex8Box186";
            this.Hex8Box186.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box186.TabIndex = 2;
            this.Hex8Box186.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box186.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box186.Leave += new System.EventHandler(this.Hex8Box186_Leave);
            this.Hex8Box186.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box186_MouseDown);
            this.Hex8Box186.MouseEnter += new System.EventHandler(this.Hex8Box186_MouseEnter);
            this.Hex8Box186.MouseLeave += new System.EventHandler(this.Hex8Box186_MouseLeave);
            // 
            // Hex8Box185
            // 
            this.Hex8Box185.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box185.Name = "Hex8Box185";
            this.Hex8Box185.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box185.TabIndex = 3;
            this.Hex8Box185.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box185.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box185.Leave += new System.EventHandler(this.Hex8Box185_Leave);
            this.Hex8Box185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box185_MouseDown);
            this.Hex8Box185.MouseEnter += new System.EventHandler(this.Hex8Box185_MouseEnter);
            this.Hex8Box185.MouseLeave += new System.EventHandler(this.Hex8Box185_MouseLeave);
            // 
            // Hex16Box184
            // 
            this.Hex16Box184.Location = new System.Drawing.Point(184, 35);
            this.Hex16Box184.Name = "Hex16Box184";
            this.Hex16Box184.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box184.TabIndex = 4;
            this.Hex16Box184.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box184.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box184.Leave += new System.EventHandler(this.Hex16Box184_Leave);
            this.Hex16Box184.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box184_MouseDown);
            this.Hex16Box184.MouseEnter += new System.EventHandler(this.Hex16Box184_MouseEnter);
            this.Hex16Box184.MouseLeave += new System.EventHandler(this.Hex16Box184_MouseLeave);
            // 
            // Hex8Box183
            // 
            this.Hex8Box183.Location = new System.Drawing.Point(350, 35);
            this.Hex8Box183.Name = "Hex8Box183";
            this.Hex8Box183.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box183.TabIndex = 5;
            this.Hex8Box183.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box183.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box183.Leave += new System.EventHandler(this.Hex8Box183_Leave);
            this.Hex8Box183.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box183_MouseDown);
            this.Hex8Box183.MouseEnter += new System.EventHandler(this.Hex8Box183_MouseEnter);
            this.Hex8Box183.MouseLeave += new System.EventHandler(this.Hex8Box183_MouseLeave);
            // 
            // comboBox45
            // 
            this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Location = new System.Drawing.Point(184, 66);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(140, 21);
            this.comboBox45.TabIndex = 6;
            this.comboBox45.MouseEnter += new System.EventHandler(this.comboBox45_MouseEnter);
            this.comboBox45.MouseLeave += new System.EventHandler(this.comboBox45_MouseLeave);
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(330, 66);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(160, 20);
            this.textBox194.TabIndex = 7;
            this.textBox194.Tag = "Address (16-bit Hex)";
            this.textBox194.Leave += new System.EventHandler(this.textBox194_Leave);
            this.textBox194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox194_MouseDown);
            this.textBox194.MouseEnter += new System.EventHandler(this.textBox194_MouseEnter);
            this.textBox194.MouseLeave += new System.EventHandler(this.textBox194_MouseLeave);
            // 
            // Hex8Box182
            // 
            this.Hex8Box182.Location = new System.Drawing.Point(496, 66);
            this.Hex8Box182.Name = "Hex8Box182";
            this.Hex8Box182.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box182.TabIndex = 8;
            this.Hex8Box182.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box182.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box182.Leave += new System.EventHandler(this.Hex8Box182_Leave);
            this.Hex8Box182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box182_MouseDown);
            this.Hex8Box182.MouseEnter += new System.EventHandler(this.Hex8Box182_MouseEnter);
            this.Hex8Box182.MouseLeave += new System.EventHandler(this.Hex8Box182_MouseLeave);
            // 
            // Hex8Box181
            // 
            this.Hex8Box181.Location = new System.Drawing.Point(662, 66);
            this.Hex8Box181.Name = "Hex8Box181";
            this.Hex8Box181.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box181.TabIndex = 9;
            this.Hex8Box181.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box181.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box181.Leave += new System.EventHandler(this.Hex8Box181_Leave);
            this.Hex8Box181.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box181_MouseDown);
            this.Hex8Box181.MouseEnter += new System.EventHandler(this.Hex8Box181_MouseEnter);
            this.Hex8Box181.MouseLeave += new System.EventHandler(this.Hex8Box181_MouseLeave);
            // 
            // Hex16Box180
            // 
            this.Hex16Box180.Location = new System.Drawing.Point(184, 93);
            this.Hex16Box180.Name = "Hex16Box180";
            this.Hex16Box180.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box180.TabIndex = 10;
            this.Hex16Box180.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box180.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box180.Leave += new System.EventHandler(this.Hex16Box180_Leave);
            this.Hex16Box180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box180_MouseDown);
            this.Hex16Box180.MouseEnter += new System.EventHandler(this.Hex16Box180_MouseEnter);
            this.Hex16Box180.MouseLeave += new System.EventHandler(this.Hex16Box180_MouseLeave);
            // 
            // Hex8Box179
            // 
            this.Hex8Box179.Location = new System.Drawing.Point(350, 93);
            this.Hex8Box179.Name = "Hex8Box179";
            this.Hex8Box179.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box179.TabIndex = 11;
            this.Hex8Box179.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box179.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box179.Leave += new System.EventHandler(this.Hex8Box179_Leave);
            this.Hex8Box179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box179_MouseDown);
            this.Hex8Box179.MouseEnter += new System.EventHandler(this.Hex8Box179_MouseEnter);
            this.Hex8Box179.MouseLeave += new System.EventHandler(this.Hex8Box179_MouseLeave);
            // 
            // AdvancedCheck
            // 
            this.AdvancedCheck.AutoSize = true;
            this.AdvancedCheck.Location = new System.Drawing.Point(516, 95);
            this.AdvancedCheck.Name = "AdvancedCheck";
            this.AdvancedCheck.TabIndex = 12;
            this.AdvancedCheck.Text = "Advanced";
            this.AdvancedCheck.UseVisualStyleBackColor = true;
            this.AdvancedCheck.CheckedChanged += new System.EventHandler(this.OnAdvancedToggled);
            // 
            // sceneTransitionTimeTextBox
            // 
            this.sceneTransitionTimeTextBox.Location = new System.Drawing.Point(602, 93);
            this.sceneTransitionTimeTextBox.Name = "sceneTransitionTimeTextBox";
            this.sceneTransitionTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneTransitionTimeTextBox.TabIndex = 13;
            this.sceneTransitionTimeTextBox.Tag = "Time (16-bit Hex)";
            this.sceneTransitionTimeTextBox.Visible = false;
            this.sceneTransitionTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.sceneTransitionTimeTextBox.Leave += new System.EventHandler(this.sceneTransitionTimeTextBox_Leave);
            this.sceneTransitionTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneTransitionTimeTextBox_MouseDown);
            this.sceneTransitionTimeTextBox.MouseEnter += new System.EventHandler(this.sceneTransitionTimeTextBox_MouseEnter);
            this.sceneTransitionTimeTextBox.MouseLeave += new System.EventHandler(this.sceneTransitionTimeTextBox_MouseLeave);
            // 
            // sceneNameTextBox
            // 
            this.sceneNameTextBox.Location = new System.Drawing.Point(184, 120);
            this.sceneNameTextBox.Name = "sceneNameTextBox";
            this.sceneNameTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneNameTextBox.TabIndex = 14;
            this.sceneNameTextBox.Tag = "Name (String)";
            this.sceneNameTextBox.Visible = false;
            this.sceneNameTextBox.Leave += new System.EventHandler(this.sceneNameTextBox_Leave);
            this.sceneNameTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneNameTextBox_MouseDown);
            this.sceneNameTextBox.MouseEnter += new System.EventHandler(this.sceneNameTextBox_MouseEnter);
            this.sceneNameTextBox.MouseLeave += new System.EventHandler(this.sceneNameTextBox_MouseLeave);
            // 
            // sceneNameLengthTextBox
            // 
            this.sceneNameLengthTextBox.Location = new System.Drawing.Point(350, 120);
            this.sceneNameLengthTextBox.Name = "sceneNameLengthTextBox";
            this.sceneNameLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneNameLengthTextBox.TabIndex = 15;
            this.sceneNameLengthTextBox.Tag = "Len (8-bit Hex)";
            this.sceneNameLengthTextBox.Visible = false;
            this.sceneNameLengthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.sceneNameLengthTextBox.Leave += new System.EventHandler(this.sceneNameLengthTextBox_Leave);
            this.sceneNameLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneNameLengthTextBox_MouseDown);
            this.sceneNameLengthTextBox.MouseEnter += new System.EventHandler(this.sceneNameLengthTextBox_MouseEnter);
            this.sceneNameLengthTextBox.MouseLeave += new System.EventHandler(this.sceneNameLengthTextBox_MouseLeave);
            // 
            // sceneNameMaxLengthTextBox
            // 
            this.sceneNameMaxLengthTextBox.Location = new System.Drawing.Point(516, 120);
            this.sceneNameMaxLengthTextBox.Name = "sceneNameMaxLengthTextBox";
            this.sceneNameMaxLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneNameMaxLengthTextBox.TabIndex = 16;
            this.sceneNameMaxLengthTextBox.Tag = "Max Len (8-bit Hex)";
            this.sceneNameMaxLengthTextBox.Visible = false;
            this.sceneNameMaxLengthTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.sceneNameMaxLengthTextBox.Leave += new System.EventHandler(this.sceneNameMaxLengthTextBox_Leave);
            this.sceneNameMaxLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneNameMaxLengthTextBox_MouseDown);
            this.sceneNameMaxLengthTextBox.MouseEnter += new System.EventHandler(this.sceneNameMaxLengthTextBox_MouseEnter);
            this.sceneNameMaxLengthTextBox.MouseLeave += new System.EventHandler(this.sceneNameMaxLengthTextBox_MouseLeave);
            // 
            // sceneExtensionLengthTextBox
            // 
            this.sceneExtensionLengthTextBox.Location = new System.Drawing.Point(682, 120);
            this.sceneExtensionLengthTextBox.Name = "sceneExtensionLengthTextBox";
            this.sceneExtensionLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneExtensionLengthTextBox.TabIndex = 17;
            this.sceneExtensionLengthTextBox.Tag = "Ext Len (16-bit Hex)";
            this.sceneExtensionLengthTextBox.Visible = false;
            this.sceneExtensionLengthTextBox.Leave += new System.EventHandler(this.sceneExtensionLengthTextBox_Leave);
            this.sceneExtensionLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneExtensionLengthTextBox_MouseDown);
            this.sceneExtensionLengthTextBox.MouseEnter += new System.EventHandler(this.sceneExtensionLengthTextBox_MouseEnter);
            this.sceneExtensionLengthTextBox.MouseLeave += new System.EventHandler(this.sceneExtensionLengthTextBox_MouseLeave);
            // 
            // sceneExtensionDataTextBox
            // 
            this.sceneExtensionDataTextBox.Location = new System.Drawing.Point(184, 147);
            this.sceneExtensionDataTextBox.Name = "sceneExtensionDataTextBox";
            this.sceneExtensionDataTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneExtensionDataTextBox.TabIndex = 18;
            this.sceneExtensionDataTextBox.Tag = "Data (Format: Byte:Byte:Byte)";
            this.sceneExtensionDataTextBox.Visible = false;
            this.sceneExtensionDataTextBox.Leave += new System.EventHandler(this.sceneExtensionDataTextBox_Leave);
            this.sceneExtensionDataTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sceneExtensionDataTextBox_MouseDown);
            this.sceneExtensionDataTextBox.MouseEnter += new System.EventHandler(this.sceneExtensionDataTextBox_MouseEnter);
            this.sceneExtensionDataTextBox.MouseLeave += new System.EventHandler(this.sceneExtensionDataTextBox_MouseLeave);
            // 
            // comboBox44
            // 
            this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Location = new System.Drawing.Point(184, 178);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(140, 21);
            this.comboBox44.TabIndex = 19;
            this.comboBox44.MouseEnter += new System.EventHandler(this.comboBox44_MouseEnter);
            this.comboBox44.MouseLeave += new System.EventHandler(this.comboBox44_MouseLeave);
            // 
            // Hex16Box174
            // 
            this.Hex16Box174.Location = new System.Drawing.Point(330, 178);
            this.Hex16Box174.Name = "Hex16Box174";
            this.Hex16Box174.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box174.TabIndex = 20;
            this.Hex16Box174.Tag = "Address (16-bit Hex)";
            this.Hex16Box174.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box174.Leave += new System.EventHandler(this.Hex16Box174_Leave);
            this.Hex16Box174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box174_MouseDown);
            this.Hex16Box174.MouseEnter += new System.EventHandler(this.Hex16Box174_MouseEnter);
            this.Hex16Box174.MouseLeave += new System.EventHandler(this.Hex16Box174_MouseLeave);
            // 
            // Hex8Box173
            // 
            this.Hex8Box173.Location = new System.Drawing.Point(496, 178);
            this.Hex8Box173.Name = "Hex8Box173";
            this.Hex8Box173.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box173.TabIndex = 21;
            this.Hex8Box173.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box173.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box173.Leave += new System.EventHandler(this.Hex8Box173_Leave);
            this.Hex8Box173.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box173_MouseDown);
            this.Hex8Box173.MouseEnter += new System.EventHandler(this.Hex8Box173_MouseEnter);
            this.Hex8Box173.MouseLeave += new System.EventHandler(this.Hex8Box173_MouseLeave);
            // 
            // Hex8Box172
            // 
            this.Hex8Box172.Location = new System.Drawing.Point(662, 178);
            this.Hex8Box172.Name = "Hex8Box172";
            this.Hex8Box172.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box172.TabIndex = 22;
            this.Hex8Box172.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box172.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box172.Leave += new System.EventHandler(this.Hex8Box172_Leave);
            this.Hex8Box172.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box172_MouseDown);
            this.Hex8Box172.MouseEnter += new System.EventHandler(this.Hex8Box172_MouseEnter);
            this.Hex8Box172.MouseLeave += new System.EventHandler(this.Hex8Box172_MouseLeave);
            // 
            // Hex16Box171
            // 
            this.Hex16Box171.Location = new System.Drawing.Point(184, 205);
            this.Hex16Box171.Name = "Hex16Box171";
            this.Hex16Box171.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box171.TabIndex = 23;
            this.Hex16Box171.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box171.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box171.Leave += new System.EventHandler(this.Hex16Box171_Leave);
            this.Hex16Box171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box171_MouseDown);
            this.Hex16Box171.MouseEnter += new System.EventHandler(this.Hex16Box171_MouseEnter);
            this.Hex16Box171.MouseLeave += new System.EventHandler(this.Hex16Box171_MouseLeave);
            // 
            // Hex8Box170
            // 
            this.Hex8Box170.Location = new System.Drawing.Point(350, 205);
            this.Hex8Box170.Name = "Hex8Box170";
            this.Hex8Box170.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box170.TabIndex = 24;
            this.Hex8Box170.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box170.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box170.Leave += new System.EventHandler(this.Hex8Box170_Leave);
            this.Hex8Box170.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box170_MouseDown);
            this.Hex8Box170.MouseEnter += new System.EventHandler(this.Hex8Box170_MouseEnter);
            this.Hex8Box170.MouseLeave += new System.EventHandler(this.Hex8Box170_MouseLeave);
            // 
            // comboBox43
            // 
            this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Location = new System.Drawing.Point(184, 236);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(140, 21);
            this.comboBox43.TabIndex = 25;
            this.comboBox43.MouseEnter += new System.EventHandler(this.comboBox43_MouseEnter);
            this.comboBox43.MouseLeave += new System.EventHandler(this.comboBox43_MouseLeave);
            // 
            // Hex16Box169
            // 
            this.Hex16Box169.Location = new System.Drawing.Point(330, 236);
            this.Hex16Box169.Name = "Hex16Box169";
            this.Hex16Box169.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box169.TabIndex = 26;
            this.Hex16Box169.Tag = "Address (16-bit Hex)";
            this.Hex16Box169.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box169.Leave += new System.EventHandler(this.Hex16Box169_Leave);
            this.Hex16Box169.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box169_MouseDown);
            this.Hex16Box169.MouseEnter += new System.EventHandler(this.Hex16Box169_MouseEnter);
            this.Hex16Box169.MouseLeave += new System.EventHandler(this.Hex16Box169_MouseLeave);
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(496, 236);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(160, 20);
            this.textBox179.TabIndex = 27;
            this.textBox179.Tag = "Src EP (8-bit Hex)";
            this.textBox179.Leave += new System.EventHandler(this.textBox179_Leave);
            this.textBox179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBox179_MouseDown);
            this.textBox179.MouseEnter += new System.EventHandler(this.textBox179_MouseEnter);
            this.textBox179.MouseLeave += new System.EventHandler(this.textBox179_MouseLeave);
            // 
            // Hex8Box168
            // 
            this.Hex8Box168.Location = new System.Drawing.Point(662, 236);
            this.Hex8Box168.Name = "Hex8Box168";
            this.Hex8Box168.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box168.TabIndex = 28;
            this.Hex8Box168.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box168.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box168.Leave += new System.EventHandler(this.Hex8Box168_Leave);
            this.Hex8Box168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box168_MouseDown);
            this.Hex8Box168.MouseEnter += new System.EventHandler(this.Hex8Box168_MouseEnter);
            this.Hex8Box168.MouseLeave += new System.EventHandler(this.Hex8Box168_MouseLeave);
            // 
            // Hex16Box167
            // 
            this.Hex16Box167.Location = new System.Drawing.Point(184, 263);
            this.Hex16Box167.Name = "Hex16Box167";
            this.Hex16Box167.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box167.TabIndex = 29;
            this.Hex16Box167.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box167.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box167.Leave += new System.EventHandler(this.Hex16Box167_Leave);
            this.Hex16Box167.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box167_MouseDown);
            this.Hex16Box167.MouseEnter += new System.EventHandler(this.Hex16Box167_MouseEnter);
            this.Hex16Box167.MouseLeave += new System.EventHandler(this.Hex16Box167_MouseLeave);
            // 
            // Hex8Box166
            // 
            this.Hex8Box166.Location = new System.Drawing.Point(350, 263);
            this.Hex8Box166.Name = "Hex8Box166";
            this.Hex8Box166.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box166.TabIndex = 30;
            this.Hex8Box166.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box166.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box166.Leave += new System.EventHandler(this.Hex8Box166_Leave);
            this.Hex8Box166.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box166_MouseDown);
            this.Hex8Box166.MouseEnter += new System.EventHandler(this.Hex8Box166_MouseEnter);
            this.Hex8Box166.MouseLeave += new System.EventHandler(this.Hex8Box166_MouseLeave);
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Location = new System.Drawing.Point(184, 294);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(140, 21);
            this.comboBox42.TabIndex = 31;
            this.comboBox42.MouseEnter += new System.EventHandler(this.comboBox42_MouseEnter);
            this.comboBox42.MouseLeave += new System.EventHandler(this.comboBox42_MouseLeave);
            // 
            // Hex16Box165
            // 
            this.Hex16Box165.Location = new System.Drawing.Point(330, 294);
            this.Hex16Box165.Name = "Hex16Box165";
            this.Hex16Box165.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box165.TabIndex = 32;
            this.Hex16Box165.Tag = "Address (16-bit Hex)";
            this.Hex16Box165.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box165.Leave += new System.EventHandler(this.Hex16Box165_Leave);
            this.Hex16Box165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box165_MouseDown);
            this.Hex16Box165.MouseEnter += new System.EventHandler(this.Hex16Box165_MouseEnter);
            this.Hex16Box165.MouseLeave += new System.EventHandler(this.Hex16Box165_MouseLeave);
            // 
            // Hex8Box164
            // 
            this.Hex8Box164.Location = new System.Drawing.Point(496, 294);
            this.Hex8Box164.Name = "Hex8Box164";
            this.Hex8Box164.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box164.TabIndex = 33;
            this.Hex8Box164.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box164.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box164.Leave += new System.EventHandler(this.Hex8Box164_Leave);
            this.Hex8Box164.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box164_MouseDown);
            this.Hex8Box164.MouseEnter += new System.EventHandler(this.Hex8Box164_MouseEnter);
            this.Hex8Box164.MouseLeave += new System.EventHandler(this.Hex8Box164_MouseLeave);
            // 
            // Hex8Box163
            // 
            this.Hex8Box163.Location = new System.Drawing.Point(662, 294);
            this.Hex8Box163.Name = "Hex8Box163";
            this.Hex8Box163.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box163.TabIndex = 34;
            this.Hex8Box163.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box163.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box163.Leave += new System.EventHandler(this.Hex8Box163_Leave);
            this.Hex8Box163.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex8Box163_MouseDown);
            this.Hex8Box163.MouseEnter += new System.EventHandler(this.Hex8Box163_MouseEnter);
            this.Hex8Box163.MouseLeave += new System.EventHandler(this.Hex8Box163_MouseLeave);
            // 
            // Hex16Box162
            // 
            this.Hex16Box162.Location = new System.Drawing.Point(184, 321);
            this.Hex16Box162.Name = "Hex16Box162";
            this.Hex16Box162.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box162.TabIndex = 35;
            this.Hex16Box162.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box162.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box162.Leave += new System.EventHandler(this.Hex16Box162_Leave);
            this.Hex16Box162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Hex16Box162_MouseDown);
            this.Hex16Box162.MouseEnter += new System.EventHandler(this.Hex16Box162_MouseEnter);
            this.Hex16Box162.MouseLeave += new System.EventHandler(this.Hex16Box162_MouseLeave);
            // 
            // getSceneMembershipButton
            // 
            this.getSceneMembershipButton.Location = new System.Drawing.Point(8, 352);
            this.getSceneMembershipButton.Name = "getSceneMembershipButton";
            this.getSceneMembershipButton.Size = new System.Drawing.Size(170, 23);
            this.getSceneMembershipButton.TabIndex = 36;
            this.getSceneMembershipButton.Text = "Get Scene Membership";
            this.getSceneMembershipButton.UseVisualStyleBackColor = true;
            this.getSceneMembershipButton.Click += new System.EventHandler(this.HandleSendFiveFieldsCClick);
            // 
            // getSceneMembershipAddressModeCombo
            // 
            this.getSceneMembershipAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.getSceneMembershipAddressModeCombo.FormattingEnabled = true;
            this.getSceneMembershipAddressModeCombo.Location = new System.Drawing.Point(184, 352);
            this.getSceneMembershipAddressModeCombo.Name = "getSceneMembershipAddressModeCombo";
            this.getSceneMembershipAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.getSceneMembershipAddressModeCombo.TabIndex = 37;
            this.getSceneMembershipAddressModeCombo.MouseEnter += new System.EventHandler(this.getSceneMembershipAddressModeCombo_MouseEnter);
            this.getSceneMembershipAddressModeCombo.MouseLeave += new System.EventHandler(this.getSceneMembershipAddressModeCombo_MouseLeave);
            // 
            // getSceneMembershipAddressTextBox
            // 
            this.getSceneMembershipAddressTextBox.Location = new System.Drawing.Point(330, 352);
            this.getSceneMembershipAddressTextBox.Name = "getSceneMembershipAddressTextBox";
            this.getSceneMembershipAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipAddressTextBox.TabIndex = 38;
            this.getSceneMembershipAddressTextBox.Tag = "Address (16-bit Hex)";
            this.getSceneMembershipAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipAddressTextBox.Leave += new System.EventHandler(this.getSceneMembershipAddressTextBox_Leave);
            this.getSceneMembershipAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getSceneMembershipAddressTextBox_MouseDown);
            this.getSceneMembershipAddressTextBox.MouseEnter += new System.EventHandler(this.getSceneMembershipAddressTextBox_MouseEnter);
            this.getSceneMembershipAddressTextBox.MouseLeave += new System.EventHandler(this.getSceneMembershipAddressTextBox_MouseLeave);
            // 
            // getSceneMembershipSourceEndpointTextBox
            // 
            this.getSceneMembershipSourceEndpointTextBox.Location = new System.Drawing.Point(496, 352);
            this.getSceneMembershipSourceEndpointTextBox.Name = "getSceneMembershipSourceEndpointTextBox";
            this.getSceneMembershipSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipSourceEndpointTextBox.TabIndex = 39;
            this.getSceneMembershipSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.getSceneMembershipSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipSourceEndpointTextBox.Leave += new System.EventHandler(this.getSceneMembershipSourceEndpointTextBox_Leave);
            this.getSceneMembershipSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getSceneMembershipSourceEndpointTextBox_MouseDown);
            this.getSceneMembershipSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.getSceneMembershipSourceEndpointTextBox_MouseEnter);
            this.getSceneMembershipSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.getSceneMembershipSourceEndpointTextBox_MouseLeave);
            // 
            // getSceneMembershipDestinationEndpointTextBox
            // 
            this.getSceneMembershipDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 352);
            this.getSceneMembershipDestinationEndpointTextBox.Name = "getSceneMembershipDestinationEndpointTextBox";
            this.getSceneMembershipDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipDestinationEndpointTextBox.TabIndex = 40;
            this.getSceneMembershipDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.getSceneMembershipDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipDestinationEndpointTextBox.Leave += new System.EventHandler(this.getSceneMembershipDestinationEndpointTextBox_Leave);
            this.getSceneMembershipDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getSceneMembershipDestinationEndpointTextBox_MouseDown);
            this.getSceneMembershipDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.getSceneMembershipDestinationEndpointTextBox_MouseEnter);
            this.getSceneMembershipDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.getSceneMembershipDestinationEndpointTextBox_MouseLeave);
            // 
            // getSceneMembershipGroupIdTextBox
            // 
            this.getSceneMembershipGroupIdTextBox.Location = new System.Drawing.Point(184, 379);
            this.getSceneMembershipGroupIdTextBox.Name = "getSceneMembershipGroupIdTextBox";
            this.getSceneMembershipGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipGroupIdTextBox.TabIndex = 41;
            this.getSceneMembershipGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.getSceneMembershipGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipGroupIdTextBox.Leave += new System.EventHandler(this.getSceneMembershipGroupIdTextBox_Leave);
            this.getSceneMembershipGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.getSceneMembershipGroupIdTextBox_MouseDown);
            this.getSceneMembershipGroupIdTextBox.MouseEnter += new System.EventHandler(this.getSceneMembershipGroupIdTextBox_MouseEnter);
            this.getSceneMembershipGroupIdTextBox.MouseLeave += new System.EventHandler(this.getSceneMembershipGroupIdTextBox_MouseLeave);
            // 
            // recallSceneButton
            // 
            this.recallSceneButton.Location = new System.Drawing.Point(8, 410);
            this.recallSceneButton.Name = "recallSceneButton";
            this.recallSceneButton.Size = new System.Drawing.Size(170, 23);
            this.recallSceneButton.TabIndex = 42;
            this.recallSceneButton.Text = "Recall Scene";
            this.recallSceneButton.UseVisualStyleBackColor = true;
            this.recallSceneButton.Click += new System.EventHandler(this.HandleSendSixFieldsBClick);
            // 
            // recallSceneAddressModeCombo
            // 
            this.recallSceneAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.recallSceneAddressModeCombo.FormattingEnabled = true;
            this.recallSceneAddressModeCombo.Location = new System.Drawing.Point(184, 410);
            this.recallSceneAddressModeCombo.Name = "recallSceneAddressModeCombo";
            this.recallSceneAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.recallSceneAddressModeCombo.TabIndex = 43;
            this.recallSceneAddressModeCombo.MouseEnter += new System.EventHandler(this.recallSceneAddressModeCombo_MouseEnter);
            this.recallSceneAddressModeCombo.MouseLeave += new System.EventHandler(this.recallSceneAddressModeCombo_MouseLeave);
            // 
            // recallSceneAddressTextBox
            // 
            this.recallSceneAddressTextBox.Location = new System.Drawing.Point(330, 410);
            this.recallSceneAddressTextBox.Name = "recallSceneAddressTextBox";
            this.recallSceneAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneAddressTextBox.TabIndex = 44;
            this.recallSceneAddressTextBox.Tag = "Address (16-bit Hex)";
            this.recallSceneAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneAddressTextBox.Leave += new System.EventHandler(this.recallSceneAddressTextBox_Leave);
            this.recallSceneAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recallSceneAddressTextBox_MouseDown);
            this.recallSceneAddressTextBox.MouseEnter += new System.EventHandler(this.recallSceneAddressTextBox_MouseEnter);
            this.recallSceneAddressTextBox.MouseLeave += new System.EventHandler(this.recallSceneAddressTextBox_MouseLeave);
            // 
            // recallSceneSourceEndpointTextBox
            // 
            this.recallSceneSourceEndpointTextBox.Location = new System.Drawing.Point(496, 410);
            this.recallSceneSourceEndpointTextBox.Name = "recallSceneSourceEndpointTextBox";
            this.recallSceneSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneSourceEndpointTextBox.TabIndex = 45;
            this.recallSceneSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.recallSceneSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneSourceEndpointTextBox.Leave += new System.EventHandler(this.recallSceneSourceEndpointTextBox_Leave);
            this.recallSceneSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recallSceneSourceEndpointTextBox_MouseDown);
            this.recallSceneSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.recallSceneSourceEndpointTextBox_MouseEnter);
            this.recallSceneSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.recallSceneSourceEndpointTextBox_MouseLeave);
            // 
            // recallSceneDestinationEndpointTextBox
            // 
            this.recallSceneDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 410);
            this.recallSceneDestinationEndpointTextBox.Name = "recallSceneDestinationEndpointTextBox";
            this.recallSceneDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneDestinationEndpointTextBox.TabIndex = 46;
            this.recallSceneDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.recallSceneDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneDestinationEndpointTextBox.Leave += new System.EventHandler(this.recallSceneDestinationEndpointTextBox_Leave);
            this.recallSceneDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recallSceneDestinationEndpointTextBox_MouseDown);
            this.recallSceneDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.recallSceneDestinationEndpointTextBox_MouseEnter);
            this.recallSceneDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.recallSceneDestinationEndpointTextBox_MouseLeave);
            // 
            // recallSceneGroupIdTextBox
            // 
            this.recallSceneGroupIdTextBox.Location = new System.Drawing.Point(184, 437);
            this.recallSceneGroupIdTextBox.Name = "recallSceneGroupIdTextBox";
            this.recallSceneGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneGroupIdTextBox.TabIndex = 47;
            this.recallSceneGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.recallSceneGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneGroupIdTextBox.Leave += new System.EventHandler(this.recallSceneGroupIdTextBox_Leave);
            this.recallSceneGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recallSceneGroupIdTextBox_MouseDown);
            this.recallSceneGroupIdTextBox.MouseEnter += new System.EventHandler(this.recallSceneGroupIdTextBox_MouseEnter);
            this.recallSceneGroupIdTextBox.MouseLeave += new System.EventHandler(this.recallSceneGroupIdTextBox_MouseLeave);
            // 
            // recallSceneSceneIdTextBox
            // 
            this.recallSceneSceneIdTextBox.Location = new System.Drawing.Point(350, 437);
            this.recallSceneSceneIdTextBox.Name = "recallSceneSceneIdTextBox";
            this.recallSceneSceneIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneSceneIdTextBox.TabIndex = 48;
            this.recallSceneSceneIdTextBox.Tag = "Scene ID (8-bit Hex)";
            this.recallSceneSceneIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneSceneIdTextBox.Leave += new System.EventHandler(this.ShowSceneIdHint);
            this.recallSceneSceneIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recallSceneSceneIdTextBox_MouseDown);
            this.recallSceneSceneIdTextBox.MouseEnter += new System.EventHandler(this.recallSceneSceneIdTextBox_MouseEnter);
            this.recallSceneSceneIdTextBox.MouseLeave += new System.EventHandler(this.recallSceneSceneIdTextBox_MouseLeave);
            // 
            // identifyTabPage
            // 
            this.identifyTabPage.Controls.Add(this.identifySendButton);
            this.identifyTabPage.Controls.Add(this.identifySendAddressTextBox);
            this.identifyTabPage.Controls.Add(this.identifySendSourceEndpointTextBox);
            this.identifyTabPage.Controls.Add(this.identifySendDestinationEndpointTextBox);
            this.identifyTabPage.Controls.Add(this.identifySendTimeTextBox);
            this.identifyTabPage.Controls.Add(this.identifyQueryButton);
            this.identifyTabPage.Controls.Add(this.identifyQueryAddressTextBox);
            this.identifyTabPage.Controls.Add(this.identifyQuerySourceEndpointTextBox);
            this.identifyTabPage.Controls.Add(this.identifyQueryDestinationEndpointTextBox);
            this.identifyTabPage.AutoScroll = true;
            this.identifyTabPage.Location = new System.Drawing.Point(4, 40);
            this.identifyTabPage.Name = "identifyTabPage";
            this.identifyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.identifyTabPage.Size = new System.Drawing.Size(1192, 356);
            this.identifyTabPage.TabIndex = 7;
            this.identifyTabPage.Text = "Identify";
            this.identifyTabPage.UseVisualStyleBackColor = true;
            this.identifyTabPage.Click += new System.EventHandler(this.identifyTabPage_Click);
            // 
            // identifySendButton
            // 
            this.identifySendButton.Location = new System.Drawing.Point(8, 8);
            this.identifySendButton.Name = "identifySendButton";
            this.identifySendButton.Size = new System.Drawing.Size(170, 23);
            this.identifySendButton.TabIndex = 0;
            this.identifySendButton.Text = "Identify Send";
            this.identifySendButton.UseVisualStyleBackColor = true;
            this.identifySendButton.Click += new System.EventHandler(this.HandleSendFourFieldsDClick);
            // 
            // identifySendAddressTextBox
            // 
            this.identifySendAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.identifySendAddressTextBox.Name = "identifySendAddressTextBox";
            this.identifySendAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendAddressTextBox.TabIndex = 1;
            this.identifySendAddressTextBox.Tag = "Address (16-bit Hex)";
            this.identifySendAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendAddressTextBox.Leave += new System.EventHandler(this.identifySendAddressTextBox_Leave);
            this.identifySendAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifySendAddressTextBox_MouseDown);
            this.identifySendAddressTextBox.MouseEnter += new System.EventHandler(this.identifySendAddressTextBox_MouseEnter);
            this.identifySendAddressTextBox.MouseLeave += new System.EventHandler(this.identifySendAddressTextBox_MouseLeave);
            // 
            // identifySendSourceEndpointTextBox
            // 
            this.identifySendSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.identifySendSourceEndpointTextBox.Name = "identifySendSourceEndpointTextBox";
            this.identifySendSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendSourceEndpointTextBox.TabIndex = 2;
            this.identifySendSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.identifySendSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendSourceEndpointTextBox.Leave += new System.EventHandler(this.identifySendSourceEndpointTextBox_Leave);
            this.identifySendSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifySendSourceEndpointTextBox_MouseDown);
            this.identifySendSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.identifySendSourceEndpointTextBox_MouseEnter);
            this.identifySendSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.identifySendSourceEndpointTextBox_MouseLeave);
            // 
            // identifySendDestinationEndpointTextBox
            // 
            this.identifySendDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.identifySendDestinationEndpointTextBox.Name = "identifySendDestinationEndpointTextBox";
            this.identifySendDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendDestinationEndpointTextBox.TabIndex = 3;
            this.identifySendDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.identifySendDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendDestinationEndpointTextBox.Leave += new System.EventHandler(this.identifySendDestinationEndpointTextBox_Leave);
            this.identifySendDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifySendDestinationEndpointTextBox_MouseDown);
            this.identifySendDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.identifySendDestinationEndpointTextBox_MouseEnter);
            this.identifySendDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.identifySendDestinationEndpointTextBox_MouseLeave);
            // 
            // identifySendTimeTextBox
            // 
            this.identifySendTimeTextBox.Location = new System.Drawing.Point(682, 8);
            this.identifySendTimeTextBox.Name = "identifySendTimeTextBox";
            this.identifySendTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendTimeTextBox.TabIndex = 4;
            this.identifySendTimeTextBox.Tag = "Time (16-bit Hex)";
            this.identifySendTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendTimeTextBox.Leave += new System.EventHandler(this.identifySendTimeTextBox_Leave);
            this.identifySendTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifySendTimeTextBox_MouseDown);
            this.identifySendTimeTextBox.MouseEnter += new System.EventHandler(this.identifySendTimeTextBox_MouseEnter);
            this.identifySendTimeTextBox.MouseLeave += new System.EventHandler(this.identifySendTimeTextBox_MouseLeave);
            // 
            // identifyQueryButton
            // 
            this.identifyQueryButton.Location = new System.Drawing.Point(8, 39);
            this.identifyQueryButton.Name = "identifyQueryButton";
            this.identifyQueryButton.Size = new System.Drawing.Size(170, 23);
            this.identifyQueryButton.TabIndex = 5;
            this.identifyQueryButton.Text = "Identify Query";
            this.identifyQueryButton.UseVisualStyleBackColor = true;
            this.identifyQueryButton.Click += new System.EventHandler(this.HandleSendThreeFieldsBClick);
            // 
            // identifyQueryAddressTextBox
            // 
            this.identifyQueryAddressTextBox.Location = new System.Drawing.Point(184, 39);
            this.identifyQueryAddressTextBox.Name = "identifyQueryAddressTextBox";
            this.identifyQueryAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifyQueryAddressTextBox.TabIndex = 6;
            this.identifyQueryAddressTextBox.Tag = "Address (16-bit Hex)";
            this.identifyQueryAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifyQueryAddressTextBox.Leave += new System.EventHandler(this.identifyQueryAddressTextBox_Leave);
            this.identifyQueryAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifyQueryAddressTextBox_MouseDown);
            this.identifyQueryAddressTextBox.MouseEnter += new System.EventHandler(this.identifyQueryAddressTextBox_MouseEnter);
            this.identifyQueryAddressTextBox.MouseLeave += new System.EventHandler(this.identifyQueryAddressTextBox_MouseLeave);
            // 
            // identifyQuerySourceEndpointTextBox
            // 
            this.identifyQuerySourceEndpointTextBox.Location = new System.Drawing.Point(350, 39);
            this.identifyQuerySourceEndpointTextBox.Name = "identifyQuerySourceEndpointTextBox";
            this.identifyQuerySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifyQuerySourceEndpointTextBox.TabIndex = 7;
            this.identifyQuerySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.identifyQuerySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifyQuerySourceEndpointTextBox.Leave += new System.EventHandler(this.identifyQuerySourceEndpointTextBox_Leave);
            this.identifyQuerySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifyQuerySourceEndpointTextBox_MouseDown);
            this.identifyQuerySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.identifyQuerySourceEndpointTextBox_MouseEnter);
            this.identifyQuerySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.identifyQuerySourceEndpointTextBox_MouseLeave);
            // 
            // identifyQueryDestinationEndpointTextBox
            // 
            this.identifyQueryDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 39);
            this.identifyQueryDestinationEndpointTextBox.Name = "identifyQueryDestinationEndpointTextBox";
            this.identifyQueryDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifyQueryDestinationEndpointTextBox.TabIndex = 8;
            this.identifyQueryDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.identifyQueryDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifyQueryDestinationEndpointTextBox.Leave += new System.EventHandler(this.identifyQueryDestinationEndpointTextBox_Leave);
            this.identifyQueryDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.identifyQueryDestinationEndpointTextBox_MouseDown);
            this.identifyQueryDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.identifyQueryDestinationEndpointTextBox_MouseEnter);
            this.identifyQueryDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.identifyQueryDestinationEndpointTextBox_MouseLeave);
            // 
            // levelTabPage
            // 
            this.levelTabPage.Controls.Add(this.moveToLevelButton);
            this.levelTabPage.Controls.Add(this.moveToLevelAddressModeCombo);
            this.levelTabPage.Controls.Add(this.moveToLevelAddressTextBox);
            this.levelTabPage.Controls.Add(this.moveToLevelSourceEndpointTextBox);
            this.levelTabPage.Controls.Add(this.moveToLevelDestinationEndpointTextBox);
            this.levelTabPage.Controls.Add(this.moveToLevelWithOnOffCombo);
            this.levelTabPage.Controls.Add(this.moveToLevelLevelTextBox);
            this.levelTabPage.Controls.Add(this.moveToLevelTimeTextBox);
            this.levelTabPage.AutoScroll = true;
            this.levelTabPage.Location = new System.Drawing.Point(4, 40);
            this.levelTabPage.Name = "levelTabPage";
            this.levelTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.levelTabPage.Size = new System.Drawing.Size(1192, 356);
            this.levelTabPage.TabIndex = 8;
            this.levelTabPage.Text = "Level";
            this.levelTabPage.UseVisualStyleBackColor = true;
            this.levelTabPage.Click += new System.EventHandler(this.levelTabPage_Click);
            // 
            // moveToLevelButton
            // 
            this.moveToLevelButton.Location = new System.Drawing.Point(8, 8);
            this.moveToLevelButton.Name = "moveToLevelButton";
            this.moveToLevelButton.Size = new System.Drawing.Size(170, 23);
            this.moveToLevelButton.TabIndex = 0;
            this.moveToLevelButton.Text = "Move To Level";
            this.moveToLevelButton.UseVisualStyleBackColor = true;
            this.moveToLevelButton.Click += new System.EventHandler(this.HandleSendSevenFieldsBClick);
            // 
            // moveToLevelAddressModeCombo
            // 
            this.moveToLevelAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.moveToLevelAddressModeCombo.FormattingEnabled = true;
            this.moveToLevelAddressModeCombo.Location = new System.Drawing.Point(184, 8);
            this.moveToLevelAddressModeCombo.Name = "moveToLevelAddressModeCombo";
            this.moveToLevelAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.moveToLevelAddressModeCombo.TabIndex = 1;
            this.moveToLevelAddressModeCombo.MouseEnter += new System.EventHandler(this.moveToLevelAddressModeCombo_MouseEnter);
            this.moveToLevelAddressModeCombo.MouseLeave += new System.EventHandler(this.moveToLevelAddressModeCombo_MouseLeave);
            // 
            // moveToLevelAddressTextBox
            // 
            this.moveToLevelAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.moveToLevelAddressTextBox.Name = "moveToLevelAddressTextBox";
            this.moveToLevelAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelAddressTextBox.TabIndex = 2;
            this.moveToLevelAddressTextBox.Tag = "Address (16-bit Hex)";
            this.moveToLevelAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelAddressTextBox.Leave += new System.EventHandler(this.moveToLevelAddressTextBox_Leave);
            this.moveToLevelAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveToLevelAddressTextBox_MouseDown);
            this.moveToLevelAddressTextBox.MouseEnter += new System.EventHandler(this.moveToLevelAddressTextBox_MouseEnter);
            this.moveToLevelAddressTextBox.MouseLeave += new System.EventHandler(this.moveToLevelAddressTextBox_MouseLeave);
            // 
            // moveToLevelSourceEndpointTextBox
            // 
            this.moveToLevelSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.moveToLevelSourceEndpointTextBox.Name = "moveToLevelSourceEndpointTextBox";
            this.moveToLevelSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelSourceEndpointTextBox.TabIndex = 3;
            this.moveToLevelSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.moveToLevelSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelSourceEndpointTextBox.Leave += new System.EventHandler(this.moveToLevelSourceEndpointTextBox_Leave);
            this.moveToLevelSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveToLevelSourceEndpointTextBox_MouseDown);
            this.moveToLevelSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.moveToLevelSourceEndpointTextBox_MouseEnter);
            this.moveToLevelSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.moveToLevelSourceEndpointTextBox_MouseLeave);
            // 
            // moveToLevelDestinationEndpointTextBox
            // 
            this.moveToLevelDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.moveToLevelDestinationEndpointTextBox.Name = "moveToLevelDestinationEndpointTextBox";
            this.moveToLevelDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelDestinationEndpointTextBox.TabIndex = 4;
            this.moveToLevelDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.moveToLevelDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelDestinationEndpointTextBox.Leave += new System.EventHandler(this.moveToLevelDestinationEndpointTextBox_Leave);
            this.moveToLevelDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveToLevelDestinationEndpointTextBox_MouseDown);
            this.moveToLevelDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.moveToLevelDestinationEndpointTextBox_MouseEnter);
            this.moveToLevelDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.moveToLevelDestinationEndpointTextBox_MouseLeave);
            // 
            // moveToLevelWithOnOffCombo
            // 
            this.moveToLevelWithOnOffCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.moveToLevelWithOnOffCombo.FormattingEnabled = true;
            this.moveToLevelWithOnOffCombo.Location = new System.Drawing.Point(184, 35);
            this.moveToLevelWithOnOffCombo.Name = "moveToLevelWithOnOffCombo";
            this.moveToLevelWithOnOffCombo.Size = new System.Drawing.Size(140, 21);
            this.moveToLevelWithOnOffCombo.TabIndex = 5;
            this.moveToLevelWithOnOffCombo.MouseEnter += new System.EventHandler(this.moveToLevelWithOnOffCombo_MouseEnter);
            this.moveToLevelWithOnOffCombo.MouseLeave += new System.EventHandler(this.moveToLevelWithOnOffCombo_MouseLeave);
            // 
            // moveToLevelLevelTextBox
            // 
            this.moveToLevelLevelTextBox.Location = new System.Drawing.Point(330, 35);
            this.moveToLevelLevelTextBox.Name = "moveToLevelLevelTextBox";
            this.moveToLevelLevelTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelLevelTextBox.TabIndex = 6;
            this.moveToLevelLevelTextBox.Tag = "Level (8-bit Hex)";
            this.moveToLevelLevelTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelLevelTextBox.Leave += new System.EventHandler(this.moveToLevelLevelTextBox_Leave);
            this.moveToLevelLevelTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveToLevelLevelTextBox_MouseDown);
            this.moveToLevelLevelTextBox.MouseEnter += new System.EventHandler(this.moveToLevelLevelTextBox_MouseEnter);
            this.moveToLevelLevelTextBox.MouseLeave += new System.EventHandler(this.moveToLevelLevelTextBox_MouseLeave);
            // 
            // moveToLevelTimeTextBox
            // 
            this.moveToLevelTimeTextBox.Location = new System.Drawing.Point(496, 35);
            this.moveToLevelTimeTextBox.Name = "moveToLevelTimeTextBox";
            this.moveToLevelTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelTimeTextBox.TabIndex = 7;
            this.moveToLevelTimeTextBox.Tag = "Time (16-bit Hex)";
            this.moveToLevelTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelTimeTextBox.Leave += new System.EventHandler(this.moveToLevelTimeTextBox_Leave);
            this.moveToLevelTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveToLevelTimeTextBox_MouseDown);
            this.moveToLevelTimeTextBox.MouseEnter += new System.EventHandler(this.moveToLevelTimeTextBox_MouseEnter);
            this.moveToLevelTimeTextBox.MouseLeave += new System.EventHandler(this.moveToLevelTimeTextBox_MouseLeave);
            // 
            // onOffTabPage
            // 
            this.onOffTabPage.Controls.Add(this.onOffButton);
            this.onOffTabPage.Controls.Add(this.onOffAddressModeCombo);
            this.onOffTabPage.Controls.Add(this.onOffAddressTextBox);
            this.onOffTabPage.Controls.Add(this.onOffSourceEndpointTextBox);
            this.onOffTabPage.Controls.Add(this.onOffDestinationEndpointTextBox);
            this.onOffTabPage.Controls.Add(this.onOffCommandCombo);
            this.onOffTabPage.Controls.Add(this.onOffGradientAddressTextBox);
            this.onOffTabPage.Controls.Add(this.onOffGradientSourceEndpointTextBox);
            this.onOffTabPage.Controls.Add(this.onOffGradientDestinationEndpointTextBox);
            this.onOffTabPage.Controls.Add(this.onOffGradientCommandCombo);
            this.onOffTabPage.Controls.Add(this.onOffGradientTextBox);
            this.onOffTabPage.AutoScroll = true;
            this.onOffTabPage.Location = new System.Drawing.Point(4, 40);
            this.onOffTabPage.Name = "onOffTabPage";
            this.onOffTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.onOffTabPage.Size = new System.Drawing.Size(1192, 356);
            this.onOffTabPage.TabIndex = 9;
            this.onOffTabPage.Text = "On/Off";
            this.onOffTabPage.UseVisualStyleBackColor = true;
            this.onOffTabPage.Click += new System.EventHandler(this.onOffTabPage_Click);
            // 
            // onOffButton
            // 
            this.onOffButton.Location = new System.Drawing.Point(8, 8);
            this.onOffButton.Name = "onOffButton";
            this.onOffButton.Size = new System.Drawing.Size(170, 23);
            this.onOffButton.TabIndex = 0;
            this.onOffButton.Text = "On/Off";
            this.onOffButton.UseVisualStyleBackColor = true;
            this.onOffButton.Click += new System.EventHandler(this.HandleSendFiveFieldsBClick);
            // 
            // onOffAddressModeCombo
            // 
            this.onOffAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.onOffAddressModeCombo.FormattingEnabled = true;
            this.onOffAddressModeCombo.Location = new System.Drawing.Point(184, 8);
            this.onOffAddressModeCombo.Name = "onOffAddressModeCombo";
            this.onOffAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.onOffAddressModeCombo.TabIndex = 1;
            this.onOffAddressModeCombo.MouseEnter += new System.EventHandler(this.onOffAddressModeCombo_MouseEnter);
            this.onOffAddressModeCombo.MouseLeave += new System.EventHandler(this.onOffAddressModeCombo_MouseLeave);
            // 
            // onOffAddressTextBox
            // 
            this.onOffAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.onOffAddressTextBox.Name = "onOffAddressTextBox";
            this.onOffAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffAddressTextBox.TabIndex = 2;
            this.onOffAddressTextBox.Tag = "Address (16-bit Hex)";
            this.onOffAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffAddressTextBox.Leave += new System.EventHandler(this.onOffAddressTextBox_Leave);
            this.onOffAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffAddressTextBox_MouseDown);
            this.onOffAddressTextBox.MouseEnter += new System.EventHandler(this.onOffAddressTextBox_MouseEnter);
            this.onOffAddressTextBox.MouseLeave += new System.EventHandler(this.onOffAddressTextBox_MouseLeave);
            // 
            // onOffSourceEndpointTextBox
            // 
            this.onOffSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.onOffSourceEndpointTextBox.Name = "onOffSourceEndpointTextBox";
            this.onOffSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffSourceEndpointTextBox.TabIndex = 3;
            this.onOffSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.onOffSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffSourceEndpointTextBox.Leave += new System.EventHandler(this.onOffSourceEndpointTextBox_Leave);
            this.onOffSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffSourceEndpointTextBox_MouseDown);
            this.onOffSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.onOffSourceEndpointTextBox_MouseEnter);
            this.onOffSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.onOffSourceEndpointTextBox_MouseLeave);
            // 
            // onOffDestinationEndpointTextBox
            // 
            this.onOffDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.onOffDestinationEndpointTextBox.Name = "onOffDestinationEndpointTextBox";
            this.onOffDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffDestinationEndpointTextBox.TabIndex = 4;
            this.onOffDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.onOffDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffDestinationEndpointTextBox.Leave += new System.EventHandler(this.onOffDestinationEndpointTextBox_Leave);
            this.onOffDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffDestinationEndpointTextBox_MouseDown);
            this.onOffDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.onOffDestinationEndpointTextBox_MouseEnter);
            this.onOffDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.onOffDestinationEndpointTextBox_MouseLeave);
            // 
            // onOffCommandCombo
            // 
            this.onOffCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.onOffCommandCombo.FormattingEnabled = true;
            this.onOffCommandCombo.Location = new System.Drawing.Point(184, 35);
            this.onOffCommandCombo.Name = "onOffCommandCombo";
            this.onOffCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.onOffCommandCombo.TabIndex = 5;
            this.onOffCommandCombo.MouseEnter += new System.EventHandler(this.onOffCommandCombo_MouseEnter);
            this.onOffCommandCombo.MouseLeave += new System.EventHandler(this.onOffCommandCombo_MouseLeave);
            // 
            // onOffGradientAddressTextBox
            // 
            this.onOffGradientAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.onOffGradientAddressTextBox.Name = "onOffGradientAddressTextBox";
            this.onOffGradientAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientAddressTextBox.TabIndex = 6;
            this.onOffGradientAddressTextBox.Tag = "Address (16-bit Hex)";
            this.onOffGradientAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientAddressTextBox.Leave += new System.EventHandler(this.onOffGradientAddressTextBox_Leave);
            this.onOffGradientAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffGradientAddressTextBox_MouseDown);
            this.onOffGradientAddressTextBox.MouseEnter += new System.EventHandler(this.onOffGradientAddressTextBox_MouseEnter);
            this.onOffGradientAddressTextBox.MouseLeave += new System.EventHandler(this.onOffGradientAddressTextBox_MouseLeave);
            // 
            // onOffGradientSourceEndpointTextBox
            // 
            this.onOffGradientSourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.onOffGradientSourceEndpointTextBox.Name = "onOffGradientSourceEndpointTextBox";
            this.onOffGradientSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientSourceEndpointTextBox.TabIndex = 7;
            this.onOffGradientSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.onOffGradientSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientSourceEndpointTextBox.Leave += new System.EventHandler(this.onOffGradientSourceEndpointTextBox_Leave);
            this.onOffGradientSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffGradientSourceEndpointTextBox_MouseDown);
            this.onOffGradientSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.onOffGradientSourceEndpointTextBox_MouseEnter);
            this.onOffGradientSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.onOffGradientSourceEndpointTextBox_MouseLeave);
            // 
            // onOffGradientDestinationEndpointTextBox
            // 
            this.onOffGradientDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.onOffGradientDestinationEndpointTextBox.Name = "onOffGradientDestinationEndpointTextBox";
            this.onOffGradientDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientDestinationEndpointTextBox.TabIndex = 8;
            this.onOffGradientDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.onOffGradientDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientDestinationEndpointTextBox.Leave += new System.EventHandler(this.onOffGradientDestinationEndpointTextBox_Leave);
            this.onOffGradientDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffGradientDestinationEndpointTextBox_MouseDown);
            this.onOffGradientDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.onOffGradientDestinationEndpointTextBox_MouseEnter);
            this.onOffGradientDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.onOffGradientDestinationEndpointTextBox_MouseLeave);
            // 
            // onOffGradientCommandCombo
            // 
            this.onOffGradientCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.onOffGradientCommandCombo.FormattingEnabled = true;
            this.onOffGradientCommandCombo.Location = new System.Drawing.Point(682, 66);
            this.onOffGradientCommandCombo.Name = "onOffGradientCommandCombo";
            this.onOffGradientCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.onOffGradientCommandCombo.TabIndex = 9;
            this.onOffGradientCommandCombo.MouseEnter += new System.EventHandler(this.onOffGradientCommandCombo_MouseEnter);
            // 
            // onOffGradientTextBox
            // 
            this.onOffGradientTextBox.Location = new System.Drawing.Point(184, 93);
            this.onOffGradientTextBox.Name = "onOffGradientTextBox";
            this.onOffGradientTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientTextBox.TabIndex = 10;
            this.onOffGradientTextBox.Tag = "Gradient (8-bit Hex)";
            this.onOffGradientTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientTextBox.Leave += new System.EventHandler(this.ShowGradientHint);
            this.onOffGradientTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.onOffGradientTextBox_MouseDown);
            this.onOffGradientTextBox.MouseEnter += new System.EventHandler(this.onOffGradientTextBox_MouseEnter);
            this.onOffGradientTextBox.MouseLeave += new System.EventHandler(this.onOffGradientTextBox_MouseLeave);
            // 
            // otaTabPage
            // 
            this.otaTabPage.Controls.Add(this.loadOtaImageButton);
            this.otaTabPage.Controls.Add(this.otaStatusLabel);
            this.otaTabPage.Controls.Add(this.otaStatusTextBox);
            this.otaTabPage.Controls.Add(this.otaOffsetLabel);
            this.otaTabPage.Controls.Add(this.otaOffsetTextBox);
            this.otaTabPage.Controls.Add(this.otaProgressLabel);
            this.otaTabPage.Controls.Add(this.otaProgressBar);
            this.otaTabPage.Controls.Add(this.otaFileIdentifierLabel);
            this.otaTabPage.Controls.Add(this.otaFileIdentifierTextBox);
            this.otaTabPage.Controls.Add(this.otaHeaderVersionLabel);
            this.otaTabPage.Controls.Add(this.otaHeaderVersionTextBox);
            this.otaTabPage.Controls.Add(this.otaHeaderLengthLabel);
            this.otaTabPage.Controls.Add(this.otaHeaderLengthTextBox);
            this.otaTabPage.Controls.Add(this.otaFieldControlLabel);
            this.otaTabPage.Controls.Add(this.otaFieldControlTextBox);
            this.otaTabPage.Controls.Add(this.otaManufacturerCodeLabel);
            this.otaTabPage.Controls.Add(this.otaManufacturerCodeTextBox);
            this.otaTabPage.Controls.Add(this.otaImageTypeLabel);
            this.otaTabPage.Controls.Add(this.otaImageTypeTextBox);
            this.otaTabPage.Controls.Add(this.otaFileVersionLabel);
            this.otaTabPage.Controls.Add(this.otaFileVersionTextBox);
            this.otaTabPage.Controls.Add(this.otaStackVersionLabel);
            this.otaTabPage.Controls.Add(this.otaStackVersionTextBox);
            this.otaTabPage.Controls.Add(this.otaTotalImageSizeLabel);
            this.otaTabPage.Controls.Add(this.otaTotalImageSizeTextBox);
            this.otaTabPage.Controls.Add(this.otaHeaderStringLabel);
            this.otaTabPage.Controls.Add(this.otaHeaderStringTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyButton);
            this.otaTabPage.Controls.Add(this.imageNotifyAddressModeCombo);
            this.otaTabPage.Controls.Add(this.imageNotifyAddressTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifySourceEndpointTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyDestinationEndpointTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyPayloadTypeCombo);
            this.otaTabPage.Controls.Add(this.imageNotifyVersionTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyImageTypeTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyManufacturerIdTextBox);
            this.otaTabPage.Controls.Add(this.imageNotifyQueryJitterTextBox);
            this.otaTabPage.Controls.Add(this.setWaitForDataButton);
            this.otaTabPage.Controls.Add(this.setWaitForDataAddressTextBox);
            this.otaTabPage.Controls.Add(this.setWaitForDataSourceEndpointTextBox);
            this.otaTabPage.Controls.Add(this.setWaitForDataCurrentTimeTextBox);
            this.otaTabPage.Controls.Add(this.setWaitForDataRequestTimeTextBox);
            this.otaTabPage.Controls.Add(this.setWaitForDataBlockDelayTextBox);
            this.otaTabPage.AutoScroll = true;
            this.otaTabPage.Location = new System.Drawing.Point(4, 40);
            this.otaTabPage.Name = "otaTabPage";
            this.otaTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.otaTabPage.Size = new System.Drawing.Size(1192, 356);
            this.otaTabPage.TabIndex = 10;
            this.otaTabPage.Text = "OTA";
            this.otaTabPage.UseVisualStyleBackColor = true;
            this.otaTabPage.Click += new System.EventHandler(this.otaTabPage_Click);
            // 
            // loadOtaImageButton
            // 
            this.loadOtaImageButton.Location = new System.Drawing.Point(8, 8);
            this.loadOtaImageButton.Name = "loadOtaImageButton";
            this.loadOtaImageButton.Size = new System.Drawing.Size(170, 23);
            this.loadOtaImageButton.TabIndex = 0;
            this.loadOtaImageButton.Text = "Load OTA Image";
            this.loadOtaImageButton.UseVisualStyleBackColor = true;
            this.loadOtaImageButton.Click += new System.EventHandler(this.HandleLoadFileClick);
            // 
            // otaStatusLabel
            // 
            this.otaStatusLabel.AutoSize = true;
            this.otaStatusLabel.Location = new System.Drawing.Point(184, 11);
            this.otaStatusLabel.Name = "otaStatusLabel";
            this.otaStatusLabel.TabIndex = 1;
            this.otaStatusLabel.Text = "Status";
            // 
            // otaStatusTextBox
            // 
            this.otaStatusTextBox.Location = new System.Drawing.Point(300, 8);
            this.otaStatusTextBox.Name = "otaStatusTextBox";
            this.otaStatusTextBox.ReadOnly = true;
            this.otaStatusTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaStatusTextBox.TabIndex = 2;
            // 
            // otaOffsetLabel
            // 
            this.otaOffsetLabel.AutoSize = true;
            this.otaOffsetLabel.Location = new System.Drawing.Point(466, 11);
            this.otaOffsetLabel.Name = "otaOffsetLabel";
            this.otaOffsetLabel.TabIndex = 3;
            this.otaOffsetLabel.Text = "Offset";
            // 
            // otaOffsetTextBox
            // 
            this.otaOffsetTextBox.Location = new System.Drawing.Point(582, 8);
            this.otaOffsetTextBox.Name = "otaOffsetTextBox";
            this.otaOffsetTextBox.ReadOnly = true;
            this.otaOffsetTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaOffsetTextBox.TabIndex = 4;
            // 
            // otaProgressLabel
            // 
            this.otaProgressLabel.AutoSize = true;
            this.otaProgressLabel.Location = new System.Drawing.Point(184, 42);
            this.otaProgressLabel.Name = "otaProgressLabel";
            this.otaProgressLabel.TabIndex = 5;
            this.otaProgressLabel.Text = "Progress";
            // 
            // otaProgressBar
            // 
            this.otaProgressBar.Location = new System.Drawing.Point(300, 39);
            this.otaProgressBar.Maximum = 1000;
            this.otaProgressBar.Name = "otaProgressBar";
            this.otaProgressBar.Size = new System.Drawing.Size(200, 20);
            this.otaProgressBar.TabIndex = 6;
            // 
            // otaFileIdentifierLabel
            // 
            this.otaFileIdentifierLabel.AutoSize = true;
            this.otaFileIdentifierLabel.Location = new System.Drawing.Point(184, 73);
            this.otaFileIdentifierLabel.Name = "otaFileIdentifierLabel";
            this.otaFileIdentifierLabel.TabIndex = 7;
            this.otaFileIdentifierLabel.Text = "File Identifier";
            // 
            // otaFileIdentifierTextBox
            // 
            this.otaFileIdentifierTextBox.Location = new System.Drawing.Point(300, 70);
            this.otaFileIdentifierTextBox.Name = "otaFileIdentifierTextBox";
            this.otaFileIdentifierTextBox.ReadOnly = true;
            this.otaFileIdentifierTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaFileIdentifierTextBox.TabIndex = 8;
            // 
            // otaHeaderVersionLabel
            // 
            this.otaHeaderVersionLabel.AutoSize = true;
            this.otaHeaderVersionLabel.Location = new System.Drawing.Point(466, 73);
            this.otaHeaderVersionLabel.Name = "otaHeaderVersionLabel";
            this.otaHeaderVersionLabel.TabIndex = 9;
            this.otaHeaderVersionLabel.Text = "Header Version";
            // 
            // otaHeaderVersionTextBox
            // 
            this.otaHeaderVersionTextBox.Location = new System.Drawing.Point(582, 70);
            this.otaHeaderVersionTextBox.Name = "otaHeaderVersionTextBox";
            this.otaHeaderVersionTextBox.ReadOnly = true;
            this.otaHeaderVersionTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaHeaderVersionTextBox.TabIndex = 10;
            // 
            // otaHeaderLengthLabel
            // 
            this.otaHeaderLengthLabel.AutoSize = true;
            this.otaHeaderLengthLabel.Location = new System.Drawing.Point(184, 104);
            this.otaHeaderLengthLabel.Name = "otaHeaderLengthLabel";
            this.otaHeaderLengthLabel.TabIndex = 11;
            this.otaHeaderLengthLabel.Text = "Header Length";
            // 
            // otaHeaderLengthTextBox
            // 
            this.otaHeaderLengthTextBox.Location = new System.Drawing.Point(300, 101);
            this.otaHeaderLengthTextBox.Name = "otaHeaderLengthTextBox";
            this.otaHeaderLengthTextBox.ReadOnly = true;
            this.otaHeaderLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaHeaderLengthTextBox.TabIndex = 12;
            // 
            // otaFieldControlLabel
            // 
            this.otaFieldControlLabel.AutoSize = true;
            this.otaFieldControlLabel.Location = new System.Drawing.Point(466, 104);
            this.otaFieldControlLabel.Name = "otaFieldControlLabel";
            this.otaFieldControlLabel.TabIndex = 13;
            this.otaFieldControlLabel.Text = "Field Control";
            // 
            // otaFieldControlTextBox
            // 
            this.otaFieldControlTextBox.Location = new System.Drawing.Point(582, 101);
            this.otaFieldControlTextBox.Name = "otaFieldControlTextBox";
            this.otaFieldControlTextBox.ReadOnly = true;
            this.otaFieldControlTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaFieldControlTextBox.TabIndex = 14;
            // 
            // otaManufacturerCodeLabel
            // 
            this.otaManufacturerCodeLabel.AutoSize = true;
            this.otaManufacturerCodeLabel.Location = new System.Drawing.Point(184, 135);
            this.otaManufacturerCodeLabel.Name = "otaManufacturerCodeLabel";
            this.otaManufacturerCodeLabel.TabIndex = 15;
            this.otaManufacturerCodeLabel.Text = "Manufacturer Code";
            // 
            // otaManufacturerCodeTextBox
            // 
            this.otaManufacturerCodeTextBox.Location = new System.Drawing.Point(300, 132);
            this.otaManufacturerCodeTextBox.Name = "otaManufacturerCodeTextBox";
            this.otaManufacturerCodeTextBox.ReadOnly = true;
            this.otaManufacturerCodeTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaManufacturerCodeTextBox.TabIndex = 16;
            // 
            // otaImageTypeLabel
            // 
            this.otaImageTypeLabel.AutoSize = true;
            this.otaImageTypeLabel.Location = new System.Drawing.Point(466, 135);
            this.otaImageTypeLabel.Name = "otaImageTypeLabel";
            this.otaImageTypeLabel.TabIndex = 17;
            this.otaImageTypeLabel.Text = "Image Type";
            // 
            // otaImageTypeTextBox
            // 
            this.otaImageTypeTextBox.Location = new System.Drawing.Point(582, 132);
            this.otaImageTypeTextBox.Name = "otaImageTypeTextBox";
            this.otaImageTypeTextBox.ReadOnly = true;
            this.otaImageTypeTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaImageTypeTextBox.TabIndex = 18;
            // 
            // otaFileVersionLabel
            // 
            this.otaFileVersionLabel.AutoSize = true;
            this.otaFileVersionLabel.Location = new System.Drawing.Point(184, 166);
            this.otaFileVersionLabel.Name = "otaFileVersionLabel";
            this.otaFileVersionLabel.TabIndex = 19;
            this.otaFileVersionLabel.Text = "File Version";
            // 
            // otaFileVersionTextBox
            // 
            this.otaFileVersionTextBox.Location = new System.Drawing.Point(300, 163);
            this.otaFileVersionTextBox.Name = "otaFileVersionTextBox";
            this.otaFileVersionTextBox.ReadOnly = true;
            this.otaFileVersionTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaFileVersionTextBox.TabIndex = 20;
            // 
            // otaStackVersionLabel
            // 
            this.otaStackVersionLabel.AutoSize = true;
            this.otaStackVersionLabel.Location = new System.Drawing.Point(466, 166);
            this.otaStackVersionLabel.Name = "otaStackVersionLabel";
            this.otaStackVersionLabel.TabIndex = 21;
            this.otaStackVersionLabel.Text = "Stack Version";
            // 
            // otaStackVersionTextBox
            // 
            this.otaStackVersionTextBox.Location = new System.Drawing.Point(582, 163);
            this.otaStackVersionTextBox.Name = "otaStackVersionTextBox";
            this.otaStackVersionTextBox.ReadOnly = true;
            this.otaStackVersionTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaStackVersionTextBox.TabIndex = 22;
            // 
            // otaTotalImageSizeLabel
            // 
            this.otaTotalImageSizeLabel.AutoSize = true;
            this.otaTotalImageSizeLabel.Location = new System.Drawing.Point(184, 197);
            this.otaTotalImageSizeLabel.Name = "otaTotalImageSizeLabel";
            this.otaTotalImageSizeLabel.TabIndex = 23;
            this.otaTotalImageSizeLabel.Text = "Total Image Size";
            // 
            // otaTotalImageSizeTextBox
            // 
            this.otaTotalImageSizeTextBox.Location = new System.Drawing.Point(300, 194);
            this.otaTotalImageSizeTextBox.Name = "otaTotalImageSizeTextBox";
            this.otaTotalImageSizeTextBox.ReadOnly = true;
            this.otaTotalImageSizeTextBox.Size = new System.Drawing.Size(160, 20);
            this.otaTotalImageSizeTextBox.TabIndex = 24;
            // 
            // otaHeaderStringLabel
            // 
            this.otaHeaderStringLabel.AutoSize = true;
            this.otaHeaderStringLabel.Location = new System.Drawing.Point(466, 197);
            this.otaHeaderStringLabel.Name = "otaHeaderStringLabel";
            this.otaHeaderStringLabel.TabIndex = 25;
            this.otaHeaderStringLabel.Text = "Header String";
            // 
            // otaHeaderStringTextBox
            // 
            this.otaHeaderStringTextBox.Location = new System.Drawing.Point(582, 194);
            this.otaHeaderStringTextBox.Name = "otaHeaderStringTextBox";
            this.otaHeaderStringTextBox.ReadOnly = true;
            this.otaHeaderStringTextBox.Size = new System.Drawing.Size(240, 20);
            this.otaHeaderStringTextBox.TabIndex = 26;
            // 
            // imageNotifyButton
            // 
            this.imageNotifyButton.Location = new System.Drawing.Point(8, 225);
            this.imageNotifyButton.Name = "imageNotifyButton";
            this.imageNotifyButton.Size = new System.Drawing.Size(170, 23);
            this.imageNotifyButton.TabIndex = 27;
            this.imageNotifyButton.Text = "Image Notify";
            this.imageNotifyButton.UseVisualStyleBackColor = true;
            this.imageNotifyButton.Click += new System.EventHandler(this.HandleSendEightFieldsClick);
            // 
            // imageNotifyAddressModeCombo
            // 
            this.imageNotifyAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imageNotifyAddressModeCombo.FormattingEnabled = true;
            this.imageNotifyAddressModeCombo.Location = new System.Drawing.Point(184, 225);
            this.imageNotifyAddressModeCombo.Name = "imageNotifyAddressModeCombo";
            this.imageNotifyAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.imageNotifyAddressModeCombo.TabIndex = 28;
            this.imageNotifyAddressModeCombo.MouseEnter += new System.EventHandler(this.imageNotifyAddressModeCombo_MouseEnter);
            this.imageNotifyAddressModeCombo.MouseLeave += new System.EventHandler(this.imageNotifyAddressModeCombo_MouseLeave);
            // 
            // imageNotifyAddressTextBox
            // 
            this.imageNotifyAddressTextBox.Location = new System.Drawing.Point(330, 225);
            this.imageNotifyAddressTextBox.Name = "imageNotifyAddressTextBox";
            this.imageNotifyAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyAddressTextBox.TabIndex = 29;
            this.imageNotifyAddressTextBox.Tag = "Address (16-bit Hex)";
            this.imageNotifyAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyAddressTextBox.Leave += new System.EventHandler(this.imageNotifyAddressTextBox_Leave);
            this.imageNotifyAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyAddressTextBox_MouseDown);
            this.imageNotifyAddressTextBox.MouseEnter += new System.EventHandler(this.imageNotifyAddressTextBox_MouseEnter);
            this.imageNotifyAddressTextBox.MouseLeave += new System.EventHandler(this.imageNotifyAddressTextBox_MouseLeave);
            // 
            // imageNotifySourceEndpointTextBox
            // 
            this.imageNotifySourceEndpointTextBox.Location = new System.Drawing.Point(496, 225);
            this.imageNotifySourceEndpointTextBox.Name = "imageNotifySourceEndpointTextBox";
            this.imageNotifySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifySourceEndpointTextBox.TabIndex = 30;
            this.imageNotifySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.imageNotifySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifySourceEndpointTextBox.Leave += new System.EventHandler(this.imageNotifySourceEndpointTextBox_Leave);
            this.imageNotifySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifySourceEndpointTextBox_MouseDown);
            this.imageNotifySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.imageNotifySourceEndpointTextBox_MouseEnter);
            this.imageNotifySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.imageNotifySourceEndpointTextBox_MouseLeave);
            // 
            // imageNotifyDestinationEndpointTextBox
            // 
            this.imageNotifyDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 225);
            this.imageNotifyDestinationEndpointTextBox.Name = "imageNotifyDestinationEndpointTextBox";
            this.imageNotifyDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyDestinationEndpointTextBox.TabIndex = 31;
            this.imageNotifyDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.imageNotifyDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyDestinationEndpointTextBox.Leave += new System.EventHandler(this.imageNotifyDestinationEndpointTextBox_Leave);
            this.imageNotifyDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyDestinationEndpointTextBox_MouseDown);
            this.imageNotifyDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.imageNotifyDestinationEndpointTextBox_MouseEnter);
            this.imageNotifyDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.imageNotifyDestinationEndpointTextBox_MouseLeave);
            // 
            // imageNotifyPayloadTypeCombo
            // 
            this.imageNotifyPayloadTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imageNotifyPayloadTypeCombo.FormattingEnabled = true;
            this.imageNotifyPayloadTypeCombo.Location = new System.Drawing.Point(184, 252);
            this.imageNotifyPayloadTypeCombo.Name = "imageNotifyPayloadTypeCombo";
            this.imageNotifyPayloadTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.imageNotifyPayloadTypeCombo.TabIndex = 32;
            this.imageNotifyPayloadTypeCombo.MouseEnter += new System.EventHandler(this.imageNotifyPayloadTypeCombo_MouseEnter);
            this.imageNotifyPayloadTypeCombo.MouseLeave += new System.EventHandler(this.imageNotifyPayloadTypeCombo_MouseLeave);
            // 
            // imageNotifyVersionTextBox
            // 
            this.imageNotifyVersionTextBox.Location = new System.Drawing.Point(330, 252);
            this.imageNotifyVersionTextBox.Name = "imageNotifyVersionTextBox";
            this.imageNotifyVersionTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyVersionTextBox.TabIndex = 33;
            this.imageNotifyVersionTextBox.Tag = "Version (32-bit Hex)";
            this.imageNotifyVersionTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyVersionTextBox.Leave += new System.EventHandler(this.ShowVersionHint);
            this.imageNotifyVersionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyVersionTextBox_MouseDown);
            this.imageNotifyVersionTextBox.MouseEnter += new System.EventHandler(this.imageNotifyVersionTextBox_MouseEnter);
            this.imageNotifyVersionTextBox.MouseLeave += new System.EventHandler(this.imageNotifyVersionTextBox_MouseLeave);
            // 
            // imageNotifyImageTypeTextBox
            // 
            this.imageNotifyImageTypeTextBox.Location = new System.Drawing.Point(496, 252);
            this.imageNotifyImageTypeTextBox.Name = "imageNotifyImageTypeTextBox";
            this.imageNotifyImageTypeTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyImageTypeTextBox.TabIndex = 34;
            this.imageNotifyImageTypeTextBox.Tag = "Image Type (16-bit Hex)";
            this.imageNotifyImageTypeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyImageTypeTextBox.Leave += new System.EventHandler(this.ShowImageTypeHint);
            this.imageNotifyImageTypeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyImageTypeTextBox_MouseDown);
            this.imageNotifyImageTypeTextBox.MouseEnter += new System.EventHandler(this.imageNotifyImageTypeTextBox_MouseEnter);
            this.imageNotifyImageTypeTextBox.MouseLeave += new System.EventHandler(this.imageNotifyImageTypeTextBox_MouseLeave);
            // 
            // imageNotifyManufacturerIdTextBox
            // 
            this.imageNotifyManufacturerIdTextBox.Location = new System.Drawing.Point(662, 252);
            this.imageNotifyManufacturerIdTextBox.Name = "imageNotifyManufacturerIdTextBox";
            this.imageNotifyManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyManufacturerIdTextBox.TabIndex = 35;
            this.imageNotifyManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.imageNotifyManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyManufacturerIdTextBox.Leave += new System.EventHandler(this.ShowManuIdHint);
            this.imageNotifyManufacturerIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyManufacturerIdTextBox_MouseDown);
            this.imageNotifyManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.imageNotifyManufacturerIdTextBox_MouseEnter);
            this.imageNotifyManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.imageNotifyManufacturerIdTextBox_MouseLeave);
            // 
            // imageNotifyQueryJitterTextBox
            // 
            this.imageNotifyQueryJitterTextBox.Location = new System.Drawing.Point(184, 279);
            this.imageNotifyQueryJitterTextBox.Name = "imageNotifyQueryJitterTextBox";
            this.imageNotifyQueryJitterTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyQueryJitterTextBox.TabIndex = 36;
            this.imageNotifyQueryJitterTextBox.Tag = "Query Jitter (8-bit Hex)";
            this.imageNotifyQueryJitterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyQueryJitterTextBox.Leave += new System.EventHandler(this.ShowQueryJitterHint);
            this.imageNotifyQueryJitterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imageNotifyQueryJitterTextBox_MouseDown);
            this.imageNotifyQueryJitterTextBox.MouseEnter += new System.EventHandler(this.imageNotifyQueryJitterTextBox_MouseEnter);
            this.imageNotifyQueryJitterTextBox.MouseLeave += new System.EventHandler(this.imageNotifyQueryJitterTextBox_MouseLeave);
            // 
            // setWaitForDataButton
            // 
            this.setWaitForDataButton.Location = new System.Drawing.Point(8, 310);
            this.setWaitForDataButton.Name = "setWaitForDataButton";
            this.setWaitForDataButton.Size = new System.Drawing.Size(170, 23);
            this.setWaitForDataButton.TabIndex = 37;
            this.setWaitForDataButton.Text = "Set Wait For Data";
            this.setWaitForDataButton.UseVisualStyleBackColor = true;
            this.setWaitForDataButton.Click += new System.EventHandler(this.HandleValidateAndSetFlagClick);
            // 
            // setWaitForDataAddressTextBox
            // 
            this.setWaitForDataAddressTextBox.Location = new System.Drawing.Point(184, 310);
            this.setWaitForDataAddressTextBox.Name = "setWaitForDataAddressTextBox";
            this.setWaitForDataAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataAddressTextBox.TabIndex = 38;
            this.setWaitForDataAddressTextBox.Tag = "Address (16-bit Hex)";
            this.setWaitForDataAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataAddressTextBox.Leave += new System.EventHandler(this.setWaitForDataAddressTextBox_Leave);
            this.setWaitForDataAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.setWaitForDataAddressTextBox_MouseDown);
            this.setWaitForDataAddressTextBox.MouseEnter += new System.EventHandler(this.setWaitForDataAddressTextBox_MouseEnter);
            this.setWaitForDataAddressTextBox.MouseLeave += new System.EventHandler(this.setWaitForDataAddressTextBox_MouseLeave);
            // 
            // setWaitForDataSourceEndpointTextBox
            // 
            this.setWaitForDataSourceEndpointTextBox.Location = new System.Drawing.Point(350, 310);
            this.setWaitForDataSourceEndpointTextBox.Name = "setWaitForDataSourceEndpointTextBox";
            this.setWaitForDataSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataSourceEndpointTextBox.TabIndex = 39;
            this.setWaitForDataSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.setWaitForDataSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataSourceEndpointTextBox.Leave += new System.EventHandler(this.setWaitForDataSourceEndpointTextBox_Leave);
            this.setWaitForDataSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.setWaitForDataSourceEndpointTextBox_MouseDown);
            this.setWaitForDataSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.setWaitForDataSourceEndpointTextBox_MouseEnter);
            this.setWaitForDataSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.setWaitForDataSourceEndpointTextBox_MouseLeave);
            // 
            // setWaitForDataCurrentTimeTextBox
            // 
            this.setWaitForDataCurrentTimeTextBox.Location = new System.Drawing.Point(516, 310);
            this.setWaitForDataCurrentTimeTextBox.Name = "setWaitForDataCurrentTimeTextBox";
            this.setWaitForDataCurrentTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataCurrentTimeTextBox.TabIndex = 40;
            this.setWaitForDataCurrentTimeTextBox.Tag = "Current Time (32-bit Hex)";
            this.setWaitForDataCurrentTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataCurrentTimeTextBox.Leave += new System.EventHandler(this.ShowCurrentTimeHint);
            this.setWaitForDataCurrentTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.setWaitForDataCurrentTimeTextBox_MouseDown);
            this.setWaitForDataCurrentTimeTextBox.MouseEnter += new System.EventHandler(this.setWaitForDataCurrentTimeTextBox_MouseEnter);
            this.setWaitForDataCurrentTimeTextBox.MouseLeave += new System.EventHandler(this.setWaitForDataCurrentTimeTextBox_MouseLeave);
            // 
            // setWaitForDataRequestTimeTextBox
            // 
            this.setWaitForDataRequestTimeTextBox.Location = new System.Drawing.Point(682, 310);
            this.setWaitForDataRequestTimeTextBox.Name = "setWaitForDataRequestTimeTextBox";
            this.setWaitForDataRequestTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataRequestTimeTextBox.TabIndex = 41;
            this.setWaitForDataRequestTimeTextBox.Tag = "Request Time (32-bit Hex)";
            this.setWaitForDataRequestTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataRequestTimeTextBox.Leave += new System.EventHandler(this.ShowRequestTimeHint);
            this.setWaitForDataRequestTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.setWaitForDataRequestTimeTextBox_MouseDown);
            this.setWaitForDataRequestTimeTextBox.MouseEnter += new System.EventHandler(this.setWaitForDataRequestTimeTextBox_MouseEnter);
            this.setWaitForDataRequestTimeTextBox.MouseLeave += new System.EventHandler(this.setWaitForDataRequestTimeTextBox_MouseLeave);
            // 
            // setWaitForDataBlockDelayTextBox
            // 
            this.setWaitForDataBlockDelayTextBox.Location = new System.Drawing.Point(184, 337);
            this.setWaitForDataBlockDelayTextBox.Name = "setWaitForDataBlockDelayTextBox";
            this.setWaitForDataBlockDelayTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataBlockDelayTextBox.TabIndex = 42;
            this.setWaitForDataBlockDelayTextBox.Tag = "Block Delay (16-bit Hex)";
            this.setWaitForDataBlockDelayTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataBlockDelayTextBox.Leave += new System.EventHandler(this.ShowBlockDelayHint);
            this.setWaitForDataBlockDelayTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.setWaitForDataBlockDelayTextBox_MouseDown);
            this.setWaitForDataBlockDelayTextBox.MouseEnter += new System.EventHandler(this.setWaitForDataBlockDelayTextBox_MouseEnter);
            this.setWaitForDataBlockDelayTextBox.MouseLeave += new System.EventHandler(this.setWaitForDataBlockDelayTextBox_MouseLeave);
            // 
            // pollControlTabPage
            // 
            this.pollControlTabPage.Controls.Add(this.fastPollButton);
            this.pollControlTabPage.Controls.Add(this.fastPollAddressModeCombo);
            this.pollControlTabPage.Controls.Add(this.fastPollAddressTextBox);
            this.pollControlTabPage.Controls.Add(this.fastPollSourceEndpointTextBox);
            this.pollControlTabPage.Controls.Add(this.fastPollDestinationEndpointTextBox);
            this.pollControlTabPage.Controls.Add(this.fastPollExpiryTextBox);
            this.pollControlTabPage.Controls.Add(this.setPollIntervalButton);
            this.pollControlTabPage.Controls.Add(this.PollIntervalBox);
            this.pollControlTabPage.AutoScroll = true;
            this.pollControlTabPage.Location = new System.Drawing.Point(4, 40);
            this.pollControlTabPage.Name = "pollControlTabPage";
            this.pollControlTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.pollControlTabPage.Size = new System.Drawing.Size(1192, 356);
            this.pollControlTabPage.TabIndex = 11;
            this.pollControlTabPage.Text = "Poll Control";
            this.pollControlTabPage.UseVisualStyleBackColor = true;
            this.pollControlTabPage.Click += new System.EventHandler(this.pollControlTabPage_Click);
            // 
            // fastPollButton
            // 
            this.fastPollButton.Location = new System.Drawing.Point(8, 8);
            this.fastPollButton.Name = "fastPollButton";
            this.fastPollButton.Size = new System.Drawing.Size(170, 23);
            this.fastPollButton.TabIndex = 0;
            this.fastPollButton.Text = "Fast Poll";
            this.fastPollButton.UseVisualStyleBackColor = true;
            this.fastPollButton.Click += new System.EventHandler(this.HandleSendFourFieldsClick);
            // 
            // fastPollAddressModeCombo
            // 
            this.fastPollAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fastPollAddressModeCombo.FormattingEnabled = true;
            this.fastPollAddressModeCombo.Location = new System.Drawing.Point(184, 8);
            this.fastPollAddressModeCombo.Name = "fastPollAddressModeCombo";
            this.fastPollAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.fastPollAddressModeCombo.TabIndex = 1;
            this.fastPollAddressModeCombo.MouseEnter += new System.EventHandler(this.fastPollAddressModeCombo_MouseEnter);
            this.fastPollAddressModeCombo.MouseLeave += new System.EventHandler(this.fastPollAddressModeCombo_MouseLeave);
            // 
            // fastPollAddressTextBox
            // 
            this.fastPollAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.fastPollAddressTextBox.Name = "fastPollAddressTextBox";
            this.fastPollAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollAddressTextBox.TabIndex = 2;
            this.fastPollAddressTextBox.Tag = "Address (16-bit Hex)";
            this.fastPollAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollAddressTextBox.Leave += new System.EventHandler(this.fastPollAddressTextBox_Leave);
            this.fastPollAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fastPollAddressTextBox_MouseDown);
            this.fastPollAddressTextBox.MouseEnter += new System.EventHandler(this.fastPollAddressTextBox_MouseEnter);
            this.fastPollAddressTextBox.MouseLeave += new System.EventHandler(this.fastPollAddressTextBox_MouseLeave);
            // 
            // fastPollSourceEndpointTextBox
            // 
            this.fastPollSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.fastPollSourceEndpointTextBox.Name = "fastPollSourceEndpointTextBox";
            this.fastPollSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollSourceEndpointTextBox.TabIndex = 3;
            this.fastPollSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.fastPollSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollSourceEndpointTextBox.Leave += new System.EventHandler(this.fastPollSourceEndpointTextBox_Leave);
            this.fastPollSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fastPollSourceEndpointTextBox_MouseDown);
            this.fastPollSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.fastPollSourceEndpointTextBox_MouseEnter);
            this.fastPollSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.fastPollSourceEndpointTextBox_MouseLeave);
            // 
            // fastPollDestinationEndpointTextBox
            // 
            this.fastPollDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.fastPollDestinationEndpointTextBox.Name = "fastPollDestinationEndpointTextBox";
            this.fastPollDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollDestinationEndpointTextBox.TabIndex = 4;
            this.fastPollDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.fastPollDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollDestinationEndpointTextBox.Leave += new System.EventHandler(this.fastPollDestinationEndpointTextBox_Leave);
            this.fastPollDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fastPollDestinationEndpointTextBox_MouseDown);
            this.fastPollDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.fastPollDestinationEndpointTextBox_MouseEnter);
            this.fastPollDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.fastPollDestinationEndpointTextBox_MouseLeave);
            // 
            // fastPollExpiryTextBox
            // 
            this.fastPollExpiryTextBox.Location = new System.Drawing.Point(184, 35);
            this.fastPollExpiryTextBox.Name = "fastPollExpiryTextBox";
            this.fastPollExpiryTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollExpiryTextBox.TabIndex = 5;
            this.fastPollExpiryTextBox.Tag = "Fast Poll Expiry (16-bit Hex)";
            this.fastPollExpiryTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollExpiryTextBox.Leave += new System.EventHandler(this.ShowFastPollExpiryHint);
            this.fastPollExpiryTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fastPollExpiryTextBox_MouseDown);
            this.fastPollExpiryTextBox.MouseEnter += new System.EventHandler(this.FastPollingExpiryHelp);
            this.fastPollExpiryTextBox.MouseLeave += new System.EventHandler(this.fastPollExpiryTextBox_MouseLeave);
            // 
            // setPollIntervalButton
            // 
            this.setPollIntervalButton.Location = new System.Drawing.Point(8, 66);
            this.setPollIntervalButton.Name = "setPollIntervalButton";
            this.setPollIntervalButton.Size = new System.Drawing.Size(170, 23);
            this.setPollIntervalButton.TabIndex = 6;
            this.setPollIntervalButton.Text = "Set Poll Interval";
            this.setPollIntervalButton.UseVisualStyleBackColor = true;
            this.setPollIntervalButton.Click += new System.EventHandler(this.OnSendPollInterval);
            // 
            // PollIntervalBox
            // 
            this.PollIntervalBox.ForeColor = System.Drawing.SystemColors.GrayText;
            this.PollIntervalBox.Location = new System.Drawing.Point(184, 66);
            this.PollIntervalBox.Name = "PollIntervalBox";
            this.PollIntervalBox.Size = new System.Drawing.Size(160, 20);
            this.PollIntervalBox.TabIndex = 7;
            this.PollIntervalBox.Tag = "Poll Interval (32-bit Hex)";
            this.PollIntervalBox.Text = "Poll Interval (32-bit Hex)";
            this.PollIntervalBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.PollIntervalBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPollIntervalMouseDown);
            this.PollIntervalBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPollIntervalMouseDown);
            this.PollIntervalBox.MouseEnter += new System.EventHandler(this.OnPollIntervalHelp);
            this.PollIntervalBox.MouseLeave += new System.EventHandler(this.OnActionClicked);
            // 
            // rawDataTabPage
            // 
            this.rawDataTabPage.Controls.Add(this.rawApsDataButton);
            this.rawDataTabPage.Controls.Add(this.rawApsDataAddressModeCombo);
            this.rawDataTabPage.Controls.Add(this.rawApsDataTargetTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataSourceEndpointTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataProfileTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataDestinationEndpointTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataClusterTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataRadiusTextBox);
            this.rawDataTabPage.Controls.Add(this.rawApsDataSecurityModeTextBox);
            this.rawDataTabPage.Controls.Add(this.rawDataTextBox);
            this.rawDataTabPage.AutoScroll = true;
            this.rawDataTabPage.Location = new System.Drawing.Point(4, 40);
            this.rawDataTabPage.Name = "rawDataTabPage";
            this.rawDataTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.rawDataTabPage.Size = new System.Drawing.Size(1192, 356);
            this.rawDataTabPage.TabIndex = 12;
            this.rawDataTabPage.Text = "Raw Data";
            this.rawDataTabPage.UseVisualStyleBackColor = true;
            this.rawDataTabPage.Click += new System.EventHandler(this.rawDataTabPage_Click);
            // 
            // rawApsDataButton
            // 
            this.rawApsDataButton.Location = new System.Drawing.Point(8, 8);
            this.rawApsDataButton.Name = "rawApsDataButton";
            this.rawApsDataButton.Size = new System.Drawing.Size(170, 23);
            this.rawApsDataButton.TabIndex = 0;
            this.rawApsDataButton.Text = "Raw APS Data";
            this.rawApsDataButton.UseVisualStyleBackColor = true;
            this.rawApsDataButton.Click += new System.EventHandler(this.SendMessageFromFields);
            // 
            // rawApsDataAddressModeCombo
            // 
            this.rawApsDataAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rawApsDataAddressModeCombo.FormattingEnabled = true;
            this.rawApsDataAddressModeCombo.Location = new System.Drawing.Point(184, 8);
            this.rawApsDataAddressModeCombo.Name = "rawApsDataAddressModeCombo";
            this.rawApsDataAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.rawApsDataAddressModeCombo.TabIndex = 1;
            // 
            // rawApsDataTargetTextBox
            // 
            this.rawApsDataTargetTextBox.Location = new System.Drawing.Point(330, 8);
            this.rawApsDataTargetTextBox.Name = "rawApsDataTargetTextBox";
            this.rawApsDataTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataTargetTextBox.TabIndex = 2;
            this.rawApsDataTargetTextBox.Tag = "Target (16-bit Hex)";
            this.rawApsDataTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataTargetTextBox.Leave += new System.EventHandler(this.rawApsDataTargetTextBox_Leave);
            this.rawApsDataTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataTargetTextBox_MouseDown);
            this.rawApsDataTargetTextBox.MouseEnter += new System.EventHandler(this.rawApsDataTargetTextBox_MouseEnter);
            this.rawApsDataTargetTextBox.MouseLeave += new System.EventHandler(this.rawApsDataTargetTextBox_MouseLeave);
            // 
            // rawApsDataSourceEndpointTextBox
            // 
            this.rawApsDataSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.rawApsDataSourceEndpointTextBox.Name = "rawApsDataSourceEndpointTextBox";
            this.rawApsDataSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataSourceEndpointTextBox.TabIndex = 3;
            this.rawApsDataSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.rawApsDataSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataSourceEndpointTextBox.Leave += new System.EventHandler(this.rawApsDataSourceEndpointTextBox_Leave);
            this.rawApsDataSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataSourceEndpointTextBox_MouseDown);
            this.rawApsDataSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.rawApsDataSourceEndpointTextBox_MouseEnter);
            this.rawApsDataSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.rawApsDataSourceEndpointTextBox_MouseLeave);
            // 
            // rawApsDataProfileTextBox
            // 
            this.rawApsDataProfileTextBox.Location = new System.Drawing.Point(662, 8);
            this.rawApsDataProfileTextBox.Name = "rawApsDataProfileTextBox";
            this.rawApsDataProfileTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataProfileTextBox.TabIndex = 4;
            this.rawApsDataProfileTextBox.Tag = "Profile (16-bit Hex)";
            this.rawApsDataProfileTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataProfileTextBox.Leave += new System.EventHandler(this.ShowProfileHint);
            this.rawApsDataProfileTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataProfileTextBox_MouseDown);
            this.rawApsDataProfileTextBox.MouseEnter += new System.EventHandler(this.ProfileIdHelp);
            this.rawApsDataProfileTextBox.MouseLeave += new System.EventHandler(this.rawApsDataProfileTextBox_MouseLeave);
            // 
            // rawApsDataDestinationEndpointTextBox
            // 
            this.rawApsDataDestinationEndpointTextBox.Location = new System.Drawing.Point(184, 35);
            this.rawApsDataDestinationEndpointTextBox.Name = "rawApsDataDestinationEndpointTextBox";
            this.rawApsDataDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataDestinationEndpointTextBox.TabIndex = 5;
            this.rawApsDataDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.rawApsDataDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataDestinationEndpointTextBox.Leave += new System.EventHandler(this.rawApsDataDestinationEndpointTextBox_Leave);
            this.rawApsDataDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataDestinationEndpointTextBox_MouseDown);
            this.rawApsDataDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.rawApsDataDestinationEndpointTextBox_MouseEnter);
            this.rawApsDataDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.rawApsDataDestinationEndpointTextBox_MouseLeave);
            // 
            // rawApsDataClusterTextBox
            // 
            this.rawApsDataClusterTextBox.Location = new System.Drawing.Point(350, 35);
            this.rawApsDataClusterTextBox.Name = "rawApsDataClusterTextBox";
            this.rawApsDataClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataClusterTextBox.TabIndex = 6;
            this.rawApsDataClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.rawApsDataClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataClusterTextBox.Leave += new System.EventHandler(this.rawApsDataClusterTextBox_Leave);
            this.rawApsDataClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataClusterTextBox_MouseDown);
            this.rawApsDataClusterTextBox.MouseEnter += new System.EventHandler(this.rawApsDataClusterTextBox_MouseEnter);
            this.rawApsDataClusterTextBox.MouseLeave += new System.EventHandler(this.rawApsDataClusterTextBox_MouseLeave);
            // 
            // rawApsDataRadiusTextBox
            // 
            this.rawApsDataRadiusTextBox.Location = new System.Drawing.Point(516, 35);
            this.rawApsDataRadiusTextBox.Name = "rawApsDataRadiusTextBox";
            this.rawApsDataRadiusTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataRadiusTextBox.TabIndex = 7;
            this.rawApsDataRadiusTextBox.Tag = "Radius (8-bit Hex)";
            this.rawApsDataRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataRadiusTextBox.Leave += new System.EventHandler(this.rawApsDataRadiusTextBox_Leave);
            this.rawApsDataRadiusTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataRadiusTextBox_MouseDown);
            this.rawApsDataRadiusTextBox.MouseEnter += new System.EventHandler(this.RadiusMaxHopsHelp);
            this.rawApsDataRadiusTextBox.MouseLeave += new System.EventHandler(this.rawApsDataRadiusTextBox_MouseLeave);
            // 
            // rawApsDataSecurityModeTextBox
            // 
            this.rawApsDataSecurityModeTextBox.Location = new System.Drawing.Point(682, 35);
            this.rawApsDataSecurityModeTextBox.Name = "rawApsDataSecurityModeTextBox";
            this.rawApsDataSecurityModeTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataSecurityModeTextBox.TabIndex = 8;
            this.rawApsDataSecurityModeTextBox.Tag = "Security Mode (8-bit Hex)";
            this.rawApsDataSecurityModeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataSecurityModeTextBox.Leave += new System.EventHandler(this.ShowSecurityModeHint);
            this.rawApsDataSecurityModeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawApsDataSecurityModeTextBox_MouseDown);
            this.rawApsDataSecurityModeTextBox.MouseEnter += new System.EventHandler(this.SecurityModeHelp);
            this.rawApsDataSecurityModeTextBox.MouseLeave += new System.EventHandler(this.rawApsDataSecurityModeTextBox_MouseLeave);
            // 
            // rawDataTextBox
            // 
            this.rawDataTextBox.Location = new System.Drawing.Point(184, 62);
            this.rawDataTextBox.Name = "rawDataTextBox";
            this.rawDataTextBox.Size = new System.Drawing.Size(240, 20);
            this.rawDataTextBox.TabIndex = 9;
            this.rawDataTextBox.Tag = "Raw Data (Format: Byte:Byte:Byte)";
            this.rawDataTextBox.Leave += new System.EventHandler(this.ShowRawDataHint);
            this.rawDataTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rawDataTextBox_MouseDown);
            this.rawDataTextBox.MouseEnter += new System.EventHandler(this.RawApsDataHelp);
            this.rawDataTextBox.MouseLeave += new System.EventHandler(this.rawDataTextBox_MouseLeave);
            // 
            // ahiControlTabPage
            // 
            this.ahiControlTabPage.Controls.Add(this.ipnConfigurationButton);
            this.ahiControlTabPage.Controls.Add(this.ipnEnableCombo);
            this.ahiControlTabPage.Controls.Add(this.ipnRequestPinTextBox);
            this.ahiControlTabPage.Controls.Add(this.ipnPriorityPinTextBox);
            this.ahiControlTabPage.Controls.Add(this.ipnGrantPinTextBox);
            this.ahiControlTabPage.Controls.Add(this.ipnCallbackCombo);
            this.ahiControlTabPage.Controls.Add(this.ipnPollPeriodTextBox);
            this.ahiControlTabPage.Controls.Add(this.ipnTimerCombo);
            this.ahiControlTabPage.Controls.Add(this.setTxPowerButton);
            this.ahiControlTabPage.Controls.Add(this.txPowerTextBox);
            this.ahiControlTabPage.Controls.Add(this.dioSetDirectionButton);
            this.ahiControlTabPage.Controls.Add(this.dioInputMaskTextBox);
            this.ahiControlTabPage.Controls.Add(this.dioOutputMaskTextBox);
            this.ahiControlTabPage.Controls.Add(this.dioSetOutputButton);
            this.ahiControlTabPage.Controls.Add(this.dioOnMaskTextBox);
            this.ahiControlTabPage.Controls.Add(this.dioOffMaskTextBox);
            this.ahiControlTabPage.AutoScroll = true;
            this.ahiControlTabPage.Location = new System.Drawing.Point(4, 40);
            this.ahiControlTabPage.Name = "ahiControlTabPage";
            this.ahiControlTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ahiControlTabPage.Size = new System.Drawing.Size(1192, 356);
            this.ahiControlTabPage.TabIndex = 13;
            this.ahiControlTabPage.Text = "AHI Control";
            this.ahiControlTabPage.UseVisualStyleBackColor = true;
            this.ahiControlTabPage.Click += new System.EventHandler(this.ahiControlTabPage_Click);
            // 
            // ipnConfigurationButton
            // 
            this.ipnConfigurationButton.Location = new System.Drawing.Point(8, 8);
            this.ipnConfigurationButton.Name = "ipnConfigurationButton";
            this.ipnConfigurationButton.Size = new System.Drawing.Size(170, 23);
            this.ipnConfigurationButton.TabIndex = 0;
            this.ipnConfigurationButton.Text = "IPN Configuration";
            this.ipnConfigurationButton.UseVisualStyleBackColor = true;
            this.ipnConfigurationButton.Click += new System.EventHandler(this.SendCommandFromFields);
            // 
            // ipnEnableCombo
            // 
            this.ipnEnableCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ipnEnableCombo.FormattingEnabled = true;
            this.ipnEnableCombo.Items.AddRange(new object[] {
            "FALSE",
            "TRUE"});
            this.ipnEnableCombo.Location = new System.Drawing.Point(184, 8);
            this.ipnEnableCombo.Name = "ipnEnableCombo";
            this.ipnEnableCombo.Size = new System.Drawing.Size(140, 21);
            this.ipnEnableCombo.TabIndex = 1;
            this.ipnEnableCombo.MouseEnter += new System.EventHandler(this.EnableIpnBooleanHelp);
            this.ipnEnableCombo.MouseLeave += new System.EventHandler(this.ipnEnableCombo_MouseLeave);
            // 
            // ipnRequestPinTextBox
            // 
            this.ipnRequestPinTextBox.Location = new System.Drawing.Point(330, 8);
            this.ipnRequestPinTextBox.Name = "ipnRequestPinTextBox";
            this.ipnRequestPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnRequestPinTextBox.TabIndex = 2;
            this.ipnRequestPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnRequestPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnRequestPinTextBox.Leave += new System.EventHandler(this.ipnRequestPinTextBox_Leave);
            this.ipnRequestPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ipnRequestPinTextBox_MouseDown);
            this.ipnRequestPinTextBox.MouseEnter += new System.EventHandler(this.TxRxRequestPinHelp);
            this.ipnRequestPinTextBox.MouseLeave += new System.EventHandler(this.ipnRequestPinTextBox_MouseLeave);
            // 
            // ipnPriorityPinTextBox
            // 
            this.ipnPriorityPinTextBox.Location = new System.Drawing.Point(496, 8);
            this.ipnPriorityPinTextBox.Name = "ipnPriorityPinTextBox";
            this.ipnPriorityPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnPriorityPinTextBox.TabIndex = 3;
            this.ipnPriorityPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnPriorityPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnPriorityPinTextBox.Leave += new System.EventHandler(this.ipnPriorityPinTextBox_Leave);
            this.ipnPriorityPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ipnPriorityPinTextBox_MouseDown);
            this.ipnPriorityPinTextBox.MouseEnter += new System.EventHandler(this.PriorityPinHelp);
            this.ipnPriorityPinTextBox.MouseLeave += new System.EventHandler(this.ipnPriorityPinTextBox_MouseLeave);
            // 
            // ipnGrantPinTextBox
            // 
            this.ipnGrantPinTextBox.Location = new System.Drawing.Point(662, 8);
            this.ipnGrantPinTextBox.Name = "ipnGrantPinTextBox";
            this.ipnGrantPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnGrantPinTextBox.TabIndex = 4;
            this.ipnGrantPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnGrantPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnGrantPinTextBox.Leave += new System.EventHandler(this.ipnGrantPinTextBox_Leave);
            this.ipnGrantPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ipnGrantPinTextBox_MouseDown);
            this.ipnGrantPinTextBox.MouseEnter += new System.EventHandler(this.RequestGrantedPinHelp);
            this.ipnGrantPinTextBox.MouseLeave += new System.EventHandler(this.ipnGrantPinTextBox_MouseLeave);
            // 
            // ipnCallbackCombo
            // 
            this.ipnCallbackCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ipnCallbackCombo.FormattingEnabled = true;
            this.ipnCallbackCombo.Items.AddRange(new object[] {
            "FALSE",
            "TRUE"});
            this.ipnCallbackCombo.Location = new System.Drawing.Point(184, 35);
            this.ipnCallbackCombo.Name = "ipnCallbackCombo";
            this.ipnCallbackCombo.Size = new System.Drawing.Size(140, 21);
            this.ipnCallbackCombo.TabIndex = 5;
            this.ipnCallbackCombo.MouseEnter += new System.EventHandler(this.EnableIpnCallbackHelp);
            this.ipnCallbackCombo.MouseLeave += new System.EventHandler(this.ipnCallbackCombo_MouseLeave);
            // 
            // ipnPollPeriodTextBox
            // 
            this.ipnPollPeriodTextBox.Location = new System.Drawing.Point(330, 35);
            this.ipnPollPeriodTextBox.Name = "ipnPollPeriodTextBox";
            this.ipnPollPeriodTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnPollPeriodTextBox.TabIndex = 6;
            this.ipnPollPeriodTextBox.Tag = "Time (16-bit Hex)";
            this.ipnPollPeriodTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnPollPeriodTextBox.Leave += new System.EventHandler(this.ipnPollPeriodTextBox_Leave);
            this.ipnPollPeriodTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ipnPollPeriodTextBox_MouseDown);
            this.ipnPollPeriodTextBox.MouseEnter += new System.EventHandler(this.PollPeriodHelp);
            this.ipnPollPeriodTextBox.MouseLeave += new System.EventHandler(this.ipnPollPeriodTextBox_MouseLeave);
            // 
            // ipnTimerCombo
            // 
            this.ipnTimerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ipnTimerCombo.FormattingEnabled = true;
            this.ipnTimerCombo.Items.AddRange(new object[] {
            "TIMER 0",
            "TIMER 1",
            "TIMER 2",
            "TIMER 3",
            "TIMER 4"});
            this.ipnTimerCombo.Location = new System.Drawing.Point(496, 35);
            this.ipnTimerCombo.Name = "ipnTimerCombo";
            this.ipnTimerCombo.Size = new System.Drawing.Size(140, 21);
            this.ipnTimerCombo.TabIndex = 7;
            this.ipnTimerCombo.MouseEnter += new System.EventHandler(this.HardwareTimerHelp);
            this.ipnTimerCombo.MouseLeave += new System.EventHandler(this.ipnTimerCombo_MouseLeave);
            // 
            // setTxPowerButton
            // 
            this.setTxPowerButton.Location = new System.Drawing.Point(8, 66);
            this.setTxPowerButton.Name = "setTxPowerButton";
            this.setTxPowerButton.Size = new System.Drawing.Size(170, 23);
            this.setTxPowerButton.TabIndex = 8;
            this.setTxPowerButton.Text = "Set Tx Power";
            this.setTxPowerButton.UseVisualStyleBackColor = true;
            this.setTxPowerButton.Click += new System.EventHandler(this.SendByteCommand);
            // 
            // txPowerTextBox
            // 
            this.txPowerTextBox.Location = new System.Drawing.Point(184, 66);
            this.txPowerTextBox.Name = "txPowerTextBox";
            this.txPowerTextBox.Size = new System.Drawing.Size(160, 20);
            this.txPowerTextBox.TabIndex = 9;
            this.txPowerTextBox.Tag = "Tx Power (6-bit Hex)";
            this.txPowerTextBox.Leave += new System.EventHandler(this.txPowerTextBox_Leave);
            this.txPowerTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txPowerTextBox_MouseDown);
            this.txPowerTextBox.MouseEnter += new System.EventHandler(this.TxPowerHelp);
            this.txPowerTextBox.MouseLeave += new System.EventHandler(this.txPowerTextBox_MouseLeave);
            // 
            // dioSetDirectionButton
            // 
            this.dioSetDirectionButton.Location = new System.Drawing.Point(8, 97);
            this.dioSetDirectionButton.Name = "dioSetDirectionButton";
            this.dioSetDirectionButton.Size = new System.Drawing.Size(170, 23);
            this.dioSetDirectionButton.TabIndex = 10;
            this.dioSetDirectionButton.Text = "DIO Set Direction";
            this.dioSetDirectionButton.UseVisualStyleBackColor = true;
            this.dioSetDirectionButton.Click += new System.EventHandler(this.SendIdPairCommandOne);
            // 
            // dioInputMaskTextBox
            // 
            this.dioInputMaskTextBox.Location = new System.Drawing.Point(184, 97);
            this.dioInputMaskTextBox.Name = "dioInputMaskTextBox";
            this.dioInputMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioInputMaskTextBox.TabIndex = 11;
            this.dioInputMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioInputMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioInputMaskTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint);
            this.dioInputMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dioInputMaskTextBox_MouseDown);
            this.dioInputMaskTextBox.MouseEnter += new System.EventHandler(this.DioInputMaskHelp);
            this.dioInputMaskTextBox.MouseLeave += new System.EventHandler(this.dioInputMaskTextBox_MouseLeave);
            // 
            // dioOutputMaskTextBox
            // 
            this.dioOutputMaskTextBox.Location = new System.Drawing.Point(350, 97);
            this.dioOutputMaskTextBox.Name = "dioOutputMaskTextBox";
            this.dioOutputMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioOutputMaskTextBox.TabIndex = 12;
            this.dioOutputMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioOutputMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioOutputMaskTextBox.Leave += new System.EventHandler(this.dioOutputMaskTextBox_Leave);
            this.dioOutputMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dioOutputMaskTextBox_MouseDown);
            this.dioOutputMaskTextBox.MouseEnter += new System.EventHandler(this.DioOutputMaskHelp);
            this.dioOutputMaskTextBox.MouseLeave += new System.EventHandler(this.dioOutputMaskTextBox_MouseLeave);
            // 
            // dioSetOutputButton
            // 
            this.dioSetOutputButton.Location = new System.Drawing.Point(8, 128);
            this.dioSetOutputButton.Name = "dioSetOutputButton";
            this.dioSetOutputButton.Size = new System.Drawing.Size(170, 23);
            this.dioSetOutputButton.TabIndex = 13;
            this.dioSetOutputButton.Text = "DIO Set Output";
            this.dioSetOutputButton.UseVisualStyleBackColor = true;
            this.dioSetOutputButton.Click += new System.EventHandler(this.SendIdPairCommandTwo);
            // 
            // dioOnMaskTextBox
            // 
            this.dioOnMaskTextBox.Location = new System.Drawing.Point(184, 128);
            this.dioOnMaskTextBox.Name = "dioOnMaskTextBox";
            this.dioOnMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioOnMaskTextBox.TabIndex = 14;
            this.dioOnMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioOnMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioOnMaskTextBox.Leave += new System.EventHandler(this.dioOnMaskTextBox_Leave);
            this.dioOnMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dioOnMaskTextBox_MouseDown);
            this.dioOnMaskTextBox.MouseEnter += new System.EventHandler(this.DioInputOnMaskHelp);
            this.dioOnMaskTextBox.MouseLeave += new System.EventHandler(this.dioOnMaskTextBox_MouseLeave);
            // 
            // dioOffMaskTextBox
            // 
            this.dioOffMaskTextBox.Location = new System.Drawing.Point(350, 128);
            this.dioOffMaskTextBox.Name = "dioOffMaskTextBox";
            this.dioOffMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioOffMaskTextBox.TabIndex = 15;
            this.dioOffMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioOffMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioOffMaskTextBox.Leave += new System.EventHandler(this.dioOffMaskTextBox_Leave);
            this.dioOffMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dioOffMaskTextBox_MouseDown);
            this.dioOffMaskTextBox.MouseEnter += new System.EventHandler(this.DioOutputOffMaskHelp);
            this.dioOffMaskTextBox.MouseLeave += new System.EventHandler(this.dioOffMaskTextBox_MouseLeave);
            // 
            // networkRecoveryTabPage
            // 
            this.networkRecoveryTabPage.Controls.Add(this.retrieveNetworkRecoveryButton);
            this.networkRecoveryTabPage.Controls.Add(this.restoreNetworkRecoveryButton);
            this.networkRecoveryTabPage.Controls.Add(this.outgoingFrameCounterTextBox);
            this.networkRecoveryTabPage.AutoScroll = true;
            this.networkRecoveryTabPage.Location = new System.Drawing.Point(4, 40);
            this.networkRecoveryTabPage.Name = "networkRecoveryTabPage";
            this.networkRecoveryTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.networkRecoveryTabPage.Size = new System.Drawing.Size(1192, 356);
            this.networkRecoveryTabPage.TabIndex = 14;
            this.networkRecoveryTabPage.Text = "Network Recovery";
            this.networkRecoveryTabPage.UseVisualStyleBackColor = true;
            this.networkRecoveryTabPage.Click += new System.EventHandler(this.networkRecoveryTabPage_Click);
            // 
            // retrieveNetworkRecoveryButton
            // 
            this.retrieveNetworkRecoveryButton.Location = new System.Drawing.Point(8, 8);
            this.retrieveNetworkRecoveryButton.Name = "retrieveNetworkRecoveryButton";
            this.retrieveNetworkRecoveryButton.Size = new System.Drawing.Size(170, 23);
            this.retrieveNetworkRecoveryButton.TabIndex = 0;
            this.retrieveNetworkRecoveryButton.Text = "Retrieve Network Recovery";
            this.retrieveNetworkRecoveryButton.UseVisualStyleBackColor = true;
            this.retrieveNetworkRecoveryButton.Click += new System.EventHandler(this.retrieveNetworkRecoveryButton_Click);
            // 
            // restoreNetworkRecoveryButton
            // 
            this.restoreNetworkRecoveryButton.Location = new System.Drawing.Point(8, 39);
            this.restoreNetworkRecoveryButton.Name = "restoreNetworkRecoveryButton";
            this.restoreNetworkRecoveryButton.Size = new System.Drawing.Size(170, 23);
            this.restoreNetworkRecoveryButton.TabIndex = 1;
            this.restoreNetworkRecoveryButton.Text = "Restore Network Recovery";
            this.restoreNetworkRecoveryButton.UseVisualStyleBackColor = true;
            this.restoreNetworkRecoveryButton.Click += new System.EventHandler(this.restoreNetworkRecoveryButton_Click);
            // 
            // outgoingFrameCounterTextBox
            // 
            this.outgoingFrameCounterTextBox.Location = new System.Drawing.Point(184, 39);
            this.outgoingFrameCounterTextBox.Name = "outgoingFrameCounterTextBox";
            this.outgoingFrameCounterTextBox.Size = new System.Drawing.Size(160, 20);
            this.outgoingFrameCounterTextBox.TabIndex = 2;
            this.outgoingFrameCounterTextBox.MouseEnter += new System.EventHandler(this.outgoingFrameCounterTextBox_MouseEnter);
            this.outgoingFrameCounterTextBox.MouseLeave += new System.EventHandler(this.outgoingFrameCounterTextBox_MouseLeave);
            // 
            // installCodeTabPage
            // 
            this.installCodeTabPage.Controls.Add(this.oobCommissioningDataButton);
            this.installCodeTabPage.Controls.Add(this.oobCommissioningDataAddressTextBox);
            this.installCodeTabPage.Controls.Add(this.keyTextBox);
            this.installCodeTabPage.Controls.Add(this.installCodeButton);
            this.installCodeTabPage.Controls.Add(this.installCodeAddressTextBox);
            this.installCodeTabPage.Controls.Add(this.secondKeyTextBox);
            this.installCodeTabPage.AutoScroll = true;
            this.installCodeTabPage.Location = new System.Drawing.Point(4, 40);
            this.installCodeTabPage.Name = "installCodeTabPage";
            this.installCodeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.installCodeTabPage.Size = new System.Drawing.Size(1192, 356);
            this.installCodeTabPage.TabIndex = 15;
            this.installCodeTabPage.Text = "Install Code";
            this.installCodeTabPage.UseVisualStyleBackColor = true;
            this.installCodeTabPage.Click += new System.EventHandler(this.installCodeTabPage_Click);
            // 
            // oobCommissioningDataButton
            // 
            this.oobCommissioningDataButton.Location = new System.Drawing.Point(8, 8);
            this.oobCommissioningDataButton.Name = "oobCommissioningDataButton";
            this.oobCommissioningDataButton.Size = new System.Drawing.Size(170, 23);
            this.oobCommissioningDataButton.TabIndex = 0;
            this.oobCommissioningDataButton.Text = "OOB Commissioning Data";
            this.oobCommissioningDataButton.UseVisualStyleBackColor = true;
            this.oobCommissioningDataButton.Click += new System.EventHandler(this.HandleSendTextWithIdClick);
            // 
            // oobCommissioningDataAddressTextBox
            // 
            this.oobCommissioningDataAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.oobCommissioningDataAddressTextBox.Name = "oobCommissioningDataAddressTextBox";
            this.oobCommissioningDataAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.oobCommissioningDataAddressTextBox.TabIndex = 1;
            this.oobCommissioningDataAddressTextBox.Tag = "Address (64-bit Hex)";
            this.oobCommissioningDataAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint);
            this.oobCommissioningDataAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.oobCommissioningDataAddressTextBox_MouseDown);
            this.oobCommissioningDataAddressTextBox.MouseEnter += new System.EventHandler(this.oobCommissioningDataAddressTextBox_MouseEnter);
            this.oobCommissioningDataAddressTextBox.MouseLeave += new System.EventHandler(this.oobCommissioningDataAddressTextBox_MouseLeave);
            // 
            // keyTextBox
            // 
            this.keyTextBox.Location = new System.Drawing.Point(350, 8);
            this.keyTextBox.Name = "keyTextBox";
            this.keyTextBox.Size = new System.Drawing.Size(240, 20);
            this.keyTextBox.TabIndex = 2;
            this.keyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.keyTextBox.Leave += new System.EventHandler(this.ShowKeyHint);
            this.keyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.keyTextBox_MouseDown);
            this.keyTextBox.MouseEnter += new System.EventHandler(this.keyTextBox_MouseEnter);
            this.keyTextBox.MouseLeave += new System.EventHandler(this.keyTextBox_MouseLeave);
            // 
            // installCodeButton
            // 
            this.installCodeButton.Location = new System.Drawing.Point(8, 39);
            this.installCodeButton.Name = "installCodeButton";
            this.installCodeButton.Size = new System.Drawing.Size(170, 23);
            this.installCodeButton.TabIndex = 3;
            this.installCodeButton.Text = "Install Code";
            this.installCodeButton.UseVisualStyleBackColor = true;
            this.installCodeButton.Click += new System.EventHandler(this.HandleSendSecondKeyClick);
            // 
            // installCodeAddressTextBox
            // 
            this.installCodeAddressTextBox.Location = new System.Drawing.Point(184, 39);
            this.installCodeAddressTextBox.Name = "installCodeAddressTextBox";
            this.installCodeAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.installCodeAddressTextBox.TabIndex = 4;
            this.installCodeAddressTextBox.Tag = "Address (64-bit Hex)";
            this.installCodeAddressTextBox.Leave += new System.EventHandler(this.installCodeAddressTextBox_Leave);
            this.installCodeAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.installCodeAddressTextBox_MouseDown);
            this.installCodeAddressTextBox.MouseEnter += new System.EventHandler(this.installCodeAddressTextBox_MouseEnter);
            this.installCodeAddressTextBox.MouseLeave += new System.EventHandler(this.installCodeAddressTextBox_MouseLeave);
            // 
            // secondKeyTextBox
            // 
            this.secondKeyTextBox.Location = new System.Drawing.Point(350, 39);
            this.secondKeyTextBox.Name = "secondKeyTextBox";
            this.secondKeyTextBox.Size = new System.Drawing.Size(240, 20);
            this.secondKeyTextBox.TabIndex = 5;
            this.secondKeyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.secondKeyTextBox.Leave += new System.EventHandler(this.secondKeyTextBox_Leave);
            this.secondKeyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.secondKeyTextBox_MouseDown);
            this.secondKeyTextBox.MouseEnter += new System.EventHandler(this.secondKeyTextBox_MouseEnter);
            this.secondKeyTextBox.MouseLeave += new System.EventHandler(this.secondKeyTextBox_MouseLeave);
            // 
            // colourTabPage
            // 
            this.colourTabPage.Controls.Add(this.hueAddressTextBox);
            this.colourTabPage.Controls.Add(this.hueSourceEndpointTextBox);
            this.colourTabPage.Controls.Add(this.hueDestinationEndpointTextBox);
            this.colourTabPage.Controls.Add(this.hueTextBox);
            this.colourTabPage.Controls.Add(this.hueDirectionTextBox);
            this.colourTabPage.Controls.Add(this.hueTimeTextBox);
            this.colourTabPage.Controls.Add(this.colourXyAddressTextBox);
            this.colourTabPage.Controls.Add(this.colourXySourceEndpointTextBox);
            this.colourTabPage.Controls.Add(this.colourXyDestinationEndpointTextBox);
            this.colourTabPage.Controls.Add(this.colourXTextBox);
            this.colourTabPage.Controls.Add(this.colourYTextBox);
            this.colourTabPage.Controls.Add(this.colourXyTimeTextBox);
            this.colourTabPage.Controls.Add(this.saturationAddressTextBox);
            this.colourTabPage.Controls.Add(this.saturationSourceEndpointTextBox);
            this.colourTabPage.Controls.Add(this.saturationDestinationEndpointTextBox);
            this.colourTabPage.Controls.Add(this.saturationTextBox);
            this.colourTabPage.Controls.Add(this.saturationTimeTextBox);
            this.colourTabPage.Controls.Add(this.colourTemperatureAddressTextBox);
            this.colourTabPage.Controls.Add(this.colourTemperatureSourceEndpointTextBox);
            this.colourTabPage.Controls.Add(this.colourTemperatureDestinationEndpointTextBox);
            this.colourTabPage.Controls.Add(this.colourTemperatureTextBox);
            this.colourTabPage.Controls.Add(this.colourTemperatureTimeTextBox);
            this.colourTabPage.Controls.Add(this.hue16AddressTextBox);
            this.colourTabPage.Controls.Add(this.hue16SourceEndpointTextBox);
            this.colourTabPage.Controls.Add(this.hue16DestinationEndpointTextBox);
            this.colourTabPage.Controls.Add(this.hue16TextBox);
            this.colourTabPage.Controls.Add(this.hue16DirectionTextBox);
            this.colourTabPage.Controls.Add(this.hue16TimeTextBox);
            this.colourTabPage.AutoScroll = true;
            this.colourTabPage.Location = new System.Drawing.Point(4, 40);
            this.colourTabPage.Name = "colourTabPage";
            this.colourTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.colourTabPage.Size = new System.Drawing.Size(1192, 356);
            this.colourTabPage.TabIndex = 16;
            this.colourTabPage.Text = "Colour";
            this.colourTabPage.UseVisualStyleBackColor = true;
            this.colourTabPage.Click += new System.EventHandler(this.colourTabPage_Click);
            // 
            // hueAddressTextBox
            // 
            this.hueAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.hueAddressTextBox.Name = "hueAddressTextBox";
            this.hueAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueAddressTextBox.TabIndex = 0;
            this.hueAddressTextBox.Tag = "Address (16-bit Hex)";
            this.hueAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueAddressTextBox.Leave += new System.EventHandler(this.hueAddressTextBox_Leave);
            this.hueAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueAddressTextBox_MouseDown);
            this.hueAddressTextBox.MouseEnter += new System.EventHandler(this.hueAddressTextBox_MouseEnter);
            this.hueAddressTextBox.MouseLeave += new System.EventHandler(this.hueAddressTextBox_MouseLeave);
            // 
            // hueSourceEndpointTextBox
            // 
            this.hueSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.hueSourceEndpointTextBox.Name = "hueSourceEndpointTextBox";
            this.hueSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueSourceEndpointTextBox.TabIndex = 1;
            this.hueSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.hueSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueSourceEndpointTextBox.Leave += new System.EventHandler(this.hueSourceEndpointTextBox_Leave);
            this.hueSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueSourceEndpointTextBox_MouseDown);
            this.hueSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.hueSourceEndpointTextBox_MouseEnter);
            this.hueSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.hueSourceEndpointTextBox_MouseLeave);
            // 
            // hueDestinationEndpointTextBox
            // 
            this.hueDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.hueDestinationEndpointTextBox.Name = "hueDestinationEndpointTextBox";
            this.hueDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueDestinationEndpointTextBox.TabIndex = 2;
            this.hueDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.hueDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueDestinationEndpointTextBox.Leave += new System.EventHandler(this.hueDestinationEndpointTextBox_Leave);
            this.hueDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueDestinationEndpointTextBox_MouseDown);
            this.hueDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.hueDestinationEndpointTextBox_MouseEnter);
            this.hueDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.hueDestinationEndpointTextBox_MouseLeave);
            // 
            // hueTextBox
            // 
            this.hueTextBox.Location = new System.Drawing.Point(682, 8);
            this.hueTextBox.Name = "hueTextBox";
            this.hueTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueTextBox.TabIndex = 3;
            this.hueTextBox.Tag = "Hue (8-bit Hex)";
            this.hueTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueTextBox.Leave += new System.EventHandler(this.ShowHueHint);
            this.hueTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueTextBox_MouseDown);
            this.hueTextBox.MouseEnter += new System.EventHandler(this.hueTextBox_MouseEnter);
            this.hueTextBox.MouseLeave += new System.EventHandler(this.hueTextBox_MouseLeave);
            // 
            // hueDirectionTextBox
            // 
            this.hueDirectionTextBox.Location = new System.Drawing.Point(184, 35);
            this.hueDirectionTextBox.Name = "hueDirectionTextBox";
            this.hueDirectionTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueDirectionTextBox.TabIndex = 4;
            this.hueDirectionTextBox.Tag = "Dir (8-bit Hex)";
            this.hueDirectionTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueDirectionTextBox.Leave += new System.EventHandler(this.hueDirectionTextBox_Leave);
            this.hueDirectionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueDirectionTextBox_MouseDown);
            this.hueDirectionTextBox.MouseEnter += new System.EventHandler(this.hueDirectionTextBox_MouseEnter);
            this.hueDirectionTextBox.MouseLeave += new System.EventHandler(this.hueDirectionTextBox_MouseLeave);
            // 
            // hueTimeTextBox
            // 
            this.hueTimeTextBox.Location = new System.Drawing.Point(350, 35);
            this.hueTimeTextBox.Name = "hueTimeTextBox";
            this.hueTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueTimeTextBox.TabIndex = 5;
            this.hueTimeTextBox.Tag = "Time (16-bit Hex)";
            this.hueTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueTimeTextBox.Leave += new System.EventHandler(this.hueTimeTextBox_Leave);
            this.hueTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hueTimeTextBox_MouseDown);
            this.hueTimeTextBox.MouseEnter += new System.EventHandler(this.hueTimeTextBox_MouseEnter);
            this.hueTimeTextBox.MouseLeave += new System.EventHandler(this.hueTimeTextBox_MouseLeave);
            // 
            // colourXyAddressTextBox
            // 
            this.colourXyAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.colourXyAddressTextBox.Name = "colourXyAddressTextBox";
            this.colourXyAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyAddressTextBox.TabIndex = 6;
            this.colourXyAddressTextBox.Tag = "Address (16-bit Hex)";
            this.colourXyAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyAddressTextBox.Leave += new System.EventHandler(this.colourXyAddressTextBox_Leave);
            this.colourXyAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourXyAddressTextBox_MouseDown);
            this.colourXyAddressTextBox.MouseEnter += new System.EventHandler(this.colourXyAddressTextBox_MouseEnter);
            this.colourXyAddressTextBox.MouseLeave += new System.EventHandler(this.colourXyAddressTextBox_MouseLeave);
            // 
            // colourXySourceEndpointTextBox
            // 
            this.colourXySourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.colourXySourceEndpointTextBox.Name = "colourXySourceEndpointTextBox";
            this.colourXySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXySourceEndpointTextBox.TabIndex = 7;
            this.colourXySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.colourXySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXySourceEndpointTextBox.Leave += new System.EventHandler(this.colourXySourceEndpointTextBox_Leave);
            this.colourXySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourXySourceEndpointTextBox_MouseDown);
            this.colourXySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.colourXySourceEndpointTextBox_MouseEnter);
            this.colourXySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.colourXySourceEndpointTextBox_MouseLeave);
            // 
            // colourXyDestinationEndpointTextBox
            // 
            this.colourXyDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.colourXyDestinationEndpointTextBox.Name = "colourXyDestinationEndpointTextBox";
            this.colourXyDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyDestinationEndpointTextBox.TabIndex = 8;
            this.colourXyDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.colourXyDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyDestinationEndpointTextBox.Leave += new System.EventHandler(this.colourXyDestinationEndpointTextBox_Leave);
            this.colourXyDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourXyDestinationEndpointTextBox_MouseDown);
            this.colourXyDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.colourXyDestinationEndpointTextBox_MouseEnter);
            this.colourXyDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.colourXyDestinationEndpointTextBox_MouseLeave);
            // 
            // colourXTextBox
            // 
            this.colourXTextBox.Location = new System.Drawing.Point(682, 66);
            this.colourXTextBox.Name = "colourXTextBox";
            this.colourXTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXTextBox.TabIndex = 9;
            this.colourXTextBox.Tag = "X (16-bit Hex)";
            this.colourXTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXTextBox.Leave += new System.EventHandler(this.ShowXHint);
            this.colourXTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourXTextBox_MouseDown);
            this.colourXTextBox.MouseEnter += new System.EventHandler(this.colourXTextBox_MouseEnter);
            this.colourXTextBox.MouseLeave += new System.EventHandler(this.colourXTextBox_MouseLeave);
            // 
            // colourYTextBox
            // 
            this.colourYTextBox.Location = new System.Drawing.Point(184, 93);
            this.colourYTextBox.Name = "colourYTextBox";
            this.colourYTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourYTextBox.TabIndex = 10;
            this.colourYTextBox.Tag = "Y (16-bit Hex)";
            this.colourYTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourYTextBox.Leave += new System.EventHandler(this.ShowYHint);
            this.colourYTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourYTextBox_MouseDown);
            this.colourYTextBox.MouseEnter += new System.EventHandler(this.colourYTextBox_MouseEnter);
            this.colourYTextBox.MouseLeave += new System.EventHandler(this.colourYTextBox_MouseLeave);
            // 
            // colourXyTimeTextBox
            // 
            this.colourXyTimeTextBox.Location = new System.Drawing.Point(350, 93);
            this.colourXyTimeTextBox.Name = "colourXyTimeTextBox";
            this.colourXyTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyTimeTextBox.TabIndex = 11;
            this.colourXyTimeTextBox.Tag = "Time (16-bit Hex)";
            this.colourXyTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyTimeTextBox.Leave += new System.EventHandler(this.colourXyTimeTextBox_Leave);
            this.colourXyTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourXyTimeTextBox_MouseDown);
            this.colourXyTimeTextBox.MouseEnter += new System.EventHandler(this.colourXyTimeTextBox_MouseEnter);
            this.colourXyTimeTextBox.MouseLeave += new System.EventHandler(this.colourXyTimeTextBox_MouseLeave);
            // 
            // saturationAddressTextBox
            // 
            this.saturationAddressTextBox.Location = new System.Drawing.Point(184, 124);
            this.saturationAddressTextBox.Name = "saturationAddressTextBox";
            this.saturationAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationAddressTextBox.TabIndex = 12;
            this.saturationAddressTextBox.Tag = "Address (16-bit Hex)";
            this.saturationAddressTextBox.Leave += new System.EventHandler(this.saturationAddressTextBox_Leave);
            this.saturationAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.saturationAddressTextBox_MouseDown);
            this.saturationAddressTextBox.MouseEnter += new System.EventHandler(this.saturationAddressTextBox_MouseEnter);
            this.saturationAddressTextBox.MouseLeave += new System.EventHandler(this.saturationAddressTextBox_MouseLeave);
            // 
            // saturationSourceEndpointTextBox
            // 
            this.saturationSourceEndpointTextBox.Location = new System.Drawing.Point(350, 124);
            this.saturationSourceEndpointTextBox.Name = "saturationSourceEndpointTextBox";
            this.saturationSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationSourceEndpointTextBox.TabIndex = 13;
            this.saturationSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.saturationSourceEndpointTextBox.Leave += new System.EventHandler(this.saturationSourceEndpointTextBox_Leave);
            this.saturationSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.saturationSourceEndpointTextBox_MouseDown);
            this.saturationSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.saturationSourceEndpointTextBox_MouseEnter);
            this.saturationSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.saturationSourceEndpointTextBox_MouseLeave);
            // 
            // saturationDestinationEndpointTextBox
            // 
            this.saturationDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 124);
            this.saturationDestinationEndpointTextBox.Name = "saturationDestinationEndpointTextBox";
            this.saturationDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationDestinationEndpointTextBox.TabIndex = 14;
            this.saturationDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.saturationDestinationEndpointTextBox.Leave += new System.EventHandler(this.saturationDestinationEndpointTextBox_Leave);
            this.saturationDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.saturationDestinationEndpointTextBox_MouseDown);
            this.saturationDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.saturationDestinationEndpointTextBox_MouseEnter);
            this.saturationDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.saturationDestinationEndpointTextBox_MouseLeave);
            // 
            // saturationTextBox
            // 
            this.saturationTextBox.Location = new System.Drawing.Point(682, 124);
            this.saturationTextBox.Name = "saturationTextBox";
            this.saturationTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationTextBox.TabIndex = 15;
            this.saturationTextBox.Tag = "Saturation (8-bit Hex)";
            this.saturationTextBox.Leave += new System.EventHandler(this.ShowSaturationHint);
            this.saturationTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.saturationTextBox_MouseDown);
            this.saturationTextBox.MouseEnter += new System.EventHandler(this.saturationTextBox_MouseEnter);
            this.saturationTextBox.MouseLeave += new System.EventHandler(this.saturationTextBox_MouseLeave);
            // 
            // saturationTimeTextBox
            // 
            this.saturationTimeTextBox.Location = new System.Drawing.Point(184, 151);
            this.saturationTimeTextBox.Name = "saturationTimeTextBox";
            this.saturationTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationTimeTextBox.TabIndex = 16;
            this.saturationTimeTextBox.Tag = "Time (16-bit Hex)";
            this.saturationTimeTextBox.Leave += new System.EventHandler(this.saturationTimeTextBox_Leave);
            this.saturationTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.saturationTimeTextBox_MouseDown);
            this.saturationTimeTextBox.MouseEnter += new System.EventHandler(this.saturationTimeTextBox_MouseEnter);
            this.saturationTimeTextBox.MouseLeave += new System.EventHandler(this.saturationTimeTextBox_MouseLeave);
            // 
            // colourTemperatureAddressTextBox
            // 
            this.colourTemperatureAddressTextBox.Location = new System.Drawing.Point(184, 182);
            this.colourTemperatureAddressTextBox.Name = "colourTemperatureAddressTextBox";
            this.colourTemperatureAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureAddressTextBox.TabIndex = 17;
            this.colourTemperatureAddressTextBox.Tag = "Address (16-bit Hex)";
            this.colourTemperatureAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureAddressTextBox.Leave += new System.EventHandler(this.colourTemperatureAddressTextBox_Leave);
            this.colourTemperatureAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourTemperatureAddressTextBox_MouseDown);
            this.colourTemperatureAddressTextBox.MouseEnter += new System.EventHandler(this.colourTemperatureAddressTextBox_MouseEnter);
            this.colourTemperatureAddressTextBox.MouseLeave += new System.EventHandler(this.colourTemperatureAddressTextBox_MouseLeave);
            // 
            // colourTemperatureSourceEndpointTextBox
            // 
            this.colourTemperatureSourceEndpointTextBox.Location = new System.Drawing.Point(350, 182);
            this.colourTemperatureSourceEndpointTextBox.Name = "colourTemperatureSourceEndpointTextBox";
            this.colourTemperatureSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureSourceEndpointTextBox.TabIndex = 18;
            this.colourTemperatureSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.colourTemperatureSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureSourceEndpointTextBox.Leave += new System.EventHandler(this.colourTemperatureSourceEndpointTextBox_Leave);
            this.colourTemperatureSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourTemperatureSourceEndpointTextBox_MouseDown);
            this.colourTemperatureSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.colourTemperatureSourceEndpointTextBox_MouseEnter);
            this.colourTemperatureSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.colourTemperatureSourceEndpointTextBox_MouseLeave);
            // 
            // colourTemperatureDestinationEndpointTextBox
            // 
            this.colourTemperatureDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 182);
            this.colourTemperatureDestinationEndpointTextBox.Name = "colourTemperatureDestinationEndpointTextBox";
            this.colourTemperatureDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureDestinationEndpointTextBox.TabIndex = 19;
            this.colourTemperatureDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.colourTemperatureDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureDestinationEndpointTextBox.Leave += new System.EventHandler(this.colourTemperatureDestinationEndpointTextBox_Leave);
            this.colourTemperatureDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourTemperatureDestinationEndpointTextBox_MouseDown);
            this.colourTemperatureDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.colourTemperatureDestinationEndpointTextBox_MouseEnter);
            this.colourTemperatureDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.colourTemperatureDestinationEndpointTextBox_MouseLeave);
            // 
            // colourTemperatureTextBox
            // 
            this.colourTemperatureTextBox.Location = new System.Drawing.Point(682, 182);
            this.colourTemperatureTextBox.Name = "colourTemperatureTextBox";
            this.colourTemperatureTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureTextBox.TabIndex = 20;
            this.colourTemperatureTextBox.Tag = "TempK (16-bit Dec)";
            this.colourTemperatureTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureTextBox.Leave += new System.EventHandler(this.ShowTempKHint);
            this.colourTemperatureTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourTemperatureTextBox_MouseDown);
            this.colourTemperatureTextBox.MouseEnter += new System.EventHandler(this.colourTemperatureTextBox_MouseEnter);
            this.colourTemperatureTextBox.MouseLeave += new System.EventHandler(this.colourTemperatureTextBox_MouseLeave);
            // 
            // colourTemperatureTimeTextBox
            // 
            this.colourTemperatureTimeTextBox.Location = new System.Drawing.Point(184, 209);
            this.colourTemperatureTimeTextBox.Name = "colourTemperatureTimeTextBox";
            this.colourTemperatureTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureTimeTextBox.TabIndex = 21;
            this.colourTemperatureTimeTextBox.Tag = "Time (16-bit Hex)";
            this.colourTemperatureTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureTimeTextBox.Leave += new System.EventHandler(this.colourTemperatureTimeTextBox_Leave);
            this.colourTemperatureTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.colourTemperatureTimeTextBox_MouseDown);
            this.colourTemperatureTimeTextBox.MouseEnter += new System.EventHandler(this.colourTemperatureTimeTextBox_MouseEnter);
            this.colourTemperatureTimeTextBox.MouseLeave += new System.EventHandler(this.colourTemperatureTimeTextBox_MouseLeave);
            // 
            // hue16AddressTextBox
            // 
            this.hue16AddressTextBox.Location = new System.Drawing.Point(184, 240);
            this.hue16AddressTextBox.Name = "hue16AddressTextBox";
            this.hue16AddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16AddressTextBox.TabIndex = 22;
            this.hue16AddressTextBox.Tag = "Address (16-bit Hex)";
            this.hue16AddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16AddressTextBox.Leave += new System.EventHandler(this.hue16AddressTextBox_Leave);
            this.hue16AddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16AddressTextBox_MouseDown);
            this.hue16AddressTextBox.MouseEnter += new System.EventHandler(this.hue16AddressTextBox_MouseEnter);
            this.hue16AddressTextBox.MouseLeave += new System.EventHandler(this.hue16AddressTextBox_MouseLeave);
            // 
            // hue16SourceEndpointTextBox
            // 
            this.hue16SourceEndpointTextBox.Location = new System.Drawing.Point(350, 240);
            this.hue16SourceEndpointTextBox.Name = "hue16SourceEndpointTextBox";
            this.hue16SourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16SourceEndpointTextBox.TabIndex = 23;
            this.hue16SourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.hue16SourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16SourceEndpointTextBox.Leave += new System.EventHandler(this.hue16SourceEndpointTextBox_Leave);
            this.hue16SourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16SourceEndpointTextBox_MouseDown);
            this.hue16SourceEndpointTextBox.MouseEnter += new System.EventHandler(this.hue16SourceEndpointTextBox_MouseEnter);
            this.hue16SourceEndpointTextBox.MouseLeave += new System.EventHandler(this.hue16SourceEndpointTextBox_MouseLeave);
            // 
            // hue16DestinationEndpointTextBox
            // 
            this.hue16DestinationEndpointTextBox.Location = new System.Drawing.Point(516, 240);
            this.hue16DestinationEndpointTextBox.Name = "hue16DestinationEndpointTextBox";
            this.hue16DestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16DestinationEndpointTextBox.TabIndex = 24;
            this.hue16DestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.hue16DestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16DestinationEndpointTextBox.Leave += new System.EventHandler(this.hue16DestinationEndpointTextBox_Leave);
            this.hue16DestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16DestinationEndpointTextBox_MouseDown);
            this.hue16DestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.hue16DestinationEndpointTextBox_MouseEnter);
            this.hue16DestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.hue16DestinationEndpointTextBox_MouseLeave);
            // 
            // hue16TextBox
            // 
            this.hue16TextBox.Location = new System.Drawing.Point(682, 240);
            this.hue16TextBox.Name = "hue16TextBox";
            this.hue16TextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16TextBox.TabIndex = 25;
            this.hue16TextBox.Tag = "Hue (16-bit Hex)";
            this.hue16TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16TextBox.Leave += new System.EventHandler(this.hue16TextBox_Leave);
            this.hue16TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16TextBox_MouseDown);
            this.hue16TextBox.MouseEnter += new System.EventHandler(this.hue16TextBox_MouseEnter);
            this.hue16TextBox.MouseLeave += new System.EventHandler(this.hue16TextBox_MouseLeave);
            // 
            // hue16DirectionTextBox
            // 
            this.hue16DirectionTextBox.Location = new System.Drawing.Point(184, 267);
            this.hue16DirectionTextBox.Name = "hue16DirectionTextBox";
            this.hue16DirectionTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16DirectionTextBox.TabIndex = 26;
            this.hue16DirectionTextBox.Tag = "Dir (8-bit Hex)";
            this.hue16DirectionTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16DirectionTextBox.Leave += new System.EventHandler(this.hue16DirectionTextBox_Leave);
            this.hue16DirectionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16DirectionTextBox_MouseDown);
            this.hue16DirectionTextBox.MouseEnter += new System.EventHandler(this.hue16DirectionTextBox_MouseEnter);
            this.hue16DirectionTextBox.MouseLeave += new System.EventHandler(this.hue16DirectionTextBox_MouseLeave);
            // 
            // hue16TimeTextBox
            // 
            this.hue16TimeTextBox.Location = new System.Drawing.Point(350, 267);
            this.hue16TimeTextBox.Name = "hue16TimeTextBox";
            this.hue16TimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16TimeTextBox.TabIndex = 27;
            this.hue16TimeTextBox.Tag = "Time (16-bit Hex)";
            this.hue16TimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16TimeTextBox.Leave += new System.EventHandler(this.hue16TimeTextBox_Leave);
            this.hue16TimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hue16TimeTextBox_MouseDown);
            this.hue16TimeTextBox.MouseEnter += new System.EventHandler(this.hue16TimeTextBox_MouseEnter);
            this.hue16TimeTextBox.MouseLeave += new System.EventHandler(this.hue16TimeTextBox_MouseLeave);
            // 
            // doorLockTabPage
            // 
            this.doorLockTabPage.Controls.Add(this.doorLockAddressTextBox);
            this.doorLockTabPage.Controls.Add(this.doorLockSourceEndpointTextBox);
            this.doorLockTabPage.Controls.Add(this.doorLockDestinationEndpointTextBox);
            this.doorLockTabPage.Controls.Add(this.doorLockCommandCombo);
            this.doorLockTabPage.AutoScroll = true;
            this.doorLockTabPage.Location = new System.Drawing.Point(4, 40);
            this.doorLockTabPage.Name = "doorLockTabPage";
            this.doorLockTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.doorLockTabPage.Size = new System.Drawing.Size(1192, 356);
            this.doorLockTabPage.TabIndex = 17;
            this.doorLockTabPage.Text = "Door Lock";
            this.doorLockTabPage.UseVisualStyleBackColor = true;
            this.doorLockTabPage.Click += new System.EventHandler(this.doorLockTabPage_Click);
            // 
            // doorLockAddressTextBox
            // 
            this.doorLockAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.doorLockAddressTextBox.Name = "doorLockAddressTextBox";
            this.doorLockAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockAddressTextBox.TabIndex = 0;
            this.doorLockAddressTextBox.Tag = "Address (16-bit Hex)";
            this.doorLockAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockAddressTextBox.Leave += new System.EventHandler(this.doorLockAddressTextBox_Leave);
            this.doorLockAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doorLockAddressTextBox_MouseDown);
            this.doorLockAddressTextBox.MouseEnter += new System.EventHandler(this.doorLockAddressTextBox_MouseEnter);
            this.doorLockAddressTextBox.MouseLeave += new System.EventHandler(this.doorLockAddressTextBox_MouseLeave);
            // 
            // doorLockSourceEndpointTextBox
            // 
            this.doorLockSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.doorLockSourceEndpointTextBox.Name = "doorLockSourceEndpointTextBox";
            this.doorLockSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockSourceEndpointTextBox.TabIndex = 1;
            this.doorLockSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.doorLockSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockSourceEndpointTextBox.Leave += new System.EventHandler(this.doorLockSourceEndpointTextBox_Leave);
            this.doorLockSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doorLockSourceEndpointTextBox_MouseDown);
            this.doorLockSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.doorLockSourceEndpointTextBox_MouseEnter);
            this.doorLockSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.doorLockSourceEndpointTextBox_MouseLeave);
            // 
            // doorLockDestinationEndpointTextBox
            // 
            this.doorLockDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.doorLockDestinationEndpointTextBox.Name = "doorLockDestinationEndpointTextBox";
            this.doorLockDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockDestinationEndpointTextBox.TabIndex = 2;
            this.doorLockDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.doorLockDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockDestinationEndpointTextBox.Leave += new System.EventHandler(this.doorLockDestinationEndpointTextBox_Leave);
            this.doorLockDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doorLockDestinationEndpointTextBox_MouseDown);
            this.doorLockDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.doorLockDestinationEndpointTextBox_MouseEnter);
            this.doorLockDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.doorLockDestinationEndpointTextBox_MouseLeave);
            // 
            // doorLockCommandCombo
            // 
            this.doorLockCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.doorLockCommandCombo.FormattingEnabled = true;
            this.doorLockCommandCombo.Location = new System.Drawing.Point(682, 8);
            this.doorLockCommandCombo.Name = "doorLockCommandCombo";
            this.doorLockCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.doorLockCommandCombo.TabIndex = 3;
            this.doorLockCommandCombo.MouseEnter += new System.EventHandler(this.doorLockCommandCombo_MouseEnter);
            this.doorLockCommandCombo.MouseLeave += new System.EventHandler(this.doorLockCommandCombo_MouseLeave);
            // 
            // iasTabPage
            // 
            this.iasTabPage.Controls.Add(this.iasAddressModeCombo);
            this.iasTabPage.Controls.Add(this.iasAddressTextBox);
            this.iasTabPage.Controls.Add(this.iasSourceEndpointTextBox);
            this.iasTabPage.Controls.Add(this.iasDestinationEndpointTextBox);
            this.iasTabPage.Controls.Add(this.iasResponseCombo);
            this.iasTabPage.Controls.Add(this.iasZoneIdTextBox);
            this.iasTabPage.AutoScroll = true;
            this.iasTabPage.Location = new System.Drawing.Point(4, 40);
            this.iasTabPage.Name = "iasTabPage";
            this.iasTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.iasTabPage.Size = new System.Drawing.Size(1192, 356);
            this.iasTabPage.TabIndex = 18;
            this.iasTabPage.Text = "IAS";
            this.iasTabPage.UseVisualStyleBackColor = true;
            // 
            // iasAddressModeCombo
            // 
            this.iasAddressModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iasAddressModeCombo.FormattingEnabled = true;
            this.iasAddressModeCombo.Location = new System.Drawing.Point(184, 8);
            this.iasAddressModeCombo.Name = "iasAddressModeCombo";
            this.iasAddressModeCombo.Size = new System.Drawing.Size(140, 21);
            this.iasAddressModeCombo.TabIndex = 0;
            this.iasAddressModeCombo.MouseEnter += new System.EventHandler(this.iasAddressModeCombo_MouseEnter);
            this.iasAddressModeCombo.MouseLeave += new System.EventHandler(this.iasAddressModeCombo_MouseLeave);
            // 
            // iasAddressTextBox
            // 
            this.iasAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.iasAddressTextBox.Name = "iasAddressTextBox";
            this.iasAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasAddressTextBox.TabIndex = 1;
            this.iasAddressTextBox.Tag = "Address (16-bit Hex)";
            this.iasAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasAddressTextBox.Leave += new System.EventHandler(this.iasAddressTextBox_Leave);
            this.iasAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iasAddressTextBox_MouseDown);
            this.iasAddressTextBox.MouseEnter += new System.EventHandler(this.iasAddressTextBox_MouseEnter);
            this.iasAddressTextBox.MouseLeave += new System.EventHandler(this.iasAddressTextBox_MouseLeave);
            // 
            // iasSourceEndpointTextBox
            // 
            this.iasSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.iasSourceEndpointTextBox.Name = "iasSourceEndpointTextBox";
            this.iasSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasSourceEndpointTextBox.TabIndex = 2;
            this.iasSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.iasSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasSourceEndpointTextBox.Leave += new System.EventHandler(this.iasSourceEndpointTextBox_Leave);
            this.iasSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iasSourceEndpointTextBox_MouseDown);
            this.iasSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.iasSourceEndpointTextBox_MouseEnter);
            this.iasSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.iasSourceEndpointTextBox_MouseLeave);
            // 
            // iasDestinationEndpointTextBox
            // 
            this.iasDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.iasDestinationEndpointTextBox.Name = "iasDestinationEndpointTextBox";
            this.iasDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasDestinationEndpointTextBox.TabIndex = 3;
            this.iasDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.iasDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasDestinationEndpointTextBox.Leave += new System.EventHandler(this.iasDestinationEndpointTextBox_Leave);
            this.iasDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iasDestinationEndpointTextBox_MouseDown);
            this.iasDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.iasDestinationEndpointTextBox_MouseEnter);
            this.iasDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.iasDestinationEndpointTextBox_MouseLeave);
            // 
            // iasResponseCombo
            // 
            this.iasResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iasResponseCombo.FormattingEnabled = true;
            this.iasResponseCombo.Location = new System.Drawing.Point(184, 35);
            this.iasResponseCombo.Name = "iasResponseCombo";
            this.iasResponseCombo.Size = new System.Drawing.Size(140, 21);
            this.iasResponseCombo.TabIndex = 4;
            this.iasResponseCombo.MouseEnter += new System.EventHandler(this.iasResponseCombo_MouseEnter);
            this.iasResponseCombo.MouseLeave += new System.EventHandler(this.iasResponseCombo_MouseLeave);
            // 
            // iasZoneIdTextBox
            // 
            this.iasZoneIdTextBox.Location = new System.Drawing.Point(330, 35);
            this.iasZoneIdTextBox.Name = "iasZoneIdTextBox";
            this.iasZoneIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasZoneIdTextBox.TabIndex = 5;
            this.iasZoneIdTextBox.Tag = "Zone ID (8-Bit Hex)";
            this.iasZoneIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasZoneIdTextBox.Leave += new System.EventHandler(this.ShowZoneIdHint);
            this.iasZoneIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iasZoneIdTextBox_MouseDown);
            this.iasZoneIdTextBox.MouseEnter += new System.EventHandler(this.iasZoneIdTextBox_MouseEnter);
            this.iasZoneIdTextBox.MouseLeave += new System.EventHandler(this.iasZoneIdTextBox_MouseLeave);
            // 
            // clearLogButton
            // 
            this.clearLogButton.Location = new System.Drawing.Point(4, 4);
            this.clearLogButton.Name = "clearLogButton";
            this.clearLogButton.Size = new System.Drawing.Size(90, 23);
            this.clearLogButton.TabIndex = 0;
            this.clearLogButton.Text = "Clear Log";
            this.clearLogButton.UseVisualStyleBackColor = true;
            this.clearLogButton.Click += new System.EventHandler(this.ResetLogAndDisplay);
            // 
            // clearStatusButton
            // 
            this.clearStatusButton.Location = new System.Drawing.Point(98, 4);
            this.clearStatusButton.Name = "clearStatusButton";
            this.clearStatusButton.Size = new System.Drawing.Size(90, 23);
            this.clearStatusButton.TabIndex = 1;
            this.clearStatusButton.Text = "Clear Status";
            this.clearStatusButton.UseVisualStyleBackColor = true;
            this.clearStatusButton.Click += new System.EventHandler(this.ClearStatusText);
            // 
            // packetsInLogButton
            // 
            this.packetsInLogButton.Location = new System.Drawing.Point(192, 4);
            this.packetsInLogButton.Name = "packetsInLogButton";
            this.packetsInLogButton.Size = new System.Drawing.Size(130, 23);
            this.packetsInLogButton.TabIndex = 2;
            this.packetsInLogButton.Text = "Show Packets in Log";
            this.packetsInLogButton.UseVisualStyleBackColor = true;
            this.packetsInLogButton.Click += new System.EventHandler(this.TogglePacketsInLog);
            // 
            // logSizeLimitButton
            // 
            this.logSizeLimitButton.Location = new System.Drawing.Point(326, 4);
            this.logSizeLimitButton.Name = "logSizeLimitButton";
            this.logSizeLimitButton.Size = new System.Drawing.Size(130, 23);
            this.logSizeLimitButton.TabIndex = 3;
            this.logSizeLimitButton.Text = "Limit Log Size";
            this.logSizeLimitButton.UseVisualStyleBackColor = true;
            this.logSizeLimitButton.Click += new System.EventHandler(this.ToggleLogSizeLimit);
            // 
            // autoscrollButton
            // 
            this.autoscrollButton.Location = new System.Drawing.Point(460, 4);
            this.autoscrollButton.Name = "autoscrollButton";
            this.autoscrollButton.Size = new System.Drawing.Size(120, 23);
            this.autoscrollButton.TabIndex = 4;
            this.autoscrollButton.Text = "Autoscroll Is On";
            this.autoscrollButton.UseVisualStyleBackColor = true;
            this.autoscrollButton.Click += new System.EventHandler(this.ToggleAutoscroll);
            // 
            // timeDisplayButton
            // 
            this.timeDisplayButton.Location = new System.Drawing.Point(584, 4);
            this.timeDisplayButton.Name = "timeDisplayButton";
            this.timeDisplayButton.Size = new System.Drawing.Size(90, 23);
            this.timeDisplayButton.TabIndex = 5;
            this.timeDisplayButton.Text = "Hide time";
            this.timeDisplayButton.UseVisualStyleBackColor = true;
            this.timeDisplayButton.Click += new System.EventHandler(this.ToggleTimeDisplay);
            // 
            // startNetworkToolButton
            // 
            this.startNetworkToolButton.Location = new System.Drawing.Point(678, 4);
            this.startNetworkToolButton.Name = "startNetworkToolButton";
            this.startNetworkToolButton.Size = new System.Drawing.Size(100, 23);
            this.startNetworkToolButton.TabIndex = 6;
            this.startNetworkToolButton.Text = "Start Network";
            this.startNetworkToolButton.UseVisualStyleBackColor = true;
            this.startNetworkToolButton.Click += new System.EventHandler(this.HandleStartClick);
            // 
            // resetToolButton
            // 
            this.resetToolButton.Location = new System.Drawing.Point(782, 4);
            this.resetToolButton.Name = "resetToolButton";
            this.resetToolButton.Size = new System.Drawing.Size(90, 23);
            this.resetToolButton.TabIndex = 7;
            this.resetToolButton.Text = "Reset";
            this.resetToolButton.UseVisualStyleBackColor = true;
            this.resetToolButton.Click += new System.EventHandler(this.HandleRefreshClick);
            // 
            // showApsAcksCheckBox
            // 
            this.showApsAcksCheckBox.AutoSize = true;
            this.showApsAcksCheckBox.Location = new System.Drawing.Point(880, 7);
            this.showApsAcksCheckBox.Name = "showApsAcksCheckBox";
            this.showApsAcksCheckBox.TabIndex = 8;
            this.showApsAcksCheckBox.Text = "Show APS Acks";
            this.showApsAcksCheckBox.UseVisualStyleBackColor = true;
            // 
            // commandLabel
            // 
            this.commandLabel.AutoSize = true;
            this.commandLabel.Location = new System.Drawing.Point(4, 34);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.TabIndex = 9;
            this.commandLabel.Text = "Log";
            // 
            // responseLabel
            // 
            this.responseLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.responseLabel.AutoSize = true;
            this.responseLabel.Location = new System.Drawing.Point(836, 34);
            this.responseLabel.Name = "responseLabel";
            this.responseLabel.TabIndex = 10;
            this.responseLabel.Text = "Details";
            // 
            // logGrid
            // 
            this.logGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logGrid.Location = new System.Drawing.Point(4, 52);
            this.logGrid.Name = "logGrid";
            this.logGrid.Size = new System.Drawing.Size(832, 218);
            this.logGrid.TabIndex = 11;
            this.logGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnLogGridMouseClick);
            this.logGrid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnLogMouseDoubleClick);
            // 
            // detailsBox
            // 
            this.detailsBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.detailsBox.Location = new System.Drawing.Point(836, 52);
            this.detailsBox.Name = "detailsBox";
            this.detailsBox.ReadOnly = true;
            this.detailsBox.Size = new System.Drawing.Size(360, 218);
            this.detailsBox.TabIndex = 12;
            this.detailsBox.Text = "";
            // 
            // logBox
            // 
            this.logBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.logBox.Location = new System.Drawing.Point(4, 274);
            this.logBox.Name = "logBox";
            this.logBox.ReadOnly = true;
            this.logBox.Size = new System.Drawing.Size(1192, 56);
            this.logBox.TabIndex = 13;
            this.logBox.Text = "";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusPortLabel,
            this.statusStateLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 738);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1200, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // statusPortLabel
            // 
            this.statusPortLabel.Name = "statusPortLabel";
            this.statusPortLabel.Size = new System.Drawing.Size(60, 17);
            this.statusPortLabel.Text = "No device";
            // 
            // statusStateLabel
            // 
            this.statusStateLabel.Name = "statusStateLabel";
            this.statusStateLabel.Size = new System.Drawing.Size(43, 17);
            this.statusStateLabel.Text = "Closed";
            // 
            // deviceConfigFileDialog
            // 
            this.deviceConfigFileDialog.Filter = "OTA images (*.ota;*.zigbee;*.bin)|*.ota;*.zigbee;*.bin|All files (*.*)|*.*";
            this.deviceConfigFileDialog.Title = "Load OTA Image";
            // 
            // hintToolTip
            // 
            // 
            // ErrorNotifier
            // 
            this.ErrorNotifier.ContainerControl = this;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.statusStrip);
            this.Name = "Form1";
            this.Text = "Control Bridge";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            this.mainSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.mainTabControl.ResumeLayout(false);
            this.logTabPage.ResumeLayout(false);
            this.logTabPage.PerformLayout();
            this.bindingTabPage.ResumeLayout(false);
            this.bindingTabPage.PerformLayout();
            this.zdoDescriptorsTabPage.ResumeLayout(false);
            this.zdoDescriptorsTabPage.PerformLayout();
            this.zdoManagementTabPage.ResumeLayout(false);
            this.zdoManagementTabPage.PerformLayout();
            this.attributeTabPage.ResumeLayout(false);
            this.attributeTabPage.PerformLayout();
            this.groupsTabPage.ResumeLayout(false);
            this.groupsTabPage.PerformLayout();
            this.scenesTabPage.ResumeLayout(false);
            this.scenesTabPage.PerformLayout();
            this.identifyTabPage.ResumeLayout(false);
            this.identifyTabPage.PerformLayout();
            this.levelTabPage.ResumeLayout(false);
            this.levelTabPage.PerformLayout();
            this.onOffTabPage.ResumeLayout(false);
            this.onOffTabPage.PerformLayout();
            this.otaTabPage.ResumeLayout(false);
            this.otaTabPage.PerformLayout();
            this.pollControlTabPage.ResumeLayout(false);
            this.pollControlTabPage.PerformLayout();
            this.rawDataTabPage.ResumeLayout(false);
            this.rawDataTabPage.PerformLayout();
            this.ahiControlTabPage.ResumeLayout(false);
            this.ahiControlTabPage.PerformLayout();
            this.networkRecoveryTabPage.ResumeLayout(false);
            this.networkRecoveryTabPage.PerformLayout();
            this.installCodeTabPage.ResumeLayout(false);
            this.installCodeTabPage.PerformLayout();
            this.colourTabPage.ResumeLayout(false);
            this.colourTabPage.PerformLayout();
            this.doorLockTabPage.ResumeLayout(false);
            this.doorLockTabPage.PerformLayout();
            this.iasTabPage.ResumeLayout(false);
            this.iasTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logGrid)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
