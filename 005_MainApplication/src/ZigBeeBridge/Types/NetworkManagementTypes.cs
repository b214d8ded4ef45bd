// Payload, event-args and enum types ZtcEventBridge.NetworkManagement uses, with the members it reads and writes.
using System;

namespace Channels2
{
    public class ChannelEventArgs : EventArgs { public readonly global::ZigBeeBridge.ChannelData Payload; public ChannelEventArgs(global::ZigBeeBridge.ChannelData payload) { Payload = payload; } }
}

namespace Events
{
    public class UserEventArgs : EventArgs { public readonly global::hl.ScanRequestData Payload; public UserEventArgs(global::hl.ScanRequestData payload) { Payload = payload; } }
}

namespace Files
{
    public class FileEventArgs : EventArgs { public readonly global::ZigBeeBridge.FileData Payload; public FileEventArgs(global::ZigBeeBridge.FileData payload) { Payload = payload; } }
}

namespace Hx8fyic0HCihSV9wHxY
{
    public class StreamData
    {
        public ushort xoJa3BI57;
        public ushort kUTlGruLK;
        public byte Ur7SlUDYV;
        public byte[] qsmXYYCNl;
    }
}

namespace JL60JOcaPR9fDRqgTqi
{
    public class NotificationEventArgs : EventArgs { public readonly global::XH5S93cHhdTrm9RuAah.EventData Payload; public NotificationEventArgs(global::XH5S93cHhdTrm9RuAah.EventData payload) { Payload = payload; } }
}

namespace Messages
{
    public class MessageEventArgs : EventArgs { public readonly global::NPIrI7ckdTkopbEgk5f.MessageData Payload; public MessageEventArgs(global::NPIrI7ckdTkopbEgk5f.MessageData payload) { Payload = payload; } }
}

namespace NPIrI7ckdTkopbEgk5f
{
    public class MessageData
    {
        public ushort QuPani57d;
        public byte HT3lcIWp5;
    }
}

namespace Packets
{
    public class PacketEventArgs : EventArgs { public readonly global::ZigBeeBridge.PacketData Payload; public PacketEventArgs(global::ZigBeeBridge.PacketData payload) { Payload = payload; } }
}

namespace Profiles3
{
    public class ProfileEventArgs : EventArgs { public readonly global::Users.JoinRequestData Payload; public ProfileEventArgs(global::Users.JoinRequestData payload) { Payload = payload; } }
}

namespace Queries
{
    public class QueryEventArgs : EventArgs { public readonly global::u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData Payload; public QueryEventArgs(global::u3lVuWcJxGhgtedkrEM.NetworkUpdateRequestData payload) { Payload = payload; } }
}

namespace Records
{
    public class RecordEventArgs : EventArgs { public readonly global::WvHletcSmA2obDnBdwS.DeviceAddressRequestData Payload; public RecordEventArgs(global::WvHletcSmA2obDnBdwS.DeviceAddressRequestData payload) { Payload = payload; } }
}

namespace Results2
{
    public class ResultEventArgs : EventArgs { public readonly global::We207ic9B95miw6UKCU.EnergyScanResultData Payload; public ResultEventArgs(global::We207ic9B95miw6UKCU.EnergyScanResultData payload) { Payload = payload; } }
}

namespace Streams
{
    public class StreamEventArgs : EventArgs { public readonly global::Hx8fyic0HCihSV9wHxY.StreamData Payload; public StreamEventArgs(global::Hx8fyic0HCihSV9wHxY.StreamData payload) { Payload = payload; } }
}

namespace Users
{
    public class JoinRequestData
    {
        public ushort QuPani57d;
        public ulong HT3lcIWp5;
        public byte otQSHWuA1;
    }
}

namespace We207ic9B95miw6UKCU
{
    public class EnergyScanResultData
    {
        public ushort QuPani57d;
        public global::jM7JxVc5gJmOnKqaqPm.ScanStatus HT3lcIWp5;
        public uint otQSHWuA1;
        public ushort sNiYSDk11;
        public ushort PeUJGlKB4;
        public byte YiOt2uJg1;
        public byte[] Fke8PUsqJ;
    }
}

namespace WvHletcSmA2obDnBdwS
{
    public class DeviceAddressRequestData
    {
        public ushort QuPani57d;
        public ulong HT3lcIWp5;
        public byte otQSHWuA1;
    }
}

namespace XH5S93cHhdTrm9RuAah
{
    public class EventData
    {
        public ushort QuPani57d;
        public byte HT3lcIWp5;
    }
}

namespace ZigBeeBridge
{
    public class ApsKeyPairRequestData
    {
        public AibAttribute QuPani57d;
        public HT3lcIWp5Part HT3lcIWp5 = new HT3lcIWp5Part();
        public class HT3lcIWp5Part
        {
            public VZyaMvYccPart vZyaMvYcc = new VZyaMvYccPart();
            public ulong e5clun96s;
            public byte M2rRSS5t7;
            public class VZyaMvYccPart
            {
                public ulong UKcaG59tI;
                public byte[] RRrlNvkZ5;
                public byte[] Vn2Rn8fer;
                public uint CHOfWsOjR;
                public uint o2dJ2QNjs;
            }
        }
    }
    public class ChannelData
    {
        public ushort xoJa3BI57;
        public byte kUTlGruLK;
        public ChannelCode K1ZaRUKI5;
        public byte isolxgG6Q;
    }
    public class FileData
    {
        public ushort DestAddress;
        public ushort NwkAddress;
        public ushort ProfileId;
        public byte NumInClusters;
        public ushort[] InClusterList;
        public byte NumOutClusters;
        public ushort[] OutClusterList;
        public ushort xoJa3BI57;
        public ushort kUTlGruLK;
        public ushort Ur7SlUDYV;
        public byte qsmXYYCNl;
        public ushort[] SvJJBGX1O;
        public byte dbr;
        public ushort[] wx48O89ON;
    }
    public class PacketData
    {
        public ushort QuPani57d;
        public byte HT3lcIWp5;
        public SasSource Source;
    }
}

namespace hl
{
    public class ScanRequestData
    {
        public ushort xoJa3BI57;
        public uint kUTlGruLK;
        public byte Ur7SlUDYV;
        public byte qsmXYYCNl;
    }
}

namespace jM7JxVc5gJmOnKqaqPm
{
    public enum ScanStatus { }
}

namespace u3lVuWcJxGhgtedkrEM
{
    public class NetworkUpdateRequestData
    {
        public ushort QuPani57d;
        public uint HT3lcIWp5;
        public byte otQSHWuA1;
        public global::yQQo2nSPqXm1uNOtS2M.AdditionalParameterType sNiYSDk11;
        public PeUJGlKB4Part PeUJGlKB4 = new PeUJGlKB4Part();
        public class PeUJGlKB4Part
        {
            public byte vZyaMvYcc;
            public byte e5clun96s;
            public M2rRSS5t7Part M2rRSS5t7 = new M2rRSS5t7Part();
            public class M2rRSS5t7Part
            {
                public byte UKcaG59tI;
                public ushort RRrlNvkZ5;
            }
        }
    }
}

namespace yQQo2nSPqXm1uNOtS2M
{
    public enum AdditionalParameterType { }
}
