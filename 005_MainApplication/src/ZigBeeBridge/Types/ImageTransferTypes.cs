// Payload, event-args and enum types ZtcEventBridge.ImageTransfer uses, with the members it reads and writes.
using System;

namespace CommandStatusNotifications
{
    public class CommandStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.CommandStatusPayload Payload; public CommandStatusReceivedEventArgs(global::ZigBeeBridge.CommandStatusPayload payload) { Payload = payload; } }
}

namespace DeviceIdReceivedEvents
{
    public class DeviceIdReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceIdPayload Payload; public DeviceIdReceivedEventArgs(global::ZigBeeBridge.DeviceIdPayload payload) { Payload = payload; } }
}

namespace ImageBlockNotifications
{
    public class ProgressEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageBlockPayload Payload; public ProgressEventArgs(global::ZigBeeBridge.ImageBlockPayload payload) { Payload = payload; } }
}

namespace ImageVersionReceivedEvents
{
    public class ImageVersionReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageVersionPayload Payload; public ImageVersionReceivedEventArgs(global::ZigBeeBridge.ImageVersionPayload payload) { Payload = payload; } }
}

namespace ImageIdReceivedEvents
{
    public class ImageIdReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ConnectionData Payload; public ImageIdReceivedEventArgs(global::ZigBeeBridge.ConnectionData payload) { Payload = payload; } }
}

namespace ImageInfoNotifications
{
    public class ImageInfoReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageInfoPayload Payload; public ImageInfoReceivedEventArgs(global::ZigBeeBridge.ImageInfoPayload payload) { Payload = payload; } }
}

namespace ImageStatusNotifications
{
    public class ImageStatusReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageStatusPayload Payload; public ImageStatusReceivedEventArgs(global::ZigBeeBridge.ImageStatusPayload payload) { Payload = payload; } }
}

namespace CurrentImageReceivedEvents
{
    public class CurrentImageReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.CurrentImagePayload Payload; public CurrentImageReceivedEventArgs(global::ZigBeeBridge.CurrentImagePayload payload) { Payload = payload; } }
}

namespace Ipv6AddressReceivedEvents
{
    public class Ipv6AddressReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Ipv6Payload Payload; public Ipv6AddressReceivedEventArgs(global::ZigBeeBridge.Ipv6Payload payload) { Payload = payload; } }
}

namespace NetworkFormationNotifications
{
    public class FrameEventArgs : EventArgs { public readonly global::ZigBeeBridge.FrameData Payload; public FrameEventArgs(global::ZigBeeBridge.FrameData payload) { Payload = payload; } }
}

namespace SasNotifications
{
    public class SasReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketData Payload; public SasReceivedEventArgs(global::ZigBeeBridge.PacketData payload) { Payload = payload; } }
}

namespace SequenceDataNotifications
{
    public class SequenceDataReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResponseData Payload; public SequenceDataReceivedEventArgs(global::ZigBeeBridge.ResponseData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class CommandStatusPayload
    {
        public byte CommandId;
        public byte ErrorStatus;
    }
    public class ConnectionData { public ushort ImageId; }
    public class CurrentImagePayload
    {
        public ushort ImageId;
        public ulong ImageVersion;
    }
    public class DeviceIdPayload { public ushort DeviceId; }
    public class ImageBlockPayload
    {
        public ushort ImageId;
        public uint StartPosition;
        public uint BlockSize;
        public ushort ChunkSize;
        public byte TransferMethod;
        public ushort L2capChannelOrPsm;
    }
    public class ImageInfoPayload
    {
        public ushort ImageId;
        public ulong ImageVersion;
        public uint ImageFileSize;
    }
    public class ImageStatusPayload
    {
        public ushort ImageId;
        public byte Status;
    }
    public class ImageVersionPayload
    {
        public ushort ImageId;
        public ulong ImageVersion;
        public uint ImageFileSize;
    }
    public class Ipv6Payload
    {
        public byte[] Address;
        public uint Offset;
        public ushort DeviceId;
    }
    public enum SasSource { }
}
