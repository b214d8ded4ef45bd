// Payload, event-args and enum types ZtcEventBridge.DataBlockAndBinding uses, with the members it reads and writes.
using System;

namespace EndpointStatusEvents
{
    public class EndpointStatusEventArgs : EventArgs { public readonly global::EndpointStatusMessages.EndpointStatusMessage Payload; public EndpointStatusEventArgs(global::EndpointStatusMessages.EndpointStatusMessage payload) { Payload = payload; } }
}

namespace DataBlockEvents
{
    public class DataBlockEventArgs : EventArgs { public readonly global::DataBlockMessages.DataBlockMessage Payload; public DataBlockEventArgs(global::DataBlockMessages.DataBlockMessage payload) { Payload = payload; } }
}

namespace ModeEvents
{
    public class ModeEventArgs : EventArgs { public readonly global::ModeMessages.MessageBody Payload; public ModeEventArgs(global::ModeMessages.MessageBody payload) { Payload = payload; } }
}

namespace GroupAddEvents
{
    public class GroupAddEventArgs : EventArgs { public readonly global::GroupAddMessages.GroupAddMessage Payload; public GroupAddEventArgs(global::GroupAddMessages.GroupAddMessage payload) { Payload = payload; } }
}

namespace DeviceStatusEvents
{
    public class DeviceStatusEventArgs : EventArgs { public readonly global::DeviceStatusMessages.DeviceStatusMessage Payload; public DeviceStatusEventArgs(global::DeviceStatusMessages.DeviceStatusMessage payload) { Payload = payload; } }
}

namespace App.Profiles2
{
    public class ProfileEventArgs : EventArgs { public readonly global::RouteMessages.ProfileSettings Payload; public ProfileEventArgs(global::RouteMessages.ProfileSettings payload) { Payload = payload; } }
}

namespace HealthEvents
{
    public class HealthEventArgs : EventArgs { public readonly global::HealthMessages.HealthMessage Payload; public HealthEventArgs(global::HealthMessages.HealthMessage payload) { Payload = payload; } }
}

namespace App.Responses2
{
    public class ResponseEventArgs : EventArgs { public readonly global::ProfileMessages.ProfileMessage Payload; public ResponseEventArgs(global::ProfileMessages.ProfileMessage payload) { Payload = payload; } }
}

namespace AssignedConfirmEvents
{
    public class AssignedConfirmEventArgs : EventArgs { public readonly global::AssignedConfirmMessages.AssignedConfirmMessage Payload; public AssignedConfirmEventArgs(global::AssignedConfirmMessages.AssignedConfirmMessage payload) { Payload = payload; } }
}

namespace LevelEvents
{
    public class LevelEventArgs : EventArgs { public readonly global::LevelMessages.LevelMessage Payload; public LevelEventArgs(global::LevelMessages.LevelMessage payload) { Payload = payload; } }
}

namespace GroupRemoveEvents
{
    public class GroupRemoveEventArgs : EventArgs { public readonly global::GroupRemoveMessages.GroupRemoveMessage Payload; public GroupRemoveEventArgs(global::GroupRemoveMessages.GroupRemoveMessage payload) { Payload = payload; } }
}

namespace StageEvents
{
    public class StageEventArgs : EventArgs { public readonly global::StageMessages.SnapshotState Payload; public StageEventArgs(global::StageMessages.SnapshotState payload) { Payload = payload; } }
}

namespace BindRequestEvents
{
    public class BindRequestEventArgs : EventArgs { public readonly global::BindRequestMessages.BindRequestMessage Payload; public BindRequestEventArgs(global::BindRequestMessages.BindRequestMessage payload) { Payload = payload; } }
}

namespace EndpointStatusMessages
{
    public class EndpointStatusMessage
    {
        public global::EndpointStatusCodes.EndpointStatusCode Status;
        public byte Endpoint;
    }
}

namespace GroupRemoveCodes
{
    public enum GroupRemoveCode { }
}

namespace EndpointStatusCodes
{
    public enum EndpointStatusCode { }
}

namespace StageCodes
{
    public enum StageCode { }
}

namespace RouteMessages
{
    public class ProfileSettings { public global::RouteCodes.RouteCode Status; }
}

namespace ModeMessages
{
    public class MessageBody { public global::ModeCodes.ModeCode Status; }
}

namespace HealthMessages
{
    public class HealthMessage { public global::HealthCodes.HealthCode Status; }
}

namespace DeviceStatusMessages
{
    public class DeviceStatusMessage { public global::DeviceStatusMessageCodes.DeviceStatusCode Status; }
}

namespace BindRequestMessages
{
    public class BindRequestMessage
    {
        public global::BindRequestCodes.BindRequestCode Status;
        public ulong SrcAddr;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndpoint;
    }
}

namespace StageMessages
{
    public class SnapshotState { public global::StageCodes.StageCode Status; }
}

namespace DeviceStatusMessageCodes
{
    public enum DeviceStatusCode { }
}

namespace LevelCodes
{
    public enum LevelCode { }
}

namespace DataBlockMessages
{
    public class DataBlockMessage
    {
        public byte BlockNumber;
        public byte MoreBlocks;
        public byte DataLen;
        public byte[] PData;
    }
}

namespace ApsDataIndicationMessages
{
    public class ApsDataIndicationInfo
    {
        public global::ApsDataIndicationStatuses.ApsStatus Status;
        public ulong SrcAddr;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndpoint;
    }
}

namespace LevelMessages
{
    public class LevelMessage { public global::LevelCodes.LevelCode Status; }
}

namespace BindRequestCodes
{
    public enum BindRequestCode { }
}

namespace GroupAddMessages
{
    public class GroupAddMessage
    {
        public global::GroupAddCodes.GroupAddCode Status;
        public ushort GroupId;
        public byte Endpoint;
    }
}

namespace HealthCodes
{
    public enum HealthCode { }
}

namespace AssignedConfirmMessages
{
    public class AssignedConfirmMessage { public byte AssignedConfirmID; }
}

namespace ProfileCodes
{
    public enum ProfileCode { }
}

namespace RouteCodes
{
    public enum RouteCode { }
}

namespace ModeCodes
{
    public enum ModeCode { }
}

namespace GroupAddCodes
{
    public enum GroupAddCode { }
}

namespace ProfileMessages
{
    public class ProfileMessage { public global::ProfileCodes.ProfileCode Status; }
}

namespace GroupRemoveMessages
{
    public class GroupRemoveMessage
    {
        public global::GroupRemoveCodes.GroupRemoveCode Status;
        public ushort GroupId;
        public byte Endpoint;
    }
}
