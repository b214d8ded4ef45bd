// Payload, event-args and enum types ZtcEventBridge.Designer uses, with the members it reads and writes.
using System;

namespace ApsKeyMessages
{
    public class ApsKeyMessage
    {
        public ulong IEEEAddress;
        public byte KeyType;
        public byte[] ApsKey;
    }
}

namespace AuthorizedDevicesMessages
{
    public class AuthorizedDevicesMessage
    {
        public byte Counter;
        public byte[][] AuthorizedDevices;
    }
}

namespace Carts3
{
    public class CartEventArgs : EventArgs { public readonly global::DeviceStatusReportMessages.DeviceStatusData Payload; public CartEventArgs(global::DeviceStatusReportMessages.DeviceStatusData payload) { Payload = payload; } }
}

namespace EndPointDescriptionReceivedEvents
{
    public class EndPointDescriptionReceivedEventArgs : EventArgs { public readonly global::EndPointMessages.EndPointDescriptionMessage Payload; public EndPointDescriptionReceivedEventArgs(global::EndPointMessages.EndPointDescriptionMessage payload) { Payload = payload; } }
}

namespace ChannelMessages
{
    public class ChannelMessage { public byte Channel; }
}

namespace IeeeAddressReceivedEvents
{
    public class IeeeAddressReceivedEventArgs : EventArgs { public readonly global::IeeeAddressMessages.IeeeAddressMessage Payload; public IeeeAddressReceivedEventArgs(global::IeeeAddressMessages.IeeeAddressMessage payload) { Payload = payload; } }
}

namespace DataSetMessages
{
    public class DataSetMessage { public byte DataSet; }
}

namespace DeviceAddressMessages
{
    public class DeviceAddressMessage { public ulong IEEEAddress; }
}

namespace EndPointMessages
{
    public class EndPointDescriptionMessage
    {
        public EndPointDescriptionPart EndPointDescription = new EndPointDescriptionPart();
        public byte MaximumWindowSize;
        public class EndPointDescriptionPart
        {
            public byte EndPoint;
            public ushort ApplicationProfileId;
            public ushort ApplicationDeviceId;
            public byte ApplicationDeviceandVersionFlags;
            public byte ApplicationNumberInClusters;
            public ushort[] ApplicationNumberInClustersList;
            public byte ApplicationNumberOutClusters;
            public ushort[] ApplicationNumberOutClustersList;
        }
    }
}

namespace AuthorizedDevicesReceivedEvents
{
    public class AuthorizedDevicesReceivedEventArgs : EventArgs { public readonly global::AuthorizedDevicesMessages.AuthorizedDevicesMessage Payload; public AuthorizedDevicesReceivedEventArgs(global::AuthorizedDevicesMessages.AuthorizedDevicesMessage payload) { Payload = payload; } }
}

namespace IeeeAddressMessages
{
    public class IeeeAddressMessage { public ulong IEEEAddress; }
}

namespace DeviceRemovedEvents
{
    public class DeviceRemovedEventArgs : EventArgs { public readonly global::RemoveDeviceMessages.RemoveDeviceMessage Payload; public DeviceRemovedEventArgs(global::RemoveDeviceMessages.RemoveDeviceMessage payload) { Payload = payload; } }
}

namespace DataSetChangedEvents
{
    public class DataSetChangedEventArgs : EventArgs { public readonly global::DataSetMessages.DataSetMessage Payload; public DataSetChangedEventArgs(global::DataSetMessages.DataSetMessage payload) { Payload = payload; } }
}

namespace StackStartedEvents
{
    public class StackStartedEventArgs : EventArgs { public readonly global::StackMessages.AuxiliaryInfo Payload; public StackStartedEventArgs(global::StackMessages.AuxiliaryInfo payload) { Payload = payload; } }
}

namespace ChannelChangedEvents
{
    public class ChannelChangedEventArgs : EventArgs { public readonly global::ChannelMessages.ChannelMessage Payload; public ChannelChangedEventArgs(global::ChannelMessages.ChannelMessage payload) { Payload = payload; } }
}

namespace NeighborTableMessages
{
    public class NeighborTableMessage
    {
        public byte Counter;
        public ushort[] ListOfNwkAddresses;
        public byte[] ListOfLQI;
    }
}

namespace NodeStatusMessages
{
    public class NodeStatusMessage { }
}

namespace EndPointWindowChangedEvents
{
    public class EndPointWindowChangedEventArgs : EventArgs { public readonly global::WindowMessages.WindowSizeMessage Payload; public EndPointWindowChangedEventArgs(global::WindowMessages.WindowSizeMessage payload) { Payload = payload; } }
}

namespace ApsKeyReceivedEvents
{
    public class ApsKeyReceivedEventArgs : EventArgs { public readonly global::ApsKeyMessages.ApsKeyMessage Payload; public ApsKeyReceivedEventArgs(global::ApsKeyMessages.ApsKeyMessage payload) { Payload = payload; } }
}

namespace DeviceAddressChangedEvents
{
    public class DeviceAddressChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceAddressData Payload; public DeviceAddressChangedEventArgs(global::ZigBeeBridge.DeviceAddressData payload) { Payload = payload; } }
}

namespace RejoinMessages
{
    public class RejoinMessage { }
}

namespace RemoveDeviceMessages
{
    public class RemoveDeviceMessage
    {
        public byte RemoveAll;
        public ulong DeviceToRemove;
    }
}

namespace Reports
{
    public class ReportsEventArgs : EventArgs { public readonly global::DeviceAddressMessages.DeviceAddressMessage Payload; public ReportsEventArgs(global::DeviceAddressMessages.DeviceAddressMessage payload) { Payload = payload; } }
}

namespace HeadersReceivedEvents
{
    public class HeadersReceivedEventArgs : EventArgs { public readonly global::HeadersMessages.HeadersData Payload; public HeadersReceivedEventArgs(global::HeadersMessages.HeadersData payload) { Payload = payload; } }
}

namespace NeighborTableReceivedEvents
{
    public class NeighborTableReceivedEventArgs : EventArgs { public readonly global::NeighborTableMessages.NeighborTableMessage Payload; public NeighborTableReceivedEventArgs(global::NeighborTableMessages.NeighborTableMessage payload) { Payload = payload; } }
}

namespace RejoinCompletedEvents
{
    public class RejoinCompletedEventArgs : EventArgs { public readonly global::RejoinMessages.RejoinMessage Payload; public RejoinCompletedEventArgs(global::RejoinMessages.RejoinMessage payload) { Payload = payload; } }
}

namespace NodeStatusReceivedEvents
{
    public class NodeStatusReceivedEventArgs : EventArgs { public readonly global::NodeStatusMessages.NodeStatusMessage Payload; public NodeStatusReceivedEventArgs(global::NodeStatusMessages.NodeStatusMessage payload) { Payload = payload; } }
}

namespace WindowMessages
{
    public class WindowSizeMessage
    {
        public byte EndPoint;
        public byte WindowSize;
    }
}
