/*
 * Converts each of a set of message kinds between typed message objects and packets with named
 * fields, in both directions. Outbound, a Send method takes that kind's frame spec from the
 * FrameCatalog instance and gets a packet from it. It writes the message's fields into the packet
 * by parameter name and hands the serialized bytes to Framer.Send with two numbers that differ per
 * kind. Inbound, a Parse method reads the same named fields from a received packet into a new
 * message and passes it, wrapped in event args, to a Raise method. Raise fires the handlers that
 * the event accessors stored in the shared eventSet under that kind's key.
 */
using Galmevan.Windows.Common.Event;
using System;
using System.Runtime.CompilerServices;

namespace ZigBeeBridge {
	internal partial class ZtcEventBridge {

		/// <summary>
		/// Handlers live in the shared eventSet under DataBlockKey rather than in a backing
		/// delegate field. Add, remove and RaiseDataBlock must all use this one key, or subscribed
		/// handlers would never be reached. Every event below follows the same pattern with its own
		/// key.
		/// </summary>
		public event EventHandler<DataBlockEvents.DataBlockEventArgs> DataBlock {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(DataBlockKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(DataBlockKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendDataBlock(DataBlockMessages.DataBlockMessage a) {
			// The frame spec supplies a packet whose parameters are filled by name. The strings
			// must match the names DataBlockFrame defines, since that name is how each value is
			// located in the packet.
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DataBlockFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("BlockNumber", a.BlockNumber);
			b.SetParamValueAsByte ("MoreBlocks", a.MoreBlocks);
			// iDataLen is copied from DataLen as given and is not computed from the length of
			// PData here. The two are written independently, so the caller decides whether they
			// agree.
			b.SetParamValueAsByte ("iDataLen", a.DataLen);
			b.SetParamValueAsByteArray ("pData", a.PData);
			// Every field is set before GetBytes, so the bytes handed to the framer hold all four
			// values. The pair 157 and 2 tells the framer which kind this is, and each Send method
			// below passes its own pair.
			Framer.Send(157, 2, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseDataBlock(DataBlockEvents.DataBlockEventArgs a) {
			eventSet.Raise (DataBlockKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseDataBlock(ElteTec.Ztc.ZtcDataPacket a) {
			DataBlockMessages.DataBlockMessage b = new DataBlockMessages.DataBlockMessage ();
			b.BlockNumber = a.GetParamValueAsByte ("BlockNumber");
			b.MoreBlocks = a.GetParamValueAsByte ("MoreBlocks");
			// DataLen and PData are read separately, and no check that they agree is made before
			// the event is raised.
			b.DataLen = a.GetParamValueAsByte ("iDataLen");
			b.PData = a.GetParamValueAsByteArray ("pData");
			// A new args object is built for every packet, so each event carries the message
			// parsed from that packet alone.
			RaiseDataBlock (new DataBlockEvents.DataBlockEventArgs(b));
		}

		public event EventHandler<AssignedConfirmEvents.AssignedConfirmEventArgs> AssignedConfirm {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(AssignedConfirmKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(AssignedConfirmKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendAssignedConfirm(AssignedConfirmMessages.AssignedConfirmMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AssignedConfirmFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("AssignedConfirmID", a.AssignedConfirmID);
			Framer.Send(157, 3, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseAssignedConfirm(AssignedConfirmEvents.AssignedConfirmEventArgs a) {
			eventSet.Raise (AssignedConfirmKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseAssignedConfirm(ElteTec.Ztc.ZtcDataPacket a) {
			AssignedConfirmMessages.AssignedConfirmMessage b = new AssignedConfirmMessages.AssignedConfirmMessage ();
			b.AssignedConfirmID = a.GetParamValueAsByte ("AssignedConfirmID");
			RaiseAssignedConfirm (new AssignedConfirmEvents.AssignedConfirmEventArgs(b));
		}

		/// <summary>
		/// Uses mroas8HAF89 as its key in add, remove and RaiseDeviceStatus alike, which keeps the
		/// three consistent with each other.
		/// </summary>
		public event EventHandler<DeviceStatusEvents.DeviceStatusEventArgs> DeviceStatus {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(mroas8HAF89, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(mroas8HAF89, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendDeviceStatus(DeviceStatusMessages.DeviceStatusMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DeviceStatusFrame.GetNewZtcPacket();
			// The Status enum is cast to a byte for the packet, and ParseDeviceStatus casts the
			// byte back to DeviceStatusCode.
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 16, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseDeviceStatus(DeviceStatusEvents.DeviceStatusEventArgs a) {
			eventSet.Raise (mroas8HAF89, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseDeviceStatus(ElteTec.Ztc.ZtcDataPacket a) {
			DeviceStatusMessages.DeviceStatusMessage b = new DeviceStatusMessages.DeviceStatusMessage ();
			// A C# cast from byte to an enum does not check that the value names a member. So a
			// received Status such as 200 with no matching DeviceStatusCode still becomes that
			// enum value and reaches handlers as is. The same holds for every Status cast in the
			// Parse methods below.
			b.Status = (DeviceStatusMessageCodes.DeviceStatusCode)a.GetParamValueAsByte ("Status");
			RaiseDeviceStatus (new DeviceStatusEvents.DeviceStatusEventArgs(b));
		}

		public event EventHandler<StageEvents.StageEventArgs> Stage {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(StageKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(StageKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendStage(StageMessages.SnapshotState a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StageFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 17, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseStage(StageEvents.StageEventArgs a) {
			eventSet.Raise (StageKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseStage(ElteTec.Ztc.ZtcDataPacket a) {
			StageMessages.SnapshotState b = new StageMessages.SnapshotState ();
			b.Status = (StageCodes.StageCode)a.GetParamValueAsByte ("Status");
			RaiseStage (new StageEvents.StageEventArgs(b));
		}

		public event EventHandler<LevelEvents.LevelEventArgs> Level {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(LevelKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(LevelKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendLevel(LevelMessages.LevelMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().LevelFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 18, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseLevel(LevelEvents.LevelEventArgs a) {
			eventSet.Raise (LevelKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseLevel(ElteTec.Ztc.ZtcDataPacket a) {
			LevelMessages.LevelMessage b = new LevelMessages.LevelMessage ();
			b.Status = (LevelCodes.LevelCode)a.GetParamValueAsByte ("Status");
			RaiseLevel (new LevelEvents.LevelEventArgs(b));
		}

		public event EventHandler<ModeEvents.ModeEventArgs> Mode {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(ModeKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(ModeKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendMode(ModeMessages.MessageBody a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ModeFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 19, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseMode(ModeEvents.ModeEventArgs a) {
			eventSet.Raise (ModeKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseMode(ElteTec.Ztc.ZtcDataPacket a) {
			ModeMessages.MessageBody b = new ModeMessages.MessageBody ();
			b.Status = (ModeCodes.ModeCode)a.GetParamValueAsByte ("Status");
			RaiseMode (new ModeEvents.ModeEventArgs(b));
		}

		public event EventHandler<HealthEvents.HealthEventArgs> Health {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(HealthKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(HealthKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendHealth(HealthMessages.HealthMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().HealthFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 20, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseHealth(HealthEvents.HealthEventArgs a) {
			eventSet.Raise (HealthKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseHealth(ElteTec.Ztc.ZtcDataPacket a) {
			HealthMessages.HealthMessage b = new HealthMessages.HealthMessage ();
			b.Status = (HealthCodes.HealthCode)a.GetParamValueAsByte ("Status");
			RaiseHealth (new HealthEvents.HealthEventArgs(b));
		}

		/// <summary>
		/// Handlers receive App.Responses2.ResponseEventArgs, which ParseProfile builds from a
		/// ProfileMessages.ProfileMessage. That message is the same type SendProfile takes.
		/// </summary>
		public event EventHandler<App.Responses2.ResponseEventArgs> Profile {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(ProfileKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(ProfileKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendProfile(ProfileMessages.ProfileMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ProfileFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			Framer.Send(157, 21, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseProfile(App.Responses2.ResponseEventArgs a) {
			eventSet.Raise (ProfileKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseProfile(ElteTec.Ztc.ZtcDataPacket a) {
			ProfileMessages.ProfileMessage b = new ProfileMessages.ProfileMessage ();
			// The received Status byte becomes a ProfileCode with no range check, as with the
			// other Status fields.
			b.Status = (ProfileCodes.ProfileCode)a.GetParamValueAsByte ("Status");
			RaiseProfile (new App.Responses2.ResponseEventArgs(b));
		}

		public event EventHandler<BindRequestEvents.BindRequestEventArgs> BindRequest {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(BindRequestKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(BindRequestKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendBindRequest(BindRequestMessages.BindRequestMessage a) {
			// Built from BindRequestFrame98_07 and sent with 152 and 7, not the 157 used by the
			// kinds above. Seven fields are written: SrcAddr and DstAddr as 64-bit values,
			// ClusterId as 16-bit, and the rest as bytes.
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().BindRequestFrame98_07.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			b.SetParamValueAsUInt64 ("SrcAddr", a.SrcAddr);
			b.SetParamValueAsByte ("SrcEndpoint", a.SrcEndpoint);
			b.SetParamValueAsUInt16 ("ClusterId", a.ClusterId);
			b.SetParamValueAsByte ("DstAddrMode", a.DstAddrMode);
			// DstAddr is written as a full 64-bit value whatever DstAddrMode holds, since nothing
			// here branches on the mode.
			b.SetParamValueAsUInt64 ("DstAddr", a.DstAddr);
			b.SetParamValueAsByte ("DstEndpoint", a.DstEndpoint);
			Framer.Send(152, 7, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseBindRequest(BindRequestEvents.BindRequestEventArgs a) {
			eventSet.Raise (BindRequestKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseBindRequest(ElteTec.Ztc.ZtcDataPacket a) {
			// Reads the seven parameters with the same width SendBindRequest uses for each name.
			// The 64-bit getters go with the 64-bit setters, the 16-bit getter with ClusterId, and
			// bytes for the rest.
			BindRequestMessages.BindRequestMessage b = new BindRequestMessages.BindRequestMessage ();
			b.Status = (BindRequestCodes.BindRequestCode)a.GetParamValueAsByte ("Status");
			b.SrcAddr = a.GetParamValueAsUInt64 ("SrcAddr");
			b.SrcEndpoint = a.GetParamValueAsByte ("SrcEndpoint");
			b.ClusterId = a.GetParamValueAsUInt16 ("ClusterId");
			b.DstAddrMode = a.GetParamValueAsByte ("DstAddrMode");
			b.DstAddr = a.GetParamValueAsUInt64 ("DstAddr");
			b.DstEndpoint = a.GetParamValueAsByte ("DstEndpoint");
			RaiseBindRequest (new BindRequestEvents.BindRequestEventArgs(b));
		}

		/// <summary>
		/// Handlers receive App.Profiles2.ProfileEventArgs, which carries the
		/// RouteMessages.ProfileSettings that ParseRoute builds.
		/// </summary>
		public event EventHandler<App.Profiles2.ProfileEventArgs> Route {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(RouteKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(RouteKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendRoute(RouteMessages.ProfileSettings a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().RouteFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			// Only Status is written, and the packet goes out with 152 and 204.
			Framer.Send(152, 204, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseRoute(App.Profiles2.ProfileEventArgs a) {
			eventSet.Raise (RouteKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseRoute(ElteTec.Ztc.ZtcDataPacket a) {
			RouteMessages.ProfileSettings b = new RouteMessages.ProfileSettings ();
			b.Status = (RouteCodes.RouteCode)a.GetParamValueAsByte ("Status");
			RaiseRoute (new App.Profiles2.ProfileEventArgs(b));
		}

		public event EventHandler<GroupAddEvents.GroupAddEventArgs> GroupAdd {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(GroupAddKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(GroupAddKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendGroupAdd(GroupAddMessages.GroupAddMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().GroupAddFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			// GroupId is written as 16-bit, between the Status and Endpoint bytes. The frame is
			// sent with 152 and 232, and SendGroupRemove writes the same three fields on its own
			// frame with 233.
			b.SetParamValueAsUInt16 ("GroupId", a.GroupId);
			b.SetParamValueAsByte ("Endpoint", a.Endpoint);
			Framer.Send(152, 232, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseGroupAdd(GroupAddEvents.GroupAddEventArgs a) {
			eventSet.Raise (GroupAddKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseGroupAdd(ElteTec.Ztc.ZtcDataPacket a) {
			GroupAddMessages.GroupAddMessage b = new GroupAddMessages.GroupAddMessage ();
			// For example, a packet holding Status 0, GroupId 0x1234 and Endpoint 8 yields a
			// message with those three values, Status cast to GroupAddCode, and raises one
			// GroupAdd event.
			b.Status = (GroupAddCodes.GroupAddCode)a.GetParamValueAsByte ("Status");
			b.GroupId = a.GetParamValueAsUInt16 ("GroupId");
			b.Endpoint = a.GetParamValueAsByte ("Endpoint");
			RaiseGroupAdd (new GroupAddEvents.GroupAddEventArgs(b));
		}

		public event EventHandler<GroupRemoveEvents.GroupRemoveEventArgs> GroupRemove {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(GroupRemoveKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(GroupRemoveKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendGroupRemove(GroupRemoveMessages.GroupRemoveMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().GroupRemoveFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			b.SetParamValueAsUInt16 ("GroupId", a.GroupId);
			b.SetParamValueAsByte ("Endpoint", a.Endpoint);
			// GroupRemove differs from GroupAdd only in its frame, its second number 233, its
			// message types and its key.
			Framer.Send(152, 233, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseGroupRemove(GroupRemoveEvents.GroupRemoveEventArgs a) {
			eventSet.Raise (GroupRemoveKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseGroupRemove(ElteTec.Ztc.ZtcDataPacket a) {
			GroupRemoveMessages.GroupRemoveMessage b = new GroupRemoveMessages.GroupRemoveMessage ();
			b.Status = (GroupRemoveCodes.GroupRemoveCode)a.GetParamValueAsByte ("Status");
			b.GroupId = a.GetParamValueAsUInt16 ("GroupId");
			b.Endpoint = a.GetParamValueAsByte ("Endpoint");
			RaiseGroupRemove (new GroupRemoveEvents.GroupRemoveEventArgs(b));
		}

		public event EventHandler<EndpointStatusEvents.EndpointStatusEventArgs> EndpointStatus {
			[MethodImpl(MethodImplOptions.NoInlining)]
			add {
				eventSet.Add(EndpointStatusKey, value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove {
				eventSet.Remove(EndpointStatusKey, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendEndpointStatus(EndpointStatusMessages.EndpointStatusMessage a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().EndpointStatusFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			b.SetParamValueAsByte ("Endpoint", a.Endpoint);
			// Writes Status and Endpoint and sends with 152 and 234. ParseEndpointStatus reads the
			// same two names back.
			Framer.Send(152, 234, b.GetBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void RaiseEndpointStatus(EndpointStatusEvents.EndpointStatusEventArgs a) {
			eventSet.Raise (EndpointStatusKey, this, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ParseEndpointStatus(ElteTec.Ztc.ZtcDataPacket a) {
			EndpointStatusMessages.EndpointStatusMessage b = new EndpointStatusMessages.EndpointStatusMessage ();
			b.Status = (EndpointStatusCodes.EndpointStatusCode)a.GetParamValueAsByte ("Status");
			b.Endpoint = a.GetParamValueAsByte ("Endpoint");
			RaiseEndpointStatus (new EndpointStatusEvents.EndpointStatusEventArgs(b));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SendBindEntry(ApsDataIndicationMessages.ApsDataIndicationInfo a) {
			ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().BindEntryFrame.GetNewZtcPacket();
			b.SetParamValueAsByte ("Status", (byte)a.Status);
			b.SetParamValueAsUInt64 ("SrcAddr", a.SrcAddr);
			b.SetParamValueAsByte ("SrcEndpoint", a.SrcEndpoint);
			b.SetParamValueAsUInt16 ("ClusterId", a.ClusterId);
			b.SetParamValueAsByte ("DstAddrMode", a.DstAddrMode);
			b.SetParamValueAsUInt64 ("DstAddr", a.DstAddr);
			b.SetParamValueAsByte ("DstEndpoint", a.DstEndpoint);
			Framer.Send(152, 8, b.GetBytes());
		}

	}
}
