/*
 * Translates between typed message objects and named-parameter ZTC packets for status,
 * data-confirm, data-indication, response, fragment, attribute and association frames. Each Send
 * method takes a packet from a frame spec in the FrameCatalog singleton, writes the message's
 * fields under their wire parameter names, and passes the bytes to Framer.Send with a fixed pair
 * of numbers. Each Parse method reads the same parameter names into a new message object, wraps it
 * in event args, and passes it to an On method. That On method raises the event stored in eventSet
 * under a per-event key. Subscribers attach through custom add and remove accessors that use the
 * same key, so the accessor key and the raise key must always be changed together.
 */
namespace ZigBeeBridge {
    internal partial class ZtcEventBridge {
        /// <summary>
        /// Reads the single Status byte into a StatusReport175Messages.StatusMessage and forwards
        /// it through OnStatusReport175. No Send method in this file writes this message type.
        /// NoInlining, here and on every method and accessor below, stops the JIT from inlining the
        /// member, so it stays a separate frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseStatusPacket2(ElteTec.Ztc.ZtcDataPacket packet) { StatusReport175Messages.StatusMessage o = new StatusReport175Messages.StatusMessage(); o.Status = packet.GetParamValueAsByte("Status"); OnStatusReport175(new StatusReport175Events.StatusReport175EventArgs(o));}
        /// <summary>
        /// Writes StatusRequestData.Status into the one-byte Status parameter of StatusFrame70_B0
        /// and sends it with the pair 112, 176. In hex these are 0x70, 0xB0, the same digits as the
        /// frame name's suffix. ParseStatusReceived reads this parameter back into the same message
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus(StatusRequestMessages.StatusRequestData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().StatusFrame70_B0.GetNewZtcPacket(); zpkt.SetParamValueAsByte("Status", par.Status); Framer.Send(112, 176, zpkt.GetBytes()); }
        /// <summary>
        /// Handlers are not kept in a delegate field. The add and remove accessors store them in
        /// eventSet under StatusReceived4Key, and OnStatusReceived raises with that same key, so a
        /// change to the key must be made in all three places.
        /// </summary>
        public event System.EventHandler<Events.Template.TemplateEventArgs> StatusReceived4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReceived4Key, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReceived4Key, value); }
        }
        /// <summary>
        /// Protected virtual so a subclass can intercept incoming status data. An override that
        /// does not call this base method keeps the event from being raised. The sender passed to
        /// handlers is this bridge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReceived(Events.Template.TemplateEventArgs e) { eventSet.Raise(StatusReceived4Key, this, e); }
        /// <summary>
        /// Builds a StatusRequestData from the Status byte and raises StatusReceived4 with it
        /// wrapped in TemplateEventArgs. The args type is fixed by the event's declaration, not by
        /// the message type, so the two must change together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseStatusReceived(ElteTec.Ztc.ZtcDataPacket packet) { StatusRequestMessages.StatusRequestData o = new StatusRequestMessages.StatusRequestData(); o.Status = packet.GetParamValueAsByte("Status"); OnStatusReceived(new Events.Template.TemplateEventArgs(o));}
        /// <summary>
        /// Writes msduHandle and then the Status enum narrowed to one byte, and sends with 166, 1.
        /// The name strings, including the lower-case msduHandle, must match the parameter names
        /// that DataConfirmStatusFrame defines, because the packet looks each field up by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataConfirmStatus(DataConfirmMessages.DataConfirmData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().DataConfirmStatusFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("msduHandle", par.MsduHandle); zpkt.SetParamValueAsByte("Status", (byte)par.Status); Framer.Send(166, 1, zpkt.GetBytes()); }
        /// <summary>
        /// Stored in eventSet under DataConfirmedKey, the key OnDataConfirmed raises with.
        /// </summary>
        public event System.EventHandler<DataConfirmedEvents.DataConfirmedEventArgs> DataConfirmed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DataConfirmedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DataConfirmedKey, value); }
        }
        /// <summary>
        /// Overridable hook between parsing and delivery. Skipping the base call suppresses
        /// DataConfirmed for every subscriber.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataConfirmed(DataConfirmedEvents.DataConfirmedEventArgs e) { eventSet.Raise(DataConfirmedKey, this, e); }
        /// <summary>
        /// Casting the Status byte to DataConfirmStatus does not check that the value is a defined
        /// member. A byte with no named match reaches handlers as a plain numeric enum value. For
        /// example, msduHandle 7 with Status 0 gives MsduHandle = 7 and Status =
        /// (DataConfirmStatus)0 in the raised args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDataConfirmed(ElteTec.Ztc.ZtcDataPacket packet) { DataConfirmMessages.DataConfirmData o = new DataConfirmMessages.DataConfirmData(); o.MsduHandle = packet.GetParamValueAsByte("msduHandle"); o.Status = (DataConfirmStatuses.DataConfirmStatus)packet.GetParamValueAsByte("Status"); OnDataConfirmed(new DataConfirmedEvents.DataConfirmedEventArgs(o));}
        /// <summary>
        /// Copies each field of DataIndicationData one to one and sends with 166, 2, which match
        /// the A6_02 suffix of the frame name. AsduLength is written as given and not derived from
        /// Asdu, so the caller must keep them in agreement; a three-byte Asdu needs AsduLength = 3.
        /// Both addresses are written as 64-bit values and both PAN ids as 16-bit values, whatever
        /// the address modes hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataIndication(DataIndicationMessages.DataIndicationData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().DataIndicationFrameA6_02.GetNewZtcPacket(); zpkt.SetParamValueAsByte("SrcAddrMode", (byte)par.SrcAddrMode); zpkt.SetParamValueAsUInt16("SrcPanId", par.SrcPanId); zpkt.SetParamValueAsUInt64("SrcAddress", par.SrcAddress); zpkt.SetParamValueAsByte("DstAddrMode", (byte)par.DstAddrMode); zpkt.SetParamValueAsUInt16("DstPanId", par.DstPanId); zpkt.SetParamValueAsUInt64("DstAddress", par.DstAddress); zpkt.SetParamValueAsUInt16("ProfileId", par.ProfileId); zpkt.SetParamValueAsUInt16("ClusterId", par.ClusterId); zpkt.SetParamValueAsByte("asduLength", par.AsduLength); zpkt.SetParamValueAsByteArray("asdu", par.Asdu); zpkt.SetParamValueAsByte("LinkQuality", par.LinkQuality); Framer.Send(166, 2, zpkt.GetBytes()); }
        /// <summary>
        /// The event name ends in 2 but its key, DataIndicatedKey, does not. OnDataIndicated raises
        /// with that same key.
        /// </summary>
        public event System.EventHandler<Events.Schedule.ScheduleEventArgs> DataIndicated2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DataIndicatedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DataIndicatedKey, value); }
        }
        /// <summary>
        /// Overridable point where parsed data indications reach subscribers. The sender is this
        /// bridge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataIndicated(Events.Schedule.ScheduleEventArgs e) { eventSet.Raise(DataIndicatedKey, this, e); }
        /// <summary>
        /// Mirrors SendDataIndication field for field. It casts the two address-mode bytes to their
        /// enums without range checks and reads asduLength and asdu separately, so the two are not
        /// compared here. The result is raised through OnDataIndicated wrapped in
        /// ScheduleEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDataIndication2(ElteTec.Ztc.ZtcDataPacket packet) { DataIndicationMessages.DataIndicationData o = new DataIndicationMessages.DataIndicationData(); o.SrcAddrMode = (SrcAddressModes.SrcAddressMode)packet.GetParamValueAsByte("SrcAddrMode"); o.SrcPanId = packet.GetParamValueAsUInt16("SrcPanId"); o.SrcAddress = packet.GetParamValueAsUInt64("SrcAddress"); o.DstAddrMode = (DstAddressModes.DstAddressMode)packet.GetParamValueAsByte("DstAddrMode"); o.DstPanId = packet.GetParamValueAsUInt16("DstPanId"); o.DstAddress = packet.GetParamValueAsUInt64("DstAddress"); o.ProfileId = packet.GetParamValueAsUInt16("ProfileId"); o.ClusterId = packet.GetParamValueAsUInt16("ClusterId"); o.AsduLength = packet.GetParamValueAsByte("asduLength"); o.Asdu = packet.GetParamValueAsByteArray("asdu"); o.LinkQuality = packet.GetParamValueAsByte("LinkQuality"); OnDataIndicated(new Events.Schedule.ScheduleEventArgs(o));}
        /// <summary>
        /// Uses the same one-byte Status layout as SendStatus. It differs from SendStatus only in
        /// its frame spec, ResponseFrame, and in the second number, 184 instead of 176.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResponse(ResponseMessages.ResponseData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().ResponseFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("Status", par.Status); Framer.Send(112, 184, zpkt.GetBytes()); }
        /// <summary>
        /// Keyed by ResponseReceived2Key, which OnResponseReceived also uses when raising.
        /// </summary>
        public event System.EventHandler<Events.Ledger.LedgerEventArgs> ResponseReceived2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ResponseReceived2Key, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ResponseReceived2Key, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResponseReceived(Events.Ledger.LedgerEventArgs e) { eventSet.Raise(ResponseReceived2Key, this, e); }
        /// <summary>
        /// Reads the Status byte into ResponseData, the type SendResponse writes, and raises
        /// ResponseReceived2 with it wrapped in LedgerEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseResponse(ElteTec.Ztc.ZtcDataPacket packet) { ResponseMessages.ResponseData o = new ResponseMessages.ResponseData(); o.Status = packet.GetParamValueAsByte("Status"); OnResponseReceived(new Events.Ledger.LedgerEventArgs(o));}
        /// <summary>
        /// Opens the group of fragment and attribute frames sent with first number 181. Their
        /// second numbers run from 176 to 181 in the order of the Send methods below. Every Send in
        /// the group writes NextFragmentPresent and SrcEndPoint first; here ObjectCount follows,
        /// and all three are single bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendFragmentInfo(FragmentInfoMessages.FragmentInfoData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().FragmentInfoFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsByte("ObjectCount", par.ObjectCount); Framer.Send(181, 176, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under FragmentInfoReceivedKey, shared with OnFragmentInfoReceived.
        /// </summary>
        public event System.EventHandler<FragmentInfoReceivedEvents.FragmentInfoReceivedEventArgs> FragmentInfoReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(FragmentInfoReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(FragmentInfoReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentInfoReceived(FragmentInfoReceivedEvents.FragmentInfoReceivedEventArgs e) { eventSet.Raise(FragmentInfoReceivedKey, this, e); }
        /// <summary>
        /// Reads the three bytes back into FragmentInfoData and raises FragmentInfoReceived. Values
        /// pass through unvalidated, so NextFragmentPresent can hold any byte value, not only 0 or
        /// 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseFragmentInfo(ElteTec.Ztc.ZtcDataPacket packet) { FragmentInfoMessages.FragmentInfoData o = new FragmentInfoMessages.FragmentInfoData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.ObjectCount = packet.GetParamValueAsByte("ObjectCount"); OnFragmentInfoReceived(new FragmentInfoReceivedEvents.FragmentInfoReceivedEventArgs(o));}
        /// <summary>
        /// Has the same two leading fields as SendFragmentInfo, but the third field is the Status
        /// enum narrowed to a byte. Sent with 181, 177.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendFragmentStatus(FragmentStatusMessages.FragmentStatusData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().FragmentStatusFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsByte("Status", (byte)par.Status); Framer.Send(181, 177, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under FragmentStatusReceivedKey, the key OnFragmentStatusReceived raises with.
        /// </summary>
        public event System.EventHandler<FragmentStatusReceivedEvents.FragmentStatusReceivedEventArgs> FragmentStatusReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(FragmentStatusReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(FragmentStatusReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentStatusReceived(FragmentStatusReceivedEvents.FragmentStatusReceivedEventArgs e) { eventSet.Raise(FragmentStatusReceivedKey, this, e); }
        /// <summary>
        /// Casts the Status byte to FragmentStatusCode without checking that it is defined, then
        /// raises FragmentStatusReceived with the filled FragmentStatusData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseFragmentStatus(ElteTec.Ztc.ZtcDataPacket packet) { FragmentStatusMessages.FragmentStatusData o = new FragmentStatusMessages.FragmentStatusData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.Status = (FragmentStatusCodes.FragmentStatusCode)packet.GetParamValueAsByte("Status"); OnFragmentStatusReceived(new FragmentStatusReceivedEvents.FragmentStatusReceivedEventArgs(o));}
        /// <summary>
        /// Writes ObjHandle as 16 bits, AttrCount as one byte and AttributeTypes as an array of
        /// 16-bit values, then sends with 181, 178. AttrCount is not taken from the array length,
        /// so for three types the caller sets AttrCount = 3 and passes a three-element array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAttributeTypes(AttributeTypesMessages.AttributeTypesData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().AttributeTypesFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsUInt16("ObjHandle", par.ObjHandle); zpkt.SetParamValueAsByte("AttrCount", par.AttrCount); zpkt.SetParamValueAsUInt16Array("AttributeTypes", par.AttributeTypes); Framer.Send(181, 178, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under AttributeTypesReceivedKey, shared with OnAttributeTypesReceived.
        /// </summary>
        public event System.EventHandler<AttributeTypesReceivedEvents.AttributeTypesReceivedEventArgs> AttributeTypesReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AttributeTypesReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AttributeTypesReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeTypesReceived(AttributeTypesReceivedEvents.AttributeTypesReceivedEventArgs e) { eventSet.Raise(AttributeTypesReceivedKey, this, e); }
        /// <summary>
        /// Reads AttrCount and the AttributeTypes array independently, and nothing here checks that
        /// the count matches the array. The filled AttributeTypesData is raised through
        /// OnAttributeTypesReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAttributeTypes(ElteTec.Ztc.ZtcDataPacket packet) { AttributeTypesMessages.AttributeTypesData o = new AttributeTypesMessages.AttributeTypesData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle"); o.AttrCount = packet.GetParamValueAsByte("AttrCount"); o.AttributeTypes = packet.GetParamValueAsUInt16Array("AttributeTypes"); OnAttributeTypesReceived(new AttributeTypesReceivedEvents.AttributeTypesReceivedEventArgs(o));}
        /// <summary>
        /// Carries one attribute's raw value. AttrType is 16 bits, AttrEnabled and ValueLen are one
        /// byte each, and Value is a byte array. ValueLen is written as given, so a two-byte Value
        /// needs ValueLen = 2 from the caller. Sent with 181, 179, the B5_B3 of the frame name in
        /// hex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAttributeValue(AttributeValueMessages.AttributeValueData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().AttributeValueFrameB5_B3.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsUInt16("ObjHandle", par.ObjHandle); zpkt.SetParamValueAsUInt16("AttrType", par.AttrType); zpkt.SetParamValueAsByte("AttrEnabled", par.AttrEnabled); zpkt.SetParamValueAsByte("ValueLen", par.ValueLen); zpkt.SetParamValueAsByteArray("Value", par.Value); Framer.Send(181, 179, zpkt.GetBytes()); }
        /// <summary>
        /// The event is named with a trailing 2 and its key is AttributeValueReceivedKey2.
        /// OnAttributeValueReceived raises with the same key.
        /// </summary>
        public event System.EventHandler<AttributeValueReceivedEvents.AttributeValueReceivedEventArgs> AttributeValueReceived2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AttributeValueReceivedKey2, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AttributeValueReceivedKey2, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeValueReceived(AttributeValueReceivedEvents.AttributeValueReceivedEventArgs e) { eventSet.Raise(AttributeValueReceivedKey2, this, e); }
        /// <summary>
        /// Reads the same seven parameters SendAttributeValue writes. The Value bytes are passed on
        /// as they arrive, and nothing here decodes them by AttrType or checks them against
        /// ValueLen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAttributeValue(ElteTec.Ztc.ZtcDataPacket packet) { AttributeValueMessages.AttributeValueData o = new AttributeValueMessages.AttributeValueData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle"); o.AttrType = packet.GetParamValueAsUInt16("AttrType"); o.AttrEnabled = packet.GetParamValueAsByte("AttrEnabled"); o.ValueLen = packet.GetParamValueAsByte("ValueLen"); o.Value = packet.GetParamValueAsByteArray("Value"); OnAttributeValueReceived(new AttributeValueReceivedEvents.AttributeValueReceivedEventArgs(o));}
        /// <summary>
        /// Has the same five fields as SendAttributeResult, with identical widths. The two differ
        /// only in frame spec, in the Status enum narrowed to a byte, and in second number: 180
        /// here, 181 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAttributeStatus(AttributeStatusMessages.AttributeStatusData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().AttributeStatusFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsUInt16("ObjHandle", par.ObjHandle); zpkt.SetParamValueAsUInt16("AttrType", par.AttrType); zpkt.SetParamValueAsByte("Status", (byte)par.Status); Framer.Send(181, 180, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under AttributeStatusReceivedKey, the key OnAttributeStatusReceived raises with.
        /// </summary>
        public event System.EventHandler<AttributeStatusReceivedEvents.AttributeStatusReceivedEventArgs> AttributeStatusReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AttributeStatusReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AttributeStatusReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeStatusReceived(AttributeStatusReceivedEvents.AttributeStatusReceivedEventArgs e) { eventSet.Raise(AttributeStatusReceivedKey, this, e); }
        /// <summary>
        /// Casts the Status byte to the AttributeStatusCodes enum without a defined-value check and
        /// raises AttributeStatusReceived with the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAttributeStatus(ElteTec.Ztc.ZtcDataPacket packet) { AttributeStatusMessages.AttributeStatusData o = new AttributeStatusMessages.AttributeStatusData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle"); o.AttrType = packet.GetParamValueAsUInt16("AttrType"); o.Status = (AttributeStatusCodes.mb)packet.GetParamValueAsByte("Status"); OnAttributeStatusReceived(new AttributeStatusReceivedEvents.AttributeStatusReceivedEventArgs(o));}
        /// <summary>
        /// Last frame of the 181 group, sent with 181, 181. It writes the same layout as
        /// SendAttributeStatus, with an AttributeResultStatus narrowed to one byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAttributeResult(AttributeResultMessages.AttributeResultData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().AttributeResultFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsUInt16("ObjHandle", par.ObjHandle); zpkt.SetParamValueAsUInt16("AttrType", par.AttrType); zpkt.SetParamValueAsByte("Status", (byte)par.Status); Framer.Send(181, 181, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under AttributeResultReceivedKey, shared with OnAttributeResultReceived.
        /// </summary>
        public event System.EventHandler<AttributeResultReceivedEvents.AttributeResultReceivedEventArgs> AttributeResultReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AttributeResultReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AttributeResultReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeResultReceived(AttributeResultReceivedEvents.AttributeResultReceivedEventArgs e) { eventSet.Raise(AttributeResultReceivedKey, this, e); }
        /// <summary>
        /// Casts the Status byte to AttributeResultStatus unchecked and raises
        /// AttributeResultReceived with the filled data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAttributeResult(ElteTec.Ztc.ZtcDataPacket packet) { AttributeResultMessages.AttributeResultData o = new AttributeResultMessages.AttributeResultData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.ObjHandle = packet.GetParamValueAsUInt16("ObjHandle"); o.AttrType = packet.GetParamValueAsUInt16("AttrType"); o.Status = (AttributeResultStatuses.AttributeResultStatus)packet.GetParamValueAsByte("Status"); OnAttributeResultReceived(new AttributeResultReceivedEvents.AttributeResultReceivedEventArgs(o));}
        /// <summary>
        /// The only frame here with first number 182; it is sent with 182, 226. Unlike the 181
        /// group, it writes a 16-bit SourceAddress between NextFragmentPresent and SrcEndPoint. It
        /// also adds DstEndPoint, 16-bit Choice and Length, a 32-bit AssociationVersion and one
        /// DataProtoList byte. Length is copied from the message, not computed from the other
        /// fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAssociation(AssociationMessages.AssociationData par) { ElteTec.Ztc.ZtcDataPacket zpkt = FrameSpecs.FrameCatalog.GetInstance().AssociationFrame.GetNewZtcPacket(); zpkt.SetParamValueAsByte("NextFragmentPresent", par.NextFragmentPresent); zpkt.SetParamValueAsUInt16("SourceAddress", par.SourceAddress); zpkt.SetParamValueAsByte("SrcEndPoint", par.SrcEndPoint); zpkt.SetParamValueAsByte("DstEndPoint", par.DstEndPoint); zpkt.SetParamValueAsUInt16("Choice", par.Choice); zpkt.SetParamValueAsUInt16("Length", par.Length); zpkt.SetParamValueAsUInt32("AssociationVersion", par.AssociationVersion); zpkt.SetParamValueAsByte("DataProtoList", par.DataProtoList); Framer.Send(182, 226, zpkt.GetBytes()); }
        /// <summary>
        /// Stored under AssociationReceivedKey, the key OnAssociationReceived raises with.
        /// </summary>
        public event System.EventHandler<AssociationReceivedEvents.AssociationReceivedEventArgs> AssociationReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AssociationReceivedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AssociationReceivedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationReceived(AssociationReceivedEvents.AssociationReceivedEventArgs e) { eventSet.Raise(AssociationReceivedKey, this, e); }
        /// <summary>
        /// Reads the eight parameters SendAssociation writes, with the same widths and names, into
        /// a new AssociationData. It then raises AssociationReceived with it, passing no field
        /// through any check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAssociation(ElteTec.Ztc.ZtcDataPacket packet) { AssociationMessages.AssociationData o = new AssociationMessages.AssociationData(); o.NextFragmentPresent = packet.GetParamValueAsByte("NextFragmentPresent"); o.SourceAddress = packet.GetParamValueAsUInt16("SourceAddress"); o.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint"); o.DstEndPoint = packet.GetParamValueAsByte("DstEndPoint"); o.Choice = packet.GetParamValueAsUInt16("Choice"); o.Length = packet.GetParamValueAsUInt16("Length"); o.AssociationVersion = packet.GetParamValueAsUInt32("AssociationVersion"); o.DataProtoList = packet.GetParamValueAsByte("DataProtoList"); OnAssociationReceived(new AssociationReceivedEvents.AssociationReceivedEventArgs(o));}
    }
}
