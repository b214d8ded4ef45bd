// Payload, event-args and enum types ZtcEventBridge.RadioConfigAndStatus uses, with the members it reads and writes.
using System;

namespace App.Events.CommandExecuted
{
    public class CommandExecutedEventArgs : EventArgs { public readonly global::SMHJTOv3YKJrgthjps2.CommandInfo Payload; public CommandExecutedEventArgs(global::SMHJTOv3YKJrgthjps2.CommandInfo payload) { Payload = payload; } }
}

namespace App.Events.ConfigLoaded
{
    public class ConfigLoadedEventArgs : EventArgs { public readonly global::Mdx8H3vbDvWN0Pnmb8g.ConfigLoadInfo Payload; public ConfigLoadedEventArgs(global::Mdx8H3vbDvWN0Pnmb8g.ConfigLoadInfo payload) { Payload = payload; } }
}

namespace App.Events.ConfigSaved
{
    public class ConfigSavedEventArgs : EventArgs { public readonly global::vZCJPJvyafYuKJmp5lf.ConfigSaveInfo Payload; public ConfigSavedEventArgs(global::vZCJPJvyafYuKJmp5lf.ConfigSaveInfo payload) { Payload = payload; } }
}

namespace App.Events.DeviceAttached
{
    public class DeviceAttachedEventArgs : EventArgs { public readonly global::QsPovMvL8mfZB4Ifxqn.DeviceAttachInfo Payload; public DeviceAttachedEventArgs(global::QsPovMvL8mfZB4Ifxqn.DeviceAttachInfo payload) { Payload = payload; } }
}

namespace App.Events.DeviceDetached
{
    public class DeviceDetachedEventArgs : EventArgs { public readonly global::dPJP1svKoGMZYraXQq6.DeviceDetachInfo Payload; public DeviceDetachedEventArgs(global::dPJP1svKoGMZYraXQq6.DeviceDetachInfo payload) { Payload = payload; } }
}

namespace App.Events.LayoutChanged
{
    public class LayoutChangedEventArgs : EventArgs { public readonly global::emwyYmMSPmptAuZjgBS.ApsKeyPayload Payload; public LayoutChangedEventArgs(global::emwyYmMSPmptAuZjgBS.ApsKeyPayload payload) { Payload = payload; } }
}

namespace App.Events.RecordDeleted
{
    public class RecordDeletedEventArgs : EventArgs { public readonly global::mp5mTsMaLSWKtnEsZYX.ApsLinkPayload Payload; public RecordDeletedEventArgs(global::mp5mTsMaLSWKtnEsZYX.ApsLinkPayload payload) { Payload = payload; } }
}

namespace App.Events.RecordLoaded
{
    public class RecordLoadedEventArgs : EventArgs { public readonly global::KyBM6XvznEm7Rtxs6TS.PermitJoinPayload Payload; public RecordLoadedEventArgs(global::KyBM6XvznEm7Rtxs6TS.PermitJoinPayload payload) { Payload = payload; } }
}

namespace App.Events.TaskFinished
{
    public class TaskFinishedEventArgs : EventArgs { public readonly global::L7bIonvrXGixxkn19Nk.FinishedTask Payload; public TaskFinishedEventArgs(global::L7bIonvrXGixxkn19Nk.FinishedTask payload) { Payload = payload; } }
}

namespace App.Events.TaskQueued
{
    public class TaskQueuedEventArgs : EventArgs { public readonly global::lV65Qnv1aphO74cGwbF.NetworkStatePayload Payload; public TaskQueuedEventArgs(global::lV65Qnv1aphO74cGwbF.NetworkStatePayload payload) { Payload = payload; } }
}

namespace App.Events.UserLoggedIn
{
    public class UserLoggedInEventArgs : EventArgs { public readonly global::BFcag7vF2Ttakur7YWg.LoginInfo Payload; public UserLoggedInEventArgs(global::BFcag7vF2Ttakur7YWg.LoginInfo payload) { Payload = payload; } }
}

namespace App.Events.UserLoggedOut
{
    public class UserLoggedOutEventArgs : EventArgs { public readonly global::RHOFRNvQ7p6s1R18yKg.LogoutInfo Payload; public UserLoggedOutEventArgs(global::RHOFRNvQ7p6s1R18yKg.LogoutInfo payload) { Payload = payload; } }
}

namespace BFcag7vF2Ttakur7YWg
{
    public class LoginInfo { public global::XAnm1q4dTC7CrsnHFCo.DeviceMode Status; }
}

namespace CHViRi4K1pbZyBreNkv
{
    public enum SapStatus { }
}

namespace KyBM6XvznEm7Rtxs6TS
{
    public class PermitJoinPayload { public byte Status; }
}

namespace L7bIonvrXGixxkn19Nk
{
    public class FinishedTask { public byte Status; }
}

