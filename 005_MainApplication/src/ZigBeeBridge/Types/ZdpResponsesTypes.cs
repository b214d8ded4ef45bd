// Payload, event-args and enum types ZtcEventBridge.ZdpResponses uses, with the members it reads and writes.
using System;

namespace Events.Group04
{
    public class Payload04EventArgs : EventArgs { public readonly global::ZigBeeBridge.AssociatedDevicesInfo Payload; public Payload04EventArgs(global::ZigBeeBridge.AssociatedDevicesInfo payload) { Payload = payload; } }
}

namespace Events.Group05
{
    public class Payload05EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model05 Payload; public Payload05EventArgs(global::ZigBeeBridge.Model05 payload) { Payload = payload; } }
}

namespace Events.Group06
{
    public class Payload06EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model06 Payload; public Payload06EventArgs(global::ZigBeeBridge.Model06 payload) { Payload = payload; } }
}

namespace Events.Group07
{
    public class Payload07EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model07 Payload; public Payload07EventArgs(global::ZigBeeBridge.Model07 payload) { Payload = payload; } }
}

namespace Events.Group08
{
    public class Payload08EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model08 Payload; public Payload08EventArgs(global::ZigBeeBridge.Model08 payload) { Payload = payload; } }
}

namespace Events.Group09
{
    public class Payload09EventArgs : EventArgs { public readonly global::ZigBeeBridge.ActiveEndpointsRequestData Payload; public Payload09EventArgs(global::ZigBeeBridge.ActiveEndpointsRequestData payload) { Payload = payload; } }
}

namespace Events.Group10
{
    public class Payload10EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model10 Payload; public Payload10EventArgs(global::ZigBeeBridge.Model10 payload) { Payload = payload; } }
}

namespace Events.Group11
{
    public class Payload11EventArgs : EventArgs { public readonly global::ZigBeeBridge.ComplexDescriptorRequestData Payload; public Payload11EventArgs(global::ZigBeeBridge.ComplexDescriptorRequestData payload) { Payload = payload; } }
}

namespace Events.Group12
{
    public class Payload12EventArgs : EventArgs { public readonly global::ZigBeeBridge.MatchDescriptorRequestData Payload; public Payload12EventArgs(global::ZigBeeBridge.MatchDescriptorRequestData payload) { Payload = payload; } }
}

namespace Events.Group13
{
    public class Payload13EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model13 Payload; public Payload13EventArgs(global::ZigBeeBridge.Model13 payload) { Payload = payload; } }
}

namespace Events.Group15
{
    public class Payload15EventArgs : EventArgs { public readonly global::ZigBeeBridge.Model15 Payload; public Payload15EventArgs(global::ZigBeeBridge.Model15 payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public enum ActiveEndpointsStatusCode { }
    public class ComplexDescriptorRequestData
    {
        public ComplexDescriptorStatusCode bf3aSNyMl;
        public ushort WKGlw1t3S;
        public byte dke;
        public byte[] ctEsha6oZ;
    }
    public enum ComplexDescriptorStatusCode { }
    public enum IeeeAddrStatusCode { }
    public class MatchDescriptorRequestData
    {
        public MatchDescriptorStatusCode bf3aSNyMl;
        public ushort WKGlw1t3S;
        public byte dkf;
        public byte[] ctEsha6oZ;
    }
    public enum MatchDescriptorStatusCode { }
    public class Model05
    {
        public NwkAddrStatusCode bf3aSNyMl;
        public ulong WKGlw1t3S;
        public ushort dka;
        public byte ctEsha6oZ;
        public byte pZZJOSVDI;
        public ushort[] yxXYDbdSs;
    }
    public class Model06 { public StatusCode bf3aSNyMl; }
    public class Model07
    {
        public UserDescriptorStatusCode bf3aSNyMl;
        public ushort WKGlw1t3S;
        public byte dkb;
        public byte[] ctEsha6oZ;
    }
    public class Model08
    {
        public NodeOfInterestStatusCode bf3aSNyMl;
        public ushort WKGlw1t3S;
    }
    public class Model10
    {
        public SimpleDescriptorStatusCode bf3aSNyMl;
        public ushort WKGlw1t3S;
        public byte dkd;
        public byte ctEsha6oZ;
        public byte[] pZZJOSVDI;
    }
    public class Model13
    {
        public NetworkListStatusCode bf3aSNyMl;
        public byte WKGlw1t3S;
        public byte dkg;
        public byte ctEsha6oZ;
        public byte[][] pZZJOSVDI;
    }
    public class Model14
    {
        public NeighborTableStatusCode bf3aSNyMl;
        public byte WKGlw1t3S;
        public byte dkh;
        public byte ctEsha6oZ;
        public byte[][] pZZJOSVDI;
    }
    public class Model15
    {
        public RoutingTableStatusCode bf3aSNyMl;
        public byte WKGlw1t3S;
        public byte dki;
        public byte ctEsha6oZ;
        public byte[][] pZZJOSVDI;
    }
    public enum NeighborTableStatusCode { }
    public enum NetworkListStatusCode { }
    public enum NodeOfInterestStatusCode { }
    public enum NwkAddrStatusCode { }
    public class Payload14EventArgs : EventArgs { public readonly Model14 Payload; public Payload14EventArgs(Model14 payload) { Payload = payload; } }
    public enum RoutingTableStatusCode { }
    public enum UserDescriptorStatusCode { }
}
