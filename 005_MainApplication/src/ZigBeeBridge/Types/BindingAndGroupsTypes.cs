// Payload, event-args and enum types ZtcEventBridge.BindingAndGroups uses, with the members it reads and writes.
using System;

namespace App.Events.Group18
{
    public class PayloadEventArgs18 { public readonly global::JrPxNPE04NE31eT9D7P.FragAckMaskPayload Payload; public PayloadEventArgs18(global::JrPxNPE04NE31eT9D7P.FragAckMaskPayload payload) { Payload = payload; } }
}

namespace App.Events.Group19
{
    public class PayloadEventArgs19 : EventArgs { public readonly global::IpV93gEkPxeTk6n7DBI.MaxLenPayload Payload; public PayloadEventArgs19(global::IpV93gEkPxeTk6n7DBI.MaxLenPayload payload) { Payload = payload; } }
}

namespace App.Events.Group20
{
    public class PayloadEventArgs20 : EventArgs { public readonly global::mYoLXREHvQgDahtmMxZ.Payload20 Payload; public PayloadEventArgs20(global::mYoLXREHvQgDahtmMxZ.Payload20 payload) { Payload = payload; } }
}

namespace App.Events.Group21
{
    public class PayloadEventArgs21 : EventArgs { public readonly global::qESxq3E5HYgVEGyfW8K.InterframeDelayPayload Payload; public PayloadEventArgs21(global::qESxq3E5HYgVEGyfW8K.InterframeDelayPayload payload) { Payload = payload; } }
}

namespace App.Events.Group22
{
    public class PayloadEventArgs22 : EventArgs { public readonly global::KiSKkiE8HRbKqdBvuLQ.BindingPayload Payload; public PayloadEventArgs22(global::KiSKkiE8HRbKqdBvuLQ.BindingPayload payload) { Payload = payload; } }
}

namespace App.Events.Group23
{
    public class PayloadEventArgs23 : EventArgs { public readonly global::it.Payload23 Payload; public PayloadEventArgs23(global::it.Payload23 payload) { Payload = payload; } }
}

namespace App.Events.Group24
{
    public class PayloadEventArgs24 : EventArgs { public readonly global::Rq488QEVRjmb9dH2cRD.GroupAddPayload Payload; public PayloadEventArgs24(global::Rq488QEVRjmb9dH2cRD.GroupAddPayload payload) { Payload = payload; } }
}

namespace App.Events.Group25
{
    public class PayloadEventArgs25 : EventArgs { public readonly global::iY6qscEdMXEuwIqU6q6.GroupRemovePayload Payload; public PayloadEventArgs25(global::iY6qscEdMXEuwIqU6q6.GroupRemovePayload payload) { Payload = payload; } }
}

namespace App.Events.Group26
{
    public class PayloadEventArgs26 : EventArgs { public readonly global::bTuPIMEnULWAQRVA4DE.EndPointPayload Payload; public PayloadEventArgs26(global::bTuPIMEnULWAQRVA4DE.EndPointPayload payload) { Payload = payload; } }
}

namespace App.Events.Group27
{
    public class PayloadEventArgs27 : EventArgs { public readonly global::ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload Payload; public PayloadEventArgs27(global::ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload payload) { Payload = payload; } }
}

namespace App.Events.Group28
{
    public class PayloadEventArgs28 : EventArgs { public readonly global::PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload Payload; public PayloadEventArgs28(global::PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload payload) { Payload = payload; } }
}

namespace App.Events.Group29
{
    public class PayloadEventArgs29 : EventArgs { public readonly global::x9CjjGENyowh1xJ5oi6.Payload29 Payload; public PayloadEventArgs29(global::x9CjjGENyowh1xJ5oi6.Payload29 payload) { Payload = payload; } }
}

namespace IpV93gEkPxeTk6n7DBI
{
    public class MaxLenPayload { public byte MaxLen; }
}

namespace JrPxNPE04NE31eT9D7P
{
    public class FragAckMaskPayload { public byte FragAckMask; }
}

namespace KiSKkiE8HRbKqdBvuLQ
{
    public class BindingPayload
    {
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
}

namespace Nnai3jSHHQmRVMQjLn0
{
    public enum DeviceStatus { }
}

namespace PDZTiESkXW3AZdJcJu7
{
    public enum KeyEstablishmentMethod { }
}

namespace PRAfkqEP4pQerRX8mfA
{
    public class DeviceAnnouncePayload
    {
        public ulong DestAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::Nnai3jSHHQmRVMQjLn0.DeviceStatus Status;
    }
}

namespace Rq488QEVRjmb9dH2cRD
{
    public class GroupAddPayload
    {
        public ushort GroupId;
        public byte EndPoint;
    }
}

namespace ZyksDLEu8pQ2UblEKj3
{
    public class KeyEstablishmentPayload
    {
        public ulong ResponderAddress;
        public global::ik.UseParentFlag UseParent;
        public ulong ResponderParentAddress;
        public global::PDZTiESkXW3AZdJcJu7.KeyEstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace bTuPIMEnULWAQRVA4DE
{
    public class EndPointPayload { public byte EndPoint; }
}

namespace iY6qscEdMXEuwIqU6q6
{
    public class GroupRemovePayload
    {
        public ushort GroupId;
        public byte EndPoint;
    }
}

namespace ik
{
    public enum UseParentFlag { }
}

namespace it
{
    public class Payload23
    {
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
}

namespace mYoLXREHvQgDahtmMxZ
{
    public class Payload20 { public byte WindowSize; }
}

namespace qESxq3E5HYgVEGyfW8K
{
    public class InterframeDelayPayload { public byte InterframeDelay; }
}

namespace x9CjjGENyowh1xJ5oi6
{
    public class Payload29
    {
        public global::OIuT1HS5rXfoE0nDfYh.SecurityKeyType KeyType;
        public KeyDataPart KeyData = new KeyDataPart();
        public class KeyDataPart
        {
            public TrustCenterMasterKeyPart TrustCenterMasterKey = new TrustCenterMasterKeyPart();
            public NetworkKeyPart NetworkKey = new NetworkKeyPart();
            public ApplicationMasterNLinkKeyPart ApplicationMasterNLinkKey = new ApplicationMasterNLinkKeyPart();
            public HighSecurityNetworkKeyPart HighSecurityNetworkKey = new HighSecurityNetworkKeyPart();
            public class TrustCenterMasterKeyPart
            {
                public ulong DestAddress;
                public ulong ParentAddr;
                public byte[] TCMasterKey;
            }
            public class NetworkKeyPart
            {
                public ulong DestAddress;
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
            public class ApplicationMasterNLinkKeyPart
            {
                public ulong DestAddress;
                public ulong PartnerAddr;
                public byte Initiator;
                public byte[] Key;
            }
            public class HighSecurityNetworkKeyPart
            {
                public ulong DestAddress;
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
        }
    }
}
