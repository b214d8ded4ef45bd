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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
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
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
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
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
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
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.mainTabControl);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.clearLogButton);
            this.splitContainer1.Panel2.Controls.Add(this.clearStatusButton);
            this.splitContainer1.Panel2.Controls.Add(this.packetsInLogButton);
            this.splitContainer1.Panel2.Controls.Add(this.logSizeLimitButton);
            this.splitContainer1.Panel2.Controls.Add(this.autoscrollButton);
            this.splitContainer1.Panel2.Controls.Add(this.timeDisplayButton);
            this.splitContainer1.Panel2.Controls.Add(this.startNetworkToolButton);
            this.splitContainer1.Panel2.Controls.Add(this.resetToolButton);
            this.splitContainer1.Panel2.Controls.Add(this.showApsAcksCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.commandLabel);
            this.splitContainer1.Panel2.Controls.Add(this.responseLabel);
            this.splitContainer1.Panel2.Controls.Add(this.logGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailsBox);
            this.splitContainer1.Panel2.Controls.Add(this.logBox);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Size = new System.Drawing.Size(1200, 738);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 0;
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
            this.logTabPage.Click += new System.EventHandler(this.FocusAbfField1);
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
            this.bindingTabPage.Click += new System.EventHandler(this.FocusAbfField2);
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
            this.bindTargetAddressTextBox.Leave += new System.EventHandler(this.ShowTargetAddress64Hint01);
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
            this.bindTargetEndpointTextBox.Leave += new System.EventHandler(this.ShowTargetEpHint01);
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
            this.bindDestinationAddressTextBox.Leave += new System.EventHandler(this.ShowDstAddressHint01);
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
            this.bindDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint01);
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
            this.unbindTargetAddressTextBox.Leave += new System.EventHandler(this.ShowTargetAddress64Hint02);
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
            this.unbindTargetEndpointTextBox.Leave += new System.EventHandler(this.ShowTargetEpHint02);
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
            this.unbindClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint02);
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
            this.unbindDestinationAddressTextBox.Leave += new System.EventHandler(this.ShowDstAddressHint02);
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
            this.unbindDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint02);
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
            this.zdoDescriptorsTabPage.Click += new System.EventHandler(this.FocusAbfField3);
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
            this.activeEndpointsAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint03);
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
            this.nodeDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint05);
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
            this.powerDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint06);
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
            this.simpleDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint07);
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
            this.simpleDescriptorDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint03);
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
            this.complexDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint08);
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
            this.userDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint09);
            this.userDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress01);
            this.userDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler01);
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
            this.setUserDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint10);
            this.setUserDescriptorAddressTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress02);
            this.setUserDescriptorAddressTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler02);
            // 
            // userDescriptionTextBox
            // 
            this.userDescriptionTextBox.Location = new System.Drawing.Point(350, 194);
            this.userDescriptionTextBox.Name = "userDescriptionTextBox";
            this.userDescriptionTextBox.Size = new System.Drawing.Size(240, 20);
            this.userDescriptionTextBox.TabIndex = 15;
            this.userDescriptionTextBox.Tag = "User Description (String)";
            this.userDescriptionTextBox.Leave += new System.EventHandler(this.ShowUserDescriptionHint);
            this.userDescriptionTextBox.MouseEnter += new System.EventHandler(this.ShowHintUserDescription01);
            this.userDescriptionTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler03);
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
            this.matchDescriptorAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint02);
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
            this.matchDescriptorProfileTextBox.Leave += new System.EventHandler(this.ShowProfileHint2);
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
            this.matchDescriptorInputClusterListTextBox.Leave += new System.EventHandler(this.ShowClustersHint01);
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
            this.matchDescriptorOutputClusterListTextBox.Leave += new System.EventHandler(this.ShowClustersHint02);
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
            this.zdoManagementTabPage.Click += new System.EventHandler(this.FocusAbfField4);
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
            this.managementLeaveTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint01);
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
            this.managementLeaveAddressTextBox.Leave += new System.EventHandler(this.ShowAddress64Hint01);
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
            this.leaveAddressTextBox.Leave += new System.EventHandler(this.ShowAddress64Hint02);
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
            this.removeDeviceParentAddressTextBox.Leave += new System.EventHandler(this.ShowAddress64Hint03);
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
            this.removeDeviceAddressTextBox.Leave += new System.EventHandler(this.ShowAddress64Hint04);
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
            this.permitJoinAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint01);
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
            this.permitJoinIntervalTextBox.Leave += new System.EventHandler(this.ShowIntervalHint01);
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
            this.ieeeAddressRequestTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint02);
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
            this.ieeeAddressRequestAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint04);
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
            this.ieeeAddressRequestStartIndexTextBox.Leave += new System.EventHandler(this.ShowStartIdxHint01);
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
            this.nwkAddressRequestTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint03);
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
            this.nwkAddressRequestAddressTextBox.Leave += new System.EventHandler(this.ShowAddress64Hint05);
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
            this.nwkAddressRequestStartIndexTextBox.Leave += new System.EventHandler(this.ShowStartIdxHint02);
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
            this.managementLqiAddressTextBox.Leave += new System.EventHandler(this.ShowAddress16Hint11);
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
            this.manyToOneRouteRequestCacheCombo.MouseEnter += new System.EventHandler(this.ShowHintCacheOrNoCache01);
            this.manyToOneRouteRequestCacheCombo.MouseLeave += new System.EventHandler(this.InvokeHandler62);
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
            this.manyToOneRouteRequestRadiusTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown12);
            this.manyToOneRouteRequestRadiusTextBox.MouseEnter += new System.EventHandler(this.ShowHintRadius01);
            this.manyToOneRouteRequestRadiusTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler63);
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
            this.networkUpdateAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowHintAddressMode03);
            this.networkUpdateAddressModeCombo.MouseLeave += new System.EventHandler(this.InvokeHandler64);
            // 
            // networkUpdateTargetTextBox
            // 
            this.networkUpdateTargetTextBox.Location = new System.Drawing.Point(330, 283);
            this.networkUpdateTargetTextBox.Name = "networkUpdateTargetTextBox";
            this.networkUpdateTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.networkUpdateTargetTextBox.TabIndex = 37;
            this.networkUpdateTargetTextBox.Tag = "Target (16-bit Hex)";
            this.networkUpdateTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.networkUpdateTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint7);
            this.networkUpdateTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown13);
            this.networkUpdateTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress09);
            this.networkUpdateTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler65);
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
            this.networkUpdateChannelMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown14);
            this.networkUpdateChannelMaskTextBox.MouseEnter += new System.EventHandler(this.ShowHintChannelMask01);
            this.networkUpdateChannelMaskTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler66);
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
            this.networkUpdateDurationTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown15);
            this.networkUpdateDurationTextBox.MouseEnter += new System.EventHandler(this.DurationHex8Help);
            this.networkUpdateDurationTextBox.MouseLeave += new System.EventHandler(this.ReapplyField1);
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
            this.networkUpdateCountTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown16);
            this.networkUpdateCountTextBox.MouseEnter += new System.EventHandler(this.ScanCountHelp);
            this.networkUpdateCountTextBox.MouseLeave += new System.EventHandler(this.ReapplyField2);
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
            this.networkUpdateManagerAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown17);
            this.networkUpdateManagerAddressTextBox.MouseEnter += new System.EventHandler(this.NetworkManagerAddressHelp);
            this.networkUpdateManagerAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField3);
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
            this.attributeTabPage.Click += new System.EventHandler(this.FocusAbfField5);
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
            this.readAttributeTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress03);
            this.readAttributeTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler05);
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
            this.readAttributeSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint01);
            this.readAttributeSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler06);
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
            this.readAttributeDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint01);
            this.readAttributeDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler07);
            // 
            // readAttributeClusterTextBox
            // 
            this.readAttributeClusterTextBox.Location = new System.Drawing.Point(682, 8);
            this.readAttributeClusterTextBox.Name = "readAttributeClusterTextBox";
            this.readAttributeClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeClusterTextBox.TabIndex = 4;
            this.readAttributeClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.readAttributeClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint5);
            this.readAttributeClusterTextBox.MouseEnter += new System.EventHandler(this.ShowHintClusterId01);
            this.readAttributeClusterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler08);
            // 
            // readAttributeDirectionCombo
            // 
            this.readAttributeDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readAttributeDirectionCombo.FormattingEnabled = true;
            this.readAttributeDirectionCombo.Location = new System.Drawing.Point(184, 35);
            this.readAttributeDirectionCombo.Name = "readAttributeDirectionCombo";
            this.readAttributeDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readAttributeDirectionCombo.TabIndex = 5;
            this.readAttributeDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute01);
            this.readAttributeDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler09);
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
            this.readAttributeAttributeCountTextBox.MouseEnter += new System.EventHandler(this.ShowHintNumberOfAttributesToRead01);
            this.readAttributeAttributeCountTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler10);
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
            this.readAttributeAttributeIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeIdToBeRead01);
            this.readAttributeAttributeIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler11);
            // 
            // readAttributeManufacturerSpecificCombo
            // 
            this.readAttributeManufacturerSpecificCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readAttributeManufacturerSpecificCombo.FormattingEnabled = true;
            this.readAttributeManufacturerSpecificCombo.Location = new System.Drawing.Point(662, 35);
            this.readAttributeManufacturerSpecificCombo.Name = "readAttributeManufacturerSpecificCombo";
            this.readAttributeManufacturerSpecificCombo.Size = new System.Drawing.Size(140, 21);
            this.readAttributeManufacturerSpecificCombo.TabIndex = 8;
            this.readAttributeManufacturerSpecificCombo.MouseEnter += new System.EventHandler(this.ShowHintStandardOrManufacturerSpecific01);
            this.readAttributeManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.InvokeHandler12);
            // 
            // readAttributeManufacturerIdTextBox
            // 
            this.readAttributeManufacturerIdTextBox.Location = new System.Drawing.Point(184, 62);
            this.readAttributeManufacturerIdTextBox.Name = "readAttributeManufacturerIdTextBox";
            this.readAttributeManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.readAttributeManufacturerIdTextBox.TabIndex = 9;
            this.readAttributeManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.readAttributeManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readAttributeManufacturerIdTextBox.Leave += new System.EventHandler(this.ShowManuIdHint128);
            this.readAttributeManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintManufacturerCode01);
            this.readAttributeManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler13);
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
            this.writeAttributeTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint2);
            this.writeAttributeTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress04);
            this.writeAttributeTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler18);
            // 
            // writeAttributeSourceEndpointTextBox
            // 
            this.writeAttributeSourceEndpointTextBox.Location = new System.Drawing.Point(350, 93);
            this.writeAttributeSourceEndpointTextBox.Name = "writeAttributeSourceEndpointTextBox";
            this.writeAttributeSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeSourceEndpointTextBox.TabIndex = 12;
            this.writeAttributeSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.writeAttributeSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint115);
            this.writeAttributeSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint03);
            this.writeAttributeSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler19);
            // 
            // writeAttributeDestinationEndpointTextBox
            // 
            this.writeAttributeDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 93);
            this.writeAttributeDestinationEndpointTextBox.Name = "writeAttributeDestinationEndpointTextBox";
            this.writeAttributeDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeDestinationEndpointTextBox.TabIndex = 13;
            this.writeAttributeDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.writeAttributeDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint114);
            this.writeAttributeDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint02);
            this.writeAttributeDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler20);
            // 
            // writeAttributeClusterTextBox
            // 
            this.writeAttributeClusterTextBox.Location = new System.Drawing.Point(682, 93);
            this.writeAttributeClusterTextBox.Name = "writeAttributeClusterTextBox";
            this.writeAttributeClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeClusterTextBox.TabIndex = 14;
            this.writeAttributeClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.writeAttributeClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint2);
            this.writeAttributeClusterTextBox.MouseEnter += new System.EventHandler(this.ShowHintClusterId03);
            this.writeAttributeClusterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler21);
            // 
            // writeAttributeDirectionCombo
            // 
            this.writeAttributeDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.writeAttributeDirectionCombo.FormattingEnabled = true;
            this.writeAttributeDirectionCombo.Location = new System.Drawing.Point(184, 120);
            this.writeAttributeDirectionCombo.Name = "writeAttributeDirectionCombo";
            this.writeAttributeDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.writeAttributeDirectionCombo.TabIndex = 15;
            this.writeAttributeDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute02);
            this.writeAttributeDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler22);
            // 
            // writeAttributeAttributeIdTextBox
            // 
            this.writeAttributeAttributeIdTextBox.Location = new System.Drawing.Point(330, 120);
            this.writeAttributeAttributeIdTextBox.Name = "writeAttributeAttributeIdTextBox";
            this.writeAttributeAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeAttributeIdTextBox.TabIndex = 16;
            this.writeAttributeAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.writeAttributeAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeAttributeIdTextBox.Leave += new System.EventHandler(this.ShowAttribHint2);
            this.writeAttributeAttributeIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeId01);
            this.writeAttributeAttributeIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler23);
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
            this.writeAttributeTypeTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeType01);
            this.writeAttributeTypeTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler24);
            // 
            // writeAttributeDataTextBox
            // 
            this.writeAttributeDataTextBox.Location = new System.Drawing.Point(662, 120);
            this.writeAttributeDataTextBox.Name = "writeAttributeDataTextBox";
            this.writeAttributeDataTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeDataTextBox.TabIndex = 18;
            this.writeAttributeDataTextBox.Tag = "Data";
            this.writeAttributeDataTextBox.Leave += new System.EventHandler(this.ShowDataHint);
            this.writeAttributeDataTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeData01);
            this.writeAttributeDataTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler25);
            // 
            // writeAttributeManufacturerSpecificCombo
            // 
            this.writeAttributeManufacturerSpecificCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.writeAttributeManufacturerSpecificCombo.FormattingEnabled = true;
            this.writeAttributeManufacturerSpecificCombo.Location = new System.Drawing.Point(184, 147);
            this.writeAttributeManufacturerSpecificCombo.Name = "writeAttributeManufacturerSpecificCombo";
            this.writeAttributeManufacturerSpecificCombo.Size = new System.Drawing.Size(140, 21);
            this.writeAttributeManufacturerSpecificCombo.TabIndex = 19;
            this.writeAttributeManufacturerSpecificCombo.MouseEnter += new System.EventHandler(this.ShowHintStandardOrManufacturerSpecificAttribute01);
            this.writeAttributeManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.InvokeHandler26);
            // 
            // writeAttributeManufacturerIdTextBox
            // 
            this.writeAttributeManufacturerIdTextBox.Location = new System.Drawing.Point(330, 147);
            this.writeAttributeManufacturerIdTextBox.Name = "writeAttributeManufacturerIdTextBox";
            this.writeAttributeManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.writeAttributeManufacturerIdTextBox.TabIndex = 20;
            this.writeAttributeManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.writeAttributeManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.writeAttributeManufacturerIdTextBox.Leave += new System.EventHandler(this.ShowManuIdHint2);
            this.writeAttributeManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintManufacturerCode02);
            this.writeAttributeManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler27);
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
            this.configureReportingAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowHintAddressMode01);
            this.configureReportingAddressModeCombo.MouseLeave += new System.EventHandler(this.InvokeHandler28);
            // 
            // configureReportingTargetTextBox
            // 
            this.configureReportingTargetTextBox.Location = new System.Drawing.Point(330, 178);
            this.configureReportingTargetTextBox.Name = "configureReportingTargetTextBox";
            this.configureReportingTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingTargetTextBox.TabIndex = 23;
            this.configureReportingTargetTextBox.Tag = "Target (16-bit Hex)";
            this.configureReportingTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint3);
            this.configureReportingTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress05);
            this.configureReportingTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler29);
            // 
            // configureReportingSourceEndpointTextBox
            // 
            this.configureReportingSourceEndpointTextBox.Location = new System.Drawing.Point(496, 178);
            this.configureReportingSourceEndpointTextBox.Name = "configureReportingSourceEndpointTextBox";
            this.configureReportingSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingSourceEndpointTextBox.TabIndex = 24;
            this.configureReportingSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.configureReportingSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint32);
            this.configureReportingSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint04);
            this.configureReportingSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler30);
            // 
            // configureReportingDestinationEndpointTextBox
            // 
            this.configureReportingDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 178);
            this.configureReportingDestinationEndpointTextBox.Name = "configureReportingDestinationEndpointTextBox";
            this.configureReportingDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingDestinationEndpointTextBox.TabIndex = 25;
            this.configureReportingDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.configureReportingDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint32);
            this.configureReportingDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint03);
            this.configureReportingDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler31);
            // 
            // configureReportingClusterTextBox
            // 
            this.configureReportingClusterTextBox.Location = new System.Drawing.Point(184, 205);
            this.configureReportingClusterTextBox.Name = "configureReportingClusterTextBox";
            this.configureReportingClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingClusterTextBox.TabIndex = 26;
            this.configureReportingClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.configureReportingClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint3);
            this.configureReportingClusterTextBox.MouseEnter += new System.EventHandler(this.ShowHintClusterId04);
            this.configureReportingClusterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler32);
            // 
            // configureReportingDirectionCombo
            // 
            this.configureReportingDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configureReportingDirectionCombo.FormattingEnabled = true;
            this.configureReportingDirectionCombo.Location = new System.Drawing.Point(350, 205);
            this.configureReportingDirectionCombo.Name = "configureReportingDirectionCombo";
            this.configureReportingDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.configureReportingDirectionCombo.TabIndex = 27;
            this.configureReportingDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintServerOrClientAttribute03);
            this.configureReportingDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler33);
            // 
            // configureReportingReportDirectionCombo
            // 
            this.configureReportingReportDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.configureReportingReportDirectionCombo.FormattingEnabled = true;
            this.configureReportingReportDirectionCombo.Location = new System.Drawing.Point(496, 205);
            this.configureReportingReportDirectionCombo.Name = "configureReportingReportDirectionCombo";
            this.configureReportingReportDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.configureReportingReportDirectionCombo.TabIndex = 28;
            this.configureReportingReportDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintSentByServerOrReceivedByClient01);
            this.configureReportingReportDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler34);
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
            this.configureReportingAttributeTypeTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeType02);
            this.configureReportingAttributeTypeTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler35);
            // 
            // configureReportingAttributeIdTextBox
            // 
            this.configureReportingAttributeIdTextBox.Location = new System.Drawing.Point(184, 232);
            this.configureReportingAttributeIdTextBox.Name = "configureReportingAttributeIdTextBox";
            this.configureReportingAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.configureReportingAttributeIdTextBox.TabIndex = 30;
            this.configureReportingAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.configureReportingAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.configureReportingAttributeIdTextBox.Leave += new System.EventHandler(this.ShowAttribHint3);
            this.configureReportingAttributeIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeId02);
            this.configureReportingAttributeIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler36);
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
            this.configureReportingMinIntervalTextBox.MouseEnter += new System.EventHandler(this.ShowHintMinimumInterval01);
            this.configureReportingMinIntervalTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler37);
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
            this.configureReportingMaxIntervalTextBox.MouseEnter += new System.EventHandler(this.ShowHintMaximumInterval01);
            this.configureReportingMaxIntervalTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler38);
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
            this.configureReportingTimeoutTextBox.MouseEnter += new System.EventHandler(this.ShowHintReportTimeout01);
            this.configureReportingTimeoutTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler39);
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
            this.configureReportingChangeTextBox.MouseEnter += new System.EventHandler(this.ShowHintMinimumReportableChange01);
            this.configureReportingChangeTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler40);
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
            this.readReportingConfigAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowHintAddressMode02);
            this.readReportingConfigAddressModeCombo.MouseLeave += new System.EventHandler(this.InvokeHandler41);
            // 
            // readReportingConfigTargetTextBox
            // 
            this.readReportingConfigTargetTextBox.Location = new System.Drawing.Point(330, 290);
            this.readReportingConfigTargetTextBox.Name = "readReportingConfigTargetTextBox";
            this.readReportingConfigTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigTargetTextBox.TabIndex = 37;
            this.readReportingConfigTargetTextBox.Tag = "Target (16-bit Hex)";
            this.readReportingConfigTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint4);
            this.readReportingConfigTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress06);
            this.readReportingConfigTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler42);
            // 
            // readReportingConfigSourceEndpointTextBox
            // 
            this.readReportingConfigSourceEndpointTextBox.Location = new System.Drawing.Point(496, 290);
            this.readReportingConfigSourceEndpointTextBox.Name = "readReportingConfigSourceEndpointTextBox";
            this.readReportingConfigSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigSourceEndpointTextBox.TabIndex = 38;
            this.readReportingConfigSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.readReportingConfigSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint4);
            this.readReportingConfigSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint05);
            this.readReportingConfigSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler43);
            // 
            // readReportingConfigDestinationEndpointTextBox
            // 
            this.readReportingConfigDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 290);
            this.readReportingConfigDestinationEndpointTextBox.Name = "readReportingConfigDestinationEndpointTextBox";
            this.readReportingConfigDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigDestinationEndpointTextBox.TabIndex = 39;
            this.readReportingConfigDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.readReportingConfigDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint4);
            this.readReportingConfigDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint04);
            this.readReportingConfigDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler44);
            // 
            // readReportingConfigClusterTextBox
            // 
            this.readReportingConfigClusterTextBox.Location = new System.Drawing.Point(184, 317);
            this.readReportingConfigClusterTextBox.Name = "readReportingConfigClusterTextBox";
            this.readReportingConfigClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigClusterTextBox.TabIndex = 40;
            this.readReportingConfigClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.readReportingConfigClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint4);
            this.readReportingConfigClusterTextBox.MouseEnter += new System.EventHandler(this.ShowHintClusterId05);
            this.readReportingConfigClusterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler45);
            // 
            // readReportingConfigDirectionCombo
            // 
            this.readReportingConfigDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readReportingConfigDirectionCombo.FormattingEnabled = true;
            this.readReportingConfigDirectionCombo.Location = new System.Drawing.Point(350, 317);
            this.readReportingConfigDirectionCombo.Name = "readReportingConfigDirectionCombo";
            this.readReportingConfigDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readReportingConfigDirectionCombo.TabIndex = 41;
            this.readReportingConfigDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintToServerOrClient01);
            this.readReportingConfigDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler46);
            // 
            // readReportingConfigAttributeIdTextBox
            // 
            this.readReportingConfigAttributeIdTextBox.Location = new System.Drawing.Point(496, 317);
            this.readReportingConfigAttributeIdTextBox.Name = "readReportingConfigAttributeIdTextBox";
            this.readReportingConfigAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.readReportingConfigAttributeIdTextBox.TabIndex = 42;
            this.readReportingConfigAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.readReportingConfigAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.readReportingConfigAttributeIdTextBox.Leave += new System.EventHandler(this.ShowAttribHint4);
            this.readReportingConfigAttributeIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown01);
            this.readReportingConfigAttributeIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintAttributeId03);
            this.readReportingConfigAttributeIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler47);
            // 
            // readReportingConfigReportDirectionCombo
            // 
            this.readReportingConfigReportDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.readReportingConfigReportDirectionCombo.FormattingEnabled = true;
            this.readReportingConfigReportDirectionCombo.Location = new System.Drawing.Point(662, 317);
            this.readReportingConfigReportDirectionCombo.Name = "readReportingConfigReportDirectionCombo";
            this.readReportingConfigReportDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.readReportingConfigReportDirectionCombo.TabIndex = 43;
            this.readReportingConfigReportDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintSendingOrReceivingReports01);
            this.readReportingConfigReportDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler48);
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(184, 348);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(160, 20);
            this.textBox80.TabIndex = 44;
            this.textBox80.Tag = "Target (16-bit Hex)";
            this.textBox80.Leave += new System.EventHandler(this.ShowTargetHint5);
            this.textBox80.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown02);
            this.textBox80.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress07);
            this.textBox80.MouseLeave += new System.EventHandler(this.InvokeHandler49);
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(350, 348);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(160, 20);
            this.textBox82.TabIndex = 45;
            this.textBox82.Tag = "Src EP (8-bit Hex)";
            this.textBox82.Leave += new System.EventHandler(this.ShowSrcEpHint52);
            this.textBox82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown03);
            this.textBox82.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint06);
            this.textBox82.MouseLeave += new System.EventHandler(this.InvokeHandler50);
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(516, 348);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(160, 20);
            this.textBox81.TabIndex = 46;
            this.textBox81.Tag = "Dst EP (8-bit Hex)";
            this.textBox81.Leave += new System.EventHandler(this.ShowDstEpHint52);
            this.textBox81.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown04);
            this.textBox81.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint05);
            this.textBox81.MouseLeave += new System.EventHandler(this.InvokeHandler51);
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(682, 348);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(160, 20);
            this.textBox83.TabIndex = 47;
            this.textBox83.Tag = "Cluster (16-bit Hex)";
            this.textBox83.Leave += new System.EventHandler(this.ShowClusterHint52);
            this.textBox83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown05);
            this.textBox83.MouseEnter += new System.EventHandler(this.ShowHintClusterId06);
            this.textBox83.MouseLeave += new System.EventHandler(this.InvokeHandler52);
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(184, 375);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(140, 21);
            this.comboBox15.TabIndex = 48;
            this.comboBox15.MouseEnter += new System.EventHandler(this.ShowHintToServerOrClient02);
            this.comboBox15.MouseLeave += new System.EventHandler(this.InvokeHandler53);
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
            this.discoverAttributesTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint6);
            this.discoverAttributesTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown06);
            this.discoverAttributesTargetTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationAddress08);
            this.discoverAttributesTargetTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler54);
            // 
            // discoverAttributesSourceEndpointTextBox
            // 
            this.discoverAttributesSourceEndpointTextBox.Location = new System.Drawing.Point(350, 406);
            this.discoverAttributesSourceEndpointTextBox.Name = "discoverAttributesSourceEndpointTextBox";
            this.discoverAttributesSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesSourceEndpointTextBox.TabIndex = 51;
            this.discoverAttributesSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.discoverAttributesSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint62);
            this.discoverAttributesSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown07);
            this.discoverAttributesSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintSourceEndpoint07);
            this.discoverAttributesSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler55);
            // 
            // discoverAttributesDestinationEndpointTextBox
            // 
            this.discoverAttributesDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 406);
            this.discoverAttributesDestinationEndpointTextBox.Name = "discoverAttributesDestinationEndpointTextBox";
            this.discoverAttributesDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesDestinationEndpointTextBox.TabIndex = 52;
            this.discoverAttributesDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.discoverAttributesDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint6);
            this.discoverAttributesDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown08);
            this.discoverAttributesDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowHintDestinationEndpoint06);
            this.discoverAttributesDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler56);
            // 
            // discoverAttributesStartAttributeIdTextBox
            // 
            this.discoverAttributesStartAttributeIdTextBox.Location = new System.Drawing.Point(682, 406);
            this.discoverAttributesStartAttributeIdTextBox.Name = "discoverAttributesStartAttributeIdTextBox";
            this.discoverAttributesStartAttributeIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesStartAttributeIdTextBox.TabIndex = 53;
            this.discoverAttributesStartAttributeIdTextBox.Tag = "Attrib (16-bit Hex)";
            this.discoverAttributesStartAttributeIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesStartAttributeIdTextBox.Leave += new System.EventHandler(this.ShowAttribHint5);
            this.discoverAttributesStartAttributeIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown10);
            this.discoverAttributesStartAttributeIdTextBox.MouseEnter += new System.EventHandler(this.ShowHintStartAttributeId01);
            this.discoverAttributesStartAttributeIdTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler57);
            // 
            // discoverAttributesClusterTextBox
            // 
            this.discoverAttributesClusterTextBox.Location = new System.Drawing.Point(184, 433);
            this.discoverAttributesClusterTextBox.Name = "discoverAttributesClusterTextBox";
            this.discoverAttributesClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverAttributesClusterTextBox.TabIndex = 54;
            this.discoverAttributesClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.discoverAttributesClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverAttributesClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint6);
            this.discoverAttributesClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown09);
            this.discoverAttributesClusterTextBox.MouseEnter += new System.EventHandler(this.ShowHintClusterId07);
            this.discoverAttributesClusterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler58);
            // 
            // discoverAttributesDirectionCombo
            // 
            this.discoverAttributesDirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverAttributesDirectionCombo.FormattingEnabled = true;
            this.discoverAttributesDirectionCombo.Location = new System.Drawing.Point(350, 433);
            this.discoverAttributesDirectionCombo.Name = "discoverAttributesDirectionCombo";
            this.discoverAttributesDirectionCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverAttributesDirectionCombo.TabIndex = 55;
            this.discoverAttributesDirectionCombo.MouseEnter += new System.EventHandler(this.ShowHintAttributeDirection01);
            this.discoverAttributesDirectionCombo.MouseLeave += new System.EventHandler(this.InvokeHandler59);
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
            this.discoverAttributesMaxIdsTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown11);
            this.discoverAttributesMaxIdsTextBox.MouseEnter += new System.EventHandler(this.ShowHintNumberOfAttributes01);
            this.discoverAttributesMaxIdsTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler60);
            // 
            // discoverAttributesStandardOrExtendedCombo
            // 
            this.discoverAttributesStandardOrExtendedCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.discoverAttributesStandardOrExtendedCombo.FormattingEnabled = true;
            this.discoverAttributesStandardOrExtendedCombo.Location = new System.Drawing.Point(662, 433);
            this.discoverAttributesStandardOrExtendedCombo.Name = "discoverAttributesStandardOrExtendedCombo";
            this.discoverAttributesStandardOrExtendedCombo.Size = new System.Drawing.Size(140, 21);
            this.discoverAttributesStandardOrExtendedCombo.TabIndex = 57;
            this.discoverAttributesStandardOrExtendedCombo.MouseEnter += new System.EventHandler(this.ShowHintStandardOrExtended01);
            this.discoverAttributesStandardOrExtendedCombo.MouseLeave += new System.EventHandler(this.InvokeHandler61);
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
            this.discoverCommandsAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHelp1);
            this.discoverCommandsAddressModeCombo.MouseLeave += new System.EventHandler(this.ReapplyField4);
            // 
            // discoverCommandsTargetTextBox
            // 
            this.discoverCommandsTargetTextBox.Location = new System.Drawing.Point(330, 464);
            this.discoverCommandsTargetTextBox.Name = "discoverCommandsTargetTextBox";
            this.discoverCommandsTargetTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsTargetTextBox.TabIndex = 60;
            this.discoverCommandsTargetTextBox.Tag = "Target (16-bit Hex)";
            this.discoverCommandsTargetTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint8);
            this.discoverCommandsTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown18);
            this.discoverCommandsTargetTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp1);
            this.discoverCommandsTargetTextBox.MouseLeave += new System.EventHandler(this.ReapplyField5);
            // 
            // discoverCommandsSourceEndpointTextBox
            // 
            this.discoverCommandsSourceEndpointTextBox.Location = new System.Drawing.Point(496, 464);
            this.discoverCommandsSourceEndpointTextBox.Name = "discoverCommandsSourceEndpointTextBox";
            this.discoverCommandsSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsSourceEndpointTextBox.TabIndex = 61;
            this.discoverCommandsSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.discoverCommandsSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint72);
            this.discoverCommandsSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown19);
            this.discoverCommandsSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp1);
            this.discoverCommandsSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField6);
            // 
            // discoverCommandsDestinationEndpointTextBox
            // 
            this.discoverCommandsDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 464);
            this.discoverCommandsDestinationEndpointTextBox.Name = "discoverCommandsDestinationEndpointTextBox";
            this.discoverCommandsDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsDestinationEndpointTextBox.TabIndex = 62;
            this.discoverCommandsDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.discoverCommandsDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint7);
            this.discoverCommandsDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown20);
            this.discoverCommandsDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp1);
            this.discoverCommandsDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField7);
            // 
            // discoverCommandsClusterTextBox
            // 
            this.discoverCommandsClusterTextBox.Location = new System.Drawing.Point(184, 491);
            this.discoverCommandsClusterTextBox.Name = "discoverCommandsClusterTextBox";
            this.discoverCommandsClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsClusterTextBox.TabIndex = 63;
            this.discoverCommandsClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.discoverCommandsClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint7);
            this.discoverCommandsClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown21);
            this.discoverCommandsClusterTextBox.MouseEnter += new System.EventHandler(this.ClusterIdHelp1);
            this.discoverCommandsClusterTextBox.MouseLeave += new System.EventHandler(this.ReapplyField8);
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
            this.discoverCommandsDirectionCombo.MouseLeave += new System.EventHandler(this.ReapplyField9);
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
            this.discoverCommandsCommandIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown22);
            this.discoverCommandsCommandIdTextBox.MouseEnter += new System.EventHandler(this.CommandIdHelp);
            this.discoverCommandsCommandIdTextBox.MouseLeave += new System.EventHandler(this.ReapplyField10);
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
            this.discoverCommandsManufacturerSpecificCombo.MouseLeave += new System.EventHandler(this.ReapplyField11);
            // 
            // discoverCommandsManufacturerIdTextBox
            // 
            this.discoverCommandsManufacturerIdTextBox.Location = new System.Drawing.Point(184, 518);
            this.discoverCommandsManufacturerIdTextBox.Name = "discoverCommandsManufacturerIdTextBox";
            this.discoverCommandsManufacturerIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.discoverCommandsManufacturerIdTextBox.TabIndex = 67;
            this.discoverCommandsManufacturerIdTextBox.Tag = "Manu ID (16-bit Hex)";
            this.discoverCommandsManufacturerIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.discoverCommandsManufacturerIdTextBox.Leave += new System.EventHandler(this.ShowManuIdHint3);
            this.discoverCommandsManufacturerIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown23);
            this.discoverCommandsManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.ManufacturerIdHelp);
            this.discoverCommandsManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.ReapplyField12);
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
            this.discoverCommandsMaxCommandsTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown24);
            this.discoverCommandsMaxCommandsTextBox.MouseEnter += new System.EventHandler(this.MaximumCommandsHelp);
            this.discoverCommandsMaxCommandsTextBox.MouseLeave += new System.EventHandler(this.ReapplyField13);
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
            this.discoverCommandsReceivedOrGeneratedCombo.MouseLeave += new System.EventHandler(this.ReapplyField14);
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
            this.groupsTabPage.Click += new System.EventHandler(this.FocusAbfField6);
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
            this.addGroupAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint06);
            this.addGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown49);
            this.addGroupAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp4);
            this.addGroupAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField45);
            // 
            // addGroupSourceEndpointTextBox
            // 
            this.addGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.addGroupSourceEndpointTextBox.Name = "addGroupSourceEndpointTextBox";
            this.addGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupSourceEndpointTextBox.TabIndex = 2;
            this.addGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.addGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint07);
            this.addGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown50);
            this.addGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp4);
            this.addGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField46);
            // 
            // addGroupDestinationEndpointTextBox
            // 
            this.addGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.addGroupDestinationEndpointTextBox.Name = "addGroupDestinationEndpointTextBox";
            this.addGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupDestinationEndpointTextBox.TabIndex = 3;
            this.addGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.addGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint08);
            this.addGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown51);
            this.addGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp4);
            this.addGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField47);
            // 
            // addGroupGroupIdTextBox
            // 
            this.addGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 8);
            this.addGroupGroupIdTextBox.Name = "addGroupGroupIdTextBox";
            this.addGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupGroupIdTextBox.TabIndex = 4;
            this.addGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.addGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupGroupIdTextBox.Leave += new System.EventHandler(this.ApplyGroupIdHint09);
            this.addGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown52);
            this.addGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.GroupIdHelp1);
            this.addGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.ReapplyField48);
            // 
            // addGroupNameLengthTextBox
            // 
            this.addGroupNameLengthTextBox.Location = new System.Drawing.Point(184, 35);
            this.addGroupNameLengthTextBox.Name = "addGroupNameLengthTextBox";
            this.addGroupNameLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupNameLengthTextBox.TabIndex = 5;
            this.addGroupNameLengthTextBox.Tag = "Name Len (8-bit Hex)";
            this.addGroupNameLengthTextBox.Leave += new System.EventHandler(this.ApplyNameLenHint10);
            this.addGroupNameLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown53);
            this.addGroupNameLengthTextBox.MouseEnter += new System.EventHandler(this.GroupNameLengthHelp);
            this.addGroupNameLengthTextBox.MouseLeave += new System.EventHandler(this.ReapplyField49);
            // 
            // addGroupMaxLengthTextBox
            // 
            this.addGroupMaxLengthTextBox.Location = new System.Drawing.Point(350, 35);
            this.addGroupMaxLengthTextBox.Name = "addGroupMaxLengthTextBox";
            this.addGroupMaxLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupMaxLengthTextBox.TabIndex = 6;
            this.addGroupMaxLengthTextBox.Tag = "Max Len (8-bit Hex)";
            this.addGroupMaxLengthTextBox.Leave += new System.EventHandler(this.ApplyMaxLenHint11);
            this.addGroupMaxLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown54);
            this.addGroupMaxLengthTextBox.MouseEnter += new System.EventHandler(this.GroupNameMaxLengthHelp);
            this.addGroupMaxLengthTextBox.MouseLeave += new System.EventHandler(this.ReapplyField50);
            // 
            // addGroupGroupNameTextBox
            // 
            this.addGroupGroupNameTextBox.Location = new System.Drawing.Point(516, 35);
            this.addGroupGroupNameTextBox.Name = "addGroupGroupNameTextBox";
            this.addGroupGroupNameTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupGroupNameTextBox.TabIndex = 7;
            this.addGroupGroupNameTextBox.Tag = "Group Name (String)";
            this.addGroupGroupNameTextBox.Leave += new System.EventHandler(this.ApplyGroupNameHint12);
            this.addGroupGroupNameTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown55);
            this.addGroupGroupNameTextBox.MouseEnter += new System.EventHandler(this.GroupNameHelp);
            this.addGroupGroupNameTextBox.MouseLeave += new System.EventHandler(this.ReapplyField51);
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
            this.viewGroupAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint13);
            this.viewGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown56);
            this.viewGroupAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp5);
            this.viewGroupAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField52);
            // 
            // viewGroupSourceEndpointTextBox
            // 
            this.viewGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.viewGroupSourceEndpointTextBox.Name = "viewGroupSourceEndpointTextBox";
            this.viewGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupSourceEndpointTextBox.TabIndex = 10;
            this.viewGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.viewGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint14);
            this.viewGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown57);
            this.viewGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp5);
            this.viewGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField53);
            // 
            // viewGroupDestinationEndpointTextBox
            // 
            this.viewGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.viewGroupDestinationEndpointTextBox.Name = "viewGroupDestinationEndpointTextBox";
            this.viewGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupDestinationEndpointTextBox.TabIndex = 11;
            this.viewGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.viewGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint15);
            this.viewGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown58);
            this.viewGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp5);
            this.viewGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField54);
            // 
            // viewGroupGroupIdTextBox
            // 
            this.viewGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 66);
            this.viewGroupGroupIdTextBox.Name = "viewGroupGroupIdTextBox";
            this.viewGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.viewGroupGroupIdTextBox.TabIndex = 12;
            this.viewGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.viewGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.viewGroupGroupIdTextBox.Leave += new System.EventHandler(this.ApplyGroupIdHint16);
            this.viewGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown59);
            this.viewGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.GroupIdHelp2);
            this.viewGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.ReapplyField55);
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
            this.getGroupMembershipAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint17);
            this.getGroupMembershipAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown60);
            this.getGroupMembershipAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp6);
            this.getGroupMembershipAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField56);
            // 
            // getGroupMembershipSourceEndpointTextBox
            // 
            this.getGroupMembershipSourceEndpointTextBox.Location = new System.Drawing.Point(350, 97);
            this.getGroupMembershipSourceEndpointTextBox.Name = "getGroupMembershipSourceEndpointTextBox";
            this.getGroupMembershipSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipSourceEndpointTextBox.TabIndex = 15;
            this.getGroupMembershipSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.getGroupMembershipSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint18);
            this.getGroupMembershipSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown61);
            this.getGroupMembershipSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp6);
            this.getGroupMembershipSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField57);
            // 
            // getGroupMembershipDestinationEndpointTextBox
            // 
            this.getGroupMembershipDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 97);
            this.getGroupMembershipDestinationEndpointTextBox.Name = "getGroupMembershipDestinationEndpointTextBox";
            this.getGroupMembershipDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipDestinationEndpointTextBox.TabIndex = 16;
            this.getGroupMembershipDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.getGroupMembershipDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint19);
            this.getGroupMembershipDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown62);
            this.getGroupMembershipDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp6);
            this.getGroupMembershipDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField58);
            // 
            // getGroupMembershipGroupCountTextBox
            // 
            this.getGroupMembershipGroupCountTextBox.Location = new System.Drawing.Point(682, 97);
            this.getGroupMembershipGroupCountTextBox.Name = "getGroupMembershipGroupCountTextBox";
            this.getGroupMembershipGroupCountTextBox.Size = new System.Drawing.Size(160, 20);
            this.getGroupMembershipGroupCountTextBox.TabIndex = 17;
            this.getGroupMembershipGroupCountTextBox.Tag = "Group Count";
            this.getGroupMembershipGroupCountTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getGroupMembershipGroupCountTextBox.Leave += new System.EventHandler(this.ApplyGroupIdHint20);
            this.getGroupMembershipGroupCountTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown63);
            this.getGroupMembershipGroupCountTextBox.MouseEnter += new System.EventHandler(this.GroupCountHelp);
            this.getGroupMembershipGroupCountTextBox.MouseLeave += new System.EventHandler(this.ReapplyField59);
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
            this.removeGroupAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint21);
            this.removeGroupAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown64);
            this.removeGroupAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp7);
            this.removeGroupAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField60);
            // 
            // removeGroupSourceEndpointTextBox
            // 
            this.removeGroupSourceEndpointTextBox.Location = new System.Drawing.Point(350, 128);
            this.removeGroupSourceEndpointTextBox.Name = "removeGroupSourceEndpointTextBox";
            this.removeGroupSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupSourceEndpointTextBox.TabIndex = 20;
            this.removeGroupSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.removeGroupSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint22);
            this.removeGroupSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown65);
            this.removeGroupSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp7);
            this.removeGroupSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField61);
            // 
            // removeGroupDestinationEndpointTextBox
            // 
            this.removeGroupDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 128);
            this.removeGroupDestinationEndpointTextBox.Name = "removeGroupDestinationEndpointTextBox";
            this.removeGroupDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupDestinationEndpointTextBox.TabIndex = 21;
            this.removeGroupDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.removeGroupDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint23);
            this.removeGroupDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown66);
            this.removeGroupDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp7);
            this.removeGroupDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField62);
            // 
            // removeGroupGroupIdTextBox
            // 
            this.removeGroupGroupIdTextBox.Location = new System.Drawing.Point(682, 128);
            this.removeGroupGroupIdTextBox.Name = "removeGroupGroupIdTextBox";
            this.removeGroupGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeGroupGroupIdTextBox.TabIndex = 22;
            this.removeGroupGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.removeGroupGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeGroupGroupIdTextBox.Leave += new System.EventHandler(this.ApplyGroupIdHint24);
            this.removeGroupGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown67);
            this.removeGroupGroupIdTextBox.MouseEnter += new System.EventHandler(this.GroupIdHelp3);
            this.removeGroupGroupIdTextBox.MouseLeave += new System.EventHandler(this.ReapplyField63);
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
            this.removeAllGroupsAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint25);
            this.removeAllGroupsAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown68);
            this.removeAllGroupsAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp8);
            this.removeAllGroupsAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField64);
            // 
            // removeAllGroupsSourceEndpointTextBox
            // 
            this.removeAllGroupsSourceEndpointTextBox.Location = new System.Drawing.Point(350, 159);
            this.removeAllGroupsSourceEndpointTextBox.Name = "removeAllGroupsSourceEndpointTextBox";
            this.removeAllGroupsSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeAllGroupsSourceEndpointTextBox.TabIndex = 25;
            this.removeAllGroupsSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.removeAllGroupsSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeAllGroupsSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint26);
            this.removeAllGroupsSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown69);
            this.removeAllGroupsSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp8);
            this.removeAllGroupsSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField65);
            // 
            // removeAllGroupsDestinationEndpointTextBox
            // 
            this.removeAllGroupsDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 159);
            this.removeAllGroupsDestinationEndpointTextBox.Name = "removeAllGroupsDestinationEndpointTextBox";
            this.removeAllGroupsDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.removeAllGroupsDestinationEndpointTextBox.TabIndex = 26;
            this.removeAllGroupsDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.removeAllGroupsDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.removeAllGroupsDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint27);
            this.removeAllGroupsDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown70);
            this.removeAllGroupsDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler2);
            this.removeAllGroupsDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel1);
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
            this.addGroupIfIdentifyingAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint28);
            this.addGroupIfIdentifyingAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown71);
            this.addGroupIfIdentifyingAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler4);
            this.addGroupIfIdentifyingAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel3);
            // 
            // addGroupIfIdentifyingSourceEndpointTextBox
            // 
            this.addGroupIfIdentifyingSourceEndpointTextBox.Location = new System.Drawing.Point(350, 190);
            this.addGroupIfIdentifyingSourceEndpointTextBox.Name = "addGroupIfIdentifyingSourceEndpointTextBox";
            this.addGroupIfIdentifyingSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingSourceEndpointTextBox.TabIndex = 29;
            this.addGroupIfIdentifyingSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.addGroupIfIdentifyingSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint29);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown72);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler6);
            this.addGroupIfIdentifyingSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel5);
            // 
            // addGroupIfIdentifyingDestinationEndpointTextBox
            // 
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 190);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Name = "addGroupIfIdentifyingDestinationEndpointTextBox";
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.TabIndex = 30;
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint30);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown73);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler8);
            this.addGroupIfIdentifyingDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel7);
            // 
            // addGroupIfIdentifyingGroupIdTextBox
            // 
            this.addGroupIfIdentifyingGroupIdTextBox.Location = new System.Drawing.Point(682, 190);
            this.addGroupIfIdentifyingGroupIdTextBox.Name = "addGroupIfIdentifyingGroupIdTextBox";
            this.addGroupIfIdentifyingGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.addGroupIfIdentifyingGroupIdTextBox.TabIndex = 31;
            this.addGroupIfIdentifyingGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.addGroupIfIdentifyingGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.addGroupIfIdentifyingGroupIdTextBox.Leave += new System.EventHandler(this.ApplyGroupIdHint31);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown74);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseEnter += new System.EventHandler(this.GroupIdHandler10);
            this.addGroupIfIdentifyingGroupIdTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel9);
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
            this.scenesTabPage.Click += new System.EventHandler(this.FocusAbfField7);
            // 
            // comboBox46
            // 
            this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Location = new System.Drawing.Point(184, 8);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(140, 21);
            this.comboBox46.TabIndex = 0;
            this.comboBox46.MouseEnter += new System.EventHandler(this.AddressModeHandler50);
            this.comboBox46.MouseLeave += new System.EventHandler(this.RefreshCommandPanel49);
            // 
            // Hex16Box187
            // 
            this.Hex16Box187.Location = new System.Drawing.Point(330, 8);
            this.Hex16Box187.Name = "Hex16Box187";
            this.Hex16Box187.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box187.TabIndex = 1;
            this.Hex16Box187.Tag = "Address (16-bit Hex)";
            this.Hex16Box187.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box187.Leave += new System.EventHandler(this.ApplyAddressHint47);
            this.Hex16Box187.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown16);
            this.Hex16Box187.MouseEnter += new System.EventHandler(this.DestinationAddressHandler52);
            this.Hex16Box187.MouseLeave += new System.EventHandler(this.RefreshCommandPanel51);
            // 
            // Hex8Box186
            // 
            this.Hex8Box186.Location = new System.Drawing.Point(496, 8);
            this.Hex8Box186.Name = "Hex8Box186";
            this.Hex8Box186.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box186.TabIndex = 2;
            this.Hex8Box186.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box186.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box186.Leave += new System.EventHandler(this.ApplySrcEpHint48);
            this.Hex8Box186.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown17);
            this.Hex8Box186.MouseEnter += new System.EventHandler(this.SourceEndpointHandler54);
            this.Hex8Box186.MouseLeave += new System.EventHandler(this.RefreshCommandPanel53);
            // 
            // Hex8Box185
            // 
            this.Hex8Box185.Location = new System.Drawing.Point(662, 8);
            this.Hex8Box185.Name = "Hex8Box185";
            this.Hex8Box185.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box185.TabIndex = 3;
            this.Hex8Box185.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box185.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box185.Leave += new System.EventHandler(this.ApplyDstEpHint49);
            this.Hex8Box185.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown18);
            this.Hex8Box185.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler56);
            this.Hex8Box185.MouseLeave += new System.EventHandler(this.RefreshCommandPanel55);
            // 
            // Hex16Box184
            // 
            this.Hex16Box184.Location = new System.Drawing.Point(184, 35);
            this.Hex16Box184.Name = "Hex16Box184";
            this.Hex16Box184.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box184.TabIndex = 4;
            this.Hex16Box184.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box184.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box184.Leave += new System.EventHandler(this.ApplyGroupIdHint50);
            this.Hex16Box184.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown19);
            this.Hex16Box184.MouseEnter += new System.EventHandler(this.GroupIdHandler58);
            this.Hex16Box184.MouseLeave += new System.EventHandler(this.RefreshCommandPanel57);
            // 
            // Hex8Box183
            // 
            this.Hex8Box183.Location = new System.Drawing.Point(350, 35);
            this.Hex8Box183.Name = "Hex8Box183";
            this.Hex8Box183.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box183.TabIndex = 5;
            this.Hex8Box183.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box183.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box183.Leave += new System.EventHandler(this.ApplySceneIdHint51);
            this.Hex8Box183.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown20);
            this.Hex8Box183.MouseEnter += new System.EventHandler(this.SceneIdHandler60);
            this.Hex8Box183.MouseLeave += new System.EventHandler(this.RefreshCommandPanel59);
            // 
            // comboBox45
            // 
            this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Location = new System.Drawing.Point(184, 66);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(140, 21);
            this.comboBox45.TabIndex = 6;
            this.comboBox45.MouseEnter += new System.EventHandler(this.AddressModeHandler62);
            this.comboBox45.MouseLeave += new System.EventHandler(this.RefreshCommandPanel61);
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(330, 66);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(160, 20);
            this.textBox194.TabIndex = 7;
            this.textBox194.Tag = "Address (16-bit Hex)";
            this.textBox194.Leave += new System.EventHandler(this.ApplyAddressHint52);
            this.textBox194.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown21);
            this.textBox194.MouseEnter += new System.EventHandler(this.DestinationAddressHandler64);
            this.textBox194.MouseLeave += new System.EventHandler(this.RefreshCommandPanel63);
            // 
            // Hex8Box182
            // 
            this.Hex8Box182.Location = new System.Drawing.Point(496, 66);
            this.Hex8Box182.Name = "Hex8Box182";
            this.Hex8Box182.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box182.TabIndex = 8;
            this.Hex8Box182.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box182.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box182.Leave += new System.EventHandler(this.ApplySrcEpHint53);
            this.Hex8Box182.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown22);
            this.Hex8Box182.MouseEnter += new System.EventHandler(this.SourceEndpointHandler66);
            this.Hex8Box182.MouseLeave += new System.EventHandler(this.RefreshCommandPanel65);
            // 
            // Hex8Box181
            // 
            this.Hex8Box181.Location = new System.Drawing.Point(662, 66);
            this.Hex8Box181.Name = "Hex8Box181";
            this.Hex8Box181.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box181.TabIndex = 9;
            this.Hex8Box181.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box181.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box181.Leave += new System.EventHandler(this.ApplyDstEpHint54);
            this.Hex8Box181.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown23);
            this.Hex8Box181.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler68);
            this.Hex8Box181.MouseLeave += new System.EventHandler(this.RefreshCommandPanel67);
            // 
            // Hex16Box180
            // 
            this.Hex16Box180.Location = new System.Drawing.Point(184, 93);
            this.Hex16Box180.Name = "Hex16Box180";
            this.Hex16Box180.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box180.TabIndex = 10;
            this.Hex16Box180.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box180.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box180.Leave += new System.EventHandler(this.ApplyGroupIdHint55);
            this.Hex16Box180.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown24);
            this.Hex16Box180.MouseEnter += new System.EventHandler(this.GroupIdHandler70);
            this.Hex16Box180.MouseLeave += new System.EventHandler(this.RefreshCommandPanel69);
            // 
            // Hex8Box179
            // 
            this.Hex8Box179.Location = new System.Drawing.Point(350, 93);
            this.Hex8Box179.Name = "Hex8Box179";
            this.Hex8Box179.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box179.TabIndex = 11;
            this.Hex8Box179.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box179.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box179.Leave += new System.EventHandler(this.ApplySceneIdHint56);
            this.Hex8Box179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown25);
            this.Hex8Box179.MouseEnter += new System.EventHandler(this.SceneIdHandler72);
            this.Hex8Box179.MouseLeave += new System.EventHandler(this.RefreshCommandPanel71);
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
            this.sceneTransitionTimeTextBox.Leave += new System.EventHandler(this.ApplyTimeHint57);
            this.sceneTransitionTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown26);
            this.sceneTransitionTimeTextBox.MouseEnter += new System.EventHandler(this.TransitionTimeHandler74);
            this.sceneTransitionTimeTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel73);
            // 
            // sceneNameTextBox
            // 
            this.sceneNameTextBox.Location = new System.Drawing.Point(184, 120);
            this.sceneNameTextBox.Name = "sceneNameTextBox";
            this.sceneNameTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneNameTextBox.TabIndex = 14;
            this.sceneNameTextBox.Tag = "Name (String)";
            this.sceneNameTextBox.Visible = false;
            this.sceneNameTextBox.Leave += new System.EventHandler(this.ApplyNameHint58);
            this.sceneNameTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown27);
            this.sceneNameTextBox.MouseEnter += new System.EventHandler(this.SceneNameHandler76);
            this.sceneNameTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel75);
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
            this.sceneNameLengthTextBox.Leave += new System.EventHandler(this.ApplyLenHint59);
            this.sceneNameLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown28);
            this.sceneNameLengthTextBox.MouseEnter += new System.EventHandler(this.SceneNameLengthHandler78);
            this.sceneNameLengthTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel77);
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
            this.sceneNameMaxLengthTextBox.Leave += new System.EventHandler(this.ApplyMaxLenHint60);
            this.sceneNameMaxLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown29);
            this.sceneNameMaxLengthTextBox.MouseEnter += new System.EventHandler(this.SceneNameMaxLengthHandler80);
            this.sceneNameMaxLengthTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel79);
            // 
            // sceneExtensionLengthTextBox
            // 
            this.sceneExtensionLengthTextBox.Location = new System.Drawing.Point(682, 120);
            this.sceneExtensionLengthTextBox.Name = "sceneExtensionLengthTextBox";
            this.sceneExtensionLengthTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneExtensionLengthTextBox.TabIndex = 17;
            this.sceneExtensionLengthTextBox.Tag = "Ext Len (16-bit Hex)";
            this.sceneExtensionLengthTextBox.Visible = false;
            this.sceneExtensionLengthTextBox.Leave += new System.EventHandler(this.ApplyExtLenHint61);
            this.sceneExtensionLengthTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown30);
            this.sceneExtensionLengthTextBox.MouseEnter += new System.EventHandler(this.ExtensionFieldLengthHandler82);
            this.sceneExtensionLengthTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel81);
            // 
            // sceneExtensionDataTextBox
            // 
            this.sceneExtensionDataTextBox.Location = new System.Drawing.Point(184, 147);
            this.sceneExtensionDataTextBox.Name = "sceneExtensionDataTextBox";
            this.sceneExtensionDataTextBox.Size = new System.Drawing.Size(160, 20);
            this.sceneExtensionDataTextBox.TabIndex = 18;
            this.sceneExtensionDataTextBox.Tag = "Data (Format: Byte:Byte:Byte)";
            this.sceneExtensionDataTextBox.Visible = false;
            this.sceneExtensionDataTextBox.Leave += new System.EventHandler(this.ApplyDataHint62);
            this.sceneExtensionDataTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown31);
            this.sceneExtensionDataTextBox.MouseEnter += new System.EventHandler(this.ExtensionFieldDataHandler84);
            this.sceneExtensionDataTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel83);
            // 
            // comboBox44
            // 
            this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Location = new System.Drawing.Point(184, 178);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(140, 21);
            this.comboBox44.TabIndex = 19;
            this.comboBox44.MouseEnter += new System.EventHandler(this.AddressModeHandler86);
            this.comboBox44.MouseLeave += new System.EventHandler(this.RefreshCommandPanel85);
            // 
            // Hex16Box174
            // 
            this.Hex16Box174.Location = new System.Drawing.Point(330, 178);
            this.Hex16Box174.Name = "Hex16Box174";
            this.Hex16Box174.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box174.TabIndex = 20;
            this.Hex16Box174.Tag = "Address (16-bit Hex)";
            this.Hex16Box174.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box174.Leave += new System.EventHandler(this.ApplyAddressHint63);
            this.Hex16Box174.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown32);
            this.Hex16Box174.MouseEnter += new System.EventHandler(this.DestinationAddressHandler88);
            this.Hex16Box174.MouseLeave += new System.EventHandler(this.RefreshCommandPanel87);
            // 
            // Hex8Box173
            // 
            this.Hex8Box173.Location = new System.Drawing.Point(496, 178);
            this.Hex8Box173.Name = "Hex8Box173";
            this.Hex8Box173.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box173.TabIndex = 21;
            this.Hex8Box173.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box173.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box173.Leave += new System.EventHandler(this.ApplySrcEpHint64);
            this.Hex8Box173.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown33);
            this.Hex8Box173.MouseEnter += new System.EventHandler(this.SourceEndpointHandler90);
            this.Hex8Box173.MouseLeave += new System.EventHandler(this.RefreshCommandPanel89);
            // 
            // Hex8Box172
            // 
            this.Hex8Box172.Location = new System.Drawing.Point(662, 178);
            this.Hex8Box172.Name = "Hex8Box172";
            this.Hex8Box172.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box172.TabIndex = 22;
            this.Hex8Box172.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box172.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box172.Leave += new System.EventHandler(this.ApplyDstEpHint65);
            this.Hex8Box172.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown34);
            this.Hex8Box172.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler92);
            this.Hex8Box172.MouseLeave += new System.EventHandler(this.RefreshCommandPanel91);
            // 
            // Hex16Box171
            // 
            this.Hex16Box171.Location = new System.Drawing.Point(184, 205);
            this.Hex16Box171.Name = "Hex16Box171";
            this.Hex16Box171.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box171.TabIndex = 23;
            this.Hex16Box171.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box171.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box171.Leave += new System.EventHandler(this.ApplyGroupIdHint66);
            this.Hex16Box171.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown35);
            this.Hex16Box171.MouseEnter += new System.EventHandler(this.GroupIdHandler94);
            this.Hex16Box171.MouseLeave += new System.EventHandler(this.RefreshCommandPanel93);
            // 
            // Hex8Box170
            // 
            this.Hex8Box170.Location = new System.Drawing.Point(350, 205);
            this.Hex8Box170.Name = "Hex8Box170";
            this.Hex8Box170.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box170.TabIndex = 24;
            this.Hex8Box170.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box170.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box170.Leave += new System.EventHandler(this.ApplySceneIdHint67);
            this.Hex8Box170.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown36);
            this.Hex8Box170.MouseEnter += new System.EventHandler(this.SceneIdHandler96);
            this.Hex8Box170.MouseLeave += new System.EventHandler(this.RefreshCommandPanel95);
            // 
            // comboBox43
            // 
            this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Location = new System.Drawing.Point(184, 236);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(140, 21);
            this.comboBox43.TabIndex = 25;
            this.comboBox43.MouseEnter += new System.EventHandler(this.AddressModeHandler98);
            this.comboBox43.MouseLeave += new System.EventHandler(this.RefreshCommandPanel97);
            // 
            // Hex16Box169
            // 
            this.Hex16Box169.Location = new System.Drawing.Point(330, 236);
            this.Hex16Box169.Name = "Hex16Box169";
            this.Hex16Box169.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box169.TabIndex = 26;
            this.Hex16Box169.Tag = "Address (16-bit Hex)";
            this.Hex16Box169.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box169.Leave += new System.EventHandler(this.ApplyAddressHint68);
            this.Hex16Box169.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown37);
            this.Hex16Box169.MouseEnter += new System.EventHandler(this.DestinationAddressHandler100);
            this.Hex16Box169.MouseLeave += new System.EventHandler(this.RefreshCommandPanel99);
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(496, 236);
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(160, 20);
            this.textBox179.TabIndex = 27;
            this.textBox179.Tag = "Src EP (8-bit Hex)";
            this.textBox179.Leave += new System.EventHandler(this.ApplySrcEpHint69);
            this.textBox179.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown38);
            this.textBox179.MouseEnter += new System.EventHandler(this.SourceEndpointHandler102);
            this.textBox179.MouseLeave += new System.EventHandler(this.RefreshCommandPanel101);
            // 
            // Hex8Box168
            // 
            this.Hex8Box168.Location = new System.Drawing.Point(662, 236);
            this.Hex8Box168.Name = "Hex8Box168";
            this.Hex8Box168.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box168.TabIndex = 28;
            this.Hex8Box168.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box168.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box168.Leave += new System.EventHandler(this.ApplyDstEpHint70);
            this.Hex8Box168.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown39);
            this.Hex8Box168.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler104);
            this.Hex8Box168.MouseLeave += new System.EventHandler(this.RefreshCommandPanel103);
            // 
            // Hex16Box167
            // 
            this.Hex16Box167.Location = new System.Drawing.Point(184, 263);
            this.Hex16Box167.Name = "Hex16Box167";
            this.Hex16Box167.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box167.TabIndex = 29;
            this.Hex16Box167.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box167.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box167.Leave += new System.EventHandler(this.ApplyGroupIdHint71);
            this.Hex16Box167.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown40);
            this.Hex16Box167.MouseEnter += new System.EventHandler(this.GroupIdHandler106);
            this.Hex16Box167.MouseLeave += new System.EventHandler(this.RefreshCommandPanel105);
            // 
            // Hex8Box166
            // 
            this.Hex8Box166.Location = new System.Drawing.Point(350, 263);
            this.Hex8Box166.Name = "Hex8Box166";
            this.Hex8Box166.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box166.TabIndex = 30;
            this.Hex8Box166.Tag = "Scene ID (8-bit Hex)";
            this.Hex8Box166.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box166.Leave += new System.EventHandler(this.ApplySceneIdHint72);
            this.Hex8Box166.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown41);
            this.Hex8Box166.MouseEnter += new System.EventHandler(this.SceneIdHandler108);
            this.Hex8Box166.MouseLeave += new System.EventHandler(this.RefreshCommandPanel107);
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Location = new System.Drawing.Point(184, 294);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(140, 21);
            this.comboBox42.TabIndex = 31;
            this.comboBox42.MouseEnter += new System.EventHandler(this.AddressModeHandler110);
            this.comboBox42.MouseLeave += new System.EventHandler(this.RefreshCommandPanel109);
            // 
            // Hex16Box165
            // 
            this.Hex16Box165.Location = new System.Drawing.Point(330, 294);
            this.Hex16Box165.Name = "Hex16Box165";
            this.Hex16Box165.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box165.TabIndex = 32;
            this.Hex16Box165.Tag = "Address (16-bit Hex)";
            this.Hex16Box165.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box165.Leave += new System.EventHandler(this.ApplyAddressHint73);
            this.Hex16Box165.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown42);
            this.Hex16Box165.MouseEnter += new System.EventHandler(this.DestinationAddressHandler112);
            this.Hex16Box165.MouseLeave += new System.EventHandler(this.RefreshCommandPanel111);
            // 
            // Hex8Box164
            // 
            this.Hex8Box164.Location = new System.Drawing.Point(496, 294);
            this.Hex8Box164.Name = "Hex8Box164";
            this.Hex8Box164.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box164.TabIndex = 33;
            this.Hex8Box164.Tag = "Src EP (8-bit Hex)";
            this.Hex8Box164.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box164.Leave += new System.EventHandler(this.ShowSrcEpHint1);
            this.Hex8Box164.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown43);
            this.Hex8Box164.MouseEnter += new System.EventHandler(this.SourceEndpointHandler114);
            this.Hex8Box164.MouseLeave += new System.EventHandler(this.RefreshCommandPanel113);
            // 
            // Hex8Box163
            // 
            this.Hex8Box163.Location = new System.Drawing.Point(662, 294);
            this.Hex8Box163.Name = "Hex8Box163";
            this.Hex8Box163.Size = new System.Drawing.Size(160, 20);
            this.Hex8Box163.TabIndex = 34;
            this.Hex8Box163.Tag = "Dst EP (8-bit Hex)";
            this.Hex8Box163.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex8Box163.Leave += new System.EventHandler(this.ShowDstEpHint1);
            this.Hex8Box163.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown44);
            this.Hex8Box163.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler116);
            this.Hex8Box163.MouseLeave += new System.EventHandler(this.RefreshCommandPanel115);
            // 
            // Hex16Box162
            // 
            this.Hex16Box162.Location = new System.Drawing.Point(184, 321);
            this.Hex16Box162.Name = "Hex16Box162";
            this.Hex16Box162.Size = new System.Drawing.Size(160, 20);
            this.Hex16Box162.TabIndex = 35;
            this.Hex16Box162.Tag = "Group ID (16-bit Hex)";
            this.Hex16Box162.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.Hex16Box162.Leave += new System.EventHandler(this.ShowGroupIdHint1);
            this.Hex16Box162.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown45);
            this.Hex16Box162.MouseEnter += new System.EventHandler(this.GroupIdHandler118);
            this.Hex16Box162.MouseLeave += new System.EventHandler(this.RefreshCommandPanel117);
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
            this.getSceneMembershipAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHandler120);
            this.getSceneMembershipAddressModeCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel119);
            // 
            // getSceneMembershipAddressTextBox
            // 
            this.getSceneMembershipAddressTextBox.Location = new System.Drawing.Point(330, 352);
            this.getSceneMembershipAddressTextBox.Name = "getSceneMembershipAddressTextBox";
            this.getSceneMembershipAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipAddressTextBox.TabIndex = 38;
            this.getSceneMembershipAddressTextBox.Tag = "Address (16-bit Hex)";
            this.getSceneMembershipAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint1);
            this.getSceneMembershipAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown46);
            this.getSceneMembershipAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler122);
            this.getSceneMembershipAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel121);
            // 
            // getSceneMembershipSourceEndpointTextBox
            // 
            this.getSceneMembershipSourceEndpointTextBox.Location = new System.Drawing.Point(496, 352);
            this.getSceneMembershipSourceEndpointTextBox.Name = "getSceneMembershipSourceEndpointTextBox";
            this.getSceneMembershipSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipSourceEndpointTextBox.TabIndex = 39;
            this.getSceneMembershipSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.getSceneMembershipSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint2);
            this.getSceneMembershipSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown47);
            this.getSceneMembershipSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler124);
            this.getSceneMembershipSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel123);
            // 
            // getSceneMembershipDestinationEndpointTextBox
            // 
            this.getSceneMembershipDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 352);
            this.getSceneMembershipDestinationEndpointTextBox.Name = "getSceneMembershipDestinationEndpointTextBox";
            this.getSceneMembershipDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipDestinationEndpointTextBox.TabIndex = 40;
            this.getSceneMembershipDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.getSceneMembershipDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint2);
            this.getSceneMembershipDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown48);
            this.getSceneMembershipDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler126);
            this.getSceneMembershipDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel125);
            // 
            // getSceneMembershipGroupIdTextBox
            // 
            this.getSceneMembershipGroupIdTextBox.Location = new System.Drawing.Point(184, 379);
            this.getSceneMembershipGroupIdTextBox.Name = "getSceneMembershipGroupIdTextBox";
            this.getSceneMembershipGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.getSceneMembershipGroupIdTextBox.TabIndex = 41;
            this.getSceneMembershipGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.getSceneMembershipGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.getSceneMembershipGroupIdTextBox.Leave += new System.EventHandler(this.ShowGroupIdHint2);
            this.getSceneMembershipGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown49);
            this.getSceneMembershipGroupIdTextBox.MouseEnter += new System.EventHandler(this.GroupIdHandler128);
            this.getSceneMembershipGroupIdTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel127);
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
            this.recallSceneAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHandler130);
            this.recallSceneAddressModeCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel129);
            // 
            // recallSceneAddressTextBox
            // 
            this.recallSceneAddressTextBox.Location = new System.Drawing.Point(330, 410);
            this.recallSceneAddressTextBox.Name = "recallSceneAddressTextBox";
            this.recallSceneAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneAddressTextBox.TabIndex = 44;
            this.recallSceneAddressTextBox.Tag = "Address (16-bit Hex)";
            this.recallSceneAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint2);
            this.recallSceneAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown50);
            this.recallSceneAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler132);
            this.recallSceneAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel131);
            // 
            // recallSceneSourceEndpointTextBox
            // 
            this.recallSceneSourceEndpointTextBox.Location = new System.Drawing.Point(496, 410);
            this.recallSceneSourceEndpointTextBox.Name = "recallSceneSourceEndpointTextBox";
            this.recallSceneSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneSourceEndpointTextBox.TabIndex = 45;
            this.recallSceneSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.recallSceneSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint3);
            this.recallSceneSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown51);
            this.recallSceneSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt2);
            this.recallSceneSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel1);
            // 
            // recallSceneDestinationEndpointTextBox
            // 
            this.recallSceneDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 410);
            this.recallSceneDestinationEndpointTextBox.Name = "recallSceneDestinationEndpointTextBox";
            this.recallSceneDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneDestinationEndpointTextBox.TabIndex = 46;
            this.recallSceneDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.recallSceneDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint3);
            this.recallSceneDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown52);
            this.recallSceneDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt4);
            this.recallSceneDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel3);
            // 
            // recallSceneGroupIdTextBox
            // 
            this.recallSceneGroupIdTextBox.Location = new System.Drawing.Point(184, 437);
            this.recallSceneGroupIdTextBox.Name = "recallSceneGroupIdTextBox";
            this.recallSceneGroupIdTextBox.Size = new System.Drawing.Size(160, 20);
            this.recallSceneGroupIdTextBox.TabIndex = 47;
            this.recallSceneGroupIdTextBox.Tag = "Group ID (16-bit Hex)";
            this.recallSceneGroupIdTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.recallSceneGroupIdTextBox.Leave += new System.EventHandler(this.ShowGroupIdHint3);
            this.recallSceneGroupIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown53);
            this.recallSceneGroupIdTextBox.MouseEnter += new System.EventHandler(this.ShowGroupIdPrompt6);
            this.recallSceneGroupIdTextBox.MouseLeave += new System.EventHandler(this.ClearPanel5);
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
            this.recallSceneSceneIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown54);
            this.recallSceneSceneIdTextBox.MouseEnter += new System.EventHandler(this.ShowSceneIdPrompt8);
            this.recallSceneSceneIdTextBox.MouseLeave += new System.EventHandler(this.ClearPanel7);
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
            this.identifyTabPage.Click += new System.EventHandler(this.FocusAbfField8);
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
            this.identifySendAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint32);
            this.identifySendAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown01);
            this.identifySendAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler12);
            this.identifySendAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel11);
            // 
            // identifySendSourceEndpointTextBox
            // 
            this.identifySendSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.identifySendSourceEndpointTextBox.Name = "identifySendSourceEndpointTextBox";
            this.identifySendSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendSourceEndpointTextBox.TabIndex = 2;
            this.identifySendSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.identifySendSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint33);
            this.identifySendSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown02);
            this.identifySendSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler14);
            this.identifySendSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel13);
            // 
            // identifySendDestinationEndpointTextBox
            // 
            this.identifySendDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.identifySendDestinationEndpointTextBox.Name = "identifySendDestinationEndpointTextBox";
            this.identifySendDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendDestinationEndpointTextBox.TabIndex = 3;
            this.identifySendDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.identifySendDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint34);
            this.identifySendDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown03);
            this.identifySendDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler16);
            this.identifySendDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel15);
            // 
            // identifySendTimeTextBox
            // 
            this.identifySendTimeTextBox.Location = new System.Drawing.Point(682, 8);
            this.identifySendTimeTextBox.Name = "identifySendTimeTextBox";
            this.identifySendTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifySendTimeTextBox.TabIndex = 4;
            this.identifySendTimeTextBox.Tag = "Time (16-bit Hex)";
            this.identifySendTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifySendTimeTextBox.Leave += new System.EventHandler(this.ApplyTimeHint35);
            this.identifySendTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown04);
            this.identifySendTimeTextBox.MouseEnter += new System.EventHandler(this.TimeHandler16Bit18);
            this.identifySendTimeTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel17);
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
            this.identifyQueryAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint36);
            this.identifyQueryAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown05);
            this.identifyQueryAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler20);
            this.identifyQueryAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel19);
            // 
            // identifyQuerySourceEndpointTextBox
            // 
            this.identifyQuerySourceEndpointTextBox.Location = new System.Drawing.Point(350, 39);
            this.identifyQuerySourceEndpointTextBox.Name = "identifyQuerySourceEndpointTextBox";
            this.identifyQuerySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifyQuerySourceEndpointTextBox.TabIndex = 7;
            this.identifyQuerySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.identifyQuerySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifyQuerySourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint37);
            this.identifyQuerySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown06);
            this.identifyQuerySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler22);
            this.identifyQuerySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel21);
            // 
            // identifyQueryDestinationEndpointTextBox
            // 
            this.identifyQueryDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 39);
            this.identifyQueryDestinationEndpointTextBox.Name = "identifyQueryDestinationEndpointTextBox";
            this.identifyQueryDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.identifyQueryDestinationEndpointTextBox.TabIndex = 8;
            this.identifyQueryDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.identifyQueryDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.identifyQueryDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint38);
            this.identifyQueryDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown07);
            this.identifyQueryDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler24);
            this.identifyQueryDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel23);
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
            this.levelTabPage.Click += new System.EventHandler(this.FocusAbfField9);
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
            this.moveToLevelAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHandler26);
            this.moveToLevelAddressModeCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel25);
            // 
            // moveToLevelAddressTextBox
            // 
            this.moveToLevelAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.moveToLevelAddressTextBox.Name = "moveToLevelAddressTextBox";
            this.moveToLevelAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelAddressTextBox.TabIndex = 2;
            this.moveToLevelAddressTextBox.Tag = "Address (16-bit Hex)";
            this.moveToLevelAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint39);
            this.moveToLevelAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown08);
            this.moveToLevelAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler28);
            this.moveToLevelAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel27);
            // 
            // moveToLevelSourceEndpointTextBox
            // 
            this.moveToLevelSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.moveToLevelSourceEndpointTextBox.Name = "moveToLevelSourceEndpointTextBox";
            this.moveToLevelSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelSourceEndpointTextBox.TabIndex = 3;
            this.moveToLevelSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.moveToLevelSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint40);
            this.moveToLevelSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown09);
            this.moveToLevelSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler30);
            this.moveToLevelSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel29);
            // 
            // moveToLevelDestinationEndpointTextBox
            // 
            this.moveToLevelDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.moveToLevelDestinationEndpointTextBox.Name = "moveToLevelDestinationEndpointTextBox";
            this.moveToLevelDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelDestinationEndpointTextBox.TabIndex = 4;
            this.moveToLevelDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.moveToLevelDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint41);
            this.moveToLevelDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown10);
            this.moveToLevelDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler32);
            this.moveToLevelDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel31);
            // 
            // moveToLevelWithOnOffCombo
            // 
            this.moveToLevelWithOnOffCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.moveToLevelWithOnOffCombo.FormattingEnabled = true;
            this.moveToLevelWithOnOffCombo.Location = new System.Drawing.Point(184, 35);
            this.moveToLevelWithOnOffCombo.Name = "moveToLevelWithOnOffCombo";
            this.moveToLevelWithOnOffCombo.Size = new System.Drawing.Size(140, 21);
            this.moveToLevelWithOnOffCombo.TabIndex = 5;
            this.moveToLevelWithOnOffCombo.MouseEnter += new System.EventHandler(this.WithOrWithoutOnOffHandler34);
            this.moveToLevelWithOnOffCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel33);
            // 
            // moveToLevelLevelTextBox
            // 
            this.moveToLevelLevelTextBox.Location = new System.Drawing.Point(330, 35);
            this.moveToLevelLevelTextBox.Name = "moveToLevelLevelTextBox";
            this.moveToLevelLevelTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelLevelTextBox.TabIndex = 6;
            this.moveToLevelLevelTextBox.Tag = "Level (8-bit Hex)";
            this.moveToLevelLevelTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelLevelTextBox.Leave += new System.EventHandler(this.ApplyLevelHint42);
            this.moveToLevelLevelTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown11);
            this.moveToLevelLevelTextBox.MouseEnter += new System.EventHandler(this.LevelHandler36);
            this.moveToLevelLevelTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel35);
            // 
            // moveToLevelTimeTextBox
            // 
            this.moveToLevelTimeTextBox.Location = new System.Drawing.Point(496, 35);
            this.moveToLevelTimeTextBox.Name = "moveToLevelTimeTextBox";
            this.moveToLevelTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.moveToLevelTimeTextBox.TabIndex = 7;
            this.moveToLevelTimeTextBox.Tag = "Time (16-bit Hex)";
            this.moveToLevelTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.moveToLevelTimeTextBox.Leave += new System.EventHandler(this.ApplyTimeHint43);
            this.moveToLevelTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown12);
            this.moveToLevelTimeTextBox.MouseEnter += new System.EventHandler(this.TimeHandler8Bit38);
            this.moveToLevelTimeTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel37);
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
            this.onOffTabPage.Click += new System.EventHandler(this.FocusAbfField10);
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
            this.onOffAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHandler40);
            this.onOffAddressModeCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel39);
            // 
            // onOffAddressTextBox
            // 
            this.onOffAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.onOffAddressTextBox.Name = "onOffAddressTextBox";
            this.onOffAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffAddressTextBox.TabIndex = 2;
            this.onOffAddressTextBox.Tag = "Address (16-bit Hex)";
            this.onOffAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint44);
            this.onOffAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown13);
            this.onOffAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHandler42);
            this.onOffAddressTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel41);
            // 
            // onOffSourceEndpointTextBox
            // 
            this.onOffSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.onOffSourceEndpointTextBox.Name = "onOffSourceEndpointTextBox";
            this.onOffSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffSourceEndpointTextBox.TabIndex = 3;
            this.onOffSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.onOffSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint45);
            this.onOffSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown14);
            this.onOffSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHandler44);
            this.onOffSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel43);
            // 
            // onOffDestinationEndpointTextBox
            // 
            this.onOffDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.onOffDestinationEndpointTextBox.Name = "onOffDestinationEndpointTextBox";
            this.onOffDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffDestinationEndpointTextBox.TabIndex = 4;
            this.onOffDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.onOffDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint46);
            this.onOffDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown15);
            this.onOffDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHandler46);
            this.onOffDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.RefreshCommandPanel45);
            // 
            // onOffCommandCombo
            // 
            this.onOffCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.onOffCommandCombo.FormattingEnabled = true;
            this.onOffCommandCombo.Location = new System.Drawing.Point(184, 35);
            this.onOffCommandCombo.Name = "onOffCommandCombo";
            this.onOffCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.onOffCommandCombo.TabIndex = 5;
            this.onOffCommandCombo.MouseEnter += new System.EventHandler(this.OnOffToggleHandler48);
            this.onOffCommandCombo.MouseLeave += new System.EventHandler(this.RefreshCommandPanel47);
            // 
            // onOffGradientAddressTextBox
            // 
            this.onOffGradientAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.onOffGradientAddressTextBox.Name = "onOffGradientAddressTextBox";
            this.onOffGradientAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientAddressTextBox.TabIndex = 6;
            this.onOffGradientAddressTextBox.Tag = "Address (16-bit Hex)";
            this.onOffGradientAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint9);
            this.onOffGradientAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse09);
            this.onOffGradientAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt74);
            this.onOffGradientAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel73);
            // 
            // onOffGradientSourceEndpointTextBox
            // 
            this.onOffGradientSourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.onOffGradientSourceEndpointTextBox.Name = "onOffGradientSourceEndpointTextBox";
            this.onOffGradientSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientSourceEndpointTextBox.TabIndex = 7;
            this.onOffGradientSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.onOffGradientSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint10);
            this.onOffGradientSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse10);
            this.onOffGradientSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt76);
            this.onOffGradientSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel75);
            // 
            // onOffGradientDestinationEndpointTextBox
            // 
            this.onOffGradientDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.onOffGradientDestinationEndpointTextBox.Name = "onOffGradientDestinationEndpointTextBox";
            this.onOffGradientDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.onOffGradientDestinationEndpointTextBox.TabIndex = 8;
            this.onOffGradientDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.onOffGradientDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.onOffGradientDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint10);
            this.onOffGradientDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse11);
            this.onOffGradientDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt78);
            this.onOffGradientDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel77);
            // 
            // onOffGradientCommandCombo
            // 
            this.onOffGradientCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.onOffGradientCommandCombo.FormattingEnabled = true;
            this.onOffGradientCommandCombo.Location = new System.Drawing.Point(682, 66);
            this.onOffGradientCommandCombo.Name = "onOffGradientCommandCombo";
            this.onOffGradientCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.onOffGradientCommandCombo.TabIndex = 9;
            this.onOffGradientCommandCombo.MouseEnter += new System.EventHandler(this.ShowOnOffTogglePrompt79);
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
            this.onOffGradientTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse12);
            this.onOffGradientTextBox.MouseEnter += new System.EventHandler(this.ShowGradientPrompt81);
            this.onOffGradientTextBox.MouseLeave += new System.EventHandler(this.ClearPanel80);
            // 
            // otaTabPage
            // 
            this.otaTabPage.Controls.Add(this.loadOtaImageButton);
            this.otaTabPage.Controls.Add(this.otaStatusLabel);
            this.otaTabPage.Controls.Add(this.otaStatusTextBox);
            this.otaTabPage.Controls.Add(this.otaOffsetLabel);
            this.otaTabPage.Controls.Add(this.otaOffsetTextBox);
            this.otaTabPage.Controls.Add(this.otaProgressLabel);
            this.otaTabPage.Controls.Add(this.progressBar1);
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
            this.otaTabPage.Click += new System.EventHandler(this.FocusAbfField11);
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
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(300, 39);
            this.progressBar1.Maximum = 1000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(200, 20);
            this.progressBar1.TabIndex = 6;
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
            this.imageNotifyAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowAddressModePrompt95);
            this.imageNotifyAddressModeCombo.MouseLeave += new System.EventHandler(this.ClearPanel94);
            // 
            // imageNotifyAddressTextBox
            // 
            this.imageNotifyAddressTextBox.Location = new System.Drawing.Point(330, 225);
            this.imageNotifyAddressTextBox.Name = "imageNotifyAddressTextBox";
            this.imageNotifyAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyAddressTextBox.TabIndex = 29;
            this.imageNotifyAddressTextBox.Tag = "Address (16-bit Hex)";
            this.imageNotifyAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint11);
            this.imageNotifyAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse19);
            this.imageNotifyAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt97);
            this.imageNotifyAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel96);
            // 
            // imageNotifySourceEndpointTextBox
            // 
            this.imageNotifySourceEndpointTextBox.Location = new System.Drawing.Point(496, 225);
            this.imageNotifySourceEndpointTextBox.Name = "imageNotifySourceEndpointTextBox";
            this.imageNotifySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifySourceEndpointTextBox.TabIndex = 30;
            this.imageNotifySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.imageNotifySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifySourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint12);
            this.imageNotifySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse20);
            this.imageNotifySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt99);
            this.imageNotifySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel98);
            // 
            // imageNotifyDestinationEndpointTextBox
            // 
            this.imageNotifyDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 225);
            this.imageNotifyDestinationEndpointTextBox.Name = "imageNotifyDestinationEndpointTextBox";
            this.imageNotifyDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.imageNotifyDestinationEndpointTextBox.TabIndex = 31;
            this.imageNotifyDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.imageNotifyDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.imageNotifyDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint12);
            this.imageNotifyDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse21);
            this.imageNotifyDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt101);
            this.imageNotifyDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel100);
            // 
            // imageNotifyPayloadTypeCombo
            // 
            this.imageNotifyPayloadTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imageNotifyPayloadTypeCombo.FormattingEnabled = true;
            this.imageNotifyPayloadTypeCombo.Location = new System.Drawing.Point(184, 252);
            this.imageNotifyPayloadTypeCombo.Name = "imageNotifyPayloadTypeCombo";
            this.imageNotifyPayloadTypeCombo.Size = new System.Drawing.Size(140, 21);
            this.imageNotifyPayloadTypeCombo.TabIndex = 32;
            this.imageNotifyPayloadTypeCombo.MouseEnter += new System.EventHandler(this.ShowJitterOptionsPrompt103);
            this.imageNotifyPayloadTypeCombo.MouseLeave += new System.EventHandler(this.ClearPanel102);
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
            this.imageNotifyVersionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse22);
            this.imageNotifyVersionTextBox.MouseEnter += new System.EventHandler(this.ShowVersionNumberPrompt105);
            this.imageNotifyVersionTextBox.MouseLeave += new System.EventHandler(this.ClearPanel104);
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
            this.imageNotifyImageTypeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse23);
            this.imageNotifyImageTypeTextBox.MouseEnter += new System.EventHandler(this.ShowImageTypePrompt107);
            this.imageNotifyImageTypeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel106);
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
            this.imageNotifyManufacturerIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse24);
            this.imageNotifyManufacturerIdTextBox.MouseEnter += new System.EventHandler(this.ShowManufacturerIdPrompt109);
            this.imageNotifyManufacturerIdTextBox.MouseLeave += new System.EventHandler(this.ClearPanel108);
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
            this.imageNotifyQueryJitterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse25);
            this.imageNotifyQueryJitterTextBox.MouseEnter += new System.EventHandler(this.ShowQueryJitterPrompt111);
            this.imageNotifyQueryJitterTextBox.MouseLeave += new System.EventHandler(this.ClearPanel110);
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
            this.setWaitForDataAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint12);
            this.setWaitForDataAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse26);
            this.setWaitForDataAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt113);
            this.setWaitForDataAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel112);
            // 
            // setWaitForDataSourceEndpointTextBox
            // 
            this.setWaitForDataSourceEndpointTextBox.Location = new System.Drawing.Point(350, 310);
            this.setWaitForDataSourceEndpointTextBox.Name = "setWaitForDataSourceEndpointTextBox";
            this.setWaitForDataSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.setWaitForDataSourceEndpointTextBox.TabIndex = 39;
            this.setWaitForDataSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.setWaitForDataSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.setWaitForDataSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint13);
            this.setWaitForDataSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse27);
            this.setWaitForDataSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt115);
            this.setWaitForDataSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel114);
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
            this.setWaitForDataCurrentTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse28);
            this.setWaitForDataCurrentTimeTextBox.MouseEnter += new System.EventHandler(this.ShowCurrentTimePrompt117);
            this.setWaitForDataCurrentTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel116);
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
            this.setWaitForDataRequestTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse29);
            this.setWaitForDataRequestTimeTextBox.MouseEnter += new System.EventHandler(this.ShowRequestTimePrompt119);
            this.setWaitForDataRequestTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel118);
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
            this.setWaitForDataBlockDelayTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse30);
            this.setWaitForDataBlockDelayTextBox.MouseEnter += new System.EventHandler(this.ShowBlockDelayPrompt121);
            this.setWaitForDataBlockDelayTextBox.MouseLeave += new System.EventHandler(this.ClearPanel120);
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
            this.pollControlTabPage.Click += new System.EventHandler(this.FocusAbfField12);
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
            this.fastPollAddressModeCombo.MouseEnter += new System.EventHandler(this.AddressModeHelp2);
            this.fastPollAddressModeCombo.MouseLeave += new System.EventHandler(this.ReapplyField39);
            // 
            // fastPollAddressTextBox
            // 
            this.fastPollAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.fastPollAddressTextBox.Name = "fastPollAddressTextBox";
            this.fastPollAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollAddressTextBox.TabIndex = 2;
            this.fastPollAddressTextBox.Tag = "Address (16-bit Hex)";
            this.fastPollAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollAddressTextBox.Leave += new System.EventHandler(this.ApplyAddressHint03);
            this.fastPollAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown46);
            this.fastPollAddressTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp3);
            this.fastPollAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField40);
            // 
            // fastPollSourceEndpointTextBox
            // 
            this.fastPollSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.fastPollSourceEndpointTextBox.Name = "fastPollSourceEndpointTextBox";
            this.fastPollSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollSourceEndpointTextBox.TabIndex = 3;
            this.fastPollSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.fastPollSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollSourceEndpointTextBox.Leave += new System.EventHandler(this.ApplySrcEpHint04);
            this.fastPollSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown47);
            this.fastPollSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp3);
            this.fastPollSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField41);
            // 
            // fastPollDestinationEndpointTextBox
            // 
            this.fastPollDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.fastPollDestinationEndpointTextBox.Name = "fastPollDestinationEndpointTextBox";
            this.fastPollDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.fastPollDestinationEndpointTextBox.TabIndex = 4;
            this.fastPollDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.fastPollDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.fastPollDestinationEndpointTextBox.Leave += new System.EventHandler(this.ApplyDstEpHint05);
            this.fastPollDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown48);
            this.fastPollDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp3);
            this.fastPollDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField42);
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
            this.fastPollExpiryTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse31);
            this.fastPollExpiryTextBox.MouseEnter += new System.EventHandler(this.FastPollingExpiryHelp);
            this.fastPollExpiryTextBox.MouseLeave += new System.EventHandler(this.ReapplyField44);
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
            this.rawDataTabPage.Click += new System.EventHandler(this.FocusAbfField13);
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
            this.rawApsDataTargetTextBox.Leave += new System.EventHandler(this.ShowTargetHint9);
            this.rawApsDataTargetTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown25);
            this.rawApsDataTargetTextBox.MouseEnter += new System.EventHandler(this.DestinationAddressHelp2);
            this.rawApsDataTargetTextBox.MouseLeave += new System.EventHandler(this.ReapplyField15);
            // 
            // rawApsDataSourceEndpointTextBox
            // 
            this.rawApsDataSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.rawApsDataSourceEndpointTextBox.Name = "rawApsDataSourceEndpointTextBox";
            this.rawApsDataSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataSourceEndpointTextBox.TabIndex = 3;
            this.rawApsDataSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.rawApsDataSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint82);
            this.rawApsDataSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown26);
            this.rawApsDataSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.SourceEndpointHelp2);
            this.rawApsDataSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField16);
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
            this.rawApsDataProfileTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown28);
            this.rawApsDataProfileTextBox.MouseEnter += new System.EventHandler(this.ProfileIdHelp);
            this.rawApsDataProfileTextBox.MouseLeave += new System.EventHandler(this.ReapplyField17);
            // 
            // rawApsDataDestinationEndpointTextBox
            // 
            this.rawApsDataDestinationEndpointTextBox.Location = new System.Drawing.Point(184, 35);
            this.rawApsDataDestinationEndpointTextBox.Name = "rawApsDataDestinationEndpointTextBox";
            this.rawApsDataDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataDestinationEndpointTextBox.TabIndex = 5;
            this.rawApsDataDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.rawApsDataDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint82);
            this.rawApsDataDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown27);
            this.rawApsDataDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.DestinationEndpointHelp2);
            this.rawApsDataDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ReapplyField18);
            // 
            // rawApsDataClusterTextBox
            // 
            this.rawApsDataClusterTextBox.Location = new System.Drawing.Point(350, 35);
            this.rawApsDataClusterTextBox.Name = "rawApsDataClusterTextBox";
            this.rawApsDataClusterTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataClusterTextBox.TabIndex = 6;
            this.rawApsDataClusterTextBox.Tag = "Cluster (16-bit Hex)";
            this.rawApsDataClusterTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataClusterTextBox.Leave += new System.EventHandler(this.ShowClusterHint8);
            this.rawApsDataClusterTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown29);
            this.rawApsDataClusterTextBox.MouseEnter += new System.EventHandler(this.ClusterIdHelp2);
            this.rawApsDataClusterTextBox.MouseLeave += new System.EventHandler(this.ReapplyField19);
            // 
            // rawApsDataRadiusTextBox
            // 
            this.rawApsDataRadiusTextBox.Location = new System.Drawing.Point(516, 35);
            this.rawApsDataRadiusTextBox.Name = "rawApsDataRadiusTextBox";
            this.rawApsDataRadiusTextBox.Size = new System.Drawing.Size(160, 20);
            this.rawApsDataRadiusTextBox.TabIndex = 7;
            this.rawApsDataRadiusTextBox.Tag = "Radius (8-bit Hex)";
            this.rawApsDataRadiusTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.rawApsDataRadiusTextBox.Leave += new System.EventHandler(this.ShowRadiusHint2);
            this.rawApsDataRadiusTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown30);
            this.rawApsDataRadiusTextBox.MouseEnter += new System.EventHandler(this.RadiusMaxHopsHelp);
            this.rawApsDataRadiusTextBox.MouseLeave += new System.EventHandler(this.ReapplyField20);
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
            this.rawApsDataSecurityModeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown31);
            this.rawApsDataSecurityModeTextBox.MouseEnter += new System.EventHandler(this.SecurityModeHelp);
            this.rawApsDataSecurityModeTextBox.MouseLeave += new System.EventHandler(this.ReapplyField21);
            // 
            // rawDataTextBox
            // 
            this.rawDataTextBox.Location = new System.Drawing.Point(184, 62);
            this.rawDataTextBox.Name = "rawDataTextBox";
            this.rawDataTextBox.Size = new System.Drawing.Size(240, 20);
            this.rawDataTextBox.TabIndex = 9;
            this.rawDataTextBox.Tag = "Raw Data (Format: Byte:Byte:Byte)";
            this.rawDataTextBox.Leave += new System.EventHandler(this.ShowRawDataHint);
            this.rawDataTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown32);
            this.rawDataTextBox.MouseEnter += new System.EventHandler(this.RawApsDataHelp);
            this.rawDataTextBox.MouseLeave += new System.EventHandler(this.ReapplyField22);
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
            this.ahiControlTabPage.Click += new System.EventHandler(this.FocusAbfField14);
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
            this.ipnEnableCombo.MouseLeave += new System.EventHandler(this.ReapplyField27);
            // 
            // ipnRequestPinTextBox
            // 
            this.ipnRequestPinTextBox.Location = new System.Drawing.Point(330, 8);
            this.ipnRequestPinTextBox.Name = "ipnRequestPinTextBox";
            this.ipnRequestPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnRequestPinTextBox.TabIndex = 2;
            this.ipnRequestPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnRequestPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnRequestPinTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint5);
            this.ipnRequestPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown41);
            this.ipnRequestPinTextBox.MouseEnter += new System.EventHandler(this.TxRxRequestPinHelp);
            this.ipnRequestPinTextBox.MouseLeave += new System.EventHandler(this.ReapplyField28);
            // 
            // ipnPriorityPinTextBox
            // 
            this.ipnPriorityPinTextBox.Location = new System.Drawing.Point(496, 8);
            this.ipnPriorityPinTextBox.Name = "ipnPriorityPinTextBox";
            this.ipnPriorityPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnPriorityPinTextBox.TabIndex = 3;
            this.ipnPriorityPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnPriorityPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnPriorityPinTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint6);
            this.ipnPriorityPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown42);
            this.ipnPriorityPinTextBox.MouseEnter += new System.EventHandler(this.PriorityPinHelp);
            this.ipnPriorityPinTextBox.MouseLeave += new System.EventHandler(this.ReapplyField29);
            // 
            // ipnGrantPinTextBox
            // 
            this.ipnGrantPinTextBox.Location = new System.Drawing.Point(662, 8);
            this.ipnGrantPinTextBox.Name = "ipnGrantPinTextBox";
            this.ipnGrantPinTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnGrantPinTextBox.TabIndex = 4;
            this.ipnGrantPinTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.ipnGrantPinTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnGrantPinTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint7);
            this.ipnGrantPinTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown43);
            this.ipnGrantPinTextBox.MouseEnter += new System.EventHandler(this.RequestGrantedPinHelp);
            this.ipnGrantPinTextBox.MouseLeave += new System.EventHandler(this.ReapplyField30);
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
            this.ipnCallbackCombo.MouseLeave += new System.EventHandler(this.ReapplyField31);
            // 
            // ipnPollPeriodTextBox
            // 
            this.ipnPollPeriodTextBox.Location = new System.Drawing.Point(330, 35);
            this.ipnPollPeriodTextBox.Name = "ipnPollPeriodTextBox";
            this.ipnPollPeriodTextBox.Size = new System.Drawing.Size(160, 20);
            this.ipnPollPeriodTextBox.TabIndex = 6;
            this.ipnPollPeriodTextBox.Tag = "Time (16-bit Hex)";
            this.ipnPollPeriodTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.ipnPollPeriodTextBox.Leave += new System.EventHandler(this.ApplyTimeHint01);
            this.ipnPollPeriodTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown44);
            this.ipnPollPeriodTextBox.MouseEnter += new System.EventHandler(this.PollPeriodHelp);
            this.ipnPollPeriodTextBox.MouseLeave += new System.EventHandler(this.ReapplyField32);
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
            this.ipnTimerCombo.MouseLeave += new System.EventHandler(this.ReapplyField33);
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
            this.txPowerTextBox.Leave += new System.EventHandler(this.ResetEmptyControl02);
            this.txPowerTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown45);
            this.txPowerTextBox.MouseEnter += new System.EventHandler(this.TxPowerHelp);
            this.txPowerTextBox.MouseLeave += new System.EventHandler(this.ReapplyField34);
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
            this.dioInputMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown37);
            this.dioInputMaskTextBox.MouseEnter += new System.EventHandler(this.DioInputMaskHelp);
            this.dioInputMaskTextBox.MouseLeave += new System.EventHandler(this.ReapplyField35);
            // 
            // dioOutputMaskTextBox
            // 
            this.dioOutputMaskTextBox.Location = new System.Drawing.Point(350, 97);
            this.dioOutputMaskTextBox.Name = "dioOutputMaskTextBox";
            this.dioOutputMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioOutputMaskTextBox.TabIndex = 12;
            this.dioOutputMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioOutputMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioOutputMaskTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint2);
            this.dioOutputMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown38);
            this.dioOutputMaskTextBox.MouseEnter += new System.EventHandler(this.DioOutputMaskHelp);
            this.dioOutputMaskTextBox.MouseLeave += new System.EventHandler(this.ReapplyField36);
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
            this.dioOnMaskTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint3);
            this.dioOnMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown39);
            this.dioOnMaskTextBox.MouseEnter += new System.EventHandler(this.DioInputOnMaskHelp);
            this.dioOnMaskTextBox.MouseLeave += new System.EventHandler(this.ReapplyField37);
            // 
            // dioOffMaskTextBox
            // 
            this.dioOffMaskTextBox.Location = new System.Drawing.Point(350, 128);
            this.dioOffMaskTextBox.Name = "dioOffMaskTextBox";
            this.dioOffMaskTextBox.Size = new System.Drawing.Size(160, 20);
            this.dioOffMaskTextBox.TabIndex = 15;
            this.dioOffMaskTextBox.Tag = "DIO Mask (32-bit Hex)";
            this.dioOffMaskTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.dioOffMaskTextBox.Leave += new System.EventHandler(this.ShowDioMaskHint4);
            this.dioOffMaskTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown40);
            this.dioOffMaskTextBox.MouseEnter += new System.EventHandler(this.DioOutputOffMaskHelp);
            this.dioOffMaskTextBox.MouseLeave += new System.EventHandler(this.ReapplyField38);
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
            this.networkRecoveryTabPage.Click += new System.EventHandler(this.FocusAbfField15);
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
            this.outgoingFrameCounterTextBox.MouseEnter += new System.EventHandler(this.ShowHintOutgoingFrameCounter01);
            this.outgoingFrameCounterTextBox.MouseLeave += new System.EventHandler(this.InvokeHandler04);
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
            this.installCodeTabPage.Click += new System.EventHandler(this.FocusAbfField16);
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
            this.oobCommissioningDataAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown33);
            this.oobCommissioningDataAddressTextBox.MouseEnter += new System.EventHandler(this.ExtendedAddressDataHelp1);
            this.oobCommissioningDataAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField23);
            // 
            // keyTextBox
            // 
            this.keyTextBox.Location = new System.Drawing.Point(350, 8);
            this.keyTextBox.Name = "keyTextBox";
            this.keyTextBox.Size = new System.Drawing.Size(240, 20);
            this.keyTextBox.TabIndex = 2;
            this.keyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.keyTextBox.Leave += new System.EventHandler(this.ShowKeyHint);
            this.keyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown34);
            this.keyTextBox.MouseEnter += new System.EventHandler(this.KeyHelp1);
            this.keyTextBox.MouseLeave += new System.EventHandler(this.ReapplyField24);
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
            this.installCodeAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint22);
            this.installCodeAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown35);
            this.installCodeAddressTextBox.MouseEnter += new System.EventHandler(this.ExtendedAddressDataHelp2);
            this.installCodeAddressTextBox.MouseLeave += new System.EventHandler(this.ReapplyField25);
            // 
            // secondKeyTextBox
            // 
            this.secondKeyTextBox.Location = new System.Drawing.Point(350, 39);
            this.secondKeyTextBox.Name = "secondKeyTextBox";
            this.secondKeyTextBox.Size = new System.Drawing.Size(240, 20);
            this.secondKeyTextBox.TabIndex = 5;
            this.secondKeyTextBox.Tag = "Key (Format: Byte:Byte:Byte)";
            this.secondKeyTextBox.Leave += new System.EventHandler(this.ShowKeyHint2);
            this.secondKeyTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearAndRecolorOnMouseDown36);
            this.secondKeyTextBox.MouseEnter += new System.EventHandler(this.KeyHelp2);
            this.secondKeyTextBox.MouseLeave += new System.EventHandler(this.ReapplyField26);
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
            this.colourTabPage.Click += new System.EventHandler(this.FocusAbfField17);
            // 
            // hueAddressTextBox
            // 
            this.hueAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.hueAddressTextBox.Name = "hueAddressTextBox";
            this.hueAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueAddressTextBox.TabIndex = 0;
            this.hueAddressTextBox.Tag = "Address (16-bit Hex)";
            this.hueAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint3);
            this.hueAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown55);
            this.hueAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt10);
            this.hueAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel9);
            // 
            // hueSourceEndpointTextBox
            // 
            this.hueSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.hueSourceEndpointTextBox.Name = "hueSourceEndpointTextBox";
            this.hueSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueSourceEndpointTextBox.TabIndex = 1;
            this.hueSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.hueSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint42);
            this.hueSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown56);
            this.hueSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt12);
            this.hueSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel11);
            // 
            // hueDestinationEndpointTextBox
            // 
            this.hueDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.hueDestinationEndpointTextBox.Name = "hueDestinationEndpointTextBox";
            this.hueDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueDestinationEndpointTextBox.TabIndex = 2;
            this.hueDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.hueDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint42);
            this.hueDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown57);
            this.hueDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt14);
            this.hueDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel13);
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
            this.hueTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown58);
            this.hueTextBox.MouseEnter += new System.EventHandler(this.ShowHuePrompt16);
            this.hueTextBox.MouseLeave += new System.EventHandler(this.ClearPanel15);
            // 
            // hueDirectionTextBox
            // 
            this.hueDirectionTextBox.Location = new System.Drawing.Point(184, 35);
            this.hueDirectionTextBox.Name = "hueDirectionTextBox";
            this.hueDirectionTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueDirectionTextBox.TabIndex = 4;
            this.hueDirectionTextBox.Tag = "Dir (8-bit Hex)";
            this.hueDirectionTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueDirectionTextBox.Leave += new System.EventHandler(this.ShowDirHint1);
            this.hueDirectionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown59);
            this.hueDirectionTextBox.MouseEnter += new System.EventHandler(this.ShowDirectionPrompt18);
            this.hueDirectionTextBox.MouseLeave += new System.EventHandler(this.ClearPanel17);
            // 
            // hueTimeTextBox
            // 
            this.hueTimeTextBox.Location = new System.Drawing.Point(350, 35);
            this.hueTimeTextBox.Name = "hueTimeTextBox";
            this.hueTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.hueTimeTextBox.TabIndex = 5;
            this.hueTimeTextBox.Tag = "Time (16-bit Hex)";
            this.hueTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hueTimeTextBox.Leave += new System.EventHandler(this.ShowTimeHint1);
            this.hueTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown60);
            this.hueTimeTextBox.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt20);
            this.hueTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel19);
            // 
            // colourXyAddressTextBox
            // 
            this.colourXyAddressTextBox.Location = new System.Drawing.Point(184, 66);
            this.colourXyAddressTextBox.Name = "colourXyAddressTextBox";
            this.colourXyAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyAddressTextBox.TabIndex = 6;
            this.colourXyAddressTextBox.Tag = "Address (16-bit Hex)";
            this.colourXyAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint4);
            this.colourXyAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown61);
            this.colourXyAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt22);
            this.colourXyAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel21);
            // 
            // colourXySourceEndpointTextBox
            // 
            this.colourXySourceEndpointTextBox.Location = new System.Drawing.Point(350, 66);
            this.colourXySourceEndpointTextBox.Name = "colourXySourceEndpointTextBox";
            this.colourXySourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXySourceEndpointTextBox.TabIndex = 7;
            this.colourXySourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.colourXySourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXySourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint5);
            this.colourXySourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown62);
            this.colourXySourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt24);
            this.colourXySourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel23);
            // 
            // colourXyDestinationEndpointTextBox
            // 
            this.colourXyDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 66);
            this.colourXyDestinationEndpointTextBox.Name = "colourXyDestinationEndpointTextBox";
            this.colourXyDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyDestinationEndpointTextBox.TabIndex = 8;
            this.colourXyDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.colourXyDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint5);
            this.colourXyDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown63);
            this.colourXyDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt26);
            this.colourXyDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel25);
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
            this.colourXTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown64);
            this.colourXTextBox.MouseEnter += new System.EventHandler(this.ShowXValuePrompt28);
            this.colourXTextBox.MouseLeave += new System.EventHandler(this.ClearPanel27);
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
            this.colourYTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown65);
            this.colourYTextBox.MouseEnter += new System.EventHandler(this.ShowYValuePrompt30);
            this.colourYTextBox.MouseLeave += new System.EventHandler(this.ClearPanel29);
            // 
            // colourXyTimeTextBox
            // 
            this.colourXyTimeTextBox.Location = new System.Drawing.Point(350, 93);
            this.colourXyTimeTextBox.Name = "colourXyTimeTextBox";
            this.colourXyTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourXyTimeTextBox.TabIndex = 11;
            this.colourXyTimeTextBox.Tag = "Time (16-bit Hex)";
            this.colourXyTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourXyTimeTextBox.Leave += new System.EventHandler(this.ShowTimeHint2);
            this.colourXyTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown66);
            this.colourXyTimeTextBox.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt32);
            this.colourXyTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel31);
            // 
            // saturationAddressTextBox
            // 
            this.saturationAddressTextBox.Location = new System.Drawing.Point(184, 124);
            this.saturationAddressTextBox.Name = "saturationAddressTextBox";
            this.saturationAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationAddressTextBox.TabIndex = 12;
            this.saturationAddressTextBox.Tag = "Address (16-bit Hex)";
            this.saturationAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint5);
            this.saturationAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown67);
            this.saturationAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt34);
            this.saturationAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel33);
            // 
            // saturationSourceEndpointTextBox
            // 
            this.saturationSourceEndpointTextBox.Location = new System.Drawing.Point(350, 124);
            this.saturationSourceEndpointTextBox.Name = "saturationSourceEndpointTextBox";
            this.saturationSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationSourceEndpointTextBox.TabIndex = 13;
            this.saturationSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.saturationSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint6);
            this.saturationSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown68);
            this.saturationSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt36);
            this.saturationSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel35);
            // 
            // saturationDestinationEndpointTextBox
            // 
            this.saturationDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 124);
            this.saturationDestinationEndpointTextBox.Name = "saturationDestinationEndpointTextBox";
            this.saturationDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationDestinationEndpointTextBox.TabIndex = 14;
            this.saturationDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.saturationDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint62);
            this.saturationDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown69);
            this.saturationDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt38);
            this.saturationDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel37);
            // 
            // saturationTextBox
            // 
            this.saturationTextBox.Location = new System.Drawing.Point(682, 124);
            this.saturationTextBox.Name = "saturationTextBox";
            this.saturationTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationTextBox.TabIndex = 15;
            this.saturationTextBox.Tag = "Saturation (8-bit Hex)";
            this.saturationTextBox.Leave += new System.EventHandler(this.ShowSaturationHint);
            this.saturationTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown70);
            this.saturationTextBox.MouseEnter += new System.EventHandler(this.ShowSaturationPrompt40);
            this.saturationTextBox.MouseLeave += new System.EventHandler(this.ClearPanel39);
            // 
            // saturationTimeTextBox
            // 
            this.saturationTimeTextBox.Location = new System.Drawing.Point(184, 151);
            this.saturationTimeTextBox.Name = "saturationTimeTextBox";
            this.saturationTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.saturationTimeTextBox.TabIndex = 16;
            this.saturationTimeTextBox.Tag = "Time (16-bit Hex)";
            this.saturationTimeTextBox.Leave += new System.EventHandler(this.ShowTimeHint3);
            this.saturationTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown71);
            this.saturationTimeTextBox.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt42);
            this.saturationTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel41);
            // 
            // colourTemperatureAddressTextBox
            // 
            this.colourTemperatureAddressTextBox.Location = new System.Drawing.Point(184, 182);
            this.colourTemperatureAddressTextBox.Name = "colourTemperatureAddressTextBox";
            this.colourTemperatureAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureAddressTextBox.TabIndex = 17;
            this.colourTemperatureAddressTextBox.Tag = "Address (16-bit Hex)";
            this.colourTemperatureAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint6);
            this.colourTemperatureAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown72);
            this.colourTemperatureAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt44);
            this.colourTemperatureAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel43);
            // 
            // colourTemperatureSourceEndpointTextBox
            // 
            this.colourTemperatureSourceEndpointTextBox.Location = new System.Drawing.Point(350, 182);
            this.colourTemperatureSourceEndpointTextBox.Name = "colourTemperatureSourceEndpointTextBox";
            this.colourTemperatureSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureSourceEndpointTextBox.TabIndex = 18;
            this.colourTemperatureSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.colourTemperatureSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint7);
            this.colourTemperatureSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown73);
            this.colourTemperatureSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt46);
            this.colourTemperatureSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel45);
            // 
            // colourTemperatureDestinationEndpointTextBox
            // 
            this.colourTemperatureDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 182);
            this.colourTemperatureDestinationEndpointTextBox.Name = "colourTemperatureDestinationEndpointTextBox";
            this.colourTemperatureDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureDestinationEndpointTextBox.TabIndex = 19;
            this.colourTemperatureDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.colourTemperatureDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint72);
            this.colourTemperatureDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown74);
            this.colourTemperatureDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt48);
            this.colourTemperatureDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel47);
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
            this.colourTemperatureTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ResetControlOnMouseDown75);
            this.colourTemperatureTextBox.MouseEnter += new System.EventHandler(this.ShowTemperaturePrompt50);
            this.colourTemperatureTextBox.MouseLeave += new System.EventHandler(this.ClearPanel49);
            // 
            // colourTemperatureTimeTextBox
            // 
            this.colourTemperatureTimeTextBox.Location = new System.Drawing.Point(184, 209);
            this.colourTemperatureTimeTextBox.Name = "colourTemperatureTimeTextBox";
            this.colourTemperatureTimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.colourTemperatureTimeTextBox.TabIndex = 21;
            this.colourTemperatureTimeTextBox.Tag = "Time (16-bit Hex)";
            this.colourTemperatureTimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.colourTemperatureTimeTextBox.Leave += new System.EventHandler(this.ShowTimeHint4);
            this.colourTemperatureTimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse01);
            this.colourTemperatureTimeTextBox.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt52);
            this.colourTemperatureTimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel51);
            // 
            // hue16AddressTextBox
            // 
            this.hue16AddressTextBox.Location = new System.Drawing.Point(184, 240);
            this.hue16AddressTextBox.Name = "hue16AddressTextBox";
            this.hue16AddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16AddressTextBox.TabIndex = 22;
            this.hue16AddressTextBox.Tag = "Address (16-bit Hex)";
            this.hue16AddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16AddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint10);
            this.hue16AddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse13);
            this.hue16AddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt83);
            this.hue16AddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel82);
            // 
            // hue16SourceEndpointTextBox
            // 
            this.hue16SourceEndpointTextBox.Location = new System.Drawing.Point(350, 240);
            this.hue16SourceEndpointTextBox.Name = "hue16SourceEndpointTextBox";
            this.hue16SourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16SourceEndpointTextBox.TabIndex = 23;
            this.hue16SourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.hue16SourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16SourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint11);
            this.hue16SourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse14);
            this.hue16SourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt85);
            this.hue16SourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel84);
            // 
            // hue16DestinationEndpointTextBox
            // 
            this.hue16DestinationEndpointTextBox.Location = new System.Drawing.Point(516, 240);
            this.hue16DestinationEndpointTextBox.Name = "hue16DestinationEndpointTextBox";
            this.hue16DestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16DestinationEndpointTextBox.TabIndex = 24;
            this.hue16DestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.hue16DestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16DestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint11);
            this.hue16DestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse15);
            this.hue16DestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt87);
            this.hue16DestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel86);
            // 
            // hue16TextBox
            // 
            this.hue16TextBox.Location = new System.Drawing.Point(682, 240);
            this.hue16TextBox.Name = "hue16TextBox";
            this.hue16TextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16TextBox.TabIndex = 25;
            this.hue16TextBox.Tag = "Hue (16-bit Hex)";
            this.hue16TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16TextBox.Leave += new System.EventHandler(this.ShowHueHint2);
            this.hue16TextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse16);
            this.hue16TextBox.MouseEnter += new System.EventHandler(this.ShowHuePrompt89);
            this.hue16TextBox.MouseLeave += new System.EventHandler(this.ClearPanel88);
            // 
            // hue16DirectionTextBox
            // 
            this.hue16DirectionTextBox.Location = new System.Drawing.Point(184, 267);
            this.hue16DirectionTextBox.Name = "hue16DirectionTextBox";
            this.hue16DirectionTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16DirectionTextBox.TabIndex = 26;
            this.hue16DirectionTextBox.Tag = "Dir (8-bit Hex)";
            this.hue16DirectionTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16DirectionTextBox.Leave += new System.EventHandler(this.ShowDirHint2);
            this.hue16DirectionTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse17);
            this.hue16DirectionTextBox.MouseEnter += new System.EventHandler(this.ShowDirectionPrompt91);
            this.hue16DirectionTextBox.MouseLeave += new System.EventHandler(this.ClearPanel90);
            // 
            // hue16TimeTextBox
            // 
            this.hue16TimeTextBox.Location = new System.Drawing.Point(350, 267);
            this.hue16TimeTextBox.Name = "hue16TimeTextBox";
            this.hue16TimeTextBox.Size = new System.Drawing.Size(160, 20);
            this.hue16TimeTextBox.TabIndex = 27;
            this.hue16TimeTextBox.Tag = "Time (16-bit Hex)";
            this.hue16TimeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.hue16TimeTextBox.Leave += new System.EventHandler(this.ShowTimeHint5);
            this.hue16TimeTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse18);
            this.hue16TimeTextBox.MouseEnter += new System.EventHandler(this.ShowTransitionTimePrompt93);
            this.hue16TimeTextBox.MouseLeave += new System.EventHandler(this.ClearPanel92);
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
            this.doorLockTabPage.Click += new System.EventHandler(this.FocusAbfField18);
            // 
            // doorLockAddressTextBox
            // 
            this.doorLockAddressTextBox.Location = new System.Drawing.Point(184, 8);
            this.doorLockAddressTextBox.Name = "doorLockAddressTextBox";
            this.doorLockAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockAddressTextBox.TabIndex = 0;
            this.doorLockAddressTextBox.Tag = "Address (16-bit Hex)";
            this.doorLockAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint7);
            this.doorLockAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse02);
            this.doorLockAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt54);
            this.doorLockAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel53);
            // 
            // doorLockSourceEndpointTextBox
            // 
            this.doorLockSourceEndpointTextBox.Location = new System.Drawing.Point(350, 8);
            this.doorLockSourceEndpointTextBox.Name = "doorLockSourceEndpointTextBox";
            this.doorLockSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockSourceEndpointTextBox.TabIndex = 1;
            this.doorLockSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.doorLockSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint8);
            this.doorLockSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse03);
            this.doorLockSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt56);
            this.doorLockSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel55);
            // 
            // doorLockDestinationEndpointTextBox
            // 
            this.doorLockDestinationEndpointTextBox.Location = new System.Drawing.Point(516, 8);
            this.doorLockDestinationEndpointTextBox.Name = "doorLockDestinationEndpointTextBox";
            this.doorLockDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.doorLockDestinationEndpointTextBox.TabIndex = 2;
            this.doorLockDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.doorLockDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.doorLockDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint8);
            this.doorLockDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse04);
            this.doorLockDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt58);
            this.doorLockDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel57);
            // 
            // doorLockCommandCombo
            // 
            this.doorLockCommandCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.doorLockCommandCombo.FormattingEnabled = true;
            this.doorLockCommandCombo.Location = new System.Drawing.Point(682, 8);
            this.doorLockCommandCombo.Name = "doorLockCommandCombo";
            this.doorLockCommandCombo.Size = new System.Drawing.Size(140, 21);
            this.doorLockCommandCombo.TabIndex = 3;
            this.doorLockCommandCombo.MouseEnter += new System.EventHandler(this.ShowLockOrUnlockPrompt60);
            this.doorLockCommandCombo.MouseLeave += new System.EventHandler(this.ClearPanel59);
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
            this.iasAddressModeCombo.MouseEnter += new System.EventHandler(this.ShowAddressModePrompt62);
            this.iasAddressModeCombo.MouseLeave += new System.EventHandler(this.ClearPanel61);
            // 
            // iasAddressTextBox
            // 
            this.iasAddressTextBox.Location = new System.Drawing.Point(330, 8);
            this.iasAddressTextBox.Name = "iasAddressTextBox";
            this.iasAddressTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasAddressTextBox.TabIndex = 1;
            this.iasAddressTextBox.Tag = "Address (16-bit Hex)";
            this.iasAddressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasAddressTextBox.Leave += new System.EventHandler(this.ShowAddressHint8);
            this.iasAddressTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse05);
            this.iasAddressTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationAddressPrompt64);
            this.iasAddressTextBox.MouseLeave += new System.EventHandler(this.ClearPanel63);
            // 
            // iasSourceEndpointTextBox
            // 
            this.iasSourceEndpointTextBox.Location = new System.Drawing.Point(496, 8);
            this.iasSourceEndpointTextBox.Name = "iasSourceEndpointTextBox";
            this.iasSourceEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasSourceEndpointTextBox.TabIndex = 2;
            this.iasSourceEndpointTextBox.Tag = "Src EP (8-bit Hex)";
            this.iasSourceEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasSourceEndpointTextBox.Leave += new System.EventHandler(this.ShowSrcEpHint9);
            this.iasSourceEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse06);
            this.iasSourceEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowSourceEndpointPrompt66);
            this.iasSourceEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel65);
            // 
            // iasDestinationEndpointTextBox
            // 
            this.iasDestinationEndpointTextBox.Location = new System.Drawing.Point(662, 8);
            this.iasDestinationEndpointTextBox.Name = "iasDestinationEndpointTextBox";
            this.iasDestinationEndpointTextBox.Size = new System.Drawing.Size(160, 20);
            this.iasDestinationEndpointTextBox.TabIndex = 3;
            this.iasDestinationEndpointTextBox.Tag = "Dst EP (8-bit Hex)";
            this.iasDestinationEndpointTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnControlValidating);
            this.iasDestinationEndpointTextBox.Leave += new System.EventHandler(this.ShowDstEpHint9);
            this.iasDestinationEndpointTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse07);
            this.iasDestinationEndpointTextBox.MouseEnter += new System.EventHandler(this.ShowDestinationEndpointPrompt68);
            this.iasDestinationEndpointTextBox.MouseLeave += new System.EventHandler(this.ClearPanel67);
            // 
            // iasResponseCombo
            // 
            this.iasResponseCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iasResponseCombo.FormattingEnabled = true;
            this.iasResponseCombo.Location = new System.Drawing.Point(184, 35);
            this.iasResponseCombo.Name = "iasResponseCombo";
            this.iasResponseCombo.Size = new System.Drawing.Size(140, 21);
            this.iasResponseCombo.TabIndex = 4;
            this.iasResponseCombo.MouseEnter += new System.EventHandler(this.ShowResponsePrompt70);
            this.iasResponseCombo.MouseLeave += new System.EventHandler(this.ClearPanel69);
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
            this.iasZoneIdTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClearFieldOnMouse08);
            this.iasZoneIdTextBox.MouseEnter += new System.EventHandler(this.ShowZoneIdPrompt72);
            this.iasZoneIdTextBox.MouseLeave += new System.EventHandler(this.ClearPanel71);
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
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusPortLabel,
            this.statusStateLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 738);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1200, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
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
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "OTA images (*.ota;*.zigbee;*.bin)|*.ota;*.zigbee;*.bin|All files (*.*)|*.*";
            this.openFileDialog1.Title = "Load OTA Image";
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
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Form1";
            this.Text = "Control Bridge";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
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
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
