using System;
using System.Collections.Generic;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        // Keys the event accessors use beyond those declared in ZtcEventBridge.cs.
        protected static readonly EventKey ModeKey = new EventKey();
        protected static readonly EventKey SizeAndIdChangedKey = new EventKey();
        protected static readonly EventKey StatusConfirmedKey = new EventKey();
        protected static readonly EventKey SimpleDescriptorRequestReceivedKey = new EventKey();
        protected static readonly EventKey EndpointRequestReceivedKey = new EventKey();
        protected static readonly EventKey EstablishmentRequestKey = new EventKey();
        protected static readonly EventKey ParentStatusKey = new EventKey();
        protected static readonly EventKey ImageRequestReceivedKey = new EventKey();
        protected static readonly EventKey TableResponseReceivedKey = new EventKey();
        protected static readonly EventKey InterframeDelayChangedKey = new EventKey();
        protected static readonly EventKey BindingChangedKey = new EventKey();
        protected static readonly EventKey CurrentImageReceivedKey = new EventKey();
        protected static readonly EventKey CounterReceivedKey = new EventKey();
        protected static readonly EventKey ApsStatusChangedKey = new EventKey();
        protected static readonly EventKey NetworkAddressReceivedKey = new EventKey();
        protected static readonly EventKey PressureStatusChangedKey = new EventKey();
        protected static readonly EventKey GroupAddKey = new EventKey();
        protected static readonly EventKey RouteKey = new EventKey();
        protected static readonly EventKey SeedReceivedKey = new EventKey();
        protected static readonly EventKey StatusReceived5Key = new EventKey();
        protected static readonly EventKey AddressConfirmReceivedKey = new EventKey();
        protected static readonly EventKey AssociationConfirmKey = new EventKey();
        protected static readonly EventKey NetworkStateReceivedKey = new EventKey();
        protected static readonly EventKey RejectReceivedKey = new EventKey();
        protected static readonly EventKey Status135EventKey = new EventKey();
        protected static readonly EventKey Status136EventKey = new EventKey();
        protected static readonly EventKey Status141EventKey = new EventKey();
        protected static readonly EventKey Status162EventKey = new EventKey();
        protected static readonly EventKey StatusReport144Key = new EventKey();
        protected static readonly EventKey StatusReport169Key = new EventKey();
        protected static readonly EventKey StatusReport171Key = new EventKey();
        protected static readonly EventKey StatusReport175Key = new EventKey();
        protected static readonly EventKey OrphanIndicationKey = new EventKey();
        protected static readonly EventKey SensorStatusChangedKey = new EventKey();
        protected static readonly EventKey BindRequestReceivedKey = new EventKey();
        protected static readonly EventKey RoutingTableResponseKey = new EventKey();
        protected static readonly EventKey AssociatedDevicesResponseReceivedKey = new EventKey();
        protected static readonly EventKey ComplexDescriptorResponseKey = new EventKey();
        protected static readonly EventKey GroupAddedKey = new EventKey();
        protected static readonly EventKey BufferSizesReceivedKey = new EventKey();
        protected static readonly EventKey ZtcEventKey172 = new EventKey();
        protected static readonly EventKey EstablishmentStatusChangedKey = new EventKey();
        protected static readonly EventKey MaxPayloadConfirmedKey = new EventKey();
        protected static readonly EventKey ColorStatusChangedKey = new EventKey();
        protected static readonly EventKey PibAttributeConfirmKey = new EventKey();
        protected static readonly EventKey cgDaSSSU8o0 = new EventKey();
        protected static readonly EventKey KeyEstablishmentRequestedKey = new EventKey();
        protected static readonly EventKey FlowStatusChangedKey = new EventKey();
        protected static readonly EventKey NodeDescriptorResponseReceivedA0_82Key = new EventKey();
        protected static readonly EventKey ResponseReceived2Key = new EventKey();
        protected static readonly EventKey ApsSetStatusChangedKey = new EventKey();
        protected static readonly EventKey CountdownTimerChangedKey = new EventKey();
        protected static readonly EventKey JoinStateChangedKey = new EventKey();
        protected static readonly EventKey AcceptanceReceivedKey = new EventKey();
        protected static readonly EventKey AssociationResponseKey = new EventKey();
        protected static readonly EventKey DisassociateIndicationKey = new EventKey();
        protected static readonly EventKey SyncLossIndicationKey = new EventKey();
        protected static readonly EventKey LongAddressReceivedKey = new EventKey();
        protected static readonly EventKey mroas8HAF89 = new EventKey();
        protected static readonly EventKey StatusReceived4Key = new EventKey();
        protected static readonly EventKey ResetStatusReceivedKey = new EventKey();
        protected static readonly EventKey StageKey = new EventKey();
        protected static readonly EventKey ApsKeyChangedKey = new EventKey();
        protected static readonly EventKey ApsLinkChangedKey = new EventKey();
        protected static readonly EventKey DeviceAddressReceived3Key = new EventKey();
        protected static readonly EventKey NwkAddressListReceivedKey = new EventKey();
        protected static readonly EventKey PayloadChangedKey = new EventKey();
        protected static readonly EventKey NeighborStatusKey = new EventKey();
        protected static readonly EventKey BrightnessLevelChangedKey = new EventKey();
        protected static readonly EventKey LevelStatusChangedKey = new EventKey();
        protected static readonly EventKey AssociationReceivedKey = new EventKey();
        private EventSet EventHandlers { get { return eventSet; } }
        private EventHandler<ElteTec.RenvoBex.ZTC.ZtcSerialLogEntryEventArgs> logEntryReceived;
        protected virtual void OnEstablishmentRequest(global::EstablishmentRequestEvents.EstablishmentRequestEventArgs e) { eventSet.Raise(EstablishmentRequestKey, this, e); }
        // The receive tables, by op group then op code: each handler with the layout whose fields it reads.
        private void BuildReceiveTables()
        {
            ClusterEntries = new Dictionary<byte, Dictionary<byte, ClusterCommandInfo>>();
            FrameDescriptions = new Dictionary<byte, Dictionary<byte, ElteTec.Ztc.ZtcFrameDescription>>();
            FrameSpecs.FrameCatalog catalog = FrameSpecs.FrameCatalog.GetInstance();
            Receive(catalog.Find(0x00, 0x10), ParsePlainRequest);
            Receive(catalog.Find(0x4F, 0x01), HandleImageInfo2);
            Receive(catalog.Find(0x4F, 0x02), HandleCurrentImage);
            Receive(catalog.Find(0x4F, 0x03), HandleImageVersion);
            Receive(catalog.Find(0x4F, 0x04), HandleImageBlock);
            Receive(catalog.Find(0x4F, 0x05), HandleSequenceData);
            Receive(catalog.Find(0x4F, 0x06), HandleImageStatus);
            Receive(catalog.Find(0x4F, 0x07), HandleCommandStatus);
            Receive(catalog.Find(0x4F, 0x08), HandleImageId);
            Receive(catalog.Find(0x50, 0x01), onRenvoBexConfigurationDataReceived);
            Receive(catalog.Find(0x50, 0x02), HandleSas);
            Receive(catalog.Find(0x50, 0x03), ParseNetworkConfiguration);
            Receive(catalog.Find(0x50, 0x04), ParseNetworkStatus);
            Receive(catalog.Find(0x51, 0x05), HandlePayloadPacket);
            Receive(catalog.Find(0x69, 0x00), ParsePacketTestReceived);
            Receive(catalog.Find(0x69, 0x01), ParseNetworkAddress);
            Receive(catalog.Find(0x69, 0x0D), HandleAlarmStatusPacket);
            Receive(catalog.Find(0x69, 0x4F), ParseNetworkParam);
            Receive(catalog.Find(0x69, 0x50), HandleThermostatStatusPacket);
            Receive(catalog.Find(0x70, 0x40), ParseEnhancedAddScene);
            Receive(catalog.Find(0x70, 0x41), ParseEnhancedViewScene);
            Receive(catalog.Find(0x70, 0x42), ParseStoreScene);
            Receive(catalog.Find(0x70, 0x43), ParseRecallScene);
            Receive(catalog.Find(0x70, 0x70), HandleColorStatusPacket);
            Receive(catalog.Find(0x70, 0x71), HandlePowerStatusPacket);
            Receive(catalog.Find(0x70, 0x72), HandleOccupancyStatusPacket);
            Receive(catalog.Find(0x70, 0x73), HandleHumidityStatusPacket);
            Receive(catalog.Find(0x70, 0x81), HandleFlowStatusPacket);
            Receive(catalog.Find(0x70, 0x82), HandlePressureStatusPacket);
            Receive(catalog.Find(0x70, 0x83), HandleSmokeStatusPacket);
            Receive(catalog.Find(0x70, 0x84), HandleStatus132Packet);
            Receive(catalog.Find(0x70, 0x85), HandleStatus133Packet);
            Receive(catalog.Find(0x70, 0x86), HandleStatus134Packet);
            Receive(catalog.Find(0x70, 0x87), HandleStatus135Packet);
            Receive(catalog.Find(0x70, 0x88), HandleStatus136Packet);
            Receive(catalog.Find(0x70, 0x89), HandleStatus137Packet);
            Receive(catalog.Find(0x70, 0x8A), HandleStatus138Packet);
            Receive(catalog.Find(0x70, 0x8B), HandleStatus139Packet);
            Receive(catalog.Find(0x70, 0x8C), HandleStatus140Packet);
            Receive(catalog.Find(0x70, 0x8D), HandleStatus141Packet);
            Receive(catalog.Find(0x70, 0x8E), HandleInitiateKeyEstablishmentPacket);
            Receive(catalog.Find(0x70, 0x8F), HandleEphemeralDataPacket);
            Receive(catalog.Find(0x70, 0x90, 1), ReceiveStatusReport144);
            Receive(catalog.Find(0x70, 0x91), ParseKeyEstablishmentCommand);
            Receive(catalog.Find(0x70, 0x92), ParseEphemeralDataGenerated);
            Receive(catalog.Find(0x70, 0x93), ParseEphemeralDataResponse);
            Receive(catalog.Find(0x70, 0x94), ParseSecureAuthCode);
            Receive(catalog.Find(0x70, 0x95), ParseKeyEstablishmentConfirm);
            Receive(catalog.Find(0x70, 0xA1), HandleStatus161Packet);
            Receive(catalog.Find(0x70, 0xA2), HandleStatus162Packet);
            Receive(catalog.Find(0x70, 0xA3), HandleStatus163Packet);
            Receive(catalog.Find(0x70, 0xA4), HandleStatus164Packet);
            Receive(catalog.Find(0x70, 0xA8), HandlePublishPricePacket);
            Receive(catalog.Find(0x70, 0xA9), HandlePriceUpdatePacket);
            Receive(catalog.Find(0x70, 0xAA), ReceiveStatusReport170);
            Receive(catalog.Find(0x70, 0xAB), HandleApsCommandPacket);
            Receive(catalog.Find(0x70, 0xAC), HandleGetEventsRequestPacket);
            Receive(catalog.Find(0x70, 0xAD), HandlePublishPriceExtendedPacket);
            Receive(catalog.Find(0x70, 0xAE), ParseInstallCode);
            Receive(catalog.Find(0x70, 0xAF), ParseIeeeAddress);
            Receive(catalog.Find(0x70, 0xB0), ParseTimeUpdate);
            Receive(catalog.Find(0x70, 0xB4), ParseDataRequest);
            Receive(catalog.Find(0x70, 0xB5), ParseConnectControlUpdate);
            Receive(catalog.Find(0x70, 0xB6), ParseManagerAddress);
            Receive(catalog.Find(0x70, 0xB7), ParseStatusNotification);
            Receive(catalog.Find(0x70, 0xB8), ParsePartitionThreshold);
            Receive(catalog.Find(0x70, 0xC0), HandleSensorStatusPacket);
            Receive(catalog.Find(0x70, 0xC1), HandleLevelStatusPacket);
            Receive(catalog.Find(0x70, 0xC4), HandleDoorStatusPacket);
            Receive(catalog.Find(0x70, 0xCC), HandleLockStatusPacket);
            Receive(catalog.Find(0x70, 0xCE), HandleSwitchStatusPacket);
            Receive(catalog.Find(0x70, 0xD3), ParseUpgradeEndRequest);
            Receive(catalog.Find(0x70, 0xD4), ParseUpgradeEndResponse);
            Receive(catalog.Find(0x70, 0xD5), ParseQueryNextImageRequest);
            Receive(catalog.Find(0x70, 0xD7), ParseImageBlockResponse);
            Receive(catalog.Find(0x70, 0xDA), ParseImageNotify);
            Receive(catalog.Find(0x84, 0x00), ParseAssociateIndication);
            Receive(catalog.Find(0x84, 0x01), ParseAssociateConfirm);
            Receive(catalog.Find(0x84, 0x02), ParseDisassociateIndication);
            Receive(catalog.Find(0x84, 0x03), ParseSyncLossIndication);
            Receive(catalog.Find(0x84, 0x04), ParseBeaconNotifyIndication);
            Receive(catalog.Find(0x84, 0x05), ParsePibAttributeConfirm);
            Receive(catalog.Find(0x84, 0x06), ParseGtsIndication);
            Receive(catalog.Find(0x84, 0x07), ParseGtsConfirm);
            Receive(catalog.Find(0x84, 0x08), ParseOrphanIndication);
            Receive(catalog.Find(0x84, 0x09), ParsePollConfirm);
            Receive(catalog.Find(0x84, 0x0A), ParseDeviceStatus2);
            Receive(catalog.Find(0x84, 0x0B), HandleScanConfirm);
            Receive(catalog.Find(0x84, 0x0C), HandleAddressingInfo);
            Receive(catalog.Find(0x84, 0x0D), HandlePibAttribute);
            Receive(catalog.Find(0x84, 0x0E), HandleScanStatus2);
            Receive(catalog.Find(0x84, 0x0F), HandleLossReason);
            Receive(catalog.Find(0x84, 0x10), HandleStatusConfirm);
            Receive(catalog.Find(0x84, 0x11), HandleErrorReport);
            Receive(catalog.Find(0x84, 0x14), HandleSourceAddressInfo);
            Receive(catalog.Find(0x85, 0x00), ParseAssociateIndication2);
            Receive(catalog.Find(0x85, 0x01), ParseCommStatus);
            Receive(catalog.Find(0x85, 0x02), ParseDisassociateIndication2);
            Receive(catalog.Find(0x85, 0x03), ParseGetPibConfirm);
            Receive(catalog.Find(0x85, 0x06), ParseSetDefaultPibConfirm);
            Receive(catalog.Find(0x85, 0x07), ParseRxEnableConfirm);
            Receive(catalog.Find(0x85, 0x08), ParseScanConfirm);
            Receive(catalog.Find(0x85, 0x09), ParseSetPibConfirm);
            Receive(catalog.Find(0x85, 0x0A), ParseStartConfirm);
            Receive(catalog.Find(0x86, 0x00), HandleDataConfirm);
            Receive(catalog.Find(0x86, 0x01), HandleDataIndication);
            Receive(catalog.Find(0x86, 0x02), HandlePurgeConfirm);
            Receive(catalog.Find(0x86, 0x03), HandleDataReceived);
            Receive(catalog.Find(0x87, 0x00), ParseDataIndication3);
            Receive(catalog.Find(0x87, 0x01), ParsePurgeConfirm);
            Receive(catalog.Find(0x94, 0x00), HandleDeviceStatusTime);
            Receive(catalog.Find(0x94, 0x01), ReceiveResetState);
            Receive(catalog.Find(0x94, 0x02), ReceiveCountdownTimer);
            Receive(catalog.Find(0x94, 0x03), ReceiveCountdownPeriod);
            Receive(catalog.Find(0x94, 0x04), ReceiveConnectionHandle);
            Receive(catalog.Find(0x94, 0x05), HandleStatusIndication);
            Receive(catalog.Find(0x94, 0x06), HandleChildStatus);
            Receive(catalog.Find(0x94, 0x07), HandleParentStatus);
            Receive(catalog.Find(0x94, 0x08), HandleNeighborStatus);
            Receive(catalog.Find(0x94, 0x09), HandleChannelStatus);
            Receive(catalog.Find(0x94, 0x0A), HandleRouteStatus);
            Receive(catalog.Find(0x94, 0x0B), HandleBindingStatus);
            Receive(catalog.Find(0x94, 0x0C), HandlePortStatus);
            Receive(catalog.Find(0x94, 0x0D), HandleScanStatus);
            Receive(catalog.Find(0x94, 0x0E), ReceivePowerState);
            Receive(catalog.Find(0x94, 0x0F), ReceiveScanState);
            Receive(catalog.Find(0x94, 0x10), ReceiveJoinState);
            Receive(catalog.Find(0x94, 0x11), ReceiveLeaveState);
            Receive(catalog.Find(0x94, 0x12), HandleScheduledStatusTime);
            Receive(catalog.Find(0x94, 0x13), HandleSimpleStatus);
            Receive(catalog.Find(0x94, 0x14), HandleDozeDuration);
            Receive(catalog.Find(0x94, 0x15), HandlePowerStatus);
            Receive(catalog.Find(0x94, 0x1F), ReceiveLevelValue);
            Receive(catalog.Find(0x94, 0xA0), ReceiveConnectionState);
            Receive(catalog.Find(0x94, 0xA1), ReceiveBrightnessLevel);
            Receive(catalog.Find(0x97, 0x41), ReceiveNetworkDirectory);
            Receive(catalog.Find(0x97, 0x42), ReceivePairingState);
            Receive(catalog.Find(0x97, 0x43), ReceiveBindingState);
            Receive(catalog.Find(0x97, 0x44), ReceiveDeviceStatus);
            Receive(catalog.Find(0x98, 0x07), ParseBindRequest);
            Receive(catalog.Find(0x98, 0x08), HandleApsDataIndication);
            Receive(catalog.Find(0x98, 0x0B), IndexStatusCallback);
            Receive(catalog.Find(0x98, 0xC0), HandleAddressConfirm);
            Receive(catalog.Find(0x98, 0xCC), ParseRoute);
            Receive(catalog.Find(0x98, 0xD5), HandleAddressStatus);
            Receive(catalog.Find(0x98, 0xD6), HandleKeyEstablishmentInitiated);
            Receive(catalog.Find(0x98, 0xD7), HandleDeviceAnnounce2);
            Receive(catalog.Find(0x98, 0xD8), HandleChildAddress);
            Receive(catalog.Find(0x98, 0xD9), HandleKeyRequest);
            Receive(catalog.Find(0x98, 0xE8), ParseGroupAdd);
            Receive(catalog.Find(0x98, 0xE9), ParseGroupRemove);
            Receive(catalog.Find(0x98, 0xEA), ParseEndpointStatus);
            Receive(catalog.Find(0x98, 0xF1), HandleKeySeqNumber);
            Receive(catalog.Find(0x98, 0xF2), HandleTransportKey);
            Receive(catalog.Find(0x98, 0xF6), ChallengeCallback);
            Receive(catalog.Find(0x98, 0xF7), AddressStatusCallback);
            Receive(catalog.Find(0x99, 0x00), HandleBinding);
            Receive(catalog.Find(0x99, 0x09), HandleBindingRemoved);
            Receive(catalog.Find(0x99, 0x0B), ParseReset);
            Receive(catalog.Find(0x99, 0xCF), HandleKeyEstablishment);
            Receive(catalog.Find(0x99, 0xD0), ParseAcceptance);
            Receive(catalog.Find(0x99, 0xD1), ParseSecurityKeyTable);
            Receive(catalog.Find(0x99, 0xD3), ParseKeyRequest);
            Receive(catalog.Find(0x99, 0xD4), ParseKeySequence);
            Receive(catalog.Find(0x99, 0xE8), HandleGroupAdded);
            Receive(catalog.Find(0x99, 0xE9), HandleGroupRemoved);
            Receive(catalog.Find(0x99, 0xEA), HandleEndPoint);
            Receive(catalog.Find(0x99, 0xF3), HandleDeviceAnnounce3);
            Receive(catalog.Find(0x99, 0xF4), ParseParentChild);
            Receive(catalog.Find(0x99, 0xF5), ParseChallenge2);
            Receive(catalog.Find(0x9C, 0x01), ImageBlockRequestCallback);
            Receive(catalog.Find(0x9C, 0x13), HandleMaxLen);
            Receive(catalog.Find(0x9C, 0x14), HandleWindowSize);
            Receive(catalog.Find(0x9C, 0x15), HandleInterframeDelay);
            Receive(catalog.Find(0x9D, 0x02), ParseDataBlock);
            Receive(catalog.Find(0x9D, 0x03), ParseAssignedConfirm);
            Receive(catalog.Find(0x9D, 0x10), ParseDeviceStatus);
            Receive(catalog.Find(0x9D, 0x11), ParseStage);
            Receive(catalog.Find(0x9D, 0x12), ParseLevel);
            Receive(catalog.Find(0x9D, 0x13), ParseMode);
            Receive(catalog.Find(0x9D, 0x14), ParseHealth);
            Receive(catalog.Find(0x9D, 0x15), ParseProfile);
            Receive(catalog.Find(0x9F, 0x02), ParseDataReceived);
            Receive(catalog.Find(0x9F, 0x03), ParseMsgDataReceived);
            Receive(catalog.Find(0x9F, 0x06), ParseBulkDataReceived);
            Receive(catalog.Find(0xA0, 0x58), ParseTransmitCounters);
            Receive(catalog.Find(0xA0, 0x80), ParseIeeeAddrResponse);
            Receive(catalog.Find(0xA0, 0x81), ForwardIeeeAddrResponse);
            Receive(catalog.Find(0xA0, 0x82), NodeDescriptorResponseCallback);
            Receive(catalog.Find(0xA0, 0x83), PowerDescriptorResponseCallback);
            Receive(catalog.Find(0xA0, 0x84), SimpleDescriptorResponseCallback);
            Receive(catalog.Find(0xA0, 0x85), ParseActiveEndpointsResponse);
            Receive(catalog.Find(0xA0, 0x86), ParseMatchDescriptorResponse);
            Receive(catalog.Find(0xA0, 0x90), ParseComplexDescriptorResponse);
            Receive(catalog.Find(0xA0, 0x91), ParseUserDescriptorResponse);
            Receive(catalog.Find(0xA0, 0x94), ParseNodeOfInterestResponse);
            Receive(catalog.Find(0xA0, 0x9D), AppClusterListResponseCallback);
            Receive(catalog.Find(0xA0, 0x9E), ParseSimpleDescriptorResponse2);
            Receive(catalog.Find(0xA0, 0xA1), DeviceStatusCallback);
            Receive(catalog.Find(0xA0, 0xA2), OperationStatusCallback);
            Receive(catalog.Find(0xA0, 0xB0), ParseNetworkListResponse);
            Receive(catalog.Find(0xA0, 0xB1), ParseNeighborTableResponse);
            Receive(catalog.Find(0xA0, 0xB2), ParseRoutingTableResponse);
            Receive(catalog.Find(0xA0, 0xD5), ParseEstablishmentStatus);
            Receive(catalog.Find(0xA0, 0xD7), ParseDeviceJoined);
            Receive(catalog.Find(0xA0, 0xD8), ParseChildAddressAssigned);
            Receive(catalog.Find(0xA0, 0xD9), ParsePartnerKeyRequest);
            Receive(catalog.Find(0xA0, 0xE1), CommandStatusCallback);
            Receive(catalog.Find(0xA0, 0xE3), ParseStatusResponse);
            Receive(catalog.Find(0xA0, 0xF1), ParseKeySequenceNumber);
            Receive(catalog.Find(0xA0, 0xF2), ParseTransportKey);
            Receive(catalog.Find(0xA0, 0xF6), ParseChallenge);
            Receive(catalog.Find(0xA0, 0xF7), ParseDeviceStatusA0_F7);
            Receive(catalog.Find(0xA2, 0x00), HandleNwkAddressRequest);
            Receive(catalog.Find(0xA2, 0x01), HandleIeeeAddressRequest);
            Receive(catalog.Find(0xA2, 0x02), HandleNodeDescriptorRequest);
            Receive(catalog.Find(0xA2, 0x03), HandlePowerDescriptorRequest);
            Receive(catalog.Find(0xA2, 0x04), HandleSimpleDescriptorRequest);
            Receive(catalog.Find(0xA2, 0x05), HandleActiveEndpointRequest);
            Receive(catalog.Find(0xA2, 0x06), ParseSimpleDescriptor);
            Receive(catalog.Find(0xA2, 0x10), HandleDeviceInfoRequest);
            Receive(catalog.Find(0xA2, 0x11), ParseAddressResponse);
            Receive(catalog.Find(0xA2, 0x12), HandleDeviceAnnounce);
            Receive(catalog.Find(0xA2, 0x13), ParseIeeeAddressResponse);
            Receive(catalog.Find(0xA2, 0x14), ParseUserDescriptor);
            Receive(catalog.Find(0xA2, 0x15), ParseServerMaskResponse);
            Receive(catalog.Find(0xA2, 0x16), ParseNodeDescriptorResponse);
            Receive(catalog.Find(0xA2, 0x17), ParseFullNodeDescriptor);
            Receive(catalog.Find(0xA2, 0x18), ParsePowerDescriptorResponse);
            Receive(catalog.Find(0xA2, 0x19), ParseActiveEndpointsResponse2);
            Receive(catalog.Find(0xA2, 0x1A), ParseSimpleDescriptorResponse);
            Receive(catalog.Find(0xA2, 0x1B), HandleNodeAddedFrame);
            Receive(catalog.Find(0xA2, 0x1C), HandleNodeRemovedFrame);
            Receive(catalog.Find(0xA2, 0x1D), ParseEndpointRequest);
            Receive(catalog.Find(0xA2, 0x1E), HandleChildTableRequest);
            Receive(catalog.Find(0xA2, 0x20), ParseBindResponse);
            Receive(catalog.Find(0xA2, 0x21), HandleBindRequest);
            Receive(catalog.Find(0xA2, 0x22), HandleUnbindRequest);
            Receive(catalog.Find(0xA2, 0x23), HandleTokenIssuedFrame);
            Receive(catalog.Find(0xA2, 0x24), HandleTokenRevokedFrame);
            Receive(catalog.Find(0xA2, 0x25), HandleSessionStartedFrame);
            Receive(catalog.Find(0xA2, 0x26), HandleRequestFrame);
            Receive(catalog.Find(0xA2, 0x27), HandleResponseFrame);
            Receive(catalog.Find(0xA2, 0x28), HandleSessionFrame);
            Receive(catalog.Find(0xA2, 0x29), HandleTokenFrame);
            Receive(catalog.Find(0xA2, 0x2A), HandleConfigFrame);
            Receive(catalog.Find(0xA2, 0x30), ParseScanStarted);
            Receive(catalog.Find(0xA2, 0x31), ParseDeviceList);
            Receive(catalog.Find(0xA2, 0x32), ParseNeighborList);
            Receive(catalog.Find(0xA2, 0x33), ParseRouterList);
            Receive(catalog.Find(0xA2, 0x34), ParseDeviceAddress4);
            Receive(catalog.Find(0xA2, 0x35), ParseJoinResponse);
            Receive(catalog.Find(0xA2, 0x36), HandleStatusFrame);
            Receive(catalog.Find(0xA2, 0x37), HandleErrorFrame);
            Receive(catalog.Find(0xA2, 0x38), ParseNetworkUpdate);
            Receive(catalog.Find(0xA2, 0x3C), ParseTrackStatus);
            Receive(catalog.Find(0xA2, 0x79), HandlePermitJoiningRequest);
            Receive(catalog.Find(0xA2, 0xB8), ParseEnergyScan);
            Receive(catalog.Find(0xA2, 0xFA), SendApsKeyPairSet);
            Receive(catalog.Find(0xA2, 0xFC), ParseSecurityMaterial);
            Receive(catalog.Find(0xA2, 0xFE), HandleRoutingCheckRequest);
            Receive(catalog.Find(0xA3, 0x00), HandleStackConfigPacket);
            Receive(catalog.Find(0xA3, 0x02), HandleStatePacket);
            Receive(catalog.Find(0xA3, 0x06), HandleResetPacket);
            Receive(catalog.Find(0xA3, 0x08), HandleDeviceResetPacket);
            Receive(catalog.Find(0xA3, 0x09), HandleEndPointRemovedPacket);
            Receive(catalog.Find(0xA3, 0x0A), HandleEndPointConfigPacket);
            Receive(catalog.Find(0xA3, 0x0B), ParseEndPointDescription);
            Receive(catalog.Find(0xA3, 0x0C), HandleCounterPacket);
            Receive(catalog.Find(0xA3, 0x0D), HandleActiveEndPointPacket);
            Receive(catalog.Find(0xA3, 0x0E), HandleNodeListPacket);
            Receive(catalog.Find(0xA3, 0x0F), ParseEndPointWindow);
            Receive(catalog.Find(0xA3, 0x10), HandleConfigurationPacket);
            Receive(catalog.Find(0xA3, 0x11), ParseNeighborTable);
            Receive(catalog.Find(0xA3, 0x12), HandleStatusPacket2);
            Receive(catalog.Find(0xA3, 0x13), ParseChannel);
            Receive(catalog.Find(0xA3, 0x14), HandleNetworkStateChanged);
            Receive(catalog.Find(0xA3, 0x15), HandlePanId);
            Receive(catalog.Find(0xA3, 0x16), HandleValuePacket);
            Receive(catalog.Find(0xA3, 0x17), ParseAuthorizedDevices);
            Receive(catalog.Find(0xA3, 0x18), ParseRemoveDevice);
            Receive(catalog.Find(0xA3, 0x19), DispatchAddDevice);
            Receive(catalog.Find(0xA3, 0x20), ParseTableEntryPage);
            Receive(catalog.Find(0xA3, 0x21), ParseSecurityTable);
            Receive(catalog.Find(0xA3, 0x24), HandleNetworkStartConfirm);
            Receive(catalog.Find(0xA3, 0x25), DispatchStatus);
            Receive(catalog.Find(0xA3, 0x26), DispatchJoinMode);
            Receive(catalog.Find(0xA3, 0x27), HandleApsDataRequest);
            Receive(catalog.Find(0xA3, 0x28), HandleDeviceMode);
            Receive(catalog.Find(0xA3, 0x29), HandleImageBlockRequest);
            Receive(catalog.Find(0xA3, 0x30), DispatchWriteBlock);
            Receive(catalog.Find(0xA3, 0x31), DispatchReadBlock);
            Receive(catalog.Find(0xA3, 0x38), DispatchEcho);
            Receive(catalog.Find(0xA3, 0x39), DispatchAddressValue);
            Receive(catalog.Find(0xA3, 0x3A), DispatchAddress);
            Receive(catalog.Find(0xA3, 0x3B), ParseIeeeAddress2);
            Receive(catalog.Find(0xA3, 0x3E), ParseApsKey2);
            Receive(catalog.Find(0xA3, 0x3F), ParseDeviceAddress3);
            Receive(catalog.Find(0xA3, 0xC0), HandleDeviceAddress);
            Receive(catalog.Find(0xA3, 0xC1), HandleIeeeAddress);
            Receive(catalog.Find(0xA3, 0xC3), HandleImageInfoPacket);
            Receive(catalog.Find(0xA3, 0xC4), HandleImageInfo);
            Receive(catalog.Find(0xA3, 0xC5), HandleDeviceId2);
            Receive(catalog.Find(0xA3, 0xD0), HandleStackStatus);
            Receive(catalog.Find(0xA3, 0xD2), ParseRejoin);
            Receive(catalog.Find(0xA3, 0xDA), ParseConfigAttribConfirm);
            Receive(catalog.Find(0xA3, 0xDB), DispatchExtendedAddress);
            Receive(catalog.Find(0xA3, 0xDC), DispatchPlainResponse);
            Receive(catalog.Find(0xA3, 0xDF), DispatchRejoinMode);
            Receive(catalog.Find(0xA3, 0xE0), ParseNodeStatus);
            Receive(catalog.Find(0xA3, 0xE4), ParseDataSet);
            Receive(catalog.Find(0xA3, 0xE5), HandleDiagnosticsPacket);
            Receive(catalog.Find(0xA3, 0xE7), DispatchDeviceStartup);
            Receive(catalog.Find(0xA3, 0xE8), DispatchStopRestart);
            Receive(catalog.Find(0xA4, 0x00), ParseModeChanged);
            Receive(catalog.Find(0xA4, 0x02), ParseRadioConfig);
            Receive(catalog.Find(0xA4, 0x04), ParseSapId);
            Receive(catalog.Find(0xA4, 0x05), ParseStackStatus);
            Receive(catalog.Find(0xA4, 0x06), ParseNetworkState);
            Receive(catalog.Find(0xA4, 0x07), ParseNodeInfo);
            Receive(catalog.Find(0xA4, 0x09), ParseWindowSize);
            Receive(catalog.Find(0xA4, 0x0A), ParsePower);
            Receive(catalog.Find(0xA4, 0x0B), ParsePermitJoin);
            Receive(catalog.Find(0xA4, 0x0C), ParseActiveEndpoints);
            Receive(catalog.Find(0xA4, 0x0D), ParseSimpleDescriptor2);
            Receive(catalog.Find(0xA4, 0x0E), ParseEndpointList);
            Receive(catalog.Find(0xA4, 0x0F), ParseApsLink);
            Receive(catalog.Find(0xA4, 0x10), DecodeNwkAddressList);
            Receive(catalog.Find(0xA4, 0x11), DecodeChannelStatus);
            Receive(catalog.Find(0xA4, 0x12), DecodeChannelChanged);
            Receive(catalog.Find(0xA4, 0x13), DecodeNetworkState);
            Receive(catalog.Find(0xA4, 0x14), HandleNetworkConfigPacket);
            Receive(catalog.Find(0xA4, 0x15), HandleStatusReportPacket);
            Receive(catalog.Find(0xA4, 0x16), DecodeDeviceList);
            Receive(catalog.Find(0xA4, 0x17), DecodeJoinStatus);
            Receive(catalog.Find(0xA4, 0x18), DecodeResetStatus);
            Receive(catalog.Find(0xA4, 0x19), DecodeRebootStatus);
            Receive(catalog.Find(0xA4, 0x20), HandleTableResponse);
            Receive(catalog.Find(0xA4, 0x21), HandleStatusReceived);
            Receive(catalog.Find(0xA4, 0x24), HandleBufferSizesPacket);
            Receive(catalog.Find(0xA4, 0x25), HandleImageBlockPacket);
            Receive(catalog.Find(0xA4, 0x26), HandleImageRequestPacket);
            Receive(catalog.Find(0xA4, 0x27), HandleMaxPayloadPacket);
            Receive(catalog.Find(0xA4, 0x28), HandleStatusQueryPacket);
            Receive(catalog.Find(0xA4, 0x29), HandleDeviceCapabilitiesPacket);
            Receive(catalog.Find(0xA4, 0x2A), HandleMaxPayloadNotifiedPacket);
            Receive(catalog.Find(0xA4, 0x2B), HandleMaxPayloadQueriedPacket);
            Receive(catalog.Find(0xA4, 0x2C), HandleMaxPayloadConfirmedPacket);
            Receive(catalog.Find(0xA4, 0x2D), HandleStatusConfirmedPacket);
            Receive(catalog.Find(0xA4, 0x2E), HandleLinkStatusPacket);
            Receive(catalog.Find(0xA4, 0x30), DecodeBytesWritten);
            Receive(catalog.Find(0xA4, 0x31), DecodeDataRead);
            Receive(catalog.Find(0xA4, 0x38), DecodeEcho);
            Receive(catalog.Find(0xA4, 0x39), DecodeAckStatus);
            Receive(catalog.Find(0xA4, 0x3A), ParseValueReceived);
            Receive(catalog.Find(0xA4, 0x3B), ParseApsKey);
            Receive(catalog.Find(0xA4, 0x3E), ParseApsSetStatus);
            Receive(catalog.Find(0xA4, 0x3F), ParseApsStatus);
            Receive(catalog.Find(0xA4, 0xC0), ParseResultStatus);
            Receive(catalog.Find(0xA4, 0xC1), ParseChannelStatus);
            Receive(catalog.Find(0xA4, 0xC3), HandleUpgradeEndPacket);
            Receive(catalog.Find(0xA4, 0xC5), HandleIpv6Address);
            Receive(catalog.Find(0xA4, 0xD0), ParseSeed);
            Receive(catalog.Find(0xA4, 0xD2), ParseDeviceAddress);
            Receive(catalog.Find(0xA4, 0xDB), ParseNodeStatus2);
            Receive(catalog.Find(0xA4, 0xDC), ParseStatusResponse2);
            Receive(catalog.Find(0xA4, 0xDF), ParseStatusPacket);
            Receive(catalog.Find(0xA4, 0xE0), DecodeDeviceState);
            Receive(catalog.Find(0xA4, 0xE4), DecodeDeviceStateUpdate);
            Receive(catalog.Find(0xA4, 0xE5), ParseSizeAndId);
            Receive(catalog.Find(0xA4, 0xE6), ParseHeaders);
            Receive(catalog.Find(0xA4, 0xE7), ParseDeviceStatus3);
            Receive(catalog.Find(0xA4, 0xE8), DecodeStatusUpdate);
            Receive(catalog.Find(0xA4, 0xFE), HandleStatusPacket);
            Receive(catalog.Find(0xA4, 0xFF), ParseDataIndication);
            Receive(catalog.Find(0xA5, 0x00), ParseAsdu);
            Receive(catalog.Find(0xA6, 0x01), ParseDataConfirmed);
            Receive(catalog.Find(0xA6, 0x02), ParseDataIndication2);
            Receive(catalog.Find(0xB5, 0x10), ParseEventFrame);
            Receive(catalog.Find(0xB5, 0x11), ParseObjectInvokeRequest);
            Receive(catalog.Find(0xB5, 0x13), ParseAttributeResponse);
            Receive(catalog.Find(0xB5, 0x17), ParseInvokeReceived);
            Receive(catalog.Find(0xB5, 0x21), ParseRorsIndication);
            Receive(catalog.Find(0xB5, 0x23), ParseAttributeListReceived);
            Receive(catalog.Find(0xB5, 0x27), ParseResponseFrame);
            Receive(catalog.Find(0xB5, 0xB0), ParseFragmentInfo);
            Receive(catalog.Find(0xB5, 0xB1), ParseFragmentStatus);
            Receive(catalog.Find(0xB5, 0xB2), ParseAttributeTypes);
            Receive(catalog.Find(0xB5, 0xB3), ParseAttributeValue);
            Receive(catalog.Find(0xB5, 0xB4), ParseAttributeStatus);
            Receive(catalog.Find(0xB5, 0xB5), ParseAttributeResult);
            Receive(catalog.Find(0xB5, 0xE2), ParseAssociationVersion);
            Receive(catalog.Find(0xB5, 0xE3), ParseAssociationConfirm);
            Receive(catalog.Find(0xB5, 0xE4), ParseAbortFrame);
            Receive(catalog.Find(0xB5, 0xE5), ParseChoiceIndication);
            Receive(catalog.Find(0xB5, 0xFD), ParseFragmentIndication);
            Receive(catalog.Find(0xB6, 0x10), ParseEventConfirmFrame);
            Receive(catalog.Find(0xB6, 0x11), ParseObjectInvokeResponse);
            Receive(catalog.Find(0xB6, 0x13), ParseAttributeChange);
            Receive(catalog.Find(0xB6, 0x17), ParseInvokeFrame);
            Receive(catalog.Find(0xB6, 0x21), ParseRorsConfirm);
            Receive(catalog.Find(0xB6, 0x23), ParseRorsResponse);
            Receive(catalog.Find(0xB6, 0x27), ParseResultFrame);
            Receive(catalog.Find(0xB6, 0x80), ParseFragmentPresence);
            Receive(catalog.Find(0xB6, 0x81), ParseHandleChange);
            Receive(catalog.Find(0xB6, 0x82), ParseObjectHandle);
            Receive(catalog.Find(0xB6, 0x83), ParseAttributeRequest);
            Receive(catalog.Find(0xB6, 0x84), ParseAttributeValue2);
            Receive(catalog.Find(0xB6, 0x85), ParseAttributeControlRequest);
            Receive(catalog.Find(0xB6, 0x86), ParseObjectRequest);
            Receive(catalog.Find(0xB6, 0x87), ParseScanReport);
            Receive(catalog.Find(0xB6, 0x88), ParseDeviceAddress2);
            Receive(catalog.Find(0xB6, 0x89), ParseAddressRequest);
            Receive(catalog.Find(0xB6, 0xE2), ParseAssociation);
            Receive(catalog.Find(0xB6, 0xE3), ParseAssociationResponse);
            Receive(catalog.Find(0xB6, 0xE4), ParseRejectFrame);
            Receive(catalog.Find(0xB6, 0xE5), ForwardChoiceIndication);
            Receive(catalog.Find(0xB6, 0xFD), ParseFragmentConfirm);
        }
        private void Receive(ElteTec.Ztc.ZtcFrameDescription frame, ClusterCommandInfo handler)
        {
            if (!ClusterEntries.ContainsKey(frame.OpGroup))
            {
                ClusterEntries[frame.OpGroup] = new Dictionary<byte, ClusterCommandInfo>();
                FrameDescriptions[frame.OpGroup] = new Dictionary<byte, ElteTec.Ztc.ZtcFrameDescription>();
            }
            ClusterEntries[frame.OpGroup][frame.OpCode] = handler;
            FrameDescriptions[frame.OpGroup][frame.OpCode] = frame;
        }
        // Request operations: each sends its request and waits for the event that answers it.
        internal class AddressRequestOperation : BridgeOperation<global::Downloads.ExtendedAddressArgs, global::Coupons.CouponEventArgs>
        {
            public AddressRequestOperation(int timeout, ZtcEventBridge bridge, global::Downloads.ExtendedAddressArgs request, EventHandler<global::Coupons.CouponEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendExtendedAddress(Request); }
            protected override void Listen(EventHandler<global::Coupons.CouponEventArgs> handler, bool on) { if (on) Bridge.NodeStatusChanged += handler; else Bridge.NodeStatusChanged -= handler; }
        }
        internal class AssociateOperation : BridgeOperation<global::ZigBeeBridge.AssociateArgs, global::AssociateConfirmEvents.AssociateConfirmEventArgs>
        {
            public AssociateOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.AssociateArgs request, EventHandler<global::AssociateConfirmEvents.AssociateConfirmEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendAssociateRequest(Request); }
            protected override void Listen(EventHandler<global::AssociateConfirmEvents.AssociateConfirmEventArgs> handler, bool on) { if (on) Bridge.AssociateConfirm += handler; else Bridge.AssociateConfirm -= handler; }
        }
        internal class DataRequestOperation : BridgeOperation<global::ZigBeeBridge.MacDataRequestArgs, global::App.Buffers2.BufferEventArgs>
        {
            public DataRequestOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.MacDataRequestArgs request, EventHandler<global::App.Buffers2.BufferEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendMacDataRequest(Request); }
            protected override void Listen(EventHandler<global::App.Buffers2.BufferEventArgs> handler, bool on) { if (on) Bridge.DataConfirmed2 += handler; else Bridge.DataConfirmed2 -= handler; }
        }
        internal class DataSetWaiter : BridgeOperation<global::DataSetMessages.DataSetMessage, global::Carts3.CartEventArgs>
        {
            public DataSetWaiter(int timeout, ZtcEventBridge bridge, global::DataSetMessages.DataSetMessage request, EventHandler<global::Carts3.CartEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDataSet(Request); }
            protected override void Listen(EventHandler<global::Carts3.CartEventArgs> handler, bool on) { if (on) Bridge.DeviceStatusChanged += handler; else Bridge.DeviceStatusChanged -= handler; }
            public void Start() { Run(); }
        }
        internal class DiagnosticsRequestOperation : BridgeOperation<global::DiagnosticsMessages.DiagnosticsInfo, global::SizeAndIdChangedEvents.SizeAndIdChangedEventArgs>
        {
            public DiagnosticsRequestOperation(int timeout, ZtcEventBridge bridge, global::DiagnosticsMessages.DiagnosticsInfo request, EventHandler<global::SizeAndIdChangedEvents.SizeAndIdChangedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDiagnosticsRequest(Request); }
            protected override void Listen(EventHandler<global::SizeAndIdChangedEvents.SizeAndIdChangedEventArgs> handler, bool on) { if (on) Bridge.SizeAndIdChanged += handler; else Bridge.SizeAndIdChanged -= handler; }
            public void Start() { Run(); }
        }
        internal class DisassociateOperation : BridgeOperation<global::ZigBeeBridge.SourceDescriptor, global::SyncLossIndicationEvents.SyncLossIndicationEventArgs>
        {
            public DisassociateOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.SourceDescriptor request, EventHandler<global::SyncLossIndicationEvents.SyncLossIndicationEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDisassociateRequest(Request); }
            protected override void Listen(EventHandler<global::SyncLossIndicationEvents.SyncLossIndicationEventArgs> handler, bool on) { if (on) Bridge.SyncLossIndication += handler; else Bridge.SyncLossIndication -= handler; }
        }
        internal class GetPibOperation : BridgeOperation<global::ZigBeeBridge.GetPibArgs, global::PibAttributeConfirmEvents.PibAttributeConfirmEventArgs>
        {
            public GetPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.GetPibArgs request, EventHandler<global::PibAttributeConfirmEvents.PibAttributeConfirmEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendGetPibRequest(Request); }
            protected override void Listen(EventHandler<global::PibAttributeConfirmEvents.PibAttributeConfirmEventArgs> handler, bool on) { if (on) Bridge.PibAttributeConfirm += handler; else Bridge.PibAttributeConfirm -= handler; }
        }
        internal class PurgeOperation : BridgeOperation<global::ZigBeeBridge.PurgeArgs, global::PurgeConfirmedEvents.PurgeConfirmedEventArgs>
        {
            public PurgeOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.PurgeArgs request, EventHandler<global::PurgeConfirmedEvents.PurgeConfirmedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendPurgeRequest(Request); }
            protected override void Listen(EventHandler<global::PurgeConfirmedEvents.PurgeConfirmedEventArgs> handler, bool on) { if (on) Bridge.PurgeConfirmed += handler; else Bridge.PurgeConfirmed -= handler; }
        }
        internal class RejoinWaiter : BridgeOperation<global::RejoinMessages.RejoinMessage, global::DeviceAddressChangedEvents.DeviceAddressChangedEventArgs>
        {
            public RejoinWaiter(int timeout, ZtcEventBridge bridge, global::RejoinMessages.RejoinMessage request, EventHandler<global::DeviceAddressChangedEvents.DeviceAddressChangedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendRejoin(Request); }
            protected override void Listen(EventHandler<global::DeviceAddressChangedEvents.DeviceAddressChangedEventArgs> handler, bool on) { if (on) Bridge.DeviceAddressChanged += handler; else Bridge.DeviceAddressChanged -= handler; }
            public void Start() { Run(); }
        }
        internal class RxEnableOperation : BridgeOperation<global::ZigBeeBridge.ChannelInfo, global::RxEnableConfirmEvents.RxEnableConfirmEventArgs>
        {
            public RxEnableOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ChannelInfo request, EventHandler<global::RxEnableConfirmEvents.RxEnableConfirmEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendRxEnableRequest(Request); }
            protected override void Listen(EventHandler<global::RxEnableConfirmEvents.RxEnableConfirmEventArgs> handler, bool on) { if (on) Bridge.RxEnableConfirm += handler; else Bridge.RxEnableConfirm -= handler; }
        }
        internal class ScanOperation : BridgeOperation<global::ZigBeeBridge.ProfileData, global::ScanConfirmedEvents.ScanConfirmedEventArgs>
        {
            public ScanOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ProfileData request, EventHandler<global::ScanConfirmedEvents.ScanConfirmedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendScanRequest(Request); }
            protected override void Listen(EventHandler<global::ScanConfirmedEvents.ScanConfirmedEventArgs> handler, bool on) { if (on) Bridge.ScanConfirmed += handler; else Bridge.ScanConfirmed -= handler; }
        }
        internal class SendCallbackRequest : BridgeOperation<global::ZigBeeBridge.ChannelData, global::App.Events.RequestCompleted.RequestCompletedEventArgs>
        {
            public SendCallbackRequest(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ChannelData request, EventHandler<global::App.Events.RequestCompleted.RequestCompletedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDeviceListRequest(Request); }
            protected override void Listen(EventHandler<global::App.Events.RequestCompleted.RequestCompletedEventArgs> handler, bool on) { if (on) Bridge.BufferSizesReceived += handler; else Bridge.BufferSizesReceived -= handler; }
            public void Start() { Run(); }
        }
        internal class SetDefaultPibOperation : BridgeOperation<global::ZigBeeBridge.OptionSet, global::PollConfirmEvents.PollConfirmEventArgs>
        {
            public SetDefaultPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.OptionSet request, EventHandler<global::PollConfirmEvents.PollConfirmEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendSetDefaultPibRequest(Request); }
            protected override void Listen(EventHandler<global::PollConfirmEvents.PollConfirmEventArgs> handler, bool on) { if (on) Bridge.PollConfirm += handler; else Bridge.PollConfirm -= handler; }
        }
        internal class SetPibOperation : BridgeOperation<global::ZigBeeBridge.ValueKey, global::PibAttributeReceivedEvents.PibAttributeReceivedEventArgs>
        {
            public SetPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ValueKey request, EventHandler<global::PibAttributeReceivedEvents.PibAttributeReceivedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendSetPibRequest(Request); }
            protected override void Listen(EventHandler<global::PibAttributeReceivedEvents.PibAttributeReceivedEventArgs> handler, bool on) { if (on) Bridge.PibAttributeReceived += handler; else Bridge.PibAttributeReceived -= handler; }
        }
        internal class StackConfigRequestOperation : BridgeOperation<global::StackConfigMessages.StackConfig, global::App.Events.UserLoggedIn.UserLoggedInEventArgs>
        {
            public StackConfigRequestOperation(int timeout, ZtcEventBridge bridge, global::StackConfigMessages.StackConfig request, EventHandler<global::App.Events.UserLoggedIn.UserLoggedInEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStackConfig(Request); }
            protected override void Listen(EventHandler<global::App.Events.UserLoggedIn.UserLoggedInEventArgs> handler, bool on) { if (on) Bridge.ModeChanged += handler; else Bridge.ModeChanged -= handler; }
            public void Start() { Run(); }
        }
        internal class StackStartWaiter : BridgeOperation<global::StackMessages.AuxiliaryInfo, global::HeadersReceivedEvents.HeadersReceivedEventArgs>
        {
            public StackStartWaiter(int timeout, ZtcEventBridge bridge, global::StackMessages.AuxiliaryInfo request, EventHandler<global::HeadersReceivedEvents.HeadersReceivedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendAuxiliaryRequest(Request); }
            protected override void Listen(EventHandler<global::HeadersReceivedEvents.HeadersReceivedEventArgs> handler, bool on) { if (on) Bridge.HeadersReceived += handler; else Bridge.HeadersReceived -= handler; }
            public void Start() { Run(); }
        }
        internal class StartOperation : BridgeOperation<global::ZigBeeBridge.SessionToken, global::StatusIndicatedEvents.StatusIndicatedEventArgs>
        {
            public StartOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.SessionToken request, EventHandler<global::StatusIndicatedEvents.StatusIndicatedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStartRequest(Request); }
            protected override void Listen(EventHandler<global::StatusIndicatedEvents.StatusIndicatedEventArgs> handler, bool on) { if (on) Bridge.StatusIndicated += handler; else Bridge.StatusIndicated -= handler; }
        }
        internal class StateRequestOperation : BridgeOperation<global::StateMessages.ClientData, global::RadioConfigChangedEvents.RadioConfigChangedEventArgs>
        {
            public StateRequestOperation(int timeout, ZtcEventBridge bridge, global::StateMessages.ClientData request, EventHandler<global::RadioConfigChangedEvents.RadioConfigChangedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStateRequest(Request); }
            protected override void Listen(EventHandler<global::RadioConfigChangedEvents.RadioConfigChangedEventArgs> handler, bool on) { if (on) Bridge.RadioConfigChanged += handler; else Bridge.RadioConfigChanged -= handler; }
            public void Start() { Run(); }
        }
    }
}
