/*
 * Converts the bridge's message kinds to and from ZTC data packets. To send, a Send method takes a
 * new packet from the matching spec in FrameCatalog, copies each message field into a named, typed
 * parameter, and passes the packet bytes to Framer.Send with a number pair fixed for that kind. On
 * receipt, a Parse method reads the same named parameters into a new message object, wraps it in
 * event args and hands it to a virtual On method. That On method raises the event through the
 * shared eventSet under the kind's key, the same key the matching public event uses to add and
 * remove handlers.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace ZigBeeBridge{
    internal partial class ZtcEventBridge
    {

		/// <summary>
		/// Raises under ActionCommandKey, not InvokeReceivedKey, so which handlers run depends on
		/// what is registered under that key rather than on InvokeReceived. Because the method is
		/// virtual, a derived class can intercept here, and an override that skips the base call
		/// stops the raise.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnInvokeFrame(IActionCommandEventArgs a)
		{
			eventSet.Raise(ActionCommandKey, this, a);
		}
		/// <summary>
		/// Reads the invoke parameter layout into an ActionCommandData and publishes it through
		/// OnInvokeFrame. ParseInvokeReceived copies the same field set into an InvokeMessage
		/// instead. Each getter matches its field's width: byte for the fragment flag, endpoints
		/// and ObjectData, UInt16 for everything else.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseInvokeFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			ActionCommandData b = new ActionCommandData();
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
			b.ActionType = a.GetParamValueAsUInt16("ActionType");
			// ObjectData comes back as a single byte value, the same width as the endpoint fields,
			// not a multi-byte buffer.
			b.ObjectData = a.GetParamValueAsByte("ObjectData");
			// The args are built only after every field has been read, so handlers never see a
			// partly filled message.
			OnInvokeFrame(new IActionCommandEventArgs(b));
		}

		/// <summary>
		/// Builds an invoke frame from an InvokeMessage. It fills the parameters of a new packet by
		/// name, then sends the packet's serialized bytes. The names and widths here must stay in
		/// step with ParseInvokeReceived, or a frame sent by this method would not read back field
		/// for field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendInvokeFrame(InvokeMessage a)
        {
            // InvokeSpec supplies the packet layout that the named setters below fill in. A
            // different spec would give a different set of parameter names.
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().InvokeSpec.GetNewZtcPacket();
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
            b.SetParamValueAsUInt16("ActionType", a.ActionType);
            b.SetParamValueAsByte("ObjectData", a.ObjectData);
            // Each Send method in this file passes its own fixed pair. Several pairs share the
            // second number and differ only in the first, so changing that first number here can
            // turn one frame kind into another.
            Framer.Send(181, 23, b.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in the shared eventSet under InvokeReceivedKey instead of in a
        /// delegate field. Every event in this file keeps its handlers in that one store.
        /// </summary>
        public event EventHandler<InvokeReceivedEventArgs> InvokeReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(InvokeReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(InvokeReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. An override that does not call the base method keeps
		/// InvokeReceived subscribers from being notified.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnInvokeReceived(InvokeReceivedEventArgs a)
		{
			eventSet.Raise(InvokeReceivedKey, this, a);
		}
		/// <summary>
		/// Parses a received invoke frame into an InvokeMessage, the same type SendInvokeFrame
		/// takes. A received invoke therefore has the same shape as an outgoing one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseInvokeReceived(ElteTec.Ztc.ZtcDataPacket a)
		{
			InvokeMessage b = new InvokeMessage();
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
			b.ActionType = a.GetParamValueAsUInt16("ActionType");
			b.ObjectData = a.GetParamValueAsByte("ObjectData");
			// The message is wrapped only after all parameters are copied, and then handed to the
			// virtual OnInvokeReceived.
			OnInvokeReceived(new InvokeReceivedEventArgs(b));
		}

		/// <summary>
		/// Result frames carry RorsChoice where invoke frames carry RoivChoice. Apart from that,
		/// the parameter list matches SendInvokeFrame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResultFrame(ResultMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ResultSpec.GetNewZtcPacket();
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
            b.SetParamValueAsUInt16("ActionType", a.ActionType);
            b.SetParamValueAsByte("ObjectData", a.ObjectData);
            // The first number is 182, while SendResponseFrame sends the same field layout with
            // 181 and the same second number, 39. In the Send call, that first number is all that
            // tells the two kinds apart.
            Framer.Send(182, 39, b.GetBytes());
        }

        /// <summary>
        /// ResultReceived and ResponseReceivedB5_27 carry identical fields, so subscribers choose
        /// between the two frame kinds by the event they attach to.
        /// </summary>
        public event EventHandler<ResultReceivedEventArgs> ResultReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(ResultReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(ResultReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. ResultReceived handlers run only if an override
		/// calls this base method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnResultReceived(ResultReceivedEventArgs a)
		{
			eventSet.Raise(ResultReceivedKey, this, a);
		}
		/// <summary>
		/// Fills a ResultMessage and publishes it through OnResultReceived. It reads RorsChoice, so
		/// it expects a frame laid out by ResultSpec rather than one carrying RoivChoice.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseResultFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			ResultMessage b = new ResultMessage();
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
			b.ActionType = a.GetParamValueAsUInt16("ActionType");
			b.ObjectData = a.GetParamValueAsByte("ObjectData");
			// Publishing comes last, after every field, including ObjectData, has been read.
			OnResultReceived(new ResultReceivedEventArgs(b));
		}

		/// <summary>
		/// Response frames use ResponseSpec but have the same fields as result frames. Only the
		/// spec and the first Send number differ.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResponseFrame(ResponseMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ResponseSpec.GetNewZtcPacket();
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
            b.SetParamValueAsUInt16("ActionType", a.ActionType);
            b.SetParamValueAsByte("ObjectData", a.ObjectData);
            // The second number, 39, is shared with SendResultFrame, and 181 here separates
            // responses from results.
            Framer.Send(181, 39, b.GetBytes());
        }

        /// <summary>
        /// Handlers join under ResponseReceivedKey. The public name keeps its B5_27 suffix, so
        /// subscribers must use that exact event name.
        /// </summary>
        public event EventHandler<ResponseReceivedEventArgs> ResponseReceivedB5_27
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(ResponseReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(ResponseReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. Response handlers in eventSet are reached only
		/// through the base call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnResponseReceived(ResponseReceivedEventArgs a)
		{
			eventSet.Raise(ResponseReceivedKey, this, a);
		}
		/// <summary>
		/// The fields are the same as in ParseResultFrame, but the event raised is
		/// ResponseReceivedB5_27, so listeners can tell the two frame kinds apart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseResponseFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			ResponseMessage b = new ResponseMessage();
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
			b.ActionType = a.GetParamValueAsUInt16("ActionType");
			b.ObjectData = a.GetParamValueAsByte("ObjectData");
			OnResponseReceived(new ResponseReceivedEventArgs(b));
		}

		/// <summary>
		/// Event frames keep the common header fields up to Handle. After that they replace
		/// ActionType and ObjectData with Time, EventType and EventData.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEventFrame(EventMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().EventSpec.GetNewZtcPacket();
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
            // Time is the only field in this file written as 32 bits. A value such as 70000 fits
            // here but would not fit any of the UInt16 fields, whose range ends at 65535.
            b.SetParamValueAsUInt32("Time", a.Time);
            b.SetParamValueAsUInt16("EventType", a.EventType);
            b.SetParamValueAsUInt16("EventType", a.EventType);
            b.SetParamValueAsByte("EventData", a.EventData);
            // The second number, 16, is shared with SendEventConfirmFrame, which uses 182 where
            // this method uses 181.
            Framer.Send(181, 16, b.GetBytes());
        }

        /// <summary>
        /// EventReceived handlers are stored under EventReceivedKey, separate from the confirm
        /// handlers under EventConfirmedKey.
        /// </summary>
        public event EventHandler<EventReceivedEventArgs> EventReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(EventReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(EventReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. Leaving out the base call silences EventReceived.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnEventReceived(EventReceivedEventArgs a)
		{
			eventSet.Raise(EventReceivedKey, this, a);
		}
		/// <summary>
		/// Reads the event layout into an EventMessage. Time is read with the UInt32 getter,
		/// matching how SendEventFrame writes it, so values above 65535 survive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseEventFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			EventMessage b = new EventMessage();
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
			b.Time = a.GetParamValueAsUInt32("Time");
			b.EventType = a.GetParamValueAsUInt16("EventType");
			b.EventType = a.GetParamValueAsUInt16("EventType");
			b.EventData = a.GetParamValueAsByte("EventData");
			// The args wrap the finished EventMessage before the virtual OnEventReceived raises
			// them.
			OnEventReceived(new EventReceivedEventArgs(b));
		}

		/// <summary>
		/// Sends an event confirmation with the full event layout, built from EventConfirmSpec. The
		/// Time, EventType and EventData fields go out exactly as given in the message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEventConfirmFrame(EventConfirmMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().EventConfirmSpec.GetNewZtcPacket();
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
            b.SetParamValueAsUInt32("Time", a.Time);
            b.SetParamValueAsUInt16("EventType", a.EventType);
            b.SetParamValueAsUInt16("EventType", a.EventType);
            b.SetParamValueAsByte("EventData", a.EventData);
            // The number pair is 182 and 16. It mirrors SendEventFrame's pair in the same way that
            // result mirrors response.
            Framer.Send(182, 16, b.GetBytes());
        }

        /// <summary>
        /// EventConfirmed handlers are kept apart from EventReceived handlers by their own key,
        /// even though both kinds carry the same fields.
        /// </summary>
        public event EventHandler<EventConfirmedEventArgs> EventConfirmed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(EventConfirmedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(EventConfirmedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. The base call is what reaches EventConfirmed
		/// subscribers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnEventConfirmed(EventConfirmedEventArgs a)
		{
			eventSet.Raise(EventConfirmedKey, this, a);
		}
		/// <summary>
		/// Same reads as ParseEventFrame, but the result goes into an EventConfirmMessage and is
		/// raised as EventConfirmed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseEventConfirmFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			EventConfirmMessage b = new EventConfirmMessage();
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
			b.Time = a.GetParamValueAsUInt32("Time");
			b.EventType = a.GetParamValueAsUInt16("EventType");
			b.EventType = a.GetParamValueAsUInt16("EventType");
			b.EventData = a.GetParamValueAsByte("EventData");
			OnEventConfirmed(new EventConfirmedEventArgs(b));
		}

		/// <summary>
		/// Reject frames carry only the header fields up to ChoiceLength, plus a 16-bit Reason. No
		/// InvokeId, Handle or payload is written.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRejectFrame(RejectMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().RejectSpec.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Reason", a.Reason);
            // The pair is 182 and 228. SendAbortFrame uses the same layout with 181 and 228.
            Framer.Send(182, 228, b.GetBytes());
        }

        /// <summary>
        /// RejectReceived handlers live under RejectReceivedKey in the shared eventSet.
        /// </summary>
        public event EventHandler<RejectReceivedEventArgs> RejectReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(RejectReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(RejectReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. An override without the base call suppresses
		/// RejectReceived.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnRejectReceived(RejectReceivedEventArgs a)
		{
			eventSet.Raise(RejectReceivedKey, this, a);
		}
		/// <summary>
		/// Reads the short reject layout, with Reason as a UInt16, into a RejectMessage and
		/// publishes it. Parameters of longer frames, such as InvokeId, are never read here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseRejectFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			RejectMessage b = new RejectMessage();
			b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
			b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
			b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
			b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
			b.Choice = a.GetParamValueAsUInt16("Choice");
			b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
			b.Reason = a.GetParamValueAsUInt16("Reason");
			OnRejectReceived(new RejectReceivedEventArgs(b));
		}

		/// <summary>
		/// Abort frames share the reject layout, with the header fields up to ChoiceLength plus
		/// Reason, but are built from AbortSpec.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAbortFrame(AbortMessage a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AbortSpec.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Reason", a.Reason);
            // This pair, 181 and 228, differs from the reject pair only in its first number.
            Framer.Send(181, 228, b.GetBytes());
        }

        /// <summary>
        /// AbortReceived handlers are stored under AbortReceivedKey.
        /// </summary>
        public event EventHandler<AbortReceivedEventArgs> AbortReceived
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(AbortReceivedKey, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(AbortReceivedKey, value);
			}
		}
		/// <summary>
		/// Override point for derived classes. Subscribers are reached only through this base
		/// raise.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnAbortReceived(AbortReceivedEventArgs a)
		{
			eventSet.Raise(AbortReceivedKey, this, a);
		}
		/// <summary>
		/// Reads the same seven fields as ParseRejectFrame into an AbortMessage, and raises
		/// AbortReceived instead of RejectReceived.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ParseAbortFrame(ElteTec.Ztc.ZtcDataPacket a)
		{
			AbortMessage b = new AbortMessage();
			b.NextFragmentPresent = a.GetParamValueAsByte("NextFragmentPresent");
			b.SourceAddress = a.GetParamValueAsUInt16("SourceAddress");
			b.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
			b.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
			b.Choice = a.GetParamValueAsUInt16("Choice");
			b.ChoiceLength = a.GetParamValueAsUInt16("ChoiceLength");
			b.Reason = a.GetParamValueAsUInt16("Reason");
			OnAbortReceived(new AbortReceivedEventArgs(b));
		}

		/// <summary>
		/// Status frames reuse the reject and abort layout, filled from ChoiceIndicationData and
		/// built from StatusSpec. No other Send method in this file uses 229 as its second number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusFrame(ChoiceIndicationData a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StatusSpec.GetNewZtcPacket();
            b.SetParamValueAsByte("NextFragmentPresent", a.NextFragmentPresent);
            b.SetParamValueAsUInt16("SourceAddress", a.SourceAddress);
            b.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
            b.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
            b.SetParamValueAsUInt16("Choice", a.Choice);
            b.SetParamValueAsUInt16("ChoiceLength", a.ChoiceLength);
            b.SetParamValueAsUInt16("Reason", a.Reason);
            Framer.Send(181, 229, b.GetBytes());
        }

        /// <summary>
        /// The handler type is EventHandler&lt;ChoiceIndicationMessage&gt;, so
        /// ChoiceIndicationMessage itself is what subscribers receive. Handlers are kept under
        /// StatusReceivedKey2.
        /// </summary>
        public event EventHandler<ChoiceIndicationMessage> StatusReceived2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				eventSet.Add(StatusReceivedKey2, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				eventSet.Remove(StatusReceivedKey2, value);
			}
		}
		/// <summary>
		/// Raises under StatusReceivedKey2 and passes the message itself as the event args. The
		/// other On methods in this file each pass a dedicated EventArgs wrapper instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void OnStatusReceived(ChoiceIndicationMessage a)
		{
			eventSet.Raise(StatusReceivedKey2, this, a);
		}
    }
}
