/*
 * Converts between typed message records and ZTC data packets for object requests, scan reports,
 * device addressing, network configuration and several one-byte status messages. Each Send method
 * gets a new packet from the frame's template in the shared FrameCatalog instance. It fills that
 * packet's named parameters from the record and passes the bytes to Framer.Send with a fixed pair
 * of numbers. Each Parse method works the other way: it reads the same names into a new record and
 * passes it to an On method, which raises the event through eventSet under a per-message key. The
 * event accessors and the On method for a message must name the same key, or subscribers never see
 * the raise.
 */
namespace ZigBeeBridge
{
    using System;

    internal partial class ZtcEventBridge
    {
        #region Methods

        /// <summary>
        /// Builds an AttributeControlData from five packet parameters, reading ObjHandle and
        /// AttrType as 16-bit values and the other three as single bytes, then passes the record to
        /// OnEnabledChanged.
        /// </summary>
        protected void ParseAttributeControlRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AttributeControlData attributeControlData = new AttributeControlData();
            // Parameters are looked up by string, so each name here must match the field name in
            // the frame definition exactly, letter for letter and case for case.
            attributeControlData.NextFragmentPresent = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            attributeControlData.DstEndPoint = ztcDataPacket.GetParamValueAsByte("DstEndPoint");
            attributeControlData.ObjHandle = ztcDataPacket.GetParamValueAsUInt16("ObjHandle");
            attributeControlData.AttrType = ztcDataPacket.GetParamValueAsUInt16("AttrType");
            attributeControlData.IsEnabled = ztcDataPacket.GetParamValueAsByte("IsEnabled");
            OnEnabledChanged(new EnabledChangedEvents.EnabledChangedEventArgs(attributeControlData));
        }

