using ElteTec.Ztc;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// NoInlining keeps this method in its own stack frame, so the JIT compiler will not merge
        /// it into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStatusChanged(App.Policies.PolicyEventArgs e)
            =>eventSet.Raise(DeviceStatusKey3, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveDeviceStatus(ZtcDataPacket packet)
        {
            // A new payload is built for every incoming frame, so each listener call gets its own
            // object. No state is kept between frames.
            var payload = new LVq3jA60LoVqmew2gNC.DeviceStatusPayload();
            // The byte is cast straight to the enum with no range check. A status byte the enum
            // does not define still comes through as a numeric enum value, so listeners must
            // handle undefined codes.
            payload.Value = (JUepjACc29s5GDKy7tE.DeviceStatusCode)packet.GetParamValueAsByte("Status");
            OnDeviceStatusChanged(new App.Policies.PolicyEventArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPowerState(kXXZmL6kZF2PAuvHhD8.LinkValue payload)
        {
            // Each call builds a fresh packet from the shared catalog entry. Parameter values
            // therefore never carry over between sends.
            var packet = FrameSpecs.FrameCatalog.GetInstance().PowerStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            // The two numbers are the opcode group and the opcode within it. The module tells
            // frames apart only by this pair, so each Send must keep the pair that matches its
            // frame spec in FrameCatalog. The status frames use 148 with opcodes 14, 15, 16, 17,
            // 1, 2, 3, 4, 31, 160 and 161. The network frames use 151 with 65 to 68.
            Framer.Send(148, 14, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under one key per event. Add, Remove and Raise must all
        /// use the same key, or a handler would never fire or never come off.
        /// </summary>
        public event System.EventHandler<App.Links.LinkEventArgs> PowerStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(PowerStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(PowerStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPowerStateChanged(App.Links.LinkEventArgs e)
            =>eventSet.Raise(PowerStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceivePowerState(ZtcDataPacket packet)
        {
            var payload = new kXXZmL6kZF2PAuvHhD8.LinkValue();
            payload.Value = (HC312oCI5GWZcf0W3ST.PowerStateCode)packet.GetParamValueAsByte("Status");
            OnPowerStateChanged(new App.Links.LinkEventArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendScanState(rWvY446H8RHx7iqgkGJ.RouteValue payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ScanStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 15, packet.GetBytes());
        }

        public event System.EventHandler<App.Routes.RouteEventArgs> ScanStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ScanStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ScanStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnScanStateChanged(App.Routes.RouteEventArgs e)
            =>eventSet.Raise(ScanStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveScanState(ZtcDataPacket packet)
        {
            var payload = new rWvY446H8RHx7iqgkGJ.RouteValue();
            payload.Value = (ITIrbbCv8Xf4JcZA6SA.ScanStateCode)packet.GetParamValueAsByte("Status");
            OnScanStateChanged(new App.Routes.RouteEventArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLevelValue(lUU6UV65cmqUwW7HQrx.AlertRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().LevelValueFrame.GetNewZtcPacket();
            // Value is written without a cast, so it must already be a byte. Unlike the status
            // frames there is no enum here, so any level from 0 to 255 goes through.
            packet.SetParamValueAsByte("Value", payload.Value);
            Framer.Send(148, 31, packet.GetBytes());
        }

        public event System.EventHandler<Alerts2.AlertArgs> LevelValueChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(LevelValueKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(LevelValueKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnLevelValueChanged(Alerts2.AlertArgs e)
            =>eventSet.Raise(LevelValueKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveLevelValue(ZtcDataPacket packet)
        {
            var payload = new lUU6UV65cmqUwW7HQrx.AlertRecord();
            payload.Value = packet.GetParamValueAsByte("Value");
            OnLevelValueChanged(new Alerts2.AlertArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendJoinState(PsBAZs68enXUFdw2kFr.BillingRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().JoinStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 16, packet.GetBytes());
        }

        public event System.EventHandler<Billing2.BillingArgs> JoinStateChanged
        {
            // This event uses its own key field. It must stay distinct from every other event's
            // key, or listeners of different events would get each other's arguments.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(JoinStateChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(JoinStateChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnJoinStateChanged(Billing2.BillingArgs e)
            =>eventSet.Raise(JoinStateChangedKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveJoinState(ZtcDataPacket packet)
        {
            var payload = new PsBAZs68enXUFdw2kFr.BillingRecord();
            payload.Value = (ez.JoinStateCode)packet.GetParamValueAsByte("Status");
            OnJoinStateChanged(new Billing2.BillingArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLeaveState(RR2vZ96hHoEe3Ihr8yD.CatalogRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().LeaveStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 17, packet.GetBytes());
        }

        public event System.EventHandler<Catalog.CatalogArgs> LeaveStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(LeaveStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(LeaveStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnLeaveStateChanged(Catalog.CatalogArgs e)
            =>eventSet.Raise(LeaveStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveLeaveState(ZtcDataPacket packet)
        {
            var payload = new RR2vZ96hHoEe3Ihr8yD.CatalogRecord();
            payload.Value = (EwtF4HCy68vunpbCJhR.LeaveStateCode)packet.GetParamValueAsByte("Status");
            OnLeaveStateChanged(new Catalog.CatalogArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetState(sPG1TH6V1UhAnuEQhvH.ResetStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ResetStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 1, packet.GetBytes());
        }

        public event System.EventHandler<Sessions.SessionArgs> ResetStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ResetStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ResetStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResetStateChanged(Sessions.SessionArgs e)
            =>eventSet.Raise(ResetStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveResetState(ZtcDataPacket packet)
        {
            var payload = new sPG1TH6V1UhAnuEQhvH.ResetStatePayload();
            payload.Value = (lO3iLNCFF3gW2w7fKqv.ResetStateCode)packet.GetParamValueAsByte("Status");
            OnResetStateChanged(new Sessions.SessionArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendCountdownTimer(fbN4Pe6dukiy3QW8UDJ.CountdownTimerPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().CountdownTimerFrame.GetNewZtcPacket();
            // The byte array is handed to the packet as is, with no length check here. The frame
            // spec for "timeRemaining" decides how many bytes it expects, so the caller must
            // supply that length.
            packet.SetParamValueAsByteArray("timeRemaining", payload.Value);
            Framer.Send(148, 2, packet.GetBytes());
        }

        public event System.EventHandler<Shipping2.ShippingArgs> CountdownTimerChanged
        {
            // The countdown timer event shares nothing with the countdown period event except the
            // payload layout. Each has its own key so their listeners stay apart.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(CountdownTimerChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(CountdownTimerChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnCountdownTimerChanged(Shipping2.ShippingArgs e)
            =>eventSet.Raise(CountdownTimerChangedKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveCountdownTimer(ZtcDataPacket packet)
        {
            var payload = new fbN4Pe6dukiy3QW8UDJ.CountdownTimerPayload();
            // The array comes back exactly as the packet holds it and is not decoded into a
            // number. Listeners must read the byte order and width themselves.
            payload.Value = packet.GetParamValueAsByteArray("timeRemaining");
            OnCountdownTimerChanged(new Shipping2.ShippingArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendCountdownPeriod(q7mX826ndvShQoxPPMh.CountdownPeriodPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().CountdownPeriodFrame.GetNewZtcPacket();
            // This frame uses the same "timeRemaining" parameter name as the countdown timer
            // frame. Only the opcode, 3 here and 2 there, tells the two apart on the wire.
            packet.SetParamValueAsByteArray("timeRemaining", payload.Value);
            Framer.Send(148, 3, packet.GetBytes());
        }

        public event System.EventHandler<Invoices2.InvoiceArgs> CountdownPeriodChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(CountdownPeriodKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(CountdownPeriodKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnCountdownPeriodChanged(Invoices2.InvoiceArgs e)
            =>eventSet.Raise(CountdownPeriodKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveCountdownPeriod(ZtcDataPacket packet)
        {
            var payload = new q7mX826ndvShQoxPPMh.CountdownPeriodPayload();
            payload.Value = packet.GetParamValueAsByteArray("timeRemaining");
            OnCountdownPeriodChanged(new Invoices2.InvoiceArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConnectionHandle(CjspBi6unlSbiYgVqfa.ConnectionHandlePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ConnectionHandleFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("handle", payload.Value);
            Framer.Send(148, 4, packet.GetBytes());
        }

        public event System.EventHandler<Reports2.ReportArgs> ConnectionHandleChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ConnectionHandleKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ConnectionHandleKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConnectionHandleChanged(Reports2.ReportArgs e)
            =>eventSet.Raise(ConnectionHandleKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveConnectionHandle(ZtcDataPacket packet)
        {
            var payload = new CjspBi6unlSbiYgVqfa.ConnectionHandlePayload();
            payload.Value = packet.GetParamValueAsByte("handle");
            OnConnectionHandleChanged(new Reports2.ReportArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConnectionState(fp.ConnectionStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ConnectionStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 160, packet.GetBytes());
        }

        public event System.EventHandler<Notifications2.NotificationArgs> ConnectionStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ConnectionStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ConnectionStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConnectionStateChanged(Notifications2.NotificationArgs e)
            =>eventSet.Raise(ConnectionStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveConnectionState(ZtcDataPacket packet)
        {
            var payload = new fp.ConnectionStatePayload();
            // This is the same unchecked byte-to-enum cast used for every status code. The
            // received byte is kept even when it names no defined member.
            payload.Value = (ce.ConnectionStateCode)packet.GetParamValueAsByte("Status");
            OnConnectionStateChanged(new Notifications2.NotificationArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBrightnessLevel(hc.BrightnessLevelPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().BrightnessLevelFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("level", payload.Value);
            // Brightness goes out in the 148 group as opcode 161, next to connection state at 160.
            // The level byte is sent unscaled, covering 0 to 255.
            Framer.Send(148, 161, packet.GetBytes());
        }

        public event System.EventHandler<Profiles2.ProfileArgs> BrightnessLevelChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(BrightnessLevelChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(BrightnessLevelChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBrightnessLevelChanged(Profiles2.ProfileArgs e)
            =>eventSet.Raise(BrightnessLevelChangedKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveBrightnessLevel(ZtcDataPacket packet)
        {
            var payload = new hc.BrightnessLevelPayload();
            payload.Value = packet.GetParamValueAsByte("level");
            OnBrightnessLevelChanged(new Profiles2.ProfileArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNetworkDirectory(yByyd86ETN8v6sDIg93.NetworkDirectoryPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().NetworkDirectoryFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("NetworkCount", payload.Value);
            // The count and the descriptor list are written as separate parameters and nothing
            // here checks one against the other. The caller must keep Value equal to the number of
            // entries in Descriptors, or the frame will carry a count that disagrees with its
            // list.
            packet.SetParamValueAsByteArrayArray("NetworkDescriptor", payload.Descriptors);
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            // The network directory belongs to the 151 group. A wrong group byte would make the
            // module read this as a different command even with the right opcode.
            Framer.Send(151, 65, packet.GetBytes());
        }

        public event System.EventHandler<Orders.OrderArgs> NetworkDirectoryChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(NetworkDirectoryKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(NetworkDirectoryKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkDirectoryChanged(Orders.OrderArgs e)
            =>eventSet.Raise(NetworkDirectoryKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveNetworkDirectory(ZtcDataPacket packet)
        {
            var payload = new yByyd86ETN8v6sDIg93.NetworkDirectoryPayload();
            // The count, descriptors and status are each read as their own parameter. A count that
            // disagrees with the number of descriptors is passed on unchanged, so listeners should
            // not index Descriptors by Value alone.
            payload.Value = packet.GetParamValueAsByte("NetworkCount");
            payload.Descriptors = packet.GetParamValueAsByteArrayArray("NetworkDescriptor");
            // The status byte is cast with no range check, like the other status frames. An
            // undefined code reaches listeners as a plain number.
            payload.Status = (w8jXP9CLQHG0yPdS2o3.NetworkDirectoryCode)packet.GetParamValueAsByte("Status");
            OnNetworkDirectoryChanged(new Orders.OrderArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPairingState(hrjajJ6cKJ1WLBByM9h.InventoryRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().PairingStateFrame.GetNewZtcPacket();
            // These frames put their code in Status rather than Value. The parameter name is still
            // "Status", so the wire layout matches the 148-group status frames.
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            Framer.Send(151, 66, packet.GetBytes());
        }

        public event System.EventHandler<Inventory3.InventoryArgs> PairingStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(PairingStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(PairingStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPairingStateChanged(Inventory3.InventoryArgs e)
            =>eventSet.Raise(PairingStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceivePairingState(ZtcDataPacket packet)
        {
            var payload = new hrjajJ6cKJ1WLBByM9h.InventoryRecord();
            // Only the status is read for pairing. InventoryRecord gets no other field from this
            // frame.
            payload.Status = (ek.PairingStateCode)packet.GetParamValueAsByte("Status");
            OnPairingStateChanged(new Inventory3.InventoryArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBindingState(cw.BindingStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().BindingStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            Framer.Send(151, 67, packet.GetBytes());
        }

        public event System.EventHandler<Payments.PaymentArgs> BindingStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(BindingStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(BindingStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBindingStateChanged(Payments.PaymentArgs e)
            =>eventSet.Raise(BindingStateKey, this, e);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveBindingState(ZtcDataPacket packet)
        {
            var payload = new cw.BindingStatePayload();
            payload.Status = (n556n2C1MNUJqUwFrwp.BindingStateCode)packet.GetParamValueAsByte("Status");
            OnBindingStateChanged(new Payments.PaymentArgs(payload));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetRequest(Zs4BQK6vmunAJ7ckvxX.RefundRecord payload)
        {
            // The reset request carries only a status byte, sent as opcode 68 in group 151.
            var packet = FrameSpecs.FrameCatalog.GetInstance().ResetRequestFrame97_44.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            Framer.Send(151, 68, packet.GetBytes());
        }
    }
}
