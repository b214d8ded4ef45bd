using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
		protected virtual void OnSourceAddressInfo(App.Modules.ModuleEventArgs args)
		{
			// Raising goes through eventSet, so with no subscribers for this key the call depends
			// on how eventSet handles a missing entry.
			eventSet.Raise(SourceAddressKey, this, args);
		}

		/// <summary>
		/// Reads the source address mode, address and PAN id from an incoming frame and publishes
		/// them as one ModuleValue.
		/// </summary>
		protected void HandleSourceAddressInfo(ElteTec.Ztc.ZtcDataPacket packet)
		{
			AjoM0hbyC4g2bOueNmM.ModuleValue data = new AjoM0hbyC4g2bOueNmM.ModuleValue();

			// The same unchecked cast applies to the address mode; SrcAddr is always read as 64
			// bits whatever the mode says, so a short address arrives in the low bits of the
			// UInt64.
			data.SrcAddrMode = (LxJaldCkqu7Z377XBRB.AddressMode)packet.GetParamValueAsByte("SrcAddrMode");
			data.SrcAddr = packet.GetParamValueAsUInt64("SrcAddr");
			// The parameter name is "PANId", with this exact casing; it must match the frame
			// spec's field name.
			data.PanId = packet.GetParamValueAsUInt16("PANId");
			OnSourceAddressInfo(new App.Modules.ModuleEventArgs(data));
		}

		internal void SendDeviceStatusTime(gg.DeviceStatusTimeData data)
		{
			// Each send takes a fresh packet from the frame's template, so no field values leak
			// between calls; fields not set here keep the template's values.
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceStatusTimeFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("status", data.Status);
			// Must match the "time" field width in the frame spec; HandleDeviceStatusTime reads
			// the same 4-byte field back.
			packet.SetParamValueAsByteArray("time", data.Time); // 4 bytes in size
			// Opcode group 148 is shared by every status frame in this class; the second byte
			// picks the frame (0 here, 18 for scheduled time, 19 for simple status, 20 for doze
			// duration, 5 to 13 and 21 for the state frames), so it must stay distinct and match
			// the frame taken from the catalog.
			Framer.Send(148, 0, packet.GetBytes());
		}

		/// <summary>
		/// Handlers are kept in the shared eventSet keyed per event rather than in a field per
		/// event; removing a handler that was never added goes through eventSet.Remove.
		/// </summary>
		public event EventHandler<App.Schemas.SchemaEventArgs> DeviceStatusTime
		{
			add
			{
				eventSet.Add(DeviceStatusTimeKey, value);
			}

			remove
			{
				eventSet.Remove(DeviceStatusTimeKey, value);
			}
		}

		/// <summary>
		/// Overrides should call the base method, or DeviceStatusTime subscribers stop being
		/// notified.
		/// </summary>
		protected virtual void OnDeviceStatusTime(App.Schemas.SchemaEventArgs args)
		{
			eventSet.Raise(DeviceStatusTimeKey, this, args);
		}

		/// <summary>
		/// Decodes a received DeviceStatusTime frame into typed data and raises the event; the
		/// packet is only read, never changed.
		/// </summary>
		protected void HandleDeviceStatusTime(ElteTec.Ztc.ZtcDataPacket packet)
		{
			gg.DeviceStatusTimeData data = new gg.DeviceStatusTimeData();

			// The incoming frame uses lowercase "status" while the other status frames use
			// "Status"; names must match each frame's own spec, not each other.
			data.Status = packet.GetParamValueAsByte("status");
			data.Time = packet.GetParamValueAsByteArray("time"); // 4 bytes in size
			OnDeviceStatusTime(new App.Schemas.SchemaEventArgs(data));
		}

		internal void SendScheduledStatusTime(Us8KYRbQCDJWfvjE5XD.ReportValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScheduledStatusTimeFrame.GetNewZtcPacket();
			// Status is an enum; the cast through int keeps only its low byte, so enum values
			// above 255 would be truncated on the wire.
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			packet.SetParamValueAsByteArray("time", data.Time); // 4 bytes in size
			Framer.Send(148, 18, packet.GetBytes());
		}

		public event EventHandler<App.Reports.ReportEventArgs> ScheduledStatusTime
		{
			add
			{
				eventSet.Add(ScheduledStatusTimeKey, value);
			}

			remove
			{
				eventSet.Remove(ScheduledStatusTimeKey, value);
			}
		}

		protected virtual void OnScheduledStatusTime(App.Reports.ReportEventArgs args)
		{
			eventSet.Raise(ScheduledStatusTimeKey, this, args);
		}

		/// <summary>
		/// Each Handle method builds a new data object per frame, so subscribers may keep the event
		/// args without later frames overwriting them.
		/// </summary>
		protected void HandleScheduledStatusTime(ElteTec.Ztc.ZtcDataPacket packet)
		{
			Us8KYRbQCDJWfvjE5XD.ReportValue data = new Us8KYRbQCDJWfvjE5XD.ReportValue();

			// The raw byte is cast without range checking, so a device value outside the
			// ScheduledStatusCode members still arrives as an unnamed enum value; subscribers
			// should not assume it is a defined member.
			data.Status = (jh3TXeCHpMbhlxLFb6r.ScheduledStatusCode)packet.GetParamValueAsByte("Status");
			data.Time = packet.GetParamValueAsByteArray("time"); // 4 bytes in size
			OnScheduledStatusTime(new App.Reports.ReportEventArgs(data));
		}

		internal void SendSimpleStatus(p4Vp6vbLhd8SXxVPUyQ.MetricValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().SimpleStatusFrame.GetNewZtcPacket();
			// MetricValue.Status is already a byte, so it is written without the enum cast used by
			// the other senders.
			packet.SetParamValueAsByte("Status", data.Status);
			Framer.Send(148, 19, packet.GetBytes());
		}

		public event EventHandler<App.Metrics.MetricEventArgs> SimpleStatus
		{
			add
			{
				eventSet.Add(SimpleStatusKey, value);
			}

			remove
			{
				eventSet.Remove(SimpleStatusKey, value);
			}
		}

		protected virtual void OnSimpleStatus(App.Metrics.MetricEventArgs args)
		{
			eventSet.Raise(SimpleStatusKey, this, args);
		}

		protected void HandleSimpleStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			p4Vp6vbLhd8SXxVPUyQ.MetricValue data = new p4Vp6vbLhd8SXxVPUyQ.MetricValue();

			data.Status = packet.GetParamValueAsByte("Status");
			OnSimpleStatus(new App.Metrics.MetricEventArgs(data));
		}

		internal void SendDozeDuration(mdlyFsbKkfgxsFtnRUb.DozeDurationData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DozeDurationFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			// No length is enforced here; the array's size must match what the DozeDuration frame
			// spec expects for "actualDozeDuration".
			packet.SetParamValueAsByteArray("actualDozeDuration", data.DozeDuration);
			Framer.Send(148, 20, packet.GetBytes());
		}

		public event EventHandler<App.Parsers.ParserEventArgs> DozeDuration
		{
			add
			{
				eventSet.Add(DozeDurationKey, value);
			}

			remove
			{
				eventSet.Remove(DozeDurationKey, value);
			}
		}

		protected virtual void OnDozeDuration(App.Parsers.ParserEventArgs args)
		{
			eventSet.Raise(DozeDurationKey, this, args);
		}

		protected void HandleDozeDuration(ElteTec.Ztc.ZtcDataPacket packet)
		{
			mdlyFsbKkfgxsFtnRUb.DozeDurationData data = new mdlyFsbKkfgxsFtnRUb.DozeDurationData();
			// Status is cast straight from the byte, as in the other handlers, with no validation.
			data.Status = (ip.DozeStatus)packet.GetParamValueAsByte("Status");
			// The returned array is stored as is, so its length comes from the received frame
			// rather than from a fixed size.
			data.DozeDuration = packet.GetParamValueAsByteArray("actualDozeDuration");
			OnDozeDuration(new App.Parsers.ParserEventArgs(data));
		}

		internal void SendPowerStatus(y4r62cb1sHlx2ilsq4v.LoggerValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PowerStatusFrame94_15.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 21, packet.GetBytes());
		}

		public event EventHandler<App.Loggers.LoggerEventArgs> PowerStatus
		{
			add
			{
				// PowerStatus subscriptions, raising and removal all use PowerStatusKey2; changing
				// the key in only one place would silently drop events.
				eventSet.Add(PowerStatusKey2, value);
			}

			remove
			{
				eventSet.Remove(PowerStatusKey2, value);
			}
		}

		protected virtual void OnPowerStatus(App.Loggers.LoggerEventArgs args)
		{
			eventSet.Raise(PowerStatusKey2, this, args);
		}

		protected void HandlePowerStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			y4r62cb1sHlx2ilsq4v.LoggerValue data = new y4r62cb1sHlx2ilsq4v.LoggerValue();

			data.Status = (pL3A50C8cP05hYXaUro.PowerState)packet.GetParamValueAsByte("Status");
			OnPowerStatus(new App.Loggers.LoggerEventArgs(data));
		}

		internal void SendChildStatus(iBS6MmbrDIL1HpIErHZ.ChildStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChildStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 6, packet.GetBytes());
		}

		public event EventHandler<App.Cursors2.CursorEventArgs> ChildStatus
		{
			add
			{
				eventSet.Add(ChildStatusKey, value);
			}

			remove
			{
				eventSet.Remove(ChildStatusKey, value);
			}
		}

		protected virtual void OnChildStatus(App.Cursors2.CursorEventArgs args)
		{
			eventSet.Raise(ChildStatusKey, this, args);
		}

		protected void HandleChildStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			iBS6MmbrDIL1HpIErHZ.ChildStatusData data = new iBS6MmbrDIL1HpIErHZ.ChildStatusData();

			data.Status = (dp9Xr3ChP8Fs34ndwln.ChildState)packet.GetParamValueAsByte("Status");
			OnChildStatus(new App.Cursors2.CursorEventArgs(data));
		}

		internal void SendParentStatus(JDYHDSb3YXcEGGY7NXq.ParentStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ParentStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 7, packet.GetBytes());
		}

		public event EventHandler<App.Receipts.ReceiptEventArgs> ParentStatus
		{
			add
			{
				// ParentStatus uses the ParentStatusKey key for add, remove and raise alike; all three
				// must stay in step.
				eventSet.Add(ParentStatusKey, value);
			}

			remove
			{
				eventSet.Remove(ParentStatusKey, value);
			}
		}

		protected virtual void OnParentStatus(App.Receipts.ReceiptEventArgs args)
		{
			eventSet.Raise(ParentStatusKey, this, args);
		}

		protected void HandleParentStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			JDYHDSb3YXcEGGY7NXq.ParentStatusData data = new JDYHDSb3YXcEGGY7NXq.ParentStatusData();

			data.Status = (KG5iryCV3PBi2UVoXKp.ParentState)packet.GetParamValueAsByte("Status");
			OnParentStatus(new App.Receipts.ReceiptEventArgs(data));
		}

		internal void SendNeighborStatus(x0TJsTbzNZBOgtIxo18.ChangeValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NeighborStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 8, packet.GetBytes());
		}

		public event EventHandler<App.Changes.ChangeEventArgs> NeighborStatus
		{
			add
			{
				// NeighborStatus is keyed by NeighborStatusKey in all three accessors.
				eventSet.Add(NeighborStatusKey, value);
			}

			remove
			{
				eventSet.Remove(NeighborStatusKey, value);
			}
		}

		protected virtual void OnNeighborStatus(App.Changes.ChangeEventArgs args)
		{
			eventSet.Raise(NeighborStatusKey, this, args);
		}

		protected void HandleNeighborStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			x0TJsTbzNZBOgtIxo18.ChangeValue data = new x0TJsTbzNZBOgtIxo18.ChangeValue();

			data.Status = (tnxmLNCd1Q6kEUCZ50q.NeighborState)packet.GetParamValueAsByte("Status");
			OnNeighborStatus(new App.Changes.ChangeEventArgs(data));
		}

		internal void SendRouteStatus(r8l5BS6aAWur78dHlZU.NoticeValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().RouteStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 10, packet.GetBytes());
		}

		public event EventHandler<App.Notices.NoticeEventArgs> RouteStatus
		{
			add
			{
				eventSet.Add(RouteStatusKey, value);
			}

			remove
			{
				eventSet.Remove(RouteStatusKey, value);
			}
		}

		protected virtual void OnRouteStatus(App.Notices.NoticeEventArgs args)
		{
			eventSet.Raise(RouteStatusKey, this, args);
		}

		protected void HandleRouteStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			r8l5BS6aAWur78dHlZU.NoticeValue data = new r8l5BS6aAWur78dHlZU.NoticeValue();

			data.Status = (D8qtPRCnTgH0wMFRL3y.RouteState)packet.GetParamValueAsByte("Status");
			OnRouteStatus(new App.Notices.NoticeEventArgs(data));
		}

		internal void SendBindingStatus(gLnJkd6SoUqYA8w6D08.BindingStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().BindingStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 11, packet.GetBytes());
		}

		public event EventHandler<App.Packets.PacketEventArgs> BindingStatus
		{
			add
			{
				eventSet.Add(BindingStatusKey, value);
			}

			remove
			{
				eventSet.Remove(BindingStatusKey, value);
			}
		}

		protected virtual void OnBindingStatus(App.Packets.PacketEventArgs args)
		{
			eventSet.Raise(BindingStatusKey, this, args);
		}

		protected void HandleBindingStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			gLnJkd6SoUqYA8w6D08.BindingStatusData data = new gLnJkd6SoUqYA8w6D08.BindingStatusData();

			data.Status = (ds4t8LCuWFqsiDGLZLS.BindingState)packet.GetParamValueAsByte("Status");
			OnBindingStatus(new App.Packets.PacketEventArgs(data));
		}

		internal void SendPortStatus(fh.PortStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PortStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			// PortResult goes out as a second byte after Status; HandlePortStatus reads both
			// fields back under the same names.
			packet.SetParamValueAsByte("portResult", data.PortResult);
			Framer.Send(148, 12, packet.GetBytes());
		}

		public event EventHandler<App.Records.RecordEventArgs> PortStatus
		{
			add
			{
				eventSet.Add(PortStatusKey, value);
			}

			remove
			{
				eventSet.Remove(PortStatusKey, value);
			}
		}

		protected virtual void OnPortStatus(App.Records.RecordEventArgs args)
		{
			eventSet.Raise(PortStatusKey, this, args);
		}

		protected void HandlePortStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			fh.PortStatusData data = new fh.PortStatusData();

			data.Status = (VT3AQYCP08DPERBp255.PortState)packet.GetParamValueAsByte("Status");
			data.PortResult = packet.GetParamValueAsByte("portResult");
			OnPortStatus(new App.Records.RecordEventArgs(data));
		}

		internal void SendChannelStatus(W8DrTk69cd3upfm10Mf.ActionValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChannelStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 9, packet.GetBytes());
		}

		public event EventHandler<App.Actions.ActionEventArgs> ChannelStatus
		{
			add
			{
				eventSet.Add(ChannelStatusKey, value);
			}

			remove
			{
				eventSet.Remove(ChannelStatusKey, value);
			}
		}

		protected virtual void OnChannelStatus(App.Actions.ActionEventArgs args)
		{
			eventSet.Raise(ChannelStatusKey, this, args);
		}

		protected void HandleChannelStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			W8DrTk69cd3upfm10Mf.ActionValue data = new W8DrTk69cd3upfm10Mf.ActionValue();

			data.Status = (owmVQwCNjRXABERf6CO.ChannelState)packet.GetParamValueAsByte("Status");
			OnChannelStatus(new App.Actions.ActionEventArgs(data));
		}

		internal void SendScanStatus(mwwto66AGRKNFmRcV9X.PayloadValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScanStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 13, packet.GetBytes());
		}

		public event EventHandler<App.EventPayloads.PayloadEventArgs> ScanStatus
		{
			add
			{
				eventSet.Add(ScanStatusKey, value);
			}

			remove
			{
				eventSet.Remove(ScanStatusKey, value);
			}
		}

		protected virtual void OnScanStatus(App.EventPayloads.PayloadEventArgs args)
		{
			eventSet.Raise(ScanStatusKey, this, args);
		}

		protected void HandleScanStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			mwwto66AGRKNFmRcV9X.PayloadValue data = new mwwto66AGRKNFmRcV9X.PayloadValue();

			data.Status = (RuHNVDCE34wmqSvkhFH.ScanState)packet.GetParamValueAsByte("Status");
			OnScanStatus(new App.EventPayloads.PayloadEventArgs(data));
		}

		internal void SendNetworkStatus(LVq3jA60LoVqmew2gNC.DeviceStatusPayload data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 5, packet.GetBytes());
		}

		public event EventHandler<App.Policies.PolicyEventArgs> NetworkStatus
		{
			add
			{
				// NetworkStatus is stored under DeviceStatusKey3, not a NetworkStatus-named key;
				// add, remove and any raise must use this same key.
				eventSet.Add(DeviceStatusKey3, value);
			}

			remove
			{
				eventSet.Remove(DeviceStatusKey3, value);
			}
		}
	}
}
