// Payload, event-args and enum types ZtcEventBridge.DeviceAndNetworkStatus uses, with the members it reads and writes.
using System;

namespace DeviceStateUpdatedEvents
{
    public class DeviceStateUpdatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateUpdateData Payload; public DeviceStateUpdatedEventArgs(global::ZigBeeBridge.DeviceStateUpdateData payload) { Payload = payload; } }
}

namespace Addresses
{
    public class AddressEventArgs : EventArgs { public readonly global::ZigBeeBridge.RebootStatusData Payload; public AddressEventArgs(global::ZigBeeBridge.RebootStatusData payload) { Payload = payload; } }
}

namespace BytesWrittenReceivedEvents
{
    public class BytesWrittenReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.BytesWrittenData Payload; public BytesWrittenReceivedEventArgs(global::ZigBeeBridge.BytesWrittenData payload) { Payload = payload; } }
}

namespace Contracts
{
    public class ContractEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceListData Payload; public ContractEventArgs(global::ZigBeeBridge.DeviceListData payload) { Payload = payload; } }
}

namespace Inventory2
{
    public class InventoryEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateRequest Payload; public InventoryEventArgs(global::ZigBeeBridge.DeviceStateRequest payload) { Payload = payload; } }
}

namespace DataReadReceivedEvents
{
    public class DataReadReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataReadData Payload; public DataReadReceivedEventArgs(global::ZigBeeBridge.DataReadData payload) { Payload = payload; } }
}

namespace Notifications
{
    public class NotificationEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelStatusData Payload; public NotificationEventArgs(global::ZigBeeBridge.ChannelStatusData payload) { Payload = payload; } }
}

namespace JoinStatusReceivedEvents
{
    public class JoinStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.JoinStatusData Payload; public JoinStatusReceivedEventArgs(global::ZigBeeBridge.JoinStatusData payload) { Payload = payload; } }
}

namespace Reports3
{
    public class ReportEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ReportEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
}

namespace AckStatusReceivedEvents
{
    public class AckStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AckStatusData Payload; public AckStatusReceivedEventArgs(global::ZigBeeBridge.AckStatusData payload) { Payload = payload; } }
}

namespace NwkAddressListReceivedEvents
{
    public class NwkAddressListReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.NwkAddressListData Payload; public NwkAddressListReceivedEventArgs(global::ZigBeeBridge.NwkAddressListData payload) { Payload = payload; } }
}

namespace ResetStatusReceivedEvents
{
    public class ResetStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResetStatusData Payload; public ResetStatusReceivedEventArgs(global::ZigBeeBridge.ResetStatusData payload) { Payload = payload; } }
}

namespace EchoReceivedEvents
{
    public class EchoReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.EchoData Payload; public EchoReceivedEventArgs(global::ZigBeeBridge.EchoData payload) { Payload = payload; } }
}

namespace NetworkStateReceivedEvents
{
    public class NetworkStateReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkStateData Payload; public NetworkStateReceivedEventArgs(global::ZigBeeBridge.NetworkStateData payload) { Payload = payload; } }
}

namespace StatusUpdatedEvents
{
    public class StatusUpdatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceStateData Payload; public StatusUpdatedEventArgs(global::ZigBeeBridge.DeviceStateData payload) { Payload = payload; } }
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
