// Payload, event-args and enum types ZtcEventBridge.StatusReports uses, with the members it reads and writes.
using System;

namespace Events.Address
{
    public class AddressEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport148Info Payload; public AddressEventArgs(global::ZigBeeBridge.StatusReport148Info payload) { Payload = payload; } }
}

namespace Events.Alert
{
    public class AlertEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport143Info Payload; public AlertEventArgs(global::ZigBeeBridge.StatusReport143Info payload) { Payload = payload; } }
}

namespace Events.Contract
{
    public class ContractEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport149Info Payload; public ContractEventArgs(global::ZigBeeBridge.StatusReport149Info payload) { Payload = payload; } }
}

namespace Events.Dataset
{
    public class DatasetEventArgs : EventArgs { public readonly global::bi.StatusMessage Payload; public DatasetEventArgs(global::bi.StatusMessage payload) { Payload = payload; } }
}

namespace Events.Job
{
    public class JobEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport142Info Payload; public JobEventArgs(global::ZigBeeBridge.StatusReport142Info payload) { Payload = payload; } }
}

namespace Events.Notice
{
    public class NoticeEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport144Info Payload; public NoticeEventArgs(global::ZigBeeBridge.StatusReport144Info payload) { Payload = payload; } }
}

namespace Events.Payment
{
    public class PaymentEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport146Info Payload; public PaymentEventArgs(global::ZigBeeBridge.StatusReport146Info payload) { Payload = payload; } }
}

namespace Events.Reading
{
    public class ReadingEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport169Info Payload; public ReadingEventArgs(global::ZigBeeBridge.StatusReport169Info payload) { Payload = payload; } }
}

namespace Events.Refund
{
    public class RefundEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport147Info Payload; public RefundEventArgs(global::ZigBeeBridge.StatusReport147Info payload) { Payload = payload; } }
}

namespace Events.Sensor
{
    public class SensorEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport170Info Payload; public SensorEventArgs(global::ZigBeeBridge.StatusReport170Info payload) { Payload = payload; } }
}

namespace Events.Shipment
{
    public class ShipmentEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport172Info Payload; public ShipmentEventArgs(global::ZigBeeBridge.StatusReport172Info payload) { Payload = payload; } }
}

namespace Events.Subscription
{
    public class SubscriptionEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport145Info Payload; public SubscriptionEventArgs(global::ZigBeeBridge.StatusReport145Info payload) { Payload = payload; } }
}

namespace Events.Ticket
{
    public class TicketEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport173Info Payload; public TicketEventArgs(global::ZigBeeBridge.StatusReport173Info payload) { Payload = payload; } }
}

namespace Events.Transaction
{
    public class TransactionEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport171Info Payload; public TransactionEventArgs(global::ZigBeeBridge.StatusReport171Info payload) { Payload = payload; } }
}

namespace Events.Workspace
{
    public class WorkspaceEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport174Info Payload; public WorkspaceEventArgs(global::ZigBeeBridge.StatusReport174Info payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class StatusMessage { public byte Status; }
    public class StatusReport142Info { public byte Status; }
    public class StatusReport143Info { public byte Status; }
    public class StatusReport144Info { public byte Status; }
    public class StatusReport145Info { public byte Status; }
    public class StatusReport146Info { public byte Status; }
    public class StatusReport147Info { public byte Status; }
    public class StatusReport148Info { public byte Status; }
    public class StatusReport149Info { public byte Status; }
    public class StatusReport169Info { public byte Status; }
    public class StatusReport170Info { public byte Status; }
    public class StatusReport171Info { public byte Status; }
    public class StatusReport172Info { public byte Status; }
    public class StatusReport173Info { public byte Status; }
    public class StatusReport174Info { public byte Status; }
}
