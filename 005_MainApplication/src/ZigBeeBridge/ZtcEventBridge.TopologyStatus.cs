/*
 * Converts between typed status records and ZTC data packets in both directions, and publishes
 * received records as events. Each Send method takes a packet from the matching frame in the
 * FrameCatalog singleton, fills its named parameters from the record, and passes the packet bytes
 * to Framer.Send with 148 and a number specific to that method. Each Handle method reads the same
 * named parameters from a received packet into a new record, wraps it in event args and calls the
 * virtual On method. That method raises through the shared eventSet under a key, and the event
 * accessors add and remove handlers under that same key.
 */
using System;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
		/// <summary>
		/// Raising through eventSet reaches only handlers that were added under SourceAddressKey.
		/// Because the method is virtual, a derived class can override it to act on the args
		/// before, or instead of, calling the base raise.
		/// </summary>
		protected virtual void OnSourceAddressInfo(SourceAddressingReceivedEvents.SourceAddressingReceivedEventArgs args)
		{
			eventSet.Raise(SourceAddressKey, this, args);
		}

		/// <summary>
		/// Reads three parameters from the received packet and raises them as a single
		/// SourceAddressInfo event. The parameter strings must match the names defined for the
		/// incoming frame; a mismatch surfaces in the packet's getter, not here.
		/// </summary>
		protected void HandleSourceAddressInfo(ElteTec.Ztc.ZtcDataPacket packet)
		{
			SourceAddressInfoMessages.ModuleValue data = new SourceAddressInfoMessages.ModuleValue();

			// Casting a byte to an enum accepts any value 0 to 255, so a byte with no named
			// AddressMode member still produces an enum value rather than an error.
			data.SrcAddrMode = (SourceAddressModes.AddressMode)packet.GetParamValueAsByte("SrcAddrMode");
			// The full 64-bit address is read whatever the mode, and the mode travels in the same
			// record so handlers can tell how to read it.
			data.SrcAddr = packet.GetParamValueAsUInt64("SrcAddr");
			data.PanId = packet.GetParamValueAsUInt16("PANId");
			OnSourceAddressInfo(new SourceAddressingReceivedEvents.SourceAddressingReceivedEventArgs(data));
		}

		/// <summary>
		/// Builds the outgoing DeviceStatusTime packet from a record; HandleDeviceStatusTime reads
		/// the same two parameter names back into the same record type.
		/// </summary>
		internal void SendDeviceStatusTime(DeviceStatusTimeMessages.DeviceStatusTimeData data)
		{
			// The parameter names set below must be the ones defined by DeviceStatusTimeFrame in
			// the catalog. This frame spells its status parameter in lower case, unlike the
			// "Status" used by the other frames in this class.
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceStatusTimeFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("status", data.Status);
			// The array goes to the packet as given, without a length check in this method, so the
			// caller supplies the four bytes.
			packet.SetParamValueAsByteArray("time", data.Time); // 4 bytes in size
			// 148 is shared by each Send method in this class. The second value differs per method
			// (0 here; 18, 19, 20, 21, 6, 7, 8, 10, 11, 12, 9, 13 and 5 below), so a change to one
			// must not collide with another.
			Framer.Send(148, 0, packet.GetBytes());
		}

		/// <summary>
		/// The accessors store handlers in eventSet instead of a delegate field. Add, remove and
		/// OnDeviceStatusTime all use DeviceStatusTimeKey; if one key changed alone, subscribers
		/// would stop receiving or stop being removable.
		/// </summary>
		public event EventHandler<DeviceStatusTimeEvents.DeviceStatusTimeEventArgs> DeviceStatusTime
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

		protected virtual void OnDeviceStatusTime(DeviceStatusTimeEvents.DeviceStatusTimeEventArgs args)
		{
			eventSet.Raise(DeviceStatusTimeKey, this, args);
		}

		/// <summary>
		/// Mirrors SendDeviceStatusTime: the packet's status byte and time array become a new
		/// record, and OnDeviceStatusTime raises it to subscribers.
		/// </summary>
		protected void HandleDeviceStatusTime(ElteTec.Ztc.ZtcDataPacket packet)
		{
			DeviceStatusTimeMessages.DeviceStatusTimeData data = new DeviceStatusTimeMessages.DeviceStatusTimeData();

			data.Status = packet.GetParamValueAsByte("status");
			data.Time = packet.GetParamValueAsByteArray("time"); // 4 bytes in size
			OnDeviceStatusTime(new DeviceStatusTimeEvents.DeviceStatusTimeEventArgs(data));
		}

		internal void SendScheduledStatusTime(ScheduledStatusTimeMessages.ReportValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScheduledStatusTimeFrame.GetNewZtcPacket();
			// The enum is cast to int and then to byte. In an unchecked context only the low eight
			// bits survive, so a status of 300 would be sent as 44 (300 minus 256).
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			packet.SetParamValueAsByteArray("time", data.Time); // 4 bytes in size
			Framer.Send(148, 18, packet.GetBytes());
		}

		public event EventHandler<ScheduledStatusTimeEvents.ScheduledStatusTimeEventArgs> ScheduledStatusTime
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

		/// <summary>
		/// Subscribers to ScheduledStatusTime are reached only through ScheduledStatusTimeKey, the
		/// key also used by its add and remove accessors.
		/// </summary>
		protected virtual void OnScheduledStatusTime(ScheduledStatusTimeEvents.ScheduledStatusTimeEventArgs args)
		{
			eventSet.Raise(ScheduledStatusTimeKey, this, args);
		}

		protected void HandleScheduledStatusTime(ElteTec.Ztc.ZtcDataPacket packet)
		{
			ScheduledStatusTimeMessages.ReportValue data = new ScheduledStatusTimeMessages.ReportValue();

			// The received byte is cast straight to ScheduledStatusCode, which is the inverse of
			// the cast in SendScheduledStatusTime, so a code round-trips as long as it fits in a
			// byte.
			data.Status = (ScheduledStatusCodes.ScheduledStatusCode)packet.GetParamValueAsByte("Status");
			data.Time = packet.GetParamValueAsByteArray("time"); // 4 bytes in size
			OnScheduledStatusTime(new ScheduledStatusTimeEvents.ScheduledStatusTimeEventArgs(data));
		}

		internal void SendSimpleStatus(SimpleStatusMessages.MetricValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().SimpleStatusFrame.GetNewZtcPacket();
			// SimpleStatus carries a plain byte rather than an enum, so no cast is needed in
			// either direction.
			packet.SetParamValueAsByte("Status", data.Status);
			Framer.Send(148, 19, packet.GetBytes());
		}

		public event EventHandler<SimpleStatusEvents.SimpleStatusEventArgs> SimpleStatus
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

		protected virtual void OnSimpleStatus(SimpleStatusEvents.SimpleStatusEventArgs args)
		{
			eventSet.Raise(SimpleStatusKey, this, args);
		}

		/// <summary>
		/// Reads the single Status byte and raises it through OnSimpleStatus under SimpleStatusKey.
		/// </summary>
		protected void HandleSimpleStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			SimpleStatusMessages.MetricValue data = new SimpleStatusMessages.MetricValue();

			data.Status = packet.GetParamValueAsByte("Status");
			OnSimpleStatus(new SimpleStatusEvents.SimpleStatusEventArgs(data));
		}

		internal void SendDozeDuration(DozeDurationMessages.DozeDurationData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DozeDurationFrame.GetNewZtcPacket();
			// Same enum-to-byte narrowing as in SendScheduledStatusTime: values above 255 keep
			// only their low eight bits.
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			// The DozeDuration array is passed through with whatever length the caller gave;
			// HandleDozeDuration reads it back with the length found in the packet.
			packet.SetParamValueAsByteArray("actualDozeDuration", data.DozeDuration);
			Framer.Send(148, 20, packet.GetBytes());
		}

		public event EventHandler<DozeDurationEvents.DozeDurationEventArgs> DozeDuration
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

		protected virtual void OnDozeDuration(DozeDurationEvents.DozeDurationEventArgs args)
		{
			eventSet.Raise(DozeDurationKey, this, args);
		}

		/// <summary>
		/// Unlike the other handlers, this one fills two fields, the status enum and the duration
		/// byte array, from the frame's "Status" and "actualDozeDuration" parameters.
		/// </summary>
		protected void HandleDozeDuration(ElteTec.Ztc.ZtcDataPacket packet)
		{
			DozeDurationMessages.DozeDurationData data = new DozeDurationMessages.DozeDurationData();
			data.Status = (DozeStatuses.DozeStatus)packet.GetParamValueAsByte("Status");
			data.DozeDuration = packet.GetParamValueAsByteArray("actualDozeDuration");
			OnDozeDuration(new DozeDurationEvents.DozeDurationEventArgs(data));
		}

		internal void SendPowerStatus(PowerStatusMessages.LoggerValue data)
		{
			// Outgoing power status uses the catalog's PowerStatusFrame94_15, so "Status" must be
			// a parameter of that frame.
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PowerStatusFrame94_15.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 21, packet.GetBytes());
		}

		/// <summary>
		/// The PowerStatus accessors and OnPowerStatus all use PowerStatusKey2, so handlers added
		/// here are the ones OnPowerStatus reaches.
		/// </summary>
		public event EventHandler<PowerStatusEvents.PowerStatusEventArgs> PowerStatus
		{
			add
			{
				eventSet.Add(PowerStatusKey2, value);
			}

			remove
			{
				eventSet.Remove(PowerStatusKey2, value);
			}
		}

		protected virtual void OnPowerStatus(PowerStatusEvents.PowerStatusEventArgs args)
		{
			eventSet.Raise(PowerStatusKey2, this, args);
		}

		protected void HandlePowerStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			PowerStatusMessages.LoggerValue data = new PowerStatusMessages.LoggerValue();

			// Any received byte becomes a PowerState value, including bytes with no named member.
			data.Status = (PowerStatusStates.PowerState)packet.GetParamValueAsByte("Status");
			OnPowerStatus(new PowerStatusEvents.PowerStatusEventArgs(data));
		}

		internal void SendChildStatus(ChildStatusMessages.ChildStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChildStatusFrame.GetNewZtcPacket();
			// Each single-status Send below follows the same shape: cast the enum to a byte, set
			// "Status", send with 148 and the method's own number.
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 6, packet.GetBytes());
		}

		public event EventHandler<ChildStatusEvents.ChildStatusEventArgs> ChildStatus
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

		protected virtual void OnChildStatus(ChildStatusEvents.ChildStatusEventArgs args)
		{
			eventSet.Raise(ChildStatusKey, this, args);
		}

		protected void HandleChildStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			ChildStatusMessages.ChildStatusData data = new ChildStatusMessages.ChildStatusData();

			// Casting to ChildState does not validate the byte, so handlers may see values outside
			// the named members.
			data.Status = (ChildStates.ChildState)packet.GetParamValueAsByte("Status");
			OnChildStatus(new ChildStatusEvents.ChildStatusEventArgs(data));
		}

		internal void SendParentStatus(ParentStatusMessages.ParentStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ParentStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 7, packet.GetBytes());
		}

		public event EventHandler<ParentStatusEvents.ParentStatusEventArgs> ParentStatus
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

		protected virtual void OnParentStatus(ParentStatusEvents.ParentStatusEventArgs args)
		{
			eventSet.Raise(ParentStatusKey, this, args);
		}

		protected void HandleParentStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			ParentStatusMessages.ParentStatusData data = new ParentStatusMessages.ParentStatusData();

			// Same unchecked byte-to-enum cast as the other handlers; handlers receive the raw
			// byte as a ParentState.
			data.Status = (ParentStates.ParentState)packet.GetParamValueAsByte("Status");
			OnParentStatus(new ParentStatusEvents.ParentStatusEventArgs(data));
		}

		internal void SendNeighborStatus(NeighborStatusMessages.ChangeValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NeighborStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 8, packet.GetBytes());
		}

		public event EventHandler<NeighborStatusEvents.NeighborStatusEventArgs> NeighborStatus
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

		protected virtual void OnNeighborStatus(NeighborStatusEvents.NeighborStatusEventArgs args)
		{
			eventSet.Raise(NeighborStatusKey, this, args);
		}

		protected void HandleNeighborStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			NeighborStatusMessages.ChangeValue data = new NeighborStatusMessages.ChangeValue();

			// Reads one byte into a NeighborState; a raise under NeighborStatusKey reaches the
			// handlers added through the NeighborStatus event.
			data.Status = (NeighborStates.NeighborState)packet.GetParamValueAsByte("Status");
			OnNeighborStatus(new NeighborStatusEvents.NeighborStatusEventArgs(data));
		}

		internal void SendRouteStatus(RouteStatusMessages.NoticeValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().RouteStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 10, packet.GetBytes());
		}

		public event EventHandler<RouteStatusEvents.RouteStatusEventArgs> RouteStatus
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

		protected virtual void OnRouteStatus(RouteStatusEvents.RouteStatusEventArgs args)
		{
			eventSet.Raise(RouteStatusKey, this, args);
		}

		protected void HandleRouteStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			RouteStatusMessages.NoticeValue data = new RouteStatusMessages.NoticeValue();

			// Reads one byte into a RouteState and raises it under RouteStatusKey, the key used by
			// the RouteStatus accessors.
			data.Status = (RouteStates.RouteState)packet.GetParamValueAsByte("Status");
			OnRouteStatus(new RouteStatusEvents.RouteStatusEventArgs(data));
		}

		internal void SendBindingStatus(BindingStatusMessages.BindingStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().BindingStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 11, packet.GetBytes());
		}

		public event EventHandler<BindingStatusEvents.BindingStatusEventArgs> BindingStatus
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

		protected virtual void OnBindingStatus(BindingStatusEvents.BindingStatusEventArgs args)
		{
			eventSet.Raise(BindingStatusKey, this, args);
		}

		protected void HandleBindingStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			BindingStatusMessages.BindingStatusData data = new BindingStatusMessages.BindingStatusData();

			// Reads one byte into a BindingState and raises it under BindingStatusKey, matching
			// the BindingStatus accessors.
			data.Status = (BindingStates.BindingState)packet.GetParamValueAsByte("Status");
			OnBindingStatus(new BindingStatusEvents.BindingStatusEventArgs(data));
		}

		internal void SendPortStatus(PortStatusMessages.PortStatusData data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().PortStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			// PortStatus is the only single-status frame here with a second byte. Both bytes are
			// set before GetBytes, so the encoded packet carries them together.
			packet.SetParamValueAsByte("portResult", data.PortResult);
			Framer.Send(148, 12, packet.GetBytes());
		}

		public event EventHandler<PortStatusEvents.PortStatusEventArgs> PortStatus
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

		protected virtual void OnPortStatus(PortStatusEvents.PortStatusEventArgs args)
		{
			eventSet.Raise(PortStatusKey, this, args);
		}

		protected void HandlePortStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			PortStatusMessages.PortStatusData data = new PortStatusMessages.PortStatusData();

			data.Status = (PortStates.PortState)packet.GetParamValueAsByte("Status");
			// portResult is read as a raw byte with no enum cast, alongside the Status enum.
			data.PortResult = packet.GetParamValueAsByte("portResult");
			OnPortStatus(new PortStatusEvents.PortStatusEventArgs(data));
		}

		internal void SendChannelStatus(ChannelStatusMessages.ActionValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChannelStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 9, packet.GetBytes());
		}

		public event EventHandler<ChannelStatusEvents.ChannelStatusEventArgs> ChannelStatus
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

		protected virtual void OnChannelStatus(ChannelStatusEvents.ChannelStatusEventArgs args)
		{
			eventSet.Raise(ChannelStatusKey, this, args);
		}

		protected void HandleChannelStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			ChannelStatusMessages.ActionValue data = new ChannelStatusMessages.ActionValue();

			// Reads one byte into a ChannelState and raises it under ChannelStatusKey, the key
			// used by the ChannelStatus accessors.
			data.Status = (ChannelStates.ChannelState)packet.GetParamValueAsByte("Status");
			OnChannelStatus(new ChannelStatusEvents.ChannelStatusEventArgs(data));
		}

		internal void SendScanStatus(ScanStatusMessages.PayloadValue data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ScanStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 13, packet.GetBytes());
		}

		public event EventHandler<ScanStatusEvents.ScanStatusEventArgs> ScanStatus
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

		protected virtual void OnScanStatus(ScanStatusEvents.ScanStatusEventArgs args)
		{
			eventSet.Raise(ScanStatusKey, this, args);
		}

		protected void HandleScanStatus(ElteTec.Ztc.ZtcDataPacket packet)
		{
			ScanStatusMessages.PayloadValue data = new ScanStatusMessages.PayloadValue();

			// Reads one byte into a ScanState and raises it under ScanStatusKey, the key used by
			// the ScanStatus accessors.
			data.Status = (ScanStatusStates.ScanState)packet.GetParamValueAsByte("Status");
			OnScanStatus(new ScanStatusEvents.ScanStatusEventArgs(data));
		}

		/// <summary>
		/// Sends a DeviceStatusPayload record through NetworkStatusFrame with 148 and 5. Its status
		/// is narrowed to a byte the same way as in the other Send methods.
		/// </summary>
		internal void SendNetworkStatus(DeviceStatusPayloads.DeviceStatusPayload data)
		{
			ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkStatusFrame.GetNewZtcPacket();
			packet.SetParamValueAsByte("Status", (byte)(int)data.Status);
			Framer.Send(148, 5, packet.GetBytes());
		}

		/// <summary>
		/// Handlers added here are stored under DeviceStatusKey3, so they run only for raises that
		/// use that key; add and remove must keep using the same key.
		/// </summary>
		public event EventHandler<NetworkStatusEvents.NetworkStatusEventArgs> NetworkStatus
		{
			add
			{
				eventSet.Add(DeviceStatusKey3, value);
			}

			remove
			{
				eventSet.Remove(DeviceStatusKey3, value);
			}
		}
	}
}
