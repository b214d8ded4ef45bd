// Payload, event-args and enum types ZtcEventBridge.MacRequests uses, with the members it reads and writes.
using System;

namespace Channels
{
    public class ChannelArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelInfo Payload; public ChannelArgs(global::ZigBeeBridge.ChannelInfo payload) { Payload = payload; } }
}

namespace Deliveries
{
    public class DeliveriesEventArgs : EventArgs { public readonly global::ZigBeeBridge.MacDataRequestArgs Payload; public DeliveriesEventArgs(global::ZigBeeBridge.MacDataRequestArgs payload) { Payload = payload; } }
}

namespace SetDefaultPibConfirmedEvents
{
    public class SetDefaultPibConfirmedEventArgs : EventArgs { public readonly global::ZigBeeBridge.OptionSet Payload; public SetDefaultPibConfirmedEventArgs(global::ZigBeeBridge.OptionSet payload) { Payload = payload; } }
}

namespace Profiles
{
    public class ProfileArgs : EventArgs { public readonly global::ZigBeeBridge.ProfileData Payload; public ProfileArgs(global::ZigBeeBridge.ProfileData payload) { Payload = payload; } }
}

namespace AssociateIndicatedEvents
{
    public class AssociateIndicatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AssociateArgs Payload; public AssociateIndicatedEventArgs(global::ZigBeeBridge.AssociateArgs payload) { Payload = payload; } }
}

namespace Results
{
    public class ResultArgs : EventArgs { public readonly global::ZigBeeBridge.GetPibArgs Payload; public ResultArgs(global::ZigBeeBridge.GetPibArgs payload) { Payload = payload; } }
}

namespace Returns
{
    public class ReturnsEventArgs : EventArgs { public readonly global::ZigBeeBridge.PurgeArgs Payload; public ReturnsEventArgs(global::ZigBeeBridge.PurgeArgs payload) { Payload = payload; } }
}

namespace StartConfirmedEvents
{
    public class StartConfirmedEventArgs : EventArgs { public readonly global::ZigBeeBridge.SessionToken Payload; public StartConfirmedEventArgs(global::ZigBeeBridge.SessionToken payload) { Payload = payload; } }
}

namespace DisassociateIndicatedEvents
{
    public class DisassociateIndicatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.SourceDescriptor Payload; public DisassociateIndicatedEventArgs(global::ZigBeeBridge.SourceDescriptor payload) { Payload = payload; } }
}

namespace CommStatusIndicatedEvents
{
    public class CommStatusIndicatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.TargetDescriptor Payload; public CommStatusIndicatedEventArgs(global::ZigBeeBridge.TargetDescriptor payload) { Payload = payload; } }
}

namespace Values
{
    public class ValueArgs : EventArgs { public readonly global::ZigBeeBridge.ValueKey Payload; public ValueArgs(global::ZigBeeBridge.ValueKey payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class AssociateArgs
    {
        public ulong CoordAddress;
        public ushort CoordPanId;
        public CoordAddressMode CoordAddrMode;
        public byte LogicalChannel;
        public byte SecurityEnable;
        public byte CapabilityInformation;
    }
    public class ChannelInfo
    {
        public byte DeferPermit;
        public byte[] RxOnTime;
        public byte[] RxOnDuration;
    }
    public enum CoordAddressMode { }
    public enum DisassociateReason { }
    public class GetPibArgs { public GetPibAttributeId Attribute; }
    public enum GetPibAttributeId { }
    public class OptionSet { public byte SetDefaultPib; }
    public class ProfileData
    {
        public ScanType Type;
        public uint ScanChannels;
        public byte ScanDuration;
    }
    public class PurgeArgs { public byte MsduHandle; }
    public class SessionToken
    {
        public ushort PanId;
        public byte LogicalChannel;
        public byte BeaconOrder;
        public byte SuperframeOrder;
        public byte PanCoordinator;
        public byte BatteryLifeExtension;
        public byte CoordRealignment;
        public byte SecurityEnable;
    }
    public enum SetPibAttributeId { }
    public class SourceDescriptor
    {
        public ulong DeviceAddress;
        public byte SecurityEnable;
        public DisassociateReason Reason;
    }
    public class TargetDescriptor
    {
        public ulong DeviceAddress;
        public ushort AssocShortAddress;
        public byte SecurityEnable;
        public byte Status;
    }
    public class ValueKey
    {
        public SetPibAttributeId Attribute;
        public byte[] Value;
    }
}
