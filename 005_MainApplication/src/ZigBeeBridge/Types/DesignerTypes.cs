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
    public class CartEventArgs : EventArgs { public readonly global::bbJCveMhxlrqybkktFi.DeviceStatusData Payload; public CartEventArgs(global::bbJCveMhxlrqybkktFi.DeviceStatusData payload) { Payload = payload; } }
}

namespace Catalog2
{
    public class CatalogEventArgs : EventArgs { public readonly global::EndPointMessages.EndPointDescriptionMessage Payload; public CatalogEventArgs(global::EndPointMessages.EndPointDescriptionMessage payload) { Payload = payload; } }
}

namespace ChannelMessages
{
    public class ChannelMessage { public byte Channel; }
}

namespace Customers
{
    public class CustomersEventArgs : EventArgs { public readonly global::IeeeAddressMessages.IeeeAddressMessage Payload; public CustomersEventArgs(global::IeeeAddressMessages.IeeeAddressMessage payload) { Payload = payload; } }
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

namespace Exports
{
    public class ExportsEventArgs : EventArgs { public readonly global::AuthorizedDevicesMessages.AuthorizedDevicesMessage Payload; public ExportsEventArgs(global::AuthorizedDevicesMessages.AuthorizedDevicesMessage payload) { Payload = payload; } }
}

namespace IeeeAddressMessages
{
    public class IeeeAddressMessage { public ulong IEEEAddress; }
}

namespace Imports2
{
    public class ImportsEventArgs : EventArgs { public readonly global::RemoveDeviceMessages.RemoveDeviceMessage Payload; public ImportsEventArgs(global::RemoveDeviceMessages.RemoveDeviceMessage payload) { Payload = payload; } }
}

namespace Inventory
{
    public class InventoryEventArgs : EventArgs { public readonly global::DataSetMessages.DataSetMessage Payload; public InventoryEventArgs(global::DataSetMessages.DataSetMessage payload) { Payload = payload; } }
}

namespace Invoicing
{
    public class InvoicingEventArgs : EventArgs { public readonly global::StackMessages.AuxiliaryInfo Payload; public InvoicingEventArgs(global::StackMessages.AuxiliaryInfo payload) { Payload = payload; } }
}

namespace Messaging
{
    public class MessagingEventArgs : EventArgs { public readonly global::ChannelMessages.ChannelMessage Payload; public MessagingEventArgs(global::ChannelMessages.ChannelMessage payload) { Payload = payload; } }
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

namespace Orders2
{
    public class OrdersEventArgs : EventArgs { public readonly global::WindowMessages.WindowSizeMessage Payload; public OrdersEventArgs(global::WindowMessages.WindowSizeMessage payload) { Payload = payload; } }
}

namespace Payments3
{
    public class PaymentsEventArgs : EventArgs { public readonly global::ApsKeyMessages.ApsKeyMessage Payload; public PaymentsEventArgs(global::ApsKeyMessages.ApsKeyMessage payload) { Payload = payload; } }
}

namespace Refunds3
{
    public class RefundEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceAddressData Payload; public RefundEventArgs(global::ZigBeeBridge.DeviceAddressData payload) { Payload = payload; } }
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

namespace Returns2
{
    public class ReturnEventArgs : EventArgs { public readonly global::G5rj5VMknjbvSSC9wob.HeadersData Payload; public ReturnEventArgs(global::G5rj5VMknjbvSSC9wob.HeadersData payload) { Payload = payload; } }
}

namespace Scheduling2
{
    public class SchedulingEventArgs : EventArgs { public readonly global::NeighborTableMessages.NeighborTableMessage Payload; public SchedulingEventArgs(global::NeighborTableMessages.NeighborTableMessage payload) { Payload = payload; } }
}

namespace Sessions5
{
    public class SessionsEventArgs : EventArgs { public readonly global::RejoinMessages.RejoinMessage Payload; public SessionsEventArgs(global::RejoinMessages.RejoinMessage payload) { Payload = payload; } }
}

namespace Tickets3
{
    public class TicketsEventArgs : EventArgs { public readonly global::NodeStatusMessages.NodeStatusMessage Payload; public TicketsEventArgs(global::NodeStatusMessages.NodeStatusMessage payload) { Payload = payload; } }
}

namespace WindowMessages
{
    public class WindowSizeMessage
    {
        public byte EndPoint;
        public byte WindowSize;
    }
}
