// Payload, event-args and enum types ZtcEventBridge.Association uses, with the members it reads and writes.
using System;

namespace E4oBa7YyB4gSZ3FLItn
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

namespace GUxJZYYQ323wDNBWZJ2
{
    public class FragmentConfirmData
    {
        public byte NextFragmentPresent;
        public byte FragmentData;
    }
}

namespace HVRLkeLHdSZVQ6L6krB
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

namespace RaBo57YL5Ww5krdpscC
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

namespace Tv1cwwYv74JbiqtBbpf
{
    public class RorsIndicationEventArgs : EventArgs { public readonly global::hi.RorsIndicationData Payload; public RorsIndicationEventArgs(global::hi.RorsIndicationData payload) { Payload = payload; } }
}

namespace U0YqT2L8X5sfqwVe57f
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

namespace bo
{
    public class RorsConfirmEventArgs : EventArgs { public readonly global::RaBo57YL5Ww5krdpscC.RorsConfirmData Payload; public RorsConfirmEventArgs(global::RaBo57YL5Ww5krdpscC.RorsConfirmData payload) { Payload = payload; } }
}

namespace cXKaPBYFUmNVbFtPydP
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

namespace cc
{
    public class ObjectInvokeResponseEventArgs : EventArgs { public readonly global::t05iPJL56cTgpHnonSD.ObjectInvokeResponseData Payload; public ObjectInvokeResponseEventArgs(global::t05iPJL56cTgpHnonSD.ObjectInvokeResponseData payload) { Payload = payload; } }
}

namespace he
{
    public class AssociationResponseEventArgs : EventArgs { public readonly global::hu.AssociationResponseData Payload; public AssociationResponseEventArgs(global::hu.AssociationResponseData payload) { Payload = payload; } }
}

namespace hi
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

namespace hu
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

namespace i3xN4xYEJu4snUFxZeU
{
    public class AssociationVersionEventArgs : EventArgs { public readonly global::HVRLkeLHdSZVQ6L6krB.AssociationVersionData Payload; public AssociationVersionEventArgs(global::HVRLkeLHdSZVQ6L6krB.AssociationVersionData payload) { Payload = payload; } }
}

namespace rI2DktL9lyGgDTapZN2
{
    public class AssociationConfirmEventArgs : EventArgs { public readonly global::E4oBa7YyB4gSZ3FLItn.AssociationConfirmData Payload; public AssociationConfirmEventArgs(global::E4oBa7YyB4gSZ3FLItn.AssociationConfirmData payload) { Payload = payload; } }
}

namespace t05iPJL56cTgpHnonSD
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

namespace trMFYKLAPP0ZUmj21gT
{
    public class ObjectInvokeRequestEventArgs : EventArgs { public readonly global::cXKaPBYFUmNVbFtPydP.ObjectInvokeRequestData Payload; public ObjectInvokeRequestEventArgs(global::cXKaPBYFUmNVbFtPydP.ObjectInvokeRequestData payload) { Payload = payload; } }
}

namespace waJnEoYIeIYDTgEIKg8
{
    public class FragmentIndicationEventArgs : EventArgs { public readonly global::U0YqT2L8X5sfqwVe57f.FragmentData Payload; public FragmentIndicationEventArgs(global::U0YqT2L8X5sfqwVe57f.FragmentData payload) { Payload = payload; } }
}

namespace yhxjCOL01PEgqg9DbFv
{
    public class FragmentConfirmEventArgs : EventArgs { public readonly global::GUxJZYYQ323wDNBWZJ2.FragmentConfirmData Payload; public FragmentConfirmEventArgs(global::GUxJZYYQ323wDNBWZJ2.FragmentConfirmData payload) { Payload = payload; } }
}
