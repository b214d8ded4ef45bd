using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #region Events handling

        /// <summary>
        /// Handlers are kept in the shared event set under their own key, so adding or removing
        /// here never affects the other events in this class.
        /// </summary>
        public event EventHandler<App.Events.ConfigLoaded.ConfigLoadedEventArgs> StatusReceived
        {
            add { eventSet.Add(StatusEventKey, value); }
            remove { eventSet.Remove(StatusEventKey, value); }
        }

        /// <summary>
        /// Raises through the event set, so a subclass that overrides this must call the base
        /// method for subscribers to be notified.
        /// </summary>
        protected virtual void OnStatusReceived(App.Events.ConfigLoaded.ConfigLoadedEventArgs e)
        {
            eventSet.Raise(StatusEventKey, this, e);
        }

        /// <summary>
        /// Turns an incoming status packet into a typed event, with one Parse method for each reply
        /// type in this file.
        /// </summary>
        protected void ParseStatusPacket(ElteTec.Ztc.ZtcDataPacket packet)
        {
            Mdx8H3vbDvWN0Pnmb8g.ConfigLoadInfo info = new Mdx8H3vbDvWN0Pnmb8g.ConfigLoadInfo();
            // The raw status byte is cast straight to the enum without a range check, so a byte
            // with no named member still reaches subscribers as a numeric enum value.
            info.dhk = (hjJXcE4Viw2fVPUFkjL.DeviceStatus)packet.GetParamValueAsByte("Status");
            OnStatusReceived(new App.Events.ConfigLoaded.ConfigLoadedEventArgs(info));
        }
        /// <summary>
        /// Builds a data request and sends it with opcode group 164 and opcode 255; the five fields
        /// are copied one to one into the packet parameters that ParseDataIndication reads back
        /// with the same names.
        /// </summary>
        internal void SendDataRequest(vZCJPJvyafYuKJmp5lf.ConfigSaveInfo request)
        {
            // Each send asks the catalog for a fresh packet, so no parameter value carries over
            // from an earlier request.
            var  packet = FrameSpecs.FrameCatalog.GetInstance().DataRequestFrameA4_FF.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("MessageAddress", request.MessageAddress);
            packet.SetParamValueAsByte("Status", request.Status);
            packet.SetParamValueAsByte("OpcodeGroup", request.OpcodeGroup);
            packet.SetParamValueAsByte("OpcodeMessagetype", request.OpcodeMessagetype);
            packet.SetParamValueAsByteArray("Data", request.Data);
            // Every request in this file goes out under opcode group 164; only the second argument
            // changes, and it must match the opcode the device expects for the packet shape taken
            // from the frame catalog above.
            Framer.Send(164, 255, packet.GetBytes());
        }

        public event EventHandler<App.Events.ConfigSaved.ConfigSavedEventArgs> DataIndicationReceived
        {
            add { eventSet.Add(DataIndicationEventKey, value); }
            remove { eventSet.Remove(DataIndicationEventKey, value); }
        }

        protected virtual void OnDataIndicationReceived(App.Events.ConfigSaved.ConfigSavedEventArgs e)
        {
            eventSet.Raise(DataIndicationEventKey, this, e);
        }

        protected void ParseDataIndication(ElteTec.Ztc.ZtcDataPacket packet)
        {
            vZCJPJvyafYuKJmp5lf.ConfigSaveInfo request = new vZCJPJvyafYuKJmp5lf.ConfigSaveInfo();
            request.MessageAddress = packet.GetParamValueAsUInt16("MessageAddress");
            request.Status = packet.GetParamValueAsByte("Status");
            request.OpcodeGroup = packet.GetParamValueAsByte("OpcodeGroup");
            request.OpcodeMessagetype = packet.GetParamValueAsByte("OpcodeMessagetype");
            request.Data = packet.GetParamValueAsByteArray("Data");
            OnDataIndicationReceived(new App.Events.ConfigSaved.ConfigSavedEventArgs(request));
        }
        /// <summary>
        /// Sends only the device mode as a single Status byte, with opcode 0; the enum is narrowed
        /// to a byte, so its values must fit in 0 to 255.
        /// </summary>
        internal void SendDeviceModeRequest(BFcag7vF2Ttakur7YWg.LoginInfo info)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().DeviceModeRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(164, 0, packet.GetBytes());
        }

        public event EventHandler<App.Events.UserLoggedIn.UserLoggedInEventArgs> ModeChanged
        {
            add { eventSet.Add(ModeChangedEventKey, value); }
            remove { eventSet.Remove(ModeChangedEventKey, value); }
        }

        protected virtual void OnModeChanged(App.Events.UserLoggedIn.UserLoggedInEventArgs e)
        {
            eventSet.Raise(ModeChangedEventKey, this, e);
        }

        protected void ParseModeChanged(ElteTec.Ztc.ZtcDataPacket packet)
        {
            BFcag7vF2Ttakur7YWg.LoginInfo info = new BFcag7vF2Ttakur7YWg.LoginInfo();
            info.Status = (XAnm1q4dTC7CrsnHFCo.DeviceMode)packet.GetParamValueAsByte("Status");
            OnModeChanged(new App.Events.UserLoggedIn.UserLoggedInEventArgs(info));
        }
        /// <summary>
        /// Sends the radio status, the UART transmit blocking flag and one handler mode byte for
        /// each of ten service access points, with opcode 2. Each parameter name here must match
        /// the name ParseRadioConfig reads, or the round trip loses that field.
        /// </summary>
        internal void SendRadioConfigRequest(RHOFRNvQ7p6s1R18yKg.LogoutInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().RadioConfigRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)request.Status);
            packet.SetParamValueAsByte("UARTTxBlocking", request.UARTTxBlocking);
            // The handler mode enums are cast to byte, so any mode value above 255 would be cut
            // down to its low byte.
            packet.SetParamValueAsByte("SAPHandlerModesMCPS", (byte)request.SAPHandlerModes.MCPS);
            packet.SetParamValueAsByte("SAPHandlerModesMLME", (byte)request.SAPHandlerModes.MLME);
            packet.SetParamValueAsByte("SAPHandlerModesASP", (byte)request.SAPHandlerModes.ASP);
            packet.SetParamValueAsByte("SAPHandlerModesNLDE", (byte)request.SAPHandlerModes.NLDE);
            packet.SetParamValueAsByte("SAPHandlerModesNLME", (byte)request.SAPHandlerModes.NLME);
            packet.SetParamValueAsByte("SAPHandlerModesAPSDE", (byte)request.SAPHandlerModes.APSDE);
            packet.SetParamValueAsByte("SAPHandlerModesAPSME", (byte)request.SAPHandlerModes.APSME);
            packet.SetParamValueAsByte("SAPHandlerModesAFDE", (byte)request.SAPHandlerModes.AFDE);
            packet.SetParamValueAsByte("SAPHandlerModesZDP", (byte)request.SAPHandlerModes.ZDP);
            packet.SetParamValueAsByte("SAPHandlerModesHealthcare", (byte)request.SAPHandlerModes.Healthcare);
            Framer.Send(164, 2, packet.GetBytes());
        }

        public event EventHandler<App.Events.UserLoggedOut.UserLoggedOutEventArgs> RadioConfigChanged
        {
            add { eventSet.Add(RadioConfigEventKey, value); }
            remove { eventSet.Remove(RadioConfigEventKey, value); }
        }

        protected virtual void OnRadioConfigChanged(App.Events.UserLoggedOut.UserLoggedOutEventArgs e)
        {
            eventSet.Raise(RadioConfigEventKey, this, e);
        }

        /// <summary>
        /// Reads back the same eleven fields that SendRadioConfigRequest writes. Each handler mode
        /// byte is cast to its own enum type without validation.
        /// </summary>
        protected void ParseRadioConfig(ElteTec.Ztc.ZtcDataPacket packet)
        {
            RHOFRNvQ7p6s1R18yKg.LogoutInfo request = new RHOFRNvQ7p6s1R18yKg.LogoutInfo();
            request.Status = (duf5j24ndx3DN6qpGMG.RadioStatus)packet.GetParamValueAsByte("Status");
            request.UARTTxBlocking = packet.GetParamValueAsByte("UARTTxBlocking");
            // Writes into the nested handler mode object on the new request, so this relies on
            // that object already existing once the request is built.
            request.SAPHandlerModes.MCPS = (wuPJUp4N9Q85PPB0wCa.McpsHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesMCPS");
            request.SAPHandlerModes.MLME = (dc.MlmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesMLME");
            request.SAPHandlerModes.ASP = (Mm0QXG4cTPgXn9OJMIc.AspHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesASP");
            request.SAPHandlerModes.NLDE = (bm.NldeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesNLDE");
            request.SAPHandlerModes.NLME = (cwVPNc4vH4ilFqrkI50.NlmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesNLME");
            request.SAPHandlerModes.APSDE = (T2abQI4bbtXAoV7yRd8.ApsdeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAPSDE");
            request.SAPHandlerModes.APSME = (binSb14yVkv0VoVcUBN.ApsmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAPSME");
            request.SAPHandlerModes.AFDE = (bz.AfdeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAFDE");
            request.SAPHandlerModes.ZDP = (dbKVaO4QTuqvb03AnFS.ZdpHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesZDP");
            request.SAPHandlerModes.Healthcare = (qVPlko4LXfPlg9IBUnb.HealthcareHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesHealthcare");
            OnRadioConfigChanged(new App.Events.UserLoggedOut.UserLoggedOutEventArgs(request));
        }
        /// <summary>
        /// Sends the service access point status and its id, both narrowed to bytes, with opcode 4.
        /// </summary>
        internal void SendSapIdRequest(QsPovMvL8mfZB4Ifxqn.DeviceAttachInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().SapIdRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)request.Status);
            packet.SetParamValueAsByte("SapID", (byte)request.SapID);
            Framer.Send(164, 4, packet.GetBytes());
        }

        public event EventHandler<App.Events.DeviceAttached.DeviceAttachedEventArgs> SapIdChanged
        {
            add { eventSet.Add(SapIdEventKey, value); }
            remove { eventSet.Remove(SapIdEventKey, value); }
        }

        protected virtual void OnSapIdChanged(App.Events.DeviceAttached.DeviceAttachedEventArgs e)
        {
            eventSet.Raise(SapIdEventKey, this, e);
        }

        protected void ParseSapId(ElteTec.Ztc.ZtcDataPacket packet)
        {
            QsPovMvL8mfZB4Ifxqn.DeviceAttachInfo request = new QsPovMvL8mfZB4Ifxqn.DeviceAttachInfo();
            request.Status = (CHViRi4K1pbZyBreNkv.SapStatus)packet.GetParamValueAsByte("Status");
            request.SapID = (Q5dvGd41kxIsOQ4Icrl.SapId)packet.GetParamValueAsByte("SapID");
            OnSapIdChanged(new App.Events.DeviceAttached.DeviceAttachedEventArgs(request));
        }
        /// <summary>
        /// The stack, network, node, power, permit join and link requests below each carry one
        /// status byte and differ only in catalog entry and opcode: 5, 6, 7, 10, 11 and 15.
        /// </summary>
        internal void SendStackStatusRequest(dPJP1svKoGMZYraXQq6.DeviceDetachInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().StackStatusRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 5, packet.GetBytes());
        }

        public event EventHandler<App.Events.DeviceDetached.DeviceDetachedEventArgs> StackStatusChanged
        {
            add { eventSet.Add(StackStatusEventKey, value); }
            remove { eventSet.Remove(StackStatusEventKey, value); }
        }

        protected virtual void OnStackStatusChanged(App.Events.DeviceDetached.DeviceDetachedEventArgs e)
        {
            eventSet.Raise(StackStatusEventKey, this, e);
        }

        protected void ParseStackStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            dPJP1svKoGMZYraXQq6.DeviceDetachInfo request = new dPJP1svKoGMZYraXQq6.DeviceDetachInfo();
            request.Status = packet.GetParamValueAsByte("Status");
            OnStackStatusChanged(new App.Events.DeviceDetached.DeviceDetachedEventArgs(request));
        }
        internal void SendNetworkStateRequest(lV65Qnv1aphO74cGwbF.NetworkStatePayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().NetworkStateRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 6, packet.GetBytes());
        }

        public event EventHandler<App.Events.TaskQueued.TaskQueuedEventArgs> NetworkStateChanged2
        {
            add { eventSet.Add(NetworkStateEventKey, value); }
            remove { eventSet.Remove(NetworkStateEventKey, value); }
        }

        protected virtual void OnNetworkStateChanged(App.Events.TaskQueued.TaskQueuedEventArgs e)
        {
            eventSet.Raise(NetworkStateEventKey, this, e);
        }

        protected void ParseNetworkState(ElteTec.Ztc.ZtcDataPacket packet)
        {
            lV65Qnv1aphO74cGwbF.NetworkStatePayload request = new lV65Qnv1aphO74cGwbF.NetworkStatePayload();
            request.Status = packet.GetParamValueAsByte("Status");
            OnNetworkStateChanged(new App.Events.TaskQueued.TaskQueuedEventArgs(request));
        }
        internal void SendNodeInfoRequest(L7bIonvrXGixxkn19Nk.FinishedTask request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().NodeInfoRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 7, packet.GetBytes());
        }

        public event EventHandler<App.Events.TaskFinished.TaskFinishedEventArgs> NodeInfoChanged
        {
            add { eventSet.Add(NodeInfoEventKey, value); }
            remove { eventSet.Remove(NodeInfoEventKey, value); }
        }

        protected virtual void OnNodeInfoChanged(App.Events.TaskFinished.TaskFinishedEventArgs e)
        {
            eventSet.Raise(NodeInfoEventKey, this, e);
        }

        protected void ParseNodeInfo(ElteTec.Ztc.ZtcDataPacket packet)
        {
            L7bIonvrXGixxkn19Nk.FinishedTask request = new L7bIonvrXGixxkn19Nk.FinishedTask();
            request.Status = packet.GetParamValueAsByte("Status");
            OnNodeInfoChanged(new App.Events.TaskFinished.TaskFinishedEventArgs(request));
        }
        internal void SendPowerRequest(SMHJTOv3YKJrgthjps2.CommandInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().PowerRequestFrame.GetNewZtcPacket();
            // The power, permit join and link packets use a lowercase "status" parameter name
            // while the others use "Status"; each Send and Parse pair must use the same spelling
            // as its packet definition.
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 10, packet.GetBytes());
        }

        public event EventHandler<App.Events.CommandExecuted.CommandExecutedEventArgs> PowerChanged
        {
            add { eventSet.Add(PowerEventKey, value); }
            remove { eventSet.Remove(PowerEventKey, value); }
        }

        protected virtual void OnPowerChanged(App.Events.CommandExecuted.CommandExecutedEventArgs e)
        {
            eventSet.Raise(PowerEventKey, this, e);
        }

        protected void ParsePower(ElteTec.Ztc.ZtcDataPacket packet)
        {
            SMHJTOv3YKJrgthjps2.CommandInfo request = new SMHJTOv3YKJrgthjps2.CommandInfo();
            request.Status = packet.GetParamValueAsByte("status");
            OnPowerChanged(new App.Events.CommandExecuted.CommandExecutedEventArgs(request));
        }
        internal void SendPermitJoinRequest(KyBM6XvznEm7Rtxs6TS.PermitJoinPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().PermitJoinRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 11, packet.GetBytes());
        }

        public event EventHandler<App.Events.RecordLoaded.RecordLoadedEventArgs> PermitJoinChanged
        {
            add { eventSet.Add(PermitJoinEventKey, value); }
            remove { eventSet.Remove(PermitJoinEventKey, value); }
        }

        protected virtual void OnPermitJoinChanged(App.Events.RecordLoaded.RecordLoadedEventArgs e)
        {
            eventSet.Raise(PermitJoinEventKey, this, e);
        }

        protected void ParsePermitJoin(ElteTec.Ztc.ZtcDataPacket packet)
        {
            KyBM6XvznEm7Rtxs6TS.PermitJoinPayload request = new KyBM6XvznEm7Rtxs6TS.PermitJoinPayload();
            request.Status = packet.GetParamValueAsByte("status");
            OnPermitJoinChanged(new App.Events.RecordLoaded.RecordLoadedEventArgs(request));
        }
        internal void SendApsLinkRequest(mp5mTsMaLSWKtnEsZYX.ApsLinkPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsLinkRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 15, packet.GetBytes());
        }

        public event EventHandler<App.Events.RecordDeleted.RecordDeletedEventArgs> ApsLinkChanged
        {
            add { eventSet.Add(ApsLinkChangedKey, value); }
            remove { eventSet.Remove(ApsLinkChangedKey, value); }
        }

        protected virtual void OnApsLinkChanged(App.Events.RecordDeleted.RecordDeletedEventArgs e)
        {
            eventSet.Raise(ApsLinkChangedKey, this, e);
        }

        protected void ParseApsLink(ElteTec.Ztc.ZtcDataPacket packet)
        {
            mp5mTsMaLSWKtnEsZYX.ApsLinkPayload request = new mp5mTsMaLSWKtnEsZYX.ApsLinkPayload();
            request.Status = packet.GetParamValueAsByte("status");
            OnApsLinkChanged(new App.Events.RecordDeleted.RecordDeletedEventArgs(request));
        }
        /// <summary>
        /// Sends the key settings for one device, with opcode 59: its 64-bit IEEE address, key
        /// type, incoming and outgoing frame counters, and the key bytes as an array of any length
        /// the packet accepts.
        /// </summary>
        internal void SendApsKeyRequest(emwyYmMSPmptAuZjgBS.ApsKeyPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsKeyRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsUInt64("DeviceIEEEAddress", request.DeviceIEEEAddress);
            packet.SetParamValueAsByte("ApsKeyType", (byte)request.ApsKeyType);
            packet.SetParamValueAsUInt32("IncomingFrameCounter", request.IncomingFrameCounter);
            packet.SetParamValueAsUInt32("OutgoingFrameCounter", request.OutgoingFrameCounter);
            packet.SetParamValueAsByteArray("ApsDeviceKey", request.ApsDeviceKey);
            Framer.Send(164, 59, packet.GetBytes());
        }

        public event EventHandler<App.Events.LayoutChanged.LayoutChangedEventArgs> ApsKeyChanged
        {
            add { eventSet.Add(ApsKeyChangedKey, value); }
            remove { eventSet.Remove(ApsKeyChangedKey, value); }
        }

        protected virtual void OnApsKeyChanged(App.Events.LayoutChanged.LayoutChangedEventArgs e)
        {
            eventSet.Raise(ApsKeyChangedKey, this, e);
        }

        /// <summary>
        /// Mirrors SendApsKeyRequest field for field; the key type byte is cast to its enum without
        /// a range check.
        /// </summary>
        protected void ParseApsKey(ElteTec.Ztc.ZtcDataPacket packet)
        {
            emwyYmMSPmptAuZjgBS.ApsKeyPayload request = new emwyYmMSPmptAuZjgBS.ApsKeyPayload();
            request.DeviceIEEEAddress = packet.GetParamValueAsUInt64("DeviceIEEEAddress");
            request.ApsKeyType = (ic.ApsKeyType)packet.GetParamValueAsByte("ApsKeyType");
            request.IncomingFrameCounter = packet.GetParamValueAsUInt32("IncomingFrameCounter");
            request.OutgoingFrameCounter = packet.GetParamValueAsUInt32("OutgoingFrameCounter");
            request.ApsDeviceKey = packet.GetParamValueAsByteArray("ApsDeviceKey");
            OnApsKeyChanged(new App.Events.LayoutChanged.LayoutChangedEventArgs(request));
        }
        /// <summary>
        /// Sends the set status byte with opcode 62.
        /// </summary>
        internal void SendApsSetStatusRequest(XyuymIMJwT9hvMlh0KW.ApsSetStatusData request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsSetStatusRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("ApsSetStatus", (byte)request.ApsSetStatus);
            Framer.Send(164, 62, packet.GetBytes());
        }

        public event EventHandler<Orders3.OrderEventArgs> ApsSetStatusChanged
        {
            add { eventSet.Add(ApsSetStatusChangedKey, value); }
            remove { eventSet.Remove(ApsSetStatusChangedKey, value); }
        }
        #endregion
    }
}
