// Payload, event-args and enum types ZtcEventBridge.SecurityKeyTables uses, with the members it reads and writes.
using System;

namespace App.Events.Group30
{
    public class PayloadEventArgs30 : EventArgs { public readonly global::ParentChildMessages.ParentChildAddresses Payload; public PayloadEventArgs30(global::ParentChildMessages.ParentChildAddresses payload) { Payload = payload; } }
}

namespace App.Events.Group31
{
    public class PayloadEventArgs31 : EventArgs { public readonly global::ChallengeRequestMessages.ChallengeRequest Payload; public PayloadEventArgs31(global::ChallengeRequestMessages.ChallengeRequest payload) { Payload = payload; } }
}

namespace App.Events.Group32
{
    public class PayloadEventArgs32 : EventArgs { public readonly global::KeyRequestMessages.KeyRequestInfo Payload; public PayloadEventArgs32(global::KeyRequestMessages.KeyRequestInfo payload) { Payload = payload; } }
}

namespace App.Events.Group33
{
    public class PayloadEventArgs33 : EventArgs { public readonly global::KeySequenceMessages.KeySequenceInfo Payload; public PayloadEventArgs33(global::KeySequenceMessages.KeySequenceInfo payload) { Payload = payload; } }
}

namespace TableEntryPageReceivedEvents
{
    public class TableEntryPageReceivedEventArgs : EventArgs { public readonly global::TableEntryPageMessages.TableEntryPageInfo Payload; public TableEntryPageReceivedEventArgs(global::TableEntryPageMessages.TableEntryPageInfo payload) { Payload = payload; } }
}

namespace AcceptanceReceivedEvents
{
    public class AcceptanceReceivedEventArgs : EventArgs { public readonly global::AcceptanceMessages.AcceptanceInfo Payload; public AcceptanceReceivedEventArgs(global::AcceptanceMessages.AcceptanceInfo payload) { Payload = payload; } }
}

namespace SecurityTableReceivedEvents
{
    public class SecurityTableReceivedEventArgs : EventArgs { public readonly global::SecurityTableMessages.SecurityTableInfo Payload; public SecurityTableReceivedEventArgs(global::SecurityTableMessages.SecurityTableInfo payload) { Payload = payload; } }
}

namespace PlainRequestReceivedEvents
{
    public class PlainRequestReceivedEventArgs : EventArgs { public readonly global::PlainRequestMessages.PlainRequestInfo Payload; public PlainRequestReceivedEventArgs(global::PlainRequestMessages.PlainRequestInfo payload) { Payload = payload; } }
}

namespace ResetRequestedEvents
{
    public class ResetRequestedEventArgs : EventArgs { public readonly global::ResetMessages.ResetInfo Payload; public ResetRequestedEventArgs(global::ResetMessages.ResetInfo payload) { Payload = payload; } }
}

namespace ResetTypes
{
    public enum ResetType { }
}

namespace TableEntryPageMessages
{
    public class TableEntryPageInfo
    {
        public global::TableEntryIdTypes.TableEntryIdType IId;
        public byte Index;
        public byte Entries;
        public byte EntrySize;
    }
}

namespace KeyRequestMessages
{
    public class KeyRequestInfo
    {
        public ulong DestAddress;
        public global::KeyRequestTypes.KeyRequestType KeyType;
        public ulong PartnerAddress;
    }
}

namespace SecurityKeyTypes
{
    public enum SecurityKeyType { }
}

namespace AcceptanceMessages
{
    public class AcceptanceInfo
    {
        public ulong InitiatorAddress;
        public byte Accept;
    }
}

namespace SecurityTableMessages
{
    public class SecurityTableInfo
    {
        public global::SecurityTableIds.SecurityTableId IId;
        public byte Index;
        public byte Entries;
        public byte EntrySize;
        public DataPart Data = new DataPart();
        public class DataPart
        {
            public byte[] SASApsTcMasterKey;
            public byte[] SASApsTcLinkKey;
            public ApsDeviceKeyPairSetPart ApsDeviceKeyPairSet = new ApsDeviceKeyPairSetPart();
            public ulong ApsTrustCenterAddress;
            public ushort ApsSecurityTimeoutPeriod;
            public ApsAddressMapPart ApsAddressMap = new ApsAddressMapPart();
            public ApsBindingTablePart ApsBindingTable = new ApsBindingTablePart();
            public byte ApsDesignatedCoordinator;
            public uint ApsChannelMask;
            public ulong ApsUseExtendedPANID;
            public ApsGroupTablePart ApsGroupTable = new ApsGroupTablePart();
            public byte ApsNonmemberRadius;
            public byte ApsUseInsecureJoin;
            public byte ApsInterframeDelay;
            public byte ApsMaxWindowSize;
            public class ApsDeviceKeyPairSetPart
            {
                public byte DeviceAddressIndex;
                public byte[] Key;
                public global::DeviceKeyTypes.DeviceKeyType KeyType;
                public uint OutgoingFrameCounter;
                public uint IncomingFrameCounter;
            }
            public class ApsAddressMapPart
            {
                public ulong IEEEAddr;
                public ushort NwkAddr;
            }
            public class ApsBindingTablePart
            {
                public byte SrcEndPoint;
                public ushort Destination;
                public byte DstEndPoint;
                public byte ClusterCount;
                public ushort[] ClusterId;
            }
            public class ApsGroupTablePart
            {
                public ushort GroupID;
                public byte EndPoint;
            }
        }
    }
}

namespace SecurityTableIds
{
    public enum SecurityTableId { }
}

namespace ChallengeRequestMessages
{
    public class ChallengeRequest
    {
        public ulong ParnerAddress;
        public global::ChallengeActions.ChallengeAction Action;
        public byte[] RandomChallenge;
    }
}

namespace ParentChildMessages
{
    public class ParentChildAddresses
    {
        public ulong ParentAddress;
        public ulong ChildAddress;
    }
}

namespace KeySequenceMessages
{
    public class KeySequenceInfo
    {
        public ulong DestAddress;
        public byte KeySeqNumber;
    }
}

namespace ChallengeActions
{
    public enum ChallengeAction { }
}

namespace KeyRequestTypes
{
    public enum KeyRequestType { }
}

namespace DeviceKeyTypes
{
    public enum DeviceKeyType { }
}

namespace ResetMessages
{
    public class ResetInfo { public global::ResetTypes.ResetType ResetType; }
}

namespace PlainRequestMessages
{
    public class PlainRequestInfo { }
}

namespace TableEntryIdTypes
{
    public enum TableEntryIdType { }
}
