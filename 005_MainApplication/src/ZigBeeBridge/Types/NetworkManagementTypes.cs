// Payload, event-args and enum types ZtcEventBridge.NetworkManagement uses, with the members it reads and writes.
using System;

namespace Channels2
{
    public class ChannelEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ChannelEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
}

namespace Events
{
    public class UserEventArgs : EventArgs { public readonly global::ScanRequestMessages.ScanRequestData Payload; public UserEventArgs(global::ScanRequestMessages.ScanRequestData payload) { Payload = payload; } }
}

namespace Files
{
    public class FileEventArgs : EventArgs { public readonly global::ZigBeeBridge.FileData Payload; public FileEventArgs(global::ZigBeeBridge.FileData payload) { Payload = payload; } }
}

namespace UserDescriptorMessages
{
    public class StreamData
    {
        public ushort DestAddress;
        public ushort NWKAddress;
        public byte LengthOfTheUserDescriptor;
        public byte[] UserDesc;
    }
}

namespace TrackStatusReceivedEvents
{
    public class TrackStatusReceivedEventArgs : EventArgs { public readonly global::TrackStatusMessages.EventData Payload; public TrackStatusReceivedEventArgs(global::TrackStatusMessages.EventData payload) { Payload = payload; } }
}

namespace Messages
{
    public class MessageEventArgs : EventArgs { public readonly global::NeighborListMessages.MessageData Payload; public MessageEventArgs(global::NeighborListMessages.MessageData payload) { Payload = payload; } }
}

namespace NeighborListMessages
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

namespace JoinResponseReceivedEvents
{
    public class JoinResponseReceivedEventArgs : EventArgs { public readonly global::Users.JoinRequestData Payload; public JoinResponseReceivedEventArgs(global::Users.JoinRequestData payload) { Payload = payload; } }
}

namespace NetworkUpdateReceivedEvents
{
    public class NetworkUpdateReceivedEventArgs : EventArgs { public readonly global::NetworkUpdateRequestMessages.NetworkUpdateRequestData Payload; public NetworkUpdateReceivedEventArgs(global::NetworkUpdateRequestMessages.NetworkUpdateRequestData payload) { Payload = payload; } }
}

namespace Records
{
    public class RecordEventArgs : EventArgs { public readonly global::DeviceAddressRequestMessages.DeviceAddressRequestData Payload; public RecordEventArgs(global::DeviceAddressRequestMessages.DeviceAddressRequestData payload) { Payload = payload; } }
}

namespace EnergyScanReceivedEvents
{
    public class EnergyScanReceivedEventArgs : EventArgs { public readonly global::EnergyScanMessages.EnergyScanResultData Payload; public EnergyScanReceivedEventArgs(global::EnergyScanMessages.EnergyScanResultData payload) { Payload = payload; } }
}

namespace UserDescriptorReceivedEvents
{
    public class UserDescriptorReceivedEventArgs : EventArgs { public readonly global::UserDescriptorMessages.StreamData Payload; public UserDescriptorReceivedEventArgs(global::UserDescriptorMessages.StreamData payload) { Payload = payload; } }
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

namespace EnergyScanMessages
{
    public class EnergyScanResultData
    {
        public ushort DestAddress;
        public global::EnergyScanStatuses.ScanStatus Status;
        public uint ScannedChannels;
        public ushort TotalTransmissions;
        public ushort TransmissionFailures;
        public byte ScannedChannelListCount;
        public byte[] EnergyValues;
    }
}

namespace DeviceAddressRequestMessages
{
    public class DeviceAddressRequestData
    {
        public ushort DestAddress;
        public ulong DeviceAddress;
        public byte Options;
    }
}

namespace TrackStatusMessages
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

namespace ScanRequestMessages
{
    public class ScanRequestData
    {
        public ushort DestAddress;
        public uint ScanChannels;
        public byte ScanDuration;
        public byte StartIndex;
    }
}

namespace EnergyScanStatuses
{
    public enum ScanStatus { }
}

namespace NetworkUpdateRequestMessages
{
    public class NetworkUpdateRequestData
    {
        public ushort DestAddress;
        public uint ScanChannels;
        public byte ScanDuration;
        public global::AdditionalParameterTypes.AdditionalParameterType AddParameter;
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

namespace AdditionalParameterTypes
{
    public enum AdditionalParameterType { }
}
