/*
 * Converts between typed key-establishment, install-code, IEEE-address, time-update and ASDU
 * command objects and ZTC packets whose parameters are addressed by name. For outgoing commands, a
 * Send method takes a new packet from the matching frame in FrameCatalog, copies each field into
 * it by parameter name, and passes its bytes to Framer.Send with a fixed pair of numbers. For
 * incoming packets, a Parse method reads the same parameter names into a new command object, wraps
 * it in event args and calls the matching virtual Raise method. The custom event accessors and the
 * Raise methods share the eventSet store, with one key per message kind, so subscribing,
 * unsubscribing and raising all go through that keyed store instead of delegate fields. Every
 * method is marked NoInlining, so the JIT keeps each one as a separate call.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Reads the same nine parameters that SendSecureAuthCode writes and ParseSecureAuthCode
        /// reads, but stores them in an AddressedDataRequest and raises them through
        /// RaiseSecureMsgAuthCodeReceived instead of RaiseSecureAuthCode, so which of the two parse
        /// methods a packet reaches decides which subscribers see it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAddressedDataRequest(ElteTec.Ztc.ZtcDataPacket packet)
        {
            AddressedMessages.AddressedDataRequest request = new AddressedMessages.AddressedDataRequest();
			// Each getter's width matches its field: byte for modes, endpoints, options and
			// radius, UInt16 for ClusterId and UInt64 for DestAddress, so a full address such as
			// 0x0011223344556677 comes through whole only by way of the 64-bit getter.
			request.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			request.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			request.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			request.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			request.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			request.TxOptions = packet.GetParamValueAsByte("TxOptions");
			request.Radius = packet.GetParamValueAsByte("Radius");
			// The parameter string is ZclTransactionID here and in every Send and Parse below,
			// while the property is ZclTransactionId; the packet is matched by the string, not the
			// property name.
			request.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			request.SecureMsgAuthCode = packet.GetParamValueAsByteArray("SecureMsgAuthCodeMACU");
            // Subscribers receive the filled request inside the event args, not the raw packet, so
            // any field this method does not read is not visible to them.
            RaiseSecureMsgAuthCodeReceived(new SecureMsgAuthCodeReceivedEvents.SecureMsgAuthCodeReceivedEventArgs(request));
        }

        /// <summary>
        /// Builds the outgoing form of a JournalEntry by copying its eleven fields into a
        /// KeyEstablishmentCommandFrame packet by name and sending the bytes.
        /// ParseKeyEstablishmentCommand reads the identical eleven names, so a field added to one
        /// side has to be added to the other to keep the round trip symmetric.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendKeyEstablishmentCommand(KeyEstablishmentMessages.JournalEntry command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KeyEstablishmentCommandFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", command.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", command.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", command.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", command.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", command.TxOptions);
			packet.SetParamValueAsByte("Radius", command.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", command.ZclTransactionId);
			packet.SetParamValueAsByte("StatusCode", command.StatusCode);
			packet.SetParamValueAsByte("WaitCode", command.WaitCode);
			packet.SetParamValueAsUInt16("KeyEstablishmentSuite", command.KeyEstablishmentSuite);
            // All key-establishment, install-code, IEEE-address and time sends in this file use
            // 112 as the first number; the second one (145 here, then 146 to 149 and 174 to 176)
            // is the only argument that differs between them.
            Framer.Send(112, 145, packet.GetBytes());
        }

        /// <summary>
        /// Handlers are not kept in a delegate field: add and remove store them in eventSet under
        /// KeyEstablishmentCommandKey, and RaiseKeyEstablishmentCommand has to use the same key for
        /// them to be reached.
        /// </summary>
        public event System.EventHandler<KeyEstablishmentCommandReceivedEvents.KeyEstablishmentCommandReceivedEventArgs> KeyEstablishmentCommandReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(KeyEstablishmentCommandKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(KeyEstablishmentCommandKey, value);
            }
        }

        /// <summary>
        /// Because this method is protected virtual, a derived bridge can override it to watch or
        /// change how parsed commands are delivered. ParseKeyEstablishmentCommand always calls this
        /// method and never goes to eventSet directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseKeyEstablishmentCommand(KeyEstablishmentCommandReceivedEvents.KeyEstablishmentCommandReceivedEventArgs e)
        {
            // eventSet finds the handlers that the add accessor stored under this key. For this
            // key, this is the only call in the file that invokes them.
            eventSet.Raise(KeyEstablishmentCommandKey, this, e);
        }

        /// <summary>
        /// Reverses SendKeyEstablishmentCommand: it reads the eleven parameters into a new
        /// JournalEntry and hands that entry, wrapped in event args, to
        /// RaiseKeyEstablishmentCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseKeyEstablishmentCommand(ElteTec.Ztc.ZtcDataPacket packet)
        {
            KeyEstablishmentMessages.JournalEntry command = new KeyEstablishmentMessages.JournalEntry();
			command.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			command.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			command.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			command.TxOptions = packet.GetParamValueAsByte("TxOptions");
			command.Radius = packet.GetParamValueAsByte("Radius");
			command.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			// StatusCode and WaitCode are read as single bytes, the same width
			// SendKeyEstablishmentCommand writes them with.
			command.StatusCode = packet.GetParamValueAsByte("StatusCode");
			command.WaitCode = packet.GetParamValueAsByte("WaitCode");
			command.KeyEstablishmentSuite = packet.GetParamValueAsUInt16("KeyEstablishmentSuite");
            RaiseKeyEstablishmentCommand(new KeyEstablishmentCommandReceivedEvents.KeyEstablishmentCommandReceivedEventArgs(command));
        }

        /// <summary>
        /// Writes the eight addressing fields shared with the other key-establishment sends, then
        /// the suite, the two generate-time bytes and the IdentityIDU byte array, and sends them
        /// with second number 146.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEphemeralDataGenerated(EphemeralDataMessages.EphemeralDataGeneratedCommand command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EphemeralDataGeneratedFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", command.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", command.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", command.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", command.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", command.TxOptions);
			packet.SetParamValueAsByte("Radius", command.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", command.ZclTransactionId);
			packet.SetParamValueAsUInt16("KeyEstablishmentSuite", command.KeyEstablishmentSuite);
			// Both time values go into the packet as single bytes, through the same byte setter
			// used for the addressing fields.
			packet.SetParamValueAsByte("EphemeralDataGenerateTime", command.EphemeralDataGenerateTime);
			packet.SetParamValueAsByte("ConfirmKeyGenerateTime", command.ConfirmKeyGenerateTime);
			packet.SetParamValueAsByteArray("IdentityIDU", command.IdentityId);
            Framer.Send(112, 146, packet.GetBytes());
        }

        /// <summary>
        /// Backed by EphemeralDataGeneratedKey in eventSet. Only RaiseEphemeralDataGenerated
        /// invokes the handlers stored there.
        /// </summary>
        public event System.EventHandler<EphemeralDataEvents.EphemeralDataGeneratedReceivedEventArgs> EphemeralDataGeneratedReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(EphemeralDataGeneratedKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(EphemeralDataGeneratedKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEphemeralDataGenerated(EphemeralDataEvents.EphemeralDataGeneratedReceivedEventArgs e)
        {
            eventSet.Raise(EphemeralDataGeneratedKey, this, e);
        }

        /// <summary>
        /// Reads back the twelve parameters that SendEphemeralDataGenerated writes, in the same
        /// order, and delivers them through RaiseEphemeralDataGenerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseEphemeralDataGenerated(ElteTec.Ztc.ZtcDataPacket packet)
        {
            EphemeralDataMessages.EphemeralDataGeneratedCommand command = new EphemeralDataMessages.EphemeralDataGeneratedCommand();
			command.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			command.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			command.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			command.TxOptions = packet.GetParamValueAsByte("TxOptions");
			command.Radius = packet.GetParamValueAsByte("Radius");
			command.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			command.KeyEstablishmentSuite = packet.GetParamValueAsUInt16("KeyEstablishmentSuite");
			command.EphemeralDataGenerateTime = packet.GetParamValueAsByte("EphemeralDataGenerateTime");
			command.ConfirmKeyGenerateTime = packet.GetParamValueAsByte("ConfirmKeyGenerateTime");
			// IdentityIDU is read as a byte array. The packet, not this method, decides how many
			// bytes it holds.
			command.IdentityId = packet.GetParamValueAsByteArray("IdentityIDU");
            RaiseEphemeralDataGenerated(new EphemeralDataEvents.EphemeralDataGeneratedReceivedEventArgs(command));
        }

        /// <summary>
        /// Unlike the generated form, the response carries no suite or timing bytes. Only the eight
        /// addressing fields and the EphemeralDataQEU byte array go into the packet, which is sent
        /// with second number 147.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendEphemeralDataResponse(EphemeralDataResponseMessages.EphemeralDataResponseCommand command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EphemeralDataResponseFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", command.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", command.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", command.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", command.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", command.TxOptions);
			packet.SetParamValueAsByte("Radius", command.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", command.ZclTransactionId);
			packet.SetParamValueAsByteArray("EphemeralDataQEU", command.EphemeralData);
            Framer.Send(112, 147, packet.GetBytes());
        }

        public event System.EventHandler<EphemeralDataResponseEvents.EphemeralDataResponseReceivedEventArgs> EphemeralDataResponseReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(EphemeralDataResponseKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(EphemeralDataResponseKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseEphemeralDataResponse(EphemeralDataResponseEvents.EphemeralDataResponseReceivedEventArgs e)
        {
            eventSet.Raise(EphemeralDataResponseKey, this, e);
        }

        /// <summary>
        /// Nine parameters are read back, matching SendEphemeralDataResponse one for one, and the
        /// result is raised as EphemeralDataResponseReceived.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseEphemeralDataResponse(ElteTec.Ztc.ZtcDataPacket packet)
        {
            EphemeralDataResponseMessages.EphemeralDataResponseCommand command = new EphemeralDataResponseMessages.EphemeralDataResponseCommand();
			command.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			command.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			command.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			command.TxOptions = packet.GetParamValueAsByte("TxOptions");
			command.Radius = packet.GetParamValueAsByte("Radius");
			command.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			command.EphemeralData = packet.GetParamValueAsByteArray("EphemeralDataQEU");
            RaiseEphemeralDataResponse(new EphemeralDataResponseEvents.EphemeralDataResponseReceivedEventArgs(command));
        }

        /// <summary>
        /// Sends the same nine parameter names that ParseAddressedDataRequest and
        /// ParseSecureAuthCode read, using SecureAuthCodeFrame and second number 148.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendSecureAuthCode(SecureAuthCodeMessages.Notification command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().SecureAuthCodeFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", command.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", command.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", command.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", command.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", command.TxOptions);
			packet.SetParamValueAsByte("Radius", command.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", command.ZclTransactionId);
			packet.SetParamValueAsByteArray("SecureMsgAuthCodeMACU", command.SecureMsgAuthCode);
            Framer.Send(112, 148, packet.GetBytes());
        }

        /// <summary>
        /// Handlers get Notify.NotifyEventArgs wrapping a SecureAuthCodeMessages.Notification. This
        /// event is separate from the one fed by RaiseSecureMsgAuthCodeReceived, even though both
        /// carry the same parameter set.
        /// </summary>
        public event System.EventHandler<Notify.NotifyEventArgs> SecureAuthCodeReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(SecureAuthCodeKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(SecureAuthCodeKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseSecureAuthCode(Notify.NotifyEventArgs e)
        {
            eventSet.Raise(SecureAuthCodeKey, this, e);
        }

        /// <summary>
        /// Fills a Notification from the nine parameters and raises it through RaiseSecureAuthCode,
        /// so only SecureAuthCodeReceived subscribers are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseSecureAuthCode(ElteTec.Ztc.ZtcDataPacket packet)
        {
            SecureAuthCodeMessages.Notification command = new SecureAuthCodeMessages.Notification();
			command.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			command.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			command.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			command.TxOptions = packet.GetParamValueAsByte("TxOptions");
			command.Radius = packet.GetParamValueAsByte("Radius");
			command.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			command.SecureMsgAuthCode = packet.GetParamValueAsByteArray("SecureMsgAuthCodeMACU");
            RaiseSecureAuthCode(new Notify.NotifyEventArgs(command));
        }

        /// <summary>
        /// Writes exactly the same eleven names as SendKeyEstablishmentCommand, but from a
        /// KeyConfirmCommand instead of a JournalEntry. Only the frame and the second number (149
        /// instead of 145) differ, so those two are all that separate the two messages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendKeyEstablishmentConfirm(KeyConfirmMessages.KeyConfirmCommand command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KeyEstablishmentConfirmFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("DestAddressMode", command.DestAddressMode);
			packet.SetParamValueAsUInt64("DestAddress", command.DestAddress);
			packet.SetParamValueAsByte("DestEndPoint", command.DestEndPoint);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			packet.SetParamValueAsByte("SrcEndPoint", command.SrcEndPoint);
			packet.SetParamValueAsByte("TxOptions", command.TxOptions);
			packet.SetParamValueAsByte("Radius", command.Radius);
			packet.SetParamValueAsByte("ZclTransactionID", command.ZclTransactionId);
			packet.SetParamValueAsByte("StatusCode", command.StatusCode);
			packet.SetParamValueAsByte("WaitCode", command.WaitCode);
			packet.SetParamValueAsUInt16("KeyEstablishmentSuite", command.KeyEstablishmentSuite);
            Framer.Send(112, 149, packet.GetBytes());
        }

        public event System.EventHandler<KeyConfirmEvents.KeyEstablishmentConfirmReceivedEventArgs> KeyEstablishmentConfirmReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(KeyEstablishmentConfirmKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(KeyEstablishmentConfirmKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseKeyEstablishmentConfirm(KeyConfirmEvents.KeyEstablishmentConfirmReceivedEventArgs e)
        {
            eventSet.Raise(KeyEstablishmentConfirmKey, this, e);
        }

        /// <summary>
        /// Reads the same eleven parameters as ParseKeyEstablishmentCommand, but builds a
        /// KeyConfirmCommand and raises KeyEstablishmentConfirmReceived instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseKeyEstablishmentConfirm(ElteTec.Ztc.ZtcDataPacket packet)
        {
            KeyConfirmMessages.KeyConfirmCommand command = new KeyConfirmMessages.KeyConfirmCommand();
			command.DestAddressMode = packet.GetParamValueAsByte("DestAddressMode");
			command.DestAddress = packet.GetParamValueAsUInt64("DestAddress");
			command.DestEndPoint = packet.GetParamValueAsByte("DestEndPoint");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			command.TxOptions = packet.GetParamValueAsByte("TxOptions");
			command.Radius = packet.GetParamValueAsByte("Radius");
			command.ZclTransactionId = packet.GetParamValueAsByte("ZclTransactionID");
			command.StatusCode = packet.GetParamValueAsByte("StatusCode");
			command.WaitCode = packet.GetParamValueAsByte("WaitCode");
			command.KeyEstablishmentSuite = packet.GetParamValueAsUInt16("KeyEstablishmentSuite");
            RaiseKeyEstablishmentConfirm(new KeyConfirmEvents.KeyEstablishmentConfirmReceivedEventArgs(command));
        }

        /// <summary>
        /// Carries no addressing fields, only the target IeeeAddress, a length byte and the code
        /// bytes, sent with second number 174.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendInstallCode(InstallCodeMessages.InstallCodeCommand command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().InstallCodeFrame.GetNewZtcPacket();
			packet.SetParamValueAsUInt64("IeeeAddress", command.IeeeAddress);
			// The length byte is taken from the command as it is and is not computed from
			// InstallCode, so a caller sending a 16-byte code must set InstallCodeLength to 16
			// itself to keep the two in step.
			packet.SetParamValueAsByte("InstallCodeLength", command.InstallCodeLength);
			packet.SetParamValueAsByteArray("InstallCode", command.InstallCode);
            Framer.Send(112, 174, packet.GetBytes());
        }

        public event System.EventHandler<InstallCodeEvents.InstallCodeReceivedEventArgs> InstallCodeReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(InstallCodeKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(InstallCodeKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseInstallCode(InstallCodeEvents.InstallCodeReceivedEventArgs e)
        {
            eventSet.Raise(InstallCodeKey, this, e);
        }

        /// <summary>
        /// Reads the length byte and the byte array separately. Nothing here compares
        /// InstallCodeLength with InstallCode.Length, so handlers receive both exactly as they
        /// arrived.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseInstallCode(ElteTec.Ztc.ZtcDataPacket packet)
        {
            InstallCodeMessages.InstallCodeCommand command = new InstallCodeMessages.InstallCodeCommand();
			command.IeeeAddress = packet.GetParamValueAsUInt64("IeeeAddress");
			command.InstallCodeLength = packet.GetParamValueAsByte("InstallCodeLength");
			command.InstallCode = packet.GetParamValueAsByteArray("InstallCode");
            RaiseInstallCode(new InstallCodeEvents.InstallCodeReceivedEventArgs(command));
        }

        /// <summary>
        /// The smallest message in this file: one UInt64 parameter, sent with second number 175.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendIeeeAddress(IeeeAddressMessages2.IeeeAddressCommand command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().IeeeAddressFrame.GetNewZtcPacket();
			packet.SetParamValueAsUInt64("IeeeAddress", command.IeeeAddress);
            Framer.Send(112, 175, packet.GetBytes());
        }

        /// <summary>
        /// The event keeps its 70_AF suffix as written. RaiseIeeeAddress feeds it through
        /// IeeeAddressKey, and its args are IeeeAddressEvents2.QueueEventArgs wrapping the parsed
        /// IeeeAddressCommand.
        /// </summary>
        public event System.EventHandler<IeeeAddressEvents2.QueueEventArgs> IeeeAddressReceived70_AF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(IeeeAddressKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(IeeeAddressKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseIeeeAddress(IeeeAddressEvents2.QueueEventArgs e)
        {
            eventSet.Raise(IeeeAddressKey, this, e);
        }

        /// <summary>
        /// Reads the single IeeeAddress parameter into a new IeeeAddressCommand and raises it. No
        /// other field is read or defaulted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseIeeeAddress(ElteTec.Ztc.ZtcDataPacket packet)
        {
            IeeeAddressMessages2.IeeeAddressCommand command = new IeeeAddressMessages2.IeeeAddressCommand();
			command.IeeeAddress = packet.GetParamValueAsUInt64("IeeeAddress");
            RaiseIeeeAddress(new IeeeAddressEvents2.QueueEventArgs(command));
        }

        /// <summary>
        /// All five fields are written as UInt32 with no conversion, so Time, TimeZone and the
        /// three daylight-saving values reach the packet exactly as they are held in the Report2.
        /// The packet is sent with second number 176.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendTimeUpdate(TimeUpdateMessages.Report2 command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().TimeUpdateFrame.GetNewZtcPacket();
			packet.SetParamValueAsUInt32("Time", command.Time);
			packet.SetParamValueAsUInt32("TimeZone", command.TimeZone);
			packet.SetParamValueAsUInt32("DstStart", command.DstStart);
			packet.SetParamValueAsUInt32("DstEnd", command.DstEnd);
			packet.SetParamValueAsUInt32("DstShift", command.DstShift);
            Framer.Send(112, 176, packet.GetBytes());
        }

        public event System.EventHandler<TimeUpdateReceivedEvents.TimeUpdateReceivedEventArgs> TimeUpdateReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(TimeUpdateKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(TimeUpdateKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseTimeUpdate(TimeUpdateReceivedEvents.TimeUpdateReceivedEventArgs e)
        {
            eventSet.Raise(TimeUpdateKey, this, e);
        }

        /// <summary>
        /// Reads the five UInt32 parameters in the same order SendTimeUpdate writes them and raises
        /// TimeUpdateReceived. Handlers get the raw numbers, with no conversion to a date or time
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseTimeUpdate(ElteTec.Ztc.ZtcDataPacket packet)
        {
            TimeUpdateMessages.Report2 command = new TimeUpdateMessages.Report2();
			command.Time = packet.GetParamValueAsUInt32("Time");
			command.TimeZone = packet.GetParamValueAsUInt32("TimeZone");
			command.DstStart = packet.GetParamValueAsUInt32("DstStart");
			command.DstEnd = packet.GetParamValueAsUInt32("DstEnd");
			command.DstShift = packet.GetParamValueAsUInt32("DstShift");
            RaiseTimeUpdate(new TimeUpdateReceivedEvents.TimeUpdateReceivedEventArgs(command));
        }

        /// <summary>
        /// The only send in this file that does not use 112 as its first number: it uses 165 and 0.
        /// Its fields also differ, with a source address mode, a destination PAN ID and a ProfileId
        /// next to ClusterId, and no endpoints, radius or transaction ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAsdu(AsduMessages.Appointment command)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().AsduFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("SrcAddrMode", command.SrcAddrMode);
			packet.SetParamValueAsByte("DstAddrMode", command.DstAddrMode);
			packet.SetParamValueAsUInt16("DstPanID", command.DstPanId);
			packet.SetParamValueAsUInt64("DstAddress", command.DstAddress);
			// Profileld is spelled here exactly as in ParseAsdu. Changing the spelling on only one
			// side would make the send and the parse use different parameter names.
			packet.SetParamValueAsUInt16("Profileld", command.ProfileId);
			packet.SetParamValueAsUInt16("ClusterId", command.ClusterId);
			// AsduLength is sent from the command as given, not computed from Asdu, so a caller
			// with a 10-byte payload sets it to 10 to keep the two in agreement. As a byte it can
			// hold at most 255.
			packet.SetParamValueAsByte("asduLength", command.AsduLength);
			packet.SetParamValueAsByteArray("Asdu", command.Asdu);
            Framer.Send(165, 0, packet.GetBytes());
        }

        /// <summary>
        /// Backed by AsduKey in eventSet. Subscribers receive AsduEvents.AsduReceivedEventArgs
        /// wrapping the parsed Appointment.
        /// </summary>
        public event System.EventHandler<AsduEvents.AsduReceivedEventArgs> AsduReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(AsduKey, value);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AsduKey, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void RaiseAsdu(AsduEvents.AsduReceivedEventArgs e)
        {
            eventSet.Raise(AsduKey, this, e);
        }

        /// <summary>
        /// Mirrors SendAsdu field for field, including the Profileld spelling, and then raises
        /// AsduReceived. Like ParseInstallCode, it leaves it to the handlers to check that
        /// asduLength agrees with the Asdu array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAsdu(ElteTec.Ztc.ZtcDataPacket packet)
        {
            AsduMessages.Appointment command = new AsduMessages.Appointment();
			command.SrcAddrMode = packet.GetParamValueAsByte("SrcAddrMode");
			command.DstAddrMode = packet.GetParamValueAsByte("DstAddrMode");
			command.DstPanId = packet.GetParamValueAsUInt16("DstPanID");
			command.DstAddress = packet.GetParamValueAsUInt64("DstAddress");
			command.ProfileId = packet.GetParamValueAsUInt16("Profileld");
			command.ClusterId = packet.GetParamValueAsUInt16("ClusterId");
			command.AsduLength = packet.GetParamValueAsByte("asduLength");
			command.Asdu = packet.GetParamValueAsByteArray("Asdu");
            RaiseAsdu(new AsduEvents.AsduReceivedEventArgs(command));
        }
    }
}
