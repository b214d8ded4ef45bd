// Payload, event-args and enum types ZtcEventBridge.DataBlockAndBinding uses, with the members it reads and writes.
using System;

namespace App.Batches
{
    public class BatchEventArgs : EventArgs { public readonly global::CCZ75SyKEcnaMqdtoAh.EndpointStatusMessage Payload; public BatchEventArgs(global::CCZ75SyKEcnaMqdtoAh.EndpointStatusMessage payload) { Payload = payload; } }
}

namespace App.Frames2
{
    public class FrameEventArgs : EventArgs { public readonly global::dv.DataBlockMessage Payload; public FrameEventArgs(global::dv.DataBlockMessage payload) { Payload = payload; } }
}

namespace App.Messages
{
    public class MessageEventArgs : EventArgs { public readonly global::T8YdaIyI1GVuorSP3w5.MessageBody Payload; public MessageEventArgs(global::T8YdaIyI1GVuorSP3w5.MessageBody payload) { Payload = payload; } }
}

namespace App.Metrics2
{
    public class MetricEventArgs : EventArgs { public readonly global::kKyVtFyQg04e2CVdiAM.GroupAddMessage Payload; public MetricEventArgs(global::kKyVtFyQg04e2CVdiAM.GroupAddMessage payload) { Payload = payload; } }
}

namespace App.Packets2
{
    public class PacketEventArgs : EventArgs { public readonly global::Wa3D9kyN5VJUQBefjL7.DeviceStatusMessage Payload; public PacketEventArgs(global::Wa3D9kyN5VJUQBefjL7.DeviceStatusMessage payload) { Payload = payload; } }
}

namespace App.Profiles2
{
    public class ProfileEventArgs : EventArgs { public readonly global::SbTxjNyFnNgXYNOvqSu.ProfileSettings Payload; public ProfileEventArgs(global::SbTxjNyFnNgXYNOvqSu.ProfileSettings payload) { Payload = payload; } }
}

namespace App.Requests
{
    public class RequestEventArgs : EventArgs { public readonly global::VtyOQ2yvbnHQafMR5Em.HealthMessage Payload; public RequestEventArgs(global::VtyOQ2yvbnHQafMR5Em.HealthMessage payload) { Payload = payload; } }
}

namespace App.Responses2
{
    public class ResponseEventArgs : EventArgs { public readonly global::uUtiSaybO5sLsI2Enrb.ProfileMessage Payload; public ResponseEventArgs(global::uUtiSaybO5sLsI2Enrb.ProfileMessage payload) { Payload = payload; } }
}

namespace App.Segments
{
    public class SegmentEventArgs : EventArgs { public readonly global::py1RKiyPThHKwFrmZTu.AssignedConfirmMessage Payload; public SegmentEventArgs(global::py1RKiyPThHKwFrmZTu.AssignedConfirmMessage payload) { Payload = payload; } }
}

namespace App.Sessions2
{
    public class SessionEventArgs : EventArgs { public readonly global::gd.LevelMessage Payload; public SessionEventArgs(global::gd.LevelMessage payload) { Payload = payload; } }
}

namespace App.Signals2
{
    public class SignalEventArgs : EventArgs { public readonly global::ygFGL8yLobm4VrEw90i.GroupRemoveMessage Payload; public SignalEventArgs(global::ygFGL8yLobm4VrEw90i.GroupRemoveMessage payload) { Payload = payload; } }
}

namespace App.Snapshots
{
    public class SnapshotEventArgs : EventArgs { public readonly global::b2a7wwyEHVNYorcTuTZ.SnapshotState Payload; public SnapshotEventArgs(global::b2a7wwyEHVNYorcTuTZ.SnapshotState payload) { Payload = payload; } }
}

namespace App.Targets
{
    public class TargetEventArgs : EventArgs { public readonly global::aj.BindRequestMessage Payload; public TargetEventArgs(global::aj.BindRequestMessage payload) { Payload = payload; } }
}

