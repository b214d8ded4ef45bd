/*
 * Converts single-byte status values between typed message objects and ZTC data packets, in both
 * directions, for fifteen kinds of message. For each kind, a Send method fills a packet from the
 * matching frame in FrameCatalog and passes its bytes to Framer.Send with a fixed pair of ushort
 * codes. The matching Handle method runs the other way: it reads the same named parameter from an
 * incoming packet into a new message object, wraps that object in an args object and calls the
 * virtual On method, which raises the event. Handlers for every event are held in the shared
 * eventSet, each under its own key, not in per-event delegate fields. The Handle methods read only
 * that one parameter from their packet.
 */
namespace ZigBeeBridge
{
   using System;

   internal partial class ZtcEventBridge {
      /// <summary>
      /// Builds the outgoing alarm packet. GetNewZtcPacket on the catalog's AlarmStatusFrame
      /// supplies the packet, a.Status goes into its "status" parameter as a byte, and the packet's
      /// bytes go to Framer.Send with codes 105 and 79. The parameter name is lower case here and
      /// in HandleAlarmStatusPacket, unlike most kinds below. Every method and accessor here is
      /// marked NoInlining, so the JIT keeps each one as its own call instead of folding it into
      /// callers.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendAlarmStatus(AlarmStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().AlarmStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("status", a.Status);
         // Apart from the frame, the code pair is the only thing that sets this send apart from
         // the thermostat send, which uses 105 and 80. No two kinds here share a pair.
         this.Framer.Send((ushort)105, (ushort)79, x.GetBytes());
      }
      /// <summary>
      /// Subscribers are stored in eventSet under AlarmStatusKey, not in a compiler-generated
      /// delegate field. Handlers added here are reached only when OnAlarmStatusChanged raises with
      /// that same key.
      /// </summary>
      public event System.EventHandler<SubscriptionRenewedArgs> AlarmStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(AlarmStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(AlarmStatusKey, value);
         }
      }
      /// <summary>
      /// Virtual, so a subclass can override it to observe or filter alarm changes. An override
      /// that skips the base call stops AlarmStatusChanged from reaching subscribers. Raise
      /// receives this bridge as sender and the args as passed in.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnAlarmStatusChanged(SubscriptionRenewedArgs a)
      {
         this.eventSet.Raise(AlarmStatusKey, this, a);
      }

      /// <summary>
      /// Receive path for alarm packets. It reads the lower-case "status" byte into a new
      /// AlarmStatusMessage and raises AlarmStatusChanged with SubscriptionRenewedArgs wrapping it.
      /// Example: a packet whose "status" is 2 gives handlers a message with Status 2.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleAlarmStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         AlarmStatusMessage x = new AlarmStatusMessage();

         x.Status = a.GetParamValueAsByte("status");
         this.OnAlarmStatusChanged(new SubscriptionRenewedArgs(x));
      }
      /// <summary>
      /// Sends a RegionCode's Status as the "status" byte of a ThermostatStatusFrame packet under
      /// codes 105 and 80. HandleThermostatStatusPacket reads the same lower-case name, and both
      /// sides must keep the same name for the value to round-trip.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendThermostatStatus(RegionCode a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().ThermostatStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("status", a.Status);
         this.Framer.Send((ushort)105, (ushort)80, x.GetBytes());
      }
      /// <summary>
      /// Keyed by ThermostatStatusKey. Handlers receive RegionSelectedArgs, not the RegionCode
      /// itself.
      /// </summary>
      public event System.EventHandler<RegionSelectedArgs> ThermostatStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(ThermostatStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(ThermostatStatusKey, value);
         }
      }
      /// <summary>
      /// HandleThermostatStatusPacket calls this after decoding. Because it is protected, a
      /// subclass can also call it to raise the event without a packet.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnThermostatStatusChanged(RegionSelectedArgs a)
      {
         this.eventSet.Raise(ThermostatStatusKey, this, a);
      }

      /// <summary>
      /// Builds a fresh RegionCode for each packet, so two packets never hand handlers the same
      /// message instance.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleThermostatStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         RegionCode x = new RegionCode();

         x.Status = a.GetParamValueAsByte("status");
         this.OnThermostatStatusChanged(new RegionSelectedArgs(x));
      }
      /// <summary>
      /// The payload kind differs from the status kinds: its byte parameter is named "Payload", and
      /// it is sent with codes 81 and 5. a.Payload is written with SetParamValueAsByte, so one byte
      /// travels per message.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendPayload(PayloadMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().PayloadFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Payload", a.Payload);
         this.Framer.Send((ushort)81, (ushort)5, x.GetBytes());
      }
      /// <summary>
      /// Handlers get StockMovedArgs wrapping the PayloadMessage that HandlePayloadPacket decodes.
      /// </summary>
      public event System.EventHandler<StockMovedArgs> PayloadChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The key for this event is PayloadChangedKey. It must be the same identifier in add, remove
            // and OnPayloadChanged.
            this.eventSet.Add(PayloadChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(PayloadChangedKey, value);
         }
      }
      /// <summary>
      /// Only HandlePayloadPacket calls this method among the methods shown; overriding it
      /// intercepts every payload change before subscribers see it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnPayloadChanged(StockMovedArgs a)
      {
         this.eventSet.Raise(PayloadChangedKey, this, a);
      }

      /// <summary>
      /// Reads "Payload" with a capital P, matching SendPayload, and raises PayloadChanged.
      /// Example: a packet carrying Payload 0x10 yields a PayloadMessage whose Payload is 0x10.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandlePayloadPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         PayloadMessage x = new PayloadMessage();

         x.Payload = a.GetParamValueAsByte("Payload");
         this.OnPayloadChanged(new StockMovedArgs(x));
      }
      /// <summary>
      /// From here on, each kind uses the capitalised "Status" parameter and first code 112. Traced
      /// example: a DoorStatusMessage with Status 3 becomes a DoorStatusFrame packet whose "Status"
      /// is 3, sent as Framer.Send(112, 196, bytes).
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendDoorStatus(DoorStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().DoorStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)196, x.GetBytes());
      }
      /// <summary>
      /// DoorStatusChanged delivers TaxRecalculatedArgs. DoorStatusKey links these accessors to
      /// OnDoorStatusChanged.
      /// </summary>
      public event System.EventHandler<TaxRecalculatedArgs> DoorStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(DoorStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(DoorStatusKey, value);
         }
      }
      /// <summary>
      /// Base behaviour is a single Raise under DoorStatusKey; subclasses can add work before or
      /// after calling it.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnDoorStatusChanged(TaxRecalculatedArgs a)
      {
         this.eventSet.Raise(DoorStatusKey, this, a);
      }

      /// <summary>
      /// Inverse of SendDoorStatus. The "Status" byte 3 from the traced example comes back as a new
      /// DoorStatusMessage with Status 3, wrapped in TaxRecalculatedArgs and raised on
      /// DoorStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleDoorStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         DoorStatusMessage x = new DoorStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnDoorStatusChanged(new TaxRecalculatedArgs(x));
      }
      /// <summary>
      /// Lock status takes a DiscountOffer and sends its Status byte from LockStatusFrame with
      /// codes 112 and 204.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendLockStatus(DiscountOffer a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().LockStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)204, x.GetBytes());
      }
      /// <summary>
      /// Keyed by LockStatusKey. Handlers receive DiscountAppliedArgs.
      /// </summary>
      public event System.EventHandler<DiscountAppliedArgs> LockStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(LockStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(LockStatusKey, value);
         }
      }
      /// <summary>
      /// The base body is the only place LockStatusKey is raised, so an override that drops the
      /// base call silences LockStatusChanged completely.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnLockStatusChanged(DiscountAppliedArgs a)
      {
         this.eventSet.Raise(LockStatusKey, this, a);
      }

      /// <summary>
      /// Decodes into a new DiscountOffer, the same type SendLockStatus accepts, so sent and
      /// received lock values have the same shape.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleLockStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         DiscountOffer x = new DiscountOffer();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnLockStatusChanged(new DiscountAppliedArgs(x));
      }
      /// <summary>
      /// Switch status reads a FeedbackNote's Status and sends it from SwitchStatusFrame with codes
      /// 112 and 206.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendSwitchStatus(FeedbackNote a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().SwitchStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)206, x.GetBytes());
      }
      /// <summary>
      /// Keyed by SwitchStatusKey. Handlers receive FeedbackSubmittedArgs.
      /// </summary>
      public event System.EventHandler<FeedbackSubmittedArgs> SwitchStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(SwitchStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(SwitchStatusKey, value);
         }
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnSwitchStatusChanged(FeedbackSubmittedArgs a)
      {
         this.eventSet.Raise(SwitchStatusKey, this, a);
      }

      /// <summary>
      /// Builds a FeedbackNote from the packet's "Status" byte and raises SwitchStatusChanged
      /// through the overridable OnSwitchStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleSwitchStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         FeedbackNote x = new FeedbackNote();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnSwitchStatusChanged(new FeedbackSubmittedArgs(x));
      }
      /// <summary>
      /// Sensor status sends a ClaimForm's Status byte from SensorStatusFrame with codes 112 and
      /// 192.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendSensorStatus(ClaimForm a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().SensorStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)192, x.GetBytes());
      }
      public event System.EventHandler<ClaimFiledArgs> SensorStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The sensor event's key is SensorStatusChangedKey. Keep it identical across add, remove and
            // raise.
            this.eventSet.Add(SensorStatusChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(SensorStatusChangedKey, value);
         }
      }
      /// <summary>
      /// Handlers receive ClaimFiledArgs, with this bridge as sender.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnSensorStatusChanged(ClaimFiledArgs a)
      {
         this.eventSet.Raise(SensorStatusChangedKey, this, a);
      }

      /// <summary>
      /// Reads "Status" into a new ClaimForm and passes it on in ClaimFiledArgs. Send and receive
      /// both use ClaimForm.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleSensorStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         ClaimForm x = new ClaimForm();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnSensorStatusChanged(new ClaimFiledArgs(x));
      }
      /// <summary>
      /// Level status sends a LevelStatusMessage's Status byte from LevelStatusFrame with codes 112
      /// and 193.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendLevelStatus(LevelStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().LevelStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)193, x.GetBytes());
      }
      public event System.EventHandler<LevelStatusChangedArgs> LevelStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The level event's key is LevelStatusChangedKey. It is used in the same three places.
            this.eventSet.Add(LevelStatusChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(LevelStatusChangedKey, value);
         }
      }
      /// <summary>
      /// Raising goes through LevelStatusChangedKey. Handlers get LevelStatusChangedArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnLevelStatusChanged(LevelStatusChangedArgs a)
      {
         this.eventSet.Raise(LevelStatusChangedKey, this, a);
      }

      /// <summary>
      /// Copies the packet's "Status" byte into a new LevelStatusMessage before raising
      /// LevelStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleLevelStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         LevelStatusMessage x = new LevelStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnLevelStatusChanged(new LevelStatusChangedArgs(x));
      }
      /// <summary>
      /// Colour status uses 112 for both codes. The pair 112, 112 is still unique among the kinds
      /// here.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendColorStatus(ColorStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().ColorStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)112, x.GetBytes());
      }
      public event System.EventHandler<CatalogItemArgs> ColorStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The colour event's key is ColorStatusChangedKey.
            this.eventSet.Add(ColorStatusChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(ColorStatusChangedKey, value);
         }
      }
      /// <summary>
      /// Handlers of ColorStatusChanged receive CatalogItemArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnColorStatusChanged(CatalogItemArgs a)
      {
         this.eventSet.Raise(ColorStatusChangedKey, this, a);
      }

      /// <summary>
      /// Reads "Status" into a new ColorStatusMessage and raises ColorStatusChanged with it wrapped
      /// in CatalogItemArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleColorStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         ColorStatusMessage x = new ColorStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnColorStatusChanged(new CatalogItemArgs(x));
      }
      /// <summary>
      /// Power status sends its Status byte from PowerStatusFrame with codes 112 and 113.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendPowerStatus(PowerStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().PowerStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)113, x.GetBytes());
      }
      /// <summary>
      /// Key names follow two patterns here: this one is PowerStatusKey, while others such as
      /// LevelStatusChangedKey end in ChangedKey. Copy the exact identifier when editing add,
      /// remove or the raiser.
      /// </summary>
      public event System.EventHandler<PowerStatusChangedArgs> PowerStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(PowerStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(PowerStatusKey, value);
         }
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnPowerStatusChanged(PowerStatusChangedArgs a)
      {
         this.eventSet.Raise(PowerStatusKey, this, a);
      }

      /// <summary>
      /// Decodes the "Status" byte into a new PowerStatusMessage and raises PowerStatusChanged with
      /// PowerStatusChangedArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandlePowerStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         PowerStatusMessage x = new PowerStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnPowerStatusChanged(new PowerStatusChangedArgs(x));
      }
      /// <summary>
      /// Occupancy status sends its Status byte from OccupancyStatusFrame with codes 112 and 114.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendOccupancyStatus(OccupancyStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().OccupancyStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)114, x.GetBytes());
      }
      /// <summary>
      /// Keyed by OccupancyStatusKey. Handlers receive QuoteIssuedArgs.
      /// </summary>
      public event System.EventHandler<QuoteIssuedArgs> OccupancyStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(OccupancyStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(OccupancyStatusKey, value);
         }
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnOccupancyStatusChanged(QuoteIssuedArgs a)
      {
         this.eventSet.Raise(OccupancyStatusKey, this, a);
      }

      /// <summary>
      /// Builds a new OccupancyStatusMessage from "Status" and raises OccupancyStatusChanged
      /// through the virtual OnOccupancyStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleOccupancyStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         OccupancyStatusMessage x = new OccupancyStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnOccupancyStatusChanged(new QuoteIssuedArgs(x));
      }
      /// <summary>
      /// Humidity status takes a ContractTerms and sends its Status byte from HumidityStatusFrame
      /// with codes 112 and 115.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendHumidityStatus(ContractTerms a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().HumidityStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)115, x.GetBytes());
      }
      /// <summary>
      /// Keyed by HumidityStatusKey. Handlers receive ContractSignedArgs.
      /// </summary>
      public event System.EventHandler<ContractSignedArgs> HumidityStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(HumidityStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(HumidityStatusKey, value);
         }
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnHumidityStatusChanged(ContractSignedArgs a)
      {
         this.eventSet.Raise(HumidityStatusKey, this, a);
      }

      /// <summary>
      /// Decodes into a new ContractTerms, the type SendHumidityStatus accepts, and raises
      /// HumidityStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleHumidityStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         ContractTerms x = new ContractTerms();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnHumidityStatusChanged(new ContractSignedArgs(x));
      }
      /// <summary>
      /// Flow status sends its Status byte from FlowStatusFrame with codes 112 and 129.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendFlowStatus(FlowStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().FlowStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)129, x.GetBytes());
      }
      public event System.EventHandler<LocationChangedArgs> FlowStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The flow event's key is FlowStatusChangedKey.
            this.eventSet.Add(FlowStatusChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(FlowStatusChangedKey, value);
         }
      }
      /// <summary>
      /// Handlers of FlowStatusChanged receive LocationChangedArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnFlowStatusChanged(LocationChangedArgs a)
      {
         this.eventSet.Raise(FlowStatusChangedKey, this, a);
      }

      /// <summary>
      /// Reads "Status" into a new FlowStatusMessage and raises FlowStatusChanged.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleFlowStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         FlowStatusMessage x = new FlowStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnFlowStatusChanged(new LocationChangedArgs(x));
      }
      /// <summary>
      /// Pressure status sends its Status byte from PressureStatusFrame with codes 112 and 130.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendPressureStatus(PressureStatusMessage a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().PressureStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)130, x.GetBytes());
      }
      public event System.EventHandler<PreferenceSavedArgs> PressureStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            // The pressure event's key is PressureStatusChangedKey.
            this.eventSet.Add(PressureStatusChangedKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(PressureStatusChangedKey, value);
         }
      }
      /// <summary>
      /// Handlers of PressureStatusChanged receive PreferenceSavedArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnPressureStatusChanged(PreferenceSavedArgs a)
      {
         this.eventSet.Raise(PressureStatusChangedKey, this, a);
      }

      /// <summary>
      /// Copies "Status" into a new PressureStatusMessage and raises PressureStatusChanged through
      /// the overridable raiser.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandlePressureStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         PressureStatusMessage x = new PressureStatusMessage();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnPressureStatusChanged(new PreferenceSavedArgs(x));
      }
      /// <summary>
      /// Smoke status takes an AlertRule and sends its Status byte from SmokeStatusFrame with codes
      /// 112 and 131.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal void SendSmokeStatus(AlertRule a) {
         ElteTec.Ztc.ZtcDataPacket x = FrameSpecs.FrameCatalog.GetInstance().SmokeStatusFrame.GetNewZtcPacket();
         x.SetParamValueAsByte("Status", a.Status);
         this.Framer.Send((ushort)112, (ushort)131, x.GetBytes());
      }
      /// <summary>
      /// Keyed by SmokeStatusKey. Handlers receive AlertTriggeredArgs.
      /// </summary>
      public event System.EventHandler<AlertTriggeredArgs> SmokeStatusChanged {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         add {
            this.eventSet.Add(SmokeStatusKey, value);
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         remove {
            this.eventSet.Remove(SmokeStatusKey, value);
         }
      }
      /// <summary>
      /// Base behaviour is one Raise under SmokeStatusKey; overrides should call it to keep
      /// subscribers informed.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected virtual void OnSmokeStatusChanged(AlertTriggeredArgs a)
      {
         this.eventSet.Raise(SmokeStatusKey, this, a);
      }

      /// <summary>
      /// Decodes the "Status" byte into a new AlertRule, the type SendSmokeStatus accepts, and
      /// raises SmokeStatusChanged wrapped in AlertTriggeredArgs.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void HandleSmokeStatusPacket(ElteTec.Ztc.ZtcDataPacket a)
      {
         AlertRule x = new AlertRule();

         x.Status = a.GetParamValueAsByte("Status");
         this.OnSmokeStatusChanged(new AlertTriggeredArgs(x));
      }
   }
}
