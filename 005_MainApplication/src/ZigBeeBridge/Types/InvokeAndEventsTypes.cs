// Payload, event-args and enum types ZtcEventBridge.InvokeAndEvents uses, with the members it reads and writes.
using System;

namespace ZigBeeBridge
{
    public class AbortMessage
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort Reason;
    }
    public class AbortReceivedEventArgs : EventArgs { public readonly AbortMessage Payload; public AbortReceivedEventArgs(AbortMessage payload) { Payload = payload; } }
    public class ChoiceIndicationData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort Reason;
    }
    public class ChoiceIndicationMessage : EventArgs { public readonly ChoiceIndicationData Payload; public ChoiceIndicationMessage(ChoiceIndicationData payload) { Payload = payload; } }
    public class EventConfirmMessage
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
        public uint Time;
        public ushort EventType;
        public byte EventData;
    }
    public class EventConfirmedEventArgs : EventArgs { public readonly EventConfirmMessage Payload; public EventConfirmedEventArgs(EventConfirmMessage payload) { Payload = payload; } }
    public class EventMessage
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
        public uint Time;
        public ushort EventType;
        public byte EventData;
    }
    public class EventReceivedEventArgs : EventArgs { public readonly EventMessage Payload; public EventReceivedEventArgs(EventMessage payload) { Payload = payload; } }
    public class InvokeMessage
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
        public ushort ActionType;
        public byte ObjectData;
    }
    public class InvokeReceivedEventArgs : EventArgs { public readonly InvokeMessage Payload; public InvokeReceivedEventArgs(InvokeMessage payload) { Payload = payload; } }
    public class RejectMessage
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort ChoiceLength;
        public ushort Reason;
    }
    public class RejectReceivedEventArgs : EventArgs { public readonly RejectMessage Payload; public RejectReceivedEventArgs(RejectMessage payload) { Payload = payload; } }
    public class ResponseMessage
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
        public ushort ActionType;
        public byte ObjectData;
    }
    public class ResultMessage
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
        public ushort ActionType;
        public byte ObjectData;
    }
    public class ResultReceivedEventArgs : EventArgs { public readonly ResultMessage Payload; public ResultReceivedEventArgs(ResultMessage payload) { Payload = payload; } }
}
