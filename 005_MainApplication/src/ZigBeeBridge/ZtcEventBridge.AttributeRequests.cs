/*
 * Translates between typed ZigBee choice and attribute messages and raw ZTC packets, in both
 * directions. Send methods take a fresh packet from a frame template held by the shared
 * FrameCatalog instance, copy each field of a data object into it by parameter name, and pass the
 * serialized bytes to Framer.Send along with two frame-identifying bytes. Parse methods do the
 * reverse: they read named parameters from a received packet into a data object and raise the
 * matching event through the keyed eventSet store. Each event pairs custom add/remove accessors
 * with a virtual On method, and all three use the same key. ForwardChoiceIndication is the one
 * reader that reports through OnStatusReceived instead of an event.
 */
#region

using System;
using System.Runtime.CompilerServices;
using ElteTec.Ztc;
using Galmevan.ZigBee;

#endregion


namespace ZigBeeBridge
{
    partial class ZtcEventBridge
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ForwardChoiceIndication(ZtcDataPacket a)
        {
            // Builds a ChoiceIndicationData from the packet's seven choice fields and wraps it in
            // a ChoiceIndicationMessage for OnStatusReceived. ParseChoiceIndication reads the same
            // fields but raises ChoiceIndicated instead.
            ChoiceIndicationData b = new ChoiceIndicationData();
            // Each string must match a parameter name in the packet's frame definition, because
            // values are looked up by name and not by position. The getter width (byte or UInt16)
            // follows the field's type in the data object.
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Reason = a.GetParamValueAsUInt16("Reason");
            OnStatusReceived(new ChoiceIndicationMessage(b));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendChoiceRequest(ChoiceRequestData a)
        {
            // GetNewZtcPacket gives this call its own packet, so field values set here are not
            // shared with other sends that use the same template.
            ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().ChoiceRequestFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Reason", a.Reason);
            // The byte pair identifies the frame to the framer. The outgoing choice request uses
            // 0xB6 with 0xE5, and each Send method in this file passes its own fixed pair.
            Framer.Send(0xB6, 0xE5, b.GetBytes());
        }

        /// <summary>
        /// Handlers are not held in a compiler-generated delegate field. They are stored in
        /// eventSet under ChoiceIndicatedKey, so add, remove and raise must all use that same key.
        /// </summary>
        public event EventHandler<ChoiceIndicationEventArgs> ChoiceIndicated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ChoiceIndicatedKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ChoiceIndicatedKey, value);
            }
        }
        /// <summary>
        /// This method is virtual, so a subclass can intercept choice indications. An override that
        /// does not call the base method stops all ChoiceIndicated subscribers from being notified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnChoiceIndicated(ChoiceIndicationEventArgs a)
        {
            // Passes this bridge as the sender and the given args to every handler registered
            // under ChoiceIndicatedKey.
            eventSet.Raise(ChoiceIndicatedKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseChoiceIndication(ZtcDataPacket a)
        {
            // The incoming choice fields are read into a ChoiceRequestData, the same type that
            // SendChoiceRequest consumes, and then wrapped in ChoiceIndicationEventArgs.
            ChoiceRequestData b = new ChoiceRequestData();
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Reason = a.GetParamValueAsUInt16("Reason");
            OnChoiceIndicated(new ChoiceIndicationEventArgs(b));
        }

        /// <summary>
        /// Serializes an attribute request. Besides the common addressing and choice fields, it
        /// carries InvokeId, RoivChoice, Handle and the attribute list's count and length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAttributeRequest(AttributeRequestData a)
        {
            // The frame template comes from AttributeRequestFrame. The parameter names set below
            // must exist in that frame's definition.
            ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().AttributeRequestFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("OctetStringLength", a.OctetStringLength);
            b.SetParamValueAsUInt16("InvokeId", a.InvokeId);
            b.SetParamValueAsUInt16("RoivChoice", a.RoivChoice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Handle", a.Handle);
            b.SetParamValueAsUInt16("AttributeListCount", a.AttributeListCount);
            b.SetParamValueAsUInt16("AttributeListLength", a.AttributeListLength);
            // AttributeList is written with the byte setter, while the count and length fields
            // next to it use the UInt16 setter.
            b.SetParamValueAsByte("AttributeList", a.AttributeList);
            // The second byte, 0x13, is the same one SendAttributeReport uses. The two frames
            // differ only in the first byte, 0xB6 here and 0xB5 there.
            Framer.Send(0xB6, 0x13, b.GetBytes());
        }

        /// <summary>
        /// Subscriptions are stored in eventSet under AttributeResponseKey, and
        /// OnAttributeResponded raises with that same key.
        /// </summary>
        public event EventHandler<AttributeResponseEventArgs> AttributeResponded
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(AttributeResponseKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AttributeResponseKey, value);
            }
        }

        /// <summary>
        /// This is the raise point for AttributeResponded. Overriding it without calling the base
        /// method hides attribute responses from subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeResponded(AttributeResponseEventArgs a)
        {
            eventSet.Raise(AttributeResponseKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAttributeResponse(ZtcDataPacket a)
        {
            // The response is read into an AttributeRequestData, so a handler sees the same field
            // set that SendAttributeRequest writes.
            AttributeRequestData b = new AttributeRequestData();
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.OctetStringLength = a.GetParamValueAsUInt16("OctetStringLength");
            b.InvokeId = a.GetParamValueAsUInt16("InvokeId");
            b.RoivChoice = a.GetParamValueAsUInt16("RoivChoice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Handle = a.GetParamValueAsUInt16("Handle");
            b.AttributeListCount = a.GetParamValueAsUInt16("AttributeListCount");
            b.AttributeListLength = a.GetParamValueAsUInt16("AttributeListLength");
            b.AttributeList = a.GetParamValueAsByte("AttributeList");
            // Only after every field has been read is the event raised, so handlers always receive
            // a fully populated data object.
            OnAttributeResponded(new AttributeResponseEventArgs(b));
        }

        /// <summary>
        /// Serializes an attribute report. The parameter set matches SendAttributeRequest, but the
        /// frame template comes from AttributeReportFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendAttributeReport(AttributeReportData a)
        {
            ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().AttributeReportFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("OctetStringLength", a.OctetStringLength);
            b.SetParamValueAsUInt16("InvokeId", a.InvokeId);
            b.SetParamValueAsUInt16("RoivChoice", a.RoivChoice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Handle", a.Handle);
            b.SetParamValueAsUInt16("AttributeListCount", a.AttributeListCount);
            b.SetParamValueAsUInt16("AttributeListLength", a.AttributeListLength);
            b.SetParamValueAsByte("AttributeList", a.AttributeList);
            // The pair 0xB5, 0x13 tells this frame apart from the attribute request's 0xB6, 0x13.
            Framer.Send(0xB5, 0x13, b.GetBytes());
        }

        /// <summary>
        /// Handlers for AttributeChanged are kept in eventSet under AttributeChangeKey.
        /// </summary>
        public event EventHandler<AttributeChangeEventArgs> AttributeChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(AttributeChangeKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AttributeChangeKey, value);
            }
        }
        /// <summary>
        /// This is the raise point for AttributeChanged. A subclass override decides whether
        /// subscribers are notified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeChanged(AttributeChangeEventArgs a)
        {
            eventSet.Raise(AttributeChangeKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAttributeChange(ZtcDataPacket a)
        {
            // The change is read into an AttributeReportData, the type that SendAttributeReport
            // consumes, using the same parameter names and getter widths.
            AttributeReportData b = new AttributeReportData();
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.OctetStringLength = a.GetParamValueAsUInt16("OctetStringLength");
            b.InvokeId = a.GetParamValueAsUInt16("InvokeId");
            b.RoivChoice = a.GetParamValueAsUInt16("RoivChoice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Handle = a.GetParamValueAsUInt16("Handle");
            b.AttributeListCount = a.GetParamValueAsUInt16("AttributeListCount");
            b.AttributeListLength = a.GetParamValueAsUInt16("AttributeListLength");
            b.AttributeList = a.GetParamValueAsByte("AttributeList");
            OnAttributeChanged(new AttributeChangeEventArgs(b));
        }

        /// <summary>
        /// The Rors request uses the same layout as the attribute frames, except that RorsChoice
        /// takes the place of RoivChoice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsRequest(RorsRequestData a)
        {
            ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().RorsRequestFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("OctetStringLength", a.OctetStringLength);
            b.SetParamValueAsUInt16("InvokeId", a.InvokeId);
            // This frame uses the parameter name RorsChoice, and ParseRorsResponse reads it under
            // the same name.
            b.SetParamValueAsUInt16("RorsChoice", a.RorsChoice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Handle", a.Handle);
            b.SetParamValueAsUInt16("AttributeListCount", a.AttributeListCount);
            b.SetParamValueAsUInt16("AttributeListLength", a.AttributeListLength);
            // In Rors frames the list parameter is named AttrList, not AttributeList. Using the
            // other name would target a parameter this frame's definition may not have.
            b.SetParamValueAsByte("AttrList", a.AttributeList);
            // This pair, 0xB5 with 0x23, is the mirror of SendRorsResponse's 0xB6 with 0x23.
            Framer.Send(0xB5, 0x23, b.GetBytes());
        }

        /// <summary>
        /// Subscriptions are stored in eventSet under RorsResponseKey.
        /// </summary>
        public event EventHandler<RorsResponseEventArgs> RorsResponded
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(RorsResponseKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(RorsResponseKey, value);
            }
        }
        /// <summary>
        /// This is the raise point for RorsResponded and can be overridden by subclasses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnRorsResponded(RorsResponseEventArgs a)
        {
            eventSet.Raise(RorsResponseKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseRorsResponse(ZtcDataPacket a)
        {
            // The Rors response is read into a RorsRequestData, and the list is read from AttrList
            // to match the name SendRorsRequest writes.
            RorsRequestData b = new RorsRequestData();
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.OctetStringLength = a.GetParamValueAsUInt16("OctetStringLength");
            b.InvokeId = a.GetParamValueAsUInt16("InvokeId");
            b.RorsChoice = a.GetParamValueAsUInt16("RorsChoice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Handle = a.GetParamValueAsUInt16("Handle");
            b.AttributeListCount = a.GetParamValueAsUInt16("AttributeListCount");
            b.AttributeListLength = a.GetParamValueAsUInt16("AttributeListLength");
            b.AttributeList = a.GetParamValueAsByte("AttrList");
            OnRorsResponded(new RorsResponseEventArgs(b));
        }

        /// <summary>
        /// Builds the outgoing Rors response from RorsResponseFrame. Its field names, including
        /// AttrList, match SendRorsRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendRorsResponse(RorsResponseData a)
        {
            ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().RorsResponseFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("OctetStringLength", a.OctetStringLength);
            b.SetParamValueAsUInt16("InvokeId", a.InvokeId);
            b.SetParamValueAsUInt16("RorsChoice", a.RorsChoice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Handle", a.Handle);
            b.SetParamValueAsUInt16("AttributeListCount", a.AttributeListCount);
            b.SetParamValueAsUInt16("AttributeListLength", a.AttributeListLength);
            b.SetParamValueAsByte("AttrList", a.AttributeList);
            // Uses the first byte 0xB6 where SendRorsRequest uses 0xB5. Both share the second byte
            // 0x23.
            Framer.Send(0xB6, 0x23, b.GetBytes());
        }

        /// <summary>
        /// Handlers for AttributeListReceived are stored in eventSet under AttributeListKey.
        /// </summary>
        public event EventHandler<AttributeListEventArgs> AttributeListReceived
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(AttributeListKey, value);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AttributeListKey, value);
            }
        }
        /// <summary>
        /// This is the raise point for AttributeListReceived. An override that skips the base
        /// method suppresses the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnAttributeListReceived(AttributeListEventArgs a)
        {
            eventSet.Raise(AttributeListKey, this, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ParseAttributeListReceived(ZtcDataPacket a)
        {
            // The incoming list is read into a RorsResponseData, the type that SendRorsResponse
            // consumes, so a received list can be inspected with the same fields used when sending
            // one.
            RorsResponseData b = new RorsResponseData();
            b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
            b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
            b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
            b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
            b.Choice = a.GetParamValueAsUInt16("Choice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.OctetStringLength = a.GetParamValueAsUInt16("OctetStringLength");
            b.InvokeId = a.GetParamValueAsUInt16("InvokeId");
            b.RorsChoice = a.GetParamValueAsUInt16("RorsChoice");
            b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
            b.Handle = a.GetParamValueAsUInt16("Handle");
            b.AttributeListCount = a.GetParamValueAsUInt16("AttributeListCount");
            b.AttributeListLength = a.GetParamValueAsUInt16("AttributeListLength");
            b.AttributeList = a.GetParamValueAsByte("AttrList");
            // Wraps the populated RorsResponseData in AttributeListEventArgs and notifies every
            // handler registered under AttributeListKey.
            OnAttributeListReceived(new AttributeListEventArgs(b));
        }
    }
}
