namespace ZigBeeBridge
{
    using System;
    using Streams;
    using JL60JOcaPR9fDRqgTqi;
    using Hx8fyic0HCihSV9wHxY;
    using hl;
    using Packets;
    using Records;
    using NPIrI7ckdTkopbEgk5f;
    using Results2;
    using WvHletcSmA2obDnBdwS;
    using Users;
    using u3lVuWcJxGhgtedkrEM;
    using Channels2;
    using We207ic9B95miw6UKCU;
    using Messages;
    using Queries;
    using XH5S93cHhdTrm9RuAah;
    using yQQo2nSPqXm1uNOtS2M;
    using Profiles3;
    using jM7JxVc5gJmOnKqaqPm;
    using H6cQ7JSNiI8G5Vsj2F2;
    using jeLeSFc8TRR2ZrDhETt;
    using Events;
    using Buffers2;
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
            data.kUTlGruLK = packet.GetParamValueAsUInt16("NWKAddress");
            data.Ur7SlUDYV = packet.GetParamValueAsUInt16("ProfileId");
            // The counts and the arrays are read separately and never checked against each other,
            // so a handler must not assume a count equals the length of its array.
            data.qsmXYYCNl = packet.GetParamValueAsByte("NumInClusters");
            data.SvJJBGX1O = packet.GetParamValueAsUInt16Array("InClusterList");
            data.dbr = packet.GetParamValueAsByte("NumOfOutCluster");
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
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().V23kIuEdZ5.GetNewZtcPacket();

            // Parameters are set and read by name, so each string must match the frame spec's
            // spelling exactly. The send and parse methods for one message use the same names and
            // must be changed together.
            packet.SetParamValueAsUInt16("DestAddress", request.xoJa3BI57);
            packet.SetParamValueAsUInt16("NWKAddress", request.kUTlGruLK);
            // The length byte is taken from the request as given and is not derived from the array
            // below. The caller must keep the two consistent.
            packet.SetParamValueAsByte("LengthOfTheUserDescriptor", request.Ur7SlUDYV);
            packet.SetParamValueAsByteArray("UserDesc", request.qsmXYYCNl);

