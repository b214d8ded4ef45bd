/*
 * Converts between typed message objects and packets for a set of device, radio, network and
 * security commands. Each Send method takes a fresh packet from the template in the FrameCatalog
 * singleton, writes the message fields into it by parameter name, and passes the packet bytes to
 * Framer.Send with 164 and a per-command second number. Each Parse method reads the same named
 * parameters from a received packet into a new message object and raises an event. Every event
 * stores its handlers in the eventSet field shared with the rest of the class, under its own key,
 * so a handler only hears about packets parsed after it subscribes.
 */
using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #region Events handling

        /// <summary>
        /// Handlers go into eventSet under StatusEventKey rather than into a compiler-generated
        /// delegate field, so this event shares one store with every other event of the class.
        /// </summary>
        public event EventHandler<App.Events.ConfigLoaded.ConfigLoadedEventArgs> StatusReceived
        {
            add { eventSet.Add(StatusEventKey, value); }
            remove { eventSet.Remove(StatusEventKey, value); }
        }

        /// <summary>
        /// Raises through eventSet with this object as sender; being virtual, a derived class can
        /// override it to act before, after or instead of the subscribers.
        /// </summary>
        protected virtual void OnStatusReceived(App.Events.ConfigLoaded.ConfigLoadedEventArgs e)
        {
            eventSet.Raise(StatusEventKey, this, e);
        }

        /// <summary>
        /// Builds a ConfigLoadInfo from a received packet and raises StatusReceived; only the
        /// "Status" parameter is read and stored in dhk.
        /// </summary>
        protected void ParseStatusPacket(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusAckMessages.ConfigLoadInfo info = new StatusAckMessages.ConfigLoadInfo();
            // The raw byte is cast straight to DeviceStatus, so a value with no named member still
            // casts without an error and reaches subscribers as a bare number.
            info.dhk = (StatusAckDeviceStatuses.DeviceStatus)packet.GetParamValueAsByte("Status");
            OnStatusReceived(new App.Events.ConfigLoaded.ConfigLoadedEventArgs(info));
        }
        /// <summary>
        /// Copies all five ConfigSaveInfo fields into the data-request frame and sends it;
        /// ParseDataIndication reads the same five parameter names back.
        /// </summary>
        internal void SendDataRequest(DataRequestMessages.ConfigSaveInfo request)
        {
            // GetNewZtcPacket is called on every send, so each call fills its own packet instead
            // of reusing one from an earlier request.
            var  packet = FrameSpecs.FrameCatalog.GetInstance().DataRequestFrameA4_FF.GetNewZtcPacket();
            packet.SetParamValueAsUInt16("MessageAddress", request.MessageAddress);
            packet.SetParamValueAsByte("Status", request.Status);
            packet.SetParamValueAsByte("OpcodeGroup", request.OpcodeGroup);
            packet.SetParamValueAsByte("OpcodeMessagetype", request.OpcodeMessagetype);
            packet.SetParamValueAsByteArray("Data", request.Data);
            // The frame bytes go out with the number pair 164, 255; each Send method in this file
            // pairs 164 with a different second number.
            Framer.Send(164, 255, packet.GetBytes());
        }

        /// <summary>
        /// Backed by eventSet under DataIndicationEventKey; OnDataIndicationReceived raises it.
        /// </summary>
        public event EventHandler<DataIndicationReceivedEvents.DataIndicationReceivedEventArgs> DataIndicationReceived
        {
            add { eventSet.Add(DataIndicationEventKey, value); }
            remove { eventSet.Remove(DataIndicationEventKey, value); }
        }

        protected virtual void OnDataIndicationReceived(DataIndicationReceivedEvents.DataIndicationReceivedEventArgs e)
        {
            eventSet.Raise(DataIndicationEventKey, this, e);
        }

        /// <summary>
        /// Maps an incoming packet onto a new ConfigSaveInfo field by field: a 16-bit
        /// MessageAddress, three single bytes and a byte array. It then hands the result to
        /// subscribers.
        /// </summary>
        protected void ParseDataIndication(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DataRequestMessages.ConfigSaveInfo request = new DataRequestMessages.ConfigSaveInfo();
            request.MessageAddress = packet.GetParamValueAsUInt16("MessageAddress");
            request.Status = packet.GetParamValueAsByte("Status");
            request.OpcodeGroup = packet.GetParamValueAsByte("OpcodeGroup");
            request.OpcodeMessagetype = packet.GetParamValueAsByte("OpcodeMessagetype");
            // The Data array is taken as the packet returns it; its length is not checked here.
            request.Data = packet.GetParamValueAsByteArray("Data");
            OnDataIndicationReceived(new DataIndicationReceivedEvents.DataIndicationReceivedEventArgs(request));
        }
        /// <summary>
        /// Writes only the mode from the LoginInfo, narrowed to one byte, and sends it with the
        /// pair 164, 0.
        /// </summary>
        internal void SendDeviceModeRequest(ModeChangedMessages.LoginInfo info)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().DeviceModeRequestFrame.GetNewZtcPacket();
            // Status is a DeviceMode enum; the byte cast keeps only the low 8 bits of its value.
            packet.SetParamValueAsByte("Status", (byte)info.Status);
            Framer.Send(164, 0, packet.GetBytes());
        }

        /// <summary>
        /// Raised by ParseModeChanged through ModeChangedEventKey in eventSet.
        /// </summary>
        public event EventHandler<App.Events.UserLoggedIn.UserLoggedInEventArgs> ModeChanged
        {
            add { eventSet.Add(ModeChangedEventKey, value); }
            remove { eventSet.Remove(ModeChangedEventKey, value); }
        }

        protected virtual void OnModeChanged(App.Events.UserLoggedIn.UserLoggedInEventArgs e)
        {
            eventSet.Raise(ModeChangedEventKey, this, e);
        }

        /// <summary>
        /// Reverses SendDeviceModeRequest: the single "Status" byte becomes a DeviceMode and is
        /// wrapped in UserLoggedInEventArgs for subscribers.
        /// </summary>
        protected void ParseModeChanged(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ModeChangedMessages.LoginInfo info = new ModeChangedMessages.LoginInfo();
            // Any byte casts to DeviceMode, including values with no named member.
            info.Status = (DeviceModes.DeviceMode)packet.GetParamValueAsByte("Status");
            OnModeChanged(new App.Events.UserLoggedIn.UserLoggedInEventArgs(info));
        }
        /// <summary>
        /// Packs one status byte, the UARTTxBlocking flag and ten SAP handler modes into the radio
        /// configuration frame, then sends it with the pair 164, 2.
        /// </summary>
        internal void SendRadioConfigRequest(RadioConfigMessages.LogoutInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().RadioConfigRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)request.Status);
            // UARTTxBlocking is already a byte and is written unchanged; the mode fields below are
            // enums narrowed to a byte each.
            packet.SetParamValueAsByte("UARTTxBlocking", request.UARTTxBlocking);
            // Each SAP handler mode has its own parameter name, "SAPHandlerModes" followed by the
            // layer name; ParseRadioConfig reads the same ten names.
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
            // The pair 164, 2 is fixed for this frame.
            Framer.Send(164, 2, packet.GetBytes());
        }

        /// <summary>
        /// Backed by eventSet under RadioConfigEventKey and raised from ParseRadioConfig.
        /// </summary>
        public event EventHandler<RadioConfigChangedEvents.RadioConfigChangedEventArgs> RadioConfigChanged
        {
            add { eventSet.Add(RadioConfigEventKey, value); }
            remove { eventSet.Remove(RadioConfigEventKey, value); }
        }

        protected virtual void OnRadioConfigChanged(RadioConfigChangedEvents.RadioConfigChangedEventArgs e)
        {
            eventSet.Raise(RadioConfigEventKey, this, e);
        }

        /// <summary>
        /// Rebuilds a LogoutInfo from a received packet, one field at a time, and raises
        /// RadioConfigChanged with it.
        /// </summary>
        protected void ParseRadioConfig(ElteTec.Ztc.ZtcDataPacket packet)
        {
            RadioConfigMessages.LogoutInfo request = new RadioConfigMessages.LogoutInfo();
            // Each byte is cast to the enum type of its field without a range check, so unknown
            // values pass through as numbers.
            request.Status = (RadioStatuses.RadioStatus)packet.GetParamValueAsByte("Status");
            request.UARTTxBlocking = packet.GetParamValueAsByte("UARTTxBlocking");
            // Writes go through request.SAPHandlerModes; the new LogoutInfo must already provide
            // that object, or these assignments cannot land.
            request.SAPHandlerModes.MCPS = (McpsHandlerModes.McpsHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesMCPS");
            request.SAPHandlerModes.MLME = (MlmeHandlerModes.MlmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesMLME");
            request.SAPHandlerModes.ASP = (AspHandlerModes.AspHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesASP");
            request.SAPHandlerModes.NLDE = (NldeHandlerModes.NldeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesNLDE");
            request.SAPHandlerModes.NLME = (NlmeHandlerModes.NlmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesNLME");
            request.SAPHandlerModes.APSDE = (ApsdeHandlerModes.ApsdeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAPSDE");
            request.SAPHandlerModes.APSME = (ApsmeHandlerModes.ApsmeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAPSME");
            request.SAPHandlerModes.AFDE = (AfdeHandlerModes.AfdeHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesAFDE");
            request.SAPHandlerModes.ZDP = (ZdpHandlerModes.ZdpHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesZDP");
            request.SAPHandlerModes.Healthcare = (HealthcareHandlerModes.HealthcareHandlerMode)packet.GetParamValueAsByte("SAPHandlerModesHealthcare");
            OnRadioConfigChanged(new RadioConfigChangedEvents.RadioConfigChangedEventArgs(request));
        }
        /// <summary>
        /// Sends a status byte and a SapID byte, both cast from their enum types, with the pair
        /// 164, 4.
        /// </summary>
        internal void SendSapIdRequest(SapIdMessages.DeviceAttachInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().SapIdRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)request.Status);
            packet.SetParamValueAsByte("SapID", (byte)request.SapID);
            Framer.Send(164, 4, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are kept in eventSet under SapIdEventKey.
        /// </summary>
        public event EventHandler<SapIdChangedEvents.SapIdChangedEventArgs> SapIdChanged
        {
            add { eventSet.Add(SapIdEventKey, value); }
            remove { eventSet.Remove(SapIdEventKey, value); }
        }

        protected virtual void OnSapIdChanged(SapIdChangedEvents.SapIdChangedEventArgs e)
        {
            eventSet.Raise(SapIdEventKey, this, e);
        }

        /// <summary>
        /// Reads "Status" and "SapID" into a new DeviceAttachInfo, turning them back into SapStatus
        /// and SapId, and raises SapIdChanged.
        /// </summary>
        protected void ParseSapId(ElteTec.Ztc.ZtcDataPacket packet)
        {
            SapIdMessages.DeviceAttachInfo request = new SapIdMessages.DeviceAttachInfo();
            request.Status = (SapStatuses.SapStatus)packet.GetParamValueAsByte("Status");
            // As with the other enum casts here, a byte that SapId does not define still becomes a
            // SapId value.
            request.SapID = (SapIds.SapId)packet.GetParamValueAsByte("SapID");
            OnSapIdChanged(new SapIdChangedEvents.SapIdChangedEventArgs(request));
        }
        /// <summary>
        /// Status is written as given because it is a byte already; the frame goes out with the
        /// pair 164, 5.
        /// </summary>
        internal void SendStackStatusRequest(StackStatusMessages.DeviceDetachInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().StackStatusRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 5, packet.GetBytes());
        }

        public event EventHandler<StackStatusChangedEvents.StackStatusChangedEventArgs> StackStatusChanged
        {
            add { eventSet.Add(StackStatusEventKey, value); }
            remove { eventSet.Remove(StackStatusEventKey, value); }
        }

        protected virtual void OnStackStatusChanged(StackStatusChangedEvents.StackStatusChangedEventArgs e)
        {
            eventSet.Raise(StackStatusEventKey, this, e);
        }

        /// <summary>
        /// The one-byte Status is passed on unchanged in a DeviceDetachInfo for StackStatusChanged
        /// subscribers.
        /// </summary>
        protected void ParseStackStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StackStatusMessages.DeviceDetachInfo request = new StackStatusMessages.DeviceDetachInfo();
            request.Status = packet.GetParamValueAsByte("Status");
            OnStackStatusChanged(new StackStatusChangedEvents.StackStatusChangedEventArgs(request));
        }
        /// <summary>
        /// Same one-byte pattern as the stack status request, sent with the pair 164, 6.
        /// </summary>
        internal void SendNetworkStateRequest(NetworkStateMessages.NetworkStatePayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().NetworkStateRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 6, packet.GetBytes());
        }

        /// <summary>
        /// The event is named NetworkStateChanged2, while its raiser is OnNetworkStateChanged;
        /// subscribers must use the event name.
        /// </summary>
        public event EventHandler<NetworkStateChangedEvents.NetworkStateChangedEventArgs> NetworkStateChanged2
        {
            add { eventSet.Add(NetworkStateEventKey, value); }
            remove { eventSet.Remove(NetworkStateEventKey, value); }
        }

        protected virtual void OnNetworkStateChanged(NetworkStateChangedEvents.NetworkStateChangedEventArgs e)
        {
            eventSet.Raise(NetworkStateEventKey, this, e);
        }

        /// <summary>
        /// Copies the single "Status" byte into a new NetworkStatePayload and raises
        /// NetworkStateChanged2.
        /// </summary>
        protected void ParseNetworkState(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NetworkStateMessages.NetworkStatePayload request = new NetworkStateMessages.NetworkStatePayload();
            request.Status = packet.GetParamValueAsByte("Status");
            OnNetworkStateChanged(new NetworkStateChangedEvents.NetworkStateChangedEventArgs(request));
        }
        /// <summary>
        /// Writes the Status byte of the FinishedTask and sends it with the pair 164, 7.
        /// </summary>
        internal void SendNodeInfoRequest(NodeInfoMessages.FinishedTask request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().NodeInfoRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", request.Status);
            Framer.Send(164, 7, packet.GetBytes());
        }

        public event EventHandler<NodeInfoChangedEvents.NodeInfoChangedEventArgs> NodeInfoChanged
        {
            add { eventSet.Add(NodeInfoEventKey, value); }
            remove { eventSet.Remove(NodeInfoEventKey, value); }
        }

        protected virtual void OnNodeInfoChanged(NodeInfoChangedEvents.NodeInfoChangedEventArgs e)
        {
            eventSet.Raise(NodeInfoEventKey, this, e);
        }

        /// <summary>
        /// Wraps the received Status byte in a FinishedTask for NodeInfoChanged subscribers.
        /// </summary>
        protected void ParseNodeInfo(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NodeInfoMessages.FinishedTask request = new NodeInfoMessages.FinishedTask();
            request.Status = packet.GetParamValueAsByte("Status");
            OnNodeInfoChanged(new NodeInfoChangedEvents.NodeInfoChangedEventArgs(request));
        }
        /// <summary>
        /// Sends the Status byte with the pair 164, 10.
        /// </summary>
        internal void SendPowerRequest(PowerMessages.CommandInfo request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().PowerRequestFrame.GetNewZtcPacket();
            // The parameter key here is lowercase "status", unlike the "Status" key in the earlier
            // frames; ParsePower reads the same lowercase key.
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 10, packet.GetBytes());
        }

        public event EventHandler<PowerChangedEvents.PowerChangedEventArgs> PowerChanged
        {
            add { eventSet.Add(PowerEventKey, value); }
            remove { eventSet.Remove(PowerEventKey, value); }
        }

        protected virtual void OnPowerChanged(PowerChangedEvents.PowerChangedEventArgs e)
        {
            eventSet.Raise(PowerEventKey, this, e);
        }

        /// <summary>
        /// Reads the lowercase "status" byte into a CommandInfo and raises PowerChanged.
        /// </summary>
        protected void ParsePower(ElteTec.Ztc.ZtcDataPacket packet)
        {
            PowerMessages.CommandInfo request = new PowerMessages.CommandInfo();
            request.Status = packet.GetParamValueAsByte("status");
            OnPowerChanged(new PowerChangedEvents.PowerChangedEventArgs(request));
        }
        /// <summary>
        /// Sends one byte under the lowercase "status" key with the pair 164, 11.
        /// </summary>
        internal void SendPermitJoinRequest(PermitJoinMessages.PermitJoinPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().PermitJoinRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 11, packet.GetBytes());
        }

        public event EventHandler<PermitJoinChangedEvents.PermitJoinChangedEventArgs> PermitJoinChanged
        {
            add { eventSet.Add(PermitJoinEventKey, value); }
            remove { eventSet.Remove(PermitJoinEventKey, value); }
        }

        protected virtual void OnPermitJoinChanged(PermitJoinChangedEvents.PermitJoinChangedEventArgs e)
        {
            eventSet.Raise(PermitJoinEventKey, this, e);
        }

        /// <summary>
        /// Reads back the lowercase "status" byte into a new PermitJoinPayload and raises
        /// PermitJoinChanged.
        /// </summary>
        protected void ParsePermitJoin(ElteTec.Ztc.ZtcDataPacket packet)
        {
            PermitJoinMessages.PermitJoinPayload request = new PermitJoinMessages.PermitJoinPayload();
            request.Status = packet.GetParamValueAsByte("status");
            OnPermitJoinChanged(new PermitJoinChangedEvents.PermitJoinChangedEventArgs(request));
        }
        /// <summary>
        /// Sends one byte under the lowercase "status" key with the pair 164, 15.
        /// </summary>
        internal void SendApsLinkRequest(ApsLinkMessages.ApsLinkPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsLinkRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", request.Status);
            Framer.Send(164, 15, packet.GetBytes());
        }

        /// <summary>
        /// This event and the two after it store handlers under keys ending in ChangedKey rather
        /// than EventKey.
        /// </summary>
        public event EventHandler<ApsLinkChangedEvents.ApsLinkChangedEventArgs> ApsLinkChanged
        {
            add { eventSet.Add(ApsLinkChangedKey, value); }
            remove { eventSet.Remove(ApsLinkChangedKey, value); }
        }

        protected virtual void OnApsLinkChanged(ApsLinkChangedEvents.ApsLinkChangedEventArgs e)
        {
            eventSet.Raise(ApsLinkChangedKey, this, e);
        }

        /// <summary>
        /// Reads the lowercase "status" byte into a new ApsLinkPayload for ApsLinkChanged
        /// subscribers.
        /// </summary>
        protected void ParseApsLink(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ApsLinkMessages.ApsLinkPayload request = new ApsLinkMessages.ApsLinkPayload();
            request.Status = packet.GetParamValueAsByte("status");
            OnApsLinkChanged(new ApsLinkChangedEvents.ApsLinkChangedEventArgs(request));
        }
        /// <summary>
        /// Writes a 64-bit device IEEE address, a key type byte, two 32-bit frame counters and the
        /// key bytes, then sends the frame with the pair 164, 59.
        /// </summary>
        internal void SendApsKeyRequest(ApsKeyPayloads.ApsKeyPayload request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsKeyRequestFrame.GetNewZtcPacket();
            // Each field uses the setter for its width, so, for example, the address fills 8 bytes
            // and each counter 4 in the frame's layout.
            packet.SetParamValueAsUInt64("DeviceIEEEAddress", request.DeviceIEEEAddress);
            packet.SetParamValueAsByte("ApsKeyType", (byte)request.ApsKeyType);
            packet.SetParamValueAsUInt32("IncomingFrameCounter", request.IncomingFrameCounter);
            packet.SetParamValueAsUInt32("OutgoingFrameCounter", request.OutgoingFrameCounter);
            // The key array is passed as given; its size is not checked here.
            packet.SetParamValueAsByteArray("ApsDeviceKey", request.ApsDeviceKey);
            Framer.Send(164, 59, packet.GetBytes());
        }

        public event EventHandler<ApsKeyChangedEvents.ApsKeyChangedEventArgs> ApsKeyChanged
        {
            add { eventSet.Add(ApsKeyChangedKey, value); }
            remove { eventSet.Remove(ApsKeyChangedKey, value); }
        }

        protected virtual void OnApsKeyChanged(ApsKeyChangedEvents.ApsKeyChangedEventArgs e)
        {
            eventSet.Raise(ApsKeyChangedKey, this, e);
        }

        /// <summary>
        /// Reverses SendApsKeyRequest with the matching getter widths and parameter names, then
        /// raises ApsKeyChanged with the rebuilt ApsKeyPayload.
        /// </summary>
        protected void ParseApsKey(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ApsKeyPayloads.ApsKeyPayload request = new ApsKeyPayloads.ApsKeyPayload();
            request.DeviceIEEEAddress = packet.GetParamValueAsUInt64("DeviceIEEEAddress");
            // The key type byte is cast to ApsKeyType without checking that the value is defined.
            request.ApsKeyType = (ApsKeyTypes.ApsKeyType)packet.GetParamValueAsByte("ApsKeyType");
            request.IncomingFrameCounter = packet.GetParamValueAsUInt32("IncomingFrameCounter");
            request.OutgoingFrameCounter = packet.GetParamValueAsUInt32("OutgoingFrameCounter");
            request.ApsDeviceKey = packet.GetParamValueAsByteArray("ApsDeviceKey");
            OnApsKeyChanged(new ApsKeyChangedEvents.ApsKeyChangedEventArgs(request));
        }
        /// <summary>
        /// Sends the ApsSetStatus value as a single byte with the pair 164, 62.
        /// </summary>
        internal void SendApsSetStatusRequest(ApsSetStatusMessages.ApsSetStatusData request)
        {
            var  packet = FrameSpecs.FrameCatalog.GetInstance().ApsSetStatusRequestFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("ApsSetStatus", (byte)request.ApsSetStatus);
            Framer.Send(164, 62, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under ApsSetStatusChangedKey.
        /// </summary>
        public event EventHandler<ApsSetStatusChangedEvents.ApsSetStatusChangedEventArgs> ApsSetStatusChanged
        {
            add { eventSet.Add(ApsSetStatusChangedKey, value); }
            remove { eventSet.Remove(ApsSetStatusChangedKey, value); }
        }
        #endregion
    }
}
