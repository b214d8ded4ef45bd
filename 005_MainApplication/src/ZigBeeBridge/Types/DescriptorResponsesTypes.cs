// Payload, event-args and enum types ZtcEventBridge.DescriptorResponses uses, with the members it reads and writes.
using System;

namespace App.Anchors
{
    public class AnchorEventArgs : EventArgs { public readonly AnchorPoint Payload; public AnchorEventArgs(AnchorPoint payload) { Payload = payload; } }
    public class AnchorPoint
    {
        public PowerDescriptorStatusCode Status;
        public ushort NwkAddressOfInterest;
        public ushort PowerDescriptor;
    }
    public class DeviceStatusInfo { public global::Events.Group01.DeviceStatusCode Status; }
    public enum PowerDescriptorStatusCode { }
}

namespace App.Channels2
{
    public class AddressStatusInfo
    {
        public ulong Address;
        public global::App.Windows.AddressStatusCode Status;
    }
    public enum AppClusterListStatusCode { }
    public class Payload02EventArgs : EventArgs { public readonly global::App.Pools.AppClusterListInfo Payload; public Payload02EventArgs(global::App.Pools.AppClusterListInfo payload) { Payload = payload; } }
}

namespace App.Counters
{
    public class ChallengeInfo
    {
        public ulong InitiatorAddress;
        public byte[] RandomChallenge;
    }
    public class CounterEventArgs : EventArgs { public readonly global::App.Markers.CommandStatusInfo Payload; public CounterEventArgs(global::App.Markers.CommandStatusInfo payload) { Payload = payload; } }
    public enum NodeDescriptorStatusCode { }
}

namespace App.Indexes
{
    public class IndexEventArgs : EventArgs { public readonly IndexKey Payload; public IndexEventArgs(IndexKey payload) { Payload = payload; } }
    public class IndexKey { public global::ZigBeeBridge.StatusCode Status; }
}

namespace App.Markers
{
    public class CommandStatusInfo { public global::Events.Group04.CommandStatusCode Status; }
    public class MarkerEventArgs : EventArgs { public readonly MarkerInfo Payload; public MarkerEventArgs(MarkerInfo payload) { Payload = payload; } }
    public class MarkerInfo { public global::Events.Group03.OperationStatusCode Status; }
}

namespace App.Pools
{
    public class AppClusterListInfo
    {
        public global::App.Channels2.AppClusterListStatusCode Status;
        public ushort NwkAddressOfInterest;
        public byte EndPoint;
        public byte InClusterCount;
        public byte OutClusterCount;
        public byte StartIndex;
        public byte[] AppClustersList;
    }
    public class PoolEventArgs : EventArgs { public readonly global::App.Channels2.AddressStatusInfo Payload; public PoolEventArgs(global::App.Channels2.AddressStatusInfo payload) { Payload = payload; } }
}

namespace App.Stores
{
    public class BlockDataInfo
    {
        public byte BlockNumber;
        public byte MoreBlocks;
        public byte DataLength;
        public byte[] Data;
    }
    public class StoreEventArgs : EventArgs { public readonly global::App.Anchors.DeviceStatusInfo Payload; public StoreEventArgs(global::App.Anchors.DeviceStatusInfo payload) { Payload = payload; } }
}

namespace App.Windows
{
    public enum AddressStatusCode { }
    public class WindowEventArgs : EventArgs { public readonly global::App.Counters.ChallengeInfo Payload; public WindowEventArgs(global::App.Counters.ChallengeInfo payload) { Payload = payload; } }
}

namespace Events.Group01
{
    public enum DeviceStatusCode { }
    public class Model01
    {
        public global::ZigBeeBridge.SimpleDescriptorStatusCode Status;
        public ushort NwkAddressOfInterest;
        public byte Length;
        public byte EndPoint;
        public ushort ApplicationProfileId;
        public ushort ApplicationDeviceId;
        public byte ApplicationDeviceVersionFlags;
        public byte InClusterCount;
        public ushort[] InClusters;
        public byte OutClusterCount;
        public ushort[] OutClusters;
    }
    public class Payload01EventArgs : EventArgs { public readonly Model01 Payload; public Payload01EventArgs(Model01 payload) { Payload = payload; } }
}

namespace Events.Group03
{
    public class Model03
    {
        public global::App.Counters.NodeDescriptorStatusCode Status;
        public ushort NwkAddressOfInterest;
        public byte FirstByte;
        public byte SecondByte;
        public byte MacCapabilityFlags;
        public ushort ManufacturerCode;
        public byte MaximumBufferSize;
        public ushort MaximumTransferSize;
        public ushort ServerMask;
        public ushort MaximumOutTransferSize;
        public byte CapabilityField;
    }
    public enum OperationStatusCode { }
    public class Payload03EventArgs : EventArgs { public readonly Model03 Payload; public Payload03EventArgs(Model03 payload) { Payload = payload; } }
}

namespace Events.Group04
{
    public enum CommandStatusCode { }
}

namespace ZigBeeBridge
{
    public class AssociatedDevicesInfo
    {
        public byte Status;
        public ulong IeeeAddrRemoteDev;
        public ushort NwkAddrRemoteDev;
        public byte AssociatedDeviceCount;
        public byte StartIndex;
        public ushort[] ShortAddressList;
        public IeeeAddrStatusCode bf3aSNyMl;
        public ulong IEEEAddrRemoteDev;
        public ushort NWKAddrRemoteDev;
        public byte NumOfAssociatedDevice;
        public byte pZZJOSVDI;
        public ushort[] ListOfShortAddress;
    }
    public enum SimpleDescriptorStatusCode { }
    public enum StatusCode { }
}
