/*
 * Moves settings, binding, group-membership, endpoint, key-establishment, device-announce and
 * security-key messages between the application and ElteTec.Ztc packets, in both directions. A
 * Send method gets a packet from a frame spec held by the FrameCatalog singleton, fills it field
 * by field under string parameter names, and passes its bytes to Framer.Send with two numbers. A
 * Handle method reads the same named fields from a received packet into the matching payload type
 * and passes it to an On method. The On methods and the explicit event accessors all go through
 * the shared eventSet, with one key field per message, so handlers are stored and raised there and
 * not in delegate fields on this class.
 */
using System;
using System.Collections.Generic;
namespace ZigBeeBridge {
internal partial class ZtcEventBridge {
    /// <summary>
    /// Raises the handlers that eventSet holds under FragAckMaskKey, with this bridge as sender.
    /// Because it is protected virtual, a subclass can override it to inspect the event before
    /// calling the base raise, or to replace that raise. NoInlining, used on every member here,
    /// stops the JIT from folding these short bodies into their callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected virtual void OnFragAckMaskChanged(App.Events.Group18.PayloadEventArgs18 a)
            { eventSet.Raise(FragAckMaskKey, this, a); }
			/// <summary>
			/// Builds a FragAckMaskPayload from a received packet by reading the single byte
			/// parameter named fragAckMask, then raises it through OnFragAckMaskChanged. The packet
			/// finds the field by that name string, so the string has to match the frame spec's
			/// parameter name exactly.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleFragAckMask(ElteTec.Ztc.ZtcDataPacket a)  {
            FragAckMaskMessages.FragAckMaskPayload evt =  new FragAckMaskMessages.FragAckMaskPayload();
				evt.FragAckMask = a.GetParamValueAsByte("fragAckMask");
			// Subscribers receive the payload wrapped in the Group18 args type, not the bare
			// payload.
			OnFragAckMaskChanged(new App.Events.Group18.PayloadEventArgs18(evt));
		}
			/// <summary>
			/// Sends the max-length setting. A packet is taken from the MaxLenFrame spec, its
			/// maxLen byte is set from the payload, and the serialized bytes go to Framer.Send. For
			/// example, a MaxLen of 64 is written as the maxLen parameter and sent as
			/// Framer.Send(156, 19, bytes).
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendMaxLen(MaxLenMessages.MaxLenPayload a) {
            // GetInstance is called on every send, so no frame or packet reference is kept on the
            // bridge between calls.
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().MaxLenFrame.GetNewZtcPacket();
			pkt.SetParamValueAsByte("maxLen", a.MaxLen);
				// The first number is 156 for the max-length, window-size and interframe-delay
				// senders and 153 for the others. The second number is different for every sender
				// that shares a first value: 19, 20 and 21 here; 0, 9, 232, 233, 234, 207, 243 and
				// 209 under 153.
				Framer.Send((UInt16)156, (UInt16)19, pkt.GetBytes());
		  }
        /// <summary>
        /// Explicit add and remove accessors store handlers in eventSet under MaxLenKey.
        /// OnMaxLenChanged raises from that same key, so the accessors and the raise must use one
        /// key object, or subscribers are never called.
        /// </summary>
        public event System.EventHandler<App.Events.Group19.PayloadEventArgs19> MaxLenChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(MaxLenKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(MaxLenKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnMaxLenChanged(App.Events.Group19.PayloadEventArgs19 a)
            { eventSet.Raise(MaxLenKey, this, a); }
			/// <summary>
			/// Mirror of SendMaxLen: reads the maxLen byte back under the same parameter name and
			/// raises MaxLenChanged with the value wrapped in PayloadEventArgs19.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleMaxLen(ElteTec.Ztc.ZtcDataPacket a)  {
            MaxLenMessages.MaxLenPayload evt =  new MaxLenMessages.MaxLenPayload();
				evt.MaxLen = a.GetParamValueAsByte("maxLen");
			OnMaxLenChanged(new App.Events.Group19.PayloadEventArgs19(evt));
		}
			/// <summary>
			/// Same shape as SendMaxLen, with the WindowSizeFrame spec, the windowSize parameter
			/// and second number 20. HandleWindowSize fills the same Payload20 type, so both
			/// directions share one payload shape.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendWindowSize(WindowSizePayloads.Payload20 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().WindowSizeFrame.GetNewZtcPacket();
			pkt.SetParamValueAsByte("windowSize", a.WindowSize);
				Framer.Send((UInt16)156, (UInt16)20, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group20.PayloadEventArgs20> WindowSizeChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(WindowSizeKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(WindowSizeKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnWindowSizeChanged(App.Events.Group20.PayloadEventArgs20 a)
            { eventSet.Raise(WindowSizeKey, this, a); }
			/// <summary>
			/// Reads the windowSize byte into a new Payload20 and raises WindowSizeChanged through
			/// its virtual On method.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleWindowSize(ElteTec.Ztc.ZtcDataPacket a)  {
            WindowSizePayloads.Payload20 evt =  new WindowSizePayloads.Payload20();
				evt.WindowSize = a.GetParamValueAsByte("windowSize");
			OnWindowSizeChanged(new App.Events.Group20.PayloadEventArgs20(evt));
		}
			/// <summary>
			/// Same shape as the two senders above, with the interframeDelay byte and second number
			/// 21.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendInterframeDelay(InterframeDelayMessages.InterframeDelayPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().InterframeDelayFrame.GetNewZtcPacket();
			pkt.SetParamValueAsByte("interframeDelay", a.InterframeDelay);
				Framer.Send((UInt16)156, (UInt16)21, pkt.GetBytes());
		  }
        /// <summary>
        /// The accessors and OnInterframeDelayChanged all use InterframeDelayChangedKey; renaming
        /// or changing one without the others would separate subscribers from raises.
        /// </summary>
        public event System.EventHandler<App.Events.Group21.PayloadEventArgs21> InterframeDelayChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(InterframeDelayChangedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(InterframeDelayChangedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnInterframeDelayChanged(App.Events.Group21.PayloadEventArgs21 a)
            { eventSet.Raise(InterframeDelayChangedKey, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleInterframeDelay(ElteTec.Ztc.ZtcDataPacket a)  {
            InterframeDelayMessages.InterframeDelayPayload evt =  new InterframeDelayMessages.InterframeDelayPayload();
				evt.InterframeDelay = a.GetParamValueAsByte("interframeDelay");
			OnInterframeDelayChanged(new App.Events.Group21.PayloadEventArgs21(evt));
		}
			/// <summary>
			/// Writes the six binding fields in the widths the packet parameters take: both
			/// addresses as UInt64, ClusterId as UInt16, and the endpoints and DstAddrMode as
			/// single bytes. DstAddr is written as a full UInt64 whatever DstAddrMode holds,
			/// because this method does not interpret the mode. For example, SrcEndPoint 1,
			/// ClusterId 0x0006 and DstEndPoint 1 are set under those names and go out as
			/// Framer.Send(153, 0, bytes).
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendBind(BindingMessages.BindingPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().BindFrame99_00.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("SrcAddr", a.SrcAddr);
			pkt.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
			pkt.SetParamValueAsUInt16("ClusterId", a.ClusterId);
			pkt.SetParamValueAsByte("DstAddrMode", a.DstAddrMode);
			pkt.SetParamValueAsUInt64("DstAddr", a.DstAddr);
			pkt.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
				Framer.Send((UInt16)153, (UInt16)0, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group22.PayloadEventArgs22> BindingChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(BindingChangedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(BindingChangedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBindingChanged(App.Events.Group22.PayloadEventArgs22 a)
            { eventSet.Raise(BindingChangedKey, this, a); }
			/// <summary>
			/// Reads the same six named fields in the same widths that SendBind writes, so a
			/// binding payload maps field for field in both directions. Every field is read
			/// whatever DstAddrMode holds.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleBinding(ElteTec.Ztc.ZtcDataPacket a)  {
            BindingMessages.BindingPayload evt =  new BindingMessages.BindingPayload();
				evt.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
				evt.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
				evt.ClusterId = a.GetParamValueAsUInt16("ClusterId");
				evt.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
				evt.DstAddr = a.GetParamValueAsUInt64("DstAddr");
				evt.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
			OnBindingChanged(new App.Events.Group22.PayloadEventArgs22(evt));
		}
			/// <summary>
			/// Has the same field layout as SendBind but takes Payload23, uses the UnbindFrame99_09
			/// spec, and sends second number 9 instead of 0. A change to a binding field has to be
			/// made in both senders and both handlers.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendUnbind(BindingRemovedMessages.Payload23 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().UnbindFrame99_09.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("SrcAddr", a.SrcAddr);
			pkt.SetParamValueAsByte("SrcEndPoint", a.SrcEndPoint);
			pkt.SetParamValueAsUInt16("ClusterId", a.ClusterId);
			pkt.SetParamValueAsByte("DstAddrMode", a.DstAddrMode);
			pkt.SetParamValueAsUInt64("DstAddr", a.DstAddr);
			pkt.SetParamValueAsByte("DstEndPoint", a.DstEndPoint);
				Framer.Send((UInt16)153, (UInt16)9, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group23.PayloadEventArgs23> BindingRemoved {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(BindingRemovedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(BindingRemovedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBindingRemoved(App.Events.Group23.PayloadEventArgs23 a)
            { eventSet.Raise(BindingRemovedKey, this, a); }
			/// <summary>
			/// Fills a Payload23 with the same six fields and raises BindingRemoved. That event is
			/// separate from BindingChanged, so a subscriber to one does not see the other.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleBindingRemoved(ElteTec.Ztc.ZtcDataPacket a)  {
            BindingRemovedMessages.Payload23 evt =  new BindingRemovedMessages.Payload23();
				evt.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
				evt.SrcEndPoint = a.GetParamValueAsByte("SrcEndPoint");
				evt.ClusterId = a.GetParamValueAsUInt16("ClusterId");
				evt.DstAddrMode = a.GetParamValueAsByte("DstAddrMode");
				evt.DstAddr = a.GetParamValueAsUInt64("DstAddr");
				evt.DstEndPoint = a.GetParamValueAsByte("DstEndPoint");
			OnBindingRemoved(new App.Events.Group23.PayloadEventArgs23(evt));
		}
			/// <summary>
			/// Sends a group-membership addition made of a UInt16 GroupId and a byte EndPoint. For
			/// example, GroupId 0x0010 and EndPoint 8 are set under those names and sent as
			/// Framer.Send(153, 232, bytes).
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendAddGroup(GroupAddedMessages.GroupAddPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().AddGroupFrame.GetNewZtcPacket();
			pkt.SetParamValueAsUInt16("GroupId", a.GroupId);
			pkt.SetParamValueAsByte("EndPoint", a.EndPoint);
				Framer.Send((UInt16)153, (UInt16)232, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group24.PayloadEventArgs24> GroupAdded {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(GroupAddedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(GroupAddedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnGroupAdded(App.Events.Group24.PayloadEventArgs24 a)
            { eventSet.Raise(GroupAddedKey, this, a); }
			/// <summary>
			/// Reads GroupId as UInt16 and EndPoint as a byte, the same widths SendAddGroup writes,
			/// then raises GroupAdded.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleGroupAdded(ElteTec.Ztc.ZtcDataPacket a)  {
            GroupAddedMessages.GroupAddPayload evt =  new GroupAddedMessages.GroupAddPayload();
				evt.GroupId = a.GetParamValueAsUInt16("GroupId");
				evt.EndPoint = a.GetParamValueAsByte("EndPoint");
			OnGroupAdded(new App.Events.Group24.PayloadEventArgs24(evt));
		}
			/// <summary>
			/// Carries the same two fields as SendAddGroup but uses RemoveGroupFrame and second
			/// number 233. The add and remove payload types are separate, even though they hold the
			/// same fields.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendRemoveGroup(GroupRemovedMessages.GroupRemovePayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().RemoveGroupFrame.GetNewZtcPacket();
			pkt.SetParamValueAsUInt16("GroupId", a.GroupId);
			pkt.SetParamValueAsByte("EndPoint", a.EndPoint);
				Framer.Send((UInt16)153, (UInt16)233, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group25.PayloadEventArgs25> GroupRemoved {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(GroupRemovedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(GroupRemovedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnGroupRemoved(App.Events.Group25.PayloadEventArgs25 a)
            { eventSet.Raise(GroupRemovedKey, this, a); }
			/// <summary>
			/// Reads GroupId and EndPoint into a GroupRemovePayload and raises GroupRemoved, which
			/// is separate from GroupAdded.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleGroupRemoved(ElteTec.Ztc.ZtcDataPacket a)  {
            GroupRemovedMessages.GroupRemovePayload evt =  new GroupRemovedMessages.GroupRemovePayload();
				evt.GroupId = a.GetParamValueAsUInt16("GroupId");
				evt.EndPoint = a.GetParamValueAsByte("EndPoint");
			OnGroupRemoved(new App.Events.Group25.PayloadEventArgs25(evt));
		}
			/// <summary>
			/// One-field message: only the EndPoint byte is set, and the packet goes out with
			/// second number 234.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendEndPoint(EndPointPayloads.EndPointPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().EndPointFrame.GetNewZtcPacket();
			pkt.SetParamValueAsByte("EndPoint", a.EndPoint);
				Framer.Send((UInt16)153, (UInt16)234, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group26.PayloadEventArgs26> EndPointChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnEndPointChanged(App.Events.Group26.PayloadEventArgs26 a)
            { eventSet.Raise(EndPointKey, this, a); }
			/// <summary>
			/// Reads the single EndPoint byte back and raises EndPointChanged with it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleEndPoint(ElteTec.Ztc.ZtcDataPacket a)  {
            EndPointPayloads.EndPointPayload evt =  new EndPointPayloads.EndPointPayload();
				evt.EndPoint = a.GetParamValueAsByte("EndPoint");
			OnEndPointChanged(new App.Events.Group26.PayloadEventArgs26(evt));
		}
			/// <summary>
			/// Sends the two addresses as UInt64. UseParent and KeyEstablishmentMethod are
			/// enum-typed on the payload and are cast to byte for the packet, so only the low eight
			/// bits of their underlying values are written. The packet goes out with second number
			/// 207.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendKeyEstablishment(KeyEstablishmentPayloads.KeyEstablishmentPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().KeyEstablishmentFrame.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("ResponderAddress", a.ResponderAddress);
			pkt.SetParamValueAsByte("UseParent", (byte) a.UseParent);
			pkt.SetParamValueAsUInt64("ResponderParentAddress", a.ResponderParentAddress);
			pkt.SetParamValueAsByte("KeyEstablishmentMethod", (byte) a.KeyEstablishmentMethod);
				Framer.Send((UInt16)153, (UInt16)207, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group27.PayloadEventArgs27> KeyEstablishmentRequested {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(KeyEstablishmentRequestedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(KeyEstablishmentRequestedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeyEstablishmentRequested(App.Events.Group27.PayloadEventArgs27 a)
            { eventSet.Raise(KeyEstablishmentRequestedKey, this, a); }
			/// <summary>
			/// Casts the UseParent and KeyEstablishmentMethod bytes back to their enum types. A C#
			/// cast accepts any byte value, so a value with no named enum member still reaches
			/// subscribers unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleKeyEstablishment(ElteTec.Ztc.ZtcDataPacket a)  {
            KeyEstablishmentPayloads.KeyEstablishmentPayload evt =  new KeyEstablishmentPayloads.KeyEstablishmentPayload();
				evt.ResponderAddress = a.GetParamValueAsUInt64("ResponderAddress");
				evt.UseParent = (UseParentFlags.UseParentFlag) a.GetParamValueAsByte("UseParent");
				evt.ResponderParentAddress = a.GetParamValueAsUInt64("ResponderParentAddress");
				evt.KeyEstablishmentMethod = (KeyEstablishmentMethods.KeyEstablishmentMethod) a.GetParamValueAsByte("KeyEstablishmentMethod");
			OnKeyEstablishmentRequested(new App.Events.Group27.PayloadEventArgs27(evt));
		}
			/// <summary>
			/// Writes the destination and device addresses as UInt64, the device short address as
			/// UInt16, and Status as the byte of its enum value, then sends with second number 243.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendDeviceAnnounce(DeviceAnnouncePayloads.DeviceAnnouncePayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().DeviceAnnounceFrame99_F3.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("DestAddress", a.DestAddress);
			pkt.SetParamValueAsUInt64("DeviceAddress", a.DeviceAddress);
			pkt.SetParamValueAsUInt16("DeviceShortAddress", a.DeviceShortAddress);
			pkt.SetParamValueAsByte("Status", (byte) a.Status);
				Framer.Send((UInt16)153, (UInt16)243, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group28.PayloadEventArgs28> DeviceAnnounced {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceAnnouncedKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceAnnouncedKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAnnounced(App.Events.Group28.PayloadEventArgs28 a)
            { eventSet.Raise(DeviceAnnouncedKey, this, a); }
			/// <summary>
			/// Reads the four fields in the widths SendDeviceAnnounce writes and raises
			/// DeviceAnnounced. Status is cast from byte to the DeviceStatus enum with no range
			/// check.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleDeviceAnnounce3(ElteTec.Ztc.ZtcDataPacket a)  {
            DeviceAnnouncePayloads.DeviceAnnouncePayload evt =  new DeviceAnnouncePayloads.DeviceAnnouncePayload();
				evt.DestAddress = a.GetParamValueAsUInt64("DestAddress");
				evt.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddress");
				evt.DeviceShortAddress = a.GetParamValueAsUInt16("DeviceShortAddress");
				evt.Status = (AnnouncedDeviceStatuses.DeviceStatus) a.GetParamValueAsByte("Status");
			OnDeviceAnnounced(new App.Events.Group28.PayloadEventArgs28(evt));
		}
			/// <summary>
			/// Flattens the nested KeyData object into one packet. KeyType goes first, then the
			/// trust-center master key, network key, application master/link key and high-security
			/// network key sections. Each parameter name is its section prefix followed by the
			/// field name. All four sections are read and written on every call, whatever KeyType
			/// holds; nothing here chooses a section by key type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendSecurityKeys(SecurityKeyTableMessages.Payload29 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().SecurityKeysFrame.GetNewZtcPacket();
			pkt.SetParamValueAsByte("KeyType", (byte) a.KeyType);
			pkt.SetParamValueAsUInt64("TrustcentermasterKeyDestAddress", a.KeyData.TrustCenterMasterKey.DestAddress);
			pkt.SetParamValueAsUInt64("TrustcentermasterKeyaParentAddr", a.KeyData.TrustCenterMasterKey.ParentAddr);
			// Key material goes in through SetParamValueAsByteArray, and this method does not
			// check the array length.
			pkt.SetParamValueAsByteArray("TrustcentermasterKeyaTCMasterKey", a.KeyData.TrustCenterMasterKey.TCMasterKey);
			pkt.SetParamValueAsUInt64("NetworkKeyDestAddress", a.KeyData.NetworkKey.DestAddress);
			// The field in this slot is ParentAddr, an address, in the trust-center section but KeySeqNum, a key
			// sequence number here. Which setter is used (UInt64 or Byte) follows the packet
			// parameter, not the payload field name.
			pkt.SetParamValueAsByte("NetworkKeykeySeqNum", a.KeyData.NetworkKey.KeySeqNum);
			pkt.SetParamValueAsByteArray("NetworkKeyaNetKey", a.KeyData.NetworkKey.NetKey);
			// useParent is passed here without a cast. The key-establishment message, by contrast,
			// sends its UseParent as an enum cast to byte.
			pkt.SetParamValueAsByte("NetworkKeyuseParent", a.KeyData.NetworkKey.UseParent);
			pkt.SetParamValueAsUInt64("NetworkKeyaParentAddr", a.KeyData.NetworkKey.ParentAddr);
			pkt.SetParamValueAsUInt64("ApplicationMasterNLinkKeyDestAddress", a.KeyData.ApplicationMasterNLinkKey.DestAddress);
			pkt.SetParamValueAsUInt64("ApplicationMasterNLinkKeyaPartnerAddr", a.KeyData.ApplicationMasterNLinkKey.PartnerAddr);
			// Here Initiator is written as a byte and Key as a byte array. That is the
			// reverse of the network-key sections, so copying one section's lines into another
			// would send the wrong types.
			pkt.SetParamValueAsByte("ApplicationMasterNLinkKeyinitiator", a.KeyData.ApplicationMasterNLinkKey.Initiator);
			pkt.SetParamValueAsByteArray("ApplicationMasterNLinkKeyaKey", a.KeyData.ApplicationMasterNLinkKey.Key);
			// The high-security network-key section repeats the network-key layout with the same
			// setter in each slot: UInt64 destination, byte sequence number, byte-array key, byte
			// useParent and UInt64 parent address.
			pkt.SetParamValueAsUInt64("HighSecurityNetworkKeyDestAddress", a.KeyData.HighSecurityNetworkKey.DestAddress);
			pkt.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", a.KeyData.HighSecurityNetworkKey.KeySeqNum);
			pkt.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", a.KeyData.HighSecurityNetworkKey.NetKey);
			pkt.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", a.KeyData.HighSecurityNetworkKey.UseParent);
			pkt.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", a.KeyData.HighSecurityNetworkKey.ParentAddr);
				// Framer.Send runs only after every parameter above is set, so the whole key table
				// goes out as one packet with second number 209.
				Framer.Send((UInt16)153, (UInt16)209, pkt.GetBytes());
		  }
        /// <summary>
        /// Handlers are kept in eventSet under SecurityKeysKey, the same key OnSecurityKeysSet
        /// raises from.
        /// </summary>
        public event System.EventHandler<App.Events.Group29.PayloadEventArgs29> SecurityKeysSet {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(SecurityKeysKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(SecurityKeysKey, value); }
        }
        /// <summary>
        /// Like the other On methods, this is protected virtual, so a derived bridge can override
        /// it to act on security-key events before calling the base raise, or instead of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSecurityKeysSet(App.Events.Group29.PayloadEventArgs29 a)
            { eventSet.Raise(SecurityKeysKey, this, a); }
}
}
