/*
 * Converts price, APS command, event-request and key-establishment messages between typed request
 * objects and ZTC packets. To send, a method takes a packet from the frame description in the
 * FrameCatalog singleton, fills its named parameters from the request, serializes it with GetBytes
 * and hands the bytes to Framer.Send. To receive, a Handle method reads the same named parameters
 * into a new object, wraps it in event args and calls the matching Raise method. Raise dispatches
 * through the shared eventSet under that event's key. Fields round-trip only while a Send method
 * and its Handle method use identical parameter name strings.
 */
using System;
using System.Text;
using ElteTec.Ztc;
using Galmevan.ZigBee;
using FrameSpecs;
#pragma warning disable 109

namespace ZigBeeBridge {
	internal partial class ZtcEventBridge {
		/// <summary>
		/// Copies all fifteen price fields of the request into a PublishPriceFrame packet, one
		/// named parameter each, and transmits it. Nothing is returned and nothing here checks the
		/// values.
		/// </summary>
		internal void SendPublishPrice(BackupJob request) {
			// The catalog is reached through GetInstance each time, so every send method in this
			// file builds its packet from the same shared catalog, each from its own frame entry.
			var packet = FrameCatalog.GetInstance().PublishPriceFrame.GetNewZtcPacket();
			packet.SetParamValueAsUInt32("ProviderEventID", request.ProviderEventId);
			// The length byte comes from the request as given and is not computed from RateLabel,
			// so the two reach the packet independently.
			packet.SetParamValueAsByte("RateLabelLength", request.RateLabelLength);
			packet.SetParamValueAsByteArray("RateLabel", request.RateLabel);
			packet.SetParamValueAsUInt32("IssuerEvent", request.IssuerEvent);
			packet.SetParamValueAsUInt32("CurrentTime", request.CurrentTime);
			packet.SetParamValueAsByte("UnitOfMeasure", request.UnitOfMeasure);
			packet.SetParamValueAsUInt16("Currency", request.Currency);
			// The whole byte is copied as is; no splitting into its parts happens on either the
			// send or the receive side.
			packet.SetParamValueAsByte("PriceTrailingDigitAndPriceTier", request.PriceTrailingDigitAndPriceTier);
			// The parameter key differs from the property name; the key string is what the frame
			// definition is looked up by, so it must stay exactly as written here and at the
			// matching read in HandlePublishPricePacket.
			packet.SetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier", request.NumberOfPriceTiersAndRegisterTier);
			packet.SetParamValueAsUInt32("StartTime", request.StartTime);
			// This key is spelled the same way in the handler; changing it on one side only would
			// stop the duration from round-tripping.
			packet.SetParamValueAsUInt16("DurationInMinutess", request.DurationInMinutes);
			packet.SetParamValueAsUInt32("Price", request.Price);
			packet.SetParamValueAsByte("PriceRatio", request.PriceRatio);
			packet.SetParamValueAsUInt32("GenerationPrice", request.GenerationPrice);
			packet.SetParamValueAsByte("GenerationPriceRatio", request.GenerationPriceRatio);
			// Every send in this file passes 112 as the first argument; the second differs per
			// frame (168 here, 169 for price updates), so it must stay distinct when a frame is
			// added.
			Framer.Send(112, 168, packet.GetBytes());
		}
		
		/// <summary>
		/// Handlers are kept in the shared eventSet under PublishPriceKey rather than in a delegate
		/// field, so adding or removing one touches only this event's entry.
		/// </summary>
		public event EventHandler<PublishPriceReceivedEvents.PublishPriceReceivedEventArgs> PublishPriceReceived {
			add { eventSet.Add(PublishPriceKey, value); }
			remove { eventSet.Remove(PublishPriceKey, value); }
		}
		
		/// <summary>
		/// Protected and virtual so a derived class can intercept the event; the handler calls this
		/// method instead of eventSet directly so such an override is honoured.
		/// </summary>
		protected virtual void RaisePublishPriceReceived(PublishPriceReceivedEvents.PublishPriceReceivedEventArgs e) {
			eventSet.Raise(PublishPriceKey, this, e);
		}

