/*
 * Converts a set of request frames between packet objects and typed argument objects, with one
 * region per request kind. For each kind, a Handle method reads named fields from an incoming Ztc
 * packet into a new request-args object. It wraps that object in an event-args object and passes
 * it to an On method, which raises the event through the shared eventSet under that kind's key.
 * Subscribers attach and detach through the event's add and remove accessors, which use the same
 * key. The matching Send method works in the other direction: it takes a packet from the
 * FrameCatalog singleton, writes the same fields under the same string names, and passes the bytes
 * to Framer.Send with 162 and a code for that kind. Because both directions look fields up by
 * string, renaming a field means renaming it in both Handle and Send.
 */
namespace ZigBeeBridge {
    using System;
    using System.Runtime.CompilerServices;
    using FrameSpecs;
    using App.ConnectionClosed;
    using App.ConnectionOpened;
    using App.ErrorRaised;
    using App.FileOpened;
    using App.FileSaved;
    using App.FocusChanged;
    using App.MessageReceived;
    using App.MessageSent;
    using App.RequestReceived;
    using App.ResponseReceived;
    using App.SelectionChanged;
    using App.TaskCompleted;
    using App.TaskStarted;
    using Ztc = ElteTec.Ztc;

    internal partial class ZtcEventBridge
    {
        #region Events

        #region BindReq Event

        /// <summary>
        /// Event BindReq
        /// </summary>
        public event EventHandler<ErrorRaisedArgs> BindRequestReceived
        {
            // Subscribing stores the handler in eventSet under BindRequestReceivedKey rather than
            // in a delegate field of the class. OnBindRequestReceived raises with that same key,
            // so add, remove and Raise must all use one key or subscribers would never be called.
            // NoInlining keeps each accessor as a separate method at run time.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(BindRequestReceivedKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(BindRequestReceivedKey, value); }
        }

        /// <summary>
        /// Raises the BindReq event.
        /// </summary>
        /// <param name="e">An ErrorRaisedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnBindRequestReceived(ErrorRaisedArgs e)
        {
            // Invocation is delegated to eventSet with this as the sender, so eventSet decides
            // what happens when there are no subscribers. Because the method is virtual, a
            // subclass can override it to observe or suppress the event, but it must call the base
            // method to keep subscribers notified.
            eventSet.Raise(BindRequestReceivedKey, this, e);
        }

        /// <summary>
        /// Reads the seven bind fields by exact name and width: UInt16 for DestAddress and
        /// ClusterId, UInt64 for SrcAddr and DstAddr, and byte for both endpoints and DstAddrMode.
        /// SendBindRequest writes exactly these names with the same widths, so every field read
        /// here has a counterpart on the send side.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleBindRequest(Ztc.ZtcDataPacket packet)
        {
            BindRequestArgs
                request = new BindRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.SrcAddr = packet.GetParamValueAsUInt64("SrcAddr");
            request.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
            request.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
            request.DstAddrMode = packet.GetParamValueAsByte("DstAddrMode");
            // DstAddr is always read as a full UInt64. DstAddrMode is only copied through and is
            // not used to choose how the address is read.
            request.DstAddr = packet.GetParamValueAsUInt64("DstAddr");
            request.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
            // The parsed BindRequestArgs reaches subscribers inside an ErrorRaisedArgs, because
            // that is the event's declared handler type. Handlers must take the request out of
            // that wrapper.
            OnBindRequestReceived(new ErrorRaisedArgs(request));
        }

        /// <summary>
        /// A null request throws NullReferenceException at the first field access. By then a packet
        /// has already been taken from the catalog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendBindRequest(BindRequestArgs request)
        {

            // The catalog entry BindRequestFrameA2_21 provides the packet whose named fields are
            // filled in below.
            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().BindRequestFrameA2_21.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt64("SrcAddr", request.SrcAddr);
            packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
            packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
            packet.SetParamValueAsByte("DstAddrMode", request.DstAddrMode);
            packet.SetParamValueAsUInt64("DstAddr", request.DstAddr);
            packet.SetParamValueAsByte("DstEndPoint", request.DstEndPoint);
            // Every Send in this file passes 162 as the first value and a code unique to its
            // request kind as the second. Here the code is 0x0021 (33), one below the unbind code
            // 0x0022. GetBytes is called only after all seven fields are set, so the bytes handed
            // to Framer carry every value written above.
            Framer.Send((UInt16)162, (UInt16)0x0021, packet.GetBytes());
        }
        #endregion

