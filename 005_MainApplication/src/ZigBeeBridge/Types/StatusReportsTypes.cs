// Payload, event-args and enum types ZtcEventBridge.StatusReports uses, with the members it reads and writes.
using System;

namespace StatusReport148Events
{
    public class StatusReport148EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport148Info Payload; public StatusReport148EventArgs(global::ZigBeeBridge.StatusReport148Info payload) { Payload = payload; } }
}

namespace StatusReport143Events
{
    public class StatusReport143EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport143Info Payload; public StatusReport143EventArgs(global::ZigBeeBridge.StatusReport143Info payload) { Payload = payload; } }
}

namespace StatusReport149Events
{
    public class StatusReport149EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport149Info Payload; public StatusReport149EventArgs(global::ZigBeeBridge.StatusReport149Info payload) { Payload = payload; } }
}

namespace StatusReport175Events
{
    public class StatusReport175EventArgs : EventArgs { public readonly global::StatusReport175Messages.StatusMessage Payload; public StatusReport175EventArgs(global::StatusReport175Messages.StatusMessage payload) { Payload = payload; } }
}

namespace StatusReport142Events
{
    public class StatusReport142EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport142Info Payload; public StatusReport142EventArgs(global::ZigBeeBridge.StatusReport142Info payload) { Payload = payload; } }
}

namespace StatusReport144Events
{
    public class StatusReport144EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport144Info Payload; public StatusReport144EventArgs(global::ZigBeeBridge.StatusReport144Info payload) { Payload = payload; } }
}

namespace StatusReport146Events
{
    public class StatusReport146EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport146Info Payload; public StatusReport146EventArgs(global::ZigBeeBridge.StatusReport146Info payload) { Payload = payload; } }
}

namespace StatusReport169Events
{
    public class StatusReport169EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport169Info Payload; public StatusReport169EventArgs(global::ZigBeeBridge.StatusReport169Info payload) { Payload = payload; } }
}

namespace StatusReport147Events
{
    public class StatusReport147EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport147Info Payload; public StatusReport147EventArgs(global::ZigBeeBridge.StatusReport147Info payload) { Payload = payload; } }
}

namespace StatusReport170Events
{
    public class StatusReport170EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport170Info Payload; public StatusReport170EventArgs(global::ZigBeeBridge.StatusReport170Info payload) { Payload = payload; } }
}

namespace StatusReport172Events
{
    public class StatusReport172EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport172Info Payload; public StatusReport172EventArgs(global::ZigBeeBridge.StatusReport172Info payload) { Payload = payload; } }
}

namespace StatusReport145Events
{
    public class StatusReport145EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport145Info Payload; public StatusReport145EventArgs(global::ZigBeeBridge.StatusReport145Info payload) { Payload = payload; } }
}

namespace StatusReport173Events
{
    public class StatusReport173EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport173Info Payload; public StatusReport173EventArgs(global::ZigBeeBridge.StatusReport173Info payload) { Payload = payload; } }
}

namespace StatusReport171Events
{
    public class StatusReport171EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport171Info Payload; public StatusReport171EventArgs(global::ZigBeeBridge.StatusReport171Info payload) { Payload = payload; } }
}

namespace StatusReport174Events
{
    public class StatusReport174EventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusReport174Info Payload; public StatusReport174EventArgs(global::ZigBeeBridge.StatusReport174Info payload) { Payload = payload; } }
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
