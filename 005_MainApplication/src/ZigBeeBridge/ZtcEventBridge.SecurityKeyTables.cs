/*
 * Converts security-related messages (keys, challenges, key requests, acceptance, table pages,
 * resets) between typed message objects and packets whose parameters are looked up by name.
 * Outgoing, a Send method gets a packet from a frame in FrameCatalog.GetInstance(), copies the
 * message fields into it, and passes its bytes to Framer.Send with two numbers fixed for that
 * message. Incoming, a Parse method fills a new message object from the same parameter names,
 * wraps it in event args and calls the matching protected virtual On method. The On method raises
 * the event through eventSet under a key field, the same key the event's add and remove accessors
 * use. Each method is marked NoInlining, so the JIT keeps it as a separate call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Galmevan.ZigBee;
using System.Runtime.CompilerServices;

namespace ZigBeeBridge
{
    partial class ZtcEventBridge
    {
        /// <summary>
        /// Does not branch on KeyType. It reads every field of all four key variants (trust center
        /// master, network, application master/link, high security network) from the packet,
        /// whichever variant KeyType names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSecurityKeyTable(ElteTec.Ztc.ZtcDataPacket packet)
    {
// The parameter strings below are the only link between these fields and the packet layout.
// Renaming a field here without the matching frame parameter name breaks only the lookup, not the
// build.
SecurityKeyTableMessages.Payload29 e = new SecurityKeyTableMessages.Payload29();
    // A byte with no named SecurityKeyType member still converts. For example, 200 becomes
    // (SecurityKeyType)200 without an exception, so code receiving the event sees the raw value.
    e.KeyType = (SecurityKeyTypes.SecurityKeyType) packet.GetParamValueAsByte ("KeyType") ;
    // The names mix prefixes such as "Trustcentermaster" and "Key" with member names such as
    // "aParentAddr". They must be kept character for character, because the packet matches
    // parameters by string.
    e.KeyData.TrustCenterMasterKey.DestAddress = packet.GetParamValueAsUInt64 ("TrustcentermasterKeyDestAddress") ;
    e.KeyData.TrustCenterMasterKey.ParentAddr = packet.GetParamValueAsUInt64 ("TrustcentermasterKeyaParentAddr") ;
    e.KeyData.TrustCenterMasterKey.TCMasterKey = packet.GetParamValueAsByteArray ("TrustcentermasterKeyaTCMasterKey") ;
    e.KeyData.NetworkKey.DestAddress = packet.GetParamValueAsUInt64 ("NetworkKeyDestAddress") ;
    e.KeyData.NetworkKey.KeySeqNum = packet.GetParamValueAsByte ("NetworkKeykeySeqNum") ;
    e.KeyData.NetworkKey.NetKey = packet.GetParamValueAsByteArray ("NetworkKeyaNetKey") ;
    e.KeyData.NetworkKey.UseParent = packet.GetParamValueAsByte ("NetworkKeyuseParent") ;
    e.KeyData.NetworkKey.ParentAddr = packet.GetParamValueAsUInt64 ("NetworkKeyaParentAddr") ;
    e.KeyData.ApplicationMasterNLinkKey.DestAddress = packet.GetParamValueAsUInt64 ("ApplicationMasterNLinkKeyDestAddress") ;
    e.KeyData.ApplicationMasterNLinkKey.PartnerAddr = packet.GetParamValueAsUInt64 ("ApplicationMasterNLinkKeyaPartnerAddr") ;
    e.KeyData.ApplicationMasterNLinkKey.Initiator = packet.GetParamValueAsByte ("ApplicationMasterNLinkKeyinitiator") ;
    e.KeyData.ApplicationMasterNLinkKey.Key = packet.GetParamValueAsByteArray ("ApplicationMasterNLinkKeyaKey") ;
    e.KeyData.HighSecurityNetworkKey.DestAddress = packet.GetParamValueAsUInt64 ("HighSecurityNetworkKeyDestAddress") ;
    e.KeyData.HighSecurityNetworkKey.KeySeqNum = packet.GetParamValueAsByte ("HighSecurityNetworkKeykeySeqNum") ;
    e.KeyData.HighSecurityNetworkKey.NetKey = packet.GetParamValueAsByteArray ("HighSecurityNetworkKeyaNetKey") ;
    e.KeyData.HighSecurityNetworkKey.UseParent = packet.GetParamValueAsByte ("HighSecurityNetworkKeyuseParent") ;
    e.KeyData.HighSecurityNetworkKey.ParentAddr = packet.GetParamValueAsUInt64 ("HighSecurityNetworkKeyaParentAddr") ;
      // The event args take the filled message. Nothing in this method raises the event directly;
      // OnSecurityKeysSet does that.
      OnSecurityKeysSet(new App.Events.Group29.PayloadEventArgs29(e));
    }

        /// <summary>
        /// Writes exactly two parameters, parent then child address, each as a 64-bit value. These
        /// are the same names ParseParentChild reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendParentChild(ParentChildMessages.ParentChildAddresses info)
    {
    // Each Send asks its own frame from the catalog for a packet, so a parameter name is only
    // meaningful for that frame.
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ParentChildFrame.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("ParentAddress", info.ParentAddress) ;
    packet.SetParamValueAsUInt64 ("ChildAddress", info.ChildAddress) ;
    // Only the packet's bytes are sent. The packet object is not kept after this call.
    Framer.Send(153,244, packet.GetBytes());
    }

		/// <summary>
		/// Handlers are stored in eventSet under ParentChildKey rather than in a delegate field.
		/// OnParentChildUpdated reaches them only because it raises with that same key.
		/// </summary>
		public event System.EventHandler<App.Events.Group30.PayloadEventArgs30> ParentChildUpdated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ParentChildKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ParentChildKey, value); }
        }

		/// <summary>
		/// Protected virtual, so a derived class can run code before or after raising. An override
		/// that skips base stops ParentChildUpdated from reaching any subscriber.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnParentChildUpdated(App.Events.Group30.PayloadEventArgs30 args)
		{
			eventSet.Raise(ParentChildKey, this, args);
		}
        /// <summary>
        /// Mirrors SendParentChild field for field. A packet built by that method and parsed here
        /// yields the same two addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseParentChild(ElteTec.Ztc.ZtcDataPacket packet)
    {
ParentChildMessages.ParentChildAddresses e = new ParentChildMessages.ParentChildAddresses();
    e.ParentAddress = packet.GetParamValueAsUInt64 ("ParentAddress") ;
    e.ChildAddress = packet.GetParamValueAsUInt64 ("ChildAddress") ;
      OnParentChildUpdated(new App.Events.Group30.PayloadEventArgs30(e));
    }

        /// <summary>
        /// Parameter names such as "ParnerAddress" are spelled exactly as ParseChallenge2 reads
        /// them. Both sides must change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendChallenge(ChallengeRequestMessages.ChallengeRequest info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChallengeFrame.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("ParnerAddress", info.ParnerAddress) ;
    // Casting the enum to byte keeps only the low eight bits if ChallengeAction's underlying type
    // is wider than a byte.
    packet.SetParamValueAsByte ("Action", (byte) info.Action) ;
    // The byte array goes into the packet as given. No length is checked here before the send.
    packet.SetParamValueAsByteArray ("RandomChallenge", info.RandomChallenge) ;
    Framer.Send(153,245, packet.GetBytes());
    }

		/// <summary>
		/// The handler key field is cgDaSSSU8o0. Add, remove and OnChallengeReceived all use it, so
		/// changing it in one place only would cut raising off from subscribers.
		/// </summary>
		public event System.EventHandler<App.Events.Group31.PayloadEventArgs31> ChallengeReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(cgDaSSSU8o0, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(cgDaSSSU8o0, value); }
        }

		/// <summary>
		/// Raising goes through eventSet with the sender set to this bridge instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnChallengeReceived(App.Events.Group31.PayloadEventArgs31 args)
		{
			eventSet.Raise(cgDaSSSU8o0, this, args);
		}
        /// <summary>
        /// Reads the three parameters SendChallenge writes. Action goes back through a byte-to-enum
        /// cast, so unnamed values pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseChallenge2(ElteTec.Ztc.ZtcDataPacket packet)
    {
ChallengeRequestMessages.ChallengeRequest e = new ChallengeRequestMessages.ChallengeRequest();
    e.ParnerAddress = packet.GetParamValueAsUInt64 ("ParnerAddress") ;
    e.Action = (ChallengeActions.ChallengeAction) packet.GetParamValueAsByte ("Action") ;
    e.RandomChallenge = packet.GetParamValueAsByteArray ("RandomChallenge") ;
      OnChallengeReceived(new App.Events.Group31.PayloadEventArgs31(e));
    }

        /// <summary>
        /// Writes a destination address, a key type and a partner address. Partner address is sent
        /// for every key type; nothing here makes it conditional on KeyType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendKeyRequest(KeyRequestMessages.KeyRequestInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KeyRequestFrame99_D3.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("DestAddress", info.DestAddress) ;
    // KeyRequestType is narrowed to one byte for the packet. ParseKeyRequest widens it back with
    // the reverse cast.
    packet.SetParamValueAsByte ("KeyType", (byte) info.KeyType) ;
    packet.SetParamValueAsUInt64 ("PartnerAddress", info.PartnerAddress) ;
    Framer.Send(153,211, packet.GetBytes());
    }

		/// <summary>
		/// Subscribing adds the handler to eventSet under KeyRequestKey. Removing needs the same
		/// delegate instance to take it out again.
		/// </summary>
		public event System.EventHandler<App.Events.Group32.PayloadEventArgs32> KeyRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(KeyRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(KeyRequestKey, value); }
        }

		/// <summary>
		/// Overriding this in a derived class is the hook for intercepting parsed key requests
		/// before subscribers see them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnKeyRequested(App.Events.Group32.PayloadEventArgs32 args)
		{
			eventSet.Raise(KeyRequestKey, this, args);
		}
        /// <summary>
        /// Builds a KeyRequestInfo with the same three fields SendKeyRequest writes, so a round
        /// trip keeps destination, type and partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseKeyRequest(ElteTec.Ztc.ZtcDataPacket packet)
    {
KeyRequestMessages.KeyRequestInfo e = new KeyRequestMessages.KeyRequestInfo();
    e.DestAddress = packet.GetParamValueAsUInt64 ("DestAddress") ;
    // A byte such as 9, with no matching KeyRequestType member, yields (KeyRequestType)9 rather
    // than failing.
    e.KeyType = (KeyRequestTypes.KeyRequestType) packet.GetParamValueAsByte ("KeyType") ;
    e.PartnerAddress = packet.GetParamValueAsUInt64 ("PartnerAddress") ;
      OnKeyRequested(new App.Events.Group32.PayloadEventArgs32(e));
    }

        /// <summary>
        /// Sends only a destination address and a one-byte key sequence number. No enum cast is
        /// needed because KeySeqNumber goes in as a byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendKeySequence(KeySequenceMessages.KeySequenceInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KeySequenceFrame.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("DestAddress", info.DestAddress) ;
    // A byte parameter holds sequence numbers 0 through 255.
    packet.SetParamValueAsByte ("KeySeqNumber", info.KeySeqNumber) ;
    Framer.Send(153,212, packet.GetBytes());
    }

		/// <summary>
		/// Follows the same eventSet pattern as the other events here, keyed by KeySequenceKey.
		/// </summary>
		public event System.EventHandler<App.Events.Group33.PayloadEventArgs33> KeySequenceUpdated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(KeySequenceKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(KeySequenceKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnKeySequenceUpdated(App.Events.Group33.PayloadEventArgs33 args)
		{
			eventSet.Raise(KeySequenceKey, this, args);
		}
        /// <summary>
        /// Reads back DestAddress and KeySeqNumber under the names SendKeySequence writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseKeySequence(ElteTec.Ztc.ZtcDataPacket packet)
    {
KeySequenceMessages.KeySequenceInfo e = new KeySequenceMessages.KeySequenceInfo();
    e.DestAddress = packet.GetParamValueAsUInt64 ("DestAddress") ;
    e.KeySeqNumber = packet.GetParamValueAsByte ("KeySeqNumber") ;
      OnKeySequenceUpdated(new App.Events.Group33.PayloadEventArgs33(e));
    }

        /// <summary>
        /// Accept is passed as a raw byte, not a bool or enum. Whatever byte the caller sets is
        /// what gets sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendAcceptance(AcceptanceMessages.AcceptanceInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().AcceptanceFrame.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("InitiatorAddress", info.InitiatorAddress) ;
    packet.SetParamValueAsByte ("Accept", info.Accept) ;
    Framer.Send(153,208, packet.GetBytes());
    }

		/// <summary>
		/// The args type here comes from AcceptanceReceivedEvents rather than a numbered event
		/// group, but storage and raising work the same way.
		/// </summary>
		public event System.EventHandler<AcceptanceReceivedEvents.AcceptanceReceivedEventArgs> AcceptanceReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(AcceptanceReceivedKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(AcceptanceReceivedKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnAcceptanceReceived(AcceptanceReceivedEvents.AcceptanceReceivedEventArgs args)
		{
			eventSet.Raise(AcceptanceReceivedKey, this, args);
		}
        /// <summary>
        /// Returns Accept as the raw byte from the packet, so a caller testing it must choose which
        /// byte values count as accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseAcceptance(ElteTec.Ztc.ZtcDataPacket packet)
    {
AcceptanceMessages.AcceptanceInfo e = new AcceptanceMessages.AcceptanceInfo();
    e.InitiatorAddress = packet.GetParamValueAsUInt64 ("InitiatorAddress") ;
    e.Accept = packet.GetParamValueAsByte ("Accept") ;
      OnAcceptanceReceived(new AcceptanceReceivedEvents.AcceptanceReceivedEventArgs(e));
    }

        /// <summary>
        /// Writes only the four page header bytes (id, index, entry count, entry size) and no entry
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendTableEntryPage(TableEntryPageMessages.TableEntryPageInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().TableEntryPageFrame.GetNewZtcPacket();
    // IId is an enum narrowed to a byte. ParseTableEntryPage reads it back as TableEntryIdType.
    packet.SetParamValueAsByte ("iId", (byte) info.IId) ;
    packet.SetParamValueAsByte ("iIndex", info.Index) ;
    packet.SetParamValueAsByte ("iEntries", info.Entries) ;
    packet.SetParamValueAsByte ("iEntrySize", info.EntrySize) ;
    // Uses the same 163 first number as SendSecurityTable, while the other Send methods here pass
    // 153 or 0.
    Framer.Send(163,32, packet.GetBytes());
    }

		/// <summary>
		/// Keyed by TableEntryPageKey in eventSet.
		/// </summary>
		public event System.EventHandler<TableEntryPageReceivedEvents.TableEntryPageReceivedEventArgs> TableEntryPageReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(TableEntryPageKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(TableEntryPageKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnTableEntryPageReceived(TableEntryPageReceivedEvents.TableEntryPageReceivedEventArgs args)
		{
			eventSet.Raise(TableEntryPageKey, this, args);
		}
        /// <summary>
        /// Reads the same four header bytes SendTableEntryPage writes and raises
        /// TableEntryPageReceived with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseTableEntryPage(ElteTec.Ztc.ZtcDataPacket packet)
    {
TableEntryPageMessages.TableEntryPageInfo e = new TableEntryPageMessages.TableEntryPageInfo();
    // The id byte becomes a TableEntryIdType here, while ParseSecurityTable reads the same "iId"
    // name as a SecurityTableId. The enum type depends on which Parse method handles the packet.
    e.IId = (TableEntryIdTypes.TableEntryIdType) packet.GetParamValueAsByte ("iId") ;
    e.Index = packet.GetParamValueAsByte ("iIndex") ;
    e.Entries = packet.GetParamValueAsByte ("iEntries") ;
    e.EntrySize = packet.GetParamValueAsByte ("iEntrySize") ;
      OnTableEntryPageReceived(new TableEntryPageReceivedEvents.TableEntryPageReceivedEventArgs(e));
    }

        /// <summary>
        /// Writes the same four header bytes as SendTableEntryPage, then every field of info.Data.
        /// All table kinds' fields are sent together, whatever IId names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendSecurityTable(SecurityTableMessages.SecurityTableInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().SecurityTableFrame.GetNewZtcPacket();
    packet.SetParamValueAsByte ("iId", (byte) info.IId) ;
    packet.SetParamValueAsByte ("iIndex", info.Index) ;
    packet.SetParamValueAsByte ("iEntries", info.Entries) ;
    packet.SetParamValueAsByte ("iEntrySize", info.EntrySize) ;
    // Both SAS key arrays are written as given, with no length check before the send.
    packet.SetParamValueAsByteArray ("DataSASApsTcMasterKey", info.Data.SASApsTcMasterKey) ;
    packet.SetParamValueAsByteArray ("DataSASApsTcLinkKey", info.Data.SASApsTcLinkKey) ;
    // The device key pair set's fields are written one by one under the "apsDeviceKeyPairSet"
    // prefix. ParseSecurityTable rebuilds the nested object from the same names.
    packet.SetParamValueAsByte ("apsDeviceKeyPairSetaDeviceAddressIndex", info.Data.ApsDeviceKeyPairSet.DeviceAddressIndex) ;
    packet.SetParamValueAsByteArray ("apsDeviceKeyPairSetaKey", info.Data.ApsDeviceKeyPairSet.Key) ;
    packet.SetParamValueAsByte ("apsDeviceKeyPairSetKeyType", (byte) info.Data.ApsDeviceKeyPairSet.KeyType) ;
    // The outgoing and incoming frame counters are 32-bit values, so each ranges from 0 to
    // 4294967295.
    packet.SetParamValueAsUInt32 ("apsDeviceKeyPairSetaOutgoingFrameCounter", info.Data.ApsDeviceKeyPairSet.OutgoingFrameCounter) ;
    packet.SetParamValueAsUInt32 ("apsDeviceKeyPairSetaIncomingFrameCounter", info.Data.ApsDeviceKeyPairSet.IncomingFrameCounter) ;
    packet.SetParamValueAsUInt64 ("DataapsTrustCenterAddress", info.Data.ApsTrustCenterAddress) ;
    packet.SetParamValueAsUInt16 ("DataapsSecurityTimeoutPeriod", info.Data.ApsSecurityTimeoutPeriod) ;
    packet.SetParamValueAsUInt64 ("apsAddressMapaIEEEAddr", info.Data.ApsAddressMap.IEEEAddr) ;
    packet.SetParamValueAsUInt16 ("apsAddressMapaNwkAddr", info.Data.ApsAddressMap.NwkAddr) ;
    packet.SetParamValueAsByte ("apsBindingTableSrcEndPoint", info.Data.ApsBindingTable.SrcEndPoint) ;
    packet.SetParamValueAsUInt16 ("apsBindingTableDestination", info.Data.ApsBindingTable.Destination) ;
    packet.SetParamValueAsByte ("apsBindingTableDstEndPoint", info.Data.ApsBindingTable.DstEndPoint) ;
    // ClusterCount and the ClusterId array go into separate parameters. Nothing here ties the
    // count to the array's length, so a count of 2 with a three-element array is sent as is.
    packet.SetParamValueAsByte ("apsBindingTableClusterCount", info.Data.ApsBindingTable.ClusterCount) ;
    // The cluster ids are 16-bit values written as one array parameter.
    packet.SetParamValueAsUInt16Array ("apsBindingTableClusterId", info.Data.ApsBindingTable.ClusterId) ;
    packet.SetParamValueAsByte ("DataapsDesignatedCoordinator", info.Data.ApsDesignatedCoordinator) ;
    packet.SetParamValueAsUInt32 ("DataapsChannelMask", info.Data.ApsChannelMask) ;
    packet.SetParamValueAsUInt64 ("DataapsUseExtendedPANID", info.Data.ApsUseExtendedPANID) ;
    packet.SetParamValueAsUInt16 ("apsGroupTableGroupID", info.Data.ApsGroupTable.GroupID) ;
    packet.SetParamValueAsByte ("apsGroupTableEndPoint", info.Data.ApsGroupTable.EndPoint) ;
    packet.SetParamValueAsByte ("DataapsNonmemberRadius", info.Data.ApsNonmemberRadius) ;
    packet.SetParamValueAsByte ("DataapsUseInsecureJoin", info.Data.ApsUseInsecureJoin) ;
    packet.SetParamValueAsByte ("DataapsInterframeDelay", info.Data.ApsInterframeDelay) ;
    packet.SetParamValueAsByte ("DataapsMaxWindowSize", info.Data.ApsMaxWindowSize) ;
    // The packet carries the header and the full data block in one send.
    Framer.Send(163,33, packet.GetBytes());
    }

		/// <summary>
		/// Keyed by SecurityTableKey. Like the other events, it is raised only from its On method.
		/// </summary>
		public event System.EventHandler<SecurityTableReceivedEvents.SecurityTableReceivedEventArgs> SecurityTableReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(SecurityTableKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(SecurityTableKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnSecurityTableReceived(SecurityTableReceivedEvents.SecurityTableReceivedEventArgs args)
		{
			eventSet.Raise(SecurityTableKey, this, args);
		}
        /// <summary>
        /// Mirrors SendSecurityTable in the same field order. A field added to one method must be
        /// added to the other under the identical name, or the round trip drops it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSecurityTable(ElteTec.Ztc.ZtcDataPacket packet)
    {
SecurityTableMessages.SecurityTableInfo e = new SecurityTableMessages.SecurityTableInfo();
    // Converts the id byte to SecurityTableId. A byte outside the enum's named members is kept as
    // its numeric value.
    e.IId = (SecurityTableIds.SecurityTableId) packet.GetParamValueAsByte ("iId") ;
    e.Index = packet.GetParamValueAsByte ("iIndex") ;
    e.Entries = packet.GetParamValueAsByte ("iEntries") ;
    e.EntrySize = packet.GetParamValueAsByte ("iEntrySize") ;
    e.Data.SASApsTcMasterKey = packet.GetParamValueAsByteArray ("DataSASApsTcMasterKey") ;
    e.Data.SASApsTcLinkKey = packet.GetParamValueAsByteArray ("DataSASApsTcLinkKey") ;
    e.Data.ApsDeviceKeyPairSet.DeviceAddressIndex = packet.GetParamValueAsByte ("apsDeviceKeyPairSetaDeviceAddressIndex") ;
    e.Data.ApsDeviceKeyPairSet.Key = packet.GetParamValueAsByteArray ("apsDeviceKeyPairSetaKey") ;
    e.Data.ApsDeviceKeyPairSet.KeyType = (DeviceKeyTypes.DeviceKeyType) packet.GetParamValueAsByte ("apsDeviceKeyPairSetKeyType") ;
    e.Data.ApsDeviceKeyPairSet.OutgoingFrameCounter = packet.GetParamValueAsUInt32 ("apsDeviceKeyPairSetaOutgoingFrameCounter") ;
    e.Data.ApsDeviceKeyPairSet.IncomingFrameCounter = packet.GetParamValueAsUInt32 ("apsDeviceKeyPairSetaIncomingFrameCounter") ;
    e.Data.ApsTrustCenterAddress = packet.GetParamValueAsUInt64 ("DataapsTrustCenterAddress") ;
    e.Data.ApsSecurityTimeoutPeriod = packet.GetParamValueAsUInt16 ("DataapsSecurityTimeoutPeriod") ;
    e.Data.ApsAddressMap.IEEEAddr = packet.GetParamValueAsUInt64 ("apsAddressMapaIEEEAddr") ;
    e.Data.ApsAddressMap.NwkAddr = packet.GetParamValueAsUInt16 ("apsAddressMapaNwkAddr") ;
    e.Data.ApsBindingTable.SrcEndPoint = packet.GetParamValueAsByte ("apsBindingTableSrcEndPoint") ;
    e.Data.ApsBindingTable.Destination = packet.GetParamValueAsUInt16 ("apsBindingTableDestination") ;
    e.Data.ApsBindingTable.DstEndPoint = packet.GetParamValueAsByte ("apsBindingTableDstEndPoint") ;
    e.Data.ApsBindingTable.ClusterCount = packet.GetParamValueAsByte ("apsBindingTableClusterCount") ;
    // The array is read independently of ClusterCount, so the two values in the event can disagree
    // if the packet's do.
    e.Data.ApsBindingTable.ClusterId = packet.GetParamValueAsUInt16Array ("apsBindingTableClusterId") ;
    e.Data.ApsDesignatedCoordinator = packet.GetParamValueAsByte ("DataapsDesignatedCoordinator") ;
    e.Data.ApsChannelMask = packet.GetParamValueAsUInt32 ("DataapsChannelMask") ;
    e.Data.ApsUseExtendedPANID = packet.GetParamValueAsUInt64 ("DataapsUseExtendedPANID") ;
    e.Data.ApsGroupTable.GroupID = packet.GetParamValueAsUInt16 ("apsGroupTableGroupID") ;
    e.Data.ApsGroupTable.EndPoint = packet.GetParamValueAsByte ("apsGroupTableEndPoint") ;
    e.Data.ApsNonmemberRadius = packet.GetParamValueAsByte ("DataapsNonmemberRadius") ;
    e.Data.ApsUseInsecureJoin = packet.GetParamValueAsByte ("DataapsUseInsecureJoin") ;
    e.Data.ApsInterframeDelay = packet.GetParamValueAsByte ("DataapsInterframeDelay") ;
    e.Data.ApsMaxWindowSize = packet.GetParamValueAsByte ("DataapsMaxWindowSize") ;
      OnSecurityTableReceived(new SecurityTableReceivedEvents.SecurityTableReceivedEventArgs(e));
    }

        /// <summary>
        /// Sends the reset type as its only parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendReset(ResetMessages.ResetInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ResetFrame.GetNewZtcPacket();
    // ResetType is narrowed to a byte. ParseReset restores it with a cast to ResetTypes.ResetType.
    packet.SetParamValueAsByte ("ResetType", (byte) info.ResetType) ;
    Framer.Send(153,11, packet.GetBytes());
    }

		/// <summary>
		/// Keyed by ResetKey in eventSet.
		/// </summary>
		public event System.EventHandler<ResetRequestedEvents.ResetRequestedEventArgs> ResetRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ResetKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ResetKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnResetRequested(ResetRequestedEvents.ResetRequestedEventArgs args)
		{
			eventSet.Raise(ResetKey, this, args);
		}
        /// <summary>
        /// Reads ResetType only and raises ResetRequested with the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseReset(ElteTec.Ztc.ZtcDataPacket packet)
    {
ResetMessages.ResetInfo e = new ResetMessages.ResetInfo();
    e.ResetType = (ResetTypes.ResetType) packet.GetParamValueAsByte ("ResetType") ;
      OnResetRequested(new ResetRequestedEvents.ResetRequestedEventArgs(e));
    }

        /// <summary>
        /// The packet comes from PlainRequestFrame00_10 and is sent as obtained, with no parameter
        /// set on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendPlainRequest(PlainRequestMessages.PlainRequestInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PlainRequestFrame00_10.GetNewZtcPacket();
    // The numbers 0 and 16 go to Framer.Send in the same positions the other methods use for 153
    // or 163 and their second values.
    Framer.Send(0,16, packet.GetBytes());
    }

		/// <summary>
		/// Keyed by PlainRequestKey in eventSet.
		/// </summary>
		public event System.EventHandler<PlainRequestReceivedEvents.PlainRequestReceivedEventArgs> PlainRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(PlainRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(PlainRequestKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnPlainRequestReceived(PlainRequestReceivedEvents.PlainRequestReceivedEventArgs args)
		{
			eventSet.Raise(PlainRequestKey, this, args);
		}
        /// <summary>
        /// Reads nothing from the packet. Every PlainRequestReceived event carries a newly
        /// constructed PlainRequestInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParsePlainRequest(ElteTec.Ztc.ZtcDataPacket packet)
    {
PlainRequestMessages.PlainRequestInfo e = new PlainRequestMessages.PlainRequestInfo();
      // The args wrap that new object, so handlers learn only that a plain request arrived.
      OnPlainRequestReceived(new PlainRequestReceivedEvents.PlainRequestReceivedEventArgs(e));
    }
    }
}
