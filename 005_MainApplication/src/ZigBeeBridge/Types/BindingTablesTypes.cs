// Payload, event-args and enum types ZtcEventBridge.BindingTables uses, with the members it reads and writes.
using System;

namespace App.NodeAdded
{
    public class NodeAddedArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceInfoRequestData Payload; public NodeAddedArgs(global::ZigBeeBridge.DeviceInfoRequestData payload) { Payload = payload; } }
}

namespace App.NodeRemoved
{
    public class NodeRemovedArgs : EventArgs { public readonly global::ZigBeeBridge.NodeAddressData Payload; public NodeRemovedArgs(global::ZigBeeBridge.NodeAddressData payload) { Payload = payload; } }
}

namespace App.SessionStarted
{
    public class SessionStartedArgs : EventArgs { public readonly global::ZigBeeBridge.BindEntryData Payload; public SessionStartedArgs(global::ZigBeeBridge.BindEntryData payload) { Payload = payload; } }
}

namespace App.TokenIssued
{
    public class TokenIssuedArgs : EventArgs { public readonly global::ZigBeeBridge.IeeeAddressData Payload; public TokenIssuedArgs(global::ZigBeeBridge.IeeeAddressData payload) { Payload = payload; } }
}

namespace App.TokenRevoked
{
    public class TokenRevokedArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceReplaceData Payload; public TokenRevokedArgs(global::ZigBeeBridge.DeviceReplaceData payload) { Payload = payload; } }
}

namespace Configuration
{
    public class ConfigEventArgs : EventArgs { public readonly global::ZigBeeBridge.ConfigData Payload; public ConfigEventArgs(global::ZigBeeBridge.ConfigData payload) { Payload = payload; } }
}

namespace Errors
{
    public class ErrorEventArgs : EventArgs { public readonly global::ZigBeeBridge.ErrorData Payload; public ErrorEventArgs(global::ZigBeeBridge.ErrorData payload) { Payload = payload; } }
}

namespace RequestReceivedEvents
{
    public class RequestReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.RequestData Payload; public RequestReceivedEventArgs(global::ZigBeeBridge.RequestData payload) { Payload = payload; } }
}

namespace Responses
{
    public class ResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResponseData Payload; public ResponseEventArgs(global::ZigBeeBridge.ResponseData payload) { Payload = payload; } }
}

namespace SessionReceivedEvents
{
    public class SessionReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.SessionData Payload; public SessionReceivedEventArgs(global::ZigBeeBridge.SessionData payload) { Payload = payload; } }
}

namespace Status
{
    public class StatusEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusData Payload; public StatusEventArgs(global::ZigBeeBridge.StatusData payload) { Payload = payload; } }
}

namespace TokenReceivedEvents
{
    public class TokenReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.TokenData Payload; public TokenReceivedEventArgs(global::ZigBeeBridge.TokenData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class BindEntryData
    {
        public ushort DestAddress;
        public ulong SrcAddress;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddress;
        public byte DstEndpoint;
    }
    public class ConfigData
    {
        public ushort DestAddress;
        public ushort StartIndex;
    }
    public class DeviceReplaceData
    {
        public ushort DestAddress;
        public ulong OldAddress;
        public byte OldEndpoint;
        public ulong NewAddress;
        public byte NewEndpoint;
    }
    public class ErrorData
    {
        public ushort DestAddress;
        public byte StartIndex;
    }
    public class IeeeAddressData
    {
        public ushort DestAddress;
        public ulong IeeeAddress;
    }
    public class NodeAddressData
    {
        public ushort DestAddress;
        public ushort NwkAddress;
        public ulong IeeeAddress;
    }
    public class RequestData
    {
        public ushort DestAddress;
        public ulong SrcAddress;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddress;
        public byte DstEndpoint;
    }
    public class ResponseData
    {
        public ushort DestAddress;
        public ushort BindingTableEntries;
        public ushort StartIndex;
        public ushort BindingTableListCount;
        public byte[][] BindingTableList;
        public byte SequenceNumber;
        public byte[] Data;
    }
    public class SessionData
    {
        public ushort DestAddress;
        public ushort StartIndex;
    }
    public class StatusData
    {
        public ushort DestAddress;
        public byte PermitDuration;
        public byte TcSignificance;
    }
    public class TokenData
    {
        public ushort DestAddress;
        public ushort SourceTableEntries;
        public ushort StartIndex;
        public ushort SourceTableListCount;
        public ulong[] SourceTableList;
    }
}
