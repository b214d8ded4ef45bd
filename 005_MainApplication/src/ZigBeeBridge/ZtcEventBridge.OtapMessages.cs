/*
 * Converts between typed message objects and ZtcDataPacket frames for the image, upgrade, payload,
 * status and network messages of the bridge. An incoming packet goes to a Handle...Packet method,
 * which reads named parameters into a new data object, wraps it in an event-args type and passes
 * it to a protected virtual On... method. That method raises the event through the shared eventSet
 * under a key for that message. Each public event's add and remove accessors store handlers in the
 * same eventSet under the same key, which is how subscribers and raises meet. Outgoing messages go
 * the other way: a Send method takes a packet from the message's FrameCatalog frame, sets its
 * named parameters, serializes it with GetBytes and passes the bytes to Framer.Send with two fixed
 * 16-bit values.
 */
namespace ZigBeeBridge
{
    using System;
    using Galmevan.ZigBee;
    using App.Events.ConnectionClosed;
    using ElteTec.Ztc;
    using ImageInfoMessages;
    using StatusReportedEvents;
    using UpgradeEndReceivedEvents;
    using FrameSpecs;
    using ImageBlockRequestMessages;
    using App.Events.MessageSent;
    using ImageRequestReceivedEvents;
    using ImageRequestMessages;
    using BufferSizesMessages;
    using MaxPayloadMessages;
    using App.Events.RequestCompleted;
    using NetworkConfigMessages;
    using App.Events.ResponseReceived;
    using DeviceCapabilitiesReceivedEvents;
    using MaxPayloadNotifiedEvents;
    using MaxPayloadQueriedEvents;
    using MaxPayloadConfirmedEvents;
    using StatusQueriedEvents;
    using ImageStatusMessages;
    using StatusReportedMessages;
    using UpgradeStatuses;
    using StatusQueryMessages;
    using StatusConfirmedEvents;
    using LinkStatusChangedEvents;
    using DeviceCapabilitiesMessages;
    using MaxPayloadKinds;
    using StatusConfirmedMessages;
    using NetworkConfigChangedEvents;
    using LinkStatusMessages;
    using NetworkStatuses;
    using StatusReportChangedEvents;
    using StatusAckMessages;
    using ReportStatuses;
    using ml1UxpL32hX5cjq1XsS;
    using SYwcyVPz0uDojhhiUIe;
    using TvT5KxvhRhUCRpjG0cB;
    using ZGDg3Y4uDpidFWipRXK;
    using StatusUpdateReceivedEvents;
    
    
    internal partial class ZtcEventBridge
    {
        
