/*
 * Converts between typed message objects and ZTC packets for the association, object-invoke,
 * fragment, Rors and action-command messages of ZtcEventBridge. On the way out, each Send method
 * takes a fresh packet from its own frame in the FrameCatalog singleton, copies the object's
 * fields into named parameters, and passes the packet bytes to Framer.Send with a fixed pair of
 * numbers. On the way in, each Parse method reads the same named parameters from a received packet
 * into a new data object, wraps it in event args and hands it to its On method. The On method
 * raises the event through the shared eventSet under a per-event key. The add and remove accessors
 * of each event use that same key, so subscribing, unsubscribing and raising all meet in one
 * store.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ElteTec.Ztc;
using Galmevan.ZigBee;
using System.Runtime.CompilerServices;
using AssociationResponseEvents;
using AssociationVersionEvents;
using AssociationConfirmEvents;
using ObjectInvokeResponseEvents;
using ObjectInvokeRequestEvents;
using FragmentIndicationEvents;
using FragmentConfirmEvents;
using RorsIndicationEvents;
using RorsConfirmEvents;
using AssociationResponseMessages;
using AssociationVersionMessages;
using AssociationConfirmMessages;
using ObjectInvokeResponseMessages;
using ObjectInvokeRequestMessages;
using FragmentMessages;
using FragmentConfirmMessages;
using RorsIndicationMessages;
using RorsConfirmMessages;
using CIufawLVG0bW39N8ro5;
using g8wedUYKs16oGkAOcNY;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Serializes an association response. Each call takes a new packet from the catalog, so
        /// nothing from an earlier send carries over. Every parameter name and setter width used
        /// here matches what ParseAssociationResponse reads back. Choice, Length and
        /// AssociationResult are written as 16-bit values, and the fragment flag, both endpoints
        /// and DataProtoList as bytes. Renaming a parameter, or changing a width on only one side,
        /// breaks that symmetry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationResponse(AssociationResponseData data)
        {
            // The packet layout comes from the AssociationResponseFrame entry of the catalog. The
            // setters below only fill in the named slots of that layout.
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().AssociationResponseFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.Length);
            ztcDataPacket.SetParamValueAsUInt16("AssociationResult", data.AssociationResult);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.DataProtoList);
            // This message uses the pair 182 and 227. SendAssociationConfirm sends 181 with 227,
            // and SendAssociationVersion sends 181 with 226, so neither number on its own tells
            // these three messages apart.
            Framer.Send(182, 227, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under AssociationResponseKey. Add, remove and OnAssociationResponse
        /// must all use the same key, or subscribers are never called.
        /// </summary>
        public event EventHandler<AssociationResponseEventArgs> AssociationResponse
        {
            // These accessors store handlers in eventSet instead of a compiler-generated delegate
            // field, so every event in the class shares one store, separated only by key.
            // NoInlining keeps each accessor as a separate call, so it shows up as its own frame
            // in stack traces.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(AssociationResponseKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(AssociationResponseKey, value);
        }

        /// <summary>
        /// This is the override point for subclasses. Handlers receive this bridge as the sender.
        /// An override that does not call the base method stops every AssociationResponse
        /// subscriber from being called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationResponse(AssociationResponseEventArgs e) => eventSet.Raise(AssociationResponseKey, this, e);

        /// <summary>
        /// Rebuilds the response from a received packet by reading the same eight parameters that
        /// SendAssociationResponse writes, at the same widths, and then raises the event through
        /// OnAssociationResponse. Nothing here checks which frame the packet came from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationResponse(ZtcDataPacket ztcData)
        {
            // A new data object is built for each packet. A handler that keeps a reference
            // therefore still sees the same values after later packets arrive.
            AssociationResponseData data = new AssociationResponseData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.Length = ztcData.GetParamValueAsUInt16("Length");
            data.AssociationResult = ztcData.GetParamValueAsUInt16("AssociationResult");
            data.DataProtoList = ztcData.GetParamValueAsByte("DataProtoList");
            OnAssociationResponse(new AssociationResponseEventArgs(data));
        }

        /// <summary>
        /// Uses the association response layout, except that the AssociationResult slot is replaced
        /// by AssociationVersion. That field is written as a 32-bit value, the only 32-bit
        /// parameter in this class. It has to stay 32-bit on both sides, because
        /// ParseAssociationVersion reads it with the 32-bit getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationVersion(AssociationVersionData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().AssociationVersionFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.Length);
            ztcDataPacket.SetParamValueAsUInt32("AssociationVersion", data.AssociationVersion);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.DataProtoList);
            // Sends 181 with 226. No other Send method in this class uses 226.
            Framer.Send(181, 226, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers added here are called only when OnAssociationVersion raises with
        /// AssociationVersionKey. Their arguments come from ParseAssociationVersion.
        /// </summary>
        public event EventHandler<AssociationVersionEventArgs> AssociationVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(AssociationVersionKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(AssociationVersionKey, value);
        }

        /// <summary>
        /// A subclass can override this to observe or filter version messages. It must call the
        /// base method, or the subscribers are not reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationVersion(AssociationVersionEventArgs e) => eventSet.Raise(AssociationVersionKey, this, e);

        /// <summary>
        /// Mirrors SendAssociationVersion field by field. AssociationVersion is read with the
        /// UInt32 getter, while every other multi-byte field in this class uses the 16-bit getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationVersion(ZtcDataPacket ztcData)
        {
            AssociationVersionData data = new AssociationVersionData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.Length = ztcData.GetParamValueAsUInt16("Length");
            data.AssociationVersion = ztcData.GetParamValueAsUInt32("AssociationVersion");
            data.DataProtoList = ztcData.GetParamValueAsByte("DataProtoList");
            OnAssociationVersion(new AssociationVersionEventArgs(data));
        }

        /// <summary>
        /// Writes exactly the same fields and widths as SendAssociationResponse, including
        /// AssociationResult. Only three things separate the two: the data type, the catalog frame
        /// (AssociationConfirmFrame) and the first number passed to Framer.Send, which is 181 here
        /// and 182 there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationConfirm(AssociationConfirmData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().AssociationConfirmFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.Length);
            ztcDataPacket.SetParamValueAsUInt16("AssociationResult", data.AssociationResult);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.DataProtoList);
            Framer.Send(181, 227, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Keyed by AssociationConfirmKey; the same key is used when the event is raised in
        /// OnAssociationConfirm.
        /// </summary>
        public event EventHandler<AssociationConfirmEventArgs> AssociationConfirm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(AssociationConfirmKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(AssociationConfirmKey, value);
        }

        /// <summary>
        /// Raises AssociationConfirm with this bridge as the sender. Like the other On methods, a
        /// subclass may override it but should call the base method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationConfirm(AssociationConfirmEventArgs e) => eventSet.Raise(AssociationConfirmKey, this, e);

        /// <summary>
        /// The parameter names read here are identical to those in ParseAssociationResponse. A
        /// packet is treated as a confirm only because this method was the one called on it, so it
        /// always yields AssociationConfirmData and the AssociationConfirm event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationConfirm(ZtcDataPacket ztcData)
        {
            AssociationConfirmData data = new AssociationConfirmData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.Length = ztcData.GetParamValueAsUInt16("Length");
            data.AssociationResult = ztcData.GetParamValueAsUInt16("AssociationResult");
            data.DataProtoList = ztcData.GetParamValueAsByte("DataProtoList");
            OnAssociationConfirm(new AssociationConfirmEventArgs(data));
        }

        /// <summary>
        /// Builds an object-invoke response in a fixed order. The routing header (fragment flag,
        /// SourceAddress and both endpoints) comes first, then Choice and ChoiceLength, then
        /// OctetStringLength, InvokeId and RoivChoice as 16-bit values, and ObjectData last through
        /// the byte setter. ParseObjectInvokeResponse reads the same names, so a change to a name
        /// or width here has to be made there as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendObjectInvokeResponse(ObjectInvokeResponseData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ObjectInvokeResponseFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            // OctetStringLength and InvokeId are both 16-bit, so data.OctetStringLength and data.InvokeId
            // are treated here as 16-bit values rather than bytes.
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.OctetStringLength);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.InvokeId);
            ztcDataPacket.SetParamValueAsUInt16("RoivChoice", data.RoivChoice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.ObjectData);
            // Shares 17 with SendObjectInvokeRequest. This response side sends 182 and the request
            // side sends 181, the same split that RorsConfirm and FragmentConfirm follow against
            // their indication counterparts.
            Framer.Send(182, 17, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Subscribers receive ObjectInvokeResponseEventArgs built by ParseObjectInvokeResponse.
        /// Registration and raising both use ObjectInvokeResponseKey.
        /// </summary>
        public event EventHandler<ObjectInvokeResponseEventArgs> ObjectInvokeResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ObjectInvokeResponseKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ObjectInvokeResponseKey, value);
        }

        /// <summary>
        /// This is the hook for subclasses. The event reaches subscribers only through this call to
        /// eventSet.Raise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnObjectInvokeResponse(ObjectInvokeResponseEventArgs e) => eventSet.Raise(ObjectInvokeResponseKey, this, e);

        /// <summary>
        /// Reads the invoke header and payload back with the same getter widths that
        /// SendObjectInvokeResponse uses for each name. InvokeId and RoivChoice are 16-bit here, so
        /// any value wider than 16 bits cannot arrive through this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseObjectInvokeResponse(ZtcDataPacket ztcData)
        {
            ObjectInvokeResponseData data = new ObjectInvokeResponseData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.OctetStringLength = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.InvokeId = ztcData.GetParamValueAsUInt16("InvokeId");
            data.RoivChoice = ztcData.GetParamValueAsUInt16("RoivChoice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.ObjectData = ztcData.GetParamValueAsByte("ObjectData");
            OnObjectInvokeResponse(new ObjectInvokeResponseEventArgs(data));
        }

        /// <summary>
        /// A request carries the same fields, in the same order and at the same widths, as
        /// SendObjectInvokeResponse. The data type, the ObjectInvokeRequestFrame entry and the
        /// leading 181 are what set it apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendObjectInvokeRequest(ObjectInvokeRequestData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ObjectInvokeRequestFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.OctetStringLength);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.InvokeId);
            ztcDataPacket.SetParamValueAsUInt16("RoivChoice", data.RoivChoice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.ObjectData);
            // Sends 181 with 17. The response side sends 182 with 17.
            Framer.Send(181, 17, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers for incoming invoke requests are kept under ObjectInvokeRequestKey, separate
        /// from the response handlers.
        /// </summary>
        public event EventHandler<ObjectInvokeRequestEventArgs> ObjectInvokeRequest {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ObjectInvokeRequestKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ObjectInvokeRequestKey, value);
        }

        /// <summary>
        /// Raises ObjectInvokeRequest with this bridge as the sender. A subclass that overrides it
        /// controls whether subscribers see the request.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnObjectInvokeRequest(ObjectInvokeRequestEventArgs e) => eventSet.Raise(ObjectInvokeRequestKey, this, e);

        /// <summary>
        /// Mirrors SendObjectInvokeRequest. Only the data and args types differ from
        /// ParseObjectInvokeResponse; the parameter names read are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseObjectInvokeRequest(ZtcDataPacket ztcData)
        {
            ObjectInvokeRequestData data = new ObjectInvokeRequestData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.OctetStringLength = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.InvokeId = ztcData.GetParamValueAsUInt16("InvokeId");
            data.RoivChoice = ztcData.GetParamValueAsUInt16("RoivChoice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.ObjectData = ztcData.GetParamValueAsByte("ObjectData");
            OnObjectInvokeRequest(new ObjectInvokeRequestEventArgs(data));
        }

        /// <summary>
        /// The smallest layout in this class. Only the next-fragment flag and the fragment payload
        /// are written, with no address, endpoint or choice fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendFragment(FragmentData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().FragmentFrame.GetNewZtcPacket();
            // FragmentData uses the field NextFragmentPresent for this flag, while the association and
            // invoke data types use NextFragmentPresent.
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            // The packet parameter is named FragmentData, while the value comes from the member
            // Data. ParseFragmentIndication reads the same parameter back into Data.
            ztcDataPacket.SetParamValueAsByte("FragmentData", data.Data);
            // Sends 181 with 253. SendFragmentConfirm sends 182 with 253.
            Framer.Send(181, 253, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Incoming fragments are parsed into the same FragmentData type that SendFragment takes,
        /// so one type serves both directions. Only the event is named FragmentIndication.
        /// </summary>
        public event EventHandler<FragmentIndicationEventArgs> FragmentIndication {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(FragmentIndicationKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(FragmentIndicationKey, value);
        }

        /// <summary>
        /// Raises FragmentIndication under FragmentIndicationKey. An override that skips the base
        /// call stops fragment delivery to subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentIndication(FragmentIndicationEventArgs e) => eventSet.Raise(FragmentIndicationKey, this, e);

        /// <summary>
        /// Reads just the two fragment parameters. Any other parameter the frame might hold is
        /// ignored here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseFragmentIndication(ZtcDataPacket ztcData)
        {
            FragmentData data = new FragmentData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.Data = ztcData.GetParamValueAsByte("FragmentData");
            OnFragmentIndication(new FragmentIndicationEventArgs(data));
        }

        /// <summary>
        /// Same layout as SendFragment, but the fragment data comes from FragmentData and the packet uses
        /// the confirm frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendFragmentConfirm(FragmentConfirmData data)
        {
            // The packet comes from FragmentConfirmFrame. The two parameters written match
            // SendFragment by name and width.
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().FragmentConfirmFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsByte("FragmentData", data.FragmentData);
            // Sends 182 with 253, pairing with the 181 used by SendFragment.
            Framer.Send(182, 253, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Subscribers receive FragmentConfirmEventArgs that wrap FragmentConfirmData, not the
        /// FragmentData used by FragmentIndication.
        /// </summary>
        public event EventHandler<FragmentConfirmEventArgs> FragmentConfirm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(FragmentConfirmKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(FragmentConfirmKey, value);
        }

        /// <summary>
        /// This is the override point for fragment confirms, and it raises with this bridge as the
        /// sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentConfirm(FragmentConfirmEventArgs e) => eventSet.Raise(FragmentConfirmKey, this, e);

        /// <summary>
        /// Mirrors SendFragmentConfirm. The payload parameter FragmentData is read into the member
        /// of the same name, unlike ParseFragmentIndication, which stores it in Data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseFragmentConfirm(ZtcDataPacket ztcData)
        {
            FragmentConfirmData data = new FragmentConfirmData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.FragmentData = ztcData.GetParamValueAsByte("FragmentData");
            OnFragmentConfirm(new FragmentConfirmEventArgs(data));
        }

        /// <summary>
        /// Uses the object-invoke layout with one difference: the choice written after InvokeId is
        /// the parameter RorsChoice instead of RoivChoice. ParseRorsIndication reads the same names
        /// at the same widths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsIndication(RorsIndicationData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().RorsIndicationFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.OctetStringLength);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.InvokeId);
            ztcDataPacket.SetParamValueAsUInt16("RorsChoice", data.RorsChoice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.ObjectData);
            // Sends 181 with 33. SendRorsConfirm sends 182 with 33.
            Framer.Send(181, 33, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are kept under RorsIndicationKey and receive args built by ParseRorsIndication.
        /// </summary>
        public event EventHandler<RorsIndicationEventArgs> RorsIndication {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(RorsIndicationKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(RorsIndicationKey, value);
        }

        /// <summary>
        /// Raises RorsIndication. A subclass must call this base method for subscribers to be
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRorsIndication(RorsIndicationEventArgs e) => eventSet.Raise(RorsIndicationKey, this, e);

        /// <summary>
        /// Reads RorsChoice where the invoke parsers read RoivChoice. The rest of the sequence and
        /// every getter width are the same as in ParseObjectInvokeRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRorsIndication(ZtcDataPacket ztcData)
        {
            RorsIndicationData data = new RorsIndicationData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.OctetStringLength = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.InvokeId = ztcData.GetParamValueAsUInt16("InvokeId");
            data.RorsChoice = ztcData.GetParamValueAsUInt16("RorsChoice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.ObjectData = ztcData.GetParamValueAsByte("ObjectData");
            OnRorsIndication(new RorsIndicationEventArgs(data));
        }

        /// <summary>
        /// The confirm sends the same fields as the indication. Only the source address, source
        /// endpoint and choice come from different members: SourceAddress, SrcEndPoint and Choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsConfirm(RorsConfirmData data)
        {
            // Takes RorsConfirmFrame, not RorsIndicationFrame, even though the parameters written
            // below have the same names and widths as in SendRorsIndication.
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().RorsConfirmFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.NextFragmentPresent);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.SourceAddress);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.SrcEndPoint);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.DstEndPoint);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.Choice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.OctetStringLength);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.InvokeId);
            ztcDataPacket.SetParamValueAsUInt16("RorsChoice", data.RorsChoice);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ChoiceLength);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.ObjectData);
            // Sends 182 with 33, mirroring the 181 that the indication uses.
            Framer.Send(182, 33, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Registration and raising both use RorsConfirmKey. Handlers receive RorsConfirmEventArgs.
        /// </summary>
        public event EventHandler<RorsConfirmEventArgs> RorsConfirm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(RorsConfirmKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(RorsConfirmKey, value);
        }

        /// <summary>
        /// This is the override point for Rors confirms, and it raises with this bridge as the
        /// sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRorsConfirm(RorsConfirmEventArgs e) => eventSet.Raise(RorsConfirmKey, this, e);

        /// <summary>
        /// Mirrors SendRorsConfirm name by name. Only the data and args types set it apart from
        /// ParseRorsIndication.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRorsConfirm(ZtcDataPacket ztcData)
        {
            RorsConfirmData data = new RorsConfirmData();
            data.NextFragmentPresent = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.SourceAddress = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.SrcEndPoint = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.DstEndPoint = ztcData.GetParamValueAsByte("DstEndPoint");
            data.Choice = ztcData.GetParamValueAsUInt16("Choice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.OctetStringLength = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.InvokeId = ztcData.GetParamValueAsUInt16("InvokeId");
            data.RorsChoice = ztcData.GetParamValueAsUInt16("RorsChoice");
            data.ChoiceLength = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.ObjectData = ztcData.GetParamValueAsByte("ObjectData");
            OnRorsConfirm(new RorsConfirmEventArgs(data));
        }

        /// <summary>
        /// The widest layout in this class. It writes the invoke fields, RoivChoice included, and
        /// then two extra 16-bit parameters, Handle and ActionType, just before ObjectData. The
        /// members of ActionCommandData are linked to packet parameters only by the lines below, so
        /// the parameter names are the guide when this mapping changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendActionCommand(ActionCommandData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().ActionCommandFrame.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.hqva81PNB);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.dmj);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dmk);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.Tk1Ioif5x);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.dml);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.gUT8r1IFk);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.DJIyMgNG3);
            ztcDataPacket.SetParamValueAsUInt16("RoivChoice", data.A2LiUhwjy);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            // Handle and ActionType appear in no other message here. Both go through the 16-bit
            // setter.
            ztcDataPacket.SetParamValueAsUInt16("Handle", data.Bv0YBvpPI);
            ztcDataPacket.SetParamValueAsUInt16("ActionType", data.nE8oQDtmd);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.E7OUVyM6j);
            // Sends 182 with 23. No other Send method in this class uses 23.
            Framer.Send(182, 23, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Unlike the other events, this one uses an interface, IActionCommandEventArgs, as its
        /// argument type. Handlers can rely only on the members that interface exposes.
        /// </summary>
        public event EventHandler<IActionCommandEventArgs> ActionCommand {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ActionCommandKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ActionCommandKey, value);
        }
    }
}
