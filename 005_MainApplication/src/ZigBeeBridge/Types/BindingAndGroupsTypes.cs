// Payload, event-args and enum types ZtcEventBridge.BindingAndGroups uses, with the members it reads and writes.
using System;

namespace App.Events.Group18
{
    public class PayloadEventArgs18 { public readonly global::JrPxNPE04NE31eT9D7P.FragAckMaskPayload Payload; public PayloadEventArgs18(global::JrPxNPE04NE31eT9D7P.FragAckMaskPayload payload) { Payload = payload; } }
}

namespace App.Events.Group19
{
    public class PayloadEventArgs19 : EventArgs { public readonly global::IpV93gEkPxeTk6n7DBI.MaxLenPayload Payload; public PayloadEventArgs19(global::IpV93gEkPxeTk6n7DBI.MaxLenPayload payload) { Payload = payload; } }
}

namespace App.Events.Group20
{
    public class PayloadEventArgs20 : EventArgs { public readonly global::mYoLXREHvQgDahtmMxZ.Payload20 Payload; public PayloadEventArgs20(global::mYoLXREHvQgDahtmMxZ.Payload20 payload) { Payload = payload; } }
}

namespace App.Events.Group21
{
    public class PayloadEventArgs21 : EventArgs { public readonly global::qESxq3E5HYgVEGyfW8K.InterframeDelayPayload Payload; public PayloadEventArgs21(global::qESxq3E5HYgVEGyfW8K.InterframeDelayPayload payload) { Payload = payload; } }
}

namespace App.Events.Group22
{
    public class PayloadEventArgs22 : EventArgs { public readonly global::KiSKkiE8HRbKqdBvuLQ.BindingPayload Payload; public PayloadEventArgs22(global::KiSKkiE8HRbKqdBvuLQ.BindingPayload payload) { Payload = payload; } }
}

namespace App.Events.Group23
{
    public class PayloadEventArgs23 : EventArgs { public readonly global::it.Payload23 Payload; public PayloadEventArgs23(global::it.Payload23 payload) { Payload = payload; } }
}

namespace App.Events.Group24
{
    public class PayloadEventArgs24 : EventArgs { public readonly global::Rq488QEVRjmb9dH2cRD.GroupAddPayload Payload; public PayloadEventArgs24(global::Rq488QEVRjmb9dH2cRD.GroupAddPayload payload) { Payload = payload; } }
}

namespace App.Events.Group25
{
    public class PayloadEventArgs25 : EventArgs { public readonly global::iY6qscEdMXEuwIqU6q6.GroupRemovePayload Payload; public PayloadEventArgs25(global::iY6qscEdMXEuwIqU6q6.GroupRemovePayload payload) { Payload = payload; } }
}

namespace App.Events.Group26
{
    public class PayloadEventArgs26 : EventArgs { public readonly global::bTuPIMEnULWAQRVA4DE.EndPointPayload Payload; public PayloadEventArgs26(global::bTuPIMEnULWAQRVA4DE.EndPointPayload payload) { Payload = payload; } }
}

namespace App.Events.Group27
{
    public class PayloadEventArgs27 : EventArgs { public readonly global::ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload Payload; public PayloadEventArgs27(global::ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload payload) { Payload = payload; } }
}

namespace App.Events.Group28
{
    public class PayloadEventArgs28 : EventArgs { public readonly global::PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload Payload; public PayloadEventArgs28(global::PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload payload) { Payload = payload; } }
}

namespace App.Events.Group29
{
    public class PayloadEventArgs29 : EventArgs { public readonly global::x9CjjGENyowh1xJ5oi6.Payload29 Payload; public PayloadEventArgs29(global::x9CjjGENyowh1xJ5oi6.Payload29 payload) { Payload = payload; } }
}

namespace IpV93gEkPxeTk6n7DBI
{
    public class MaxLenPayload { public byte i5JaFAgPv; }
}

