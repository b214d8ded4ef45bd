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
            devices.WKGlw1t3S = packet.GetParamValueAsUInt64("IEEEAddrRemoteDev"); /* Remote Dev Address */
            devices.djz = packet.GetParamValueAsUInt16("NWKAddrRemoteDev"); /* The Remote Dev's Network Address */
            // The count byte and the address list are read separately, and nothing here checks
            // that the list length equals this count.
            devices.ctEsha6oZ = packet.GetParamValueAsByte("NumOfAssociatedDevice"); /* total count of associated devices */
            devices.pZZJOSVDI = packet.GetParamValueAsByte("StartIndex"); /* start index in associated device list */
            // The list holds only the slice starting at StartIndex, so a receiver needs StartIndex
            // to place these addresses in the full list.
            devices.yxXYDbdSs = packet.GetParamValueAsUInt16Array("ListOfShortAddress"); /* list of short address */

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

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().VZqy3qXpN2.GetNewZtcPacket();

            // The cast to Byte keeps only the low byte of the enum value, so status codes must fit
            // in 0 to 255 to survive the round trip.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* status */
            ztcPacket.SetParamValueAsUInt64("IEEEAddrRemoteDev", request.WKGlw1t3S); /*Remote Dev Address */
            ztcPacket.SetParamValueAsUInt16("NWKAddrRemoteDev", request.dka); /* The Remote Dev's Network Address*/
            ztcPacket.SetParamValueAsByte("NumOfAssociatedDevice", request.ctEsha6oZ); /* total count of associated devices */
            ztcPacket.SetParamValueAsByte("StartIndex", request.pZZJOSVDI); /* start index in associated device list */
            ztcPacket.SetParamValueAsUInt16Array("ListOfShortAddress", request.yxXYDbdSs); /* list of short address */

            // The first argument is the same for every send in this class. Only the second byte
            // differs, and it selects the frame type, so each send method must keep its own value.
            Framer.Send(0xA0, 0x80, ztcPacket.GetBytes());
        }


        /// <summary>
        /// The add, remove and raise members share one key in eventSet. Changing the key in only
        /// one of them leaves handlers that are never called.
        /// </summary>
        public event EventHandler<Events.Group05.Payload05EventArgs> IeeeAddrResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(IeeeAddrResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(IeeeAddrResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnIeeeAddrResponse(Events.Group05.Payload05EventArgs e)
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
            data.bf3aSNyMl = (NwkAddrStatusCode)packet.GetParamValueAsByte("Status"); /* status */
            // This uses the same field names as SendIeeeAddrRequest, so a packet that was sent can
            // be parsed back into an equal Model05.
            data.WKGlw1t3S = packet.GetParamValueAsUInt64("IEEEAddrRemoteDev"); /* Remote Dev Address */
            data.dka = packet.GetParamValueAsUInt16("NWKAddrRemoteDev"); /* The Remote Dev's Network Address */
            data.ctEsha6oZ = packet.GetParamValueAsByte("NumOfAssociatedDevice"); /* total count of associated devices */
            data.pZZJOSVDI = packet.GetParamValueAsByte("StartIndex"); /* start index in associated device list */
            // The list is taken as the packet decodes it, and its length is not compared with
            // NumOfAssociatedDevice.
            data.yxXYDbdSs = packet.GetParamValueAsUInt16Array("ListOfShortAddress"); /* list of short address */

            //Send the event
            OnIeeeAddrResponse(new Events.Group05.Payload05EventArgs(data));
        }

        /// <summary>
        /// The status frame carries a single byte field and nothing else.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendStatusRequest(Model06 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().Qy3m7IgGxR.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* status */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0xE3, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group06.Payload06EventArgs> StatusResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusResponse(Events.Group06.Payload06EventArgs e)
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
            data.bf3aSNyMl = (StatusCode)packet.GetParamValueAsByte("Status"); /* status */

            //Send the event
            OnStatusResponse(new Events.Group06.Payload06EventArgs(data));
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

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().sdSmSaVUqa.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* status */
            // The address goes on the wire as 16 bits under the name NwkAddress, which is the name
            // the parse method reads.
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.WKGlw1t3S); /* Address */
            ztcPacket.SetParamValueAsByte("length", request.dkb); /* length */
            // The descriptor bytes are written as given, with no check against the length byte.
            ztcPacket.SetParamValueAsByteArray("UserDescriptor", request.ctEsha6oZ); /* User Desc */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0x91, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group07.Payload07EventArgs> UserDescriptorResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(UserDescriptorResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(UserDescriptorResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUserDescriptorResponse(Events.Group07.Payload07EventArgs e)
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
            data.bf3aSNyMl = (UserDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NwkAddress"); /* Nwk Address */
            // Length and descriptor are read independently, so they can disagree if the packet
            // carries inconsistent values.
            data.dkb = packet.GetParamValueAsByte("length"); /* Length */
            data.ctEsha6oZ = packet.GetParamValueAsByteArray("UserDescriptor"); /* User Desc */

            //Send the event
            OnUserDescriptorResponse(new Events.Group07.Payload07EventArgs(data));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNodeOfInterestRequest(Model08 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().MEwmELinZK.GetNewZtcPacket();

            // Carries only a status and the 16-bit address of the node of interest.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddrOfInterest", request.WKGlw1t3S); /* NwkAddrOfInterest */

            Framer.Send(0xA0, 0x94, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group08.Payload08EventArgs> NodeOfInterestResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeOfInterestResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeOfInterestResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNodeOfInterestResponse(Events.Group08.Payload08EventArgs e)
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
            data.bf3aSNyMl = (NodeOfInterestStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            // The parameter name must match the one SendNodeOfInterestRequest writes exactly, or
            // the field is not found.
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NwkAddrOfInterest"); /* NwkAddrOfInterest */

            //Send the event
            OnNodeOfInterestResponse(new Events.Group08.Payload08EventArgs(data));
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendActiveEndpointsRequestA0_85(ActiveEndpointsRequestData request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().d40mFkEsbQ.GetNewZtcPacket();

            // Status, address, endpoint count and endpoint list make up the whole frame.
            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.WKGlw1t3S); /* NwkAddrOfInterest */
            // The count byte is sent as given, with nothing tying it to the length of the endpoint
            // list.
            ztcPacket.SetParamValueAsByte("ActiveEPCount", request.dkc); /* ActiveEPCount */
            ztcPacket.SetParamValueAsByteArray("ActiveEPList", request.ctEsha6oZ); /* ActiveEPList */

            Framer.Send(0xA0, 0x85, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group09.Payload09EventArgs> ActiveEndpointsResponse
        {
            // This event uses the key ActiveEndpointsResponseKey2, and OnActiveEndpointsResponse
            // raises with that same key.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ActiveEndpointsResponseKey2, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ActiveEndpointsResponseKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnActiveEndpointsResponse(Events.Group09.Payload09EventArgs e)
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
            data.bf3aSNyMl = (ActiveEndpointsStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            // The field names match SendActiveEndpointsRequestA0_85 so the round trip preserves every
            // value.
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NwkAddress"); /* NwkAddrOfInterest */
            data.dkc = packet.GetParamValueAsByte("ActiveEPCount"); /* ActiveEPCount */
            data.ctEsha6oZ = packet.GetParamValueAsByteArray("ActiveEPList"); /* ActiveEPList */

            //Send the event
            OnActiveEndpointsResponse(new Events.Group09.Payload09EventArgs(data));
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

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().hcQmIXhmrw.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.WKGlw1t3S); /* NwkAddrOfInterest */
            ztcPacket.SetParamValueAsByte("ActiveEPCount", request.dkd); /* ActiveEPCount */
            // The parameter name here starts with a lowercase letter, which differs from
            // StartIndex in other frames. The parse method uses the same spelling.
            ztcPacket.SetParamValueAsByte("startIndex", request.ctEsha6oZ); /* startIndex */
            ztcPacket.SetParamValueAsByteArray("ActiveEPList", request.pZZJOSVDI); /* ActiveEPList */

            Framer.Send(0xA0, 0x9E, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group10.Payload10EventArgs> SimpleDescriptorResponse
        {
            // The key is SimpleDescriptorResponseKey2, and it is shared with
            // OnSimpleDescriptorResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(SimpleDescriptorResponseKey2, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(SimpleDescriptorResponseKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorResponse(Events.Group10.Payload10EventArgs e)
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
            data.bf3aSNyMl = (SimpleDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NwkAddress"); /* NwkAddress */
            data.dkd = packet.GetParamValueAsByte("ActiveEPCount"); /* Active EP Count */
            data.ctEsha6oZ = packet.GetParamValueAsByte("startIndex"); /* startIndex */
            data.pZZJOSVDI = packet.GetParamValueAsByteArray("ActiveEPList"); /* ActiveEPList */

            //Send the event
            OnSimpleDescriptorResponse(new Events.Group10.Payload10EventArgs(data));
        }

        /// <summary>
        /// Same layout as the user descriptor frame, using the ComplexDescriptor field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendComplexDescriptorRequest(ComplexDescriptorRequestData request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().bpumwKPplN.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsUInt16("NwkAddress", request.WKGlw1t3S); /* NwkAddrOfInterest */
            ztcPacket.SetParamValueAsByte("length", request.dke); /* Length */
            ztcPacket.SetParamValueAsByteArray("ComplexDescriptor", request.ctEsha6oZ); /* Complex Desc */

            Framer.Send(0xA0, 0x90, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group11.Payload11EventArgs> ComplexDescriptorResponse
        {
            // The key Y6ZasbalTyY is shared by add, remove and OnComplexDescriptorResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(Y6ZasbalTyY, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(Y6ZasbalTyY, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnComplexDescriptorResponse(Events.Group11.Payload11EventArgs e)
        {
            eventSet.Raise(Y6ZasbalTyY, this, e);
        }

        #endregion ComplexDescriptorResponse

        #region MatchDescriptorResponse

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseComplexDescriptorResponse(ZtcDataPacket packet)
        {
            // Converting genaric data packet to specific data packet format.
            ComplexDescriptorRequestData data = new ComplexDescriptorRequestData();

            // Translate the packet into parameters
            data.bf3aSNyMl = (ComplexDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NwkAddress"); /* Nwk Address */
            // Length and descriptor bytes are read separately, with no cross-check.
            data.dke = packet.GetParamValueAsByte("length"); /* Length */
            data.ctEsha6oZ = packet.GetParamValueAsByteArray("ComplexDescriptor"); /* Complex Desc */

            //Send the event
            OnComplexDescriptorResponse(new Events.Group11.Payload11EventArgs(data));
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

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().cga.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsUInt16("NWKAddrOfInterest", request.WKGlw1t3S); /* NWKAddrOfInterest */
            // MatchLength is sent as given, independent of the MatchList length.
            ztcPacket.SetParamValueAsByte("MatchLength", request.dkf); /* MatchLength */
            ztcPacket.SetParamValueAsByteArray("MatchList", request.ctEsha6oZ); /* MatchList */

            Framer.Send(0xA0, 0x86, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group12.Payload12EventArgs> MatchDescriptorResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(MatchDescriptorResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(MatchDescriptorResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnMatchDescriptorResponse(Events.Group12.Payload12EventArgs e)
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
            data.bf3aSNyMl = (MatchDescriptorStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsUInt16("NWKAddrOfInterest"); /* NWKAddrOfInterest */
            data.dkf = packet.GetParamValueAsByte("MatchLength"); /* MatchLength */
            data.ctEsha6oZ = packet.GetParamValueAsByteArray("MatchList"); /* MatchList */

            //Send the event
            OnMatchDescriptorResponse(new Events.Group12.Payload12EventArgs(data));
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
            data.bf3aSNyMl = (NetworkListStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsByte("NetworkCount"); /* NetworkCount */
            data.dkg = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.ctEsha6oZ = packet.GetParamValueAsByte("NetworkListCount"); /* NetworkListCount */
            // The outer array holds the entries of this reply only. StartIndex gives their
            // position in the full table.
            data.pZZJOSVDI = packet.GetParamValueAsByteArrayArray("NetworkList"); /* NetworkList */

            //Send the event
            OnNetworkListResponse(new Events.Group13.Payload13EventArgs(data));
        }

        /// <summary>
        /// Writes the same five fields that ParseNetworkListResponse reads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNetworkListRequest(Model13 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().ijYmtdlApt.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsByte("NetworkCount", request.WKGlw1t3S); /* NetworkCount */
            ztcPacket.SetParamValueAsByte("StartIndex", request.dkg); /* StartIndex */
            ztcPacket.SetParamValueAsByte("NetworkListCount", request.ctEsha6oZ); /* NetworkListCount */
            ztcPacket.SetParamValueAsByteArrayArray("NetworkList", request.pZZJOSVDI); /* NetworkList */

            Framer.Send(0xA0, 0xB0, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group13.Payload13EventArgs> NetworkListResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NetworkListResponseKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NetworkListResponseKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkListResponse(Events.Group13.Payload13EventArgs e)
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
            data.bf3aSNyMl = (NeighborTableStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsByte("NeighborTableEntries"); /* NeighborTableEntries */
            data.dkh = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.ctEsha6oZ = packet.GetParamValueAsByte("NeighborTableListCount"); /* NeighborTableListCount */
            // Each inner array is one neighbor entry, kept in its raw bytes.
            data.pZZJOSVDI = packet.GetParamValueAsByteArrayArray("NeighborTableList"); /* NeighborTableList */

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

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().cvGmGZ9ZQU.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsByte("RoutingTableEntries", request.WKGlw1t3S); /* RoutingTableEntries */
            ztcPacket.SetParamValueAsByte("StartIndex", request.dki); /* StartIndex */
            ztcPacket.SetParamValueAsByte("RoutingTableListCount", request.ctEsha6oZ); /* RoutingTableListCount */
            ztcPacket.SetParamValueAsByteArrayArray("RoutingTableList", request.pZZJOSVDI); /* RoutingTableList */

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
            data.bf3aSNyMl = (RoutingTableStatusCode)packet.GetParamValueAsByte("Status"); /* Status */
            data.WKGlw1t3S = packet.GetParamValueAsByte("RoutingTableEntries"); /* RoutingTableEntries */
            data.dki = packet.GetParamValueAsByte("StartIndex"); /* StartIndex */
            data.ctEsha6oZ = packet.GetParamValueAsByte("RoutingTableListCount"); /* RoutingTableListCount */
            data.pZZJOSVDI = packet.GetParamValueAsByteArrayArray("RoutingTableList"); /* RoutingTableList */

            //Send the event
            OnRoutingTableResponse(new Events.Group15.Payload15EventArgs(data));
        }

        /// <summary>
        /// Writes the neighbor table fields that ParseNeighborTableResponse reads.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void
        SendNeighborTableRequest(Model14 request)
        {
            // create  new packet and return a values to the packet

            ZtcDataPacket ztcPacket = FrameSpecs.FrameCatalog.GetInstance().px3mDHinf3.GetNewZtcPacket();

            ztcPacket.SetParamValueAsByte("Status", (Byte)request.bf3aSNyMl); /* Status */
            ztcPacket.SetParamValueAsByte("NeighborTableEntries", request.WKGlw1t3S); /* NeighborTableEntries */
            ztcPacket.SetParamValueAsByte("StartIndex", request.dkh); /* StartIndex */
            ztcPacket.SetParamValueAsByte("NeighborTableListCount", request.ctEsha6oZ); /* NeighborTableListCount */
            ztcPacket.SetParamValueAsByteArrayArray("NeighborTableList", request.pZZJOSVDI); /* NeighborTableList */

            // This frame type byte has to stay paired with the catalog entry used to build the
            // packet.
            Framer.Send(0xA0, 0xB1, ztcPacket.GetBytes());
        }


        public event EventHandler<Events.Group15.Payload15EventArgs> RoutingTableResponse
        {
            // The key WKmas1BGbK3 is shared by add, remove and OnRoutingTableResponse.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(WKmas1BGbK3, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(WKmas1BGbK3, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRoutingTableResponse(Events.Group15.Payload15EventArgs e)
        {
            eventSet.Raise(WKmas1BGbK3, this, e);
        }

        #endregion RoutingTableListResponse
    }
}