		/// <summary>
		/// Reads each parameter of an incoming PublishPrice packet by the same key used in
		/// SendPublishPrice and raises PublishPriceReceived with the result.
		/// </summary>
		protected void HandlePublishPricePacket(ZtcDataPacket packet) {
			// A new object per packet, so a subscriber that keeps its args never sees them
			// overwritten by a later packet.
			var args = new BackupJob();
			// The explicit casts convert each getter's result to the declared type of the field it
			// is stored in.
			args.ProviderEventId = (uint)packet.GetParamValueAsUInt32("ProviderEventID");
			args.RateLabelLength = (byte)packet.GetParamValueAsByte("RateLabelLength");
			// RateLabel and RateLabelLength are read separately, so a subscriber gets both values
			// exactly as the packet carried them.
			args.RateLabel = packet.GetParamValueAsByteArray("RateLabel");
			args.IssuerEvent = (uint)packet.GetParamValueAsUInt32("IssuerEvent");
			args.CurrentTime = (uint)packet.GetParamValueAsUInt32("CurrentTime");
			args.UnitOfMeasure = (byte)packet.GetParamValueAsByte("UnitOfMeasure");
			args.Currency = (ushort)packet.GetParamValueAsUInt16("Currency");
			args.PriceTrailingDigitAndPriceTier = (byte)packet.GetParamValueAsByte("PriceTrailingDigitAndPriceTier");
			args.NumberOfPriceTiersAndRegisterTier = (byte)packet.GetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier");
			args.StartTime = (uint)packet.GetParamValueAsUInt32("StartTime");
			args.DurationInMinutes = (ushort)packet.GetParamValueAsUInt16("DurationInMinutess");
			args.Price = (uint)packet.GetParamValueAsUInt32("Price");
			args.PriceRatio = (byte)packet.GetParamValueAsByte("PriceRatio");
			args.GenerationPrice = (uint)packet.GetParamValueAsUInt32("GenerationPrice");
			args.GenerationPriceRatio = (byte)packet.GetParamValueAsByte("GenerationPriceRatio");

			// Raising happens only after every field is filled, so handlers never see a partly
			// populated object.
			RaisePublishPriceReceived(new PublishPriceReceivedEvents.PublishPriceReceivedEventArgs(args));
		}

		/// <summary>
		/// Sets the same fifteen parameters in the same order as SendPublishPrice, but from
		/// PriceUpdateFrame; the two methods share key strings, so a key change in one frame
		/// usually means checking the other.
		/// </summary>
		internal void SendPriceUpdate(Invoice2 request) {
			var packet = FrameCatalog.GetInstance().PriceUpdateFrame.GetNewZtcPacket();
			packet.SetParamValueAsUInt32("ProviderEventID", request.ProviderEventId);
			packet.SetParamValueAsByte("RateLabelLength", request.RateLabelLength);
			packet.SetParamValueAsByteArray("RateLabel", request.RateLabel);
			packet.SetParamValueAsUInt32("IssuerEvent", request.IssuerEvent);
			packet.SetParamValueAsUInt32("CurrentTime", request.CurrentTime);
			packet.SetParamValueAsByte("UnitOfMeasure", request.UnitOfMeasure);
			packet.SetParamValueAsUInt16("Currency", request.Currency);
			packet.SetParamValueAsByte("PriceTrailingDigitAndPriceTier", request.PriceTrailingDigitAndPriceTier);
			packet.SetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier", request.NumberOfPriceTiersAndRegisterTier);
			packet.SetParamValueAsUInt32("StartTime", request.StartTime);
			packet.SetParamValueAsUInt16("DurationInMinutess", request.DurationInMinutes);
			packet.SetParamValueAsUInt32("Price", request.Price);
			packet.SetParamValueAsByte("PriceRatio", request.PriceRatio);
			packet.SetParamValueAsUInt32("GenerationPrice", request.GenerationPrice);
			packet.SetParamValueAsByte("GenerationPriceRatio", request.GenerationPriceRatio);
			// 169 distinguishes this frame from PublishPrice (168) in the call to Framer.Send.
			Framer.Send(112, 169, packet.GetBytes());
		}
		
