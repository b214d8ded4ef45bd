using System;
using ElteTec.Ztc;
using Galmevan.ZigBee;

namespace ZigBeeBridge
{   
	/// <summary>
	/// Sends ZTC request frames and raises events for the matching confirms.
	/// </summary>
	internal partial class ZtcEventBridge
	{
        #region ZTC protocol

		/// <summary>
		/// Reads an APS device key pair set from a ZTC packet and raises the key pair set confirm event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void SendApsKeyPairSet(ZtcDataPacket packet)
		{
			
			// Values are read by parameter name from the packet and stored in the key pair data
			// object before the confirm event is raised.
			ApsKeyPairRequestData data = new ApsKeyPairRequestData();

			// The raw byte is cast to AibAttribute with no range check.
			data.QuPani57d = (AibAttribute)packet.GetParamValueAsByte("AIBAttribute");

			// The device address and trust centre address are read as 64-bit values; the two frame
			// counters are read as 32-bit values.
			data.HT3lcIWp5.vZyaMvYcc.UKcaG59tI = packet.GetParamValueAsUInt64("apsDeviceKeyPairSetaDeviceAddress");
			data.HT3lcIWp5.vZyaMvYcc.RRrlNvkZ5 = packet.GetParamValueAsByteArray("apsDeviceKeyPairSetaMasterKey");
			data.HT3lcIWp5.vZyaMvYcc.Vn2Rn8fer = packet.GetParamValueAsByteArray("apsDeviceKeyPairSetaLinkKey");
			data.HT3lcIWp5.vZyaMvYcc.CHOfWsOjR = packet.GetParamValueAsUInt32("apsDeviceKeyPairSetaOutgoingFrameCounter");
			data.HT3lcIWp5.vZyaMvYcc.o2dJ2QNjs = packet.GetParamValueAsUInt32("apsDeviceKeyPairSetaIncomingFrameCounter");
			data.HT3lcIWp5.e5clun96s = packet.GetParamValueAsUInt64("AIBAttributeValueapsTrustCenterAddress");
			data.HT3lcIWp5.M2rRSS5t7 = packet.GetParamValueAsByte("AIBAttributeValueapsDeviceKeyPairCurrent");

			//fire key pair set confirm event
			OnApsKeyPairSetConfirmed(new Buffers2.BufferEventArgs(data));
		}
		/// <summary>
		/// Sends the NWK security material set request.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNwkSecurityMaterial(ContextData data)
		{
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().b3okO70xAv.GetNewZtcPacket();


			// The attribute enum is narrowed to one byte through int; an enum value above 255
			// would lose its high bits.
			packet.SetParamValueAsByte("NIBAttribute", (byte) (int) data.QuPani57d);
			packet.SetParamValueAsByte("NIBAttributeLength", data.HT3lcIWp5);
			packet.SetParamValueAsByte("nwkSecurityMaterialSetKeySeqNumber",
			                               data.otQSHWuA1.vZyaMvYcc.UKcaG59tI);
			// The outgoing frame counter is written as 32 bits, while the key sequence number and
			// counter index are single bytes.
			packet.SetParamValueAsUInt32("nwkSecurityMaterialSetOutgoingFrameCounter",
			                                 data.otQSHWuA1.vZyaMvYcc.RRrlNvkZ5);
			// The key is copied as a byte array; its length is whatever the caller supplies,
			// because nothing here checks it.
			packet.SetParamValueAsByteArray("nwkSecurityMaterialSetKey",
			                                    data.otQSHWuA1.vZyaMvYcc.Vn2Rn8fer);
			packet.SetParamValueAsByte("nwkSecurityMaterialSetIncomingFrameCounterIndex",
			                               data.otQSHWuA1.vZyaMvYcc.CHOfWsOjR);
			packet.SetParamValueAsByte("NIBAttributeValuenwkActiveKeySeqNumber",
			                               data.otQSHWuA1.e5clun96s);
			packet.SetParamValueAsByte("NIBAttributeValuenwkSecurityMaterialSetCurrent",
			                               data.otQSHWuA1.M2rRSS5t7);

			// The two numbers choose the frame that is sent and must stay paired with the catalog
			// entry used above.
			Framer.Send((ushort)162, (ushort)252, packet.GetBytes());
		}
		#region Communication

