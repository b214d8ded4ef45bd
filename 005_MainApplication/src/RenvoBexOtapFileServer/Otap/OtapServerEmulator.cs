using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.LogControl;
using MainApplication.Otap.BackEnd;

namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// The OTAP server on a board speaking the control bridge's OTA messages, the ones the gateway
    /// view answers (numbers high byte first): it loads the image header into the board (0x0500),
    /// notifies the clients (0x0505), answers each block request (0x8501) with the image's block
    /// (0x0502) and takes the end requests (0x8503). Frames are handled on the device's thread.
    /// </summary>
    internal class OtapServerEmulator
    {
        /// <summary>
        /// The status a block request gets when there is no data to send it (the gateway view's
        /// "no more data"); ClientUpdateProggresss names it "Abort".
        /// </summary>
        internal const byte StatusAbort = 149;

        // Sub-element tags of the OTA file (ApplyDefaults): the upgrade image and its checksum.
        private const ushort ImageTag = 0x0000;
        private const ushort ChecksumTag = 0xF100;

        private readonly object syncRoot = new object();
        private readonly HashSet<ushort> updating = new HashSet<ushort>();
        private readonly HashSet<ushort> aborted = new HashSet<ushort>();
        private readonly ZtcFrameDescriptions spec;
        private ZtcFramer framer;
        private OtaImageHeaderBase header;
        private AllowedOperations allowed = new AllowedOperations(true, false);

        internal event EventHandler<EmulatorStatusMessageEventArgs> StatusMessage;
        internal event EventHandler<EmulatorAllowedOperationsChangedEventArgs> AllowedOperationsChanged;

        /// <summary>
        /// A client's progress: its short address and the percentage of the image sent, 100 once
        /// it ended the update, minus the status of an error.
        /// </summary>
        internal event Action<ushort, float> ClientProgress;

        /// <param name="spec">The control bridge spec the logged frames are decoded by (may be null).</param>
        internal OtapServerEmulator(ZtcFrameDescriptions spec)
        {
            this.spec = spec;
        }

        /// <summary>
        /// The OTA file served: the header, one upgrade image sub-element per image and the
        /// checksum sub-element.
        /// </summary>
        internal byte[] Image { get; private set; }

        internal ZtcFramer Framer
        {
            get { return framer; }
        }

        /// <summary>
        /// Makes the OTA file of the images with the header (its defaults applied by the caller)
        /// and serves it from now on.
        /// </summary>
        internal void LoadImage(OtaImageHeaderBase header, params byte[][] images)
        {
            int checksumLength = header.ComputeChecksum(new byte[0], 0).Length;
            header.TotalImageSize = (uint)(header.HeaderLength + images.Sum(image => 6 + image.Length) + 6 + checksumLength);
            List<byte> file = new List<byte>();
            foreach (Tuple<HeaderFields, bool> field in header.HeaderIds)
            {
                switch (field.Item1)
                {
                    case HeaderFields.UpgradeFileIdentifier: PutLittle(file, header.UpgradeFileIdentifier, 4); break;
                    case HeaderFields.HeaderVersion: PutLittle(file, header.HeaderVersion, 2); break;
                    case HeaderFields.HeaderLength: PutLittle(file, header.HeaderLength, 2); break;
                    case HeaderFields.HeaderFieldControl: PutLittle(file, header.HeaderFieldControl, 2); break;
                    case HeaderFields.ManufacturerCode: PutLittle(file, header.ManufacturerCode, 2); break;
                    case HeaderFields.ImageType: PutLittle(file, header.ImageType, 2); break;
                    case HeaderFields.FileVersion: PutLittle(file, header.FileVersion, 4); break;
                    case HeaderFields.ImageVersion: PutLittle(file, header.ImageVersion, 8); break;
                    case HeaderFields.StackVersion: PutLittle(file, header.StackVersion, 2); break;
                    case HeaderFields.HeaderString: file.AddRange(HeaderString(header)); break;
                    case HeaderFields.TotalImageSize: PutLittle(file, header.TotalImageSize, 4); break;
                    // The hardware versions are there only when the field control says so (bit 2).
                    case HeaderFields.MinHwVersion: if ((header.HeaderFieldControl & 4) != 0) PutLittle(file, header.MinHwVersion, 2); break;
                    case HeaderFields.MaxHwVersion: if ((header.HeaderFieldControl & 4) != 0) PutLittle(file, header.MaxHwVersion, 2); break;
                }
            }
            foreach (byte[] image in images)
            {
                PutLittle(file, ImageTag, 2);
                PutLittle(file, (uint)image.Length, 4);
                file.AddRange(image);
            }
            PutLittle(file, ChecksumTag, 2);
            PutLittle(file, (uint)checksumLength, 4);
            file.AddRange(header.ComputeChecksum(file.ToArray(), file.Count));
            lock (syncRoot)
            {
                this.header = header;
                Image = file.ToArray();
                aborted.Clear();
            }
            Report(EmulatorStatusMessageType.Info, StatusLevel.Info, "Image loaded: " + Image.Length + " bytes, file version 0x" + header.FileVersion.ToString("X8"), null);
            UpdateAllowedOperations();
        }

        internal void Attach(ZtcFramer framer)
        {
            this.framer = framer;
            framer.ZtcFrameEvent += OnFrame;
            Report(EmulatorStatusMessageType.SerialConnection, StatusLevel.Info, "Attached to " + framer.Port, null);
            UpdateAllowedOperations();
        }

        internal void Detach()
        {
            if (framer != null)
            {
                framer.ZtcFrameEvent -= OnFrame;
                Report(EmulatorStatusMessageType.SerialConnection, StatusLevel.Info, "Detached from " + framer.Port, null);
                framer = null;
                lock (syncRoot)
                {
                    updating.Clear();
                }
                UpdateAllowedOperations();
            }
        }

        /// <summary>
        /// Loads the image header into the board (address mode 2, address 0, as the gateway view's
        /// load does) and notifies all clients (broadcast, notify type JITTER).
        /// </summary>
        internal void NotifyClients()
        {
            List<byte> load = new List<byte> { 2 };
            Put(load, 0, 2);
            Put(load, header.UpgradeFileIdentifier, 4);
            Put(load, header.HeaderVersion, 2);
            Put(load, header.HeaderLength, 2);
            Put(load, header.HeaderFieldControl, 2);
            Put(load, header.ManufacturerCode, 2);
            Put(load, header.ImageType, 2);
            Put(load, header.FileVersion, 4);
            Put(load, header.StackVersion, 2);
            load.AddRange(HeaderString(header));
            Put(load, header.TotalImageSize, 4);
            // Security credential version and upgrade file destination: none.
            load.Add(0);
            Put(load, 0, 8);
            Put(load, header.MinHwVersion, 2);
            Put(load, header.MaxHwVersion, 2);
            Send(0x0500, load);

            List<byte> notify = new List<byte> { 4 };
            Put(notify, 0xFFFF, 2);
            notify.AddRange(new byte[] { 1, 1, 0 });
            Put(notify, header.FileVersion, 4);
            Put(notify, header.ImageType, 2);
            Put(notify, header.ManufacturerCode, 2);
            notify.Add(100);
            Send(0x0505, notify);
        }

        /// <summary>
        /// The client's next block requests are answered with StatusAbort.
        /// </summary>
        internal void Abort(ushort client)
        {
            lock (syncRoot)
            {
                aborted.Add(client);
            }
        }

        private void OnFrame(object sender, ZtcFrameReceivedEventArgs e)
        {
            ZtcFrame frame = e.Frame;
            bool received = frame.Direction == DataDirection.RX;
            ZtcFrameDescription description = spec == null ? null : spec.GetZtcFrameDescription(frame.OpGroup, frame.OpCode);
            string name = description == null ? "Unknown packet" : description.XmlName;
            Report(received ? EmulatorStatusMessageType.DataRX : EmulatorStatusMessageType.DataTX, StatusLevel.Info, (received ? "RX: " : "TX: ") + name + " " + frame.ToString(),
                ZtcFrameDescription.GetZtcStringTree(description, frame, spec == null ? Endian.Big : spec.Endianess));
            if (received && frame.OpGroup == 0x85 && frame.OpCode == 0x01)
            {
                AnswerBlockRequest(frame.Data);
            }
            else if (received && frame.OpGroup == 0x85 && frame.OpCode == 0x03)
            {
                EndUpdate(frame.Data);
            }
        }

        /// <summary>
        /// Block request: SQN, endpoint, cluster, address mode, address, IEEE address, file offset,
        /// version, image type, manufacturer code, 2 reserved bytes, maximum data size. A request
        /// at or past the image's end, with no image or from an aborted client gets StatusAbort.
        /// </summary>
        private void AnswerBlockRequest(byte[] request)
        {
            ushort client = (ushort)(request[5] << 8 | request[6]);
            uint offset = (uint)(request[15] << 24 | request[16] << 16 | request[17] << 8 | request[18]);
            byte[] image;
            bool stop;
            lock (syncRoot)
            {
                image = Image;
                stop = image == null || offset >= image.Length || aborted.Contains(client);
                if (stop)
                {
                    updating.Remove(client);
                }
                else
                {
                    updating.Add(client);
                }
            }
            byte size = stop ? (byte)0 : (byte)Math.Min(request[29], image.Length - offset);
            List<byte> block = new List<byte> { request[4] };
            Put(block, client, 2);
            block.AddRange(new byte[] { 1, request[1], request[0], stop ? StatusAbort : (byte)0 });
            Put(block, offset, 4);
            block.AddRange(request.Skip(19).Take(8));
            block.Add(size);
            block.AddRange(stop ? new byte[0] : image.Skip((int)offset).Take(size));
            Send(0x0502, block);
            if (stop)
            {
                Report(EmulatorStatusMessageType.Info, StatusLevel.Error, "Client 0x" + client.ToString("X4") + ": no data at offset " + offset + ", answered with status " + StatusAbort, null);
            }
            OnClientProgress(client, stop ? -StatusAbort : offset * 100f / image.Length);
            UpdateAllowedOperations();
        }

        /// <summary>
        /// End request: SQN, endpoint, cluster, address mode, address, file version, image type,
        /// manufacturer code, status (0: the client has the whole image).
        /// </summary>
        private void EndUpdate(byte[] request)
        {
            ushort client = (ushort)(request[5] << 8 | request[6]);
            byte status = request[15];
            lock (syncRoot)
            {
                updating.Remove(client);
            }
            Report(EmulatorStatusMessageType.Info, status == 0 ? StatusLevel.Info : StatusLevel.Error, "Client 0x" + client.ToString("X4") + " ended the update with status " + status, null);
            OnClientProgress(client, status == 0 ? 100 : -status);
            UpdateAllowedOperations();
        }

        private void Send(ushort type, List<byte> data)
        {
            ZtcFramer current = framer;
            if (current != null)
            {
                current.Send((ushort)(type >> 8), (ushort)(type & 0xFF), data.ToArray());
            }
        }

        /// <summary>
        /// Loading an image is allowed while no client is being updated, notifying once there are
        /// an image and a board.
        /// </summary>
        private void UpdateAllowedOperations()
        {
            AllowedOperations now;
            lock (syncRoot)
            {
                now = new AllowedOperations(updating.Count == 0, Image != null && framer != null);
                if (now.LoadImage == allowed.LoadImage && now.NotifyClients == allowed.NotifyClients)
                {
                    return;
                }
                allowed = now;
            }
            EventHandler<EmulatorAllowedOperationsChangedEventArgs> handler = AllowedOperationsChanged;
            if (handler != null)
            {
                handler(this, new EmulatorAllowedOperationsChangedEventArgs(now));
            }
        }

        private void Report(EmulatorStatusMessageType type, StatusLevel level, string message, ZtcStringTree tree)
        {
            EventHandler<EmulatorStatusMessageEventArgs> handler = StatusMessage;
            if (handler != null)
            {
                handler(this, new EmulatorStatusMessageEventArgs(type, level, message, DateTime.Now, tree));
            }
        }

        private void OnClientProgress(ushort client, float progress)
        {
            Action<ushort, float> handler = ClientProgress;
            if (handler != null)
            {
                handler(client, progress);
            }
        }

        private static byte[] HeaderString(OtaImageHeaderBase header)
        {
            byte[] text = new byte[32];
            string value = header.HeadersString ?? "";
            Encoding.ASCII.GetBytes(value, 0, Math.Min(32, value.Length), text, 0);
            return text;
        }

        private static void Put(List<byte> data, ulong value, int size)
        {
            for (int shift = (size - 1) * 8; shift >= 0; shift -= 8)
            {
                data.Add((byte)(value >> shift));
            }
        }

        private static void PutLittle(List<byte> data, ulong value, int size)
        {
            for (int shift = 0; shift < size * 8; shift += 8)
            {
                data.Add((byte)(value >> shift));
            }
        }
    }
}