		/// <summary>
		/// Stored under PriceUpdateKey, separate from PublishPriceKey, so PublishPrice subscribers
		/// are not called for price updates.
		/// </summary>
		public event EventHandler<PriceUpdateReceivedEvents.PriceUpdateReceivedEventArgs> PriceUpdateReceived {
			add { eventSet.Add(PriceUpdateKey, value); }
			remove { eventSet.Remove(PriceUpdateKey, value); }
		}
		
		protected virtual void RaisePriceUpdateReceived(PriceUpdateReceivedEvents.PriceUpdateReceivedEventArgs e) {
			eventSet.Raise(PriceUpdateKey, this, e);
		}

		/// <summary>
		/// Mirror of SendPriceUpdate: each key read here matches one written there, producing a
		/// fresh Invoice2 for PriceUpdateReceived.
		/// </summary>
		protected void HandlePriceUpdatePacket(ZtcDataPacket packet) {
			var args = new Invoice2();
			args.ProviderEventId = (uint)packet.GetParamValueAsUInt32("ProviderEventID");
			args.RateLabelLength = (byte)packet.GetParamValueAsByte("RateLabelLength");
			args.RateLabel = packet.GetParamValueAsByteArray("RateLabel");
			args.IssuerEvent = (uint)packet.GetParamValueAsUInt32("IssuerEvent");
			args.CurrentTime = (uint)packet.GetParamValueAsUInt32("CurrentTime");
			args.UnitOfMeasure = (byte)packet.GetParamValueAsByte("UnitOfMeasure");
			args.Currency = (ushort)packet.GetParamValueAsUInt16("Currency");
			args.PriceTrailingDigitAndPriceTier = (byte)packet.GetParamValueAsByte("PriceTrailingDigitAndPriceTier");
			args.NumberOfPriceTiersAndRegisterTier = (byte)packet.GetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier");
			args.StartTime = (uint)packet.GetParamValueAsUInt32("StartTime");
			args.DurationInMinutes = (ushort)packet.GetParamValueAsUInt16("DurationInMinutess");
			args.Price = (uint)packet.GetParamValueAsUInt32("Price");
			args.PriceRatio = (byte)packet.GetParamValueAsByte("PriceRatio");
			args.GenerationPrice = (uint)packet.GetParamValueAsUInt32("GenerationPrice");
			args.GenerationPriceRatio = (byte)packet.GetParamValueAsByte("GenerationPriceRatio");

			// Subscribers receive the Invoice2 wrapped in PriceUpdateReceivedEventArgs, not the
			// packet itself.
			RaisePriceUpdateReceived(new PriceUpdateReceivedEvents.PriceUpdateReceivedEventArgs(args));
		}

		/// <summary>
		/// Sends only addressing, profile, cluster, transaction id and the options byte; no payload
		/// parameter is set for this frame.
		/// </summary>
		internal void SendApsCommand(ApsCommandArgs request) {
			var packet = FrameCatalog.GetInstance().ApsCommandFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("SrcAddressMode", request.SrcAddressMode);
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt16("DestPanID", request.DestPanId);
			// The destination is always written as a 64-bit value whatever DestAddressMode holds;
			// the mode byte travels beside it unchanged.
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			// "Profil_ID" is the key in the frame definition and is read back with the same
			// spelling in every handler here.
			packet.SetParamValueAsUInt16("Profil_ID", request.ProfileId);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			packet.SetParamValueAsByte("CommandOptions", request.CommandOptions);
			// 171 selects the APS command frame in the call to Framer.Send.
			Framer.Send(112, 171, packet.GetBytes());
		}
		
		public event EventHandler<ApsCommandReceivedEvents.ApsCommandReceivedEventArgs> ApsCommandReceived {
			add { eventSet.Add(ApsCommandKey, value); }
			remove { eventSet.Remove(ApsCommandKey, value); }
		}
		
		protected virtual void RaiseApsCommandReceived(ApsCommandReceivedEvents.ApsCommandReceivedEventArgs e) {
			eventSet.Raise(ApsCommandKey, this, e);
		}

