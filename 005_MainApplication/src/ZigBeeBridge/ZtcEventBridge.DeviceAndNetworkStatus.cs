namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #pragma warning disable 67

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeStatusUpdate(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceStateData data = new DeviceStateData();
            data.Status = (DeviceStatus)packet.GetParamValueAsByte("Status");
            OnStatusUpdated(new StatusUpdatedEvents.StatusUpdatedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceState(DeviceStateRequest data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceStateFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)224, packet.GetBytes());
        }

        public event System.EventHandler<Inventory2.InventoryEventArgs> DeviceStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceStateKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceStateKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStateChanged(Inventory2.InventoryEventArgs e)
        {
            eventSet.Raise(DeviceStateKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDeviceState(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceStateRequest data = new DeviceStateRequest();
            data.Status = (DeviceStateCode)packet.GetParamValueAsByte("Status");
            OnDeviceStateChanged(new Inventory2.InventoryEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceStateUpdate(DeviceStateUpdateData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceStateUpdateFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)228, packet.GetBytes());
        }

        public event System.EventHandler<DeviceStateUpdatedEvents.DeviceStateUpdatedEventArgs> DeviceStateUpdated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceStateUpdateKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceStateUpdateKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStateUpdated(DeviceStateUpdatedEvents.DeviceStateUpdatedEventArgs e)
        {
            eventSet.Raise(DeviceStateUpdateKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDeviceStateUpdate(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceStateUpdateData data = new DeviceStateUpdateData();
            data.Status = (DeviceStateUpdateCode)packet.GetParamValueAsByte("Status");
            OnDeviceStateUpdated(new DeviceStateUpdatedEvents.DeviceStateUpdatedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNwkAddressList(NwkAddressListData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NwkAddressListFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.Status);
            packet.SetParamValueAsByte("Counter",data.Counter);
            packet.SetParamValueAsUInt16Array("ListOfNwkAddresses",data.ListOfNwkAddresses);

            Framer.Send((ushort)164, (ushort)16, packet.GetBytes());
        }

        public event System.EventHandler<NwkAddressListReceivedEvents.NwkAddressListReceivedEventArgs> NwkAddressListReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NwkAddressListReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NwkAddressListReceivedKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNwkAddressListReceived(NwkAddressListReceivedEvents.NwkAddressListReceivedEventArgs e)
        {
            eventSet.Raise(NwkAddressListReceivedKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeNwkAddressList(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NwkAddressListData data = new NwkAddressListData();
            data.Status = packet.GetParamValueAsByte("Status");
            data.Counter = packet.GetParamValueAsByte("Counter");
            data.ListOfNwkAddresses = packet.GetParamValueAsUInt16Array("ListOfNwkAddresses");
            OnNwkAddressListReceived(new NwkAddressListReceivedEvents.NwkAddressListReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannelStatusA4_11(ChannelStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChannelStatusFrameA4_11.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.Status);

            Framer.Send((ushort)164, (ushort)17, packet.GetBytes());
        }

        public event System.EventHandler<Notifications.NotificationEventArgs> ChannelStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ChannelStatusKey2, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ChannelStatusKey2, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnChannelStatusReceived(Notifications.NotificationEventArgs e)
        {
            eventSet.Raise(ChannelStatusKey2, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeChannelStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ChannelStatusData data = new ChannelStatusData();
            data.Status = packet.GetParamValueAsByte("Status");
            OnChannelStatusReceived(new Notifications.NotificationEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannelChange(ChannelData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ChannelChangeFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);
            packet.SetParamValueAsByte("Channel",data.Channel);

            Framer.Send((ushort)164, (ushort)18, packet.GetBytes());
        }

        public event System.EventHandler<Reports3.ReportEventArgs> ChannelChanged2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ChannelChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ChannelChangedKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnChannelChanged(Reports3.ReportEventArgs e)
        {
            eventSet.Raise(ChannelChangedKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeChannelChanged(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ChannelData data = new ChannelData();
            data.Status = (ChannelCode)packet.GetParamValueAsByte("Status");
            data.Channel = packet.GetParamValueAsByte("Channel");
            OnChannelChanged(new Reports3.ReportEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNetworkState(NetworkStateData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NetworkStateFrameA4_13.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)19, packet.GetBytes());
        }

        public event System.EventHandler<NetworkStateReceivedEvents.NetworkStateReceivedEventArgs> NetworkStateReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(NetworkStateReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(NetworkStateReceivedKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkStateReceived(NetworkStateReceivedEvents.NetworkStateReceivedEventArgs e)
        {
            eventSet.Raise(NetworkStateReceivedKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeNetworkState(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NetworkStateData data = new NetworkStateData();
            data.Status = (NetworkStateCode)packet.GetParamValueAsByte("Status");
            OnNetworkStateReceived(new NetworkStateReceivedEvents.NetworkStateReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceList(DeviceListData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DeviceListFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.Status);
            packet.SetParamValueAsByte("Counter",data.Counter);
            packet.SetParamValueAsByteArrayArray("ListOfDevices",data.ListOfDevices);

            Framer.Send((ushort)164, (ushort)22, packet.GetBytes());
        }

        public event System.EventHandler<Contracts.ContractEventArgs> DeviceListReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DeviceListKey2, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DeviceListKey2, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceListReceived(Contracts.ContractEventArgs e)
        {
            eventSet.Raise(DeviceListKey2, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDeviceList(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceListData data = new DeviceListData();
            data.Status = packet.GetParamValueAsByte("Status");
            data.Counter = packet.GetParamValueAsByte("Counter");
            data.ListOfDevices = packet.GetParamValueAsByteArrayArray("ListOfDevices");
            OnDeviceListReceived(new Contracts.ContractEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendJoinStatus(JoinStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().JoinStatusFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)23, packet.GetBytes());
        }

        public event System.EventHandler<JoinStatusReceivedEvents.JoinStatusReceivedEventArgs> JoinStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(JoinStatusKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(JoinStatusKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnJoinStatusReceived(JoinStatusReceivedEvents.JoinStatusReceivedEventArgs e)
        {
            eventSet.Raise(JoinStatusKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeJoinStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            JoinStatusData data = new JoinStatusData();
            data.Status = (JoinStatusCode)packet.GetParamValueAsByte("Status");
            OnJoinStatusReceived(new JoinStatusReceivedEvents.JoinStatusReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetStatus(ResetStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().ResetStatusFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)24, packet.GetBytes());
        }

        public event System.EventHandler<ResetStatusReceivedEvents.ResetStatusReceivedEventArgs> ResetStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(ResetStatusReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(ResetStatusReceivedKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResetStatusReceived(ResetStatusReceivedEvents.ResetStatusReceivedEventArgs e)
        {
            eventSet.Raise(ResetStatusReceivedKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeResetStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ResetStatusData data = new ResetStatusData();
            data.Status = (ResetStatusCode)packet.GetParamValueAsByte("Status");
            OnResetStatusReceived(new ResetStatusReceivedEvents.ResetStatusReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRebootStatus(RebootStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().RebootStatusFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.Status);

            Framer.Send((ushort)164, (ushort)25, packet.GetBytes());
        }

        public event System.EventHandler<Addresses.AddressEventArgs> RebootStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(RebootStatusKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(RebootStatusKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnRebootStatusReceived(Addresses.AddressEventArgs e)
        {
            eventSet.Raise(RebootStatusKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeRebootStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            RebootStatusData data = new RebootStatusData();
            data.Status = (RebootStatusCode)packet.GetParamValueAsByte("Status");
            OnRebootStatusReceived(new Addresses.AddressEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBytesWritten(BytesWrittenData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().BytesWrittenFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("NumberOfBytesWritten",data.NumberOfBytesWritten);

            Framer.Send((ushort)164, (ushort)48, packet.GetBytes());
        }

        public event System.EventHandler<BytesWrittenReceivedEvents.BytesWrittenReceivedEventArgs> BytesWrittenReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(BytesWrittenKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(BytesWrittenKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnBytesWrittenReceived(BytesWrittenReceivedEvents.BytesWrittenReceivedEventArgs e)
        {
            eventSet.Raise(BytesWrittenKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeBytesWritten(ElteTec.Ztc.ZtcDataPacket packet)
        {
            BytesWrittenData data = new BytesWrittenData();
            data.NumberOfBytesWritten = packet.GetParamValueAsByte("NumberOfBytesWritten");
            OnBytesWrittenReceived(new BytesWrittenReceivedEvents.BytesWrittenReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataRead(DataReadData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().DataReadFrame.GetNewZtcPacket();

            packet.SetParamValueAsByteArray("ReadData",data.ReadData);

            Framer.Send((ushort)164, (ushort)49, packet.GetBytes());
        }

        public event System.EventHandler<DataReadReceivedEvents.DataReadReceivedEventArgs> DataReadReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(DataReadKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(DataReadKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataReadReceived(DataReadReceivedEvents.DataReadReceivedEventArgs e)
        {
            eventSet.Raise(DataReadKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDataRead(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DataReadData data = new DataReadData();
            data.ReadData = packet.GetParamValueAsByteArray("ReadData");
            OnDataReadReceived(new DataReadReceivedEvents.DataReadReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEcho(EchoData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().EchoFrameA4_38.GetNewZtcPacket();

            packet.SetParamValueAsByte("EchoLength",data.EchoLength);
            packet.SetParamValueAsByteArray("EchoData",data.Data);

            Framer.Send((ushort)164, (ushort)56, packet.GetBytes());
        }

        public event System.EventHandler<EchoReceivedEvents.EchoReceivedEventArgs> EchoReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(EchoKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(EchoKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnEchoReceived(EchoReceivedEvents.EchoReceivedEventArgs e)
        {
            eventSet.Raise(EchoKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeEcho(ElteTec.Ztc.ZtcDataPacket packet)
        {
            EchoData data = new EchoData();
            data.EchoLength = packet.GetParamValueAsByte("EchoLength");
            data.Data = packet.GetParamValueAsByteArray("EchoData");
            OnEchoReceived(new EchoReceivedEvents.EchoReceivedEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAckStatus(AckStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().AckStatusFrame.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.Status);

            Framer.Send((ushort)164, (ushort)57, packet.GetBytes());
        }

        public event System.EventHandler<AckStatusReceivedEvents.AckStatusReceivedEventArgs> AckStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(AckStatusKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(AckStatusKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAckStatusReceived(AckStatusReceivedEvents.AckStatusReceivedEventArgs e)
        {
            eventSet.Raise(AckStatusKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeAckStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            AckStatusData data = new AckStatusData();
            data.Status = packet.GetParamValueAsByte("Status");
            OnAckStatusReceived(new AckStatusReceivedEvents.AckStatusReceivedEventArgs(data));
        }

        #pragma warning restore 67
    }
}
