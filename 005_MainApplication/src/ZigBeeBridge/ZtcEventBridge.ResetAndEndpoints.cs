/*
 * Implements the sending and receiving halves of the bridge's reset, endpoint, status, node-list,
 * configuration, value, state, counter, stack-configuration, diagnostics and auxiliary exchanges.
 * Send methods take a fresh packet from the shared FrameCatalog template for the message, copy any
 * request fields into named byte parameters, and hand the bytes to Framer with a fixed pair of
 * numbers whose first is always 163. Handle methods turn a received ZtcDataPacket back into a
 * message object and pass it to the matching virtual Raise method, which dispatches through
 * eventSet under a per-event key. Each public event stores its handlers under that same key, so a
 * subscriber is reached only when the accessor and the Raise method name one key. The
 * Request...Async methods bundle a request, a callback and a timeout into an operation object and
 * start it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using ElteTec.Ztc;

namespace ZigBeeBridge
{
	internal partial class ZtcEventBridge
	{
        /// <summary>
        /// Dispatches under CommandCompletedKey, so handlers registered under that key receive
        /// startup results. Being virtual, it lets a subclass observe or replace the dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStartup(StartupEvents.StartupEventArgs a)
        {
            eventSet.Raise(CommandCompletedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStartupPacket(ZtcDataPacket a)
        {
            // The packet is not read; handlers get a StartupResult holding only what its
            // constructor sets.
            StartupMessages.StartupResult value = new StartupMessages.StartupResult();
			RaiseStartup(new StartupEvents.StartupEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendResetRequest(ResetRequestMessages.ResetRequest a)
        {
            // A new packet per call means parameter values set for one send never leak into the
            // next.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ResetRequestFrameA3_06.GetNewZtcPacket();
            // The enum is narrowed to one byte to fit the ResetType field.
            packet.SetParamValueAsByte("ResetType", (byte)a.ResetType);
            // 163 and 6 are 0xA3 and 0x06, the same pair that appears in the frame's name.
            Framer.Send(163, 6, packet.GetBytes());
        }

        /// <summary>
        /// Handlers live in eventSet under ResetReceivedKey instead of a compiler-generated
        /// delegate field. RaiseResetReceived dispatches on the same key, which is what links a
        /// subscriber to incoming resets.
        /// </summary>
        public event EventHandler<ResetReceivedEvents.ResetReceivedEventArgs> ResetReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ResetReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ResetReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseResetReceived(ResetReceivedEvents.ResetReceivedEventArgs a)
        {
            // Virtual, so a subclass can intercept resets before subscribers see them;
            // HandleResetPacket is its caller in this code.
            eventSet.Raise(ResetReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleResetPacket(ZtcDataPacket a)
        {
            ResetRequestMessages.ResetRequest value = new ResetRequestMessages.ResetRequest();
            // Casting a byte to an enum never checks that the value is a defined member, so an
            // unknown code reaches handlers as a bare numeric ResetTypeCode.
            value.ResetType = (ResetTypeCodes.ResetTypeCode)a.GetParamValueAsByte("ResetType");
            RaiseResetReceived(new ResetReceivedEvents.ResetReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceReset(DeviceResetMessages.DeviceResetInfo a)
        {
            // No parameter is set, so the bytes sent are exactly those of the catalog's
            // DeviceResetFrame template.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceResetFrame.GetNewZtcPacket();
            Framer.Send(163, 8, packet.GetBytes());
        }

        /// <summary>
        /// Paired with RaiseDeviceReset through DeviceResetKey.
        /// </summary>
        public event EventHandler<DeviceResetEvents.DeviceResetEventArgs> DeviceReset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceResetKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceResetKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseDeviceReset(DeviceResetEvents.DeviceResetEventArgs a)
        {
            eventSet.Raise(DeviceResetKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDeviceResetPacket(ZtcDataPacket a)
        {
            // The packet is not read; handlers receive a DeviceResetInfo with constructor
            // defaults.
            DeviceResetMessages.DeviceResetInfo value = new DeviceResetMessages.DeviceResetInfo();
            RaiseDeviceReset(new DeviceResetEvents.DeviceResetEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEndPointConfig(EndPointConfigMessages.DeviceData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EndPointConfigFrame.GetNewZtcPacket();
            // EPNumber is a byte, so every value from 0 to 255 is sent as given with no range
            // check here.
            packet.SetParamValueAsByte("EPNumber", a.EPNumber);
            // Configuring uses 10 and removal uses 9; both frames carry only an EPNumber byte.
            Framer.Send(163, 10, packet.GetBytes());
        }

        /// <summary>
        /// Registered under EndPointConfiguredKey, the key RaiseEndPointConfigured dispatches on.
        /// </summary>
        public event EventHandler<EndPointConfiguredEvents.EndPointConfiguredEventArgs> EndPointConfigured
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointConfiguredKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointConfiguredKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEndPointConfigured(EndPointConfiguredEvents.EndPointConfiguredEventArgs a)
        {
            eventSet.Raise(EndPointConfiguredKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleEndPointConfigPacket(ZtcDataPacket a)
        {
            EndPointConfigMessages.DeviceData value = new EndPointConfigMessages.DeviceData();
            // Reads back the same "EPNumber" parameter that SendEndPointConfig writes, so the name
            // must match the frame definition on both sides.
            value.EPNumber = a.GetParamValueAsByte("EPNumber");
            RaiseEndPointConfigured(new EndPointConfiguredEvents.EndPointConfiguredEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEndPointRemove(EndPointRemovedMessages.EndPointRemoveInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EndPointRemoveFrame.GetNewZtcPacket();
            // Same parameter name as the configure frame, but a different frame template and
            // second number.
            packet.SetParamValueAsByte("EPNumber", a.EPNumber);
            Framer.Send(163, 9, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under EndPointRemovedKey; RaiseEndPointRemoved uses the same key.
        /// </summary>
        public event EventHandler<EndPointRemovedEvents.EndPointRemovedEventArgs> EndPointRemoved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointRemovedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointRemovedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEndPointRemoved(EndPointRemovedEvents.EndPointRemovedEventArgs a)
        {
            eventSet.Raise(EndPointRemovedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleEndPointRemovedPacket(ZtcDataPacket a)
        {
            EndPointRemovedMessages.EndPointRemoveInfo value = new EndPointRemovedMessages.EndPointRemoveInfo();
            // One byte read under "EPNumber" becomes EndPointRemoveInfo.EPNumber.
            value.EPNumber = a.GetParamValueAsByte("EPNumber");
            RaiseEndPointRemoved(new EndPointRemovedEvents.EndPointRemovedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatusRequest(StatusReceivedMessages.StatusInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusRequestFrameA3_12.GetNewZtcPacket();
            // 18 is 0x12, matching the A3_12 suffix of the frame name; the template is sent with
            // no parameters set.
            Framer.Send(163, 18, packet.GetBytes());
        }

        /// <summary>
        /// StatusReceived3 stores handlers under StatusReceivedKey, which is the key
        /// RaiseStatusReceived uses.
        /// </summary>
        public event EventHandler<StatusReceivedEvents.StatusReceivedEventArgs> StatusReceived3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStatusReceived(StatusReceivedEvents.StatusReceivedEventArgs a)
        {
            eventSet.Raise(StatusReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStatusPacket2(ZtcDataPacket a)
        {
            // The packet is not read; StatusInfo keeps its constructor defaults.
            StatusReceivedMessages.StatusInfo value = new StatusReceivedMessages.StatusInfo();
            RaiseStatusReceived(new StatusReceivedEvents.StatusReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendActiveEndPoint(ActiveEndPointMessages.ActiveEndPointInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ActiveEndPointFrame.GetNewZtcPacket();
            // This frame names its field "EndPoint", not "EPNumber" as the configure and remove
            // frames do.
            packet.SetParamValueAsByte("EndPoint", a.EndPoint);
            Framer.Send(163, 13, packet.GetBytes());
        }

        /// <summary>
        /// Paired with RaiseActiveEndPointChanged through ActiveEndPointKey.
        /// </summary>
        public event EventHandler<ActiveEndPointChangedEvents.ActiveEndPointChangedEventArgs> ActiveEndPointChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ActiveEndPointKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ActiveEndPointKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseActiveEndPointChanged(ActiveEndPointChangedEvents.ActiveEndPointChangedEventArgs a)
        {
            eventSet.Raise(ActiveEndPointKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleActiveEndPointPacket(ZtcDataPacket a)
        {
            ActiveEndPointMessages.ActiveEndPointInfo value = new ActiveEndPointMessages.ActiveEndPointInfo();
            // Reads the one-byte "EndPoint" parameter written by SendActiveEndPoint.
            value.EndPoint = a.GetParamValueAsByte("EndPoint");
            RaiseActiveEndPointChanged(new ActiveEndPointChangedEvents.ActiveEndPointChangedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNodeListRequest(NodeListMessages.HandlerData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NodeListRequestFrame.GetNewZtcPacket();
            // Sends the node-list template unchanged with second number 14.
            Framer.Send(163, 14, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under NodeListReceivedKey, which RaiseNodeListReceived also uses.
        /// </summary>
        public event EventHandler<NodeListReceivedEvents.NodeListReceivedEventArgs> NodeListReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeListReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeListReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseNodeListReceived(NodeListReceivedEvents.NodeListReceivedEventArgs a)
        {
            eventSet.Raise(NodeListReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleNodeListPacket(ZtcDataPacket a)
        {
            // The packet is not read; handlers receive a HandlerData with constructor defaults.
            NodeListMessages.HandlerData value = new NodeListMessages.HandlerData();
            RaiseNodeListReceived(new NodeListReceivedEvents.NodeListReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendConfigurationRequest(ConfigurationMessages.ConfigurationInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ConfigurationRequestFrame.GetNewZtcPacket();
            // Sends the configuration template unchanged with second number 16.
            Framer.Send(163, 16, packet.GetBytes());
        }

        /// <summary>
        /// Paired with RaiseConfigurationReceived through ConfigurationReceivedKey.
        /// </summary>
        public event EventHandler<ConfigurationReceivedEvents.ConfigurationReceivedEventArgs> ConfigurationReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ConfigurationReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ConfigurationReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseConfigurationReceived(ConfigurationReceivedEvents.ConfigurationReceivedEventArgs a)
        {
            eventSet.Raise(ConfigurationReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleConfigurationPacket(ZtcDataPacket a)
        {
            // Handlers receive a default ConfigurationInfo; no field is taken from the packet.
            ConfigurationMessages.ConfigurationInfo value = new ConfigurationMessages.ConfigurationInfo();
            RaiseConfigurationReceived(new ConfigurationReceivedEvents.ConfigurationReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendValueRequest(ValueRequestMessages.CursorData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ValueRequestFrame.GetNewZtcPacket();
            // Sends the value-request template unchanged with second number 22.
            Framer.Send(163, 22, packet.GetBytes());
        }

        /// <summary>
        /// Stored under ValueReceivedKey2, and RaiseValueReceived dispatches on ValueReceivedKey2
        /// as well, so the two stay linked.
        /// </summary>
        public event EventHandler<ValueReceivedEvents.ValueReceivedEventArgs> ValueReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ValueReceivedKey2, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ValueReceivedKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseValueReceived(ValueReceivedEvents.ValueReceivedEventArgs a)
        {
            eventSet.Raise(ValueReceivedKey2, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleValuePacket(ZtcDataPacket a)
        {
            // Handlers receive a default CursorData; the packet is not read.
            ValueRequestMessages.CursorData value = new ValueRequestMessages.CursorData();
            RaiseValueReceived(new ValueReceivedEvents.ValueReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStateRequest(StateMessages.ClientData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StateRequestFrame.GetNewZtcPacket();
            // Sends the state-request template unchanged with second number 2.
            Framer.Send(163, 2, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under StateReceivedKey, the key RaiseStateReceived uses.
        /// </summary>
        public event EventHandler<StateReceivedEvents.StateReceivedEventArgs> StateReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StateReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StateReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStateReceived(StateReceivedEvents.StateReceivedEventArgs a)
        {
            eventSet.Raise(StateReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStatePacket(ZtcDataPacket a)
        {
            // Handlers receive a default ClientData; the packet is not read.
            StateMessages.ClientData value = new StateMessages.ClientData();
            RaiseStateReceived(new StateReceivedEvents.StateReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestStateAsync(StateMessages.ClientData request, EventHandler<RadioConfigChangedEvents.RadioConfigChangedEventArgs> callback, int timeoutInMilliseconds)
        {
            // Each call creates and starts its own StateRequestOperation, passing this bridge, the
            // request, the callback and the timeout in milliseconds. How the request is sent and
            // the wait carried out is up to that operation.
            new StateRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        /// <summary>
        /// Stored under CounterReceivedKey. RaiseCounterReceived must keep using the same key, or
        /// subscribers will not be called.
        /// </summary>
        public event EventHandler<CounterReceivedEvents.CounterReceivedEventArgs> CounterReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(CounterReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(CounterReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseCounterReceived(CounterReceivedEvents.CounterReceivedEventArgs a)
        {
            eventSet.Raise(CounterReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleCounterPacket(ZtcDataPacket a)
        {
            // The packet is not read; handlers receive a CounterInfo with constructor defaults.
            CounterMessages.CounterInfo value = new CounterMessages.CounterInfo();
            RaiseCounterReceived(new CounterReceivedEvents.CounterReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendCounterRequest(CounterMessages.CounterInfo a)
        {
            // Sends the counter-request template unchanged with second number 12.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().CounterRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 12, packet.GetBytes());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStackConfig(StackConfigMessages.StackConfig a)
        {
            // Eleven one-byte parameters follow: UARTTxBlocking is already a byte, and each of the
            // ten mode enums is narrowed by a cast.
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StackConfigFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("UARTTxBlocking", a.UARTTxBlocking);
            packet.SetParamValueAsByte("MCPS", (byte)a.MCPS);
            packet.SetParamValueAsByte("MLME", (byte)a.MLME);
            packet.SetParamValueAsByte("ASP", (byte)a.ASP);
            packet.SetParamValueAsByte("NLDE", (byte)a.NLDE);
            packet.SetParamValueAsByte("NLME", (byte)a.NLME);
            packet.SetParamValueAsByte("APSDE", (byte)a.APSDE);
            packet.SetParamValueAsByte("AFDE", (byte)a.AFDE);
            packet.SetParamValueAsByte("APSME", (byte)a.APSME);
            packet.SetParamValueAsByte("ZDP", (byte)a.ZDP);
            packet.SetParamValueAsByte("HealthCare", (byte)a.HealthCare);
            // Second number 0; the parameter names written above must match those
            // HandleStackConfigPacket reads back.
            Framer.Send(163, 0, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under StackConfiguredKey, which RaiseStackConfigured also uses.
        /// </summary>
        public event EventHandler<StackConfiguredEvents.StackConfiguredEventArgs> StackConfigured
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StackConfiguredKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StackConfiguredKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStackConfigured(StackConfiguredEvents.StackConfiguredEventArgs a)
        {
            eventSet.Raise(StackConfiguredKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStackConfigPacket(ZtcDataPacket a)
        {
            StackConfigMessages.StackConfig value = new StackConfigMessages.StackConfig();
            // Reverses SendStackConfig field by field under the same eleven names.
            value.UARTTxBlocking = a.GetParamValueAsByte("UARTTxBlocking");
            // Each byte is cast to its mode enum without checking it is defined, so an unknown
            // value reaches handlers as a bare number.
            value.MCPS = (McpsModes.McpsMode)a.GetParamValueAsByte("MCPS");
            value.MLME = (MlmeModes.MlmeMode)a.GetParamValueAsByte("MLME");
            value.ASP = (AspModes.AspMode)a.GetParamValueAsByte("ASP");
            value.NLDE = (NldeModes.NldeMode)a.GetParamValueAsByte("NLDE");
            value.NLME = (NlmeModes.NlmeMode)a.GetParamValueAsByte("NLME");
            value.APSDE = (ApsdeModes.ApsdeMode)a.GetParamValueAsByte("APSDE");
            value.AFDE = (AfdeModes.AfdeMode)a.GetParamValueAsByte("AFDE");
            value.APSME = (ApsmeModes.ApsmeMode)a.GetParamValueAsByte("APSME");
            value.ZDP = (ZdpModes.ZdpMode)a.GetParamValueAsByte("ZDP");
            value.HealthCare = (HealthCareModes.HealthCareMode)a.GetParamValueAsByte("HealthCare");
            RaiseStackConfigured(new StackConfiguredEvents.StackConfiguredEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestStackConfigAsync(StackConfigMessages.StackConfig request, EventHandler<App.Events.UserLoggedIn.UserLoggedInEventArgs> callback, int timeoutInMilliseconds)
        {
            // Creates and starts a new StackConfigRequestOperation per call with this bridge, the
            // request, the callback and the timeout in milliseconds.
            new StackConfigRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDiagnosticsRequest(DiagnosticsMessages.DiagnosticsInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DiagnosticsRequestFrame.GetNewZtcPacket();
            // 229 is 0xE5; the diagnostics template is sent with no parameters set.
            Framer.Send(163, 229, packet.GetBytes());
        }

        /// <summary>
        /// Paired with RaiseDiagnosticsReceived through DiagnosticsReceivedKey.
        /// </summary>
        public event EventHandler<DiagnosticsReceivedEvents.DiagnosticsReceivedEventArgs> DiagnosticsReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DiagnosticsReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DiagnosticsReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseDiagnosticsReceived(DiagnosticsReceivedEvents.DiagnosticsReceivedEventArgs a)
        {
            eventSet.Raise(DiagnosticsReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDiagnosticsPacket(ZtcDataPacket a)
        {
            // Handlers receive a default DiagnosticsInfo; the packet is not read.
            DiagnosticsMessages.DiagnosticsInfo value = new DiagnosticsMessages.DiagnosticsInfo();
            RaiseDiagnosticsReceived(new DiagnosticsReceivedEvents.DiagnosticsReceivedEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestDiagnosticsAsync(DiagnosticsMessages.DiagnosticsInfo request, EventHandler<SizeAndIdChangedEvents.SizeAndIdChangedEventArgs> callback, int timeoutInMilliseconds)
        {
            // Creates and starts a new DiagnosticsRequestOperation per call with this bridge, the
            // request, the callback and the timeout in milliseconds.
            new DiagnosticsRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAuxiliaryRequest(StackMessages.AuxiliaryInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().AuxiliaryRequestFrame.GetNewZtcPacket();
            // 230 is 0xE6, one above the diagnostics request; the auxiliary template is sent with
            // no parameters set.
            Framer.Send(163, 230, packet.GetBytes());
        }
	}
}
