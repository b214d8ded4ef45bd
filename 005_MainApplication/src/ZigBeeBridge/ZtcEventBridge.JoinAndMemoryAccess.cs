/*
 * Converts typed argument objects to and from ZTC packets for device join, startup, rejoin,
 * stop/restart, addressing, memory block read/write, echo and MAC data commands. Each Send method
 * takes a packet from the matching frame in the FrameCatalog singleton, fills its named
 * parameters, and passes the bytes to Framer.Send with two numeric codes. Each Dispatch method
 * works the other way. It reads the same named parameters from a received packet into a new args
 * object, wraps that in an event-args type, and raises it through the shared eventSet. The event
 * accessors add and remove handlers in that same eventSet, and each command has its own key, so
 * the subscribe and raise paths for one command must use the same key.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ElteTec;
using ElteTec.Ztc;
using Alerts;
using Auditing;
using Coupons;
using Coupons3;
using Deliveries;
using Downloads;
using FrameSpecs;
using Logging2;
using Notices;
using Pricing;
using Profiles4;
using Refunds2;
using Routing;
using Subscriptions;
using Uploads;
using Vouchers;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Writes the 64-bit device value and the one-byte permissions value, then sends the packet
        /// bytes with codes 163 and 25. The parameter name strings must match the ones
        /// DispatchAddDevice reads, so the two sides agree on the fields.
        /// </summary>
        internal void SendAddDevice(AddDeviceArgs addDeviceArgs)
        {
            // The packet comes from the catalog's AddDevice frame, so the set of parameter names
            // accepted below is the one that frame defines.
            ZtcDataPacket data = FrameCatalog.GetInstance().AddDeviceFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("DeviceToAdd", addDeviceArgs.DeviceToAdd);
            data.SetParamValueAsByte("PermissionsFlags", addDeviceArgs.PermissionsFlags);
            Framer.Send(163, 25, data.GetBytes());
        }

        /// <summary>
        /// Handlers are stored in eventSet under AddDeviceKey instead of in a delegate field.
        /// Adding and removing therefore only take effect against that key, which is the same key
        /// OnAddDeviceReceived raises.
        /// </summary>
        public event EventHandler<AuditingEventArgs> AddDeviceReceived
        {
            add { eventSet.Add(AddDeviceKey, value); }
            remove { eventSet.Remove(AddDeviceKey, value); }
        }
        /// <summary>
        /// Virtual so a derived bridge can change how the event is raised. The default raises with
        /// this bridge as the sender.
        /// </summary>
        protected virtual void OnAddDeviceReceived(AuditingEventArgs data)
        {
            eventSet.Raise(AddDeviceKey, this, data);
        }
        /// <summary>
        /// Builds a fresh AddDeviceArgs from the received packet on every call, so handlers never
        /// share args objects between packets.
        /// </summary>
        protected void DispatchAddDevice(ZtcDataPacket response)
        {
            AddDeviceArgs data = new AddDeviceArgs();
            data.DeviceToAdd = response.GetParamValueAsUInt64("DeviceToAdd");
            data.PermissionsFlags = response.GetParamValueAsByte("PermissionsFlags");
            OnAddDeviceReceived(new AuditingEventArgs(data));
        }

        /// <summary>
        /// Every field is an enum narrowed to a byte, and all three go out with codes 163 and 231.
        /// </summary>
        internal void SendDeviceStartup(DeviceStartupArgs deviceStartupArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().DeviceStartupFrame.GetNewZtcPacket();
            // The double cast turns the enum into an int and then into a byte. In C#'s default
            // unchecked context, an enum value above 255 is truncated, so 256 would be sent as 0.
            data.SetParamValueAsByte("DeviceType", (byte)(int)deviceStartupArgs.DeviceType);
            data.SetParamValueAsByte("Startupset", (byte)(int)deviceStartupArgs.StartupSet);
            data.SetParamValueAsByte("Startupcontrolmode", (byte)(int)deviceStartupArgs.StartupControlMode);
            Framer.Send(163, 231, data.GetBytes());
        }

        public event EventHandler<NoticesEventArgs> DeviceStartupReceived
        {
            add { eventSet.Add(DeviceStartupKey, value); }
            remove { eventSet.Remove(DeviceStartupKey, value); }
        }
        protected virtual void OnDeviceStartupReceived(NoticesEventArgs data)
        {
            eventSet.Raise(DeviceStartupKey, this, data);
        }
        protected void DispatchDeviceStartup(ZtcDataPacket response)
        {
            DeviceStartupArgs data = new DeviceStartupArgs();
            // Casting a byte back to an enum does not validate it. A byte that matches no named
            // DeviceTypeCode member still produces an enum holding that number, and handlers
            // receive it as is.
            data.DeviceType = (DeviceTypeCode)response.GetParamValueAsByte("DeviceType");
            data.StartupSet = (StartupSetMode)response.GetParamValueAsByte("Startupset");
            data.StartupControlMode = (StartupControlMode)response.GetParamValueAsByte("Startupcontrolmode");
            OnDeviceStartupReceived(new NoticesEventArgs(data));
        }

        /// <summary>
        /// Sends a single byte built from the RejoinMode enum, with codes 163 and 223.
        /// </summary>
        internal void SendRejoinMode(RejoinModeArgs rejoinModeArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().RejoinModeFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("RejoinMode", (byte)(int)rejoinModeArgs.RejoinMode);
            Framer.Send(163, 223, data.GetBytes());
        }

        public event EventHandler<ProfilesEventArgs> RejoinModeReceived
        {
            add { eventSet.Add(RejoinModeKey, value); }
            remove { eventSet.Remove(RejoinModeKey, value); }
        }
        protected virtual void OnRejoinModeReceived(ProfilesEventArgs data)
        {
            eventSet.Raise(RejoinModeKey, this, data);
        }
        protected void DispatchRejoinMode(ZtcDataPacket response)
        {
            RejoinModeArgs data = new RejoinModeArgs();
            // As with the other enum fields, the received byte is cast without checking it is a
            // defined RejoinMode value.
            data.RejoinMode = (RejoinMode)response.GetParamValueAsByte("RejoinMode");
            OnRejoinModeReceived(new ProfilesEventArgs(data));
        }

        /// <summary>
        /// No parameters are set, so the bytes sent are exactly what a new PlainRequest packet
        /// contains. The codes are 163 and 220.
        /// </summary>
        internal void SendPlainRequest(PlainResponseArgs plainResponseArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().PlainRequestFrame.GetNewZtcPacket();
            Framer.Send(163, 220, data.GetBytes());
        }

        public event EventHandler<UploadsEventArgs> PlainResponseReceived
        {
            add { eventSet.Add(PlainResponseKey, value); }
            remove { eventSet.Remove(PlainResponseKey, value); }
        }
        protected virtual void OnPlainResponseReceived(UploadsEventArgs data)
        {
            eventSet.Raise(PlainResponseKey, this, data);
        }
        /// <summary>
        /// Reads no fields from the response. Subscribers get a default PlainResponseArgs, and only
        /// the arrival of the event carries information.
        /// </summary>
        protected void DispatchPlainResponse(ZtcDataPacket response)
        {
            PlainResponseArgs data = new PlainResponseArgs();
            OnPlainResponseReceived(new UploadsEventArgs(data));
        }

        /// <summary>
        /// StopMode goes through the enum-to-byte cast. The other three fields are already bytes
        /// and are written directly. The codes are 163 and 232.
        /// </summary>
        internal void SendStopRestart(StopRestartArgs stopRestartArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().StopRestartFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("StopMode", (byte)(int)stopRestartArgs.StopMode);
            // The C# property names (ResetTables, StopAndRestart, ResetNvm) differ in spelling and
            // case from the packet parameter names. The strings here and in DispatchStopRestart
            // must stay identical to each other.
            data.SetParamValueAsByte("ResetTables", stopRestartArgs.ResetTables);
            data.SetParamValueAsByte("Stopandrestart", stopRestartArgs.StopAndRestart);
            data.SetParamValueAsByte("ResetNVM", stopRestartArgs.ResetNvm);
            Framer.Send(163, 232, data.GetBytes());
        }

        public event EventHandler<DownloadsEventArgs> StopRestartReceived
        {
            add { eventSet.Add(StopRestartKey, value); }
            remove { eventSet.Remove(StopRestartKey, value); }
        }
        protected virtual void OnStopRestartReceived(DownloadsEventArgs data)
        {
            eventSet.Raise(StopRestartKey, this, data);
        }
        protected void DispatchStopRestart(ZtcDataPacket response)
        {
            StopRestartArgs data = new StopRestartArgs();
            data.StopMode = (StopMode)response.GetParamValueAsByte("StopMode");
            data.ResetTables = response.GetParamValueAsByte("ResetTables");
            data.StopAndRestart = response.GetParamValueAsByte("Stopandrestart");
            data.ResetNvm = response.GetParamValueAsByte("ResetNVM");
            OnStopRestartReceived(new DownloadsEventArgs(data));
        }

        /// <summary>
        /// Sends one 64-bit address with codes 163 and 219. The same ExtendedAddressArgs type
        /// carries the reply in DispatchExtendedAddress.
        /// </summary>
        internal void SendExtendedAddress(ExtendedAddressArgs extendedAddressArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().ExtendedAddressFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("Address", extendedAddressArgs.Address);
            Framer.Send(163, 219, data.GetBytes());
        }

        public event EventHandler<LoggingEventArgs> ExtendedAddressReceived
        {
            add { eventSet.Add(ExtendedAddressKey, value); }
            remove { eventSet.Remove(ExtendedAddressKey, value); }
        }
        protected virtual void OnExtendedAddressReceived(LoggingEventArgs data)
        {
            eventSet.Raise(ExtendedAddressKey, this, data);
        }
        protected void DispatchExtendedAddress(ZtcDataPacket response)
        {
            ExtendedAddressArgs data = new ExtendedAddressArgs();
            data.Address = response.GetParamValueAsUInt64("Address");
            OnExtendedAddressReceived(new LoggingEventArgs(data));
        }

        /// <summary>
        /// Unlike the fire-and-forget Send methods, this creates an AddressRequestOperation with
        /// the timeout, this bridge, the args and the callback, then starts it immediately with
        /// Run. The callback's event-args type is CouponEventArgs, not the LoggingEventArgs used by
        /// ExtendedAddressReceived.
        /// </summary>
        internal void RequestExtendedAddress(ExtendedAddressArgs extendedAddressArgs, System.EventHandler<CouponEventArgs> callback, int timeout)
        {
            new ZtcEventBridge.AddressRequestOperation(timeout, this, extendedAddressArgs, callback).Run();
        }

        /// <summary>
        /// Sends an empty Status packet with codes 163 and 37. The response is handled by
        /// DispatchStatus.
        /// </summary>
        internal void SendStatusRequest(StatusArgs statusArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().StatusFrame.GetNewZtcPacket();
            Framer.Send(163, 37, data.GetBytes());
        }

        /// <summary>
        /// Registered under StatusKey3. OnStatusReceived raises under the same key, so both must
        /// change together.
        /// </summary>
        public event EventHandler<AlertsEventArgs> StatusReceivedA3_25
        {
            add { eventSet.Add(StatusKey3, value); }
            remove { eventSet.Remove(StatusKey3, value); }
        }
        protected virtual void OnStatusReceived(AlertsEventArgs data)
        {
            eventSet.Raise(StatusKey3, this, data);
        }
        /// <summary>
        /// Like DispatchPlainResponse, this reads no fields and raises an event with a default
        /// StatusArgs.
        /// </summary>
        protected void DispatchStatus(ZtcDataPacket response)
        {
            StatusArgs data = new StatusArgs();
            OnStatusReceived(new AlertsEventArgs(data));
        }

        /// <summary>
        /// Sends one byte built from the JoinMode enum, with codes 163 and 38.
        /// </summary>
        internal void SendJoinMode(JoinModeArgs joinModeArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().JoinModeFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("JoinMode", (byte)(int)joinModeArgs.JoinMode);
            Framer.Send(163, 38, data.GetBytes());
        }

        public event EventHandler<RoutingEventArgs> JoinModeReceived
        {
            add { eventSet.Add(JoinModeKey, value); }
            remove { eventSet.Remove(JoinModeKey, value); }
        }
        protected virtual void OnJoinModeReceived(RoutingEventArgs data)
        {
            eventSet.Raise(JoinModeKey, this, data);
        }
        protected void DispatchJoinMode(ZtcDataPacket response)
        {
            JoinModeArgs data = new JoinModeArgs();
            data.JoinMode = (JoinMode)response.GetParamValueAsByte("JoinMode");
            OnJoinModeReceived(new RoutingEventArgs(data));
        }

        /// <summary>
        /// StartAddress is 16-bit, so addresses range from 0 to 65535. NumberOfBytes and Data are
        /// set independently, and nothing here derives one from the other. A caller writing a
        /// 4-byte array is expected to pass 4 as NumberOfBytes.
        /// </summary>
        internal void SendWriteBlock(WriteBlockArgs writeBlockArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().WriteBlockFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt16("StartAddress", writeBlockArgs.StartAddress);
            data.SetParamValueAsByte("NumberOfBytes", writeBlockArgs.NumberOfBytes);
            data.SetParamValueAsByteArray("Data", writeBlockArgs.Data);
            // The codes are 163 and 48. The read command below uses 49.
            Framer.Send(163, 48, data.GetBytes());
        }

        public event EventHandler<PricingEventArgs> WriteBlockReceived
        {
            add { eventSet.Add(WriteBlockKey, value); }
            remove { eventSet.Remove(WriteBlockKey, value); }
        }
        protected virtual void OnWriteBlockReceived(PricingEventArgs data)
        {
            eventSet.Raise(WriteBlockKey, this, data);
        }
        /// <summary>
        /// Reads back all three fields, including the byte array. NumberOfBytes is taken from the
        /// packet, not computed from the array length.
        /// </summary>
        protected void DispatchWriteBlock(ZtcDataPacket response)
        {
            WriteBlockArgs data = new WriteBlockArgs();
            data.StartAddress = response.GetParamValueAsUInt16("StartAddress");
            data.NumberOfBytes = response.GetParamValueAsByte("NumberOfBytes");
            data.Data = response.GetParamValueAsByteArray("Data");
            OnWriteBlockReceived(new PricingEventArgs(data));
        }

        /// <summary>
        /// Sends only the start address and the byte count, with codes 163 and 49. The request
        /// carries no data field.
        /// </summary>
        internal void SendReadBlock(ReadBlockArgs readBlockArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().ReadBlockFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt16("StartAddress", readBlockArgs.StartAddress);
            data.SetParamValueAsByte("NumberOfBytes", readBlockArgs.NumberOfBytes);
            Framer.Send(163, 49, data.GetBytes());
        }

        public event EventHandler<RefundsEventArgs> ReadBlockReceived
        {
            add { eventSet.Add(ReadBlockKey, value); }
            remove { eventSet.Remove(ReadBlockKey, value); }
        }
        protected virtual void OnReadBlockReceived(RefundsEventArgs data)
        {
            eventSet.Raise(ReadBlockKey, this, data);
        }
        /// <summary>
        /// The dispatched ReadBlockArgs holds only the start address and count read from the
        /// packet, mirroring the two fields SendReadBlock writes.
        /// </summary>
        protected void DispatchReadBlock(ZtcDataPacket response)
        {
            ReadBlockArgs data = new ReadBlockArgs();
            data.StartAddress = response.GetParamValueAsUInt16("StartAddress");
            data.NumberOfBytes = response.GetParamValueAsByte("NumberOfBytes");
            OnReadBlockReceived(new RefundsEventArgs(data));
        }

        /// <summary>
        /// EchoLength and EchoData are written as given. The length is not computed from the array,
        /// so the caller keeps the two consistent. The codes are 163 and 56.
        /// </summary>
        internal void SendEcho(EchoArgs echoArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().EchoFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("EchoLength", echoArgs.EchoLength);
            data.SetParamValueAsByteArray("EchoData", echoArgs.EchoData);
            Framer.Send(163, 56, data.GetBytes());
        }

        public event EventHandler<SubscriptionsEventArgs> EchoReceived2
        {
            add { eventSet.Add(EchoKey, value); }
            remove { eventSet.Remove(EchoKey, value); }
        }
        protected virtual void OnEchoReceived(SubscriptionsEventArgs data)
        {
            eventSet.Raise(EchoKey, this, data);
        }
        protected void DispatchEcho(ZtcDataPacket response)
        {
            EchoArgs data = new EchoArgs();
            data.EchoLength = response.GetParamValueAsByte("EchoLength");
            data.EchoData = response.GetParamValueAsByteArray("EchoData");
            OnEchoReceived(new SubscriptionsEventArgs(data));
        }

        /// <summary>
        /// Here Address is a single byte, unlike the 64-bit address in SendExtendedAddress, and
        /// Value is 16-bit. The codes are 163 and 57.
        /// </summary>
        internal void SendAddressValue(AddressValueArgs addressValueArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().AddressValueFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Address", addressValueArgs.Address);
            data.SetParamValueAsUInt16("Value", addressValueArgs.Value);
            Framer.Send(163, 57, data.GetBytes());
        }

        public event EventHandler<CouponsEventArgs> AddressValueReceived
        {
            add { eventSet.Add(AddressValueKey, value); }
            remove { eventSet.Remove(AddressValueKey, value); }
        }
        protected virtual void OnAddressValueReceived(CouponsEventArgs data)
        {
            eventSet.Raise(AddressValueKey, this, data);
        }
        protected void DispatchAddressValue(ZtcDataPacket response)
        {
            AddressValueArgs data = new AddressValueArgs();
            data.Address = response.GetParamValueAsByte("Address");
            data.Value = response.GetParamValueAsUInt16("Value");
            OnAddressValueReceived(new CouponsEventArgs(data));
        }

        /// <summary>
        /// Sends just the one-byte address with codes 163 and 58. DispatchAddress reads back only
        /// that byte.
        /// </summary>
        internal void SendAddressRead(AddressArgs addressArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().AddressReadFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Address", addressArgs.Address);
            Framer.Send(163, 58, data.GetBytes());
        }

        public event EventHandler<VouchersEventArgs> AddressReceived
        {
            add { eventSet.Add(AddressKey, value); }
            remove { eventSet.Remove(AddressKey, value); }
        }
        protected virtual void OnAddressReceived(VouchersEventArgs data)
        {
            eventSet.Raise(AddressKey, this, data);
        }
        protected void DispatchAddress(ZtcDataPacket response)
        {
            AddressArgs data = new AddressArgs();
            data.Address = response.GetParamValueAsByte("Address");
            OnAddressReceived(new VouchersEventArgs(data));
        }

        /// <summary>
        /// The only send in this file that uses 135 as its first code (with 0 as its second); every
        /// other send here uses 163. It writes destination and source address, PAN id and address
        /// mode, then the msdu length, handle, transmit options and payload.
        /// </summary>
        internal void SendMacDataRequest(MacDataRequestArgs macDataRequestArgs)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().MacDataFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("DestAddr", macDataRequestArgs.DestAddr);
            data.SetParamValueAsUInt16("DestPanId", macDataRequestArgs.DestPanId);
            // Both address-mode enums are narrowed to bytes with the same truncating double cast
            // used elsewhere.
            data.SetParamValueAsByte("DestAddrMode", (byte)(int)macDataRequestArgs.DestAddrMode);
            data.SetParamValueAsUInt64("SrcAddr", macDataRequestArgs.SrcAddr);
            data.SetParamValueAsUInt16("SrcPanId", macDataRequestArgs.SrcPanId);
            data.SetParamValueAsByte("SrcAddrMode", (byte)(int)macDataRequestArgs.SrcAddrMode);
            // msduLength is a byte supplied by the caller and is not taken from Msdu's length, so
            // a 10-byte payload needs a MsduLength of 10 set separately.
            data.SetParamValueAsByte("msduLength", macDataRequestArgs.MsduLength);
            data.SetParamValueAsByte("msduHandle", macDataRequestArgs.MsduHandle);
            data.SetParamValueAsByte("TxOptions", macDataRequestArgs.TxOptions);
            data.SetParamValueAsByteArray("msdu", macDataRequestArgs.Msdu);
            Framer.Send(135, 0, data.GetBytes());
        }

        /// <summary>
        /// Handlers are kept in eventSet under MacDataKey, following the same keyed pattern as the
        /// other events.
        /// </summary>
        public event EventHandler<DeliveriesEventArgs> MacDataReceived
        {
            add { eventSet.Add(MacDataKey, value); }
            remove { eventSet.Remove(MacDataKey, value); }
        }
    }
}