		/// <summary>
        /// Security material received event.
        /// </summary>
        public event EventHandler<Context.ContextEventArgs> SecurityMaterialReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(SecurityMaterialKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(SecurityMaterialKey, value); }



        }


        /// <summary>
        /// Fires the security material received event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnSecurityMaterialReceived(Context.ContextEventArgs args)
        {

            // Raise is keyed on SecurityMaterialKey, the same key used in add and remove above.
            eventSet.Raise(SecurityMaterialKey, this, args);

        }
		/// <summary>
		/// Reads the NWK security material from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseSecurityMaterial(ZtcDataPacket packet)
		{

			// This reads the same parameter names, at the same widths, that
			// SendNwkSecurityMaterial writes, so a change to one must be mirrored in the other.
			ContextData data = new ContextData();


			// The raw byte is cast to NibAttributeId with no range check, so an undefined value
			// passes through as a plain number.
			data.QuPani57d = (NibAttributeId) packet.GetParamValueAsByte("NIBAttribute");			
			data.HT3lcIWp5 = packet.GetParamValueAsByte("NIBAttributeLength");
			data.otQSHWuA1.vZyaMvYcc.UKcaG59tI = packet.GetParamValueAsByte("nwkSecurityMaterialSetKeySeqNumber");
			data.otQSHWuA1.vZyaMvYcc.RRrlNvkZ5 = packet.GetParamValueAsUInt32("nwkSecurityMaterialSetOutgoingFrameCounter");
			data.otQSHWuA1.vZyaMvYcc.Vn2Rn8fer = packet.GetParamValueAsByteArray("nwkSecurityMaterialSetKey");
			data.otQSHWuA1.vZyaMvYcc.CHOfWsOjR = packet.GetParamValueAsByte("nwkSecurityMaterialSetIncomingFrameCounterIndex");
			data.otQSHWuA1.e5clun96s = packet.GetParamValueAsByte("NIBAttributeValuenwkActiveKeySeqNumber");
			data.otQSHWuA1.M2rRSS5t7 = packet.GetParamValueAsByte("NIBAttributeValuenwkSecurityMaterialSetCurrent");

			//fire security material event
			OnSecurityMaterialReceived(new Context.ContextEventArgs(data));

		}


