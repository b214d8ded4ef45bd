// Payload, event-args and enum types ZtcEventBridge.TopologyStatus uses, with the members it reads and writes.
using System;

namespace AjoM0hbyC4g2bOueNmM
{
    public class ModuleValue
    {
        public global::LxJaldCkqu7Z377XBRB.AddressMode SrcAddrMode;
        public ulong SrcAddr;
        public ushort PanId;
    }
}

namespace App.Actions
{
    public class ActionEventArgs : EventArgs { public readonly global::W8DrTk69cd3upfm10Mf.ActionValue Payload; public ActionEventArgs(global::W8DrTk69cd3upfm10Mf.ActionValue payload) { Payload = payload; } }
}

namespace App.Changes
{
    public class ChangeEventArgs : EventArgs { public readonly global::x0TJsTbzNZBOgtIxo18.ChangeValue Payload; public ChangeEventArgs(global::x0TJsTbzNZBOgtIxo18.ChangeValue payload) { Payload = payload; } }
}

namespace App.Cursors2
{
    public class CursorEventArgs : EventArgs { public readonly global::iBS6MmbrDIL1HpIErHZ.ChildStatusData Payload; public CursorEventArgs(global::iBS6MmbrDIL1HpIErHZ.ChildStatusData payload) { Payload = payload; } }
}

namespace App.EventPayloads
{
    public class PayloadEventArgs : EventArgs { public readonly global::mwwto66AGRKNFmRcV9X.PayloadValue Payload; public PayloadEventArgs(global::mwwto66AGRKNFmRcV9X.PayloadValue payload) { Payload = payload; } }
}

namespace App.Loggers
{
    public class LoggerEventArgs : EventArgs { public readonly global::y4r62cb1sHlx2ilsq4v.LoggerValue Payload; public LoggerEventArgs(global::y4r62cb1sHlx2ilsq4v.LoggerValue payload) { Payload = payload; } }
}

namespace App.Metrics
{
    public class MetricEventArgs : EventArgs { public readonly global::p4Vp6vbLhd8SXxVPUyQ.MetricValue Payload; public MetricEventArgs(global::p4Vp6vbLhd8SXxVPUyQ.MetricValue payload) { Payload = payload; } }
}

namespace App.Notices
{
    public class NoticeEventArgs : EventArgs { public readonly global::r8l5BS6aAWur78dHlZU.NoticeValue Payload; public NoticeEventArgs(global::r8l5BS6aAWur78dHlZU.NoticeValue payload) { Payload = payload; } }
}

namespace App.Packets
{
    public class PacketEventArgs : EventArgs { public readonly global::gLnJkd6SoUqYA8w6D08.BindingStatusData Payload; public PacketEventArgs(global::gLnJkd6SoUqYA8w6D08.BindingStatusData payload) { Payload = payload; } }
}

namespace App.Parsers
{
    public class ParserEventArgs : EventArgs { public readonly global::mdlyFsbKkfgxsFtnRUb.DozeDurationData Payload; public ParserEventArgs(global::mdlyFsbKkfgxsFtnRUb.DozeDurationData payload) { Payload = payload; } }
}

namespace App.Policies
{
    public class PolicyEventArgs : EventArgs { public readonly global::LVq3jA60LoVqmew2gNC.DeviceStatusPayload Payload; public PolicyEventArgs(global::LVq3jA60LoVqmew2gNC.DeviceStatusPayload payload) { Payload = payload; } }
}

namespace App.Receipts
{
    public class ReceiptEventArgs : EventArgs { public readonly global::JDYHDSb3YXcEGGY7NXq.ParentStatusData Payload; public ReceiptEventArgs(global::JDYHDSb3YXcEGGY7NXq.ParentStatusData payload) { Payload = payload; } }
}

namespace App.Records
{
    public class RecordEventArgs : EventArgs { public readonly global::fh.PortStatusData Payload; public RecordEventArgs(global::fh.PortStatusData payload) { Payload = payload; } }
}

