// Payload, event-args and enum types ZtcEventBridge.KeyTransport uses, with the members it reads and writes.
using System;

namespace App.Buffers
{
    public class BufferEventArgs : EventArgs { public readonly global::XHNZ2xO9AwnGD8ZJlnb.BufferChunk Payload; public BufferEventArgs(global::XHNZ2xO9AwnGD8ZJlnb.BufferChunk payload) { Payload = payload; } }
}

namespace App.Channels2
{
    public class ChannelEventArgs : EventArgs { public readonly global::App.Stores.BlockDataInfo Payload; public ChannelEventArgs(global::App.Stores.BlockDataInfo payload) { Payload = payload; } }
}

namespace App.Cursors
{
    public class CursorEventArgs : EventArgs { public readonly global::R3MWYYyrZgjTX3grwL8.CursorPosition Payload; public CursorEventArgs(global::R3MWYYyrZgjTX3grwL8.CursorPosition payload) { Payload = payload; } }
}

namespace App.Entries
{
    public class EntryEventArgs : EventArgs { public readonly global::H21H7jy3HfD8ntVAUTa.EntryDetails Payload; public EntryEventArgs(global::H21H7jy3HfD8ntVAUTa.EntryDetails payload) { Payload = payload; } }
}

namespace App.Gauges
{
    public class GaugeEventArgs : EventArgs { public readonly global::ZpajxLOk8DUT0P9pFrT.GaugeReading Payload; public GaugeEventArgs(global::ZpajxLOk8DUT0P9pFrT.GaugeReading payload) { Payload = payload; } }
}

namespace App.Keys
{
    public class KeyEventArgs2 : EventArgs { public readonly global::c6BWi9OAMOTyRA9QSBJ.KeyBinding Payload; public KeyEventArgs2(global::c6BWi9OAMOTyRA9QSBJ.KeyBinding payload) { Payload = payload; } }
}

namespace App.Labels
{
    public class LabelEventArgs : EventArgs { public readonly global::byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo Payload; public LabelEventArgs(global::byLdGkOSTgDwmoj5GQa.KeyEstablishmentInfo payload) { Payload = payload; } }
}

namespace App.Layers
{
    public class LayerEventArgs : EventArgs { public readonly global::VIROQOO03D8JoTRGSmY.KeySeqInfo Payload; public LayerEventArgs(global::VIROQOO03D8JoTRGSmY.KeySeqInfo payload) { Payload = payload; } }
}

namespace App.Nodes
{
    public class NodeEventArgs : EventArgs { public readonly global::fi.AddressConfirmInfo Payload; public NodeEventArgs(global::fi.AddressConfirmInfo payload) { Payload = payload; } }
}

namespace App.Queues
{
    public class QueueEventArgs : EventArgs { public readonly global::EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo Payload; public QueueEventArgs(global::EfCVYfOJHUkH776wKPL.DeviceAnnounceInfo payload) { Payload = payload; } }
}

namespace App.Resources2
{
    public class ResourceEventArgs : EventArgs { public readonly global::wAXIlFyzECK4NQg0b08.AddressStatusInfo Payload; public ResourceEventArgs(global::wAXIlFyzECK4NQg0b08.AddressStatusInfo payload) { Payload = payload; } }
}

namespace App.Tickets
{
    public class TicketEventArgs : EventArgs { public readonly global::dz.ApsDataIndicationInfo Payload; public TicketEventArgs(global::dz.ApsDataIndicationInfo payload) { Payload = payload; } }
}

namespace AxueWntJtqeSj8aPmhd
{
    public enum AddressStatusCode { }
}

namespace EfCVYfOJHUkH776wKPL
{
    public class DeviceAnnounceInfo
    {
        public ulong SrcAddress;
        public ulong DeviceAddress;
        public ushort DeviceShortAddress;
        public global::hx.DeviceAnnounceStatus Status;
    }
}

