// Payload, event-args and enum types ZtcEventBridge.Association uses, with the members it reads and writes.
using System;

namespace AssociationConfirmMessages
{
    public class AssociationConfirmData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort Length;
        public ushort AssociationResult;
        public byte DataProtoList;
    }
}

namespace FragmentConfirmMessages
{
    public class FragmentConfirmData
    {
        public byte NextFragmentPresent;
        public byte FragmentData;
    }
}

namespace AssociationVersionMessages
{
    public class AssociationVersionData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort Length;
        public uint AssociationVersion;
        public byte DataProtoList;
    }
}

namespace RorsConfirmMessages
{
    public class RorsConfirmData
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
        public byte ObjectData;
    }
}

namespace RorsIndicationEvents
{
    public class RorsIndicationEventArgs : EventArgs { public readonly global::RorsIndicationMessages.RorsIndicationData Payload; public RorsIndicationEventArgs(global::RorsIndicationMessages.RorsIndicationData payload) { Payload = payload; } }
}

namespace FragmentMessages
{
    public class FragmentData
    {
        public byte NextFragmentPresent;
        public byte Data;
    }
}

namespace ZigBeeBridge
{
    public class ActionCommandData
    {
        public byte hqva81PNB;
        public ushort dmj;
        public byte dmk;
        public byte Tk1Ioif5x;
        public ushort dml;
        public ushort RrFfJuZTV;
        public ushort gUT8r1IFk;
        public ushort DJIyMgNG3;
        public ushort A2LiUhwjy;
        public ushort Bv0YBvpPI;
        public ushort nE8oQDtmd;
        public byte E7OUVyM6j;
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
    public class IActionCommandEventArgs : EventArgs { public readonly ActionCommandData Payload; public IActionCommandEventArgs(ActionCommandData payload) { Payload = payload; } }
}

namespace RorsConfirmEvents
{
    public class RorsConfirmEventArgs : EventArgs { public readonly global::RorsConfirmMessages.RorsConfirmData Payload; public RorsConfirmEventArgs(global::RorsConfirmMessages.RorsConfirmData payload) { Payload = payload; } }
}

namespace ObjectInvokeRequestMessages
{
    public class ObjectInvokeRequestData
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
        public byte ObjectData;
    }
}

namespace ObjectInvokeResponseEvents
{
    public class ObjectInvokeResponseEventArgs : EventArgs { public readonly global::ObjectInvokeResponseMessages.ObjectInvokeResponseData Payload; public ObjectInvokeResponseEventArgs(global::ObjectInvokeResponseMessages.ObjectInvokeResponseData payload) { Payload = payload; } }
}

namespace AssociationResponseEvents
{
    public class AssociationResponseEventArgs : EventArgs { public readonly global::AssociationResponseMessages.AssociationResponseData Payload; public AssociationResponseEventArgs(global::AssociationResponseMessages.AssociationResponseData payload) { Payload = payload; } }
}

namespace RorsIndicationMessages
{
    public class RorsIndicationData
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
        public byte ObjectData;
    }
}

namespace AssociationResponseMessages
{
    public class AssociationResponseData
    {
        public byte NextFragmentPresent;
        public ushort SourceAddress;
        public byte SrcEndPoint;
        public byte DstEndPoint;
        public ushort Choice;
        public ushort Length;
        public ushort AssociationResult;
        public byte DataProtoList;
    }
}

namespace AssociationVersionEvents
{
    public class AssociationVersionEventArgs : EventArgs { public readonly global::AssociationVersionMessages.AssociationVersionData Payload; public AssociationVersionEventArgs(global::AssociationVersionMessages.AssociationVersionData payload) { Payload = payload; } }
}

namespace AssociationConfirmEvents
{
    public class AssociationConfirmEventArgs : EventArgs { public readonly global::AssociationConfirmMessages.AssociationConfirmData Payload; public AssociationConfirmEventArgs(global::AssociationConfirmMessages.AssociationConfirmData payload) { Payload = payload; } }
}

namespace ObjectInvokeResponseMessages
{
    public class ObjectInvokeResponseData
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
        public byte ObjectData;
    }
}

namespace ObjectInvokeRequestEvents
{
    public class ObjectInvokeRequestEventArgs : EventArgs { public readonly global::ObjectInvokeRequestMessages.ObjectInvokeRequestData Payload; public ObjectInvokeRequestEventArgs(global::ObjectInvokeRequestMessages.ObjectInvokeRequestData payload) { Payload = payload; } }
}

namespace FragmentIndicationEvents
{
    public class FragmentIndicationEventArgs : EventArgs { public readonly global::FragmentMessages.FragmentData Payload; public FragmentIndicationEventArgs(global::FragmentMessages.FragmentData payload) { Payload = payload; } }
}

namespace FragmentConfirmEvents
{
    public class FragmentConfirmEventArgs : EventArgs { public readonly global::FragmentConfirmMessages.FragmentConfirmData Payload; public FragmentConfirmEventArgs(global::FragmentConfirmMessages.FragmentConfirmData payload) { Payload = payload; } }
}
