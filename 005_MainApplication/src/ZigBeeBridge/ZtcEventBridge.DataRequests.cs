/*
 * Converts between typed ZigBee message objects and ZTC packets with named parameters, in both
 * directions. Each Send method gets a frame from FrameCatalog, takes a new ZtcDataPacket from it,
 * copies the request fields into parameters by string name, and passes the packet bytes to
 * Framer.Send together with two fixed numbers. Each Parse method works the other way: it builds a
 * fresh message object, reads the same named parameters back, wraps the object in an event-args
 * type and raises it through the matching On method. Every event stores its handlers in the shared
 * eventSet under its own key, so add, remove and raise for one event must all use that same key.
 */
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
			
			// A fresh object is built for each packet, so handlers of earlier confirm events keep
			// their own data and are not changed by later packets.
			ApsKeyPairRequestData data = new ApsKeyPairRequestData();

			// The byte read from the packet is cast straight to the AibAttribute enum. A C# enum
			// cast accepts any byte value, including values that name no enum member, so nothing
			// here rejects an unknown attribute.
			data.AIBAttribute = (AibAttribute)packet.GetParamValueAsByte("AIBAttribute");

			// The parameter names must match the frame definition character for character,
			// including the "apsDeviceKeyPairSeta" prefix. They also have to match whatever code
			// fills these fields, so renaming a string in one place only breaks the pairing.
			data.AIBAttributeValue.ApsDeviceKeyPairSet.DeviceAddress = packet.GetParamValueAsUInt64("apsDeviceKeyPairSetaDeviceAddress");
			// The master key and the link key are read as byte arrays of whatever length the
			// packet holds. Neither length is checked here.
			data.AIBAttributeValue.ApsDeviceKeyPairSet.MasterKey = packet.GetParamValueAsByteArray("apsDeviceKeyPairSetaMasterKey");
			data.AIBAttributeValue.ApsDeviceKeyPairSet.LinkKey = packet.GetParamValueAsByteArray("apsDeviceKeyPairSetaLinkKey");
			data.AIBAttributeValue.ApsDeviceKeyPairSet.OutgoingFrameCounter = packet.GetParamValueAsUInt32("apsDeviceKeyPairSetaOutgoingFrameCounter");
			data.AIBAttributeValue.ApsDeviceKeyPairSet.IncomingFrameCounter = packet.GetParamValueAsUInt32("apsDeviceKeyPairSetaIncomingFrameCounter");
			// The trust center address and the current-pair byte sit directly under
			// AIBAttributeValue, one level above the key pair set fields read just before.
			data.AIBAttributeValue.ApsTrustCenterAddress = packet.GetParamValueAsUInt64("AIBAttributeValueapsTrustCenterAddress");
			// Once every field is filled in, the method raises the key pair set confirmed event
			// with the assembled data, so subscribers only ever see a complete object.
			data.AIBAttributeValue.ApsDeviceKeyPairCurrent = packet.GetParamValueAsByte("AIBAttributeValueapsDeviceKeyPairCurrent");

			//fire key pair set confirm event
			OnApsKeyPairSetConfirmed(new ApsKeyPairSetConfirmedEvents.ApsKeyPairSetConfirmedEventArgs(data));
		}
		/// <summary>
		/// Sends the NWK security material set request.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNwkSecurityMaterial(ContextData data)
		{
			// FrameCatalog.GetInstance() supplies the frame definition, and GetNewZtcPacket gives
			// the packet that the setters below fill parameter by parameter.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NwkSecurityMaterialFrame.GetNewZtcPacket();


			// The enum is converted to int and then to byte. In the default unchecked context only
			// the low 8 bits survive, so an underlying value of 0x1A3 would be sent as 0xA3.
			packet.SetParamValueAsByte("NIBAttribute", (byte) (int) data.NIBAttribute);
			// NIBAttributeLength is copied as the caller set it. Nothing here computes it from the
			// size of the value fields that follow.
			packet.SetParamValueAsByte("NIBAttributeLength", data.NIBAttributeLength);
			// The parameter names here are the same strings that ParseSecurityMaterial reads back.
			// Changing one of them on this side alone would break the round trip.
			packet.SetParamValueAsByte("nwkSecurityMaterialSetKeySeqNumber",
			                               data.NIBAttributeValue.NwkSecurityMaterialSet.KeySeqNumber);
			packet.SetParamValueAsUInt32("nwkSecurityMaterialSetOutgoingFrameCounter",
			                                 data.NIBAttributeValue.NwkSecurityMaterialSet.OutgoingFrameCounter);
			// The key is written as whatever byte array the caller holds, with no length check in
			// this method.
			packet.SetParamValueAsByteArray("nwkSecurityMaterialSetKey",
			                                    data.NIBAttributeValue.NwkSecurityMaterialSet.Key);
			packet.SetParamValueAsByte("nwkSecurityMaterialSetIncomingFrameCounterIndex",
			                               data.NIBAttributeValue.NwkSecurityMaterialSet.IncomingFrameCounterIndex);
			packet.SetParamValueAsByte("NIBAttributeValuenwkActiveKeySeqNumber",
			                               data.NIBAttributeValue.NwkActiveKeySeqNumber);
			packet.SetParamValueAsByte("NIBAttributeValuenwkSecurityMaterialSetCurrent",
			                               data.NIBAttributeValue.NwkSecurityMaterialSetCurrent);

			// The packet is serialised with GetBytes and handed to Framer.Send together with the
			// pair 162 and 252. Every sender in this class passes such a pair; only this one uses
			// 162.
			Framer.Send((ushort)162, (ushort)252, packet.GetBytes());
		}
		#region Communication

		/// <summary>
        /// Security material received event.
        /// </summary>
        public event EventHandler<Context.ContextEventArgs> SecurityMaterialReceived
        {            
              // The add and remove accessors do not use a compiler-generated delegate field. They
              // store the handler in eventSet under SecurityMaterialKey, which is the same key
              // that OnSecurityMaterialReceived raises on.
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

            // eventSet.Raise is given this object as the sender and passes the args on to the
            // handlers registered under SecurityMaterialKey. Because the method is protected
            // virtual, a subclass can override it to change or suppress the raise.
            eventSet.Raise(SecurityMaterialKey, this, args);

        }
		/// <summary>
		/// Reads the NWK security material from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseSecurityMaterial(ZtcDataPacket packet)
		{

			// ContextData is the same type that SendNwkSecurityMaterial takes as input. That is
			// why the parsed result mirrors the outgoing request field for field.
			ContextData data = new ContextData();


			// Any byte casts to NibAttributeId without an error, even one with no named member.
			data.NIBAttribute = (NibAttributeId) packet.GetParamValueAsByte("NIBAttribute");			
			data.NIBAttributeLength = packet.GetParamValueAsByte("NIBAttributeLength");
			data.NIBAttributeValue.NwkSecurityMaterialSet.KeySeqNumber = packet.GetParamValueAsByte("nwkSecurityMaterialSetKeySeqNumber");
			data.NIBAttributeValue.NwkSecurityMaterialSet.OutgoingFrameCounter = packet.GetParamValueAsUInt32("nwkSecurityMaterialSetOutgoingFrameCounter");
			// The key is read as a byte array of whatever length the packet gives.
			data.NIBAttributeValue.NwkSecurityMaterialSet.Key = packet.GetParamValueAsByteArray("nwkSecurityMaterialSetKey");
			data.NIBAttributeValue.NwkSecurityMaterialSet.IncomingFrameCounterIndex = packet.GetParamValueAsByte("nwkSecurityMaterialSetIncomingFrameCounterIndex");
			data.NIBAttributeValue.NwkActiveKeySeqNumber = packet.GetParamValueAsByte("NIBAttributeValuenwkActiveKeySeqNumber");
			// All eight NIB fields are filled before the event is raised, in the same order that
			// SendNwkSecurityMaterial writes them.
			data.NIBAttributeValue.NwkSecurityMaterialSetCurrent = packet.GetParamValueAsByte("NIBAttributeValuenwkSecurityMaterialSetCurrent");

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
			// The frame is named DataRequestFrame9F_02, and 0x9F is 159, which matches the first
			// number in the Framer.Send call at the end of this method.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DataRequestFrame9F_02.GetNewZtcPacket();


			// The parameter names written here are the same ones ParseDataReceived reads back, so
			// the send and parse sides of this frame have to stay in step.
			packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
			packet.SetParamValueAsByte("AddressMode", request.AddressMode);
			// The full 64-bit DstAddress is always written, whatever AddressMode holds. The caller
			// decides how many of its bits matter.
			packet.SetParamValueAsUInt64("DstAddress", request.DstAddress);
			packet.SetParamValueAsByte("epAddress", request.EpAddress);
			// ClusterId is written as a single byte under the name "Clusterld", spelled exactly as
			// it appears in the frame definition lookup.
			packet.SetParamValueAsByte("Clusterld", request.ClusterId);
			packet.SetParamValueAsByte("TxOptions", request.TxOptions);
			packet.SetParamValueAsByte("discoverRoute",request.DiscoverRoute);
			packet.SetParamValueAsByte("radiusCounter", request.RadiusCounter);
			packet.SetParamValueAsByte("dataType", request.DataType);
			// The ZbdataDataFormat fields follow the addressing fields. Their names are the
			// fields' own names with "ZbdataDataFormat" placed in front.
			packet.SetParamValueAsByte("ZbdataDataFormaterrorCode",
			                               request.ZbdataDataFormat.ErrorCode);
			packet.SetParamValueAsByteArray("ZbdataDataFormatreserved",
			                                    request.ZbdataDataFormat.Reserved);
			packet.SetParamValueAsByte("ZbdataDataFormattransSeqNumber",
			                               request.ZbdataDataFormat.TransSeqNumber);
			packet.SetParamValueAsByte(
				"ZbdataDataFormatcommandTypeNAttrDataType",
				request.ZbdataDataFormat.ZbdataDataFormatcommandTypeNAttrDataType);
			// AttributeId is the only two-byte value in the payload block. Every other scalar in
			// it is a single byte.
			packet.SetParamValueAsUInt16("ZbdataDataFormatattributeId",
			                                 request.ZbdataDataFormat.AttributeId);
			packet.SetParamValueAsByte("ZbdataDataFormatdataLength",
			                               request.ZbdataDataFormat.DataLength);
			// DataLength is sent as the caller set it. Nothing here derives it from PData.Length,
			// so keeping the two consistent is up to the caller.
			packet.SetParamValueAsByteArray("ZbdataDataFormatpData",
			                                    request.ZbdataDataFormat.PData);
			// The pair passed here is 159 and 2. The other two data senders use 159 with 3 and 6,
			// so the second number is what tells the three apart.
			Framer.Send((ushort)159, (ushort)2, packet.GetBytes());
		}
        /// <summary>
        /// Nlde Data confirm event.
        /// </summary>
        public event EventHandler<Frames.FrameEventArgs> DataReceived2
        {            
              // Handlers for DataReceived2 are stored under DataReceivedKey. Subscribers must use
              // this event name, while OnDataReceived raises on the same key.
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

            // Every handler registered through DataReceived2 receives these args, with this object
            // as the sender.
            eventSet.Raise(DataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data confirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseDataReceived(ZtcDataPacket packet)
		{

			// The confirm is parsed into a DataRequestMessage, the same type that SendDataRequest
			// accepts. Because of this, the request layout and the confirm layout share one set of
			// parameter names.
			DataRequestMessage data = new DataRequestMessage();


			data.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			data.AddressMode = packet.GetParamValueAsByte("AddressMode");
			data.DstAddress = packet.GetParamValueAsUInt64("DstAddress");
			data.EpAddress = packet.GetParamValueAsByte("epAddress");
			// "Clusterld" must match the name used in SendDataRequest and in the frame definition
			// exactly.
			data.ClusterId = packet.GetParamValueAsByte("Clusterld");
			data.TxOptions = packet.GetParamValueAsByte("TxOptions");
			data.DiscoverRoute = packet.GetParamValueAsByte("discoverRoute");
			data.RadiusCounter = packet.GetParamValueAsByte("radiusCounter");
			data.DataType = packet.GetParamValueAsByte("dataType");
			data.ZbdataDataFormat.ErrorCode = packet.GetParamValueAsByte("ZbdataDataFormaterrorCode");
			// Reserved and PData are read as byte arrays, and their lengths come from the packet
			// rather than from DataLength.
			data.ZbdataDataFormat.Reserved = packet.GetParamValueAsByteArray("ZbdataDataFormatreserved");
			data.ZbdataDataFormat.TransSeqNumber = packet.GetParamValueAsByte("ZbdataDataFormattransSeqNumber");
			data.ZbdataDataFormat.ZbdataDataFormatcommandTypeNAttrDataType = packet.GetParamValueAsByte("ZbdataDataFormatcommandTypeNAttrDataType");
			data.ZbdataDataFormat.AttributeId = packet.GetParamValueAsUInt16("ZbdataDataFormatattributeId");
			data.ZbdataDataFormat.DataLength = packet.GetParamValueAsByte("ZbdataDataFormatdataLength");
			// DataLength and PData are read independently, and this method does not check that
			// they agree.
			data.ZbdataDataFormat.PData = packet.GetParamValueAsByteArray("ZbdataDataFormatpData");

			// The data is wrapped in Frames.FrameEventArgs and raised through OnDataReceived,
			// which subscribers of DataReceived2 receive.
			OnDataReceived(new Frames.FrameEventArgs(data));

		}

		#endregion Data_Request and confirm
           /// <summary>
		/// Invokes Nlme_DataMSGRequest
		/// </summary>

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendMsgDataRequest(HandleData request)
		{
			// The addressing fields match SendDataRequest, but the payload block uses the
			// ZbdataMSGDataFormat names, which carry no error code, command type or attribute id.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().MsgDataRequestFrame.GetNewZtcPacket();


			packet.SetParamValueAsByte("SrcEndPoint", request.SrcEndPoint);
			packet.SetParamValueAsByte("AddressMode", request.AddressMode);
			packet.SetParamValueAsUInt64("DstAddress", request.DstAddress);
			packet.SetParamValueAsByte("epAddress", request.EpAddress);
			packet.SetParamValueAsByte("Clusterld", request.ClusterId);
			packet.SetParamValueAsByte("TxOptions", request.TxOptions);
			packet.SetParamValueAsByte("discoverRoute",
			                               request.DiscoverRoute);
			packet.SetParamValueAsByte("radiusCounter", request.RadiusCounter);
			packet.SetParamValueAsByte("dataType", request.DataType);
			// The parameter names carry the "ZbdataMSGDataFormat" prefix, and ParseMsgDataReceived
			// reads back the same set.
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                    request.ZbdataMSGDataFormat.Reserved);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                               request.ZbdataMSGDataFormat.TransSeqNumber);
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                               request.ZbdataMSGDataFormat.DataLength);
			// Data is written as the caller's array, and the DataLength byte above is not
			// recomputed from it.
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata",
			                                    request.ZbdataMSGDataFormat.Data);
			// The pair here is 159 and 3. SendDataRequest uses 159 and 2 for the same addressing
			// layout with a different payload block.
			Framer.Send((ushort)159, (ushort)3, packet.GetBytes());
		}




		#region Data_MSGRequest and confirm
        /// <summary>
        /// Nlde Data MSG confirm event.
        /// </summary>
        public event EventHandler<MsgDataReceivedEvents.MsgDataReceivedEventArgs> MsgDataReceived
        {            
              // Handlers are stored in eventSet under MsgDataReceivedKey, which OnMsgDataReceived
              // raises on.
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(MsgDataReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(MsgDataReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nlde Data MSG confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnMsgDataReceived(MsgDataReceivedEvents.MsgDataReceivedEventArgs args)
        {

            // This raise reaches only the handlers registered on MsgDataReceived, because each
            // event has its own key in eventSet.
            eventSet.Raise(MsgDataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data MSG confirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseMsgDataReceived(ZtcDataPacket packet)
		{

			// HandleData is both the input type of SendMsgDataRequest and the result type here, so
			// the two methods share one field list.
			HandleData data = new HandleData();


			data.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			data.AddressMode = packet.GetParamValueAsByte("AddressMode");
			data.DstAddress = packet.GetParamValueAsUInt64("DstAddress");
			data.EpAddress = packet.GetParamValueAsByte("epAddress");
			data.ClusterId = packet.GetParamValueAsByte("Clusterld");
			data.TxOptions = packet.GetParamValueAsByte("TxOptions");
			data.DiscoverRoute = packet.GetParamValueAsByte("discoverRoute");
			data.RadiusCounter = packet.GetParamValueAsByte("radiusCounter");
			data.DataType = packet.GetParamValueAsByte("dataType");
			// The four MSG payload fields are read with the same names and widths that
			// SendMsgDataRequest writes.
			data.ZbdataMSGDataFormat.Reserved = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.ZbdataMSGDataFormat.TransSeqNumber = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.ZbdataMSGDataFormat.DataLength = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			// Data comes back as a byte array of the packet's length, whatever DataLength holds.
			data.ZbdataMSGDataFormat.Data = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");

			// Subscribers receive the parsed HandleData inside MsgDataReceivedEventArgs.
			OnMsgDataReceived(new MsgDataReceivedEvents.MsgDataReceivedEventArgs(data));

		}

		#endregion Data_MSGRequest and confirm
           /// <summary>
		/// Invokes NLME_DataMultipleRequest
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendBulkDataRequest(BulkDataRequestMessage request)
		{
			// The frame is taken from BulkDataRequestFrame, and the layout starts with a
			// NoOfTransactions byte that the single-message request does not have.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().BulkDataRequestFrame.GetNewZtcPacket();
			
			// NoOfTransactions is written as one byte, so it can range from 0 to 255. It is copied
			// from the request unchanged.
			packet.SetParamValueAsByte("NoOfTransactions",request.NoOfTransactions);
			packet.SetParamValueAsByte("SrcEndPoint",request.SrcEndPoint);
			packet.SetParamValueAsByte("AddressMode",request.AddressMode);
			packet.SetParamValueAsUInt64("DstAddress",request.DstAddress);
			packet.SetParamValueAsByte("epAddress",request.EpAddress);
			packet.SetParamValueAsByte("Clusterld",request.ClusterId);
			packet.SetParamValueAsByte("TxOptions",request.TxOptions);
			packet.SetParamValueAsByte("discoverRoute",request.DiscoverRoute);
			packet.SetParamValueAsByte("radiusCounter",request.RadiusCounter);
			packet.SetParamValueAsByte("dataType",request.DataType);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                             request.ZbdataMSGDataFormat.Reserved);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                                        request.ZbdataMSGDataFormat.TransSeqNumber);
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                                        request.ZbdataMSGDataFormat.DataLength);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata", request.ZbdataMSGDataFormat.Data);
			packet.SetParamValueAsByte("SrcEndPoint",request.SrcEndPoint);
			packet.SetParamValueAsByte("AddressMode",request.AddressMode);
			packet.SetParamValueAsUInt64("DstAddress",request.DstAddress);
			packet.SetParamValueAsByte("epAddress",request.EpAddress);
			packet.SetParamValueAsByte("Clusterld",request.ClusterId);
			packet.SetParamValueAsByte("TxOptions",request.TxOptions);
			packet.SetParamValueAsByte("discoverRoute",request.DiscoverRoute);
			packet.SetParamValueAsByte("radiusCounter",request.RadiusCounter);
			packet.SetParamValueAsByte("dataType",request.DataType);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatreserved",
			                                             request.ZbdataMSGDataFormat.Reserved);
			packet.SetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber",
			                                        request.ZbdataMSGDataFormat.TransSeqNumber);
			packet.SetParamValueAsByte("ZbdataMSGDataFormatdataLength",
			                                        request.ZbdataMSGDataFormat.DataLength);
			packet.SetParamValueAsByteArray("ZbdataMSGDataFormatdata", request.ZbdataMSGDataFormat.Data);
			// The pair here is 159 and 6, which separates this bulk request from the single data
			// and MSG requests sent with 159.
			Framer.Send((ushort)159, (ushort)6, packet.GetBytes());

		}

        /// <summary>
        /// Nlde Data multiconfirm event.
        /// </summary>
        public event EventHandler<Nodes.NodeEventArgs> BulkDataReceived
        {            
              // Handlers are stored in eventSet under BulkDataReceivedKey, and the event args type
              // is Nodes.NodeEventArgs.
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

            // Only the handlers stored under BulkDataReceivedKey are invoked, with this object as
            // the sender.
            eventSet.Raise(BulkDataReceivedKey, this, args);

        }
           /// <summary>
		/// Reads a data multiconfirm from a ZTC packet and raises its event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseBulkDataReceived(ZtcDataPacket packet)
		{

			// BulkDataRequestMessage is used both for the outgoing request and for the parsed
			// confirm.
			BulkDataRequestMessage data = new BulkDataRequestMessage();


			// NoOfTransactions is read first, as one byte, under the same name the bulk sender
			// writes.
			data.NoOfTransactions = packet.GetParamValueAsByte("NoOfTransactions");
			data.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			data.AddressMode = packet.GetParamValueAsByte("AddressMode");
			data.DstAddress = packet.GetParamValueAsUInt64("DstAddress");
			data.EpAddress = packet.GetParamValueAsByte("epAddress");
			data.ClusterId = packet.GetParamValueAsByte("Clusterld");
			data.TxOptions = packet.GetParamValueAsByte("TxOptions");
			data.DiscoverRoute = packet.GetParamValueAsByte("discoverRoute");
			data.RadiusCounter = packet.GetParamValueAsByte("radiusCounter");
			data.DataType = packet.GetParamValueAsByte("dataType");
			data.ZbdataMSGDataFormat.Reserved = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.ZbdataMSGDataFormat.TransSeqNumber = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.ZbdataMSGDataFormat.DataLength = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			data.ZbdataMSGDataFormat.Data = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");

			data.SrcEndPoint = packet.GetParamValueAsByte("SrcEndPoint");
			data.AddressMode = packet.GetParamValueAsByte("AddressMode");
			data.DstAddress = packet.GetParamValueAsUInt64("DstAddress");
			data.EpAddress = packet.GetParamValueAsByte("epAddress");
			data.ClusterId = packet.GetParamValueAsByte("Clusterld");
			data.TxOptions = packet.GetParamValueAsByte("TxOptions");
			data.DiscoverRoute = packet.GetParamValueAsByte("discoverRoute");
			data.RadiusCounter = packet.GetParamValueAsByte("radiusCounter");
			data.DataType = packet.GetParamValueAsByte("dataType");
			data.ZbdataMSGDataFormat.Reserved = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatreserved");
			data.ZbdataMSGDataFormat.TransSeqNumber = packet.GetParamValueAsByte("ZbdataMSGDataFormattransSeqNumber");
			data.ZbdataMSGDataFormat.DataLength = packet.GetParamValueAsByte("ZbdataMSGDataFormatdataLength");
			data.ZbdataMSGDataFormat.Data = packet.GetParamValueAsByteArray("ZbdataMSGDataFormatdata");
			// The filled message is wrapped in Nodes.NodeEventArgs and raised through
			// OnBulkDataReceived.
			OnBulkDataReceived(new Nodes.NodeEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmePingRequest
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendPacketTestRequest(PacketTestRequestMessage request)
		{
			// The packet test request carries only four scalar parameters and no payload array.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PacketTestRequestFrame.GetNewZtcPacket();
			
			// The network address is a 16-bit value under "Network_Address", the same name the
			// later senders in this class use.
			packet.SetParamValueAsUInt16("Network_Address", request.NetworkAddress);
			packet.SetParamValueAsByte("PacketLength", request.PacketLength);
			packet.SetParamValueAsByte("Interval", request.Interval);
			// NumOfPackets is 16 bits wide, so up to 65535 packets can be requested. Interval and
			// PacketLength are single bytes.
			packet.SetParamValueAsUInt16(
				"NumOfPackets", request.NumOfPackets);
			
			// The pair here is 105 and 0. The other senders that use 105 pass 79, 1 and 2 as the
			// second number.
			Framer.Send((ushort)105, (ushort)0, packet.GetBytes());

		}

        /// <summary>
        /// Ping confirm event.
        /// </summary>
        public event EventHandler<PacketTestReceivedEvents.PacketTestReceivedEventArgs> PacketTestReceived
        {            
              // Handlers are stored under PacketTestReceivedKey, and OnPacketTestReceived raises
              // on that key.
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(PacketTestReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(PacketTestReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Ping confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnPacketTestReceived(PacketTestReceivedEvents.PacketTestReceivedEventArgs args)
        {

            // The args reach the PacketTestReceived subscribers with this object as the sender.
            eventSet.Raise(PacketTestReceivedKey, this, args);

        }
           /// <summary>
		/// Listens to PingRequestConfirm event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParsePacketTestReceived(ZtcDataPacket packet)
		{

			// The parsed result is a PacketTestRequestMessage, so the confirm shares its four
			// fields with the request type.
			PacketTestRequestMessage data = new PacketTestRequestMessage();


			data.NetworkAddress = packet.GetParamValueAsUInt16("Network_Address");
			data.PacketLength = packet.GetParamValueAsByte("PacketLength");
			data.Interval = packet.GetParamValueAsByte("Interval");
			data.NumOfPackets = packet.GetParamValueAsUInt16("NumOfPackets");
			
			// The parameters are read with the same widths the sender writes, two bytes for the
			// address and the count and one byte for the length and the interval, and then the
			// event is raised.
			OnPacketTestReceived(new PacketTestReceivedEvents.PacketTestReceivedEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkConfirmation
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNetworkParamRequest(JobData request)
		{
			// This frame carries two parameters, the network address and a packet length.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkParamRequestFrame.GetNewZtcPacket();
			
			packet.SetParamValueAsUInt16("Network_Address", request.NetworkAddress);
			// Unlike the packet test request, PacketLength is written here as a 16-bit value.
			// ParseNetworkParam reads it back with the same width.
			packet.SetParamValueAsUInt16("PacketLength", request.PacketLength);
			
			// The pair here is 105 and 79.
			Framer.Send((ushort)105, (ushort)79, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Confirm event.
        /// </summary>
        public event EventHandler<NetworkParamReceivedEvents.NetworkParamReceivedEventArgs> NetworkParamReceived
        {            
              // Handlers are stored under NetworkParamReceivedKey.
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(NetworkParamReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(NetworkParamReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Confirm event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnNetworkParamReceived(NetworkParamReceivedEvents.NetworkParamReceivedEventArgs args)
        {

            // Handlers registered on NetworkParamReceived receive these args, with this object as
            // the sender.
            eventSet.Raise(NetworkParamReceivedKey, this, args);

        }
           /// <summary>
		/// Listens to NwkPacketConfirmrequest event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseNetworkParam(ZtcDataPacket packet)
		{

			// JobData is both the input of SendNetworkParamRequest and the result here, so the
			// same two fields go out and come back.
			JobData data = new JobData();


			data.NetworkAddress = packet.GetParamValueAsUInt16("Network_Address");
			// PacketLength is read as UInt16 to match the width SendNetworkParamRequest writes.
			// Reading it as a byte, as the packet test parser does, would not match this frame.
			data.PacketLength = packet.GetParamValueAsUInt16("PacketLength");
			
			// The parsed JobData is raised wrapped in NetworkParamReceivedEventArgs.
			OnNetworkParamReceived(new NetworkParamReceivedEvents.NetworkParamReceivedEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkConfirmationResponse
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendNetworkAddressRequest(NetworkAddressMessage request)
		{
			// The request carries one parameter, the 16-bit network address.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkAddressRequestFrame.GetNewZtcPacket();
			
			// "Network_Address" is the same name that ParseNetworkAddress reads.
			packet.SetParamValueAsUInt16("Network_Address", request.NetworkAddress);
			
			// The pair here is 105 and 1.
			Framer.Send((ushort)105, (ushort)1, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Response event.
        /// </summary>
        public event EventHandler<NetworkAddressReceivedEvents.NetworkAddressReceivedEventArgs> NetworkAddressReceived
        {            
              // Handlers are stored under NetworkAddressReceivedKey, and OnNetworkAddressReceived
              // raises on that key.
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(NetworkAddressReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(NetworkAddressReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Response event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnNetworkAddressReceived(NetworkAddressReceivedEvents.NetworkAddressReceivedEventArgs args)
        {

            // The args reach the NetworkAddressReceived subscribers with this object as the
            // sender.
            eventSet.Raise(NetworkAddressReceivedKey, this, args);

        }
           /// <summary>
		/// Listens to NwkPacketResponserequest event
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseNetworkAddress(ZtcDataPacket packet)
		{

			// A fresh NetworkAddressMessage is built for each packet, and only its NetworkAddress
			// field is filled.
			NetworkAddressMessage data = new NetworkAddressMessage();


			// The address is read as 16 bits, the same width the sender writes.
			data.NetworkAddress = packet.GetParamValueAsUInt16("Network_Address");
			
			// The message is wrapped in NetworkAddressReceivedEventArgs and raised.
			OnNetworkAddressReceived(new NetworkAddressReceivedEvents.NetworkAddressReceivedEventArgs(data));

		}

           /// <summary>
		/// Invokes NlmeNwkStartAck
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendLongAddressRequest(LongAddressRequestMessage request)
		{
			// The frame comes from LongAddressRequestFrame, and only the 16-bit network address is
			// set on it.
			ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().LongAddressRequestFrame.GetNewZtcPacket();
			
			packet.SetParamValueAsUInt16("Network_Address", request.NetworkAddress);
			
			// The pair here is 105 and 2.
			Framer.Send((ushort)105, (ushort)2, packet.GetBytes());

		}

        /// <summary>
        /// Nwk Packet Ack event.
        /// </summary>
        public event EventHandler<Parameters.ParameterEventArgs> LongAddressReceived
        {            
              // Handlers are stored under LongAddressReceivedKey, and the event args type is
              // Parameters.ParameterEventArgs.
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	add { eventSet.Add(LongAddressReceivedKey, value); }
              [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	remove { eventSet.Remove(LongAddressReceivedKey, value); }



        }


        /// <summary>
        /// Fires the Nwk Packet Ack event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected virtual void OnLongAddressReceived(Parameters.ParameterEventArgs args)
        {

            // Only the handlers registered on LongAddressReceived are invoked, with this object as
            // the sender.
            eventSet.Raise(LongAddressReceivedKey, this, args);

        }
        #endregion Communication
        #endregion ZTC protocol
	}
}
