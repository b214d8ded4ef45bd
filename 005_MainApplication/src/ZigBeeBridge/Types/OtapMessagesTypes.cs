// Payload, event-args and enum types ZtcEventBridge.OtapMessages uses, with the members it reads and writes.
using System;

namespace App.Events.ConnectionClosed
{
    public class ConnectionClosedEventArgs : EventArgs { public readonly global::ImageStatusMessages.ConnectionCloseInfo Payload; public ConnectionClosedEventArgs(global::ImageStatusMessages.ConnectionCloseInfo payload) { Payload = payload; } }
}

namespace StatusReportedEvents
{
    public class StatusReportedEventArgs : EventArgs { public readonly global::StatusReportedMessages.ConnectionOpenInfo Payload; public StatusReportedEventArgs(global::StatusReportedMessages.ConnectionOpenInfo payload) { Payload = payload; } }
}

namespace MaxPayloadQueriedEvents
{
    public class MaxPayloadQueriedEventArgs : EventArgs { public readonly global::DeviceCapabilitiesMessages.DeviceCapabilitiesData Payload; public MaxPayloadQueriedEventArgs(global::DeviceCapabilitiesMessages.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace DeviceCapabilitiesReceivedEvents
{
    public class DeviceCapabilitiesReceivedEventArgs : EventArgs { public readonly global::DeviceCapabilitiesMessages.DeviceCapabilitiesData Payload; public DeviceCapabilitiesReceivedEventArgs(global::DeviceCapabilitiesMessages.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace MaxPayloadConfirmedEvents
{
    public class MaxPayloadConfirmedEventArgs : EventArgs { public readonly global::DeviceCapabilitiesMessages.DeviceCapabilitiesData Payload; public MaxPayloadConfirmedEventArgs(global::DeviceCapabilitiesMessages.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace MaxPayloadNotifiedEvents
{
    public class MaxPayloadNotifiedEventArgs : EventArgs { public readonly global::DeviceCapabilitiesMessages.DeviceCapabilitiesData Payload; public MaxPayloadNotifiedEventArgs(global::DeviceCapabilitiesMessages.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace UpgradeEndReceivedEvents
{
    public class UpgradeEndReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ReceivedMessage Payload; public UpgradeEndReceivedEventArgs(global::ZigBeeBridge.ReceivedMessage payload) { Payload = payload; } }
}

namespace App.Events.MessageSent
{
    public class MessageSentEventArgs : EventArgs { public readonly global::ImageBlockRequestMessages.ImageBlockRequestData Payload; public MessageSentEventArgs(global::ImageBlockRequestMessages.ImageBlockRequestData payload) { Payload = payload; } }
}

namespace StatusReportChangedEvents
{
    public class StatusReportChangedEventArgs : EventArgs { public readonly global::App.Events.ResponseReceived.ModeInfo Payload; public StatusReportChangedEventArgs(global::App.Events.ResponseReceived.ModeInfo payload) { Payload = payload; } }
}

namespace StatusConfirmedEvents
{
    public class StatusConfirmedEventArgs : EventArgs { public readonly global::StatusConfirmedMessages.ProgressInfo Payload; public StatusConfirmedEventArgs(global::StatusConfirmedMessages.ProgressInfo payload) { Payload = payload; } }
}

namespace App.Events.RequestCompleted
{
    public class RequestCompletedEventArgs : EventArgs { public readonly global::BufferSizesMessages.BufferSizesData Payload; public RequestCompletedEventArgs(global::BufferSizesMessages.BufferSizesData payload) { Payload = payload; } }
}

namespace ImageRequestReceivedEvents
{
    public class ImageRequestReceivedEventArgs : EventArgs { public readonly global::ImageRequestMessages.ImageRequestData Payload; public ImageRequestReceivedEventArgs(global::ImageRequestMessages.ImageRequestData payload) { Payload = payload; } }
}

namespace App.Events.ResponseReceived
{
    public class ModeInfo { public global::ReportStatuses.ReportStatus Status; }
}

namespace NetworkConfigChangedEvents
{
    public class NetworkConfigChangedEventArgs : EventArgs { public readonly global::NetworkConfigMessages.NetworkConfigData Payload; public NetworkConfigChangedEventArgs(global::NetworkConfigMessages.NetworkConfigData payload) { Payload = payload; } }
}

namespace StatusQueriedEvents
{
    public class StatusQueriedEventArgs : EventArgs { public readonly global::StatusQueryMessages.StatusQueryData Payload; public StatusQueriedEventArgs(global::StatusQueryMessages.StatusQueryData payload) { Payload = payload; } }
}

namespace LinkStatusChangedEvents
{
    public class LinkStatusChangedEventArgs : EventArgs { public readonly global::LinkStatusMessages.LinkStatusData Payload; public LinkStatusChangedEventArgs(global::LinkStatusMessages.LinkStatusData payload) { Payload = payload; } }
}

namespace LinkStatusMessages
{
    public class LinkStatusData { public byte Status; }
}

namespace NetworkConfigMessages
{
    public class NetworkConfigData
    {
        public global::NetworkStatuses.NetworkStatus Status;
        public ushort PanId;
    }
}

namespace ReportStatuses
{
    public enum ReportStatus { }
}

namespace StatusQueryMessages
{
    public class StatusQueryData { public byte Status; }
}

namespace StatusReportedMessages
{
    public class ConnectionOpenInfo { public byte Status; }
}

namespace UpgradeStatuses
{
    public enum UpgradeStatus { }
}

namespace DeviceCapabilitiesMessages
{
    public class DeviceCapabilitiesData
    {
        public global::MaxPayloadKinds.MaxPayloadKind Status;
        public byte Version;
        public bool ExternalMemorySupported;
    }
}

namespace ImageInfoMessages
{
    public class ImageInfoData
    {
        public byte ImageStatus;
        public ushort DeviceId;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
        public uint TotalImageLength;
    }
}

namespace MaxPayloadMessages
{
    public class MaxPayloadData { public byte MaxPayload; }
}

namespace ZigBeeBridge
{
    public class ResponseReceivedEventArgs : EventArgs
    {
        public readonly object Payload;
        public ResponseReceivedEventArgs(global::MaxPayloadMessages.MaxPayloadData payload) { Payload = payload; }
        public ResponseReceivedEventArgs(ResponseMessage payload) { Payload = payload; }
    }
}

namespace MaxPayloadKinds
{
    public enum MaxPayloadKind { }
}

namespace NetworkStatuses
{
    public enum NetworkStatus { }
}

namespace ImageStatusMessages
{
    public class ConnectionCloseInfo { public byte ImageStatus; }
}

namespace ImageBlockRequestMessages
{
    public class ImageBlockRequestData { }
}

namespace BufferSizesMessages
{
    public class BufferSizesData
    {
        public byte SmallBuffers;
        public byte BigBuffers;
    }
}

namespace ImageRequestMessages
{
    public class ImageRequestData { }
}

namespace StatusConfirmedMessages
{
    public class ProgressInfo { public byte Status; }
}
