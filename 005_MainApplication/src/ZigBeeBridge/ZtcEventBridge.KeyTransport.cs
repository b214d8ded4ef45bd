using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge {
        public event EventHandler<App.Tickets.TicketEventArgs> ApsDataIndicated {
            // NoInlining keeps each accessor and handler as its own method when the JIT compiles,
            // so it still shows up by name in stack traces.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ApsDataIndicationKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ApsDataIndicationKey,value); }
        }

        /// <summary>
        /// Subclasses can override this to intercept the event before the registered subscribers
        /// run. An override that doesn't call the base stops every subscriber from being notified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnApsDataIndicated(App.Tickets.TicketEventArgs a) { eventSet.Raise(ApsDataIndicationKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleApsDataIndication(ElteTec.Ztc.ZtcDataPacket a) {
            dz.ApsDataIndicationInfo b = new dz.ApsDataIndicationInfo();
            // The status byte becomes an ApsStatus without validation, so undefined codes reach
            // subscribers unchanged.
            b.vULaJLZuN = (gD3ZKK93jOMGgAdy6qV.ApsStatus) a.GetParamValueAsByte("Status");
            // SrcAddr and DstAddr are read as 64-bit values whatever the address mode says.
            // DstAddrMode is handed on unchanged, so subscribers decide which bits of DstAddr
            // count.
            b.WxFlrjAY6 = a.GetParamValueAsUInt64("SrcAddr");
            b.RG4STBtNs = a.GetParamValueAsByte("SrcEndpoint");
            b.X4TyU8cqq = a.GetParamValueAsUInt16("ClusterId");
            b.RM5JiShr1 = a.GetParamValueAsByte("DstAddrMode");
            b.Ao90TLSgp = a.GetParamValueAsUInt64("DstAddr");
            b.DAr82Ww1M = a.GetParamValueAsByte("DstEndpoint");
            OnApsDataIndicated(new App.Tickets.TicketEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTableRequest(R3MWYYyrZgjTX3grwL8.CursorPosition a) {
            // A fresh packet is taken from the catalog's template for each send, so fields set
            // here don't leak into later requests.
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().D5yqW7aNiQ.GetNewZtcPacket();
            // The enum is widened to int and then narrowed to byte. In the default unchecked
            // context, any value above 255 keeps only its low 8 bits and raises no error. For
            // example, 0x1A5 is sent as 0xA5.
            b.SetParamValueAsByte("Status", (byte)((int)a.vULaJLZuN));
            b.SetParamValueAsByte("iId", (byte)((int)a.WxFlrjAY6));
            b.SetParamValueAsByte("iIndex", a.RG4STBtNs);
            b.SetParamValueAsByte("iEntries", a.X4TyU8cqq);
            b.SetParamValueAsByte("iEntrySize", a.RM5JiShr1);
            // DataLength is copied from the caller as given and is never worked out from
            // Data.Length. The caller must keep the two consistent. For example, a 6-byte Data
            // array needs DataLength 6.
            b.SetParamValueAsUInt16("DataLength", a.Ao90TLSgp);
            b.SetParamValueAsByteArray("Data", a.DAr82Ww1M);
            // The two numbers passed to Send are fixed for each request kind and go with the
            // packet template taken from the catalog above. If you change one, the other has to
            // change with it.
            Framer.Send(164, 32, b.GetBytes());
        }
        public event EventHandler<App.Cursors.CursorEventArgs> TableResponseReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(GMcasCg030l,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(GMcasCg030l,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTableResponseReceived(App.Cursors.CursorEventArgs a) { eventSet.Raise(GMcasCg030l,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTableResponse(ElteTec.Ztc.ZtcDataPacket a) {
            R3MWYYyrZgjTX3grwL8.CursorPosition b = new R3MWYYyrZgjTX3grwL8.CursorPosition();
            // The raw byte is cast straight to the enum with no range check. A status code the
            // enum doesn't define still comes through as that numeric value, so handlers must cope
            // with undefined members.
            b.vULaJLZuN = (gq.TableStatus) a.GetParamValueAsByte("Status");
            b.WxFlrjAY6 = (o9ZiT8taPHySni5icDu.TableId) a.GetParamValueAsByte("iId");
            b.RG4STBtNs = a.GetParamValueAsByte("iIndex");
            b.X4TyU8cqq = a.GetParamValueAsByte("iEntries");
            b.RM5JiShr1 = a.GetParamValueAsByte("iEntrySize");
            b.Ao90TLSgp = a.GetParamValueAsUInt16("DataLength");
            // The Data array is taken as the packet supplies it and is not trimmed to DataLength.
            // Subscribers should not assume the two agree.
            b.DAr82Ww1M = a.GetParamValueAsByteArray("Data");
            OnTableResponseReceived(new App.Cursors.CursorEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusRequest(H21H7jy3HfD8ntVAUTa.EntryDetails a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().gSNqfJFIld.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", (byte)((int)a.vULaJLZuN));
            Framer.Send(164, 33, b.GetBytes());
        }
        public event EventHandler<App.Entries.EntryEventArgs> StatusReceived5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(NReasV1xDVa,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NReasV1xDVa,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReceived(App.Entries.EntryEventArgs a) { eventSet.Raise(NReasV1xDVa,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusReceived(ElteTec.Ztc.ZtcDataPacket a) {
            H21H7jy3HfD8ntVAUTa.EntryDetails b = new H21H7jy3HfD8ntVAUTa.EntryDetails();
            b.vULaJLZuN = (ft.StatusCode) a.GetParamValueAsByte("Status");
            OnStatusReceived(new App.Entries.EntryEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressStatus(wAXIlFyzECK4NQg0b08.AddressStatusInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().cfr.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.vULaJLZuN);
            b.SetParamValueAsByte("Status", (byte)((int)a.WxFlrjAY6));
            // Address status, address confirm, key establishment, device announce, child address,
            // key request, key sequence and transport key requests all go out under the same first
            // number. Only the second number tells them apart.
            Framer.Send(152, 213, b.GetBytes());
        }
        public event EventHandler<App.Resources2.ResourceEventArgs> AddressStatusReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AddressStatusReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AddressStatusReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressStatusReceived(App.Resources2.ResourceEventArgs a) { eventSet.Raise(AddressStatusReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressStatus(ElteTec.Ztc.ZtcDataPacket a) {
            wAXIlFyzECK4NQg0b08.AddressStatusInfo b = new wAXIlFyzECK4NQg0b08.AddressStatusInfo();
            b.vULaJLZuN = a.GetParamValueAsUInt64("Address");
            b.WxFlrjAY6 = (AxueWntJtqeSj8aPmhd.AddressStatusCode) a.GetParamValueAsByte("Status");
            OnAddressStatusReceived(new App.Resources2.ResourceEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressConfirm(fi.AddressConfirmInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ciVyljQ8oC.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.vULaJLZuN);
            b.SetParamValueAsByte("Status", (byte)((int)a.WxFlrjAY6));
            Framer.Send(152, 192, b.GetBytes());
        }
        public event EventHandler<App.Nodes.NodeEventArgs> AddressConfirmReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(PEZaseloDC7,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(PEZaseloDC7,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressConfirmReceived(App.Nodes.NodeEventArgs a) { eventSet.Raise(PEZaseloDC7,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            fi.AddressConfirmInfo b = new fi.AddressConfirmInfo();
            b.vULaJLZuN = a.GetParamValueAsUInt64("Address");
            b.WxFlrjAY6 = (qkqywDt9l5qETEMMHmQ.AddressConfirmCode) a.GetParamValueAsByte("Status");
            OnAddressConfirmReceived(new App.Nodes.NodeEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyEstablishmentMethod(byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().rruyJNqtuM.GetNewZtcPacket();
            b.SetParamValueAsUInt64("InitiatorAddress", a.vULaJLZuN);
            b.SetParamValueAsByte("KeyEstablishmentMethod", (byte)((int)a.WxFlrjAY6));
            Framer.Send(152, 214, b.GetBytes());
        }
        public event EventHandler<App.Labels.LabelEventArgs> KeyEstablishmentInitiated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeyEstablishmentInitiatedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeyEstablishmentInitiatedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeyEstablishmentInitiated(App.Labels.LabelEventArgs a) { eventSet.Raise(KeyEstablishmentInitiatedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeyEstablishmentInitiated(ElteTec.Ztc.ZtcDataPacket a) {
            byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo b = new byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo();
            b.vULaJLZuN = a.GetParamValueAsUInt64("InitiatorAddress");
            // A method byte the enum doesn't define is still passed on as its raw numeric value.
            b.WxFlrjAY6 = (cj.KeyEstablishmentMethod) a.GetParamValueAsByte("KeyEstablishmentMethod");
            OnKeyEstablishmentInitiated(new App.Labels.LabelEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAnnounce(EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DCuyvfScyI.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.vULaJLZuN);
            // "DeviceAddres" and "DeviceShortAddres" are the parameter names exactly as the frame
            // defines them. A lookup under any other spelling won't find the parameter, so keep
            // these strings in step with HandleDeviceAnnounce2.
            b.SetParamValueAsUInt64("DeviceAddres", a.WxFlrjAY6);
            b.SetParamValueAsUInt16("DeviceShortAddres", a.RG4STBtNs);
            b.SetParamValueAsByte("Status", (byte)((int)a.X4TyU8cqq));
            Framer.Send(152, 215, b.GetBytes());
        }
        public event EventHandler<App.Queues.QueueEventArgs> DeviceAnnounceReceived2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceAnnounceReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceAnnounceReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAnnounceReceived(App.Queues.QueueEventArgs a) { eventSet.Raise(DeviceAnnounceReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleDeviceAnnounce2(ElteTec.Ztc.ZtcDataPacket a) {
            EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo b = new EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo();
            b.vULaJLZuN = a.GetParamValueAsUInt64("SrcAddress");
            b.WxFlrjAY6 = a.GetParamValueAsUInt64("DeviceAddres");
            b.RG4STBtNs = a.GetParamValueAsUInt16("DeviceShortAddres");
            b.X4TyU8cqq = (hx.DeviceAnnounceStatus) a.GetParamValueAsByte("Status");
            OnDeviceAnnounceReceived(new App.Queues.QueueEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChildAddress(XHNZ2xO9AwnGD8ZJlnb.BufferChunk a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().IYMy0XZO2s.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.vULaJLZuN);
            b.SetParamValueAsUInt64("ChildAddress", a.WxFlrjAY6);
            Framer.Send(152, 216, b.GetBytes());
        }
        public event EventHandler<App.Buffers.BufferEventArgs> ChildAddressReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ChildAddressReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ChildAddressReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnChildAddressReceived(App.Buffers.BufferEventArgs a) { eventSet.Raise(ChildAddressReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleChildAddress(ElteTec.Ztc.ZtcDataPacket a) {
            XHNZ2xO9AwnGD8ZJlnb.BufferChunk b = new XHNZ2xO9AwnGD8ZJlnb.BufferChunk();
            b.vULaJLZuN = a.GetParamValueAsUInt64("SrcAddress");
            b.WxFlrjAY6 = a.GetParamValueAsUInt64("ChildAddress");
            OnChildAddressReceived(new App.Buffers.BufferEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyRequest(c6BWi9OAMOTyRA9QSBJ.KeyBinding a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().fCIy6dJRbp.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.vULaJLZuN);
            // KeyType goes out as one byte after the int cast, and the handler below reads the
            // same byte back into the enum. The two directions use the same width.
            b.SetParamValueAsByte("KeyType", (byte)((int)a.WxFlrjAY6));
            b.SetParamValueAsUInt64("PartnerAddress", a.RG4STBtNs);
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeyRequest(ElteTec.Ztc.ZtcDataPacket a) {
            c6BWi9OAMOTyRA9QSBJ.KeyBinding b = new c6BWi9OAMOTyRA9QSBJ.KeyBinding();
            b.vULaJLZuN = a.GetParamValueAsUInt64("SrcAddress");
            b.WxFlrjAY6 = (lk1D36tkwvF05phQTh2.KeyType) a.GetParamValueAsByte("KeyType");
            b.RG4STBtNs = a.GetParamValueAsUInt64("PartnerAddress");
            OnKeyRequestReceived(new App.Keys.KeyEventArgs2(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeySeqNumber(VIROQOO03D8JoTRGSmY.KeySeqInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().RDlyhfokWP.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.vULaJLZuN);
            // KeySeqNumber is already a byte and goes out without a cast, so it covers the full
            // range from 0 to 255.
            b.SetParamValueAsByte("KeySeqNumber", a.WxFlrjAY6);
            Framer.Send(152, 241, b.GetBytes());
        }
        public event EventHandler<App.Layers.LayerEventArgs> KeySeqNumberReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeySeqNumberReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeySeqNumberReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeySeqNumberReceived(App.Layers.LayerEventArgs a) { eventSet.Raise(KeySeqNumberReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeySeqNumber(ElteTec.Ztc.ZtcDataPacket a) {
            VIROQOO03D8JoTRGSmY.KeySeqInfo b = new VIROQOO03D8JoTRGSmY.KeySeqInfo();
            b.vULaJLZuN = a.GetParamValueAsUInt64("SrcAddress");
            b.WxFlrjAY6 = a.GetParamValueAsByte("KeySeqNumber");
            OnKeySeqNumberReceived(new App.Layers.LayerEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTransportKey(ZpajxLOk8DUT0P9pFrT.GaugeReading a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().nVSyxL1DTf.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.vULaJLZuN);
            b.SetParamValueAsByte("KeyType", (byte)((int)a.WxFlrjAY6));
            // The transport-key frame carries the fields of every key variant at once, whatever
            // KeyType says. All of them are written on each send, so the receiving side always
            // finds each named parameter. The handler below reads them back under the same names.
            b.SetParamValueAsByte("TrustcentermasterkeytcMasterKey", a.RG4STBtNs.RS3aAHoR7.UKcaG59tI);
            b.SetParamValueAsByte("NetworkKeykeySeqNum", a.RG4STBtNs.SdZlbVmDr.UKcaG59tI);
            b.SetParamValueAsByte("NetworkKeyaNetKey", a.RG4STBtNs.SdZlbVmDr.RRrlNvkZ5);
            b.SetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr", a.RG4STBtNs.aU4RC99Qc.UKcaG59tI);
            b.SetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator", a.RG4STBtNs.aU4RC99Qc.RRrlNvkZ5);
            b.SetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey", a.RG4STBtNs.aU4RC99Qc.Vn2Rn8fer);
            b.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", a.RG4STBtNs.uYIb4AerE.UKcaG59tI);
            b.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", a.RG4STBtNs.uYIb4AerE.RRrlNvkZ5);
            b.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", a.RG4STBtNs.uYIb4AerE.Vn2Rn8fer);
            b.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", a.RG4STBtNs.uYIb4AerE.CHOfWsOjR);
            Framer.Send(152, 242, b.GetBytes());
        }
        public event EventHandler<App.Gauges.GaugeEventArgs> TransportKeyReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(TransportKeyReceivedKey2,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(TransportKeyReceivedKey2,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTransportKeyReceived(App.Gauges.GaugeEventArgs a) { eventSet.Raise(TransportKeyReceivedKey2,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTransportKey(ElteTec.Ztc.ZtcDataPacket a) {
            ZpajxLOk8DUT0P9pFrT.GaugeReading b = new ZpajxLOk8DUT0P9pFrT.GaugeReading();
            b.vULaJLZuN = a.GetParamValueAsUInt64("SrcAddress");
            b.WxFlrjAY6 = (odbtqqtHNhOjEY0GC3n.TransportKeyType) a.GetParamValueAsByte("KeyType");
            // Each field is read under the same parameter name SendTransportKey writes. Renaming a
            // key on one side only makes that field go missing on the other.
            b.RG4STBtNs.RS3aAHoR7.UKcaG59tI = a.GetParamValueAsByte("TrustcentermasterkeytcMasterKey");
            b.RG4STBtNs.SdZlbVmDr.UKcaG59tI = a.GetParamValueAsByte("NetworkKeykeySeqNum");
            b.RG4STBtNs.SdZlbVmDr.RRrlNvkZ5 = a.GetParamValueAsByte("NetworkKeyaNetKey");
            b.RG4STBtNs.aU4RC99Qc.UKcaG59tI = a.GetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr");
            b.RG4STBtNs.aU4RC99Qc.RRrlNvkZ5 = a.GetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator");
            b.RG4STBtNs.aU4RC99Qc.Vn2Rn8fer = a.GetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey");
            b.RG4STBtNs.uYIb4AerE.UKcaG59tI = a.GetParamValueAsByte("HighSecurityNetworkKeykeySeqNum");
            // HighSecurityNetworkKeyaNetKey is read as a byte array, while the plain
            // NetworkKeyaNetKey above is a single byte. Each getter has to match the parameter's
            // declared width.
            b.RG4STBtNs.uYIb4AerE.RRrlNvkZ5 = a.GetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey");
            b.RG4STBtNs.uYIb4AerE.Vn2Rn8fer = a.GetParamValueAsByte("HighSecurityNetworkKeyuseParent");
            b.RG4STBtNs.uYIb4AerE.CHOfWsOjR = a.GetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr");
            OnTransportKeyReceived(new App.Gauges.GaugeEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendImageBlock(NrAauNOHHjX2hpltFot.BlockDataInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().K2gydcgMU0.GetNewZtcPacket();
            // BlockNumber and MoreBlocks are single bytes, so one request can name a block
            // numbered from 0 to 255.
            b.SetParamValueAsByte("BlockNumber", a.vULaJLZuN);
            b.SetParamValueAsByte("MoreBlocks", a.WxFlrjAY6);
            // iDataLen is taken from the caller as is, not measured from pData. It is also a
            // single byte, so a block's stated length can only range from 0 to 255.
            b.SetParamValueAsByte("iDataLen", a.RG4STBtNs);
            b.SetParamValueAsByteArray("pData", a.X4TyU8cqq);
            Framer.Send(156, 1, b.GetBytes());
        }
        public event EventHandler<App.Channels2.ChannelEventArgs> ImageBlockRequestReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ImageBlockRequestReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ImageBlockRequestReceivedKey,value); }
        }
    }
}
