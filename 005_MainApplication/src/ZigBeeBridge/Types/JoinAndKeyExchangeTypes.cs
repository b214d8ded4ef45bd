// Payload, event-args and enum types ZtcEventBridge.JoinAndKeyExchange uses, with the members it reads and writes.
using System;

namespace ALC85oAhQgK0ATN7Bpl
{
    public class EstablishmentStatus
    {
        public ulong Address;
        public global::qGOJSuAuQeCsIUvqhSh.EstablishmentStatusCode Status;
    }
}

namespace ASVLkaFn5TxZKuTTWuT
{
    public class DeviceJoinedInfo
    {
        public ulong SrcAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::u3r8CVFPexV7xsJM3fP.DeviceJoinedStatus Status;
    }
}

namespace AoU6rsAPwkbw3uBZOAH
{
    public class ChildAddressInfo
    {
        public ulong SrcAddress;
        public ulong ChildAddress;
    }
}

namespace App.Events.Customer
{
    public class CustomerEventArgs : EventArgs { public readonly global::minuR3FykyPjEuyH4pF.Customer2 Payload; public CustomerEventArgs(global::minuR3FykyPjEuyH4pF.Customer2 payload) { Payload = payload; } }
}

namespace App.Events.Invoice
{
    public class InvoiceEventArgs : EventArgs { public readonly global::ka56WDFuBGJnZIADPPv.ChallengeInfo Payload; public InvoiceEventArgs(global::ka56WDFuBGJnZIADPPv.ChallengeInfo payload) { Payload = payload; } }
}

namespace App.Events.Order
{
    public class OrderEventArgs : EventArgs { public readonly global::nEvGL9FvmipLLF9YN3A.NotificationInfo Payload; public OrderEventArgs(global::nEvGL9FvmipLLF9YN3A.NotificationInfo payload) { Payload = payload; } }
}

namespace Events.Group29
{
    public class Payload29EventArgs : EventArgs { public readonly global::NPv7UWFbr1Y0DSokvA6.EstablishmentRequest Payload; public Payload29EventArgs(global::NPv7UWFbr1Y0DSokvA6.EstablishmentRequest payload) { Payload = payload; } }
}

namespace Events.Group30
{
    public class Payload30EventArgs : EventArgs { public readonly global::ALC85oAhQgK0ATN7Bpl.EstablishmentStatus Payload; public Payload30EventArgs(global::ALC85oAhQgK0ATN7Bpl.EstablishmentStatus payload) { Payload = payload; } }
}

namespace Events.Group31
{
    public class Payload31EventArgs : EventArgs { public readonly global::ASVLkaFn5TxZKuTTWuT.DeviceJoinedInfo Payload; public Payload31EventArgs(global::ASVLkaFn5TxZKuTTWuT.DeviceJoinedInfo payload) { Payload = payload; } }
}

namespace Events.Group32
{
    public class Payload32EventArgs : EventArgs { public readonly global::AoU6rsAPwkbw3uBZOAH.ChildAddressInfo Payload; public Payload32EventArgs(global::AoU6rsAPwkbw3uBZOAH.ChildAddressInfo payload) { Payload = payload; } }
}

namespace Events.Group33
{
    public class Payload33EventArgs : EventArgs { public readonly global::bt.Model33 Payload; public Payload33EventArgs(global::bt.Model33 payload) { Payload = payload; } }
}

namespace Events.Group34
{
    public class Payload34EventArgs : EventArgs { public readonly global::icF0Y1FIJH9mxVdXSIL.KeySequenceInfo Payload; public Payload34EventArgs(global::icF0Y1FIJH9mxVdXSIL.KeySequenceInfo payload) { Payload = payload; } }
}

namespace Events.Group35
{
    public class Payload35EventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Apl.Model35 Payload; public Payload35EventArgs(global::Galmevan.ZigBee.Apl.Model35 payload) { Payload = payload; } }
}

namespace Galmevan.ZigBee.Apl
{
    public class Model35
    {
        public ulong SrcAddress;
        public global::WpuPutnA040ibSKcwiY.TransportKeyType KeyType;
        public KeyDataPart KeyData = new KeyDataPart();
        public class KeyDataPart
        {
            public TrustCenterMasterKeyPart TrustCenterMasterKey = new TrustCenterMasterKeyPart();
            public NetworkKeyPart NetworkKey = new NetworkKeyPart();
            public ApplicationMasterOrLinkKeyPart ApplicationMasterOrLinkKey = new ApplicationMasterOrLinkKeyPart();
            public HighSecurityNetworkKeyPart HighSecurityNetworkKey = new HighSecurityNetworkKeyPart();
            public class TrustCenterMasterKeyPart { public byte TcMasterKey; }
            public class NetworkKeyPart
            {
                public byte KeySeqNum;
                public byte NetKey;
            }
            public class ApplicationMasterOrLinkKeyPart
            {
                public ulong PartnerAddr;
                public byte Initiator;
                public byte[] Key;
            }
            public class HighSecurityNetworkKeyPart
            {
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
        }
    }
}

namespace MuWSknAV4px61RChge0
{
    public class ShipmentEventArgs : EventArgs { public readonly global::medFoPAdHCE4TCcXLcu.DeviceStatusInfo Payload; public ShipmentEventArgs(global::medFoPAdHCE4TCcXLcu.DeviceStatusInfo payload) { Payload = payload; } }
}

namespace NPv7UWFbr1Y0DSokvA6
{
    public class EstablishmentRequest
    {
        public ulong AInitiatorAddress;
        public global::pqSLk5FNXpwpJUGM2PY.EstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace WpuPutnA040ibSKcwiY
{
    public enum TransportKeyType { }
}

namespace bt
{
    public class Model33
    {
        public ulong SrcAddress;
        public global::uh9yXFAnIKE4HiJepYM.PartnerKeyType KeyType;
        public ulong PartnerAddress;
    }
}

namespace icF0Y1FIJH9mxVdXSIL
{
    public class KeySequenceInfo
    {
        public ulong SrcAddress;
        public byte KeySeqNumber;
    }
}

namespace ka56WDFuBGJnZIADPPv
{
    public class ChallengeInfo
    {
        public ulong InitiatorAddress;
        public byte[] RandomChallenge;
    }
}

namespace medFoPAdHCE4TCcXLcu
{
    public class DeviceStatusInfo
    {
        public ulong Address;
        public global::xpphRZFddlLsvo2Wqv1.DeviceStatusCode Status;
    }
}

namespace minuR3FykyPjEuyH4pF
{
    public class Customer2
    {
        public byte TxAttempts;
        public byte TxFailures;
    }
}

namespace nEvGL9FvmipLLF9YN3A
{
    public class NotificationInfo { }
}

namespace pqSLk5FNXpwpJUGM2PY
{
    public enum EstablishmentMethod { }
}

namespace qGOJSuAuQeCsIUvqhSh
{
    public enum EstablishmentStatusCode { }
}

namespace u3r8CVFPexV7xsJM3fP
{
    public enum DeviceJoinedStatus { }
}

namespace uh9yXFAnIKE4HiJepYM
{
    public enum PartnerKeyType { }
}

namespace xpphRZFddlLsvo2Wqv1
{
    public enum DeviceStatusCode { }
}
