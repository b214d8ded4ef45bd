// Payload, event-args and enum types ZtcEventBridge.DataRequests uses, with the members it reads and writes.
using System;

namespace Buffers2
{
    public class BufferEventArgs : EventArgs { public readonly global::ZigBeeBridge.ApsKeyPairRequestData Payload; public BufferEventArgs(global::ZigBeeBridge.ApsKeyPairRequestData payload) { Payload = payload; } }
}

namespace Context
{
    public class ContextEventArgs : EventArgs { public readonly global::ZigBeeBridge.ContextData Payload; public ContextEventArgs(global::ZigBeeBridge.ContextData payload) { Payload = payload; } }
}

namespace Frames
{
    public class FrameEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataRequestMessage Payload; public FrameEventArgs(global::ZigBeeBridge.DataRequestMessage payload) { Payload = payload; } }
}

namespace Handles2
{
    public class HandleEventArgs : EventArgs { public readonly global::ZigBeeBridge.HandleData Payload; public HandleEventArgs(global::ZigBeeBridge.HandleData payload) { Payload = payload; } }
}

namespace Jobs
{
    public class JobEventArgs : EventArgs { public readonly global::ZigBeeBridge.JobData Payload; public JobEventArgs(global::ZigBeeBridge.JobData payload) { Payload = payload; } }
}

namespace Nodes
{
    public class NodeEventArgs : EventArgs { public readonly global::ZigBeeBridge.BulkDataRequestMessage Payload; public NodeEventArgs(global::ZigBeeBridge.BulkDataRequestMessage payload) { Payload = payload; } }
}

namespace Parameters
{
    public class ParameterEventArgs : EventArgs { }
}

namespace Schemas
{
    public class SchemaEventArgs : EventArgs { public readonly global::ZigBeeBridge.NetworkAddressMessage Payload; public SchemaEventArgs(global::ZigBeeBridge.NetworkAddressMessage payload) { Payload = payload; } }
}

namespace Tasks
{
    public class TaskEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketTestRequestMessage Payload; public TaskEventArgs(global::ZigBeeBridge.PacketTestRequestMessage payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public enum AibAttribute { }
    public class BulkDataRequestMessage
    {
        public byte QuPani57d;
        public byte HT3lcIWp5;
        public byte otQSHWuA1;
        public ulong sNiYSDk11;
        public byte PeUJGlKB4;
        public byte YiOt2uJg1;
        public byte Fke8PUsqJ;
        public byte SPNvjMV2K;
        public byte U8SyvAcaS;
        public byte Vi5sB2NFT;
        public G52XmZnByPart G52XmZnBy = new G52XmZnByPart();
        public class G52XmZnByPart
        {
            public byte[] vZyaMvYcc;
            public byte e5clun96s;
            public byte M2rRSS5t7;
            public byte[] v6kWBHpeF;
        }
    }
    public class ContextData
    {
        public NibAttributeId QuPani57d;
        public byte HT3lcIWp5;
        public OtQSHWuA1Part otQSHWuA1 = new OtQSHWuA1Part();
        public class OtQSHWuA1Part
        {
            public VZyaMvYccPart vZyaMvYcc = new VZyaMvYccPart();
            public byte e5clun96s;
            public byte M2rRSS5t7;
            public class VZyaMvYccPart
            {
                public byte UKcaG59tI;
                public uint RRrlNvkZ5;
                public byte[] Vn2Rn8fer;
                public byte CHOfWsOjR;
            }
        }
    }
    public class DataRequestMessage
    {
        public byte QuPani57d;
        public byte HT3lcIWp5;
        public ulong otQSHWuA1;
        public byte sNiYSDk11;
        public byte PeUJGlKB4;
        public byte YiOt2uJg1;
        public byte Fke8PUsqJ;
        public byte SPNvjMV2K;
        public byte U8SyvAcaS;
        public Vi5sB2NFTPart Vi5sB2NFT = new Vi5sB2NFTPart();
        public class Vi5sB2NFTPart
        {
            public byte vZyaMvYcc;
            public byte[] e5clun96s;
            public byte M2rRSS5t7;
            public byte v6kWBHpeF;
            public ushort kSCJMfrnC;
            public byte WfPvHQ08T;
            public byte[] dbs;
        }
    }
    public class HandleData
    {
        public byte QuPani57d;
        public byte HT3lcIWp5;
        public ulong otQSHWuA1;
        public byte sNiYSDk11;
        public byte PeUJGlKB4;
        public byte YiOt2uJg1;
        public byte Fke8PUsqJ;
        public byte SPNvjMV2K;
        public byte U8SyvAcaS;
        public Vi5sB2NFTPart Vi5sB2NFT = new Vi5sB2NFTPart();
        public class Vi5sB2NFTPart
        {
            public byte[] vZyaMvYcc;
            public byte e5clun96s;
            public byte M2rRSS5t7;
            public byte[] v6kWBHpeF;
        }
    }
    public class JobData
    {
        public ushort QuPani57d;
        public ushort HT3lcIWp5;
    }
    public class LongAddressRequestMessage { public ushort QuPani57d; }
    public class NetworkAddressMessage { public ushort QuPani57d; }
    public enum NibAttributeId { }
    public class PacketTestRequestMessage
    {
        public ushort QuPani57d;
        public byte HT3lcIWp5;
        public byte otQSHWuA1;
        public ushort sNiYSDk11;
    }
}