namespace CCZ75SyKEcnaMqdtoAh
{
    public class EndpointStatusMessage
    {
        public global::DEakDn9r9g9kqGeU61e.EndpointStatusCode Status;
        public byte Endpoint;
    }
}

namespace Cs7lMS91swjkA7nIk93
{
    public enum GroupRemoveCode { }
}

namespace DEakDn9r9g9kqGeU61e
{
    public enum EndpointStatusCode { }
}

namespace F1RRmD9IIqemoGG1jfS
{
    public enum StageCode { }
}

namespace SbTxjNyFnNgXYNOvqSu
{
    public class ProfileSettings { public global::r1Jjvh9LsbCbV0AwkYe.RouteCode Status; }
}

namespace T8YdaIyI1GVuorSP3w5
{
    public class MessageBody { public global::sAeORE9b6pXjhvpOJQ1.ModeCode Status; }
}

namespace VtyOQ2yvbnHQafMR5Em
{
    public class HealthMessage { public global::nY4Jdh9yP6rsUUYt2G4.HealthCode Status; }
}

namespace Wa3D9kyN5VJUQBefjL7
{
    public class DeviceStatusMessage { public global::b3yjkU9c2h399RRRZyt.DeviceStatusCode Status; }
}

namespace aj
{
    public class BindRequestMessage
    {
        public global::jo.BindRequestCode Status;
        public ulong SrcAddr;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndpoint;
    }
}

namespace b2a7wwyEHVNYorcTuTZ
{
    public class SnapshotState { public global::F1RRmD9IIqemoGG1jfS.StageCode Status; }
}

namespace b3yjkU9c2h399RRRZyt
{
    public enum DeviceStatusCode { }
}

namespace ckU7lM9vjbI47EBMqpG
{
    public enum LevelCode { }
}

namespace dv
{
    public class DataBlockMessage
    {
        public byte BlockNumber;
        public byte MoreBlocks;
        public byte DataLen;
        public byte[] PData;
    }
}

namespace dz
{
    public class ApsDataIndicationInfo
    {
        public global::gD3ZKK93jOMGgAdy6qV.ApsStatus Status;
        public ulong SrcAddr;
        public byte SrcEndpoint;
        public ushort ClusterId;
        public byte DstAddrMode;
        public ulong DstAddr;
        public byte DstEndpoint;
    }
}

namespace gd
{
    public class LevelMessage { public global::ckU7lM9vjbI47EBMqpG.LevelCode Status; }
}

namespace jo
{
    public enum BindRequestCode { }
}

namespace kKyVtFyQg04e2CVdiAM
{
    public class GroupAddMessage
    {
        public global::sk4usj9Kn3AEFPR3QQX.GroupAddCode Status;
        public ushort GroupId;
        public byte Endpoint;
    }
}

namespace nY4Jdh9yP6rsUUYt2G4
{
    public enum HealthCode { }
}

namespace py1RKiyPThHKwFrmZTu
{
    public class AssignedConfirmMessage { public byte AssignedConfirmID; }
}

namespace qMeglO9FJ04eGqFw3Ta
{
    public enum ProfileCode { }
}

namespace r1Jjvh9LsbCbV0AwkYe
{
    public enum RouteCode { }
}

namespace sAeORE9b6pXjhvpOJQ1
{
    public enum ModeCode { }
}

namespace sk4usj9Kn3AEFPR3QQX
{
    public enum GroupAddCode { }
}

namespace uUtiSaybO5sLsI2Enrb
{
    public class ProfileMessage { public global::qMeglO9FJ04eGqFw3Ta.ProfileCode Status; }
}

namespace ygFGL8yLobm4VrEw90i
{
    public class GroupRemoveMessage
    {
        public global::Cs7lMS91swjkA7nIk93.GroupRemoveCode Status;
        public ushort GroupId;
        public byte Endpoint;
    }
}