		/// <summary>
		/// Reads back the eight parameters that SendApsCommand writes, under the same keys, into a
		/// new ApsCommandArgs.
		/// </summary>
		protected void HandleApsCommandPacket(ZtcDataPacket packet) {
			var args = new ApsCommandArgs();
			args.SrcAddressMode = (byte)packet.GetParamValueAsByte("SrcAddressMode");
			args.DestAddressMode = (byte)packet.GetParamValueAsByte("DestAddressMode");
			args.DestPanId = (ushort)packet.GetParamValueAsUInt16("DestPanID");
			args.DestAddress = (ulong)packet.GetParamValueAsUInt64("DestAddress");
			args.ProfileId = (ushort)packet.GetParamValueAsUInt16("Profil_ID");
			args.ClusterId = (ushort)packet.GetParamValueAsUInt16("ClusterId");
			args.ZclTransactionId = (byte)packet.GetParamValueAsByte("ZclTransactionID");
			args.CommandOptions = (byte)packet.GetParamValueAsByte("CommandOptions");

			RaiseApsCommandReceived(new ApsCommandReceivedEvents.ApsCommandReceivedEventArgs(args));
		}

		/// <summary>
		/// Starts with the same seven addressing and transaction parameters as SendApsCommand, then
		/// adds the start time and the event count.
		/// </summary>
		internal void SendGetEventsRequest(GetEventsRequestArgs request) {
			var packet = FrameCatalog.GetInstance().GetEventsRequestFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("SrcAddressMode", request.SrcAddressMode);
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt16("DestPanID", request.DestPanId);
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			packet.SetParamValueAsUInt16("Profil_ID", request.ProfileId);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			packet.SetParamValueAsUInt32("StartTime", request.StartTime);
			// The count is a single byte, so the request can carry at most 255 events; larger
			// values cannot be stored in the field.
			packet.SetParamValueAsByte("NumberOfEvents", request.NumberOfEvents);
			Framer.Send(112, 172, packet.GetBytes());
		}
		
		/// <summary>
		/// The event is declared with Delivery.DeliveryEventArgs, and HandleGetEventsRequestPacket
		/// builds exactly that type around GetEventsRequestArgs.
		/// </summary>
		public event EventHandler<Delivery.DeliveryEventArgs> GetEventsRequestReceived {
			add { eventSet.Add(GetEventsRequestKey, value); }
			remove { eventSet.Remove(GetEventsRequestKey, value); }
		}
		
		protected virtual void RaiseGetEventsRequestReceived(Delivery.DeliveryEventArgs e) {
			eventSet.Raise(GetEventsRequestKey, this, e);
		}

		/// <summary>
		/// Inverse of SendGetEventsRequest: the nine keys match one for one, so a packet that
		/// round-trips yields an args object equal field for field.
		/// </summary>
		protected void HandleGetEventsRequestPacket(ZtcDataPacket packet) {
			var args = new GetEventsRequestArgs();
			args.SrcAddressMode = (byte)packet.GetParamValueAsByte("SrcAddressMode");
			args.DestAddressMode = (byte)packet.GetParamValueAsByte("DestAddressMode");
			args.DestPanId = (ushort)packet.GetParamValueAsUInt16("DestPanID");
			args.DestAddress = (ulong)packet.GetParamValueAsUInt64("DestAddress");
			args.ProfileId = (ushort)packet.GetParamValueAsUInt16("Profil_ID");
			args.ClusterId = (ushort)packet.GetParamValueAsUInt16("ClusterId");
			args.ZclTransactionId = (byte)packet.GetParamValueAsByte("ZclTransactionID");
			args.StartTime = (uint)packet.GetParamValueAsUInt32("StartTime");
			args.NumberOfEvents = (byte)packet.GetParamValueAsByte("NumberOfEvents");

			RaiseGetEventsRequestReceived(new Delivery.DeliveryEventArgs(args));
		}

