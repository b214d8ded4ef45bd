// Payload, event-args and enum types ZtcEventBridge.FragmentsAndAttributes uses, with the members it reads and writes.
using System;

namespace AEt1B4eKGhlghdZerDi
{
    public class FragmentInfoData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public byte dln;
    }
}

namespace CQb1Fae1tkgQY4j74RW
{
    public class FragmentStatusData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public global::fkKuMhGPRqKyWvdpRvT.h7kQBdGYFhj8veN3ZdS dlo;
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
    public enum tkp6laGf59yyu4A9y8g { }
}

namespace JU4H8Wezkqc4jaMRKX6
{
    public class AttributeStatusData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public ushort dlr;
        public ushort gf0Onx1OD;
        public global::f5LHIiGNqUujE6ZKSuU.mb qZ6JSGpLi;
    }
}

namespace MGhP3ULSFxdGRbwOQwi
{
    public class AssociationData
    {
        public byte Vd4aGW6Wk;
        public ushort r6Yls90Iw;
        public byte dlt;
        public byte gf0Onx1OD;
        public ushort qZ6JSGpLi;
        public ushort ef1hcwyge;
        public uint NHt8AY9HW;
        public byte jdfxDWTj2;
    }
}

namespace MNhYPNeFEp562JjeJGc
{
    public class DataConfirmData
    {
        public byte Vd4aGW6Wk;
        public global::VOEsG8GdxVYwnTXi0ab.yBoJMRGwUxmZ95E3b3a r6Yls90Iw;
    }
}

namespace NDNsF0eQAkXQ3ljF4nB
{
    public class DataIndicationData
    {
        public global::FDWYPhGnlQnQJbdELpZ.tkp6laGf59yyu4A9y8g Vd4aGW6Wk;
        public ushort r6Yls90Iw;
        public ulong dll;
        public global::msoVKEGuxJPoSoRHrEA.AeCbaWGse6un4tdGvWQ gf0Onx1OD;
        public ushort qZ6JSGpLi;
        public ulong ef1hcwyge;
        public ushort NHt8AY9HW;
        public ushort jdfxDWTj2;
        public byte tAgcZW32v;
        public byte[] dlm;
        public byte Ex6YiMT4M;
    }
}

namespace NvMWw9e3h2j5rNZUBlP
{
    public class AttributeValueData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public ushort dlq;
        public ushort gf0Onx1OD;
        public byte qZ6JSGpLi;
        public byte ef1hcwyge;
        public byte[] NHt8AY9HW;
    }
}

namespace TaUca2erUUxcyMUv3Ng
{
    public class AttributeTypesData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public ushort dlp;
        public byte gf0Onx1OD;
        public ushort[] qZ6JSGpLi;
    }
}

namespace UXn6G4YPofbFsfVGCPR
{
    public class AttributeResultReceivedEventArgs : EventArgs { public readonly global::cf.AttributeResultData Payload; public AttributeResultReceivedEventArgs(global::cf.AttributeResultData payload) { Payload = payload; } }
}

namespace VOEsG8GdxVYwnTXi0ab
{
    public enum yBoJMRGwUxmZ95E3b3a { }
}

namespace Va2ZL4GEVBCxdZ9KRmP
{
    public enum PmbnIpGiABu3grInjft { }
}

namespace XoKenteLpKQS2xRKXbx
{
    public class ResponseData { public byte Vd4aGW6Wk; }
}

namespace YtPcEeYVG4eBth3fK8U
{
    public class FragmentStatusReceivedEventArgs : EventArgs { public readonly global::CQb1Fae1tkgQY4j74RW.FragmentStatusData Payload; public FragmentStatusReceivedEventArgs(global::CQb1Fae1tkgQY4j74RW.FragmentStatusData payload) { Payload = payload; } }
}

namespace bi
{
    public class StatusMessage { public byte Vd4aGW6Wk; }
}

namespace cf
{
    public class AttributeResultData
    {
        public byte Vd4aGW6Wk;
        public byte r6Yls90Iw;
        public ushort dls;
        public ushort gf0Onx1OD;
        public global::Va2ZL4GEVBCxdZ9KRmP.PmbnIpGiABu3grInjft qZ6JSGpLi;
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
    public enum h7kQBdGYFhj8veN3ZdS { }
}

namespace lZZJWvYd8PqCjEEnsIw
{
    public class AttributeTypesReceivedEventArgs : EventArgs { public readonly global::TaUca2erUUxcyMUv3Ng.AttributeTypesData Payload; public AttributeTypesReceivedEventArgs(global::TaUca2erUUxcyMUv3Ng.AttributeTypesData payload) { Payload = payload; } }
}

namespace msoVKEGuxJPoSoRHrEA
{
    public enum AeCbaWGse6un4tdGvWQ { }
}

namespace pn1kYyYnUfC9agXCgV7
{
    public class AttributeValueReceivedEventArgs : EventArgs { public readonly global::NvMWw9e3h2j5rNZUBlP.AttributeValueData Payload; public AttributeValueReceivedEventArgs(global::NvMWw9e3h2j5rNZUBlP.AttributeValueData payload) { Payload = payload; } }
}

namespace vifkO4eyZw3k3nykygI
{
    public class StatusRequestData { public byte Vd4aGW6Wk; }
}
