// Payload, event-args and enum types ZtcEventBridge.SecurityKeyTables uses, with the members it reads and writes.
using System;

namespace App.Events.Group30
{
    public class PayloadEventArgs30 : EventArgs { public readonly global::cKHXl3EEnYtECB5u4fS.ParentChildAddresses Payload; public PayloadEventArgs30(global::cKHXl3EEnYtECB5u4fS.ParentChildAddresses payload) { Payload = payload; } }
}

namespace App.Events.Group31
{
    public class PayloadEventArgs31 : EventArgs { public readonly global::ZvIwTDEcGErbSSaLXgq.ChallengeRequest Payload; public PayloadEventArgs31(global::ZvIwTDEcGErbSSaLXgq.ChallengeRequest payload) { Payload = payload; } }
}

namespace App.Events.Group32
{
    public class PayloadEventArgs32 : EventArgs { public readonly global::LubwxLEIuNXJH8EQZyx.KeyRequestInfo Payload; public PayloadEventArgs32(global::LubwxLEIuNXJH8EQZyx.KeyRequestInfo payload) { Payload = payload; } }
}

namespace App.Events.Group33
{
    public class PayloadEventArgs33 : EventArgs { public readonly global::cp.KeySequenceInfo Payload; public PayloadEventArgs33(global::cp.KeySequenceInfo payload) { Payload = payload; } }
}

namespace App.ItemAdded
{
    public class ItemAddedArgs : EventArgs { public readonly global::JvHHlhEyh2CaeR8INq3.TableEntryPageInfo Payload; public ItemAddedArgs(global::JvHHlhEyh2CaeR8INq3.TableEntryPageInfo payload) { Payload = payload; } }
}

namespace App.ItemChanged
{
    public class ItemChangedArgs : EventArgs { public readonly global::RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo Payload; public ItemChangedArgs(global::RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo payload) { Payload = payload; } }
}

namespace App.ItemRemoved
{
    public class ItemRemovedArgs : EventArgs { public readonly global::UQW3bIEFJApljgUn9e1.SecurityTableInfo Payload; public ItemRemovedArgs(global::UQW3bIEFJApljgUn9e1.SecurityTableInfo payload) { Payload = payload; } }
}

namespace App.ProgressUpdated
{
    public class ProgressUpdatedArgs : EventArgs { public readonly global::wNdcppELt4hj5KHsBjN.PlainRequestInfo Payload; public ProgressUpdatedArgs(global::wNdcppELt4hj5KHsBjN.PlainRequestInfo payload) { Payload = payload; } }
}

namespace App.StatusChanged
{
    public class StatusChangedArgs : EventArgs { public readonly global::v0skkvEQOWD1qJjMTA3.ResetInfo Payload; public StatusChangedArgs(global::v0skkvEQOWD1qJjMTA3.ResetInfo payload) { Payload = payload; } }
}

namespace E1QR3rSuhiNAhUnT5kW
{
    public enum ResetType { }
}

namespace JvHHlhEyh2CaeR8INq3
{
    public class TableEntryPageInfo
    {
        public global::ytXOmXSV6lMrs8Rm3El.TableEntryIdType IId;
        public byte Index;
        public byte Entries;
        public byte EntrySize;
    }
}

namespace LubwxLEIuNXJH8EQZyx
{
    public class KeyRequestInfo
    {
        public ulong DestAddress;
        public global::k.KeyRequestType KeyType;
        public ulong PartnerAddress;
    }
}

namespace OIuT1HS5rXfoE0nDfYh
{
    public enum SecurityKeyType { }
}

namespace RYVdXnEbqLn2ZmoVW6V
{
    public class AcceptanceInfo
    {
        public ulong InitiatorAddress;
        public byte Accept;
    }
}

namespace UQW3bIEFJApljgUn9e1
{
    public class SecurityTableInfo
    {
        public global::Wn93rFSdyI9lYspQteq.SecurityTableId IId;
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
                public global::s1LqGuSn0WPU2iul7cM.DeviceKeyType KeyType;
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

namespace Wn93rFSdyI9lYspQteq
{
    public enum SecurityTableId { }
}

namespace ZvIwTDEcGErbSSaLXgq
{
    public class ChallengeRequest
    {
        public ulong ParnerAddress;
        public global::hoX38TS83agmGbyuQMI.ChallengeAction Action;
        public byte[] RandomChallenge;
    }
}

namespace cKHXl3EEnYtECB5u4fS
{
    public class ParentChildAddresses
    {
        public ulong ParentAddress;
        public ulong ChildAddress;
    }
}

namespace cp
{
    public class KeySequenceInfo
    {
        public ulong DestAddress;
        public byte KeySeqNumber;
    }
}

namespace hoX38TS83agmGbyuQMI
{
    public enum ChallengeAction { }
}

namespace k
{
    public enum KeyRequestType { }
}

namespace s1LqGuSn0WPU2iul7cM
{
    public enum DeviceKeyType { }
}

namespace v0skkvEQOWD1qJjMTA3
{
    public class ResetInfo { public global::E1QR3rSuhiNAhUnT5kW.ResetType ResetType; }
}

namespace wNdcppELt4hj5KHsBjN
{
    public class PlainRequestInfo { }
}

namespace ytXOmXSV6lMrs8Rm3El
{
    public enum TableEntryIdType { }
}
