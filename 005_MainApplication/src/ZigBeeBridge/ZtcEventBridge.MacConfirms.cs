/*
 * Converts between ZTC data packets and typed value objects for a group of MAC confirm, indication
 * and status messages, and exposes each incoming kind as an event. Each Handle method reads named
 * parameters from a received ZtcDataPacket into a new value object, wraps it in event args and
 * passes it to the matching virtual On method. That On method raises the handlers stored in the
 * shared eventSet under the event's key. Each Send method works the other way: it gets a packet
 * from a frame spec in the FrameCatalog singleton, writes named parameters from a value object,
 * and hands the packet's bytes to Framer.Send with a fixed pair of UInt16 values. Every Send and
 * Handle pair that shares a value type uses identical parameter name strings, so renaming a
 * parameter on only one side breaks the match between them.
 */
using System;
using System.IO.Ports;
using Galmevan.ZigBee;
using Galmevan.ZigBee.Remote;

namespace ZigBeeBridge {
    partial class ZtcEventBridge {
        /// <summary>
        /// Handlers are not kept in a delegate field of their own but in eventSet under
        /// ScanConfirmKey. Adding and removing go through that shared store, and OnScanConfirmed
        /// raises whatever is stored under the same key.
        /// </summary>
        public event EventHandler<ScanConfirmedEvents.ScanConfirmedEventArgs> ScanConfirmed {
            // NoInlining on this accessor, and on every other accessor and method in this file,
            // tells the JIT to keep each one as a separate call instead of folding it into its
            // callers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(ScanConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(ScanConfirmKey, value);
            }
        }

