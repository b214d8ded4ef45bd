// Payload, event-args and enum types ZtcEventBridge.JoinAndKeyExchange uses, with the members it reads and writes.
using System;

namespace EstablishmentStatusMessages
{
    public class EstablishmentStatus
    {
        public ulong Address;
        public global::EstablishmentStatusCodes.EstablishmentStatusCode Status;
    }
}

namespace DeviceJoinedMessages
{
    public class DeviceJoinedInfo
    {
        public ulong SrcAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::DeviceJoinedStatuses.DeviceJoinedStatus Status;
    }
}

namespace ChildAddressAssignedMessages
{
    public class ChildAddressInfo
    {
        public ulong SrcAddress;
        public ulong ChildAddress;
    }
}

namespace TransmitCountersUpdatedEvents
{
    public class TransmitCountersUpdatedEventArgs : EventArgs { public readonly global::TransmitCountersMessages.Customer2 Payload; public TransmitCountersUpdatedEventArgs(global::TransmitCountersMessages.Customer2 payload) { Payload = payload; } }
}

namespace App.Events.Invoice
{
    public class InvoiceEventArgs : EventArgs { public readonly global::ChallengeMessages.ChallengeInfo Payload; public InvoiceEventArgs(global::ChallengeMessages.ChallengeInfo payload) { Payload = payload; } }
}

namespace NotificationRequestedEvents
{
    public class NotificationRequestedEventArgs : EventArgs { public readonly global::NotificationRequestMessages.NotificationInfo Payload; public NotificationRequestedEventArgs(global::NotificationRequestMessages.NotificationInfo payload) { Payload = payload; } }
}

namespace EstablishmentRequestEvents
{
    public class EstablishmentRequestEventArgs : EventArgs { public readonly global::EstablishmentRequestMessages.EstablishmentRequest Payload; public EstablishmentRequestEventArgs(global::EstablishmentRequestMessages.EstablishmentRequest payload) { Payload = payload; } }
}

namespace EstablishmentStatusChangedEvents
{
    public class EstablishmentStatusChangedEventArgs : EventArgs { public readonly global::EstablishmentStatusMessages.EstablishmentStatus Payload; public EstablishmentStatusChangedEventArgs(global::EstablishmentStatusMessages.EstablishmentStatus payload) { Payload = payload; } }
}

namespace DeviceJoinedEvents
{
    public class DeviceJoinedEventArgs : EventArgs { public readonly global::DeviceJoinedMessages.DeviceJoinedInfo Payload; public DeviceJoinedEventArgs(global::DeviceJoinedMessages.DeviceJoinedInfo payload) { Payload = payload; } }
}

namespace ChildAddressAssignedEvents
{
    public class ChildAddressAssignedEventArgs : EventArgs { public readonly global::ChildAddressAssignedMessages.ChildAddressInfo Payload; public ChildAddressAssignedEventArgs(global::ChildAddressAssignedMessages.ChildAddressInfo payload) { Payload = payload; } }
}

namespace PartnerKeyRequestedEvents
{
    public class PartnerKeyRequestedEventArgs : EventArgs { public readonly global::PartnerKeyRequestMessages.Model33 Payload; public PartnerKeyRequestedEventArgs(global::PartnerKeyRequestMessages.Model33 payload) { Payload = payload; } }
}

namespace KeySequenceNumberReceivedEvents
{
    public class KeySequenceNumberReceivedEventArgs : EventArgs { public readonly global::KeySequenceNumberMessages.KeySequenceInfo Payload; public KeySequenceNumberReceivedEventArgs(global::KeySequenceNumberMessages.KeySequenceInfo payload) { Payload = payload; } }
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
        public global::TransportKeyTypes.TransportKeyType KeyType;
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
                public byte[] NetKey;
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

namespace DeviceStatusChangedEvents
{
    public class DeviceStatusChangedEventArgs : EventArgs { public readonly global::DeviceStatusInfoMessages.DeviceStatusInfo Payload; public DeviceStatusChangedEventArgs(global::DeviceStatusInfoMessages.DeviceStatusInfo payload) { Payload = payload; } }
}

namespace EstablishmentRequestMessages
{
    public class EstablishmentRequest
    {
        public ulong AInitiatorAddress;
        public global::EstablishmentMethods.EstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace TransportKeyTypes
{
    public enum TransportKeyType { }
}

namespace PartnerKeyRequestMessages
{
    public class Model33
    {
        public ulong SrcAddress;
        public global::PartnerKeyTypes.PartnerKeyType KeyType;
        public ulong PartnerAddress;
    }
}

namespace KeySequenceNumberMessages
{
    public class KeySequenceInfo
    {
        public ulong SrcAddress;
        public byte KeySeqNumber;
    }
}

namespace ChallengeMessages
{
    public class ChallengeInfo
    {
        public ulong InitiatorAddress;
        public byte[] RandomChallenge;
    }
}

namespace DeviceStatusInfoMessages
{
    public class DeviceStatusInfo
    {
        public ulong Address;
        public global::DeviceStatusInfoCodes.DeviceStatusCode Status;
    }
}

namespace TransmitCountersMessages
{
    public class Customer2
    {
        public byte TxAttempts;
        public byte TxFailures;
    }
}

namespace NotificationRequestMessages
{
    public class NotificationInfo { }
}

namespace EstablishmentMethods
{
    public enum EstablishmentMethod { }
}

namespace EstablishmentStatusCodes
{
    public enum EstablishmentStatusCode { }
}

namespace DeviceJoinedStatuses
{
    public enum DeviceJoinedStatus { }
}

namespace PartnerKeyTypes
{
    public enum PartnerKeyType { }
}

namespace DeviceStatusInfoCodes
{
    public enum DeviceStatusCode { }
}
