// Payload, event-args and enum types ZtcEventBridge.RadioConfigAndStatus uses, with the members it reads and writes.
using System;

namespace PowerChangedEvents
{
    public class PowerChangedEventArgs : EventArgs { public readonly global::PowerMessages.CommandInfo Payload; public PowerChangedEventArgs(global::PowerMessages.CommandInfo payload) { Payload = payload; } }
}

namespace App.Events.ConfigLoaded
{
    public class ConfigLoadedEventArgs : EventArgs { public readonly global::StatusAckMessages.ConfigLoadInfo Payload; public ConfigLoadedEventArgs(global::StatusAckMessages.ConfigLoadInfo payload) { Payload = payload; } }
}

namespace DataIndicationReceivedEvents
{
    public class DataIndicationReceivedEventArgs : EventArgs { public readonly global::DataRequestMessages.ConfigSaveInfo Payload; public DataIndicationReceivedEventArgs(global::DataRequestMessages.ConfigSaveInfo payload) { Payload = payload; } }
}

namespace SapIdChangedEvents
{
    public class SapIdChangedEventArgs : EventArgs { public readonly global::SapIdMessages.DeviceAttachInfo Payload; public SapIdChangedEventArgs(global::SapIdMessages.DeviceAttachInfo payload) { Payload = payload; } }
}

namespace StackStatusChangedEvents
{
    public class StackStatusChangedEventArgs : EventArgs { public readonly global::StackStatusMessages.DeviceDetachInfo Payload; public StackStatusChangedEventArgs(global::StackStatusMessages.DeviceDetachInfo payload) { Payload = payload; } }
}

namespace ApsKeyChangedEvents
{
    public class ApsKeyChangedEventArgs : EventArgs { public readonly global::ApsKeyPayloads.ApsKeyPayload Payload; public ApsKeyChangedEventArgs(global::ApsKeyPayloads.ApsKeyPayload payload) { Payload = payload; } }
}

namespace ApsLinkChangedEvents
{
    public class ApsLinkChangedEventArgs : EventArgs { public readonly global::ApsLinkMessages.ApsLinkPayload Payload; public ApsLinkChangedEventArgs(global::ApsLinkMessages.ApsLinkPayload payload) { Payload = payload; } }
}

namespace PermitJoinChangedEvents
{
    public class PermitJoinChangedEventArgs : EventArgs { public readonly global::PermitJoinMessages.PermitJoinPayload Payload; public PermitJoinChangedEventArgs(global::PermitJoinMessages.PermitJoinPayload payload) { Payload = payload; } }
}

namespace NodeInfoChangedEvents
{
    public class NodeInfoChangedEventArgs : EventArgs { public readonly global::NodeInfoMessages.FinishedTask Payload; public NodeInfoChangedEventArgs(global::NodeInfoMessages.FinishedTask payload) { Payload = payload; } }
}

namespace NetworkStateChangedEvents
{
    public class NetworkStateChangedEventArgs : EventArgs { public readonly global::NetworkStateMessages.NetworkStatePayload Payload; public NetworkStateChangedEventArgs(global::NetworkStateMessages.NetworkStatePayload payload) { Payload = payload; } }
}

namespace App.Events.UserLoggedIn
{
    public class UserLoggedInEventArgs : EventArgs { public readonly global::ModeChangedMessages.LoginInfo Payload; public UserLoggedInEventArgs(global::ModeChangedMessages.LoginInfo payload) { Payload = payload; } }
}

namespace RadioConfigChangedEvents
{
    public class RadioConfigChangedEventArgs : EventArgs { public readonly global::RadioConfigMessages.LogoutInfo Payload; public RadioConfigChangedEventArgs(global::RadioConfigMessages.LogoutInfo payload) { Payload = payload; } }
}

namespace ModeChangedMessages
{
    public class LoginInfo { public global::DeviceModes.DeviceMode Status; }
}

namespace SapStatuses
{
    public enum SapStatus { }
}

namespace PermitJoinMessages
{
    public class PermitJoinPayload { public byte Status; }
}

