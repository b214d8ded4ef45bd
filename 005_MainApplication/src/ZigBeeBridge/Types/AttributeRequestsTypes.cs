// Payload, event-args and enum types ZtcEventBridge.AttributeRequests uses, with the members it reads and writes.
using System;

namespace ZigBeeBridge
{
    public class AttributeChangeEventArgs : EventArgs { public readonly AttributeReportData Payload; public AttributeChangeEventArgs(AttributeReportData payload) { Payload = payload; } }
    public class AttributeListEventArgs : EventArgs { public readonly RorsResponseData Payload; public AttributeListEventArgs(RorsResponseData payload) { Payload = payload; } }
    public class AttributeReportData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort OctetStringLength;
        public ushort InvokeId;
        public ushort RoivChoice;
        public ushort Handle;
        public ushort AttributeListCount;
        public ushort AttributeListLength;
        public byte AttributeList;
    }
    public class AttributeRequestData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort OctetStringLength;
        public ushort InvokeId;
        public ushort RoivChoice;
        public ushort Handle;
        public ushort AttributeListCount;
        public ushort AttributeListLength;
        public byte AttributeList;
    }
    public class AttributeResponseEventArgs : EventArgs { public readonly AttributeRequestData Payload; public AttributeResponseEventArgs(AttributeRequestData payload) { Payload = payload; } }
    public class ChoiceIndicationEventArgs : EventArgs { public readonly ChoiceRequestData Payload; public ChoiceIndicationEventArgs(ChoiceRequestData payload) { Payload = payload; } }
    public class ChoiceRequestData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort Reason;
    }
    public class RorsRequestData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort OctetStringLength;
        public ushort InvokeId;
        public ushort RorsChoice;
        public ushort Handle;
        public ushort AttributeListCount;
        public ushort AttributeListLength;
        public byte AttributeList;
    }
    public class RorsResponseData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort OctetStringLength;
        public ushort InvokeId;
        public ushort RorsChoice;
        public ushort Handle;
        public ushort AttributeListCount;
        public ushort AttributeListLength;
        public byte AttributeList;
    }
    public class RorsResponseEventArgs : EventArgs { public readonly RorsRequestData Payload; public RorsResponseEventArgs(RorsRequestData payload) { Payload = payload; } }
}
