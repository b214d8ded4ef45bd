// Payload, event-args and enum types ZtcEventBridge.OtaUpgradeAndScenes uses, with the members it reads and writes.
using System;

namespace EnhancedViewSceneEvents
{
    public class EnhancedViewSceneEventArgs : EventArgs { public readonly global::ZigBeeBridge.BulletinData Payload; public EnhancedViewSceneEventArgs(global::ZigBeeBridge.BulletinData payload) { Payload = payload; } }
}

namespace EnhancedAddSceneEvents
{
    public class EnhancedAddSceneEventArgs : EventArgs { public readonly global::ZigBeeBridge.CatalogData Payload; public EnhancedAddSceneEventArgs(global::ZigBeeBridge.CatalogData payload) { Payload = payload; } }
}

namespace UpgradeEndRequestEvents
{
    public class UpgradeEndRequestEventArgs : EventArgs { public readonly global::ZigBeeBridge.ContactData Payload; public UpgradeEndRequestEventArgs(global::ZigBeeBridge.ContactData payload) { Payload = payload; } }
}

namespace ImageBlockRequestEvents
{
    public class ImageBlockRequestEventArgs : EventArgs { public readonly global::ZigBeeBridge.DeviceData Payload; public ImageBlockRequestEventArgs(global::ZigBeeBridge.DeviceData payload) { Payload = payload; } }
}

namespace Events.Slot01
{
    public class PayloadEventArgs01 : EventArgs { public readonly global::ZigBeeBridge.PayloadModel01 Payload; public PayloadEventArgs01(global::ZigBeeBridge.PayloadModel01 payload) { Payload = payload; } }
}

namespace QueryNextImageRequestEvents
{
    public class QueryNextImageRequestEventArgs : EventArgs { public readonly global::ZigBeeBridge.FeedbackData Payload; public QueryNextImageRequestEventArgs(global::ZigBeeBridge.FeedbackData payload) { Payload = payload; } }
}

namespace ImageNotifyEvents
{
    public class ImageNotifyEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageNotifyPayload Payload; public ImageNotifyEventArgs(global::ZigBeeBridge.ImageNotifyPayload payload) { Payload = payload; } }
}

namespace StoreSceneEvents
{
    public class StoreSceneEventArgs : EventArgs { public readonly global::ZigBeeBridge.LedgerData Payload; public StoreSceneEventArgs(global::ZigBeeBridge.LedgerData payload) { Payload = payload; } }
}

namespace ImageBlockResponseEvents
{
    public class ImageBlockResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.ImageBlockResponsePayload Payload; public ImageBlockResponseEventArgs(global::ZigBeeBridge.ImageBlockResponsePayload payload) { Payload = payload; } }
}

namespace UpgradeEndResponseEvents
{
    public class UpgradeEndResponseEventArgs : EventArgs { public readonly global::ZigBeeBridge.PreferenceData Payload; public UpgradeEndResponseEventArgs(global::ZigBeeBridge.PreferenceData payload) { Payload = payload; } }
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
