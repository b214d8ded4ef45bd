/*
 * Translates between application data objects and serial ZTC packets for network start,
 * addressing, image transfer and stack status. Outgoing calls take a blank packet from the
 * FrameCatalog singleton, fill named parameters from a data object, and pass its bytes to
 * Framer.Send with 0xa3 and an opcode chosen per command. Incoming packets go to the Handle
 * methods, which copy parameters into a new data object, wrap it in an event-args type, and raise
 * it through an On method. Every event keeps its handlers in the shared eventSet under a per-event
 * key, so the key used in add, remove and Raise decides which subscribers a packet reaches.
 */
using ElteTec.Ztc;
using System;
using System.Collections.Generic;
using System.Text;
using App.Events.RequestCompleted;
using Carts2;
using FrameSpecs;
using NetworkFormationNotifications;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Turns a configuration packet into a FrameData and raises it through
        /// OnNetworkFormationReceived. Each field is read with a getter as wide as its FrameData
        /// property: one byte for flags and counters, 16 bits for short addresses, PAN id and
        /// intervals, 32 bits for the channel mask, and 64 bits for extended PAN ids and the trust
        /// center address.
        /// </summary>
        protected void onRenvoBexConfigurationDataReceived(ElteTec.Ztc.ZtcDataPacket z)
        {
            // The object is filled completely before the event is raised, so handlers never see a
            // half-built FrameData.
            FrameData data = new FrameData();
            data.ShortAddress = z.GetParamValueAsUInt16("ShortAddress");
            data.ExtendedPANId = z.GetParamValueAsUInt64("ExtendedPANId");
            data.APSUseExtendedPANId = z.GetParamValueAsUInt64("APSUseExtendedPANId");
            data.PANId = z.GetParamValueAsUInt16("PANId");
            data.ChannelsMask = z.GetParamValueAsUInt32("ChannelsMask");
            data.ProtocolVersion = z.GetParamValueAsByte("ProtocolVersion");
            data.StackProfile = z.GetParamValueAsByte("StackProfile");
            data.StartupControl = z.GetParamValueAsByte("StartupControl");
            data.TrustCenterAddress = z.GetParamValueAsUInt64("TrustCenterAddress");
            // The three key fields are read as byte arrays, not numbers, so their length comes
            // from the packet rather than from a fixed type width.
            data.TrustCenterMasterKey = z.GetParamValueAsByteArray("TrustCenterMasterKey");
            data.NetworkKey = z.GetParamValueAsByteArray("NetworkKey");
            data.UseInsecureJoin = z.GetParamValueAsByte("UseInsecureJoin");
            data.PreconfiguredTrustCenterLinkKey = z.GetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey");
            data.ActiveNwkKeySeqNumber = z.GetParamValueAsByte("ActiveNwkKeySeqNumber");
            data.NetworkKeyType = z.GetParamValueAsByte("NetworkKeyType");
            data.NetworkManagerAddress = z.GetParamValueAsUInt16("NetworkManagerAddress");
            data.Scanattempts = z.GetParamValueAsByte("Scanattempts");
            data.Timebetweenscans = z.GetParamValueAsUInt16("Timebetweenscans");
            data.RejoinInterval = z.GetParamValueAsUInt16("RejoinInterval");
            data.MaximumRejoinInterval = z.GetParamValueAsUInt16("MaximumRejoinInterval");
            data.IndirectPollRate = z.GetParamValueAsUInt16("IndirectPollRate");
            data.ParentLinkRetryThreshold = z.GetParamValueAsByte("ParentLinkRetryThreshold");
            data.IsConcentrator = z.GetParamValueAsByte("IsConcentrator");
            data.ConcentratorRadius = z.GetParamValueAsByte("ConcentratorRadius");
            data.ConcentratorDiscoveryTime = z.GetParamValueAsByte("ConcentratorDiscoveryTime");
            // The event-args wrap the object built above, so any handler that changes it changes
            // the same instance every later handler sees.
            this.OnNetworkFormationReceived(new FrameEventArgs(data));
        }

        /// <summary>
        /// Takes a fresh network-start packet from the catalog and sends it under opcode 0x24
        /// without setting any parameter.
        /// </summary>
        internal void SendNetworkStartRequest(ChannelData p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().NetworkStartFrame.GetNewZtcPacket();
            this.Framer.Send((ushort)0xa3, (ushort)0x24, packet.GetBytes());
        }

        /// <summary>
        /// Handlers go into eventSet under NetworkStartConfigKey instead of a delegate field, so
        /// the key is what ties this event to OnNetworkStartConfigReceived. NoInlining keeps each
        /// accessor a separate method that the JIT will not fold into its caller.
        /// </summary>
        public event System.EventHandler<ChannelEventArgs> NetworkStartConfigReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NetworkStartConfigKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NetworkStartConfigKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkStartConfigReceived(ChannelEventArgs e)
        {
            // Passes this as the sender, so handlers can tell which bridge instance raised the
            // event.
            eventSet.Raise(NetworkStartConfigKey, this, e);
        }

        /// <summary>
        /// Raises NetworkStartConfigReceived with a newly constructed ChannelData that is filled
        /// from none of the packet's parameters.
        /// </summary>
        protected void HandleNetworkStartConfirm(ElteTec.Ztc.ZtcDataPacket z)
        {
            ChannelData data = new ChannelData();
            this.OnNetworkStartConfigReceived(new ChannelEventArgs(data));
        }

        /// <summary>
        /// Hands the request, the completion callback and the timeout to a new SendCallbackRequest
        /// and starts it. This method returns right after Start, so the outcome reaches the caller
        /// only through the callback.
        /// </summary>
        internal void SendWithCallback(ChannelData p, System.EventHandler<RequestCompletedEventArgs> callback, int timeout)
        {
            new ZtcEventBridge.SendCallbackRequest(timeout, this, p, callback).Start();
        }

        /// <summary>
        /// Copies the ten fields of an ApsDataRequest into a fresh APS data packet and sends it
        /// under opcode 0x27. HandleApsDataRequest reads the same names with the same widths, so a
        /// change to one field name or width has to be made in both places.
        /// </summary>
        internal void SendApsDataRequest(ApsDataRequest p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ApsDataFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("DstAddrMode", p.DstAddrMode);
            // DstAddress is always written as 64 bits, whatever DstAddrMode says, so one packet
            // layout covers every address mode.
            packet.SetParamValueAsUInt64("DstAddress", p.DstAddress);
            packet.SetParamValueAsByte("DstEndpoint", p.DstEndpoint);
            // The string "Profileld" is the name looked up in the frame. The property only happens
            // to share it, so renaming the property does not change what is sent.
            packet.SetParamValueAsUInt16("Profileld", p.Profileld);
            packet.SetParamValueAsUInt16("ClusterId", p.ClusterId);
            packet.SetParamValueAsByte("SrcEndpoint", p.SrcEndpoint);
            // asduLength is written as one byte, so the length it carries ranges from 0 to 255.
            packet.SetParamValueAsByte("asduLength", p.asduLength);
            // AsduPointer is written as a 16-bit value beside the length, and the payload bytes
            // themselves are not copied into the packet here.
            packet.SetParamValueAsUInt16("AsduPointer", p.AsduPointer);
            packet.SetParamValueAsByte("TxOptions", p.TxOptions);
            packet.SetParamValueAsByte("RadiusCounter", p.RadiusCounter);
            this.Framer.Send((ushort)0xa3, (ushort)0x27, packet.GetBytes());
        }

        /// <summary>
        /// Subscribers are stored under ApsDataRequestedKey and are reached only through
        /// OnApsDataRequested.
        /// </summary>
        public event System.EventHandler<SignalEventArgs> ApsDataRequested
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ApsDataRequestedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ApsDataRequestedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnApsDataRequested(SignalEventArgs e)
        {
            eventSet.Raise(ApsDataRequestedKey, this, e);
        }

        /// <summary>
        /// Rebuilds an ApsDataRequest from an incoming packet, field by field, and raises it as
        /// ApsDataRequested wrapped in SignalEventArgs.
        /// </summary>
        protected void HandleApsDataRequest(ElteTec.Ztc.ZtcDataPacket z)
        {
            ApsDataRequest data = new ApsDataRequest();
            data.DstAddrMode = z.GetParamValueAsByte("DstAddrMode");
            data.DstAddress = z.GetParamValueAsUInt64("DstAddress");
            data.DstEndpoint = z.GetParamValueAsByte("DstEndpoint");
            data.Profileld = z.GetParamValueAsUInt16("Profileld");
            data.ClusterId = z.GetParamValueAsUInt16("ClusterId");
            data.SrcEndpoint = z.GetParamValueAsByte("SrcEndpoint");
            data.asduLength = z.GetParamValueAsByte("asduLength");
            data.AsduPointer = z.GetParamValueAsUInt16("AsduPointer");
            data.TxOptions = z.GetParamValueAsByte("TxOptions");
            data.RadiusCounter = z.GetParamValueAsByte("RadiusCounter");
            this.OnApsDataRequested(new SignalEventArgs(data));
        }

        /// <summary>
        /// Handlers stored under DeviceModeChangedKey receive the mode reported by
        /// HandleDeviceMode.
        /// </summary>
        public event System.EventHandler<NoticeEventArgs> DeviceModeChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceModeChangedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceModeChangedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceModeChanged(NoticeEventArgs e)
        {
            eventSet.Raise(DeviceModeChangedKey, this, e);
        }

        /// <summary>
        /// Reads the single one-byte Mode parameter into a DeviceModeData and raises
        /// DeviceModeChanged.
        /// </summary>
        protected void HandleDeviceMode(ElteTec.Ztc.ZtcDataPacket z)
        {
            DeviceModeData data = new DeviceModeData();
            data.Mode = z.GetParamValueAsByte("Mode");
            this.OnDeviceModeChanged(new NoticeEventArgs(data));
        }

        /// <summary>
        /// Handlers stored under ImageBlockRequestedKey receive each block request decoded by
        /// HandleImageBlockRequest.
        /// </summary>
        public event System.EventHandler<TransferEventArgs> ImageBlockRequested
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ImageBlockRequestedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ImageBlockRequestedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnImageBlockRequested(TransferEventArgs e)
        {
            eventSet.Raise(ImageBlockRequestedKey, this, e);
        }

        /// <summary>
        /// Decodes a block request into the device id, a 32-bit offset into the image and a
        /// one-byte chunk length. The length therefore tops out at 255 bytes per request, while the
        /// offset can address up to about 4 GB.
        /// </summary>
        protected void HandleImageBlockRequest(ElteTec.Ztc.ZtcDataPacket z)
        {
            ImageBlockRequest data = new ImageBlockRequest();
            data.DeviceId = z.GetParamValueAsUInt16("DeviceId");
            // The lookup strings "Imagechunkoffset" and "Imagechunklength" differ in case from the
            // properties they fill, and only the strings must match the frame's parameter names.
            data.ImageChunkOffset = z.GetParamValueAsUInt32("Imagechunkoffset");
            data.ImageChunkLength = z.GetParamValueAsByte("Imagechunklength");
            this.OnImageBlockRequested(new TransferEventArgs(data));
        }

        /// <summary>
        /// Sends an empty stack-status packet under opcode 0xd0. Replies come back through
        /// HandleStackStatus.
        /// </summary>
        internal void SendStackStatusQuery(StackStatusRequest p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().StackStatusFrame.GetNewZtcPacket();
            this.Framer.Send((ushort)0xa3, (ushort)0xd0, packet.GetBytes());
        }

        /// <summary>
        /// Handlers stored under StackStatusReceivedKey are raised from HandleStackStatus.
        /// </summary>
        public event System.EventHandler<StateEventArgs> StackStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(StackStatusReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(StackStatusReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStackStatusReceived(StateEventArgs e)
        {
            eventSet.Raise(StackStatusReceivedKey, this, e);
        }

        /// <summary>
        /// Raises StackStatusReceived with a newly constructed StackStatusRequest that is filled
        /// from none of the packet's parameters.
        /// </summary>
        protected void HandleStackStatus(ElteTec.Ztc.ZtcDataPacket z)
        {
            StackStatusRequest data = new StackStatusRequest();
            this.OnStackStatusReceived(new StateEventArgs(data));
        }

        /// <summary>
        /// Writes the 64-bit IEEE address and the 16-bit short address into a device-address packet
        /// and sends it under opcode 0xc0.
        /// </summary>
        internal void SendDeviceAddress(DeviceAddress p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().DeviceAddressFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt64("IeeeAddress", p.IeeeAddress);
            packet.SetParamValueAsUInt16("ShortAddress", p.ShortAddress);
            this.Framer.Send((ushort)0xa3, (ushort)0xc0, packet.GetBytes());
        }

        /// <summary>
        /// The event name ends in 4, but it stores handlers under DeviceAddressReceivedKey, so
        /// OnDeviceAddressReceived raises exactly these subscribers.
        /// </summary>
        public event System.EventHandler<ValueEventArgs> DeviceAddressReceived4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceAddressReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceAddressReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAddressReceived(ValueEventArgs e)
        {
            eventSet.Raise(DeviceAddressReceivedKey, this, e);
        }

        /// <summary>
        /// Reads back the same two parameters, with the same widths, that SendDeviceAddress writes,
        /// and raises them as ValueEventArgs.
        /// </summary>
        protected void HandleDeviceAddress(ElteTec.Ztc.ZtcDataPacket z)
        {
            DeviceAddress data = new DeviceAddress();
            data.IeeeAddress = z.GetParamValueAsUInt64("IeeeAddress");
            data.ShortAddress = z.GetParamValueAsUInt16("ShortAddress");
            this.OnDeviceAddressReceived(new ValueEventArgs(data));
        }

        /// <summary>
        /// Sends only the 64-bit IEEE address, under opcode 0xc1, using the catalog frame named for
        /// that opcode.
        /// </summary>
        internal void SendIeeeAddressRequest(IeeeAddressRequest p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().IeeeAddressFrameA3_C1.GetNewZtcPacket();
            packet.SetParamValueAsUInt64("IeeeAddress", p.IeeeAddress);
            this.Framer.Send((ushort)0xa3, (ushort)0xc1, packet.GetBytes());
        }

        /// <summary>
        /// Handlers stored under ImageInfoReceivedKey receive ImageInfo objects decoded by
        /// HandleImageInfo.
        /// </summary>
        public event System.EventHandler<CartsEventArgs> ImageInfoReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ImageInfoReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ImageInfoReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnImageInfoReceived(CartsEventArgs e)
        {
            eventSet.Raise(ImageInfoReceivedKey, this, e);
        }

        /// <summary>
        /// Reads the four fields as wide as SendImageInfoRequest writes them, under the parameter
        /// names shown, including "DeviceID" in upper case.
        /// </summary>
        protected void HandleImageInfo(ElteTec.Ztc.ZtcDataPacket z)
        {
            ImageInfo data = new ImageInfo();
            data.DeviceId = z.GetParamValueAsUInt16("DeviceID");
            data.FileVersion = z.GetParamValueAsUInt32("FileVersion");
            data.ImageType = z.GetParamValueAsUInt16("ImageType");
            data.Manufacturer = z.GetParamValueAsUInt16("Manufacturer");
            this.OnImageInfoReceived(new CartsEventArgs(data));
        }

        /// <summary>
        /// Sends an image-info query under opcode 0xc4 with device, manufacturer, image type and
        /// version. The frame template is shared with SendImageInfoUpdate.
        /// </summary>
        internal void SendImageInfoRequest(ImageInfo p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ImageInfoFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DeviceID", p.DeviceId);
            packet.SetParamValueAsUInt16("Manufacturer", p.Manufacturer);
            packet.SetParamValueAsUInt16("ImageType", p.ImageType);
            packet.SetParamValueAsUInt32("FileVersion", p.FileVersion);
            // The two size parameters are removed so that this query carries four fields.
            // SendImageInfoUpdate, on the same template and opcode, keeps them, and that presence
            // is the only difference between the two packets.
            packet.RemoveParamValue("FileSize");
            packet.RemoveParamValue("FileImageSize");
            this.Framer.Send((ushort)0xa3, (ushort)0xc4, packet.GetBytes());
        }

        /// <summary>
        /// Sends the full six-field image-info packet under opcode 0xc4. The extra fields are the
        /// two 32-bit sizes that SendImageInfoRequest strips out.
        /// </summary>
        internal void SendImageInfoUpdate(ImageInfoUpdate p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ImageInfoFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DeviceID", p.DeviceId);
            packet.SetParamValueAsUInt16("Manufacturer", p.Manufacturer);
            packet.SetParamValueAsUInt16("ImageType", p.ImageType);
            // FileImageSize and FileSize are set as separate 32-bit parameters, so each value is
            // limited to 4,294,967,295.
            packet.SetParamValueAsUInt32("FileImageSize", p.FileImageSize);
            packet.SetParamValueAsUInt32("FileSize", p.FileSize);
            packet.SetParamValueAsUInt32("FileVersion", p.FileVersion);
            this.Framer.Send((ushort)0xa3, (ushort)0xc4, packet.GetBytes());
        }

        /// <summary>
        /// Handlers stored under ImageVersionReceivedKey receive ImageVersion2 objects from
        /// HandleImageVersion2.
        /// </summary>
        public event System.EventHandler<TokenEventArgs> ImageVersionReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ImageVersionReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ImageVersionReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnImageVersionReceived(TokenEventArgs e)
        {
            eventSet.Raise(ImageVersionReceivedKey, this, e);
        }

        /// <summary>
        /// Reads the same four parameter names and widths as HandleImageInfo, but fills an
        /// ImageVersion2 and raises ImageVersionReceived. Which event fires depends only on which
        /// handler the packet was routed to.
        /// </summary>
        protected void HandleImageVersion2(ElteTec.Ztc.ZtcDataPacket z)
        {
            ImageVersion2 data = new ImageVersion2();
            data.DeviceId = z.GetParamValueAsUInt16("DeviceID");
            data.Manufacturer = z.GetParamValueAsUInt16("Manufacturer");
            data.ImageType = z.GetParamValueAsUInt16("ImageType");
            data.FileVersion = z.GetParamValueAsUInt32("FileVersion");
            this.OnImageVersionReceived(new TokenEventArgs(data));
        }

        /// <summary>
        /// Handlers stored under FileVersionPoliciesReceivedKey receive the policies decoded by
        /// HandleFileVersionPolicies.
        /// </summary>
        public event System.EventHandler<RecordEventArgs> FileVersionPoliciesReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(FileVersionPoliciesReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(FileVersionPoliciesReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnFileVersionPoliciesReceived(RecordEventArgs e)
        {
            eventSet.Raise(FileVersionPoliciesReceivedKey, this, e);
        }

        protected void HandleFileVersionPolicies(ElteTec.Ztc.ZtcDataPacket z)
        {
            FileVersionPolicies data = new FileVersionPolicies();
            // The parameter is read as 16 bits and cast to byte, which keeps only the low 8 bits
            // in the default unchecked context. For example, 0x0102 becomes 0x02.
            data.LocalFileVersionPolicies = (byte)z.GetParamValueAsUInt16("LocalFileVersionPolicies");
            this.OnFileVersionPoliciesReceived(new RecordEventArgs(data));
        }

        /// <summary>
        /// Handlers stored under DeviceIdReceivedKey receive the DeviceId built by HandleDeviceId.
        /// </summary>
        public event System.EventHandler<DocumentEventArgs> DeviceIdReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceIdReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceIdReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceIdReceived(DocumentEventArgs e)
        {
            eventSet.Raise(DeviceIdReceivedKey, this, e);
        }

        /// <summary>
        /// Reads the 16-bit "DeviceID" parameter into DeviceId.Id and raises it as
        /// DocumentEventArgs.
        /// </summary>
        protected void HandleDeviceId(ElteTec.Ztc.ZtcDataPacket z)
        {
            DeviceId data = new DeviceId();
            data.Id = z.GetParamValueAsUInt16("DeviceID");
            this.OnDeviceIdReceived(new DocumentEventArgs(data));
        }

        /// <summary>
        /// Handlers stored under IeeeAddressReceivedKey receive the address decoded by
        /// HandleIeeeAddress.
        /// </summary>
        public event System.EventHandler<ItemEventArgs> IeeeAddressReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(IeeeAddressReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(IeeeAddressReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnIeeeAddressReceived(ItemEventArgs e)
        {
            eventSet.Raise(IeeeAddressReceivedKey, this, e);
        }

        /// <summary>
        /// Incoming IEEE addresses are stored in an IeeeAddressRequest, the same type
        /// SendIeeeAddressRequest takes, so outgoing requests and incoming replies share one shape.
        /// </summary>
        protected void HandleIeeeAddress(ElteTec.Ztc.ZtcDataPacket z)
        {
            IeeeAddressRequest data = new IeeeAddressRequest();
            data.IeeeAddress = z.GetParamValueAsUInt64("IeeeAddress");
            this.OnIeeeAddressReceived(new ItemEventArgs(data));
        }

        /// <summary>
        /// Sends an empty network-state packet under opcode 0x14 without setting any parameter.
        /// </summary>
        internal void SendNetworkStateQuery(ModuleData p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().NetworkStateFrame.GetNewZtcPacket();
            this.Framer.Send((ushort)0xa3, (ushort)0x14, packet.GetBytes());
        }

        /// <summary>
        /// Handlers stored under NetworkStateChangedKey are raised from HandleNetworkStateChanged.
        /// </summary>
        public event System.EventHandler<ModuleEventArgs> NetworkStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NetworkStateChangedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NetworkStateChangedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkStateChanged(ModuleEventArgs e)
        {
            eventSet.Raise(NetworkStateChangedKey, this, e);
        }

        /// <summary>
        /// Raises NetworkStateChanged with a newly constructed ModuleData that is filled from none
        /// of the packet's parameters.
        /// </summary>
        protected void HandleNetworkStateChanged(ElteTec.Ztc.ZtcDataPacket z)
        {
            ModuleData data = new ModuleData();
            this.OnNetworkStateChanged(new ModuleEventArgs(data));
        }

        /// <summary>
        /// Writes the 16-bit PAN id under the name "PanID" and sends it under opcode 0x15. The
        /// configuration frame read by onRenvoBexConfigurationDataReceived spells its field
        /// "PANId", so each frame's spelling has to be kept.
        /// </summary>
        internal void SendPanIdSet(PanIdData p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().PanIdFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("PanID", p.PanId);
            this.Framer.Send((ushort)0xa3, (ushort)0x15, packet.GetBytes());
        }

        /// <summary>
        /// Handlers stored under PanIdReceivedKey receive the PAN id decoded by HandlePanId.
        /// </summary>
        public event System.EventHandler<SettingEventArgs> PanIdReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(PanIdReceivedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(PanIdReceivedKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPanIdReceived(SettingEventArgs e)
        {
            eventSet.Raise(PanIdReceivedKey, this, e);
        }

        /// <summary>
        /// Reads the same "PanID" parameter that SendPanIdSet writes and raises it wrapped in
        /// SettingEventArgs.
        /// </summary>
        protected void HandlePanId(ElteTec.Ztc.ZtcDataPacket z)
        {
            PanIdData data = new PanIdData();
            data.PanId = z.GetParamValueAsUInt16("PanID");
            this.OnPanIdReceived(new SettingEventArgs(data));
        }

        /// <summary>
        /// Sends an empty reboot packet under opcode 0x5 without setting any parameter.
        /// </summary>
        internal void SendRebootRequest(RebootRequest p)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().RebootFrame.GetNewZtcPacket();
            this.Framer.Send((ushort)0xa3, (ushort)0x5, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under CommandCompletedKey. This file adds and removes
        /// them but raises nothing under that key.
        /// </summary>
        public event System.EventHandler<ResultEventArgs> CommandCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(CommandCompletedKey, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(CommandCompletedKey, value);
            }
        }
    }
}
