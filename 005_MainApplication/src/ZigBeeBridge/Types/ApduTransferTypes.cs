// Payload, event-args and enum types ZtcEventBridge.ApduTransfer uses, with the members it reads and writes.
using System;

namespace AttributeRequestedEvents
{
    public class AttributeRequestedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeRequestArgs Payload; public AttributeRequestedEventArgs(global::ZigBeeBridge.AttributeRequestArgs payload) { Payload = payload; } }
}

namespace Checkout
{
    public class CheckoutEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeValueArgs Payload; public CheckoutEventArgs(global::ZigBeeBridge.AttributeValueArgs payload) { Payload = payload; } }
}

namespace EnabledChangedEvents
{
    public class EnabledChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.AttributeControlData Payload; public EnabledChangedEventArgs(global::ZigBeeBridge.AttributeControlData payload) { Payload = payload; } }
}

namespace DataRequestedEvents
{
    public class DataRequestedEventArgs : EventArgs { public readonly global::ZigBeeBridge.DataRequestArgs Payload; public DataRequestedEventArgs(global::ZigBeeBridge.DataRequestArgs payload) { Payload = payload; } }
}

namespace Storage
{
    public class StorageEventArgs : EventArgs { public readonly global::ZigBeeBridge.StatusNotificationArgs Payload; public StorageEventArgs(global::ZigBeeBridge.StatusNotificationArgs payload) { Payload = payload; } }
}

namespace ConnectControlUpdatedEvents
{
    public class ConnectControlUpdatedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ConnectControlUpdateArgs Payload; public ConnectControlUpdatedEventArgs(global::ZigBeeBridge.ConnectControlUpdateArgs payload) { Payload = payload; } }
}

namespace ManagerAddressChangedEvents
{
    public class ManagerAddressChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ManagerAddressArgs Payload; public ManagerAddressChangedEventArgs(global::ZigBeeBridge.ManagerAddressArgs payload) { Payload = payload; } }
}

namespace Uploads3
{
    public class UploadEventArgs2 : EventArgs { public readonly global::ZigBeeBridge.PartitionThresholdArgs Payload; public UploadEventArgs2(global::ZigBeeBridge.PartitionThresholdArgs payload) { Payload = payload; } }
}

namespace FragmentPresenceChangedEvents
{
    public class FragmentPresenceChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.FragmentPresenceArgs Payload; public FragmentPresenceChangedEventArgs(global::ZigBeeBridge.FragmentPresenceArgs payload) { Payload = payload; } }
}

namespace HandleChangedEvents
{
    public class HandleChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Balance Payload; public HandleChangedEventArgs(global::ZigBeeBridge.Balance payload) { Payload = payload; } }
}

namespace ObjectHandleChangedEvents
{
    public class ObjectHandleChangedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ObjectHandleArgs Payload; public ObjectHandleChangedEventArgs(global::ZigBeeBridge.ObjectHandleArgs payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class AttributeRequestArgs
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
    }
    public class AttributeValueArgs
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public ushort ObjHandle;
        public ushort AttrType;
        public byte ValueLen;
        public byte[] Value;
    }
    public class Balance
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public ushort OldHandle;
        public ushort NewHandle;
    }
    public class ConnectControlUpdateArgs
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ConnectControlPreemtible;
        public ushort IdleTimeout;
        public ulong ManagerTargetAddress;
        public byte ManagerEndpoint;
    }
    public class DataRequestArgs
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ushort APDULen;
        public byte[] APDU;
    }
    public class FragmentPresenceArgs
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
    }
    public class ManagerAddressArgs
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ulong ManagerAddress;
    }
    public class ObjectHandleArgs
    {
        public byte NextFragmentPresent;
        public byte DstEndPoint;
        public ushort ObjHandle;
    }
    public class PartitionThresholdArgs { public byte PartitionThreshold; }
    public class StatusNotificationArgs
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public StatusNotificationType StatusNotification;
    }
    public enum StatusNotificationType { }
}
