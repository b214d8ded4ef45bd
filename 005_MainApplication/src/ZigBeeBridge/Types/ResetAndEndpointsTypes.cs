// Payload, event-args and enum types ZtcEventBridge.ResetAndEndpoints uses, with the members it reads and writes.
using System;

namespace ApsmeModes
{
    public enum ApsmeMode { }
}

namespace StackConfiguredEvents
{
    public class StackConfiguredEventArgs : EventArgs { public readonly global::StackConfigMessages.StackConfig Payload; public StackConfiguredEventArgs(global::StackConfigMessages.StackConfig payload) { Payload = payload; } }
}

namespace CounterMessages
{
    public class CounterInfo { }
}

namespace EndPointConfigMessages
{
    public class DeviceData { public byte EPNumber; }
}

namespace ConfigurationMessages
{
    public class ConfigurationInfo { }
}

namespace ValueReceivedEvents
{
    public class ValueReceivedEventArgs : EventArgs { public readonly global::ValueRequestMessages.CursorData Payload; public ValueReceivedEventArgs(global::ValueRequestMessages.CursorData payload) { Payload = payload; } }
}

namespace ResetReceivedEvents
{
    public class ResetReceivedEventArgs : EventArgs { public readonly global::ResetRequestMessages.ResetRequest Payload; public ResetReceivedEventArgs(global::ResetRequestMessages.ResetRequest payload) { Payload = payload; } }
}

namespace AfdeModes
{
    public enum AfdeMode { }
}

namespace ResetTypeCodes
{
    public enum ResetTypeCode { }
}

namespace HealthCareModes
{
    public enum HealthCareMode { }
}

namespace EndPointRemovedMessages
{
    public class EndPointRemoveInfo { public byte EPNumber; }
}

namespace MlmeModes
{
    public enum MlmeMode { }
}

namespace NodeListMessages
{
    public class HandlerData { }
}

namespace SizeAndIdChangedEvents
{
    public class SizeAndIdChangedEventArgs : EventArgs { public readonly global::SizeAndIdMessages.SizeAndIdData Payload; public SizeAndIdChangedEventArgs(global::SizeAndIdMessages.SizeAndIdData payload) { Payload = payload; } }
}

namespace StateReceivedEvents
{
    public class StateReceivedEventArgs : EventArgs { public readonly global::StateMessages.ClientData Payload; public StateReceivedEventArgs(global::StateMessages.ClientData payload) { Payload = payload; } }
}

namespace DiagnosticsReceivedEvents
{
    public class DiagnosticsReceivedEventArgs : EventArgs { public readonly global::DiagnosticsMessages.DiagnosticsInfo Payload; public DiagnosticsReceivedEventArgs(global::DiagnosticsMessages.DiagnosticsInfo payload) { Payload = payload; } }
}

namespace StackMessages
{
    public class AuxiliaryInfo { }
}

namespace ValueRequestMessages
{
    public class CursorData { }
}

namespace StackConfigMessages
{
    public class StackConfig
    {
        public byte UARTTxBlocking;
        public global::McpsModes.McpsMode MCPS;
        public global::MlmeModes.MlmeMode MLME;
        public global::AspModes.AspMode ASP;
        public global::NldeModes.NldeMode NLDE;
        public global::NlmeModes.NlmeMode NLME;
        public global::ApsdeModes.ApsdeMode APSDE;
        public global::AfdeModes.AfdeMode AFDE;
        public global::ApsmeModes.ApsmeMode APSME;
        public global::ZdpModes.ZdpMode ZDP;
        public global::HealthCareModes.HealthCareMode HealthCare;
    }
}

namespace NodeListReceivedEvents
{
    public class NodeListReceivedEventArgs : EventArgs { public readonly global::NodeListMessages.HandlerData Payload; public NodeListReceivedEventArgs(global::NodeListMessages.HandlerData payload) { Payload = payload; } }
}

namespace DeviceResetMessages
{
    public class DeviceResetInfo { }
}

namespace AspModes
{
    public enum AspMode { }
}

namespace StatusReceivedEvents
{
    public class StatusReceivedEventArgs : EventArgs { public readonly global::StatusReceivedMessages.StatusInfo Payload; public StatusReceivedEventArgs(global::StatusReceivedMessages.StatusInfo payload) { Payload = payload; } }
}

namespace StartupEvents
{
    public class StartupEventArgs : EventArgs { public readonly global::StartupMessages.StartupResult Payload; public StartupEventArgs(global::StartupMessages.StartupResult payload) { Payload = payload; } }
}

namespace ActiveEndPointMessages
{
    public class ActiveEndPointInfo { public byte EndPoint; }
}

namespace NldeModes
{
    public enum NldeMode { }
}

namespace EndPointRemovedEvents
{
    public class EndPointRemovedEventArgs : EventArgs { public readonly global::EndPointRemovedMessages.EndPointRemoveInfo Payload; public EndPointRemovedEventArgs(global::EndPointRemovedMessages.EndPointRemoveInfo payload) { Payload = payload; } }
}

namespace ResetRequestMessages
{
    public class ResetRequest { public global::ResetTypeCodes.ResetTypeCode ResetType; }
}

namespace ApsdeModes
{
    public enum ApsdeMode { }
}

namespace StatusReceivedMessages
{
    public class StatusInfo { }
}

namespace StateMessages
{
    public class ClientData { }
}

namespace ZdpModes
{
    public enum ZdpMode { }
}

namespace DeviceResetEvents
{
    public class DeviceResetEventArgs : EventArgs { public readonly global::DeviceResetMessages.DeviceResetInfo Payload; public DeviceResetEventArgs(global::DeviceResetMessages.DeviceResetInfo payload) { Payload = payload; } }
}

namespace CounterReceivedEvents
{
    public class CounterReceivedEventArgs : EventArgs { public readonly global::CounterMessages.CounterInfo Payload; public CounterReceivedEventArgs(global::CounterMessages.CounterInfo payload) { Payload = payload; } }
}

namespace StartupMessages
{
    public class StartupResult { }
}

namespace ActiveEndPointChangedEvents
{
    public class ActiveEndPointChangedEventArgs : EventArgs { public readonly global::ActiveEndPointMessages.ActiveEndPointInfo Payload; public ActiveEndPointChangedEventArgs(global::ActiveEndPointMessages.ActiveEndPointInfo payload) { Payload = payload; } }
}

namespace NlmeModes
{
    public enum NlmeMode { }
}

namespace McpsModes
{
    public enum McpsMode { }
}

namespace ConfigurationReceivedEvents
{
    public class ConfigurationReceivedEventArgs : EventArgs { public readonly global::ConfigurationMessages.ConfigurationInfo Payload; public ConfigurationReceivedEventArgs(global::ConfigurationMessages.ConfigurationInfo payload) { Payload = payload; } }
}

namespace EndPointConfiguredEvents
{
    public class EndPointConfiguredEventArgs : EventArgs { public readonly global::EndPointConfigMessages.DeviceData Payload; public EndPointConfiguredEventArgs(global::EndPointConfigMessages.DeviceData payload) { Payload = payload; } }
}

namespace DiagnosticsMessages
{
    public class DiagnosticsInfo { }
}
