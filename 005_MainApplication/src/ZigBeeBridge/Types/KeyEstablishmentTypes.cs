// Payload, event-args and enum types ZtcEventBridge.KeyEstablishment uses, with the members it reads and writes.
using System;

namespace AsduEvents
{
    public class AsduReceivedEventArgs : EventArgs { public readonly global::AsduMessages.Appointment Payload; public AsduReceivedEventArgs(global::AsduMessages.Appointment payload) { Payload = payload; } }
}

namespace AsduMessages
{
    public class Appointment
    {
        public byte SrcAddrMode;
        public byte DstAddrMode;
        public ushort DstPanId;
        public ulong DstAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte AsduLength;
        public byte[] Asdu;
    }
}

namespace EphemeralDataEvents
{
    public class EphemeralDataGeneratedReceivedEventArgs : EventArgs { public readonly global::EphemeralDataMessages.EphemeralDataGeneratedCommand Payload; public EphemeralDataGeneratedReceivedEventArgs(global::EphemeralDataMessages.EphemeralDataGeneratedCommand payload) { Payload = payload; } }
}

namespace EphemeralDataMessages
{
    public class EphemeralDataGeneratedCommand
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public ushort KeyEstablishmentSuite;
        public byte EphemeralDataGenerateTime;
        public byte ConfirmKeyGenerateTime;
        public byte[] IdentityId;
    }
}

namespace EphemeralDataResponseEvents
{
    public class EphemeralDataResponseReceivedEventArgs : EventArgs { public readonly global::EphemeralDataResponseMessages.EphemeralDataResponseCommand Payload; public EphemeralDataResponseReceivedEventArgs(global::EphemeralDataResponseMessages.EphemeralDataResponseCommand payload) { Payload = payload; } }
}

namespace EphemeralDataResponseMessages
{
    public class EphemeralDataResponseCommand
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte[] EphemeralData;
    }
}

namespace IeeeAddressEvents2
{
    public class QueueEventArgs : EventArgs { public readonly global::IeeeAddressMessages2.IeeeAddressCommand Payload; public QueueEventArgs(global::IeeeAddressMessages2.IeeeAddressCommand payload) { Payload = payload; } }
}

namespace IeeeAddressMessages2
{
    public class IeeeAddressCommand { public ulong IeeeAddress; }
}

namespace InstallCodeEvents
{
    public class InstallCodeReceivedEventArgs : EventArgs { public readonly global::InstallCodeMessages.InstallCodeCommand Payload; public InstallCodeReceivedEventArgs(global::InstallCodeMessages.InstallCodeCommand payload) { Payload = payload; } }
}

namespace InstallCodeMessages
{
    public class InstallCodeCommand
    {
        public ulong IeeeAddress;
        public byte InstallCodeLength;
        public byte[] InstallCode;
    }
}

namespace KeyEstablishmentCommandReceivedEvents
{
    public class KeyEstablishmentCommandReceivedEventArgs : EventArgs { public readonly global::KeyEstablishmentMessages.JournalEntry Payload; public KeyEstablishmentCommandReceivedEventArgs(global::KeyEstablishmentMessages.JournalEntry payload) { Payload = payload; } }
}

namespace KeyConfirmEvents
{
    public class KeyEstablishmentConfirmReceivedEventArgs : EventArgs { public readonly global::KeyConfirmMessages.KeyConfirmCommand Payload; public KeyEstablishmentConfirmReceivedEventArgs(global::KeyConfirmMessages.KeyConfirmCommand payload) { Payload = payload; } }
}

namespace KeyConfirmMessages
{
    public class KeyConfirmCommand
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte StatusCode;
        public byte WaitCode;
        public ushort KeyEstablishmentSuite;
    }
}

namespace KeyEstablishmentMessages
{
    public class JournalEntry
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte StatusCode;
        public byte WaitCode;
        public ushort KeyEstablishmentSuite;
    }
}

namespace Notify
{
    public class NotifyEventArgs : EventArgs { public readonly global::SecureAuthCodeMessages.Notification Payload; public NotifyEventArgs(global::SecureAuthCodeMessages.Notification payload) { Payload = payload; } }
}

namespace TimeUpdateReceivedEvents
{
    public class TimeUpdateReceivedEventArgs : EventArgs { public readonly global::TimeUpdateMessages.Report2 Payload; public TimeUpdateReceivedEventArgs(global::TimeUpdateMessages.Report2 payload) { Payload = payload; } }
}

namespace SecureAuthCodeMessages
{
    public class Notification
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte[] SecureMsgAuthCode;
    }
}

namespace TimeUpdateMessages
{
    public class Report2
    {
        public uint Time;
        public uint TimeZone;
        public uint DstStart;
        public uint DstEnd;
        public uint DstShift;
    }
}
