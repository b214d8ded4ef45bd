/*
 * Converts MAC-layer requests, confirms and indications between typed argument objects and ZTC
 * packets in both directions. Outgoing, each Send method takes a new packet from its frame
 * template in FrameCatalog, copies the argument's fields into it by parameter name and passes the
 * bytes to Framer.Send with a fixed pair of codes; each Async method instead wraps the arguments
 * and callback in an operation object and starts it. Incoming, each Parse method reads named
 * parameters from a ZtcDataPacket into an argument object, wraps it in an event-args type and
 * hands it to a virtual On method. The On methods and the public event accessors share one keyed
 * EventHandlers store, so a handler added through an event runs only when the On method raising
 * under the same key is called.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using ElteTec.Ztc;
using Galmevan.ZigBee;
using FrameSpecs;
using ZigBeeBridge;

namespace ZigBeeBridge
{
  // Proxy class for the Mac
  internal partial class ZtcEventBridge
  {
#region Mac proxy events and event scheduling
    /// <summary>
    /// Subscribers are reached only through EventHandlers.Raise, so an override that skips the base call
    /// silences data indications for every listener.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnDataIndicated(Deliveries.DeliveriesEventArgs a)
    {
      EventHandlers.Raise(MacDataKey, this, a);
    }
    /// <summary>
    /// Copies the data indication into a MacDataRequestArgs, so subscribers get it in the same
    /// shape used for outgoing data requests. Parameters are looked up by these exact strings, so
    /// their spelling and casing, including the lower-case msdu names, tie this method to the frame
    /// definition.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseDataIndication3(ElteTec.Ztc.ZtcDataPacket a)
    {
      MacDataRequestArgs b = new MacDataRequestArgs();
      // Both addresses are always read as full 64-bit values; DestAddrMode and SrcAddrMode are
      // only stored beside them and are not used here to narrow the read.
      b.DestAddress = a.GetParamValueAsUInt64("DestAddr");
      b.DestPanId = a.GetParamValueAsUInt16("DestPanId");
      // The byte is cast straight to the enum, so a value the enum does not define is kept as a
      // plain number rather than rejected; the same holds for SrcAddrMode below.
      b.DestAddrMode = (DestAddressMode)a.GetParamValueAsByte("DestAddrMode");
      b.SrcAddress = a.GetParamValueAsUInt64("SrcAddr");
      b.SrcPanId = a.GetParamValueAsUInt16("SrcPanId");
      b.SrcAddrMode = (SrcAddressMode)a.GetParamValueAsByte("SrcAddrMode");
      // MsduLength comes from its own field and is not computed from Msdu.Length, so subscribers
      // see both values as read.
      b.MsduLength = a.GetParamValueAsByte("msduLength");
      b.MsduHandle = a.GetParamValueAsByte("msduHandle");
      b.TxOptions = a.GetParamValueAsByte("TxOptions");
      b.Msdu = a.GetParamValueAsByteArray("msdu");
      OnDataIndicated(new Deliveries.DeliveriesEventArgs(b));
    }
    // Event Mac.DataRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void RequestDataAsync(MacDataRequestArgs a, EventHandler<App.Buffers2.BufferEventArgs> callback, int b)
    {
      // Builds one operation per call from the int b, this bridge, the request and the callback,
      // and starts it at once. The bridge keeps no reference to it, so everything after Run
      // happens inside the operation.
      new DataRequestOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey071, the key GetPibConfirmed adds handlers to; an override that
    /// skips the base call leaves those handlers silent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnGetPibConfirmed(Results.ResultArgs a)
    {
      EventHandlers.Raise(ZtcEventKey071, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseGetPibConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      GetPibArgs b = new GetPibArgs();
      // Only the PIBAttribute byte is read from the confirm, cast to GetPibAttributeId without a
      // range check.
      b.Attribute = (GetPibAttributeId)a.GetParamValueAsByte("PIBAttribute");
      OnGetPibConfirmed(new Results.ResultArgs(b));
    }
    // Event Mac.GetRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void GetPibAsync(GetPibArgs a, EventHandler<PibAttributeConfirmEvents.PibAttributeConfirmEventArgs> callback, int b)
    {
      // Same pattern as RequestDataAsync: a fresh GetPibOperation is started with b forwarded
      // unchanged as the first constructor argument.
      new GetPibOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey072, which SetPibConfirmed uses for add and remove.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnSetPibConfirmed(Values.ValueArgs a)
    {
      EventHandlers.Raise(ZtcEventKey072, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSetPibConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      ValueKey b = new ValueKey();
      b.Attribute = (SetPibAttributeId)a.GetParamValueAsByte("PIBAttribute");
      // Value stays a raw byte array; no decoding by attribute type happens here, so its meaning
      // depends on Attribute.
      b.Value = a.GetParamValueAsByteArray("Value");
      OnSetPibConfirmed(new Values.ValueArgs(b));
    }
    // Event Mac.SetRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SetPibAsync(ValueKey a, EventHandler<PibAttributeReceivedEvents.PibAttributeReceivedEventArgs> callback, int b)
    {
      new SetPibOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey073, shared with the SetDefaultPibConfirmed event accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnSetDefaultPibConfirmed(SetDefaultPibConfirmedEvents.SetDefaultPibConfirmedEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey073, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSetDefaultPibConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      OptionSet b = new OptionSet();
      // SetDefaultPib is kept as a raw byte, not narrowed to a flag, so any value from 0 to 255
      // reaches subscribers.
      b.SetDefaultPib = a.GetParamValueAsByte("SetDefaultPib");
      OnSetDefaultPibConfirmed(new SetDefaultPibConfirmedEvents.SetDefaultPibConfirmedEventArgs(b));
    }
    // Event Mac.ResetRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SetDefaultPibAsync(OptionSet a, EventHandler<PollConfirmEvents.PollConfirmEventArgs> callback, int b)
    {
      new SetDefaultPibOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey074, shared with RxEnableConfirmed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnRxEnableConfirmed(Channels.ChannelArgs a)
    {
      EventHandlers.Raise(ZtcEventKey074, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseRxEnableConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      ChannelInfo b = new ChannelInfo();
      b.DeferPermit = a.GetParamValueAsByte("DeferPermit");
      // RxOnTime and RxOnDuration are passed on as byte arrays without converting them to numbers,
      // in the same form SendRxEnableRequest writes them.
      b.RxOnTime = a.GetParamValueAsByteArray("RxOnTime");
      b.RxOnDuration = a.GetParamValueAsByteArray("RxOnDuration");
      OnRxEnableConfirmed(new Channels.ChannelArgs(b));
    }
    // Event Mac.RxEnableRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void RxEnableAsync(ChannelInfo a, EventHandler<RxEnableConfirmEvents.RxEnableConfirmEventArgs> callback, int b)
    {
      new RxEnableOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey075, shared with ScanConfirmed2.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnScanConfirmed(Profiles.ProfileArgs a)
    {
      EventHandlers.Raise(ZtcEventKey075, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseScanConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      ProfileData b = new ProfileData();
      b.Type = (ScanType)a.GetParamValueAsByte("ScanType");
      // ScanChannels is the only 32-bit field in the scan exchange; it is read and written with
      // the UInt32 accessors in both directions.
      b.ScanChannels = a.GetParamValueAsUInt32("ScanChannels");
      b.ScanDuration = a.GetParamValueAsByte("ScanDuration");
      OnScanConfirmed(new Profiles.ProfileArgs(b));
    }
    // Event Mac.ScanRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void ScanAsync(ProfileData a, EventHandler<ScanConfirmedEvents.ScanConfirmedEventArgs> callback, int b)
    {
      new ScanOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey076, shared with StartConfirmed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnStartConfirmed(StartConfirmedEvents.StartConfirmedEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey076, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseStartConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      // Copies the same eight parameters that SendStartRequest writes, so a start confirm yields a
      // SessionToken whose fields cover everything SendStartRequest sends.
      SessionToken b = new SessionToken();
      b.PanId = a.GetParamValueAsUInt16("PANId");
      b.LogicalChannel = a.GetParamValueAsByte("LogicalChannel");
      b.BeaconOrder = a.GetParamValueAsByte("BeaconOrder");
      b.SuperframeOrder = a.GetParamValueAsByte("SuperframeOrder");
      b.PanCoordinator = a.GetParamValueAsByte("PANCoordinator");
      b.BatteryLifeExtension = a.GetParamValueAsByte("BatteryLifeExtension");
      b.CoordRealignment = a.GetParamValueAsByte("CoordRealignment");
      b.SecurityEnable = a.GetParamValueAsByte("SecurityEnable");
      OnStartConfirmed(new StartConfirmedEvents.StartConfirmedEventArgs(b));
    }
    // Event Mac.StartRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void StartAsync(SessionToken a, EventHandler<StatusIndicatedEvents.StatusIndicatedEventArgs> callback, int b)
    {
      new StartOperation(b, this, a, callback).Run();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendPurgeRequest(PurgeArgs a)
    {
      // Each call asks the purge frame template for a new packet, so no state is carried between
      // sends.
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().PurgeRequestFrame.GetNewZtcPacket();
      b.SetParamValueAsByte("msduHandle", a.MsduHandle);
      // Purge is the only request here sent with 135 as its first code; all other Send methods use
      // 133 with their own second code.
      Framer.Send((ushort)135, (ushort)1, b.GetBytes());
    }
    /// <summary>
    /// Add and remove forward to the shared store under ZtcEventKey067, the key OnPurgeConfirmed
    /// raises, so both sides must keep the same key for delivery to work.
    /// </summary>
    public event EventHandler<Returns.ReturnsEventArgs> PurgeConfirmed2
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        EventHandlers.Add(ZtcEventKey067, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey067, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnPurgeConfirmed(Returns.ReturnsEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey067, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParsePurgeConfirm(ElteTec.Ztc.ZtcDataPacket a)
    {
      PurgeArgs b = new PurgeArgs();
      // msduHandle is the single field read, the same one SendPurgeRequest writes.
      b.MsduHandle = a.GetParamValueAsByte("msduHandle");
      OnPurgeConfirmed(new Returns.ReturnsEventArgs(b));
    }
    // Event Mac.PurgeRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void PurgeAsync(PurgeArgs a, EventHandler<PurgeConfirmedEvents.PurgeConfirmedEventArgs> callback, int b)
    {
      new PurgeOperation(b, this, a, callback).Run();
    }
    /// <summary>
    /// Raises under ZtcEventKey068, shared with the AssociateIndicated accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnAssociateIndicated(AssociateIndicatedEvents.AssociateIndicatedEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey068, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseAssociateIndication2(ElteTec.Ztc.ZtcDataPacket a)
    {
      AssociateArgs b = new AssociateArgs();
      // Reads the same six parameters SendAssociateRequest writes; CoordAddress is read as 64 bits
      // whatever CoordAddrMode holds.
      b.CoordAddress = a.GetParamValueAsUInt64("CoordAddress");
      b.CoordPanId = a.GetParamValueAsUInt16("CoordPANId");
      // Unchecked byte-to-enum cast: an undefined mode value is stored as is.
      b.CoordAddrMode = (CoordAddressMode)a.GetParamValueAsByte("CoordAddrMode");
      b.LogicalChannel = a.GetParamValueAsByte("LogicalChannel");
      b.SecurityEnable = a.GetParamValueAsByte("SecurityEnable");
      b.CapabilityInformation = a.GetParamValueAsByte("CapabilityInformation");
      OnAssociateIndicated(new AssociateIndicatedEvents.AssociateIndicatedEventArgs(b));
    }
    // Event Mac.AssociateRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void AssociateAsync(AssociateArgs a, EventHandler<AssociateConfirmEvents.AssociateConfirmEventArgs> callback, int b)
    {
      new AssociateOperation(b, this, a, callback).Run();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendAssociateRequest(AssociateArgs a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AssociateRequestFrame.GetNewZtcPacket();
      // Fields are set by parameter name on the template's packet, so a name that differs from the
      // frame definition changes what is sent.
      b.SetParamValueAsUInt64("CoordAddress", a.CoordAddress);
      b.SetParamValueAsUInt16("CoordPANId", a.CoordPanId);
      // The enum is cast back to a byte, the inverse of the cast in ParseAssociateIndication2.
      b.SetParamValueAsByte("CoordAddrMode", (byte)a.CoordAddrMode);
      b.SetParamValueAsByte("LogicalChannel", a.LogicalChannel);
      b.SetParamValueAsByte("SecurityEnable", a.SecurityEnable);
      b.SetParamValueAsByte("CapabilityInformation", a.CapabilityInformation);
      // Sent with codes 133 and 0; the associate response and disassociate request use 1 and 2
      // under the same first code.
      Framer.Send((ushort)133, (ushort)0, b.GetBytes());
    }
    /// <summary>
    /// Add and remove use ZtcEventKey068, matching OnAssociateIndicated.
    /// </summary>
    public event EventHandler<AssociateIndicatedEvents.AssociateIndicatedEventArgs> AssociateIndicated
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        EventHandlers.Add(ZtcEventKey068, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey068, value);
      }
    }
    /// <summary>
    /// Raises under ZtcEventKey069, shared with CommStatusIndicated.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnCommStatusIndicated(CommStatusIndicatedEvents.CommStatusIndicatedEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey069, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseCommStatus(ElteTec.Ztc.ZtcDataPacket a)
    {
      TargetDescriptor b = new TargetDescriptor();
      // These lower-case names are the same four that SendAssociateResponse writes, so a
      // comm-status packet parses into the TargetDescriptor type that the response takes.
      b.DeviceAddress = a.GetParamValueAsUInt64("deviceAddress");
      b.AssocShortAddress = a.GetParamValueAsUInt16("assocShortAddress");
      b.SecurityEnable = a.GetParamValueAsByte("securityEnable");
      // Status is passed on as a raw byte without interpretation.
      b.Status = a.GetParamValueAsByte("status");
      OnCommStatusIndicated(new CommStatusIndicatedEvents.CommStatusIndicatedEventArgs(b));
    }
    // Event Mac.AssociateResponse
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendAssociateResponse(TargetDescriptor a)
    {
      // Builds the response from AssociateResponseFrame using the same four lower-case parameter
      // names ParseCommStatus reads.
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AssociateResponseFrame.GetNewZtcPacket();
      b.SetParamValueAsUInt64("deviceAddress", a.DeviceAddress);
      b.SetParamValueAsUInt16("assocShortAddress", a.AssocShortAddress);
      b.SetParamValueAsByte("securityEnable", a.SecurityEnable);
      b.SetParamValueAsByte("status", a.Status);
      // Codes 133 and 1, which differ from the associate request only in the second code.
      Framer.Send((ushort)133, (ushort)1, b.GetBytes());
    }
    public event EventHandler<CommStatusIndicatedEvents.CommStatusIndicatedEventArgs> CommStatusIndicated
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        EventHandlers.Add(ZtcEventKey069, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey069, value);
      }
    }
    /// <summary>
    /// Raises under ZtcEventKey070, shared with DisassociateIndicated.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnDisassociateIndicated(DisassociateIndicatedEvents.DisassociateIndicatedEventArgs a)
    {
      EventHandlers.Raise(ZtcEventKey070, this, a);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseDisassociateIndication2(ElteTec.Ztc.ZtcDataPacket a)
    {
      SourceDescriptor b = new SourceDescriptor();
      b.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddress");
      b.SecurityEnable = a.GetParamValueAsByte("SecurityEnable");
      // DisassociateReason is cast to the enum without a range check, as with the other mode
      // bytes.
      b.Reason = (DisassociateReason)a.GetParamValueAsByte("DisassociateReason");
      OnDisassociateIndicated(new DisassociateIndicatedEvents.DisassociateIndicatedEventArgs(b));
    }
    // Event Mac.DisassociateRequest
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void DisassociateAsync(SourceDescriptor a, EventHandler<SyncLossIndicationEvents.SyncLossIndicationEventArgs> callback, int b)
    {
      // DisassociateOperation is started the same way as the other operations, with b first in its
      // constructor.
      new DisassociateOperation(b, this, a, callback).Run();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendDisassociateRequest(SourceDescriptor a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DisassociateRequestFrame.GetNewZtcPacket();
      // Writes the three fields ParseDisassociateIndication2 reads, converting Reason back to a
      // byte.
      b.SetParamValueAsUInt64("DeviceAddress", a.DeviceAddress);
      b.SetParamValueAsByte("SecurityEnable", a.SecurityEnable);
      b.SetParamValueAsByte("DisassociateReason", (byte)a.Reason);
      // Codes 133 and 2.
      Framer.Send((ushort)133, (ushort)2, b.GetBytes());
    }
    public event EventHandler<DisassociateIndicatedEvents.DisassociateIndicatedEventArgs> DisassociateIndicated
    {
      // Event Mac.DisassociateIndication
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // Handlers join the store under ZtcEventKey070, the key OnDisassociateIndicated raises.
        EventHandlers.Add(ZtcEventKey070, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey070, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendGetPibRequest(GetPibArgs a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().GetRequestFrame.GetNewZtcPacket();
      // The attribute enum is cast to a byte; in the default unchecked context a value above 255
      // would keep only its low 8 bits.
      b.SetParamValueAsByte("PIBAttribute", (byte)a.Attribute);
      // Codes 133 and 3.
      Framer.Send((ushort)133, (ushort)3, b.GetBytes());
    }
    // Event Mac.GetConfirm
    public event EventHandler<Results.ResultArgs> GetPibConfirmed
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey071 links this event to OnGetPibConfirmed.
        EventHandlers.Add(ZtcEventKey071, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey071, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendSetPibRequest(ValueKey a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().SetRequestFrame.GetNewZtcPacket();
      b.SetParamValueAsByte("PIBAttribute", (byte)a.Attribute);
      // The caller's byte array is written as the Value parameter unchanged.
      b.SetParamValueAsByteArray("Value", a.Value);
      // Codes 133 and 9; the second codes do not follow the order of methods in this class, so
      // each pair must be kept with its own request.
      Framer.Send((ushort)133, (ushort)9, b.GetBytes());
    }
    // Event Mac.SetConfirm
    public event EventHandler<Values.ValueArgs> SetPibConfirmed
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey072 links this event to OnSetPibConfirmed.
        EventHandlers.Add(ZtcEventKey072, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey072, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendSetDefaultPibRequest(OptionSet a)
    {
      // The SetDefaultPib request is built from ResetRequestFrame and carries only the one byte.
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ResetRequestFrame.GetNewZtcPacket();
      b.SetParamValueAsByte("SetDefaultPib", a.SetDefaultPib);
      // Codes 133 and 6.
      Framer.Send((ushort)133, (ushort)6, b.GetBytes());
    }
    // Event Mac.ResetConfirm
    public event EventHandler<SetDefaultPibConfirmedEvents.SetDefaultPibConfirmedEventArgs> SetDefaultPibConfirmed
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey073 links this event to OnSetDefaultPibConfirmed.
        EventHandlers.Add(ZtcEventKey073, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey073, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendRxEnableRequest(ChannelInfo a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().RxEnableRequestFrame.GetNewZtcPacket();
      b.SetParamValueAsByte("DeferPermit", a.DeferPermit);
      // The two timing values go out as byte arrays exactly as held in ChannelInfo; no length is
      // checked here.
      b.SetParamValueAsByteArray("RxOnTime", a.RxOnTime);
      b.SetParamValueAsByteArray("RxOnDuration", a.RxOnDuration);
      // Codes 133 and 7.
      Framer.Send((ushort)133, (ushort)7, b.GetBytes());
    }
    public event EventHandler<Channels.ChannelArgs> RxEnableConfirmed
    {
      // Event Mac.RxEnableConfirm
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey074 links this event to OnRxEnableConfirmed.
        EventHandlers.Add(ZtcEventKey074, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey074, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendScanRequest(ProfileData a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ScanRequestFrame.GetNewZtcPacket();
      // The scan type enum is narrowed to a byte, mirroring the cast in ParseScanConfirm.
      b.SetParamValueAsByte("ScanType", (byte)a.Type);
      b.SetParamValueAsUInt32("ScanChannels", a.ScanChannels);
      b.SetParamValueAsByte("ScanDuration", a.ScanDuration);
      // Codes 133 and 8.
      Framer.Send((ushort)133, (ushort)8, b.GetBytes());
    }
    // Event Mac.ScanConfirm
    public event EventHandler<Profiles.ProfileArgs> ScanConfirmed2
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey075 links this event to OnScanConfirmed.
        EventHandlers.Add(ZtcEventKey075, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey075, value);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendStartRequest(SessionToken a)
    {
      ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StartRequestFrame.GetNewZtcPacket();
      // PANId is the only 16-bit field; the other seven start parameters are single bytes.
      b.SetParamValueAsUInt16("PANId", a.PanId);
      b.SetParamValueAsByte("LogicalChannel", a.LogicalChannel);
      b.SetParamValueAsByte("BeaconOrder", a.BeaconOrder);
      b.SetParamValueAsByte("SuperframeOrder", a.SuperframeOrder);
      b.SetParamValueAsByte("PANCoordinator", a.PanCoordinator);
      b.SetParamValueAsByte("BatteryLifeExtension", a.BatteryLifeExtension);
      b.SetParamValueAsByte("CoordRealignment", a.CoordRealignment);
      b.SetParamValueAsByte("SecurityEnable", a.SecurityEnable);
      // Codes 133 and 10.
      Framer.Send((ushort)133, (ushort)10, b.GetBytes());
    }
    // Event Mac.StartConfirm
    public event EventHandler<StartConfirmedEvents.StartConfirmedEventArgs> StartConfirmed
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add
      {
        // ZtcEventKey076 links this event to OnStartConfirmed.
        EventHandlers.Add(ZtcEventKey076, value);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove
      {
        EventHandlers.Remove(ZtcEventKey076, value);
      }
    }
  }
#endregion
}