		/// <summary>
		/// Combines the APS addressing header of SendApsCommand with the full price field set of
		/// SendPublishPrice into one packet of twenty-two parameters.
		/// </summary>
		internal void SendPublishPriceExtended(ExportJob request) {
			var packet = FrameCatalog.GetInstance().PublishPriceExtendedFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("SrcAddressMode", request.SrcAddressMode);
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt16("DestPanID", request.DestPanId);
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			packet.SetParamValueAsUInt16("Profil_ID", request.ProfileId);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			packet.SetParamValueAsUInt32("ProviderEventID", request.ProviderEventId);
			packet.SetParamValueAsByte("RateLabelLength", request.RateLabelLength);
			// As in the other price frames, RateLabel is set from the request without reference to
			// RateLabelLength.
			packet.SetParamValueAsByteArray("RateLabel", request.RateLabel);
			packet.SetParamValueAsUInt32("IssuerEvent", request.IssuerEvent);
			packet.SetParamValueAsUInt32("CurrentTime", request.CurrentTime);
			packet.SetParamValueAsByte("UnitOfMeasure", request.UnitOfMeasure);
			packet.SetParamValueAsUInt16("Currency", request.Currency);
			packet.SetParamValueAsByte("PriceTrailingDigitAndPriceTier", request.PriceTrailingDigitAndPriceTier);
			packet.SetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier", request.NumberOfPriceTiersAndRegisterTier);
			packet.SetParamValueAsUInt32("StartTime", request.StartTime);
			packet.SetParamValueAsUInt16("DurationInMinutess", request.DurationInMinutes);
			packet.SetParamValueAsUInt32("Price", request.Price);
			packet.SetParamValueAsByte("PriceRatio", request.PriceRatio);
			packet.SetParamValueAsUInt32("GenerationPrice", request.GenerationPrice);
			packet.SetParamValueAsByte("GenerationPriceRatio", request.GenerationPriceRatio);
			// 173 selects the extended price frame in the call to Framer.Send.
			Framer.Send(112, 173, packet.GetBytes());
		}
		
		/// <summary>
		/// Subscribers receive Export.ExportEventArgs wrapping an ExportJob, the same type
		/// SendPublishPriceExtended takes.
		/// </summary>
		public event EventHandler<Export.ExportEventArgs> PublishPriceExtendedReceived {
			add { eventSet.Add(PublishPriceExtendedKey, value); }
			remove { eventSet.Remove(PublishPriceExtendedKey, value); }
		}
		
		protected virtual void RaisePublishPriceExtendedReceived(Export.ExportEventArgs e) {
			eventSet.Raise(PublishPriceExtendedKey, this, e);
		}

		/// <summary>
		/// Reads the addressing header first and the price fields second, the same order and keys
		/// the sender uses.
		/// </summary>
		protected void HandlePublishPriceExtendedPacket(ZtcDataPacket packet) {
			var args = new ExportJob();
			args.SrcAddressMode = (byte)packet.GetParamValueAsByte("SrcAddressMode");
			args.DestAddressMode = (byte)packet.GetParamValueAsByte("DestAddressMode");
			args.DestPanId = (ushort)packet.GetParamValueAsUInt16("DestPanID");
			args.DestAddress = (ulong)packet.GetParamValueAsUInt64("DestAddress");
			args.ProfileId = (ushort)packet.GetParamValueAsUInt16("Profil_ID");
			args.ClusterId = (ushort)packet.GetParamValueAsUInt16("ClusterId");
			args.ZclTransactionId = (byte)packet.GetParamValueAsByte("ZclTransactionID");
			args.ProviderEventId = (uint)packet.GetParamValueAsUInt32("ProviderEventID");
			args.RateLabelLength = (byte)packet.GetParamValueAsByte("RateLabelLength");
			args.RateLabel = packet.GetParamValueAsByteArray("RateLabel");
			args.IssuerEvent = (uint)packet.GetParamValueAsUInt32("IssuerEvent");
			args.CurrentTime = (uint)packet.GetParamValueAsUInt32("CurrentTime");
			args.UnitOfMeasure = (byte)packet.GetParamValueAsByte("UnitOfMeasure");
			args.Currency = (ushort)packet.GetParamValueAsUInt16("Currency");
			args.PriceTrailingDigitAndPriceTier = (byte)packet.GetParamValueAsByte("PriceTrailingDigitAndPriceTier");
			args.NumberOfPriceTiersAndRegisterTier = (byte)packet.GetParamValueAsByte("NumberOfPriceTrailingAndRegisterTier");
			args.StartTime = (uint)packet.GetParamValueAsUInt32("StartTime");
			args.DurationInMinutes = (ushort)packet.GetParamValueAsUInt16("DurationInMinutess");
			args.Price = (uint)packet.GetParamValueAsUInt32("Price");
			args.PriceRatio = (byte)packet.GetParamValueAsByte("PriceRatio");
			args.GenerationPrice = (uint)packet.GetParamValueAsUInt32("GenerationPrice");
			args.GenerationPriceRatio = (byte)packet.GetParamValueAsByte("GenerationPriceRatio");

			// Raised through the virtual method, so an override in a derived class sees every
			// incoming extended price packet.
			RaisePublishPriceExtendedReceived(new Export.ExportEventArgs(args));
		}

