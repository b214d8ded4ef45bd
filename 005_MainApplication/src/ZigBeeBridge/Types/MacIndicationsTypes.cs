// Payload, event-args and enum types ZtcEventBridge.MacIndications uses, with the members it reads and writes.
using System;

namespace App.Configuration
{
    public class ConfigEventArgs : EventArgs { public readonly global::TWJpCfbkdRGL4eljxdO.ConfigValue Payload; public ConfigEventArgs(global::TWJpCfbkdRGL4eljxdO.ConfigValue payload) { Payload = payload; } }
}

namespace App.Responses
{
    public class ResponseEventArgs : EventArgs { public readonly global::SToL9pb8LblCfUH1TmA.PollConfirmArgs Payload; public ResponseEventArgs(global::SToL9pb8LblCfUH1TmA.PollConfirmArgs payload) { Payload = payload; } }
}

namespace App.Results
{
    public class ResultEventArgs : EventArgs { public readonly global::WgXfG4b0o8MU3vr5InW.PibAttributeArgs Payload; public ResultEventArgs(global::WgXfG4b0o8MU3vr5InW.PibAttributeArgs payload) { Payload = payload; } }
}

namespace App.Sessions
{
    public class SessionEventArgs : EventArgs { public readonly global::yTkmbEbHcPBqumF3qii.GtsConfirmArgs Payload; public SessionEventArgs(global::yTkmbEbHcPBqumF3qii.GtsConfirmArgs payload) { Payload = payload; } }
}

namespace App.Statuses
{
    public class StatusEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.RxEnableArgs Payload; public StatusEventArgs(global::Galmevan.ZigBee.Remote.RxEnableArgs payload) { Payload = payload; } }
}

namespace BWTQgOJnssyhACPg98G
{
    public enum ConfirmStatus { }
}

namespace Bundles
{
    public class BundleEventArgs : EventArgs { public readonly global::RbPfGMb9gkl6tBJyDlv.SyncLossArgs Payload; public BundleEventArgs(global::RbPfGMb9gkl6tBJyDlv.SyncLossArgs payload) { Payload = payload; } }
}

namespace EFITVPJEtSyLBoCjawO
{
    public enum PibStatus { }
}

namespace JPfl5ab55XupyXrdyGC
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
    public class MessageEventArgs : EventArgs { public readonly global::gE60rMMzPMZFK5enYNH.ValueArgs Payload; public MessageEventArgs(global::gE60rMMzPMZFK5enYNH.ValueArgs payload) { Payload = payload; } }
}

namespace NaGu3dbhIUUus7Kmj2p
{
    public class RxEnableArgs { public byte Status; }
}

namespace RbPfGMb9gkl6tBJyDlv
{
    public class SyncLossArgs { public global::hfO4p7JP9yjW7Wcoykn.SyncLossReason Status; }
}

namespace Receipts
{
    public class ReceiptEventArgs : EventArgs { public readonly global::iz.BeaconNotifyArgs Payload; public ReceiptEventArgs(global::iz.BeaconNotifyArgs payload) { Payload = payload; } }
}

namespace Rewards
{
    public class RewardEventArgs : EventArgs { public readonly global::w8PiLkbSIeUjL54ytfr.AssociateConfirmArgs Payload; public RewardEventArgs(global::w8PiLkbSIeUjL54ytfr.AssociateConfirmArgs payload) { Payload = payload; } }
}

namespace SToL9pb8LblCfUH1TmA
{
    public class PollConfirmArgs { public global::df.PollStatus Status; }
}

namespace Shifts
{
    public class ShiftEventArgs : EventArgs { public readonly global::gfB2CSbJ2eJV33Lhr9M.DisassociateArgs Payload; public ShiftEventArgs(global::gfB2CSbJ2eJV33Lhr9M.DisassociateArgs payload) { Payload = payload; } }
}

namespace TWJpCfbkdRGL4eljxdO
{
    public class ConfigValue
    {
        public ushort DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public byte GTSCharacteristics;
    }
}

namespace Tariffs
{
    public class TariffEventArgs : EventArgs { public readonly global::u4ISDGbas2cT7RHJ5ak.AssociateArgs Payload; public TariffEventArgs(global::u4ISDGbas2cT7RHJ5ak.AssociateArgs payload) { Payload = payload; } }
}

namespace WgXfG4b0o8MU3vr5InW
{
    public class PibAttributeArgs
    {
        public global::EFITVPJEtSyLBoCjawO.PibStatus Status;
        public global::v1FQBNJc6HBUKcINX8L.PibAttributeId PIBAttribute;
        public ushort DataLength;
        public byte[] PIBAttributeValue;
    }
}

namespace Zkqq8uRFnh9fIembP9T
{
    public class RequestEventArgs : EventArgs { public readonly global::JPfl5ab55XupyXrdyGC.OrphanArgs Payload; public RequestEventArgs(global::JPfl5ab55XupyXrdyGC.OrphanArgs payload) { Payload = payload; } }
}

namespace df
{
    public enum PollStatus { }
}

namespace gE60rMMzPMZFK5enYNH
{
    public class ValueArgs { public ushort Value; }
}

namespace gfB2CSbJ2eJV33Lhr9M
{
    public class DisassociateArgs
    {
        public ulong DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public global::uyUImfJuxpdKyyRJoJ0.DisassociateReason DisassociateReason;
    }
}

namespace hfO4p7JP9yjW7Wcoykn
{
    public enum SyncLossReason { }
}

namespace iz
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
            public global::yaJcw6JNySi9AuyCLu2.AddressMode CoordAddrMode;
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

namespace tEgOqHJIWiJGLHyMu6K
{
    public enum GtsStatus { }
}

namespace u4ISDGbas2cT7RHJ5ak
{
    public class AssociateArgs
    {
        public ulong DeviceAddress;
        public byte SecurityUse;
        public byte ACLEntry;
        public byte CapabilityInformation;
    }
}

namespace uyUImfJuxpdKyyRJoJ0
{
    public enum DisassociateReason { }
}

namespace v1FQBNJc6HBUKcINX8L
{
    public enum PibAttributeId { }
}

namespace w8PiLkbSIeUjL54ytfr
{
    public class AssociateConfirmArgs
    {
        public ushort AssocShortAddress;
        public global::BWTQgOJnssyhACPg98G.ConfirmStatus Status;
    }
}

namespace yTkmbEbHcPBqumF3qii
{
    public class GtsConfirmArgs
    {
        public global::tEgOqHJIWiJGLHyMu6K.GtsStatus Status;
        public byte GTSCharacteristics;
    }
}

namespace yaJcw6JNySi9AuyCLu2
{
    public enum AddressMode { }
}
