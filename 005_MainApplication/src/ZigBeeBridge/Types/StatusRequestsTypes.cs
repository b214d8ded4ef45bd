// Payload, event-args and enum types ZtcEventBridge.StatusRequests uses, with the members it reads and writes.
using System;

namespace Status138Events
{
    public class Status138EventArgs : EventArgs { public readonly global::ZigBeeBridge.Status138Payload Payload; public Status138EventArgs(global::ZigBeeBridge.Status138Payload payload) { Payload = payload; } }
}

namespace Status133ChangedEvents
{
    public class Status133ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status133Payload Payload; public Status133ChangedEventArgs(global::ZigBeeBridge.Status133Payload payload) { Payload = payload; } }
}

namespace Status136ChangedEvents
{
    public class Status136ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status136Payload Payload; public Status136ChangedEventArgs(global::ZigBeeBridge.Status136Payload payload) { Payload = payload; } }
}

namespace Status168ChangedEvents
{
    public class Status168ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.LegacyStatusInfo Payload; public Status168ChangedEventArgs(global::ZigBeeBridge.LegacyStatusInfo payload) { Payload = payload; } }
}

namespace Status139ChangedEvents
{
    public class Status139ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status139Payload Payload; public Status139ChangedEventArgs(global::ZigBeeBridge.Status139Payload payload) { Payload = payload; } }
}

namespace Events.Invoice
{
    public class InvoiceEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status135Payload Payload; public InvoiceEventArgs(global::ZigBeeBridge.Status135Payload payload) { Payload = payload; } }
}

namespace Status134ChangedEvents
{
    public class Status134ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status134Payload Payload; public Status134ChangedEventArgs(global::ZigBeeBridge.Status134Payload payload) { Payload = payload; } }
}

namespace Status137ChangedEvents
{
    public class Status137ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status137Payload Payload; public Status137ChangedEventArgs(global::ZigBeeBridge.Status137Payload payload) { Payload = payload; } }
}

namespace Status141ChangedEvents
{
    public class Status141ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status141Payload Payload; public Status141ChangedEventArgs(global::ZigBeeBridge.Status141Payload payload) { Payload = payload; } }
}

namespace Status140ChangedEvents
{
    public class Status140ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status140Payload Payload; public Status140ChangedEventArgs(global::ZigBeeBridge.Status140Payload payload) { Payload = payload; } }
}

namespace Status162ChangedEvents
{
    public class Status162ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status162Payload Payload; public Status162ChangedEventArgs(global::ZigBeeBridge.Status162Payload payload) { Payload = payload; } }
}

namespace Status163ChangedEvents
{
    public class Status163ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status163Payload Payload; public Status163ChangedEventArgs(global::ZigBeeBridge.Status163Payload payload) { Payload = payload; } }
}

namespace Status164ChangedEvents
{
    public class Status164ChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Status164Payload Payload; public Status164ChangedEventArgs(global::ZigBeeBridge.Status164Payload payload) { Payload = payload; } }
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
