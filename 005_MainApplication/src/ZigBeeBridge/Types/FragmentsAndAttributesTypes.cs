// Payload, event-args and enum types ZtcEventBridge.FragmentsAndAttributes uses, with the members it reads and writes.
using System;

namespace AEt1B4eKGhlghdZerDi
{
    public class FragmentInfoData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public byte ObjectCount;
    }
}

namespace CQb1Fae1tkgQY4j74RW
{
    public class FragmentStatusData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public global::fkKuMhGPRqKyWvdpRvT.FragmentStatusCode Status;
    }
}

namespace Events.Budget
{
    public class BudgetEventArgs : EventArgs { public readonly global::MNhYPNeFEp562JjeJGc.DataConfirmData Payload; public BudgetEventArgs(global::MNhYPNeFEp562JjeJGc.DataConfirmData payload) { Payload = payload; } }
}

namespace Events.Invitation
{
    public class InvitationEventArgs : EventArgs { public readonly global::AEt1B4eKGhlghdZerDi.FragmentInfoData Payload; public InvitationEventArgs(global::AEt1B4eKGhlghdZerDi.FragmentInfoData payload) { Payload = payload; } }
}

namespace Events.Ledger
{
    public class LedgerEventArgs : EventArgs { public readonly global::XoKenteLpKQS2xRKXbx.ResponseData Payload; public LedgerEventArgs(global::XoKenteLpKQS2xRKXbx.ResponseData payload) { Payload = payload; } }
}

namespace Events.Schedule
{
    public class ScheduleEventArgs : EventArgs { public readonly global::NDNsF0eQAkXQ3ljF4nB.DataIndicationData Payload; public ScheduleEventArgs(global::NDNsF0eQAkXQ3ljF4nB.DataIndicationData payload) { Payload = payload; } }
}

namespace Events.Template
{
    public class TemplateEventArgs : EventArgs { public readonly global::vifkO4eyZw3k3nykygI.StatusRequestData Payload; public TemplateEventArgs(global::vifkO4eyZw3k3nykygI.StatusRequestData payload) { Payload = payload; } }
}

namespace FDWYPhGnlQnQJbdELpZ
{
    public enum SrcAddressMode { }
}

namespace JU4H8Wezkqc4jaMRKX6
{
    public class AttributeStatusData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public global::f5LHIiGNqUujE6ZKSuU.mb Status;
    }
}

namespace MGhP3ULSFxdGRbwOQwi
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

namespace MNhYPNeFEp562JjeJGc
{
    public class DataConfirmData
    {
        public byte MsduHandle;
        public global::VOEsG8GdxVYwnTXi0ab.DataConfirmStatus Status;
    }
}

namespace NDNsF0eQAkXQ3ljF4nB
{
    public class DataIndicationData
    {
        public global::FDWYPhGnlQnQJbdELpZ.SrcAddressMode SrcAddrMode;
        public ushort SrcPanId;
        public ulong SrcAddress;
        public global::msoVKEGuxJPoSoRHrEA.DstAddressMode DstAddrMode;
        public ushort DstPanId;
        public ulong DstAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte AsduLength;
        public byte[] Asdu;
        public byte LinkQuality;
    }
}

namespace NvMWw9e3h2j5rNZUBlP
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

namespace TaUca2erUUxcyMUv3Ng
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

namespace UXn6G4YPofbFsfVGCPR
{
    public class AttributeResultReceivedEventArgs : EventArgs { public readonly global::cf.AttributeResultData Payload; public AttributeResultReceivedEventArgs(global::cf.AttributeResultData payload) { Payload = payload; } }
}

namespace VOEsG8GdxVYwnTXi0ab
{
    public enum DataConfirmStatus { }
}

namespace Va2ZL4GEVBCxdZ9KRmP
{
    public enum AttributeResultStatus { }
}

namespace XoKenteLpKQS2xRKXbx
{
    public class ResponseData { public byte Status; }
}

namespace YtPcEeYVG4eBth3fK8U
{
    public class FragmentStatusReceivedEventArgs : EventArgs { public readonly global::CQb1Fae1tkgQY4j74RW.FragmentStatusData Payload; public FragmentStatusReceivedEventArgs(global::CQb1Fae1tkgQY4j74RW.FragmentStatusData payload) { Payload = payload; } }
}

namespace bi
{
    public class StatusMessage { public byte Status; }
}

namespace cf
{
    public class AttributeResultData
    {
        public byte NextFragmentPresent;
        public byte SrcEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public global::Va2ZL4GEVBCxdZ9KRmP.AttributeResultStatus Status;
    }
}

namespace dl
{
    public class AttributeStatusReceivedEventArgs : EventArgs { public readonly global::JU4H8Wezkqc4jaMRKX6.AttributeStatusData Payload; public AttributeStatusReceivedEventArgs(global::JU4H8Wezkqc4jaMRKX6.AttributeStatusData payload) { Payload = payload; } }
}

namespace ee
{
    public class AssociationReceivedEventArgs : EventArgs { public readonly global::MGhP3ULSFxdGRbwOQwi.AssociationData Payload; public AssociationReceivedEventArgs(global::MGhP3ULSFxdGRbwOQwi.AssociationData payload) { Payload = payload; } }
}

namespace f5LHIiGNqUujE6ZKSuU
{
    public enum mb { }
}

namespace fkKuMhGPRqKyWvdpRvT
{
    public enum FragmentStatusCode { }
}

namespace lZZJWvYd8PqCjEEnsIw
{
    public class AttributeTypesReceivedEventArgs : EventArgs { public readonly global::TaUca2erUUxcyMUv3Ng.AttributeTypesData Payload; public AttributeTypesReceivedEventArgs(global::TaUca2erUUxcyMUv3Ng.AttributeTypesData payload) { Payload = payload; } }
}

namespace msoVKEGuxJPoSoRHrEA
{
    public enum DstAddressMode { }
}

namespace pn1kYyYnUfC9agXCgV7
{
    public class AttributeValueReceivedEventArgs : EventArgs { public readonly global::NvMWw9e3h2j5rNZUBlP.AttributeValueData Payload; public AttributeValueReceivedEventArgs(global::NvMWw9e3h2j5rNZUBlP.AttributeValueData payload) { Payload = payload; } }
}

namespace vifkO4eyZw3k3nykygI
{
    public class StatusRequestData { public byte Status; }
}
