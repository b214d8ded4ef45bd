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
        /// Raise methods are virtual so that a derived bridge can intercept or extend an event
        /// before, or instead of, its delivery to subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStartup(hm.ResultEventArgs a)
        {
            eventSet.Raise(CommandCompletedKey, this, a);
        }

        /// <summary>
        /// The startup reply is raised under CommandCompletedKey, so subscribers to that key
        /// receive startup notices as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStartupPacket(ZtcDataPacket a)
        {
            uS7mlWo9cKyd1EHXQQK.StartupResult value = new uS7mlWo9cKyd1EHXQQK.StartupResult();
			RaiseStartup(new hm.ResultEventArgs(value));
        }

        /// <summary>
        /// Sends the reset request. The first Framer.Send argument is the same in every request in
        /// this class, and the second selects the request; HandleResetPacket decodes the matching
        /// reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendResetRequest(l.ResetRequest a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ResetRequestFrameA3_06.GetNewZtcPacket();
            // The reset type is narrowed to byte, so only its low 8 bits are sent.
            packet.SetParamValueAsByte("ResetType", (byte)a.ResetType);
            Framer.Send(163, 6, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under a key rather than in a field per event. Every add,
        /// remove and raise for one event must use the same key, or subscribers silently stop
        /// receiving it.
        /// </summary>
        public event EventHandler<It4hA90hj49BbX3EK78.CommandEventArgs> ResetReceived
        {
            // NoInlining keeps each accessor and method as a separate call, so the runtime never
            // folds it into its caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ResetReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ResetReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseResetReceived(It4hA90hj49BbX3EK78.CommandEventArgs a)
        {
            eventSet.Raise(ResetReceivedKey, this, a);
        }

        /// <summary>
        /// Handlers run once per decoded packet and raise their event with a freshly built object,
        /// so listeners never share one instance between packets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleResetPacket(ZtcDataPacket a)
        {
            l.ResetRequest value = new l.ResetRequest();
            // The byte is cast to the reset-type enum without validation; an unknown code still
            // produces a value.
            value.ResetType = (K5LxdJlkniDtxUunAEC.ResetTypeCode)a.GetParamValueAsByte("ResetType");
            RaiseResetReceived(new It4hA90hj49BbX3EK78.CommandEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDeviceReset(fl.DeviceResetInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceResetFrame.GetNewZtcPacket();
            Framer.Send(163, 8, packet.GetBytes());
        }

        public event EventHandler<qPjxjj0VenicX2PEP9G.RouteEventArgs> DeviceReset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceResetKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceResetKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseDeviceReset(qPjxjj0VenicX2PEP9G.RouteEventArgs a)
        {
            eventSet.Raise(DeviceResetKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDeviceResetPacket(ZtcDataPacket a)
        {
            fl.DeviceResetInfo value = new fl.DeviceResetInfo();
            RaiseDeviceReset(new qPjxjj0VenicX2PEP9G.RouteEventArgs(value));
        }

        /// <summary>
        /// The endpoint number is one byte on the wire, both here and in
        /// HandleEndPointConfigPacket.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEndPointConfig(GHM5tOok0TrZX703Sgt.DeviceData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EndPointConfigFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("EPNumber", a.EPNumber);
            Framer.Send(163, 10, packet.GetBytes());
        }

        public event EventHandler<yQ3iJr0dYuY7oq3Mv7Y.DeviceEventArgs> EndPointConfigured
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointConfiguredKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointConfiguredKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEndPointConfigured(yQ3iJr0dYuY7oq3Mv7Y.DeviceEventArgs a)
        {
            eventSet.Raise(EndPointConfiguredKey, this, a);
        }

        /// <summary>
        /// The reply field is read under the same name "EPNumber" that the request writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleEndPointConfigPacket(ZtcDataPacket a)
        {
            GHM5tOok0TrZX703Sgt.DeviceData value = new GHM5tOok0TrZX703Sgt.DeviceData();
            value.EPNumber = a.GetParamValueAsByte("EPNumber");
            RaiseEndPointConfigured(new yQ3iJr0dYuY7oq3Mv7Y.DeviceEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEndPointRemove(PObYb5oHipCJvDogIKR.EndPointRemoveInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EndPointRemoveFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("EPNumber", a.EPNumber);
            Framer.Send(163, 9, packet.GetBytes());
        }

        public event EventHandler<j1KKDQ0nEFSFTaKXlN7.LayerEventArgs> EndPointRemoved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointRemovedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointRemovedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEndPointRemoved(j1KKDQ0nEFSFTaKXlN7.LayerEventArgs a)
        {
            eventSet.Raise(EndPointRemovedKey, this, a);
        }

        /// <summary>
        /// Reads "EPNumber", the same name that SendEndPointRemove writes, so the two must be
        /// renamed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleEndPointRemovedPacket(ZtcDataPacket a)
        {
            PObYb5oHipCJvDogIKR.EndPointRemoveInfo value = new PObYb5oHipCJvDogIKR.EndPointRemoveInfo();
            value.EPNumber = a.GetParamValueAsByte("EPNumber");
            RaiseEndPointRemoved(new j1KKDQ0nEFSFTaKXlN7.LayerEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatusRequest(n7bum0o5Q1yC3YW9Ohn.StatusInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusRequestFrameA3_12.GetNewZtcPacket();
            Framer.Send(163, 18, packet.GetBytes());
        }

        /// <summary>
        /// Stored under StatusReceivedKey; HandleStatusPacket2 raises under that same key.
        /// </summary>
        public event EventHandler<hd.UserEventArgs> StatusReceived3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStatusReceived(hd.UserEventArgs a)
        {
            eventSet.Raise(StatusReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStatusPacket2(ZtcDataPacket a)
        {
            n7bum0o5Q1yC3YW9Ohn.StatusInfo value = new n7bum0o5Q1yC3YW9Ohn.StatusInfo();
            RaiseStatusReceived(new hd.UserEventArgs(value));
        }

        /// <summary>
        /// The active endpoint travels under "EndPoint", not "EPNumber" as in the config and remove
        /// frames, so the names are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendActiveEndPoint(iHRFFso8dGQ1Sba94yo.ActiveEndPointInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ActiveEndPointFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("EndPoint", a.EndPoint);
            Framer.Send(163, 13, packet.GetBytes());
        }

        public event EventHandler<wtMN6g0PBfPt5srNOoE.SensorEventArgs> ActiveEndPointChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ActiveEndPointKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ActiveEndPointKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseActiveEndPointChanged(wtMN6g0PBfPt5srNOoE.SensorEventArgs a)
        {
            eventSet.Raise(ActiveEndPointKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleActiveEndPointPacket(ZtcDataPacket a)
        {
            iHRFFso8dGQ1Sba94yo.ActiveEndPointInfo value = new iHRFFso8dGQ1Sba94yo.ActiveEndPointInfo();
            value.EndPoint = a.GetParamValueAsByte("EndPoint");
            RaiseActiveEndPointChanged(new wtMN6g0PBfPt5srNOoE.SensorEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendNodeListRequest(RLidTkohoY86EUecEfD.HandlerData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NodeListRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 14, packet.GetBytes());
        }

        public event EventHandler<bIRMNR0NtLMuhLjrolo.HandlerEventArgs> NodeListReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeListReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeListReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseNodeListReceived(bIRMNR0NtLMuhLjrolo.HandlerEventArgs a)
        {
            eventSet.Raise(NodeListReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleNodeListPacket(ZtcDataPacket a)
        {
            RLidTkohoY86EUecEfD.HandlerData value = new RLidTkohoY86EUecEfD.HandlerData();
            RaiseNodeListReceived(new bIRMNR0NtLMuhLjrolo.HandlerEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendConfigurationRequest(HPvYLxoVLXC1FrtCVAG.ConfigurationInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ConfigurationRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 16, packet.GetBytes());
        }

        public event EventHandler<yEm2VF0E7npR662ED3a.ScreenEventArgs> ConfigurationReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ConfigurationReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ConfigurationReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseConfigurationReceived(yEm2VF0E7npR662ED3a.ScreenEventArgs a)
        {
            eventSet.Raise(ConfigurationReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleConfigurationPacket(ZtcDataPacket a)
        {
            HPvYLxoVLXC1FrtCVAG.ConfigurationInfo value = new HPvYLxoVLXC1FrtCVAG.ConfigurationInfo();
            RaiseConfigurationReceived(new yEm2VF0E7npR662ED3a.ScreenEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendValueRequest(VmQOtModhItvLPCZQ1F.CursorData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ValueRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 22, packet.GetBytes());
        }

        /// <summary>
        /// Stored under ValueReceivedKey2. Add, remove and raise must all keep using this key.
        /// </summary>
        public event EventHandler<IBRFE60cqh14YWrcWfK.CursorEventArgs> ValueReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(ValueReceivedKey2, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ValueReceivedKey2, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseValueReceived(IBRFE60cqh14YWrcWfK.CursorEventArgs a)
        {
            eventSet.Raise(ValueReceivedKey2, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleValuePacket(ZtcDataPacket a)
        {
            VmQOtModhItvLPCZQ1F.CursorData value = new VmQOtModhItvLPCZQ1F.CursorData();
            RaiseValueReceived(new IBRFE60cqh14YWrcWfK.CursorEventArgs(value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStateRequest(nU9ySfonpbhMZg3PakM.ClientData a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StateRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 2, packet.GetBytes());
        }

        public event EventHandler<RjLaLq0IwuYJ1xdcuM5.ClientEventArgs> StateReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StateReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StateReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStateReceived(RjLaLq0IwuYJ1xdcuM5.ClientEventArgs a)
        {
            eventSet.Raise(StateReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStatePacket(ZtcDataPacket a)
        {
            nU9ySfonpbhMZg3PakM.ClientData value = new nU9ySfonpbhMZg3PakM.ClientData();
            RaiseStateReceived(new RjLaLq0IwuYJ1xdcuM5.ClientEventArgs(value));
        }

        /// <summary>
        /// Same pattern as RequestStackConfigAsync: one operation object per call, carrying its own
        /// timeout and callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestStateAsync(nU9ySfonpbhMZg3PakM.ClientData request, EventHandler<App.Events.UserLoggedOut.UserLoggedOutEventArgs> callback, int timeoutInMilliseconds)
        {
            new StateRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        /// <summary>
        /// Stored under CounterReceivedKey. RaiseCounterReceived must keep using the same key, or
        /// subscribers will not be called.
        /// </summary>
        public event EventHandler<r99TbC0v4uMxmL1pDri.ServerEventArgs> CounterReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(CounterReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(CounterReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseCounterReceived(r99TbC0v4uMxmL1pDri.ServerEventArgs a)
        {
            eventSet.Raise(CounterReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleCounterPacket(ZtcDataPacket a)
        {
            DxZEqXouCY8xr2RNdiS.CounterInfo value = new DxZEqXouCY8xr2RNdiS.CounterInfo();
            RaiseCounterReceived(new r99TbC0v4uMxmL1pDri.ServerEventArgs(value));
        }

        /// <summary>
        /// The counter request and its reply handler are separate methods; the reply arrives
        /// through HandleCounterPacket and CounterReceived.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendCounterRequest(DxZEqXouCY8xr2RNdiS.CounterInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().CounterRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 12, packet.GetBytes());
        }

        /// <summary>
        /// Fills every field that the stack configuration frame carries before sending.
        /// HandleStackConfigPacket reads the same names in the same order, so a field added here
        /// must also be added there, or replies will lose it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStackConfig(VsLQ4boP4rOYR7Gh6hv.StackConfig a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StackConfigFrame.GetNewZtcPacket();
            // Parameter names are matched as strings against the frame definition, so a renamed
            // field in the catalog is not caught at compile time.
            packet.SetParamValueAsByte("UARTTxBlocking", a.UARTTxBlocking);
            // Each mode is cast to byte. If an enum holds a value above 255, only the low byte
            // goes on the wire: 256 is sent as 0 and 300 as 44.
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
            Framer.Send(163, 0, packet.GetBytes());
        }

        public event EventHandler<Billing.BillingEventArgs> StackConfigured
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StackConfiguredKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StackConfiguredKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseStackConfigured(Billing.BillingEventArgs a)
        {
            eventSet.Raise(StackConfiguredKey, this, a);
        }

        /// <summary>
        /// Builds a StackConfig from a reply. Each byte is cast straight to its enum without a
        /// range check, so a byte with no named member still arrives as a numbered enum value, and
        /// listeners must tolerate that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleStackConfigPacket(ZtcDataPacket a)
        {
            VsLQ4boP4rOYR7Gh6hv.StackConfig value = new VsLQ4boP4rOYR7Gh6hv.StackConfig();
            value.UARTTxBlocking = a.GetParamValueAsByte("UARTTxBlocking");
            // The casts use the same parameter names as SendStackConfig; both sides must stay in
            // step with the frame catalog.
            value.MCPS = (y5f48WlHf3xby1o22qM.McpsMode)a.GetParamValueAsByte("MCPS");
            value.MLME = (PT5fMpl5AU39iIvDN5e.MlmeMode)a.GetParamValueAsByte("MLME");
            value.ASP = (gx.AspMode)a.GetParamValueAsByte("ASP");
            value.NLDE = (ibB0uHlhrUaiibIkLM4.NldeMode)a.GetParamValueAsByte("NLDE");
            value.NLME = (xTsusjlV3RwPUS9sTSH.NlmeMode)a.GetParamValueAsByte("NLME");
            value.APSDE = (llsx8sldnfi0VredwRD.ApsdeMode)a.GetParamValueAsByte("APSDE");
            value.AFDE = (JhsRnclnnPel5qn5rco.AfdeMode)a.GetParamValueAsByte("AFDE");
            value.APSME = (BeE6mJlu1GlNcxDjVhq.ApsmeMode)a.GetParamValueAsByte("APSME");
            value.ZDP = (qKNNNUlPToQVmCg4fJ3.ZdpMode)a.GetParamValueAsByte("ZDP");
            value.HealthCare = (KJOwnflNON5a13Twr4o.HealthCareMode)a.GetParamValueAsByte("HealthCare");
            RaiseStackConfigured(new Billing.BillingEventArgs(value));
        }

        /// <summary>
        /// A new operation object is built on every call, so each pending request keeps its own
        /// timeout, request and callback and no state is shared between overlapping calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestStackConfigAsync(VsLQ4boP4rOYR7Gh6hv.StackConfig request, EventHandler<App.Events.UserLoggedIn.UserLoggedInEventArgs> callback, int timeoutInMilliseconds)
        {
            // The operation gets this bridge as well as the request, so it can send through it and
            // listen for the reply on it; the bridge keeps no reference to the operation
            // afterwards.
            new StackConfigRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        /// <summary>
        /// Diagnostics and auxiliary requests use second-argument values far above the other
        /// requests, so they must not be renumbered into the low range used by the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendDiagnosticsRequest(yxmDCioNwDXpy7dldj1.DiagnosticsInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DiagnosticsRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 229, packet.GetBytes());
        }

        public event EventHandler<Shipping.ShippingEventArgs> DiagnosticsReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(DiagnosticsReceivedKey, value); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DiagnosticsReceivedKey, value); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseDiagnosticsReceived(Shipping.ShippingEventArgs a)
        {
            eventSet.Raise(DiagnosticsReceivedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void HandleDiagnosticsPacket(ZtcDataPacket a)
        {
            yxmDCioNwDXpy7dldj1.DiagnosticsInfo value = new yxmDCioNwDXpy7dldj1.DiagnosticsInfo();
            RaiseDiagnosticsReceived(new Shipping.ShippingEventArgs(value));
        }

        /// <summary>
        /// Same pattern as RequestStackConfigAsync: one operation object per call, carrying its own
        /// timeout and callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void RequestDiagnosticsAsync(yxmDCioNwDXpy7dldj1.DiagnosticsInfo request, EventHandler<Reviews.ReviewEventArgs> callback, int timeoutInMilliseconds)
        {
            new DiagnosticsRequestOperation(timeoutInMilliseconds, this, request, callback).Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAuxiliaryRequest(StackMessages.AuxiliaryInfo a)
        {
            ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().AuxiliaryRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 230, packet.GetBytes());
        }
	}
}
