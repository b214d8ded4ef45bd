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
        /// Builds one record holding all four key variants from a single packet and raises
        /// OnSecurityKeysSet. Every field is read whatever KeyType says, so handlers should use the
        /// KeyType field to decide which of the four sub-records applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSecurityKeyTable(ElteTec.Ztc.ZtcDataPacket packet)
    {
x9CjjGENyowh1xJ5oi6.Payload29 e = new x9CjjGENyowh1xJ5oi6.Payload29();
    // The byte is cast to the enum without a range check. A value outside the defined members
    // reaches handlers as an unnamed enum value rather than failing here.
    e.czc = (OIuT1HS5rXfoE0nDfYh.SecurityKeyType) packet.GetParamValueAsByte ("KeyType") ;
    e.rd1lXemfH.vZyaMvYcc.UKcaG59tI = packet.GetParamValueAsUInt64 ("TrustcentermasterKeyDestAddress") ;
    e.rd1lXemfH.vZyaMvYcc.RRrlNvkZ5 = packet.GetParamValueAsUInt64 ("TrustcentermasterKeyaParentAddr") ;
    // Byte-array fields come back at whatever length the packet parameter has. Nothing here checks
    // them against an expected key size.
    e.rd1lXemfH.vZyaMvYcc.Vn2Rn8fer = packet.GetParamValueAsByteArray ("TrustcentermasterKeyaTCMasterKey") ;
    e.rd1lXemfH.e5clun96s.UKcaG59tI = packet.GetParamValueAsUInt64 ("NetworkKeyDestAddress") ;
    // The key sequence number is a single byte here, while the master-key parent address above is
    // read as a 64-bit value. Each getter's width must match the parameter as the frame catalog
    // defines it.
    e.rd1lXemfH.e5clun96s.RRrlNvkZ5 = packet.GetParamValueAsByte ("NetworkKeykeySeqNum") ;
    e.rd1lXemfH.e5clun96s.Vn2Rn8fer = packet.GetParamValueAsByteArray ("NetworkKeyaNetKey") ;
    e.rd1lXemfH.e5clun96s.CHOfWsOjR = packet.GetParamValueAsByte ("NetworkKeyuseParent") ;
    e.rd1lXemfH.e5clun96s.o2dJ2QNjs = packet.GetParamValueAsUInt64 ("NetworkKeyaParentAddr") ;
    e.rd1lXemfH.M2rRSS5t7.UKcaG59tI = packet.GetParamValueAsUInt64 ("ApplicationMasterNLinkKeyDestAddress") ;
    e.rd1lXemfH.M2rRSS5t7.RRrlNvkZ5 = packet.GetParamValueAsUInt64 ("ApplicationMasterNLinkKeyaPartnerAddr") ;
    e.rd1lXemfH.M2rRSS5t7.Vn2Rn8fer = packet.GetParamValueAsByte ("ApplicationMasterNLinkKeyinitiator") ;
    e.rd1lXemfH.M2rRSS5t7.CHOfWsOjR = packet.GetParamValueAsByteArray ("ApplicationMasterNLinkKeyaKey") ;
    e.rd1lXemfH.v6kWBHpeF.UKcaG59tI = packet.GetParamValueAsUInt64 ("HighSecurityNetworkKeyDestAddress") ;
    e.rd1lXemfH.v6kWBHpeF.RRrlNvkZ5 = packet.GetParamValueAsByte ("HighSecurityNetworkKeykeySeqNum") ;
    e.rd1lXemfH.v6kWBHpeF.Vn2Rn8fer = packet.GetParamValueAsByteArray ("HighSecurityNetworkKeyaNetKey") ;
    e.rd1lXemfH.v6kWBHpeF.CHOfWsOjR = packet.GetParamValueAsByte ("HighSecurityNetworkKeyuseParent") ;
    e.rd1lXemfH.v6kWBHpeF.o2dJ2QNjs = packet.GetParamValueAsUInt64 ("HighSecurityNetworkKeyaParentAddr") ;
      OnSecurityKeysSet(new App.Events.Group29.PayloadEventArgs29(e));
    }

        /// <summary>
        /// Each Send method takes a template from the frame catalog, fills the named parameters and
        /// passes the bytes to Framer.Send with a fixed pair of codes. The parameter names must be
        /// spelled exactly as the catalog has them, or the value is not placed in the frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendParentChild(cKHXl3EEnYtECB5u4fS.ParentChildAddresses info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().IcAhaMX9oW.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("ParentAddress", info.czd) ;
    packet.SetParamValueAsUInt64 ("ChildAddress", info.rd1lXemfH) ;
    // The two numbers are the code pair for this command. The matching parse path relies on the
    // board using the same pair, so they must not be changed on their own.
    Framer.Send(153,244, packet.GetBytes());
    }

		/// <summary>
		/// Event handlers are kept in the shared eventSet under a per-event key instead of a
		/// delegate field. Add, remove and raise must all use the same key, or handlers added here
		/// will never be called.
		/// </summary>
		public event System.EventHandler<App.Events.Group30.PayloadEventArgs30> ParentChildUpdated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ParentChildKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ParentChildKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnParentChildUpdated(App.Events.Group30.PayloadEventArgs30 args)
		{
			eventSet.Raise(ParentChildKey, this, args);
		}
        /// <summary>
        /// Reads the same parameter names that SendParentChild writes, so a rename in one method
        /// needs the same rename in the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseParentChild(ElteTec.Ztc.ZtcDataPacket packet)
    {
cKHXl3EEnYtECB5u4fS.ParentChildAddresses e = new cKHXl3EEnYtECB5u4fS.ParentChildAddresses();
    e.czd = packet.GetParamValueAsUInt64 ("ParentAddress") ;
    e.rd1lXemfH = packet.GetParamValueAsUInt64 ("ChildAddress") ;
      OnParentChildUpdated(new App.Events.Group30.PayloadEventArgs30(e));
    }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendChallenge(ZvIwTDEcGErbSSaLXgq.ChallengeRequest info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().gkwhcWmL56.GetNewZtcPacket();
    // This key string must stay byte-for-byte identical to the one ParseChallenge2 reads.
    // Parameters are looked up by exact name, so correcting the spelling in only one place would
    // drop the partner address.
    packet.SetParamValueAsUInt64 ("ParnerAddress", info.cze) ;
    // The enum is narrowed to a byte. Members above 255 would be truncated silently.
    packet.SetParamValueAsByte ("Action", (byte) info.rd1lXemfH) ;
    packet.SetParamValueAsByteArray ("RandomChallenge", info.czf) ;
    Framer.Send(153,245, packet.GetBytes());
    }

		public event System.EventHandler<App.Events.Group31.PayloadEventArgs31> ChallengeReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(cgDaSSSU8o0, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(cgDaSSSU8o0, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnChallengeReceived(App.Events.Group31.PayloadEventArgs31 args)
		{
			eventSet.Raise(cgDaSSSU8o0, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseChallenge2(ElteTec.Ztc.ZtcDataPacket packet)
    {
ZvIwTDEcGErbSSaLXgq.ChallengeRequest e = new ZvIwTDEcGErbSSaLXgq.ChallengeRequest();
    e.cze = packet.GetParamValueAsUInt64 ("ParnerAddress") ;
    // The byte is cast to the action enum without validation, so undefined values pass through to
    // handlers.
    e.rd1lXemfH = (hoX38TS83agmGbyuQMI.ChallengeAction) packet.GetParamValueAsByte ("Action") ;
    e.czf = packet.GetParamValueAsByteArray ("RandomChallenge") ;
      OnChallengeReceived(new App.Events.Group31.PayloadEventArgs31(e));
    }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendKeyRequest(LubwxLEIuNXJH8EQZyx.KeyRequestInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().eveh8Dw23I.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("DestAddress", info.czg) ;
    // KeyType is sent as one byte. The parse side casts it back to the request-type enum
    // unchecked.
    packet.SetParamValueAsByte ("KeyType", (byte) info.rd1lXemfH) ;
    packet.SetParamValueAsUInt64 ("PartnerAddress", info.czh) ;
    Framer.Send(153,211, packet.GetBytes());
    }

		public event System.EventHandler<App.Events.Group32.PayloadEventArgs32> KeyRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(KeyRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(KeyRequestKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnKeyRequested(App.Events.Group32.PayloadEventArgs32 args)
		{
			eventSet.Raise(KeyRequestKey, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseKeyRequest(ElteTec.Ztc.ZtcDataPacket packet)
    {
LubwxLEIuNXJH8EQZyx.KeyRequestInfo e = new LubwxLEIuNXJH8EQZyx.KeyRequestInfo();
    e.czg = packet.GetParamValueAsUInt64 ("DestAddress") ;
    e.rd1lXemfH = (k.KeyRequestType) packet.GetParamValueAsByte ("KeyType") ;
    e.czh = packet.GetParamValueAsUInt64 ("PartnerAddress") ;
      OnKeyRequested(new App.Events.Group32.PayloadEventArgs32(e));
    }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendKeySequence(cp.KeySequenceInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().bzf.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("DestAddress", info.czi) ;
    // The sequence number is one byte on the wire, so it runs from 0 to 255.
    packet.SetParamValueAsByte ("KeySeqNumber", info.rd1lXemfH) ;
    Framer.Send(153,212, packet.GetBytes());
    }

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
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseKeySequence(ElteTec.Ztc.ZtcDataPacket packet)
    {
cp.KeySequenceInfo e = new cp.KeySequenceInfo();
    e.czi = packet.GetParamValueAsUInt64 ("DestAddress") ;
    e.rd1lXemfH = packet.GetParamValueAsByte ("KeySeqNumber") ;
      OnKeySequenceUpdated(new App.Events.Group33.PayloadEventArgs33(e));
    }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendAcceptance(RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().nuEhNkQSMF.GetNewZtcPacket();
    packet.SetParamValueAsUInt64 ("InitiatorAddress", info.czj) ;
    packet.SetParamValueAsByte ("Accept", info.rd1lXemfH) ;
    Framer.Send(153,208, packet.GetBytes());
    }

		public event System.EventHandler<App.ItemChanged.ItemChangedArgs> AcceptanceReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(iY0aSnQUtxs, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(iY0aSnQUtxs, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnAcceptanceReceived(App.ItemChanged.ItemChangedArgs args)
		{
			eventSet.Raise(iY0aSnQUtxs, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseAcceptance(ElteTec.Ztc.ZtcDataPacket packet)
    {
RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo e = new RYVdXnEbqLn2ZmoVW6V.AcceptanceInfo();
    e.czj = packet.GetParamValueAsUInt64 ("InitiatorAddress") ;
    e.rd1lXemfH = packet.GetParamValueAsByte ("Accept") ;
      // The acceptance record is wrapped in the generic item-changed argument type. Handlers must
      // cast it back to AcceptanceInfo to read the initiator address and accept flag.
      OnAcceptanceReceived(new App.ItemChanged.ItemChangedArgs(e));
    }

        /// <summary>
        /// Page requests carry the table id, the start index, the number of entries and the size of
        /// each entry, each as one byte. For example, index 4 with 3 entries of size 16 covers
        /// entries 4 to 6, or 48 bytes of entry data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendTableEntryPage(JvHHlhEyh2CaeR8INq3.TableEntryPageInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().bzh.GetNewZtcPacket();
    packet.SetParamValueAsByte ("iId", (byte) info.czk) ;
    packet.SetParamValueAsByte ("iIndex", info.rd1lXemfH) ;
    packet.SetParamValueAsByte ("iEntries", info.czl) ;
    packet.SetParamValueAsByte ("iEntrySize", info.nXe0Tvn0g) ;
    // Table-page commands use a different first code from the security commands above. Both codes
    // must match what the board expects for this frame.
    Framer.Send(163,32, packet.GetBytes());
    }

		public event System.EventHandler<App.ItemAdded.ItemAddedArgs> TableEntryPageReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(TableEntryPageKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(TableEntryPageKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnTableEntryPageReceived(App.ItemAdded.ItemAddedArgs args)
		{
			eventSet.Raise(TableEntryPageKey, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseTableEntryPage(ElteTec.Ztc.ZtcDataPacket packet)
    {
JvHHlhEyh2CaeR8INq3.TableEntryPageInfo e = new JvHHlhEyh2CaeR8INq3.TableEntryPageInfo();
    e.czk = (ytXOmXSV6lMrs8Rm3El.TableEntryIdType) packet.GetParamValueAsByte ("iId") ;
    e.rd1lXemfH = packet.GetParamValueAsByte ("iIndex") ;
    e.czl = packet.GetParamValueAsByte ("iEntries") ;
    e.nXe0Tvn0g = packet.GetParamValueAsByte ("iEntrySize") ;
      OnTableEntryPageReceived(new App.ItemAdded.ItemAddedArgs(e));
    }

        /// <summary>
        /// Writes one security-table entry with every sub-record filled, in the same order
        /// ParseSecurityTable reads them. The getter and setter widths must match pairwise, for
        /// example UInt32 for the frame counters and UInt16 for the network address and group id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendSecurityTable(UQW3bIEFJApljgUn9e1.SecurityTableInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().syjhkOUAAm.GetNewZtcPacket();
    packet.SetParamValueAsByte ("iId", (byte) info.czm) ;
    packet.SetParamValueAsByte ("iIndex", info.rd1lXemfH) ;
    packet.SetParamValueAsByte ("iEntries", info.czn) ;
    packet.SetParamValueAsByte ("iEntrySize", info.nXe0Tvn0g) ;
    packet.SetParamValueAsByteArray ("DataSASApsTcMasterKey", info.CI2JClAaF.vZyaMvYcc) ;
    packet.SetParamValueAsByteArray ("DataSASApsTcLinkKey", info.CI2JClAaF.e5clun96s) ;
    // The device address index is sent as one byte, not as a full address. It refers to a slot
    // rather than holding the 64-bit address itself.
    packet.SetParamValueAsByte ("apsDeviceKeyPairSetaDeviceAddressIndex", info.CI2JClAaF.M2rRSS5t7.UKcaG59tI) ;
    packet.SetParamValueAsByteArray ("apsDeviceKeyPairSetaKey", info.CI2JClAaF.M2rRSS5t7.RRrlNvkZ5) ;
    packet.SetParamValueAsByte ("apsDeviceKeyPairSetKeyType", (byte) info.CI2JClAaF.M2rRSS5t7.Vn2Rn8fer) ;
    // The outgoing and incoming frame counters are 32-bit values. Keep both as UInt32 on the send
    // and the parse side.
    packet.SetParamValueAsUInt32 ("apsDeviceKeyPairSetaOutgoingFrameCounter", info.CI2JClAaF.M2rRSS5t7.CHOfWsOjR) ;
    packet.SetParamValueAsUInt32 ("apsDeviceKeyPairSetaIncomingFrameCounter", info.CI2JClAaF.M2rRSS5t7.o2dJ2QNjs) ;
    packet.SetParamValueAsUInt64 ("DataapsTrustCenterAddress", info.CI2JClAaF.v6kWBHpeF) ;
    packet.SetParamValueAsUInt16 ("DataapsSecurityTimeoutPeriod", info.CI2JClAaF.kSCJMfrnC) ;
    packet.SetParamValueAsUInt64 ("apsAddressMapaIEEEAddr", info.CI2JClAaF.WfPvHQ08T.UKcaG59tI) ;
    packet.SetParamValueAsUInt16 ("apsAddressMapaNwkAddr", info.CI2JClAaF.WfPvHQ08T.RRrlNvkZ5) ;
    packet.SetParamValueAsByte ("apsBindingTableSrcEndPoint", info.CI2JClAaF.czo.UKcaG59tI) ;
    packet.SetParamValueAsUInt16 ("apsBindingTableDestination", info.CI2JClAaF.czo.RRrlNvkZ5) ;
    packet.SetParamValueAsByte ("apsBindingTableDstEndPoint", info.CI2JClAaF.czo.Vn2Rn8fer) ;
    // The cluster count is sent as given. It is not taken from the length of the cluster-id array
    // below, so the caller must keep the two consistent.
    packet.SetParamValueAsByte ("apsBindingTableClusterCount", info.CI2JClAaF.czo.CHOfWsOjR) ;
    // Cluster ids are written as an array of 16-bit values.
    packet.SetParamValueAsUInt16Array ("apsBindingTableClusterId", info.CI2JClAaF.czo.o2dJ2QNjs) ;
    packet.SetParamValueAsByte ("DataapsDesignatedCoordinator", info.CI2JClAaF.CMy3Eb0yJ) ;
    // The channel mask is a 32-bit field. Each bit position stands for one channel.
    packet.SetParamValueAsUInt32 ("DataapsChannelMask", info.CI2JClAaF.czp) ;
    packet.SetParamValueAsUInt64 ("DataapsUseExtendedPANID", info.CI2JClAaF.tpJxwMW9I) ;
    packet.SetParamValueAsUInt16 ("apsGroupTableGroupID", info.CI2JClAaF.czq.UKcaG59tI) ;
    packet.SetParamValueAsByte ("apsGroupTableEndPoint", info.CI2JClAaF.czq.RRrlNvkZ5) ;
    packet.SetParamValueAsByte ("DataapsNonmemberRadius", info.CI2JClAaF.uaABtJ6sA) ;
    packet.SetParamValueAsByte ("DataapsUseInsecureJoin", info.CI2JClAaF.H4TTxplii) ;
    packet.SetParamValueAsByte ("DataapsInterframeDelay", info.CI2JClAaF.ZtgbgbxCj) ;
    packet.SetParamValueAsByte ("DataapsMaxWindowSize", info.CI2JClAaF.aIMAqpu28) ;
    Framer.Send(163,33, packet.GetBytes());
    }

		public event System.EventHandler<App.ItemRemoved.ItemRemovedArgs> SecurityTableReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(SecurityTableKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(SecurityTableKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnSecurityTableReceived(App.ItemRemoved.ItemRemovedArgs args)
		{
			eventSet.Raise(SecurityTableKey, this, args);
		}
        /// <summary>
        /// The inverse of SendSecurityTable. Every parameter is read, even for table ids that do
        /// not use every sub-record, and the result is raised through the item-removed argument
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseSecurityTable(ElteTec.Ztc.ZtcDataPacket packet)
    {
UQW3bIEFJApljgUn9e1.SecurityTableInfo e = new UQW3bIEFJApljgUn9e1.SecurityTableInfo();
    e.czm = (Wn93rFSdyI9lYspQteq.SecurityTableId) packet.GetParamValueAsByte ("iId") ;
    e.rd1lXemfH = packet.GetParamValueAsByte ("iIndex") ;
    e.czn = packet.GetParamValueAsByte ("iEntries") ;
    e.nXe0Tvn0g = packet.GetParamValueAsByte ("iEntrySize") ;
    e.CI2JClAaF.vZyaMvYcc = packet.GetParamValueAsByteArray ("DataSASApsTcMasterKey") ;
    e.CI2JClAaF.e5clun96s = packet.GetParamValueAsByteArray ("DataSASApsTcLinkKey") ;
    e.CI2JClAaF.M2rRSS5t7.UKcaG59tI = packet.GetParamValueAsByte ("apsDeviceKeyPairSetaDeviceAddressIndex") ;
    e.CI2JClAaF.M2rRSS5t7.RRrlNvkZ5 = packet.GetParamValueAsByteArray ("apsDeviceKeyPairSetaKey") ;
    // The key type is cast to the enum without a range check.
    e.CI2JClAaF.M2rRSS5t7.Vn2Rn8fer = (s1LqGuSn0WPU2iul7cM.DeviceKeyType) packet.GetParamValueAsByte ("apsDeviceKeyPairSetKeyType") ;
    e.CI2JClAaF.M2rRSS5t7.CHOfWsOjR = packet.GetParamValueAsUInt32 ("apsDeviceKeyPairSetaOutgoingFrameCounter") ;
    e.CI2JClAaF.M2rRSS5t7.o2dJ2QNjs = packet.GetParamValueAsUInt32 ("apsDeviceKeyPairSetaIncomingFrameCounter") ;
    e.CI2JClAaF.v6kWBHpeF = packet.GetParamValueAsUInt64 ("DataapsTrustCenterAddress") ;
    e.CI2JClAaF.kSCJMfrnC = packet.GetParamValueAsUInt16 ("DataapsSecurityTimeoutPeriod") ;
    e.CI2JClAaF.WfPvHQ08T.UKcaG59tI = packet.GetParamValueAsUInt64 ("apsAddressMapaIEEEAddr") ;
    e.CI2JClAaF.WfPvHQ08T.RRrlNvkZ5 = packet.GetParamValueAsUInt16 ("apsAddressMapaNwkAddr") ;
    e.CI2JClAaF.czo.UKcaG59tI = packet.GetParamValueAsByte ("apsBindingTableSrcEndPoint") ;
    e.CI2JClAaF.czo.RRrlNvkZ5 = packet.GetParamValueAsUInt16 ("apsBindingTableDestination") ;
    e.CI2JClAaF.czo.Vn2Rn8fer = packet.GetParamValueAsByte ("apsBindingTableDstEndPoint") ;
    e.CI2JClAaF.czo.CHOfWsOjR = packet.GetParamValueAsByte ("apsBindingTableClusterCount") ;
    // The array length comes from the packet parameter and is not checked against the cluster
    // count read above.
    e.CI2JClAaF.czo.o2dJ2QNjs = packet.GetParamValueAsUInt16Array ("apsBindingTableClusterId") ;
    e.CI2JClAaF.CMy3Eb0yJ = packet.GetParamValueAsByte ("DataapsDesignatedCoordinator") ;
    e.CI2JClAaF.czp = packet.GetParamValueAsUInt32 ("DataapsChannelMask") ;
    e.CI2JClAaF.tpJxwMW9I = packet.GetParamValueAsUInt64 ("DataapsUseExtendedPANID") ;
    e.CI2JClAaF.czq.UKcaG59tI = packet.GetParamValueAsUInt16 ("apsGroupTableGroupID") ;
    e.CI2JClAaF.czq.RRrlNvkZ5 = packet.GetParamValueAsByte ("apsGroupTableEndPoint") ;
    e.CI2JClAaF.uaABtJ6sA = packet.GetParamValueAsByte ("DataapsNonmemberRadius") ;
    e.CI2JClAaF.H4TTxplii = packet.GetParamValueAsByte ("DataapsUseInsecureJoin") ;
    e.CI2JClAaF.ZtgbgbxCj = packet.GetParamValueAsByte ("DataapsInterframeDelay") ;
    e.CI2JClAaF.aIMAqpu28 = packet.GetParamValueAsByte ("DataapsMaxWindowSize") ;
      OnSecurityTableReceived(new App.ItemRemoved.ItemRemovedArgs(e));
    }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendReset(v0skkvEQOWD1qJjMTA3.ResetInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().bzi.GetNewZtcPacket();
    packet.SetParamValueAsByte ("ResetType", (byte) info.czr) ;
    // ResetType is the only parameter. Its byte value is cast straight back to the enum in
    // ParseReset.
    Framer.Send(153,11, packet.GetBytes());
    }

		public event System.EventHandler<App.StatusChanged.StatusChangedArgs> ResetRequested
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(ResetKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(ResetKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnResetRequested(App.StatusChanged.StatusChangedArgs args)
		{
			eventSet.Raise(ResetKey, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParseReset(ElteTec.Ztc.ZtcDataPacket packet)
    {
v0skkvEQOWD1qJjMTA3.ResetInfo e = new v0skkvEQOWD1qJjMTA3.ResetInfo();
    e.czr = (E1QR3rSuhiNAhUnT5kW.ResetType) packet.GetParamValueAsByte ("ResetType") ;
      OnResetRequested(new App.StatusChanged.StatusChangedArgs(e));
    }

        /// <summary>
        /// The info argument is not read. The frame carries no parameters, only the code pair 0 and
        /// 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal void SendPlainRequest(wNdcppELt4hj5KHsBjN.PlainRequestInfo info)
    {
    ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().Q5WhrSSXJJ.GetNewZtcPacket();
    Framer.Send(0,16, packet.GetBytes());
    }

		public event System.EventHandler<App.ProgressUpdated.ProgressUpdatedArgs> PlainRequestReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
			add { eventSet.Add(PlainRequestKey, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
			remove { eventSet.Remove(PlainRequestKey, value); }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnPlainRequestReceived(App.ProgressUpdated.ProgressUpdatedArgs args)
		{
			eventSet.Raise(PlainRequestKey, this, args);
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
    protected void ParsePlainRequest(ElteTec.Ztc.ZtcDataPacket packet)
    {
// No fields are read because the frame defines none. Handlers receive an empty record as a signal
// only.
wNdcppELt4hj5KHsBjN.PlainRequestInfo e = new wNdcppELt4hj5KHsBjN.PlainRequestInfo();
      OnPlainRequestReceived(new App.ProgressUpdated.ProgressUpdatedArgs(e));
    }
    }
}
