// Payload, event-args and enum types ZtcEventBridge.ZdpRequests uses, with the members it reads and writes.
using System;

namespace App.ConnectionClosed
{
    public class BindRequestArgs
    {
        public ushort czs;
        public ulong czt;
        public byte tCsSditaD;
        public ushort KKk2oqYXs;
        public byte Yn6JC39lc;
        public ulong Zfbw5Zp8w;
        public byte czu;
    }
    public class ConnectionClosedArgs : EventArgs { public readonly global::App.ErrorRaised.PowerDescriptorRequestArgs Payload; public ConnectionClosedArgs(global::App.ErrorRaised.PowerDescriptorRequestArgs payload) { Payload = payload; } }
}

namespace App.ConnectionOpened
{
    public class ConnectionOpenedArgs : EventArgs { public readonly UnbindRequestArgs Payload; public ConnectionOpenedArgs(UnbindRequestArgs payload) { Payload = payload; } }
    public class UnbindRequestArgs
    {
        public ushort czv;
        public ulong czw;
        public byte tCsSditaD;
        public ushort KKk2oqYXs;
        public byte Yn6JC39lc;
        public ulong Zfbw5Zp8w;
        public byte czx;
    }
}

namespace App.ErrorRaised
{
    public class ErrorRaisedArgs : EventArgs { public readonly global::App.ConnectionClosed.BindRequestArgs Payload; public ErrorRaisedArgs(global::App.ConnectionClosed.BindRequestArgs payload) { Payload = payload; } }
    public class PowerDescriptorRequestArgs
    {
        public ushort czy;
        public ushort czz;
    }
}

namespace App.FileOpened
{
    public class FileOpenedArgs : EventArgs { public readonly global::App.MessageSent.NwkAddressRequestArgs Payload; public FileOpenedArgs(global::App.MessageSent.NwkAddressRequestArgs payload) { Payload = payload; } }
    public class NodeDescriptorRequestArgs
    {
        public ushort daa;
        public ushort dab;
    }
}

namespace App.FileSaved
{
    public class FileSavedArgs : EventArgs { public readonly global::App.RequestReceived.IeeeAddressRequestArgs Payload; public FileSavedArgs(global::App.RequestReceived.IeeeAddressRequestArgs payload) { Payload = payload; } }
    public class PermitJoiningRequestArgs
    {
        public ushort dac;
        public byte dad;
    }
}

namespace App.FocusChanged
{
    public class FocusChangedArgs : EventArgs { public readonly global::App.TaskStarted.SimpleDescriptorRequestArgs Payload; public FocusChangedArgs(global::App.TaskStarted.SimpleDescriptorRequestArgs payload) { Payload = payload; } }
    public class RoutingCheckRequestArgs { public byte dae; }
}

namespace App.MessageReceived
{
    public class DeviceAnnounceArgs
    {
        public ushort daf;
        public ushort dag;
        public ulong tCsSditaD;
    }
    public class MessageReceivedArgs : EventArgs { public readonly global::App.FileOpened.NodeDescriptorRequestArgs Payload; public MessageReceivedArgs(global::App.FileOpened.NodeDescriptorRequestArgs payload) { Payload = payload; } }
}

namespace App.MessageSent
{
    public class MessageSentArgs : EventArgs { public readonly global::App.FileSaved.PermitJoiningRequestArgs Payload; public MessageSentArgs(global::App.FileSaved.PermitJoiningRequestArgs payload) { Payload = payload; } }
    public class NwkAddressRequestArgs
    {
        public ushort dah;
        public ulong dai;
        public byte tCsSditaD;
        public byte KKk2oqYXs;
    }
}

namespace App.RequestReceived
{
    public class IeeeAddressRequestArgs
    {
        public ushort daj;
        public ushort dak;
        public byte tCsSditaD;
        public byte KKk2oqYXs;
    }
    public class RequestReceivedArgs : EventArgs { public readonly global::App.ResponseReceived.ActiveEndpointRequestArgs Payload; public RequestReceivedArgs(global::App.ResponseReceived.ActiveEndpointRequestArgs payload) { Payload = payload; } }
}

namespace App.ResponseReceived
{
    public class ActiveEndpointRequestArgs
    {
        public ushort dal;
        public ushort dam;
    }
    public class ResponseReceivedArgs : EventArgs { public readonly global::App.SelectionChanged.ChildTableRequestArgs Payload; public ResponseReceivedArgs(global::App.SelectionChanged.ChildTableRequestArgs payload) { Payload = payload; } }
}

namespace App.SelectionChanged
{
    public class ChildTableRequestArgs
    {
        public ushort dan;
        public ushort dao;
        public byte tCsSditaD;
    }
    public class SelectionChangedArgs : EventArgs { public readonly global::App.TaskCompleted.DeviceInfoRequestArgs Payload; public SelectionChangedArgs(global::App.TaskCompleted.DeviceInfoRequestArgs payload) { Payload = payload; } }
}

namespace App.TaskCompleted
{
    public class DeviceInfoRequestArgs
    {
        public ushort dap;
        public ushort daq;
    }
    public class TaskCompletedArgs : EventArgs { public readonly global::App.MessageReceived.DeviceAnnounceArgs Payload; public TaskCompletedArgs(global::App.MessageReceived.DeviceAnnounceArgs payload) { Payload = payload; } }
}

namespace App.TaskStarted
{
    public class SimpleDescriptorRequestArgs
    {
        public ushort dar;
        public ushort das;
        public byte tCsSditaD;
    }
    public class TaskStartedArgs : EventArgs { public readonly global::App.FocusChanged.RoutingCheckRequestArgs Payload; public TaskStartedArgs(global::App.FocusChanged.RoutingCheckRequestArgs payload) { Payload = payload; } }
}
