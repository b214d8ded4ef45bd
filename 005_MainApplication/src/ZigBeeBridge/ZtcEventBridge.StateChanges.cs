/*
 * Converts between typed payload objects and ZTC data packets, in both directions, for a set of
 * device and network state messages. Each Send method takes a frame specification from the
 * FrameCatalog singleton and gets a packet from it. It writes the payload fields into named
 * parameters and hands the serialized bytes to Framer.Send along with two numeric codes. Each
 * Receive method reads named parameters into a new payload, wraps it in event arguments and calls
 * a virtual On method. The On methods and the custom event accessors share the keyed handler store
 * eventSet, so a handler added under a key is reached only by a Raise that uses that same key.
 */
using ElteTec.Ztc;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// NoInlining keeps the JIT from folding this method into its callers, so it stays a
        /// separate frame in stack traces. The same attribute is repeated on each method and
        /// accessor below. The method raises under DeviceStatusKey3, so only handlers stored in
        /// eventSet under exactly that key receive the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStatusChanged(NetworkStatusEvents.NetworkStatusEventArgs e)
            =>eventSet.Raise(DeviceStatusKey3, this, e);

        /// <summary>
        /// Turns an incoming device status packet into a status event by reading a single byte
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveDeviceStatus(ZtcDataPacket packet)
        {
            var payload = new DeviceStatusPayloads.DeviceStatusPayload();
            // Casting a byte to an enum does no range check in C#, so a byte that matches no
            // defined status code still becomes a DeviceStatusCode holding that raw number rather
            // than causing an error.
            payload.Value = (DeviceStatusCodes.DeviceStatusCode)packet.GetParamValueAsByte("Status");
            // The call goes through the virtual On method rather than straight to eventSet. A
            // derived class that overrides OnDeviceStatusChanged therefore sees every received
            // status first and decides whether the base raise happens.
            OnDeviceStatusChanged(new NetworkStatusEvents.NetworkStatusEventArgs(payload));
        }

        /// <summary>
        /// Serializes a power state payload and sends it; this is the outbound counterpart of
        /// ReceivePowerState, and both use the parameter name "Status".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPowerState(PowerStateMessages.LinkValue payload)
        {
            // The frame comes from the catalog's PowerStateFrame, so the parameter layout and
            // names available on the packet are defined there, not in this method.
            var packet = FrameSpecs.FrameCatalog.GetInstance().PowerStateFrame.GetNewZtcPacket();
            // The enum value is narrowed to one byte. For example, a code whose numeric value is 2
            // is written as the byte 2, and ReceivePowerState turns that byte back into code 2.
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            // GetBytes is called only after the parameter is set, so the bytes handed to Framer
            // carry the written status. The two leading numbers are passed through unchanged and
            // differ between message kinds: this one uses 148 and 14.
            Framer.Send(148, 14, packet.GetBytes());
        }

        /// <summary>
        /// The custom accessors store handlers in eventSet under PowerStateKey rather than in a
        /// delegate field. Add and remove must use the same key, or a removed handler would stay
        /// subscribed.
        /// </summary>
        public event System.EventHandler<PowerStateChangedEvents.PowerStateChangedEventArgs> PowerStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(PowerStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(PowerStateKey, value);
        }

        /// <summary>
        /// Raises under the same PowerStateKey the accessors use, which links subscribers of
        /// PowerStateChanged to packets handled by ReceivePowerState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPowerStateChanged(PowerStateChangedEvents.PowerStateChangedEventArgs e)
            =>eventSet.Raise(PowerStateKey, this, e);

        /// <summary>
        /// The path is packet, then a PowerStateMessages.LinkValue payload, then event arguments,
        /// then OnPowerStateChanged, then eventSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceivePowerState(ZtcDataPacket packet)
        {
            var payload = new PowerStateMessages.LinkValue();
            // As with every enum cast in this file, an unknown byte is kept as an undefined
            // PowerStateCode value rather than rejected.
            payload.Value = (PowerStateCodes.PowerStateCode)packet.GetParamValueAsByte("Status");
            OnPowerStateChanged(new PowerStateChangedEvents.PowerStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Same shape as SendPowerState, but it uses the catalog's ScanStateFrame and the codes 148
        /// and 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendScanState(ScanStateMessages.RouteValue payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ScanStateFrame.GetNewZtcPacket();
            // A scan state code with numeric value 3 goes out as the single byte 3 in the "Status"
            // parameter.
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 15, packet.GetBytes());
        }

        /// <summary>
        /// Subscriptions are kept in eventSet under ScanStateKey; OnScanStateChanged raises under
        /// that same key.
        /// </summary>
        public event System.EventHandler<ScanStateChangedEvents.ScanStateChangedEventArgs> ScanStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ScanStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ScanStateKey, value);
        }

        /// <summary>
        /// Virtual so that a subclass can observe or replace how scan state changes are published.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnScanStateChanged(ScanStateChangedEvents.ScanStateChangedEventArgs e)
            =>eventSet.Raise(ScanStateKey, this, e);

        /// <summary>
        /// Inverse of SendScanState: it reads "Status" back into a ScanStateMessages.RouteValue and
        /// raises ScanStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveScanState(ZtcDataPacket packet)
        {
            var payload = new ScanStateMessages.RouteValue();
            // The byte is cast to ScanStateCode without validation.
            payload.Value = (ScanStateCodes.ScanStateCode)packet.GetParamValueAsByte("Status");
            OnScanStateChanged(new ScanStateChangedEvents.ScanStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Unlike the status senders, this one writes payload.Value without a cast, so the level is
        /// already a byte-sized value that goes into the parameter named "Value".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLevelValue(LevelValueMessages.AlertRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().LevelValueFrame.GetNewZtcPacket();
            // A level of 200 is written as the byte 200; ReceiveLevelValue reads that same
            // parameter name back into AlertRecord.Value.
            packet.SetParamValueAsByte("Value", payload.Value);
            // This uses the codes 148 and 31 with the bytes of the LevelValueFrame packet.
            Framer.Send(148, 31, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under LevelValueKey, the key used by OnLevelValueChanged.
        /// </summary>
        public event System.EventHandler<LevelValueChangedEvents.LevelValueChangedEventArgs> LevelValueChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(LevelValueKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(LevelValueKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnLevelValueChanged(LevelValueChangedEvents.LevelValueChangedEventArgs e)
            =>eventSet.Raise(LevelValueKey, this, e);

        /// <summary>
        /// Builds an AlertRecord from the raw "Value" byte with no enum conversion, so the number
        /// reaches subscribers exactly as it was read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveLevelValue(ZtcDataPacket packet)
        {
            var payload = new LevelValueMessages.AlertRecord();
            payload.Value = packet.GetParamValueAsByte("Value");
            OnLevelValueChanged(new LevelValueChangedEvents.LevelValueChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a join state code through the JoinStateFrame with the codes 148 and 16. Its
        /// Receive counterpart reads the same "Status" parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendJoinState(JoinStateMessages.BillingRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().JoinStateFrame.GetNewZtcPacket();
            // The JoinStateCode is narrowed to one byte before it is written.
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 16, packet.GetBytes());
        }

        /// <summary>
        /// This event's key is JoinStateChangedKey. Add, remove and OnJoinStateChanged must all
        /// keep using it for subscribers to be reached.
        /// </summary>
        public event System.EventHandler<JoinStateChangedEvents.JoinStateChangedEventArgs> JoinStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(JoinStateChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(JoinStateChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnJoinStateChanged(JoinStateChangedEvents.JoinStateChangedEventArgs e)
            =>eventSet.Raise(JoinStateChangedKey, this, e);

        /// <summary>
        /// Maps the received "Status" byte to a JoinStateCode inside a BillingRecord payload and
        /// publishes it through OnJoinStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveJoinState(ZtcDataPacket packet)
        {
            var payload = new JoinStateMessages.BillingRecord();
            payload.Value = (JoinStateCodes.JoinStateCode)packet.GetParamValueAsByte("Status");
            OnJoinStateChanged(new JoinStateChangedEvents.JoinStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a leave state code through the LeaveStateFrame with the codes 148 and 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLeaveState(LeaveStateMessages.CatalogRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().LeaveStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 17, packet.GetBytes());
        }

        /// <summary>
        /// Stored under LeaveStateKey in eventSet; OnLeaveStateChanged raises with the same key.
        /// </summary>
        public event System.EventHandler<LeaveStateChangedEvents.LeaveStateChangedEventArgs> LeaveStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(LeaveStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(LeaveStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnLeaveStateChanged(LeaveStateChangedEvents.LeaveStateChangedEventArgs e)
            =>eventSet.Raise(LeaveStateKey, this, e);

        /// <summary>
        /// Reads "Status" into a LeaveStateMessages.CatalogRecord and raises LeaveStateChanged
        /// through the virtual On method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveLeaveState(ZtcDataPacket packet)
        {
            var payload = new LeaveStateMessages.CatalogRecord();
            // No range check happens here, so a byte outside the defined LeaveStateCode members
            // still reaches handlers.
            payload.Value = (LeaveStateCodes.LeaveStateCode)packet.GetParamValueAsByte("Status");
            OnLeaveStateChanged(new LeaveStateChangedEvents.LeaveStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a reset state code through the ResetStateFrame with the codes 148 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetState(ResetStateMessages.ResetStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ResetStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 1, packet.GetBytes());
        }

        /// <summary>
        /// This event's argument type is Sessions.SessionArgs, not a type named after the message.
        /// Handlers must accept that type, and OnResetStateChanged and ReceiveResetState build the
        /// same type.
        /// </summary>
        public event System.EventHandler<Sessions.SessionArgs> ResetStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ResetStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ResetStateKey, value);
        }

        /// <summary>
        /// Raises under ResetStateKey with the SessionArgs built in ReceiveResetState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResetStateChanged(Sessions.SessionArgs e)
            =>eventSet.Raise(ResetStateKey, this, e);

        /// <summary>
        /// Reads "Status" into a ResetStatePayload and hands it to a new SessionArgs before raising
        /// ResetStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveResetState(ZtcDataPacket packet)
        {
            var payload = new ResetStateMessages.ResetStatePayload();
            // The byte is cast to ResetStateCode without validation, like the other status reads.
            payload.Value = (ResetStateCodes.ResetStateCode)packet.GetParamValueAsByte("Status");
            OnResetStateChanged(new Sessions.SessionArgs(payload));
        }

        /// <summary>
        /// Sends a byte array rather than a single byte. The whole payload.Value array is written
        /// to the "timeRemaining" parameter, and the message goes out with the codes 148 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendCountdownTimer(CountdownTimerMessages.CountdownTimerPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().CountdownTimerFrame.GetNewZtcPacket();
            // Its length and content are whatever the payload holds; this method neither checks
            // nor pads the array.
            packet.SetParamValueAsByteArray("timeRemaining", payload.Value);
            Framer.Send(148, 2, packet.GetBytes());
        }

        /// <summary>
        /// Handlers live under CountdownTimerChangedKey, the same key OnCountdownTimerChanged
        /// raises with.
        /// </summary>
        public event System.EventHandler<CountdownTimerChangedEvents.CountdownTimerChangedEventArgs> CountdownTimerChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(CountdownTimerChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(CountdownTimerChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnCountdownTimerChanged(CountdownTimerChangedEvents.CountdownTimerChangedEventArgs e)
            =>eventSet.Raise(CountdownTimerChangedKey, this, e);

        /// <summary>
        /// Mirrors SendCountdownTimer: the "timeRemaining" array read from the packet becomes
        /// payload.Value unchanged, then CountdownTimerChanged is raised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveCountdownTimer(ZtcDataPacket packet)
        {
            var payload = new CountdownTimerMessages.CountdownTimerPayload();
            payload.Value = packet.GetParamValueAsByteArray("timeRemaining");
            OnCountdownTimerChanged(new CountdownTimerChangedEvents.CountdownTimerChangedEventArgs(payload));
        }

        /// <summary>
        /// Writes payload.Value as a byte array into a parameter named "timeRemaining", the same
        /// name the countdown timer uses. The frame comes from CountdownPeriodFrame and the codes
        /// are 148 and 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendCountdownPeriod(CountdownPeriodMessages.CountdownPeriodPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().CountdownPeriodFrame.GetNewZtcPacket();
            // The parameter name must match what ReceiveCountdownPeriod reads, which is also
            // "timeRemaining".
            packet.SetParamValueAsByteArray("timeRemaining", payload.Value);
            Framer.Send(148, 3, packet.GetBytes());
        }

        /// <summary>
        /// Subscriptions are kept under CountdownPeriodKey.
        /// </summary>
        public event System.EventHandler<CountdownPeriodChangedEvents.CountdownPeriodChangedEventArgs> CountdownPeriodChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(CountdownPeriodKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(CountdownPeriodKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnCountdownPeriodChanged(CountdownPeriodChangedEvents.CountdownPeriodChangedEventArgs e)
            =>eventSet.Raise(CountdownPeriodKey, this, e);

        /// <summary>
        /// Reads the "timeRemaining" array back into a CountdownPeriodPayload and raises
        /// CountdownPeriodChanged through the virtual On method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveCountdownPeriod(ZtcDataPacket packet)
        {
            var payload = new CountdownPeriodMessages.CountdownPeriodPayload();
            payload.Value = packet.GetParamValueAsByteArray("timeRemaining");
            OnCountdownPeriodChanged(new CountdownPeriodChangedEvents.CountdownPeriodChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a connection handle as one byte in the "handle" parameter of the
        /// ConnectionHandleFrame, with the codes 148 and 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConnectionHandle(ConnectionHandleMessages.ConnectionHandlePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ConnectionHandleFrame.GetNewZtcPacket();
            // payload.Value is written without a cast, so it is already byte-sized; a handle of 5
            // goes out as the byte 5.
            packet.SetParamValueAsByte("handle", payload.Value);
            Framer.Send(148, 4, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under ConnectionHandleKey.
        /// </summary>
        public event System.EventHandler<ConnectionHandleChangedEvents.ConnectionHandleChangedEventArgs> ConnectionHandleChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ConnectionHandleKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ConnectionHandleKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConnectionHandleChanged(ConnectionHandleChangedEvents.ConnectionHandleChangedEventArgs e)
            =>eventSet.Raise(ConnectionHandleKey, this, e);

        /// <summary>
        /// Reads the "handle" byte into a ConnectionHandlePayload with no conversion and publishes
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveConnectionHandle(ZtcDataPacket packet)
        {
            var payload = new ConnectionHandleMessages.ConnectionHandlePayload();
            payload.Value = packet.GetParamValueAsByte("handle");
            OnConnectionHandleChanged(new ConnectionHandleChangedEvents.ConnectionHandleChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a connection state code through the ConnectionStateFrame. The codes here are 148
        /// and 160, unlike the small second codes used above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConnectionState(ConnectionStateMessages.ConnectionStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().ConnectionStateFrame.GetNewZtcPacket();
            // The ConnectionStateCode is narrowed to one byte.
            packet.SetParamValueAsByte("Status", (byte)payload.Value);
            Framer.Send(148, 160, packet.GetBytes());
        }

        /// <summary>
        /// Stored under ConnectionStateKey; OnConnectionStateChanged raises with that key.
        /// </summary>
        public event System.EventHandler<ConnectionStateChangedEvents.ConnectionStateChangedEventArgs> ConnectionStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(ConnectionStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ConnectionStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConnectionStateChanged(ConnectionStateChangedEvents.ConnectionStateChangedEventArgs e)
            =>eventSet.Raise(ConnectionStateKey, this, e);

        /// <summary>
        /// Reads "Status" into a ConnectionStatePayload, casts it to ConnectionStateCode without a
        /// range check, and raises ConnectionStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveConnectionState(ZtcDataPacket packet)
        {
            var payload = new ConnectionStateMessages.ConnectionStatePayload();
            payload.Value = (ConnectionStateCodes.ConnectionStateCode)packet.GetParamValueAsByte("Status");
            OnConnectionStateChanged(new ConnectionStateChangedEvents.ConnectionStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Sends a brightness level as a raw byte in the "level" parameter, with the codes 148 and
        /// 161.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBrightnessLevel(BrightnessLevelMessages.BrightnessLevelPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().BrightnessLevelFrame.GetNewZtcPacket();
            // No cast is applied, so a level of 128 is written as the byte 128 and read back as
            // 128 by ReceiveBrightnessLevel.
            packet.SetParamValueAsByte("level", payload.Value);
            Framer.Send(148, 161, packet.GetBytes());
        }

        /// <summary>
        /// This event uses BrightnessLevelChangedKey for add, remove and raise.
        /// </summary>
        public event System.EventHandler<BrightnessLevelChangedEvents.BrightnessLevelChangedEventArgs> BrightnessLevelChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(BrightnessLevelChangedKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(BrightnessLevelChangedKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBrightnessLevelChanged(BrightnessLevelChangedEvents.BrightnessLevelChangedEventArgs e)
            =>eventSet.Raise(BrightnessLevelChangedKey, this, e);

        /// <summary>
        /// Copies the "level" byte into a BrightnessLevelPayload and raises BrightnessLevelChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveBrightnessLevel(ZtcDataPacket packet)
        {
            var payload = new BrightnessLevelMessages.BrightnessLevelPayload();
            payload.Value = packet.GetParamValueAsByte("level");
            OnBrightnessLevelChanged(new BrightnessLevelChangedEvents.BrightnessLevelChangedEventArgs(payload));
        }

        /// <summary>
        /// The only sender here that writes three parameters, and it uses the codes 151 and 65.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNetworkDirectory(NetworkDirectoryMessages.NetworkDirectoryPayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().NetworkDirectoryFrame.GetNewZtcPacket();
            // "NetworkCount" is written separately from the descriptor array and comes from
            // payload.Value. Nothing here checks that the count equals Descriptors.Length: a count
            // of 2 with three descriptors is sent exactly as given.
            packet.SetParamValueAsByte("NetworkCount", payload.Value);
            // Descriptors is an array of byte arrays, one entry for each network descriptor.
            packet.SetParamValueAsByteArrayArray("NetworkDescriptor", payload.Descriptors);
            // Status is the third field and is narrowed to one byte like the other status codes.
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            // The parameters are written before GetBytes, so the bytes sent contain the count, the
            // descriptors and the status.
            Framer.Send(151, 65, packet.GetBytes());
        }

        /// <summary>
        /// Subscriptions are stored under NetworkDirectoryKey.
        /// </summary>
        public event System.EventHandler<NetworkDirectoryChangedEvents.NetworkDirectoryChangedEventArgs> NetworkDirectoryChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(NetworkDirectoryKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(NetworkDirectoryKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkDirectoryChanged(NetworkDirectoryChangedEvents.NetworkDirectoryChangedEventArgs e)
            =>eventSet.Raise(NetworkDirectoryKey, this, e);

        /// <summary>
        /// Reads back the three parameters that SendNetworkDirectory writes and fills the matching
        /// payload fields before raising the event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveNetworkDirectory(ZtcDataPacket packet)
        {
            var payload = new NetworkDirectoryMessages.NetworkDirectoryPayload();
            // The count is copied as read; it is not derived from the descriptor array, so the two
            // can disagree if the packet says so.
            payload.Value = packet.GetParamValueAsByte("NetworkCount");
            // The descriptor entries come from the packet's own array-of-arrays parameter.
            payload.Descriptors = packet.GetParamValueAsByteArrayArray("NetworkDescriptor");
            // The status byte is cast to NetworkDirectoryCode without validation.
            payload.Status = (NetworkDirectoryCodes.NetworkDirectoryCode)packet.GetParamValueAsByte("Status");
            OnNetworkDirectoryChanged(new NetworkDirectoryChangedEvents.NetworkDirectoryChangedEventArgs(payload));
        }

        /// <summary>
        /// Writes payload.Status rather than payload.Value, because this payload type carries its
        /// code in a field named Status. The codes are 151 and 66.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPairingState(PairingStateMessages.InventoryRecord payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().PairingStateFrame.GetNewZtcPacket();
            // The PairingStateCode is narrowed to a single "Status" byte.
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            Framer.Send(151, 66, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under PairingStateKey.
        /// </summary>
        public event System.EventHandler<PairingStateChangedEvents.PairingStateChangedEventArgs> PairingStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(PairingStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(PairingStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPairingStateChanged(PairingStateChangedEvents.PairingStateChangedEventArgs e)
            =>eventSet.Raise(PairingStateKey, this, e);

        /// <summary>
        /// Fills InventoryRecord.Status from the "Status" byte and raises PairingStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceivePairingState(ZtcDataPacket packet)
        {
            var payload = new PairingStateMessages.InventoryRecord();
            payload.Status = (PairingStateCodes.PairingStateCode)packet.GetParamValueAsByte("Status");
            OnPairingStateChanged(new PairingStateChangedEvents.PairingStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Also writes payload.Status, using the BindingStateFrame and the codes 151 and 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBindingState(BindingStateMessages.BindingStatePayload payload)
        {
            var packet = FrameSpecs.FrameCatalog.GetInstance().BindingStateFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            Framer.Send(151, 67, packet.GetBytes());
        }

        /// <summary>
        /// Subscriptions are stored under BindingStateKey, the key OnBindingStateChanged raises
        /// with.
        /// </summary>
        public event System.EventHandler<BindingStateChangedEvents.BindingStateChangedEventArgs> BindingStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add => eventSet.Add(BindingStateKey, value);
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(BindingStateKey, value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBindingStateChanged(BindingStateChangedEvents.BindingStateChangedEventArgs e)
            =>eventSet.Raise(BindingStateKey, this, e);

        /// <summary>
        /// Reads "Status" into BindingStatePayload.Status as a BindingStateCode and raises
        /// BindingStateChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ReceiveBindingState(ZtcDataPacket packet)
        {
            var payload = new BindingStateMessages.BindingStatePayload();
            payload.Status = (BindingStateCodes.BindingStateCode)packet.GetParamValueAsByte("Status");
            OnBindingStateChanged(new BindingStateChangedEvents.BindingStateChangedEventArgs(payload));
        }

        /// <summary>
        /// Send only: it writes a RefundRecord's Status into the frame's "Status" parameter and has
        /// no event or raise method of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetRequest(ResetRequestPayloads.RefundRecord payload)
        {
            // This frame is taken from the catalog member ResetRequestFrame97_44, not from
            // ResetStateFrame, so its layout comes from that entry.
            var packet = FrameSpecs.FrameCatalog.GetInstance().ResetRequestFrame97_44.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)payload.Status);
            // The codes 151 and 68 go to Framer together with the single-byte packet.
            Framer.Send(151, 68, packet.GetBytes());
        }
    }
}
