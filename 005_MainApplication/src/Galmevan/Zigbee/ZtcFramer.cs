using System;
using System.Collections.Generic;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;

namespace Galmevan.ZigBee
{
    /// <summary>
    /// Puts ZTC frames on a raw data server and cuts the bytes it delivers back into frames, in the
    /// layouts ZtcFrame builds: sync, op group, op code, 1 or 2 length bytes, then for UTILITY the
    /// data and the XOR of everything after the sync; for CB the XOR, the data and 0x03; for HCI the
    /// data and one byte that is not checked. A frame whose XOR does not match is not raised.
    /// </summary>
    public class ZtcFramer : IZtcFrameServer
    {
        private const byte SyncByte = 0x02;

        /// <summary>
        /// Acknowledges (op group 0xA4, op code 0xFD) the reply 02 52 02 00 00 50 that shows a board
        /// uses a 2-byte length; the payload is that reply's checksum.
        /// </summary>
        public static byte[] fsciAck2 = new byte[] { SyncByte, 0xA4, 0xFD, 0x01, 0x00, 0x50, 0xA4 ^ 0xFD ^ 0x01 ^ 0x50 };

        private IRawDataServer rawDataServer;
        private List<byte> received = new List<byte>();
        private object syncRoot = new object();

        public event EventHandler<ZtcFrameReceivedEventArgs> ZtcFrameEvent;

        public ZtcFramer(IRawDataServer rawDataServer)
        {
            this.rawDataServer = rawDataServer;
            this.SpecType = SpecType.UTILITY;
            this.Endianess = Endian.Little;
            IDevice device = rawDataServer as IDevice;
            if (device != null)
                this.Port = device.Name;
            rawDataServer.RawDataReceived += OnRawDataReceived;
        }

        public SpecType SpecType { get; set; }

        /// <summary>
        /// Byte order of a 2-byte length field.
        /// </summary>
        public Endian Endianess { get; set; }

        /// <summary>
        /// The length field size the XML spec in use declares.
        /// </summary>
        public int XmlLengthFieldSize { get; set; }

        public string Port { get; set; }

        /// <summary>
        /// Nonzero: sent frames carry this interface id and every frame ends with one more byte (see
        /// ZtcFrame).
        /// </summary>
        public int VirtualInterfaceId { get; set; }

        /// <summary>
        /// The device's length setting (1 or 2, set by the user, the length detection or the TCP
        /// server); while the device has none, the spec's. 0 when neither is known, which frames as 1.
        /// </summary>
        public int LengthFieldSize
        {
            get
            {
                IDevice device = rawDataServer as IDevice;
                if (device != null && device.Configuration != null && device.Configuration.LengthSettingValue != 0)
                    return device.Configuration.LengthSettingValue;
                return XmlLengthFieldSize;
            }
        }

        public IRawDataServer GetRawDataServer()
        {
            return rawDataServer;
        }

        public RawDataFrame Send(ushort opGroup, ushort opCode, byte[] data)
        {
            byte[] lengthBytes = new byte[LengthFieldSize == 2 ? 2 : 1];
            lengthBytes[0] = (byte)data.Length;
            if (lengthBytes.Length == 2)
            {
                lengthBytes[Endianess == Endian.Little ? 0 : 1] = (byte)data.Length;
                lengthBytes[Endianess == Endian.Little ? 1 : 0] = (byte)(data.Length >> 8);
            }
            byte crc = (byte)(opGroup ^ opCode);
            foreach (byte value in lengthBytes)
                crc ^= value;
            foreach (byte value in data)
                crc ^= value;
            byte sync = SpecType == SpecType.HCI ? (byte)1 : SyncByte;
            return Send(new ZtcFrame(SpecType, Endianess, DataDirection.TX, opGroup, opCode, data, sync, crc, lengthBytes, DateTime.Now, Port, (byte)VirtualInterfaceId, null));
        }

        /// <summary>
        /// Sends the frame's bytes and raises ZtcFrameEvent with it, so listeners see what was sent.
        /// </summary>
        public RawDataFrame Send(ZtcFrame ztcFrame)
        {
            RawDataFrame rawDataFrame = SendRawData(ztcFrame.OriginalFrame);
            OnZtcFrame(ztcFrame);
            return rawDataFrame;
        }

