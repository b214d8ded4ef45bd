// Payload, event-args and enum types ZtcEventBridge.MacConfirms uses, with the members it reads and writes.
using System;

namespace App.Buffers2
{
    public class BufferEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.BufferValue Payload; public BufferEventArgs(global::Galmevan.ZigBee.Remote.BufferValue payload) { Payload = payload; } }
}

namespace App.Channels
{
    public class ChannelEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ChannelValue Payload; public ChannelEventArgs(global::Galmevan.ZigBee.Remote.ChannelValue payload) { Payload = payload; } }
}

namespace App.Contexts
{
    public class ContextEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ContextValue Payload; public ContextEventArgs(global::Galmevan.ZigBee.Remote.ContextValue payload) { Payload = payload; } }
}

namespace App.Errors
{
    public class ErrorEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ErrorValue Payload; public ErrorEventArgs(global::Galmevan.ZigBee.Remote.ErrorValue payload) { Payload = payload; } }
}

namespace App.Frames3
{
    public class FrameEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.FrameValue Payload; public FrameEventArgs(global::Galmevan.ZigBee.Remote.FrameValue payload) { Payload = payload; } }
}

namespace App.Messages2
{
    public class MessageEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.AddressingInfo Payload; public MessageEventArgs(global::Galmevan.ZigBee.Remote.AddressingInfo payload) { Payload = payload; } }
}

namespace App.Modules
{
    public class ModuleEventArgs : EventArgs { public readonly global::AjoM0hbyC4g2bOueNmM.ModuleValue Payload; public ModuleEventArgs(global::AjoM0hbyC4g2bOueNmM.ModuleValue payload) { Payload = payload; } }
}

namespace App.Profiles
{
    public class ProfileEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.PibAttribute Payload; public ProfileEventArgs(global::Galmevan.ZigBee.Remote.PibAttribute payload) { Payload = payload; } }
}

namespace App.Queues2
{
    public class QueueEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ErrorReport Payload; public QueueEventArgs(global::Galmevan.ZigBee.Remote.ErrorReport payload) { Payload = payload; } }
}

namespace App.Signals
{
    public class SignalEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.PurgeConfirm Payload; public SignalEventArgs(global::Galmevan.ZigBee.Remote.PurgeConfirm payload) { Payload = payload; } }
}

namespace App.Tasks
{
    public class TaskEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.LinkQualityData Payload; public TaskEventArgs(global::Galmevan.ZigBee.Remote.LinkQualityData payload) { Payload = payload; } }
}

namespace App.Tokens
{
    public class TokenEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.LossReason Payload; public TokenEventArgs(global::Galmevan.ZigBee.Remote.LossReason payload) { Payload = payload; } }
}

namespace Galmevan.ZigBee.Remote
{
    public class AddressingInfo
    {
        public ulong SrcAddr;
        public ushort PanId;
        public global::ZigBeeBridge.SrcAddressMode SrcAddrMode;
        public ulong DestAddr;
        public global::ZigBeeBridge.DestAddressMode DestAddrMode;
        public AddressingStatus Status;
    }
    public enum AddressingStatus { }
    public class BufferValue
    {
        public byte MsduHandle;
        public DataStatus Status;
    }
    public class ChannelValue
    {
        public ulong DestAddr;
        public ushort DestPanId;
        public DataDestAddrMode DestAddrMode;
        public ulong SrcAddr;
        public ushort SrcPanId;
        public DataSrcAddrMode SrcAddrMode;
        public byte MsduLength;
        public byte LinkQuality;
        public byte SecurityUse;
        public byte AclEntry;
        public byte[] Msdu;
    }
    public enum ContextStatus { }
    public class ContextValue { public ContextStatus Status; }
    public enum DataDestAddrMode { }
    public enum DataSrcAddrMode { }
    public enum DataStatus { }
    public enum ErrorCode { }
    public class ErrorReport { public ErrorCode Error; }
    public class ErrorValue
    {
        public ScanStatus Status;
        public global::ZigBeeBridge.ScanType ScanType;
        public byte ResultListSize;
        public uint UnscannedChannels;
        public ResultListPart ResultList = new ResultListPart();
        public class ResultListPart
        {
            public byte[] EnergyDetection;
            public byte[][] ActiveScan;
            public byte[][] PassiveScan;
            public byte OrphanScan;
        }
    }
    public class FrameValue { public PollStatus Status; }
    public class LinkQualityData
    {
        public byte LinkQuality;
        public byte MsduLength;
        public byte[] Msdu;
    }
    public class LossReason { public LossReasonCode Reason; }
    public enum LossReasonCode { }
    public class ModuleValue
    {
        public byte SrcAddrMode;
        public ulong SrcAddr;
        public ushort PanId;
    }
    public class PibAttribute
    {
        public PibStatus Status;
        public PibAttributeId Attribute;
    }
    public enum PibAttributeId { }
    public enum PibStatus { }
    public enum PollStatus { }
    public class PurgeConfirm
    {
        public byte MsduHandle;
        public PurgeStatus Status;
    }
    public enum PurgeStatus { }
    public class RxEnableArgs { public RxEnableStatus Status; }
    public enum RxEnableStatus { }
    public enum ScanStatus { }
}

namespace ZigBeeBridge
{
    public enum DestAddressMode { }
    public enum ScanType { }
    public enum SrcAddressMode { }
}
