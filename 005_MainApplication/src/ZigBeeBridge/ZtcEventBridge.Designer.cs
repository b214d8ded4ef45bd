namespace ZigBeeBridge
{
    partial class ZtcEventBridge
    {
        public event global::System.EventHandler<global::Invoicing.InvoicingEventArgs> StackStarted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(StackStartedKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StackStartedKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnStackStarted(global::Invoicing.InvoicingEventArgs @a) { eventSet.Raise(StackStartedKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseStackStarted(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::StackMessages.AuxiliaryInfo b = new global::StackMessages.AuxiliaryInfo();
            OnStackStarted(new global::Invoicing.InvoicingEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestStackStart(global::StackMessages.AuxiliaryInfo @a, global::System.EventHandler<global::Returns2.ReturnEventArgs> callback, int b) {
            new ZtcEventBridge.StackStartWaiter(b, this, @a, callback).ytLalcLsV();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataSet(global::DataSetMessages.DataSetMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().SJ9IYwLU3L.GetNewZtcPacket();
            b.SetParamValueAsByte("DataSet", a.FdEaf2Xok);
            this.Framer.Send(163, 228, b.GetBytes());
        }

        public event global::System.EventHandler<global::Inventory.InventoryEventArgs> DataSetChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DataSetChangedKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DataSetChangedKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDataSetChanged(global::Inventory.InventoryEventArgs @a) { eventSet.Raise(DataSetChangedKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDataSet(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::DataSetMessages.DataSetMessage b = new global::DataSetMessages.DataSetMessage();
            b.FdEaf2Xok = a.GetParamValueAsByte("DataSet");
            OnDataSetChanged(new global::Inventory.InventoryEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestDataSet(global::DataSetMessages.DataSetMessage @a, global::System.EventHandler<global::Carts3.CartEventArgs> callback, int b) {
            new ZtcEventBridge.DataSetWaiter(b, this, @a, callback).ytLalcLsV();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEndPointDescription(global::EndPointMessages.EndPointDescriptionMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().bJaI1MHF1n.GetNewZtcPacket();
            b.SetParamValueAsByte("EndPointDescriptionEndPoint", a.FdEaf2Xok.vZyaMvYcc);
            b.SetParamValueAsUInt16("EndPointDescriptionApplicationProfileId", a.FdEaf2Xok.e5clun96s);
            b.SetParamValueAsUInt16("EndPointDescriptionApplicationDeviceId", a.FdEaf2Xok.M2rRSS5t7);
            b.SetParamValueAsByte("EndPointDescriptionApplicationDeviceandVersionFlags", a.FdEaf2Xok.v6kWBHpeF);
            b.SetParamValueAsByte("EndPointDescriptionApplicationNumberInClusters", a.FdEaf2Xok.kSCJMfrnC);
            b.SetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberInClustersList", a.FdEaf2Xok.WfPvHQ08T);
            b.SetParamValueAsByte("EndPointDescriptionApplicationNumberOutClusters", a.FdEaf2Xok.cxp);
            b.SetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberOutClustersList", a.FdEaf2Xok.CMy3Eb0yJ);
            b.SetParamValueAsByte("MaximumWindowSize", a.F9NlSuq8n);
            this.Framer.Send(163, 11, b.GetBytes());
        }

        public event global::System.EventHandler<global::Catalog2.CatalogEventArgs> EndPointDescriptionReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointDescriptionKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointDescriptionKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnEndPointDescriptionReceived(global::Catalog2.CatalogEventArgs @a) { eventSet.Raise(EndPointDescriptionKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseEndPointDescription(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::EndPointMessages.EndPointDescriptionMessage b = new global::EndPointMessages.EndPointDescriptionMessage();
            b.FdEaf2Xok.vZyaMvYcc = a.GetParamValueAsByte("EndPointDescriptionEndPoint");
            b.FdEaf2Xok.e5clun96s = a.GetParamValueAsUInt16("EndPointDescriptionApplicationProfileId");
            b.FdEaf2Xok.M2rRSS5t7 = a.GetParamValueAsUInt16("EndPointDescriptionApplicationDeviceId");
            b.FdEaf2Xok.v6kWBHpeF = a.GetParamValueAsByte("EndPointDescriptionApplicationDeviceandVersionFlags");
            b.FdEaf2Xok.kSCJMfrnC = a.GetParamValueAsByte("EndPointDescriptionApplicationNumberInClusters");
            b.FdEaf2Xok.WfPvHQ08T = a.GetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberInClustersList");
            b.FdEaf2Xok.cxp = a.GetParamValueAsByte("EndPointDescriptionApplicationNumberOutClusters");
            b.FdEaf2Xok.CMy3Eb0yJ = a.GetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberOutClustersList");
            b.F9NlSuq8n = a.GetParamValueAsByte("MaximumWindowSize");
            OnEndPointDescriptionReceived(new global::Catalog2.CatalogEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEndPointWindow(global::WindowMessages.WindowSizeMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().FhOIXFH09N.GetNewZtcPacket();
            b.SetParamValueAsByte("EndPoint", a.FdEaf2Xok);
            b.SetParamValueAsByte("WindowSize", a.F9NlSuq8n);
            this.Framer.Send(163, 15, b.GetBytes());
        }

        public event global::System.EventHandler<global::Orders2.OrdersEventArgs> EndPointWindowChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointWindowKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointWindowKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnEndPointWindowChanged(global::Orders2.OrdersEventArgs @a) { eventSet.Raise(EndPointWindowKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseEndPointWindow(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::WindowMessages.WindowSizeMessage b = new global::WindowMessages.WindowSizeMessage();
            b.FdEaf2Xok = a.GetParamValueAsByte("EndPoint");
            b.F9NlSuq8n = a.GetParamValueAsByte("WindowSize");
            OnEndPointWindowChanged(new global::Orders2.OrdersEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendIeeeAddress2(global::IeeeAddressMessages.IeeeAddressMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().bxw.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.FdEaf2Xok);
            this.Framer.Send(163, 59, b.GetBytes());
        }

        public event global::System.EventHandler<global::Customers.CustomersEventArgs> IeeeAddressReceived2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(IeeeAddressKey2, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(IeeeAddressKey2, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnIeeeAddressReceived(global::Customers.CustomersEventArgs @a) { eventSet.Raise(IeeeAddressKey2, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseIeeeAddress2(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::IeeeAddressMessages.IeeeAddressMessage b = new global::IeeeAddressMessages.IeeeAddressMessage();
            b.FdEaf2Xok = a.GetParamValueAsUInt64("IEEE_Address");
            OnIeeeAddressReceived(new global::Customers.CustomersEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendApsKey(global::ApsKeyMessages.ApsKeyMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().wbWIRKtg40.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.FdEaf2Xok);
            b.SetParamValueAsByte("Key_Type", a.F9NlSuq8n);
            b.SetParamValueAsByteArray("Aps_Key", a.TXySjViCk);
            this.Framer.Send(163, 62, b.GetBytes());
        }

        public event global::System.EventHandler<global::Payments3.PaymentsEventArgs> ApsKeyReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ApsKeyKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ApsKeyKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnApsKeyReceived(global::Payments3.PaymentsEventArgs @a) { eventSet.Raise(ApsKeyKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseApsKey2(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::ApsKeyMessages.ApsKeyMessage b = new global::ApsKeyMessages.ApsKeyMessage();
            b.FdEaf2Xok = a.GetParamValueAsUInt64("IEEE_Address");
            b.F9NlSuq8n = a.GetParamValueAsByte("Key_Type");
            b.TXySjViCk = a.GetParamValueAsByteArray("Aps_Key");
            OnApsKeyReceived(new global::Payments3.PaymentsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAddress(global::DeviceAddressMessages.DeviceAddressMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().bxx.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.FdEaf2Xok);
            this.Framer.Send(163, 63, b.GetBytes());
        }

        public event global::System.EventHandler<global::Reports.ReportsEventArgs> DeviceAddressReceived3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(tOjaaTNdfeR, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(tOjaaTNdfeR, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDeviceAddressReceived3(global::Reports.ReportsEventArgs @a) { eventSet.Raise(tOjaaTNdfeR, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDeviceAddress3(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::DeviceAddressMessages.DeviceAddressMessage b = new global::DeviceAddressMessages.DeviceAddressMessage();
            b.FdEaf2Xok = a.GetParamValueAsUInt64("IEEE_Address");
            OnDeviceAddressReceived3(new global::Reports.ReportsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRejoin(global::RejoinMessages.RejoinMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().LvbICOYnUv.GetNewZtcPacket();
            this.Framer.Send(163, 210, b.GetBytes());
        }

        public event global::System.EventHandler<global::Sessions5.SessionsEventArgs> RejoinCompleted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(RejoinKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RejoinKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnRejoinCompleted(global::Sessions5.SessionsEventArgs @a) { eventSet.Raise(RejoinKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseRejoin(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::RejoinMessages.RejoinMessage b = new global::RejoinMessages.RejoinMessage();
            OnRejoinCompleted(new global::Sessions5.SessionsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestRejoin(global::RejoinMessages.RejoinMessage @a, global::System.EventHandler<global::Refunds3.RefundEventArgs> callback, int b) {
            new ZtcEventBridge.RejoinWaiter(b, this, @a, callback).ytLalcLsV();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNodeStatus(global::NodeStatusMessages.NodeStatusMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().b6BIeJpBDV.GetNewZtcPacket();
            this.Framer.Send(163, 224, b.GetBytes());
        }

        public event global::System.EventHandler<global::Tickets3.TicketsEventArgs> NodeStatusReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeStatusKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeStatusKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnNodeStatusReceived(global::Tickets3.TicketsEventArgs @a) { eventSet.Raise(NodeStatusKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseNodeStatus(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::NodeStatusMessages.NodeStatusMessage b = new global::NodeStatusMessages.NodeStatusMessage();
            OnNodeStatusReceived(new global::Tickets3.TicketsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannel(global::ChannelMessages.ChannelMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().bxy.GetNewZtcPacket();
            b.SetParamValueAsByte("Channel", a.FdEaf2Xok);
            this.Framer.Send(163, 19, b.GetBytes());
        }

        public event global::System.EventHandler<global::Messaging.MessagingEventArgs> ChannelChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ChannelKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ChannelKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnChannelChanged(global::Messaging.MessagingEventArgs @a) { eventSet.Raise(ChannelKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseChannel(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::ChannelMessages.ChannelMessage b = new global::ChannelMessages.ChannelMessage();
            b.FdEaf2Xok = a.GetParamValueAsByte("Channel");
            OnChannelChanged(new global::Messaging.MessagingEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNeighborTable(global::NeighborTableMessages.NeighborTableMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().JOYN7JjKbo.GetNewZtcPacket();
            b.SetParamValueAsByte("Counter", a.xN1asK9jk);
            b.SetParamValueAsUInt16Array("ListOfNwkAddresses", a.epolMZ5Xu);
            b.SetParamValueAsByteArray("ListOfLQI", a.FEfSo0S3q);
            this.Framer.Send(163, 17, b.GetBytes());
        }

        public event global::System.EventHandler<global::Scheduling2.SchedulingEventArgs> NeighborTableReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(NeighborTableKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NeighborTableKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnNeighborTableReceived(global::Scheduling2.SchedulingEventArgs @a) { eventSet.Raise(NeighborTableKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseNeighborTable(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::NeighborTableMessages.NeighborTableMessage b = new global::NeighborTableMessages.NeighborTableMessage();
            b.xN1asK9jk = a.GetParamValueAsByte("Counter");
            b.epolMZ5Xu = a.GetParamValueAsUInt16Array("ListOfNwkAddresses");
            b.FEfSo0S3q = a.GetParamValueAsByteArray("ListOfLQI");
            OnNeighborTableReceived(new global::Scheduling2.SchedulingEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAuthorizedDevices(global::AuthorizedDevicesMessages.AuthorizedDevicesMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().LLYNSm9lPg.GetNewZtcPacket();
            b.SetParamValueAsByte("Counter", a.xN1asK9jk);
            b.SetParamValueAsByteArrayArray("AuthorizedDevices", a.epolMZ5Xu);
            this.Framer.Send(163, 23, b.GetBytes());
        }

        public event global::System.EventHandler<global::Exports.ExportsEventArgs> AuthorizedDevicesReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AuthorizedDevicesKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AuthorizedDevicesKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnAuthorizedDevicesReceived(global::Exports.ExportsEventArgs @a) { eventSet.Raise(AuthorizedDevicesKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAuthorizedDevices(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::AuthorizedDevicesMessages.AuthorizedDevicesMessage b = new global::AuthorizedDevicesMessages.AuthorizedDevicesMessage();
            b.xN1asK9jk = a.GetParamValueAsByte("Counter");
            b.epolMZ5Xu = a.GetParamValueAsByteArrayArray("AuthorizedDevices");
            OnAuthorizedDevicesReceived(new global::Exports.ExportsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRemoveDevice(global::RemoveDeviceMessages.RemoveDeviceMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().qdQNECPPCl.GetNewZtcPacket();
            b.SetParamValueAsByte("RemoveAll", a.xN1asK9jk);
            b.SetParamValueAsUInt64("DeviceToRemove", a.epolMZ5Xu);
            this.Framer.Send(163, 24, b.GetBytes());
        }

        public event global::System.EventHandler<global::Imports2.ImportsEventArgs> DeviceRemoved
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(RemoveDeviceKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RemoveDeviceKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDeviceRemoved(global::Imports2.ImportsEventArgs @a) { eventSet.Raise(RemoveDeviceKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseRemoveDevice(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::RemoveDeviceMessages.RemoveDeviceMessage b = new global::RemoveDeviceMessages.RemoveDeviceMessage();
            b.xN1asK9jk = a.GetParamValueAsByte("RemoveAll");
            b.epolMZ5Xu = a.GetParamValueAsUInt64("DeviceToRemove");
            OnDeviceRemoved(new global::Imports2.ImportsEventArgs(@b));
        }
    }
}
