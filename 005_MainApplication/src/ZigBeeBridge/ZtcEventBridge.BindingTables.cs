/*
 * Converts between typed data objects and ZTC packets in both directions for this bridge, with
 * compiler warning 1591 for missing XML comments switched off for the file. On the send side, each
 * Send method takes a new packet from a frame spec on the FrameCatalog instance, copies the
 * object's fields into named parameters, serializes it with GetBytes, and passes the bytes to
 * Framer.Send. On the receive side, each Handle method reads named parameters from a received
 * packet into a new data object, wraps it in an event-args type, and passes it to a virtual On
 * method. That On method raises the event through the shared eventSet under the event's own key.
 * The only state the methods share is eventSet, which holds every subscriber here under the keys
 * ZtcEventKey165 through ZtcEventKey176.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Text;

using ElteTec.Ztc;

namespace ZigBeeBridge
{
    /// <summary>
    /// Sends command frames through the framer and raises events for received frames.
    /// </summary>
    internal partial class ZtcEventBridge
    {

        #region Methods

        #region NodeAdded

        /// <summary>
        /// Event for a received NodeAdded frame.
        /// </summary>
        public event EventHandler<App.NodeAdded.NodeAddedArgs> NodeAdded
        {
            // Subscribers are not kept in a delegate field of their own. Add stores the handler in
            // the shared eventSet under ZtcEventKey165, and OnNodeAdded raises whatever is stored
            // under that key, so the two keys must stay identical. NoInlining stops the JIT from
            // inlining this accessor, so it keeps its own frame.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey165, value); }
            // Remove must use the same key as add so that it addresses the slot the handler was
            // stored in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey165, value); }
        }

        /// <summary>
        /// Raises NodeAdded event.
        /// </summary>
        /// <param name="a"><see cref="App.NodeAdded.NodeAddedArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNodeAdded(App.NodeAdded.NodeAddedArgs a)
        {
            // This passes this bridge as the sender, so subscribers can tell which instance
            // decoded the frame. The method is virtual and HandleNodeAddedFrame reaches
            // subscribers only through it, so an override that skips the base call keeps the event
            // from subscribers.
            eventSet.Raise(ZtcEventKey165, this, a);
        }

        /// <summary>
        /// Raises NodeAdded event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleNodeAddedFrame(ZtcDataPacket a)
        {
            // The received packet is decoded into a DeviceInfoRequestData, not the NodeAddressData
            // that SendNodeAddressData encodes. Both use the same three keys with the same widths.
            DeviceInfoRequestData b = new DeviceInfoRequestData();
            // DestAddress is read as 16 bits here. Every handler and sender in this file reads or
            // writes it at that width, which makes it the one parameter all these frames share.
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            // The packet key is NwkAddr while the property is NwkAddress. The string is the lookup
            // key into the packet, so copy it as written rather than deriving it from the property
            // name.
            b.NwkAddress = a.GetParamValueAsUInt16("NwkAddr");
            // The IEEE address is read whole as a 64-bit value, the same width SendNodeAddressData
            // writes with SetParamValueAsUInt64.
            b.IeeeAddress = a.GetParamValueAsUInt64("IEEEAddr");
            // The data object is fully filled before the args are built, so subscribers never see
            // a partly set object.
            OnNodeAdded(new App.NodeAdded.NodeAddedArgs(b));
        }

        /// <summary>
        /// Sends a node address frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNodeAddressData(NodeAddressData a)
        {
            // Each call takes a new packet, so no parameter values from an earlier send carry over
            // into this one. Only the FrameCatalog instance and its NodeAddressFrameSpec are
            // reused.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().NodeAddressFrameSpec.GetNewZtcPacket();
            // The three keys and their widths match the ones the NodeAdded and NodeRemoved
            // handlers read.
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt16("NwkAddr", a.NwkAddress);
            b.SetParamValueAsUInt64("IEEEAddr", a.IeeeAddress);
            // GetBytes runs after every Set call, so the serialized bytes hold all three values.
            // Every sender here passes 162 as the first Framer.Send value. The second value, 28
            // here, is different for each sender in this file.
            Framer.Send(162, 28, b.GetBytes());
        }
        #endregion NodeAdded

        #region NodeRemoved

        /// <summary>
        /// Event for a received NodeRemoved frame.
        /// </summary>
        public event EventHandler<App.NodeRemoved.NodeRemovedArgs> NodeRemoved
        {
            // This uses the same keyed-storage pattern as NodeAdded, under ZtcEventKey166. Each
            // event in this file uses a different key.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey166, value); }
            // This must name ZtcEventKey166, the same key as add above and OnNodeRemoved below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey166, value); }
        }

        /// <summary>
        /// Raises NodeRemoved event.
        /// </summary>
        /// <param name="a"><see cref="App.NodeRemoved.NodeRemovedArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNodeRemoved(App.NodeRemoved.NodeRemovedArgs a)
        {
            // This is an overridable hook. HandleNodeRemovedFrame reaches subscribers only through
            // this call, so an override sees every decoded NodeRemoved frame.
            eventSet.Raise(ZtcEventKey166, this, a);
        }

        /// <summary>
        /// Raises NodeRemoved event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleNodeRemovedFrame(ZtcDataPacket a)
        {
            // Unlike HandleNodeAddedFrame, this handler decodes into NodeAddressData, the type
            // SendNodeAddressData takes. The three keys read here are exactly the three that
            // sender writes.
            NodeAddressData b = new NodeAddressData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.NwkAddress = a.GetParamValueAsUInt16("NwkAddr");
            // The 16-bit NwkAddr and the 64-bit IEEEAddr are separate parameters, so subscribers
            // receive both addresses.
            b.IeeeAddress = a.GetParamValueAsUInt64("IEEEAddr");
            // The args are raised only after all three fields are set.
            OnNodeRemoved(new App.NodeRemoved.NodeRemovedArgs(b));
        }
        #endregion NodeRemoved

        #region TokenIssued

        /// <summary>
        /// Event for a received TokenIssued frame.
        /// </summary>
        public event EventHandler<App.TokenIssued.TokenIssuedArgs> TokenIssued
        {
            // Add stores the handler under ZtcEventKey167, the key OnTokenIssued raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey167, value); }
            // Remove uses the same ZtcEventKey167 as add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey167, value); }
        }

        /// <summary>
        /// Raises TokenIssued event.
        /// </summary>
        /// <param name="a"><see cref="App.TokenIssued.TokenIssuedArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTokenIssued(App.TokenIssued.TokenIssuedArgs a)
        {
            // The args are raised under ZtcEventKey167 with this bridge as the sender. A derived
            // class can override this method to intercept every decoded TokenIssued frame.
            eventSet.Raise(ZtcEventKey167, this, a);
        }

        /// <summary>
        /// Raises TokenIssued event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTokenIssuedFrame(ZtcDataPacket a)
        {
            // This frame carries only a destination and a 64-bit address, with no network address.
            // IeeeAddressData is therefore filled with two fields.
            IeeeAddressData b = new IeeeAddressData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            // IEEEAddr is also the key used by the node address frames, so the spelling stays the
            // same across them.
            b.IeeeAddress = a.GetParamValueAsUInt64("IEEEAddr");
            // The args wrap the filled IeeeAddressData and go to subscribers through
            // OnTokenIssued.
            OnTokenIssued(new App.TokenIssued.TokenIssuedArgs(b));
        }

        /// <summary>
        /// Sends an IEEE address frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendIeeeAddressData(IeeeAddressData a)
        {
            // This builds the outgoing form of the two-field frame from IeeeAddressFrameSpec, with
            // the same two keys HandleTokenIssuedFrame reads.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().IeeeAddressFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt64("IEEEAddr", a.IeeeAddress);
            // Both parameters are set before GetBytes serializes the packet. 35 is the second
            // Framer.Send value for this frame.
            Framer.Send(162, 35, b.GetBytes());
        }
        #endregion TokenIssued

        #region TokenRevoked

        /// <summary>
        /// Event for a received TokenRevoked frame.
        /// </summary>
        public event EventHandler<App.TokenRevoked.TokenRevokedArgs> TokenRevoked
        {
            // Add stores the handler under ZtcEventKey168, the key OnTokenRevoked raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey168, value); }
            // Remove uses ZtcEventKey168, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey168, value); }
        }

        /// <summary>
        /// Raises TokenRevoked event.
        /// </summary>
        /// <param name="a"><see cref="App.TokenRevoked.TokenRevokedArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTokenRevoked(App.TokenRevoked.TokenRevokedArgs a)
        {
            // This is the only path from HandleTokenRevokedFrame to subscribers, so overriding it
            // intercepts each decoded TokenRevoked frame.
            eventSet.Raise(ZtcEventKey168, this, a);
        }

        /// <summary>
        /// Raises TokenRevoked event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTokenRevokedFrame(ZtcDataPacket a)
        {
            // TokenRevoked frames decode into DeviceReplaceData, the type SendDeviceReplaceData
            // encodes. This handler is the receive side of that sender, with the same five keys
            // and widths.
            DeviceReplaceData b = new DeviceReplaceData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            // The old and the new entry each pair a 64-bit address with a one-byte endpoint. These
            // widths must stay equal to the Set calls in SendDeviceReplaceData.
            b.OldAddress = a.GetParamValueAsUInt64("OldAddress");
            // The endpoint is read as a single byte, so it holds 0 through 255.
            b.OldEndpoint = a.GetParamValueAsByte("OldEndpoint");
            b.NewAddress = a.GetParamValueAsUInt64("NewAddress");
            b.NewEndpoint = a.GetParamValueAsByte("NewEndpoint");
            // The args are raised only after the old and the new pair are both set.
            OnTokenRevoked(new App.TokenRevoked.TokenRevokedArgs(b));
        }

        /// <summary>
        /// Sends a device replacement frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceReplaceData(DeviceReplaceData a)
        {
            // Each call starts from a new DeviceReplaceFrameSpec packet and writes the old pair
            // before the new one, in the same order that HandleTokenRevokedFrame reads them.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DeviceReplaceFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt64("OldAddress", a.OldAddress);
            b.SetParamValueAsByte("OldEndpoint", a.OldEndpoint);
            // The new address is written as 64 bits, like the old address above.
            b.SetParamValueAsUInt64("NewAddress", a.NewAddress);
            b.SetParamValueAsByte("NewEndpoint", a.NewEndpoint);
            // 36 is the second Framer.Send value for the device replacement frame.
            Framer.Send(162, 36, b.GetBytes());
        }

        /// <summary>
        /// Sends a binding entry frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBindEntryData(BindEntryData a)
        {
            // This encodes a BindEntryData. Its seven keys and widths are the same ones
            // HandleSessionStartedFrame reads, so the object that event carries has every field
            // this method writes.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().BindEntryFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("SrcEndpoint", a.SrcEndpoint);
            // ClusterId is 16 bits and sits between the one-byte source endpoint and the one-byte
            // address mode.
            b.SetParamValueAsUInt16("ClusterId", a.ClusterId);
            // DstAddrMode is its own one-byte value. The destination address on the next line is
            // always written as 64 bits, whatever the mode holds.
            b.SetParamValueAsByte("DstAddrMode", a.DstAddrMode);
            b.SetParamValueAsUInt64("DstAddr", a.DstAddress);
            // The key is DstEndPoint with a capital P while the property is DstEndpoint. Copy the
            // key as written, not from the property name.
            b.SetParamValueAsByte("DstEndPoint", a.DstEndpoint);
            // 37 is this frame's second Framer.Send value. Every Set call above runs before
            // GetBytes serializes the packet.
            Framer.Send(162, 37, b.GetBytes());
        }
        #endregion TokenRevoked

        #region SessionStarted

        /// <summary>
        /// Event for a received SessionStarted frame.
        /// </summary>
        public event EventHandler<App.SessionStarted.SessionStartedArgs> SessionStarted
        {
            // Add stores the handler under ZtcEventKey169, the key OnSessionStarted raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey169, value); }
            // Remove uses ZtcEventKey169, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey169, value); }
        }

        /// <summary>
        /// Raises SessionStarted event.
        /// </summary>
        /// <param name="a"><see cref="App.SessionStarted.SessionStartedArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSessionStarted(App.SessionStarted.SessionStartedArgs a)
        {
            // The args are raised under ZtcEventKey169. Overriding this method in a derived class
            // intercepts every decoded SessionStarted frame.
            eventSet.Raise(ZtcEventKey169, this, a);
        }

        /// <summary>
        /// Raises SessionStarted event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleSessionStartedFrame(ZtcDataPacket a)
        {
            // SessionStarted frames decode into BindEntryData with the same seven keys, in the
            // same order, that SendBindEntryData writes.
            BindEntryData b = new BindEntryData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.SrcEndpoint = a.GetParamValueAsByte("SrcEndpoint");
            b.ClusterId = a.GetParamValueAsUInt16("ClusterId");
            b.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
            // DstAddr is read as 64 bits whatever value DstAddrMode held on the line above. This
            // method does not branch on the mode.
            b.DstAddress = a.GetParamValueAsUInt64("DstAddr");
            b.DstEndpoint = a.GetParamValueAsByte("DstEndPoint");
            // Subscribers receive the fully set BindEntryData inside SessionStartedArgs.
            OnSessionStarted(new App.SessionStarted.SessionStartedArgs(b));
        }

        /// <summary>
        /// Sends a request data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRequestData(RequestData a)
        {
            // RequestData uses the same seven keys and widths as BindEntryData. Only the frame
            // spec and the second Framer.Send value differ, so a layout change to one should be
            // compared against the other.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().RequestFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("SrcEndpoint", a.SrcEndpoint);
            b.SetParamValueAsUInt16("ClusterId", a.ClusterId);
            b.SetParamValueAsByte("DstAddrMode", a.DstAddrMode);
            b.SetParamValueAsUInt64("DstAddr", a.DstAddress);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndpoint);
            // 38 is the second Framer.Send value for the request frame.
            Framer.Send(162, 38, b.GetBytes());
        }
        #endregion SessionStarted

        #region RequestReceived

        /// <summary>
        /// Event for a received request frame.
        /// </summary>
        public event EventHandler<RequestReceivedEvents.RequestReceivedEventArgs> RequestReceived
        {
            // Add stores the handler under ZtcEventKey170, the key OnRequestReceived raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey170, value); }
            // Remove uses ZtcEventKey170, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey170, value); }
        }

        /// <summary>
        /// Raises RequestReceived event.
        /// </summary>
        /// <param name="a"><see cref="RequestReceivedEvents.RequestReceivedEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnRequestReceived(RequestReceivedEvents.RequestReceivedEventArgs a)
        {
            // HandleRequestFrame reaches subscribers only through this virtual call.
            eventSet.Raise(ZtcEventKey170, this, a);
        }

        /// <summary>
        /// Raises RequestReceived event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleRequestFrame(ZtcDataPacket a)
        {
            // This makes the same seven reads as HandleSessionStartedFrame, but into RequestData
            // and raised as RequestReceived. It mirrors what SendRequestData writes.
            RequestData b = new RequestData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.SrcEndpoint = a.GetParamValueAsByte("SrcEndpoint");
            b.ClusterId = a.GetParamValueAsUInt16("ClusterId");
            b.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
            b.DstAddress = a.GetParamValueAsUInt64("DstAddr");
            // The key is DstEndPoint, spelled the same as in SendRequestData.
            b.DstEndpoint = a.GetParamValueAsByte("DstEndPoint");
            // The args are built only after all seven fields are read.
            OnRequestReceived(new RequestReceivedEvents.RequestReceivedEventArgs(b));
        }

        /// <summary>
        /// Sends a response data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResponseData(ResponseData a)
        {
            // The response packet carries a total count, a start index, a list count and the list
            // itself. Each is copied separately from ResponseData.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ResponseFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            // BindingTableEntries, StartIndex and BindingTableListCount are each written as 16
            // bits, so each holds 0 through 65535.
            b.SetParamValueAsUInt16("BindingTableEntries", a.BindingTableEntries);
            b.SetParamValueAsUInt16("StartIndex", a.StartIndex);
            b.SetParamValueAsUInt16("BindingTableListCount", a.BindingTableListCount);
            // The list is an array of byte arrays, set in one call. This method does not compare
            // its length with BindingTableListCount, so both values are sent exactly as the caller
            // set them.
            b.SetParamValueAsByteArrayArray("BindingTableList", a.BindingTableList);
            // 39 is the second Framer.Send value for the response frame.
            Framer.Send(162, 39, b.GetBytes());
        }
        #endregion RequestReceived

        #region ResponseReceived

        /// <summary>
        /// Event for a received response frame.
        /// </summary>
        public event EventHandler<Responses.ResponseEventArgs> ResponseReceived
        {
            // Add stores the handler under ZtcEventKey171, the key OnResponseReceived raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey171, value); }
            // Remove uses ZtcEventKey171, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey171, value); }
        }

        /// <summary>
        /// Raises ResponseReceived event.
        /// </summary>
        /// <param name="a"><see cref="Responses.ResponseEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResponseReceived(Responses.ResponseEventArgs a)
        {
            // The args are raised under ZtcEventKey171 with this bridge as the sender.
            eventSet.Raise(ZtcEventKey171, this, a);
        }

        /// <summary>
        /// Raises ResponseReceived event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleResponseFrame(ZtcDataPacket a)
        {
            // This reads the same five keys, with the same widths, that SendResponseData writes.
            ResponseData b = new ResponseData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.BindingTableEntries = a.GetParamValueAsUInt16("BindingTableEntries");
            b.StartIndex = a.GetParamValueAsUInt16("StartIndex");
            // The list count is read before the list and stored separately. The two are not
            // compared here, so subscribers get both values as the packet held them.
            b.BindingTableListCount = a.GetParamValueAsUInt16("BindingTableListCount");
            // The list comes back as an array of byte arrays, the same form
            // SetParamValueAsByteArrayArray takes in SendResponseData.
            b.BindingTableList = a.GetParamValueAsByteArrayArray("BindingTableList");
            // Subscribers receive the filled ResponseData through ResponseEventArgs.
            OnResponseReceived(new Responses.ResponseEventArgs(b));
        }

        /// <summary>
        /// Sends a session data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendSessionData(SessionData a)
        {
            // Session frames carry only the destination and a 16-bit StartIndex.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().SessionFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt16("StartIndex", a.StartIndex);
            // 40 is the second Framer.Send value for the session frame.
            Framer.Send(162, 40, b.GetBytes());
        }
        #endregion ResponseReceived

        #region SessionReceived

        /// <summary>
        /// Event for a received session frame.
        /// </summary>
        public event EventHandler<SessionReceivedEvents.SessionReceivedEventArgs> SessionReceived
        {
            // Add stores the handler under ZtcEventKey172, the key OnSessionReceived raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey172, value); }
            // Remove uses ZtcEventKey172, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey172, value); }
        }

        /// <summary>
        /// Raises SessionReceived event.
        /// </summary>
        /// <param name="a"><see cref="SessionReceivedEvents.SessionReceivedEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSessionReceived(SessionReceivedEvents.SessionReceivedEventArgs a)
        {
            // HandleSessionFrame reaches subscribers only through this virtual call.
            eventSet.Raise(ZtcEventKey172, this, a);
        }

        /// <summary>
        /// Raises SessionReceived event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleSessionFrame(ZtcDataPacket a)
        {
            // This mirrors SendSessionData, reading two 16-bit values into SessionData.
            SessionData b = new SessionData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.StartIndex = a.GetParamValueAsUInt16("StartIndex");
            // The args are raised after both fields are set.
            OnSessionReceived(new SessionReceivedEvents.SessionReceivedEventArgs(b));
        }

        /// <summary>
        /// Sends a token data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTokenData(TokenData a)
        {
            // TokenData has the same shape as ResponseData: a total count, a start index, a list
            // count and a list. Its list is an array of 64-bit values instead of byte arrays.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().TokenFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt16("SourceTableEntries", a.SourceTableEntries);
            b.SetParamValueAsUInt16("StartIndex", a.StartIndex);
            b.SetParamValueAsUInt16("SourceTableListCount", a.SourceTableListCount);
            // The list is written with the UInt64 array accessor, and HandleTokenFrame reads it
            // back with GetParamValueAsUInt64Array. Its length is not compared with
            // SourceTableListCount here.
            b.SetParamValueAsUInt64Array("SourceTableList", a.SourceTableList);
            // 41 is the second Framer.Send value for the token frame.
            Framer.Send(162, 41, b.GetBytes());
        }
        #endregion SessionReceived

        #region TokenReceived

        /// <summary>
        /// Event for a received token frame.
        /// </summary>
        public event EventHandler<TokenReceivedEvents.TokenReceivedEventArgs> TokenReceived
        {
            // Add stores the handler under ZtcEventKey173, the key OnTokenReceived raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey173, value); }
            // Remove uses ZtcEventKey173, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey173, value); }
        }

        /// <summary>
        /// Raises TokenReceived event.
        /// </summary>
        /// <param name="a"><see cref="TokenReceivedEvents.TokenReceivedEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTokenReceived(TokenReceivedEvents.TokenReceivedEventArgs a)
        {
            // Overriding this method intercepts every decoded token frame before the base call
            // raises it.
            eventSet.Raise(ZtcEventKey173, this, a);
        }

        /// <summary>
        /// Raises TokenReceived event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTokenFrame(ZtcDataPacket a)
        {
            // This reads the same five keys that SendTokenData writes, into a new TokenData.
            TokenData b = new TokenData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.SourceTableEntries = a.GetParamValueAsUInt16("SourceTableEntries");
            b.StartIndex = a.GetParamValueAsUInt16("StartIndex");
            b.SourceTableListCount = a.GetParamValueAsUInt16("SourceTableListCount");
            // The 64-bit list is read in one call and stored as given, apart from
            // SourceTableListCount read on the line above.
            b.SourceTableList = a.GetParamValueAsUInt64Array("SourceTableList");
            // Subscribers receive the filled TokenData through TokenReceivedEventArgs.
            OnTokenReceived(new TokenReceivedEvents.TokenReceivedEventArgs(b));
        }

        /// <summary>
        /// Sends a config data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConfigData(ConfigData a)
        {
            // Config frames carry the same two 16-bit values as session frames, but use
            // ConfigFrameSpec.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ConfigFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsUInt16("StartIndex", a.StartIndex);
            // 42 is the second Framer.Send value for the config frame.
            Framer.Send(162, 42, b.GetBytes());
        }
        #endregion TokenReceived

        #region ConfigReceived

        /// <summary>
        /// Event for a received config frame.
        /// </summary>
        public event EventHandler<Configuration.ConfigEventArgs> ConfigReceived
        {
            // Add stores the handler under ZtcEventKey174, the key OnConfigReceived raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey174, value); }
            // Remove uses ZtcEventKey174, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey174, value); }
        }

        /// <summary>
        /// Raises ConfigReceived event.
        /// </summary>
        /// <param name="a"><see cref="Configuration.ConfigEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConfigReceived(Configuration.ConfigEventArgs a)
        {
            // The args are raised under ZtcEventKey174 with this bridge as the sender.
            eventSet.Raise(ZtcEventKey174, this, a);
        }

        /// <summary>
        /// Raises ConfigReceived event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleConfigFrame(ZtcDataPacket a)
        {
            // This mirrors SendConfigData, reading two 16-bit values into ConfigData.
            ConfigData b = new ConfigData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.StartIndex = a.GetParamValueAsUInt16("StartIndex");
            // The args are built only after both values are set.
            OnConfigReceived(new Configuration.ConfigEventArgs(b));
        }

        /// <summary>
        /// Sends a status data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusData(StatusData a)
        {
            // Status frames pair the 16-bit destination with two one-byte values.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StatusFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsByte("PermitDuration", a.PermitDuration);
            // The key is TCSignificance in capitals while the property is TcSignificance. Copy the
            // key as written.
            b.SetParamValueAsByte("TCSignificance", a.TcSignificance);
            // 54 is the second Framer.Send value for the status frame.
            Framer.Send(162, 54, b.GetBytes());
        }
        #endregion ConfigReceived

        #region StatusReceived

        /// <summary>
        /// Event for a received status frame.
        /// </summary>
        public event EventHandler<Status.StatusEventArgs> StatusReceivedA2_36
        {
            // Subscribers attach through StatusReceivedA2_36. The raiser is OnStatusReceived and
            // the storage key is ZtcEventKey175.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey175, value); }
            // Remove uses ZtcEventKey175, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey175, value); }
        }

        /// <summary>
        /// Raises StatusReceivedA2_36 event.
        /// </summary>
        /// <param name="a"><see cref="Status.StatusEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReceived(Status.StatusEventArgs a)
        {
            // HandleStatusFrame reaches StatusReceivedA2_36 subscribers only through this virtual
            // call.
            eventSet.Raise(ZtcEventKey175, this, a);
        }

        /// <summary>
        /// Raises StatusReceivedA2_36 event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusFrame(ZtcDataPacket a)
        {
            // This reads the same three keys and widths that SendStatusData writes.
            StatusData b = new StatusData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.PermitDuration = a.GetParamValueAsByte("PermitDuration");
            b.TcSignificance = a.GetParamValueAsByte("TCSignificance");
            // Subscribers receive the filled StatusData through StatusEventArgs.
            OnStatusReceived(new Status.StatusEventArgs(b));
        }

        /// <summary>
        /// Sends an error data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendErrorData(ErrorData a)
        {
            // Error frames write StartIndex with the one-byte accessor, while session and config
            // frames use the 16-bit one.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ErrorFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            b.SetParamValueAsByte("StartIndex", a.StartIndex);
            // 55 is the second Framer.Send value for the error frame.
            Framer.Send(162, 55, b.GetBytes());
        }
        #endregion StatusReceived

        #region ErrorReceived

        /// <summary>
        /// Event for a received error frame.
        /// </summary>
        public event EventHandler<Errors.ErrorEventArgs> ErrorReceivedA2_37
        {
            // Subscribers attach through ErrorReceivedA2_37, which is stored under ZtcEventKey176
            // and raised by OnErrorReceived.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ZtcEventKey176, value); }
            // Remove uses ZtcEventKey176, matching add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ZtcEventKey176, value); }
        }

        /// <summary>
        /// Raises ErrorReceivedA2_37 event.
        /// </summary>
        /// <param name="a"><see cref="Errors.ErrorEventArgs"/> instance containing param.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnErrorReceived(Errors.ErrorEventArgs a)
        {
            // Overriding this method intercepts every decoded error frame.
            eventSet.Raise(ZtcEventKey176, this, a);
        }

        /// <summary>
        /// Raises ErrorReceivedA2_37 event.
        /// </summary>
        /// <param name="a"><see cref="ZtcDataPacket"/> instance containing the packet received.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleErrorFrame(ZtcDataPacket a)
        {
            // StartIndex is read as a single byte, the same width SendErrorData writes.
            ErrorData b = new ErrorData();
            b.DestAddress = a.GetParamValueAsUInt16("DestAddress");
            b.StartIndex = a.GetParamValueAsByte("StartIndex");
            // The args are raised after both fields are set.
            OnErrorReceived(new Errors.ErrorEventArgs(b));
        }

        /// <summary>
        /// Sends a file data frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendFileData(FileData a)
        {
            // File frames carry a 16-bit network address, a 16-bit profile id and two 16-bit
            // cluster lists. Each list comes right after its one-byte count.
            ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().FileFrameSpec.GetNewZtcPacket();
            b.SetParamValueAsUInt16("DestAddress", a.DestAddress);
            // The key here is NWKAddress, unlike NwkAddr in the node address frames, so each frame
            // spec's own key spelling must be used.
            b.SetParamValueAsUInt16("NWKAddress", a.NwkAddress);
            b.SetParamValueAsUInt16("ProfileId", a.ProfileId);
            // The count and the list are set from separate fields. Nothing here checks that
            // NumInClusters equals the length of InClusterList, so the caller's count is sent as
            // given.
            b.SetParamValueAsByte("NumInClusters", a.NumInClusters);
            b.SetParamValueAsUInt16Array("InClusterList", a.InClusterList);
            // The key is NumOfOutCluster while the property is NumOutClusters. Copy the key as
            // written.
            b.SetParamValueAsByte("NumOfOutCluster", a.NumOutClusters);
            b.SetParamValueAsUInt16Array("OutClusterList", a.OutClusterList);
            // All seven parameters are set before GetBytes serializes the packet. 6 is this
            // frame's second Framer.Send value.
            Framer.Send(162, 6, b.GetBytes());
        }
        #endregion ErrorReceived
        #endregion Methods
    }
}
#pragma warning restore 1591
