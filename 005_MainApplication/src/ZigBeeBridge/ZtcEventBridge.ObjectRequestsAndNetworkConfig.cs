namespace ZigBeeBridge
{
    using System;

    internal partial class ZtcEventBridge
    {
        #region Methods

        /// <summary>
        /// Turns an attribute control frame into an AttributeControlData and raises the
        /// enabled-changed notification. Each frame gets a new data object, so handlers never see
        /// values from an earlier frame.
        /// </summary>
        protected void ParseAttributeControlRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AttributeControlData attributeControlData = new AttributeControlData();
            // Each parameter name is a lookup key into the frame's spec and must match the
            // spelling there exactly. The typed getter must also match the width declared for that
            // parameter.
            attributeControlData.Id8a2YOqi = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            attributeControlData.aV9lTLmGO = ztcDataPacket.GetParamValueAsByte("DstEndPoint");
            // ObjHandle and AttrType are read as 16-bit values. The other fields in this frame are
            // single bytes.
            attributeControlData.nspSnpaWe = ztcDataPacket.GetParamValueAsUInt16("ObjHandle");
            attributeControlData.SpEi2U9Cn = ztcDataPacket.GetParamValueAsUInt16("AttrType");
            attributeControlData.SSoJLL7OB = ztcDataPacket.GetParamValueAsByte("IsEnabled");
            // The event is raised only after every field is filled in, so handlers never see a
            // half-parsed request.
            OnEnabledChanged(new Dispatch.DispatchEventArgs(attributeControlData));
        }

        /// <summary>
        /// Packs an object request into a frame and sends it. The parameter names and widths here
        /// must stay the same as in ParseObjectRequest, so that a frame sent by one side reads back
        /// the same on the other.
        /// </summary>
        internal void SendObjectRequest(InvoiceLine message)
        {
            // A new packet is taken from the catalog entry for this message type. Using the wrong
            // entry gives a packet whose parameter names do not match the ones set below.
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().WMvrItBEge.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.Id8a2YOqi);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", message.aV9lTLmGO);
            ztcDataPacket.SetParamValueAsByte("SendUnknownConfigurationResponse", message.nspSnpaWe);
            ztcDataPacket.SetParamValueAsByte("Origin", message.SpEi2U9Cn);
            // The two leading arguments select which frame this is on the wire. They must stay
            // paired with the catalog entry used above.
            this.Framer.Send(182, 134, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are kept in a keyed event set rather than a field. Adding and removing must use
        /// the same key, or removal silently leaves the handler attached.
        /// </summary>
        public event EventHandler<Invoice2.InvoiceEventArgs> ObjectRequestReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ObjectRequestKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ObjectRequestKey, value); }
        }

        /// <summary>
        /// This is virtual so a subclass can act on or filter the request before the handlers run.
        /// </summary>
        protected virtual void OnObjectRequestReceived(Invoice2.InvoiceEventArgs e)
        {
            this.eventSet.Raise<Invoice2.InvoiceEventArgs>(ZtcEventBridge.ObjectRequestKey, this, e);
        }

        /// <summary>
        /// Mirror of SendObjectRequest. It reads the same four byte parameters into the same
        /// fields.
        /// </summary>
        protected void ParseObjectRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            InvoiceLine objectRequest = new InvoiceLine();
            objectRequest.Id8a2YOqi = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            objectRequest.aV9lTLmGO = ztcDataPacket.GetParamValueAsByte("DstEndPoint");
            objectRequest.nspSnpaWe = ztcDataPacket.GetParamValueAsByte("SendUnknownConfigurationResponse");
            objectRequest.SpEi2U9Cn = ztcDataPacket.GetParamValueAsByte("Origin");
            OnObjectRequestReceived(new Invoice2.InvoiceEventArgs(objectRequest));
        }

        /// <summary>
        /// Sends a scan report. InvokeId, DataRequestId and ScanReportNo are 16-bit parameters,
        /// while the two leading fields are bytes.
        /// </summary>
        internal void SendScanReport(ScanReportData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().qgfrw1TYae.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.HqHa8GLHR);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.edulAA0na);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", message.I0VSQ9bia);
            ztcDataPacket.SetParamValueAsUInt16("DataRequestId", message.Qa6d57k86);
            ztcDataPacket.SetParamValueAsUInt16("ScanReportNo", message.IvOJXehT0);
            // Sent under its own frame pair, next to the object request pair.
            this.Framer.Send(182, 135, ztcDataPacket.GetBytes());
        }

        public event EventHandler<Profile2.ProfileEventArgs> ScanReportReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ScanReportKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ScanReportKey, value); }
        }

        protected virtual void OnScanReportReceived(Profile2.ProfileEventArgs e)
        {
            this.eventSet.Raise<Profile2.ProfileEventArgs>(ZtcEventBridge.ScanReportKey, this, e);
        }

        /// <summary>
        /// Mirror of SendScanReport. A width change on one side must be made on the other.
        /// </summary>
        protected void ParseScanReport(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ScanReportData scanReport = new ScanReportData();
            scanReport.HqHa8GLHR = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            scanReport.edulAA0na = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            scanReport.I0VSQ9bia = ztcDataPacket.GetParamValueAsUInt16("InvokeId");
            scanReport.Qa6d57k86 = ztcDataPacket.GetParamValueAsUInt16("DataRequestId");
            scanReport.IvOJXehT0 = ztcDataPacket.GetParamValueAsUInt16("ScanReportNo");
            OnScanReportReceived(new Profile2.ProfileEventArgs(scanReport));
        }

        /// <summary>
        /// The parameter is spelled "DstEndPont", exactly as the frame spec names it. Changing the
        /// spelling here alone breaks the lookup.
        /// </summary>
        internal void SendDeviceAddress(DeviceAddressData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().lNnrLjehHP.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.HqHa8GLHR);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.edulAA0na);
            // DstAddr and Reason are 16-bit values, while DstEndPont is a single byte.
            ztcDataPacket.SetParamValueAsUInt16("DstAddr", message.I0VSQ9bia);
            ztcDataPacket.SetParamValueAsByte("DstEndPont", message.Qa6d57k86);
            ztcDataPacket.SetParamValueAsUInt16("Reason", message.IvOJXehT0);
            this.Framer.Send(182, 136, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// DeviceAddressReceived2 and DeviceAddressKey are the names this event uses, and both
        /// accessors must share that key.
        /// </summary>
        public event EventHandler<Session2.SessionEventArgs> DeviceAddressReceived2
        {
            add { this.eventSet.Add(ZtcEventBridge.DeviceAddressKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.DeviceAddressKey, value); }
        }

        protected virtual void OnDeviceAddressReceived(Session2.SessionEventArgs e)
        {
            this.eventSet.Raise<Session2.SessionEventArgs>(ZtcEventBridge.DeviceAddressKey, this, e);
        }

        /// <summary>
        /// Mirror of SendDeviceAddress, with the same names and widths, including "DstEndPont".
        /// </summary>
        protected void ParseDeviceAddress2(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            DeviceAddressData deviceAddress = new DeviceAddressData();
            deviceAddress.HqHa8GLHR = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            deviceAddress.edulAA0na = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            deviceAddress.I0VSQ9bia = ztcDataPacket.GetParamValueAsUInt16("DstAddr");
            deviceAddress.Qa6d57k86 = ztcDataPacket.GetParamValueAsByte("DstEndPont");
            deviceAddress.IvOJXehT0 = ztcDataPacket.GetParamValueAsUInt16("Reason");
            OnDeviceAddressReceived(new Session2.SessionEventArgs(deviceAddress));
        }

        /// <summary>
        /// Same layout as the device address frame, except the last 16-bit field is InvokeId rather
        /// than Reason. The two must not be swapped when copying code between them.
        /// </summary>
        internal void SendAddressRequest(AddressRequestData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().Nv6rtABWJ6.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.HqHa8GLHR);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.edulAA0na);
            ztcDataPacket.SetParamValueAsUInt16("DstAddr", message.I0VSQ9bia);
            ztcDataPacket.SetParamValueAsByte("DstEndPont", message.Qa6d57k86);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", message.IvOJXehT0);
            this.Framer.Send(182, 137, ztcDataPacket.GetBytes());
        }

        public event EventHandler<SyncEventArgs> AddressRequestReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.AddressRequestKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.AddressRequestKey, value); }
        }

        protected virtual void OnAddressRequestReceived(SyncEventArgs e)
        {
            this.eventSet.Raise<SyncEventArgs>(ZtcEventBridge.AddressRequestKey, this, e);
        }

        /// <summary>
        /// Mirror of SendAddressRequest.
        /// </summary>
        protected void ParseAddressRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AddressRequestData addressRequest = new AddressRequestData();
            addressRequest.HqHa8GLHR = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            addressRequest.edulAA0na = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            addressRequest.I0VSQ9bia = ztcDataPacket.GetParamValueAsUInt16("DstAddr");
            addressRequest.Qa6d57k86 = ztcDataPacket.GetParamValueAsByte("DstEndPont");
            addressRequest.IvOJXehT0 = ztcDataPacket.GetParamValueAsUInt16("InvokeId");
            OnAddressRequestReceived(new SyncEventArgs(addressRequest));
        }

        /// <summary>
        /// Writes the full network configuration in one frame. The keys are copied as byte arrays,
        /// so their lengths come from the message object. ExtendedPANId, APSUseExtendedPANId and
        /// TrustCenterAddress are 64-bit values, and ChannelsMask is 32-bit.
        /// </summary>
        internal void SendNetworkConfiguration(Metric message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().RA5rDAHB6Z.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsUInt16("ShortAddress", message.HqHa8GLHR);
            ztcDataPacket.SetParamValueAsUInt64("ExtendedPANId", message.edulAA0na);
            ztcDataPacket.SetParamValueAsUInt64("APSUseExtendedPANId", message.I0VSQ9bia);
            ztcDataPacket.SetParamValueAsUInt16("PANId", message.Qa6d57k86);
            ztcDataPacket.SetParamValueAsUInt32("ChannelsMask", message.IvOJXehT0);
            ztcDataPacket.SetParamValueAsByte("ProtocolVersion", message.KuQKyrFRI);
            ztcDataPacket.SetParamValueAsByte("StackProfile", message.hAg8YIIVt);
            ztcDataPacket.SetParamValueAsByte("StartupControl", message.WrDyApRgG);
            ztcDataPacket.SetParamValueAsUInt64("TrustCenterAddress", message.UTgN9CU8K);
            // TrustCenterMasterKey, NetworkKey and PreconfiguredTrustCenterLinkKey are passed as
            // arrays. ParseNetworkConfiguration reads them back the same way.
            ztcDataPacket.SetParamValueAsByteArray("TrustCenterMasterKey", message.x7EO5otu3);
            ztcDataPacket.SetParamValueAsByteArray("NetworkKey", message.KoG0imCg9);
            ztcDataPacket.SetParamValueAsByte("UseInsecureJoin", message.CT4pCOTPj);
            ztcDataPacket.SetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey", message.HoIxguTZU);
            ztcDataPacket.SetParamValueAsByte("ActiveNwkKeySeqNumber", message.s5ZQ8OcI3);
            ztcDataPacket.SetParamValueAsByte("NetworkKeyType", message.dhf);
            ztcDataPacket.SetParamValueAsUInt16("NetworkManagerAddress", message.FcMqvdZXd);
            ztcDataPacket.SetParamValueAsByte("Scanattempts", message.UA0toVFDt);
            ztcDataPacket.SetParamValueAsUInt16("Timebetweenscans", message.xdIXG2o7L);
            ztcDataPacket.SetParamValueAsUInt16("RejoinInterval", message.TwuiIahif);
            ztcDataPacket.SetParamValueAsUInt16("MaximumRejoinInterval", message.ntrYMfvwf);
            ztcDataPacket.SetParamValueAsUInt16("IndirectPollRate", message.MiajSoty5);
            ztcDataPacket.SetParamValueAsByte("ParentLinkRetryThreshold", message.uEUM6E64M);
            ztcDataPacket.SetParamValueAsByte("IsConcentrator", message.fYtVY9KwN);
            ztcDataPacket.SetParamValueAsByte("ConcentratorRadius", message.en0H5ub3N);
            ztcDataPacket.SetParamValueAsByte("ConcentratorDiscoveryTime", message.dhg);
            // This frame pair is in a different group from the attribute and object messages
            // above. Both numbers must stay as they are for the stack to recognise the frame.
            this.Framer.Send(80, 3, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// The event is named as a request, but it is raised from ParseNetworkConfiguration when a
        /// configuration frame arrives.
        /// </summary>
        public event EventHandler<Telemetry.TelemetryEventArgs> NetworkConfigurationRequested
        {
            add { this.eventSet.Add(ZtcEventBridge.NetworkConfigurationKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.NetworkConfigurationKey, value); }
        }

        protected virtual void OnNetworkConfigurationRequested(Telemetry.TelemetryEventArgs e)
        {
            this.eventSet.Raise<Telemetry.TelemetryEventArgs>(ZtcEventBridge.NetworkConfigurationKey, this, e);
        }

        /// <summary>
        /// Field-for-field mirror of SendNetworkConfiguration. Every name, width and target field
        /// must match the send side, or values land in the wrong place.
        /// </summary>
        protected void ParseNetworkConfiguration(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            Metric networkConfiguration = new Metric();
            networkConfiguration.HqHa8GLHR = ztcDataPacket.GetParamValueAsUInt16("ShortAddress");
            networkConfiguration.edulAA0na = ztcDataPacket.GetParamValueAsUInt64("ExtendedPANId");
            networkConfiguration.I0VSQ9bia = ztcDataPacket.GetParamValueAsUInt64("APSUseExtendedPANId");
            networkConfiguration.Qa6d57k86 = ztcDataPacket.GetParamValueAsUInt16("PANId");
            networkConfiguration.IvOJXehT0 = ztcDataPacket.GetParamValueAsUInt32("ChannelsMask");
            networkConfiguration.KuQKyrFRI = ztcDataPacket.GetParamValueAsByte("ProtocolVersion");
            networkConfiguration.hAg8YIIVt = ztcDataPacket.GetParamValueAsByte("StackProfile");
            networkConfiguration.WrDyApRgG = ztcDataPacket.GetParamValueAsByte("StartupControl");
            networkConfiguration.UTgN9CU8K = ztcDataPacket.GetParamValueAsUInt64("TrustCenterAddress");
            networkConfiguration.x7EO5otu3 = ztcDataPacket.GetParamValueAsByteArray("TrustCenterMasterKey");
            networkConfiguration.KoG0imCg9 = ztcDataPacket.GetParamValueAsByteArray("NetworkKey");
            networkConfiguration.CT4pCOTPj = ztcDataPacket.GetParamValueAsByte("UseInsecureJoin");
            networkConfiguration.HoIxguTZU = ztcDataPacket.GetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey");
            networkConfiguration.s5ZQ8OcI3 = ztcDataPacket.GetParamValueAsByte("ActiveNwkKeySeqNumber");
            networkConfiguration.dhf = ztcDataPacket.GetParamValueAsByte("NetworkKeyType");
            networkConfiguration.FcMqvdZXd = ztcDataPacket.GetParamValueAsUInt16("NetworkManagerAddress");
            networkConfiguration.UA0toVFDt = ztcDataPacket.GetParamValueAsByte("Scanattempts");
            networkConfiguration.xdIXG2o7L = ztcDataPacket.GetParamValueAsUInt16("Timebetweenscans");
            networkConfiguration.TwuiIahif = ztcDataPacket.GetParamValueAsUInt16("RejoinInterval");
            networkConfiguration.ntrYMfvwf = ztcDataPacket.GetParamValueAsUInt16("MaximumRejoinInterval");
            networkConfiguration.MiajSoty5 = ztcDataPacket.GetParamValueAsUInt16("IndirectPollRate");
            networkConfiguration.uEUM6E64M = ztcDataPacket.GetParamValueAsByte("ParentLinkRetryThreshold");
            networkConfiguration.fYtVY9KwN = ztcDataPacket.GetParamValueAsByte("IsConcentrator");
            networkConfiguration.en0H5ub3N = ztcDataPacket.GetParamValueAsByte("ConcentratorRadius");
            networkConfiguration.dhg = ztcDataPacket.GetParamValueAsByte("ConcentratorDiscoveryTime");
            // Raised once, after all 25 fields are read.
            OnNetworkConfigurationRequested(new Telemetry.TelemetryEventArgs(networkConfiguration));
        }

        /// <summary>
        /// The status enum is narrowed to a byte. An enum value above 255 would lose its high bits.
        /// For example, 0x1FF would be sent as 0xFF.
        /// </summary>
        internal void SendNetworkStatus(NetworkStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().R9wrG7KScI.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(80, 4, ztcDataPacket.GetBytes());
        }

        public event EventHandler<Timeline.TimelineEventArgs> NetworkStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.NetworkStatusKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.NetworkStatusKey, value); }
        }

        protected virtual void OnNetworkStatusReceived(Timeline.TimelineEventArgs e)
        {
            this.eventSet.Raise<Timeline.TimelineEventArgs>(ZtcEventBridge.NetworkStatusKey, this, e);
        }

        protected void ParseNetworkStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            NetworkStatusData networkStatus = new NetworkStatusData();
            // The byte is cast straight to NetworkStatusCode with no range check. A status the
            // enum does not define still passes through as a numbered value, so handlers must
            // allow for values outside the named members.
            networkStatus.HqHa8GLHR = (NetworkStatusCode)ztcDataPacket.GetParamValueAsByte("Status");
            OnNetworkStatusReceived(new Timeline.TimelineEventArgs(networkStatus));
        }

        /// <summary>
        /// Same one-byte status layout as SendNetworkStatus, but it uses a different frame pair and
        /// DeviceState values.
        /// </summary>
        internal void SendDeviceStatus(AddedItemData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().onCrUVbwD4.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(164, 231, ztcDataPacket.GetBytes());
        }

        public event EventHandler<App.Events.ItemAdded.ItemAddedEventArgs> DeviceStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.DeviceStatusKey2, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.DeviceStatusKey2, value); }
        }

        protected virtual void OnDeviceStatusReceived(App.Events.ItemAdded.ItemAddedEventArgs e)
        {
            this.eventSet.Raise<App.Events.ItemAdded.ItemAddedEventArgs>(ZtcEventBridge.DeviceStatusKey2, this, e);
        }

        protected void ParseDeviceStatus3(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AddedItemData deviceStatus = new AddedItemData();
            // Any byte becomes a DeviceState, including values the enum does not name.
            deviceStatus.HqHa8GLHR = (DeviceState)ztcDataPacket.GetParamValueAsByte("Status");
            OnDeviceStatusReceived(new App.Events.ItemAdded.ItemAddedEventArgs(deviceStatus));
        }

        /// <summary>
        /// The seed is a single 16-bit parameter, so values run from 0 to 65535.
        /// </summary>
        internal void SendSeed(IRemovedItem message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().Nw7ryX7Ah4.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsUInt16("Seed", message.HqHa8GLHR);
            this.Framer.Send(164, 208, ztcDataPacket.GetBytes());
        }

        public event EventHandler<App.Events.ItemRemoved.ItemRemovedEventArgs> SeedReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.MuOaJfotV7H, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.MuOaJfotV7H, value); }
        }

        protected virtual void OnSeedReceived(App.Events.ItemRemoved.ItemRemovedEventArgs e)
        {
            this.eventSet.Raise<App.Events.ItemRemoved.ItemRemovedEventArgs>(ZtcEventBridge.MuOaJfotV7H, this, e);
        }

        /// <summary>
        /// Mirror of SendSeed. Each frame produces a new data object for the handlers.
        /// </summary>
        protected void ParseSeed(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            IRemovedItem seed = new IRemovedItem();
            seed.HqHa8GLHR = ztcDataPacket.GetParamValueAsUInt16("Seed");
            OnSeedReceived(new App.Events.ItemRemoved.ItemRemovedEventArgs(seed));
        }

        /// <summary>
        /// The status is narrowed to a byte in the same way as the other status senders.
        /// </summary>
        internal void SendResultStatus(ResultStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().MqUrpDcaqS.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(164, 192, ztcDataPacket.GetBytes());
        }

        public event EventHandler<App.Events.ItemUpdated.ItemUpdatedEventArgs> ResultStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ResultStatusKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ResultStatusKey, value); }
        }

        protected virtual void OnResultStatusReceived(App.Events.ItemUpdated.ItemUpdatedEventArgs e)
        {
            this.eventSet.Raise<App.Events.ItemUpdated.ItemUpdatedEventArgs>(ZtcEventBridge.ResultStatusKey, this, e);
        }

        protected void ParseResultStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ResultStatusData resultStatus = new ResultStatusData();
            // Casts without checking that the value is a defined ResultCode.
            resultStatus.HqHa8GLHR = (ResultCode)ztcDataPacket.GetParamValueAsByte("Status");
            OnResultStatusReceived(new App.Events.ItemUpdated.ItemUpdatedEventArgs(resultStatus));
        }

        /// <summary>
        /// Same one-byte status layout as the other status frames. Only the frame pair and the enum
        /// type tell them apart.
        /// </summary>
        internal void SendChannelStatus(ChannelStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().OQWrQl4KO9.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(164, 193, ztcDataPacket.GetBytes());
        }

        public event EventHandler<App.Events.SessionStarted.SessionStartedEventArgs> ChannelStatusReceived2
        {
            add { this.eventSet.Add(ZtcEventBridge.ChannelStatusKey3, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ChannelStatusKey3, value); }
        }

        protected virtual void OnChannelStatusReceived(App.Events.SessionStarted.SessionStartedEventArgs e)
        {
            this.eventSet.Raise<App.Events.SessionStarted.SessionStartedEventArgs>(ZtcEventBridge.ChannelStatusKey3, this, e);
        }

        protected void ParseChannelStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ChannelStatusData channelStatus = new ChannelStatusData();
            // Casts without checking that the value is a defined ChannelState.
            channelStatus.HqHa8GLHR = (ChannelState)ztcDataPacket.GetParamValueAsByte("Status");
            OnChannelStatusReceived(new App.Events.SessionStarted.SessionStartedEventArgs(channelStatus));
        }

        /// <summary>
        /// Same one-byte status layout again. The frame pair must stay different from the other
        /// status messages so the receiver can tell them apart.
        /// </summary>
        internal void SendStatusUpdate(ReceivedMessage message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().XlsrofeMY1.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(164, 232, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Both accessors and the raise method use StatusUpdateKey, so all three must change
        /// together.
        /// </summary>
        public event EventHandler<App.Events.SessionEnded.SessionEndedEventArgs> StatusUpdateReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.StatusUpdateKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.StatusUpdateKey, value); }
        }

        protected virtual void OnStatusUpdateReceived(App.Events.SessionEnded.SessionEndedEventArgs e)
        {
            this.eventSet.Raise<App.Events.SessionEnded.SessionEndedEventArgs>(ZtcEventBridge.StatusUpdateKey, this, e);
        }

        #endregion
    }
}