        public RawDataFrame SendRawData(byte[] rowData)
        {
            return rawDataServer.Send(new RawDataFrame(rowData, DataDirection.TX));
        }

        /// <summary>
        /// Raises the frames in rawDataFrame as if they had passed in the given direction; with send
        /// set the bytes also go to the device.
        /// </summary>
        public void InjectZtcFrame(RawDataFrame rawDataFrame, DataDirection direction, bool send)
        {
            if (send)
                rawDataServer.Send(rawDataFrame);
            Parse(new List<byte>(rawDataFrame.Data), direction);
        }

        public void Cleanup()
        {
            rawDataServer.RawDataReceived -= OnRawDataReceived;
            lock (syncRoot)
            {
                received.Clear();
            }
        }

        private void OnRawDataReceived(object sender, RawDataReceivedEventArgs e)
        {
            if (e.RawData == null || e.RawData.Data == null)
                return;
            lock (syncRoot)
            {
                received.AddRange(e.RawData.Data);
                Parse(received, DataDirection.RX);
            }
        }

        /// <summary>
        /// Raises every whole frame at the head of buffer and leaves a partial one there. Bytes before
        /// a sync byte are dropped, and so is a whole frame whose XOR is wrong.
        /// </summary>
        private void Parse(List<byte> buffer, DataDirection direction)
        {
            while (true)
            {
                int start = SpecType == SpecType.HCI ? buffer.FindIndex(b => b >= 1 && b <= 4) : buffer.IndexOf(SyncByte);
                if (start < 0)
                {
                    buffer.Clear();
                    return;
                }
                buffer.RemoveRange(0, start);
                int lengthSize = LengthFieldSize == 2 ? 2 : 1;
                if (buffer.Count < 3 + lengthSize)
                    return;
                byte[] lengthBytes = buffer.GetRange(3, lengthSize).ToArray();
                int length = lengthBytes[0];
                if (lengthSize == 2)
                    length = Endianess == Endian.Little ? lengthBytes[0] | (lengthBytes[1] << 8) : (lengthBytes[0] << 8) | lengthBytes[1];
                int crcIndex = SpecType == SpecType.CB ? 3 + lengthSize : 3 + lengthSize + length;
                int dataIndex = SpecType == SpecType.CB ? crcIndex + 1 : 3 + lengthSize;
                int frameLength = 3 + lengthSize + length + (SpecType == SpecType.CB ? 2 : 1) + (VirtualInterfaceId != 0 ? 1 : 0);
                if (buffer.Count < frameLength)
                    return;
                byte[] frame = buffer.GetRange(0, frameLength).ToArray();
                byte xor = 0;
                for (int i = 1; i < (SpecType == SpecType.CB ? frameLength - 1 : frameLength); i++)
                    xor ^= frame[i];
                buffer.RemoveRange(0, frameLength);
                if (SpecType != SpecType.HCI && xor != 0)
                    continue;
                byte[] data = new byte[length];
                Array.Copy(frame, dataIndex, data, 0, length);
                ushort opGroup = SpecType == SpecType.HCI ? (ushort)(frame[1] >> 2) : frame[1];
                ushort opCode = SpecType == SpecType.HCI ? (ushort)(((frame[1] & 3) << 8) | frame[2]) : frame[2];
                byte crc = SpecType == SpecType.HCI ? (byte)0 : (byte)(frame[crcIndex] - VirtualInterfaceId);
                OnZtcFrame(new ZtcFrame(SpecType, Endianess, direction, opGroup, opCode, data, frame[0], crc, lengthBytes, DateTime.Now, Port, (byte)VirtualInterfaceId, frame));
            }
        }

        private void OnZtcFrame(ZtcFrame ztcFrame)
        {
            EventHandler<ZtcFrameReceivedEventArgs> handler = ZtcFrameEvent;
            if (handler != null)
                handler(this, new ZtcFrameReceivedEventArgs(ztcFrame));
        }
    }
}
