// Payload, event-args and enum types ZtcEventBridge.DataRequests uses, with the members it reads and writes.
using System;

namespace ApsKeyPairSetConfirmedEvents
{
    public class ApsKeyPairSetConfirmedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ApsKeyPairRequestData Payload; public ApsKeyPairSetConfirmedEventArgs(global::ZigBeeBridge.ApsKeyPairRequestData payload) { Payload = payload; } }
}

namespace Context
{
    public class ContextEventArgs : EventArgs { public readonly global::ZigBeeBridge.ContextData Payload; public ContextEventArgs(global::ZigBeeBridge.ContextData payload) { Payload = payload; } }
}

namespace Frames
{
    public class FrameEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataRequestMessage Payload; public FrameEventArgs(global::ZigBeeBridge.DataRequestMessage payload) { Payload = payload; } }
}

namespace MsgDataReceivedEvents
{
    public class MsgDataReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.HandleData Payload; public MsgDataReceivedEventArgs(global::ZigBeeBridge.HandleData payload) { Payload = payload; } }
}

namespace NetworkParamReceivedEvents
{
    public class NetworkParamReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.JobData Payload; public NetworkParamReceivedEventArgs(global::ZigBeeBridge.JobData payload) { Payload = payload; } }
}

namespace Nodes
{
    public class NodeEventArgs : EventArgs { public readonly global::ZigBeeBridge.BulkDataRequestMessage Payload; public NodeEventArgs(global::ZigBeeBridge.BulkDataRequestMessage payload) { Payload = payload; } }
}

namespace Parameters
{
    public class ParameterEventArgs : EventArgs { }
}

namespace NetworkAddressReceivedEvents
{
    public class NetworkAddressReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkAddressMessage Payload; public NetworkAddressReceivedEventArgs(global::ZigBeeBridge.NetworkAddressMessage payload) { Payload = payload; } }
}

namespace PacketTestReceivedEvents
{
    public class PacketTestReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketTestRequestMessage Payload; public PacketTestReceivedEventArgs(global::ZigBeeBridge.PacketTestRequestMessage payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public enum AibAttribute { }
    public class BulkDataRequestMessage
    {
        public byte NoOfTransactions;
        public byte SrcEndPoint;
        public byte AddressMode;
        public ulong DstAddress;
        public byte EpAddress;
        public byte ClusterId;
        public byte TxOptions;
        public byte DiscoverRoute;
        public byte RadiusCounter;
        public byte DataType;
        public ZbdataMSGDataFormatPart ZbdataMSGDataFormat = new ZbdataMSGDataFormatPart();
        public class ZbdataMSGDataFormatPart
        {
            public byte[] Reserved;
            public byte TransSeqNumber;
            public byte DataLength;
            public byte[] Data;
        }
    }
    public class ContextData
    {
        public NibAttributeId NIBAttribute;
        public byte NIBAttributeLength;
        public NIBAttributeValuePart NIBAttributeValue = new NIBAttributeValuePart();
        public class NIBAttributeValuePart
        {
            public NwkSecurityMaterialSetPart NwkSecurityMaterialSet = new NwkSecurityMaterialSetPart();
            public byte NwkActiveKeySeqNumber;
            public byte NwkSecurityMaterialSetCurrent;
            public class NwkSecurityMaterialSetPart
            {
                public byte KeySeqNumber;
                public uint OutgoingFrameCounter;
                public byte[] Key;
                public byte IncomingFrameCounterIndex;
            }
        }
    }
    public class DataRequestMessage
    {
        public byte SrcEndPoint;
        public byte AddressMode;
        public ulong DstAddress;
        public byte EpAddress;
        public byte ClusterId;
        public byte TxOptions;
        public byte DiscoverRoute;
        public byte RadiusCounter;
        public byte DataType;
        public ZbdataDataFormatPart ZbdataDataFormat = new ZbdataDataFormatPart();
        public class ZbdataDataFormatPart
        {
            public byte ErrorCode;
            public byte[] Reserved;
            public byte TransSeqNumber;
            public byte ZbdataDataFormatcommandTypeNAttrDataType;
            public ushort AttributeId;
            public byte DataLength;
            public byte[] PData;
        }
    }
    public class HandleData
    {
        public byte SrcEndPoint;
        public byte AddressMode;
        public ulong DstAddress;
        public byte EpAddress;
        public byte ClusterId;
        public byte TxOptions;
        public byte DiscoverRoute;
        public byte RadiusCounter;
        public byte DataType;
        public ZbdataMSGDataFormatPart ZbdataMSGDataFormat = new ZbdataMSGDataFormatPart();
        public class ZbdataMSGDataFormatPart
        {
            public byte[] Reserved;
            public byte TransSeqNumber;
            public byte DataLength;
            public byte[] Data;
        }
    }
    public class JobData
    {
        public ushort NetworkAddress;
        public ushort PacketLength;
    }
    public class LongAddressRequestMessage { public ushort NetworkAddress; }
    public class NetworkAddressMessage { public ushort NetworkAddress; }
    public enum NibAttributeId { }
    public class PacketTestRequestMessage
    {
        public ushort NetworkAddress;
        public byte PacketLength;
        public byte Interval;
        public ushort NumOfPackets;
    }
}