namespace App.Reports
{
    public class ReportEventArgs : EventArgs { public readonly global::Us8KYRbQCDJWfvjE5XD.ReportValue Payload; public ReportEventArgs(global::Us8KYRbQCDJWfvjE5XD.ReportValue payload) { Payload = payload; } }
}

namespace App.Schemas
{
    public class SchemaEventArgs : EventArgs { public readonly global::gg.DeviceStatusTimeData Payload; public SchemaEventArgs(global::gg.DeviceStatusTimeData payload) { Payload = payload; } }
}

namespace D8qtPRCnTgH0wMFRL3y
{
    public enum RouteState { }
}

namespace JDYHDSb3YXcEGGY7NXq
{
    public class ParentStatusData { public global::KG5iryCV3PBi2UVoXKp.ParentState Status; }
}

namespace KG5iryCV3PBi2UVoXKp
{
    public enum ParentState { }
}

namespace LVq3jA60LoVqmew2gNC
{
    public class DeviceStatusPayload
    {
        public int Status;
        public global::JUepjACc29s5GDKy7tE.DeviceStatusCode Value;
    }
}

namespace LxJaldCkqu7Z377XBRB
{
    public enum AddressMode { }
}

namespace RuHNVDCE34wmqSvkhFH
{
    public enum ScanState { }
}

namespace Us8KYRbQCDJWfvjE5XD
{
    public class ReportValue
    {
        public global::jh3TXeCHpMbhlxLFb6r.ScheduledStatusCode Status;
        public byte[] Time;
    }
}

namespace VT3AQYCP08DPERBp255
{
    public enum PortState { }
}

namespace W8DrTk69cd3upfm10Mf
{
    public class ActionValue { public global::owmVQwCNjRXABERf6CO.ChannelState Status; }
}

namespace dp9Xr3ChP8Fs34ndwln
{
    public enum ChildState { }
}

namespace ds4t8LCuWFqsiDGLZLS
{
    public enum BindingState { }
}

namespace fh
{
    public class PortStatusData
    {
        public global::VT3AQYCP08DPERBp255.PortState Status;
        public byte PortResult;
    }
}

namespace gLnJkd6SoUqYA8w6D08
{
    public class BindingStatusData { public global::ds4t8LCuWFqsiDGLZLS.BindingState Status; }
}

namespace gg
{
    public class DeviceStatusTimeData
    {
        public byte Status;
        public byte[] Time;
    }
}

namespace iBS6MmbrDIL1HpIErHZ
{
    public class ChildStatusData { public global::dp9Xr3ChP8Fs34ndwln.ChildState Status; }
}

namespace ip
{
    public enum DozeStatus { }
}

namespace jh3TXeCHpMbhlxLFb6r
{
    public enum ScheduledStatusCode { }
}

namespace mdlyFsbKkfgxsFtnRUb
{
    public class DozeDurationData
    {
        public global::ip.DozeStatus Status;
        public byte[] DozeDuration;
    }
}

namespace mwwto66AGRKNFmRcV9X
{
    public class PayloadValue { public global::RuHNVDCE34wmqSvkhFH.ScanState Status; }
}

namespace owmVQwCNjRXABERf6CO
{
    public enum ChannelState { }
}

namespace p4Vp6vbLhd8SXxVPUyQ
{
    public class MetricValue { public byte Status; }
}

namespace pL3A50C8cP05hYXaUro
{
    public enum PowerState { }
}

namespace r8l5BS6aAWur78dHlZU
{
    public class NoticeValue { public global::D8qtPRCnTgH0wMFRL3y.RouteState Status; }
}

namespace tnxmLNCd1Q6kEUCZ50q
{
    public enum NeighborState { }
}

namespace x0TJsTbzNZBOgtIxo18
{
    public class ChangeValue { public global::tnxmLNCd1Q6kEUCZ50q.NeighborState Status; }
}

namespace y4r62cb1sHlx2ilsq4v
{
    public class LoggerValue { public global::pL3A50C8cP05hYXaUro.PowerState Status; }
}
