namespace ZigBeeBridge
{
    partial class ZtcEventBridge
    {
        public event global::System.EventHandler<global::StackStartedEvents.StackStartedEventArgs> StackStarted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(StackStartedKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(StackStartedKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnStackStarted(global::StackStartedEvents.StackStartedEventArgs @a) { eventSet.Raise(StackStartedKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseStackStarted(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::StackMessages.AuxiliaryInfo b = new global::StackMessages.AuxiliaryInfo();
            OnStackStarted(new global::StackStartedEvents.StackStartedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestStackStart(global::StackMessages.AuxiliaryInfo @a, global::System.EventHandler<global::HeadersReceivedEvents.HeadersReceivedEventArgs> callback, int b) {
            new ZtcEventBridge.StackStartWaiter(b, this, @a, callback).Start();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataSet(global::DataSetMessages.DataSetMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().DataSetFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("DataSet", a.DataSet);
            this.Framer.Send(163, 228, b.GetBytes());
        }

        public event global::System.EventHandler<global::DataSetChangedEvents.DataSetChangedEventArgs> DataSetChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DataSetChangedKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DataSetChangedKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDataSetChanged(global::DataSetChangedEvents.DataSetChangedEventArgs @a) { eventSet.Raise(DataSetChangedKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDataSet(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::DataSetMessages.DataSetMessage b = new global::DataSetMessages.DataSetMessage();
            b.DataSet = a.GetParamValueAsByte("DataSet");
            OnDataSetChanged(new global::DataSetChangedEvents.DataSetChangedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestDataSet(global::DataSetMessages.DataSetMessage @a, global::System.EventHandler<global::Carts3.CartEventArgs> callback, int b) {
            new ZtcEventBridge.DataSetWaiter(b, this, @a, callback).Start();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEndPointDescription(global::EndPointMessages.EndPointDescriptionMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().EndPointDescriptionFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("EndPointDescriptionEndPoint", a.EndPointDescription.EndPoint);
            b.SetParamValueAsUInt16("EndPointDescriptionApplicationProfileId", a.EndPointDescription.ApplicationProfileId);
            b.SetParamValueAsUInt16("EndPointDescriptionApplicationDeviceId", a.EndPointDescription.ApplicationDeviceId);
            b.SetParamValueAsByte("EndPointDescriptionApplicationDeviceandVersionFlags", a.EndPointDescription.ApplicationDeviceandVersionFlags);
            b.SetParamValueAsByte("EndPointDescriptionApplicationNumberInClusters", a.EndPointDescription.ApplicationNumberInClusters);
            b.SetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberInClustersList", a.EndPointDescription.ApplicationNumberInClustersList);
            b.SetParamValueAsByte("EndPointDescriptionApplicationNumberOutClusters", a.EndPointDescription.ApplicationNumberOutClusters);
            b.SetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberOutClustersList", a.EndPointDescription.ApplicationNumberOutClustersList);
            b.SetParamValueAsByte("MaximumWindowSize", a.MaximumWindowSize);
            this.Framer.Send(163, 11, b.GetBytes());
        }

        public event global::System.EventHandler<global::EndPointDescriptionReceivedEvents.EndPointDescriptionReceivedEventArgs> EndPointDescriptionReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointDescriptionKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointDescriptionKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnEndPointDescriptionReceived(global::EndPointDescriptionReceivedEvents.EndPointDescriptionReceivedEventArgs @a) { eventSet.Raise(EndPointDescriptionKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseEndPointDescription(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::EndPointMessages.EndPointDescriptionMessage b = new global::EndPointMessages.EndPointDescriptionMessage();
            b.EndPointDescription.EndPoint = a.GetParamValueAsByte("EndPointDescriptionEndPoint");
            b.EndPointDescription.ApplicationProfileId = a.GetParamValueAsUInt16("EndPointDescriptionApplicationProfileId");
            b.EndPointDescription.ApplicationDeviceId = a.GetParamValueAsUInt16("EndPointDescriptionApplicationDeviceId");
            b.EndPointDescription.ApplicationDeviceandVersionFlags = a.GetParamValueAsByte("EndPointDescriptionApplicationDeviceandVersionFlags");
            b.EndPointDescription.ApplicationNumberInClusters = a.GetParamValueAsByte("EndPointDescriptionApplicationNumberInClusters");
            b.EndPointDescription.ApplicationNumberInClustersList = a.GetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberInClustersList");
            b.EndPointDescription.ApplicationNumberOutClusters = a.GetParamValueAsByte("EndPointDescriptionApplicationNumberOutClusters");
            b.EndPointDescription.ApplicationNumberOutClustersList = a.GetParamValueAsUInt16Array("EndPointDescriptionApplicationNumberOutClustersList");
            b.MaximumWindowSize = a.GetParamValueAsByte("MaximumWindowSize");
            OnEndPointDescriptionReceived(new global::EndPointDescriptionReceivedEvents.EndPointDescriptionReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEndPointWindow(global::WindowMessages.WindowSizeMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().EndPointWindowFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("EndPoint", a.EndPoint);
            b.SetParamValueAsByte("WindowSize", a.WindowSize);
            this.Framer.Send(163, 15, b.GetBytes());
        }

        public event global::System.EventHandler<global::EndPointWindowChangedEvents.EndPointWindowChangedEventArgs> EndPointWindowChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(EndPointWindowKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(EndPointWindowKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnEndPointWindowChanged(global::EndPointWindowChangedEvents.EndPointWindowChangedEventArgs @a) { eventSet.Raise(EndPointWindowKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseEndPointWindow(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::WindowMessages.WindowSizeMessage b = new global::WindowMessages.WindowSizeMessage();
            b.EndPoint = a.GetParamValueAsByte("EndPoint");
            b.WindowSize = a.GetParamValueAsByte("WindowSize");
            OnEndPointWindowChanged(new global::EndPointWindowChangedEvents.EndPointWindowChangedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendIeeeAddress2(global::IeeeAddressMessages.IeeeAddressMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().IeeeAddress2Frame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.IEEEAddress);
            this.Framer.Send(163, 59, b.GetBytes());
        }

        public event global::System.EventHandler<global::IeeeAddressReceivedEvents.IeeeAddressReceivedEventArgs> IeeeAddressReceived2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(IeeeAddressKey2, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(IeeeAddressKey2, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnIeeeAddressReceived(global::IeeeAddressReceivedEvents.IeeeAddressReceivedEventArgs @a) { eventSet.Raise(IeeeAddressKey2, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseIeeeAddress2(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::IeeeAddressMessages.IeeeAddressMessage b = new global::IeeeAddressMessages.IeeeAddressMessage();
            b.IEEEAddress = a.GetParamValueAsUInt64("IEEE_Address");
            OnIeeeAddressReceived(new global::IeeeAddressReceivedEvents.IeeeAddressReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendApsKey(global::ApsKeyMessages.ApsKeyMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().ApsKeyFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.IEEEAddress);
            b.SetParamValueAsByte("Key_Type", a.KeyType);
            b.SetParamValueAsByteArray("Aps_Key", a.ApsKey);
            this.Framer.Send(163, 62, b.GetBytes());
        }

        public event global::System.EventHandler<global::ApsKeyReceivedEvents.ApsKeyReceivedEventArgs> ApsKeyReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ApsKeyKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ApsKeyKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnApsKeyReceived(global::ApsKeyReceivedEvents.ApsKeyReceivedEventArgs @a) { eventSet.Raise(ApsKeyKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseApsKey2(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::ApsKeyMessages.ApsKeyMessage b = new global::ApsKeyMessages.ApsKeyMessage();
            b.IEEEAddress = a.GetParamValueAsUInt64("IEEE_Address");
            b.KeyType = a.GetParamValueAsByte("Key_Type");
            b.ApsKey = a.GetParamValueAsByteArray("Aps_Key");
            OnApsKeyReceived(new global::ApsKeyReceivedEvents.ApsKeyReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAddress(global::DeviceAddressMessages.DeviceAddressMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().DeviceAddressFrameA3_3F.GetNewZtcPacket();
            b.SetParamValueAsUInt64("IEEE_Address", a.IEEEAddress);
            this.Framer.Send(163, 63, b.GetBytes());
        }

        public event global::System.EventHandler<global::Reports.ReportsEventArgs> DeviceAddressReceived3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(DeviceAddressReceived3Key, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(DeviceAddressReceived3Key, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDeviceAddressReceived3(global::Reports.ReportsEventArgs @a) { eventSet.Raise(DeviceAddressReceived3Key, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDeviceAddress3(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::DeviceAddressMessages.DeviceAddressMessage b = new global::DeviceAddressMessages.DeviceAddressMessage();
            b.IEEEAddress = a.GetParamValueAsUInt64("IEEE_Address");
            OnDeviceAddressReceived3(new global::Reports.ReportsEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRejoin(global::RejoinMessages.RejoinMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().RejoinFrame.GetNewZtcPacket();
            this.Framer.Send(163, 210, b.GetBytes());
        }

        public event global::System.EventHandler<global::RejoinCompletedEvents.RejoinCompletedEventArgs> RejoinCompleted
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(RejoinKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RejoinKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnRejoinCompleted(global::RejoinCompletedEvents.RejoinCompletedEventArgs @a) { eventSet.Raise(RejoinKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseRejoin(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::RejoinMessages.RejoinMessage b = new global::RejoinMessages.RejoinMessage();
            OnRejoinCompleted(new global::RejoinCompletedEvents.RejoinCompletedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void RequestRejoin(global::RejoinMessages.RejoinMessage @a, global::System.EventHandler<global::DeviceAddressChangedEvents.DeviceAddressChangedEventArgs> callback, int b) {
            new ZtcEventBridge.RejoinWaiter(b, this, @a, callback).Start();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNodeStatus(global::NodeStatusMessages.NodeStatusMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().NodeStatusFrameA3_E0.GetNewZtcPacket();
            this.Framer.Send(163, 224, b.GetBytes());
        }

        public event global::System.EventHandler<global::NodeStatusReceivedEvents.NodeStatusReceivedEventArgs> NodeStatusReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(NodeStatusKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NodeStatusKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnNodeStatusReceived(global::NodeStatusReceivedEvents.NodeStatusReceivedEventArgs @a) { eventSet.Raise(NodeStatusKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseNodeStatus(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::NodeStatusMessages.NodeStatusMessage b = new global::NodeStatusMessages.NodeStatusMessage();
            OnNodeStatusReceived(new global::NodeStatusReceivedEvents.NodeStatusReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendChannel(global::ChannelMessages.ChannelMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().ChannelFrameA3_13.GetNewZtcPacket();
            b.SetParamValueAsByte("Channel", a.Channel);
            this.Framer.Send(163, 19, b.GetBytes());
        }

        public event global::System.EventHandler<global::ChannelChangedEvents.ChannelChangedEventArgs> ChannelChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(ChannelKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(ChannelKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnChannelChanged(global::ChannelChangedEvents.ChannelChangedEventArgs @a) { eventSet.Raise(ChannelKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseChannel(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::ChannelMessages.ChannelMessage b = new global::ChannelMessages.ChannelMessage();
            b.Channel = a.GetParamValueAsByte("Channel");
            OnChannelChanged(new global::ChannelChangedEvents.ChannelChangedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNeighborTable(global::NeighborTableMessages.NeighborTableMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().NeighborTableFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Counter", a.Counter);
            b.SetParamValueAsUInt16Array("ListOfNwkAddresses", a.ListOfNwkAddresses);
            b.SetParamValueAsByteArray("ListOfLQI", a.ListOfLQI);
            this.Framer.Send(163, 17, b.GetBytes());
        }

        public event global::System.EventHandler<global::NeighborTableReceivedEvents.NeighborTableReceivedEventArgs> NeighborTableReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(NeighborTableKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(NeighborTableKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnNeighborTableReceived(global::NeighborTableReceivedEvents.NeighborTableReceivedEventArgs @a) { eventSet.Raise(NeighborTableKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseNeighborTable(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::NeighborTableMessages.NeighborTableMessage b = new global::NeighborTableMessages.NeighborTableMessage();
            b.Counter = a.GetParamValueAsByte("Counter");
            b.ListOfNwkAddresses = a.GetParamValueAsUInt16Array("ListOfNwkAddresses");
            b.ListOfLQI = a.GetParamValueAsByteArray("ListOfLQI");
            OnNeighborTableReceived(new global::NeighborTableReceivedEvents.NeighborTableReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAuthorizedDevices(global::AuthorizedDevicesMessages.AuthorizedDevicesMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().AuthorizedDevicesFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Counter", a.Counter);
            b.SetParamValueAsByteArrayArray("AuthorizedDevices", a.AuthorizedDevices);
            this.Framer.Send(163, 23, b.GetBytes());
        }

        public event global::System.EventHandler<global::AuthorizedDevicesReceivedEvents.AuthorizedDevicesReceivedEventArgs> AuthorizedDevicesReceived
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(AuthorizedDevicesKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(AuthorizedDevicesKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnAuthorizedDevicesReceived(global::AuthorizedDevicesReceivedEvents.AuthorizedDevicesReceivedEventArgs @a) { eventSet.Raise(AuthorizedDevicesKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseAuthorizedDevices(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::AuthorizedDevicesMessages.AuthorizedDevicesMessage b = new global::AuthorizedDevicesMessages.AuthorizedDevicesMessage();
            b.Counter = a.GetParamValueAsByte("Counter");
            b.AuthorizedDevices = a.GetParamValueAsByteArrayArray("AuthorizedDevices");
            OnAuthorizedDevicesReceived(new global::AuthorizedDevicesReceivedEvents.AuthorizedDevicesReceivedEventArgs(@b));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRemoveDevice(global::RemoveDeviceMessages.RemoveDeviceMessage @a) {
            ElteTec.Ztc.ZtcDataPacket b = global::FrameSpecs.FrameCatalog.GetInstance().RemoveDeviceFrameA3_18.GetNewZtcPacket();
            b.SetParamValueAsByte("RemoveAll", a.RemoveAll);
            b.SetParamValueAsUInt64("DeviceToRemove", a.DeviceToRemove);
            this.Framer.Send(163, 24, b.GetBytes());
        }

        public event global::System.EventHandler<global::DeviceRemovedEvents.DeviceRemovedEventArgs> DeviceRemoved
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add { eventSet.Add(RemoveDeviceKey, value); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove { eventSet.Remove(RemoveDeviceKey, value); }
        }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected virtual void OnDeviceRemoved(global::DeviceRemovedEvents.DeviceRemovedEventArgs @a) { eventSet.Raise(RemoveDeviceKey, this, @a); }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseRemoveDevice(global::ElteTec.Ztc.ZtcDataPacket @a) {
            global::RemoveDeviceMessages.RemoveDeviceMessage b = new global::RemoveDeviceMessages.RemoveDeviceMessage();
            b.RemoveAll = a.GetParamValueAsByte("RemoveAll");
            b.DeviceToRemove = a.GetParamValueAsUInt64("DeviceToRemove");
            OnDeviceRemoved(new global::DeviceRemovedEvents.DeviceRemovedEventArgs(@b));
        }
    }
}
