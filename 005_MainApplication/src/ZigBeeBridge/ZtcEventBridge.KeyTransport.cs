/*
 * Converts between typed message objects and parameter packets keyed by name, in both directions,
 * for a series of frame types. Each Send method takes a message object and gets a packet from the
 * frame that the FrameCatalog singleton holds for that type. It sets each parameter by name and
 * passes the packet's bytes to Framer.Send with two fixed numbers. Each Handle method does the
 * reverse: it reads the parameters by name into a new message object, wraps that object in event
 * args and passes it to an On method, which raises it through the shared eventSet. Subscribers and
 * raisers meet only through the per-event key, so the add, remove and On members of one event have
 * to use the same key.
 */
using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge {
        /// <summary>
        /// Handlers are not kept in a delegate field on this class. Add and remove store them in
        /// eventSet under ApsDataIndicationKey, the same key OnApsDataIndicated raises with, so a
        /// handler attached here is reached each time HandleApsDataIndication finishes.
        /// </summary>
        public event EventHandler<ApsDataIndicatedEvents.ApsDataIndicatedEventArgs> ApsDataIndicated {
            // NoInlining stops the JIT from inlining this accessor, so it stays a separate method
            // in stack traces and profiles; every accessor and method in this file carries the
            // same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ApsDataIndicationKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ApsDataIndicationKey,value); }
        }

        /// <summary>
        /// Protected and virtual, so a derived class can override it to act before subscribers or
        /// to keep them from being called; an override that skips the base call stops the event
        /// from reaching eventSet. The sender passed on is this bridge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnApsDataIndicated(ApsDataIndicatedEvents.ApsDataIndicatedEventArgs a) { eventSet.Raise(ApsDataIndicationKey,this,a); }

        /// <summary>
        /// Builds an ApsDataIndicationInfo from an incoming packet and raises ApsDataIndicated.
        /// Parameters are looked up by string, so a misspelt name is not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleApsDataIndication(ElteTec.Ztc.ZtcDataPacket a) {
            ApsDataIndicationMessages.ApsDataIndicationInfo b = new ApsDataIndicationMessages.ApsDataIndicationInfo();
            // The byte is cast straight to ApsStatus. A C# enum cast does no range check, so a
            // status byte with no named member still reaches b.Status as that number.
            b.Status = (ApsDataIndicationStatuses.ApsStatus) a.GetParamValueAsByte("Status");
            // SrcAddr and DstAddr are both read as 64-bit values whatever DstAddrMode holds; the
            // mode byte is passed on to subscribers and not used here.
            b.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
            b.SrcEndpoint = a.GetParamValueAsByte("SrcEndpoint");
            b.ClusterId = a.GetParamValueAsUInt16("ClusterId");
            b.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
            b.DstAddr = a.GetParamValueAsUInt64("DstAddr");
            b.DstEndpoint = a.GetParamValueAsByte("DstEndpoint");
            // The event is raised only after all seven fields are set, so subscribers see a
            // completely filled object.
            OnApsDataIndicated(new ApsDataIndicatedEvents.ApsDataIndicatedEventArgs(b));
        }

        /// <summary>
        /// Serialises a CursorPosition into a table request and sends it. HandleTableResponse reads
        /// the same seven parameter names back into a CursorPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTableRequest(TableResponseMessages.CursorPosition a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().TableRequestFrame.GetNewZtcPacket();
            // Enum values go through int and then byte. In the default unchecked context only the
            // low 8 bits survive, so a value of 0x1FF would go out as 0xFF. Status and IId are
            // both narrowed this way.
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            b.SetParamValueAsByte("iId", (byte)((int)a.IId));
            b.SetParamValueAsByte("iIndex", a.Index);
            b.SetParamValueAsByte("iEntries", a.Entries);
            b.SetParamValueAsByte("iEntrySize", a.EntrySize);
            // Nothing here derives DataLength from Data. A caller sending a 12-byte Data array
            // sets DataLength to 12 itself.
            b.SetParamValueAsUInt16("DataLength", a.DataLength);
            b.SetParamValueAsByteArray("Data", a.Data);
            // In hex, 164 and 32 are 0xA4 and 0x20. This is the same notation as the A4_21 suffix
            // of the status request frame, which SendStatusRequest sends with 164 and 33.
            Framer.Send(164, 32, b.GetBytes());
        }
        /// <summary>
        /// Subscribers receive each CursorPosition that HandleTableResponse decodes; eventSet
        /// stores them under TableResponseReceivedKey.
        /// </summary>
        public event EventHandler<TableResponseReceivedEvents.TableResponseReceivedEventArgs> TableResponseReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(TableResponseReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(TableResponseReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTableResponseReceived(TableResponseReceivedEvents.TableResponseReceivedEventArgs a) { eventSet.Raise(TableResponseReceivedKey,this,a); }

        /// <summary>
        /// Reads a table response packet into a CursorPosition field by field, mirroring
        /// SendTableRequest, and raises TableResponseReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTableResponse(ElteTec.Ztc.ZtcDataPacket a) {
            TableResponseMessages.CursorPosition b = new TableResponseMessages.CursorPosition();
            // Status and iId are cast to their enums without a range check, so unknown bytes pass
            // through as raw numeric values.
            b.Status = (TableResponseStatuses.TableStatus) a.GetParamValueAsByte("Status");
            b.IId = (TableIds.TableId) a.GetParamValueAsByte("iId");
            b.Index = a.GetParamValueAsByte("iIndex");
            b.Entries = a.GetParamValueAsByte("iEntries");
            b.EntrySize = a.GetParamValueAsByte("iEntrySize");
            // DataLength and Data are read independently. The length field is passed on as
            // received and is not recomputed from the array.
            b.DataLength = a.GetParamValueAsUInt16("DataLength");
            b.Data = a.GetParamValueAsByteArray("Data");
            OnTableResponseReceived(new TableResponseReceivedEvents.TableResponseReceivedEventArgs(b));
        }

        /// <summary>
        /// Only the Status field of EntryDetails goes into the packet. 164 and 33 are 0xA4 and
        /// 0x21, matching the StatusRequestFrameA4_21 name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusRequest(StatusCodeRequestMessages.EntryDetails a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StatusRequestFrameA4_21.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(164, 33, b.GetBytes());
        }
        /// <summary>
        /// HandleStatusReceived raises this event, wrapping an EntryDetails in EntryEventArgs, and
        /// the handlers are stored under StatusReceived5Key.
        /// </summary>
        public event EventHandler<App.Entries.EntryEventArgs> StatusReceived5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReceived5Key,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReceived5Key,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReceived(App.Entries.EntryEventArgs a) { eventSet.Raise(StatusReceived5Key,this,a); }

        /// <summary>
        /// Counterpart of SendStatusRequest: it reads a single Status byte and casts it to
        /// StatusCode, so the raised object carries nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusReceived(ElteTec.Ztc.ZtcDataPacket a) {
            StatusCodeRequestMessages.EntryDetails b = new StatusCodeRequestMessages.EntryDetails();
            b.Status = (StatusRequestCodes.StatusCode) a.GetParamValueAsByte("Status");
            OnStatusReceived(new App.Entries.EntryEventArgs(b));
        }

        /// <summary>
        /// Sends an address and a status. The address is written as a full 64-bit value. 152 and
        /// 213 are 0x98 and 0xD5, the suffix of AddressStatusFrame98_D5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressStatus(AddressStatusMessages.AddressStatusInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AddressStatusFrame98_D5.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.Address);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(152, 213, b.GetBytes());
        }
        public event EventHandler<AddressStatusReceivedEvents.AddressStatusReceivedEventArgs> AddressStatusReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AddressStatusReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AddressStatusReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressStatusReceived(AddressStatusReceivedEvents.AddressStatusReceivedEventArgs a) { eventSet.Raise(AddressStatusReceivedKey,this,a); }

        /// <summary>
        /// Reads Address and then Status into an AddressStatusInfo, using the same parameter names
        /// that SendAddressStatus writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressStatus(ElteTec.Ztc.ZtcDataPacket a) {
            AddressStatusMessages.AddressStatusInfo b = new AddressStatusMessages.AddressStatusInfo();
            b.Address = a.GetParamValueAsUInt64("Address");
            b.Status = (AddressStatusCodes.AddressStatusCode) a.GetParamValueAsByte("Status");
            OnAddressStatusReceived(new AddressStatusReceivedEvents.AddressStatusReceivedEventArgs(b));
        }

        /// <summary>
        /// Has the same shape as SendAddressStatus, but uses AddressConfirmInfo, its own frame and
        /// the numbers 152 and 192. The two messages differ only in frame and numbers, not in the
        /// fields they carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressConfirm(AddressConfirmMessages.AddressConfirmInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AddressConfirmFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.Address);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(152, 192, b.GetBytes());
        }
        public event EventHandler<AddressConfirmReceivedEvents.AddressConfirmReceivedEventArgs> AddressConfirmReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AddressConfirmReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AddressConfirmReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressConfirmReceived(AddressConfirmReceivedEvents.AddressConfirmReceivedEventArgs a) { eventSet.Raise(AddressConfirmReceivedKey,this,a); }

        /// <summary>
        /// Status is cast to AddressConfirmCode. As with the other enum casts here, any byte value
        /// is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            AddressConfirmMessages.AddressConfirmInfo b = new AddressConfirmMessages.AddressConfirmInfo();
            b.Address = a.GetParamValueAsUInt64("Address");
            b.Status = (AddressConfirmCodes.AddressConfirmCode) a.GetParamValueAsByte("Status");
            OnAddressConfirmReceived(new AddressConfirmReceivedEvents.AddressConfirmReceivedEventArgs(b));
        }

        /// <summary>
        /// Writes the initiator's 64-bit address and the method enum narrowed to a byte, then sends
        /// them with 152 and 214.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyEstablishmentMethod(KeyEstablishmentInitiatedMessages.KeyEstablishmentInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeyEstablishmentMethodFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("InitiatorAddress", a.InitiatorAddress);
            b.SetParamValueAsByte("KeyEstablishmentMethod", (byte)((int)a.KeyEstablishmentMethod));
            Framer.Send(152, 214, b.GetBytes());
        }
        public event EventHandler<KeyEstablishmentInitiatedEvents.KeyEstablishmentInitiatedEventArgs> KeyEstablishmentInitiated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeyEstablishmentInitiatedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeyEstablishmentInitiatedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeyEstablishmentInitiated(KeyEstablishmentInitiatedEvents.KeyEstablishmentInitiatedEventArgs a) { eventSet.Raise(KeyEstablishmentInitiatedKey,this,a); }

        /// <summary>
        /// Decodes InitiatorAddress and KeyEstablishmentMethod into a KeyEstablishmentInfo and
        /// raises KeyEstablishmentInitiated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeyEstablishmentInitiated(ElteTec.Ztc.ZtcDataPacket a) {
            KeyEstablishmentInitiatedMessages.KeyEstablishmentInfo b = new KeyEstablishmentInitiatedMessages.KeyEstablishmentInfo();
            b.InitiatorAddress = a.GetParamValueAsUInt64("InitiatorAddress");
            b.KeyEstablishmentMethod = (KeyEstablishmentInitiatedMethods.KeyEstablishmentMethod) a.GetParamValueAsByte("KeyEstablishmentMethod");
            OnKeyEstablishmentInitiated(new KeyEstablishmentInitiatedEvents.KeyEstablishmentInitiatedEventArgs(b));
        }

        /// <summary>
        /// The parameter strings DeviceAddres and DeviceShortAddres map to the DeviceAddress and
        /// DeviceShortAddress properties. HandleDeviceAnnounce2 reads the same strings, so the two
        /// sides stay in step only while the strings are identical. The short address is 16 bits
        /// and the others are 64 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAnnounce(DeviceAnnounceInfoMessages.DeviceAnnounceInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DeviceAnnounceFrame98_D7.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsUInt64("DeviceAddres", a.DeviceAddress);
            b.SetParamValueAsUInt16("DeviceShortAddres", a.DeviceShortAddress);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(152, 215, b.GetBytes());
        }
        /// <summary>
        /// Handlers are stored under DeviceAnnounceReceivedKey, whose name differs from the
        /// event's; OnDeviceAnnounceReceived raises with that same key.
        /// </summary>
        public event EventHandler<DeviceAnnounceReceivedEvents.DeviceAnnounceReceivedEventArgs> DeviceAnnounceReceived2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceAnnounceReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceAnnounceReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAnnounceReceived(DeviceAnnounceReceivedEvents.DeviceAnnounceReceivedEventArgs a) { eventSet.Raise(DeviceAnnounceReceivedKey,this,a); }

        /// <summary>
        /// Mirrors SendDeviceAnnounce: it reads two 64-bit addresses, a 16-bit short address and a
        /// status byte cast to DeviceAnnounceStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleDeviceAnnounce2(ElteTec.Ztc.ZtcDataPacket a) {
            DeviceAnnounceInfoMessages.DeviceAnnounceInfo b = new DeviceAnnounceInfoMessages.DeviceAnnounceInfo();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddres");
            b.DeviceShortAddress = a.GetParamValueAsUInt16("DeviceShortAddres");
            b.Status = (DeviceAnnounceStatuses.DeviceAnnounceStatus) a.GetParamValueAsByte("Status");
            OnDeviceAnnounceReceived(new DeviceAnnounceReceivedEvents.DeviceAnnounceReceivedEventArgs(b));
        }

        /// <summary>
        /// Sends the source and child 64-bit addresses held in a BufferChunk, with 152 and 216.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChildAddress(ChildAddressMessages.BufferChunk a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ChildAddressFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsUInt64("ChildAddress", a.ChildAddress);
            Framer.Send(152, 216, b.GetBytes());
        }
        public event EventHandler<ChildAddressReceivedEvents.ChildAddressReceivedEventArgs> ChildAddressReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ChildAddressReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ChildAddressReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnChildAddressReceived(ChildAddressReceivedEvents.ChildAddressReceivedEventArgs a) { eventSet.Raise(ChildAddressReceivedKey,this,a); }

        /// <summary>
        /// Fills a new BufferChunk with both addresses and raises ChildAddressReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleChildAddress(ElteTec.Ztc.ZtcDataPacket a) {
            ChildAddressMessages.BufferChunk b = new ChildAddressMessages.BufferChunk();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.ChildAddress = a.GetParamValueAsUInt64("ChildAddress");
            OnChildAddressReceived(new ChildAddressReceivedEvents.ChildAddressReceivedEventArgs(b));
        }

        /// <summary>
        /// Writes the source address, the key type narrowed to a byte and the partner address. It
        /// sends them with 152 and 217, which are 0x98 and 0xD9, as in the name
        /// KeyRequestFrame98_D9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyRequest(KeyRequestReceivedMessages.KeyBinding a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeyRequestFrame98_D9.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("KeyType", (byte)((int)a.KeyType));
            b.SetParamValueAsUInt64("PartnerAddress", a.PartnerAddress);
            Framer.Send(152, 217, b.GetBytes());
        }
        public event EventHandler<App.Keys.KeyEventArgs2> KeyRequestReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeyRequestReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeyRequestReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeyRequestReceived(App.Keys.KeyEventArgs2 a) { eventSet.Raise(KeyRequestReceivedKey,this,a); }

        /// <summary>
        /// Reads the KeyBinding fields back under the same names and raises KeyRequestReceived with
        /// KeyEventArgs2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeyRequest(ElteTec.Ztc.ZtcDataPacket a) {
            KeyRequestReceivedMessages.KeyBinding b = new KeyRequestReceivedMessages.KeyBinding();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.KeyType = (RequestedKeyTypes.KeyType) a.GetParamValueAsByte("KeyType");
            b.PartnerAddress = a.GetParamValueAsUInt64("PartnerAddress");
            OnKeyRequestReceived(new App.Keys.KeyEventArgs2(b));
        }

        /// <summary>
        /// KeySeqNumber is already a byte and is written without a cast; the packet is sent with
        /// 152 and 241.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeySeqNumber(KeySeqNumberMessages.KeySeqInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeySeqNumberFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("KeySeqNumber", a.KeySeqNumber);
            Framer.Send(152, 241, b.GetBytes());
        }
        public event EventHandler<KeySeqNumberReceivedEvents.KeySeqNumberReceivedEventArgs> KeySeqNumberReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeySeqNumberReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeySeqNumberReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeySeqNumberReceived(KeySeqNumberReceivedEvents.KeySeqNumberReceivedEventArgs a) { eventSet.Raise(KeySeqNumberReceivedKey,this,a); }

        /// <summary>
        /// Mirrors SendKeySeqNumber and raises KeySeqNumberReceived with the source address and
        /// sequence byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeySeqNumber(ElteTec.Ztc.ZtcDataPacket a) {
            KeySeqNumberMessages.KeySeqInfo b = new KeySeqNumberMessages.KeySeqInfo();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.KeySeqNumber = a.GetParamValueAsByte("KeySeqNumber");
            OnKeySeqNumberReceived(new KeySeqNumberReceivedEvents.KeySeqNumberReceivedEventArgs(b));
        }

        /// <summary>
        /// Flattens the nested KeyData of a GaugeReading into one packet. On every call it writes
        /// the fields of every key variant, whatever KeyType holds. So each packet carries the
        /// trust-center master key byte, the network key, the application master or link key and
        /// the high-security network key together. It is sent with 152 and 242, which are 0x98 and
        /// 0xF2, as in the name TransportKeyFrame98_F2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTransportKey(TransportKeyMessages.GaugeReading a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().TransportKeyFrame98_F2.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("KeyType", (byte)((int)a.KeyType));
            // Each parameter name is the key variant's name joined directly to its field name; for
            // example, NetworkKey plus aNetKey gives NetworkKeyaNetKey. HandleTransportKey reads
            // the same joined names.
            b.SetParamValueAsByte("TrustcentermasterkeytcMasterKey", a.KeyData.TrustCenterMasterKey.TcMasterKey);
            b.SetParamValueAsByte("NetworkKeykeySeqNum", a.KeyData.NetworkKey.KeySeqNum);
            // The key material goes in as byte arrays, and no size check is made on them here.
            b.SetParamValueAsByteArray("NetworkKeyaNetKey", a.KeyData.NetworkKey.NetKey);
            b.SetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr", a.KeyData.ApplicationMasterOrLinkKey.PartnerAddr);
            b.SetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator", a.KeyData.ApplicationMasterOrLinkKey.Initiator);
            b.SetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey", a.KeyData.ApplicationMasterOrLinkKey.Key);
            b.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", a.KeyData.HighSecurityNetworkKey.KeySeqNum);
            b.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", a.KeyData.HighSecurityNetworkKey.NetKey);
            b.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", a.KeyData.HighSecurityNetworkKey.UseParent);
            b.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", a.KeyData.HighSecurityNetworkKey.ParentAddr);
            Framer.Send(152, 242, b.GetBytes());
        }
        /// <summary>
        /// Handlers are stored under TransportKeyReceivedKey2, the key OnTransportKeyReceived
        /// raises with.
        /// </summary>
        public event EventHandler<App.Gauges.GaugeEventArgs> TransportKeyReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(TransportKeyReceivedKey2,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(TransportKeyReceivedKey2,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTransportKeyReceived(App.Gauges.GaugeEventArgs a) { eventSet.Raise(TransportKeyReceivedKey2,this,a); }

        /// <summary>
        /// Rebuilds the nested KeyData from the flat packet, filling every key variant whatever the
        /// value of KeyType. This method does not check KeyType, so which variant holds meaningful
        /// data depends on that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTransportKey(ElteTec.Ztc.ZtcDataPacket a) {
            TransportKeyMessages.GaugeReading b = new TransportKeyMessages.GaugeReading();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            // KeyType is cast to TransportKeyType without a range check, like the other enum
            // fields in this file.
            b.KeyType = (KeyTransportKeyTypes.TransportKeyType) a.GetParamValueAsByte("KeyType");
            b.KeyData.TrustCenterMasterKey.TcMasterKey = a.GetParamValueAsByte("TrustcentermasterkeytcMasterKey");
            b.KeyData.NetworkKey.KeySeqNum = a.GetParamValueAsByte("NetworkKeykeySeqNum");
            b.KeyData.NetworkKey.NetKey = a.GetParamValueAsByteArray("NetworkKeyaNetKey");
            b.KeyData.ApplicationMasterOrLinkKey.PartnerAddr = a.GetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr");
            b.KeyData.ApplicationMasterOrLinkKey.Initiator = a.GetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator");
            b.KeyData.ApplicationMasterOrLinkKey.Key = a.GetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey");
            b.KeyData.HighSecurityNetworkKey.KeySeqNum = a.GetParamValueAsByte("HighSecurityNetworkKeykeySeqNum");
            // HighSecurityNetworkKeyaNetKey is read as a byte array, as the plain
            // NetworkKeyaNetKey above is. Each getter has to match the parameter's declared width.
            b.KeyData.HighSecurityNetworkKey.NetKey = a.GetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey");
            // UseParent and ParentAddr complete the high-security fields; the parent address is
            // read as 64 bits, like the other addresses here.
            b.KeyData.HighSecurityNetworkKey.UseParent = a.GetParamValueAsByte("HighSecurityNetworkKeyuseParent");
            b.KeyData.HighSecurityNetworkKey.ParentAddr = a.GetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr");
            OnTransportKeyReceived(new App.Gauges.GaugeEventArgs(b));
        }

        /// <summary>
        /// Sends one image block: block number, more-blocks byte, data length and data bytes, with
        /// 156 and 1. DataLen is set separately from PData, so a caller sending a 64-byte block
        /// sets DataLen to 64 itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendImageBlock(ImageBlockMessages.BlockDataInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ImageBlockFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("BlockNumber", a.BlockNumber);
            // MoreBlocks is passed as a raw byte, not a bool, so the caller supplies its exact
            // byte value.
            b.SetParamValueAsByte("MoreBlocks", a.MoreBlocks);
            b.SetParamValueAsByte("iDataLen", a.DataLen);
            b.SetParamValueAsByteArray("pData", a.PData);
            Framer.Send(156, 1, b.GetBytes());
        }
        /// <summary>
        /// Subscribers to this event are stored in eventSet under ImageBlockRequestReceivedKey.
        /// </summary>
        public event EventHandler<App.Channels2.ChannelEventArgs> ImageBlockRequestReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ImageBlockRequestReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ImageBlockRequestReceivedKey,value); }
        }
    }
}
