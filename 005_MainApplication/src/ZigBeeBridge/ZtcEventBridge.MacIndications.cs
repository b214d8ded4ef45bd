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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendValue(gE60rMMzPMZFK5enYNH.ValueArgs a)
        {
            // Each call takes a fresh packet from the catalog entry for this message. No state is
            // carried over from an earlier send, so every field this message uses must be set
            // again here.
            ZtcDataPacket data = FrameCatalog.GetInstance().Aei4UIYa3j.GetNewZtcPacket();
            data.SetParamValueAsUInt16("Value",a.XwkabINHC);
            // The first two arguments pick the message on the device side, and the device reads
            // the payload by that pair. Every other message in this region uses group 132, but
            // this one uses 164 and 58. Changing either number sends the same bytes as a different
            // command.
            Framer.Send(164,58,data.GetBytes());
        }
        public event System.EventHandler<Messages2.MessageEventArgs> ValueReceived2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               // Handlers are kept in the shared keyed event store, not in a field delegate. Each
               // event needs its own key; two events sharing a key would call each other's
               // subscribers.
               eventSet.Add(ValueReceivedKey, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(ValueReceivedKey, value);
            }
        }
        /// <summary>
        /// Virtual so a derived bridge can intercept or suppress the notification. An override that
        /// skips this base call stops every subscriber from seeing the message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnValueReceived(Messages2.MessageEventArgs a)
        {
            // Raising goes through the keyed store, so subscribers run on the thread that called
            // the parse method. This is usually the receive path, not the UI thread. Handlers that
            // touch Windows Forms controls must marshal over themselves.
            eventSet.Raise(ValueReceivedKey, this, a);
        }
        /// <summary>
        /// Turns a received packet into the args object and raises the event. The field names read
        /// here must match the ones the send method writes, so a message looped back parses into
        /// the same values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseValueReceived(ZtcDataPacket a)
        {
            gE60rMMzPMZFK5enYNH.ValueArgs data = new gE60rMMzPMZFK5enYNH.ValueArgs();
            data.XwkabINHC = a.GetParamValueAsUInt16("Value");
            // The args object is built completely before the event is raised. Subscribers never
            // see a partly filled message.
            OnValueReceived(new Messages2.MessageEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendAssociateIndication(u4ISDGbas2cT7RHJ5ak.AssociateArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().blT4yEqvYM.GetNewZtcPacket();
            // DeviceAddress here is the 64-bit extended address. The matching confirm returns a
            // 16-bit short address instead.
            data.SetParamValueAsUInt64("DeviceAddress",a.XwkabINHC);
            data.SetParamValueAsByte("SecurityUse",a.dT8ldr4Xx);
            data.SetParamValueAsByte("ACLEntry",a.gwWS8frWg);
            data.SetParamValueAsByte("CapabilityInformation",a.t6FpEjvA3);
            // Group 132 with an opcode that counts up from 0 to 10 through this region
            // (association indication 0, confirm 1, disassociation 2, sync loss 3, beacon notify
            // 4, PIB confirm 5, GTS indication 6, GTS confirm 7, orphan 8, poll 9, receiver enable
            // 10). If a method is reordered or added, the opcode must stay tied to its message,
            // not to its position.
            Framer.Send(132,0,data.GetBytes());
        }
        public event System.EventHandler<Tariffs.TariffEventArgs> AssociateIndication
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnAssociateIndication(Tariffs.TariffEventArgs a)
        {
            eventSet.Raise(AssociateIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseAssociateIndication(ZtcDataPacket a)
        {
            u4ISDGbas2cT7RHJ5ak.AssociateArgs data = new u4ISDGbas2cT7RHJ5ak.AssociateArgs();
            data.XwkabINHC = a.GetParamValueAsUInt64("DeviceAddress");
            data.dT8ldr4Xx = a.GetParamValueAsByte("SecurityUse");
            data.gwWS8frWg = a.GetParamValueAsByte("ACLEntry");
            data.t6FpEjvA3 = a.GetParamValueAsByte("CapabilityInformation");
            OnAssociateIndication(new Tariffs.TariffEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendAssociateConfirm(w8PiLkbSIeUjL54ytfr.AssociateConfirmArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().vpe4p2MdEG.GetNewZtcPacket();
            data.SetParamValueAsUInt16("AssocShortAddress",a.XwkabINHC);
            // The (byte) cast keeps only the low 8 bits if the enum's underlying type is wider.
            // Any member above 255 would go out truncated.
            data.SetParamValueAsByte("Status",(byte)a.dT8ldr4Xx);
            Framer.Send(132,1,data.GetBytes());
        }
        public event System.EventHandler<Rewards.RewardEventArgs> AssociateConfirm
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnAssociateConfirm(Rewards.RewardEventArgs a)
        {
            eventSet.Raise(AssociateConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseAssociateConfirm(ZtcDataPacket a)
        {
            w8PiLkbSIeUjL54ytfr.AssociateConfirmArgs data = new w8PiLkbSIeUjL54ytfr.AssociateConfirmArgs();
            data.XwkabINHC = a.GetParamValueAsUInt16("AssocShortAddress");
            // The status byte is cast straight to the enum with no check. An unknown code from the
            // device reaches subscribers as an undefined enum value, not as an error.
            data.dT8ldr4Xx = (BWTQgOJnssyhACPg98G.ConfirmStatus)a.GetParamValueAsByte("Status");
            OnAssociateConfirm(new Rewards.RewardEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendDisassociateIndication(gfB2CSbJ2eJV33Lhr9M.DisassociateArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().ekA4QYgItA.GetNewZtcPacket();
            data.SetParamValueAsUInt64("DeviceAddress",a.XwkabINHC);
            data.SetParamValueAsByte("SecurityUse",a.dT8ldr4Xx);
            data.SetParamValueAsByte("ACLEntry",a.gwWS8frWg);
            data.SetParamValueAsByte("DisassociateReason",(byte)a.t6FpEjvA3);
            Framer.Send(132,2,data.GetBytes());
        }
        public event System.EventHandler<Shifts.ShiftEventArgs> DisassociateIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               // The key used for this event must also be the one passed to Raise below. If the
               // add, remove and raise keys disagree, subscribers silently stop receiving.
               eventSet.Add(k6sanooA69C, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(k6sanooA69C, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnDisassociateIndication(Shifts.ShiftEventArgs a)
        {
            eventSet.Raise(k6sanooA69C, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseDisassociateIndication(ZtcDataPacket a)
        {
            gfB2CSbJ2eJV33Lhr9M.DisassociateArgs data = new gfB2CSbJ2eJV33Lhr9M.DisassociateArgs();
            data.XwkabINHC = a.GetParamValueAsUInt64("DeviceAddress");
            data.dT8ldr4Xx = a.GetParamValueAsByte("SecurityUse");
            data.gwWS8frWg = a.GetParamValueAsByte("ACLEntry");
            // The disassociation reason goes through the same unchecked byte-to-enum cast as the
            // status fields.
            data.t6FpEjvA3 = (uyUImfJuxpdKyyRJoJ0.DisassociateReason)a.GetParamValueAsByte("DisassociateReason");
            OnDisassociateIndication(new Shifts.ShiftEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendSyncLossIndication(RbPfGMb9gkl6tBJyDlv.SyncLossArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().Yno4iuk1pL.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.XwkabINHC);
            Framer.Send(132,3,data.GetBytes());
        }
        public event System.EventHandler<Bundles.BundleEventArgs> SyncLossIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(l7handSCxcx, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(l7handSCxcx, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnSyncLossIndication(Bundles.BundleEventArgs a)
        {
            eventSet.Raise(l7handSCxcx, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseSyncLossIndication(ZtcDataPacket a)
        {
            RbPfGMb9gkl6tBJyDlv.SyncLossArgs data = new RbPfGMb9gkl6tBJyDlv.SyncLossArgs();
            // The sync loss reason is read from the field named Status, and the send method writes
            // it there too. Both sides must keep that name in step.
            data.XwkabINHC = (hfO4p7JP9yjW7Wcoykn.SyncLossReason)a.GetParamValueAsByte("Status");
            OnSyncLossIndication(new Bundles.BundleEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendBeaconNotifyIndication(iz.BeaconNotifyArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().cdz.GetNewZtcPacket();
            data.SetParamValueAsByte("BSN",a.XwkabINHC);
            data.SetParamValueAsByte("PendAddrSpec",a.dT8ldr4Xx);
            data.SetParamValueAsByte("sduLength",a.gwWS8frWg);
            // The length byte set above is sent as given and is not checked against the arrays or
            // the sdu. A caller can send a length that disagrees with the payload, and the packet
            // goes out as built.
            data.SetParamValueAsUInt16Array("AddrList16bit",a.t6FpEjvA3);
            data.SetParamValueAsUInt64Array("AddrList64bit",a.Wa6JQmaqZ);
            // The PAN descriptor fields are flattened into individually named parameters. Each
            // name must match the catalog entry exactly, or the set call will not find its field.
            data.SetParamValueAsUInt64("PanDescriptorCoordAddress",a.UMlVM3Ha6.vZyaMvYcc);
            data.SetParamValueAsUInt16("PanDescriptorCoordPANId",a.UMlVM3Ha6.e5clun96s);
            // The address mode enum is cast down to one byte for the wire. Parsing casts it back
            // without validation.
            data.SetParamValueAsByte("PanDescriptorCoordAddrMode",(byte)a.UMlVM3Ha6.M2rRSS5t7);
            data.SetParamValueAsByte("PanDescriptorLogicalChannel",a.UMlVM3Ha6.v6kWBHpeF);
            data.SetParamValueAsByte("PanDescriptorSecurityUse",a.UMlVM3Ha6.kSCJMfrnC);
            data.SetParamValueAsByte("PanDescriptorACLEntry",a.UMlVM3Ha6.WfPvHQ08T);
            data.SetParamValueAsByte("PanDescriptorSecurityFailure",a.UMlVM3Ha6.dic);
            data.SetParamValueAsUInt16("PanDescriptorSuperFrameSpec",a.UMlVM3Ha6.CMy3Eb0yJ);
            data.SetParamValueAsByte("PanDescriptorGTSPermit",a.UMlVM3Ha6.did);
            data.SetParamValueAsByte("PanDescriptorLinkQuality",a.UMlVM3Ha6.tpJxwMW9I);
            data.SetParamValueAsByteArray("PanDescriptorTimeStamp",a.UMlVM3Ha6.die);
            // The sdu bytes are packed as the last field, after the whole PAN descriptor. Parsing
            // reads the fields back by name, so this call order only matters for the packet's own
            // layout as defined by the catalog entry.
            data.SetParamValueAsByteArray("sdu",a.SN38f99dK);
            Framer.Send(132,4,data.GetBytes());
        }
        public event System.EventHandler<Receipts.ReceiptEventArgs> BeaconNotifyIndication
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnBeaconNotifyIndication(Receipts.ReceiptEventArgs a)
        {
            eventSet.Raise(BeaconNotifyIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseBeaconNotifyIndication(ZtcDataPacket a)
        {
            iz.BeaconNotifyArgs data = new iz.BeaconNotifyArgs();
            data.XwkabINHC = a.GetParamValueAsByte("BSN");
            data.dT8ldr4Xx = a.GetParamValueAsByte("PendAddrSpec");
            // The received length is stored exactly as sent. It is not compared with the array
            // read below, so a subscriber cannot assume the two agree.
            data.gwWS8frWg = a.GetParamValueAsByte("sduLength");
            // Both address lists are read in full. Whatever count the pending address spec byte
            // implies is not applied to them here.
            data.t6FpEjvA3 = a.GetParamValueAsUInt16Array("AddrList16bit");
            data.Wa6JQmaqZ = a.GetParamValueAsUInt64Array("AddrList64bit");
            // The nested descriptor object is written into and not replaced. This relies on the
            // new args object already holding an instance in that member. Replacing that with a
            // value copy or a null default would change or break these assignments.
            data.UMlVM3Ha6.vZyaMvYcc = a.GetParamValueAsUInt64("PanDescriptorCoordAddress");
            data.UMlVM3Ha6.e5clun96s = a.GetParamValueAsUInt16("PanDescriptorCoordPANId");
            data.UMlVM3Ha6.M2rRSS5t7 = (yaJcw6JNySi9AuyCLu2.AddressMode)a.GetParamValueAsByte("PanDescriptorCoordAddrMode");
            data.UMlVM3Ha6.v6kWBHpeF = a.GetParamValueAsByte("PanDescriptorLogicalChannel");
            data.UMlVM3Ha6.kSCJMfrnC = a.GetParamValueAsByte("PanDescriptorSecurityUse");
            data.UMlVM3Ha6.WfPvHQ08T = a.GetParamValueAsByte("PanDescriptorACLEntry");
            data.UMlVM3Ha6.dic = a.GetParamValueAsByte("PanDescriptorSecurityFailure");
            data.UMlVM3Ha6.CMy3Eb0yJ = a.GetParamValueAsUInt16("PanDescriptorSuperFrameSpec");
            data.UMlVM3Ha6.did = a.GetParamValueAsByte("PanDescriptorGTSPermit");
            data.UMlVM3Ha6.tpJxwMW9I = a.GetParamValueAsByte("PanDescriptorLinkQuality");
            data.UMlVM3Ha6.die = a.GetParamValueAsByteArray("PanDescriptorTimeStamp");
            data.SN38f99dK = a.GetParamValueAsByteArray("sdu");
            OnBeaconNotifyIndication(new Receipts.ReceiptEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendPibAttributeConfirm(WgXfG4b0o8MU3vr5InW.PibAttributeArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().fLa4gNphrh.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.XwkabINHC);
            data.SetParamValueAsByte("PIBAttribute",(byte)a.dT8ldr4Xx);
            // DataLength is a separate 16-bit field from the value bytes. Nothing here ties it to
            // the array's real length, so a caller must set both.
            data.SetParamValueAsUInt16("DataLength",a.gwWS8frWg);
            data.SetParamValueAsByteArray("PIBAttributeValue",a.t6FpEjvA3);
            Framer.Send(132,5,data.GetBytes());
        }
        public event System.EventHandler<App.Results.ResultEventArgs> PibAttributeConfirm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(cMhanp2rfLd, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(cMhanp2rfLd, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnPibAttributeConfirm(App.Results.ResultEventArgs a)
        {
            eventSet.Raise(cMhanp2rfLd, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParsePibAttributeConfirm(ZtcDataPacket a)
        {
            WgXfG4b0o8MU3vr5InW.PibAttributeArgs data = new WgXfG4b0o8MU3vr5InW.PibAttributeArgs();
            // These byte-to-enum casts are not range-checked. A status or attribute id that the
            // enum does not define still becomes an enum value, holding the raw number.
            // Subscribers should expect undefined members.
            data.XwkabINHC = (EFITVPJEtSyLBoCjawO.PibStatus)a.GetParamValueAsByte("Status");
            data.dT8ldr4Xx = (v1FQBNJc6HBUKcINX8L.PibAttributeId)a.GetParamValueAsByte("PIBAttribute");
            // The declared length and the byte array are copied independently. A device that
            // reports a length different from the bytes it sends reaches subscribers unchanged.
            data.gwWS8frWg = a.GetParamValueAsUInt16("DataLength");
            data.t6FpEjvA3 = a.GetParamValueAsByteArray("PIBAttributeValue");
            OnPibAttributeConfirm(new App.Results.ResultEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendGtsIndication(TWJpCfbkdRGL4eljxdO.ConfigValue a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().oWy4jqTv9n.GetNewZtcPacket();
            // This message carries a 16-bit short address in DeviceAddress. The association,
            // disassociation and orphan messages write a 64-bit extended address under a similar
            // name, so the two are not interchangeable.
            data.SetParamValueAsUInt16("DeviceAddress",a.XwkabINHC);
            data.SetParamValueAsByte("SecurityUse",a.dT8ldr4Xx);
            data.SetParamValueAsByte("ACLEntry",a.gwWS8frWg);
            data.SetParamValueAsByte("GTSCharacteristics",a.t6FpEjvA3);
            Framer.Send(132,6,data.GetBytes());
        }
        public event System.EventHandler<App.Configuration.ConfigEventArgs> GtsIndication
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnGtsIndication(App.Configuration.ConfigEventArgs a)
        {
            eventSet.Raise(GtsIndicationKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseGtsIndication(ZtcDataPacket a)
        {
            TWJpCfbkdRGL4eljxdO.ConfigValue data = new TWJpCfbkdRGL4eljxdO.ConfigValue();
            data.XwkabINHC = a.GetParamValueAsUInt16("DeviceAddress");
            data.dT8ldr4Xx = a.GetParamValueAsByte("SecurityUse");
            data.gwWS8frWg = a.GetParamValueAsByte("ACLEntry");
            data.t6FpEjvA3 = a.GetParamValueAsByte("GTSCharacteristics");
            OnGtsIndication(new App.Configuration.ConfigEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendGtsConfirm(yTkmbEbHcPBqumF3qii.GtsConfirmArgs a)
        {
            // GTS characteristics are passed as one raw byte. This code does not split out or
            // check the bits inside it.
            ZtcDataPacket data = FrameCatalog.GetInstance().cea.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.XwkabINHC);
            data.SetParamValueAsByte("GTSCharacteristics",a.dT8ldr4Xx);
            Framer.Send(132,7,data.GetBytes());
        }
        public event System.EventHandler<App.Sessions.SessionEventArgs> GtsConfirm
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnGtsConfirm(App.Sessions.SessionEventArgs a)
        {
            eventSet.Raise(GtsConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseGtsConfirm(ZtcDataPacket a)
        {
            yTkmbEbHcPBqumF3qii.GtsConfirmArgs data = new yTkmbEbHcPBqumF3qii.GtsConfirmArgs();
            // The GTS status is cast from the raw byte without checking that the enum defines it.
            data.XwkabINHC = (tEgOqHJIWiJGLHyMu6K.GtsStatus)a.GetParamValueAsByte("Status");
            data.dT8ldr4Xx = a.GetParamValueAsByte("GTSCharacteristics");
            OnGtsConfirm(new App.Sessions.SessionEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendOrphanIndication(JPfl5ab55XupyXrdyGC.OrphanArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().NH74bg7Etj.GetNewZtcPacket();
            // The orphan's address is the 64-bit extended form. Only the address and the two
            // security bytes are carried.
            data.SetParamValueAsUInt64("OrphanAddress",a.XwkabINHC);
            data.SetParamValueAsByte("SecurityUse",a.dT8ldr4Xx);
            data.SetParamValueAsByte("ACLEntry",a.gwWS8frWg);
            Framer.Send(132,8,data.GetBytes());
        }
        public event System.EventHandler<Zkqq8uRFnh9fIembP9T.RequestEventArgs> OrphanIndication
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]add 
            {
               eventSet.Add(TFEanzold8a, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]remove 
            {
               eventSet.Remove(TFEanzold8a, value);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnOrphanIndication(Zkqq8uRFnh9fIembP9T.RequestEventArgs a)
        {
            eventSet.Raise(TFEanzold8a, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParseOrphanIndication(ZtcDataPacket a)
        {
            JPfl5ab55XupyXrdyGC.OrphanArgs data = new JPfl5ab55XupyXrdyGC.OrphanArgs();
            data.XwkabINHC = a.GetParamValueAsUInt64("OrphanAddress");
            data.dT8ldr4Xx = a.GetParamValueAsByte("SecurityUse");
            data.gwWS8frWg = a.GetParamValueAsByte("ACLEntry");
            OnOrphanIndication(new Zkqq8uRFnh9fIembP9T.RequestEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendPollConfirm(SToL9pb8LblCfUH1TmA.PollConfirmArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().cec.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.XwkabINHC);
            // The poll confirm carries only a status byte, so the packet holds no other field to
            // set.
            Framer.Send(132,9,data.GetBytes());
        }
        public event System.EventHandler<App.Responses.ResponseEventArgs> PollConfirm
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnPollConfirm(App.Responses.ResponseEventArgs a)
        {
            eventSet.Raise(PollConfirmKey, this, a);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ParsePollConfirm(ZtcDataPacket a)
        {
            SToL9pb8LblCfUH1TmA.PollConfirmArgs data = new SToL9pb8LblCfUH1TmA.PollConfirmArgs();
            data.XwkabINHC = (df.PollStatus)a.GetParamValueAsByte("Status");
            OnPollConfirm(new App.Responses.ResponseEventArgs(data));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal void SendRxEnableConfirm(NaGu3dbhIUUus7Kmj2p.RxEnableArgs a)
        {
            ZtcDataPacket data = FrameCatalog.GetInstance().YsIZaOC2x2.GetNewZtcPacket();
            data.SetParamValueAsByte("Status",(byte)a.XwkabINHC);
            // Like the poll confirm, this message is a single status byte under opcode 10.
            Framer.Send(132,10,data.GetBytes());
        }
        public event System.EventHandler<App.Statuses.StatusEventArgs> RxEnableConfirm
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected virtual void OnRxEnableConfirm(App.Statuses.StatusEventArgs a)
        {
            eventSet.Raise(RxEnableConfirmKey, this, a);
        }
        #endregion
    }
}
