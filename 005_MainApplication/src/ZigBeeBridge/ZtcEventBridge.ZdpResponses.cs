using System;
using System.Runtime.CompilerServices;
using ElteTec.Ztc;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #region IeeeAddrResponse

        /// <summary>
        /// Reads an address response from a received packet and raises it through
        /// OnAssociatedDevicesResponseReceived rather than the IeeeAddrResponse event. NoInlining
        /// keeps this method as its own frame, so it shows up in stack traces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ForwardIeeeAddrResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            AssociatedDevicesInfo devices = new AssociatedDevicesInfo();

            // Translate the packet into parameters
            devices.bf3aSNyMl = (IeeeAddrStatusCode)packet.GetParamValueAsByte("Status"); /* status */
            // The parameter names read here must match the names SendIeeeAddrRequest writes, or a
            // round trip loses the field.
            devices.IEEEAddrRemoteDev = packet.GetParamValueAsUInt64("IEEEAddrRemoteDev"); /* Remote Dev Address */
            devices.NWKAddrRemoteDev = packet.GetParamValueAsUInt16("NWKAddrRemoteDev"); /* The Remote Dev's Network Address */
            // The count byte and the address list are read separately, and nothing here checks
            // that the list length equals this count.
            devices.NumOfAssociatedDevice = packet.GetParamValueAsByte("NumOfAssociatedDevice"); /* total count of associated devices */
            devices.pZZJOSVDI = packet.GetParamValueAsByte("StartIndex"); /* start index in associated device list */
            // The list holds only the slice starting at StartIndex, so a receiver needs StartIndex
            // to place these addresses in the full list.
            devices.ListOfShortAddress = packet.GetParamValueAsUInt16Array("ListOfShortAddress"); /* list of short address */

            //Send the event
            OnAssociatedDevicesResponseReceived(new Events.Group04.Payload04EventArgs(devices));
        }
        /// <summary>
        /// Builds a packet with the same six fields the parse methods read and sends it. The status
        /// enum is narrowed to one byte for the wire.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendIeeeAddrRequest(Model05 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().IeeeAddrRequestFrame.GetNewZtcPacket();

            // The cast to Byte keeps only the low byte of the enum value, so status codes must fit
            // in 0 to 255 to survive the round trip.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* status */
            ztcPacket.SetParamValueAsUInt64("IEEEAddrRemoteDev", request.IEEEAddrRemoteDev); /*Remote Dev Address */
            ztcPacket.SetParamValueAsUInt16("NWKAddrRemoteDev", request.NWKAddrRemoteDev); /* The Remote Dev's Network Address*/
            ztcPacket.SetParamValueAsByte("NumOfAssociatedDevice", request.NumOfAssociatedDevice); /* total count of associated devices */
            ztcPacket.SetParamValueAsByte("StartIndex", request.StartIndex); /* start index in associated device list */
            ztcPacket.SetParamValueAsUInt16Array("ListOfShortAddress", request.ListOfShortAddress); /* list of short address */

            // The first argument is the same for every send in this class. Only the second byte
            // differs, and it selects the frame type, so each send method must keep its own value.
            Framer.Send(0xA0, 0x80, ztcPacket.GetBytes());
        }


        /// <summary>
        /// The add, remove and raise members share one key in eventSet. Changing the key in only
        /// one of them leaves handlers that are never called.
        /// </summary>
        public event EventHandler<IeeeAddrResponseEvents.IeeeAddrResponseEventArgs> IeeeAddrResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(IeeeAddrResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(IeeeAddrResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnIeeeAddrResponse(IeeeAddrResponseEvents.IeeeAddrResponseEventArgs e)
        {
            // Raises through eventSet with this bridge as the sender, so handlers see the bridge
            // rather than the packet source.
            eventSet.Raise(IeeeAddrResponseKey, this, e);
        }

        #endregion IeeeAddrResponse

        #region StatusResponse

        /// <summary>
        /// Fills a Model05 from the packet and raises IeeeAddrResponse. The status byte is cast
        /// straight to the enum, so an undefined byte still produces an enum value instead of an
        /// error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseIeeeAddrResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model05 data = new Model05();

            // Translate the packet into parameters
            data.Status = (NwkAddrStatusCode)packet.GetParamValueAsByte("Status"); /* status */
            // This uses the same field names as SendIeeeAddrRequest, so a packet that was sent can
            // be parsed back into an equal Model05.
            data.IEEEAddrRemoteDev = packet.GetParamValueAsUInt64("IEEEAddrRemoteDev"); /* Remote Dev Address */
            data.NWKAddrRemoteDev = packet.GetParamValueAsUInt16("NWKAddrRemoteDev"); /* The Remote Dev's Network Address */
            data.NumOfAssociatedDevice = packet.GetParamValueAsByte("NumOfAssociatedDevice"); /* total count of associated devices */
            data.StartIndex = packet.GetParamValueAsByte("StartIndex"); /* start index in associated device list */
            // The list is taken as the packet decodes it, and its length is not compared with
            // NumOfAssociatedDevice.
            data.ListOfShortAddress = packet.GetParamValueAsUInt16Array("ListOfShortAddress"); /* list of short address */

            //Send the event
            OnIeeeAddrResponse(new IeeeAddrResponseEvents.IeeeAddrResponseEventArgs(data));
        }

        /// <summary>
        /// The status frame carries a single byte field and nothing else.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendStatusRequest(Model06 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().StatusRequestFrameA0_E3.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* status */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0xE3, ztcPacket.GetBytes());
        }


        public event EventHandler<StatusResponseEvents.StatusResponseEventArgs> StatusResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusResponse(StatusResponseEvents.StatusResponseEventArgs e)
        {
            eventSet.Raise(StatusResponseKey, this, e);
        }

        #endregion StatusResponse

        #region UserDescriptorResponse

        /// <summary>
        /// The status byte becomes a StatusCode without a range check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseStatusResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model06 data = new Model06();

            // Translate the packet into parameters
            data.Status = (StatusCode)packet.GetParamValueAsByte("Status"); /* status */

            //Send the event
            OnStatusResponse(new StatusResponseEvents.StatusResponseEventArgs(data));
        }

        /// <summary>
        /// The length byte and the descriptor bytes are written as given. Nothing here makes the
        /// length agree with the array size.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendUserDescriptorRequest(Model07 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().UserDescriptorRequestFrame.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* status */
            // The address goes on the wire as 16 bits under the name NwkAddress, which is the name
            // the parse method reads.
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.NwkAddress); /* Address */
            ztcPacket.SetParamValueAsByte("length", request.Length); /* length */
            // The descriptor bytes are written as given, with no check against the length byte.
            ztcPacket.SetParamValueAsByteArray("UserDescriptor", request.UserDescriptor); /* User Desc */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0x91, ztcPacket.GetBytes());
        }


        public event EventHandler<UserDescriptorResponseEvents.UserDescriptorResponseEventArgs> UserDescriptorResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(UserDescriptorResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(UserDescriptorResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUserDescriptorResponse(UserDescriptorResponseEvents.UserDescriptorResponseEventArgs e)
        {
            eventSet.Raise(UserDescriptorResponseKey, this, e);
        }

        #endregion UserDescriptorResponse

        #region NodeOfInterestResponse

        /// <summary>
        /// Reads back the same four fields that SendUserDescriptorRequest writes, in the same
        /// order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseUserDescriptorResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model07 data = new Model07();

            // Translate the packet into parameters
            data.Status = (UserDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NwkAddress = packet.GetParamValueAsUInt16("NwkAddress"); /* Nwk Address */
            // Length and descriptor are read independently, so they can disagree if the packet
            // carries inconsistent values.
            data.Length = packet.GetParamValueAsByte("length"); /* Length */
            data.UserDescriptor = packet.GetParamValueAsByteArray("UserDescriptor"); /* User Desc */

            //Send the event
            OnUserDescriptorResponse(new UserDescriptorResponseEvents.UserDescriptorResponseEventArgs(data));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNodeOfInterestRequest(Model08 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().NodeOfInterestRequestFrame.GetNewZtcPacket();

            // Carries only a status and the 16-bit address of the node of interest.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddrOfInterest", request.NwkAddrOfInterest); /* NwkAddrOfInterest */

            Framer.Send(0xA0, 0x94, ztcPacket.GetBytes());
        }


        public event EventHandler<NodeOfInterestResponseEvents.NodeOfInterestResponseEventArgs> NodeOfInterestResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeOfInterestResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeOfInterestResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNodeOfInterestResponse(NodeOfInterestResponseEvents.NodeOfInterestResponseEventArgs e)
        {
            eventSet.Raise(NodeOfInterestResponseKey, this, e);
        }

        #endregion NodeOfInterestResponse

        #region ActiveEndpointsResponse

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseNodeOfInterestResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model08 data = new Model08();

            // Translate the packet into parameters
            data.Status = (NodeOfInterestStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            // The parameter name must match the one SendNodeOfInterestRequest writes exactly, or
            // the field is not found.
            data.NwkAddrOfInterest = packet.GetParamValueAsUInt16("NwkAddrOfInterest"); /* NwkAddrOfInterest */

            //Send the event
            OnNodeOfInterestResponse(new NodeOfInterestResponseEvents.NodeOfInterestResponseEventArgs(data));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendActiveEndpointsRequestA0_85(ActiveEndpointsRequestData request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().ActiveEndpointsRequestFrameA0_85.GetNewZtcPacket();

            // Status, address, endpoint count and endpoint list make up the whole frame.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.NwkAddress); /* NwkAddrOfInterest */
            // The count byte is sent as given, with nothing tying it to the length of the endpoint
            // list.
            ztcPacket.SetParamValueAsByte("ActiveEPCount", request.ActiveEPCount); /* ActiveEPCount */
            ztcPacket.SetParamValueAsByteArray("ActiveEPList", request.ActiveEPList); /* ActiveEPList */

            Framer.Send(0xA0, 0x85, ztcPacket.GetBytes());
        }


        public event EventHandler<ActiveEndpointsResponseEvents.ActiveEndpointsResponseEventArgs> ActiveEndpointsResponse
        {
            // This event uses the key ActiveEndpointsResponseKey2, and OnActiveEndpointsResponse
            // raises with that same key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ActiveEndpointsResponseKey2, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ActiveEndpointsResponseKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnActiveEndpointsResponse(ActiveEndpointsResponseEvents.ActiveEndpointsResponseEventArgs e)
        {
            eventSet.Raise(ActiveEndpointsResponseKey2, this, e);
        }

        #endregion ActiveEndpointsResponse

        #region SimpleDescriptorResponse

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseActiveEndpointsResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            ActiveEndpointsRequestData data = new ActiveEndpointsRequestData();

            // Translate the packet into parameters
            data.Status = (ActiveEndpointsStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            // The field names match SendActiveEndpointsRequestA0_85 so the round trip preserves every
            // value.
            data.NwkAddress = packet.GetParamValueAsUInt16("NwkAddress"); /* NwkAddrOfInterest */
            data.ActiveEPCount = packet.GetParamValueAsByte("ActiveEPCount"); /* ActiveEPCount */
            data.ActiveEPList = packet.GetParamValueAsByteArray("ActiveEPList"); /* ActiveEPList */

            //Send the event
            OnActiveEndpointsResponse(new ActiveEndpointsResponseEvents.ActiveEndpointsResponseEventArgs(data));
        }

        /// <summary>
        /// This frame adds a startIndex byte between the count and the list. The parse method reads
        /// the same five names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendSimpleDescriptorRequest(Model10 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().SimpleDescriptorRequestFrameA0_9E.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.NwkAddress); /* NwkAddrOfInterest */
            ztcPacket.SetParamValueAsByte("ActiveEPCount", request.ActiveEPCount); /* ActiveEPCount */
            // The parameter name here starts with a lowercase letter, which differs from
            // StartIndex in other frames. The parse method uses the same spelling.
            ztcPacket.SetParamValueAsByte("startIndex", request.StartIndex); /* startIndex */
            ztcPacket.SetParamValueAsByteArray("ActiveEPList", request.ActiveEPList); /* ActiveEPList */

            Framer.Send(0xA0, 0x9E, ztcPacket.GetBytes());
        }


        public event EventHandler<SimpleDescriptorResponseEvents.SimpleDescriptorResponseEventArgs> SimpleDescriptorResponse
        {
            // The key is SimpleDescriptorResponseKey2, and it is shared with
            // OnSimpleDescriptorResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(SimpleDescriptorResponseKey2, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(SimpleDescriptorResponseKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorResponse(SimpleDescriptorResponseEvents.SimpleDescriptorResponseEventArgs e)
        {
            eventSet.Raise(SimpleDescriptorResponseKey2, this, e);
        }

        #endregion SimpleDescriptorResponse

        #region ComplexDescriptorResponse

        /// <summary>
        /// Reads the five fields that SendSimpleDescriptorRequest writes, using the lowercase
        /// startIndex name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseSimpleDescriptorResponse2(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model10 data = new Model10();

            // Translate the packet into parameters
            data.Status = (SimpleDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NwkAddress = packet.GetParamValueAsUInt16("NwkAddress"); /* NwkAddress */
            data.ActiveEPCount = packet.GetParamValueAsByte("ActiveEPCount"); /* Active EP Count */
            data.StartIndex = packet.GetParamValueAsByte("startIndex"); /* startIndex */
            data.ActiveEPList = packet.GetParamValueAsByteArray("ActiveEPList"); /* ActiveEPList */

            //Send the event
            OnSimpleDescriptorResponse(new SimpleDescriptorResponseEvents.SimpleDescriptorResponseEventArgs(data));
        }

        /// <summary>
        /// Same layout as the user descriptor frame, using the ComplexDescriptor field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendComplexDescriptorRequest(ComplexDescriptorRequestData request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().ComplexDescriptorRequestFrame.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.NwkAddress); /* NwkAddrOfInterest */
            ztcPacket.SetParamValueAsByte("length", request.Length); /* Length */
            ztcPacket.SetParamValueAsByteArray("ComplexDescriptor", request.ComplexDescriptor); /* Complex Desc */

            Framer.Send(0xA0, 0x90, ztcPacket.GetBytes());
        }


        public event EventHandler<ComplexDescriptorResponseEvents.ComplexDescriptorResponseEventArgs> ComplexDescriptorResponse
        {
            // The key ComplexDescriptorResponseKey is shared by add, remove and OnComplexDescriptorResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ComplexDescriptorResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ComplexDescriptorResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnComplexDescriptorResponse(ComplexDescriptorResponseEvents.ComplexDescriptorResponseEventArgs e)
        {
            eventSet.Raise(ComplexDescriptorResponseKey, this, e);
        }

        #endregion ComplexDescriptorResponse

        #region MatchDescriptorResponse

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseComplexDescriptorResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            ComplexDescriptorRequestData data = new ComplexDescriptorRequestData();

            // Translate the packet into parameters
            data.Status = (ComplexDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NwkAddress = packet.GetParamValueAsUInt16("NwkAddress"); /* Nwk Address */
            // Length and descriptor bytes are read separately, with no cross-check.
            data.Length = packet.GetParamValueAsByte("length"); /* Length */
            data.ComplexDescriptor = packet.GetParamValueAsByteArray("ComplexDescriptor"); /* Complex Desc */

            //Send the event
            OnComplexDescriptorResponse(new ComplexDescriptorResponseEvents.ComplexDescriptorResponseEventArgs(data));
        }

        /// <summary>
        /// The address field here is named NWKAddrOfInterest, in the capitalisation that the parse
        /// method also uses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendMatchDescriptorRequest(MatchDescriptorRequestData request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().MatchDescriptorRequestFrame.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsUInt16("NWKAddrOfInterest", request.NWKAddrOfInterest); /* NWKAddrOfInterest */
            // MatchLength is sent as given, independent of the MatchList length.
            ztcPacket.SetParamValueAsByte("MatchLength", request.MatchLength); /* MatchLength */
            ztcPacket.SetParamValueAsByteArray("MatchList", request.MatchList); /* MatchList */

            Framer.Send(0xA0, 0x86, ztcPacket.GetBytes());
        }


        public event EventHandler<MatchDescriptorResponseEvents.MatchDescriptorResponseEventArgs> MatchDescriptorResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(MatchDescriptorResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(MatchDescriptorResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnMatchDescriptorResponse(MatchDescriptorResponseEvents.MatchDescriptorResponseEventArgs e)
        {
            eventSet.Raise(MatchDescriptorResponseKey, this, e);
        }

        #endregion MatchDescriptorResponse

        #region NetworkListResponse

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseMatchDescriptorResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            MatchDescriptorRequestData data = new MatchDescriptorRequestData();

            // Translate the packet into parameters
            data.Status = (MatchDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NWKAddrOfInterest = packet.GetParamValueAsUInt16("NWKAddrOfInterest"); /* NWKAddrOfInterest */
            data.MatchLength = packet.GetParamValueAsByte("MatchLength"); /* MatchLength */
            data.MatchList = packet.GetParamValueAsByteArray("MatchList"); /* MatchList */

            //Send the event
            OnMatchDescriptorResponse(new MatchDescriptorResponseEvents.MatchDescriptorResponseEventArgs(data));
        }

        /// <summary>
        /// The list is a byte array of arrays, one entry per network. NetworkListCount and
        /// NetworkCount are read as separate bytes, and nothing here makes them agree with the
        /// array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseNetworkListResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model13 data = new Model13();

            // Translate the packet into parameters
            data.Status = (NetworkListStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NetworkCount = packet.GetParamValueAsByte("NetworkCount"); /* NetworkCount */
            data.StartIndex = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.NetworkListCount = packet.GetParamValueAsByte("NetworkListCount"); /* NetworkListCount */
            // The outer array holds the entries of this reply only. StartIndex gives their
            // position in the full table.
            data.NetworkList = packet.GetParamValueAsByteArrayArray("NetworkList"); /* NetworkList */

            //Send the event
            OnNetworkListResponse(new NetworkListResponseEvents.NetworkListResponseEventArgs(data));
        }

        /// <summary>
        /// Writes the same five fields that ParseNetworkListResponse reads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNetworkListRequest(Model13 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().NetworkListRequestFrame.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsByte("NetworkCount", request.NetworkCount); /* NetworkCount */
            ztcPacket.SetParamValueAsByte("StartIndex", request.StartIndex); /* StartIndex */
            ztcPacket.SetParamValueAsByte("NetworkListCount", request.NetworkListCount); /* NetworkListCount */
            ztcPacket.SetParamValueAsByteArrayArray("NetworkList", request.NetworkList); /* NetworkList */

            Framer.Send(0xA0, 0xB0, ztcPacket.GetBytes());
        }


        public event EventHandler<NetworkListResponseEvents.NetworkListResponseEventArgs> NetworkListResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NetworkListResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NetworkListResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkListResponse(NetworkListResponseEvents.NetworkListResponseEventArgs e)
        {
            eventSet.Raise(NetworkListResponseKey, this, e);
        }

        #endregion NetworkListResponse

        #region NeighborTableListResponse

        /// <summary>
        /// Same layout as the network list, read into Model14. It raises NeighborTableResponse.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseNeighborTableResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model14 data = new Model14();

            // Translate the packet into parameters
            data.Status = (NeighborTableStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.NeighborTableEntries = packet.GetParamValueAsByte("NeighborTableEntries"); /* NeighborTableEntries */
            data.StartIndex = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.NeighborTableListCount = packet.GetParamValueAsByte("NeighborTableListCount"); /* NeighborTableListCount */
            // Each inner array is one neighbor entry, kept in its raw bytes.
            data.NeighborTableList = packet.GetParamValueAsByteArrayArray("NeighborTableList"); /* NeighborTableList */

            //Send the event
            OnNeighborTableResponse(new Payload14EventArgs(data));
        }

        /// <summary>
        /// Writes the routing table fields that ParseRoutingTableResponse reads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendRoutingTableRequest(Model15 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().RoutingTableRequestFrameA0_B2.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsByte("RoutingTableEntries", request.RoutingTableEntries); /* RoutingTableEntries */
            ztcPacket.SetParamValueAsByte("StartIndex", request.StartIndex); /* StartIndex */
            ztcPacket.SetParamValueAsByte("RoutingTableListCount", request.RoutingTableListCount); /* RoutingTableListCount */
            ztcPacket.SetParamValueAsByteArrayArray("RoutingTableList", request.RoutingTableList); /* RoutingTableList */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0xB2, ztcPacket.GetBytes());
        }


        public event EventHandler<Payload14EventArgs> NeighborTableResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NeighborTableResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NeighborTableResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNeighborTableResponse(Payload14EventArgs e)
        {
            eventSet.Raise(NeighborTableResponseKey, this, e);
        }

        #endregion NeighborTableListResponse

        #region RoutingTableListResponse

        /// <summary>
        /// Reads a routing table reply into Model15 and raises RoutingTableResponse. The entries
        /// stay as raw byte arrays.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseRoutingTableResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            Model15 data = new Model15();

            // Translate the packet into parameters
            data.Status = (RoutingTableStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.RoutingTableEntries = packet.GetParamValueAsByte("RoutingTableEntries"); /* RoutingTableEntries */
            data.StartIndex = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.RoutingTableListCount = packet.GetParamValueAsByte("RoutingTableListCount"); /* RoutingTableListCount */
            data.RoutingTableList = packet.GetParamValueAsByteArrayArray("RoutingTableList"); /* RoutingTableList */

            //Send the event
            OnRoutingTableResponse(new RoutingTableResponseEvents.RoutingTableResponseEventArgs(data));
        }

        /// <summary>
        /// Writes the neighbor table fields that ParseNeighborTableResponse reads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNeighborTableRequest(Model14 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().NeighborTableRequestFrameA0_B1.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.Status); /* Status */
            ztcPacket.SetParamValueAsByte("NeighborTableEntries", request.NeighborTableEntries); /* NeighborTableEntries */
            ztcPacket.SetParamValueAsByte("StartIndex", request.StartIndex); /* StartIndex */
            ztcPacket.SetParamValueAsByte("NeighborTableListCount", request.NeighborTableListCount); /* NeighborTableListCount */
            ztcPacket.SetParamValueAsByteArrayArray("NeighborTableList", request.NeighborTableList); /* NeighborTableList */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0xB1, ztcPacket.GetBytes());
        }


        public event EventHandler<RoutingTableResponseEvents.RoutingTableResponseEventArgs> RoutingTableResponse
        {
            // The key RoutingTableResponseKey is shared by add, remove and OnRoutingTableResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(RoutingTableResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RoutingTableResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRoutingTableResponse(RoutingTableResponseEvents.RoutingTableResponseEventArgs e)
        {
            eventSet.Raise(RoutingTableResponseKey, this, e);
        }

        #endregion RoutingTableListResponse
    }
}
