using System;
using System.Collections.Generic;
using System.Text;
using ElteTec.Ztc;
using Galmevan.ZigBee;
using System.Runtime.CompilerServices;
using he;
using i3xN4xYEJu4snUFxZeU;
using rI2DktL9lyGgDTapZN2;
using cc;
using trMFYKLAPP0ZUmj21gT;
using waJnEoYIeIYDTgEIKg8;
using yhxjCOL01PEgqg9DbFv;
using Tv1cwwYv74JbiqtBbpf;
using bo;
using hu;
using HVRLkeLHdSZVQ6L6krB;
using E4oBa7YyB4gSZ3FLItn;
using t05iPJL56cTgpHnonSD;
using cXKaPBYFUmNVbFtPydP;
using U0YqT2L8X5sfqwVe57f;
using GUxJZYYQ323wDNBWZJ2;
using hi;
using RaBo57YL5Ww5krdpscC;
using CIufawLVG0bW39N8ro5;
using g8wedUYKs16oGkAOcNY;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Builds a ZTC packet from an association response and sends it. The parameter names and
        /// their widths must match the frame definition returned by the catalog, or the packet is
        /// laid out wrongly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationResponse(AssociationResponseData data)
        {
            // A fresh packet comes from the catalog on each call, so values from an earlier send
            // never carry over into this one.
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().TE5AQXQJFN.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.Vd4aGW6Wk);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.r6Yls90Iw);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dlu);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.gf0Onx1OD);
            // Choice, Length and AssociationResult are written as 16-bit values and the endpoints
            // as single bytes. ParseAssociationResponse reads them back with the same widths, so a
            // width change here must be made there too.
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.qZ6JSGpLi);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.ef1hcwyge);
            ztcDataPacket.SetParamValueAsUInt16("AssociationResult", data.NHt8AY9HW);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.jdfxDWTj2);
            // The response goes out as (182, 227) and the confirm as (181, 227). Only the first
            // byte tells these two frames apart, so the pair must stay in step with the frame
            // picked from the catalog above.
            Framer.Send(182, 227, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under jnCaroklTkA. Add, remove and OnAssociationResponse
        /// must all use the same key, or subscribers are never called.
        /// </summary>
        public event EventHandler<AssociationResponseEventArgs> AssociationResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(jnCaroklTkA, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(jnCaroklTkA, value);
        }

        /// <summary>
        /// This is virtual so a subclass can intercept or suppress the event; an override that
        /// skips the base call stops delivery to every subscriber.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationResponse(AssociationResponseEventArgs e) => eventSet.Raise(jnCaroklTkA, this, e);

        /// <summary>
        /// Turns an incoming association response packet into a new data object and raises
        /// AssociationResponse. Each call builds its own object, so handlers never see fields left
        /// over from another packet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationResponse(ZtcDataPacket ztcData)
        {
            AssociationResponseData data = new AssociationResponseData();
            data.Vd4aGW6Wk = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.r6Yls90Iw = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dlu = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.gf0Onx1OD = ztcData.GetParamValueAsByte("DstEndPoint");
            data.qZ6JSGpLi = ztcData.GetParamValueAsUInt16("Choice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("Length");
            data.NHt8AY9HW = ztcData.GetParamValueAsUInt16("AssociationResult");
            data.jdfxDWTj2 = ztcData.GetParamValueAsByte("DataProtoList");
            // The event is raised only after every field has been read, so handlers always get a
            // fully filled object.
            OnAssociationResponse(new AssociationResponseEventArgs(data));
        }

        /// <summary>
        /// The version message has the same layout as the response, except for its value field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationVersion(AssociationVersionData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().V7IAimvXDi.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.Vd4aGW6Wk);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.r6Yls90Iw);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dlv);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.gf0Onx1OD);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.qZ6JSGpLi);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.ef1hcwyge);
            // AssociationVersion is 32 bits wide, unlike the 16-bit AssociationResult used by the
            // response and confirm. ParseAssociationVersion reads it as UInt32 to match.
            ztcDataPacket.SetParamValueAsUInt32("AssociationVersion", data.NHt8AY9HW);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.jdfxDWTj2);
            // Both bytes of this pair differ from the response's (182, 227), so the version frame
            // cannot be mistaken for it.
            Framer.Send(181, 226, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Keyed by AssociationVersionKey. This key must be unique among the event keys, or two
        /// events would share one handler list.
        /// </summary>
        public event EventHandler<AssociationVersionEventArgs> AssociationVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(AssociationVersionKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(AssociationVersionKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationVersion(AssociationVersionEventArgs e) => eventSet.Raise(AssociationVersionKey, this, e);

        /// <summary>
        /// This mirrors SendAssociationVersion field for field, so a packet that is sent and then
        /// parsed gives back the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationVersion(ZtcDataPacket ztcData)
        {
            AssociationVersionData data = new AssociationVersionData();
            data.Vd4aGW6Wk = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.r6Yls90Iw = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dlv = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.gf0Onx1OD = ztcData.GetParamValueAsByte("DstEndPoint");
            data.qZ6JSGpLi = ztcData.GetParamValueAsUInt16("Choice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("Length");
            data.NHt8AY9HW = ztcData.GetParamValueAsUInt32("AssociationVersion");
            data.jdfxDWTj2 = ztcData.GetParamValueAsByte("DataProtoList");
            OnAssociationVersion(new AssociationVersionEventArgs(data));
        }

        /// <summary>
        /// The confirm has the same fields and widths as the association response and differs only
        /// in the frame and the first send byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAssociationConfirm(AssociationConfirmData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().WBXAORt2sc.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.Vd4aGW6Wk);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.r6Yls90Iw);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dlw);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.gf0Onx1OD);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.qZ6JSGpLi);
            ztcDataPacket.SetParamValueAsUInt16("Length", data.ef1hcwyge);
            ztcDataPacket.SetParamValueAsUInt16("AssociationResult", data.NHt8AY9HW);
            ztcDataPacket.SetParamValueAsByte("DataProtoList", data.jdfxDWTj2);
            Framer.Send(181, 227, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Keyed by RAfarZES9JY; the same key is used when the event is raised in
        /// OnAssociationConfirm.
        /// </summary>
        public event EventHandler<AssociationConfirmEventArgs> AssociationConfirm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(RAfarZES9JY, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(RAfarZES9JY, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAssociationConfirm(AssociationConfirmEventArgs e) => eventSet.Raise(RAfarZES9JY, this, e);

        /// <summary>
        /// Parses a confirm packet; the field order and widths match SendAssociationConfirm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAssociationConfirm(ZtcDataPacket ztcData)
        {
            AssociationConfirmData data = new AssociationConfirmData();
            data.Vd4aGW6Wk = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.r6Yls90Iw = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dlw = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.gf0Onx1OD = ztcData.GetParamValueAsByte("DstEndPoint");
            data.qZ6JSGpLi = ztcData.GetParamValueAsUInt16("Choice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("Length");
            data.NHt8AY9HW = ztcData.GetParamValueAsUInt16("AssociationResult");
            data.jdfxDWTj2 = ztcData.GetParamValueAsByte("DataProtoList");
            OnAssociationConfirm(new AssociationConfirmEventArgs(data));
        }

        /// <summary>
        /// Object invoke response: the association header, then length fields, InvokeId, RoivChoice
        /// and a byte of object data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendObjectInvokeResponse(ObjectInvokeResponseData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().pNVAgKhII2.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.Vd4aGW6Wk);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.r6Yls90Iw);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dlx);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.gf0Onx1OD);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.qZ6JSGpLi);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ef1hcwyge);
            // OctetStringLength and InvokeId are both 16-bit, so data.NHt8AY9HW and data.jdfxDWTj2
            // are treated here as 16-bit values rather than bytes.
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.NHt8AY9HW);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.jdfxDWTj2);
            ztcDataPacket.SetParamValueAsUInt16("RoivChoice", data.tAgcZW32v);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ef1hcwyge);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.Ex6YiMT4M);
            // The request goes out as (181, 17) and the response as (182, 17); the second byte is
            // shared and the first separates the two directions.
            Framer.Send(182, 17, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Keyed by ObjectInvokeResponseKey, separate from ObjectInvokeRequestKey, so subscribers
        /// to one direction are not called for the other.
        /// </summary>
        public event EventHandler<ObjectInvokeResponseEventArgs> ObjectInvokeResponse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ObjectInvokeResponseKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ObjectInvokeResponseKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnObjectInvokeResponse(ObjectInvokeResponseEventArgs e) => eventSet.Raise(ObjectInvokeResponseKey, this, e);

        /// <summary>
        /// Reads the same parameter names, in the same order, that SendObjectInvokeResponse writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseObjectInvokeResponse(ZtcDataPacket ztcData)
        {
            ObjectInvokeResponseData data = new ObjectInvokeResponseData();
            data.Vd4aGW6Wk = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.r6Yls90Iw = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dlx = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.gf0Onx1OD = ztcData.GetParamValueAsByte("DstEndPoint");
            data.qZ6JSGpLi = ztcData.GetParamValueAsUInt16("Choice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.NHt8AY9HW = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.jdfxDWTj2 = ztcData.GetParamValueAsUInt16("InvokeId");
            data.tAgcZW32v = ztcData.GetParamValueAsUInt16("RoivChoice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.Ex6YiMT4M = ztcData.GetParamValueAsByte("ObjectData");
            OnObjectInvokeResponse(new ObjectInvokeResponseEventArgs(data));
        }

        /// <summary>
        /// The object invoke request uses the same parameter set as the response; only the frame
        /// from the catalog and the first send byte differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendObjectInvokeRequest(ObjectInvokeRequestData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().cis.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.Vd4aGW6Wk);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.r6Yls90Iw);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dlz);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.gf0Onx1OD);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.qZ6JSGpLi);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ef1hcwyge);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.NHt8AY9HW);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.jdfxDWTj2);
            ztcDataPacket.SetParamValueAsUInt16("RoivChoice", data.tAgcZW32v);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.ef1hcwyge);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.Ex6YiMT4M);
            Framer.Send(181, 17, ztcDataPacket.GetBytes());
        }

        public event EventHandler<ObjectInvokeRequestEventArgs> ObjectInvokeRequest {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ObjectInvokeRequestKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ObjectInvokeRequestKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnObjectInvokeRequest(ObjectInvokeRequestEventArgs e) => eventSet.Raise(ObjectInvokeRequestKey, this, e);

        /// <summary>
        /// Parses a request packet into an ObjectInvokeRequestData and raises ObjectInvokeRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseObjectInvokeRequest(ZtcDataPacket ztcData)
        {
            ObjectInvokeRequestData data = new ObjectInvokeRequestData();
            data.Vd4aGW6Wk = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.r6Yls90Iw = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dlz = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.gf0Onx1OD = ztcData.GetParamValueAsByte("DstEndPoint");
            data.qZ6JSGpLi = ztcData.GetParamValueAsUInt16("Choice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.NHt8AY9HW = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.jdfxDWTj2 = ztcData.GetParamValueAsUInt16("InvokeId");
            data.tAgcZW32v = ztcData.GetParamValueAsUInt16("RoivChoice");
            data.ef1hcwyge = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.Ex6YiMT4M = ztcData.GetParamValueAsByte("ObjectData");
            OnObjectInvokeRequest(new ObjectInvokeRequestEventArgs(data));
        }

        /// <summary>
        /// A fragment carries only the NextFragmentPresent flag and one byte of fragment data, with
        /// no address or endpoint fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendFragment(FragmentData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().FswAoTyYcD.GetNewZtcPacket();
            // FragmentData uses the field hqva81PNB for this flag, while the association and
            // invoke data types use Vd4aGW6Wk.
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.hqva81PNB);
            ztcDataPacket.SetParamValueAsByte("FragmentData", data.dmb);
            // The fragment goes out as (181, 253) and its confirm as (182, 253).
            Framer.Send(181, 253, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// The event is named FragmentIndication but is fed from FragmentData; its key is
        /// FragmentIndicationKey.
        /// </summary>
        public event EventHandler<FragmentIndicationEventArgs> FragmentIndication {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(FragmentIndicationKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(FragmentIndicationKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentIndication(FragmentIndicationEventArgs e) => eventSet.Raise(FragmentIndicationKey, this, e);

        /// <summary>
        /// Handlers receive a new FragmentData object for each incoming fragment; this method does
        /// no reassembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseFragmentIndication(ZtcDataPacket ztcData)
        {
            FragmentData data = new FragmentData();
            data.hqva81PNB = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.dmb = ztcData.GetParamValueAsByte("FragmentData");
            OnFragmentIndication(new FragmentIndicationEventArgs(data));
        }

        /// <summary>
        /// Same layout as SendFragment, but the fragment data comes from dmc and the packet uses
        /// the confirm frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendFragmentConfirm(FragmentConfirmData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().rxQAbh2QOu.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.hqva81PNB);
            ztcDataPacket.SetParamValueAsByte("FragmentData", data.dmc);
            Framer.Send(182, 253, ztcDataPacket.GetBytes());
        }

        public event EventHandler<FragmentConfirmEventArgs> FragmentConfirm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(FragmentConfirmKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(FragmentConfirmKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnFragmentConfirm(FragmentConfirmEventArgs e) => eventSet.Raise(FragmentConfirmKey, this, e);

        /// <summary>
        /// Parses a fragment confirm into a FragmentConfirmData, reading the same two fields that
        /// SendFragmentConfirm writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseFragmentConfirm(ZtcDataPacket ztcData)
        {
            FragmentConfirmData data = new FragmentConfirmData();
            data.hqva81PNB = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.dmc = ztcData.GetParamValueAsByte("FragmentData");
            OnFragmentConfirm(new FragmentConfirmEventArgs(data));
        }

        /// <summary>
        /// Remote operation result indication. The layout is like the invoke messages, but the
        /// result choice is written as RorsChoice instead of RoivChoice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsIndication(RorsIndicationData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().vr1AsVXGJL.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.hqva81PNB);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.dmd);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dme);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.Tk1Ioif5x);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.dmf);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.gUT8r1IFk);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.DJIyMgNG3);
            ztcDataPacket.SetParamValueAsUInt16("RorsChoice", data.A2LiUhwjy);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.Bv0YBvpPI);
            // The indication goes out as (181, 33) and the confirm as (182, 33).
            Framer.Send(181, 33, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// Keyed by RorsIndicationKey; subscribers to RorsConfirm are not called for indications.
        /// </summary>
        public event EventHandler<RorsIndicationEventArgs> RorsIndication {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(RorsIndicationKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(RorsIndicationKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRorsIndication(RorsIndicationEventArgs e) => eventSet.Raise(RorsIndicationKey, this, e);

        /// <summary>
        /// Reads the fields in the same order and with the same widths that SendRorsIndication
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRorsIndication(ZtcDataPacket ztcData)
        {
            RorsIndicationData data = new RorsIndicationData();
            data.hqva81PNB = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.dmd = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dme = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.Tk1Ioif5x = ztcData.GetParamValueAsByte("DstEndPoint");
            data.dmf = ztcData.GetParamValueAsUInt16("Choice");
            data.RrFfJuZTV = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.gUT8r1IFk = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.DJIyMgNG3 = ztcData.GetParamValueAsUInt16("InvokeId");
            data.A2LiUhwjy = ztcData.GetParamValueAsUInt16("RorsChoice");
            data.RrFfJuZTV = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.Bv0YBvpPI = ztcData.GetParamValueAsByte("ObjectData");
            OnRorsIndication(new RorsIndicationEventArgs(data));
        }

        /// <summary>
        /// The confirm sends the same fields as the indication. Only the source address, source
        /// endpoint and choice come from different members: dmg, dmh and dmi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsConfirm(RorsConfirmData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().KrpXaCUHMm.GetNewZtcPacket();
            ztcDataPacket.SetParamValueAsByte("NextFragmentPresent", data.hqva81PNB);
            ztcDataPacket.SetParamValueAsUInt16("SourceAddress", data.dmg);
            ztcDataPacket.SetParamValueAsByte("SrcEndPoint", data.dmh);
            ztcDataPacket.SetParamValueAsByte("DstEndPoint", data.Tk1Ioif5x);
            ztcDataPacket.SetParamValueAsUInt16("Choice", data.dmi);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            ztcDataPacket.SetParamValueAsUInt16("OctetStringLength", data.gUT8r1IFk);
            ztcDataPacket.SetParamValueAsUInt16("InvokeId", data.DJIyMgNG3);
            ztcDataPacket.SetParamValueAsUInt16("RorsChoice", data.A2LiUhwjy);
            ztcDataPacket.SetParamValueAsUInt16("ChoiceLength", data.RrFfJuZTV);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.Bv0YBvpPI);
            Framer.Send(182, 33, ztcDataPacket.GetBytes());
        }

        public event EventHandler<RorsConfirmEventArgs> RorsConfirm {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(RorsConfirmKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(RorsConfirmKey, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRorsConfirm(RorsConfirmEventArgs e) => eventSet.Raise(RorsConfirmKey, this, e);

        /// <summary>
        /// Parses a remote operation result confirm and raises RorsConfirm with a new data object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRorsConfirm(ZtcDataPacket ztcData)
        {
            RorsConfirmData data = new RorsConfirmData();
            data.hqva81PNB = ztcData.GetParamValueAsByte("NextFragmentPresent");
            data.dmg = ztcData.GetParamValueAsUInt16("SourceAddress");
            data.dmh = ztcData.GetParamValueAsByte("SrcEndPoint");
            data.Tk1Ioif5x = ztcData.GetParamValueAsByte("DstEndPoint");
            data.dmi = ztcData.GetParamValueAsUInt16("Choice");
            data.RrFfJuZTV = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.gUT8r1IFk = ztcData.GetParamValueAsUInt16("OctetStringLength");
            data.DJIyMgNG3 = ztcData.GetParamValueAsUInt16("InvokeId");
            data.A2LiUhwjy = ztcData.GetParamValueAsUInt16("RorsChoice");
            data.RrFfJuZTV = ztcData.GetParamValueAsUInt16("ChoiceLength");
            data.Bv0YBvpPI = ztcData.GetParamValueAsByte("ObjectData");
            OnRorsConfirm(new RorsConfirmEventArgs(data));
        }

        /// <summary>
        /// Action command: the invoke header, then a 16-bit Handle, a 16-bit ActionType and a byte
        /// of object data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendActionCommand(ActionCommandData data)
        {
            ZtcDataPacket ztcDataPacket = FrameSpecs.FrameCatalog.GetInstance().PCvXcutSQZ.GetNewZtcPacket();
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
            // Handle is read from Bv0YBvpPI, which holds the object data byte in the Rors
            // messages, so each member's meaning depends on the data type.
            ztcDataPacket.SetParamValueAsUInt16("Handle", data.Bv0YBvpPI);
            ztcDataPacket.SetParamValueAsUInt16("ActionType", data.nE8oQDtmd);
            ztcDataPacket.SetParamValueAsByte("ObjectData", data.E7OUVyM6j);
            // This is sent as (182, 23), a value not used by any other send in this file.
            Framer.Send(182, 23, ztcDataPacket.GetBytes());
        }

        /// <summary>
        /// The handler type is the interface IActionCommandEventArgs, not a concrete args class as
        /// the other events use.
        /// </summary>
        public event EventHandler<IActionCommandEventArgs> ActionCommand {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => eventSet.Add(ActionCommandKey, value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => eventSet.Remove(ActionCommandKey, value);
        }
    }
}