		#region Data_Request and confirm
           /// <summary>
		/// Invokes NLDE_DataRequest
		/// </summary>
		/// <remarks>
		/// Primitive to request that the NLDE send an NLDE-DATA.request fromthis device to a single device or multicast group.
		/// </remarks>

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendDataRequest(DataRequestMessage request)
		{
			// Each Send method takes a new packet from the frame catalog, so no parameter values
			// carry over from an earlier request.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().QeekgmJoaM.GetNewZtcPacket();


			// Parameters are set by name, and each name must match the frame spec exactly as
			// written, including "Clusterld"; ParseDataReceived reads back the same names.
			packet.SetParamValueAsByte("SrcEndPoint", request.QuPani57d);
			packet.SetParamValueAsByte("AddressMode", request.HT3lcIWp5);
			packet.SetParamValueAsUInt64("DstAddress", request.otQSHWuA1);
			packet.SetParamValueAsByte("epAddress", request.sNiYSDk11);
			packet.SetParamValueAsByte("Clusterld", request.PeUJGlKB4);
			packet.SetParamValueAsByte("TxOptions", request.YiOt2uJg1);
			packet.SetParamValueAsByte("discoverRoute",request.Fke8PUsqJ);
			packet.SetParamValueAsByte("radiusCounter", request.SPNvjMV2K);
			packet.SetParamValueAsByte("dataType", request.U8SyvAcaS);
			// The ZbdataDataFormat fields follow the dataType byte and are written one by one in
			// the order they appear in the frame.
			packet.SetParamValueAsByte("ZbdataDataFormaterrorCode",
			                               request.Vi5sB2NFT.vZyaMvYcc);
			packet.SetParamValueAsByteArray("ZbdataDataFormatreserved",
			                                    request.Vi5sB2NFT.e5clun96s);
			packet.SetParamValueAsByte("ZbdataDataFormattransSeqNumber",
			                               request.Vi5sB2NFT.M2rRSS5t7);
			packet.SetParamValueAsByte(
				"ZbdataDataFormatcommandTypeNAttrDataType",
				request.Vi5sB2NFT.v6kWBHpeF);
			packet.SetParamValueAsUInt16("ZbdataDataFormatattributeId",
			                                 request.Vi5sB2NFT.kSCJMfrnC);
			// The length byte is taken from the request as given and is not computed from the
			// pData array, so the caller must keep the two in agreement; a payload over 255 bytes
			// cannot be described by this one byte.
			packet.SetParamValueAsByte("ZbdataDataFormatdataLength",
			                               request.Vi5sB2NFT.WfPvHQ08T);
			packet.SetParamValueAsByteArray("ZbdataDataFormatpData",
			                                    request.Vi5sB2NFT.dbs);
			// The two numbers choose the frame that is sent; they must stay paired with the
			// catalog entry used above, or the device receives a layout it does not expect.
			Framer.Send((ushort)159, (ushort)2, packet.GetBytes());
		}
        /// <summary>
        /// Nlde Data confirm event.
        /// </summary>
        public event EventHandler<Frames.FrameEventArgs> DataReceived2
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(DataReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(DataReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nlde Data confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnDataReceived(Frames.FrameEventArgs args)
        {

            // Raise must use DataReceivedKey, the same key used in add and remove above.
            eventSet.Raise(DataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data confirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseDataReceived(ZtcDataPacket packet)
		{

			// The confirm is read into the same message type that SendDataRequest sends, so field
			// widths must match on both sides: DstAddress at 64 bits, attributeId at 16 bits, and
			// the rest at one byte or as arrays.
			DataRequestMessage data = new DataRequestMessage();


			data.QuPani57d = packet.GetParamValueAsByte("SrcEndPoint");
			data.HT3lcIWp5 = packet.GetParamValueAsByte("AddressMode");
			data.otQSHWuA1 = packet.GetParamValueAsUInt64("DstAddress");
			data.sNiYSDk11 = packet.GetParamValueAsByte("epAddress");
			data.PeUJGlKB4 = packet.GetParamValueAsByte("Clusterld");
			data.YiOt2uJg1 = packet.GetParamValueAsByte("TxOptions");
			data.Fke8PUsqJ = packet.GetParamValueAsByte("discoverRoute");
			data.SPNvjMV2K = packet.GetParamValueAsByte("radiusCounter");
			data.U8SyvAcaS = packet.GetParamValueAsByte("dataType");
			data.Vi5sB2NFT.vZyaMvYcc = packet.GetParamValueAsByte("ZbdataDataFormaterrorCode");
			data.Vi5sB2NFT.e5clun96s = packet.GetParamValueAsByteArray("ZbdataDataFormatreserved");
			data.Vi5sB2NFT.M2rRSS5t7 = packet.GetParamValueAsByte("ZbdataDataFormattransSeqNumber");
			data.Vi5sB2NFT.v6kWBHpeF = packet.GetParamValueAsByte("ZbdataDataFormatcommandTypeNAttrDataType");
			data.Vi5sB2NFT.kSCJMfrnC = packet.GetParamValueAsUInt16("ZbdataDataFormatattributeId");
			data.Vi5sB2NFT.WfPvHQ08T = packet.GetParamValueAsByte("ZbdataDataFormatdataLength");
			data.Vi5sB2NFT.dbs = packet.GetParamValueAsByteArray("ZbdataDataFormatpData");

			// Subscribers receive the filled data object inside the event args.
			OnDataReceived(new Frames.FrameEventArgs(data));

		}

		#endregion Data_Request and confirm
           /// <summary>
		/// Invokes Nlme_DataMSGRequest
		/// </summary>

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendMsgDataRequest(HandleData request)
		{
			// This frame has the same header fields as the data request, but its payload uses the
			// ZbdataMSGDataFormat names, which have no error code or attribute fields.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().mTmkjKZaB4.GetNewZtcPacket();


			packet.SetParamValueAsByte("SrcEndPoint", request.QuPani57d);
			packet.SetParamValueAsByte("AddressMode", request.HT3lcIWp5);
			packet.SetParamValueAsUInt64("DstAddress", request.otQSHWuA1);
			packet.SetParamValueAsByte("epAddress", request.sNiYSDk11);
			packet.SetParamValueAsByte("Clusterld", request.PeUJGlKB4);
			packet.SetParamValueAsByte("TxOptions", request.YiOt2uJg1);
			packet.SetParamValueAsByte("discoverRoute",
			                               request.Fke8PUsqJ);
			packet.SetParamValueAsByte("radiusCounter", request.SPNvjMV2K);
			packet.SetParamValueAsByte("dataType", request.U8SyvAcaS);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                    request.Vi5sB2NFT.vZyaMvYcc);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                               request.Vi5sB2NFT.e5clun96s);
			// The length byte is taken from the request and is not computed from the data array,
			// so the caller must keep the two in agreement.
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                               request.Vi5sB2NFT.M2rRSS5t7);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata",
			                                    request.Vi5sB2NFT.v6kWBHpeF);
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)159, (ushort)3, packet.GetBytes());
		}




		#region Data_MSGRequest and confirm
        /// <summary>
        /// Nlde Data MSG confirm event.
        /// </summary>
        public event EventHandler<Handles2.HandleEventArgs> MsgDataReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(MsgDataReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(MsgDataReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nlde Data MSG confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnMsgDataReceived(Handles2.HandleEventArgs args)
        {

            // Raise must use MsgDataReceivedKey, the same key used in add and remove above.
            eventSet.Raise(MsgDataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data MSG confirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseMsgDataReceived(ZtcDataPacket packet)
		{

			// This mirrors SendMsgDataRequest name for name and width for width.
			HandleData data = new HandleData();


			data.QuPani57d = packet.GetParamValueAsByte("SrcEndPoint");
			data.HT3lcIWp5 = packet.GetParamValueAsByte("AddressMode");
			data.otQSHWuA1 = packet.GetParamValueAsUInt64("DstAddress");
			data.sNiYSDk11 = packet.GetParamValueAsByte("epAddress");
			data.PeUJGlKB4 = packet.GetParamValueAsByte("Clusterld");
			data.YiOt2uJg1 = packet.GetParamValueAsByte("TxOptions");
			data.Fke8PUsqJ = packet.GetParamValueAsByte("discoverRoute");
			data.SPNvjMV2K = packet.GetParamValueAsByte("radiusCounter");
			data.U8SyvAcaS = packet.GetParamValueAsByte("dataType");
			data.Vi5sB2NFT.vZyaMvYcc = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.Vi5sB2NFT.e5clun96s = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.Vi5sB2NFT.M2rRSS5t7 = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			data.Vi5sB2NFT.v6kWBHpeF = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");

			OnMsgDataReceived(new Handles2.HandleEventArgs(data));

		}

		#endregion Data_MSGRequest and confirm
           /// <summary>
		/// Invokes NLME_DataMultipleRequest
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendBulkDataRequest(BulkDataRequestMessage request)
		{
			// The transaction count goes first, followed by the same header and MSG payload fields
			// as the MSG request.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().h0fkol689E.GetNewZtcPacket();
			
			// NoOfTransactions is a single byte, so at most 255 can be requested.
			packet.SetParamValueAsByte("NoOfTransactions",request.QuPani57d);
			packet.SetParamValueAsByte("SrcEndPoint",request.HT3lcIWp5);
			packet.SetParamValueAsByte("AddressMode",request.otQSHWuA1);
			// DstAddress here is written from a different request field than in the other data
			// requests, because the bulk message type has its fields shifted by one.
			packet.SetParamValueAsUInt64("DstAddress",request.sNiYSDk11);
			packet.SetParamValueAsByte("epAddress",request.PeUJGlKB4);
			packet.SetParamValueAsByte("Clusterld",request.YiOt2uJg1);
			packet.SetParamValueAsByte("TxOptions",request.Fke8PUsqJ);
			packet.SetParamValueAsByte("discoverRoute",request.SPNvjMV2K);
			packet.SetParamValueAsByte("radiusCounter",request.U8SyvAcaS);
			packet.SetParamValueAsByte("dataType",request.Vi5sB2NFT);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                             request.G52XmZnBy.vZyaMvYcc);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                                        request.G52XmZnBy.e5clun96s);
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                                        request.G52XmZnBy.M2rRSS5t7);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata", request.G52XmZnBy.v6kWBHpeF);
			packet.SetParamValueAsByte("SrcEndPoint",request.HT3lcIWp5);
			packet.SetParamValueAsByte("AddressMode",request.otQSHWuA1);
			packet.SetParamValueAsUInt64("DstAddress",request.sNiYSDk11);
			packet.SetParamValueAsByte("epAddress",request.PeUJGlKB4);
			packet.SetParamValueAsByte("Clusterld",request.YiOt2uJg1);
			packet.SetParamValueAsByte("TxOptions",request.Fke8PUsqJ);
			packet.SetParamValueAsByte("discoverRoute",request.SPNvjMV2K);
			packet.SetParamValueAsByte("radiusCounter",request.U8SyvAcaS);
			packet.SetParamValueAsByte("dataType",request.Vi5sB2NFT);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                             request.G52XmZnBy.vZyaMvYcc);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                                        request.G52XmZnBy.e5clun96s);
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                                        request.G52XmZnBy.M2rRSS5t7);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata", request.G52XmZnBy.v6kWBHpeF);
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)159, (ushort)6, packet.GetBytes());

		}

        /// <summary>
        /// Nlde Data multiconfirm event.
        /// </summary>
        public event EventHandler<Nodes.NodeEventArgs> BulkDataReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(BulkDataReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(BulkDataReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nlde Data multiconfirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnBulkDataReceived(Nodes.NodeEventArgs args)
        {

            // Raise must use BulkDataReceivedKey, the same key used in add and remove above.
            eventSet.Raise(BulkDataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data multiconfirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseBulkDataReceived(ZtcDataPacket packet)
		{

			BulkDataRequestMessage data = new BulkDataRequestMessage();


			// The data object is filled from the same names and widths that SendBulkDataRequest
			// writes.
			data.QuPani57d = packet.GetParamValueAsByte("NoOfTransactions");
			data.HT3lcIWp5 = packet.GetParamValueAsByte("SrcEndPoint");
			data.otQSHWuA1 = packet.GetParamValueAsByte("AddressMode");
			data.sNiYSDk11 = packet.GetParamValueAsUInt64("DstAddress");
			data.PeUJGlKB4 = packet.GetParamValueAsByte("epAddress");
			data.YiOt2uJg1 = packet.GetParamValueAsByte("Clusterld");
			data.Fke8PUsqJ = packet.GetParamValueAsByte("TxOptions");
			data.SPNvjMV2K = packet.GetParamValueAsByte("discoverRoute");
			data.U8SyvAcaS = packet.GetParamValueAsByte("radiusCounter");
			data.Vi5sB2NFT = packet.GetParamValueAsByte("dataType");
			data.G52XmZnBy.vZyaMvYcc = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.G52XmZnBy.e5clun96s = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.G52XmZnBy.M2rRSS5t7 = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			data.G52XmZnBy.v6kWBHpeF = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");

			data.HT3lcIWp5 = packet.GetParamValueAsByte("SrcEndPoint");
			data.otQSHWuA1 = packet.GetParamValueAsByte("AddressMode");
			data.sNiYSDk11 = packet.GetParamValueAsUInt64("DstAddress");
			data.PeUJGlKB4 = packet.GetParamValueAsByte("epAddress");
			data.YiOt2uJg1 = packet.GetParamValueAsByte("Clusterld");
			data.Fke8PUsqJ = packet.GetParamValueAsByte("TxOptions");
			data.SPNvjMV2K = packet.GetParamValueAsByte("discoverRoute");
			data.U8SyvAcaS = packet.GetParamValueAsByte("radiusCounter");
			data.Vi5sB2NFT = packet.GetParamValueAsByte("dataType");
			data.G52XmZnBy.vZyaMvYcc = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.G52XmZnBy.e5clun96s = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.G52XmZnBy.M2rRSS5t7 = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			data.G52XmZnBy.v6kWBHpeF = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");
			OnBulkDataReceived(new Nodes.NodeEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmePingRequest
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendPacketTestRequest(PacketTestRequestMessage request)
		{
			// In the packet test frame, the address and packet count are 16 bits, and the packet
			// length and interval are one byte each, so a length or interval above 255 cannot be
			// expressed.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().cag.GetNewZtcPacket();
			
			packet.SetParamValueAsUInt16("Network_Address", request.QuPani57d);
			packet.SetParamValueAsByte("PacketLength", request.HT3lcIWp5);
			packet.SetParamValueAsByte("Interval", request.otQSHWuA1);
			packet.SetParamValueAsUInt16(
				"NumOfPackets", request.sNiYSDk11);
			
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)105, (ushort)0, packet.GetBytes());

		}

        /// <summary>
        /// Ping confirm event.
        /// </summary>
        public event EventHandler<Tasks.TaskEventArgs> PacketTestReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(PacketTestReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(PacketTestReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Ping confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnPacketTestReceived(Tasks.TaskEventArgs args)
        {

            // Raise must use PacketTestReceivedKey, the same key used in add and remove above.
            eventSet.Raise(PacketTestReceivedKey, this, args);

        }
           /// <summary>
		/// Listens to PingRequestConfirm event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParsePacketTestReceived(ZtcDataPacket packet)
		{

			PacketTestRequestMessage data = new PacketTestRequestMessage();


			// The widths must match SendPacketTestRequest, because the same names are read back.
			data.QuPani57d = packet.GetParamValueAsUInt16("Network_Address");
			data.HT3lcIWp5 = packet.GetParamValueAsByte("PacketLength");
			data.otQSHWuA1 = packet.GetParamValueAsByte("Interval");
			data.sNiYSDk11 = packet.GetParamValueAsUInt16("NumOfPackets");
			
			OnPacketTestReceived(new Tasks.TaskEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkConfirmation
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNetworkParamRequest(JobData request)
		{
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().pRHksbJ0dv.GetNewZtcPacket();
			
			// Here PacketLength is written as 16 bits, unlike the one-byte field of the same name
			// in the packet test frame; each width follows its own frame spec.
			packet.SetParamValueAsUInt16("Network_Address", request.QuPani57d);
			packet.SetParamValueAsUInt16("PacketLength", request.HT3lcIWp5);
			
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)105, (ushort)79, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Confirm event.
        /// </summary>
        public event EventHandler<Jobs.JobEventArgs> NetworkParamReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(NetworkParamReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(NetworkParamReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnNetworkParamReceived(Jobs.JobEventArgs args)
        {

            // Raise must use NetworkParamReceivedKey, the same key used in add and remove above.
            eventSet.Raise(NetworkParamReceivedKey, this, args);

        }
           /// <summary>
		/// Listens to NwkPacketConfirmrequest event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseNetworkParam(ZtcDataPacket packet)
		{

			JobData data = new JobData();


			// PacketLength is read as 16 bits to match SendNetworkParamRequest.
			data.QuPani57d = packet.GetParamValueAsUInt16("Network_Address");
			data.HT3lcIWp5 = packet.GetParamValueAsUInt16("PacketLength");
			
			OnNetworkParamReceived(new Jobs.JobEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkConfirmationResponse
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNetworkAddressRequest(NetworkAddressMessage request)
		{
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ZSTxaEKfsU.GetNewZtcPacket();
			
			// Only the 16-bit network address is sent in this frame.
			packet.SetParamValueAsUInt16("Network_Address", request.QuPani57d);
			
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)105, (ushort)1, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Response event.
        /// </summary>
        public event EventHandler<Schemas.SchemaEventArgs> NetworkAddressReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(M2kaPlteGgr, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(M2kaPlteGgr, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Response event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnNetworkAddressReceived(Schemas.SchemaEventArgs args)
        {

            // Raise must use the same key that the NetworkAddressReceived add and remove use.
            eventSet.Raise(M2kaPlteGgr, this, args);

        }
           /// <summary>
		/// Listens to NwkPacketResponserequest event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseNetworkAddress(ZtcDataPacket packet)
		{

			NetworkAddressMessage data = new NetworkAddressMessage();


			// Only the 16-bit address is read; it is the one field SendNetworkAddressRequest
			// writes.
			data.QuPani57d = packet.GetParamValueAsUInt16("Network_Address");
			
			OnNetworkAddressReceived(new Schemas.SchemaEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkStartAck
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendLongAddressRequest(LongAddressRequestMessage request)
		{
			// Like the network address request, this frame carries only the 16-bit network
			// address, but it uses its own catalog entry.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KQnxc6bFSk.GetNewZtcPacket();
			
			packet.SetParamValueAsUInt16("Network_Address", request.QuPani57d);
			
			// The two numbers must stay paired with the catalog entry used above.
			Framer.Send((ushort)105, (ushort)2, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Ack event.
        /// </summary>
        public event EventHandler<Parameters.ParameterEventArgs> LongAddressReceived
        {            
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(lXxaPSpam0u, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(lXxaPSpam0u, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Ack event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnLongAddressReceived(Parameters.ParameterEventArgs args)
        {

            // Raise must use the same key that the LongAddressReceived add and remove use.
            eventSet.Raise(lXxaPSpam0u, this, args);

        }
        #endregion Communication
        #endregion ZTC protocol
	}
}
