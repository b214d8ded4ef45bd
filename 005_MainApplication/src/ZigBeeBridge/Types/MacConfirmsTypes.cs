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

namespace StatusIndicatedEvents
{
    public class StatusIndicatedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ContextValue Payload; public StatusIndicatedEventArgs(global::Galmevan.ZigBee.Remote.ContextValue payload) { Payload = payload; } }
}

namespace ScanConfirmedEvents
{
    public class ScanConfirmedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ErrorValue Payload; public ScanConfirmedEventArgs(global::Galmevan.ZigBee.Remote.ErrorValue payload) { Payload = payload; } }
}

namespace App.Frames3
{
    public class FrameEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.FrameValue Payload; public FrameEventArgs(global::Galmevan.ZigBee.Remote.FrameValue payload) { Payload = payload; } }
}

namespace AddressingInfoReceivedEvents
{
    public class AddressingInfoReceivedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.AddressingInfo Payload; public AddressingInfoReceivedEventArgs(global::Galmevan.ZigBee.Remote.AddressingInfo payload) { Payload = payload; } }
}

namespace SourceAddressingReceivedEvents
{
    public class SourceAddressingReceivedEventArgs : EventArgs { public readonly global::SourceAddressInfoMessages.ModuleValue Payload; public SourceAddressingReceivedEventArgs(global::SourceAddressInfoMessages.ModuleValue payload) { Payload = payload; } }
}

namespace PibAttributeReceivedEvents
{
    public class PibAttributeReceivedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.PibAttribute Payload; public PibAttributeReceivedEventArgs(global::Galmevan.ZigBee.Remote.PibAttribute payload) { Payload = payload; } }
}

namespace ErrorReceivedEvents
{
    public class ErrorReceivedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.ErrorReport Payload; public ErrorReceivedEventArgs(global::Galmevan.ZigBee.Remote.ErrorReport payload) { Payload = payload; } }
}

namespace PurgeConfirmedEvents
{
    public class PurgeConfirmedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.PurgeConfirm Payload; public PurgeConfirmedEventArgs(global::Galmevan.ZigBee.Remote.PurgeConfirm payload) { Payload = payload; } }
}

namespace DataReceivedEvents
{
    public class DataReceivedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.LinkQualityData Payload; public DataReceivedEventArgs(global::Galmevan.ZigBee.Remote.LinkQualityData payload) { Payload = payload; } }
}

namespace LossReasonReceivedEvents
{
    public class LossReasonReceivedEventArgs : EventArgs { public readonly global::Galmevan.ZigBee.Remote.LossReason Payload; public LossReasonReceivedEventArgs(global::Galmevan.ZigBee.Remote.LossReason payload) { Payload = payload; } }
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
