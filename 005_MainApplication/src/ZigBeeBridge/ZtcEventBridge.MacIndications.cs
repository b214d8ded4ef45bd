/*
 * Converts MAC-layer messages between typed argument objects and ZtcDataPacket frames, in both
 * directions. Each Send method takes a packet for its frame from the FrameCatalog singleton and
 * fills the packet's named parameters from an args object. It then passes the bytes to Framer.Send
 * with a fixed pair of numbers that differs per message. Each Parse method does the reverse: it
 * reads the same named parameters from an incoming packet into a fresh args object, wraps that
 * object in an event-args type and calls the matching On method. Subscribing, unsubscribing and
 * raising all go through the shared eventSet store, keyed per message, rather than through
 * delegate fields on the instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.XPath;
using Galmevan.ZigBee;
using FrameSpecs;
using ElteTec.Ztc;
namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        #region Protocol Operations
        /// <summary>
        /// Encodes a single 16-bit value into the ValueFrameA4_3A packet and sends it with 164 and
        /// 58, where every other sender here uses 132. NoInlining, which is applied to every member
        /// in this region, stops the JIT from inlining these methods, so each one keeps its own
        /// stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendValue(ValueMessages.ValueArgs a)
        {
            // A packet is requested from the catalog on every call; this class caches no packet
            // between sends.
            ZtcDataPacket data = FrameCatalog.GetInstance().ValueFrameA4_3A.GetNewZtcPacket();
            // Parameters are addressed by string name, and ParseValueReceived reads the same name
            // back, so a rename must be made on both sides.
            data.SetParamValueAsUInt16("Value",a.Value);
            // GetBytes runs only after every parameter has been set, so all setters must come
            // before this call or their values are missing from the frame.
            Framer.Send(164,58,data.GetBytes());
        }
        /// <summary>
        /// Handlers are stored in eventSet under ValueReceivedKey, the same key OnValueReceived
        /// raises, so subscribers receive what ParseValueReceived produces.
        /// </summary>
        public event System.EventHandler<Messages2.MessageEventArgs> ValueReceived2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(ValueReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(ValueReceivedKey, value);
            }
        }
        /// <summary>
        /// Virtual, so a subclass can wrap or replace the raise; it passes this instance as sender
        /// and the args to eventSet.Raise under the key the accessors use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnValueReceived(Messages2.MessageEventArgs a)
        {
            eventSet.Raise(ValueReceivedKey, this, a);
        }
        /// <summary>
        /// Rebuilds a ValueArgs from the packet's Value parameter and raises it wrapped in
        /// Messages2.MessageEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseValueReceived(ZtcDataPacket a)
        {
            ValueMessages.ValueArgs data = new ValueMessages.ValueArgs();
            data.Value = a.GetParamValueAsUInt16("Value");
            OnValueReceived(new Messages2.MessageEventArgs(data));
        }
        /// <summary>
        /// Packs the association indication as one 64-bit device address followed by three single
        /// bytes, and sends it with 132 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendAssociateIndication(AssociateIndicationMessages.AssociateArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().AssociateIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("DeviceAddress",a.DeviceAddress);
            data.SetParamValueAsByte("SecurityUse",a.SecurityUse);
            data.SetParamValueAsByte("ACLEntry",a.ACLEntry);
            data.SetParamValueAsByte("CapabilityInformation",a.CapabilityInformation);
            // Across the 132 messages in this file, the second number runs from 0 to 10 with one
            // value per message type, so each frame type has its own pair.
            Framer.Send(132,0,data.GetBytes());
        }
        /// <summary>
        /// As with every event in this region, add and remove only forward to eventSet, and no
        /// handler list is kept on the instance.
        /// </summary>
        public event System.EventHandler<AssociateIndicationEvents.AssociateIndicationEventArgs> AssociateIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(AssociateIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(AssociateIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnAssociateIndication(AssociateIndicationEvents.AssociateIndicationEventArgs a)
        {
            eventSet.Raise(AssociateIndicationKey, this, a);
        }
        /// <summary>
        /// Reads the fields under the same names and widths that SendAssociateIndication writes:
        /// one UInt64, then three bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseAssociateIndication(ZtcDataPacket a)
        {
            AssociateIndicationMessages.AssociateArgs data = new AssociateIndicationMessages.AssociateArgs();
            data.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddress");
            data.SecurityUse = a.GetParamValueAsByte("SecurityUse");
            data.ACLEntry = a.GetParamValueAsByte("ACLEntry");
            data.CapabilityInformation = a.GetParamValueAsByte("CapabilityInformation");
            // The args are wrapped only here, and OnAssociateIndication receives finished event
            // args with no further decoding.
            OnAssociateIndication(new AssociateIndicationEvents.AssociateIndicationEventArgs(data));
        }
        /// <summary>
        /// Sends the short address assigned on association as 16 bits, followed by the status enum
        /// narrowed to a byte, with 132 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendAssociateConfirm(AssociateConfirmMessages.AssociateConfirmArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().AssociateConfirmFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt16("AssocShortAddress",a.AssocShortAddress);
            // Status travels as its numeric value, and ParseAssociateConfirm casts that byte
            // straight back to ConfirmStatuses.ConfirmStatus.
            data.SetParamValueAsByte("Status",(byte)a.Status);
            Framer.Send(132,1,data.GetBytes());
        }
        public event System.EventHandler<AssociateConfirmEvents.AssociateConfirmEventArgs> AssociateConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(AssociateConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(AssociateConfirmKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnAssociateConfirm(AssociateConfirmEvents.AssociateConfirmEventArgs a)
        {
            eventSet.Raise(AssociateConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseAssociateConfirm(ZtcDataPacket a)
        {
            AssociateConfirmMessages.AssociateConfirmArgs data = new AssociateConfirmMessages.AssociateConfirmArgs();
            data.AssocShortAddress = a.GetParamValueAsUInt16("AssocShortAddress");
            // Casting a byte to an enum in C# does no range check, so a status byte of 254 that
            // matches no member arrives as a ConfirmStatus holding 254 rather than throwing.
            data.Status = (ConfirmStatuses.ConfirmStatus)a.GetParamValueAsByte("Status");
            OnAssociateConfirm(new AssociateConfirmEvents.AssociateConfirmEventArgs(data));
        }
        /// <summary>
        /// Uses the same layout as the association indication, except that the last byte is the
        /// disassociate reason enum instead of capability information; it is sent with 132 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendDisassociateIndication(DisassociateIndicationMessages.DisassociateArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().DisassociateIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("DeviceAddress",a.DeviceAddress);
            data.SetParamValueAsByte("SecurityUse",a.SecurityUse);
            data.SetParamValueAsByte("ACLEntry",a.ACLEntry);
            data.SetParamValueAsByte("DisassociateReason",(byte)a.DisassociateReason);
            Framer.Send(132,2,data.GetBytes());
        }
        /// <summary>
        /// Subscribers receive the parsed disassociation wrapped in Shifts.ShiftEventArgs, the type
        /// that ParseDisassociateIndication constructs.
        /// </summary>
        public event System.EventHandler<Shifts.ShiftEventArgs> DisassociateIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(DisassociateIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(DisassociateIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnDisassociateIndication(Shifts.ShiftEventArgs a)
        {
            eventSet.Raise(DisassociateIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseDisassociateIndication(ZtcDataPacket a)
        {
            DisassociateIndicationMessages.DisassociateArgs data = new DisassociateIndicationMessages.DisassociateArgs();
            data.DeviceAddress = a.GetParamValueAsUInt64("DeviceAddress");
            data.SecurityUse = a.GetParamValueAsByte("SecurityUse");
            data.ACLEntry = a.GetParamValueAsByte("ACLEntry");
            // Reason codes outside the DisassociateReason members are kept as raw numbers by the
            // cast rather than rejected.
            data.DisassociateReason = (DisassociateReasons.DisassociateReason)a.GetParamValueAsByte("DisassociateReason");
            OnDisassociateIndication(new Shifts.ShiftEventArgs(data));
        }
        /// <summary>
        /// Sends one byte, the sync loss status, with 132 and 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendSyncLossIndication(SyncLossIndicationMessages.SyncLossArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().SyncLossIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.Status);
            Framer.Send(132,3,data.GetBytes());
        }
        public event System.EventHandler<SyncLossIndicationEvents.SyncLossIndicationEventArgs> SyncLossIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(SyncLossIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(SyncLossIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnSyncLossIndication(SyncLossIndicationEvents.SyncLossIndicationEventArgs a)
        {
            eventSet.Raise(SyncLossIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseSyncLossIndication(ZtcDataPacket a)
        {
            SyncLossIndicationMessages.SyncLossArgs data = new SyncLossIndicationMessages.SyncLossArgs();
            // Both directions carry this one byte, so the numbering of SyncLossReason alone
            // decides what each code means on the wire.
            data.Status = (SyncLossReasons.SyncLossReason)a.GetParamValueAsByte("Status");
            OnSyncLossIndication(new SyncLossIndicationEvents.SyncLossIndicationEventArgs(data));
        }
        /// <summary>
        /// Flattens a beacon notification, including its nested PAN descriptor, into seventeen
        /// named parameters and sends them with 132 and 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendBeaconNotifyIndication(BeaconNotifyIndicationMessages.BeaconNotifyArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().BeaconNotifyIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("BSN",a.BSN);
            data.SetParamValueAsByte("PendAddrSpec",a.PendAddrSpec);
            // sduLength is copied from SduLength as given and not computed from Sdu. A 5-byte Sdu
            // with SduLength 3 is sent with both values unchanged, so callers must keep the two
            // consistent.
            data.SetParamValueAsByte("sduLength",a.SduLength);
            // Both address lists are written as whole arrays, and their element counts are not
            // checked here against PendAddrSpec.
            data.SetParamValueAsUInt16Array("AddrList16bit",a.AddrList16bit);
            data.SetParamValueAsUInt64Array("AddrList64bit",a.AddrList64bit);
            // PanDescriptor members are flattened into names prefixed with PanDescriptor, and
            // ParseBeaconNotifyIndication reads those same prefixed names back into the nested
            // object.
            data.SetParamValueAsUInt64("PanDescriptorCoordAddress",a.PanDescriptor.CoordAddress);
            data.SetParamValueAsUInt16("PanDescriptorCoordPANId",a.PanDescriptor.CoordPANId);
            // CoordAddrMode is sent as its byte value, while CoordAddress is always written as a
            // 64-bit parameter whatever the mode.
            data.SetParamValueAsByte("PanDescriptorCoordAddrMode",(byte)a.PanDescriptor.CoordAddrMode);
            data.SetParamValueAsByte("PanDescriptorLogicalChannel",a.PanDescriptor.LogicalChannel);
            data.SetParamValueAsByte("PanDescriptorSecurityUse",a.PanDescriptor.SecurityUse);
            data.SetParamValueAsByte("PanDescriptorACLEntry",a.PanDescriptor.ACLEntry);
            data.SetParamValueAsByte("PanDescriptorSecurityFailure",a.PanDescriptor.SecurityFailure);
            data.SetParamValueAsUInt16("PanDescriptorSuperFrameSpec",a.PanDescriptor.SuperFrameSpec);
            data.SetParamValueAsByte("PanDescriptorGTSPermit",a.PanDescriptor.GTSPermit);
            data.SetParamValueAsByte("PanDescriptorLinkQuality",a.PanDescriptor.LinkQuality);
            // TimeStamp and sdu are raw byte arrays that pass through with no length check in this
            // method.
            data.SetParamValueAsByteArray("PanDescriptorTimeStamp",a.PanDescriptor.TimeStamp);
            data.SetParamValueAsByteArray("sdu",a.Sdu);
            Framer.Send(132,4,data.GetBytes());
        }
        /// <summary>
        /// Handlers receive the BeaconNotifyIndicationEventArgs that ParseBeaconNotifyIndication
        /// builds.
        /// </summary>
        public event System.EventHandler<BeaconNotifyIndicationEvents.BeaconNotifyIndicationEventArgs> BeaconNotifyIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(BeaconNotifyIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(BeaconNotifyIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnBeaconNotifyIndication(BeaconNotifyIndicationEvents.BeaconNotifyIndicationEventArgs a)
        {
            eventSet.Raise(BeaconNotifyIndicationKey, this, a);
        }
        /// <summary>
        /// Decodes the seventeen beacon parameters into a BeaconNotifyArgs. Lengths and counts
        /// arrive exactly as the packet carries them and are not checked against the arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseBeaconNotifyIndication(ZtcDataPacket a)
        {
            BeaconNotifyIndicationMessages.BeaconNotifyArgs data = new BeaconNotifyIndicationMessages.BeaconNotifyArgs();
            data.BSN = a.GetParamValueAsByte("BSN");
            data.PendAddrSpec = a.GetParamValueAsByte("PendAddrSpec");
            data.SduLength = a.GetParamValueAsByte("sduLength");
            data.AddrList16bit = a.GetParamValueAsUInt16Array("AddrList16bit");
            data.AddrList64bit = a.GetParamValueAsUInt64Array("AddrList64bit");
            // The nested descriptor is filled in place through data.PanDescriptor, so it must
            // already exist once BeaconNotifyArgs is constructed.
            data.PanDescriptor.CoordAddress = a.GetParamValueAsUInt64("PanDescriptorCoordAddress");
            data.PanDescriptor.CoordPANId = a.GetParamValueAsUInt16("PanDescriptorCoordPANId");
            // The address mode byte becomes a BeaconAddressModes.AddressMode without validation,
            // and CoordAddress is read as 64 bits in every case.
            data.PanDescriptor.CoordAddrMode = (BeaconAddressModes.AddressMode)a.GetParamValueAsByte("PanDescriptorCoordAddrMode");
            data.PanDescriptor.LogicalChannel = a.GetParamValueAsByte("PanDescriptorLogicalChannel");
            data.PanDescriptor.SecurityUse = a.GetParamValueAsByte("PanDescriptorSecurityUse");
            data.PanDescriptor.ACLEntry = a.GetParamValueAsByte("PanDescriptorACLEntry");
            data.PanDescriptor.SecurityFailure = a.GetParamValueAsByte("PanDescriptorSecurityFailure");
            data.PanDescriptor.SuperFrameSpec = a.GetParamValueAsUInt16("PanDescriptorSuperFrameSpec");
            data.PanDescriptor.GTSPermit = a.GetParamValueAsByte("PanDescriptorGTSPermit");
            data.PanDescriptor.LinkQuality = a.GetParamValueAsByte("PanDescriptorLinkQuality");
            data.PanDescriptor.TimeStamp = a.GetParamValueAsByteArray("PanDescriptorTimeStamp");
            data.Sdu = a.GetParamValueAsByteArray("sdu");
            // The args object is wrapped and raised only after all seventeen fields are set, so
            // handlers never see a partly filled beacon.
            OnBeaconNotifyIndication(new BeaconNotifyIndicationEvents.BeaconNotifyIndicationEventArgs(data));
        }
        /// <summary>
        /// Sends a PIB attribute result, with 132 and 5: status and attribute id as bytes, a 16-bit
        /// DataLength, then the attribute value bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendPibAttributeConfirm(PibAttributeConfirmMessages.PibAttributeArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().PibAttributeConfirmFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.Status);
            data.SetParamValueAsByte("PIBAttribute",(byte)a.PIBAttribute);
            // DataLength is copied from the args and not derived from PIBAttributeValue.Length, so
            // for a 2-byte value the caller must set 2 itself.
            data.SetParamValueAsUInt16("DataLength",a.DataLength);
            data.SetParamValueAsByteArray("PIBAttributeValue",a.PIBAttributeValue);
            Framer.Send(132,5,data.GetBytes());
        }
        public event System.EventHandler<PibAttributeConfirmEvents.PibAttributeConfirmEventArgs> PibAttributeConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(PibAttributeConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(PibAttributeConfirmKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnPibAttributeConfirm(PibAttributeConfirmEvents.PibAttributeConfirmEventArgs a)
        {
            eventSet.Raise(PibAttributeConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParsePibAttributeConfirm(ZtcDataPacket a)
        {
            PibAttributeConfirmMessages.PibAttributeArgs data = new PibAttributeConfirmMessages.PibAttributeArgs();
            // Status and attribute id are separate single bytes, each cast to its own enum
            // (PibStatus and PibAttributeId) with no range check.
            data.Status = (PibStatuses.PibStatus)a.GetParamValueAsByte("Status");
            data.PIBAttribute = (PibAttributeIds.PibAttributeId)a.GetParamValueAsByte("PIBAttribute");
            // The value bytes and DataLength are read independently, so any mismatch between them
            // reaches handlers unchanged.
            data.DataLength = a.GetParamValueAsUInt16("DataLength");
            data.PIBAttributeValue = a.GetParamValueAsByteArray("PIBAttributeValue");
            OnPibAttributeConfirm(new PibAttributeConfirmEvents.PibAttributeConfirmEventArgs(data));
        }
        /// <summary>
        /// Sends a GTS indication with 132 and 6. Its DeviceAddress is written as a 16-bit value,
        /// unlike the 64-bit DeviceAddress in the association messages, and three bytes follow it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendGtsIndication(GtsIndicationMessages.ConfigValue a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().GtsIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt16("DeviceAddress",a.DeviceAddress);
            data.SetParamValueAsByte("SecurityUse",a.SecurityUse);
            data.SetParamValueAsByte("ACLEntry",a.ACLEntry);
            data.SetParamValueAsByte("GTSCharacteristics",a.GTSCharacteristics);
            Framer.Send(132,6,data.GetBytes());
        }
        public event System.EventHandler<GtsIndicationEvents.GtsIndicationEventArgs> GtsIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(GtsIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(GtsIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnGtsIndication(GtsIndicationEvents.GtsIndicationEventArgs a)
        {
            eventSet.Raise(GtsIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseGtsIndication(ZtcDataPacket a)
        {
            GtsIndicationMessages.ConfigValue data = new GtsIndicationMessages.ConfigValue();
            // Read as UInt16, the same width SendGtsIndication writes.
            data.DeviceAddress = a.GetParamValueAsUInt16("DeviceAddress");
            data.SecurityUse = a.GetParamValueAsByte("SecurityUse");
            data.ACLEntry = a.GetParamValueAsByte("ACLEntry");
            data.GTSCharacteristics = a.GetParamValueAsByte("GTSCharacteristics");
            OnGtsIndication(new GtsIndicationEvents.GtsIndicationEventArgs(data));
        }
        /// <summary>
        /// Sends the GTS status as a byte together with the GTS characteristics byte, with 132 and
        /// 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendGtsConfirm(GtsConfirmMessages.GtsConfirmArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().GtsConfirmFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.Status);
            data.SetParamValueAsByte("GTSCharacteristics",a.GTSCharacteristics);
            Framer.Send(132,7,data.GetBytes());
        }
        public event System.EventHandler<GtsConfirmEvents.GtsConfirmEventArgs> GtsConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(GtsConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(GtsConfirmKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnGtsConfirm(GtsConfirmEvents.GtsConfirmEventArgs a)
        {
            eventSet.Raise(GtsConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseGtsConfirm(ZtcDataPacket a)
        {
            GtsConfirmMessages.GtsConfirmArgs data = new GtsConfirmMessages.GtsConfirmArgs();
            // GTS status codes that match no member pass through the enum cast as raw numbers.
            data.Status = (GtsStatuses.GtsStatus)a.GetParamValueAsByte("Status");
            data.GTSCharacteristics = a.GetParamValueAsByte("GTSCharacteristics");
            OnGtsConfirm(new GtsConfirmEvents.GtsConfirmEventArgs(data));
        }
        /// <summary>
        /// Sends the orphaned device's 64-bit address with its security and ACL bytes, with 132 and
        /// 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendOrphanIndication(OrphanIndicationMessages.OrphanArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().OrphanIndicationFrame.GetNewZtcPacket();
            data.SetParamValueAsUInt64("OrphanAddress",a.OrphanAddress);
            data.SetParamValueAsByte("SecurityUse",a.SecurityUse);
            data.SetParamValueAsByte("ACLEntry",a.ACLEntry);
            Framer.Send(132,8,data.GetBytes());
        }
        public event System.EventHandler<OrphanIndicationEvents.OrphanIndicationEventArgs> OrphanIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(OrphanIndicationKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(OrphanIndicationKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnOrphanIndication(OrphanIndicationEvents.OrphanIndicationEventArgs a)
        {
            eventSet.Raise(OrphanIndicationKey, this, a);
        }
        /// <summary>
        /// Restores the orphan address and both flag bytes under the names SendOrphanIndication
        /// writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseOrphanIndication(ZtcDataPacket a)
        {
            OrphanIndicationMessages.OrphanArgs data = new OrphanIndicationMessages.OrphanArgs();
            data.OrphanAddress = a.GetParamValueAsUInt64("OrphanAddress");
            data.SecurityUse = a.GetParamValueAsByte("SecurityUse");
            data.ACLEntry = a.GetParamValueAsByte("ACLEntry");
            OnOrphanIndication(new OrphanIndicationEvents.OrphanIndicationEventArgs(data));
        }
        /// <summary>
        /// Sends a single-byte poll status, with 132 and 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendPollConfirm(PollConfirmMessages.PollConfirmArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().PollConfirmFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.Status);
            Framer.Send(132,9,data.GetBytes());
        }
        public event System.EventHandler<PollConfirmEvents.PollConfirmEventArgs> PollConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(PollConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(PollConfirmKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnPollConfirm(PollConfirmEvents.PollConfirmEventArgs a)
        {
            eventSet.Raise(PollConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParsePollConfirm(ZtcDataPacket a)
        {
            PollConfirmMessages.PollConfirmArgs data = new PollConfirmMessages.PollConfirmArgs();
            // PollStatus receives the byte unchecked, so unknown codes stay as plain numbers.
            data.Status = (PollStatuses.PollStatus)a.GetParamValueAsByte("Status");
            OnPollConfirm(new PollConfirmEvents.PollConfirmEventArgs(data));
        }
        /// <summary>
        /// Sends the receive-enable status as one byte, with 132 and 10, the highest second number
        /// used in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendRxEnableConfirm(RxEnableConfirmMessages.RxEnableArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().RxEnableConfirmFrame.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.Status);
            Framer.Send(132,10,data.GetBytes());
        }
        /// <summary>
        /// Subscribers are stored under RxEnableConfirmKey and reached through OnRxEnableConfirm.
        /// </summary>
        public event System.EventHandler<RxEnableConfirmEvents.RxEnableConfirmEventArgs> RxEnableConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(RxEnableConfirmKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(RxEnableConfirmKey, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnRxEnableConfirm(RxEnableConfirmEvents.RxEnableConfirmEventArgs a)
        {
            // Follows the same pattern as every other On method here: a single eventSet.Raise call
            // with this instance as sender.
            eventSet.Raise(RxEnableConfirmKey, this, a);
        }
        #endregion
    }
}
