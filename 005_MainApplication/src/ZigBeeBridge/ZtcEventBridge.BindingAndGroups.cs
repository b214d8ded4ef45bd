using System;
using System.Collections.Generic;
namespace ZigBeeBridge {
internal partial class ZtcEventBridge {
    /// <summary>
    /// Each command follows the same pattern. An event's add and remove store handlers in eventSet
    /// under a key, OnX raises that key, and HandleX turns a received packet into the payload type
    /// that SendX consumes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected virtual void OnFragAckMaskChanged(App.Events.Group18.PayloadEventArgs18 a)
            { eventSet.Raise(FragAckMaskKey, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleFragAckMask(ElteTec.Ztc.ZtcDataPacket a)  {
            JrPxNPE04NE31eT9D7P.FragAckMaskPayload evt =  new JrPxNPE04NE31eT9D7P.FragAckMaskPayload();
				evt.i5JaFAgPv = a.GetParamValueAsByte("fragAckMask");
			OnFragAckMaskChanged(new App.Events.Group18.PayloadEventArgs18(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendMaxLen(IpV93gEkPxeTk6n7DBI.MaxLenPayload a) {
            // A fresh packet comes from the catalog on every call, so no state from an earlier
            // send carries over.
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().mLy5UIwodS.GetNewZtcPacket();
			pkt.SetParamValueAsByte("maxLen", a.i5JaFAgPv);
				// Send takes two codes: the first picks the command group and the second picks the
				// command within it. The frame-size, window and delay commands share group 156,
				// with 19, 20 and 21 as their opcodes. Changing either number sends the packet to
				// a different stack command.
				Framer.Send((UInt16)156, (UInt16)19, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group19.PayloadEventArgs19> MaxLenChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(MaxLenKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(MaxLenKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnMaxLenChanged(App.Events.Group19.PayloadEventArgs19 a)
            { eventSet.Raise(MaxLenKey, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleMaxLen(ElteTec.Ztc.ZtcDataPacket a)  {
            IpV93gEkPxeTk6n7DBI.MaxLenPayload evt =  new IpV93gEkPxeTk6n7DBI.MaxLenPayload();
				evt.i5JaFAgPv = a.GetParamValueAsByte("maxLen");
			OnMaxLenChanged(new App.Events.Group19.PayloadEventArgs19(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendWindowSize(mYoLXREHvQgDahtmMxZ.Payload20 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().rNW5yi4ZQx.GetNewZtcPacket();
			pkt.SetParamValueAsByte("windowSize", a.i5JaFAgPv);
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleWindowSize(ElteTec.Ztc.ZtcDataPacket a)  {
            mYoLXREHvQgDahtmMxZ.Payload20 evt =  new mYoLXREHvQgDahtmMxZ.Payload20();
				evt.i5JaFAgPv = a.GetParamValueAsByte("windowSize");
			OnWindowSizeChanged(new App.Events.Group20.PayloadEventArgs20(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendInterframeDelay(qESxq3E5HYgVEGyfW8K.InterframeDelayPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().A6g5pS1DPk.GetNewZtcPacket();
			pkt.SetParamValueAsByte("interframeDelay", a.i5JaFAgPv);
				Framer.Send((UInt16)156, (UInt16)21, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group21.PayloadEventArgs21> InterframeDelayChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(GoHaloYSPdJ, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(GoHaloYSPdJ, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnInterframeDelayChanged(App.Events.Group21.PayloadEventArgs21 a)
            { eventSet.Raise(GoHaloYSPdJ, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleInterframeDelay(ElteTec.Ztc.ZtcDataPacket a)  {
            qESxq3E5HYgVEGyfW8K.InterframeDelayPayload evt =  new qESxq3E5HYgVEGyfW8K.InterframeDelayPayload();
				evt.i5JaFAgPv = a.GetParamValueAsByte("interframeDelay");
			OnInterframeDelayChanged(new App.Events.Group21.PayloadEventArgs21(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendBind(KiSKkiE8HRbKqdBvuLQ.BindingPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().Hil5Q27hL0.GetNewZtcPacket();
			// Parameter names must match the spelling in the frame catalog exactly, including
			// case. The order of Set calls does not set the byte order, because the packet lays
			// fields out by its own definition.
			pkt.SetParamValueAsUInt64("SrcAddr", a.i5JaFAgPv);
			pkt.SetParamValueAsByte("SrcEndPoint", a.iFDlonyuv);
			pkt.SetParamValueAsUInt16("ClusterId", a.WJ5SFO6iD);
			// DstAddrMode is passed through as given. DstAddr is always written as 64 bits,
			// whatever mode is chosen.
			pkt.SetParamValueAsByte("DstAddrMode", a.cys);
			pkt.SetParamValueAsUInt64("DstAddr", a.vLnJip2kF);
			pkt.SetParamValueAsByte("DstEndPoint", a.oovmTJil0);
				// Binding and the other network-layer commands here share group 153. The opcodes 0
				// and 9 tell bind and unbind apart, since their payload layouts are identical.
				Framer.Send((UInt16)153, (UInt16)0, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group22.PayloadEventArgs22> BindingChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(Hcuald0dRWJ, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(Hcuald0dRWJ, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBindingChanged(App.Events.Group22.PayloadEventArgs22 a)
            { eventSet.Raise(Hcuald0dRWJ, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleBinding(ElteTec.Ztc.ZtcDataPacket a)  {
            KiSKkiE8HRbKqdBvuLQ.BindingPayload evt =  new KiSKkiE8HRbKqdBvuLQ.BindingPayload();
				evt.i5JaFAgPv = a.GetParamValueAsUInt64("SrcAddr");
				evt.iFDlonyuv = a.GetParamValueAsByte("SrcEndPoint");
				evt.WJ5SFO6iD = a.GetParamValueAsUInt16("ClusterId");
				evt.cys = a.GetParamValueAsByte("DstAddrMode");
				evt.vLnJip2kF = a.GetParamValueAsUInt64("DstAddr");
				evt.oovmTJil0 = a.GetParamValueAsByte("DstEndPoint");
			OnBindingChanged(new App.Events.Group22.PayloadEventArgs22(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendUnbind(it.Payload23 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().Jqa5iXTrlp.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("SrcAddr", a.cyt);
			pkt.SetParamValueAsByte("SrcEndPoint", a.rd1lXemfH);
			pkt.SetParamValueAsUInt16("ClusterId", a.cyu);
			pkt.SetParamValueAsByte("DstAddrMode", a.nXe0Tvn0g);
			pkt.SetParamValueAsUInt64("DstAddr", a.CI2JClAaF);
			pkt.SetParamValueAsByte("DstEndPoint", a.VOLyOY4LT);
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleBindingRemoved(ElteTec.Ztc.ZtcDataPacket a)  {
            it.Payload23 evt =  new it.Payload23();
				evt.cyt = a.GetParamValueAsUInt64("SrcAddr");
				evt.rd1lXemfH = a.GetParamValueAsByte("SrcEndPoint");
				evt.cyu = a.GetParamValueAsUInt16("ClusterId");
				evt.nXe0Tvn0g = a.GetParamValueAsByte("DstAddrMode");
				evt.CI2JClAaF = a.GetParamValueAsUInt64("DstAddr");
				evt.VOLyOY4LT = a.GetParamValueAsByte("DstEndPoint");
			OnBindingRemoved(new App.Events.Group23.PayloadEventArgs23(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendAddGroup(Rq488QEVRjmb9dH2cRD.GroupAddPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().cfl5OBckrl.GetNewZtcPacket();
			// GroupId is 16 bits and EndPoint is 8 bits. Values above those widths must be
			// narrowed by the caller, because the payload types fix them.
			pkt.SetParamValueAsUInt16("GroupId", a.cyv);
			pkt.SetParamValueAsByte("EndPoint", a.rd1lXemfH);
				Framer.Send((UInt16)153, (UInt16)232, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group24.PayloadEventArgs24> GroupAdded {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(YqPalphEp4o, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(YqPalphEp4o, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnGroupAdded(App.Events.Group24.PayloadEventArgs24 a)
            { eventSet.Raise(YqPalphEp4o, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleGroupAdded(ElteTec.Ztc.ZtcDataPacket a)  {
            Rq488QEVRjmb9dH2cRD.GroupAddPayload evt =  new Rq488QEVRjmb9dH2cRD.GroupAddPayload();
				evt.cyv = a.GetParamValueAsUInt16("GroupId");
				evt.rd1lXemfH = a.GetParamValueAsByte("EndPoint");
			OnGroupAdded(new App.Events.Group24.PayloadEventArgs24(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendRemoveGroup(iY6qscEdMXEuwIqU6q6.GroupRemovePayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().QKA5gussgx.GetNewZtcPacket();
			pkt.SetParamValueAsUInt16("GroupId", a.cyw);
			pkt.SetParamValueAsByte("EndPoint", a.rd1lXemfH);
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleGroupRemoved(ElteTec.Ztc.ZtcDataPacket a)  {
            iY6qscEdMXEuwIqU6q6.GroupRemovePayload evt =  new iY6qscEdMXEuwIqU6q6.GroupRemovePayload();
				evt.cyw = a.GetParamValueAsUInt16("GroupId");
				evt.rd1lXemfH = a.GetParamValueAsByte("EndPoint");
			OnGroupRemoved(new App.Events.Group25.PayloadEventArgs25(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendEndPoint(bTuPIMEnULWAQRVA4DE.EndPointPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().lK15j8LqAZ.GetNewZtcPacket();
			pkt.SetParamValueAsByte("EndPoint", a.cyx);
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleEndPoint(ElteTec.Ztc.ZtcDataPacket a)  {
            bTuPIMEnULWAQRVA4DE.EndPointPayload evt =  new bTuPIMEnULWAQRVA4DE.EndPointPayload();
				evt.cyx = a.GetParamValueAsByte("EndPoint");
			OnEndPointChanged(new App.Events.Group26.PayloadEventArgs26(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendKeyEstablishment(ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().HqN5o8y47j.GetNewZtcPacket();
			pkt.SetParamValueAsUInt64("ResponderAddress", a.cyy);
			// The enum is narrowed to a byte for the wire, which assumes every member fits in
			// 0..255.
			pkt.SetParamValueAsByte("UseParent", (byte) a.rd1lXemfH);
			pkt.SetParamValueAsUInt64("ResponderParentAddress", a.cyz);
			pkt.SetParamValueAsByte("KeyEstablishmentMethod", (byte) a.nXe0Tvn0g);
				Framer.Send((UInt16)153, (UInt16)207, pkt.GetBytes());
		  }
        public event System.EventHandler<App.Events.Group27.PayloadEventArgs27> KeyEstablishmentRequested {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(d2MalzA5cLR, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(d2MalzA5cLR, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnKeyEstablishmentRequested(App.Events.Group27.PayloadEventArgs27 a)
            { eventSet.Raise(d2MalzA5cLR, this, a); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleKeyEstablishment(ElteTec.Ztc.ZtcDataPacket a)  {
            ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload evt =  new ZyksDLEu8pQ2UblEKj3.KeyEstablishmentPayload();
				evt.cyy = a.GetParamValueAsUInt64("ResponderAddress");
				// The byte is cast to the enum without a range check. A value the enum does not
				// define still reaches subscribers as a numeric enum value and is not rejected.
				evt.rd1lXemfH = (ik.UseParentFlag) a.GetParamValueAsByte("UseParent");
				evt.cyz = a.GetParamValueAsUInt64("ResponderParentAddress");
				// Same unchecked enum cast as UseParent: an unknown method byte passes through
				// unchanged.
				evt.nXe0Tvn0g = (PDZTiESkXW3AZdJcJu7.KeyEstablishmentMethod) a.GetParamValueAsByte("KeyEstablishmentMethod");
			OnKeyEstablishmentRequested(new App.Events.Group27.PayloadEventArgs27(evt));
		}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendDeviceAnnounce(PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().bze.GetNewZtcPacket();
			// DestAddress and DeviceAddress are both 64-bit. DeviceShortAddress carries the 16-bit
			// form separately.
			pkt.SetParamValueAsUInt64("DestAddress", a.cza);
			pkt.SetParamValueAsUInt64("DeviceAddress", a.rd1lXemfH);
			pkt.SetParamValueAsUInt16("DeviceShortAddress", a.czb);
			pkt.SetParamValueAsByte("Status", (byte) a.nXe0Tvn0g);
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
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected  void HandleDeviceAnnounce3(ElteTec.Ztc.ZtcDataPacket a)  {
            PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload evt =  new PRAfkqEP4pQerRX8mfA.DeviceAnnouncePayload();
				evt.cza = a.GetParamValueAsUInt64("DestAddress");
				evt.rd1lXemfH = a.GetParamValueAsUInt64("DeviceAddress");
				evt.czb = a.GetParamValueAsUInt16("DeviceShortAddress");
				// The Status byte becomes a DeviceStatus without validation, so handlers must
				// allow for values outside the named members.
				evt.nXe0Tvn0g = (Nnai3jSHHQmRVMQjLn0.DeviceStatus) a.GetParamValueAsByte("Status");
			OnDeviceAnnounced(new App.Events.Group28.PayloadEventArgs28(evt));
		}
			/// <summary>
			/// Fills one packet with four key sections in a fixed order: trust-center master key,
			/// network key, application link key and high-security network key. Every section is
			/// written on every call, so a caller sending a single key type still supplies values
			/// for the other three, and KeyType alone tells the stack which one applies.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal void SendSecurityKeys(x9CjjGENyowh1xJ5oi6.Payload29 a) {
            ElteTec.Ztc.ZtcDataPacket pkt = FrameSpecs.FrameCatalog.GetInstance().ilG5swy4mQ.GetNewZtcPacket();
			pkt.SetParamValueAsByte("KeyType", (byte) a.czc);
			pkt.SetParamValueAsUInt64("TrustcentermasterKeyDestAddress", a.rd1lXemfH.vZyaMvYcc.UKcaG59tI);
			pkt.SetParamValueAsUInt64("TrustcentermasterKeyaParentAddr", a.rd1lXemfH.vZyaMvYcc.RRrlNvkZ5);
			// The byte arrays go to the packet unchanged. Their length is not checked here, so any
			// length rule for a key field belongs to the packet's parameter layout.
			pkt.SetParamValueAsByteArray("TrustcentermasterKeyaTCMasterKey", a.rd1lXemfH.vZyaMvYcc.Vn2Rn8fer);
			pkt.SetParamValueAsUInt64("NetworkKeyDestAddress", a.rd1lXemfH.e5clun96s.UKcaG59tI);
			// The field named RRrlNvkZ5 carries an address in the trust-center section but a key
			// sequence number here. Which setter is used (UInt64 or Byte) follows the packet
			// parameter, not the payload field name.
			pkt.SetParamValueAsByte("NetworkKeykeySeqNum", a.rd1lXemfH.e5clun96s.RRrlNvkZ5);
			pkt.SetParamValueAsByteArray("NetworkKeyaNetKey", a.rd1lXemfH.e5clun96s.Vn2Rn8fer);
			pkt.SetParamValueAsByte("NetworkKeyuseParent", a.rd1lXemfH.e5clun96s.CHOfWsOjR);
			pkt.SetParamValueAsUInt64("NetworkKeyaParentAddr", a.rd1lXemfH.e5clun96s.o2dJ2QNjs);
			pkt.SetParamValueAsUInt64("ApplicationMasterNLinkKeyDestAddress", a.rd1lXemfH.M2rRSS5t7.UKcaG59tI);
			pkt.SetParamValueAsUInt64("ApplicationMasterNLinkKeyaPartnerAddr", a.rd1lXemfH.M2rRSS5t7.RRrlNvkZ5);
			// Here Vn2Rn8fer is written as a byte and CHOfWsOjR as a byte array. That is the
			// reverse of the network-key sections, so copying one section's lines into another
			// would send the wrong types.
			pkt.SetParamValueAsByte("ApplicationMasterNLinkKeyinitiator", a.rd1lXemfH.M2rRSS5t7.Vn2Rn8fer);
			pkt.SetParamValueAsByteArray("ApplicationMasterNLinkKeyaKey", a.rd1lXemfH.M2rRSS5t7.CHOfWsOjR);
			pkt.SetParamValueAsUInt64("HighSecurityNetworkKeyDestAddress", a.rd1lXemfH.v6kWBHpeF.UKcaG59tI);
			pkt.SetParamValueAsByte("HighSecurityNetworkKeykeySeqNum", a.rd1lXemfH.v6kWBHpeF.RRrlNvkZ5);
			pkt.SetParamValueAsByteArray("HighSecurityNetworkKeyaNetKey", a.rd1lXemfH.v6kWBHpeF.Vn2Rn8fer);
			pkt.SetParamValueAsByte("HighSecurityNetworkKeyuseParent", a.rd1lXemfH.v6kWBHpeF.CHOfWsOjR);
			pkt.SetParamValueAsUInt64("HighSecurityNetworkKeyaParentAddr", a.rd1lXemfH.v6kWBHpeF.o2dJ2QNjs);
				Framer.Send((UInt16)153, (UInt16)209, pkt.GetBytes());
		  }
        /// <summary>
        /// No Handle method raises this event in this part of the class. Subscribers receive it
        /// only through OnSecurityKeysSet.
        /// </summary>
        public event System.EventHandler<App.Events.Group29.PayloadEventArgs29> SecurityKeysSet {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(SecurityKeysKey, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(SecurityKeysKey, value); }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSecurityKeysSet(App.Events.Group29.PayloadEventArgs29 a)
            { eventSet.Raise(SecurityKeysKey, this, a); }
}
}