        #region UnbindReq Event

        /// <summary>
        /// Event UnbindReq
        /// </summary>
        public event EventHandler<ConnectionOpenedArgs> UnbindRequestReceived
        {
            // Unbind subscriptions are stored under UnbindRequestKey, the same key
            // OnUnbindRequestReceived raises with.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(UnbindRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(UnbindRequestKey, value); }
        }

        /// <summary>
        /// Raises the UnbindReq event.
        /// </summary>
        /// <param name="e">An ConnectionOpenedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnUnbindRequestReceived(ConnectionOpenedArgs e)
        {
            eventSet.Raise(UnbindRequestKey, this, e);
        }

        /// <summary>
        /// Matches HandleBindRequest field for field, since the unbind frame carries the same seven
        /// names and widths. Only the args type, the event and the wrapper differ; here the wrapper
        /// is ConnectionOpenedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleUnbindRequest(Ztc.ZtcDataPacket packet)
        {
            UnbindRequestArgs
                request = new UnbindRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.SrcAddr = packet.GetParamValueAsUInt64("SrcAddr");
            request.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
            request.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
            request.DstAddrMode = packet.GetParamValueAsByte("DstAddrMode");
            request.DstAddr = packet.GetParamValueAsUInt64("DstAddr");
            request.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint");
            OnUnbindRequestReceived(new ConnectionOpenedArgs(request));
        }

        /// <summary>
        /// Has the same layout as SendBindRequest but uses UnbindRequestFrame. A change to the
        /// field list of one of these two methods usually belongs in the other as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendUnbindRequest(UnbindRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().UnbindRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt64("SrcAddr", request.SrcAddr);
            packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
            packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
            packet.SetParamValueAsByte("DstAddrMode", request.DstAddrMode);
            packet.SetParamValueAsUInt64("DstAddr", request.DstAddr);
            packet.SetParamValueAsByte("DstEndPoint", request.DstEndPoint);
            // Code 0x0022 (34) is what separates an unbind from a bind, because the two frames can
            // carry identical field values.
            Framer.Send((UInt16)162, (UInt16)0x0022, packet.GetBytes());
        }
        #endregion

        #region PowerDescReq Event

