// Payload, event-args and enum types ZtcEventBridge.StatusRequests uses, with the members it reads and writes.
using System;

namespace Cm9ntkuE0eijDh30UXP
{
    public class Status138EventArgs : EventArgs { public readonly global::ZigBeeBridge.Status138Payload Payload; public Status138EventArgs(global::ZigBeeBridge.Status138Payload payload) { Payload = payload; } }
}

namespace Events.Account
{
    public class AccountEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status133Payload Payload; public AccountEventArgs(global::ZigBeeBridge.Status133Payload payload) { Payload = payload; } }
}

namespace Events.Customer
{
    public class CustomerEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status136Payload Payload; public CustomerEventArgs(global::ZigBeeBridge.Status136Payload payload) { Payload = payload; } }
}

namespace Events.Device
{
    public class DeviceEventArgs : EventArgs { public readonly global::ZigBeeBridge.LegacyStatusInfo Payload; public DeviceEventArgs(global::ZigBeeBridge.LegacyStatusInfo payload) { Payload = payload; } }
}

namespace Events.Document
{
    public class DocumentEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status139Payload Payload; public DocumentEventArgs(global::ZigBeeBridge.Status139Payload payload) { Payload = payload; } }
}

namespace Events.Invoice
{
    public class InvoiceEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status135Payload Payload; public InvoiceEventArgs(global::ZigBeeBridge.Status135Payload payload) { Payload = payload; } }
}

namespace Events.Order
{
    public class OrderEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status134Payload Payload; public OrderEventArgs(global::ZigBeeBridge.Status134Payload payload) { Payload = payload; } }
}

namespace Events.Product
{
    public class ProductEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status137Payload Payload; public ProductEventArgs(global::ZigBeeBridge.Status137Payload payload) { Payload = payload; } }
}

namespace Events.Profile
{
    public class ProfileEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status141Payload Payload; public ProfileEventArgs(global::ZigBeeBridge.Status141Payload payload) { Payload = payload; } }
}

namespace Events.Report
{
    public class ReportEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status140Payload Payload; public ReportEventArgs(global::ZigBeeBridge.Status140Payload payload) { Payload = payload; } }
}

namespace Events.Request
{
    public class RequestEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status162Payload Payload; public RequestEventArgs(global::ZigBeeBridge.Status162Payload payload) { Payload = payload; } }
}

namespace Events.Response
{
    public class ResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status163Payload Payload; public ResponseEventArgs(global::ZigBeeBridge.Status163Payload payload) { Payload = payload; } }
}

namespace Events.Session
{
    public class SessionEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status164Payload Payload; public SessionEventArgs(global::ZigBeeBridge.Status164Payload payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class LegacyStatusInfo { public byte Status; }
    public class ReturnRequest { public byte Status; }
    public class ReturnRequestedArgs : EventArgs { public readonly ReturnRequest Payload; public ReturnRequestedArgs(ReturnRequest payload) { Payload = payload; } }
    public class Status133Payload { public byte Status; }
    public class Status134Payload { public byte Status; }
    public class Status135Payload { public byte Status; }
    public class Status136Payload { public byte Status; }
    public class Status137Payload { public byte Status; }
    public class Status138Payload { public byte Status; }
    public class Status139Payload { public byte Status; }
    public class Status140Payload { public byte Status; }
    public class Status141Payload { public byte Status; }
    public class Status161Payload { public byte Status; }
    public class Status162Payload { public byte Status; }
    public class Status163Payload { public byte Status; }
    public class Status164Payload { public byte Status; }
    public class StockLevelChangedArgs : EventArgs { public readonly Status161Payload Payload; public StockLevelChangedArgs(Status161Payload payload) { Payload = payload; } }
}
