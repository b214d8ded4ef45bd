/*
 * Builds outgoing ZTC request packets for ZigBee address, bind and descriptor calls, and turns
 * received packets of the same shapes back into typed events. Each Send method asks a frame
 * definition held by the FrameCatalog singleton for a packet, fills its named parameters from a
 * data object, and hands the bytes to Framer.Send with 0xA2 and the API number from its header.
 * Each Parse method reads the same parameter names and widths from a received packet into the same
 * data type, wraps that object in event args, and calls the matching On method. The On method
 * raises the event through the shared eventSet under a per-event key, the same key the event's add
 * and remove accessors use to store handlers.
 */
namespace ZigBeeBridge
{
    #region Namespaces
    using BDB = ElteTec.Ztc;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using ZdpBindRequestMessages;
    using EndpointRequestReceivedEvents;
    using PowerDescriptorRequestMessages;
    using AddressResponseReceivedEvents;
    using NodeDescriptorRequestMessages;
    using BindResponseReceivedEvents;
    using IeeeAddressRequestMessages;
    using IeeeAddressResponseReceivedEvents;
    using SimpleDescriptorRequestMessages;
    using ServerMaskResponseReceivedEvents;
    using EndpointRequestMessages;
    using NodeDescriptorResponseReceivedEvents;
    using ServerMaskRequestMessages;
    using FullNodeDescriptorReceivedEvents;
    using FullNodeDescriptorMessages;
    using PowerDescriptorResponseReceivedEvents;
    using H9p5huxNDh5jkHn7fgP;
    using ActiveEndpointsResponseReceivedEvents;
    using ii;
    using SimpleDescriptorResponseReceivedEvents;
    using Ow1wjYxccqxDvcuo4qq;
    using FrameSpecs;
    #endregion

    // ------------------------------------------------------------------------
    // Name:    ZtcEventBridge
    // Purpose: Sends ZTC requests for ZigBee stack API calls and raises
    //          events for the parsed responses
    // ------------------------------------------------------------------------
    internal partial class ZtcEventBridge
    {
        // --------------------------------------------------------------------
        // Name:    SendEndpointRequest
        // Purpose: API 0x1D
        // --------------------------------------------------------------------
        internal void SendEndpointRequest(EndpointRequestData p)
        {
            // FrameCatalog.GetInstance() returns the shared catalog, and the endpoint request
            // frame supplies the packet, so every name set below must be one that frame defines,
            // spelled exactly as it is there.
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().EndpointRequestFrame.GetNewZtcPacket();
            // Each setter matches the width of its field: UInt16 for the destination and network
            // addresses, Byte for the endpoint and the start index.
            zdp.SetParamValueAsUInt16( "DestAddress", p.pDstAddr    );
            zdp.SetParamValueAsUInt16( "NWKAddress",  p.pNWKAddr    );
            zdp.SetParamValueAsByte  ( "endPoint",    p.pEndPoint   );
            zdp.SetParamValueAsByte  ( "startIndex",  p.pStartIndex );
            // 0xa2 here and 0xA2 in other methods are the same value, 162. 0x1D (29) is the API
            // number this method's header names, and GetBytes is called only after all four fields
            // are set, so the bytes sent include them.
            Framer.Send( 0xa2, 0x1D, zdp.GetBytes() );
        }

