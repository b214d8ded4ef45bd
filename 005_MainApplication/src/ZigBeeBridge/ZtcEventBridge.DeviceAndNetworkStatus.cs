namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #pragma warning disable 67

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeStatusUpdate(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceStateData data = new DeviceStateData();
            data.K1ZaRUKI5 = (DeviceStatus)packet.GetParamValueAsByte("Status");
            OnStatusUpdated(new Warehouses.WarehouseEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceState(DeviceStateRequest data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().IdxGucwA76.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.K1ZaRUKI5);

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
            data.K1ZaRUKI5 = (DeviceStateCode)packet.GetParamValueAsByte("Status");
            OnDeviceStateChanged(new Inventory2.InventoryEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceStateUpdate(DeviceStateUpdateData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().bXJGCxKNZQ.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.K1ZaRUKI5);

            Framer.Send((ushort)164, (ushort)228, packet.GetBytes());
        }

        public event System.EventHandler<Accounts.AccountEventArgs> DeviceStateUpdated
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
        protected virtual void OnDeviceStateUpdated(Accounts.AccountEventArgs e)
        {
            eventSet.Raise(DeviceStateUpdateKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDeviceStateUpdate(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DeviceStateUpdateData data = new DeviceStateUpdateData();
            data.K1ZaRUKI5 = (DeviceStateUpdateCode)packet.GetParamValueAsByte("Status");
            OnDeviceStateUpdated(new Accounts.AccountEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNwkAddressList(NwkAddressListData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().cdt.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.K1ZaRUKI5);
            packet.SetParamValueAsByte("Counter",data.isolxgG6Q);
            packet.SetParamValueAsUInt16Array("ListOfNwkAddresses",data.Y9uSy0Ioq);

            Framer.Send((ushort)164, (ushort)16, packet.GetBytes());
        }

        public event System.EventHandler<Sessions3.SessionEventArgs> NwkAddressListReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(tTTan0MYPuk, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(tTTan0MYPuk, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNwkAddressListReceived(Sessions3.SessionEventArgs e)
        {
            eventSet.Raise(tTTan0MYPuk, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeNwkAddressList(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NwkAddressListData data = new NwkAddressListData();
            data.K1ZaRUKI5 = packet.GetParamValueAsByte("Status");
            data.isolxgG6Q = packet.GetParamValueAsByte("Counter");
            data.Y9uSy0Ioq = packet.GetParamValueAsUInt16Array("ListOfNwkAddresses");
            OnNwkAddressListReceived(new Sessions3.SessionEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannelStatusA4_11(ChannelStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().KUXG3Q9FlT.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.K1ZaRUKI5);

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
            data.K1ZaRUKI5 = packet.GetParamValueAsByte("Status");
            OnChannelStatusReceived(new Notifications.NotificationEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannelChange(ChannelData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().L2047vy2rc.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.K1ZaRUKI5);
            packet.SetParamValueAsByte("Channel",data.isolxgG6Q);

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
            data.K1ZaRUKI5 = (ChannelCode)packet.GetParamValueAsByte("Status");
            data.isolxgG6Q = packet.GetParamValueAsByte("Channel");
            OnChannelChanged(new Reports3.ReportEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNetworkState(NetworkStateData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().w1V4SB2mk3.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.K1ZaRUKI5);

            Framer.Send((ushort)164, (ushort)19, packet.GetBytes());
        }

        public event System.EventHandler<Tickets.TicketEventArgs> NetworkStateReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(REfanvoVMBR, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(REfanvoVMBR, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNetworkStateReceived(Tickets.TicketEventArgs e)
        {
            eventSet.Raise(REfanvoVMBR, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeNetworkState(ElteTec.Ztc.ZtcDataPacket packet)
        {
            NetworkStateData data = new NetworkStateData();
            data.K1ZaRUKI5 = (NetworkStateCode)packet.GetParamValueAsByte("Status");
            OnNetworkStateReceived(new Tickets.TicketEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceList(DeviceListData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().iDr4EATw6c.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.K1ZaRUKI5);
            packet.SetParamValueAsByte("Counter",data.isolxgG6Q);
            packet.SetParamValueAsByteArrayArray("ListOfDevices",data.Y9uSy0Ioq);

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
            data.K1ZaRUKI5 = packet.GetParamValueAsByte("Status");
            data.isolxgG6Q = packet.GetParamValueAsByte("Counter");
            data.Y9uSy0Ioq = packet.GetParamValueAsByteArrayArray("ListOfDevices");
            OnDeviceListReceived(new Contracts.ContractEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendJoinStatus(JoinStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().mmk4FKKWDM.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.K1ZaRUKI5);

            Framer.Send((ushort)164, (ushort)23, packet.GetBytes());
        }

        public event System.EventHandler<Quotes2.QuoteEventArgs> JoinStatusReceived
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
        protected virtual void OnJoinStatusReceived(Quotes2.QuoteEventArgs e)
        {
            eventSet.Raise(JoinStatusKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeJoinStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            JoinStatusData data = new JoinStatusData();
            data.K1ZaRUKI5 = (JoinStatusCode)packet.GetParamValueAsByte("Status");
            OnJoinStatusReceived(new Quotes2.QuoteEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendResetStatus(ResetStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().cdw.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.XwkabINHC);

            Framer.Send((ushort)164, (ushort)24, packet.GetBytes());
        }

        public event System.EventHandler<Subscriptions3.SubscriptionEventArgs> ResetStatusReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                eventSet.Add(nIyan6gHPng, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                eventSet.Remove(nIyan6gHPng, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnResetStatusReceived(Subscriptions3.SubscriptionEventArgs e)
        {
            eventSet.Raise(nIyan6gHPng, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeResetStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            ResetStatusData data = new ResetStatusData();
            data.XwkabINHC = (ResetStatusCode)packet.GetParamValueAsByte("Status");
            OnResetStatusReceived(new Subscriptions3.SubscriptionEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRebootStatus(RebootStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().NDc4wf2OQv.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",(byte)(int)data.XwkabINHC);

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
            data.XwkabINHC = (RebootStatusCode)packet.GetParamValueAsByte("Status");
            OnRebootStatusReceived(new Addresses.AddressEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendBytesWritten(BytesWrittenData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().axx4LcOAYr.GetNewZtcPacket();

            packet.SetParamValueAsByte("NumberOfBytesWritten",data.XwkabINHC);

            Framer.Send((ushort)164, (ushort)48, packet.GetBytes());
        }

        public event System.EventHandler<Catalogs.CatalogEventArgs> BytesWrittenReceived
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
        protected virtual void OnBytesWrittenReceived(Catalogs.CatalogEventArgs e)
        {
            eventSet.Raise(BytesWrittenKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeBytesWritten(ElteTec.Ztc.ZtcDataPacket packet)
        {
            BytesWrittenData data = new BytesWrittenData();
            data.XwkabINHC = packet.GetParamValueAsByte("NumberOfBytesWritten");
            OnBytesWrittenReceived(new Catalogs.CatalogEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataRead(DataReadData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().u274tv9rBJ.GetNewZtcPacket();

            packet.SetParamValueAsByteArray("ReadData",data.XwkabINHC);

            Framer.Send((ushort)164, (ushort)49, packet.GetBytes());
        }

        public event System.EventHandler<Ledgers.LedgerEventArgs> DataReadReceived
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
        protected virtual void OnDataReadReceived(Ledgers.LedgerEventArgs e)
        {
            eventSet.Raise(DataReadKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeDataRead(ElteTec.Ztc.ZtcDataPacket packet)
        {
            DataReadData data = new DataReadData();
            data.XwkabINHC = packet.GetParamValueAsByteArray("ReadData");
            OnDataReadReceived(new Ledgers.LedgerEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEcho(EchoData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().YEt4DPpgG9.GetNewZtcPacket();

            packet.SetParamValueAsByte("EchoLength",data.XwkabINHC);
            packet.SetParamValueAsByteArray("EchoData",data.dT8ldr4Xx);

            Framer.Send((ushort)164, (ushort)56, packet.GetBytes());
        }

        public event System.EventHandler<Tasks2.TaskEventArgs> EchoReceived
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
        protected virtual void OnEchoReceived(Tasks2.TaskEventArgs e)
        {
            eventSet.Raise(EchoKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeEcho(ElteTec.Ztc.ZtcDataPacket packet)
        {
            EchoData data = new EchoData();
            data.XwkabINHC = packet.GetParamValueAsByte("EchoLength");
            data.dT8ldr4Xx = packet.GetParamValueAsByteArray("EchoData");
            OnEchoReceived(new Tasks2.TaskEventArgs(data));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAckStatus(AckStatusData data)
        {
            ElteTec.Ztc.ZtcDataPacket packet = FrameSpecs.FrameCatalog.GetInstance().Ge24GtY025.GetNewZtcPacket();

            packet.SetParamValueAsByte("Status",data.XwkabINHC);

            Framer.Send((ushort)164, (ushort)57, packet.GetBytes());
        }

        public event System.EventHandler<Sales.SaleEventArgs> AckStatusReceived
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
        protected virtual void OnAckStatusReceived(Sales.SaleEventArgs e)
        {
            eventSet.Raise(AckStatusKey, this, e);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void DecodeAckStatus(ElteTec.Ztc.ZtcDataPacket packet)
        {
            AckStatusData data = new AckStatusData();
            data.XwkabINHC = packet.GetParamValueAsByte("Status");
            OnAckStatusReceived(new Sales.SaleEventArgs(data));
        }

        #pragma warning restore 67
    }
}