        /// <summary>
        /// Writes the four byte-sized fields of an InvoiceLine into an object request packet and
        /// sends it; ParseObjectRequest reads the same four names back, so adding a field means
        /// changing both methods.
        /// </summary>
        internal void SendObjectRequest(InvoiceLine message)
        {
            // The packet comes from the catalog's ObjectRequestFrame, so only the parameter names
            // that frame defines can be set on it.
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ObjectRequestFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", message.DstEndPoint);
            ztcDataPacket.SetParamValueAsByte("SendUnknownConfigurationResponse", message.SendUnknownConfigurationResponse);
            ztcDataPacket.SetParamValueAsByte("Origin", message.Origin);
            // The first number passed to Send is 182 for the four request frames, 80 for the two
            // network frames and 164 for the five status-style frames; the second number differs
            // for each message, here 134.
            this.Framer.Send(182, 134, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are kept in eventSet under ObjectRequestKey instead of a delegate field, so
        /// add, remove and the raise in OnObjectRequestReceived must all use that same key.
        /// </summary>
        public event EventHandler<Invoice2.InvoiceEventArgs> ObjectRequestReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ObjectRequestKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ObjectRequestKey, value); }
        }

        /// <summary>
        /// Virtual so a subclass can run code around the raise; the bridge itself is passed as the
        /// sender.
        /// </summary>
        protected virtual void OnObjectRequestReceived(Invoice2.InvoiceEventArgs e)
        {
            this.eventSet.Raise<Invoice2.InvoiceEventArgs>(ZtcEventBridge.ObjectRequestKey, this, e);
        }

        /// <summary>
        /// Mirrors SendObjectRequest, reading the same four byte parameters into a new InvoiceLine
        /// and raising ObjectRequestReceived with it wrapped in Invoice2.InvoiceEventArgs.
        /// </summary>
        protected void ParseObjectRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            InvoiceLine objectRequest = new InvoiceLine();
            objectRequest.NextFragmentPresent = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            objectRequest.DstEndPoint = ztcDataPacket.GetParamValueAsByte("DstEndPoint");
            objectRequest.SendUnknownConfigurationResponse = ztcDataPacket.GetParamValueAsByte("SendUnknownConfigurationResponse");
            objectRequest.Origin = ztcDataPacket.GetParamValueAsByte("Origin");
            OnObjectRequestReceived(new Invoice2.InvoiceEventArgs(objectRequest));
        }

        /// <summary>
        /// Sends a scan report packet with two byte fields and three 16-bit fields (InvokeId,
        /// DataRequestId, ScanReportNo), using the number pair 182 and 135.
        /// </summary>
        internal void SendScanReport(ScanReportData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ScanReportFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.SrcEndPoint);
            // The 16-bit setters are used here, so these three values must match UInt16 fields in
            // ScanReportFrame; a width mismatch would surface in the packet, not at compile time.
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", message.InvokeId);
            ztcDataPacket.SetParamValueAsUInt16("DataRequestId", message.DataRequestId);
            ztcDataPacket.SetParamValueAsUInt16("ScanReportNo", message.ScanReportNo);
            this.Framer.Send(182, 135, ztcDataPacket.GetBytes());
        }

        public event EventHandler<ScanReportReceivedEvents.ScanReportReceivedEventArgs> ScanReportReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ScanReportKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ScanReportKey, value); }
        }

        protected virtual void OnScanReportReceived(ScanReportReceivedEvents.ScanReportReceivedEventArgs e)
        {
            this.eventSet.Raise<ScanReportReceivedEvents.ScanReportReceivedEventArgs>(ZtcEventBridge.ScanReportKey, this, e);
        }

        /// <summary>
        /// Reverse of SendScanReport: the same five names are read with the same widths into a new
        /// ScanReportData, then raised as ScanReportReceived.
        /// </summary>
        protected void ParseScanReport(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ScanReportData scanReport = new ScanReportData();
            scanReport.NextFragmentPresent = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            scanReport.SrcEndPoint = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            scanReport.InvokeId = ztcDataPacket.GetParamValueAsUInt16("InvokeId");
            scanReport.DataRequestId = ztcDataPacket.GetParamValueAsUInt16("DataRequestId");
            scanReport.ScanReportNo = ztcDataPacket.GetParamValueAsUInt16("ScanReportNo");
            OnScanReportReceived(new ScanReportReceivedEvents.ScanReportReceivedEventArgs(scanReport));
        }

        /// <summary>
        /// Sends a device address packet: NextFragmentPresent, SrcEndPoint and DstEndPoint as
        /// bytes, DstAddr and Reason as 16-bit values, with the number pair 182 and 136.
        /// </summary>
        internal void SendDeviceAddress(DeviceAddressData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().DeviceAddressFrameB6_88.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.SrcEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("DstAddr", message.DstAddr);
            // The packet key is the string "DstEndPont" while the record property is DstEndPoint;
            // ParseDeviceAddress2 reads the same string, so changing it on one side alone would
            // stop the value from round-tripping.
            ztcDataPacket.SetParamValueAsByte("DstEndPont", message.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Reason", message.Reason);
            this.Framer.Send(182, 136, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// The public event is named DeviceAddressReceived2 but is stored under DeviceAddressKey,
        /// which OnDeviceAddressReceived also uses.
        /// </summary>
        public event EventHandler<DeviceAddressReceivedEvents.DeviceAddressReceivedEventArgs> DeviceAddressReceived2
        {
            add { this.eventSet.Add(ZtcEventBridge.DeviceAddressKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.DeviceAddressKey, value); }
        }

        protected virtual void OnDeviceAddressReceived(DeviceAddressReceivedEvents.DeviceAddressReceivedEventArgs e)
        {
            this.eventSet.Raise<DeviceAddressReceivedEvents.DeviceAddressReceivedEventArgs>(ZtcEventBridge.DeviceAddressKey, this, e);
        }

        /// <summary>
        /// Reads the five device address fields back, including the "DstEndPont" key, into a new
        /// DeviceAddressData and raises DeviceAddressReceived2 through OnDeviceAddressReceived.
        /// </summary>
        protected void ParseDeviceAddress2(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            DeviceAddressData deviceAddress = new DeviceAddressData();
            deviceAddress.NextFragmentPresent = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            deviceAddress.SrcEndPoint = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            deviceAddress.DstAddr = ztcDataPacket.GetParamValueAsUInt16("DstAddr");
            deviceAddress.DstEndPoint = ztcDataPacket.GetParamValueAsByte("DstEndPont");
            deviceAddress.Reason = ztcDataPacket.GetParamValueAsUInt16("Reason");
            OnDeviceAddressReceived(new DeviceAddressReceivedEvents.DeviceAddressReceivedEventArgs(deviceAddress));
        }

        /// <summary>
        /// Same layout as SendDeviceAddress except that the last 16-bit field is InvokeId instead
        /// of Reason; sent with the number pair 182 and 137 on AddressRequestFrameB6_89.
        /// </summary>
        internal void SendAddressRequest(AddressRequestData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().AddressRequestFrameB6_89.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", message.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", message.SrcEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("DstAddr", message.DstAddr);
            // Uses the same "DstEndPont" key as the device address frame, and ParseAddressRequest
            // matches it.
            ztcDataPacket.SetParamValueAsByte("DstEndPont", message.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", message.InvokeId);
            this.Framer.Send(182, 137, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Subscribers receive SyncEventArgs, which wraps the parsed AddressRequestData, rather
        /// than an args type named after the message.
        /// </summary>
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
        /// Reads the five address request fields into a new AddressRequestData and raises
        /// AddressRequestReceived with it wrapped in SyncEventArgs.
        /// </summary>
        protected void ParseAddressRequest(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AddressRequestData addressRequest = new AddressRequestData();
            addressRequest.NextFragmentPresent = ztcDataPacket.GetParamValueAsByte("NextFragmentPresent");
            addressRequest.SrcEndPoint = ztcDataPacket.GetParamValueAsByte("SrcEndPoint");
            addressRequest.DstAddr = ztcDataPacket.GetParamValueAsUInt16("DstAddr");
            addressRequest.DstEndPoint = ztcDataPacket.GetParamValueAsByte("DstEndPont");
            addressRequest.InvokeId = ztcDataPacket.GetParamValueAsUInt16("InvokeId");
            OnAddressRequestReceived(new SyncEventArgs(addressRequest));
        }

        /// <summary>
        /// Copies all twenty-five fields of a Metric into a network configuration packet and sends
        /// it with the number pair 80 and 3; ParseNetworkConfiguration reads the same twenty-five
        /// names in the same order, so the two lists must be kept in step.
        /// </summary>
        internal void SendNetworkConfiguration(Metric message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().NetworkConfigurationFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsUInt16("ShortAddress", message.ShortAddress);
            // ExtendedPANId, APSUseExtendedPANId and TrustCenterAddress are written as 64-bit
            // values, PANId as 16-bit and ChannelsMask as 32-bit; each setter must match the width
            // of its field in NetworkConfigurationFrame.
            ztcDataPacket.SetParamValueAsUInt64("ExtendedPANId", message.ExtendedPANId);
            ztcDataPacket.SetParamValueAsUInt64("APSUseExtendedPANId", message.APSUseExtendedPANId);
            ztcDataPacket.SetParamValueAsUInt16("PANId", message.PANId);
            ztcDataPacket.SetParamValueAsUInt32("ChannelsMask", message.ChannelsMask);
            ztcDataPacket.SetParamValueAsByte("ProtocolVersion", message.ProtocolVersion);
            ztcDataPacket.SetParamValueAsByte("StackProfile", message.StackProfile);
            ztcDataPacket.SetParamValueAsByte("StartupControl", message.StartupControl);
            ztcDataPacket.SetParamValueAsUInt64("TrustCenterAddress", message.TrustCenterAddress);
            // The three byte-array fields are passed exactly as the caller supplied them; this
            // method checks neither length nor null before handing them to the packet.
            ztcDataPacket.SetParamValueAsByteArray("TrustCenterMasterKey", message.TrustCenterMasterKey);
            ztcDataPacket.SetParamValueAsByteArray("NetworkKey", message.NetworkKey);
            ztcDataPacket.SetParamValueAsByte("UseInsecureJoin", message.UseInsecureJoin);
            ztcDataPacket.SetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey", message.PreconfiguredTrustCenterLinkKey);
            ztcDataPacket.SetParamValueAsByte("ActiveNwkKeySeqNumber", message.ActiveNwkKeySeqNumber);
            ztcDataPacket.SetParamValueAsByte("NetworkKeyType", message.NetworkKeyType);
            ztcDataPacket.SetParamValueAsUInt16("NetworkManagerAddress", message.NetworkManagerAddress);
            // The key strings "Scanattempts" and "Timebetweenscans" differ in case from the Metric
            // properties ScanAttempts and TimeBetweenScans; the strings, not the property names,
            // must match the frame definition, and the parser uses the same strings.
            ztcDataPacket.SetParamValueAsByte("Scanattempts", message.ScanAttempts);
            ztcDataPacket.SetParamValueAsUInt16("Timebetweenscans", message.TimeBetweenScans);
            ztcDataPacket.SetParamValueAsUInt16("RejoinInterval", message.RejoinInterval);
            ztcDataPacket.SetParamValueAsUInt16("MaximumRejoinInterval", message.MaximumRejoinInterval);
            ztcDataPacket.SetParamValueAsUInt16("IndirectPollRate", message.IndirectPollRate);
            ztcDataPacket.SetParamValueAsByte("ParentLinkRetryThreshold", message.ParentLinkRetryThreshold);
            ztcDataPacket.SetParamValueAsByte("IsConcentrator", message.IsConcentrator);
            ztcDataPacket.SetParamValueAsByte("ConcentratorRadius", message.ConcentratorRadius);
            ztcDataPacket.SetParamValueAsByte("ConcentratorDiscoveryTime", message.ConcentratorDiscoveryTime);
            this.Framer.Send(80, 3, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Although it is named Requested, this event is raised when an incoming network
        /// configuration packet is parsed, and it carries the decoded Metric.
        /// </summary>
        public event EventHandler<NetworkConfigurationRequestedEvents.NetworkConfigurationRequestedEventArgs> NetworkConfigurationRequested
        {
            add { this.eventSet.Add(ZtcEventBridge.NetworkConfigurationKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.NetworkConfigurationKey, value); }
        }

        protected virtual void OnNetworkConfigurationRequested(NetworkConfigurationRequestedEvents.NetworkConfigurationRequestedEventArgs e)
        {
            this.eventSet.Raise<NetworkConfigurationRequestedEvents.NetworkConfigurationRequestedEventArgs>(ZtcEventBridge.NetworkConfigurationKey, this, e);
        }

        /// <summary>
        /// Fills a new Metric from the same twenty-five parameters and widths as
        /// SendNetworkConfiguration, then raises NetworkConfigurationRequested with it.
        /// </summary>
        protected void ParseNetworkConfiguration(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            Metric networkConfiguration = new Metric();
            networkConfiguration.ShortAddress = ztcDataPacket.GetParamValueAsUInt16("ShortAddress");
            networkConfiguration.ExtendedPANId = ztcDataPacket.GetParamValueAsUInt64("ExtendedPANId");
            networkConfiguration.APSUseExtendedPANId = ztcDataPacket.GetParamValueAsUInt64("APSUseExtendedPANId");
            networkConfiguration.PANId = ztcDataPacket.GetParamValueAsUInt16("PANId");
            networkConfiguration.ChannelsMask = ztcDataPacket.GetParamValueAsUInt32("ChannelsMask");
            networkConfiguration.ProtocolVersion = ztcDataPacket.GetParamValueAsByte("ProtocolVersion");
            networkConfiguration.StackProfile = ztcDataPacket.GetParamValueAsByte("StackProfile");
            networkConfiguration.StartupControl = ztcDataPacket.GetParamValueAsByte("StartupControl");
            networkConfiguration.TrustCenterAddress = ztcDataPacket.GetParamValueAsUInt64("TrustCenterAddress");
            // Byte arrays are taken from the packet and placed on the record as they are; their
            // lengths come from the frame, not from this method.
            networkConfiguration.TrustCenterMasterKey = ztcDataPacket.GetParamValueAsByteArray("TrustCenterMasterKey");
            networkConfiguration.NetworkKey = ztcDataPacket.GetParamValueAsByteArray("NetworkKey");
            networkConfiguration.UseInsecureJoin = ztcDataPacket.GetParamValueAsByte("UseInsecureJoin");
            networkConfiguration.PreconfiguredTrustCenterLinkKey = ztcDataPacket.GetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey");
            networkConfiguration.ActiveNwkKeySeqNumber = ztcDataPacket.GetParamValueAsByte("ActiveNwkKeySeqNumber");
            networkConfiguration.NetworkKeyType = ztcDataPacket.GetParamValueAsByte("NetworkKeyType");
            networkConfiguration.NetworkManagerAddress = ztcDataPacket.GetParamValueAsUInt16("NetworkManagerAddress");
            networkConfiguration.ScanAttempts = ztcDataPacket.GetParamValueAsByte("Scanattempts");
            networkConfiguration.TimeBetweenScans = ztcDataPacket.GetParamValueAsUInt16("Timebetweenscans");
            networkConfiguration.RejoinInterval = ztcDataPacket.GetParamValueAsUInt16("RejoinInterval");
            networkConfiguration.MaximumRejoinInterval = ztcDataPacket.GetParamValueAsUInt16("MaximumRejoinInterval");
            networkConfiguration.IndirectPollRate = ztcDataPacket.GetParamValueAsUInt16("IndirectPollRate");
            networkConfiguration.ParentLinkRetryThreshold = ztcDataPacket.GetParamValueAsByte("ParentLinkRetryThreshold");
            networkConfiguration.IsConcentrator = ztcDataPacket.GetParamValueAsByte("IsConcentrator");
            networkConfiguration.ConcentratorRadius = ztcDataPacket.GetParamValueAsByte("ConcentratorRadius");
            networkConfiguration.ConcentratorDiscoveryTime = ztcDataPacket.GetParamValueAsByte("ConcentratorDiscoveryTime");
            OnNetworkConfigurationRequested(new NetworkConfigurationRequestedEvents.NetworkConfigurationRequestedEventArgs(networkConfiguration));
        }

        /// <summary>
        /// Sends a single Status byte, cast from the record's NetworkStatusCode, using the number
        /// pair 80 and 4.
        /// </summary>
        internal void SendNetworkStatus(NetworkStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().NetworkStatusFrame50_04.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.Status);
            this.Framer.Send(80, 4, ztcDataPacket.GetBytes());
        }

        public event EventHandler<NetworkStatusReceivedEvents.NetworkStatusReceivedEventArgs> NetworkStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.NetworkStatusKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.NetworkStatusKey, value); }
        }

        protected virtual void OnNetworkStatusReceived(NetworkStatusReceivedEvents.NetworkStatusReceivedEventArgs e)
        {
            this.eventSet.Raise<NetworkStatusReceivedEvents.NetworkStatusReceivedEventArgs>(ZtcEventBridge.NetworkStatusKey, this, e);
        }

        protected void ParseNetworkStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            NetworkStatusData networkStatus = new NetworkStatusData();
            // Casting a byte to an enum succeeds even when no named member has that number, so
            // handlers may receive a NetworkStatusCode value outside the named set.
            networkStatus.Status = (NetworkStatusCode)ztcDataPacket.GetParamValueAsByte("Status");
            OnNetworkStatusReceived(new NetworkStatusReceivedEvents.NetworkStatusReceivedEventArgs(networkStatus));
        }

        /// <summary>
        /// Sends an AddedItemData's DeviceState as the single Status byte of
        /// DeviceStatusFrameA4_E7, using the number pair 164 and 231.
        /// </summary>
        internal void SendDeviceStatus(AddedItemData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().DeviceStatusFrameA4_E7.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.Status);
            this.Framer.Send(164, 231, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Stored under DeviceStatusKey2, which OnDeviceStatusReceived also raises on.
        /// </summary>
        public event EventHandler<DeviceStatusReceivedEvents.DeviceStatusReceivedEventArgs> DeviceStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.DeviceStatusKey2, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.DeviceStatusKey2, value); }
        }

        protected virtual void OnDeviceStatusReceived(DeviceStatusReceivedEvents.DeviceStatusReceivedEventArgs e)
        {
            this.eventSet.Raise<DeviceStatusReceivedEvents.DeviceStatusReceivedEventArgs>(ZtcEventBridge.DeviceStatusKey2, this, e);
        }

        /// <summary>
        /// Reads the Status byte, casts it to DeviceState and raises DeviceStatusReceived; as with
        /// the other enum casts, unnamed values pass through unchanged.
        /// </summary>
        protected void ParseDeviceStatus3(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            AddedItemData deviceStatus = new AddedItemData();
            deviceStatus.Status = (DeviceState)ztcDataPacket.GetParamValueAsByte("Status");
            OnDeviceStatusReceived(new DeviceStatusReceivedEvents.DeviceStatusReceivedEventArgs(deviceStatus));
        }

        /// <summary>
        /// Sends the 16-bit Seed of an IRemovedItem, with the number pair 164 and 208; ParseSeed
        /// reads it back with the same width.
        /// </summary>
        internal void SendSeed(IRemovedItem message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().SeedFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsUInt16("Seed", message.Seed);
            this.Framer.Send(164, 208, ztcDataPacket.GetBytes());
        }

        public event EventHandler<SeedReceivedEvents.SeedReceivedEventArgs> SeedReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.SeedReceivedKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.SeedReceivedKey, value); }
        }

        protected virtual void OnSeedReceived(SeedReceivedEvents.SeedReceivedEventArgs e)
        {
            this.eventSet.Raise<SeedReceivedEvents.SeedReceivedEventArgs>(ZtcEventBridge.SeedReceivedKey, this, e);
        }

        /// <summary>
        /// Builds a new IRemovedItem holding only the Seed value and raises SeedReceived with it.
        /// </summary>
        protected void ParseSeed(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            IRemovedItem seed = new IRemovedItem();
            seed.Seed = ztcDataPacket.GetParamValueAsUInt16("Seed");
            OnSeedReceived(new SeedReceivedEvents.SeedReceivedEventArgs(seed));
        }

        /// <summary>
        /// Sends the ResultCode as the one Status byte of ResultStatusFrame, using the number pair
        /// 164 and 192.
        /// </summary>
        internal void SendResultStatus(ResultStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ResultStatusFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.Status);
            this.Framer.Send(164, 192, ztcDataPacket.GetBytes());
        }

        public event EventHandler<ResultStatusReceivedEvents.ResultStatusReceivedEventArgs> ResultStatusReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.ResultStatusKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ResultStatusKey, value); }
        }

        protected virtual void OnResultStatusReceived(ResultStatusReceivedEvents.ResultStatusReceivedEventArgs e)
        {
            this.eventSet.Raise<ResultStatusReceivedEvents.ResultStatusReceivedEventArgs>(ZtcEventBridge.ResultStatusKey, this, e);
        }

        /// <summary>
        /// Casts the received Status byte to ResultCode and raises ResultStatusReceived; a byte
        /// that no named member matches still becomes a ResultCode value.
        /// </summary>
        protected void ParseResultStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ResultStatusData resultStatus = new ResultStatusData();
            resultStatus.Status = (ResultCode)ztcDataPacket.GetParamValueAsByte("Status");
            OnResultStatusReceived(new ResultStatusReceivedEvents.ResultStatusReceivedEventArgs(resultStatus));
        }

        /// <summary>
        /// The record property is State, but the packet parameter is "Status"; ParseChannelStatus
        /// reads "Status" back into State. The pair here is 164 and 193.
        /// </summary>
        internal void SendChannelStatus(ChannelStatusData message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ChannelStatusFrameA4_C1.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.State);
            this.Framer.Send(164, 193, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// The public event is named ChannelStatusReceived2 and is stored under ChannelStatusKey3,
        /// which OnChannelStatusReceived uses too.
        /// </summary>
        public event EventHandler<ChannelStatusReceivedEvents.ChannelStatusReceivedEventArgs> ChannelStatusReceived2
        {
            add { this.eventSet.Add(ZtcEventBridge.ChannelStatusKey3, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.ChannelStatusKey3, value); }
        }

        protected virtual void OnChannelStatusReceived(ChannelStatusReceivedEvents.ChannelStatusReceivedEventArgs e)
        {
            this.eventSet.Raise<ChannelStatusReceivedEvents.ChannelStatusReceivedEventArgs>(ZtcEventBridge.ChannelStatusKey3, this, e);
        }

        /// <summary>
        /// Converts the Status byte to ChannelState and raises ChannelStatusReceived2 with a new
        /// ChannelStatusData.
        /// </summary>
        protected void ParseChannelStatus(ElteTec.Ztc.ZtcDataPacket ztcDataPacket)
        {
            ChannelStatusData channelStatus = new ChannelStatusData();
            channelStatus.State = (ChannelState)ztcDataPacket.GetParamValueAsByte("Status");
            OnChannelStatusReceived(new ChannelStatusReceivedEvents.ChannelStatusReceivedEventArgs(channelStatus));
        }

        /// <summary>
        /// Sends the value of the record's HqHa8GLHR member, cast to a byte, as the Status
        /// parameter of StatusUpdateFrame, using the number pair 164 and 232.
        /// </summary>
        internal void SendStatusUpdate(ReceivedMessage message)
        {
            ElteTec.Ztc.ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().StatusUpdateFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("Status", (byte)message.HqHa8GLHR);
            this.Framer.Send(164, 232, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are kept in eventSet under StatusUpdateKey and reached through
        /// OnStatusUpdateReceived.
        /// </summary>
        public event EventHandler<StatusUpdateReceivedEvents.StatusUpdateReceivedEventArgs> StatusUpdateReceived
        {
            add { this.eventSet.Add(ZtcEventBridge.StatusUpdateKey, value); }
            remove { this.eventSet.Remove(ZtcEventBridge.StatusUpdateKey, value); }
        }

        /// <summary>
        /// Raises StatusUpdateReceived with the bridge as sender; it is virtual so a subclass can
        /// change what happens on raise.
        /// </summary>
        protected virtual void OnStatusUpdateReceived(StatusUpdateReceivedEvents.StatusUpdateReceivedEventArgs e)
        {
            this.eventSet.Raise<StatusUpdateReceivedEvents.StatusUpdateReceivedEventArgs>(ZtcEventBridge.StatusUpdateKey, this, e);
        }

        #endregion
    }
}
