// Payload, event-args and enum types ZtcEventBridge.StateChanges uses, with the members it reads and writes.
using System;

namespace LevelValueChangedEvents
{
    public class LevelValueChangedEventArgs : EventArgs { public readonly global::LevelValueMessages.AlertRecord Payload; public LevelValueChangedEventArgs(global::LevelValueMessages.AlertRecord payload) { Payload = payload; } }
}

namespace PowerStateChangedEvents
{
    public class PowerStateChangedEventArgs : EventArgs { public readonly global::PowerStateMessages.LinkValue Payload; public PowerStateChangedEventArgs(global::PowerStateMessages.LinkValue payload) { Payload = payload; } }
}

namespace ScanStateChangedEvents
{
    public class ScanStateChangedEventArgs : EventArgs { public readonly global::ScanStateMessages.RouteValue Payload; public ScanStateChangedEventArgs(global::ScanStateMessages.RouteValue payload) { Payload = payload; } }
}

namespace JoinStateChangedEvents
{
    public class JoinStateChangedEventArgs : EventArgs { public readonly global::JoinStateMessages.BillingRecord Payload; public JoinStateChangedEventArgs(global::JoinStateMessages.BillingRecord payload) { Payload = payload; } }
}

namespace LeaveStateChangedEvents
{
    public class LeaveStateChangedEventArgs : EventArgs { public readonly global::LeaveStateMessages.CatalogRecord Payload; public LeaveStateChangedEventArgs(global::LeaveStateMessages.CatalogRecord payload) { Payload = payload; } }
}

namespace ConnectionHandleMessages
{
    public class ConnectionHandlePayload { public byte Value; }
}

namespace LeaveStateCodes
{
    public enum LeaveStateCode { }
}

namespace PowerStateCodes
{
    public enum PowerStateCode { }
}

namespace ScanStateCodes
{
    public enum ScanStateCode { }
}

namespace PairingStateChangedEvents
{
    public class PairingStateChangedEventArgs : EventArgs { public readonly global::PairingStateMessages.InventoryRecord Payload; public PairingStateChangedEventArgs(global::PairingStateMessages.InventoryRecord payload) { Payload = payload; } }
}

namespace CountdownPeriodChangedEvents
{
    public class CountdownPeriodChangedEventArgs : EventArgs { public readonly global::CountdownPeriodMessages.CountdownPeriodPayload Payload; public CountdownPeriodChangedEventArgs(global::CountdownPeriodMessages.CountdownPeriodPayload payload) { Payload = payload; } }
}

namespace DeviceStatusCodes
{
    public enum DeviceStatusCode { }
}

namespace ConnectionStateChangedEvents
{
    public class ConnectionStateChangedEventArgs : EventArgs { public readonly global::ConnectionStateMessages.ConnectionStatePayload Payload; public ConnectionStateChangedEventArgs(global::ConnectionStateMessages.ConnectionStatePayload payload) { Payload = payload; } }
}

namespace NetworkDirectoryChangedEvents
{
    public class NetworkDirectoryChangedEventArgs : EventArgs { public readonly global::NetworkDirectoryMessages.NetworkDirectoryPayload Payload; public NetworkDirectoryChangedEventArgs(global::NetworkDirectoryMessages.NetworkDirectoryPayload payload) { Payload = payload; } }
}

namespace BindingStateChangedEvents
{
    public class BindingStateChangedEventArgs : EventArgs { public readonly global::BindingStateMessages.BindingStatePayload Payload; public BindingStateChangedEventArgs(global::BindingStateMessages.BindingStatePayload payload) { Payload = payload; } }
}

namespace BrightnessLevelChangedEvents
{
    public class BrightnessLevelChangedEventArgs : EventArgs { public readonly global::BrightnessLevelMessages.BrightnessLevelPayload Payload; public BrightnessLevelChangedEventArgs(global::BrightnessLevelMessages.BrightnessLevelPayload payload) { Payload = payload; } }
}

namespace JoinStateMessages
{
    public class BillingRecord { public global::JoinStateCodes.JoinStateCode Value; }
}

namespace LeaveStateMessages
{
    public class CatalogRecord { public global::LeaveStateCodes.LeaveStateCode Value; }
}

namespace ConnectionHandleChangedEvents
{
    public class ConnectionHandleChangedEventArgs : EventArgs { public readonly global::ConnectionHandleMessages.ConnectionHandlePayload Payload; public ConnectionHandleChangedEventArgs(global::ConnectionHandleMessages.ConnectionHandlePayload payload) { Payload = payload; } }
}

namespace Sessions
{
    public class SessionArgs : EventArgs { public readonly global::ResetStateMessages.ResetStatePayload Payload; public SessionArgs(global::ResetStateMessages.ResetStatePayload payload) { Payload = payload; } }
}

namespace CountdownTimerChangedEvents
{
    public class CountdownTimerChangedEventArgs : EventArgs { public readonly global::CountdownTimerMessages.CountdownTimerPayload Payload; public CountdownTimerChangedEventArgs(global::CountdownTimerMessages.CountdownTimerPayload payload) { Payload = payload; } }
}

namespace ResetRequestPayloads
{
    public class RefundRecord { public byte Status; }
}

namespace ConnectionStateCodes
{
    public enum ConnectionStateCode { }
}

namespace BindingStateMessages
{
    public class BindingStatePayload { public global::BindingStateCodes.BindingStateCode Status; }
}

namespace PairingStateCodes
{
    public enum PairingStateCode { }
}

namespace JoinStateCodes
{
    public enum JoinStateCode { }
}

namespace CountdownTimerMessages
{
    public class CountdownTimerPayload { public byte[] Value; }
}

namespace ConnectionStateMessages
{
    public class ConnectionStatePayload { public global::ConnectionStateCodes.ConnectionStateCode Value; }
}

namespace BrightnessLevelMessages
{
    public class BrightnessLevelPayload { public byte Value; }
}

namespace PairingStateMessages
{
    public class InventoryRecord { public global::PairingStateCodes.PairingStateCode Status; }
}

namespace PowerStateMessages
{
    public class LinkValue { public global::PowerStateCodes.PowerStateCode Value; }
}

namespace ResetStateCodes
{
    public enum ResetStateCode { }
}

namespace LevelValueMessages
{
    public class AlertRecord { public byte Value; }
}

namespace BindingStateCodes
{
    public enum BindingStateCode { }
}

namespace CountdownPeriodMessages
{
    public class CountdownPeriodPayload { public byte[] Value; }
}

namespace ScanStateMessages
{
    public class RouteValue { public global::ScanStateCodes.ScanStateCode Value; }
}

namespace ResetStateMessages
{
    public class ResetStatePayload { public global::ResetStateCodes.ResetStateCode Value; }
}

namespace NetworkDirectoryCodes
{
    public enum NetworkDirectoryCode { }
}

namespace NetworkDirectoryMessages
{
    public class NetworkDirectoryPayload
    {
        public byte Value;
        public byte[][] Descriptors;
        public global::NetworkDirectoryCodes.NetworkDirectoryCode Status;
    }
}
