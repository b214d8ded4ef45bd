/*
 * Converts between typed payload objects and ZTC data packets for image transfer, device ID, IPv6
 * address, SAS and network-formation messages. Each Send method takes a fresh packet from that
 * message's spec in the FrameCatalog singleton. It fills the packet's parameters by name and
 * passes the packet bytes to Framer.Send with a fixed pair of leading byte values. Going the other
 * way, a Handle method reads named parameters from a received packet into a new payload, wraps it
 * in event args and calls the matching On method, which raises the event. Subscriptions are not
 * kept in delegate fields but in the shared eventSet, each event under its own key, so add, remove
 * and raise all go through that store.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Galmevan.ZigBee;
using ElteTec.Ztc;
using System.Windows.Forms;

namespace ZigBeeBridge
{
    internal partial class ZtcEventBridge
    {
        /// <summary>
        /// Handlers are stored in eventSet under Ipv6AddressKey. Every event below repeats this
        /// add/remove pattern with its own key, so reusing a key would mix the subscribers of two
        /// events. How duplicate or unknown handlers behave is decided by eventSet, not by this
        /// class.
        /// </summary>
        public event EventHandler<Ipv6AddressReceivedEvents.Ipv6AddressReceivedEventArgs> Ipv6AddressReceived { 
            add { eventSet.Add(Ipv6AddressKey, value); } 
            remove { eventSet.Remove(Ipv6AddressKey, value); } 
        }

        /// <summary>
        /// Virtual, so a subclass can watch or replace raising. An override that skips this base
        /// call means no subscriber gets the event. The bridge itself is always passed as the
        /// sender.
        /// </summary>
        protected virtual void OnIpv6AddressReceived(Ipv6AddressReceivedEvents.Ipv6AddressReceivedEventArgs args)
        {
            eventSet.Raise(Ipv6AddressKey, this, args);
        }

        /// <summary>
        /// Takes a received packet and reads the same three parameter names that SendIpv6Address
        /// writes. Renaming a parameter on only one side breaks the round trip between sending and
        /// handling.
        /// </summary>
        protected void HandleIpv6Address(ZtcDataPacket packet)
        {
            Ipv6Payload payload = new Ipv6Payload();
            // The length of the address array is not checked here, so handlers get whatever length
            // the packet supplies.
            payload.Address = (byte[])packet.GetParamValueAsByteArray("IPv6Address");
            // Offset is read as an unsigned 32-bit value, so it ranges from 0 to 4294967295.
            payload.Offset = packet.GetParamValueAsUInt32("Offset");
            payload.DeviceId = packet.GetParamValueAsUInt16("DeviceId");
            OnIpv6AddressReceived(new Ipv6AddressReceivedEvents.Ipv6AddressReceivedEventArgs(payload));
        }

        internal void SendIpv6Address(Ipv6Payload payload)
        {
            // Every send starts from a new packet built from the catalog spec. Any parameter that
            // is not set below keeps what that spec gives it, never a value left over from an
            // earlier send.
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().Ipv6AddressFrame.GetNewZtcPacket();
            ZtcData.SetParamValueAsByteArray("IPv6Address", payload.Address);
            ZtcData.SetParamValueAsUInt32("Offset", payload.Offset);
            ZtcData.SetParamValueAsUInt16("DeviceId", payload.DeviceId);
            // Each Send in this file uses a different pair of leading bytes, so changing a pair
            // can make it collide with another message's pair.
            this.Framer.Send(0xA4, 0xC5, ZtcData.GetBytes());
        }

        /// <summary>
        /// Raised by OnDeviceIdReceived through DeviceIdKey. The subscriber-facing name differs
        /// from the method name, so searching for one will not find the other.
        /// </summary>
        public event EventHandler<DeviceIdReceivedEvents.DeviceIdReceivedEventArgs> DeviceIdReceived2 { 
            add { eventSet.Add(DeviceIdKey, value); } 
            remove { eventSet.Remove(DeviceIdKey, value); } 
        }

        protected virtual void OnDeviceIdReceived(DeviceIdReceivedEvents.DeviceIdReceivedEventArgs args)
        {
            eventSet.Raise(DeviceIdKey, this, args);
        }

        /// <summary>
        /// Reads "DeviceID" with upper-case ID, the same spelling SendDeviceId writes. The IPv6
        /// frame spells its own parameter "DeviceId", because each frame's names are matched
        /// exactly as its own spec writes them.
        /// </summary>
        protected void HandleDeviceId2(ZtcDataPacket packet)
        {
            DeviceIdPayload payload = new DeviceIdPayload();
            payload.DeviceId = packet.GetParamValueAsUInt16("DeviceID");
            OnDeviceIdReceived(new DeviceIdReceivedEvents.DeviceIdReceivedEventArgs(payload));
        }

        internal void SendDeviceId(DeviceIdPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().DeviceIdFrame.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("DeviceID", payload.DeviceId);
            // Differs from the IPv6 send only in the first byte, 0xA3 against 0xA4. Both share
            // 0xC5.
            this.Framer.Send(0xA3, 0xC5, ZtcData.GetBytes());
        }

        /// <summary>
        /// Only ImageId is set from the ConnectionData payload. HandleImageId likewise fills only
        /// that field into a new ConnectionData, so any other fields stay at their defaults after a
        /// round trip.
        /// </summary>
        internal void SendImageId(ConnectionData payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageIdSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ImageId", payload.ImageId);
            // Under 0x4F the second byte runs from 8 here down to 1 in SendImageInfo, one value
            // per message. A new message in this group needs a value that none of these uses.
            this.Framer.Send(0x4F, 8, ZtcData.GetBytes());
        }

        public event EventHandler<ImageIdReceivedEvents.ImageIdReceivedEventArgs> ImageIdReceived { 
            add { eventSet.Add(ImageIdKey, value); } 
            remove { eventSet.Remove(ImageIdKey, value); } 
        }

        protected virtual void OnImageIdReceived(ImageIdReceivedEvents.ImageIdReceivedEventArgs args)
        {
            eventSet.Raise(ImageIdKey, this, args);
        }

        protected void HandleImageId(ZtcDataPacket packet)
        {
            ConnectionData payload = new ConnectionData();
            payload.ImageId = packet.GetParamValueAsUInt16("ImageId");
            OnImageIdReceived(new ImageIdReceivedEvents.ImageIdReceivedEventArgs(payload));
        }

        /// <summary>
        /// Command ID and error status are each written with byte setters, so each holds 0 to 255.
        /// </summary>
        internal void SendCommandStatus(CommandStatusPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().CommandStatusSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsByte("CmdId", payload.CommandId);
            ZtcData.SetParamValueAsByte("ErrorStatus", payload.ErrorStatus);
            this.Framer.Send(0x4F, 7, ZtcData.GetBytes());
        }

        public event EventHandler<CommandStatusNotifications.CommandStatusReceivedEventArgs> CommandStatusReceived { 
            add { eventSet.Add(CommandStatusKey, value); } 
            remove { eventSet.Remove(CommandStatusKey, value); } 
        }

        protected virtual void OnCommandStatusReceived(CommandStatusNotifications.CommandStatusReceivedEventArgs args)
        {
            eventSet.Raise(CommandStatusKey, this, args);
        }

        /// <summary>
        /// Reverses SendCommandStatus, reading "CmdId" and "ErrorStatus" byte by byte into a new
        /// payload before raising CommandStatusReceived.
        /// </summary>
        protected void HandleCommandStatus(ZtcDataPacket packet)
        {
            CommandStatusPayload payload = new CommandStatusPayload();
            payload.CommandId = packet.GetParamValueAsByte("CmdId");
            payload.ErrorStatus = packet.GetParamValueAsByte("ErrorStatus");
            OnCommandStatusReceived(new CommandStatusNotifications.CommandStatusReceivedEventArgs(payload));
        }

        internal void SendImageStatus(ImageStatusPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageStatusSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ImageId", payload.ImageId);
            ZtcData.SetParamValueAsByte("Status", payload.Status);
            this.Framer.Send(0x4F, 6, ZtcData.GetBytes());
        }

        /// <summary>
        /// Keyed by ImageStatusKey2, and raised from HandleImageStatus through
        /// OnImageStatusReceived.
        /// </summary>
        public event EventHandler<ImageStatusNotifications.ImageStatusReceivedEventArgs> ImageStatusReceived4F_06 { 
            add { eventSet.Add(ImageStatusKey2, value); } 
            remove { eventSet.Remove(ImageStatusKey2, value); } 
        }

        protected virtual void OnImageStatusReceived(ImageStatusNotifications.ImageStatusReceivedEventArgs args)
        {
            eventSet.Raise(ImageStatusKey2, this, args);
        }

        protected void HandleImageStatus(ZtcDataPacket packet)
        {
            ImageStatusPayload payload = new ImageStatusPayload();
            payload.ImageId = packet.GetParamValueAsUInt16("ImageId");
            payload.Status = packet.GetParamValueAsByte("Status");
            OnImageStatusReceived(new ImageStatusNotifications.ImageStatusReceivedEventArgs(payload));
        }

        /// <summary>
        /// SeqNumber is a single byte, so sequence numbers are limited to 0 to 255. The Data array
        /// is passed on with no length check, so its size must fit what the frame spec accepts.
        /// </summary>
        internal void SendSequenceData(ResponseData payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().SequenceDataSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsByte("SeqNumber", payload.SequenceNumber);
            ZtcData.SetParamValueAsByteArray("Data", payload.Data);
            this.Framer.Send(0x4F, 5, ZtcData.GetBytes());
        }

        public event EventHandler<SequenceDataNotifications.SequenceDataReceivedEventArgs> SequenceDataReceived { 
            add { eventSet.Add(SequenceDataKey, value); } 
            remove { eventSet.Remove(SequenceDataKey, value); } 
        }

        protected virtual void OnSequenceDataReceived(SequenceDataNotifications.SequenceDataReceivedEventArgs args)
        {
            eventSet.Raise(SequenceDataKey, this, args);
        }

        /// <summary>
        /// Rebuilds a ResponseData from the packet. The data array is assigned as returned, with no
        /// copy or length check here.
        /// </summary>
        protected void HandleSequenceData(ZtcDataPacket packet)
        {
            ResponseData payload = new ResponseData();
            payload.SequenceNumber = packet.GetParamValueAsByte("SeqNumber");
            payload.Data = packet.GetParamValueAsByteArray("Data");
            OnSequenceDataReceived(new SequenceDataNotifications.SequenceDataReceivedEventArgs(payload));
        }

        /// <summary>
        /// Writes six parameters of mixed widths: ImageId, ChunkSize and L2capChannelOrPsm at 16
        /// bits, StartPosition and BlockSize at 32 bits, and TransferMethod at 8 bits. Each value
        /// must fit its setter's width.
        /// </summary>
        internal void SendImageBlock(ImageBlockPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageBlockSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ImageId", payload.ImageId);
            ZtcData.SetParamValueAsUInt32("StartPosition", payload.StartPosition);
            ZtcData.SetParamValueAsUInt32("BlockSize", payload.BlockSize);
            ZtcData.SetParamValueAsUInt16("ChunkSize", payload.ChunkSize);
            ZtcData.SetParamValueAsByte("TransferMethod", payload.TransferMethod);
            ZtcData.SetParamValueAsUInt16("L2capChannelOrPsm", payload.L2capChannelOrPsm);
            // Fourth message in the 0x4F group.
            this.Framer.Send(0x4F, 4, ZtcData.GetBytes());
        }

        public event EventHandler<ImageBlockNotifications.ProgressEventArgs> ImageBlockReceived { 
            add { eventSet.Add(ImageBlockKey, value); } 
            remove { eventSet.Remove(ImageBlockKey, value); } 
        }

        protected virtual void OnImageBlockReceived(ImageBlockNotifications.ProgressEventArgs args)
        {
            eventSet.Raise(ImageBlockKey, this, args);
        }

        /// <summary>
        /// Reads the same six names and widths that SendImageBlock writes. The result is raised as
        /// ProgressEventArgs through OnImageBlockReceived, not as an args type named after the
        /// block.
        /// </summary>
        protected void HandleImageBlock(ZtcDataPacket packet)
        {
            ImageBlockPayload payload = new ImageBlockPayload();
            payload.ImageId = packet.GetParamValueAsUInt16("ImageId");
            payload.StartPosition = packet.GetParamValueAsUInt32("StartPosition");
            payload.BlockSize = packet.GetParamValueAsUInt32("BlockSize");
            payload.ChunkSize = packet.GetParamValueAsUInt16("ChunkSize");
            payload.TransferMethod = packet.GetParamValueAsByte("TransferMethod");
            payload.L2capChannelOrPsm = packet.GetParamValueAsUInt16("L2capChannelOrPsm");
            OnImageBlockReceived(new ImageBlockNotifications.ProgressEventArgs(payload));
        }

        /// <summary>
        /// Uses the catalog's ImageVersionFrame and the 0x4F group with second byte 3.
        /// </summary>
        internal void SendImageVersion(ImageVersionPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageVersionFrame.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ImageId", payload.ImageId);
            ZtcData.SetParamValueAsUInt64("ImageVersion", payload.ImageVersion);
            ZtcData.SetParamValueAsUInt64("ImageFileSize", payload.ImageFileSize);
            this.Framer.Send(0x4F, 3, ZtcData.GetBytes());
        }

        public event EventHandler<ImageVersionReceivedEvents.ImageVersionReceivedEventArgs> ImageVersionReceived2 { 
            add { eventSet.Add(ImageVersionKey, value); } 
            remove { eventSet.Remove(ImageVersionKey, value); } 
        }

        protected virtual void OnImageVersionReceived(ImageVersionReceivedEvents.ImageVersionReceivedEventArgs args)
        {
            eventSet.Raise(ImageVersionKey, this, args);
        }

        /// <summary>
        /// Builds a new ImageVersionPayload from the packet's ImageId, ImageVersion and
        /// ImageFileSize, then raises ImageVersionReceived2.
        /// </summary>
        protected void HandleImageVersion(ZtcDataPacket packet)
        {
            ImageVersionPayload payload = new ImageVersionPayload();
            payload.ImageId = packet.GetParamValueAsUInt16("ImageId");
            payload.ImageVersion = packet.GetParamValueAsUInt64("ImageVersion");
            payload.ImageFileSize = packet.GetParamValueAsUInt32("ImageFileSize");
            OnImageVersionReceived(new ImageVersionReceivedEvents.ImageVersionReceivedEventArgs(payload));
        }

        /// <summary>
        /// The parameter names "CurrImageId" and "CurrImageVer" are specific to this frame, not the
        /// "ImageId" and "ImageVersion" used by the other image messages. HandleCurrentImage reads
        /// back those same names.
        /// </summary>
        internal void SendCurrentImage(CurrentImagePayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageVersionSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("CurrImageId", payload.ImageId);
            ZtcData.SetParamValueAsUInt64("CurrImageVer", payload.ImageVersion);
            this.Framer.Send(0x4F, 2, ZtcData.GetBytes());
        }

        public event EventHandler<CurrentImageReceivedEvents.CurrentImageReceivedEventArgs> CurrentImageReceived { 
            add { eventSet.Add(CurrentImageReceivedKey, value); } 
            remove { eventSet.Remove(CurrentImageReceivedKey, value); } 
        }

        protected virtual void OnCurrentImageReceived(CurrentImageReceivedEvents.CurrentImageReceivedEventArgs args)
        {
            eventSet.Raise(CurrentImageReceivedKey, this, args);
        }

        /// <summary>
        /// Maps "CurrImageId" and "CurrImageVer" onto the payload's ImageId and ImageVersion
        /// properties.
        /// </summary>
        protected void HandleCurrentImage(ZtcDataPacket packet)
        {
            CurrentImagePayload payload = new CurrentImagePayload();
            payload.ImageId = packet.GetParamValueAsUInt16("CurrImageId");
            payload.ImageVersion = packet.GetParamValueAsUInt64("CurrImageVer");
            OnCurrentImageReceived(new CurrentImageReceivedEvents.CurrentImageReceivedEventArgs(payload));
        }

        /// <summary>
        /// ImageFileSize is written as an unsigned 32-bit value, so sizes above 4294967295 bytes
        /// cannot be carried. ImageVersion gets a 64-bit setter.
        /// </summary>
        internal void SendImageInfo(ImageInfoPayload payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().ImageInfoSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ImageId", payload.ImageId);
            ZtcData.SetParamValueAsUInt64("ImageVersion", payload.ImageVersion);
            ZtcData.SetParamValueAsUInt32("ImageFileSize", payload.ImageFileSize);
            this.Framer.Send(0x4F, 1, ZtcData.GetBytes());
        }

        public event EventHandler<ImageInfoNotifications.ImageInfoReceivedEventArgs> ImageInfoReceived2 { 
            add { eventSet.Add(ImageInfoKey, value); } 
            remove { eventSet.Remove(ImageInfoKey, value); } 
        }

        protected virtual void OnImageInfoReceived(ImageInfoNotifications.ImageInfoReceivedEventArgs args)
        {
            eventSet.Raise(ImageInfoKey, this, args);
        }

        /// <summary>
        /// Mirrors SendImageInfo name for name and width for width, so an ImageInfoPayload
        /// round-trips unchanged.
        /// </summary>
        protected void HandleImageInfo2(ZtcDataPacket packet)
        {
            ImageInfoPayload payload = new ImageInfoPayload();
            payload.ImageId = packet.GetParamValueAsUInt16("ImageId");
            payload.ImageVersion = packet.GetParamValueAsUInt64("ImageVersion");
            payload.ImageFileSize = packet.GetParamValueAsUInt32("ImageFileSize");
            OnImageInfoReceived(new ImageInfoNotifications.ImageInfoReceivedEventArgs(payload));
        }

        /// <summary>
        /// The SasSource enum value is narrowed to a single byte, so only members whose numeric
        /// value is 0 to 255 travel intact.
        /// </summary>
        internal void SendSas(PacketData payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().SasSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsByte("SASSource", (byte)payload.Source);
            this.Framer.Send(0x50, 2, ZtcData.GetBytes());
        }

        public event EventHandler<SasNotifications.SasReceivedEventArgs> SasReceived { 
            add { eventSet.Add(SasKey, value); } 
            remove { eventSet.Remove(SasKey, value); } 
        }

        protected virtual void OnSasReceived(SasNotifications.SasReceivedEventArgs args)
        {
            eventSet.Raise(SasKey, this, args);
        }

        protected void HandleSas(ZtcDataPacket packet)
        {
            PacketData payload = new PacketData();
            // Casting the byte back to SasSource does not check that the value is a defined
            // member. Handlers can therefore receive a numeric SasSource that matches no named
            // member.
            payload.Source = (SasSource)packet.GetParamValueAsByte("SASSource");
            OnSasReceived(new SasNotifications.SasReceivedEventArgs(payload));
        }

        /// <summary>
        /// Sets every network-formation parameter by name, with 8-, 16-, 32- and 64-bit setters and
        /// three byte-array parameters. The string names are matched exactly as written, including
        /// spellings such as "Scanattempts", "Timebetweenscans" and "PANId". They must not be
        /// changed to match the payload property names.
        /// </summary>
        internal void SendNetworkFormation(FrameData payload)
        {
            ZtcDataPacket ZtcData = FrameSpecs.FrameCatalog.GetInstance().NetworkFormationSpec.GetNewZtcPacket();
            ZtcData.SetParamValueAsUInt16("ShortAddress", payload.ShortAddress);
            ZtcData.SetParamValueAsUInt64("ExtendedPANId", payload.ExtendedPanId);
            ZtcData.SetParamValueAsUInt64("APSUseExtendedPANId", payload.ApsUseExtendedPanId);
            ZtcData.SetParamValueAsUInt16("PANId", payload.PanId);
            ZtcData.SetParamValueAsUInt32("ChannelsMask", payload.ChannelsMask);
            ZtcData.SetParamValueAsByte("ProtocolVersion", payload.ProtocolVersion);
            ZtcData.SetParamValueAsByte("StackProfile", payload.StackProfile);
            ZtcData.SetParamValueAsByte("StartupControl", payload.StartupControl);
            ZtcData.SetParamValueAsUInt64("TrustCenterAddress", payload.TrustCenterAddress);
            ZtcData.SetParamValueAsByteArray("TrustCenterMasterKey", payload.TrustCenterMasterKey);
            ZtcData.SetParamValueAsByteArray("NetworkKey", payload.NetworkKey);
            ZtcData.SetParamValueAsByte("UseInsecureJoin", payload.UseInsecureJoin);
            ZtcData.SetParamValueAsByteArray("PreconfiguredTrustCenterLinkKey", payload.PreconfiguredTrustCenterLinkKey);
            ZtcData.SetParamValueAsByte("ActiveNwkKeySeqNumber", payload.ActiveNetworkKeySequenceNumber);
            ZtcData.SetParamValueAsByte("NetworkKeyType", payload.NetworkKeyType);
            ZtcData.SetParamValueAsUInt16("NetworkManagerAddress", payload.NetworkManagerAddress);
            ZtcData.SetParamValueAsByte("Scanattempts", payload.ScanAttempts);
            ZtcData.SetParamValueAsUInt16("Timebetweenscans", payload.TimeBetweenScans);
            ZtcData.SetParamValueAsUInt16("RejoinInterval", payload.RejoinInterval);
            ZtcData.SetParamValueAsUInt16("MaximumRejoinInterval", payload.MaximumRejoinInterval);
            ZtcData.SetParamValueAsUInt16("IndirectPollRate", payload.IndirectPollRate);
            ZtcData.SetParamValueAsByte("ParentLinkRetryThreshold", payload.ParentLinkRetryThreshold);
            ZtcData.SetParamValueAsByte("IsConcentrator", payload.IsConcentrator);
            ZtcData.SetParamValueAsByte("ConcentratorRadius", payload.ConcentratorRadius);
            ZtcData.SetParamValueAsByte("ConcentratorDiscoveryTime", payload.ConcentratorDiscoveryTime);
            // Sent in the 0x50 group with second byte 1. The SAS message uses 2 in the same group.
            this.Framer.Send(0x50, 1, ZtcData.GetBytes());
        }

        /// <summary>
        /// Keyed by NetworkFormationKey. Its args type is
        /// NetworkFormationNotifications.FrameEventArgs, matching the FrameData payload used by
        /// SendNetworkFormation.
        /// </summary>
        public event EventHandler<NetworkFormationNotifications.FrameEventArgs> NetworkFormationReceived { 
            add { eventSet.Add(NetworkFormationKey, value); } 
            remove { eventSet.Remove(NetworkFormationKey, value); } 
        }

        /// <summary>
        /// Virtual, like the other On methods, so a subclass can intercept network-formation
        /// notifications before subscribers see them.
        /// </summary>
        protected virtual void OnNetworkFormationReceived(NetworkFormationNotifications.FrameEventArgs args)
        {
            eventSet.Raise(NetworkFormationKey, this, args);
        }
    }
}
