// Payload, event-args and enum types ZtcEventBridge.ResetAndEndpoints uses, with the members it reads and writes.
using System;

namespace BeE6mJlu1GlNcxDjVhq
{
    public enum ApsmeMode { }
}

namespace Billing
{
    public class BillingEventArgs : EventArgs { public readonly global::VsLQ4boP4rOYR7Gh6hv.StackConfig Payload; public BillingEventArgs(global::VsLQ4boP4rOYR7Gh6hv.StackConfig payload) { Payload = payload; } }
}

namespace DxZEqXouCY8xr2RNdiS
{
    public class CounterInfo { }
}

namespace GHM5tOok0TrZX703Sgt
{
    public class DeviceData { public byte EPNumber; }
}

namespace HPvYLxoVLXC1FrtCVAG
{
    public class ConfigurationInfo { }
}

namespace IBRFE60cqh14YWrcWfK
{
    public class CursorEventArgs : EventArgs { public readonly global::VmQOtModhItvLPCZQ1F.CursorData Payload; public CursorEventArgs(global::VmQOtModhItvLPCZQ1F.CursorData payload) { Payload = payload; } }
}

namespace It4hA90hj49BbX3EK78
{
    public class CommandEventArgs : EventArgs { public readonly global::l.ResetRequest Payload; public CommandEventArgs(global::l.ResetRequest payload) { Payload = payload; } }
}

namespace JhsRnclnnPel5qn5rco
{
    public enum AfdeMode { }
}

namespace K5LxdJlkniDtxUunAEC
{
    public enum ResetTypeCode { }
}

namespace KJOwnflNON5a13Twr4o
{
    public enum HealthCareMode { }
}

namespace PObYb5oHipCJvDogIKR
{
    public class EndPointRemoveInfo { public byte EPNumber; }
}

namespace PT5fMpl5AU39iIvDN5e
{
    public enum MlmeMode { }
}

namespace RLidTkohoY86EUecEfD
{
    public class HandlerData { }
}

namespace Reviews
{
    public class ReviewEventArgs : EventArgs { public readonly global::DYixEGM0HwgIB8YUrUl.SizeAndIdData Payload; public ReviewEventArgs(global::DYixEGM0HwgIB8YUrUl.SizeAndIdData payload) { Payload = payload; } }
}

namespace RjLaLq0IwuYJ1xdcuM5
{
    public class ClientEventArgs : EventArgs { public readonly global::nU9ySfonpbhMZg3PakM.ClientData Payload; public ClientEventArgs(global::nU9ySfonpbhMZg3PakM.ClientData payload) { Payload = payload; } }
}

namespace Shipping
{
    public class ShippingEventArgs : EventArgs { public readonly global::yxmDCioNwDXpy7dldj1.DiagnosticsInfo Payload; public ShippingEventArgs(global::yxmDCioNwDXpy7dldj1.DiagnosticsInfo payload) { Payload = payload; } }
}

namespace StackMessages
{
    public class AuxiliaryInfo { }
}

namespace VmQOtModhItvLPCZQ1F
{
    public class CursorData { }
}

namespace VsLQ4boP4rOYR7Gh6hv
{
    public class StackConfig
    {
        public byte UARTTxBlocking;
        public global::y5f48WlHf3xby1o22qM.McpsMode MCPS;
        public global::PT5fMpl5AU39iIvDN5e.MlmeMode MLME;
        public global::gx.AspMode ASP;
        public global::ibB0uHlhrUaiibIkLM4.NldeMode NLDE;
        public global::xTsusjlV3RwPUS9sTSH.NlmeMode NLME;
        public global::llsx8sldnfi0VredwRD.ApsdeMode APSDE;
        public global::JhsRnclnnPel5qn5rco.AfdeMode AFDE;
        public global::BeE6mJlu1GlNcxDjVhq.ApsmeMode APSME;
        public global::qKNNNUlPToQVmCg4fJ3.ZdpMode ZDP;
        public global::KJOwnflNON5a13Twr4o.HealthCareMode HealthCare;
    }
}