		/// <summary>
		/// Builds the key-establishment initiation packet from endpoint addressing, transmission
		/// options, the suite, two generate-time bytes and the identity bytes.
		/// </summary>
		internal void SendInitiateKeyEstablishment(KeyEstablishmentRequest request) {
			var packet = FrameCatalog.GetInstance().InitiateKeyEstablishmentFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", request.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", request.TxOptions);
			packet.SetParamValueAsByte("Radius", request.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			// The suite goes out as a 16-bit value taken directly from the request.
			packet.SetParamValueAsUInt16("KeyEstablishmentSuite", request.KeyEstablishmentSuite);
			packet.SetParamValueAsByte("EphemeralDataGenerateTime", request.EphemeralDataGenerateTime);
			packet.SetParamValueAsByte("ConfirmKeyGenerateTime", request.ConfirmKeyGenerateTime);
			// The identity array is passed straight from the request; its length is whatever the
			// caller supplied.
			packet.SetParamValueAsByteArray("IdentityIDU", request.IdentityIdU);
			// 142 selects this frame; the three key-establishment sends here use 142, 143 and 144.
			Framer.Send(112, 142, packet.GetBytes());
		}
		
		public event EventHandler<InitiateKeyEstablishmentReceivedEvents.InitiateKeyEstablishmentReceivedEventArgs> InitiateKeyEstablishmentReceived {
			add { eventSet.Add(InitiateKeyEstablishmentKey, value); }
			remove { eventSet.Remove(InitiateKeyEstablishmentKey, value); }
		}
		
		protected virtual void RaiseInitiateKeyEstablishmentReceived(InitiateKeyEstablishmentReceivedEvents.InitiateKeyEstablishmentReceivedEventArgs e) {
			eventSet.Raise(InitiateKeyEstablishmentKey, this, e);
		}

		/// <summary>
		/// Rebuilds a KeyEstablishmentRequest from the twelve parameters
		/// SendInitiateKeyEstablishment writes, under identical keys.
		/// </summary>
		protected void HandleInitiateKeyEstablishmentPacket(ZtcDataPacket packet) {
			var args = new KeyEstablishmentRequest();
			args.DestAddressMode = (byte)packet.GetParamValueAsByte("DestAddressMode");
			args.DestAddress = (ulong)packet.GetParamValueAsUInt64("DestAddress");
			args.DestEndPoint = (byte)packet.GetParamValueAsByte("DestEndPoint");
			args.ClusterId = (ushort)packet.GetParamValueAsUInt16("ClusterId");
			args.SrcEndPoint = (byte)packet.GetParamValueAsByte("SrcEndPoint");
			args.TxOptions = (byte)packet.GetParamValueAsByte("TxOptions");
			args.Radius = (byte)packet.GetParamValueAsByte("Radius");
			args.ZclTransactionId = (byte)packet.GetParamValueAsByte("ZclTransactionID");
			args.KeyEstablishmentSuite = (ushort)packet.GetParamValueAsUInt16("KeyEstablishmentSuite");
			args.EphemeralDataGenerateTime = (byte)packet.GetParamValueAsByte("EphemeralDataGenerateTime");
			args.ConfirmKeyGenerateTime = (byte)packet.GetParamValueAsByte("ConfirmKeyGenerateTime");
			// Cast to byte[] so the identity bytes can be stored in IdentityIdU.
			args.IdentityIdU = (byte[])packet.GetParamValueAsByteArray("IdentityIDU");

			RaiseInitiateKeyEstablishmentReceived(new InitiateKeyEstablishmentReceivedEvents.InitiateKeyEstablishmentReceivedEventArgs(args));
		}

