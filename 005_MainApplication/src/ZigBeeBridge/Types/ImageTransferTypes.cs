// Payload, event-args and enum types ZtcEventBridge.ImageTransfer uses, with the members it reads and writes.
using System;

namespace CommandStatusNotifications
{
    public class SessionEventArgs : EventArgs { public readonly global::ZigBeeBridge.CommandStatusPayload Payload; public SessionEventArgs(global::ZigBeeBridge.CommandStatusPayload payload) { Payload = payload; } }
}

namespace DeviceIdNotifications
{
    public class WishlistsEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceIdPayload Payload; public WishlistsEventArgs(global::ZigBeeBridge.DeviceIdPayload payload) { Payload = payload; } }
}

namespace ImageBlockNotifications
{
    public class ProgressEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageBlockPayload Payload; public ProgressEventArgs(global::ZigBeeBridge.ImageBlockPayload payload) { Payload = payload; } }
}

namespace ImageFileNotifications
{
    public class UpdateEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageVersionPayload Payload; public UpdateEventArgs(global::ZigBeeBridge.ImageVersionPayload payload) { Payload = payload; } }
}

namespace ImageIdNotifications
{
    public class ConnectionEventArgs : EventArgs { public readonly global::ZigBeeBridge.ConnectionData Payload; public ConnectionEventArgs(global::ZigBeeBridge.ConnectionData payload) { Payload = payload; } }
}

namespace ImageInfoNotifications
{
    public class MessageEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageInfoPayload Payload; public MessageEventArgs(global::ZigBeeBridge.ImageInfoPayload payload) { Payload = payload; } }
}

namespace ImageStatusNotifications
{
    public class RequestEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageStatusPayload Payload; public RequestEventArgs(global::ZigBeeBridge.ImageStatusPayload payload) { Payload = payload; } }
}

namespace ImageVersionNotifications
{
    public class FailureEventArgs : EventArgs { public readonly global::ZigBeeBridge.CurrentImagePayload Payload; public FailureEventArgs(global::ZigBeeBridge.CurrentImagePayload payload) { Payload = payload; } }
}

namespace Ipv6Notifications
{
    public class ReviewsEventArgs : EventArgs { public readonly global::ZigBeeBridge.Ipv6Payload Payload; public ReviewsEventArgs(global::ZigBeeBridge.Ipv6Payload payload) { Payload = payload; } }
}

namespace NetworkFormationNotifications
{
    public class FrameEventArgs : EventArgs { public readonly global::ZigBeeBridge.FrameData Payload; public FrameEventArgs(global::ZigBeeBridge.FrameData payload) { Payload = payload; } }
}

namespace SasNotifications
{
    public class PacketEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketData Payload; public PacketEventArgs(global::ZigBeeBridge.PacketData payload) { Payload = payload; } }
}

namespace SequenceDataNotifications
{
    public class ResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ResponseData Payload; public ResponseEventArgs(global::ZigBeeBridge.ResponseData payload) { Payload = payload; } }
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
    public class DeviceIdPayload { public byte DeviceId; }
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
