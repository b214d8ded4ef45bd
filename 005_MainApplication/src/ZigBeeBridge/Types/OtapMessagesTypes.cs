// Payload, event-args and enum types ZtcEventBridge.OtapMessages uses, with the members it reads and writes.
using System;

namespace App.Events.ConnectionClosed
{
    public class ConnectionClosedEventArgs : EventArgs { public readonly global::iv.ConnectionCloseInfo Payload; public ConnectionClosedEventArgs(global::iv.ConnectionCloseInfo payload) { Payload = payload; } }
}

namespace App.Events.ConnectionOpened
{
    public class ConnectionOpenedEventArgs : EventArgs { public readonly global::RMAyuOvNBP3w7wrV0iT.ConnectionOpenInfo Payload; public ConnectionOpenedEventArgs(global::RMAyuOvNBP3w7wrV0iT.ConnectionOpenInfo payload) { Payload = payload; } }
}

namespace App.Events.FileDeleted
{
    public class FileDeletedEventArgs : EventArgs { public readonly global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData Payload; public FileDeletedEventArgs(global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace App.Events.FileOpened
{
    public class FileOpenedEventArgs : EventArgs { public readonly global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData Payload; public FileOpenedEventArgs(global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace App.Events.FileRenamed
{
    public class FileRenamedEventArgs : EventArgs { public readonly global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData Payload; public FileRenamedEventArgs(global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace App.Events.FileSaved
{
    public class FileSavedEventArgs : EventArgs { public readonly global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData Payload; public FileSavedEventArgs(global::UGCLq4vchTyd9eEPiyG.DeviceCapabilitiesData payload) { Payload = payload; } }
}

namespace App.Events.MessageReceived
{
    public class MessageReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ReceivedMessage Payload; public MessageReceivedEventArgs(global::ZigBeeBridge.ReceivedMessage payload) { Payload = payload; } }
}

namespace App.Events.MessageSent
{
    public class MessageSentEventArgs : EventArgs { public readonly global::q8gDd8vVbsikNM3CPIq.ImageBlockRequestData Payload; public MessageSentEventArgs(global::q8gDd8vVbsikNM3CPIq.ImageBlockRequestData payload) { Payload = payload; } }
}

namespace App.Events.ModeChanged
{
    public class ModeChangedEventArgs : EventArgs { public readonly global::App.Events.ResponseReceived.ModeInfo Payload; public ModeChangedEventArgs(global::App.Events.ResponseReceived.ModeInfo payload) { Payload = payload; } }
}

namespace App.Events.Progress
{
    public class ProgressChangedEventArgs : EventArgs { public readonly global::s5BsIpvIAE2UVDaivBr.ProgressInfo Payload; public ProgressChangedEventArgs(global::s5BsIpvIAE2UVDaivBr.ProgressInfo payload) { Payload = payload; } }
}

namespace App.Events.RequestCompleted
{
    public class RequestCompletedEventArgs : EventArgs { public readonly global::qj6mB5vngdy1wilRpg1.BufferSizesData Payload; public RequestCompletedEventArgs(global::qj6mB5vngdy1wilRpg1.BufferSizesData payload) { Payload = payload; } }
}

namespace App.Events.RequestStarted
{
    public class RequestStartedEventArgs : EventArgs { public readonly global::rAAho1vdFesM7CE6Ata.ImageRequestData Payload; public RequestStartedEventArgs(global::rAAho1vdFesM7CE6Ata.ImageRequestData payload) { Payload = payload; } }
}

namespace App.Events.ResponseReceived
{
    public class ModeInfo { public global::R6ynEJoaf4g2nS3hK6N.ReportStatus Status; }
}

namespace App.Events.StateChanged
{
    public class StateChangedEventArgs : EventArgs { public readonly global::Nqc6IBvulhV7RgkwAak.NetworkConfigData Payload; public StateChangedEventArgs(global::Nqc6IBvulhV7RgkwAak.NetworkConfigData payload) { Payload = payload; } }
}

namespace App.Events.Timer
{
    public class TimerElapsedEventArgs : EventArgs { public readonly global::RABFgKvEvNyvEKoXJyv.StatusQueryData Payload; public TimerElapsedEventArgs(global::RABFgKvEvNyvEKoXJyv.StatusQueryData payload) { Payload = payload; } }
}

namespace App.Events.Warning2
{
    public class WarningRaisedEventArgs : EventArgs { public readonly global::KOBuV74hvOQ0BjgynFY.LinkStatusData Payload; public WarningRaisedEventArgs(global::KOBuV74hvOQ0BjgynFY.LinkStatusData payload) { Payload = payload; } }
}

namespace KOBuV74hvOQ0BjgynFY
{
    public class LinkStatusData { public byte Status; }
}

namespace Nqc6IBvulhV7RgkwAak
{
    public class NetworkConfigData
    {
        public global::dwGNT8vv8Uk0ydFMB3j.NetworkStatus Status;
        public ushort PanId;
    }
}

namespace R6ynEJoaf4g2nS3hK6N
{
    public enum ReportStatus { }
}

namespace RABFgKvEvNyvEKoXJyv
{
    public class StatusQueryData { public byte Status; }
}

namespace RMAyuOvNBP3w7wrV0iT
{
    public class ConnectionOpenInfo { public byte Status; }
}

namespace SMXX5r45AsJF6TEXYbA
{
    public enum UpgradeStatus { }
}

namespace UGCLq4vchTyd9eEPiyG
{
    public class DeviceCapabilitiesData
    {
        public global::bf.MaxPayloadKind Status;
        public byte Version;
        public bool ExternalMemorySupported;
    }
}

namespace UbluTI7ksjcvHLxjP3D
{
    public class ImageInfoData
    {
        public byte ImageStatus;
        public ushort DeviceId;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
        public uint TotalImageLength;
    }
}

namespace XZqGyv3Mbx2WiCN6ByG
{
    public class MaxPayloadData { public byte MaxPayload; }
}

namespace ZigBeeBridge
{
    public class ResponseReceivedEventArgs : EventArgs
    {
        public readonly object Payload;
        public ResponseReceivedEventArgs(global::XZqGyv3Mbx2WiCN6ByG.MaxPayloadData payload) { Payload = payload; }
        public ResponseReceivedEventArgs(ResponseMessage payload) { Payload = payload; }
    }
}

namespace bf
{
    public enum MaxPayloadKind { }
}

namespace dwGNT8vv8Uk0ydFMB3j
{
    public enum NetworkStatus { }
}

namespace iv
{
    public class ConnectionCloseInfo { public byte ImageStatus; }
}

namespace q8gDd8vVbsikNM3CPIq
{
    public class ImageBlockRequestData { }
}

namespace qj6mB5vngdy1wilRpg1
{
    public class BufferSizesData
    {
        public byte SmallBuffers;
        public byte BigBuffers;
    }
}

namespace rAAho1vdFesM7CE6Ata
{
    public class ImageRequestData { }
}

namespace s5BsIpvIAE2UVDaivBr
{
    public class ProgressInfo { public byte Status; }
}
