// Payload, event-args and enum types ZtcEventBridge.StateChanges uses, with the members it reads and writes.
using System;

namespace Alerts2
{
    public class AlertArgs : EventArgs { public readonly global::lUU6UV65cmqUwW7HQrx.AlertRecord Payload; public AlertArgs(global::lUU6UV65cmqUwW7HQrx.AlertRecord payload) { Payload = payload; } }
}

namespace App.Links
{
    public class LinkEventArgs : EventArgs { public readonly global::kXXZmL6kZF2PAuvHhD8.LinkValue Payload; public LinkEventArgs(global::kXXZmL6kZF2PAuvHhD8.LinkValue payload) { Payload = payload; } }
}

namespace App.Routes
{
    public class RouteEventArgs : EventArgs { public readonly global::rWvY446H8RHx7iqgkGJ.RouteValue Payload; public RouteEventArgs(global::rWvY446H8RHx7iqgkGJ.RouteValue payload) { Payload = payload; } }
}

namespace Billing2
{
    public class BillingArgs : EventArgs { public readonly global::PsBAZs68enXUFdw2kFr.BillingRecord Payload; public BillingArgs(global::PsBAZs68enXUFdw2kFr.BillingRecord payload) { Payload = payload; } }
}

namespace Catalog
{
    public class CatalogArgs : EventArgs { public readonly global::RR2vZ96hHoEe3Ihr8yD.CatalogRecord Payload; public CatalogArgs(global::RR2vZ96hHoEe3Ihr8yD.CatalogRecord payload) { Payload = payload; } }
}

namespace CjspBi6unlSbiYgVqfa
{
    public class ConnectionHandlePayload { public byte Value; }
}

namespace EwtF4HCy68vunpbCJhR
{
    public enum LeaveStateCode { }
}

namespace HC312oCI5GWZcf0W3ST
{
    public enum PowerStateCode { }
}

namespace ITIrbbCv8Xf4JcZA6SA
{
    public enum ScanStateCode { }
}

namespace Inventory3
{
    public class InventoryArgs : EventArgs { public readonly global::hrjajJ6cKJ1WLBByM9h.InventoryRecord Payload; public InventoryArgs(global::hrjajJ6cKJ1WLBByM9h.InventoryRecord payload) { Payload = payload; } }
}

namespace Invoices2
{
    public class InvoiceArgs : EventArgs { public readonly global::q7mX826ndvShQoxPPMh.CountdownPeriodPayload Payload; public InvoiceArgs(global::q7mX826ndvShQoxPPMh.CountdownPeriodPayload payload) { Payload = payload; } }
}

namespace JUepjACc29s5GDKy7tE
{
    public enum DeviceStatusCode { }
}

namespace Notifications2
{
    public class NotificationArgs : EventArgs { public readonly global::fp.ConnectionStatePayload Payload; public NotificationArgs(global::fp.ConnectionStatePayload payload) { Payload = payload; } }
}

namespace Orders
{
    public class OrderArgs : EventArgs { public readonly global::yByyd86ETN8v6sDIg93.NetworkDirectoryPayload Payload; public OrderArgs(global::yByyd86ETN8v6sDIg93.NetworkDirectoryPayload payload) { Payload = payload; } }
}

namespace Payments
{
    public class PaymentArgs : EventArgs { public readonly global::cw.BindingStatePayload Payload; public PaymentArgs(global::cw.BindingStatePayload payload) { Payload = payload; } }
}

namespace Profiles2
{
    public class ProfileArgs : EventArgs { public readonly global::hc.BrightnessLevelPayload Payload; public ProfileArgs(global::hc.BrightnessLevelPayload payload) { Payload = payload; } }
}

namespace PsBAZs68enXUFdw2kFr
{
    public class BillingRecord { public global::ez.JoinStateCode Value; }
}

namespace RR2vZ96hHoEe3Ihr8yD
{
    public class CatalogRecord { public global::EwtF4HCy68vunpbCJhR.LeaveStateCode Value; }
}

namespace Reports2
{
    public class ReportArgs : EventArgs { public readonly global::CjspBi6unlSbiYgVqfa.ConnectionHandlePayload Payload; public ReportArgs(global::CjspBi6unlSbiYgVqfa.ConnectionHandlePayload payload) { Payload = payload; } }
}

namespace Sessions
{
    public class SessionArgs : EventArgs { public readonly global::sPG1TH6V1UhAnuEQhvH.ResetStatePayload Payload; public SessionArgs(global::sPG1TH6V1UhAnuEQhvH.ResetStatePayload payload) { Payload = payload; } }
}

namespace Shipping2
{
    public class ShippingArgs : EventArgs { public readonly global::fbN4Pe6dukiy3QW8UDJ.CountdownTimerPayload Payload; public ShippingArgs(global::fbN4Pe6dukiy3QW8UDJ.CountdownTimerPayload payload) { Payload = payload; } }
}

namespace Zs4BQK6vmunAJ7ckvxX
{
    public class RefundRecord { public byte Status; }
}

namespace ce
{
    public enum ConnectionStateCode { }
}

namespace cw
{
    public class BindingStatePayload { public global::n556n2C1MNUJqUwFrwp.BindingStateCode Status; }
}

namespace ek
{
    public enum PairingStateCode { }
}

namespace ez
{
    public enum JoinStateCode { }
}

namespace fbN4Pe6dukiy3QW8UDJ
{
    public class CountdownTimerPayload { public byte[] Value; }
}

namespace fp
{
    public class ConnectionStatePayload { public global::ce.ConnectionStateCode Value; }
}

namespace hc
{
    public class BrightnessLevelPayload { public byte Value; }
}

namespace hrjajJ6cKJ1WLBByM9h
{
    public class InventoryRecord { public global::ek.PairingStateCode Status; }
}

namespace kXXZmL6kZF2PAuvHhD8
{
    public class LinkValue { public global::HC312oCI5GWZcf0W3ST.PowerStateCode Value; }
}

namespace lO3iLNCFF3gW2w7fKqv
{
    public enum ResetStateCode { }
}

namespace lUU6UV65cmqUwW7HQrx
{
    public class AlertRecord { public byte Value; }
}

namespace n556n2C1MNUJqUwFrwp
{
    public enum BindingStateCode { }
}

namespace q7mX826ndvShQoxPPMh
{
    public class CountdownPeriodPayload { public byte[] Value; }
}

namespace rWvY446H8RHx7iqgkGJ
{
    public class RouteValue { public global::ITIrbbCv8Xf4JcZA6SA.ScanStateCode Value; }
}

namespace sPG1TH6V1UhAnuEQhvH
{
    public class ResetStatePayload { public global::lO3iLNCFF3gW2w7fKqv.ResetStateCode Value; }
}

namespace w8jXP9CLQHG0yPdS2o3
{
    public enum NetworkDirectoryCode { }
}

namespace yByyd86ETN8v6sDIg93
{
    public class NetworkDirectoryPayload
    {
        public byte Value;
        public byte[][] Descriptors;
        public global::w8jXP9CLQHG0yPdS2o3.NetworkDirectoryCode Status;
    }
}
