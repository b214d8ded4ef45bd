// Payload, event-args and enum types ZtcEventBridge.DeviceAndNetworkStatus uses, with the members it reads and writes.
using System;

namespace Accounts
{
    public class AccountEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateUpdateData Payload; public AccountEventArgs(global::ZigBeeBridge.DeviceStateUpdateData payload) { Payload = payload; } }
}

namespace Addresses
{
    public class AddressEventArgs : EventArgs { public readonly global::ZigBeeBridge.RebootStatusData Payload; public AddressEventArgs(global::ZigBeeBridge.RebootStatusData payload) { Payload = payload; } }
}

namespace Catalogs
{
    public class CatalogEventArgs : EventArgs { public readonly global::ZigBeeBridge.BytesWrittenData Payload; public CatalogEventArgs(global::ZigBeeBridge.BytesWrittenData payload) { Payload = payload; } }
}

namespace Contracts
{
    public class ContractEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceListData Payload; public ContractEventArgs(global::ZigBeeBridge.DeviceListData payload) { Payload = payload; } }
}

namespace Inventory2
{
    public class InventoryEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateRequest Payload; public InventoryEventArgs(global::ZigBeeBridge.DeviceStateRequest payload) { Payload = payload; } }
}

namespace Ledgers
{
    public class LedgerEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataReadData Payload; public LedgerEventArgs(global::ZigBeeBridge.DataReadData payload) { Payload = payload; } }
}

namespace Notifications
{
    public class NotificationEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelStatusData Payload; public NotificationEventArgs(global::ZigBeeBridge.ChannelStatusData payload) { Payload = payload; } }
}

namespace Quotes2
{
    public class QuoteEventArgs : EventArgs { public readonly global::ZigBeeBridge.JoinStatusData Payload; public QuoteEventArgs(global::ZigBeeBridge.JoinStatusData payload) { Payload = payload; } }
}

namespace Reports3
{
    public class ReportEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ReportEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
}

namespace Sales
{
    public class SaleEventArgs : EventArgs { public readonly global::ZigBeeBridge.AckStatusData Payload; public SaleEventArgs(global::ZigBeeBridge.AckStatusData payload) { Payload = payload; } }
}

namespace Sessions3
{
    public class SessionEventArgs : EventArgs { public readonly global::ZigBeeBridge.NwkAddressListData Payload; public SessionEventArgs(global::ZigBeeBridge.NwkAddressListData payload) { Payload = payload; } }
}

namespace Subscriptions3
{
    public class SubscriptionEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResetStatusData Payload; public SubscriptionEventArgs(global::ZigBeeBridge.ResetStatusData payload) { Payload = payload; } }
}

namespace Tasks2
{
    public class TaskEventArgs : EventArgs { public readonly global::ZigBeeBridge.EchoData Payload; public TaskEventArgs(global::ZigBeeBridge.EchoData payload) { Payload = payload; } }
}

namespace Tickets
{
    public class TicketEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkStateData Payload; public TicketEventArgs(global::ZigBeeBridge.NetworkStateData payload) { Payload = payload; } }
}

namespace Warehouses
{
    public class WarehouseEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateData Payload; public WarehouseEventArgs(global::ZigBeeBridge.DeviceStateData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class AckStatusData { public byte Status; }
    public class BytesWrittenData { public byte NumberOfBytesWritten; }
    public enum ChannelCode { }
    public class DataReadData { public byte[] ReadData; }
    public class DeviceListData
    {
        public byte Status;
        public byte Counter;
        public byte[][] ListOfDevices;
    }
    public enum DeviceStateCode { }
    public class DeviceStateRequest { public DeviceStateCode Status; }
    public enum DeviceStateUpdateCode { }
    public class DeviceStateUpdateData { public DeviceStateUpdateCode Status; }
    public enum DeviceStatus { }
    public class EchoData
    {
        public byte EchoLength;
        public byte[] Data;
    }
    public enum JoinStatusCode { }
    public class JoinStatusData { public JoinStatusCode Status; }
    public enum NetworkStateCode { }
    public class NetworkStateData { public NetworkStateCode Status; }
    public class NwkAddressListData
    {
        public byte Status;
        public byte Counter;
        public ushort[] ListOfNwkAddresses;
    }
    public enum RebootStatusCode { }
    public class RebootStatusData { public RebootStatusCode Status; }
    public enum ResetStatusCode { }
    public class ResetStatusData { public ResetStatusCode Status; }
}
