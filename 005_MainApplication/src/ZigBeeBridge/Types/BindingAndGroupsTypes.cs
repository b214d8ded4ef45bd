// Payload, event-args and enum types ZtcEventBridge.BindingAndGroups uses, with the members it reads and writes.
using System;

namespace App.Events.Group18
{
    public class PayloadEventArgs18 { public readonly global::FragAckMaskMessages.FragAckMaskPayload Payload; public PayloadEventArgs18(global::FragAckMaskMessages.FragAckMaskPayload payload) { Payload = payload; } }
}

namespace App.Events.Group19
{
    public class PayloadEventArgs19 : EventArgs { public readonly global::MaxLenMessages.MaxLenPayload Payload; public PayloadEventArgs19(global::MaxLenMessages.MaxLenPayload payload) { Payload = payload; } }
}

namespace App.Events.Group20
{
    public class PayloadEventArgs20 : EventArgs { public readonly global::WindowSizePayloads.Payload20 Payload; public PayloadEventArgs20(global::WindowSizePayloads.Payload20 payload) { Payload = payload; } }
}

namespace App.Events.Group21
{
    public class PayloadEventArgs21 : EventArgs { public readonly global::InterframeDelayMessages.InterframeDelayPayload Payload; public PayloadEventArgs21(global::InterframeDelayMessages.InterframeDelayPayload payload) { Payload = payload; } }
}

namespace App.Events.Group22
{
    public class PayloadEventArgs22 : EventArgs { public readonly global::BindingMessages.BindingPayload Payload; public PayloadEventArgs22(global::BindingMessages.BindingPayload payload) { Payload = payload; } }
}

namespace App.Events.Group23
{
    public class PayloadEventArgs23 : EventArgs { public readonly global::BindingRemovedMessages.Payload23 Payload; public PayloadEventArgs23(global::BindingRemovedMessages.Payload23 payload) { Payload = payload; } }
}

namespace App.Events.Group24
{
    public class PayloadEventArgs24 : EventArgs { public readonly global::GroupAddedMessages.GroupAddPayload Payload; public PayloadEventArgs24(global::GroupAddedMessages.GroupAddPayload payload) { Payload = payload; } }
}

namespace App.Events.Group25
{
    public class PayloadEventArgs25 : EventArgs { public readonly global::GroupRemovedMessages.GroupRemovePayload Payload; public PayloadEventArgs25(global::GroupRemovedMessages.GroupRemovePayload payload) { Payload = payload; } }
}

namespace App.Events.Group26
{
    public class PayloadEventArgs26 : EventArgs { public readonly global::EndPointPayloads.EndPointPayload Payload; public PayloadEventArgs26(global::EndPointPayloads.EndPointPayload payload) { Payload = payload; } }
}

namespace App.Events.Group27
{
    public class PayloadEventArgs27 : EventArgs { public readonly global::KeyEstablishmentPayloads.KeyEstablishmentPayload Payload; public PayloadEventArgs27(global::KeyEstablishmentPayloads.KeyEstablishmentPayload payload) { Payload = payload; } }
}

namespace App.Events.Group28
{
    public class PayloadEventArgs28 : EventArgs { public readonly global::DeviceAnnouncePayloads.DeviceAnnouncePayload Payload; public PayloadEventArgs28(global::DeviceAnnouncePayloads.DeviceAnnouncePayload payload) { Payload = payload; } }
}

namespace App.Events.Group29
{
    public class PayloadEventArgs29 : EventArgs { public readonly global::SecurityKeyTableMessages.Payload29 Payload; public PayloadEventArgs29(global::SecurityKeyTableMessages.Payload29 payload) { Payload = payload; } }
}

namespace MaxLenMessages
{
    public class MaxLenPayload { public byte MaxLen; }
}

namespace FragAckMaskMessages
{
    public class FragAckMaskPayload { public byte FragAckMask; }
}

namespace BindingMessages
{
    public class BindingPayload
    {
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
}

namespace AnnouncedDeviceStatuses
{
    public enum DeviceStatus { }
}

namespace KeyEstablishmentMethods
{
    public enum KeyEstablishmentMethod { }
}

namespace DeviceAnnouncePayloads
{
    public class DeviceAnnouncePayload
    {
        public ulong DestAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::AnnouncedDeviceStatuses.DeviceStatus Status;
    }
}

namespace GroupAddedMessages
{
    public class GroupAddPayload
    {
        public ushort GroupId;
        public byte EndPoint;
    }
}

namespace KeyEstablishmentPayloads
{
    public class KeyEstablishmentPayload
    {
        public ulong ResponderAddress;
        public global::UseParentFlags.UseParentFlag UseParent;
        public ulong ResponderParentAddress;
        public global::KeyEstablishmentMethods.KeyEstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace EndPointPayloads
{
    public class EndPointPayload { public byte EndPoint; }
}

namespace GroupRemovedMessages
{
    public class GroupRemovePayload
    {
        public ushort GroupId;
        public byte EndPoint;
    }
}

namespace UseParentFlags
{
    public enum UseParentFlag { }
}

namespace BindingRemovedMessages
{
    public class Payload23
    {
        public ulong SrcAddr;
        public byte SrcEndPoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndPoint;
    }
}

namespace WindowSizePayloads
{
    public class Payload20 { public byte WindowSize; }
}

namespace InterframeDelayMessages
{
    public class InterframeDelayPayload { public byte InterframeDelay; }
}

namespace SecurityKeyTableMessages
{
    public class Payload29
    {
        public global::SecurityKeyTypes.SecurityKeyType KeyType;
        public KeyDataPart KeyData = new KeyDataPart();
        public class KeyDataPart
        {
            public TrustCenterMasterKeyPart TrustCenterMasterKey = new TrustCenterMasterKeyPart();
            public NetworkKeyPart NetworkKey = new NetworkKeyPart();
            public ApplicationMasterNLinkKeyPart ApplicationMasterNLinkKey = new ApplicationMasterNLinkKeyPart();
            public HighSecurityNetworkKeyPart HighSecurityNetworkKey = new HighSecurityNetworkKeyPart();
            public class TrustCenterMasterKeyPart
            {
                public ulong DestAddress;
                public ulong ParentAddr;
                public byte[] TCMasterKey;
            }
            public class NetworkKeyPart
            {
                public ulong DestAddress;
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
            public class ApplicationMasterNLinkKeyPart
            {
                public ulong DestAddress;
                public ulong PartnerAddr;
                public byte Initiator;
                public byte[] Key;
            }
            public class HighSecurityNetworkKeyPart
            {
                public ulong DestAddress;
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
        }
    }
}
