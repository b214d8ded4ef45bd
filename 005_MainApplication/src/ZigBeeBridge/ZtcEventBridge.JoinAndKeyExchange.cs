/*
 * Converts ZTC data packets to and from typed records for device join, key establishment, key
 * transport, challenge, device status, transmit counters and notification traffic. Each Send
 * method takes a record, fills a new packet from the FrameCatalog frame by named parameters, and
 * passes its bytes to Framer.Send with a fixed pair of numbers. Each Parse method reads named
 * parameters back into a new record and raises the matching event through its On method. Adding,
 * removing and raising handlers all go through the shared eventSet under a per-event key. Values
 * are looked up by string, so a Send and Parse pair only round-trip while both use identical
 * parameter names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Galmevan.ZigBee;
using ElteTec.Ztc;
using Galmevan.ZigBee.Apl;
using EstablishmentStatusMessages;
using DeviceJoinedMessages;
using ChildAddressAssignedMessages;
using PartnerKeyRequestMessages;
using TransmitCountersUpdatedEvents;
using App.Events.Invoice;
using NotificationRequestedEvents;
using EstablishmentRequestEvents;
using EstablishmentStatusChangedEvents;
using DeviceJoinedEvents;
using ChildAddressAssignedEvents;
using PartnerKeyRequestedEvents;
using KeySequenceNumberReceivedEvents;
using Events.Group35;
using FrameSpecs;
using KeySequenceNumberMessages;
using ChallengeMessages;
using DeviceStatusInfoMessages;
using TransmitCountersMessages;
using DeviceStatusChangedEvents;
using NotificationRequestMessages;
using EstablishmentRequestMessages;
using EstablishmentMethods;
using EstablishmentStatusCodes;
using DeviceJoinedStatuses;
using PartnerKeyTypes;
using TransportKeyTypes;
using DeviceStatusInfoCodes;
using Zaqf5aFc5T9UfkxLv6P;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
		/// <summary>
		/// ParseEstablishmentRequest copies the initiator's 64-bit address and the method byte into
		/// a new EstablishmentRequest. The NoInlining attribute used throughout keeps each method
		/// as its own call for the JIT instead of folding it into callers.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseEstablishmentRequest(ZtcDataPacket cpacket)
		{
            EstablishmentRequest pargs = new EstablishmentRequest();

            pargs.AInitiatorAddress = cpacket.GetParamValueAsUInt64("aInitiatorAddress");
            // The parameter key is looked up exactly as written, including its casing. The byte
            // becomes an EstablishmentMethod by a plain cast, so a byte that matches no defined
            // member is still accepted and reaches handlers as a bare number.
            pargs.KeyEstablishmentMethod = (EstablishmentMethod)cpacket.GetParamValueAsByte("KeyEStablishmentMethod");
            // This request is raised through OnEstablishmentRequest rather than a dedicated On method like
            // the other frames.
            OnEstablishmentRequest(new EstablishmentRequestEventArgs(pargs));
		}

		/// <summary>
		/// SendEstablishmentStatus writes the same two keys that ParseEstablishmentStatus reads,
		/// Address as 64 bits and Status as one byte. A record sent here therefore decodes back to
		/// the same values.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendEstablishmentStatus(EstablishmentStatus status)
		{
			ZtcDataPacket packet = FrameCatalog.GetInstance().EstablishmentStatusFrame.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("Address", status.Address);
			// The enum is narrowed to its byte value. A status whose underlying value is 3 goes
			// out as the byte 3.
			packet.SetParamValueAsByte("Status", (byte)status.Status);

			// All parameters are set before GetBytes so that the bytes handed to Framer include
			// them. Each Send in this file passes Framer a different pair of numbers.
			Framer.Send(160, 213, packet.GetBytes());
		}

		/// <summary>
		/// The handlers live in eventSet under EstablishmentStatusChangedKey rather than in a
		/// delegate field. OnEstablishmentStatusChanged raises with that same key, so changing the
		/// key on only one side would leave subscribers never called.
		/// </summary>
		public event EventHandler<EstablishmentStatusChangedEventArgs> EstablishmentStatusChanged
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(EstablishmentStatusChangedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(EstablishmentStatusChangedKey, value); }
		}

		/// <summary>
		/// Because this method is virtual, a derived class can act before handlers run. An override
		/// that skips the base call stops the event entirely.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnEstablishmentStatusChanged(EstablishmentStatusChangedEventArgs e)
		{
			eventSet.Raise(EstablishmentStatusChangedKey, this, e);
		}

		/// <summary>
		/// ParseEstablishmentStatus mirrors SendEstablishmentStatus. It reads Address and Status
		/// and raises EstablishmentStatusChanged with the result.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseEstablishmentStatus(ZtcDataPacket cpacket)
		{
            EstablishmentStatus pargs = new EstablishmentStatus();

            pargs.Address = cpacket.GetParamValueAsUInt64("Address");
            // The cast is unchecked, so any byte value 0 to 255 becomes an
            // EstablishmentStatusCode, whether or not it is named in the enum.
            pargs.Status = (EstablishmentStatusCode)cpacket.GetParamValueAsByte("Status");
            OnEstablishmentStatusChanged(new EstablishmentStatusChangedEventArgs(pargs));
		}

		/// <summary>
		/// SendDeviceJoined writes four values: two 64-bit addresses, a 16-bit short address and a
		/// one-byte status. They go out with the pair (160, 215).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendDeviceJoined(DeviceJoinedInfo info)
		{
            ZtcDataPacket packet = FrameCatalog.GetInstance().DeviceJoinedFrame.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("SrcAddress", info.SrcAddress);
			// The key strings "DeviceAddres" and "DeviceShortAddres" are used verbatim here and in
			// ParseDeviceJoined. Renaming either side alone would break the round trip.
			packet.SetParamValueAsUInt64("DeviceAddres", info.DeviceAddress);
			packet.SetParamValueAsUInt16("DeviceShortAddres", info.DeviceShortAddress);
			packet.SetParamValueAsByte("Status", (byte)info.Status);

			Framer.Send(160, 215, packet.GetBytes());
		}

		/// <summary>
		/// Subscriptions are stored in eventSet under DeviceJoinedKey, the same key OnDeviceJoined
		/// raises with.
		/// </summary>
		public event EventHandler<DeviceJoinedEventArgs> DeviceJoined
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(DeviceJoinedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(DeviceJoinedKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnDeviceJoined(DeviceJoinedEventArgs e)
		{
			eventSet.Raise(DeviceJoinedKey, this, e);
		}

		/// <summary>
		/// ParseDeviceJoined reads the four keys written by SendDeviceJoined. It then raises
		/// DeviceJoined with the filled DeviceJoinedInfo.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseDeviceJoined(ZtcDataPacket cpacket)
		{
            DeviceJoinedInfo pargs = new DeviceJoinedInfo();

            pargs.SrcAddress = cpacket.GetParamValueAsUInt64("SrcAddress");
            pargs.DeviceAddress = cpacket.GetParamValueAsUInt64("DeviceAddres");
            pargs.DeviceShortAddress = cpacket.GetParamValueAsUInt16("DeviceShortAddres");
            // The status byte is cast to DeviceJoinedStatus without range checking.
            pargs.Status = (DeviceJoinedStatus)cpacket.GetParamValueAsByte("Status");

            OnDeviceJoined(new DeviceJoinedEventArgs(pargs));
		}

		/// <summary>
		/// SendChildAddressAssigned sends the source and child addresses, both as 64-bit values,
		/// with the pair (160, 216).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendChildAddressAssigned(ChildAddressInfo info)
		{
            ZtcDataPacket packet = FrameCatalog.GetInstance().ChildAddressAssignedFrame.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("SrcAddress", info.SrcAddress);
			packet.SetParamValueAsUInt64("ChildAddress", info.ChildAddress);

			Framer.Send(160, 216, packet.GetBytes());
		}

		public event EventHandler<ChildAddressAssignedEventArgs> ChildAddressAssigned
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ChildAddressAssignedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ChildAddressAssignedKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnChildAddressAssigned(ChildAddressAssignedEventArgs e)
		{
			eventSet.Raise(ChildAddressAssignedKey, this, e);
		}

		/// <summary>
		/// ParseChildAddressAssigned reads the two addresses back and raises ChildAddressAssigned
		/// through OnChildAddressAssigned.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseChildAddressAssigned(ZtcDataPacket fcpacket)
		{
			ChildAddressInfo dpargs = new ChildAddressInfo();

			dpargs.SrcAddress = fcpacket.GetParamValueAsUInt64("SrcAddress");
            dpargs.ChildAddress = fcpacket.GetParamValueAsUInt64("ChildAddress");

            OnChildAddressAssigned(new ChildAddressAssignedEventArgs(dpargs));
		}

		/// <summary>
		/// SendPartnerKeyRequest writes SrcAddress, KeyType as one byte and PartnerAddress from the
		/// Model33 record. ParsePartnerKeyRequest reads the same three keys.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendPartnerKeyRequest(Model33 request)
		{
            ZtcDataPacket packet = FrameCatalog.GetInstance().PartnerKeyRequestFrame.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("SrcAddress", request.SrcAddress);
			packet.SetParamValueAsByte("KeyType", (byte)request.KeyType);
			packet.SetParamValueAsUInt64("PartnerAddress", request.PartnerAddress);

			Framer.Send(160, 217, packet.GetBytes());
		}

		/// <summary>
		/// Handlers are kept in eventSet under PartnerKeyRequestedKey.
		/// </summary>
		public event EventHandler<PartnerKeyRequestedEventArgs> PartnerKeyRequested
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(PartnerKeyRequestedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(PartnerKeyRequestedKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnPartnerKeyRequested(PartnerKeyRequestedEventArgs e)
		{
			eventSet.Raise(PartnerKeyRequestedKey, this, e);
		}

		/// <summary>
		/// ParsePartnerKeyRequest rebuilds a Model33 from the packet and raises PartnerKeyRequested
		/// with it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParsePartnerKeyRequest(ZtcDataPacket hcpacket)
		{
			Model33 apargs = new Model33();

			apargs.SrcAddress = hcpacket.GetParamValueAsUInt64("SrcAddress");
            // The key type byte is cast to PartnerKeyType unchecked.
            apargs.KeyType = (PartnerKeyType)hcpacket.GetParamValueAsByte("KeyType");
            apargs.PartnerAddress = hcpacket.GetParamValueAsUInt64("PartnerAddress");

            OnPartnerKeyRequested(new PartnerKeyRequestedEventArgs(apargs));
		}

		/// <summary>
		/// SendKeySequenceNumber sends the source address and the sequence number. The sequence
		/// number is already a byte, so no cast is needed and its range is 0 to 255.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendKeySequenceNumber(KeySequenceInfo info)
		{
            ZtcDataPacket packet = FrameCatalog.GetInstance().KeySequenceNumberFrame.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("SrcAddress", info.SrcAddress);
			packet.SetParamValueAsByte("KeySeqNumber", info.KeySeqNumber);

			Framer.Send(160, 241, packet.GetBytes());
		}

		public event EventHandler<KeySequenceNumberReceivedEventArgs> KeySequenceNumberReceived
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(KeySequenceNumberKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(KeySequenceNumberKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnKeySequenceNumberReceived(KeySequenceNumberReceivedEventArgs e)
		{
			eventSet.Raise(KeySequenceNumberKey, this, e);
		}

		/// <summary>
		/// ParseKeySequenceNumber reads SrcAddress and KeySeqNumber and raises
		/// KeySequenceNumberReceived.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseKeySequenceNumber(ZtcDataPacket kcpacket)
		{
			KeySequenceInfo kpargs = new KeySequenceInfo();

			kpargs.SrcAddress = kcpacket.GetParamValueAsUInt64("SrcAddress");
			kpargs.KeySeqNumber = kcpacket.GetParamValueAsByte("KeySeqNumber");

			OnKeySequenceNumberReceived(new KeySequenceNumberReceivedEventArgs(kpargs));
		}

		/// <summary>
		/// SendTransportKey writes every sub-structure of KeyData, whatever KeyType holds. Each key
		/// joins the sub-structure name with the field name, for example "NetworkKey" plus
		/// "aNetKey".
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendTransportKey(Model35 key)
		{
            // ParseTransportKey fills all the same sub-structures in turn. Handlers must therefore
            // choose the part that matches KeyType themselves.
            ZtcDataPacket packet = FrameCatalog.GetInstance().TransportKeyFrameA0_F2.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("SrcAddress", key.SrcAddress);
			packet.SetParamValueAsByte("KeyType", (byte)key.KeyType);
			packet.SetParamValueAsByte("TrustcentermasterkeytcMasterKey", key.KeyData.TrustCenterMasterKey.TcMasterKey);
			packet.SetParamValueAsByte("NetworkKeykeySeqNum", key.KeyData.NetworkKey.KeySeqNum);
			// Key material goes in as byte arrays through SetParamValueAsByteArray, and the
			// sequence numbers and flags go in as single bytes.
			packet.SetParamValueAsByteArray("NetworkKeyaNetKey", key.KeyData.NetworkKey.NetKey);
			packet.SetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr", key.KeyData.ApplicationMasterOrLinkKey.PartnerAddr);
			packet.SetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator", key.KeyData.ApplicationMasterOrLinkKey.Initiator);
			packet.SetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey", key.KeyData.ApplicationMasterOrLinkKey.Key);
			packet.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", key.KeyData.HighSecurityNetworkKey.KeySeqNum);
			packet.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", key.KeyData.HighSecurityNetworkKey.NetKey);
			packet.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", key.KeyData.HighSecurityNetworkKey.UseParent);
			packet.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", key.KeyData.HighSecurityNetworkKey.ParentAddr);

			Framer.Send(160, 242, packet.GetBytes());
		}

		/// <summary>
		/// The public event is named TransportKeyReceived2 but stores its handlers under
		/// TransportKeyReceivedKey. Subscribers attach to this name, and OnTransportKeyReceived
		/// raises them.
		/// </summary>
		public event EventHandler<Payload35EventArgs> TransportKeyReceived2
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(TransportKeyReceivedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(TransportKeyReceivedKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnTransportKeyReceived(Payload35EventArgs e)
		{
			eventSet.Raise(TransportKeyReceivedKey, this, e);
		}

		/// <summary>
		/// ParseTransportKey reads each of the eleven keys written by SendTransportKey into the
		/// nested KeyData of a new Model35.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseTransportKey(ZtcDataPacket ncpacket)
		{
			Model35 fpargs = new Model35();

			fpargs.SrcAddress = ncpacket.GetParamValueAsUInt64("SrcAddress");
			// The key type byte is cast to TransportKeyType unchecked.
			fpargs.KeyType = (TransportKeyType)ncpacket.GetParamValueAsByte("KeyType");
            fpargs.KeyData.TrustCenterMasterKey.TcMasterKey = ncpacket.GetParamValueAsByte("TrustcentermasterkeytcMasterKey");
            fpargs.KeyData.NetworkKey.KeySeqNum = ncpacket.GetParamValueAsByte("NetworkKeykeySeqNum");
            fpargs.KeyData.NetworkKey.NetKey = ncpacket.GetParamValueAsByteArray("NetworkKeyaNetKey");
            fpargs.KeyData.ApplicationMasterOrLinkKey.PartnerAddr = ncpacket.GetParamValueAsUInt64("ApplicationMasterOrLinkKeyaPartnerAddr");
            fpargs.KeyData.ApplicationMasterOrLinkKey.Initiator = ncpacket.GetParamValueAsByte("ApplicationMasterOrLinkKeyinitiator");
            fpargs.KeyData.ApplicationMasterOrLinkKey.Key = ncpacket.GetParamValueAsByteArray("ApplicationMasterOrLinkKeyaKey");
            fpargs.KeyData.HighSecurityNetworkKey.KeySeqNum = ncpacket.GetParamValueAsByte("HighSecurityNetworkKeykeySeqNum");
            fpargs.KeyData.HighSecurityNetworkKey.NetKey = ncpacket.GetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey");
            fpargs.KeyData.HighSecurityNetworkKey.UseParent = ncpacket.GetParamValueAsByte("HighSecurityNetworkKeyuseParent");
            fpargs.KeyData.HighSecurityNetworkKey.ParentAddr = ncpacket.GetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr");

            // One event carries the complete record, with all key variants present side by side.
            OnTransportKeyReceived(new Payload35EventArgs(fpargs));
		}

		/// <summary>
		/// SendChallengeA0_F6 sends the initiator address and the random challenge bytes with the
		/// pair (160, 246).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void SendChallengeA0_F6(ChallengeInfo challenge)
		{
            ZtcDataPacket packet = FrameCatalog.GetInstance().ChallengeFrameA0_F6.GetNewZtcPacket();

			//set parameters
			packet.SetParamValueAsUInt64("InitiatorAddress", challenge.InitiatorAddress);
			packet.SetParamValueAsByteArray("RandomChallenge", challenge.RandomChallenge);

			Framer.Send(160, 246, packet.GetBytes());
		}

		/// <summary>
		/// The ChallengeInfo produced by ParseChallenge reaches these handlers wrapped in
		/// InvoiceEventArgs.
		/// </summary>
		public event EventHandler<InvoiceEventArgs> ChallengeReceived2
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ChallengeReceivedKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ChallengeReceivedKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnChallengeReceived(InvoiceEventArgs e)
		{
			eventSet.Raise(ChallengeReceivedKey, this, e);
		}

		/// <summary>
		/// ParseChallenge reads the address and the challenge byte array and raises
		/// ChallengeReceived2 through OnChallengeReceived.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseChallenge(ZtcDataPacket ccpacket)
		{
            ChallengeInfo challenge = new ChallengeInfo();

            challenge.InitiatorAddress = ccpacket.GetParamValueAsUInt64("InitiatorAddress");
            challenge.RandomChallenge = ccpacket.GetParamValueAsByteArray("RandomChallenge");

            OnChallengeReceived(new InvoiceEventArgs(challenge));
        }

		/// <summary>
		/// SendDeviceStatusA0_F7 sends an address and a status with the pair (160, 247).
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void SendDeviceStatusA0_F7(DeviceStatusInfo info)
		{
            ZtcDataPacket dPkt = FrameCatalog.GetInstance().DeviceStatusFrameA0_F7.GetNewZtcPacket();

			//set parameters
			dPkt.SetParamValueAsUInt64("Address", info.Address);
			// The status is narrowed to one byte; ParseDeviceStatusA0_F7 restores it with an unchecked
			// enum cast.
			dPkt.SetParamValueAsByte("Status", (byte)info.Status);

			Framer.Send(160, 247, dPkt.GetBytes());
		}

		/// <summary>
		/// DeviceStatusChanged2 keeps its handlers in eventSet under DeviceStatusKey, which
		/// OnDeviceStatusChanged also uses.
		/// </summary>
		public event EventHandler<DeviceStatusChangedEventArgs> DeviceStatusChanged2
		{
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			add { eventSet.Add(DeviceStatusKey, value); }
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(DeviceStatusKey, value); }
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected virtual void OnDeviceStatusChanged(DeviceStatusChangedEventArgs e)
		{
			eventSet.Raise(DeviceStatusKey, this, e);
		}

		/// <summary>
		/// ParseDeviceStatusA0_F7 reads Address and Status and raises DeviceStatusChanged2 with a
		/// new DeviceStatusInfo.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		protected void ParseDeviceStatusA0_F7(ZtcDataPacket bcpacket)
		{
            DeviceStatusInfo xpargs = new DeviceStatusInfo();

            xpargs.Address = bcpacket.GetParamValueAsUInt64("Address");
            xpargs.Status = (DeviceStatusCode)bcpacket.GetParamValueAsByte("Status");

            OnDeviceStatusChanged(new DeviceStatusChangedEventArgs(xpargs));
        }

        #region ManagementPlaneCapabilities
        /// <summary>
        /// SendTransmitCounters sends two one-byte counters with the pair (160, 88). A record
        /// holding 12 attempts and 3 failures goes out as the bytes 12 and 3.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void SendTransmitCounters(Customer2 ipargs)
        {
            ZtcDataPacket fpm_pkt = FrameCatalog.GetInstance().TransmitCountersFrame.GetNewZtcPacket();

            //set parameters
            fpm_pkt.SetParamValueAsByte("TxAttempts", ipargs.TxAttempts);
            fpm_pkt.SetParamValueAsByte("TxFailures", ipargs.TxFailures);

            Framer.Send(160, 88, fpm_pkt.GetBytes());
        }

        /// <summary>
        /// Handlers are stored under TransmitCountersKey.
        /// </summary>
        public event EventHandler<TransmitCountersUpdatedEventArgs> TransmitCountersUpdated
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            add { eventSet.Add(TransmitCountersKey, value); }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(TransmitCountersKey, value); }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected virtual void OnTransmitCountersUpdated(TransmitCountersUpdatedEventArgs e)
        {
            eventSet.Raise(TransmitCountersKey, this, e);
        }

        /// <summary>
        /// ParseTransmitCounters reads the two counter bytes back into a Customer2 and raises
        /// TransmitCountersUpdated.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseTransmitCounters(ZtcDataPacket jcpacket)
        {
            Customer2 lpargs = new Customer2();
            lpargs.TxAttempts = jcpacket.GetParamValueAsByte("TxAttempts");
            lpargs.TxFailures = jcpacket.GetParamValueAsByte("TxFailures");

            OnTransmitCountersUpdated(new TransmitCountersUpdatedEventArgs(lpargs));
        }

        /// <summary>
        /// SendNotificationRequest is the only Send here that passes 163 rather than 160 as the
        /// first number, with 228 as the second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        internal void SendNotificationRequest(NotificationInfo request)
        {
            ZtcDataPacket tpm_pkt = FrameCatalog.GetInstance().NotificationRequestFrame.GetNewZtcPacket();

            Framer.Send(163, 228, tpm_pkt.GetBytes());
        }

        /// <summary>
        /// NotificationRequested keeps its handlers in eventSet under NotificationRequestedKey.
        /// </summary>
        public event EventHandler<NotificationRequestedEventArgs> NotificationRequested
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            add { eventSet.Add(NotificationRequestedKey, value); }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NotificationRequestedKey, value); }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected virtual void OnNotificationRequested(NotificationRequestedEventArgs e)
        {
            eventSet.Raise(NotificationRequestedKey, this, e);
        }

        /// <summary>
        /// ParseNotificationRequest creates a NotificationInfo and raises NotificationRequested
        /// with it through OnNotificationRequested.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void ParseNotificationRequest(ZtcDataPacket fcpacket)
        {
            NotificationInfo dpargs = new NotificationInfo();

            OnNotificationRequested(new NotificationRequestedEventArgs(dpargs));
        }
        #endregion
    }
}