        /// <summary>
        /// Event PowerDescReq
        /// </summary>
        public event EventHandler<ConnectionClosedArgs> PowerDescriptorRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(PowerDescriptorRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(PowerDescriptorRequestKey, value); }
        }

        /// <summary>
        /// Raises the PowerDescReq event.
        /// </summary>
        /// <param name="e">An ConnectionClosedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPowerDescriptorRequestReceived(ConnectionClosedArgs e)
        {
            eventSet.Raise(PowerDescriptorRequestKey, this, e);
        }

        /// <summary>
        /// Reads only two UInt16 fields, DestAddress and NwkAddressOfInterest, and delivers the
        /// result inside a ConnectionClosedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandlePowerDescriptorRequest(Ztc.ZtcDataPacket packet)
        {
            PowerDescriptorRequestArgs
                request = new PowerDescriptorRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NwkAddressOfInterest = packet.GetParamValueAsUInt16("NwkAddressOfInterest");
            OnPowerDescriptorRequestReceived(new ConnectionClosedArgs(request));
        }

        /// <summary>
        /// Writes the same two fields that HandlePowerDescriptorRequest reads, using the same
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendPowerDescriptorRequest(PowerDescriptorRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().PowerDescriptorRequestFrameA2_03.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NwkAddressOfInterest", request.NwkAddressOfInterest);
            // Uses code 0x0003 with the power-descriptor frame. The node-descriptor request below
            // sends the same two field names with 0x0002, so only the frame and code tell the two
            // apart.
            Framer.Send((UInt16)162, (UInt16)0x0003, packet.GetBytes());
        }
        #endregion

        #region NodeDescReq Event

        /// <summary>
        /// Event NodeDescReq
        /// </summary>
        public event EventHandler<MessageReceivedArgs> NodeDescriptorRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeDescriptorRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeDescriptorRequestKey, value); }
        }

        /// <summary>
        /// Raises the NodeDescReq event.
        /// </summary>
        /// <param name="e">An MessageReceivedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNodeDescriptorRequestReceived(MessageReceivedArgs e)
        {
            eventSet.Raise(NodeDescriptorRequestKey, this, e);
        }

        /// <summary>
        /// Identical in fields to HandlePowerDescriptorRequest: both read DestAddress and
        /// NwkAddressOfInterest by the same names. A change to one of these methods should be
        /// checked against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleNodeDescriptorRequest(Ztc.ZtcDataPacket packet)
        {
            NodeDescriptorRequestArgs
                request = new NodeDescriptorRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NwkAddressOfInterest = packet.GetParamValueAsUInt16("NwkAddressOfInterest");
            // Node-descriptor subscribers receive the request inside MessageReceivedArgs.
            OnNodeDescriptorRequestReceived(new MessageReceivedArgs(request));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNodeDescriptorRequest(NodeDescriptorRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().NodeDescriptorRequestFrameA2_02.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NwkAddressOfInterest", request.NwkAddressOfInterest);
            // Code 0x0002 (2), next to the power-descriptor code 0x0003.
            Framer.Send((UInt16)162, (UInt16)0x0002, packet.GetBytes());
        }
        #endregion

        #region PermitJoiningReq Event

        /// <summary>
        /// Event PermitJoiningReq
        /// </summary>
        public event EventHandler<MessageSentArgs> PermitJoiningRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(PermitJoiningRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(PermitJoiningRequestKey, value); }
        }

        /// <summary>
        /// Raises the PermitJoiningReq event.
        /// </summary>
        /// <param name="e">An MessageSentArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnPermitJoiningRequestReceived(MessageSentArgs e)
        {
            eventSet.Raise(PermitJoiningRequestKey, this, e);
        }

        /// <summary>
        /// Reads two fields. DestAddress is a UInt16, and the duration is a single byte, so its
        /// value is limited to 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandlePermitJoiningRequest(Ztc.ZtcDataPacket packet)
        {
            PermitJoiningRequestArgs
                request = new PermitJoiningRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            // The duration is read from the lower-case packet field permitDuration, while the args
            // property is PermitDuration. SendPermitJoiningRequest uses the same lower-case name,
            // and both spellings must stay identical because the field is found by string.
            request.PermitDuration = packet.GetParamValueAsByte("permitDuration");
            // Delivered to PermitJoiningRequestReceived subscribers inside a MessageSentArgs.
            OnPermitJoiningRequestReceived(new MessageSentArgs(request));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendPermitJoiningRequest(PermitJoiningRequestArgs request)
        {

            // Takes the packet from the PermitJoiningRequestFrameA2_79 entry of the catalog.
            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().PermitJoiningRequestFrameA2_79.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsByte("permitDuration", request.PermitDuration);
            // 0x0079 is 121 in decimal. Together with 162, it is the pair this method passes to
            // Framer.Send.
            Framer.Send((UInt16)162, (UInt16)0x0079, packet.GetBytes());
        }
        #endregion

        #region RoutingCheckReq Event

        /// <summary>
        /// Event RoutingCheckReq
        /// </summary>
        public event EventHandler<TaskStartedArgs> RoutingCheckRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(RoutingCheckRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RoutingCheckRequestKey, value); }
        }

        /// <summary>
        /// Raises the RoutingCheckReq event.
        /// </summary>
        /// <param name="e">An TaskStartedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRoutingCheckRequestReceived(TaskStartedArgs e)
        {
            eventSet.Raise(RoutingCheckRequestKey, this, e);
        }

        /// <summary>
        /// This is the only frame in this file without a DestAddress field. Its single field, the
        /// CheckNeighborTableForRouting byte, is copied unchanged into RoutingCheckRequestArgs and
        /// wrapped in TaskStartedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleRoutingCheckRequest(Ztc.ZtcDataPacket packet)
        {
            RoutingCheckRequestArgs
                request = new RoutingCheckRequestArgs();
            request.CheckNeighborTableForRouting = packet.GetParamValueAsByte("CheckNeighborTableForRouting");
            OnRoutingCheckRequestReceived(new TaskStartedArgs(request));
        }

        /// <summary>
        /// Builds a one-field packet, so the only caller-supplied value sent is
        /// request.CheckNeighborTableForRouting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRoutingCheckRequest(RoutingCheckRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().RoutingCheckRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("CheckNeighborTableForRouting", request.CheckNeighborTableForRouting);
            // 0x00FE is 254, the largest code this file sends.
            Framer.Send((UInt16)162, (UInt16)0x00FE, packet.GetBytes());
        }
        #endregion

        #region DeviceAnnce Event

        /// <summary>
        /// Event DeviceAnnce
        /// </summary>
        public event EventHandler<TaskCompletedArgs> DeviceAnnounceReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceAnnounceKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceAnnounceKey, value); }
        }

        /// <summary>
        /// Raises the DeviceAnnce event.
        /// </summary>
        /// <param name="e">An TaskCompletedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAnnounceReceived(TaskCompletedArgs e)
        {
            eventSet.Raise(DeviceAnnounceKey, this, e);
        }

        /// <summary>
        /// Reads DestAddress and NWKAddr as UInt16 and IEEEAddr as UInt64. The local variable is
        /// named request even though it holds a DeviceAnnounceArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDeviceAnnounce(Ztc.ZtcDataPacket packet)
        {
            DeviceAnnounceArgs
                request = new DeviceAnnounceArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            // The packet field here is spelled NWKAddr. The address requests below use NWKAddress,
            // so each frame's spelling has to be copied exactly.
            request.NWKAddr = packet.GetParamValueAsUInt16("NWKAddr");
            request.IEEEAddr = packet.GetParamValueAsUInt64("IEEEAddr");
            OnDeviceAnnounceReceived(new TaskCompletedArgs(request));
        }

        /// <summary>
        /// Writes the three fields HandleDeviceAnnounce reads, into the DeviceAnnounceFrameA2_12
        /// packet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceAnnounce(DeviceAnnounceArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().DeviceAnnounceFrameA2_12.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddr", request.NWKAddr);
            packet.SetParamValueAsUInt64("IEEEAddr", request.IEEEAddr);
            // Code 0x0012 (18). The IEEE address goes through the UInt64 setter, so all 64 bits of
            // request.IEEEAddr are passed to the packet.
            Framer.Send((UInt16)162, (UInt16)0x0012, packet.GetBytes());
        }
        #endregion

        #region NwkAddrReq Event

        /// <summary>
        /// Event NwkAddrReq
        /// </summary>
        public event EventHandler<FileOpenedArgs> NwkAddressRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NwkAddressRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NwkAddressRequestKey, value); }
        }

        /// <summary>
        /// Raises the NwkAddrReq event.
        /// </summary>
        /// <param name="e">An FileOpenedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnNwkAddressRequestReceived(FileOpenedArgs e)
        {
            eventSet.Raise(NwkAddressRequestKey, this, e);
        }

        /// <summary>
        /// Looks up the NwkAddr request by a 64-bit IEEEAddress, whereas the IEEE-address request
        /// below uses a 16-bit NWKAddress. In both, RequestType and StartIndex are single bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleNwkAddressRequest(Ztc.ZtcDataPacket packet)
        {
            NwkAddressRequestArgs
                request = new NwkAddressRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.IEEEAddress = packet.GetParamValueAsUInt64("IEEEAddress");
            // StartIndex uses a capital S here, unlike the lower-case startIndex in the
            // child-table frame.
            request.RequestType = packet.GetParamValueAsByte("RequestType");
            request.StartIndex = packet.GetParamValueAsByte("StartIndex");
            OnNwkAddressRequestReceived(new FileOpenedArgs(request));
        }

        /// <summary>
        /// The field names must match HandleNwkAddressRequest exactly; note IEEEAddress here versus
        /// IEEEAddr in the device-announce frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNwkAddressRequest(NwkAddressRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().NwkAddressRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt64("IEEEAddress", request.IEEEAddress);
            packet.SetParamValueAsByte("RequestType", request.RequestType);
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);
            // 0x0000 is the lowest code in this file and is passed explicitly like every other
            // code.
            Framer.Send((UInt16)162, (UInt16)0x0000, packet.GetBytes());
        }
        #endregion

        #region IeeeAddrReq Event

        /// <summary>
        /// Event IeeeAddrReq
        /// </summary>
        public event EventHandler<FileSavedArgs> IeeeAddressRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(IeeeAddressRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(IeeeAddressRequestKey, value); }
        }

        /// <summary>
        /// Raises the IeeeAddrReq event.
        /// </summary>
        /// <param name="e">An FileSavedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnIeeeAddressRequestReceived(FileSavedArgs e)
        {
            eventSet.Raise(IeeeAddressRequestKey, this, e);
        }

        /// <summary>
        /// Follows the same four-field pattern as HandleNwkAddressRequest but with the address
        /// width swapped. Copying code between the two methods therefore also means swapping
        /// GetParamValueAsUInt64 for GetParamValueAsUInt16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleIeeeAddressRequest(Ztc.ZtcDataPacket packet)
        {
            IeeeAddressRequestArgs
                request = new IeeeAddressRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            // NWKAddress is read as UInt16, so only 16 bits are carried.
            request.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            request.RequestType = packet.GetParamValueAsByte("RequestType");
            request.StartIndex = packet.GetParamValueAsByte("StartIndex");
            OnIeeeAddressRequestReceived(new FileSavedArgs(request));
        }

        /// <summary>
        /// Uses the same field names and widths as HandleIeeeAddressRequest, written into the
        /// IeeeAddressRequestFrameA2_01 packet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendIeeeAddressRequest(IeeeAddressRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().IeeeAddressRequestFrameA2_01.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            packet.SetParamValueAsByte("RequestType", request.RequestType);
            packet.SetParamValueAsByte("StartIndex", request.StartIndex);
            // Code 0x0001 (1), directly after the NwkAddr request's 0x0000.
            Framer.Send((UInt16)162, (UInt16)0x0001, packet.GetBytes());
        }
        #endregion

        #region ActiveEpReq Event

        /// <summary>
        /// Event ActiveEpReq
        /// </summary>
        public event EventHandler<RequestReceivedArgs> ActiveEndpointRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ActiveEndpointRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ActiveEndpointRequestKey, value); }
        }

        /// <summary>
        /// Raises the ActiveEpReq event.
        /// </summary>
        /// <param name="e">An RequestReceivedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnActiveEndpointRequestReceived(RequestReceivedArgs e)
        {
            eventSet.Raise(ActiveEndpointRequestKey, this, e);
        }

        /// <summary>
        /// Reads only the two UInt16 fields, DestAddress and NWKAddress, and delivers them inside
        /// RequestReceivedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleActiveEndpointRequest(Ztc.ZtcDataPacket packet)
        {
            ActiveEndpointRequestArgs
                request = new ActiveEndpointRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            OnActiveEndpointRequestReceived(new RequestReceivedArgs(request));
        }

        /// <summary>
        /// Writes the same two fields as HandleActiveEndpointRequest into the
        /// ActiveEndpointRequestFrame packet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendActiveEndpointRequest(ActiveEndpointRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ActiveEndpointRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            // Code 0x0005 (5), one above the simple-descriptor code 0x0004.
            Framer.Send((UInt16)162, (UInt16)0x0005, packet.GetBytes());
        }
        #endregion

        #region ChildTableReq Event

        /// <summary>
        /// Event ChildTableReq
        /// </summary>
        public event EventHandler<ResponseReceivedArgs> ChildTableRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ChildTableRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ChildTableRequestKey, value); }
        }

        /// <summary>
        /// Raises the ChildTableReq event.
        /// </summary>
        /// <param name="e">An ResponseReceivedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnChildTableRequestReceived(ResponseReceivedArgs e)
        {
            eventSet.Raise(ChildTableRequestKey, this, e);
        }

        /// <summary>
        /// Reads DestAddress, NWKAddress and a one-byte start index, and hands them on inside
        /// ResponseReceivedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleChildTableRequest(Ztc.ZtcDataPacket packet)
        {
            ChildTableRequestArgs
                request = new ChildTableRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            // The packet field is startIndex in lower case, while the address requests use
            // StartIndex. On the args side the property is StartIndex in both cases, so only the
            // packet-side name differs.
            request.StartIndex = packet.GetParamValueAsByte("startIndex");
            OnChildTableRequestReceived(new ResponseReceivedArgs(request));
        }

        /// <summary>
        /// Writes startIndex in the same lower-case spelling that HandleChildTableRequest reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendChildTableRequest(ChildTableRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ChildTableRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            packet.SetParamValueAsByte("startIndex", request.StartIndex);
            // 0x001E is 30 in decimal.
            Framer.Send((UInt16)162, (UInt16)0x001E, packet.GetBytes());
        }
        #endregion

        #region DeviceInfoReq Event

        /// <summary>
        /// Event DeviceInfoReq
        /// </summary>
        public event EventHandler<SelectionChangedArgs> DeviceInfoRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceInfoRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceInfoRequestKey, value); }
        }

        /// <summary>
        /// Raises the DeviceInfoReq event.
        /// </summary>
        /// <param name="e">An SelectionChangedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceInfoRequestReceived(SelectionChangedArgs e)
        {
            eventSet.Raise(DeviceInfoRequestKey, this, e);
        }

        /// <summary>
        /// Reads the same two fields as HandleActiveEndpointRequest, but delivers them inside
        /// SelectionChangedArgs to DeviceInfoRequestReceived subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDeviceInfoRequest(Ztc.ZtcDataPacket packet)
        {
            DeviceInfoRequestArgs
                request = new DeviceInfoRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            OnDeviceInfoRequestReceived(new SelectionChangedArgs(request));
        }

        /// <summary>
        /// Fills the DeviceInfoRequestFrameA2_10 packet with DestAddress and NWKAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceInfoRequest(DeviceInfoRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().DeviceInfoRequestFrameA2_10.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            // Code 0x0010 (16).
            Framer.Send((UInt16)162, (UInt16)0x0010, packet.GetBytes());
        }
        #endregion

        #region SimpleDescReq Event

        /// <summary>
        /// Event SimpleDescReq
        /// </summary>
        public event EventHandler<FocusChangedArgs> SimpleDescriptorRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(SimpleDescriptorRequestReceivedKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(SimpleDescriptorRequestReceivedKey, value); }
        }

        /// <summary>
        /// Raises the SimpleDescReq event.
        /// </summary>
        /// <param name="e">An FocusChangedArgs that contains the event data.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorRequestReceived(FocusChangedArgs e)
        {
            eventSet.Raise(SimpleDescriptorRequestReceivedKey, this, e);
        }

        /// <summary>
        /// Reads DestAddress, NWKAddress and an endpoint byte, and wraps them in FocusChangedArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleSimpleDescriptorRequest(Ztc.ZtcDataPacket packet)
        {
            SimpleDescriptorRequestArgs
                request = new SimpleDescriptorRequestArgs();
            request.DestAddress = packet.GetParamValueAsUInt16("DestAddress");
            request.NWKAddress = packet.GetParamValueAsUInt16("NWKAddress");
            // The packet field is endPoint in lower camel case, while the args property is
            // EndPoint. The bind frames use SrcEndPoint and DstEndPoint instead, so the spelling
            // depends on the frame.
            request.EndPoint = packet.GetParamValueAsByte("endPoint");
            OnSimpleDescriptorRequestReceived(new FocusChangedArgs(request));
        }

        /// <summary>
        /// Writes endPoint with the same lower camel case spelling that
        /// HandleSimpleDescriptorRequest reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendSimpleDescriptorRequest(SimpleDescriptorRequestArgs request)
        {

            Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().SimpleDescriptorRequestFrameA2_04.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("DestAddress", request.DestAddress);
            packet.SetParamValueAsUInt16("NWKAddress", request.NWKAddress);
            packet.SetParamValueAsByte("endPoint", request.EndPoint);
            // Code 0x0004 falls between the power-descriptor (0x0003) and active-endpoint (0x0005)
            // codes.
            Framer.Send((UInt16)162, (UInt16)0x0004, packet.GetBytes());
        }

        #endregion

        #endregion
    }
}