        /// <summary>
        /// Custom accessors replace a compiler-generated delegate field, so handlers live in
        /// eventSet under ImageStatusKey and only that key links this event to
        /// OnImageStatusChanged.
        /// </summary>
        public event EventHandler<ConnectionClosedEventArgs> ImageStatusReceived {
            add {
                this.eventSet.Add(ImageStatusKey, value);
            }
            remove {
                this.eventSet.Remove(ImageStatusKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnImageStatusChanged(ConnectionClosedEventArgs e) {
            // Protected and virtual, so a subclass can override it to see the args first; an
            // override that does not call the base skips Raise, and no subscriber is notified.
            this.eventSet.Raise(ImageStatusKey, this, e);
        }
        
        /// <summary>
        /// Parser of the image status message
        /// </summary>
        protected void HandleImageStatusPacket(ZtcDataPacket cpMessage) {
            // The image status byte is carried in a ConnectionCloseInfo and delivered through
            // ConnectionClosedEventArgs; subscribers must read ImageStatus from that type.
            ConnectionCloseInfo data = new ConnectionCloseInfo();
            // The parameter name must match the frame's parameter name exactly; SendImageInfo
            // writes the same "OtapImageStatus" name.
            data.ImageStatus = cpMessage.GetParamValueAsByte("OtapImageStatus");
            this.OnImageStatusChanged(new ConnectionClosedEventArgs(data));
        }

        /// <summary>
        /// Uses the same ImageStatusKey as ImageStatusReceived, so a handler added through either
        /// event joins one list and is called by every OnImageStatusChanged raise. Removing it
        /// through either event works on that same list.
        /// </summary>
        public event EventHandler<ConnectionClosedEventArgs> ImageStatusReceived2
        {
            add
            {
                this.eventSet.Add(ImageStatusKey, value);
            }
            remove
            {
                this.eventSet.Remove(ImageStatusKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnStatusReported(StatusReportedEventArgs e)
        {
            // Raised under StatusKey, which is separate from ImageStatusKey, so image status
            // subscribers do not receive these args.
            this.eventSet.Raise(StatusKey, this, e);
        }

        /// <summary>
        /// Parser of the status message
        /// </summary>
        protected void HandleStatusPacket(ZtcDataPacket cpMessage)
        {
            // Only the one "Status" byte is read; the ConnectionOpenInfo is wrapped in
            // StatusReportedEventArgs.
            ConnectionOpenInfo data = new ConnectionOpenInfo();
            data.Status = cpMessage.GetParamValueAsByte("Status");
            this.OnStatusReported(new StatusReportedEventArgs(data));
        }

        /// <summary>
        /// Parser of the new image message
        /// </summary>
        protected void HandleImageInfoPacket(ZtcDataPacket cpMessage)
        {
            // Field for field, this mirrors SendImageInfo: the six parameter names and widths
            // match, so a packet built there parses back to equal values here.
            ImageInfoData data = new ImageInfoData();
            data.ImageStatus = cpMessage.GetParamValueAsByte("OtapImageStatus");
            // DeviceID, Manufacturer and ImageType are read as 16-bit values, so each holds 0 to
            // 65535.
            data.DeviceId = cpMessage.GetParamValueAsUInt16("DeviceID");
            data.ManufacturerCode = cpMessage.GetParamValueAsUInt16("Manufacturer");
            data.ImageType = cpMessage.GetParamValueAsUInt16("ImageType");
            // FileVersion and TotalImageLength are 32-bit, so the image length can reach
            // 4294967295 bytes.
            data.FileVersion = cpMessage.GetParamValueAsUInt32("FileVersion");
            data.TotalImageLength = cpMessage.GetParamValueAsUInt32("TotalImageLength");
            // The filled data is delivered through OnStatusUpdateReceived, not through the image
            // status event above.
            this.OnStatusUpdateReceived(new StatusUpdateReceivedEventArgs(data));
        }

        /// <summary>
        /// Send method for the new image message
        /// </summary>
        internal void SendImageInfo(ImageInfoData imageInfo) {
            // The frame from the shared FrameCatalog instance defines the parameter layout. Each
            // SetParamValue call must come before GetBytes, because the bytes are taken only once,
            // at the end.
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().ImageInfoFrameA3_C3.GetNewZtcPacket();
            // Each setter's width matches the value's type, byte, UInt16 or UInt32, the same
            // widths HandleImageInfoPacket reads back.
            s_packet.SetParamValueAsByte("OtapImageStatus", imageInfo.ImageStatus);
            s_packet.SetParamValueAsUInt16("DeviceID", imageInfo.DeviceId);
            s_packet.SetParamValueAsUInt16("Manufacturer", imageInfo.ManufacturerCode);
            s_packet.SetParamValueAsUInt16("ImageType", imageInfo.ImageType);
            s_packet.SetParamValueAsUInt32("FileVersion", imageInfo.FileVersion);
            s_packet.SetParamValueAsUInt32("TotalImageLength", imageInfo.TotalImageLength);
            // This is the only send here whose first value is 0x00A3; all other sends pass 0x00A4
            // with a different second value.
            this.Framer.Send(((System.UInt16)(0x00A3)), ((System.UInt16)(0x00C3)), s_packet.GetBytes());
        }

        /// <summary>
        /// Handlers are kept under UpgradeEndKey and called from OnUpgradeEnd after
        /// HandleUpgradeEndPacket parses a packet.
        /// </summary>
        public event EventHandler<UpgradeEndReceivedEventArgs> UpgradeEndReceived
        {
            add
            {
                this.eventSet.Add(UpgradeEndKey, value);
            }
            remove
            {
                this.eventSet.Remove(UpgradeEndKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnUpgradeEnd(UpgradeEndReceivedEventArgs e)
        {
            this.eventSet.Raise(UpgradeEndKey, this, e);
        }

        /// <summary>
        /// Parser of the upgrade end message
        /// </summary>
        protected void HandleUpgradeEndPacket(ZtcDataPacket cpMessage)
        {
            ReceivedMessage data = new ReceivedMessage();
            // Casting the raw byte to UpgradeStatus accepts all 256 byte values, including ones
            // with no named member, which pass through unchanged, for example 200 becomes
            // (UpgradeStatus)200.
            data.Status = ((UpgradeStatus)(cpMessage.GetParamValueAsByte("Status")));
            this.OnUpgradeEnd(new UpgradeEndReceivedEventArgs(data));
        }

        /// <summary>
        /// Send method for the image block request message
        /// </summary>
        internal void RequestImageBlock(ImageBlockRequestData request)
        {
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().ImageBlockRequestFrame.GetNewZtcPacket();
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0025)), s_packet.GetBytes());
        }

        public event EventHandler<MessageSentEventArgs> ImageBlockReceived2
        {
            add
            {
                this.eventSet.Add(ImageBlockKey2, value);
            }
            remove
            {
                this.eventSet.Remove(ImageBlockKey2, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnImageBlock(MessageSentEventArgs e)
        {
            this.eventSet.Raise(ImageBlockKey2, this, e);
        }

        /// <summary>
        /// Parser of the image block request message
        /// </summary>
        protected void HandleImageBlockPacket(ZtcDataPacket cpMessage)
        {
            ImageBlockRequestData data = new ImageBlockRequestData();
            this.OnImageBlock(new MessageSentEventArgs(data));
        }

        /// <summary>
        /// Send method for the image request message
        /// </summary>
        internal void SendBlockResponse(ImageRequestData request)
        {
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().ImageRequestFrame.GetNewZtcPacket();
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0026)), s_packet.GetBytes());
        }

        public event EventHandler<ImageRequestReceivedEventArgs> ImageRequestReceived
        {
            add
            {
                this.eventSet.Add(ImageRequestReceivedKey, value);
            }
            remove
            {
                this.eventSet.Remove(ImageRequestReceivedKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnImageRequest(ImageRequestReceivedEventArgs e)
        {
            this.eventSet.Raise(ImageRequestReceivedKey, this, e);
        }

        /// <summary>
        /// Parser of the image request message
        /// </summary>
        protected void HandleImageRequestPacket(ZtcDataPacket cpMessage)
        {
            ImageRequestData data = new ImageRequestData();
            this.OnImageRequest(new ImageRequestReceivedEventArgs(data));
        }

        /// <summary>
        /// Send method for the buffer sizes message
        /// </summary>
        internal void SendBufferSizes(BufferSizesData bufferSizes)
        {
            // Mirrors HandleBufferSizesPacket: both counts are one byte each, so values are
            // limited to 0 to 255.
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().BufferSizesFrame.GetNewZtcPacket();
            s_packet.SetParamValueAsByte("SmallBuffers", bufferSizes.SmallBuffers);
            s_packet.SetParamValueAsByte("BigBuffers", bufferSizes.BigBuffers);
            // The pair 0x00A4 and 0x0024 is passed with the serialized bytes; each send method
            // here uses its own fixed pair.
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0024)), s_packet.GetBytes());
        }

        /// <summary>
        /// Raised by OnBufferSizes with the SmallBuffers and BigBuffers counts read from an
        /// incoming packet, wrapped in RequestCompletedEventArgs.
        /// </summary>
        public event EventHandler<RequestCompletedEventArgs> BufferSizesReceived
        {
            add
            {
                this.eventSet.Add(BufferSizesReceivedKey, value);
            }
            remove
            {
                this.eventSet.Remove(BufferSizesReceivedKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnBufferSizes(RequestCompletedEventArgs e)
        {
            this.eventSet.Raise(BufferSizesReceivedKey, this, e);
        }

        /// <summary>
        /// Parser of the buffer sizes message
        /// </summary>
        protected void HandleBufferSizesPacket(ZtcDataPacket cpMessage)
        {
            // Reads the same two parameter names SendBufferSizes writes, so a sent and parsed pair
            // such as 4 and 2 come back as 4 and 2.
            BufferSizesData data = new BufferSizesData();
            data.SmallBuffers = cpMessage.GetParamValueAsByte("SmallBuffers");
            data.BigBuffers = cpMessage.GetParamValueAsByte("BigBuffers");
            this.OnBufferSizes(new RequestCompletedEventArgs(data));
        }

        /// <summary>
        /// Send method for the max payload message
        /// </summary>
        internal void SendMaxPayload(MaxPayloadData maxPayload)
        {
            // The MaxPayload value is written as one byte under the same name
            // HandleMaxPayloadPacket and the three notification parsers read.
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().MaxPayloadFrame.GetNewZtcPacket();
            s_packet.SetParamValueAsByte("MaxPayload", maxPayload.MaxPayload);
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0027)), s_packet.GetBytes());
        }

        /// <summary>
        /// Raised from HandleMaxPayloadPacket with a MaxPayloadData holding the raw byte, not the
        /// MaxPayloadKind used by the notified, queried and confirmed events.
        /// </summary>
        public event EventHandler<ResponseReceivedEventArgs> MaxPayloadReceived
        {
            add
            {
                this.eventSet.Add(MaxPayloadKey, value);
            }
            remove
            {
                this.eventSet.Remove(MaxPayloadKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnMaxPayload(ResponseReceivedEventArgs e)
        {
            this.eventSet.Raise(MaxPayloadKey, this, e);
        }

        /// <summary>
        /// Handlers get a DeviceCapabilitiesData with Status, Version and ExternalMemorySupported
        /// all set by HandleDeviceCapabilitiesPacket.
        /// </summary>
        public event EventHandler<DeviceCapabilitiesReceivedEventArgs> DeviceCapabilitiesReceived
        {
            add
            {
                this.eventSet.Add(DeviceCapabilitiesKey, value);
            }
            remove
            {
                this.eventSet.Remove(DeviceCapabilitiesKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnDeviceCapabilities(DeviceCapabilitiesReceivedEventArgs e)
        {
            this.eventSet.Raise(DeviceCapabilitiesKey, this, e);
        }
        
        /// <summary>
        /// MaxPayloadNotified, MaxPayloadQueried and MaxPayloadConfirmed each have their own key,
        /// so one packet raises only the event for its handler even though all three carry the same
        /// data type.
        /// </summary>
        public event EventHandler<MaxPayloadNotifiedEventArgs> MaxPayloadNotified
        {
            add
            {
                this.eventSet.Add(MaxPayloadNotifiedKey, value);
            }
            remove
            {
                this.eventSet.Remove(MaxPayloadNotifiedKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnMaxPayloadNotified(MaxPayloadNotifiedEventArgs e)
        {
            this.eventSet.Raise(MaxPayloadNotifiedKey, this, e);
        }
        
        public event EventHandler<MaxPayloadQueriedEventArgs> MaxPayloadQueried
        {
            add
            {
                this.eventSet.Add(MaxPayloadQueriedKey, value);
            }
            remove
            {
                this.eventSet.Remove(MaxPayloadQueriedKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnMaxPayloadQueried(MaxPayloadQueriedEventArgs e)
        {
            this.eventSet.Raise(MaxPayloadQueriedKey, this, e);
        }
        
        public event EventHandler<MaxPayloadConfirmedEventArgs> MaxPayloadConfirmed
        {
            add
            {
                this.eventSet.Add(MaxPayloadConfirmedKey, value);
            }
            remove
            {
                this.eventSet.Remove(MaxPayloadConfirmedKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnMaxPayloadConfirmed(MaxPayloadConfirmedEventArgs e)
        {
            this.eventSet.Raise(MaxPayloadConfirmedKey, this, e);
        }
        
        /// <summary>
        /// Parser of the max payload message
        /// </summary>
        protected void HandleMaxPayloadPacket(ZtcDataPacket cpMessage)
        {
            MaxPayloadData data = new MaxPayloadData();
            // The value stays a plain byte here, so 64 reaches subscribers as 64 with no enum
            // conversion.
            data.MaxPayload = cpMessage.GetParamValueAsByte("MaxPayload");
            this.OnMaxPayload(new ResponseReceivedEventArgs(data));
        }

        /// <summary>
        /// Handlers are stored under StatusQueriedKey and receive StatusQueryData from
        /// HandleStatusQueryPacket.
        /// </summary>
        public event EventHandler<StatusQueriedEventArgs> StatusQueried
        {
            add
            {
                this.eventSet.Add(StatusQueriedKey, value);
            }
            remove
            {
                this.eventSet.Remove(StatusQueriedKey, value);
            }
        }

        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnStatusQueried(StatusQueriedEventArgs e)
        {
            this.eventSet.Raise(StatusQueriedKey, this, e);
        }

        /// <summary>
        /// Parser of the status query message
        /// </summary>
        protected void HandleStatusQueryPacket(ZtcDataPacket cpMessage)
        {
            StatusQueryData data = new StatusQueryData();
            data.Status = cpMessage.GetParamValueAsByte("Status");
            this.OnStatusQueried(new StatusQueriedEventArgs(data));
        }

        /// <summary>
        /// Parser of the device capabilities message
        /// </summary>
        protected void HandleDeviceCapabilitiesPacket(ZtcDataPacket cpMessage)
        {
            DeviceCapabilitiesData data = new DeviceCapabilitiesData();
            // The "Status" parameter is cast to MaxPayloadKind; any byte, named or not, becomes a
            // value of that enum.
            data.Status = ((MaxPayloadKind)(cpMessage.GetParamValueAsByte("Status")));
            data.Version = cpMessage.GetParamValueAsByte("Version");
            // Any nonzero byte counts as supported: 0 gives false, while 1 and 255 both give true.
            if ((cpMessage.GetParamValueAsByte("ExternalMemorySupported") == 0))
            {
                data.ExternalMemorySupported = false;
            }
            else
            {
                data.ExternalMemorySupported = true;
            }
            // All three fields are set before the raise, so handlers never see a partly filled
            // object from this path.
            this.OnDeviceCapabilities(new DeviceCapabilitiesReceivedEventArgs(data));
        }

        /// <summary>
        /// Parser of the max payload notification message
        /// </summary>
        protected void HandleMaxPayloadNotifiedPacket(ZtcDataPacket cpMessage)
        {
            DeviceCapabilitiesData data = new DeviceCapabilitiesData();
            // Reads "MaxPayload", not "Status", yet stores it in Status as a MaxPayloadKind.
            // Version and ExternalMemorySupported stay as the new DeviceCapabilitiesData leaves
            // them.
            data.Status = ((MaxPayloadKind)(cpMessage.GetParamValueAsByte("MaxPayload")));
            this.OnMaxPayloadNotified(new MaxPayloadNotifiedEventArgs(data));
        }

        /// <summary>
        /// Parser of the max payload query message
        /// </summary>
        protected void HandleMaxPayloadQueriedPacket(ZtcDataPacket cpMessage)
        {
            // Same parsing as the notified case; only the event raised differs, so code that
            // handles both must tell them apart by event, not by data.
            DeviceCapabilitiesData data = new DeviceCapabilitiesData();
            data.Status = ((MaxPayloadKind)(cpMessage.GetParamValueAsByte("MaxPayload")));
            this.OnMaxPayloadQueried(new MaxPayloadQueriedEventArgs(data));
        }

        /// <summary>
        /// Parser of the max payload confirmation message
        /// </summary>
        protected void HandleMaxPayloadConfirmedPacket(ZtcDataPacket cpMessage)
        {
            // Same parsing again, routed to MaxPayloadConfirmed under its own key.
            DeviceCapabilitiesData data = new DeviceCapabilitiesData();
            data.Status = ((MaxPayloadKind)(cpMessage.GetParamValueAsByte("MaxPayload")));
            this.OnMaxPayloadConfirmed(new MaxPayloadConfirmedEventArgs(data));
        }

        /// <summary>
        /// Handlers are stored under StatusConfirmedKey and receive a ProgressInfo holding one
        /// status byte.
        /// </summary>
        public event EventHandler<StatusConfirmedEventArgs> StatusConfirmed
        {
            add
            {
                this.eventSet.Add(StatusConfirmedKey, value);
            }
            remove
            {
                this.eventSet.Remove(StatusConfirmedKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnStatusConfirmed(StatusConfirmedEventArgs e)
        {
            this.eventSet.Raise(StatusConfirmedKey, this, e);
        }
        
        /// <summary>
        /// Parser of the status confirmation message
        /// </summary>
        protected void HandleStatusConfirmedPacket(ZtcDataPacket cpMessage)
        {
            // The status arrives as a ProgressInfo wrapped in StatusConfirmedEventArgs; only its
            // Status field is set.
            ProgressInfo data = new ProgressInfo();
            data.Status = cpMessage.GetParamValueAsByte("Status");
            this.OnStatusConfirmed(new StatusConfirmedEventArgs(data));
        }

        /// <summary>
        /// Raised from HandleLinkStatusPacket with a LinkStatusData carrying one status byte.
        /// </summary>
        public event EventHandler<LinkStatusChangedEventArgs> LinkStatusChanged
        {
            add
            {
                this.eventSet.Add(LinkStatusKey, value);
            }
            remove
            {
                this.eventSet.Remove(LinkStatusKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnLinkStatus(LinkStatusChangedEventArgs e)
        {
            this.eventSet.Raise(LinkStatusKey, this, e);
        }
        
        /// <summary>
        /// Parser of the link status message
        /// </summary>
        protected void HandleLinkStatusPacket(ZtcDataPacket cpMessage)
        {
            LinkStatusData data = new LinkStatusData();
            data.Status = ((System.Byte)(cpMessage.GetParamValueAsByte("Status")));
            this.OnLinkStatus(new LinkStatusChangedEventArgs(data));
        }

        /// <summary>
        /// Send method for the network configuration message
        /// </summary>
        internal void SendNetworkConfig(NetworkConfigData networkConfig)
        {
            // Mirrors HandleNetworkConfigPacket: a one-byte "Status" and a 16-bit "PanID".
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().NetworkConfigFrame.GetNewZtcPacket();
            // The explicit byte cast keeps only the low eight bits of a wider value in an
            // unchecked context, for example 0x1A5 becomes 0xA5.
            s_packet.SetParamValueAsByte("Status", ((System.Byte)(networkConfig.Status)));
            s_packet.SetParamValueAsUInt16("PanID", networkConfig.PanId);
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0014)), s_packet.GetBytes());
        }

        /// <summary>
        /// Handlers receive the NetworkConfigData parsed by HandleNetworkConfigPacket, with Status
        /// as a NetworkStatus and the 16-bit PanId.
        /// </summary>
        public event EventHandler<NetworkConfigChangedEventArgs> NetworkConfigChanged
        {
            add
            {
                this.eventSet.Add(NetworkConfigKey, value);
            }
            remove
            {
                this.eventSet.Remove(NetworkConfigKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnNetworkConfig(NetworkConfigChangedEventArgs e)
        {
            this.eventSet.Raise(NetworkConfigKey, this, e);
        }
        
        /// <summary>
        /// Parser of the network configuration message
        /// </summary>
        protected void HandleNetworkConfigPacket(ZtcDataPacket cpMessage)
        {
            NetworkConfigData data = new NetworkConfigData();
            // Bytes with no named NetworkStatus member still cast and reach subscribers as unnamed
            // enum values.
            data.Status = ((NetworkStatus)(cpMessage.GetParamValueAsByte("Status")));
            data.PanId = cpMessage.GetParamValueAsUInt16("PanID");
            this.OnNetworkConfig(new NetworkConfigChangedEventArgs(data));
        }

        /// <summary>
        /// Send method for the status report message
        /// </summary>
        internal void SendStatusReport(ModeInfo modeInfo)
        {
            // Sends a ModeInfo status as one byte; HandleStatusReportPacket reads the same
            // "Status" name back as a ReportStatus.
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().StatusReportFrame.GetNewZtcPacket();
            s_packet.SetParamValueAsByte("Status", ((System.Byte)(modeInfo.Status)));
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x0015)), s_packet.GetBytes());
        }
        
        /// <summary>
        /// Handlers get a ModeInfo whose Status was cast from the packet byte to ReportStatus.
        /// </summary>
        public event EventHandler<StatusReportChangedEventArgs> StatusReportChanged
        {
            add
            {
                this.eventSet.Add(StatusReportKey, value);
            }
            remove
            {
                this.eventSet.Remove(StatusReportKey, value);
            }
        }
        
        /// <summary>
        /// Event Handler
        /// </summary>
        protected virtual void OnStatusReport(StatusReportChangedEventArgs e)
        {
            this.eventSet.Raise(StatusReportKey, this, e);
        }
        
        /// <summary>
        /// Parser of the status report message
        /// </summary>
        protected void HandleStatusReportPacket(ZtcDataPacket cpMessage)
        {
            ModeInfo data = new ModeInfo();
            // As with the other enum casts, unnamed byte values pass through instead of being
            // rejected.
            data.Status = ((ReportStatus)(cpMessage.GetParamValueAsByte("Status")));
            this.OnStatusReport(new StatusReportChangedEventArgs(data));
        }

        /// <summary>
        /// Send method for the status acknowledgement message
        /// </summary>
        internal void SendStatusAck(ConfigLoadInfo configLoadInfo)
        {
            ZtcDataPacket s_packet = FrameCatalog.GetInstance().StatusAckFrame.GetNewZtcPacket();
            // Only the Status byte of the ConfigLoadInfo is put in the packet; the explicit cast
            // trims wider values to eight bits.
            s_packet.SetParamValueAsByte("Status", ((System.Byte)(configLoadInfo.Status)));
            this.Framer.Send(((System.UInt16)(0x00A4)), ((System.UInt16)(0x00FE)), s_packet.GetBytes());
        }
    }
}