namespace JrPxNPE04NE31eT9D7P
{
    public class FragAckMaskPayload { public byte i5JaFAgPv; }
}

namespace KiSKkiE8HRbKqdBvuLQ
{
    public class BindingPayload
    {
        public ulong i5JaFAgPv;
        public byte iFDlonyuv;
        public ushort WJ5SFO6iD;
        public byte cys;
        public ulong vLnJip2kF;
        public byte oovmTJil0;
    }
}

namespace Nnai3jSHHQmRVMQjLn0
{
    public enum DeviceStatus { }
}

namespace PDZTiESkXW3AZdJcJu7
{
    public enum KeyEstablishmentMethod { }
}

namespace PRAfkqEP4pQerRX8mfA
{
    public class DeviceAnnouncePayload
    {
        public ulong cza;
        public ulong rd1lXemfH;
        public ushort czb;
        public global::Nnai3jSHHQmRVMQjLn0.DeviceStatus nXe0Tvn0g;
    }
}

namespace Rq488QEVRjmb9dH2cRD
{
    public class GroupAddPayload
    {
        public ushort cyv;
        public byte rd1lXemfH;
    }
}

namespace ZyksDLEu8pQ2UblEKj3
{
    public class KeyEstablishmentPayload
    {
        public ulong cyy;
        public global::ik.UseParentFlag rd1lXemfH;
        public ulong cyz;
        public global::PDZTiESkXW3AZdJcJu7.KeyEstablishmentMethod nXe0Tvn0g;
    }
}

namespace bTuPIMEnULWAQRVA4DE
{
    public class EndPointPayload { public byte cyx; }
}

namespace iY6qscEdMXEuwIqU6q6
{
    public class GroupRemovePayload
    {
        public ushort cyw;
        public byte rd1lXemfH;
    }
}

namespace ik
{
    public enum UseParentFlag { }
}

namespace it
{
    public class Payload23
    {
        public ulong cyt;
        public byte rd1lXemfH;
        public ushort cyu;
        public byte nXe0Tvn0g;
        public ulong CI2JClAaF;
        public byte VOLyOY4LT;
    }
}

namespace mYoLXREHvQgDahtmMxZ
{
    public class Payload20 { public byte i5JaFAgPv; }
}

namespace qESxq3E5HYgVEGyfW8K
{
    public class InterframeDelayPayload { public byte i5JaFAgPv; }
}

namespace x9CjjGENyowh1xJ5oi6
{
    public class Payload29
    {
        public global::OIuT1HS5rXfoE0nDfYh.SecurityKeyType czc;
        public Rd1lXemfHPart rd1lXemfH = new Rd1lXemfHPart();
        public class Rd1lXemfHPart
        {
            public VZyaMvYccPart vZyaMvYcc = new VZyaMvYccPart();
            public E5clun96sPart e5clun96s = new E5clun96sPart();
            public M2rRSS5t7Part M2rRSS5t7 = new M2rRSS5t7Part();
            public V6kWBHpeFPart v6kWBHpeF = new V6kWBHpeFPart();
            public class VZyaMvYccPart
            {
                public ulong UKcaG59tI;
                public ulong RRrlNvkZ5;
                public byte[] Vn2Rn8fer;
            }
            public class E5clun96sPart
            {
                public ulong UKcaG59tI;
                public byte RRrlNvkZ5;
                public byte[] Vn2Rn8fer;
                public byte CHOfWsOjR;
                public ulong o2dJ2QNjs;
            }
            public class M2rRSS5t7Part
            {
                public ulong UKcaG59tI;
                public ulong RRrlNvkZ5;
                public byte Vn2Rn8fer;
                public byte[] CHOfWsOjR;
            }
            public class V6kWBHpeFPart
            {
                public ulong UKcaG59tI;
                public byte RRrlNvkZ5;
                public byte[] Vn2Rn8fer;
                public byte CHOfWsOjR;
                public ulong o2dJ2QNjs;
            }
        }
    }
}