namespace H21H7jy3HfD8ntVAUTa
{
    public class EntryDetails { public global::ft.StatusCode Status; }
}

namespace NrAauNOHHjX2hpltFot
{
    public class BlockDataInfo
    {
        public byte BlockNumber;
        public byte MoreBlocks;
        public byte DataLen;
        public byte[] PData;
    }
}

namespace R3MWYYyrZgjTX3grwL8
{
    public class CursorPosition
    {
        public global::gq.TableStatus Status;
        public global::o9ZiT8taPHySni5icDu.TableId IId;
        public byte Index;
        public byte Entries;
        public byte EntrySize;
        public ushort DataLength;
        public byte[] Data;
    }
}

namespace VIROQOO03D8JoTRGSmY
{
    public class KeySeqInfo
    {
        public ulong SrcAddress;
        public byte KeySeqNumber;
    }
}

namespace XHNZ2xO9AwnGD8ZJlnb
{
    public class BufferChunk
    {
        public ulong SrcAddress;
        public ulong ChildAddress;
    }
}

namespace ZpajxLOk8DUT0P9pFrT
{
    public class GaugeReading
    {
        public ulong SrcAddress;
        public global::odbtqqtHNhOjEY0GC3n.TransportKeyType KeyType;
        public KeyDataPart KeyData = new KeyDataPart();
        public class KeyDataPart
        {
            public TrustCenterMasterKeyPart TrustCenterMasterKey = new TrustCenterMasterKeyPart();
            public NetworkKeyPart NetworkKey = new NetworkKeyPart();
            public ApplicationMasterOrLinkKeyPart ApplicationMasterOrLinkKey = new ApplicationMasterOrLinkKeyPart();
            public HighSecurityNetworkKeyPart HighSecurityNetworkKey = new HighSecurityNetworkKeyPart();
            public class TrustCenterMasterKeyPart { public byte TcMasterKey; }
            public class NetworkKeyPart
            {
                public byte KeySeqNum;
                public byte NetKey;
            }
            public class ApplicationMasterOrLinkKeyPart
            {
                public ulong PartnerAddr;
                public byte Initiator;
                public byte[] Key;
            }
            public class HighSecurityNetworkKeyPart
            {
                public byte KeySeqNum;
                public byte[] NetKey;
                public byte UseParent;
                public ulong ParentAddr;
            }
        }
    }
}

namespace byLdGkOSTgDwmoj5GQa
{
    public class KeyEstablishmentInfo
    {
        public ulong InitiatorAddress;
        public global::cj.KeyEstablishmentMethod KeyEstablishmentMethod;
    }
}

namespace c6BWi9OAMOTyRA9QSBJ
{
    public class KeyBinding
    {
        public ulong SrcAddress;
        public global::lk1D36tkwvF05phQTh2.KeyType KeyType;
        public ulong PartnerAddress;
    }
}

namespace cj
{
    public enum KeyEstablishmentMethod { }
}

namespace fi
{
    public class AddressConfirmInfo
    {
        public ulong Address;
        public global::qkqywDt9l5qETEMMHmQ.AddressConfirmCode Status;
    }
}

namespace ft
{
    public enum StatusCode { }
}

namespace gD3ZKK93jOMGgAdy6qV
{
    public enum ApsStatus { }
}

namespace gq
{
    public enum TableStatus { }
}

namespace hx
{
    public enum DeviceAnnounceStatus { }
}

namespace lk1D36tkwvF05phQTh2
{
    public enum KeyType { }
}

namespace o9ZiT8taPHySni5icDu
{
    public enum TableId { }
}

namespace odbtqqtHNhOjEY0GC3n
{
    public enum TransportKeyType { }
}

namespace qkqywDt9l5qETEMMHmQ
{
    public enum AddressConfirmCode { }
}

namespace wAXIlFyzECK4NQg0b08
{
    public class AddressStatusInfo
    {
        public ulong Address;
        public global::AxueWntJtqeSj8aPmhd.AddressStatusCode Status;
    }
}
