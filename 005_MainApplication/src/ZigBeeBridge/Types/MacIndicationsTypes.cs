// Payload, event-args and enum types ZtcEventBridge.MacIndications uses, with the members it reads and writes.
using System;

namespace GtsIndicationEvents
{
    public class GtsIndicationEventArgs : EventArgs { public readonly global::GtsIndicationMessages.ConfigValue Payload; public GtsIndicationEventArgs(global::GtsIndicationMessages.ConfigValue payload) { Payload = payload; } }
}

namespace PollConfirmEvents
{
    public class PollConfirmEventArgs : EventArgs { public readonly global::PollConfirmMessages.PollConfirmArgs Payload; public PollConfirmEventArgs(global::PollConfirmMessages.PollConfirmArgs payload) { Payload = payload; } }
}

namespace PibAttributeConfirmEvents
{
    public class PibAttributeConfirmEventArgs : EventArgs { public readonly global::PibAttributeConfirmMessages.PibAttributeArgs Payload; public PibAttributeConfirmEventArgs(global::PibAttributeConfirmMessages.PibAttributeArgs payload) { Payload = payload; } }
}

namespace GtsConfirmEvents
{
    public class GtsConfirmEventArgs : EventArgs { public readonly global::GtsConfirmMessages.GtsConfirmArgs Payload; public GtsConfirmEventArgs(global::GtsConfirmMessages.GtsConfirmArgs payload) { Payload = payload; } }
}

namespace RxEnableConfirmEvents
{
    public class RxEnableConfirmEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.RxEnableArgs Payload; public RxEnableConfirmEventArgs(global::Galmevan.ZigBee.Remote.RxEnableArgs payload) { Payload = payload; } }
}

namespace ConfirmStatuses
{
    public enum ConfirmStatus { }
}

namespace SyncLossIndicationEvents
{
    public class SyncLossIndicationEventArgs : EventArgs { public readonly global::SyncLossIndicationMessages.SyncLossArgs Payload; public SyncLossIndicationEventArgs(global::SyncLossIndicationMessages.SyncLossArgs payload) { Payload = payload; } }
}

namespace PibStatuses
{
    public enum PibStatus { }
}

namespace OrphanIndicationMessages
{
    public class OrphanArgs
    {
        public ulong OrphanAddress;
        public byte SecurityUse;
        public byte ACLEntry;
    }
}

namespace Messages2
{
    public class MessageEventArgs : EventArgs { public readonly global::ValueMessages.ValueArgs Payload; public MessageEventArgs(global::ValueMessages.ValueArgs payload) { Payload = payload; } }
}

namespace RxEnableConfirmMessages
{
    public class RxEnableArgs { public byte Status; }
}

namespace SyncLossIndicationMessages
{
    public class SyncLossArgs { public global::SyncLossReasons.SyncLossReason Status; }
}

namespace BeaconNotifyIndicationEvents
{
    public class BeaconNotifyIndicationEventArgs : EventArgs { public readonly global::BeaconNotifyIndicationMessages.BeaconNotifyArgs Payload; public BeaconNotifyIndicationEventArgs(global::BeaconNotifyIndicationMessages.BeaconNotifyArgs payload) { Payload = payload; } }
}

namespace AssociateConfirmEvents
{
    public class AssociateConfirmEventArgs : EventArgs { public readonly global::AssociateConfirmMessages.AssociateConfirmArgs Payload; public AssociateConfirmEventArgs(global::AssociateConfirmMessages.AssociateConfirmArgs payload) { Payload = payload; } }
}

namespace PollConfirmMessages
{
    public class PollConfirmArgs { public global::PollStatuses.PollStatus Status; }
}

namespace Shifts
{
    public class ShiftEventArgs : EventArgs { public readonly global::DisassociateIndicationMessages.DisassociateArgs Payload; public ShiftEventArgs(global::DisassociateIndicationMessages.DisassociateArgs payload) { Payload = payload; } }
}

namespace GtsIndicationMessages
{
    public class ConfigValue
    {
        public ushort DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public byte GTSCharacteristics;
    }
}

namespace AssociateIndicationEvents
{
    public class AssociateIndicationEventArgs : EventArgs { public readonly global::AssociateIndicationMessages.AssociateArgs Payload; public AssociateIndicationEventArgs(global::AssociateIndicationMessages.AssociateArgs payload) { Payload = payload; } }
}

namespace PibAttributeConfirmMessages
{
    public class PibAttributeArgs
    {
        public global::PibStatuses.PibStatus Status;
        public global::PibAttributeIds.PibAttributeId PIBAttribute;
        public ushort DataLength;
        public byte[] PIBAttributeValue;
    }
}

namespace OrphanIndicationEvents
{
    public class OrphanIndicationEventArgs : EventArgs { public readonly global::OrphanIndicationMessages.OrphanArgs Payload; public OrphanIndicationEventArgs(global::OrphanIndicationMessages.OrphanArgs payload) { Payload = payload; } }
}

namespace PollStatuses
{
    public enum PollStatus { }
}

namespace ValueMessages
{
    public class ValueArgs { public ushort Value; }
}

namespace DisassociateIndicationMessages
{
    public class DisassociateArgs
    {
        public ulong DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public global::DisassociateReasons.DisassociateReason DisassociateReason;
    }
}

namespace SyncLossReasons
{
    public enum SyncLossReason { }
}

namespace BeaconNotifyIndicationMessages
{
    public class BeaconNotifyArgs
    {
        public byte BSN;
        public byte PendAddrSpec;
        public byte SduLength;
        public ushort[] AddrList16bit;
        public ulong[] AddrList64bit;
        public PanDescriptorPart PanDescriptor = new PanDescriptorPart();
        public byte[] Sdu;
        public class PanDescriptorPart
        {
            public ulong CoordAddress;
            public ushort CoordPANId;
            public global::BeaconAddressModes.AddressMode CoordAddrMode;
            public byte LogicalChannel;
            public byte SecurityUse;
            public byte ACLEntry;
            public byte SecurityFailure;
            public ushort SuperFrameSpec;
            public byte GTSPermit;
            public byte LinkQuality;
            public byte[] TimeStamp;
        }
    }
}

namespace GtsStatuses
{
    public enum GtsStatus { }
}

namespace AssociateIndicationMessages
{
    public class AssociateArgs
    {
        public ulong DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public byte CapabilityInformation;
    }
}

namespace DisassociateReasons
{
    public enum DisassociateReason { }
}

namespace PibAttributeIds
{
    public enum PibAttributeId { }
}

namespace AssociateConfirmMessages
{
    public class AssociateConfirmArgs
    {
        public ushort AssocShortAddress;
        public global::ConfirmStatuses.ConfirmStatus Status;
    }
}

namespace GtsConfirmMessages
{
    public class GtsConfirmArgs
    {
        public global::GtsStatuses.GtsStatus Status;
        public byte GTSCharacteristics;
    }
}

namespace BeaconAddressModes
{
    public enum AddressMode { }
}
