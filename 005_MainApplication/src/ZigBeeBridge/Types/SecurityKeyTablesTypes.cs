// Payload, event-args and enum types ZtcEventBridge.SecurityKeyTables uses, with the members it reads and writes.
using System;

namespace App.Events.Group30
{
    public class PayloadEventArgs30 : EventArgs { public readonly global::cKHXl3EEnYtECB5u4fS.ParentChildAddresses Payload; public PayloadEventArgs30(global::cKHXl3EEnYtECB5u4fS.ParentChildAddresses payload) { Payload = payload; } }
}

namespace App.Events.Group31
{
    public class PayloadEventArgs31 : EventArgs { public readonly global::ZvIwTDEcGErbSSaLXgq.ChallengeRequest Payload; public PayloadEventArgs31(global::ZvIwTDEcGErbSSaLXgq.ChallengeRequest payload) { Payload = payload; } }
}

namespace App.Events.Group32
{
    public class PayloadEventArgs32 : EventArgs { public readonly global::LubwxLEIuNXJH8EQZyx.KeyRequestInfo Payload; public PayloadEventArgs32(global::LubwxLEIuNXJH8EQZyx.KeyRequestInfo payload) { Payload = payload; } }
}

namespace App.Events.Group33
{
    public class PayloadEventArgs33 : EventArgs { public readonly global::cp.KeySequenceInfo Payload; public PayloadEventArgs33(global::cp.KeySequenceInfo payload) { Payload = payload; } }
}

namespace App.ItemAdded
{
    public class ItemAddedArgs : EventArgs { public readonly global::JvHHlhEyh2CaeR8INq3.TableEntryPageInfo Payload; public ItemAddedArgs(global::JvHHlhEyh2CaeR8INq3.TableEntryPageInfo payload) { Payload = payload; } }
}

namespace App.ItemChanged
{
    public class ItemChangedArgs : EventArgs { public readonly global::RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo Payload; public ItemChangedArgs(global::RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo payload) { Payload = payload; } }
}

namespace App.ItemRemoved
{
    public class ItemRemovedArgs : EventArgs { public readonly global::UQW3bIEFJApljgUn9e1.SecurityTableInfo Payload; public ItemRemovedArgs(global::UQW3bIEFJApljgUn9e1.SecurityTableInfo payload) { Payload = payload; } }
}

namespace App.ProgressUpdated
{
    public class ProgressUpdatedArgs : EventArgs { public readonly global::wNdcppELt4hj5KHsBjN.PlainRequestInfo Payload; public ProgressUpdatedArgs(global::wNdcppELt4hj5KHsBjN.PlainRequestInfo payload) { Payload = payload; } }
}

namespace App.StatusChanged
{
    public class StatusChangedArgs : EventArgs { public readonly global::v0skkvEQOWD1qJjMTA3.ResetInfo Payload; public StatusChangedArgs(global::v0skkvEQOWD1qJjMTA3.ResetInfo payload) { Payload = payload; } }
}

namespace E1QR3rSuhiNAhUnT5kW
{
    public enum ResetType { }
}

namespace JvHHlhEyh2CaeR8INq3
{
    public class TableEntryPageInfo
    {
        public global::ytXOmXSV6lMrs8Rm3El.TableEntryIdType czk;
        public byte rd1lXemfH;
        public byte czl;
        public byte nXe0Tvn0g;
    }
}

namespace LubwxLEIuNXJH8EQZyx
{
    public class KeyRequestInfo
    {
        public ulong czg;
        public global::k.KeyRequestType rd1lXemfH;
        public ulong czh;
    }
}

namespace OIuT1HS5rXfoE0nDfYh
{
    public enum SecurityKeyType { }
}

namespace RYVdXnEbqLn2ZmoVW6V
{
    public class AcceptanceInfo
    {
        public ulong czj;
        public byte rd1lXemfH;
    }
}

namespace UQW3bIEFJApljgUn9e1
{
    public class SecurityTableInfo
    {
        public global::Wn93rFSdyI9lYspQteq.SecurityTableId czm;
        public byte rd1lXemfH;
        public byte czn;
        public byte nXe0Tvn0g;
        public CI2JClAaFPart CI2JClAaF = new CI2JClAaFPart();
        public class CI2JClAaFPart
        {
            public byte[] vZyaMvYcc;
            public byte[] e5clun96s;
            public M2rRSS5t7Part M2rRSS5t7 = new M2rRSS5t7Part();
            public ulong v6kWBHpeF;
            public ushort kSCJMfrnC;
            public WfPvHQ08TPart WfPvHQ08T = new WfPvHQ08TPart();
            public CzoPart czo = new CzoPart();
            public byte CMy3Eb0yJ;
            public uint czp;
            public ulong tpJxwMW9I;
            public CzqPart czq = new CzqPart();
            public byte uaABtJ6sA;
            public byte H4TTxplii;
            public byte ZtgbgbxCj;
            public byte aIMAqpu28;
            public class M2rRSS5t7Part
            {
                public byte UKcaG59tI;
                public byte[] RRrlNvkZ5;
                public global::s1LqGuSn0WPU2iul7cM.DeviceKeyType Vn2Rn8fer;
                public uint CHOfWsOjR;
                public uint o2dJ2QNjs;
            }
            public class WfPvHQ08TPart
            {
                public ulong UKcaG59tI;
                public ushort RRrlNvkZ5;
            }
            public class CzoPart
            {
                public byte UKcaG59tI;
                public ushort RRrlNvkZ5;
                public byte Vn2Rn8fer;
                public byte CHOfWsOjR;
                public ushort[] o2dJ2QNjs;
            }
            public class CzqPart
            {
                public ushort UKcaG59tI;
                public byte RRrlNvkZ5;
            }
        }
    }
}

namespace Wn93rFSdyI9lYspQteq
{
    public enum SecurityTableId { }
}

namespace ZvIwTDEcGErbSSaLXgq
{
    public class ChallengeRequest
    {
        public ulong cze;
        public global::hoX38TS83agmGbyuQMI.ChallengeAction rd1lXemfH;
        public byte[] czf;
    }
}

namespace cKHXl3EEnYtECB5u4fS
{
    public class ParentChildAddresses
    {
        public ulong czd;
        public ulong rd1lXemfH;
    }
}

namespace cp
{
    public class KeySequenceInfo
    {
        public ulong czi;
        public byte rd1lXemfH;
    }
}

namespace hoX38TS83agmGbyuQMI
{
    public enum ChallengeAction { }
}

namespace k
{
    public enum KeyRequestType { }
}

namespace s1LqGuSn0WPU2iul7cM
{
    public enum DeviceKeyType { }
}

namespace v0skkvEQOWD1qJjMTA3
{
    public class ResetInfo { public global::E1QR3rSuhiNAhUnT5kW.ResetType czr; }
}

namespace wNdcppELt4hj5KHsBjN
{
    public class PlainRequestInfo { }
}

namespace ytXOmXSV6lMrs8Rm3El
{
    public enum TableEntryIdType { }
}
