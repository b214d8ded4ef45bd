// Payload, event-args and enum types ZtcEventBridge.PriceCluster uses, with the members it reads and writes.
using System;

namespace AddressedMessages
{
    public class AddressedDataRequest
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte[] SecureMsgAuthCodeMacU;
        public byte[] SecureMsgAuthCode;
    }
}

namespace SecureMsgAuthCodeReceivedEvents
{
    public class SecureMsgAuthCodeReceivedEventArgs : EventArgs { public readonly global::AddressedMessages.AddressedDataRequest Payload; public SecureMsgAuthCodeReceivedEventArgs(global::AddressedMessages.AddressedDataRequest payload) { Payload = payload; } }
}

namespace PublishPriceReceivedEvents
{
    public class PublishPriceReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.BackupJob Payload; public PublishPriceReceivedEventArgs(global::ZigBeeBridge.BackupJob payload) { Payload = payload; } }
}

namespace PriceUpdateReceivedEvents
{
    public class PriceUpdateReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.Invoice2 Payload; public PriceUpdateReceivedEventArgs(global::ZigBeeBridge.Invoice2 payload) { Payload = payload; } }
}

namespace ApsCommandReceivedEvents
{
    public class ApsCommandReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.ApsCommandArgs Payload; public ApsCommandReceivedEventArgs(global::ZigBeeBridge.ApsCommandArgs payload) { Payload = payload; } }
}

namespace Delivery
{
    public class DeliveryEventArgs : EventArgs { public readonly global::ZigBeeBridge.GetEventsRequestArgs Payload; public DeliveryEventArgs(global::ZigBeeBridge.GetEventsRequestArgs payload) { Payload = payload; } }
}

namespace Export
{
    public class ExportEventArgs : EventArgs { public readonly global::ZigBeeBridge.ExportJob Payload; public ExportEventArgs(global::ZigBeeBridge.ExportJob payload) { Payload = payload; } }
}

namespace InitiateKeyEstablishmentReceivedEvents
{
    public class InitiateKeyEstablishmentReceivedEventArgs : EventArgs { public readonly global::ZigBeeBridge.KeyEstablishmentRequest Payload; public InitiateKeyEstablishmentReceivedEventArgs(global::ZigBeeBridge.KeyEstablishmentRequest payload) { Payload = payload; } }
}

namespace Gateway
{
    public class GatewayEventArgs : EventArgs { public readonly global::ZigBeeBridge.EphemeralDataArgs Payload; public GatewayEventArgs(global::ZigBeeBridge.EphemeralDataArgs payload) { Payload = payload; } }
}

namespace ZigBeeBridge
{
    public class ApsCommandArgs
    {
        public byte SrcAddressMode;
        public byte DestAddressMode;
        public ushort DestPanId;
        public ulong DestAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte ZclTransactionId;
        public byte CommandOptions;
    }
    public class BackupJob
    {
        public uint ProviderEventId;
        public byte RateLabelLength;
        public byte[] RateLabel;
        public uint IssuerEvent;
        public uint CurrentTime;
        public byte UnitOfMeasure;
        public ushort Currency;
        public byte PriceTrailingDigitAndPriceTier;
        public byte NumberOfPriceTiersAndRegisterTier;
        public uint StartTime;
        public ushort DurationInMinutes;
        public uint Price;
        public byte PriceRatio;
        public uint GenerationPrice;
        public byte GenerationPriceRatio;
    }
    public class EphemeralDataArgs
    {
        public byte DestAddressMode;
        public ulong DestAddress;
        public byte DestEndPoint;
        public ushort ClusterId;
        public byte SrcEndPoint;
        public byte TxOptions;
        public byte Radius;
        public byte ZclTransactionId;
        public byte[] EphemeralDataQeU;
    }
    public class ExportJob
    {
        public byte SrcAddressMode;
        public byte DestAddressMode;
        public ushort DestPanId;
        public ulong DestAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte ZclTransactionId;
        public uint ProviderEventId;
        public byte RateLabelLength;
        public byte[] RateLabel;
        public uint IssuerEvent;
        public uint CurrentTime;
        public byte UnitOfMeasure;
        public ushort Currency;
        public byte PriceTrailingDigitAndPriceTier;
        public byte NumberOfPriceTiersAndRegisterTier;
        public uint StartTime;
        public ushort DurationInMinutes;
        public uint Price;
        public byte PriceRatio;
        public uint GenerationPrice;
        public byte GenerationPriceRatio;
    }
    public class GetEventsRequestArgs
    {
        public byte SrcAddressMode;
        public byte DestAddressMode;
        public ushort DestPanId;
        public ulong DestAddress;
        public ushort ProfileId;
        public ushort ClusterId;
        public byte ZclTransactionId;
        public uint StartTime;
        public byte NumberOfEvents;
    }
    public class Invoice2
    {
        public uint ProviderEventId;
        public byte RateLabelLength;
        public byte[] RateLabel;
        public uint IssuerEvent;
        public uint CurrentTime;
        public byte UnitOfMeasure;
        public ushort Currency;
        public byte PriceTrailingDigitAndPriceTier;
        public byte NumberOfPriceTiersAndRegisterTier;
        public uint StartTime;
        public ushort DurationInMinutes;
        public uint Price;
        public byte PriceRatio;
        public uint GenerationPrice;
        public byte GenerationPriceRatio;
        public class InvoiceEventArgs : EventArgs { public readonly global::ZigBeeBridge.InvoiceLine Payload; public InvoiceEventArgs(global::ZigBeeBridge.InvoiceLine payload) { Payload = payload; } }
    }
    public class KeyEstablishmentRequest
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
        public byte[] IdentityIdU;
    }
}
