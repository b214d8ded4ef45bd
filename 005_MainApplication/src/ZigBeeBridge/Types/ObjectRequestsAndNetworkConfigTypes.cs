// Payload, event-args and enum types ZtcEventBridge.ObjectRequestsAndNetworkConfig uses, with the members it reads and writes.
using System;

namespace DeviceStatusReceivedEvents
{
    public class DeviceStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AddedItemData Payload; public DeviceStatusReceivedEventArgs(global::ZigBeeBridge.AddedItemData payload) { Payload = payload; } }
}

namespace SeedReceivedEvents
{
    public class SeedReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.IRemovedItem Payload; public SeedReceivedEventArgs(global::ZigBeeBridge.IRemovedItem payload) { Payload = payload; } }
}

namespace ResultStatusReceivedEvents
{
    public class ResultStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResultStatusData Payload; public ResultStatusReceivedEventArgs(global::ZigBeeBridge.ResultStatusData payload) { Payload = payload; } }
}

namespace StatusUpdateReceivedEvents
{
    public class StatusUpdateReceivedEventArgs : EventArgs { public readonly global::ImageInfoMessages.ImageInfoData Payload; public StatusUpdateReceivedEventArgs(global::ImageInfoMessages.ImageInfoData payload) { Payload = payload; } }
}

namespace ChannelStatusReceivedEvents
{
    public class ChannelStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelStatusData Payload; public ChannelStatusReceivedEventArgs(global::ZigBeeBridge.ChannelStatusData payload) { Payload = payload; } }
}

namespace ScanReportReceivedEvents
{
    public class ScanReportReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ScanReportData Payload; public ScanReportReceivedEventArgs(global::ZigBeeBridge.ScanReportData payload) { Payload = payload; } }
}

namespace DeviceAddressReceivedEvents
{
    public class DeviceAddressReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceAddressData Payload; public DeviceAddressReceivedEventArgs(global::ZigBeeBridge.DeviceAddressData payload) { Payload = payload; } }
}

namespace NetworkConfigurationRequestedEvents
{
    public class NetworkConfigurationRequestedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Metric Payload; public NetworkConfigurationRequestedEventArgs(global::ZigBeeBridge.Metric payload) { Payload = payload; } }
}

namespace NetworkStatusReceivedEvents
{
    public class NetworkStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkStatusData Payload; public NetworkStatusReceivedEventArgs(global::ZigBeeBridge.NetworkStatusData payload) { Payload = payload; } }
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
        public global::UpgradeStatuses.UpgradeStatus Status;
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
