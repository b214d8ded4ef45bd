/*
 * Sends and receives one-byte status frames for a series of message numbers over the ZTC link,
 * using the same steps for every message. Each Send method asks the FrameCatalog singleton for a
 * new packet built from that message's spec, writes the payload's Status byte into the "Status"
 * parameter, and passes the packet bytes to Framer.Send with 112 and the message number. In the
 * other direction, each Handle method reads the "Status" byte from a received packet and wraps it
 * in a payload and an event-args object. It then calls the matching virtual On method, which
 * raises the event through the shared eventSet under that message's key. The event accessors store
 * handlers in eventSet rather than in delegate fields, so add, remove and Raise for one message
 * must use the same key.
 */
namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Builds and transmits a status 132 frame from a ReturnRequest. The packet comes from
        /// Status132Spec, so that spec sets the frame layout, and the "Status" parameter name is
        /// looked up in it. NoInlining, used on every member in this file, stops the JIT from
        /// inlining the method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus132(ReturnRequest a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status132Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // GetBytes runs after the Status byte is written, so the serialized frame carries it.
            // The first Framer.Send argument is 112 for every send in this file, and the second is
            // the message number, 132 here; both are cast to ushort.
            Framer.Send((ushort)112, (ushort)132, b.GetBytes());
        }

        /// <summary>
        /// Handlers for this event live in the shared eventSet under Status132EventKey rather than
        /// in a field of this class. OnStatus132Changed raises them with that same key.
        /// </summary>
        public event System.EventHandler<ReturnRequestedArgs> Status132Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status132EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                // Removal looks up the handler under the same key that add used. Changing the key
                // in only one accessor would leave handlers that can never be removed.
                eventSet.Remove(Status132EventKey, value);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can override it to observe or alter status 132 notifications. The
        /// bridge itself is passed as the sender to every handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus132Changed(ReturnRequestedArgs a)
        {
            eventSet.Raise(Status132EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus132Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            // Reads only the "Status" parameter, as a single byte, into a new ReturnRequest. For
            // example, a received packet whose Status is 5 produces a ReturnRequest with Status 5.
            ReturnRequest b = new ReturnRequest();
            b.Status = a.GetParamValueAsByte("Status");

            // Raising goes through the virtual On method rather than eventSet directly, so an
            // overriding subclass also sees every packet handled here.
            OnStatus132Changed(new ReturnRequestedArgs(b));
        }

        /// <summary>
        /// Sends message 161 the same way as 132, but takes a Status161Payload and builds the
        /// packet from Status161Spec.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus161(Status161Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status161Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // The message number 161 passed here must agree with Status161Spec, because the frame
            // bytes come from that spec while Framer gets the number separately.
            Framer.Send((ushort)112, (ushort)161, b.GetBytes());
        }

        /// <summary>
        /// Status 161 subscribers receive StockLevelChangedArgs, which HandleStatus161Packet
        /// constructs from a Status161Payload.
        /// </summary>
        public event System.EventHandler<StockLevelChangedArgs> Status161Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status161EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status161EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus161Changed(StockLevelChangedArgs a)
        {
            // Passes this bridge as sender and the given args unchanged to the handlers stored
            // under Status161EventKey.
            eventSet.Raise(Status161EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus161Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            // A fresh Status161Payload is created for each packet, so handlers of one event never
            // share a payload object with handlers of another.
            Status161Payload b = new Status161Payload();
            b.Status = a.GetParamValueAsByte("Status");

            // With a packet Status of 3, subscribers get StockLevelChangedArgs wrapping a
            // Status161Payload whose Status is 3.
            OnStatus161Changed(new StockLevelChangedArgs(b));
        }

        /// <summary>
        /// Builds a frame from Status162Spec, copies the payload's Status byte into it, and sends
        /// it as message 162.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus162(Status162Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status162Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // The byte array is produced from the packet only after its one parameter is set.
            // Framer.Send receives 112 and 162.
            Framer.Send((ushort)112, (ushort)162, b.GetBytes());
        }

        /// <summary>
        /// Status 162 handlers are keyed by Status162EventKey in eventSet, and they receive
        /// Status162ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status162ChangedEvents.Status162ChangedEventArgs> Status162Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status162EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status162EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus162Changed(Status162ChangedEvents.Status162ChangedEventArgs a)
        {
            // Override point for status 162. An override that skips this base call stops every
            // subscriber of Status162Changed from being notified.
            eventSet.Raise(Status162EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus162Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status162Payload b = new Status162Payload();
            // Only the "Status" byte is taken from the incoming packet. Any other parameters the
            // spec defines are not read.
            b.Status = a.GetParamValueAsByte("Status");

            // Wraps the new Status162Payload in Status162ChangedEventArgs and hands it to the
            // virtual raise method.
            OnStatus162Changed(new Status162ChangedEvents.Status162ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 163. The frame layout comes from Status163Spec, and the single value
        /// written is the payload's Status byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus163(Status163Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status163Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // The message number 163 is passed to Framer alongside the serialized frame, with 112
            // as the first argument as in the other sends here.
            Framer.Send((ushort)112, (ushort)163, b.GetBytes());
        }

        /// <summary>
        /// Custom accessors route subscriptions for status 163 into eventSet under
        /// Status163EventKey.
        /// </summary>
        public event System.EventHandler<Status163ChangedEvents.Status163ChangedEventArgs> Status163Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status163EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status163EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus163Changed(Status163ChangedEvents.Status163ChangedEventArgs a)
        {
            // Raises Status163Changed with this bridge as sender. A subclass override can
            // intercept the args before handlers see them.
            eventSet.Raise(Status163EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus163Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status163Payload b = new Status163Payload();
            // Converts the received frame into a Status163Payload by copying its "Status" byte.
            // With Status 7, handlers see a payload whose Status is 7.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus163Changed(new Status163ChangedEvents.Status163ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 164 from a Status164Payload, using a new packet from Status164Spec for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus164(Status164Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status164Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Message number 164 pairs with Status164Spec. Keeping the two in step is up to this
            // method, since nothing here checks it.
            Framer.Send((ushort)112, (ushort)164, b.GetBytes());
        }

        /// <summary>
        /// Status 164 subscriptions use Status164EventKey for both add and remove, and
        /// Status164ChangedEventArgs as the argument type.
        /// </summary>
        public event System.EventHandler<Status164ChangedEvents.Status164ChangedEventArgs> Status164Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status164EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status164EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus164Changed(Status164ChangedEvents.Status164ChangedEventArgs a)
        {
            // Looks up the handlers stored under Status164EventKey and invokes them with this
            // bridge and the given args.
            eventSet.Raise(Status164EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus164Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status164Payload b = new Status164Payload();
            // Reads the one status byte from the incoming frame into a new Status164Payload before
            // raising.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus164Changed(new Status164ChangedEvents.Status164ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 133 from a Status133Payload. Like the others, it sets only the "Status"
        /// parameter of the packet built from Status133Spec.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus133(Status133Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status133Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Passes 112 and 133 to Framer with the serialized bytes. The number here must name
            // the same message as Status133Spec.
            Framer.Send((ushort)112, (ushort)133, b.GetBytes());
        }

        /// <summary>
        /// Handlers for status 133 are stored in eventSet keyed by Status133EventKey, and they
        /// receive Status133ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status133ChangedEvents.Status133ChangedEventArgs> Status133Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status133EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status133EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus133Changed(Status133ChangedEvents.Status133ChangedEventArgs a)
        {
            // Virtual raise for status 133. HandleStatus133Packet calls it once per received
            // packet.
            eventSet.Raise(Status133EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus133Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status133Payload b = new Status133Payload();
            // Copies the packet's "Status" byte into a new Status133Payload. A value of 0 is
            // copied like any other byte.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus133Changed(new Status133ChangedEvents.Status133ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 134, taking the frame shape from Status134Spec and the one status byte
        /// from the payload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus134(Status134Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status134Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Transmits the frame as message 134, with 112 as the first argument to Framer.
            Framer.Send((ushort)112, (ushort)134, b.GetBytes());
        }

        /// <summary>
        /// Status 134 handlers are kept under Status134EventKey and receive
        /// Status134ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status134ChangedEvents.Status134ChangedEventArgs> Status134Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status134EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status134EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus134Changed(Status134ChangedEvents.Status134ChangedEventArgs a)
        {
            // Invokes the status 134 handlers with this bridge as sender. Overrides should call
            // the base method to keep subscribers notified.
            eventSet.Raise(Status134EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus134Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status134Payload b = new Status134Payload();
            // Reads the status byte for message 134 from the packet and stores it in a new
            // Status134Payload.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus134Changed(new Status134ChangedEvents.Status134ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 135 from a Status135Payload, building the packet from Status135Spec and
        /// writing only its "Status" byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus135(Status135Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status135Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // The frame goes out as message 135 with 112 as the first argument, the same as every
            // other send here.
            Framer.Send((ushort)112, (ushort)135, b.GetBytes());
        }

        /// <summary>
        /// Status 135 uses Events.Invoice.InvoiceEventArgs as its handler argument type, keyed in
        /// eventSet by Status135EventKey.
        /// </summary>
        public event System.EventHandler<Events.Invoice.InvoiceEventArgs> Status135Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status135EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status135EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus135Changed(Events.Invoice.InvoiceEventArgs a)
        {
            // Raises Status135Changed with this bridge as sender, passing the InvoiceEventArgs
            // through unchanged.
            eventSet.Raise(Status135EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus135Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status135Payload b = new Status135Payload();
            b.Status = a.GetParamValueAsByte("Status");

            // The Status135Payload filled from the packet is wrapped in InvoiceEventArgs, so that
            // type's constructor must accept a Status135Payload.
            OnStatus135Changed(new Events.Invoice.InvoiceEventArgs(b));
        }

        /// <summary>
        /// Sends message 136, with the frame layout from Status136Spec and the value from the
        /// payload's Status byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus136(Status136Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status136Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Message number 136 and the serialized packet go to Framer together, after the status
            // byte has been written.
            Framer.Send((ushort)112, (ushort)136, b.GetBytes());
        }

        /// <summary>
        /// Subscriptions for status 136 go into eventSet under Status136EventKey and receive
        /// Status136ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status136ChangedEvents.Status136ChangedEventArgs> Status136Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status136EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status136EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus136Changed(Status136ChangedEvents.Status136ChangedEventArgs a)
        {
            // Raise point for status 136. A derived class can override it to act before or instead
            // of the handlers.
            eventSet.Raise(Status136EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus136Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status136Payload b = new Status136Payload();
            // Builds a Status136Payload holding just the received "Status" byte. For example,
            // Status 200 arrives at handlers as 200.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus136Changed(new Status136ChangedEvents.Status136ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 137 from a Status137Payload, using Status137Spec for the packet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus137(Status137Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status137Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Framer receives 112 and 137 with the frame bytes, which include the status written
            // just before.
            Framer.Send((ushort)112, (ushort)137, b.GetBytes());
        }

        /// <summary>
        /// Status 137 handlers are stored under Status137EventKey and receive
        /// Status137ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status137ChangedEvents.Status137ChangedEventArgs> Status137Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status137EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status137EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus137Changed(Status137ChangedEvents.Status137ChangedEventArgs a)
        {
            // Calls the handlers registered under Status137EventKey with this bridge as sender.
            eventSet.Raise(Status137EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus137Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status137Payload b = new Status137Payload();
            // Reads one byte named "Status" from the packet into a new Status137Payload for the
            // event.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus137Changed(new Status137ChangedEvents.Status137ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 138, taking the frame from Status138Spec and setting only its "Status"
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus138(Status138Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status138Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Sends the frame as message 138, with 112 as the first argument.
            Framer.Send((ushort)112, (ushort)138, b.GetBytes());
        }

        /// <summary>
        /// The argument type sits in the Status138Events namespace and not under Events, unlike
        /// the other messages. Its constructor must still accept Status138Payload.
        /// </summary>
        public event System.EventHandler<Status138Events.Status138EventArgs> Status138Changed
        {
            // Adds the handler to eventSet under Status138EventKey. The remove accessor uses the
            // same key, so a handler can be detached later.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status138EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status138EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus138Changed(Status138Events.Status138EventArgs a)
        {
            // Raises Status138Changed with this bridge as sender. The args type comes from the
            // Status138Events namespace.
            eventSet.Raise(Status138EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus138Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status138Payload b = new Status138Payload();
            b.Status = a.GetParamValueAsByte("Status");

            // Wraps the new Status138Payload in Status138EventArgs. A packet with Status 9 reaches
            // handlers as a payload whose Status is 9.
            OnStatus138Changed(new Status138Events.Status138EventArgs(b));
        }

        /// <summary>
        /// Sends message 139 from a Status139Payload, using a packet built from Status139Spec.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus139(Status139Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status139Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Passes message number 139, with 112, to Framer along with the serialized frame.
            Framer.Send((ushort)112, (ushort)139, b.GetBytes());
        }

        /// <summary>
        /// Status 139 subscriptions are keyed by Status139EventKey in the shared eventSet, and
        /// handlers receive Status139ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status139ChangedEvents.Status139ChangedEventArgs> Status139Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status139EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status139EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus139Changed(Status139ChangedEvents.Status139ChangedEventArgs a)
        {
            // Virtual raise for status 139. Skipping the base call in an override silences every
            // subscriber of this event.
            eventSet.Raise(Status139EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus139Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status139Payload b = new Status139Payload();
            // Copies the received "Status" byte into a new Status139Payload before it is wrapped
            // and raised.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus139Changed(new Status139ChangedEvents.Status139ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 140 from a Status140Payload, using Status140Spec for the frame layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus140(Status140Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status140Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Message 140 is sent with 112 as the first Framer argument, like every other send in
            // this file.
            Framer.Send((ushort)112, (ushort)140, b.GetBytes());
        }

        /// <summary>
        /// Status 140 handlers are held under Status140EventKey and receive
        /// Status140ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status140ChangedEvents.Status140ChangedEventArgs> Status140Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status140EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status140EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus140Changed(Status140ChangedEvents.Status140ChangedEventArgs a)
        {
            // Invokes the status 140 handlers with this bridge as sender and the given args.
            eventSet.Raise(Status140EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus140Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status140Payload b = new Status140Payload();
            // Reads the single status byte of a message 140 frame into a new Status140Payload.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus140Changed(new Status140ChangedEvents.Status140ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 141 from a Status141Payload. The packet comes from Status141Spec, and only
        /// its "Status" byte is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus141(Status141Payload a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status141Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Serializes the packet after setting the byte and sends it as message 141 with 112.
            Framer.Send((ushort)112, (ushort)141, b.GetBytes());
        }

        /// <summary>
        /// Status 141 subscriptions use Status141EventKey for add and remove, and handlers receive
        /// Status141ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status141ChangedEvents.Status141ChangedEventArgs> Status141Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status141EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(Status141EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus141Changed(Status141ChangedEvents.Status141ChangedEventArgs a)
        {
            // Raises Status141Changed through eventSet. This is the override point for subclasses
            // that need to see status 141 events.
            eventSet.Raise(Status141EventKey, this, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatus141Packet(ElteTec.Ztc.ZtcDataPacket a)
        {
            Status141Payload b = new Status141Payload();
            // Takes the "Status" byte from the received packet into a new Status141Payload. A
            // value of 255 is carried through as is.
            b.Status = a.GetParamValueAsByte("Status");

            OnStatus141Changed(new Status141ChangedEvents.Status141ChangedEventArgs(b));
        }

        /// <summary>
        /// Sends message 168 from a LegacyStatusInfo, reading its Status byte into a packet built
        /// from Status168Spec.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatus168(LegacyStatusInfo a)
        {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance()
                .Status168Spec.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", a.Status);
            // Framer receives 112 and 168 with the frame bytes. The number must match the message
            // that Status168Spec describes.
            Framer.Send((ushort)112, (ushort)168, b.GetBytes());
        }

        /// <summary>
        /// Status 168 handlers are stored under Status168EventKey and receive
        /// Status168ChangedEventArgs.
        /// </summary>
        public event System.EventHandler<Status168ChangedEvents.Status168ChangedEventArgs> Status168Changed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(Status168EventKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                // Removes a status 168 handler using the same key as its add accessor.
                eventSet.Remove(Status168EventKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatus168Changed(Status168ChangedEvents.Status168ChangedEventArgs a)
        {
            // Raises Status168Changed with this bridge as sender, invoking whatever handlers are
            // stored under Status168EventKey.
            eventSet.Raise(Status168EventKey, this, a);
        }
    }
}
