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
            b.Status = (gD3ZKK93jOMGgAdy6qV.ApsStatus) a.GetParamValueAsByte("Status");
            // SrcAddr and DstAddr are read as 64-bit values whatever the address mode says.
            // DstAddrMode is handed on unchanged, so subscribers decide which bits of DstAddr
            // count.
            b.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
            b.SrcEndpoint = a.GetParamValueAsByte("SrcEndpoint");
            b.ClusterId = a.GetParamValueAsUInt16("ClusterId");
            b.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
            b.DstAddr = a.GetParamValueAsUInt64("DstAddr");
            b.DstEndpoint = a.GetParamValueAsByte("DstEndpoint");
            OnApsDataIndicated(new App.Tickets.TicketEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTableRequest(R3MWYYyrZgjTX3grwL8.CursorPosition a) {
            // A fresh packet is taken from the catalog's template for each send, so fields set
            // here don't leak into later requests.
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().TableRequestFrame.GetNewZtcPacket();
            // The enum is widened to int and then narrowed to byte. In the default unchecked
            // context, any value above 255 keeps only its low 8 bits and raises no error. For
            // example, 0x1A5 is sent as 0xA5.
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            b.SetParamValueAsByte("iId", (byte)((int)a.IId));
            b.SetParamValueAsByte("iIndex", a.Index);
            b.SetParamValueAsByte("iEntries", a.Entries);
            b.SetParamValueAsByte("iEntrySize", a.EntrySize);
            // DataLength is copied from the caller as given and is never worked out from
            // Data.Length. The caller must keep the two consistent. For example, a 6-byte Data
            // array needs DataLength 6.
            b.SetParamValueAsUInt16("DataLength", a.DataLength);
            b.SetParamValueAsByteArray("Data", a.Data);
            // The two numbers passed to Send are fixed for each request kind and go with the
            // packet template taken from the catalog above. If you change one, the other has to
            // change with it.
            Framer.Send(164, 32, b.GetBytes());
        }
        public event EventHandler<App.Cursors.CursorEventArgs> TableResponseReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(TableResponseReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(TableResponseReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnTableResponseReceived(App.Cursors.CursorEventArgs a) { eventSet.Raise(TableResponseReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleTableResponse(ElteTec.Ztc.ZtcDataPacket a) {
            R3MWYYyrZgjTX3grwL8.CursorPosition b = new R3MWYYyrZgjTX3grwL8.CursorPosition();
            // The raw byte is cast straight to the enum with no range check. A status code the
            // enum doesn't define still comes through as that numeric value, so handlers must cope
            // with undefined members.
            b.Status = (gq.TableStatus) a.GetParamValueAsByte("Status");
            b.IId = (o9ZiT8taPHySni5icDu.TableId) a.GetParamValueAsByte("iId");
            b.Index = a.GetParamValueAsByte("iIndex");
            b.Entries = a.GetParamValueAsByte("iEntries");
            b.EntrySize = a.GetParamValueAsByte("iEntrySize");
            b.DataLength = a.GetParamValueAsUInt16("DataLength");
            // The Data array is taken as the packet supplies it and is not trimmed to DataLength.
            // Subscribers should not assume the two agree.
            b.Data = a.GetParamValueAsByteArray("Data");
            OnTableResponseReceived(new App.Cursors.CursorEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusRequest(H21H7jy3HfD8ntVAUTa.EntryDetails a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StatusRequestFrameA4_21.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(164, 33, b.GetBytes());
        }
        public event EventHandler<App.Entries.EntryEventArgs> StatusReceived5 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReceived5Key,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReceived5Key,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReceived(App.Entries.EntryEventArgs a) { eventSet.Raise(StatusReceived5Key,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusReceived(ElteTec.Ztc.ZtcDataPacket a) {
            H21H7jy3HfD8ntVAUTa.EntryDetails b = new H21H7jy3HfD8ntVAUTa.EntryDetails();
            b.Status = (ft.StatusCode) a.GetParamValueAsByte("Status");
            OnStatusReceived(new App.Entries.EntryEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressStatus(wAXIlFyzECK4NQg0b08.AddressStatusInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AddressStatusFrame98_D5.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.Address);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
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
            b.Address = a.GetParamValueAsUInt64("Address");
            b.Status = (AxueWntJtqeSj8aPmhd.AddressStatusCode) a.GetParamValueAsByte("Status");
            OnAddressStatusReceived(new App.Resources2.ResourceEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressConfirm(fi.AddressConfirmInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AddressConfirmFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("Address", a.Address);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
            Framer.Send(152, 192, b.GetBytes());
        }
        public event EventHandler<App.Nodes.NodeEventArgs> AddressConfirmReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AddressConfirmReceivedKey,value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AddressConfirmReceivedKey,value); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressConfirmReceived(App.Nodes.NodeEventArgs a) { eventSet.Raise(AddressConfirmReceivedKey,this,a); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            fi.AddressConfirmInfo b = new fi.AddressConfirmInfo();
            b.Address = a.GetParamValueAsUInt64("Address");
            b.Status = (qkqywDt9l5qETEMMHmQ.AddressConfirmCode) a.GetParamValueAsByte("Status");
            OnAddressConfirmReceived(new App.Nodes.NodeEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyEstablishmentMethod(byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeyEstablishmentMethodFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("InitiatorAddress", a.InitiatorAddress);
            b.SetParamValueAsByte("KeyEstablishmentMethod", (byte)((int)a.KeyEstablishmentMethod));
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
            b.InitiatorAddress = a.GetParamValueAsUInt64("InitiatorAddress");
            // A method byte the enum doesn't define is still passed on as its raw numeric value.
            b.KeyEstablishmentMethod = (cj.KeyEstablishmentMethod) a.GetParamValueAsByte("KeyEstablishmentMethod");
            OnKeyEstablishmentInitiated(new App.Labels.LabelEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAnnounce(EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DeviceAnnounceFrame98_D7.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            // "DeviceAddres" and "DeviceShortAddres" are the parameter names exactly as the frame
            // defines them. A lookup under any other spelling won't find the parameter, so keep
            // these strings in step with HandleDeviceAnnounce2.
            b.SetParamValueAsUInt64("DeviceAddres", a.DeviceAddress);
            b.SetParamValueAsUInt16("DeviceShortAddres", a.DeviceShortAddress);
            b.SetParamValueAsByte("Status", (byte)((int)a.Status));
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
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddres");
            b.DeviceShortAddress = a.GetParamValueAsUInt16("DeviceShortAddres");
            b.Status = (hx.DeviceAnnounceStatus) a.GetParamValueAsByte("Status");
            OnDeviceAnnounceReceived(new App.Queues.QueueEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChildAddress(XHNZ2xO9AwnGD8ZJlnb.BufferChunk a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ChildAddressFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsUInt64("ChildAddress", a.ChildAddress);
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
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.ChildAddress = a.GetParamValueAsUInt64("ChildAddress");
            OnChildAddressReceived(new App.Buffers.BufferEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeyRequest(c6BWi9OAMOTyRA9QSBJ.KeyBinding a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeyRequestFrame98_D9.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            // KeyType goes out as one byte after the int cast, and the handler below reads the
            // same byte back into the enum. The two directions use the same width.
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleKeyRequest(ElteTec.Ztc.ZtcDataPacket a) {
            c6BWi9OAMOTyRA9QSBJ.KeyBinding b = new c6BWi9OAMOTyRA9QSBJ.KeyBinding();
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.KeyType = (lk1D36tkwvF05phQTh2.KeyType) a.GetParamValueAsByte("KeyType");
            b.PartnerAddress = a.GetParamValueAsUInt64("PartnerAddress");
            OnKeyRequestReceived(new App.Keys.KeyEventArgs2(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendKeySeqNumber(VIROQOO03D8JoTRGSmY.KeySeqInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().KeySeqNumberFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            // KeySeqNumber is already a byte and goes out without a cast, so it covers the full
            // range from 0 to 255.
            b.SetParamValueAsByte("KeySeqNumber", a.KeySeqNumber);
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
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.KeySeqNumber = a.GetParamValueAsByte("KeySeqNumber");
            OnKeySeqNumberReceived(new App.Layers.LayerEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendTransportKey(ZpajxLOk8DUT0P9pFrT.GaugeReading a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().TransportKeyFrame98_F2.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddress", a.SrcAddress);
            b.SetParamValueAsByte("KeyType", (byte)((int)a.KeyType));
            // The transport-key frame carries the fields of every key variant at once, whatever
            // KeyType says. All of them are written on each send, so the receiving side always
            // finds each named parameter. The handler below reads them back under the same names.
            b.SetParamValueAsByte("TrustcentermasterkeytcMasterKey", a.KeyData.TrustCenterMasterKey.TcMasterKey);
            b.SetParamValueAsByte("NetworkKeykeySeqNum", a.KeyData.NetworkKey.KeySeqNum);
            b.SetParamValueAsByte("NetworkKeyaNetKey", a.KeyData.NetworkKey.NetKey);
            b.SetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr", a.KeyData.ApplicationMasterOrLinkKey.PartnerAddr);
            b.SetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator", a.KeyData.ApplicationMasterOrLinkKey.Initiator);
            b.SetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey", a.KeyData.ApplicationMasterOrLinkKey.Key);
            b.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", a.KeyData.HighSecurityNetworkKey.KeySeqNum);
            b.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", a.KeyData.HighSecurityNetworkKey.NetKey);
            b.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", a.KeyData.HighSecurityNetworkKey.UseParent);
            b.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", a.KeyData.HighSecurityNetworkKey.ParentAddr);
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
            b.SrcAddress = a.GetParamValueAsUInt64("SrcAddress");
            b.KeyType = (odbtqqtHNhOjEY0GC3n.TransportKeyType) a.GetParamValueAsByte("KeyType");
            // Each field is read under the same parameter name SendTransportKey writes. Renaming a
            // key on one side only makes that field go missing on the other.
            b.KeyData.TrustCenterMasterKey.TcMasterKey = a.GetParamValueAsByte("TrustcentermasterkeytcMasterKey");
            b.KeyData.NetworkKey.KeySeqNum = a.GetParamValueAsByte("NetworkKeykeySeqNum");
            b.KeyData.NetworkKey.NetKey = a.GetParamValueAsByte("NetworkKeyaNetKey");
            b.KeyData.ApplicationMasterOrLinkKey.PartnerAddr = a.GetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr");
            b.KeyData.ApplicationMasterOrLinkKey.Initiator = a.GetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator");
            b.KeyData.ApplicationMasterOrLinkKey.Key = a.GetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey");
            b.KeyData.HighSecurityNetworkKey.KeySeqNum = a.GetParamValueAsByte("HighSecurityNetworkKeykeySeqNum");
            // HighSecurityNetworkKeyaNetKey is read as a byte array, while the plain
            // NetworkKeyaNetKey above is a single byte. Each getter has to match the parameter's
            // declared width.
            b.KeyData.HighSecurityNetworkKey.NetKey = a.GetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey");
            b.KeyData.HighSecurityNetworkKey.UseParent = a.GetParamValueAsByte("HighSecurityNetworkKeyuseParent");
            b.KeyData.HighSecurityNetworkKey.ParentAddr = a.GetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr");
            OnTransportKeyReceived(new App.Gauges.GaugeEventArgs(b));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendImageBlock(NrAauNOHHjX2hpltFot.BlockDataInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ImageBlockFrame.GetNewZtcPacket();
            // BlockNumber and MoreBlocks are single bytes, so one request can name a block
            // numbered from 0 to 255.
            b.SetParamValueAsByte("BlockNumber", a.BlockNumber);
            b.SetParamValueAsByte("MoreBlocks", a.MoreBlocks);
            // iDataLen is taken from the caller as is, not measured from pData. It is also a
            // single byte, so a block's stated length can only range from 0 to 255.
            b.SetParamValueAsByte("iDataLen", a.DataLen);
            b.SetParamValueAsByteArray("pData", a.PData);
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