namespace bIRMNR0NtLMuhLjrolo
{
    public class HandlerEventArgs : EventArgs { public readonly global::RLidTkohoY86EUecEfD.HandlerData Payload; public HandlerEventArgs(global::RLidTkohoY86EUecEfD.HandlerData payload) { Payload = payload; } }
}

namespace fl
{
    public class DeviceResetInfo { }
}

namespace gx
{
    public enum AspMode { }
}

namespace hd
{
    public class UserEventArgs : EventArgs { public readonly global::n7bum0o5Q1yC3YW9Ohn.StatusInfo Payload; public UserEventArgs(global::n7bum0o5Q1yC3YW9Ohn.StatusInfo payload) { Payload = payload; } }
}

namespace hm
{
    public class ResultEventArgs : EventArgs { public readonly global::uS7mlWo9cKyd1EHXQQK.StartupResult Payload; public ResultEventArgs(global::uS7mlWo9cKyd1EHXQQK.StartupResult payload) { Payload = payload; } }
}

namespace iHRFFso8dGQ1Sba94yo
{
    public class ActiveEndPointInfo { public byte EndPoint; }
}

namespace ibB0uHlhrUaiibIkLM4
{
    public enum NldeMode { }
}

namespace j1KKDQ0nEFSFTaKXlN7
{
    public class LayerEventArgs : EventArgs { public readonly global::PObYb5oHipCJvDogIKR.EndPointRemoveInfo Payload; public LayerEventArgs(global::PObYb5oHipCJvDogIKR.EndPointRemoveInfo payload) { Payload = payload; } }
}

namespace l
{
    public class ResetRequest { public global::K5LxdJlkniDtxUunAEC.ResetTypeCode ResetType; }
}

namespace llsx8sldnfi0VredwRD
{
    public enum ApsdeMode { }
}

namespace n7bum0o5Q1yC3YW9Ohn
{
    public class StatusInfo { }
}

namespace nU9ySfonpbhMZg3PakM
{
    public class ClientData { }
}

namespace qKNNNUlPToQVmCg4fJ3
{
    public enum ZdpMode { }
}

namespace qPjxjj0VenicX2PEP9G
{
    public class RouteEventArgs : EventArgs { public readonly global::fl.DeviceResetInfo Payload; public RouteEventArgs(global::fl.DeviceResetInfo payload) { Payload = payload; } }
}

namespace r99TbC0v4uMxmL1pDri
{
    public class ServerEventArgs : EventArgs { public readonly global::DxZEqXouCY8xr2RNdiS.CounterInfo Payload; public ServerEventArgs(global::DxZEqXouCY8xr2RNdiS.CounterInfo payload) { Payload = payload; } }
}

namespace uS7mlWo9cKyd1EHXQQK
{
    public class StartupResult { }
}

namespace wtMN6g0PBfPt5srNOoE
{
    public class SensorEventArgs : EventArgs { public readonly global::iHRFFso8dGQ1Sba94yo.ActiveEndPointInfo Payload; public SensorEventArgs(global::iHRFFso8dGQ1Sba94yo.ActiveEndPointInfo payload) { Payload = payload; } }
}

namespace xTsusjlV3RwPUS9sTSH
{
    public enum NlmeMode { }
}

namespace y5f48WlHf3xby1o22qM
{
    public enum McpsMode { }
}

namespace yEm2VF0E7npR662ED3a
{
    public class ScreenEventArgs : EventArgs { public readonly global::HPvYLxoVLXC1FrtCVAG.ConfigurationInfo Payload; public ScreenEventArgs(global::HPvYLxoVLXC1FrtCVAG.ConfigurationInfo payload) { Payload = payload; } }
}

namespace yQ3iJr0dYuY7oq3Mv7Y
{
    public class DeviceEventArgs : EventArgs { public readonly global::GHM5tOok0TrZX703Sgt.DeviceData Payload; public DeviceEventArgs(global::GHM5tOok0TrZX703Sgt.DeviceData payload) { Payload = payload; } }
}

namespace yxmDCioNwDXpy7dldj1
{
    public class DiagnosticsInfo { }
}
