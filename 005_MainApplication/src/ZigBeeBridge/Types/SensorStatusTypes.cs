// Payload, event-args and enum types ZtcEventBridge.SensorStatus uses, with the members it reads and writes.
using System;

namespace ZigBeeBridge
{
    public class AlarmStatusMessage { public byte Status; }
    public class AlertRule { public byte Status; }
    public class AlertTriggeredArgs : EventArgs { public readonly AlertRule Payload; public AlertTriggeredArgs(AlertRule payload) { Payload = payload; } }
    public class CatalogItemArgs : EventArgs { public readonly ColorStatusMessage Payload; public CatalogItemArgs(ColorStatusMessage payload) { Payload = payload; } }
    public class ClaimFiledArgs : EventArgs { public readonly ClaimForm Payload; public ClaimFiledArgs(ClaimForm payload) { Payload = payload; } }
    public class ClaimForm { public byte Status; }
    public class ColorStatusMessage { public byte Status; }
    public class ContractSignedArgs : EventArgs { public readonly ContractTerms Payload; public ContractSignedArgs(ContractTerms payload) { Payload = payload; } }
    public class ContractTerms { public byte Status; }
    public class DiscountAppliedArgs : EventArgs { public readonly DiscountOffer Payload; public DiscountAppliedArgs(DiscountOffer payload) { Payload = payload; } }
    public class DiscountOffer { public byte Status; }
    public class DoorStatusMessage { public byte Status; }
    public class FeedbackNote { public byte Status; }
    public class FeedbackSubmittedArgs : EventArgs { public readonly FeedbackNote Payload; public FeedbackSubmittedArgs(FeedbackNote payload) { Payload = payload; } }
    public class FlowStatusMessage { public byte Status; }
    public class LevelStatusChangedArgs : EventArgs { public readonly LevelStatusMessage Payload; public LevelStatusChangedArgs(LevelStatusMessage payload) { Payload = payload; } }
    public class LevelStatusMessage { public byte Status; }
    public class LocationChangedArgs : EventArgs { public readonly FlowStatusMessage Payload; public LocationChangedArgs(FlowStatusMessage payload) { Payload = payload; } }
    public class OccupancyStatusMessage { public byte Status; }
    public class PayloadMessage { public byte Payload; }
    public class PowerStatusChangedArgs : EventArgs { public readonly PowerStatusMessage Payload; public PowerStatusChangedArgs(PowerStatusMessage payload) { Payload = payload; } }
    public class PowerStatusMessage { public byte Status; }
    public class PreferenceSavedArgs : EventArgs { public readonly PressureStatusMessage Payload; public PreferenceSavedArgs(PressureStatusMessage payload) { Payload = payload; } }
    public class PressureStatusMessage { public byte Status; }
    public class QuoteIssuedArgs : EventArgs { public readonly OccupancyStatusMessage Payload; public QuoteIssuedArgs(OccupancyStatusMessage payload) { Payload = payload; } }
    public class RegionCode { public byte Status; }
    public class RegionSelectedArgs : EventArgs { public readonly RegionCode Payload; public RegionSelectedArgs(RegionCode payload) { Payload = payload; } }
    public class StockMovedArgs : EventArgs { public readonly PayloadMessage Payload; public StockMovedArgs(PayloadMessage payload) { Payload = payload; } }
    public class SubscriptionRenewedArgs : EventArgs { public readonly AlarmStatusMessage Payload; public SubscriptionRenewedArgs(AlarmStatusMessage payload) { Payload = payload; } }
    public class TaxRecalculatedArgs : EventArgs { public readonly DoorStatusMessage Payload; public TaxRecalculatedArgs(DoorStatusMessage payload) { Payload = payload; } }
}
