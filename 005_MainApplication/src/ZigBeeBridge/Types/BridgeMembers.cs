using System;
using System.Collections.Generic;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        // Keys the event accessors use beyond those declared in ZtcEventBridge.cs.
        protected static readonly EventKey AGIasrIr0PR = new EventKey();
        protected static readonly EventKey AgkantnJ9We = new EventKey();
        protected static readonly EventKey COXansorJHR = new EventKey();
        protected static readonly EventKey CdvaS2fICSL = new EventKey();
        protected static readonly EventKey D0AaSucoVj3 = new EventKey();
        protected static readonly EventKey EstablishmentRequestKey = new EventKey();
        protected static readonly EventKey Ffia8Vtk6vO = new EventKey();
        protected static readonly EventKey G5fan7AUNB4 = new EventKey();
        protected static readonly EventKey GMcasCg030l = new EventKey();
        protected static readonly EventKey GoHaloYSPdJ = new EventKey();
        protected static readonly EventKey Hcuald0dRWJ = new EventKey();
        protected static readonly EventKey LAvaalDRDQR = new EventKey();
        protected static readonly EventKey LmPaagDpUN0 = new EventKey();
        protected static readonly EventKey LvpanIOudCv = new EventKey();
        protected static readonly EventKey M2kaPlteGgr = new EventKey();
        protected static readonly EventKey MCbarcTBUyc = new EventKey();
        protected static readonly EventKey MdhasMmme3A = new EventKey();
        protected static readonly EventKey Mogas50DZs4 = new EventKey();
        protected static readonly EventKey MuOaJfotV7H = new EventKey();
        protected static readonly EventKey NReasV1xDVa = new EventKey();
        protected static readonly EventKey PEZaseloDC7 = new EventKey();
        protected static readonly EventKey RAfarZES9JY = new EventKey();
        protected static readonly EventKey REfanvoVMBR = new EventKey();
        protected static readonly EventKey RejectReceivedKey = new EventKey();
        protected static readonly EventKey Status135EventKey = new EventKey();
        protected static readonly EventKey Status136EventKey = new EventKey();
        protected static readonly EventKey Status141EventKey = new EventKey();
        protected static readonly EventKey Status162EventKey = new EventKey();
        protected static readonly EventKey StatusReport144Key = new EventKey();
        protected static readonly EventKey StatusReport169Key = new EventKey();
        protected static readonly EventKey StatusReport171Key = new EventKey();
        protected static readonly EventKey StatusReport175Key = new EventKey();
        protected static readonly EventKey TFEanzold8a = new EventKey();
        protected static readonly EventKey TpoarJ0jWOd = new EventKey();
        protected static readonly EventKey UTsaSY5LDEX = new EventKey();
        protected static readonly EventKey WKmas1BGbK3 = new EventKey();
        protected static readonly EventKey Xchas03NRAE = new EventKey();
        protected static readonly EventKey Y6ZasbalTyY = new EventKey();
        protected static readonly EventKey YqPalphEp4o = new EventKey();
        protected static readonly EventKey YvRanaIRKUS = new EventKey();
        protected static readonly EventKey ZtcEventKey172 = new EventKey();
        protected static readonly EventKey a95ajPADfud = new EventKey();
        protected static readonly EventKey amBann2Mwhr = new EventKey();
        protected static readonly EventKey bckar8lTkge = new EventKey();
        protected static readonly EventKey cMhanp2rfLd = new EventKey();
        protected static readonly EventKey cgDaSSSU8o0 = new EventKey();
        protected static readonly EventKey d2MalzA5cLR = new EventKey();
        protected static readonly EventKey dRsarYiwWag = new EventKey();
        protected static readonly EventKey ddsasT0vXCi = new EventKey();
        protected static readonly EventKey gBIarbWrZad = new EventKey();
        protected static readonly EventKey gVCanure8h5 = new EventKey();
        protected static readonly EventKey ghra8htrBHl = new EventKey();
        protected static readonly EventKey hNCa8tMLSY7 = new EventKey();
        protected static readonly EventKey iY0aSnQUtxs = new EventKey();
        protected static readonly EventKey jnCaroklTkA = new EventKey();
        protected static readonly EventKey k6sanooA69C = new EventKey();
        protected static readonly EventKey l7handSCxcx = new EventKey();
        protected static readonly EventKey lXxaPSpam0u = new EventKey();
        protected static readonly EventKey mroas8HAF89 = new EventKey();
        protected static readonly EventKey nGiarETJXnT = new EventKey();
        protected static readonly EventKey nIyan6gHPng = new EventKey();
        protected static readonly EventKey nPEass0kZwm = new EventKey();
        protected static readonly EventKey okgan2sxXig = new EventKey();
        protected static readonly EventKey tIpaneFcMuE = new EventKey();
        protected static readonly EventKey tOjaaTNdfeR = new EventKey();
        protected static readonly EventKey tTTan0MYPuk = new EventKey();
        protected static readonly EventKey vjOaraF1LhO = new EventKey();
        protected static readonly EventKey w9ta8RsleQC = new EventKey();
        protected static readonly EventKey waca897xB3w = new EventKey();
        protected static readonly EventKey wpAarnwDEPN = new EventKey();
        protected static readonly EventKey xfwarfWImod = new EventKey();
        private EventSet bcd { get { return eventSet; } }
        private EventHandler<ElteTec.RenvoBex.ZTC.ZtcSerialLogEntryEventArgs> Isda7o4rAia;
        protected virtual void XFLaHDtWfGH(global::Events.Group29.Payload29EventArgs e) { eventSet.Raise(EstablishmentRequestKey, this, e); }
        // The receive tables, by op group then op code; their entries are not written yet.
        private void bgj()
        {
            ClusterEntries = new Dictionary<byte, Dictionary<byte, ClusterCommandInfo>>();
            FrameDescriptions = new Dictionary<byte, Dictionary<byte, ElteTec.Ztc.ZtcFrameDescription>>();
        }
        // Request operations: each sends its request and waits for the event that answers it.
        internal class AddressRequestOperation : BridgeOperation<global::Downloads.ExtendedAddressArgs, global::Coupons.CouponEventArgs>
        {
            public AddressRequestOperation(int timeout, ZtcEventBridge bridge, global::Downloads.ExtendedAddressArgs request, EventHandler<global::Coupons.CouponEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendExtendedAddress(Request); }
            protected override void Listen(EventHandler<global::Coupons.CouponEventArgs> handler, bool on) { if (on) Bridge.NodeStatusChanged += handler; else Bridge.NodeStatusChanged -= handler; }
        }
        internal class AssociateOperation : BridgeOperation<global::ZigBeeBridge.AssociateArgs, global::Rewards.RewardEventArgs>
        {
            public AssociateOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.AssociateArgs request, EventHandler<global::Rewards.RewardEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendAssociateRequest(Request); }
            protected override void Listen(EventHandler<global::Rewards.RewardEventArgs> handler, bool on) { if (on) Bridge.AssociateConfirm += handler; else Bridge.AssociateConfirm -= handler; }
        }
        internal class DataRequestOperation : BridgeOperation<global::ZigBeeBridge.MacDataRequestArgs, global::App.Buffers2.BufferEventArgs>
        {
            public DataRequestOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.MacDataRequestArgs request, EventHandler<global::App.Buffers2.BufferEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendMacDataRequest(Request); }
            protected override void Listen(EventHandler<global::App.Buffers2.BufferEventArgs> handler, bool on) { if (on) Bridge.DataConfirmed2 += handler; else Bridge.DataConfirmed2 -= handler; }
        }
        internal class DataSetWaiter : BridgeOperation<global::DataSetMessages.DataSetMessage, global::Carts3.CartEventArgs>
        {
            public DataSetWaiter(int timeout, ZtcEventBridge bridge, global::DataSetMessages.DataSetMessage request, EventHandler<global::Carts3.CartEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDataSet(Request); }
            protected override void Listen(EventHandler<global::Carts3.CartEventArgs> handler, bool on) { if (on) Bridge.DeviceStatusChanged += handler; else Bridge.DeviceStatusChanged -= handler; }
            public void ytLalcLsV() { Run(); }
        }
        internal class DiagnosticsRequestOperation : BridgeOperation<global::yxmDCioNwDXpy7dldj1.DiagnosticsInfo, global::Reviews.ReviewEventArgs>
        {
            public DiagnosticsRequestOperation(int timeout, ZtcEventBridge bridge, global::yxmDCioNwDXpy7dldj1.DiagnosticsInfo request, EventHandler<global::Reviews.ReviewEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDiagnosticsRequest(Request); }
            protected override void Listen(EventHandler<global::Reviews.ReviewEventArgs> handler, bool on) { if (on) Bridge.SizeAndIdChanged += handler; else Bridge.SizeAndIdChanged -= handler; }
            public void ytLalcLsV() { Run(); }
        }
        internal class DisassociateOperation : BridgeOperation<global::ZigBeeBridge.SourceDescriptor, global::Bundles.BundleEventArgs>
        {
            public DisassociateOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.SourceDescriptor request, EventHandler<global::Bundles.BundleEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDisassociateRequest(Request); }
            protected override void Listen(EventHandler<global::Bundles.BundleEventArgs> handler, bool on) { if (on) Bridge.SyncLossIndication += handler; else Bridge.SyncLossIndication -= handler; }
        }
        internal class GetPibOperation : BridgeOperation<global::ZigBeeBridge.GetPibArgs, global::App.Results.ResultEventArgs>
        {
            public GetPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.GetPibArgs request, EventHandler<global::App.Results.ResultEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendGetPibRequest(Request); }
            protected override void Listen(EventHandler<global::App.Results.ResultEventArgs> handler, bool on) { if (on) Bridge.PibAttributeConfirm += handler; else Bridge.PibAttributeConfirm -= handler; }
        }
        internal class PurgeOperation : BridgeOperation<global::ZigBeeBridge.PurgeArgs, global::App.Signals.SignalEventArgs>
        {
            public PurgeOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.PurgeArgs request, EventHandler<global::App.Signals.SignalEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendPurgeRequest(Request); }
            protected override void Listen(EventHandler<global::App.Signals.SignalEventArgs> handler, bool on) { if (on) Bridge.PurgeConfirmed += handler; else Bridge.PurgeConfirmed -= handler; }
        }
        internal class RejoinWaiter : BridgeOperation<global::RejoinMessages.RejoinMessage, global::Refunds3.RefundEventArgs>
        {
            public RejoinWaiter(int timeout, ZtcEventBridge bridge, global::RejoinMessages.RejoinMessage request, EventHandler<global::Refunds3.RefundEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendRejoin(Request); }
            protected override void Listen(EventHandler<global::Refunds3.RefundEventArgs> handler, bool on) { if (on) Bridge.DeviceAddressChanged += handler; else Bridge.DeviceAddressChanged -= handler; }
            public void ytLalcLsV() { Run(); }
        }
        internal class RxEnableOperation : BridgeOperation<global::ZigBeeBridge.ChannelInfo, global::App.Statuses.StatusEventArgs>
        {
            public RxEnableOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ChannelInfo request, EventHandler<global::App.Statuses.StatusEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendRxEnableRequest(Request); }
            protected override void Listen(EventHandler<global::App.Statuses.StatusEventArgs> handler, bool on) { if (on) Bridge.RxEnableConfirm += handler; else Bridge.RxEnableConfirm -= handler; }
        }
        internal class ScanOperation : BridgeOperation<global::ZigBeeBridge.ProfileData, global::App.Errors.ErrorEventArgs>
        {
            public ScanOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ProfileData request, EventHandler<global::App.Errors.ErrorEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendScanRequest(Request); }
            protected override void Listen(EventHandler<global::App.Errors.ErrorEventArgs> handler, bool on) { if (on) Bridge.ScanConfirmed += handler; else Bridge.ScanConfirmed -= handler; }
        }
        internal class SendCallbackRequest : BridgeOperation<global::ZigBeeBridge.ChannelData, global::App.Events.RequestCompleted.RequestCompletedEventArgs>
        {
            public SendCallbackRequest(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ChannelData request, EventHandler<global::App.Events.RequestCompleted.RequestCompletedEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendDeviceListRequest(Request); }
            protected override void Listen(EventHandler<global::App.Events.RequestCompleted.RequestCompletedEventArgs> handler, bool on) { if (on) Bridge.BufferSizesReceived += handler; else Bridge.BufferSizesReceived -= handler; }
            public void Start() { Run(); }
        }
        internal class SetDefaultPibOperation : BridgeOperation<global::ZigBeeBridge.OptionSet, global::App.Responses.ResponseEventArgs>
        {
            public SetDefaultPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.OptionSet request, EventHandler<global::App.Responses.ResponseEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendSetDefaultPibRequest(Request); }
            protected override void Listen(EventHandler<global::App.Responses.ResponseEventArgs> handler, bool on) { if (on) Bridge.PollConfirm += handler; else Bridge.PollConfirm -= handler; }
        }
        internal class SetPibOperation : BridgeOperation<global::ZigBeeBridge.ValueKey, global::App.Profiles.ProfileEventArgs>
        {
            public SetPibOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.ValueKey request, EventHandler<global::App.Profiles.ProfileEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendSetPibRequest(Request); }
            protected override void Listen(EventHandler<global::App.Profiles.ProfileEventArgs> handler, bool on) { if (on) Bridge.PibAttributeReceived += handler; else Bridge.PibAttributeReceived -= handler; }
        }
        internal class StackConfigRequestOperation : BridgeOperation<global::VsLQ4boP4rOYR7Gh6hv.StackConfig, global::App.Events.UserLoggedIn.UserLoggedInEventArgs>
        {
            public StackConfigRequestOperation(int timeout, ZtcEventBridge bridge, global::VsLQ4boP4rOYR7Gh6hv.StackConfig request, EventHandler<global::App.Events.UserLoggedIn.UserLoggedInEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStackConfig(Request); }
            protected override void Listen(EventHandler<global::App.Events.UserLoggedIn.UserLoggedInEventArgs> handler, bool on) { if (on) Bridge.ModeChanged += handler; else Bridge.ModeChanged -= handler; }
            public void ytLalcLsV() { Run(); }
        }
        internal class StackStartWaiter : BridgeOperation<global::StackMessages.AuxiliaryInfo, global::Returns2.ReturnEventArgs>
        {
            public StackStartWaiter(int timeout, ZtcEventBridge bridge, global::StackMessages.AuxiliaryInfo request, EventHandler<global::Returns2.ReturnEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendAuxiliaryRequest(Request); }
            protected override void Listen(EventHandler<global::Returns2.ReturnEventArgs> handler, bool on) { if (on) Bridge.HeadersReceived += handler; else Bridge.HeadersReceived -= handler; }
            public void ytLalcLsV() { Run(); }
        }
        internal class StartOperation : BridgeOperation<global::ZigBeeBridge.SessionToken, global::App.Contexts.ContextEventArgs>
        {
            public StartOperation(int timeout, ZtcEventBridge bridge, global::ZigBeeBridge.SessionToken request, EventHandler<global::App.Contexts.ContextEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStartRequest(Request); }
            protected override void Listen(EventHandler<global::App.Contexts.ContextEventArgs> handler, bool on) { if (on) Bridge.StatusIndicated += handler; else Bridge.StatusIndicated -= handler; }
        }
        internal class StateRequestOperation : BridgeOperation<global::nU9ySfonpbhMZg3PakM.ClientData, global::App.Events.UserLoggedOut.UserLoggedOutEventArgs>
        {
            public StateRequestOperation(int timeout, ZtcEventBridge bridge, global::nU9ySfonpbhMZg3PakM.ClientData request, EventHandler<global::App.Events.UserLoggedOut.UserLoggedOutEventArgs> callback) : base(timeout, bridge, request, callback) { }
            protected override void Send() { Bridge.SendStateRequest(Request); }
            protected override void Listen(EventHandler<global::App.Events.UserLoggedOut.UserLoggedOutEventArgs> handler, bool on) { if (on) Bridge.RadioConfigChanged += handler; else Bridge.RadioConfigChanged -= handler; }
            public void ytLalcLsV() { Run(); }
        }
    }
}
