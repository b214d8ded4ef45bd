// Payload, event-args and enum types ZtcEventBridge.OtaUpgradeAndScenes uses, with the members it reads and writes.
using System;

namespace BulletinEvents
{
    public class BulletinEventArgs : EventArgs { public readonly global::ZigBeeBridge.BulletinData Payload; public BulletinEventArgs(global::ZigBeeBridge.BulletinData payload) { Payload = payload; } }
}

namespace CatalogEvents
{
    public class CatalogEventArgs : EventArgs { public readonly global::ZigBeeBridge.CatalogData Payload; public CatalogEventArgs(global::ZigBeeBridge.CatalogData payload) { Payload = payload; } }
}

namespace ContactEvents
{
    public class ContactEventArgs : EventArgs { public readonly global::ZigBeeBridge.ContactData Payload; public ContactEventArgs(global::ZigBeeBridge.ContactData payload) { Payload = payload; } }
}

namespace DeviceEvents
{
    public class DeviceEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceData Payload; public DeviceEventArgs(global::ZigBeeBridge.DeviceData payload) { Payload = payload; } }
}

namespace Events.Slot01
{
    public class PayloadEventArgs01 : EventArgs { public readonly global::ZigBeeBridge.PayloadModel01 Payload; public PayloadEventArgs01(global::ZigBeeBridge.PayloadModel01 payload) { Payload = payload; } }
}

namespace FeedbackEvents
{
    public class FeedbackEventArgs : EventArgs { public readonly global::ZigBeeBridge.FeedbackData Payload; public FeedbackEventArgs(global::ZigBeeBridge.FeedbackData payload) { Payload = payload; } }
}

namespace InventoryEvents
{
    public class InventoryEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageNotifyPayload Payload; public InventoryEventArgs(global::ZigBeeBridge.ImageNotifyPayload payload) { Payload = payload; } }
}

namespace LedgerEvents
{
    public class LedgerEventArgs : EventArgs { public readonly global::ZigBeeBridge.LedgerData Payload; public LedgerEventArgs(global::ZigBeeBridge.LedgerData payload) { Payload = payload; } }
}

namespace LocationEvents
{
    public class LocationEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageBlockResponsePayload Payload; public LocationEventArgs(global::ZigBeeBridge.ImageBlockResponsePayload payload) { Payload = payload; } }
}

namespace PreferenceEvents
{
    public class PreferenceEventArgs : EventArgs { public readonly global::ZigBeeBridge.PreferenceData Payload; public PreferenceEventArgs(global::ZigBeeBridge.PreferenceData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class BulletinData
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ushort GroupID;
        public byte Scene;
    }
    public class CatalogData
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ushort GroupID;
        public byte Scene;
        public ushort TransitionTime;
        public byte SceneNameLength;
        public byte[] SceneName;
        public byte FirstClusterExtensionFieldSetLength;
        public byte[] FirstClusterExtensionFieldSet;
        public byte SecondClusterExtensionFieldSetLength;
        public byte[] SecondClusterExtensionFieldSet;
        public byte ThirdClusterExtensionFieldSetLength;
        public byte[] ThirdClusterExtensionFieldSet;
        public byte FourthClusterExtensionFieldSetLength;
        public byte[] FourthClusterExtensionFieldSet;
    }
    public class ContactData
    {
        public ushort Address;
        public byte EndPoint;
        public byte Status;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
    }
    public class DeviceData
    {
        public ushort Address;
        public byte EndPoint;
        public byte FieldControl;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
        public uint FileOffset;
        public byte MaxDataSize;
    }
    public class FeedbackData
    {
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint CurrentFileVersion;
        public uint DownloadedFileVersion;
        public ushort HardwareVersion;
        public byte MaxDataSize;
    }
    public class ImageBlockResponsePayload
    {
        public ushort Address;
        public byte EndPoint;
        public byte Status;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
        public uint FileOffset;
        public byte DataSize;
        public byte[] Data;
    }
    public class ImageNotifyPayload
    {
        public ushort DeviceAddr;
        public uint CurrentOffset;
        public uint ImageLength;
    }
    public class LedgerData
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ushort GroupID;
        public byte Scene;
    }
    public class PayloadModel01
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public ushort GroupID;
    }
    public class PreferenceData
    {
        public ushort Address;
        public byte EndPoint;
        public ushort ManufacturerCode;
        public ushort ImageType;
        public uint FileVersion;
        public uint CurrentTime;
        public uint UpgradeTime;
    }
}
