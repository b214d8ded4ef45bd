// Payload, event-args and enum types ZtcEventBridge.ApduTransfer uses, with the members it reads and writes.
using System;

namespace Audit
{
    public class AuditEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeRequestArgs Payload; public AuditEventArgs(global::ZigBeeBridge.AttributeRequestArgs payload) { Payload = payload; } }
}

namespace Checkout
{
    public class CheckoutEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeValueArgs Payload; public CheckoutEventArgs(global::ZigBeeBridge.AttributeValueArgs payload) { Payload = payload; } }
}

namespace Dispatch
{
    public class DispatchEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeControlData Payload; public DispatchEventArgs(global::ZigBeeBridge.AttributeControlData payload) { Payload = payload; } }
}

namespace Shipping3
{
    public class ShippingEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataRequestArgs Payload; public ShippingEventArgs(global::ZigBeeBridge.DataRequestArgs payload) { Payload = payload; } }
}

namespace Storage
{
    public class StorageEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusNotificationArgs Payload; public StorageEventArgs(global::ZigBeeBridge.StatusNotificationArgs payload) { Payload = payload; } }
}

namespace Tickets4
{
    public class TicketEventArgs : EventArgs { public readonly global::ZigBeeBridge.ConnectControlUpdateArgs Payload; public TicketEventArgs(global::ZigBeeBridge.ConnectControlUpdateArgs payload) { Payload = payload; } }
}

namespace Tracking
{
    public class TrackingEventArgs : EventArgs { public readonly global::ZigBeeBridge.ManagerAddressArgs Payload; public TrackingEventArgs(global::ZigBeeBridge.ManagerAddressArgs payload) { Payload = payload; } }
}

namespace Uploads3
{
    public class UploadEventArgs2 : EventArgs { public readonly global::ZigBeeBridge.PartitionThresholdArgs Payload; public UploadEventArgs2(global::ZigBeeBridge.PartitionThresholdArgs payload) { Payload = payload; } }
}

namespace Vault
{
    public class VaultEventArgs : EventArgs { public readonly global::ZigBeeBridge.FragmentPresenceArgs Payload; public VaultEventArgs(global::ZigBeeBridge.FragmentPresenceArgs payload) { Payload = payload; } }
}

namespace Wallet
{
    public class WalletEventArgs : EventArgs { public readonly global::ZigBeeBridge.Balance Payload; public WalletEventArgs(global::ZigBeeBridge.Balance payload) { Payload = payload; } }
}

namespace Warehouse2
{
    public class WarehouseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ObjectHandleArgs Payload; public WarehouseEventArgs(global::ZigBeeBridge.ObjectHandleArgs payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class AttributeRequestArgs
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public ushort nspSnpaWe;
        public ushort SpEi2U9Cn;
    }
    public class AttributeValueArgs
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public ushort nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
        public byte[] YoIM1XEcq;
    }
    public class Balance
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public ushort nspSnpaWe;
        public ushort SpEi2U9Cn;
    }
    public class ConnectControlUpdateArgs
    {
        public byte Id8a2YOqi;
        public ulong aV9lTLmGO;
        public byte nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
        public byte YoIM1XEcq;
        public byte CbJ8Q13yn;
        public byte OZ5yeDDjO;
        public ushort bAJG464ps;
        public ulong jO9HNgwoO;
        public byte itv0ybyVA;
    }
    public class DataRequestArgs
    {
        public byte Id8a2YOqi;
        public ulong aV9lTLmGO;
        public byte nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
        public byte YoIM1XEcq;
        public byte CbJ8Q13yn;
        public ushort OZ5yeDDjO;
        public byte[] bAJG464ps;
    }
    public class FragmentPresenceArgs
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
    }
    public class ManagerAddressArgs
    {
        public byte Id8a2YOqi;
        public ulong aV9lTLmGO;
        public byte nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
        public byte YoIM1XEcq;
        public byte CbJ8Q13yn;
        public ulong OZ5yeDDjO;
    }
    public class ObjectHandleArgs
    {
        public byte Id8a2YOqi;
        public byte aV9lTLmGO;
        public ushort nspSnpaWe;
    }
    public class PartitionThresholdArgs { public byte Id8a2YOqi; }
    public class StatusNotificationArgs
    {
        public byte Id8a2YOqi;
        public ulong aV9lTLmGO;
        public byte nspSnpaWe;
        public ushort SpEi2U9Cn;
        public byte SSoJLL7OB;
        public byte YoIM1XEcq;
        public byte CbJ8Q13yn;
        public StatusNotificationType OZ5yeDDjO;
    }
    public enum StatusNotificationType { }
}
