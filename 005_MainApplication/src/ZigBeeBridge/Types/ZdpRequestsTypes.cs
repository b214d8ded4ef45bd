// Payload, event-args and enum types ZtcEventBridge.ZdpRequests uses, with the members it reads and writes.
using System;

namespace App.ConnectionClosed
{
    public class BindRequestArgs
    {
        public ushort DestAddress;
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
    public class ConnectionClosedArgs : EventArgs { public readonly global::App.ErrorRaised.PowerDescriptorRequestArgs Payload; public ConnectionClosedArgs(global::App.ErrorRaised.PowerDescriptorRequestArgs payload) { Payload = payload; } }
}

namespace App.ConnectionOpened
{
    public class ConnectionOpenedArgs : EventArgs { public readonly UnbindRequestArgs Payload; public ConnectionOpenedArgs(UnbindRequestArgs payload) { Payload = payload; } }
    public class UnbindRequestArgs
    {
        public ushort DestAddress;
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
}

namespace App.ErrorRaised
{
    public class ErrorRaisedArgs : EventArgs { public readonly global::App.ConnectionClosed.BindRequestArgs Payload; public ErrorRaisedArgs(global::App.ConnectionClosed.BindRequestArgs payload) { Payload = payload; } }
    public class PowerDescriptorRequestArgs
    {
        public ushort DestAddress;
        public ushort NwkAddressOfInterest;
    }
}

namespace App.FileOpened
{
    public class FileOpenedArgs : EventArgs { public readonly global::App.MessageSent.NwkAddressRequestArgs Payload; public FileOpenedArgs(global::App.MessageSent.NwkAddressRequestArgs payload) { Payload = payload; } }
    public class NodeDescriptorRequestArgs
    {
        public ushort DestAddress;
        public ushort NwkAddressOfInterest;
    }
}

namespace App.FileSaved
{
    public class FileSavedArgs : EventArgs { public readonly global::App.RequestReceived.IeeeAddressRequestArgs Payload; public FileSavedArgs(global::App.RequestReceived.IeeeAddressRequestArgs payload) { Payload = payload; } }
    public class PermitJoiningRequestArgs
    {
        public ushort DestAddress;
        public byte PermitDuration;
    }
}

namespace App.FocusChanged
{
    public class FocusChangedArgs : EventArgs { public readonly global::App.TaskStarted.SimpleDescriptorRequestArgs Payload; public FocusChangedArgs(global::App.TaskStarted.SimpleDescriptorRequestArgs payload) { Payload = payload; } }
    public class RoutingCheckRequestArgs { public byte CheckNeighborTableForRouting; }
}

namespace App.MessageReceived
{
    public class DeviceAnnounceArgs
    {
        public ushort DestAddress;
        public ushort NWKAddr;
        public ulong IEEEAddr;
    }
    public class MessageReceivedArgs : EventArgs { public readonly global::App.FileOpened.NodeDescriptorRequestArgs Payload; public MessageReceivedArgs(global::App.FileOpened.NodeDescriptorRequestArgs payload) { Payload = payload; } }
}

namespace App.MessageSent
{
    public class MessageSentArgs : EventArgs { public readonly global::App.FileSaved.PermitJoiningRequestArgs Payload; public MessageSentArgs(global::App.FileSaved.PermitJoiningRequestArgs payload) { Payload = payload; } }
    public class NwkAddressRequestArgs
    {
        public ushort DestAddress;
        public ulong IEEEAddress;
        public byte RequestType;
        public byte StartIndex;
    }
}

namespace App.RequestReceived
{
    public class IeeeAddressRequestArgs
    {
        public ushort DestAddress;
        public ushort NWKAddress;
        public byte RequestType;
        public byte StartIndex;
    }
    public class RequestReceivedArgs : EventArgs { public readonly global::App.ResponseReceived.ActiveEndpointRequestArgs Payload; public RequestReceivedArgs(global::App.ResponseReceived.ActiveEndpointRequestArgs payload) { Payload = payload; } }
}

namespace App.ResponseReceived
{
    public class ActiveEndpointRequestArgs
    {
        public ushort DestAddress;
        public ushort NWKAddress;
    }
    public class ResponseReceivedArgs : EventArgs { public readonly global::App.SelectionChanged.ChildTableRequestArgs Payload; public ResponseReceivedArgs(global::App.SelectionChanged.ChildTableRequestArgs payload) { Payload = payload; } }
}

namespace App.SelectionChanged
{
    public class ChildTableRequestArgs
    {
        public ushort DestAddress;
        public ushort NWKAddress;
        public byte StartIndex;
    }
    public class SelectionChangedArgs : EventArgs { public readonly global::App.TaskCompleted.DeviceInfoRequestArgs Payload; public SelectionChangedArgs(global::App.TaskCompleted.DeviceInfoRequestArgs payload) { Payload = payload; } }
}

namespace App.TaskCompleted
{
    public class DeviceInfoRequestArgs
    {
        public ushort DestAddress;
        public ushort NWKAddress;
    }
    public class TaskCompletedArgs : EventArgs { public readonly global::App.MessageReceived.DeviceAnnounceArgs Payload; public TaskCompletedArgs(global::App.MessageReceived.DeviceAnnounceArgs payload) { Payload = payload; } }
}

namespace App.TaskStarted
{
    public class SimpleDescriptorRequestArgs
    {
        public ushort DestAddress;
        public ushort NWKAddress;
        public byte EndPoint;
    }
    public class TaskStartedArgs : EventArgs { public readonly global::App.FocusChanged.RoutingCheckRequestArgs Payload; public TaskStartedArgs(global::App.FocusChanged.RoutingCheckRequestArgs payload) { Payload = payload; } }
}
