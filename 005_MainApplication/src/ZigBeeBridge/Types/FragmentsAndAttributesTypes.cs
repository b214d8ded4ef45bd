// Payload, event-args and enum types ZtcEventBridge.FragmentsAndAttributes uses, with the members it reads and writes.
using System;

namespace FragmentInfoMessages
{
    public class FragmentInfoData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public byte ObjectCount;
    }
}

namespace FragmentStatusMessages
{
    public class FragmentStatusData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public global::FragmentStatusCodes.FragmentStatusCode Status;
    }
}

namespace DataConfirmedEvents
{
    public class DataConfirmedEventArgs : EventArgs { public readonly global::DataConfirmMessages.DataConfirmData Payload; public DataConfirmedEventArgs(global::DataConfirmMessages.DataConfirmData payload) { Payload = payload; } }
}

namespace FragmentInfoReceivedEvents
{
    public class FragmentInfoReceivedEventArgs : EventArgs { public readonly global::FragmentInfoMessages.FragmentInfoData Payload; public FragmentInfoReceivedEventArgs(global::FragmentInfoMessages.FragmentInfoData payload) { Payload = payload; } }
}

namespace Events.Ledger
{
    public class LedgerEventArgs : EventArgs { public readonly global::ResponseMessages.ResponseData Payload; public LedgerEventArgs(global::ResponseMessages.ResponseData payload) { Payload = payload; } }
}

namespace Events.Schedule
{
    public class ScheduleEventArgs : EventArgs { public readonly global::DataIndicationMessages.DataIndicationData Payload; public ScheduleEventArgs(global::DataIndicationMessages.DataIndicationData payload) { Payload = payload; } }
}

namespace Events.Template
{
    public class TemplateEventArgs : EventArgs { public readonly global::StatusRequestMessages.StatusRequestData Payload; public TemplateEventArgs(global::StatusRequestMessages.StatusRequestData payload) { Payload = payload; } }
}

namespace SrcAddressModes
{
    public enum SrcAddressMode { }
}

namespace AttributeStatusMessages
{
    public class AttributeStatusData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public global::AttributeStatusCodes.mb Status;
    }
}

namespace AssociationMessages
{
    public class AssociationData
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

namespace DataConfirmMessages
{
    public class DataConfirmData
    {
        public byte MsduHandle;
        public global::DataConfirmStatuses.DataConfirmStatus Status;
    }
}

namespace DataIndicationMessages
{
    public class DataIndicationData
    {
        public global::SrcAddressModes.SrcAddressMode SrcAddrMode;
        public ushort SrcPanId;
        public ulong SrcAddress;
        public global::DstAddressModes.DstAddressMode DstAddrMode;
        public ushort DstPanId;
        public ulong DstAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte AsduLength;
        public byte[] Asdu;
        public byte LinkQuality;
    }
}

namespace AttributeValueMessages
{
    public class AttributeValueData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public byte AttrEnabled;
        public byte ValueLen;
        public byte[] Value;
    }
}

namespace AttributeTypesMessages
{
    public class AttributeTypesData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public byte AttrCount;
        public ushort[] AttributeTypes;
    }
}

namespace AttributeResultReceivedEvents
{
    public class AttributeResultReceivedEventArgs : EventArgs { public readonly global::AttributeResultMessages.AttributeResultData Payload; public AttributeResultReceivedEventArgs(global::AttributeResultMessages.AttributeResultData payload) { Payload = payload; } }
}

namespace DataConfirmStatuses
{
    public enum DataConfirmStatus { }
}

namespace AttributeResultStatuses
{
    public enum AttributeResultStatus { }
}

namespace ResponseMessages
{
    public class ResponseData { public byte Status; }
}

namespace FragmentStatusReceivedEvents
{
    public class FragmentStatusReceivedEventArgs : EventArgs { public readonly global::FragmentStatusMessages.FragmentStatusData Payload; public FragmentStatusReceivedEventArgs(global::FragmentStatusMessages.FragmentStatusData payload) { Payload = payload; } }
}

namespace StatusReport175Messages
{
    public class StatusMessage { public byte Status; }
}

namespace AttributeResultMessages
{
    public class AttributeResultData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public global::AttributeResultStatuses.AttributeResultStatus Status;
    }
}

namespace AttributeStatusReceivedEvents
{
    public class AttributeStatusReceivedEventArgs : EventArgs { public readonly global::AttributeStatusMessages.AttributeStatusData Payload; public AttributeStatusReceivedEventArgs(global::AttributeStatusMessages.AttributeStatusData payload) { Payload = payload; } }
}

namespace AssociationReceivedEvents
{
    public class AssociationReceivedEventArgs : EventArgs { public readonly global::AssociationMessages.AssociationData Payload; public AssociationReceivedEventArgs(global::AssociationMessages.AssociationData payload) { Payload = payload; } }
}

namespace AttributeStatusCodes
{
    public enum mb { }
}

namespace FragmentStatusCodes
{
    public enum FragmentStatusCode { }
}

namespace AttributeTypesReceivedEvents
{
    public class AttributeTypesReceivedEventArgs : EventArgs { public readonly global::AttributeTypesMessages.AttributeTypesData Payload; public AttributeTypesReceivedEventArgs(global::AttributeTypesMessages.AttributeTypesData payload) { Payload = payload; } }
}

namespace DstAddressModes
{
    public enum DstAddressMode { }
}

namespace AttributeValueReceivedEvents
{
    public class AttributeValueReceivedEventArgs : EventArgs { public readonly global::AttributeValueMessages.AttributeValueData Payload; public AttributeValueReceivedEventArgs(global::AttributeValueMessages.AttributeValueData payload) { Payload = payload; } }
}

namespace StatusRequestMessages
{
    public class StatusRequestData { public byte Status; }
}