		/// <summary>
		/// Uses the same eight addressing and transaction parameters as
		/// SendInitiateKeyEstablishment, followed by the single ephemeral data byte array.
		/// </summary>
		internal void SendEphemeralData(EphemeralDataArgs request) {
			var packet = FrameCatalog.GetInstance().EphemeralDataFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", request.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", request.TxOptions);
			packet.SetParamValueAsByte("Radius", request.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			// The array is set exactly as provided; nothing here checks its length.
			packet.SetParamValueAsByteArray("EphemeralDataQEU", request.EphemeralDataQeU);
			Framer.Send(112, 143, packet.GetBytes());
		}
		
		/// <summary>
		/// Handlers receive Gateway.GatewayEventArgs built around an EphemeralDataArgs.
		/// </summary>
		public event EventHandler<Gateway.GatewayEventArgs> EphemeralDataReceived {
			add { eventSet.Add(EphemeralDataKey, value); }
			remove { eventSet.Remove(EphemeralDataKey, value); }
		}
		
		protected virtual void RaiseEphemeralDataReceived(Gateway.GatewayEventArgs e) {
			eventSet.Raise(EphemeralDataKey, this, e);
		}

		/// <summary>
		/// Inverse of SendEphemeralData: each key matches the sender, and the result is raised as
		/// EphemeralDataReceived.
		/// </summary>
		protected void HandleEphemeralDataPacket(ZtcDataPacket packet) {
			var args = new EphemeralDataArgs();
			args.DestAddressMode = (byte)packet.GetParamValueAsByte("DestAddressMode");
			args.DestAddress = (ulong)packet.GetParamValueAsUInt64("DestAddress");
			args.DestEndPoint = (byte)packet.GetParamValueAsByte("DestEndPoint");
			args.ClusterId = (ushort)packet.GetParamValueAsUInt16("ClusterId");
			args.SrcEndPoint = (byte)packet.GetParamValueAsByte("SrcEndPoint");
			args.TxOptions = (byte)packet.GetParamValueAsByte("TxOptions");
			args.Radius = (byte)packet.GetParamValueAsByte("Radius");
			args.ZclTransactionId = (byte)packet.GetParamValueAsByte("ZclTransactionID");
			args.EphemeralDataQeU = (byte[])packet.GetParamValueAsByteArray("EphemeralDataQEU");

			RaiseEphemeralDataReceived(new Gateway.GatewayEventArgs((args)));
		}

		/// <summary>
		/// Sends the same addressing header as the other key-establishment frames, with
		/// SecureMsgAuthCodeMacU as the payload array.
		/// </summary>
		internal void SendSecureMsgAuthCode(AddressedMessages.AddressedDataRequest request) {
			var packet = FrameCatalog.GetInstance().SecureMsgAuthCodeFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", request.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", request.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", request.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", request.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", request.TxOptions);
			packet.SetParamValueAsByte("Radius", request.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", request.ZclTransactionId);
			// The array goes into the packet as the request holds it.
			packet.SetParamValueAsByteArray("SecureMsgAuthCodeMACU", request.SecureMsgAuthCodeMacU);
			// 144 selects the SecureMsgAuthCode frame in the call to Framer.Send.
			Framer.Send(112, 144, packet.GetBytes());
		}
		
		/// <summary>
		/// Handlers are stored under SecureMsgAuthCodeKey in the shared eventSet, apart from every
		/// other event.
		/// </summary>
		public event EventHandler<SecureMsgAuthCodeReceivedEvents.SecureMsgAuthCodeReceivedEventArgs> SecureMsgAuthCodeReceived {
			add { eventSet.Add(SecureMsgAuthCodeKey, value); }
			remove { eventSet.Remove(SecureMsgAuthCodeKey, value); }
		}
		
		/// <summary>
		/// Virtual like the other Raise methods; sender is always this bridge instance.
		/// </summary>
		protected virtual void RaiseSecureMsgAuthCodeReceived(SecureMsgAuthCodeReceivedEvents.SecureMsgAuthCodeReceivedEventArgs e) {
			eventSet.Raise(SecureMsgAuthCodeKey, this, e);
		}
	}
}
