// Payload, event-args and enum types ZtcEventBridge.KeyTransport uses, with the members it reads and writes.
using System;

namespace ChildAddressReceivedEvents
{
    public class ChildAddressReceivedEventArgs : EventArgs { public readonly global::ChildAddressMessages.BufferChunk Payload; public ChildAddressReceivedEventArgs(global::ChildAddressMessages.BufferChunk payload) { Payload = payload; } }
}

namespace App.Channels2
{
    public class ChannelEventArgs : EventArgs { public readonly global::App.Stores.BlockDataInfo Payload; public ChannelEventArgs(global::App.Stores.BlockDataInfo payload) { Payload = payload; } }
}

namespace TableResponseReceivedEvents
{
    public class TableResponseReceivedEventArgs : EventArgs { public readonly global::TableResponseMessages.CursorPosition Payload; public TableResponseReceivedEventArgs(global::TableResponseMessages.CursorPosition payload) { Payload = payload; } }
}

namespace App.Entries
{
    public class EntryEventArgs : EventArgs { public readonly global::StatusCodeRequestMessages.EntryDetails Payload; public EntryEventArgs(global::StatusCodeRequestMessages.EntryDetails payload) { Payload = payload; } }
}

namespace App.Gauges
{
    public class GaugeEventArgs : EventArgs { public readonly global::TransportKeyMessages.GaugeReading Payload; public GaugeEventArgs(global::TransportKeyMessages.GaugeReading payload) { Payload = payload; } }
}

namespace App.Keys
{
    public class KeyEventArgs2 : EventArgs { public readonly global::KeyRequestReceivedMessages.KeyBinding Payload; public KeyEventArgs2(global::KeyRequestReceivedMessages.KeyBinding payload) { Payload = payload; } }
}

namespace KeyEstablishmentInitiatedEvents
{
    public class KeyEstablishmentInitiatedEventArgs : EventArgs { public readonly global::KeyEstablishmentInitiatedMessages.KeyEstablishmentInfo Payload; public KeyEstablishmentInitiatedEventArgs(global::KeyEstablishmentInitiatedMessages.KeyEstablishmentInfo payload) { Payload = payload; } }
}

namespace KeySeqNumberReceivedEvents
{
    public class KeySeqNumberReceivedEventArgs : EventArgs { public readonly global::KeySeqNumberMessages.KeySeqInfo Payload; public KeySeqNumberReceivedEventArgs(global::KeySeqNumberMessages.KeySeqInfo payload) { Payload = payload; } }
}

namespace AddressConfirmReceivedEvents
{
    public class AddressConfirmReceivedEventArgs : EventArgs { public readonly global::AddressConfirmMessages.AddressConfirmInfo Payload; public AddressConfirmReceivedEventArgs(global::AddressConfirmMessages.AddressConfirmInfo payload) { Payload = payload; } }
}

namespace DeviceAnnounceReceivedEvents
{
    public class DeviceAnnounceReceivedEventArgs : EventArgs { public readonly global::DeviceAnnounceInfoMessages.DeviceAnnounceInfo Payload; public DeviceAnnounceReceivedEventArgs(global::DeviceAnnounceInfoMessages.DeviceAnnounceInfo payload) { Payload = payload; } }
}

namespace AddressStatusReceivedEvents
{
    public class AddressStatusReceivedEventArgs : EventArgs { public readonly global::AddressStatusMessages.AddressStatusInfo Payload; public AddressStatusReceivedEventArgs(global::AddressStatusMessages.AddressStatusInfo payload) { Payload = payload; } }
}

namespace ApsDataIndicatedEvents
{
    public class ApsDataIndicatedEventArgs : EventArgs { public readonly global::ApsDataIndicationMessages.ApsDataIndicationInfo Payload; public ApsDataIndicatedEventArgs(global::ApsDataIndicationMessages.ApsDataIndicationInfo payload) { Payload = payload; } }
}

namespace AddressStatusCodes
{
    public enum AddressStatusCode { }
}

namespace DeviceAnnounceInfoMessages
{
    public class DeviceAnnounceInfo
    {
        public ulong SrcAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::DeviceAnnounceStatuses.DeviceAnnounceStatus Status;
    }
}

namespace StatusCodeRequestMessages
{
    public class EntryDetails { public global::StatusRequestCodes.StatusCode Status; }
}

namespace ImageBlockMessages
{
    public class BlockDataInfo
    {
        public byte BlockNumber;
        public byte MoreBlocks;
        public byte DataLen;
        public byte[] PData;
    }
}

namespace TableResponseMessages
{
    public class CursorPosition
    {
        public global::TableResponseStatuses.TableStatus Status;
        public global::TableIds.TableId IId;
        public byte Index;
        public byte Entries;
        public byte EntrySize;
        public ushort DataLength;
        public byte[] Data;
    }
}

namespace KeySeqNumberMessages
{
    public class KeySeqInfo
    {
        public ulong SrcAddress;
        public byte KeySeqNumber;
    }
}

namespace ChildAddressMessages
{
    public class BufferChunk
    {
        public ulong SrcAddress;
        public ulong ChildAddress;
    }
}

namespace TransportKeyMessages
{
    public class GaugeReading
    {
        public ulong SrcAddress;
        public global::KeyTransportKeyTypes.TransportKeyType KeyType;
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

namespace KeyEstablishmentInitiatedMessages
{
    public class KeyEstablishmentInfo
    {
        public ulong InitiatorAddress;
        public global::KeyEstablishmentInitiatedMethods.KeyEstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace KeyRequestReceivedMessages
{
    public class KeyBinding
    {
        public ulong SrcAddress;
        public global::RequestedKeyTypes.KeyType KeyType;
        public ulong PartnerAddress;
    }
}

namespace KeyEstablishmentInitiatedMethods
{
    public enum KeyEstablishmentMethod { }
}

namespace AddressConfirmMessages
{
    public class AddressConfirmInfo
    {
        public ulong Address;
        public global::AddressConfirmCodes.AddressConfirmCode Status;
    }
}

namespace StatusRequestCodes
{
    public enum StatusCode { }
}

namespace ApsDataIndicationStatuses
{
    public enum ApsStatus { }
}

namespace TableResponseStatuses
{
    public enum TableStatus { }
}

namespace DeviceAnnounceStatuses
{
    public enum DeviceAnnounceStatus { }
}

namespace RequestedKeyTypes
{
    public enum KeyType { }
}

namespace TableIds
{
    public enum TableId { }
}

namespace KeyTransportKeyTypes
{
    public enum TransportKeyType { }
}

namespace AddressConfirmCodes
{
    public enum AddressConfirmCode { }
}

namespace AddressStatusMessages
{
    public class AddressStatusInfo
    {
        public ulong Address;
        public global::AddressStatusCodes.AddressStatusCode Status;
    }
}
