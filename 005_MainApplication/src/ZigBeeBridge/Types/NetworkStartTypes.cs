// Payload, event-args and enum types ZtcEventBridge.NetworkStart uses, with the members it reads and writes.
using System;

namespace App.Events.RequestCompleted
{
    public class ChannelEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ChannelEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
    public class FileVersionPolicies { public byte LocalFileVersionPolicies; }
    public class IeeeAddressRequest { public ulong IeeeAddress; }
    public class ModuleEventArgs : EventArgs { public readonly global::Carts2.ModuleData Payload; public ModuleEventArgs(global::Carts2.ModuleData payload) { Payload = payload; } }
    public class RebootRequest { }
    public class RecordEventArgs : EventArgs { public readonly FileVersionPolicies Payload; public RecordEventArgs(FileVersionPolicies payload) { Payload = payload; } }
    public class StackStatusRequest { }
    public class TokenEventArgs : EventArgs { public readonly global::Carts2.ImageVersion2 Payload; public TokenEventArgs(global::Carts2.ImageVersion2 payload) { Payload = payload; } }
    public class TransferEventArgs : EventArgs { public readonly global::NetworkFormationNotifications.ImageBlockRequest Payload; public TransferEventArgs(global::NetworkFormationNotifications.ImageBlockRequest payload) { Payload = payload; } }
}

namespace Carts2
{
    public class CartsEventArgs : EventArgs { public readonly ImageInfo Payload; public CartsEventArgs(ImageInfo payload) { Payload = payload; } }
    public class DeviceAddress
    {
        public ulong IeeeAddress;
        public ushort ShortAddress;
    }
    public class DeviceId { public ushort Id; }
    public class DeviceModeData { public byte Mode; }
    public class DocumentEventArgs : EventArgs { public readonly DeviceId Payload; public DocumentEventArgs(DeviceId payload) { Payload = payload; } }
    public class ImageInfo
    {
        public ushort DeviceId;
        public uint FileVersion;
        public ushort ImageType;
        public ushort Manufacturer;
    }
    public class ImageVersion2
    {
        public ushort DeviceId;
        public ushort Manufacturer;
        public ushort ImageType;
        public uint FileVersion;
    }
    public class ModuleData { }
    public class SettingEventArgs : EventArgs { public readonly global::NetworkFormationNotifications.PanIdData Payload; public SettingEventArgs(global::NetworkFormationNotifications.PanIdData payload) { Payload = payload; } }
    public class SignalEventArgs : EventArgs { public readonly global::NetworkFormationNotifications.ApsDataRequest Payload; public SignalEventArgs(global::NetworkFormationNotifications.ApsDataRequest payload) { Payload = payload; } }
    public class StateEventArgs : EventArgs { public readonly global::App.Events.RequestCompleted.StackStatusRequest Payload; public StateEventArgs(global::App.Events.RequestCompleted.StackStatusRequest payload) { Payload = payload; } }
}

namespace NetworkFormationNotifications
{
    public class ApsDataRequest
    {
        public byte DstAddrMode;
        public ulong DstAddress;
        public byte DstEndpoint;
        public ushort Profileld;
        public ushort ClusterId;
        public byte SrcEndpoint;
        public byte asduLength;
        public ushort AsduPointer;
        public byte TxOptions;
        public byte RadiusCounter;
    }
    public class ImageBlockRequest
    {
        public ushort DeviceId;
        public uint ImageChunkOffset;
        public byte ImageChunkLength;
    }
    public class ImageInfoUpdate
    {
        public ushort DeviceId;
        public ushort Manufacturer;
        public ushort ImageType;
        public uint FileImageSize;
        public uint FileSize;
        public uint FileVersion;
    }
    public class ItemEventArgs : EventArgs { public readonly global::App.Events.RequestCompleted.IeeeAddressRequest Payload; public ItemEventArgs(global::App.Events.RequestCompleted.IeeeAddressRequest payload) { Payload = payload; } }
    public class NoticeEventArgs : EventArgs { public readonly global::Carts2.DeviceModeData Payload; public NoticeEventArgs(global::Carts2.DeviceModeData payload) { Payload = payload; } }
    public class PanIdData { public ushort PanId; }
    public class ResultEventArgs : EventArgs { }
    public class ValueEventArgs : EventArgs { public readonly global::Carts2.DeviceAddress Payload; public ValueEventArgs(global::Carts2.DeviceAddress payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class FrameData
    {
        public ushort ShortAddress;
        public ulong ExtendedPanId;
        public ulong ApsUseExtendedPanId;
        public ushort PanId;
        public uint ChannelsMask;
        public byte ProtocolVersion;
        public byte StackProfile;
        public byte StartupControl;
        public ulong TrustCenterAddress;
        public byte[] TrustCenterMasterKey;
        public byte[] NetworkKey;
        public byte UseInsecureJoin;
        public byte[] PreconfiguredTrustCenterLinkKey;
        public byte ActiveNetworkKeySequenceNumber;
        public byte NetworkKeyType;
        public ushort NetworkManagerAddress;
        public byte ScanAttempts;
        public ushort TimeBetweenScans;
        public ushort RejoinInterval;
        public ushort MaximumRejoinInterval;
        public ushort IndirectPollRate;
        public byte ParentLinkRetryThreshold;
        public byte IsConcentrator;
        public byte ConcentratorRadius;
        public byte ConcentratorDiscoveryTime;
        public ulong ExtendedPANId;
        public ulong APSUseExtendedPANId;
        public ushort PANId;
        public byte ActiveNwkKeySeqNumber;
        public byte Scanattempts;
        public ushort Timebetweenscans;
    }
}
