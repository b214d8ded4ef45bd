// Payload, event-args and enum types ZtcEventBridge.ZdpResponses uses, with the members it reads and writes.
using System;

namespace Events.Group04
{
    public class Payload04EventArgs : EventArgs { public readonly global::ZigBeeBridge.AssociatedDevicesInfo Payload; public Payload04EventArgs(global::ZigBeeBridge.AssociatedDevicesInfo payload) { Payload = payload; } }
}

namespace IeeeAddrResponseEvents
{
    public class IeeeAddrResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model05 Payload; public IeeeAddrResponseEventArgs(global::ZigBeeBridge.Model05 payload) { Payload = payload; } }
}

namespace StatusResponseEvents
{
    public class StatusResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model06 Payload; public StatusResponseEventArgs(global::ZigBeeBridge.Model06 payload) { Payload = payload; } }
}

namespace UserDescriptorResponseEvents
{
    public class UserDescriptorResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model07 Payload; public UserDescriptorResponseEventArgs(global::ZigBeeBridge.Model07 payload) { Payload = payload; } }
}

namespace NodeOfInterestResponseEvents
{
    public class NodeOfInterestResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model08 Payload; public NodeOfInterestResponseEventArgs(global::ZigBeeBridge.Model08 payload) { Payload = payload; } }
}

namespace ActiveEndpointsResponseEvents
{
    public class ActiveEndpointsResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ActiveEndpointsRequestData Payload; public ActiveEndpointsResponseEventArgs(global::ZigBeeBridge.ActiveEndpointsRequestData payload) { Payload = payload; } }
}

namespace SimpleDescriptorResponseEvents
{
    public class SimpleDescriptorResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model10 Payload; public SimpleDescriptorResponseEventArgs(global::ZigBeeBridge.Model10 payload) { Payload = payload; } }
}

namespace ComplexDescriptorResponseEvents
{
    public class ComplexDescriptorResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ComplexDescriptorRequestData Payload; public ComplexDescriptorResponseEventArgs(global::ZigBeeBridge.ComplexDescriptorRequestData payload) { Payload = payload; } }
}

namespace MatchDescriptorResponseEvents
{
    public class MatchDescriptorResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.MatchDescriptorRequestData Payload; public MatchDescriptorResponseEventArgs(global::ZigBeeBridge.MatchDescriptorRequestData payload) { Payload = payload; } }
}

namespace NetworkListResponseEvents
{
    public class NetworkListResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model13 Payload; public NetworkListResponseEventArgs(global::ZigBeeBridge.Model13 payload) { Payload = payload; } }
}

namespace RoutingTableResponseEvents
{
    public class RoutingTableResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Model15 Payload; public RoutingTableResponseEventArgs(global::ZigBeeBridge.Model15 payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public enum ActiveEndpointsStatusCode { }
    public class ComplexDescriptorRequestData
    {
        public ComplexDescriptorStatusCode Status;
        public ushort NwkAddress;
        public byte Length;
        public byte[] ComplexDescriptor;
    }
    public enum ComplexDescriptorStatusCode { }
    public enum IeeeAddrStatusCode { }
    public class MatchDescriptorRequestData
    {
        public MatchDescriptorStatusCode Status;
        public ushort NWKAddrOfInterest;
        public byte MatchLength;
        public byte[] MatchList;
    }
    public enum MatchDescriptorStatusCode { }
    public class Model05
    {
        public NwkAddrStatusCode Status;
        public ulong IEEEAddrRemoteDev;
        public ushort NWKAddrRemoteDev;
        public byte NumOfAssociatedDevice;
        public byte StartIndex;
        public ushort[] ListOfShortAddress;
    }
    public class Model06 { public StatusCode Status; }
    public class Model07
    {
        public UserDescriptorStatusCode Status;
        public ushort NwkAddress;
        public byte Length;
        public byte[] UserDescriptor;
    }
    public class Model08
    {
        public NodeOfInterestStatusCode Status;
        public ushort NwkAddrOfInterest;
    }
    public class Model10
    {
        public SimpleDescriptorStatusCode Status;
        public ushort NwkAddress;
        public byte ActiveEPCount;
        public byte StartIndex;
        public byte[] ActiveEPList;
    }
    public class Model13
    {
        public NetworkListStatusCode Status;
        public byte NetworkCount;
        public byte StartIndex;
        public byte NetworkListCount;
        public byte[][] NetworkList;
    }
    public class Model14
    {
        public NeighborTableStatusCode Status;
        public byte NeighborTableEntries;
        public byte StartIndex;
        public byte NeighborTableListCount;
        public byte[][] NeighborTableList;
    }
    public class Model15
    {
        public RoutingTableStatusCode Status;
        public byte RoutingTableEntries;
        public byte StartIndex;
        public byte RoutingTableListCount;
        public byte[][] RoutingTableList;
    }
    public enum NeighborTableStatusCode { }
    public enum NetworkListStatusCode { }
    public enum NodeOfInterestStatusCode { }
    public enum NwkAddrStatusCode { }
    public class Payload14EventArgs : EventArgs { public readonly Model14 Payload; public Payload14EventArgs(Model14 payload) { Payload = payload; } }
    public enum RoutingTableStatusCode { }
    public enum UserDescriptorStatusCode { }
}
