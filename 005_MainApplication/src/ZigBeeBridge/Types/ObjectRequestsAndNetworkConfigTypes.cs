// Payload, event-args and enum types ZtcEventBridge.ObjectRequestsAndNetworkConfig uses, with the members it reads and writes.
using System;

namespace App.Events.ItemAdded
{
    public class ItemAddedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AddedItemData Payload; public ItemAddedEventArgs(global::ZigBeeBridge.AddedItemData payload) { Payload = payload; } }
}

namespace App.Events.ItemRemoved
{
    public class ItemRemovedEventArgs : EventArgs { public readonly global::ZigBeeBridge.IRemovedItem Payload; public ItemRemovedEventArgs(global::ZigBeeBridge.IRemovedItem payload) { Payload = payload; } }
}

namespace App.Events.ItemUpdated
{
    public class ItemUpdatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResultStatusData Payload; public ItemUpdatedEventArgs(global::ZigBeeBridge.ResultStatusData payload) { Payload = payload; } }
}

namespace App.Events.SessionEnded
{
    public class SessionEndedEventArgs : EventArgs { public readonly global::UbluTI7ksjcvHLxjP3D.ImageInfoData Payload; public SessionEndedEventArgs(global::UbluTI7ksjcvHLxjP3D.ImageInfoData payload) { Payload = payload; } }
}

namespace App.Events.SessionStarted
{
    public class SessionStartedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelStatusData Payload; public SessionStartedEventArgs(global::ZigBeeBridge.ChannelStatusData payload) { Payload = payload; } }
}

namespace Profile2
{
    public class ProfileEventArgs : EventArgs { public readonly global::ZigBeeBridge.ScanReportData Payload; public ProfileEventArgs(global::ZigBeeBridge.ScanReportData payload) { Payload = payload; } }
}

namespace Session2
{
    public class SessionEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceAddressData Payload; public SessionEventArgs(global::ZigBeeBridge.DeviceAddressData payload) { Payload = payload; } }
}

namespace Telemetry
{
    public class TelemetryEventArgs : EventArgs { public readonly global::ZigBeeBridge.Metric Payload; public TelemetryEventArgs(global::ZigBeeBridge.Metric payload) { Payload = payload; } }
}

namespace Timeline
{
    public class TimelineEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkStatusData Payload; public TimelineEventArgs(global::ZigBeeBridge.NetworkStatusData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class AddedItemData { public DeviceState HqHa8GLHR; }
    public class AttributeControlData
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public ushort nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
    }
    public enum ChannelState { }
    public class ChannelStatusData
    {
        public ChannelState HqHa8GLHR;
        public byte K1ZaRUKI5;
    }
    public class DeviceAddressData
    {
        public byte HqHa8GLHR;
        public byte edulAA0na;
        public ushort I0VSQ9bia;
        public byte Qa6d57k86;
        public ushort IvOJXehT0;
        public byte K1ZaRUKI5;
        public ulong isolxgG6Q;
    }
    public enum DeviceState { }
    public class IRemovedItem { public ushort HqHa8GLHR; }
    public class InvoiceLine
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public byte nspSnpaWe;
        public byte SpEi2U9Cn;
    }
    public class Metric
    {
        public ushort HqHa8GLHR;
        public ulong edulAA0na;
        public ulong I0VSQ9bia;
        public ushort Qa6d57k86;
        public uint IvOJXehT0;
        public byte KuQKyrFRI;
        public byte hAg8YIIVt;
        public byte WrDyApRgG;
        public ulong UTgN9CU8K;
        public byte[] x7EO5otu3;
        public byte[] KoG0imCg9;
        public byte CT4pCOTPj;
        public byte[] HoIxguTZU;
        public byte s5ZQ8OcI3;
        public byte dhf;
        public ushort FcMqvdZXd;
        public byte UA0toVFDt;
        public ushort xdIXG2o7L;
        public ushort TwuiIahif;
        public ushort ntrYMfvwf;
        public ushort MiajSoty5;
        public byte uEUM6E64M;
        public byte fYtVY9KwN;
        public byte en0H5ub3N;
        public byte dhg;
    }
    public enum NetworkStatusCode { }
    public class NetworkStatusData { public NetworkStatusCode HqHa8GLHR; }
    public class ReceivedMessage
    {
        public byte HqHa8GLHR;
        public global::SMXX5r45AsJF6TEXYbA.UpgradeStatus Status;
    }
    public enum ResultCode { }
    public class ResultStatusData { public ResultCode HqHa8GLHR; }
    public class ScanReportData
    {
        public byte HqHa8GLHR;
        public byte edulAA0na;
        public ushort I0VSQ9bia;
        public ushort Qa6d57k86;
        public ushort IvOJXehT0;
    }
    public class SyncEventArgs : EventArgs { public readonly AddressRequestData Payload; public SyncEventArgs(AddressRequestData payload) { Payload = payload; } }
}
