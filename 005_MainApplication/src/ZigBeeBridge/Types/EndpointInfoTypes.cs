// Payload, event-args and enum types ZtcEventBridge.EndpointInfo uses, with the members it reads and writes.
using System;

namespace Coupons
{
    public class CouponEventArgs : EventArgs { public readonly global::GyNROsMuAjUW0l1NrNA.NodeStatusData Payload; public CouponEventArgs(global::GyNROsMuAjUW0l1NrNA.NodeStatusData payload) { Payload = payload; } }
}

namespace Customers2
{
    public class CustomerEventArgs : EventArgs { public readonly global::ia.ActiveEndpointsData Payload; public CustomerEventArgs(global::ia.ActiveEndpointsData payload) { Payload = payload; } }
}

namespace DYixEGM0HwgIB8YUrUl
{
    public class SizeAndIdData
    {
        public byte Status;
        public byte Count;
        public byte[][] SizeandID;
    }
}

namespace Discounts
{
    public class DiscountEventArgs : EventArgs { public readonly global::GbXZEZJJKASUmTPgTFy.ConfigAttribConfirmData Payload; public DiscountEventArgs(global::GbXZEZJJKASUmTPgTFy.ConfigAttribConfirmData payload) { Payload = payload; } }
}

namespace G5rj5VMknjbvSSC9wob
{
    public class HeadersData
    {
        public byte Status;
        public byte NumberOfPages;
        public byte[][] Headers;
    }
}

namespace GbXZEZJJKASUmTPgTFy
{
    public class ConfigAttribConfirmData { public global::R2WHVcM8Un5GjJp7N2F.ConfigAttribStatus ConfigAttribConfirm; }
}

namespace GyNROsMuAjUW0l1NrNA
{
    public class NodeStatusData { public byte Status; }
}

namespace Invoices
{
    public class InvoiceEventArgs : EventArgs { public readonly global::dOUbcjM9R6EZPLuxWN7.ApsStatusData Payload; public InvoiceEventArgs(global::dOUbcjM9R6EZPLuxWN7.ApsStatusData payload) { Payload = payload; } }
}

namespace LvYS6bMnR3O1snSM9wR
{
    public class RoutingStatusData { public global::SIKxbTMdZhrKQRFaj2j.RoutingStatus Status; }
}

namespace Mf2SFSMAlSuyeBXIRkE
{
    public enum ApsSetStatusCode { }
}

namespace MmFIsmMVDhQ50fS79dI
{
    public enum ApsStatusCode { }
}

namespace NJ8iAi4zY6dePpbRUOo
{
    public enum DescriptorStatus { }
}

namespace NTCnepJAPcaVi5iSJCe
{
    public enum EndpointListStatus { }
}

namespace OOXO4ghyeX3OkvjwnHA
{
    public enum DeviceStatusCode { }
}

namespace Payments2
{
    public class PaymentEventArgs : EventArgs { public readonly global::qjiQCtMHxukkNbIBUhB.SimpleDescriptorData Payload; public PaymentEventArgs(global::qjiQCtMHxukkNbIBUhB.SimpleDescriptorData payload) { Payload = payload; } }
}

namespace R2WHVcM8Un5GjJp7N2F
{
    public enum ConfigAttribStatus { }
}

namespace SIKxbTMdZhrKQRFaj2j
{
    public enum RoutingStatus { }
}

namespace Shipments
{
    public class ShipmentEventArgs : EventArgs { public readonly global::ktuF5Z438ES3qi5fuMA.WindowSizeData Payload; public ShipmentEventArgs(global::ktuF5Z438ES3qi5fuMA.WindowSizeData payload) { Payload = payload; } }
}

namespace Vendors
{
    public class VendorEventArgs : EventArgs { public readonly global::LvYS6bMnR3O1snSM9wR.RoutingStatusData Payload; public VendorEventArgs(global::LvYS6bMnR3O1snSM9wR.RoutingStatusData payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class DeviceStateData { public DeviceStatus Status; }
}

namespace bbJCveMhxlrqybkktFi
{
    public class DeviceStatusData { public global::OOXO4ghyeX3OkvjwnHA.DeviceStatusCode Status; }
}

namespace be
{
    public class ProductEventArgs : EventArgs { public readonly global::t4GgOfM5OwYrUExoaww.EndpointListData Payload; public ProductEventArgs(global::t4GgOfM5OwYrUExoaww.EndpointListData payload) { Payload = payload; } }
}

namespace dOUbcjM9R6EZPLuxWN7
{
    public class ApsStatusData { public global::MmFIsmMVDhQ50fS79dI.ApsStatusCode ApsSetStatus; }
}

namespace ia
{
    public class ActiveEndpointsData
    {
        public byte Status;
        public byte ActiveEndPoints;
    }
}

namespace ktuF5Z438ES3qi5fuMA
{
    public class WindowSizeData
    {
        public byte Status;
        public byte WindowSize;
    }
}

namespace qjiQCtMHxukkNbIBUhB
{
    public class SimpleDescriptorData
    {
        public global::NJ8iAi4zY6dePpbRUOo.DescriptorStatus Status;
        public byte EndPoint;
        public ushort ApplicationProfileId;
        public ushort ApplicationDeviceId;
        public byte ApplicationDeviceandVersionFlags;
        public byte ApplicationNumberInClusters;
        public ushort[] InClusters;
        public byte ApplicationNumberOutClusters;
        public ushort[] OutClusters;
    }
}

namespace t4GgOfM5OwYrUExoaww
{
    public class EndpointListData
    {
        public global::NTCnepJAPcaVi5iSJCe.EndpointListStatus Status;
        public byte ListLength;
        public byte[] EndPointList;
    }
}
