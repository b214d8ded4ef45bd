/*
 * Moves messages in both directions between typed data objects and packets built from frame
 * definitions. Each Parse method reads named parameters from an incoming packet into a new data
 * object, wraps it in event arguments and passes it to a virtual On method. That On method raises
 * the event through the shared eventSet under a per-event key. Each Send method takes a new packet
 * from a FrameCatalog singleton frame, fills it from a data object, serializes it with GetBytes
 * and hands the bytes to Framer.Send with two byte constants. Event add and remove accessors store
 * handlers in the same eventSet under the same keys.
 */
using System;
using Carts3;
using Coupons;
using ActiveEndpointsChangedEvents;
using ConfigAttribConfirmedEvents;
using FrameSpecs;
using Invoices;
using ApsSetStatusChangedEvents;
using SimpleDescriptorReceivedEvents;
using DeviceAddressChangedEvents;
using HeadersReceivedEvents;
using SizeAndIdChangedEvents;
using WindowSizeChangedEvents;
using StatusResponseReceivedEvents;
using StatusUpdatedEvents;
using EndpointListChangedEvents;
using DeviceStatusReportMessages;
using ApsStatusMessages;
using ActiveEndpointsMessages;
using WindowSizeMessages;
using SimpleDescriptorMessages;
using EndpointListMessages;
using SizeAndIdMessages;
using HeadersMessages;
using ConfigAttribConfirmMessages;
using NodeStatusPayloads;
using RoutingStatusMessages;
using ApsSetStatusCodes;
using ApsStatusCodes;
using DescriptorStatuses;
using EndpointListStatuses;
using EndpointDeviceStatusCodes;
using ConfigAttribStatuses;
using RoutingStatuses;
using ApsSetStatusMessages;
using YEuUGSJa26kkaJPNWYg;
using ZnQQUsJ9bK1yyGRUW7Z;

namespace ZigBeeBridge {
    internal partial class ZtcEventBridge {
        #region ApsSetStatus
        /// <summary>
        /// Raises through eventSet rather than a delegate field, so only handlers registered under
        /// ApsSetStatusChangedKey are reached. An override that skips the base call stops the event
        /// from firing. NoInlining keeps the JIT from inlining the method, so it stays its own
        /// frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnApsSetStatus(ApsSetStatusChangedEventArgs e) {
            eventSet.Raise(ApsSetStatusChangedKey, this, e);
        }

        /// <summary>
        /// Turns an incoming packet carrying one byte named "ApsSetStatus" into ApsSetStatusData
        /// and raises it. The packet's frame must define a parameter of that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseApsSetStatus(ElteTec.Ztc.ZtcDataPacket packet) {
            ApsSetStatusData eventArgs = new ApsSetStatusData();

            // Casting a byte to an enum does not check that the value is defined. A byte of 0x05
            // becomes ApsSetStatusCode 5 even if no member has that value, so handlers that switch
            // on it need a default case.
            eventArgs.ApsSetStatus = (ApsSetStatusCode)packet.GetParamValueAsByte("ApsSetStatus");