        /// <summary>
        /// Virtual, so a subclass can intercept or suppress the event. An override that does not
        /// call the base method stops ScanConfirmed from reaching its subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnScanConfirmed(ScanConfirmedEvents.ScanConfirmedEventArgs a) {
            // The sender passed to handlers is this bridge, not the packet that produced the
            // event.
            eventSet.Raise(ScanConfirmKey, this, a);
        }

        /// <summary>
        /// Decodes a scan confirm packet into an ErrorValue and raises ScanConfirmed. Every field
        /// is assigned before OnScanConfirmed runs, so handlers see a fully populated object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleScanConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            ErrorValue b = new ErrorValue();
            // The byte is cast straight to ScanStatus. C# does not check enum conversions, so a
            // byte with no named member still passes through as its number; for example, 200
            // becomes (ScanStatus)200.
            b.Status = (ScanStatus)a.GetParamValueAsByte("Status");
            b.ScanType = (ScanType)a.GetParamValueAsByte("ScanType");
            b.ResultListSize = a.GetParamValueAsByte("ResultListSize");
            // The parameter name must match the frame spec's string exactly, suffix included.
            // SendScanRequest writes the same name.
            b.UnscannedChannels = a.GetParamValueAsUInt32("UnscannedChannelsonlyPSAS");
            // All four result list variants are read whatever ScanType holds; the code does not
            // choose between them by scan type.
            b.ResultList.EnergyDetection = a.GetParamValueAsByteArray("ResultListEnergyDetection");
            // Active and passive scan results are read as arrays of byte arrays, energy detection
            // as a flat byte array, and orphan scan as a single byte.
            b.ResultList.ActiveScan = a.GetParamValueAsByteArrayArray("ResultListActiveScan");
            b.ResultList.PassiveScan = a.GetParamValueAsByteArrayArray("ResultListPassiveScan");
            b.ResultList.OrphanScan = a.GetParamValueAsByte("ResultListOrphanScan");
            this.OnScanConfirmed(new ScanConfirmedEvents.ScanConfirmedEventArgs(b));
        }

        /// <summary>
        /// Reads only the Status byte, as an RxEnableStatus, into an RxEnableArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleScanStatus2(ElteTec.Ztc.ZtcDataPacket a) {
            RxEnableArgs b = new RxEnableArgs();
            b.Status = (RxEnableStatus)a.GetParamValueAsByte("Status");
            // OnRxEnableConfirm is raised with RxEnableConfirmEventArgs; no handler in this file subscribes
            // for it.
            this.OnRxEnableConfirm(new RxEnableConfirmEvents.RxEnableConfirmEventArgs(b));
        }

        /// <summary>
        /// Mirrors HandleScanConfirm field for field, using the ScanConfirmFrame spec. The same
        /// ErrorValue shape can therefore be both received and sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendScanRequest(ErrorValue a) {
            // Each call asks the catalog singleton for a packet from the frame spec before filling
            // it, so the packet is built from that spec's parameter layout.
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ScanConfirmFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            b.SetParamValueAsByte("ScanType", ((byte)(a.ScanType)));
            b.SetParamValueAsByte("ResultListSize", a.ResultListSize);
            // The explicit casts on enum fields rely on unchecked conversion. An enum value wider
            // than the target type keeps only its low bits.
            b.SetParamValueAsUInt32("UnscannedChannelsonlyPSAS", ((UInt32)(a.UnscannedChannels)));
            b.SetParamValueAsByteArray("ResultListEnergyDetection", a.ResultList.EnergyDetection);
            b.SetParamValueAsByteArrayArray("ResultListActiveScan", a.ResultList.ActiveScan);
            b.SetParamValueAsByteArrayArray("ResultListPassiveScan", a.ResultList.PassiveScan);
            b.SetParamValueAsByte("ResultListOrphanScan", ((byte)(a.ResultList.OrphanScan)));
            // The two UInt16 values, 132 and 11 here, are passed to Framer.Send as they are, along
            // with the packet bytes. No two Send methods in this file use the same pair, so
            // changing one risks colliding with another message.
            this.Framer.Send(((UInt16)(132)), ((UInt16)(11)), b.GetBytes());
        }
        /// <summary>
        /// Subscriptions are stored under AddressingInfoKey, and OnAddressingInfoReceived raises
        /// them.
        /// </summary>
        public event EventHandler<AddressingInfoReceivedEvents.AddressingInfoReceivedEventArgs> AddressingInfoReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(AddressingInfoKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(AddressingInfoKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnAddressingInfoReceived(AddressingInfoReceivedEvents.AddressingInfoReceivedEventArgs a) {
            eventSet.Raise(AddressingInfoKey, this, a);
        }

        /// <summary>
        /// Fills an AddressingInfo and raises AddressingInfoReceived. Both addresses are read as
        /// 64-bit values, each beside its own mode byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleAddressingInfo(ElteTec.Ztc.ZtcDataPacket a) {
            AddressingInfo b = new AddressingInfo();
            // The PanId property is filled from the parameter spelled "PANId". The property name
            // and the wire name differ in case, and SendAddressingInfo uses the same wire
            // spelling.
            b.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
            b.PanId = a.GetParamValueAsUInt16("PANId");
            b.SrcAddrMode = (SrcAddressMode)a.GetParamValueAsByte("SrcAddrMode");
            b.DestAddr = a.GetParamValueAsUInt64("DestAddr");
            b.DestAddrMode = (DestAddressMode)a.GetParamValueAsByte("DestAddrMode");
            b.Status = (AddressingStatus)a.GetParamValueAsByte("Status");
            this.OnAddressingInfoReceived(new AddressingInfoReceivedEvents.AddressingInfoReceivedEventArgs(b));
        }

        /// <summary>
        /// Writes the same six parameters that HandleAddressingInfo reads, then sends them with 132
        /// and 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendAddressingInfo(AddressingInfo a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().AddressingInfoFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("SrcAddr", a.SrcAddr);
            b.SetParamValueAsUInt16("PANId", a.PanId);
            b.SetParamValueAsByte("SrcAddrMode", ((byte)(a.SrcAddrMode)));
            b.SetParamValueAsUInt64("DestAddr", a.DestAddr);
            b.SetParamValueAsByte("DestAddrMode", ((byte)(a.DestAddrMode)));
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(12)), b.GetBytes());
        }
        /// <summary>
        /// Stored under SourceAddressKey, through the same eventSet pattern as the other events.
        /// </summary>
        public event EventHandler<SourceAddressingReceivedEvents.SourceAddressingReceivedEventArgs> SourceAddressingReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(SourceAddressKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(SourceAddressKey, value);
            }
        }
        /// <summary>
        /// Stored under ErrorKey; OnErrorReceived raises the handlers kept there.
        /// </summary>
        public event EventHandler<ErrorReceivedEvents.ErrorReceivedEventArgs> ErrorReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(ErrorKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(ErrorKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnErrorReceived(ErrorReceivedEvents.ErrorReceivedEventArgs a) {
            eventSet.Raise(ErrorKey, this, a);
        }

        /// <summary>
        /// Only the Error byte is read. Any byte value becomes an ErrorCode unchanged, whether or
        /// not a member is named for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleErrorReport(ElteTec.Ztc.ZtcDataPacket a) {
            ErrorReport b = new ErrorReport();
            b.Error = (ErrorCode)a.GetParamValueAsByte("Error");
            this.OnErrorReceived(new ErrorReceivedEvents.ErrorReceivedEventArgs(b));
        }

        /// <summary>
        /// Writes Status and the attribute id as single bytes, the same two names
        /// HandlePibAttribute reads, and sends them with 132 and 13. If either enum holds a value
        /// above 255, the byte cast keeps only its low 8 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPibAttributeStatus(PibAttribute a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().PibAttributeFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            b.SetParamValueAsByte("PIBAttribute", ((byte)(a.Attribute)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(13)), b.GetBytes());
        }
        /// <summary>
        /// Stored under PibAttributeKey; raised by OnPibAttributeReceived.
        /// </summary>
        public event EventHandler<PibAttributeReceivedEvents.PibAttributeReceivedEventArgs> PibAttributeReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(PibAttributeKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(PibAttributeKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPibAttributeReceived(PibAttributeReceivedEvents.PibAttributeReceivedEventArgs a) {
            eventSet.Raise(PibAttributeKey, this, a);
        }

        /// <summary>
        /// Reads Status as a PibStatus and the "PIBAttribute" byte as a PibAttributeId into a
        /// PibAttribute, then raises PibAttributeReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandlePibAttribute(ElteTec.Ztc.ZtcDataPacket a) {
            PibAttribute b = new PibAttribute();
            b.Status = (PibStatus)a.GetParamValueAsByte("Status");
            b.Attribute = (PibAttributeId)a.GetParamValueAsByte("PIBAttribute");
            this.OnPibAttributeReceived(new PibAttributeReceivedEvents.PibAttributeReceivedEventArgs(b));
        }

        /// <summary>
        /// Pairs with HandleStatusIndication: both carry a ContextValue with one Status byte. This
        /// side builds the packet from StatusIndicationFrame and sends it with 132 and 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendContextStatus(ContextValue a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().StatusIndicationFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(14)), b.GetBytes());
        }
        /// <summary>
        /// Stored under LossReasonKey; raised by OnLossReasonReceived.
        /// </summary>
        public event EventHandler<LossReasonReceivedEvents.LossReasonReceivedEventArgs> LossReasonReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(LossReasonKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(LossReasonKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnLossReasonReceived(LossReasonReceivedEvents.LossReasonReceivedEventArgs a) {
            eventSet.Raise(LossReasonKey, this, a);
        }

        /// <summary>
        /// The wire parameter is named "LossReason" but fills the Reason property. SendLossReason
        /// writes the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleLossReason(ElteTec.Ztc.ZtcDataPacket a) {
            LossReason b = new LossReason();
            b.Reason = (LossReasonCode)a.GetParamValueAsByte("LossReason");
            this.OnLossReasonReceived(new LossReasonReceivedEvents.LossReasonReceivedEventArgs(b));
        }
        /// <summary>
        /// The args type is App.Frames3.FrameEventArgs carrying a FrameValue. Handlers live under
        /// StatusConfirmKey, which OnStatusConfirmed raises.
        /// </summary>
        public event EventHandler<App.Frames3.FrameEventArgs> StatusConfirmed2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(StatusConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(StatusConfirmKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusConfirmed(App.Frames3.FrameEventArgs a) {
            eventSet.Raise(StatusConfirmKey, this, a);
        }

        /// <summary>
        /// Reads the Status byte as a PollStatus into a FrameValue and raises StatusConfirmed2.
        /// SendPollStatus writes the same one-parameter layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            FrameValue b = new FrameValue();
            b.Status = (PollStatus)a.GetParamValueAsByte("Status");
            this.OnStatusConfirmed(new App.Frames3.FrameEventArgs(b));
        }

        /// <summary>
        /// Builds the packet from PollStatusFrame and sends it with 132 and 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPollStatus(FrameValue a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().PollStatusFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(16)), b.GetBytes());
        }
        /// <summary>
        /// Stored under DataConfirmKey; raised by OnDataConfirmed with
        /// App.Buffers2.BufferEventArgs.
        /// </summary>
        public event EventHandler<App.Buffers2.BufferEventArgs> DataConfirmed2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(DataConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(DataConfirmKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataConfirmed(App.Buffers2.BufferEventArgs a) {
            eventSet.Raise(DataConfirmKey, this, a);
        }

        /// <summary>
        /// Reads "msduHandle", with a lower-case m, and "Status" into a BufferValue. The strings
        /// must be spelled as in SendDataStatus for the two sides to agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleDataConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            BufferValue b = new BufferValue();
            b.MsduHandle = a.GetParamValueAsByte("msduHandle");
            b.Status = (DataStatus)a.GetParamValueAsByte("Status");
            this.OnDataConfirmed(new App.Buffers2.BufferEventArgs(b));
        }

        /// <summary>
        /// This method and the next three Send methods use 134 as the first value, with 0, 1, 2 and
        /// 3 as the second. The methods above use 132.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataStatus(BufferValue a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DataConfirmFrame.GetNewZtcPacket();
            // If MsduHandle holds a value above 255, the cast keeps only its low 8 bits in an
            // unchecked context; for example, 300 becomes 44.
            b.SetParamValueAsByte("msduHandle", ((byte)(a.MsduHandle)));
            b.SetParamValueAsByte("Status", ((byte)(a.Status)));
            this.Framer.Send(((UInt16)(134)), ((UInt16)(0)), b.GetBytes());
        }
        /// <summary>
        /// Stored under DataIndicationKey; raised by OnDataIndicated with
        /// App.Channels.ChannelEventArgs.
        /// </summary>
        public event EventHandler<App.Channels.ChannelEventArgs> DataIndicated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(DataIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(DataIndicationKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataIndicated(App.Channels.ChannelEventArgs a) {
            eventSet.Raise(DataIndicationKey, this, a);
        }

        /// <summary>
        /// Copies eleven parameters into a ChannelValue: destination and source address, PAN id and
        /// mode, then length, link quality, security, ACL entry and payload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleDataIndication(ElteTec.Ztc.ZtcDataPacket a) {
            ChannelValue b = new ChannelValue();
            b.DestAddr = a.GetParamValueAsUInt64("DestAddr");
            b.DestPanId = a.GetParamValueAsUInt16("DestPanId");
            b.DestAddrMode = (DataDestAddrMode)a.GetParamValueAsByte("DestAddrMode");
            b.SrcAddr = a.GetParamValueAsUInt64("SrcAddr");
            b.SrcPanId = a.GetParamValueAsUInt16("SrcPanId");
            b.SrcAddrMode = (DataSrcAddrMode)a.GetParamValueAsByte("SrcAddrMode");
            // msduLength and msdu are read separately. The code does not check that the length
            // byte equals the array's length, so handlers receive whatever each parameter holds.
            b.MsduLength = a.GetParamValueAsByte("msduLength");
            // The LinkQuality property comes from the parameter "mpduLinkQuality", and AclEntry
            // comes from "ACLEntry". SendDataRequest writes the same names.
            b.LinkQuality = a.GetParamValueAsByte("mpduLinkQuality");
            b.SecurityUse = a.GetParamValueAsByte("SecurityUse");
            b.AclEntry = a.GetParamValueAsByte("ACLEntry");
            b.Msdu = a.GetParamValueAsByteArray("msdu");
            this.OnDataIndicated(new App.Channels.ChannelEventArgs(b));
        }

        /// <summary>
        /// Mirrors HandleDataIndication using the DataIndicationFrame spec, and sends with 134 and
        /// 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendDataRequest(ChannelValue a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DataIndicationFrame.GetNewZtcPacket();
            b.SetParamValueAsUInt64("DestAddr", a.DestAddr);
            b.SetParamValueAsUInt16("DestPanId", a.DestPanId);
            b.SetParamValueAsByte("DestAddrMode", ((byte)(a.DestAddrMode)));
            b.SetParamValueAsUInt64("SrcAddr", a.SrcAddr);
            b.SetParamValueAsUInt16("SrcPanId", a.SrcPanId);
            b.SetParamValueAsByte("SrcAddrMode", ((byte)(a.SrcAddrMode)));
            // msduLength is written from the field, not computed from Msdu. A caller that changes
            // Msdu must also update MsduLength, or the two will disagree in the packet.
            b.SetParamValueAsByte("msduLength", ((byte)(a.MsduLength)));
            b.SetParamValueAsByte("mpduLinkQuality", ((byte)(a.LinkQuality)));
            b.SetParamValueAsByte("SecurityUse", ((byte)(a.SecurityUse)));
            b.SetParamValueAsByte("ACLEntry", ((byte)(a.AclEntry)));
            b.SetParamValueAsByteArray("msdu", a.Msdu);
            this.Framer.Send(((UInt16)(134)), ((UInt16)(1)), b.GetBytes());
        }
        /// <summary>
        /// Stored under PurgeConfirmKey; raised by OnPurgeConfirmed.
        /// </summary>
        public event EventHandler<PurgeConfirmedEvents.PurgeConfirmedEventArgs> PurgeConfirmed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(PurgeConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(PurgeConfirmKey, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnPurgeConfirmed(PurgeConfirmedEvents.PurgeConfirmedEventArgs a) {
            eventSet.Raise(PurgeConfirmKey, this, a);
        }

        /// <summary>
        /// The status parameter of this frame is spelled "status" in lower case, unlike the
        /// "Status" used by the other frames here. SendPurgeStatus uses the same lower-case name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandlePurgeConfirm(ElteTec.Ztc.ZtcDataPacket a) {
            PurgeConfirm b = new PurgeConfirm();
            b.MsduHandle = a.GetParamValueAsByte("msduHandle");
            b.Status = (PurgeStatus)a.GetParamValueAsByte("status");
            this.OnPurgeConfirmed(new PurgeConfirmedEvents.PurgeConfirmedEventArgs(b));
        }

        /// <summary>
        /// Writes the handle and the lower-case "status" from a PurgeConfirm, and sends them with
        /// 134 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendPurgeStatus(PurgeConfirm a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().PurgeConfirmFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("msduHandle", ((byte)(a.MsduHandle)));
            b.SetParamValueAsByte("status", ((byte)(a.Status)));
            this.Framer.Send(((UInt16)(134)), ((UInt16)(2)), b.GetBytes());
        }

        /// <summary>
        /// Writes LinkQuality and msduLength straight from the fields, with no casts, plus the
        /// payload, and sends them with 134 and 3. HandleDataReceived reads the same three names
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLinkQualityData(LinkQualityData a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().DataReceivedFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("LinkQuality", a.LinkQuality);
            b.SetParamValueAsByte("msduLength", a.MsduLength);
            b.SetParamValueAsByteArray("msdu", a.Msdu);
            this.Framer.Send(((UInt16)(134)), ((UInt16)(3)), b.GetBytes());
        }
        /// <summary>
        /// Stored under DataReceivedKey2; raised by OnDataReceived.
        /// </summary>
        public event EventHandler<DataReceivedEvents.DataReceivedEventArgs> DataReceived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(DataReceivedKey2, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(DataReceivedKey2, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnDataReceived(DataReceivedEvents.DataReceivedEventArgs a) {
            eventSet.Raise(DataReceivedKey2, this, a);
        }

        /// <summary>
        /// Builds a LinkQualityData from the three parameters and raises DataReceived. As in
        /// HandleDataIndication, the length byte is not checked against the payload array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleDataReceived(ElteTec.Ztc.ZtcDataPacket a) {
            LinkQualityData b = new LinkQualityData();
            b.LinkQuality = a.GetParamValueAsByte("LinkQuality");
            b.MsduLength = a.GetParamValueAsByte("msduLength");
            b.Msdu = a.GetParamValueAsByteArray("msdu");
            this.OnDataReceived(new DataReceivedEvents.DataReceivedEventArgs(b));
        }

        /// <summary>
        /// Sends a ModuleValue's source mode, 64-bit source address and PAN id, the last under
        /// "PANId", with 132 and 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendSourceAddressing(ModuleValue a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().SourceAddressingFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("SrcAddrMode", ((byte)(a.SrcAddrMode)));
            b.SetParamValueAsUInt64("SrcAddr", a.SrcAddr);
            b.SetParamValueAsUInt16("PANId", a.PanId);
            this.Framer.Send(((UInt16)(132)), ((UInt16)(20)), b.GetBytes());
        }

        /// <summary>
        /// Sends the single Error byte from an ErrorReport with 132 and 17, the layout
        /// HandleErrorReport reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendErrorReport(ErrorReport a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().ErrorReportFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("Error", ((byte)(a.Error)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(17)), b.GetBytes());
        }
        /// <summary>
        /// Stored under StatusKey2; raised by OnStatusIndicated.
        /// </summary>
        public event EventHandler<StatusIndicatedEvents.StatusIndicatedEventArgs> StatusIndicated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                eventSet.Add(StatusKey2, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                eventSet.Remove(StatusKey2, value);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void OnStatusIndicated(StatusIndicatedEvents.StatusIndicatedEventArgs a) {
            eventSet.Raise(StatusKey2, this, a);
        }

        /// <summary>
        /// Reads the Status byte as a ContextStatus into a ContextValue and raises StatusIndicated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void HandleStatusIndication(ElteTec.Ztc.ZtcDataPacket a) {
            ContextValue b = new ContextValue();
            b.Status = (ContextStatus)a.GetParamValueAsByte("Status");
            this.OnStatusIndicated(new StatusIndicatedEvents.StatusIndicatedEventArgs(b));
        }

        /// <summary>
        /// Writes Reason under the "LossReason" name from the LossReasonFrame spec, and sends it
        /// with 132 and 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void SendLossReason(LossReason a) {
            ElteTec.Ztc.ZtcDataPacket b = FrameSpecs.FrameCatalog.GetInstance().LossReasonFrame.GetNewZtcPacket();
            b.SetParamValueAsByte("LossReason", ((byte)(a.Reason)));
            this.Framer.Send(((UInt16)(132)), ((UInt16)(15)), b.GetBytes());
        }
    }
}