namespace Mdx8H3vbDvWN0Pnmb8g
{
    public class ConfigLoadInfo
    {
        public byte Status;
        public global::hjJXcE4Viw2fVPUFkjL.DeviceStatus dhk;
    }
}

namespace Mm0QXG4cTPgXn9OJMIc
{
    public enum AspHandlerMode { }
}

namespace Orders3
{
    public class OrderEventArgs : EventArgs { public readonly global::XyuymIMJwT9hvMlh0KW.ApsSetStatusData Payload; public OrderEventArgs(global::XyuymIMJwT9hvMlh0KW.ApsSetStatusData payload) { Payload = payload; } }
}

namespace Q5dvGd41kxIsOQ4Icrl
{
    public enum SapId { }
}

namespace QsPovMvL8mfZB4Ifxqn
{
    public class DeviceAttachInfo
    {
        public global::CHViRi4K1pbZyBreNkv.SapStatus Status;
        public global::Q5dvGd41kxIsOQ4Icrl.SapId SapID;
    }
}

namespace RHOFRNvQ7p6s1R18yKg
{
    public class LogoutInfo
    {
        public global::duf5j24ndx3DN6qpGMG.RadioStatus Status;
        public byte UARTTxBlocking;
        public SAPHandlerModesPart SAPHandlerModes = new SAPHandlerModesPart();
        public class SAPHandlerModesPart
        {
            public global::wuPJUp4N9Q85PPB0wCa.McpsHandlerMode MCPS;
            public global::dc.MlmeHandlerMode MLME;
            public global::Mm0QXG4cTPgXn9OJMIc.AspHandlerMode ASP;
            public global::bm.NldeHandlerMode NLDE;
            public global::cwVPNc4vH4ilFqrkI50.NlmeHandlerMode NLME;
            public global::T2abQI4bbtXAoV7yRd8.ApsdeHandlerMode APSDE;
            public global::binSb14yVkv0VoVcUBN.ApsmeHandlerMode APSME;
            public global::bz.AfdeHandlerMode AFDE;
            public global::dbKVaO4QTuqvb03AnFS.ZdpHandlerMode ZDP;
            public global::qVPlko4LXfPlg9IBUnb.HealthcareHandlerMode Healthcare;
        }
    }
}

namespace SMHJTOv3YKJrgthjps2
{
    public class CommandInfo { public byte Status; }
}

namespace T2abQI4bbtXAoV7yRd8
{
    public enum ApsdeHandlerMode { }
}

namespace XAnm1q4dTC7CrsnHFCo
{
    public enum DeviceMode { }
}

namespace XyuymIMJwT9hvMlh0KW
{
    public class ApsSetStatusData { public global::Mf2SFSMAlSuyeBXIRkE.ApsSetStatusCode ApsSetStatus; }
}

namespace binSb14yVkv0VoVcUBN
{
    public enum ApsmeHandlerMode { }
}

namespace bm
{
    public enum NldeHandlerMode { }
}

namespace bz
{
    public enum AfdeHandlerMode { }
}

namespace cwVPNc4vH4ilFqrkI50
{
    public enum NlmeHandlerMode { }
}

namespace dPJP1svKoGMZYraXQq6
{
    public class DeviceDetachInfo { public byte Status; }
}

namespace dbKVaO4QTuqvb03AnFS
{
    public enum ZdpHandlerMode { }
}

namespace dc
{
    public enum MlmeHandlerMode { }
}

namespace duf5j24ndx3DN6qpGMG
{
    public enum RadioStatus { }
}

namespace emwyYmMSPmptAuZjgBS
{
    public class ApsKeyPayload
    {
        public ulong DeviceIEEEAddress;
        public global::ic.ApsKeyType ApsKeyType;
        public uint IncomingFrameCounter;
        public uint OutgoingFrameCounter;
        public byte[] ApsDeviceKey;
    }
}

namespace hjJXcE4Viw2fVPUFkjL
{
    public enum DeviceStatus { }
}

namespace ic
{
    public enum ApsKeyType { }
}

namespace lV65Qnv1aphO74cGwbF
{
    public class NetworkStatePayload { public byte Status; }
}

namespace mp5mTsMaLSWKtnEsZYX
{
    public class ApsLinkPayload { public byte Status; }
}

namespace qVPlko4LXfPlg9IBUnb
{
    public enum HealthcareHandlerMode { }
}

namespace vZCJPJvyafYuKJmp5lf
{
    public class ConfigSaveInfo
    {
        public ushort MessageAddress;
        public byte Status;
        public byte OpcodeGroup;
        public byte OpcodeMessagetype;
        public byte[] Data;
    }
}

namespace wuPJUp4N9Q85PPB0wCa
{
    public enum McpsHandlerMode { }
}
