using System;
using System.Collections.Generic;
using System.Linq;
using CustomControls;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using Xunit;

namespace TestTool.Tests
{
    public class ZtcFramerTests
    {
        internal class MemoryRawDataServer : IRawDataServer
        {
            public List<byte[]> Sent = new List<byte[]>();
            public event EventHandler<RawDataReceivedEventArgs> RawDataReceived;

            public RawDataFrame Send(RawDataFrame rawData)
            {
                Sent.Add(rawData.Data);
                return rawData;
            }

            public void Receive(IEnumerable<byte> data)
            {
                RawDataReceived(this, new RawDataReceivedEventArgs(new RawDataFrame(data.ToArray(), DataDirection.RX)));
            }
        }

        // 02 A3 0C, length, 01 02, XOR of A3 0C length 01 02.
        private static readonly byte[] Frame1 = { 0x02, 0xA3, 0x0C, 0x02, 0x01, 0x02, 0xAE };
        private static readonly byte[] Frame2 = { 0x02, 0xA3, 0x0C, 0x02, 0x00, 0x01, 0x02, 0xAE };

        [Fact]
        public void SentFramesHaveTheLayoutForOneAndTwoLengthBytes()
        {
            MemoryRawDataServer server = new MemoryRawDataServer();
            ZtcFramer framer = new ZtcFramer(server);
            framer.Send(0xA3, 0x0C, new byte[] { 0x01, 0x02 });
            framer.XmlLengthFieldSize = 2;
            framer.Send(0xA3, 0x0C, new byte[] { 0x01, 0x02 });
            Assert.Equal(Frame1, server.Sent[0]);
            Assert.Equal(Frame2, server.Sent[1]);
        }

        [Fact]
        public void StreamSplitAnywhereGivesTheSameFrames()
        {
            byte[] second = { 0x02, 0x55, 0x02, 0x00, 0x00, 0x57 };
            byte[] stream = new byte[] { 0xFF }.Concat(Frame2).Concat(second).ToArray();
            for (int split = 0; split <= stream.Length; split++)
            {
                MemoryRawDataServer server = new MemoryRawDataServer();
                ZtcFramer framer = new ZtcFramer(server) { XmlLengthFieldSize = 2 };
                List<ZtcFrame> frames = new List<ZtcFrame>();
                framer.ZtcFrameEvent += (s, e) => frames.Add(e.Frame);
                server.Receive(stream.Take(split));
                server.Receive(stream.Skip(split));
                Assert.Equal(2, frames.Count);
                Assert.Equal(new object[] { (ushort)0xA3, (ushort)0x0C, DataDirection.RX }, new object[] { frames[0].OpGroup, frames[0].OpCode, frames[0].Direction });
                Assert.Equal(new byte[] { 0x01, 0x02 }, frames[0].Data);
                Assert.Equal(second, frames[1].OriginalFrame);
                Assert.Empty(frames[1].Data);
            }
        }

        [Fact]
        public void FrameWithWrongChecksumIsRefused()
        {
            MemoryRawDataServer server = new MemoryRawDataServer();
            ZtcFramer framer = new ZtcFramer(server);
            List<ZtcFrame> frames = new List<ZtcFrame>();
            framer.ZtcFrameEvent += (s, e) => frames.Add(e.Frame);
            byte[] corrupt = (byte[])Frame1.Clone();
            corrupt[6] ^= 0x01;
            server.Receive(corrupt.Concat(Frame1));
            Assert.Single(frames);
            Assert.Equal(Frame1, frames[0].OriginalFrame);
        }

        [Fact]
        public void TypedTextConvertsToBytesAndBack()
        {
            byte[] ipv4 = ContentTypeParser.GetByteArray("192.168.0.1", ContentType.IPv4Aaddr);
            Assert.Equal(new byte[] { 192, 168, 0, 1 }, ipv4);
            Assert.Equal("192.168.0.1", ContentTypeParser.GetString(ipv4, ContentType.IPv4Aaddr));

            byte[] ipv6 = ContentTypeParser.GetByteArray("fe80::1", ContentType.IPv6Aaddr);
            Assert.Equal(new byte[] { 0xFE, 0x80, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1 }, ipv6);
            Assert.Equal("FE80:0000:0000:0000:0000:0000:0000:0001", ContentTypeParser.GetString(ipv6, ContentType.IPv6Aaddr));

            string hex = ContentTypeParser.GetFormatedText("0x0a1Bz", ContentType.Hex);
            Assert.Equal("0A1B", ZtcUtils.ByteArrayToString(ZtcUtils.StringToByteArray(hex)).Replace(" ", ""));

            string bits = ContentTypeParser.GetFormatedText("0b00000001 00000010", ContentType.Bite);
            byte[] packed = ZtcUtils.BiteArrayToByteArray(ZtcUtils.BlockRevert(ZtcUtils.StringToBiteArray(bits)), 8);
            Assert.Equal(new byte[] { 0x02, 0x01 }, packed);
            Assert.Equal("0000000100000010", ZtcUtils.BiteArrayToString(ZtcUtils.ByteArrayToBitArray(packed)));

            string dec = ContentTypeParser.GetFormatedText("2x58", ContentType.Decimal);
            Assert.Equal("258", ZtcUtils.ByteArrayToDecimalString(ZtcUtils.UInt64ToByteArray(ZtcUtils.StringToUInt64(dec))));

            Assert.True(ContentTypeParser.CheckContentText("Ab~", ContentType.String));
            Assert.False(ContentTypeParser.CheckContentText("A\u20AC", ContentType.String));
            Assert.Equal(new byte[] { 0x41, 0x62, 0x7E, 0 }, ZtcUtils.AsciiStringToByteArray("Ab~", 4));
        }
    }
}