            // The event is raised only after every field of the data object has been filled, so
            // handlers never see a half-built object.
            OnApsSetStatus(new ApsSetStatusChangedEventArgs(eventArgs));
        }

        /// <summary>
        /// Reverse of the parse path: takes the ApsSetStatus member of an ApsStatusData and writes
        /// it back into the frame as a single byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendApsSetStatus(ApsStatusData parameters) {
            // A packet is requested from the catalog's frame on every call rather than kept in a
            // field between sends.
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ApsSetStatusFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("ApsSetStatus", (byte)parameters.ApsSetStatus);
            // The two constants passed ahead of the payload differ from one Send method to the
            // next. Several frame properties carry the same pair in their names, such as
            // ActiveEndpointsFrameA4_0C sent with 0xA4, 0x0C. When a frame changes, its pair here
            // has to change with it.
            Framer.Send(0xA4, 0x3F, packet.GetBytes());
        }
        #endregion

        #region ApsStatus
        /// <summary>
        /// The key raised here must be the one the ApsStatusChanged accessors use, or subscribers
        /// would never be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnApsStatusChanged(InvoiceEventArgs e) {
            eventSet.Raise(ApsStatusChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when an APS status packet is received.
        /// </summary>
        public event System.EventHandler<InvoiceEventArgs> ApsStatusChanged {
            // The add and remove accessors keep handlers in eventSet instead of a
            // compiler-generated delegate field, which lets the class hold all its events in one
            // keyed store.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(ApsStatusChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(ApsStatusChangedKey, value);
            }
        }

        /// <summary>
        /// Reads the parameter named "ApsSetStatus", the same name ParseApsSetStatus reads. It then
        /// casts it to ApsStatusCode and delivers it in ApsStatusData through InvoiceEventArgs, so
        /// the two parsers differ only in the enum and event they produce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseApsStatus(ElteTec.Ztc.ZtcDataPacket packet) {
            ApsStatusData eventArgs = new ApsStatusData();

            eventArgs.ApsSetStatus = (ApsStatusCode)packet.GetParamValueAsByte("ApsSetStatus");

            OnApsStatusChanged(new InvoiceEventArgs(eventArgs));
        }

        /// <summary>
        /// Parameter names are plain strings, so the compiler cannot check them against the frame
        /// definition. This frame's status parameter is spelled "status" in lower case, unlike the
        /// "Status" used by most other frames here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendActiveEndpoints(ActiveEndpointsData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ActiveEndpointsFrameA4_0C.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", (byte)parameters.Status);
            packet.SetParamValueAsByte("ActiveEndPoints", parameters.ActiveEndPoints);
            Framer.Send(0xA4, 0x0C, packet.GetBytes());
        }
        #endregion

        #region ActiveEndpoints
        /// <summary>
        /// Raises ActiveEndpointsChanged under ActiveEndpointsChangedKey, the key the accessors
        /// below add handlers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnActiveEndpointsChanged(ActiveEndpointsChangedEventArgs e) {
            eventSet.Raise(ActiveEndpointsChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when an active endpoints packet is received.
        /// </summary>
        public event System.EventHandler<ActiveEndpointsChangedEventArgs> ActiveEndpointsChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(ActiveEndpointsChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(ActiveEndpointsChangedKey, value);
            }
        }

        /// <summary>
        /// Mirrors SendActiveEndpoints by reading back the same "status" and "ActiveEndPoints"
        /// parameters as bytes. Status is assigned without an enum cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseActiveEndpoints(ElteTec.Ztc.ZtcDataPacket packet) {
            ActiveEndpointsData eventArgs = new ActiveEndpointsData();

            eventArgs.Status = packet.GetParamValueAsByte("status");
            eventArgs.ActiveEndPoints = packet.GetParamValueAsByte("ActiveEndPoints");

            OnActiveEndpointsChanged(new ActiveEndpointsChangedEventArgs(eventArgs));
        }

        /// <summary>
        /// Sends status and window size with 0xA4, 0x09. ParseWindowSize reads the same lower-case
        /// "status" and "WindowSize" parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusAndWindowSize(WindowSizeData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().StatusAndWindowSizeFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("status", (byte)parameters.Status);
            packet.SetParamValueAsByte("WindowSize", parameters.WindowSize);
            Framer.Send(0xA4, 0x09, packet.GetBytes());
        }
        #endregion

        #region WindowSize
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnWindowSizeChanged(WindowSizeChangedEventArgs e) {
            eventSet.Raise(WindowSizeChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when a window size packet is received.
        /// </summary>
        public event System.EventHandler<WindowSizeChangedEventArgs> WindowSizeChanged2 {
            // Although the event is named WindowSizeChanged2, it is stored under
            // WindowSizeChangedKey, the key OnWindowSizeChanged raises. Subscribers here are
            // therefore the ones that receive parsed window sizes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(WindowSizeChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(WindowSizeChangedKey, value);
            }
        }

        /// <summary>
        /// No value is range-checked, so a window size byte of 0 reaches handlers as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseWindowSize(ElteTec.Ztc.ZtcDataPacket packet) {
            WindowSizeData eventArgs = new WindowSizeData();

            eventArgs.Status = packet.GetParamValueAsByte("status");
            eventArgs.WindowSize = packet.GetParamValueAsByte("WindowSize");

            OnWindowSizeChanged(new WindowSizeChangedEventArgs(eventArgs));
        }

        /// <summary>
        /// Writes the descriptor in this order: status, endpoint, two 16-bit ids and a flags byte.
        /// Then come a count and a 16-bit array for the input clusters, followed by the same pair
        /// for the output clusters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendSimpleDescriptor(SimpleDescriptorData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().SimpleDescriptorFrameA4_0D.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            packet.SetParamValueAsByte("EndPoint", parameters.EndPoint);
            packet.SetParamValueAsUInt16("ApplicationProfileId", parameters.ApplicationProfileId);
            packet.SetParamValueAsUInt16("ApplicationDeviceId", parameters.ApplicationDeviceId);
            packet.SetParamValueAsByte("ApplicationDeviceandVersionFlags", parameters.ApplicationDeviceandVersionFlags);
            // The count byte is written as given and is not derived from InClusters.Length.
            // Sending InClusters {0x0006, 0x0008} with a count of 2 keeps the two in agreement.
            // The output count and array below work the same way.
            packet.SetParamValueAsByte("ApplicationNumberInClusters", parameters.ApplicationNumberInClusters);
            packet.SetParamValueAsUInt16Array("InClusters", parameters.InClusters);
            packet.SetParamValueAsByte("ApplicationNumberOutClusters", parameters.ApplicationNumberOutClusters);
            packet.SetParamValueAsUInt16Array("OutClusters", parameters.OutClusters);
            Framer.Send(0xA4, 0x0D, packet.GetBytes());
        }
        #endregion

        #region SimpleDescriptor
        /// <summary>
        /// Raises under SimpleDescriptorReceivedKey, the key the SimpleDescriptorReceived2
        /// accessors use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSimpleDescriptorReceived(SimpleDescriptorReceivedEventArgs e) {
            eventSet.Raise(SimpleDescriptorReceivedKey, this, e);
        }

        /// <summary>
        /// Occurs when a simple descriptor packet is received.
        /// </summary>
        public event System.EventHandler<SimpleDescriptorReceivedEventArgs> SimpleDescriptorReceived2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(SimpleDescriptorReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(SimpleDescriptorReceivedKey, value);
            }
        }

        /// <summary>
        /// Reads the same parameter names SendSimpleDescriptor writes. Status is converted to
        /// DescriptorStatus, and both id fields are read as 16-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseSimpleDescriptor2(ElteTec.Ztc.ZtcDataPacket packet) {
            SimpleDescriptorData eventArgs = new SimpleDescriptorData();

            // As with the other enum casts here, an undefined status byte still yields a
            // DescriptorStatus value rather than an error.
            eventArgs.Status = (DescriptorStatus)packet.GetParamValueAsByte("Status");
            eventArgs.EndPoint = packet.GetParamValueAsByte("EndPoint");
            eventArgs.ApplicationProfileId = packet.GetParamValueAsUInt16("ApplicationProfileId");
            eventArgs.ApplicationDeviceId = packet.GetParamValueAsUInt16("ApplicationDeviceId");
            eventArgs.ApplicationDeviceandVersionFlags = packet.GetParamValueAsByte("ApplicationDeviceandVersionFlags");
            // The count is read as a separate field. Code using the data should not assume it
            // equals InClusters's length without comparing the two.
            eventArgs.ApplicationNumberInClusters = packet.GetParamValueAsByte("ApplicationNumberInClusters");
            eventArgs.InClusters = packet.GetParamValueAsUInt16Array("InClusters");
            eventArgs.ApplicationNumberOutClusters = packet.GetParamValueAsByte("ApplicationNumberOutClusters");
            eventArgs.OutClusters = packet.GetParamValueAsUInt16Array("OutClusters");

            OnSimpleDescriptorReceived(new SimpleDescriptorReceivedEventArgs(eventArgs));
        }

        /// <summary>
        /// Sends a status, a length byte and the endpoint list as a byte array. ListLength is
        /// written as given rather than taken from EndPointList.Length, so for an empty list the
        /// caller also sets ListLength to 0 if the two are to agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendEndpointList(EndpointListData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().EndpointListFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            packet.SetParamValueAsByte("ListLength", parameters.ListLength);
            packet.SetParamValueAsByteArray("EndPointList", parameters.EndPointList);
            Framer.Send(0xA4, 0x0E, packet.GetBytes());
        }
        #endregion

        #region EndpointList
        /// <summary>
        /// Raises EndpointListChanged with the parsed list under EndpointListChangedKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnEndpointListChanged(EndpointListChangedEventArgs e) {
            eventSet.Raise(EndpointListChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when an endpoint list packet is received.
        /// </summary>
        public event System.EventHandler<EndpointListChangedEventArgs> EndpointListChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(EndpointListChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(EndpointListChangedKey, value);
            }
        }

        /// <summary>
        /// Reads the list status as EndpointListStatus, then ListLength and the EndPointList bytes
        /// as separate fields. Handlers that rely on the length compare ListLength with the array
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseEndpointList(ElteTec.Ztc.ZtcDataPacket packet) {
            EndpointListData eventArgs = new EndpointListData();

            eventArgs.Status = (EndpointListStatus)packet.GetParamValueAsByte("Status");
            eventArgs.ListLength = packet.GetParamValueAsByte("ListLength");
            eventArgs.EndPointList = packet.GetParamValueAsByteArray("EndPointList");

            OnEndpointListChanged(new EndpointListChangedEventArgs(eventArgs));
        }

        /// <summary>
        /// Sends one status byte in StatusReportFrameA4_E4, whose name matches the 0xA4, 0xE4 pair
        /// passed to Framer.Send.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendStatusReport(DeviceStatusData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().StatusReportFrameA4_E4.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            Framer.Send(0xA4, 0xE4, packet.GetBytes());
        }
        #endregion

        #region DeviceStatus
        /// <summary>
        /// Raises DeviceStatusChanged, whose arguments are CartEventArgs carrying the parsed
        /// DeviceStatusData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceStatusChanged(CartEventArgs e) {
            eventSet.Raise(DeviceStatusChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when a device status packet is received.
        /// </summary>
        public event System.EventHandler<CartEventArgs> DeviceStatusChanged {
            // Handlers added here are kept under DeviceStatusChangedKey, the key
            // OnDeviceStatusChanged raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(DeviceStatusChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(DeviceStatusChangedKey, value);
            }
        }

        /// <summary>
        /// Reads one byte, casts it to DeviceStatusCode without a defined-value check and raises
        /// DeviceStatusChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDeviceStatus2(ElteTec.Ztc.ZtcDataPacket packet) {
            DeviceStatusData eventArgs = new DeviceStatusData();

            eventArgs.Status = (DeviceStatusCode)packet.GetParamValueAsByte("Status");

            OnDeviceStatusChanged(new CartEventArgs(eventArgs));
        }

        /// <summary>
        /// Sends a status, a count and the SizeandID data with the array-of-arrays setter. Status
        /// goes in without a cast, and Count is written as given rather than computed from
        /// SizeandID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendSizeAndIdList(SizeAndIdData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().SizeAndIdListFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", parameters.Status);
            packet.SetParamValueAsByte("Count", parameters.Count);
            packet.SetParamValueAsByteArrayArray("SizeandID", parameters.SizeandID);
            Framer.Send(0xA4, 0xE5, packet.GetBytes());
        }
        #endregion

        #region SizeAndId
        /// <summary>
        /// Raises SizeAndIdChanged under SizeAndIdChangedKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnSizeAndIdChanged(SizeAndIdChangedEventArgs e) {
            eventSet.Raise(SizeAndIdChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when a size and id list packet is received.
        /// </summary>
        public event System.EventHandler<SizeAndIdChangedEventArgs> SizeAndIdChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(SizeAndIdChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(SizeAndIdChangedKey, value);
            }
        }

        /// <summary>
        /// Reads back the three parameters SendSizeAndIdList writes, with Status and Count as plain
        /// bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseSizeAndId(ElteTec.Ztc.ZtcDataPacket packet) {
            SizeAndIdData eventArgs = new SizeAndIdData();

            eventArgs.Status = packet.GetParamValueAsByte("Status");
            eventArgs.Count = packet.GetParamValueAsByte("Count");
            eventArgs.SizeandID = packet.GetParamValueAsByteArrayArray("SizeandID");

            OnSizeAndIdChanged(new SizeAndIdChangedEventArgs(eventArgs));
        }
        #endregion

        #region Headers
        /// <summary>
        /// Sends a status, a page count and the headers. NumberOfPages is written as given, and
        /// Headers uses the same array-of-arrays setter as SendSizeAndIdList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendHeaders(HeadersData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().HeadersFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", parameters.Status);
            packet.SetParamValueAsByte("NumberOfPages", parameters.NumberOfPages);
            packet.SetParamValueAsByteArrayArray("Headers", parameters.Headers);
            Framer.Send(0xA4, 0xE6, packet.GetBytes());
        }

        /// <summary>
        /// The argument named parameters is the event arguments object and is passed to handlers
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnHeadersReceived(HeadersReceivedEventArgs parameters) {
            eventSet.Raise(HeadersReceivedKey, this, parameters);
        }

        /// <summary>
        /// Occurs when a headers packet is received.
        /// </summary>
        public event System.EventHandler<HeadersReceivedEventArgs> HeadersReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(HeadersReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(HeadersReceivedKey, value);
            }
        }

        /// <summary>
        /// Reads the same three parameters SendHeaders writes and raises HeadersReceived with them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseHeaders(ElteTec.Ztc.ZtcDataPacket packet) {
            HeadersData eventArgs = new HeadersData();

            eventArgs.Status = packet.GetParamValueAsByte("Status");
            eventArgs.NumberOfPages = packet.GetParamValueAsByte("NumberOfPages");
            eventArgs.Headers = packet.GetParamValueAsByteArrayArray("Headers");

            OnHeadersReceived(new HeadersReceivedEventArgs(eventArgs));
        }
        #endregion

        #region DeviceAddress
        /// <summary>
        /// Raises DeviceAddressChanged under DeviceAddressChangedKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDeviceAddressChanged(DeviceAddressChangedEventArgs e) {
            eventSet.Raise(DeviceAddressChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when a device address packet is received.
        /// </summary>
        public event System.EventHandler<DeviceAddressChangedEventArgs> DeviceAddressChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(DeviceAddressChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(DeviceAddressChangedKey, value);
            }
        }

        /// <summary>
        /// Reads a status byte and the whole address from one 64-bit parameter named "DeviceAddr".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseDeviceAddress(ElteTec.Ztc.ZtcDataPacket packet) {
            DeviceAddressData eventArgs = new DeviceAddressData();

            eventArgs.Status = packet.GetParamValueAsByte("Status");
            eventArgs.DeviceAddr = packet.GetParamValueAsUInt64("DeviceAddr");

            OnDeviceAddressChanged(new DeviceAddressChangedEventArgs(eventArgs));
        }

        /// <summary>
        /// Counterpart of ParseDeviceAddress: writes the address back after a ulong cast. It sends
        /// with 0xA4, 0xD2, matching the A4_D2 in the frame name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDeviceAddressA4_D2(DeviceAddressData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().DeviceAddressFrameA4_D2.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            packet.SetParamValueAsUInt64("DeviceAddr", (ulong)parameters.DeviceAddr);
            Framer.Send(0xA4, 0xD2, packet.GetBytes());
        }
        #endregion

        #region ConfigAttribConfirm
        /// <summary>
        /// Raises ConfigAttribConfirmed under ConfigAttribConfirmedKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnConfigAttribConfirmed(ConfigAttribConfirmedEventArgs e) {
            eventSet.Raise(ConfigAttribConfirmedKey, this, e);
        }

        /// <summary>
        /// Occurs when a configuration attribute confirmation packet is received.
        /// </summary>
        public event System.EventHandler<ConfigAttribConfirmedEventArgs> ConfigAttribConfirmed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(ConfigAttribConfirmedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(ConfigAttribConfirmedKey, value);
            }
        }

        /// <summary>
        /// Reads one byte as ConfigAttribStatus. As with the other casts, an undefined byte gives
        /// an unnamed enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseConfigAttribConfirm(ElteTec.Ztc.ZtcDataPacket packet) {
            ConfigAttribConfirmData eventArgs = new ConfigAttribConfirmData();

            eventArgs.ConfigAttribConfirm = (ConfigAttribStatus)packet.GetParamValueAsByte("ConfigAttribConfirm");

            OnConfigAttribConfirmed(new ConfigAttribConfirmedEventArgs(eventArgs));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendConfigAttribConfirm(ConfigAttribConfirmData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().ConfigAttribConfirmFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("ConfigAttribConfirm", (byte)parameters.ConfigAttribConfirm);
            // This is the only Send method here whose first constant is 0xA3; every other one
            // passes 0xA4.
            Framer.Send(0xA3, 0xDA, packet.GetBytes());
        }
        #endregion

        #region NodeStatus
        /// <summary>
        /// Raises NodeStatusChanged, whose arguments are CouponEventArgs carrying NodeStatusData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnNodeStatusChanged(CouponEventArgs e) {
            eventSet.Raise(NodeStatusChangedKey, this, e);
        }

        /// <summary>
        /// Occurs when a node status packet is received.
        /// </summary>
        public event System.EventHandler<CouponEventArgs> NodeStatusChanged {
            // Handlers added here are kept under NodeStatusChangedKey, the key OnNodeStatusChanged
            // raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(NodeStatusChangedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(NodeStatusChangedKey, value);
            }
        }

        /// <summary>
        /// Keeps the status as a plain byte with no enum cast, then raises NodeStatusChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseNodeStatus2(ElteTec.Ztc.ZtcDataPacket packet) {
            NodeStatusData eventArgs = new NodeStatusData();

            eventArgs.Status = packet.GetParamValueAsByte("Status");

            OnNodeStatusChanged(new CouponEventArgs(eventArgs));
        }

        /// <summary>
        /// Sends one status byte in NodeStatusFrameA4_DB, matching the 0xA4, 0xDB pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendNodeStatus(NodeStatusData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().NodeStatusFrameA4_DB.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", parameters.Status);
            Framer.Send(0xA4, 0xDB, packet.GetBytes());
        }
        #endregion

        #region StatusResponse
        /// <summary>
        /// Sends a routing status byte with 0xA4, 0xDC. ParseStatusResponse2 reads the same
        /// "Status" parameter into RoutingStatusData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendRoutingStatus(RoutingStatusData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().RoutingStatusFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            Framer.Send(0xA4, 0xDC, packet.GetBytes());
        }

        /// <summary>
        /// Raises StatusResponseReceived for parsed routing status responses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusResponseReceived(StatusResponseReceivedEventArgs e) {
            eventSet.Raise(StatusResponseReceivedKey, this, e);
        }

        /// <summary>
        /// Occurs when a routing status response packet is received.
        /// </summary>
        public event System.EventHandler<StatusResponseReceivedEventArgs> StatusResponseReceived {
            // Shares StatusResponseReceivedKey with OnStatusResponseReceived, so handlers added
            // here receive parsed routing statuses.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(StatusResponseReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(StatusResponseReceivedKey, value);
            }
        }

        /// <summary>
        /// Casts the status byte to RoutingStatus without a defined-value check and raises
        /// StatusResponseReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ParseStatusResponse2(ElteTec.Ztc.ZtcDataPacket packet) {
            RoutingStatusData eventArgs = new RoutingStatusData();

            eventArgs.Status = (RoutingStatus)packet.GetParamValueAsByte("Status");

            OnStatusResponseReceived(new StatusResponseReceivedEventArgs(eventArgs));
        }
        #endregion

        #region StatusUpdated
        /// <summary>
        /// Sends a one-byte status taken from DeviceStateData, using PermitJoinStatusFrame with
        /// 0xA4, 0xDF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPermitJoinStatus(DeviceStateData parameters) {
            ElteTec.Ztc.ZtcDataPacket packet = FrameCatalog.GetInstance().PermitJoinStatusFrame.GetNewZtcPacket();
            packet.SetParamValueAsByte("Status", (byte)parameters.Status);
            Framer.Send(0xA4, 0xDF, packet.GetBytes());
        }

        /// <summary>
        /// Occurs when a status update is raised.
        /// </summary>
        public event System.EventHandler<StatusUpdatedEventArgs> StatusUpdated {
            // Handlers added here are stored under StatusUpdatedKey, the key OnStatusUpdated
            // raises.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(StatusUpdatedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(StatusUpdatedKey, value);
            }
        }

        /// <summary>
        /// Being virtual, this lets a derived class add behaviour around the raise. Omitting the
        /// base call in an override suppresses StatusUpdated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusUpdated(StatusUpdatedEventArgs e) {
            eventSet.Raise(StatusUpdatedKey, this, e);
        }
        #endregion
    }
}
