// Payload, event-args and enum types ZtcEventBridge.NetworkManagement uses, with the members it reads and writes.
using System;

namespace Channels2
{
    public class ChannelEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ChannelEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
}

namespace Events
{
    public class UserEventArgs : EventArgs { public readonly global::hl.ScanRequestData Payload; public UserEventArgs(global::hl.ScanRequestData payload) { Payload = payload; } }
}

namespace Files
{
    public class FileEventArgs : EventArgs { public readonly global::ZigBeeBridge.FileData Payload; public FileEventArgs(global::ZigBeeBridge.FileData payload) { Payload = payload; } }
}

namespace Hx8fyic0HCihSV9wHxY
{
    public class StreamData
    {
        public ushort DestAddress;
        public ushort NWKAddress;
        public byte LengthOfTheUserDescriptor;
        public byte[] UserDesc;
    }
}

namespace JL60JOcaPR9fDRqgTqi
{
    public class NotificationEventArgs : EventArgs { public readonly global::XH5S93cHhdTrm9RuAah.EventData Payload; public NotificationEventArgs(global::XH5S93cHhdTrm9RuAah.EventData payload) { Payload = payload; } }
}

namespace Messages
{
    public class MessageEventArgs : EventArgs { public readonly global::NPIrI7ckdTkopbEgk5f.MessageData Payload; public MessageEventArgs(global::NPIrI7ckdTkopbEgk5f.MessageData payload) { Payload = payload; } }
}

namespace NPIrI7ckdTkopbEgk5f
{
    public class MessageData
    {
        public ushort DestAddress;
        public byte StartIndex;
    }
}

namespace Packets
{
    public class PacketEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketData Payload; public PacketEventArgs(global::ZigBeeBridge.PacketData payload) { Payload = payload; } }
}

namespace Profiles3
{
    public class ProfileEventArgs : EventArgs { public readonly global::Users.JoinRequestData Payload; public ProfileEventArgs(global::Users.JoinRequestData payload) { Payload = payload; } }
}

namespace Queries
{
    public class QueryEventArgs : EventArgs { public readonly global::u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData Payload; public QueryEventArgs(global::u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData payload) { Payload = payload; } }
}

namespace Records
{
    public class RecordEventArgs : EventArgs { public readonly global::WvHletcSmA2obDnBdwS.DeviceAddressRequestData Payload; public RecordEventArgs(global::WvHletcSmA2obDnBdwS.DeviceAddressRequestData payload) { Payload = payload; } }
}

namespace Results2
{
    public class ResultEventArgs : EventArgs { public readonly global::We207ic9B95miw6UKCU.EnergyScanResultData Payload; public ResultEventArgs(global::We207ic9B95miw6UKCU.EnergyScanResultData payload) { Payload = payload; } }
}

namespace Streams
{
    public class StreamEventArgs : EventArgs { public readonly global::Hx8fyic0HCihSV9wHxY.StreamData Payload; public StreamEventArgs(global::Hx8fyic0HCihSV9wHxY.StreamData payload) { Payload = payload; } }
}

namespace Users
{
    public class JoinRequestData
    {
        public ushort DestAddress;
        public ulong DevIEEEAddr;
        public byte CapabilityInfo;
    }
}

namespace We207ic9B95miw6UKCU
{
    public class EnergyScanResultData
    {
        public ushort DestAddress;
        public global::jM7JxVc5gJmOnKqaqPm.ScanStatus Status;
        public uint ScannedChannels;
        public ushort TotalTransmissions;
        public ushort TransmissionFailures;
        public byte ScannedChannelListCount;
        public byte[] EnergyValues;
    }
}

namespace WvHletcSmA2obDnBdwS
{
    public class DeviceAddressRequestData
    {
        public ushort DestAddress;
        public ulong DeviceAddress;
        public byte Options;
    }
}

namespace XH5S93cHhdTrm9RuAah
{
    public class EventData
    {
        public ushort DestAddress;
        public byte Track;
    }
}

namespace ZigBeeBridge
{
    public class ApsKeyPairRequestData
    {
        public AibAttribute AIBAttribute;
        public AIBAttributeValuePart AIBAttributeValue = new AIBAttributeValuePart();
        public class AIBAttributeValuePart
        {
            public ApsDeviceKeyPairSetPart ApsDeviceKeyPairSet = new ApsDeviceKeyPairSetPart();
            public ulong ApsTrustCenterAddress;
            public byte ApsDeviceKeyPairCurrent;
            public class ApsDeviceKeyPairSetPart
            {
                public ulong DeviceAddress;
                public byte[] MasterKey;
                public byte[] LinkKey;
                public uint OutgoingFrameCounter;
                public uint IncomingFrameCounter;
            }
        }
    }
    public class ChannelData
    {
        public ushort DestAddress;
        public byte StartIndex;
        public ChannelCode Status;
        public byte Channel;
    }
    public class FileData
    {
        public ushort DestAddress;
        public ushort NwkAddress;
        public ushort ProfileId;
        public byte NumInClusters;
        public ushort[] InClusterList;
        public byte NumOutClusters;
        public ushort[] OutClusterList;
        public ushort xoJa3BI57;
        public ushort NWKAddress;
        public ushort Ur7SlUDYV;
        public byte qsmXYYCNl;
        public ushort[] SvJJBGX1O;
        public byte NumOfOutCluster;
        public ushort[] wx48O89ON;
    }
    public class PacketData
    {
        public ushort DestAddress;
        public byte StartIndex;
        public SasSource Source;
    }
}

namespace hl
{
    public class ScanRequestData
    {
        public ushort DestAddress;
        public uint ScanChannels;
        public byte ScanDuration;
        public byte StartIndex;
    }
}

namespace jM7JxVc5gJmOnKqaqPm
{
    public enum ScanStatus { }
}

namespace u3lVuWcJxGhgtedkrEM
{
    public class NetworkUpdateRequestData
    {
        public ushort DestAddress;
        public uint ScanChannels;
        public byte ScanDuration;
        public global::yQQo2nSPqXm1uNOtS2M.AdditionalParameterType AddParameter;
        public AddedParametersPart AddedParameters = new AddedParametersPart();
        public class AddedParametersPart
        {
            public byte ScanCount;
            public byte NwkUpdateId;
            public NwkUpdateIdAndNwkManagerAddrPart NwkUpdateIdAndNwkManagerAddr = new NwkUpdateIdAndNwkManagerAddrPart();
            public class NwkUpdateIdAndNwkManagerAddrPart
            {
                public byte NwkUpdateId;
                public ushort NwkManagerAddr;
            }
        }
    }
}

namespace yQQo2nSPqXm1uNOtS2M
{
    public enum AdditionalParameterType { }
}
