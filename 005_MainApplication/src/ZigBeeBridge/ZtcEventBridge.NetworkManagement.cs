namespace ZigBeeBridge
{
    using System;
    using UserDescriptorReceivedEvents;
    using TrackStatusReceivedEvents;
    using UserDescriptorMessages;
    using ScanRequestMessages;
    using Packets;
    using Records;
    using NeighborListMessages;
    using EnergyScanReceivedEvents;
    using DeviceAddressRequestMessages;
    using Users;
    using NetworkUpdateRequestMessages;
    using Channels2;
    using EnergyScanMessages;
    using Messages;
    using NetworkUpdateReceivedEvents;
    using TrackStatusMessages;
    using AdditionalParameterTypes;
    using JoinResponseReceivedEvents;
    using EnergyScanStatuses;
    using H6cQ7JSNiI8G5Vsj2F2;
    using jeLeSFc8TRR2ZrDhETt;
    using Events;
    using ApsKeyPairSetConfirmedEvents;
    using NfJn86xzJOU8MvjLNUp;
    using HJfd8echkbBrQugrKwX;
    using System.Runtime.CompilerServices;
    using Galmevan.ZigBee;
    using ElteTec.Ztc;

    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Event for Simple Descriptor Response.
        /// </summary>
        public event EventHandler<Files.FileEventArgs> SimpleDescriptorReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Handlers are stored in eventSet under a per-event key rather than in a field, so
                // the add, remove and raise calls for one event must all use the same key.
                eventSet.Add(SimpleDescriptorKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(SimpleDescriptorKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Simple Descriptor Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorReceived(Files.FileEventArgs e)
        {
            // Raising goes through eventSet with this event's key, and derived classes can
            // override this method to intercept the event before handlers run.
            eventSet.Raise(SimpleDescriptorKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseSimpleDescriptor(ZtcDataPacket packet)
        {
            FileData data = new FileData();

            // Parameters are read by name, not by position. The spellings differ in style:
            // "NumInClusters" against "NumOfOutCluster". Copy them from the spec rather than
            // making them uniform.
            data.xoJa3BI57 = packet.GetParamValueAsUInt16("DestAddress");
            data.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            data.Ur7SlUDYV = packet.GetParamValueAsUInt16("ProfileId");
            // The counts and the arrays are read separately and never checked against each other,
            // so a handler must not assume a count equals the length of its array.
            data.qsmXYYCNl = packet.GetParamValueAsByte("NumInClusters");
            data.SvJJBGX1O = packet.GetParamValueAsUInt16Array("InClusterList");
            data.NumOfOutCluster = packet.GetParamValueAsByte("NumOfOutCluster");
            data.wx48O89ON = packet.GetParamValueAsUInt16Array("OutClusterList");

            // Handlers receive the same data object that was filled here. A handler that changes
            // it changes what later handlers see.
            OnSimpleDescriptorReceived(new Files.FileEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendUserDescriptorRequest(StreamData request)
        {
            // Each request takes a fresh packet from the frame catalog entry, so values set here
            // never carry over into the next send of the same request.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().UserDescriptorRequestFrameA2_14.GetNewZtcPacket();

            // Parameters are set and read by name, so each string must match the frame spec's
            // spelling exactly. The send and parse methods for one message use the same names and
            // must be changed together.
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            // The length byte is taken from the request as given and is not derived from the array
            // below. The caller must keep the two consistent.
            packet.SetParamValueAsByte("LengthOfTheUserDescriptor", request.LengthOfTheUserDescriptor);
            packet.SetParamValueAsByteArray("UserDesc", request.UserDesc);

            // Every send in this class uses 0xa2 as the first byte and a different second byte per
            // request. The pair must stay matched to the packet layout taken from the catalog,
            // because the payload is only the parameter bytes and carries no type of its own.
            Framer.Send(0xa2, 0x14, packet.GetBytes());
        }

        /// <summary>
        /// Event for User Descriptor Response.
        /// </summary>
        public event EventHandler<UserDescriptorReceivedEventArgs> UserDescriptorReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(UserDescriptorKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(UserDescriptorKey, value);
            }
        }

        /// <summary>
        /// Raises an event for User Descriptor Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUserDescriptorReceived(UserDescriptorReceivedEventArgs e)
        {
            // Uses the same key as the add and remove accessors of UserDescriptorReceived.
            eventSet.Raise(UserDescriptorKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseUserDescriptor(ZtcDataPacket packet)
        {
            StreamData data = new StreamData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            data.LengthOfTheUserDescriptor = packet.GetParamValueAsByte("LengthOfTheUserDescriptor");
            data.UserDesc = packet.GetParamValueAsByteArray("UserDesc");

            OnUserDescriptorReceived(new UserDescriptorReceivedEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendScanRequest(ScanRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScanRequestFrameA2_30.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // The channel set is written as a 32-bit value, while the duration and start index are
            // single bytes. Narrowing the channel field would drop its upper bits.
            packet.SetParamValueAsUInt32("ScanChannels", request.ScanChannels);
            packet.SetParamValueAsByte("ScanDuration", request.ScanDuration);
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);

            Framer.Send(0xa2, 0x30, packet.GetBytes());
        }

        /// <summary>
        /// Event for Scan Started.
        /// </summary>
        public event EventHandler<UserEventArgs> ScanStarted
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ScanStartedKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ScanStartedKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Scan Started.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnScanStarted(UserEventArgs e)
        {
            // Uses ScanStartedKey. If the key is shared with another event, both sets of handlers
            // would fire.
            eventSet.Raise(ScanStartedKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseScanStarted(ZtcDataPacket packet)
        {
            // The scan-started event reuses the scan request data type and reads the same four
            // parameters that SendScanRequest writes.
            ScanRequestData data = new ScanRequestData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.ScanChannels = packet.GetParamValueAsUInt32("ScanChannels");
            data.ScanDuration = packet.GetParamValueAsByte("ScanDuration");
            data.StartIndex = packet.GetParamValueAsByte("StartIndex");

            OnScanStarted(new UserEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceListRequest(ChannelData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceListRequestFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // The start index is one byte, so a list can be paged from index 0 to 255 at most.
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);

            Framer.Send(0xa2, 0x31, packet.GetBytes());
        }

        /// <summary>
        /// Event for Device List Response.
        /// </summary>
        public event EventHandler<ChannelEventArgs> DeviceListReceived2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceListKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceListKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Device List Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceListReceived(ChannelEventArgs e)
        {
            // Fires the handlers registered through DeviceListReceived2, which uses DeviceListKey.
            eventSet.Raise(DeviceListKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseDeviceList(ZtcDataPacket packet)
        {
            ChannelData data = new ChannelData();

            // Paging requests send only the destination and start index, and the matching parse
            // reads back just those two values.
            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.StartIndex = packet.GetParamValueAsByte("StartIndex");

            OnDeviceListReceived(new ChannelEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNeighborListRequest(MessageData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NeighborListRequestFrame.GetNewZtcPacket();

            // Neighbor, router, join, network update, energy scan and track messages use the field
            // names DestAddress, StartIndex and so on of their own data types, as the earlier messages do
            // with theirs. Match each message's own data type when editing.
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);

            Framer.Send(0xa2, 0x32, packet.GetBytes());
        }

        /// <summary>
        /// Event for Neighbor List Response.
        /// </summary>
        public event EventHandler<MessageEventArgs> NeighborListReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NeighborListKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NeighborListKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Neighbor List Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNeighborListReceived(MessageEventArgs e)
        {
            eventSet.Raise(NeighborListKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseNeighborList(ZtcDataPacket packet)
        {
            MessageData data = new MessageData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.StartIndex = packet.GetParamValueAsByte("StartIndex");

            OnNeighborListReceived(new MessageEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRouterListRequest(PacketData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().RouterListRequestFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);

            Framer.Send(0xa2, 0x33, packet.GetBytes());
        }

        /// <summary>
        /// Event for Router List Response.
        /// </summary>
        public event EventHandler<PacketEventArgs> RouterListReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(RouterListKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(RouterListKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Router List Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRouterListReceived(PacketEventArgs e)
        {
            eventSet.Raise(RouterListKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRouterList(ZtcDataPacket packet)
        {
            PacketData data = new PacketData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.StartIndex = packet.GetParamValueAsByte("StartIndex");

            OnRouterListReceived(new PacketEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceAddressRequest(DeviceAddressRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceAddressRequestFrameA2_34.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // The device address is a 64-bit value, unlike the 16-bit destination address set just
            // above.
            packet.SetParamValueAsUInt64("DeviceAddress", request.DeviceAddress);
            packet.SetParamValueAsByte("Options", request.Options);

            Framer.Send(0xa2, 0x34, packet.GetBytes());
        }

        /// <summary>
        /// Event for Device Address Response.
        /// </summary>
        public event EventHandler<RecordEventArgs> DeviceAddressReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceAddressKey2, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceAddressKey2, value);
            }
        }

        /// <summary>
        /// Raises an event for Device Address Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAddressReceived(RecordEventArgs e)
        {
            // Fires handlers registered under DeviceAddressKey2.
            eventSet.Raise(DeviceAddressKey2, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseDeviceAddress4(ZtcDataPacket packet)
        {
            DeviceAddressRequestData data = new DeviceAddressRequestData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.DeviceAddress = packet.GetParamValueAsUInt64("DeviceAddress");
            data.Options = packet.GetParamValueAsByte("Options");

            OnDeviceAddressReceived(new RecordEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendJoinRequest(JoinRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().JoinRequestFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // Written as a 64-bit value. The capability byte follows it in this packet.
            packet.SetParamValueAsUInt64("DevIEEEAddr", request.DevIEEEAddr);
            packet.SetParamValueAsByte("CapabilityInfo", request.CapabilityInfo);

            Framer.Send(0xa2, 0x35, packet.GetBytes());
        }

        /// <summary>
        /// Event for Join Response.
        /// </summary>
        public event EventHandler<JoinResponseReceivedEventArgs> JoinResponseReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(JoinResponseKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(JoinResponseKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Join Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnJoinResponseReceived(JoinResponseReceivedEventArgs e)
        {
            eventSet.Raise(JoinResponseKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseJoinResponse(ZtcDataPacket packet)
        {
            // The join response is parsed into the join request data type, so a change to one
            // layout affects both directions.
            JoinRequestData data = new JoinRequestData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.DevIEEEAddr = packet.GetParamValueAsUInt64("DevIEEEAddr");
            data.CapabilityInfo = packet.GetParamValueAsByte("CapabilityInfo");

            OnJoinResponseReceived(new JoinResponseReceivedEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNetworkUpdateRequest(NetworkUpdateRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkUpdateRequestFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt32("ScanChannels", request.ScanChannels);
            packet.SetParamValueAsByte("ScanDuration", request.ScanDuration);
            // The enum is cast to a byte on send. Any enum value outside 0 to 255 would be
            // truncated.
            packet.SetParamValueAsByte("Add_parameter", (Byte)request.AddParameter);
            // These four parameters come from nested members of AddedParameters and are sent no matter
            // which Add_parameter value was chosen.
            packet.SetParamValueAsByte("Added_ParametersScanCount", request.AddedParameters.ScanCount);
            packet.SetParamValueAsByte("Added_ParametersnwkUpdateId", request.AddedParameters.NwkUpdateId);
            packet.SetParamValueAsByte("nwkUpdateId_And_nwkManagerAddrnwkUpdateId", request.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkUpdateId);
            packet.SetParamValueAsUInt16("nwkUpdateId_And_nwkManagerAddrnwkManagerAddr", request.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkManagerAddr);

            Framer.Send(0xa2, 0x38, packet.GetBytes());
        }

        /// <summary>
        /// Event for Mgmt_NWK_Update_Req.
        /// </summary>
        public event EventHandler<NetworkUpdateReceivedEventArgs> NetworkUpdateReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NetworkUpdateKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NetworkUpdateKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Mgmt_NWK_Update_Req.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkUpdateReceived(NetworkUpdateReceivedEventArgs e)
        {
            // Fires handlers registered through NetworkUpdateReceived.
            eventSet.Raise(NetworkUpdateKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseNetworkUpdate(ZtcDataPacket packet)
        {
            // The parse below assigns into AddedParameters and AddedParameters.NwkUpdateIdAndNwkManagerAddr without creating
            // them. It depends on the constructor leaving those members ready to be written.
            NetworkUpdateRequestData data = new NetworkUpdateRequestData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.ScanChannels = packet.GetParamValueAsUInt32("ScanChannels");
            data.ScanDuration = packet.GetParamValueAsByte("ScanDuration");
            // The byte is cast straight to the enum with no range check. An unknown value arrives
            // as an unnamed numeric enum value instead of causing an error.
            data.AddParameter = (AdditionalParameterType)packet.GetParamValueAsByte("Add_parameter");
            data.AddedParameters.ScanCount = packet.GetParamValueAsByte("Added_ParametersScanCount");
            data.AddedParameters.NwkUpdateId = packet.GetParamValueAsByte("Added_ParametersnwkUpdateId");
            data.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkUpdateId = packet.GetParamValueAsByte("nwkUpdateId_And_nwkManagerAddrnwkUpdateId");
            data.AddedParameters.NwkUpdateIdAndNwkManagerAddr.NwkManagerAddr = packet.GetParamValueAsUInt16("nwkUpdateId_And_nwkManagerAddrnwkManagerAddr");

            OnNetworkUpdateReceived(new NetworkUpdateReceivedEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendScanResultNotification(EnergyScanResultData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScanResultNotificationFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // The status enum is narrowed to one byte here, and ParseEnergyScan casts it back
            // without validation.
            packet.SetParamValueAsByte("Status", (Byte)request.Status);
            // The scanned channels are written as 32 bits and the transmission counters as 16 bits
            // each. For example, 300 failures fits in the 16-bit field, but 70000 would not.
            packet.SetParamValueAsUInt32("ScannedChannels", request.ScannedChannels);
            packet.SetParamValueAsUInt16("TotalTransmissions", request.TotalTransmissions);
            packet.SetParamValueAsUInt16("TransmissionFailures", request.TransmissionFailures);
            // The list count is sent as given and is not computed from the length of EnergyValues.
            // The caller must keep them in agreement.
            packet.SetParamValueAsByte("ScannedChannelListCount", request.ScannedChannelListCount);
            packet.SetParamValueAsByteArray("EnergyValues", request.EnergyValues);

            Framer.Send(0xa2, 0xb8, packet.GetBytes());
        }

        /// <summary>
        /// Event for Mgmt_NWK_Update_Notify.
        /// </summary>
        public event EventHandler<EnergyScanReceivedEventArgs> EnergyScanReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(EnergyScanKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(EnergyScanKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Mgmt_NWK_Update_Notify.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnEnergyScanReceived(EnergyScanReceivedEventArgs e)
        {
            // Fires handlers registered through EnergyScanReceived.
            eventSet.Raise(EnergyScanKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseEnergyScan(ZtcDataPacket packet)
        {
            EnergyScanResultData data = new EnergyScanResultData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            // An out-of-range status byte still produces a ScanStatus value, because enum casts do
            // not validate.
            data.Status = (ScanStatus)packet.GetParamValueAsByte("Status");
            data.ScannedChannels = packet.GetParamValueAsUInt32("ScannedChannels");
            data.TotalTransmissions = packet.GetParamValueAsUInt16("TotalTransmissions");
            data.TransmissionFailures = packet.GetParamValueAsUInt16("TransmissionFailures");
            // The count and the energy value array are read independently. Handlers should bound
            // loops by the array length, not by the count.
            data.ScannedChannelListCount = packet.GetParamValueAsByte("ScannedChannelListCount");
            data.EnergyValues = packet.GetParamValueAsByteArray("EnergyValues");

            OnEnergyScanReceived(new EnergyScanReceivedEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendTrackRequest(EventData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().TrackRequestFrame.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            // Track is sent as a single byte taken directly from the request.
            packet.SetParamValueAsByte("Track", request.Track);

            Framer.Send(0xa2, 0x3c, packet.GetBytes());
        }

        /// <summary>
        /// Event for Track Response.
        /// </summary>
        public event EventHandler<TrackStatusReceivedEventArgs> TrackStatusReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(TrackStatusKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(TrackStatusKey, value);
            }
        }

        /// <summary>
        /// Raises an event for Track Response.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnTrackStatusReceived(TrackStatusReceivedEventArgs e)
        {
            eventSet.Raise(TrackStatusKey, this, e);
        }

        /// <summary>
        /// Parse the data comes with the event.
        /// </summary>
        /// <param name="packet">The packet which contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseTrackStatus(ZtcDataPacket packet)
        {
            EventData data = new EventData();

            data.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            data.Track = packet.GetParamValueAsByte("Track");

            OnTrackStatusReceived(new TrackStatusReceivedEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendApsKeyPairSet(ApsKeyPairRequestData request)
        {
            // The key pair set request is built from AIBAttributeValue.ApsDeviceKeyPairSet for the pair fields and
            // from AIBAttributeValue itself for the two trailing values. All eight parameters are always
            // written.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ApsKeyPairSetFrame.GetNewZtcPacket();

            // The attribute enum is narrowed to one byte.
            packet.SetParamValueAsByte("AIBAttribute", (Byte)request.AIBAttribute);
            packet.SetParamValueAsUInt64("apsDeviceKeyPairSetaDeviceAddress", request.AIBAttributeValue.ApsDeviceKeyPairSet.DeviceAddress);
            // Byte arrays are passed through as given. Their lengths are not checked here against
            // what the packet layout expects.
            packet.SetParamValueAsByteArray("apsDeviceKeyPairSetaMasterKey", request.AIBAttributeValue.ApsDeviceKeyPairSet.MasterKey);
            packet.SetParamValueAsByteArray("apsDeviceKeyPairSetaLinkKey", request.AIBAttributeValue.ApsDeviceKeyPairSet.LinkKey);
            // The frame counters are written as 32-bit values.
            packet.SetParamValueAsUInt32("apsDeviceKeyPairSetaOutgoingFrameCounter", request.AIBAttributeValue.ApsDeviceKeyPairSet.OutgoingFrameCounter);
            packet.SetParamValueAsUInt32("apsDeviceKeyPairSetaIncomingFrameCounter", request.AIBAttributeValue.ApsDeviceKeyPairSet.IncomingFrameCounter);
            packet.SetParamValueAsUInt64("AIBAttributeValueapsTrustCenterAddress", request.AIBAttributeValue.ApsTrustCenterAddress);
            packet.SetParamValueAsByte("AIBAttributeValueapsDeviceKeyPairCurrent", request.AIBAttributeValue.ApsDeviceKeyPairCurrent);

            Framer.Send(0xa2, 0xfa, packet.GetBytes());
        }

        /// <summary>
        /// Event for APS Device Key Pair Set Confirm.
        /// </summary>
        public event EventHandler<ApsKeyPairSetConfirmedEventArgs> ApsKeyPairSetConfirmed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ApsKeyPairKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ApsKeyPairKey, value);
            }
        }

        /// <summary>
        /// Raises an event for APS Device Key Pair Set Confirm.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnApsKeyPairSetConfirmed(ApsKeyPairSetConfirmedEventArgs e)
        {
            // Fires the handlers registered under ApsKeyPairKey.
            eventSet.Raise(ApsKeyPairKey, this, e);
        }
    }
}
