// Payload, event-args and enum types ZtcEventBridge.JoinAndMemoryAccess uses, with the members it reads and writes.
using System;

namespace Alerts
{
    public class AddDeviceArgs
    {
        public ulong DeviceToAdd;
        public byte PermissionsFlags;
    }
    public class AlertsEventArgs : EventArgs { public readonly global::ElteTec.StatusArgs Payload; public AlertsEventArgs(global::ElteTec.StatusArgs payload) { Payload = payload; } }
    public enum JoinMode { }
}

namespace Auditing
{
    public class AuditingEventArgs : EventArgs { public readonly global::Alerts.AddDeviceArgs Payload; public AuditingEventArgs(global::Alerts.AddDeviceArgs payload) { Payload = payload; } }
    public class DeviceStartupArgs
    {
        public global::Routing.DeviceTypeCode DeviceType;
        public global::Subscriptions.StartupSetMode StartupSet;
        public global::Uploads.StartupControlMode StartupControlMode;
    }
}

namespace Coupons
{
    public class RejoinModeArgs { public global::Vouchers.RejoinMode RejoinMode; }
}

namespace Coupons3
{
    public class CouponsEventArgs : EventArgs { public readonly global::Profiles4.AddressValueArgs Payload; public CouponsEventArgs(global::Profiles4.AddressValueArgs payload) { Payload = payload; } }
    public class PlainResponseArgs { }
}

namespace Deliveries
{
    public class StopRestartArgs
    {
        public global::ElteTec.StopMode StopMode;
        public byte ResetTables;
        public byte StopAndRestart;
        public byte ResetNvm;
    }
}

namespace Downloads
{
    public class DownloadsEventArgs : EventArgs { public readonly global::Deliveries.StopRestartArgs Payload; public DownloadsEventArgs(global::Deliveries.StopRestartArgs payload) { Payload = payload; } }
    public class ExtendedAddressArgs { public ulong Address; }
}

namespace ElteTec
{
    public class EchoArgs
    {
        public byte EchoLength;
        public byte[] EchoData;
    }
    public class StatusArgs { }
    public enum StopMode { }
}

namespace Logging2
{
    public class JoinModeArgs { public global::Alerts.JoinMode JoinMode; }
    public class LoggingEventArgs : EventArgs { public readonly global::Downloads.ExtendedAddressArgs Payload; public LoggingEventArgs(global::Downloads.ExtendedAddressArgs payload) { Payload = payload; } }
}

namespace Notices
{
    public class NoticesEventArgs : EventArgs { public readonly global::Auditing.DeviceStartupArgs Payload; public NoticesEventArgs(global::Auditing.DeviceStartupArgs payload) { Payload = payload; } }
    public class WriteBlockArgs
    {
        public ushort StartAddress;
        public byte NumberOfBytes;
        public byte[] Data;
    }
}

namespace Pricing
{
    public class PricingEventArgs : EventArgs { public readonly global::Notices.WriteBlockArgs Payload; public PricingEventArgs(global::Notices.WriteBlockArgs payload) { Payload = payload; } }
    public class ReadBlockArgs
    {
        public ushort StartAddress;
        public byte NumberOfBytes;
    }
}

namespace Profiles4
{
    public class AddressValueArgs
    {
        public byte Address;
        public ushort Value;
    }
    public class ProfilesEventArgs : EventArgs { public readonly global::Coupons.RejoinModeArgs Payload; public ProfilesEventArgs(global::Coupons.RejoinModeArgs payload) { Payload = payload; } }
}

namespace Refunds2
{
    public class AddressArgs { public byte Address; }
    public class RefundsEventArgs : EventArgs { public readonly global::Pricing.ReadBlockArgs Payload; public RefundsEventArgs(global::Pricing.ReadBlockArgs payload) { Payload = payload; } }
}

namespace Routing
{
    public enum DeviceTypeCode { }
    public class RoutingEventArgs : EventArgs { public readonly global::Logging2.JoinModeArgs Payload; public RoutingEventArgs(global::Logging2.JoinModeArgs payload) { Payload = payload; } }
}

namespace Subscriptions
{
    public enum StartupSetMode { }
    public class SubscriptionsEventArgs : EventArgs { public readonly global::ElteTec.EchoArgs Payload; public SubscriptionsEventArgs(global::ElteTec.EchoArgs payload) { Payload = payload; } }
}

namespace Uploads
{
    public enum StartupControlMode { }
    public class UploadsEventArgs : EventArgs { public readonly global::Coupons3.PlainResponseArgs Payload; public UploadsEventArgs(global::Coupons3.PlainResponseArgs payload) { Payload = payload; } }
}

namespace Vouchers
{
    public enum RejoinMode { }
    public class VouchersEventArgs : EventArgs { public readonly global::Refunds2.AddressArgs Payload; public VouchersEventArgs(global::Refunds2.AddressArgs payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class MacDataRequestArgs
    {
        public ulong DestAddr;
        public ushort DestPanId;
        public DestAddressMode DestAddrMode;
        public ulong SrcAddr;
        public ushort SrcPanId;
        public SrcAddressMode SrcAddrMode;
        public byte MsduLength;
        public byte MsduHandle;
        public byte TxOptions;
        public byte[] Msdu;
        public ulong DestAddress;
        public ulong SrcAddress;
    }
}
