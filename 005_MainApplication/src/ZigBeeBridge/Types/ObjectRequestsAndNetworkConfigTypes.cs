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
    public class AddedItemData { public DeviceState Status; }
    public class AttributeControlData
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public byte IsEnabled;
    }
    public enum ChannelState { }
    public class ChannelStatusData
    {
        public ChannelState State;
        public byte Status;
    }
    public class DeviceAddressData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort DstAddr;
        public byte DstEndPoint;
        public ushort Reason;
        public byte Status;
        public ulong DeviceAddr;
    }
    public enum DeviceState { }
    public class IRemovedItem { public ushort Seed; }
    public class InvoiceLine
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public byte SendUnknownConfigurationResponse;
        public byte Origin;
    }
    public class Metric
    {
        public ushort ShortAddress;
        public ulong ExtendedPANId;
        public ulong APSUseExtendedPANId;
        public ushort PANId;
        public uint ChannelsMask;
        public byte ProtocolVersion;
        public byte StackProfile;
        public byte StartupControl;
        public ulong TrustCenterAddress;
        public byte[] TrustCenterMasterKey;
        public byte[] NetworkKey;
        public byte UseInsecureJoin;
        public byte[] PreconfiguredTrustCenterLinkKey;
        public byte ActiveNwkKeySeqNumber;
        public byte NetworkKeyType;
        public ushort NetworkManagerAddress;
        public byte ScanAttempts;
        public ushort TimeBetweenScans;
        public ushort RejoinInterval;
        public ushort MaximumRejoinInterval;
        public ushort IndirectPollRate;
        public byte ParentLinkRetryThreshold;
        public byte IsConcentrator;
        public byte ConcentratorRadius;
        public byte ConcentratorDiscoveryTime;
    }
    public enum NetworkStatusCode { }
    public class NetworkStatusData { public NetworkStatusCode Status; }
    public class ReceivedMessage
    {
        public byte HqHa8GLHR;
        public global::SMXX5r45AsJF6TEXYbA.UpgradeStatus Status;
    }
    public enum ResultCode { }
    public class ResultStatusData { public ResultCode Status; }
    public class ScanReportData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort InvokeId;
        public ushort DataRequestId;
        public ushort ScanReportNo;
    }
    public class SyncEventArgs : EventArgs { public readonly AddressRequestData Payload; public SyncEventArgs(AddressRequestData payload) { Payload = payload; } }
}
