// Payload, event-args and enum types ZtcEventBridge.TopologyStatus uses, with the members it reads and writes.
using System;

namespace SourceAddressInfoMessages
{
    public class ModuleValue
    {
        public global::SourceAddressModes.AddressMode SrcAddrMode;
        public ulong SrcAddr;
        public ushort PanId;
    }
}

namespace ChannelStatusEvents
{
    public class ChannelStatusEventArgs : EventArgs { public readonly global::ChannelStatusMessages.ActionValue Payload; public ChannelStatusEventArgs(global::ChannelStatusMessages.ActionValue payload) { Payload = payload; } }
}

namespace NeighborStatusEvents
{
    public class NeighborStatusEventArgs : EventArgs { public readonly global::NeighborStatusMessages.ChangeValue Payload; public NeighborStatusEventArgs(global::NeighborStatusMessages.ChangeValue payload) { Payload = payload; } }
}

namespace ChildStatusEvents
{
    public class ChildStatusEventArgs : EventArgs { public readonly global::ChildStatusMessages.ChildStatusData Payload; public ChildStatusEventArgs(global::ChildStatusMessages.ChildStatusData payload) { Payload = payload; } }
}

namespace ScanStatusEvents
{
    public class ScanStatusEventArgs : EventArgs { public readonly global::ScanStatusMessages.PayloadValue Payload; public ScanStatusEventArgs(global::ScanStatusMessages.PayloadValue payload) { Payload = payload; } }
}

namespace PowerStatusEvents
{
    public class PowerStatusEventArgs : EventArgs { public readonly global::PowerStatusMessages.LoggerValue Payload; public PowerStatusEventArgs(global::PowerStatusMessages.LoggerValue payload) { Payload = payload; } }
}

namespace SimpleStatusEvents
{
    public class SimpleStatusEventArgs : EventArgs { public readonly global::SimpleStatusMessages.MetricValue Payload; public SimpleStatusEventArgs(global::SimpleStatusMessages.MetricValue payload) { Payload = payload; } }
}

namespace RouteStatusEvents
{
    public class RouteStatusEventArgs : EventArgs { public readonly global::RouteStatusMessages.NoticeValue Payload; public RouteStatusEventArgs(global::RouteStatusMessages.NoticeValue payload) { Payload = payload; } }
}

namespace BindingStatusEvents
{
    public class BindingStatusEventArgs : EventArgs { public readonly global::BindingStatusMessages.BindingStatusData Payload; public BindingStatusEventArgs(global::BindingStatusMessages.BindingStatusData payload) { Payload = payload; } }
}

namespace DozeDurationEvents
{
    public class DozeDurationEventArgs : EventArgs { public readonly global::DozeDurationMessages.DozeDurationData Payload; public DozeDurationEventArgs(global::DozeDurationMessages.DozeDurationData payload) { Payload = payload; } }
}

namespace NetworkStatusEvents
{
    public class NetworkStatusEventArgs : EventArgs { public readonly global::DeviceStatusPayloads.DeviceStatusPayload Payload; public NetworkStatusEventArgs(global::DeviceStatusPayloads.DeviceStatusPayload payload) { Payload = payload; } }
}

namespace ParentStatusEvents
{
    public class ParentStatusEventArgs : EventArgs { public readonly global::ParentStatusMessages.ParentStatusData Payload; public ParentStatusEventArgs(global::ParentStatusMessages.ParentStatusData payload) { Payload = payload; } }
}

namespace PortStatusEvents
{
    public class PortStatusEventArgs : EventArgs { public readonly global::PortStatusMessages.PortStatusData Payload; public PortStatusEventArgs(global::PortStatusMessages.PortStatusData payload) { Payload = payload; } }
}

namespace ScheduledStatusTimeEvents
{
    public class ScheduledStatusTimeEventArgs : EventArgs { public readonly global::ScheduledStatusTimeMessages.ReportValue Payload; public ScheduledStatusTimeEventArgs(global::ScheduledStatusTimeMessages.ReportValue payload) { Payload = payload; } }
}

namespace DeviceStatusTimeEvents
{
    public class DeviceStatusTimeEventArgs : EventArgs { public readonly global::DeviceStatusTimeMessages.DeviceStatusTimeData Payload; public DeviceStatusTimeEventArgs(global::DeviceStatusTimeMessages.DeviceStatusTimeData payload) { Payload = payload; } }
}

namespace RouteStates
{
    public enum RouteState { }
}

namespace ParentStatusMessages
{
    public class ParentStatusData { public global::ParentStates.ParentState Status; }
}

namespace ParentStates
{
    public enum ParentState { }
}

namespace DeviceStatusPayloads
{
    public class DeviceStatusPayload
    {
        public int Status;
        public global::DeviceStatusCodes.DeviceStatusCode Value;
    }
}

namespace SourceAddressModes
{
    public enum AddressMode { }
}

namespace ScanStatusStates
{
    public enum ScanState { }
}

namespace ScheduledStatusTimeMessages
{
    public class ReportValue
    {
        public global::ScheduledStatusCodes.ScheduledStatusCode Status;
        public byte[] Time;
    }
}

namespace PortStates
{
    public enum PortState { }
}

namespace ChannelStatusMessages
{
    public class ActionValue { public global::ChannelStates.ChannelState Status; }
}

namespace ChildStates
{
    public enum ChildState { }
}

namespace BindingStates
{
    public enum BindingState { }
}

namespace PortStatusMessages
{
    public class PortStatusData
    {
        public global::PortStates.PortState Status;
        public byte PortResult;
    }
}

namespace BindingStatusMessages
{
    public class BindingStatusData { public global::BindingStates.BindingState Status; }
}

namespace DeviceStatusTimeMessages
{
    public class DeviceStatusTimeData
    {
        public byte Status;
        public byte[] Time;
    }
}

namespace ChildStatusMessages
{
    public class ChildStatusData { public global::ChildStates.ChildState Status; }
}

namespace DozeStatuses
{
    public enum DozeStatus { }
}

namespace ScheduledStatusCodes
{
    public enum ScheduledStatusCode { }
}

namespace DozeDurationMessages
{
    public class DozeDurationData
    {
        public global::DozeStatuses.DozeStatus Status;
        public byte[] DozeDuration;
    }
}

namespace ScanStatusMessages
{
    public class PayloadValue { public global::ScanStatusStates.ScanState Status; }
}

namespace ChannelStates
{
    public enum ChannelState { }
}

namespace SimpleStatusMessages
{
    public class MetricValue { public byte Status; }
}

namespace PowerStatusStates
{
    public enum PowerState { }
}

namespace RouteStatusMessages
{
    public class NoticeValue { public global::RouteStates.RouteState Status; }
}

namespace NeighborStates
{
    public enum NeighborState { }
}

namespace NeighborStatusMessages
{
    public class ChangeValue { public global::NeighborStates.NeighborState Status; }
}

namespace PowerStatusMessages
{
    public class LoggerValue { public global::PowerStatusStates.PowerState Status; }
}