        /// <summary>
        /// Handlers are kept in eventSet under EndpointRequestReceivedKey instead of in a delegate
        /// field, so subscribing and unsubscribing both go through eventSet, and
        /// OnEndpointRequestReceived raises whatever is stored under that same key.
        /// </summary>
        public event EventHandler<EndpointRequestReceivedEventArgs> EndpointRequestReceived
        {
            add    { eventSet.Add(EndpointRequestReceivedKey, value); }
            remove { eventSet.Remove(EndpointRequestReceivedKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnEndpointRequestReceived
        // Purpose: API 0x1D
        // --------------------------------------------------------------------
        protected virtual void OnEndpointRequestReceived(EndpointRequestReceivedEventArgs e)
        {
            // Raise gets this as the sender. Because this is the only place the event is raised,
            // an override in a subclass must call the base method or no subscriber is notified.
            eventSet.Raise(EndpointRequestReceivedKey, this, e);
        }

        /// <summary>
        /// Reads back the four fields SendEndpointRequest writes, with the same names and the same
        /// UInt16 and Byte widths, into a new EndpointRequestData that becomes the event payload.
        /// </summary>
        protected void ParseEndpointRequest(BDB.ZtcDataPacket packetIn)
        {
            EndpointRequestData eArgs = new EndpointRequestData();
            eArgs.pDstAddr    = packetIn.GetParamValueAsUInt16( "DestAddress" );
            eArgs.pNWKAddr    = packetIn.GetParamValueAsUInt16( "NWKAddress" );
            eArgs.pEndPoint   = packetIn.GetParamValueAsByte( "endPoint" );
            eArgs.pStartIndex = packetIn.GetParamValueAsByte( "startIndex" );

            // The event args wrap the data object just filled, so handlers see the values exactly
            // as read from packetIn.
            OnEndpointRequestReceived( new
            EndpointRequestReceivedEventArgs( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendNetworkAddressRequest
        // Purpose: API 0x11
        // --------------------------------------------------------------------
        internal void SendNetworkAddressRequest(AddressRequestData p)
        {
            // The address request frame carries only two fields, both 16-bit addresses.
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().AddressRequestFrame.GetNewZtcPacket();
            zdp.SetParamValueAsUInt16( "DestAddress", p.pDstAddr );
            zdp.SetParamValueAsUInt16( "NWKAddress",  p.pNWKAddr  );
            // 0x11 (17) is the API number for this request. Like every Send method here, it writes
            // to Framer and returns without waiting for any response.
            Framer.Send( 0xA2, 0x11, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under AddressResponseKey. ParseAddressResponse is the only method here that calls
        /// OnAddressResponseReceived.
        /// </summary>
        public event EventHandler<AddressResponseReceivedEventArgs> AddressResponseReceived
        {
            add    { eventSet.Add(AddressResponseKey, value); }
            remove { eventSet.Remove(AddressResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnAddressResponseReceived
        // Purpose: API 0x11
        // --------------------------------------------------------------------
        protected virtual void OnAddressResponseReceived(AddressResponseReceivedEventArgs e)
        {
            // Raises with this as sender; an override must call the base method to keep handlers
            // firing.
            eventSet.Raise(AddressResponseKey, this, e);
        }

        /// <summary>
        /// The response is read into AddressRequestData, the same type the send uses, with the same
        /// two field names, so a handler gets the same shape the sender filled.
        /// </summary>
        protected void ParseAddressResponse(BDB.ZtcDataPacket packetIn)
        {
            AddressRequestData eArgs = new AddressRequestData();
            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16( "DestAddress" );
            eArgs.pNWKAddr = packetIn.GetParamValueAsUInt16( "NWKAddress" );

            OnAddressResponseReceived( new AddressResponseReceivedEventArgs(
                                                                 eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendBindRequest
        // Purpose: API 0x20
        // --------------------------------------------------------------------
        internal void SendBindRequest(BindRequestData p)
        {
            // The bind request frame has the most fields of any request built here: addresses, an
            // endpoint, a profile and two counted cluster lists.
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().BindRequestFrame.GetNewZtcPacket();

            zdp.SetParamValueAsUInt16    ( "DestAddress",     p.pDstAddr        );
            // BindingTarget is filled from pClusterTarget; the frame name and the data field name
            // differ, so they are matched by this line alone.
            zdp.SetParamValueAsUInt16    ( "BindingTarget",   p.pClusterTarget  );
            // The source IEEE address is the only 64-bit field in this frame and is set with
            // SetParamValueAsUInt64.
            zdp.SetParamValueAsUInt64    ( "SrcIEEEAddr",     p.pSrcIEEEAddr    );
            zdp.SetParamValueAsByte      ( "EndPoint",        p.pSrcAddrSrcEP   );
            zdp.SetParamValueAsUInt16    ( "ProfileId",       p.pProfileID      );
            // Each cluster list follows its count. The counts are copied from pNumInClusters and
            // pNumOutClusters as given; nothing here derives them from the array lengths. For two
            // input clusters, pNumInClusters is 2 and pInClusterList holds two UInt16 cluster IDs.
            zdp.SetParamValueAsByte      ( "NumInClusters",   p.pNumInClusters  );

            zdp.SetParamValueAsUInt16Array( "InClusterList",  p.pInClusterList  );
            // The frame spells this name NumOfOutCluster, unlike NumInClusters above, and the
            // string must stay as the frame spells it.
            zdp.SetParamValueAsByte(        "NumOfOutCluster",   p.pNumOutClusters );
            zdp.SetParamValueAsUInt16Array( "OutClusterList", p.pOutClusterList );

            // 0x20 (32) is the bind API number.
            Framer.Send( 0xA2, 0x20, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under BindResponseKey in the shared eventSet.
        /// </summary>
        public event EventHandler<BindResponseReceivedEventArgs> BindResponseReceived
        {
            add    { eventSet.Add(BindResponseKey, value); }
            remove { eventSet.Remove(BindResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnBindResponseReceived
        // Purpose: API 0x20
        // --------------------------------------------------------------------
        protected virtual void OnBindResponseReceived(BindResponseReceivedEventArgs e)
        {
            // Raises with this as sender; overrides must call the base method for subscribers to
            // be called.
            eventSet.Raise(BindResponseKey, this, e);
        }

        /// <summary>
        /// Reads all nine bind fields with the same names and widths the send writes, including
        /// both counts and both UInt16 arrays, into a new BindRequestData.
        /// </summary>
        protected void ParseBindResponse(BDB.ZtcDataPacket packetIn)
        {
            BindRequestData p = new BindRequestData();

            p.pDstAddr        = packetIn.GetParamValueAsUInt16( "DestAddress" );
            p.pClusterTarget  = packetIn.GetParamValueAsUInt16( "BindingTarget" );
            p.pSrcIEEEAddr    = packetIn.GetParamValueAsUInt64( "SrcIEEEAddr" );
            p.pSrcAddrSrcEP   = packetIn.GetParamValueAsByte( "EndPoint" );
            p.pProfileID      = packetIn.GetParamValueAsUInt16( "ProfileId" );
            p.pNumInClusters  = packetIn.GetParamValueAsByte( "NumInClusters" );
            // The list comes back as a UInt16 array read on its own; it is not checked here
            // against pNumInClusters.
            p.pInClusterList  = packetIn.GetParamValueAsUInt16Array( "InClusterList" );
            p.pNumOutClusters = packetIn.GetParamValueAsByte( "NumOfOutCluster" );
            p.pOutClusterList = packetIn.GetParamValueAsUInt16Array( "OutClusterList" );

            // The whole BindRequestData goes into the event args, counts and lists together.
            OnBindResponseReceived( new
            BindResponseReceivedEventArgs( p));
        }

        // --------------------------------------------------------------------
        // Name:    SendIeeeAddressRequest
        // Purpose: API 0x13
        // --------------------------------------------------------------------
        internal void SendIeeeAddressRequest(IeeeAddressRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().IeeeAddressRequestFrameA2_13.GetNewZtcPacket();

            // This frame names its addresses DestinationAddress and NwkAddress, unlike DestAddress
            // and NWKAddress in the endpoint and address frames, so name strings cannot be copied
            // between methods without checking each frame.
            zdp.SetParamValueAsUInt16("DestinationAddress", p.pDstAddr      );
            zdp.SetParamValueAsUInt16("NwkAddress",         p.pNWKAddr      );
            zdp.SetParamValueAsUInt64("IEEEAddress",        p.pIEEEAddr     );
            // Capability is a single byte taken from pCapabilities.
            zdp.SetParamValueAsByte  ("Capability",         p.pCapabilities );

            // Send packet
            Framer.Send( 0xa2, 0x13, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under IeeeAddressResponseKey.
        /// </summary>
        public event EventHandler<IeeeAddressResponseReceivedEventArgs> IeeeAddressResponseReceived
        {
            add    { eventSet.Add(IeeeAddressResponseKey, value); }
            remove { eventSet.Remove(IeeeAddressResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnIeeeAddressResponseReceived
        // Purpose: API 0x13
        // --------------------------------------------------------------------
        protected virtual void OnIeeeAddressResponseReceived(IeeeAddressResponseReceivedEventArgs e)
        {
            // Raises with this as sender; an override that skips the base call silences the event.
            eventSet.Raise(IeeeAddressResponseKey, this, e);
        }

        /// <summary>
        /// Uses the same four names and widths as SendIeeeAddressRequest: two UInt16 addresses, one
        /// UInt64 IEEE address and one capability byte.
        /// </summary>
        protected void ParseIeeeAddressResponse(BDB.ZtcDataPacket packetIn)
        {
            IeeeAddressRequestData eArgs = new IeeeAddressRequestData();

            eArgs.pDstAddr       = packetIn.GetParamValueAsUInt16("DestinationAddress");
            eArgs.pNWKAddr       = packetIn.GetParamValueAsUInt16("NwkAddress");
            eArgs.pIEEEAddr      = packetIn.GetParamValueAsUInt64("IEEEAddress");
            eArgs.pCapabilities  = packetIn.GetParamValueAsByte("Capability");

            // The payload is an IeeeAddressRequestData object wrapped in the response event args.
            OnIeeeAddressResponseReceived( new
            IeeeAddressResponseReceivedEventArgs( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendServerMaskRequest
        // Purpose: API 0x15
        // --------------------------------------------------------------------
        internal void SendServerMaskRequest(ServerMaskRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().ServerMaskRequestFrame.GetNewZtcPacket();

            // The server mask request has only two fields, and the mask is a 16-bit value.
            zdp.SetParamValueAsUInt16("DestAddress", p.pDstAddr       );
            zdp.SetParamValueAsUInt16("ServerMask",  p.pServerMask);

            // Send packet
            Framer.Send( 0xa2, 0x15, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under ServerMaskResponseKey.
        /// </summary>
        public event EventHandler<ServerMaskResponseReceivedEventArgs> ServerMaskResponseReceived
        {
            add    { eventSet.Add(ServerMaskResponseKey, value); }
            remove { eventSet.Remove(ServerMaskResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnServerMaskResponseReceived
        // Purpose: API 0x15
        // --------------------------------------------------------------------
        protected virtual void OnServerMaskResponseReceived(ServerMaskResponseReceivedEventArgs e)
        {
            // Raises with this as sender; overrides must call the base method.
            eventSet.Raise(ServerMaskResponseKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParseServerMaskResponse(BDB.ZtcDataPacket packetIn)
        {
            // Reads the same two UInt16 fields the send writes, by the same names.
            ServerMaskRequestData eArgs = new ServerMaskRequestData();
            eArgs.pDstAddr       = packetIn.GetParamValueAsUInt16("DestAddress");
            eArgs.pServerMask    = packetIn.GetParamValueAsUInt16("ServerMask");

            OnServerMaskResponseReceived( new
            ServerMaskResponseReceivedEventArgs( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendNodeDescriptorRequest
        // Purpose: API 0x16
        // --------------------------------------------------------------------
        internal void SendNodeDescriptorRequest(NodeDescriptorRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().NodeDescriptorRequestFrame.GetNewZtcPacket();

            // Besides the three addresses, this frame carries size fields: three single-byte
            // sizes, then a count followed by a list of simple descriptor sizes.
            zdp.SetParamValueAsUInt16("DestAddress",   p.pDstAddr );
            zdp.SetParamValueAsUInt16("NwkAddr",       p.pNWKAddr );
            zdp.SetParamValueAsUInt64("IEEEAddr",      p.pIEEEAddr);
            zdp.SetParamValueAsByte  ("NodeDescSize",  p.pNodeDescSize);
            zdp.SetParamValueAsByte  ("PowerDescSize", p.pPowerDescSize);
            zdp.SetParamValueAsByte  ("ActiveEPSize",  p.pActiveEPSize);
            // The count is copied from pSimpleDescCount as given; nothing here computes it from
            // the length of pSimpleDescSizeList.
            zdp.SetParamValueAsByte  ("SimpleDescCount",  p.pSimpleDescCount);
            // Sizes are bytes, so this list uses SetParamValueAsByteArray, unlike the UInt16
            // cluster lists in the bind and simple descriptor frames. With a count of 2, the list
            // would hold two byte values.
            zdp.SetParamValueAsByteArray("SimpleDescSizeList", p.pSimpleDescSizeList);

            

            // Send packet
            Framer.Send( 0xa2, 0x16, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under NodeDescriptorResponseKey.
        /// </summary>
        public event EventHandler<NodeDescriptorResponseReceivedEventArgs> NodeDescriptorResponseReceived
        {
            add    { eventSet.Add(NodeDescriptorResponseKey, value); }
            remove { eventSet.Remove(NodeDescriptorResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnNodeDescriptorResponseReceived
        // Purpose:  API 0x16
        // --------------------------------------------------------------------
        protected virtual void OnNodeDescriptorResponseReceived(NodeDescriptorResponseReceivedEventArgs e)
        {
            // Raises with this as sender; an override must call the base method for handlers to
            // run.
            eventSet.Raise(NodeDescriptorResponseKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParseNodeDescriptorResponse(BDB.ZtcDataPacket packetIn)
        {
            // Reads back all eight fields SendNodeDescriptorRequest writes, with the same names
            // and widths, into a NodeDescriptorRequestData.
            NodeDescriptorRequestData eArgs = new NodeDescriptorRequestData();

            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16("DestAddress");
            eArgs.pNWKAddr = packetIn.GetParamValueAsUInt16("NwkAddr");
            eArgs.pIEEEAddr =  packetIn.GetParamValueAsUInt64("IEEEAddr");
            eArgs.pNodeDescSize = packetIn.GetParamValueAsByte("NodeDescSize");
            eArgs.pPowerDescSize = packetIn.GetParamValueAsByte("PowerDescSize");
            eArgs.pActiveEPSize =  packetIn.GetParamValueAsByte("ActiveEPSize");
            eArgs.pSimpleDescCount = packetIn.GetParamValueAsByte("SimpleDescCount");
            // The size list is read as a byte array on its own; it is not checked here against the
            // count read on the line above.
            eArgs.pSimpleDescSizeList =  packetIn.GetParamValueAsByteArray("SimpleDescSizeList");

            OnNodeDescriptorResponseReceived(new
            NodeDescriptorResponseReceivedEventArgs ( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendFullNodeDescriptorRequest
        // Purpose: API 0x17
        // --------------------------------------------------------------------
        internal void SendFullNodeDescriptorRequest(FullNodeDescriptorData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().FullNodeDescriptorFrame.GetNewZtcPacket();

            // This frame names its destination field DstAddr, not DestAddress, and the name must
            // match the frame exactly.
            zdp.SetParamValueAsUInt16("DstAddr" ,  p.pDstAddr );
            zdp.SetParamValueAsUInt16("NwkAddr" , p.pNWKAddr );
            zdp.SetParamValueAsUInt64("IEEEAddr" ,  p.pIEEEAddr);
            // The node descriptor is written field by field: single bytes for the first two bytes,
            // the MAC capability flags and the maximum buffer size, and 16-bit values for the
            // wider fields.
            zdp.SetParamValueAsByte  ("NODEDESCRIPTOR_FIRST_BYTE" ,  p.pNodeDescFirstByte);
            zdp.SetParamValueAsByte  ("NODEDESCRIPTOR_SECOND_BYTE" ,  p.pNodeDescSecondByte);
            zdp.SetParamValueAsByte("NODEDESCRIPTOR_MACcapabilityFlags_BYTE",  p.pNodeDescMACCapabilityFlagsByte );
            // The manufacturer code and the transfer size, server mask and outgoing transfer size
            // fields are set with SetParamValueAsUInt16, so the whole 16-bit value of each source
            // field is written, whatever its name suggests.
            zdp.SetParamValueAsUInt16("NODEDESCRIPTOR_ManufacturerCode_BYTES",  p.pNodeDescMfgCodeLSB );
            zdp.SetParamValueAsByte("NODEDESCRIPTOR_MaximumBufferSize_BYTE",  p.pNodeDesMaxBufferSize );
            zdp.SetParamValueAsUInt16 ("NODEDESCRIPTOR_MaximumTransferSize_BYTES",  p.pNodeDesMaxTransferSizeLSB );
            zdp.SetParamValueAsUInt16("NODEDESCRIPTOR_ServerMask_BYTES",  p.pNodeDesServerMaskLSB );
            zdp.SetParamValueAsUInt16("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES",  p.pNodeDesMaxOutTransferSizeLSB );
            // The capability field is set with SetParamValueAsByte, so it takes one byte even
            // though the frame name ends in _BYTES.
            zdp.SetParamValueAsByte("NODEDESCRIPTOR_CapabilityField_BYTES",  p.pNodeDesCapabilityFieldByte );

            

            // Send packet
            Framer.Send( 0xa2, 0x17, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under FullNodeDescriptorKey.
        /// </summary>
        public event EventHandler<FullNodeDescriptorReceivedEventArgs> FullNodeDescriptorReceived
        {
            add    { eventSet.Add(FullNodeDescriptorKey, value); }
            remove { eventSet.Remove(FullNodeDescriptorKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnFullNodeDescriptorReceived
        // Purpose:  API 0x17
        // --------------------------------------------------------------------
        protected virtual void OnFullNodeDescriptorReceived(FullNodeDescriptorReceivedEventArgs e)
        {
            // Raises with this as sender; overrides must call the base method.
            eventSet.Raise(FullNodeDescriptorKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParseFullNodeDescriptor(BDB.ZtcDataPacket packetIn)
        {
            // Reads all twelve fields back with the same names and the same widths
            // SendFullNodeDescriptorRequest uses, including the 16-bit reads into the fields whose
            // names end in LSB.
            FullNodeDescriptorData eArgs = new FullNodeDescriptorData();
            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16("DstAddr");
            eArgs.pNWKAddr =  packetIn.GetParamValueAsUInt16("NwkAddr");
            eArgs.pIEEEAddr = packetIn.GetParamValueAsUInt64("IEEEAddr");
            eArgs.pNodeDescFirstByte = packetIn.GetParamValueAsByte("NODEDESCRIPTOR_FIRST_BYTE");
            eArgs.pNodeDescSecondByte = packetIn.GetParamValueAsByte("NODEDESCRIPTOR_SECOND_BYTE");
            eArgs.pNodeDescMACCapabilityFlagsByte = packetIn.GetParamValueAsByte("NODEDESCRIPTOR_MACcapabilityFlags_BYTE");
            eArgs.pNodeDescMfgCodeLSB = packetIn.GetParamValueAsUInt16("NODEDESCRIPTOR_ManufacturerCode_BYTES");
            eArgs.pNodeDesMaxBufferSize = packetIn.GetParamValueAsByte("NODEDESCRIPTOR_MaximumBufferSize_BYTE");
            eArgs.pNodeDesMaxTransferSizeLSB = packetIn.GetParamValueAsUInt16("NODEDESCRIPTOR_MaximumTransferSize_BYTES");
            eArgs.pNodeDesServerMaskLSB = packetIn.GetParamValueAsUInt16("NODEDESCRIPTOR_ServerMask_BYTES");
            eArgs.pNodeDesMaxOutTransferSizeLSB = packetIn.GetParamValueAsUInt16("NODEDESCRIPTOR_MaximumOutTransferSize_BYTES");
            eArgs.pNodeDesCapabilityFieldByte = packetIn.GetParamValueAsByte("NODEDESCRIPTOR_CapabilityField_BYTES");

            OnFullNodeDescriptorReceived( new
            FullNodeDescriptorReceivedEventArgs ( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendPowerDescriptorRequest
        // Purpose: API 0x18
        // --------------------------------------------------------------------
        internal void SendPowerDescriptorRequest(PowerDescriptorRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().PowerDescriptorRequestFrame.GetNewZtcPacket();

            // Unlike the full node descriptor, the power descriptor is one UInt16 field, not split
            // into separate bytes.
            zdp.SetParamValueAsUInt16("DestAddress",     p.pDstAddr     );
            zdp.SetParamValueAsUInt16("NwkAddr",         p.pNWKAddr     );
            zdp.SetParamValueAsUInt64("IEEEAddr",        p.pIEEEAddr    );
            zdp.SetParamValueAsUInt16("PowerDescriptor", p.pPowerDescriptor  );

            // Send packet
            Framer.Send( 0xa2, 0x18, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under PowerDescriptorResponseKey.
        /// </summary>
        public event EventHandler<PowerDescriptorResponseReceivedEventArgs> PowerDescriptorResponseReceived
        {
            add    { eventSet.Add(PowerDescriptorResponseKey, value); }
            remove { eventSet.Remove(PowerDescriptorResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnPowerDescriptorResponseReceived
        // Purpose: API 0x18
        // --------------------------------------------------------------------
        protected virtual void OnPowerDescriptorResponseReceived(PowerDescriptorResponseReceivedEventArgs e)
        {
            // Raises with this as sender; an override must call the base method.
            eventSet.Raise(PowerDescriptorResponseKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParsePowerDescriptorResponse(BDB.ZtcDataPacket packetIn)
        {
            // Reads the same four fields, two UInt16 addresses, the UInt64 IEEE address and the
            // UInt16 descriptor, into a new PowerDescriptorRequestData.
            PowerDescriptorRequestData eArgs = new PowerDescriptorRequestData();
            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16("DestAddress");
            eArgs.pNWKAddr =  packetIn.GetParamValueAsUInt16("NwkAddr") ;
            eArgs.pIEEEAddr = packetIn.GetParamValueAsUInt64("IEEEAddr");
            eArgs.pPowerDescriptor = packetIn.GetParamValueAsUInt16("PowerDescriptor");

            OnPowerDescriptorResponseReceived( new
            PowerDescriptorResponseReceivedEventArgs ( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendActiveEndpointsRequest
        // Purpose: API 0x19
        // --------------------------------------------------------------------
        internal void SendActiveEndpointsRequest(ActiveEndpointsRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().ActiveEndpointsRequestFrame.GetNewZtcPacket();

            // The address fields use the same three names as the power and node descriptor frames:
            // DestAddress, NwkAddr and IEEEAddr.
            zdp.SetParamValueAsUInt16("DestAddress", p.pDstAddr );
            zdp.SetParamValueAsUInt16("NwkAddr",  p.pNWKAddr );
            zdp.SetParamValueAsUInt64("IEEEAddr", p.pIEEEAddr  );
            // The endpoint count is copied from pActiveEPCount as given, and the list is a byte
            // array, one byte per endpoint. For three active endpoints, the count is 3 and the
            // list holds three bytes.
            zdp.SetParamValueAsByte("ActiveEPCount" , p.pActiveEPCount );
            zdp.SetParamValueAsByteArray("ActiveEPList" , p.pActiveEPList );
            // Send packet
            Framer.Send( 0xa2, 0x19, zdp.GetBytes() );
        }

        /// <summary>
        /// Stored under ActiveEndpointsResponseKey.
        /// </summary>
        public event EventHandler<ActiveEndpointsResponseReceivedEventArgs> ActiveEndpointsResponseReceived
        {
            add    { eventSet.Add(ActiveEndpointsResponseKey, value); }
            remove { eventSet.Remove(ActiveEndpointsResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnActiveEndpointsResponseReceived
        // Purpose: API 0x19
        // --------------------------------------------------------------------
        protected virtual void OnActiveEndpointsResponseReceived(ActiveEndpointsResponseReceivedEventArgs e)
        {
            // Raises with this as sender; overrides must call the base method.
            eventSet.Raise(ActiveEndpointsResponseKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParseActiveEndpointsResponse2(BDB.ZtcDataPacket packetIn)
        {
            // ParseActiveEndpointsResponse2 reads the same five fields the send writes into an
            // ActiveEndpointsRequestData; the count and the byte list are read separately and not
            // compared.
            ActiveEndpointsRequestData eArgs = new ActiveEndpointsRequestData();
            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16("DestAddress") ;
            eArgs.pNWKAddr = packetIn.GetParamValueAsUInt16("NwkAddr") ;
            eArgs.pIEEEAddr = packetIn.GetParamValueAsUInt64("IEEEAddr") ;
            eArgs.pActiveEPCount = packetIn.GetParamValueAsByte("ActiveEPCount") ;
            eArgs.pActiveEPList = packetIn.GetParamValueAsByteArray("ActiveEPList") ;

            OnActiveEndpointsResponseReceived( new
            ActiveEndpointsResponseReceivedEventArgs ( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendSimpleDescriptorRequest
        // Purpose: API 0x1A
        // --------------------------------------------------------------------
        internal void SendSimpleDescriptorRequest(SimpleDescriptorRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().SimpleDescriptorRequestFrame.GetNewZtcPacket();

            // Addresses use DstAddr, as in the full node descriptor frame, and the descriptor
            // fields all carry the SIMPLE_DESC_ prefix the frame defines.
            zdp.SetParamValueAsUInt16("DstAddr", p.pDstAddr);
            zdp.SetParamValueAsUInt16("NwkAddr", p.pNWKAddr);
            zdp.SetParamValueAsUInt64("IEEEAddr", p.pIEEEAddr);
            // Length is a single byte copied from pLength; nothing here computes it from the
            // fields that follow.
            zdp.SetParamValueAsByte("Length", p.pLength);
            zdp.SetParamValueAsByte("SIMPLE_DESC_EndPoint", p.pEndPoint);
            // The profile and device IDs are 16-bit, while the endpoint and device version above
            // and below them are single bytes.
            zdp.SetParamValueAsUInt16("SIMPLE_DESC_ApplicationProfileID", p.pAppProfId);
            zdp.SetParamValueAsUInt16("SIMPLE_DESC_ApplicationDeviceID", p.pAppDevId);
            zdp.SetParamValueAsByte("SIMPLE_DESC_ApplicationDeviceVersion", p.pAppDevVersion);
            // Each cluster list follows its count, and both counts are copied as given. With
            // pInCount 3, pInList holds three UInt16 cluster IDs, written with
            // SetParamValueAsUInt16Array just like the bind frame's lists.
            zdp.SetParamValueAsByte("SIMPLE_DESC_ApplicationInputClusterCount", p.pInCount);
            zdp.SetParamValueAsUInt16Array("SIMPLE_DESC_ApplicationInputClusterList", p.pInList);
            zdp.SetParamValueAsByte("SIMPLE_DESC_ApplicationOutputClusterCount", p.pOutCount);
            zdp.SetParamValueAsUInt16Array("SIMPLE_DESC_ApplicationOutputClusterList", p.pOutList);

            // Send packet
            Framer.Send(0xa2, 0x1A, zdp.GetBytes());
        }

        /// <summary>
        /// Stored under SimpleDescriptorResponseKey.
        /// </summary>
        public event EventHandler<SimpleDescriptorResponseReceivedEventArgs> SimpleDescriptorResponseReceived
        {
            add    { eventSet.Add(SimpleDescriptorResponseKey, value); }
            remove { eventSet.Remove(SimpleDescriptorResponseKey, value); }
        }

        // --------------------------------------------------------------------
        // Name:    OnSimpleDescriptorResponseReceived
        // Purpose: API 0x1A
        // --------------------------------------------------------------------
        protected virtual void OnSimpleDescriptorResponseReceived(SimpleDescriptorResponseReceivedEventArgs e)
        {
            // Raises with this as sender; an override must call the base method for subscribers to
            // be notified.
            eventSet.Raise(SimpleDescriptorResponseKey, this, e);
        }

        // Create the Event Args value for the caller
        protected void ParseSimpleDescriptorResponse(BDB.ZtcDataPacket packetIn)
        {
            // Reads all twelve fields back with the same names and widths the send writes, both
            // counts and both UInt16 lists included, into a SimpleDescriptorRequestData.
            SimpleDescriptorRequestData eArgs = new SimpleDescriptorRequestData();

            eArgs.pDstAddr = packetIn.GetParamValueAsUInt16("DstAddr");
            eArgs.pNWKAddr = packetIn.GetParamValueAsUInt16("NwkAddr");
            eArgs.pIEEEAddr = packetIn.GetParamValueAsUInt64("IEEEAddr");
            eArgs.pLength = packetIn.GetParamValueAsByte("Length");
            eArgs.pEndPoint = packetIn.GetParamValueAsByte("SIMPLE_DESC_EndPoint");
            eArgs.pAppProfId = packetIn.GetParamValueAsUInt16("SIMPLE_DESC_ApplicationProfileID");
            eArgs.pAppDevId = packetIn.GetParamValueAsUInt16("SIMPLE_DESC_ApplicationDeviceID");
            eArgs.pAppDevVersion = packetIn.GetParamValueAsByte("SIMPLE_DESC_ApplicationDeviceVersion");
            eArgs.pInCount = packetIn.GetParamValueAsByte("SIMPLE_DESC_ApplicationInputClusterCount");
            eArgs.pInList = packetIn.GetParamValueAsUInt16Array("SIMPLE_DESC_ApplicationInputClusterList");
            eArgs.pOutCount = packetIn.GetParamValueAsByte("SIMPLE_DESC_ApplicationOutputClusterCount");
            eArgs.pOutList = packetIn.GetParamValueAsUInt16Array("SIMPLE_DESC_ApplicationOutputClusterList");

            // The filled object goes to handlers inside SimpleDescriptorResponseReceivedEventArgs.
            OnSimpleDescriptorResponseReceived(new
            SimpleDescriptorResponseReceivedEventArgs ( eArgs));
        }

        // --------------------------------------------------------------------
        // Name:    SendDeviceInfoRequest
        // Purpose: API 0x1B
        // --------------------------------------------------------------------
        internal void SendDeviceInfoRequest(DeviceInfoRequestData p)
        {
            // Create packet
            BDB.ZtcDataPacket zdp = FrameCatalog.GetInstance().DeviceInfoRequestFrame.GetNewZtcPacket();

            // The device info frame carries only the three address fields, with the same names as
            // the power descriptor frame.
            zdp.SetParamValueAsUInt16("DestAddress", p.pDstAddr );
            zdp.SetParamValueAsUInt16("NwkAddr",  p.pNWKAddr );
            // After the IEEE address is set, the packet is sent under API number 0x1B (27), with
            // the same 0xa2 first argument as every other send here.
            zdp.SetParamValueAsUInt64("IEEEAddr", p.pIEEEAddr  );

            // Send packet
            Framer.Send( 0xa2, 0x1B, zdp.GetBytes() );
        } 
    }
}