            // Every send in this class uses 0xa2 as the first byte and a different second byte per
            // request. The pair must stay matched to the packet layout taken from the catalog,
            // because the payload is only the parameter bytes and carries no type of its own.
            Framer.Send(0xa2, 0x14, packet.GetBytes());
        }

        /// <summary>
        /// Event for User Descriptor Response.
        /// </summary>
        public event EventHandler<StreamEventArgs> UserDescriptorReceived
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
        protected virtual void OnUserDescriptorReceived(StreamEventArgs e)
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

            data.xoJa3BI57 = packet.GetParamValueAsUInt16("DestAddress");
            data.kUTlGruLK = packet.GetParamValueAsUInt16("NWKAddress");
            data.Ur7SlUDYV = packet.GetParamValueAsByte("LengthOfTheUserDescriptor");
            data.qsmXYYCNl = packet.GetParamValueAsByteArray("UserDesc");

            OnUserDescriptorReceived(new StreamEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendScanRequest(ScanRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().SINkw2BS6t.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.xoJa3BI57);
            // The channel set is written as a 32-bit value, while the duration and start index are
            // single bytes. Narrowing the channel field would drop its upper bits.
            packet.SetParamValueAsUInt32("ScanChannels", request.kUTlGruLK);
            packet.SetParamValueAsByte("ScanDuration", request.Ur7SlUDYV);
            packet.SetParamValueAsByte("StartIndex", request.qsmXYYCNl);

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

            data.xoJa3BI57 = packet.GetParamValueAsUInt16("DestAddress");
            data.kUTlGruLK = packet.GetParamValueAsUInt32("ScanChannels");
            data.Ur7SlUDYV = packet.GetParamValueAsByte("ScanDuration");
            data.qsmXYYCNl = packet.GetParamValueAsByte("StartIndex");

            OnScanStarted(new UserEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceListRequest(ChannelData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().u2wkL3fDAy.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.xoJa3BI57);
            // The start index is one byte, so a list can be paged from index 0 to 255 at most.
            packet.SetParamValueAsByte("StartIndex", request.kUTlGruLK);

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
            data.xoJa3BI57 = packet.GetParamValueAsUInt16("DestAddress");
            data.kUTlGruLK = packet.GetParamValueAsByte("StartIndex");

            OnDeviceListReceived(new ChannelEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNeighborListRequest(MessageData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ow4ktYgLUF.GetNewZtcPacket();

            // Neighbor, router, join, network update, energy scan and track messages use the field
            // names QuPani57d, HT3lcIWp5 and so on, while the earlier messages use xoJa3BI57 and
            // kUTlGruLK. Match each message's own data type when editing.
            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            packet.SetParamValueAsByte("StartIndex", request.HT3lcIWp5);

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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsByte("StartIndex");

            OnNeighborListReceived(new MessageEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRouterListRequest(PacketData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().P12kDBd19D.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            packet.SetParamValueAsByte("StartIndex", request.HT3lcIWp5);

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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsByte("StartIndex");

            OnRouterListReceived(new PacketEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceAddressRequest(DeviceAddressRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().HBgkG2YFQ9.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            // The device address is a 64-bit value, unlike the 16-bit destination address set just
            // above.
            packet.SetParamValueAsUInt64("DeviceAddress", request.HT3lcIWp5);
            packet.SetParamValueAsByte("Options", request.otQSHWuA1);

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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsUInt64("DeviceAddress");
            data.otQSHWuA1 = packet.GetParamValueAsByte("Options");

            OnDeviceAddressReceived(new RecordEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendJoinRequest(JoinRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().jy9kUY2yVt.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            // Written as a 64-bit value. The capability byte follows it in this packet.
            packet.SetParamValueAsUInt64("DevIEEEAddr", request.HT3lcIWp5);
            packet.SetParamValueAsByte("CapabilityInfo", request.otQSHWuA1);

            Framer.Send(0xa2, 0x35, packet.GetBytes());
        }

        /// <summary>
        /// Event for Join Response.
        /// </summary>
        public event EventHandler<ProfileEventArgs> JoinResponseReceived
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
        protected virtual void OnJoinResponseReceived(ProfileEventArgs e)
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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsUInt64("DevIEEEAddr");
            data.otQSHWuA1 = packet.GetParamValueAsByte("CapabilityInfo");

            OnJoinResponseReceived(new ProfileEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNetworkUpdateRequest(NetworkUpdateRequestData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().F2gkynLy06.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            packet.SetParamValueAsUInt32("ScanChannels", request.HT3lcIWp5);
            packet.SetParamValueAsByte("ScanDuration", request.otQSHWuA1);
            // The enum is cast to a byte on send. Any enum value outside 0 to 255 would be
            // truncated.
            packet.SetParamValueAsByte("Add_parameter", (Byte)request.sNiYSDk11);
            // These four parameters come from nested members of PeUJGlKB4 and are sent no matter
            // which Add_parameter value was chosen.
            packet.SetParamValueAsByte("Added_ParametersScanCount", request.PeUJGlKB4.vZyaMvYcc);
            packet.SetParamValueAsByte("Added_ParametersnwkUpdateId", request.PeUJGlKB4.e5clun96s);
            packet.SetParamValueAsByte("nwkUpdateId_And_nwkManagerAddrnwkUpdateId", request.PeUJGlKB4.M2rRSS5t7.UKcaG59tI);
            packet.SetParamValueAsUInt16("nwkUpdateId_And_nwkManagerAddrnwkManagerAddr", request.PeUJGlKB4.M2rRSS5t7.RRrlNvkZ5);

            Framer.Send(0xa2, 0x38, packet.GetBytes());
        }

        /// <summary>
        /// Event for Mgmt_NWK_Update_Req.
        /// </summary>
        public event EventHandler<QueryEventArgs> NetworkUpdateReceived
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
        protected virtual void OnNetworkUpdateReceived(QueryEventArgs e)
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
            // The parse below assigns into PeUJGlKB4 and PeUJGlKB4.M2rRSS5t7 without creating
            // them. It depends on the constructor leaving those members ready to be written.
            NetworkUpdateRequestData data = new NetworkUpdateRequestData();

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsUInt32("ScanChannels");
            data.otQSHWuA1 = packet.GetParamValueAsByte("ScanDuration");
            // The byte is cast straight to the enum with no range check. An unknown value arrives
            // as an unnamed numeric enum value instead of causing an error.
            data.sNiYSDk11 = (AdditionalParameterType)packet.GetParamValueAsByte("Add_parameter");
            data.PeUJGlKB4.vZyaMvYcc = packet.GetParamValueAsByte("Added_ParametersScanCount");
            data.PeUJGlKB4.e5clun96s = packet.GetParamValueAsByte("Added_ParametersnwkUpdateId");
            data.PeUJGlKB4.M2rRSS5t7.UKcaG59tI = packet.GetParamValueAsByte("nwkUpdateId_And_nwkManagerAddrnwkUpdateId");
            data.PeUJGlKB4.M2rRSS5t7.RRrlNvkZ5 = packet.GetParamValueAsUInt16("nwkUpdateId_And_nwkManagerAddrnwkManagerAddr");

            OnNetworkUpdateReceived(new QueryEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendScanResultNotification(EnergyScanResultData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PmLkp2vXpC.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            // The status enum is narrowed to one byte here, and ParseEnergyScan casts it back
            // without validation.
            packet.SetParamValueAsByte("Status", (Byte)request.HT3lcIWp5);
            // The scanned channels are written as 32 bits and the transmission counters as 16 bits
            // each. For example, 300 failures fits in the 16-bit field, but 70000 would not.
            packet.SetParamValueAsUInt32("ScannedChannels", request.otQSHWuA1);
            packet.SetParamValueAsUInt16("TotalTransmissions", request.sNiYSDk11);
            packet.SetParamValueAsUInt16("TransmissionFailures", request.PeUJGlKB4);
            // The list count is sent as given and is not computed from the length of EnergyValues.
            // The caller must keep them in agreement.
            packet.SetParamValueAsByte("ScannedChannelListCount", request.YiOt2uJg1);
            packet.SetParamValueAsByteArray("EnergyValues", request.Fke8PUsqJ);

            Framer.Send(0xa2, 0xb8, packet.GetBytes());
        }

        /// <summary>
        /// Event for Mgmt_NWK_Update_Notify.
        /// </summary>
        public event EventHandler<ResultEventArgs> EnergyScanReceived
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
        protected virtual void OnEnergyScanReceived(ResultEventArgs e)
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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            // An out-of-range status byte still produces a ScanStatus value, because enum casts do
            // not validate.
            data.HT3lcIWp5 = (ScanStatus)packet.GetParamValueAsByte("Status");
            data.otQSHWuA1 = packet.GetParamValueAsUInt32("ScannedChannels");
            data.sNiYSDk11 = packet.GetParamValueAsUInt16("TotalTransmissions");
            data.PeUJGlKB4 = packet.GetParamValueAsUInt16("TransmissionFailures");
            // The count and the energy value array are read independently. Handlers should bound
            // loops by the array length, not by the count.
            data.YiOt2uJg1 = packet.GetParamValueAsByte("ScannedChannelListCount");
            data.Fke8PUsqJ = packet.GetParamValueAsByteArray("EnergyValues");

            OnEnergyScanReceived(new ResultEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendTrackRequest(EventData request)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().Q4fkQ9iU9a.GetNewZtcPacket();

            packet.SetParamValueAsUInt16("DestAddress", request.QuPani57d);
            // Track is sent as a single byte taken directly from the request.
            packet.SetParamValueAsByte("Track", request.HT3lcIWp5);

            Framer.Send(0xa2, 0x3c, packet.GetBytes());
        }

        /// <summary>
        /// Event for Track Response.
        /// </summary>
        public event EventHandler<NotificationEventArgs> TrackStatusReceived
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
        protected virtual void OnTrackStatusReceived(NotificationEventArgs e)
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

            data.QuPani57d = packet.GetParamValueAsUInt16("DestAddress");
            data.HT3lcIWp5 = packet.GetParamValueAsByte("Track");

            OnTrackStatusReceived(new NotificationEventArgs(data));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendApsKeyPairSet(ApsKeyPairRequestData request)
        {
            // The key pair set request is built from HT3lcIWp5.vZyaMvYcc for the pair fields and
            // from HT3lcIWp5 itself for the two trailing values. All eight parameters are always
            // written.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().TVvki257P4.GetNewZtcPacket();

            // The attribute enum is narrowed to one byte.
            packet.SetParamValueAsByte("AIBAttribute", (Byte)request.QuPani57d);
            packet.SetParamValueAsUInt64("apsDeviceKeyPairSetaDeviceAddress", request.HT3lcIWp5.vZyaMvYcc.UKcaG59tI);
            // Byte arrays are passed through as given. Their lengths are not checked here against
            // what the packet layout expects.
            packet.SetParamValueAsByteArray("apsDeviceKeyPairSetaMasterKey", request.HT3lcIWp5.vZyaMvYcc.RRrlNvkZ5);
            packet.SetParamValueAsByteArray("apsDeviceKeyPairSetaLinkKey", request.HT3lcIWp5.vZyaMvYcc.Vn2Rn8fer);
            // The frame counters are written as 32-bit values.
            packet.SetParamValueAsUInt32("apsDeviceKeyPairSetaOutgoingFrameCounter", request.HT3lcIWp5.vZyaMvYcc.CHOfWsOjR);
            packet.SetParamValueAsUInt32("apsDeviceKeyPairSetaIncomingFrameCounter", request.HT3lcIWp5.vZyaMvYcc.o2dJ2QNjs);
            packet.SetParamValueAsUInt64("AIBAttributeValueapsTrustCenterAddress", request.HT3lcIWp5.e5clun96s);
            packet.SetParamValueAsByte("AIBAttributeValueapsDeviceKeyPairCurrent", request.HT3lcIWp5.M2rRSS5t7);

            Framer.Send(0xa2, 0xfa, packet.GetBytes());
        }

        /// <summary>
        /// Event for APS Device Key Pair Set Confirm.
        /// </summary>
        public event EventHandler<BufferEventArgs> ApsKeyPairSetConfirmed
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
        protected virtual void OnApsKeyPairSetConfirmed(BufferEventArgs e)
        {
            // Fires the handlers registered under ApsKeyPairKey.
            eventSet.Raise(ApsKeyPairKey, this, e);
        }
    }
}
