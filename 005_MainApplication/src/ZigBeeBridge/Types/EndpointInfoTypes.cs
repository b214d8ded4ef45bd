// Payload, event-args and enum types ZtcEventBridge.EndpointInfo uses, with the members it reads and writes.
using System;

namespace Coupons
{
    public class CouponEventArgs : EventArgs { public readonly global::NodeStatusPayloads.NodeStatusData Payload; public CouponEventArgs(global::NodeStatusPayloads.NodeStatusData payload) { Payload = payload; } }
}

namespace ActiveEndpointsChangedEvents
{
    public class ActiveEndpointsChangedEventArgs : EventArgs { public readonly global::ActiveEndpointsMessages.ActiveEndpointsData Payload; public ActiveEndpointsChangedEventArgs(global::ActiveEndpointsMessages.ActiveEndpointsData payload) { Payload = payload; } }
}

namespace SizeAndIdMessages
{
    public class SizeAndIdData
    {
        public byte Status;
        public byte Count;
        public byte[][] SizeandID;
    }
}

namespace ConfigAttribConfirmedEvents
{
    public class ConfigAttribConfirmedEventArgs : EventArgs { public readonly global::ConfigAttribConfirmMessages.ConfigAttribConfirmData Payload; public ConfigAttribConfirmedEventArgs(global::ConfigAttribConfirmMessages.ConfigAttribConfirmData payload) { Payload = payload; } }
}

namespace HeadersMessages
{
    public class HeadersData
    {
        public byte Status;
        public byte NumberOfPages;
        public byte[][] Headers;
    }
}

namespace ConfigAttribConfirmMessages
{
    public class ConfigAttribConfirmData { public global::ConfigAttribStatuses.ConfigAttribStatus ConfigAttribConfirm; }
}

namespace NodeStatusPayloads
{
    public class NodeStatusData { public byte Status; }
}

namespace Invoices
{
    public class InvoiceEventArgs : EventArgs { public readonly global::ApsStatusMessages.ApsStatusData Payload; public InvoiceEventArgs(global::ApsStatusMessages.ApsStatusData payload) { Payload = payload; } }
}

namespace RoutingStatusMessages
{
    public class RoutingStatusData { public global::RoutingStatuses.RoutingStatus Status; }
}

namespace ApsSetStatusCodes
{
    public enum ApsSetStatusCode { }
}

namespace ApsStatusCodes
{
    public enum ApsStatusCode { }
}

namespace DescriptorStatuses
{
    public enum DescriptorStatus { }
}

namespace EndpointListStatuses
{
    public enum EndpointListStatus { }
}

namespace EndpointDeviceStatusCodes
{
    public enum DeviceStatusCode { }
}

namespace SimpleDescriptorReceivedEvents
{
    public class SimpleDescriptorReceivedEventArgs : EventArgs { public readonly global::SimpleDescriptorMessages.SimpleDescriptorData Payload; public SimpleDescriptorReceivedEventArgs(global::SimpleDescriptorMessages.SimpleDescriptorData payload) { Payload = payload; } }
}

namespace ConfigAttribStatuses
{
    public enum ConfigAttribStatus { }
}

namespace RoutingStatuses
{
    public enum RoutingStatus { }
}

namespace WindowSizeChangedEvents
{
    public class WindowSizeChangedEventArgs : EventArgs { public readonly global::WindowSizeMessages.WindowSizeData Payload; public WindowSizeChangedEventArgs(global::WindowSizeMessages.WindowSizeData payload) { Payload = payload; } }
}

namespace StatusResponseReceivedEvents
{
    public class StatusResponseReceivedEventArgs : EventArgs { public readonly global::RoutingStatusMessages.RoutingStatusData Payload; public StatusResponseReceivedEventArgs(global::RoutingStatusMessages.RoutingStatusData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class DeviceStateData { public DeviceStatus Status; }
}

namespace DeviceStatusReportMessages
{
    public class DeviceStatusData { public global::EndpointDeviceStatusCodes.DeviceStatusCode Status; }
}

namespace EndpointListChangedEvents
{
    public class EndpointListChangedEventArgs : EventArgs { public readonly global::EndpointListMessages.EndpointListData Payload; public EndpointListChangedEventArgs(global::EndpointListMessages.EndpointListData payload) { Payload = payload; } }
}

namespace ApsStatusMessages
{
    public class ApsStatusData { public global::ApsStatusCodes.ApsStatusCode ApsSetStatus; }
}

namespace ActiveEndpointsMessages
{
    public class ActiveEndpointsData
    {
        public byte Status;
        public byte ActiveEndPoints;
    }
}

namespace WindowSizeMessages
{
    public class WindowSizeData
    {
        public byte Status;
        public byte WindowSize;
    }
}

namespace SimpleDescriptorMessages
{
    public class SimpleDescriptorData
    {
        public global::DescriptorStatuses.DescriptorStatus Status;
        public byte EndPoint;
        public ushort ApplicationProfileId;
        public ushort ApplicationDeviceId;
        public byte ApplicationDeviceandVersionFlags;
        public byte ApplicationNumberInClusters;
        public ushort[] InClusters;
        public byte ApplicationNumberOutClusters;
        public ushort[] OutClusters;
    }
}

namespace EndpointListMessages
{
    public class EndpointListData
    {
        public global::EndpointListStatuses.EndpointListStatus Status;
        public byte ListLength;
        public byte[] EndPointList;
    }
}
