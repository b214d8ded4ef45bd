/*
 * Converts between typed info objects and named-parameter ZTC packets, in both directions, for a
 * set of status, challenge and descriptor messages. Each Send method asks the FrameCatalog
 * singleton for a packet from that message's spec. It copies the info fields into the packet by
 * parameter name and passes the packet bytes to Framer.Send with a fixed pair of byte values. Each
 * Callback reads the same parameter names into a new info object, wraps it in an event-args object
 * and hands it to a virtual On method. The On method raises through the shared eventSet under a
 * per-message key, and the event's add and remove accessors register handlers under that same key,
 * so the raiser and the accessors must agree on the key for subscribers to be reached.
 */
using System;
using System.Runtime.CompilerServices;
using App.Anchors;
using App.Channels2;
using App.Counters;
using App.Indexes;
using App.Markers;
using App.Pools;
using App.Stores;
using App.Windows;
using ElteTec.Ztc;
using Events.Group01;
using Events.Group03;
using Events.Group04;
using FrameSpecs;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Virtual, so a derived class can override it to inspect or suppress the image block
        /// request before, or instead of, raising it. NoInlining, which every method and accessor
        /// in this file carries, stops the JIT from folding the method into its caller, so it keeps
        /// its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnImageBlockRequestReceived(ChannelEventArgs e)
        {
            // Passes this as the sender and the args unchanged to the handlers that eventSet holds
            // under ImageBlockRequestReceivedKey.
            eventSet.Raise(ImageBlockRequestReceivedKey, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ImageBlockRequestCallback(ZtcDataPacket dataPacket)
        {
            BlockDataInfo info = new BlockDataInfo();
            // BlockNumber, MoreBlocks and DataLength are each read as one byte, so each lies in 0
            // to 255. DataLength is copied as sent and is not compared with the length of the
            // pData array read next.
            info.BlockNumber = dataPacket.GetParamValueAsByte("BlockNumber");
            info.MoreBlocks = dataPacket.GetParamValueAsByte("MoreBlocks");
            info.DataLength = dataPacket.GetParamValueAsByte("iDataLen");
            info.Data = dataPacket.GetParamValueAsByteArray("pData");
            OnImageBlockRequestReceived(new ChannelEventArgs(info));
        }
        /// <summary>
        /// Serializes a challenge: the 64-bit initiator address and the challenge bytes are written
        /// under the parameter names that ChallengeSpec defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendChallenge(ChallengeInfo info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().ChallengeSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsUInt64("InitiatorAddress", info.InitiatorAddress);
            dataPacket.SetParamValueAsByteArray("RandomChallenge", info.RandomChallenge);
            // The pair 152, 246 is written in hex in the event name ChallengeReceived98_F6 (0x98 =
            // 152, 0xF6 = 246). Every Send here whose event name has such a suffix follows the
            // same pattern.
            Framer.Send(152, 246, dataPacket.GetBytes());
        }
        /// <summary>
        /// Custom accessors keep handlers in the shared eventSet under ZtcEventKey471 instead of a
        /// delegate field. OnChallengeReceived raises with that same key.
        /// </summary>
        public event EventHandler<WindowEventArgs> ChallengeReceived98_F6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey471, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey471, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnChallengeReceived(WindowEventArgs e)
        {
            eventSet.Raise(ZtcEventKey471, this, e);
        }
        /// <summary>
        /// Reads back the two parameter names that SendChallenge writes, then raises them wrapped
        /// in WindowEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ChallengeCallback(ZtcDataPacket dataPacket)
        {
            ChallengeInfo info = new ChallengeInfo();
            info.InitiatorAddress = dataPacket.GetParamValueAsUInt64("InitiatorAddress");
            info.RandomChallenge = dataPacket.GetParamValueAsByteArray("RandomChallenge");
            OnChallengeReceived(new WindowEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAddressStatus(AddressStatusInfo info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().AddressStatusSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsUInt64("Address", info.Address);
            // The status enum is narrowed to a byte. If AddressStatusCode has a wider underlying
            // type, only its low 8 bits go into the packet.
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(152, 247, dataPacket.GetBytes());
        }
        public event EventHandler<PoolEventArgs> AddressStatusReceived98_F7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // ZtcEventKey472 must match the key used in OnAddressStatusReceived, or handlers
                // added here are never called from that path.
                eventSet.Add(ZtcEventKey472, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey472, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAddressStatusReceived(PoolEventArgs e)
        {
            eventSet.Raise(ZtcEventKey472, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void AddressStatusCallback(ZtcDataPacket dataPacket)
        {
            AddressStatusInfo info = new AddressStatusInfo();
            info.Address = dataPacket.GetParamValueAsUInt64("Address");
            // Casting the byte to AddressStatusCode does not validate it. A value with no named
            // member arrives as an unnamed enum value, which handlers must tolerate.
            info.Status = (AddressStatusCode)dataPacket.GetParamValueAsByte("Status");
            OnAddressStatusReceived(new PoolEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendIndexStatus(IndexKey info)
        {
            // The index status packet carries a single Status byte taken from an IndexKey; no
            // other field of the key is written.
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().IndexStatusSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            // Unlike the suffixed events, the receive event IndexStatusReceived has no hex suffix,
            // so this pair cannot be read off its name.
            Framer.Send(152, 11, dataPacket.GetBytes());
        }
        public event EventHandler<IndexEventArgs> IndexStatusReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey473, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey473, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnIndexStatusReceived(IndexEventArgs e)
        {
            eventSet.Raise(ZtcEventKey473, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void IndexStatusCallback(ZtcDataPacket dataPacket)
        {
            IndexKey info = new IndexKey();
            // The same unchecked byte-to-enum cast as in AddressStatusCallback applies here with
            // StatusCode.
            info.Status = (StatusCode)dataPacket.GetParamValueAsByte("Status");
            OnIndexStatusReceived(new IndexEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceStatus(DeviceStatusInfo info)
        {
            // Device status is a single byte; DeviceStatusCode is narrowed to it just as the
            // address status is.
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().DeviceStatusSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(160, 161, dataPacket.GetBytes());
        }
        public event EventHandler<StoreEventArgs> DeviceStatusReceivedA0_A1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey474, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey474, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStatusReceived(StoreEventArgs e)
        {
            eventSet.Raise(ZtcEventKey474, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void DeviceStatusCallback(ZtcDataPacket dataPacket)
        {
            DeviceStatusInfo info = new DeviceStatusInfo();
            // Any byte value from 0 to 255 becomes a DeviceStatusCode, named or not.
            info.Status = (DeviceStatusCode)dataPacket.GetParamValueAsByte("Status");
            OnDeviceStatusReceived(new StoreEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendOperationStatus(MarkerInfo info)
        {
            // Operation status travels in a MarkerInfo and is reduced to its Status byte.
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().OperationStatusSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(160, 162, dataPacket.GetBytes());
        }
        public event EventHandler<MarkerEventArgs> OperationStatusReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey475, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey475, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnOperationStatusReceived(MarkerEventArgs e)
        {
            eventSet.Raise(ZtcEventKey475, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OperationStatusCallback(ZtcDataPacket dataPacket)
        {
            MarkerInfo info = new MarkerInfo();
            // The byte is cast to OperationStatusCode without a range check.
            info.Status = (OperationStatusCode)dataPacket.GetParamValueAsByte("Status");
            OnOperationStatusReceived(new MarkerEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendCommandStatus(CommandStatusInfo info)
        {
            // The spec's suffix A0_E1 matches the pair 160, 225 passed to Framer.Send below.
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().CommandStatusSpecA0_E1.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(160, 225, dataPacket.GetBytes());
        }
        public event EventHandler<CounterEventArgs> CommandStatusReceivedA0_E1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey476, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey476, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnCommandStatusReceived(CounterEventArgs e)
        {
            eventSet.Raise(ZtcEventKey476, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CommandStatusCallback(ZtcDataPacket dataPacket)
        {
            CommandStatusInfo info = new CommandStatusInfo();
            // The byte is cast to CommandStatusCode without a range check and delivered in
            // CounterEventArgs.
            info.Status = (CommandStatusCode)dataPacket.GetParamValueAsByte("Status");
            OnCommandStatusReceived(new CounterEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendPowerDescriptorResponse(AnchorPoint info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().PowerDescriptorResponseSpec.GetNewZtcPacket();
            // Writes the status byte, then the 16-bit network address of interest, then the power
            // descriptor. The descriptor goes out as one UInt16 value and is not split into
            // subfields here.
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            dataPacket.SetParamValueAsUInt16("NWKAddressOfInterest", info.NwkAddressOfInterest);
            dataPacket.SetParamValueAsUInt16("PowerDescriptor", info.PowerDescriptor);
            Framer.Send(160, 131, dataPacket.GetBytes());
        }
        public event EventHandler<AnchorEventArgs> PowerDescriptorResponseReceivedA0_83
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey477, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey477, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPowerDescriptorResponseReceived(AnchorEventArgs e)
        {
            eventSet.Raise(ZtcEventKey477, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void PowerDescriptorResponseCallback(ZtcDataPacket dataPacket)
        {
            AnchorPoint info = new AnchorPoint();
            // Each field is read back under the name the send path writes, so both directions
            // share one mapping. Status becomes PowerDescriptorStatusCode without validation.
            info.Status = (PowerDescriptorStatusCode)dataPacket.GetParamValueAsByte("Status");
            info.NwkAddressOfInterest = dataPacket.GetParamValueAsUInt16("NWKAddressOfInterest");
            info.PowerDescriptor = dataPacket.GetParamValueAsUInt16("PowerDescriptor");
            OnPowerDescriptorResponseReceived(new AnchorEventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendSimpleDescriptorResponse(Model01 info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().SimpleDescriptorResponseSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            dataPacket.SetParamValueAsUInt16("NWKAddressOfInterest", info.NwkAddressOfInterest);
            // Length is copied from info as given and is not computed from the fields that follow,
            // so the caller keeps it consistent with them.
            dataPacket.SetParamValueAsByte("Length", info.Length);
            dataPacket.SetParamValueAsByte("EndPoint", info.EndPoint);
            dataPacket.SetParamValueAsUInt16("ApplicationProfileId", info.ApplicationProfileId);
            dataPacket.SetParamValueAsUInt16("ApplicationDeviceId", info.ApplicationDeviceId);
            dataPacket.SetParamValueAsByte("ApplicationDeviceandVersionFlags", info.ApplicationDeviceVersionFlags);
            // Each cluster count is written from InClusterCount or OutClusterCount, not from the
            // array's length. For InClusters {1, 2} the caller sets InClusterCount to 2 itself,
            // since nothing here keeps the count and the array in step.
            dataPacket.SetParamValueAsByte("ApplicationNumberInClusters", info.InClusterCount);
            dataPacket.SetParamValueAsUInt16Array("InClusters", info.InClusters);
            dataPacket.SetParamValueAsByte("ApplicationNumberOutClusters", info.OutClusterCount);
            // The out-cluster count and array follow the in-cluster pair in the same
            // count-then-array layout, each written independently.
            dataPacket.SetParamValueAsUInt16Array("OutClusters", info.OutClusters);
            Framer.Send(160, 132, dataPacket.GetBytes());
        }
        public event EventHandler<Payload01EventArgs> SimpleDescriptorResponseReceivedA0_84
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Subscribers to the simple descriptor response receive Model01 wrapped in
                // Payload01EventArgs.
                eventSet.Add(ZtcEventKey478, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey478, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorResponseReceived(Payload01EventArgs e)
        {
            eventSet.Raise(ZtcEventKey478, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void SimpleDescriptorResponseCallback(ZtcDataPacket dataPacket)
        {
            Model01 info = new Model01();
            info.Status = (SimpleDescriptorStatusCode)dataPacket.GetParamValueAsByte("Status");
            info.NwkAddressOfInterest = dataPacket.GetParamValueAsUInt16("NWKAddressOfInterest");
            info.Length = dataPacket.GetParamValueAsByte("Length");
            info.EndPoint = dataPacket.GetParamValueAsByte("EndPoint");
            info.ApplicationProfileId = dataPacket.GetParamValueAsUInt16("ApplicationProfileId");
            info.ApplicationDeviceId = dataPacket.GetParamValueAsUInt16("ApplicationDeviceId");
            info.ApplicationDeviceVersionFlags = dataPacket.GetParamValueAsByte("ApplicationDeviceandVersionFlags");
            info.InClusterCount = dataPacket.GetParamValueAsByte("ApplicationNumberInClusters");
            // Counts and cluster arrays are read as separate parameters. The arrays are neither
            // trimmed nor checked against InClusterCount or OutClusterCount.
            info.InClusters = dataPacket.GetParamValueAsUInt16Array("InClusters");
            info.OutClusterCount = dataPacket.GetParamValueAsByte("ApplicationNumberOutClusters");
            info.OutClusters = dataPacket.GetParamValueAsUInt16Array("OutClusters");
            OnSimpleDescriptorResponseReceived(new Payload01EventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAppClusterListResponse(AppClusterListInfo info)
        {
            // The cluster list response combines a one-byte StartIndex with both cluster counts,
            // so a list can be described starting from a given position.
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().AppClusterListResponseSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            dataPacket.SetParamValueAsUInt16("NWKAddressOfInterest", info.NwkAddressOfInterest);
            dataPacket.SetParamValueAsByte("EndPoint", info.EndPoint);
            dataPacket.SetParamValueAsByte("ApplicationNumberInClusters", info.InClusterCount);
            dataPacket.SetParamValueAsByte("ApplicationNumberOutClusters", info.OutClusterCount);
            dataPacket.SetParamValueAsByte("startIndex", info.StartIndex);
            // AppClustersList travels as raw bytes rather than the UInt16 array that
            // SendSimpleDescriptorResponse uses, so any splitting into cluster entries is left to
            // the code that builds or reads info.
            dataPacket.SetParamValueAsByteArray("AppClustersList", info.AppClustersList);
            Framer.Send(160, 157, dataPacket.GetBytes());
        }
        public event EventHandler<Payload02EventArgs> AppClusterListResponseReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ZtcEventKey479, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ZtcEventKey479, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAppClusterListResponseReceived(Payload02EventArgs e)
        {
            eventSet.Raise(ZtcEventKey479, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void AppClusterListResponseCallback(ZtcDataPacket dataPacket)
        {
            AppClusterListInfo info = new AppClusterListInfo();
            // Status becomes AppClusterListStatusCode without a range check. The other fields are
            // copied byte for byte or word for word.
            info.Status = (AppClusterListStatusCode)dataPacket.GetParamValueAsByte("Status");
            info.NwkAddressOfInterest = dataPacket.GetParamValueAsUInt16("NWKAddressOfInterest");
            info.EndPoint = dataPacket.GetParamValueAsByte("EndPoint");
            info.InClusterCount = dataPacket.GetParamValueAsByte("ApplicationNumberInClusters");
            info.OutClusterCount = dataPacket.GetParamValueAsByte("ApplicationNumberOutClusters");
            info.StartIndex = dataPacket.GetParamValueAsByte("startIndex");
            // The list is delivered as the byte array read from the packet, undecoded.
            info.AppClustersList = dataPacket.GetParamValueAsByteArray("AppClustersList");
            OnAppClusterListResponseReceived(new Payload02EventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNodeDescriptorResponse(Model03 info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().NodeDescriptorResponseSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            dataPacket.SetParamValueAsUInt16("NWKAddressOfInterest", info.NwkAddressOfInterest);
            // The node descriptor is carried as separate fields. The first two bytes, the MAC
            // capability flags, the maximum buffer size and the capability field are single bytes.
            // The manufacturer code, both maximum transfer sizes and the server mask are UInt16
            // values.
            dataPacket.SetParamValueAsByte("NODEDESCRIPTOR_FIRST_BYTE", info.FirstByte);
            dataPacket.SetParamValueAsByte("NODEDESCRIPTOR_SECOND_BYTE", info.SecondByte);
            dataPacket.SetParamValueAsByte("NODEDESCRIPTOR_MACcapabilityFlags_BYTE", info.MacCapabilityFlags);
            dataPacket.SetParamValueAsUInt16("NODEDESCRIPTOR_ManufacturerCode_BYTES", info.ManufacturerCode);
            dataPacket.SetParamValueAsByte("NODEDESCRIPTOR_MaximumBufferSize_BYTE", info.MaximumBufferSize);
            dataPacket.SetParamValueAsUInt16("NODEDESCRIPTOR_MaximumTransferSize_BYTES", info.MaximumTransferSize);
            dataPacket.SetParamValueAsUInt16("NODEDESCRIPTOR_ServerMask_BYTES", info.ServerMask);
            dataPacket.SetParamValueAsUInt16("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES", info.MaximumOutTransferSize);
            // CapabilityField is written as one byte, and NodeDescriptorResponseCallback reads it
            // as one byte, whatever its parameter name says.
            dataPacket.SetParamValueAsByte("NODEDESCRIPTOR_CapabilityField_BYTES", info.CapabilityField);
            Framer.Send(160, 130, dataPacket.GetBytes());
        }
        public event EventHandler<Payload03EventArgs> NodeDescriptorResponseReceivedA0_82
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // This event uses the named key NodeDescriptorResponseReceivedA0_82Key rather than
                // a numbered ZtcEventKey, and OnNodeDescriptorResponseReceived raises with the
                // same key.
                eventSet.Add(NodeDescriptorResponseReceivedA0_82Key, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NodeDescriptorResponseReceivedA0_82Key, value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNodeDescriptorResponseReceived(Payload03EventArgs e)
        {
            eventSet.Raise(NodeDescriptorResponseReceivedA0_82Key, this, e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void NodeDescriptorResponseCallback(ZtcDataPacket dataPacket)
        {
            Model03 info = new Model03();
            // Status becomes NodeDescriptorStatusCode without validation. Every other field is
            // read under the parameter name that SendNodeDescriptorResponse writes.
            info.Status = (NodeDescriptorStatusCode)dataPacket.GetParamValueAsByte("Status");
            info.NwkAddressOfInterest = dataPacket.GetParamValueAsUInt16("NWKAddressOfInterest");
            info.FirstByte = dataPacket.GetParamValueAsByte("NODEDESCRIPTOR_FIRST_BYTE");
            info.SecondByte = dataPacket.GetParamValueAsByte("NODEDESCRIPTOR_SECOND_BYTE");
            info.MacCapabilityFlags = dataPacket.GetParamValueAsByte("NODEDESCRIPTOR_MACcapabilityFlags_BYTE");
            info.ManufacturerCode = dataPacket.GetParamValueAsUInt16("NODEDESCRIPTOR_ManufacturerCode_BYTES");
            info.MaximumBufferSize = dataPacket.GetParamValueAsByte("NODEDESCRIPTOR_MaximumBufferSize_BYTE");
            info.MaximumTransferSize = dataPacket.GetParamValueAsUInt16("NODEDESCRIPTOR_MaximumTransferSize_BYTES");
            info.ServerMask = dataPacket.GetParamValueAsUInt16("NODEDESCRIPTOR_ServerMask_BYTES");
            info.MaximumOutTransferSize = dataPacket.GetParamValueAsUInt16("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES");
            info.CapabilityField = dataPacket.GetParamValueAsByte("NODEDESCRIPTOR_CapabilityField_BYTES");
            // Handlers get the fully populated Model03 in Payload03EventArgs, with fields in the
            // same units as the packet, with no conversion.
            OnNodeDescriptorResponseReceived(new Payload03EventArgs(info));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociatedDevicesResponse(AssociatedDevicesInfo info)
        {
            ZtcDataPacket dataPacket = FrameCatalog.GetInstance().AssociatedDevicesResponseSpec.GetNewZtcPacket();
            dataPacket.SetParamValueAsByte("Status", (byte)info.Status);
            // The remote device is identified by both its 64-bit IEEE address and its 16-bit
            // network address, written as two separate parameters.
            dataPacket.SetParamValueAsUInt64("IEEEAddrRemoteDev", info.IeeeAddrRemoteDev);
            dataPacket.SetParamValueAsUInt16("NWKAddrRemoteDev", info.NwkAddrRemoteDev);
            // AssociatedDeviceCount and StartIndex are written as given. For StartIndex 0 and a
            // count of 3, the caller supplies ShortAddressList itself, and nothing here checks the
            // list's length against the count.
            dataPacket.SetParamValueAsByte("NumOfAssociatedDevice", info.AssociatedDeviceCount);
            dataPacket.SetParamValueAsByte("StartIndex", info.StartIndex);
            dataPacket.SetParamValueAsUInt16Array("ListOfShortAddress", info.ShortAddressList);
            Framer.Send(160, 129, dataPacket.GetBytes());
        }
        public event EventHandler<Payload04EventArgs> AssociatedDevicesResponseReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Handlers for the associated devices response are stored under
                // AssociatedDevicesResponseReceivedKey.
                eventSet.Add(AssociatedDevicesResponseReceivedKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AssociatedDevicesResponseReceivedKey, value);
            }
        }
        /// <summary>
        /// Virtual like the other raisers, so a derived class can intercept AssociatedDevicesInfo
        /// in Payload04EventArgs before it is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociatedDevicesResponseReceived(Payload04EventArgs e)
        {
            eventSet.Raise(AssociatedDevicesResponseReceivedKey, this, e);
        }
    }
}
