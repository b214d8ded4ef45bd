/*
 * Moves single-byte status reports between the bridge and the ZTC packet layer, in both
 * directions. To send a report, the matching frame in the frame catalog gives a fresh packet, its
 * one "Status" parameter is written, and the serialized bytes go to Framer with a first byte of
 * 0x70 and a second byte equal to the report number in hex. Incoming reports go the other way: a
 * Receive method reads "Status" from the packet into a new info object and wraps it in that
 * report's event args. The numbered reports then go through a protected virtual On method, which
 * raises them through the shared eventSet under the report's key; the legacy report goes to
 * OnStatus168Changed instead. Subscriptions made through the custom event accessors are stored in
 * that same eventSet, so the key is the only link between add, remove and raise.
 */
using System;
using System.Runtime.CompilerServices;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #region Notifications from this interface



        /// <summary>
        /// This unpacks a frame carrying a single Status byte and hands it on through
        /// OnStatus168Changed with Status168ChangedEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveLegacyStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            // A new info object is built for every frame, so args a handler keeps from an earlier
            // frame are never overwritten by a later one.
            LegacyStatusInfo info = new LegacyStatusInfo();

            // The field is looked up by the name "Status", so this string has to agree with the
            // parameter name in the frame layout the packet was read with.
            info.Status = packet.GetParamValueAsByte("Status");

            // Unlike the numbered reports below, this one does not raise through eventSet in this
            // method; it hands Status168-typed args to OnStatus168Changed.
            OnStatus168Changed(new Status168ChangedEvents.Status168ChangedEventArgs(info));
        }


        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so it stays its own call frame;
        /// every member in this file carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus170(StatusReport170Info info)
        {
            // GetInstance is called on every send, and the StatusReport170 frame hands out a new
            // packet each time, so no packet is reused from one send to the next.
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport170Frame.GetNewZtcPacket();

            // Only the info's Status is read, and it is written before GetBytes, so the bytes
            // passed to Framer carry it; no other parameter of the packet is set here.
            packet.SetParamValueAsByte("Status", info.Status);

            // The second byte is the report number in hex: 0xaa is 170. Every send in this file
            // passes 0x70 as the first byte.
            Framer.Send(0x70, 0xaa, packet.GetBytes());
        }


        /// <summary>
        /// With custom accessors the compiler generates no delegate field for this event; handlers
        /// are stored in eventSet under StatusReport170Key, which the matching On method uses as
        /// well.
        /// </summary>
        public event System.EventHandler<StatusReport170Events.StatusReport170EventArgs> StatusReport170
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport170Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport170Key, value); }
        }


        /// <summary>
        /// Protected and virtual, so a subclass can step in before subscribers run. An override
        /// that does not call this base method stops StatusReport170 handlers from being reached
        /// through ReceiveStatusReport170.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport170(StatusReport170Events.StatusReport170EventArgs e)
        {
            // The bridge itself is passed as sender. The key must be the one used by the
            // StatusReport170 accessors, or handlers subscribed there would never be found.
            eventSet.Raise(StatusReport170Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 170 frame and raises StatusReport170 with
        /// StatusReport170EventArgs wrapping the info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport170(ElteTec.Ztc.ZtcDataPacket packet)
        {
            // Each numbered report has its own info type, even though every one shown here carries
            // a single Status byte, so a handler's args type fixes which report it can receive.
            StatusReport170Info info = new StatusReport170Info();

            info.Status = packet.GetParamValueAsByte("Status");

            // Status is filled in before the args are built and raised, so handlers see the value
            // just read from the frame.
            OnStatusReport170(new StatusReport170Events.StatusReport170EventArgs(info));
        }


        /// <summary>
        /// Internal, so only code in this assembly can send; the caller supplies a
        /// StatusReport169Info whose Status byte is the whole payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus169(StatusReport169Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport169Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xa9 is 169, one below the 0xaa used for report 170, so the second byte follows the
            // report number exactly.
            Framer.Send(0x70, 0xa9, packet.GetBytes());
        }


        /// <summary>
        /// Adding and removing a handler both go through StatusReport169Key, so a handler
        /// subscribed here can be removed only through this same event.
        /// </summary>
        public event System.EventHandler<StatusReport169Events.StatusReport169EventArgs> StatusReport169
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport169Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport169Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport169(StatusReport169Events.StatusReport169EventArgs e)
        {
            // Raising goes through OnStatusReport169, which is virtual, while
            // ReceiveStatusReport169 itself is not, so subclasses change what happens to a
            // received 169 report at this step.
            eventSet.Raise(StatusReport169Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 169 frame and raises StatusReport169 with
        /// StatusReport169EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport169(ElteTec.Ztc.ZtcDataPacket packet)
        {
            // Same path as report 170: read the byte, wrap it, raise. Only the info, args and key
            // types differ.
            StatusReport169Info info = new StatusReport169Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport169(new StatusReport169Events.StatusReport169EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus171(StatusReport171Info info)
        {
            // The frame is taken from the catalog's StatusReport171Frame property; the frame name,
            // the info type and the second byte passed to Framer all carry the same number.
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport171Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xab is 171 (0xa0 is 160, plus 11).
            Framer.Send(0x70, 0xab, packet.GetBytes());
        }


        /// <summary>
        /// The event is public while the matching send is internal, so outside code can listen for
        /// report 171 but cannot send it.
        /// </summary>
        public event System.EventHandler<StatusReport171Events.StatusReport171EventArgs> StatusReport171
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport171Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport171Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport171(StatusReport171Events.StatusReport171EventArgs e)
        {
            // The handlers reached here are those registered under StatusReport171Key through the
            // StatusReport171 accessors.
            eventSet.Raise(StatusReport171Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 171 frame and raises StatusReport171 with
        /// StatusReport171EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport171(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport171Info info = new StatusReport171Info();

            info.Status = packet.GetParamValueAsByte("Status");

            // Raising after the info is complete means a handler that throws does so only after
            // the whole frame has been decoded.
            OnStatusReport171(new StatusReport171Events.StatusReport171EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus172(StatusReport172Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport172Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xac is 172, continuing the run 0xa9 to 0xaf used for reports 169 through 175.
            Framer.Send(0x70, 0xac, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport172Events.StatusReport172EventArgs> StatusReport172
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport172Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport172Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport172(StatusReport172Events.StatusReport172EventArgs e)
        {
            // Sender and args go to eventSet under StatusReport172Key; handlers of other reports
            // are not called, because they are stored under their own keys.
            eventSet.Raise(StatusReport172Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 172 frame and raises StatusReport172 with
        /// StatusReport172EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport172(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport172Info info = new StatusReport172Info();

            info.Status = packet.GetParamValueAsByte("Status");

            // The args wrap the info built just above; handlers read Status through it rather than
            // from the packet.
            OnStatusReport172(new StatusReport172Events.StatusReport172EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus173(StatusReport173Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport173Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xad is 173.
            Framer.Send(0x70, 0xad, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport173Events.StatusReport173EventArgs> StatusReport173
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport173Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport173Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport173(StatusReport173Events.StatusReport173EventArgs e)
        {
            // A subclass override of this method also sees reports raised by
            // ReceiveStatusReport173, since that method calls it by virtual dispatch.
            eventSet.Raise(StatusReport173Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 173 frame and raises StatusReport173 with
        /// StatusReport173EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport173(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport173Info info = new StatusReport173Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport173(new StatusReport173Events.StatusReport173EventArgs(info));
        }


        /// <summary>
        /// Report 142 opens a second run of numbers, 142 to 149. Its sends use second bytes 0x8e to
        /// 0x95 and share the first byte 0x70 with the 169 to 175 run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus142(StatusReport142Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport142Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x8e is 142 (0x80 is 128, plus 14).
            Framer.Send(0x70, 0x8e, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport142Events.StatusReport142EventArgs> StatusReport142
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport142Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport142Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport142(StatusReport142Events.StatusReport142EventArgs e)
        {
            // Uses StatusReport142Key, paired with the StatusReport142 accessors above it.
            eventSet.Raise(StatusReport142Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 142 frame and raises StatusReport142 with StatusReport142EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport142(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport142Info info = new StatusReport142Info();

            info.Status = packet.GetParamValueAsByte("Status");

            // Only the Status parameter is read from the frame; any other fields the packet holds
            // are not passed on to handlers.
            OnStatusReport142(new StatusReport142Events.StatusReport142EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus143(StatusReport143Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport143Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x8f is 143, the next value after report 142's 0x8e.
            Framer.Send(0x70, 0x8f, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport143Events.StatusReport143EventArgs> StatusReport143
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport143Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport143Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport143(StatusReport143Events.StatusReport143EventArgs e)
        {
            // The args are raised as given; this method does not check or change Status.
            eventSet.Raise(StatusReport143Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 143 frame and raises StatusReport143 with
        /// StatusReport143EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport143(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport143Info info = new StatusReport143Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport143(new StatusReport143Events.StatusReport143EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus144(StatusReport144Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport144Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x90 is 144, where the low hex digit wraps from f to 0 while the report number
            // simply goes up by one.
            Framer.Send(0x70, 0x90, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport144Events.StatusReport144EventArgs> StatusReport144
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport144Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport144Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport144(StatusReport144Events.StatusReport144EventArgs e)
        {
            // Handlers registered through StatusReport144 are reached only through this key.
            eventSet.Raise(StatusReport144Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 144 frame and raises StatusReport144 with
        /// StatusReport144EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport144(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport144Info info = new StatusReport144Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport144(new StatusReport144Events.StatusReport144EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus145(StatusReport145Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport145Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x91 is 145.
            Framer.Send(0x70, 0x91, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport145Events.StatusReport145EventArgs> StatusReport145
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport145Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport145Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport145(StatusReport145Events.StatusReport145EventArgs e)
        {
            // StatusReport145Key links this raise to the StatusReport145 accessors.
            eventSet.Raise(StatusReport145Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 145 frame and raises StatusReport145 with
        /// StatusReport145EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport145(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport145Info info = new StatusReport145Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport145(new StatusReport145Events.StatusReport145EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus146(StatusReport146Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport146Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x92 is 146.
            Framer.Send(0x70, 0x92, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport146Events.StatusReport146EventArgs> StatusReport146
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport146Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport146Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport146(StatusReport146Events.StatusReport146EventArgs e)
        {
            // An override of this virtual that does not call base keeps report 146 from reaching
            // any subscriber.
            eventSet.Raise(StatusReport146Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 146 frame and raises StatusReport146 with
        /// StatusReport146EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport146(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport146Info info = new StatusReport146Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport146(new StatusReport146Events.StatusReport146EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus147(StatusReport147Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport147Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x93 is 147.
            Framer.Send(0x70, 0x93, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport147Events.StatusReport147EventArgs> StatusReport147
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport147Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport147Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport147(StatusReport147Events.StatusReport147EventArgs e)
        {
            // Raised with the bridge as sender, like every numbered report here.
            eventSet.Raise(StatusReport147Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 147 frame and raises StatusReport147 with
        /// StatusReport147EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport147(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport147Info info = new StatusReport147Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport147(new StatusReport147Events.StatusReport147EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus148(StatusReport148Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport148Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x94 is 148.
            Framer.Send(0x70, 0x94, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport148Events.StatusReport148EventArgs> StatusReport148
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport148Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport148Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport148(StatusReport148Events.StatusReport148EventArgs e)
        {
            // StatusReport148Key must match the one used in the StatusReport148 add and remove
            // accessors.
            eventSet.Raise(StatusReport148Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 148 frame and raises StatusReport148 with
        /// StatusReport148EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport148(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport148Info info = new StatusReport148Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport148(new StatusReport148Events.StatusReport148EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus149(StatusReport149Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport149Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0x95 is 149, the last value in the 142 to 149 run.
            Framer.Send(0x70, 0x95, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport149Events.StatusReport149EventArgs> StatusReport149
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport149Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport149Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport149(StatusReport149Events.StatusReport149EventArgs e)
        {
            // Passes the 149 args to handlers stored under StatusReport149Key.
            eventSet.Raise(StatusReport149Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 149 frame and raises StatusReport149 with
        /// StatusReport149EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport149(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport149Info info = new StatusReport149Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport149(new StatusReport149Events.StatusReport149EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus174(StatusReport174Info info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport174Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xae is 174. The numbering goes back to the 169 to 175 run after the 142 to 149
            // block.
            Framer.Send(0x70, 0xae, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport174Events.StatusReport174EventArgs> StatusReport174
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport174Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport174Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport174(StatusReport174Events.StatusReport174EventArgs e)
        {
            // StatusReport174Key pairs this raise with the StatusReport174 accessors.
            eventSet.Raise(StatusReport174Key, this, e);
        }


        /// <summary>
        /// This unpacks an incoming status 174 frame and raises StatusReport174 with
        /// StatusReport174EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ReceiveStatusReport174(ElteTec.Ztc.ZtcDataPacket packet)
        {
            StatusReport174Info info = new StatusReport174Info();

            info.Status = packet.GetParamValueAsByte("Status");

            OnStatusReport174(new StatusReport174Events.StatusReport174EventArgs(info));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void SendStatus175(StatusMessage info)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().StatusReport175Frame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status", info.Status);

            // 0xaf is 175, the highest second byte used in this file.
            Framer.Send(0x70, 0xaf, packet.GetBytes());
        }


        public event System.EventHandler<StatusReport175Events.StatusReport175EventArgs> StatusReport175
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { eventSet.Add(StatusReport175Key, value); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StatusReport175Key, value); }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void OnStatusReport175(StatusReport175Events.StatusReport175EventArgs e)
        {
            // Hands the 175 args to handlers subscribed through StatusReport175, all stored under
            // StatusReport175Key.
            eventSet.Raise(StatusReport175Key, this, e);
        }


        #endregion

    }
}