namespace NodeInfoMessages
{
    public class FinishedTask { public byte Status; }
}

namespace StatusAckMessages
{
    public class ConfigLoadInfo
    {
        public byte Status;
        public global::StatusAckDeviceStatuses.DeviceStatus dhk;
    }
}

namespace AspHandlerModes
{
    public enum AspHandlerMode { }
}

namespace ApsSetStatusChangedEvents
{
    public class ApsSetStatusChangedEventArgs : EventArgs { public readonly global::ApsSetStatusMessages.ApsSetStatusData Payload; public ApsSetStatusChangedEventArgs(global::ApsSetStatusMessages.ApsSetStatusData payload) { Payload = payload; } }
}

namespace SapIds
{
    public enum SapId { }
}

namespace SapIdMessages
{
    public class DeviceAttachInfo
    {
        public global::SapStatuses.SapStatus Status;
        public global::SapIds.SapId SapID;
    }
}

namespace RadioConfigMessages
{
    public class LogoutInfo
    {
        public global::RadioStatuses.RadioStatus Status;
        public byte UARTTxBlocking;
        public SAPHandlerModesPart SAPHandlerModes = new SAPHandlerModesPart();
        public class SAPHandlerModesPart
        {
            public global::McpsHandlerModes.McpsHandlerMode MCPS;
            public global::MlmeHandlerModes.MlmeHandlerMode MLME;
            public global::AspHandlerModes.AspHandlerMode ASP;
            public global::NldeHandlerModes.NldeHandlerMode NLDE;
            public global::NlmeHandlerModes.NlmeHandlerMode NLME;
            public global::ApsdeHandlerModes.ApsdeHandlerMode APSDE;
            public global::ApsmeHandlerModes.ApsmeHandlerMode APSME;
            public global::AfdeHandlerModes.AfdeHandlerMode AFDE;
            public global::ZdpHandlerModes.ZdpHandlerMode ZDP;
            public global::HealthcareHandlerModes.HealthcareHandlerMode Healthcare;
        }
    }
}

namespace PowerMessages
{
    public class CommandInfo { public byte Status; }
}

namespace ApsdeHandlerModes
{
    public enum ApsdeHandlerMode { }
}

namespace DeviceModes
{
    public enum DeviceMode { }
}

namespace ApsSetStatusMessages
{
    public class ApsSetStatusData { public global::ApsSetStatusCodes.ApsSetStatusCode ApsSetStatus; }
}

namespace ApsmeHandlerModes
{
    public enum ApsmeHandlerMode { }
}

namespace NldeHandlerModes
{
    public enum NldeHandlerMode { }
}

namespace AfdeHandlerModes
{
    public enum AfdeHandlerMode { }
}

namespace NlmeHandlerModes
{
    public enum NlmeHandlerMode { }
}

namespace StackStatusMessages
{
    public class DeviceDetachInfo { public byte Status; }
}

namespace ZdpHandlerModes
{
    public enum ZdpHandlerMode { }
}

namespace MlmeHandlerModes
{
    public enum MlmeHandlerMode { }
}

namespace RadioStatuses
{
    public enum RadioStatus { }
}

namespace ApsKeyPayloads
{
    public class ApsKeyPayload
    {
        public ulong DeviceIEEEAddress;
        public global::ApsKeyTypes.ApsKeyType ApsKeyType;
        public uint IncomingFrameCounter;
        public uint OutgoingFrameCounter;
        public byte[] ApsDeviceKey;
    }
}

namespace StatusAckDeviceStatuses
{
    public enum DeviceStatus { }
}

namespace ApsKeyTypes
{
    public enum ApsKeyType { }
}

namespace NetworkStateMessages
{
    public class NetworkStatePayload { public byte Status; }
}

namespace ApsLinkMessages
{
    public class ApsLinkPayload { public byte Status; }
}

namespace HealthcareHandlerModes
{
    public enum HealthcareHandlerMode { }
}

namespace DataRequestMessages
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

namespace McpsHandlerModes
{
    public enum McpsHandlerMode { }
}
