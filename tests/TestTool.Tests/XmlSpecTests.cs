using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Galmevan.TestTool.IO.General;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;
using MainApplication.GUI.LogControl;
using Xunit;
using ZtcXml;

namespace TestTool.Tests
{
    public class XmlSpecTests
    {
        private class MemoryRawDataServer : IRawDataServer
        {
            public List<byte[]> Sent = new List<byte[]>();
            public event EventHandler<RawDataReceivedEventArgs> RawDataReceived;

            public RawDataFrame Send(RawDataFrame rawData)
            {
                Sent.Add(rawData.Data);
                return rawData;
            }

            public void Receive(byte[] data)
            {
                RawDataReceived(this, new RawDataReceivedEventArgs(new RawDataFrame(data, DataDirection.RX)));
            }
        }

        private static readonly string XmlFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xml");
        private static readonly XmlSpecManager Specs = new XmlSpecManager();

        static XmlSpecTests()
        {
            Specs.AddXmlSpecFolder(XmlFolder);
        }

        private static ZtcFrameDescriptions Spec(string file)
        {
            return Specs.GetXmlSpecFile(XmlFolder + "\\" + file).ZtcFrameDescriptions;
        }

        // The frames come in through a framer set up from the spec, as the views set theirs up.
        private static ZtcDataPacket Receive(ZtcFrameDescriptions spec, byte[] bytes)
        {
            MemoryRawDataServer server = new MemoryRawDataServer();
            ZtcFramer framer = new ZtcFramer(server) { SpecType = spec.SpecType, Endianess = spec.Endianess, XmlLengthFieldSize = spec.LengthFieldSize };
            ZtcXmlDecoder decoder = new ZtcXmlDecoder(framer);
            decoder.SetZtcSpec(spec);
            List<ZtcDataPacket> packets = new List<ZtcDataPacket>();
            decoder.ZtcDataPacketReceived += (sender, e) => packets.Add(e.DataPacket);
            server.Receive(bytes);
            return packets.Single();
        }

        private static ZTCParameterList Values(ZtcParameter frame, params string[] names)
        {
            ZTCParameterList list = new ZTCParameterList();
            foreach (string name in names)
                list.AddParameter(name);
            frame.GetParameters(frame, list, false);
            return list;
        }

        [Fact]
        public void ShippedSpecsLoadFromTheXmlFolder()
        {
            Assert.True(Specs.XmlSpecFilesDictionary.Count >= 2);
            ZtcFrameDescriptions radioTest = Spec("RadioTest.xml");
            ZtcFrameDescriptions gateway = Spec("ZigBee3_0_CB.xml");
            Assert.Equal(SpecType.CB, gateway.SpecType);
            Assert.Equal(Endian.Big, gateway.Endianess);
            Assert.Equal(2, gateway.LengthFieldSize);
            ZtcFrameDescription request = radioTest.GetZtcFrameDescription("MacReset.Request");
            Assert.Equal(0x85, request.OpGroupByte);
            Assert.Equal("Commands", request.LayerType);
            Assert.Equal("Events", radioTest.GetZtcFrameDescription("MacReset.Confirm").LayerType);
            // Every request the radio test sends has its confirm.
            foreach (string name in new[] { "MacReset", "MacSetPIBAttribute", "MacStart", "ZTC-ModeSelect", "AspSetPowerLevel", "ZTC-Ping" })
                Assert.NotNull(radioTest.GetZtcFrameDescription(name + ".Confirm"));
        }

        [Fact]
        public void RequestFilledByNameGivesTheExactFrame()
        {
            ZtcFrameDescription ping = Spec("RadioTest.xml").GetZtcFrameDescription("ZTC-Ping.Request").Clone();
            ZTCParameterList values = new ZTCParameterList();
            values.AddParameterValue("EchoData", new byte[] { 0xAA, 0xBB });
            ping.GetParameters(ping, values, true);
            MemoryRawDataServer server = new MemoryRawDataServer();
            ZtcFramer framer = new ZtcFramer(server);
            framer.SendRawData(ping.GetBytesArrayWithHeader(framer.LengthFieldSize, true, false, framer.VirtualInterfaceId));
            framer.Send(ping.OpGroup, ping.OpCode, ping.Data);
            // The echo length follows the data (two-way binding).
            byte[] expected = { 0x02, 0xA3, 0x38, 0x03, 0x02, 0xAA, 0xBB, 0x8B };
            Assert.Equal(expected, server.Sent[0]);
            Assert.Equal(expected, server.Sent[1]);
            Assert.Equal("02A33803", ping.GetTotalStringBytes(false, true).Substring(0, 8));
            // The spec's own frame keeps its defaults.
            Assert.Equal(new byte[] { 0x00 }, Spec("RadioTest.xml").GetZtcFrameDescription("ZTC-Ping.Request").Data);
        }

        [Fact]
        public void ReceivedConfirmDecodesIntoNamedValues()
        {
            ZtcDataPacket packet = Receive(Spec("RadioTest.xml"), new byte[] { 0x02, 0x84, 0x05, 0x05, 0x00, 0x21, 0x02, 0x34, 0x12, 0x81 });
            Assert.Equal("MacGetPIBAttribute.Confirm", packet.Description.XmlName);
            ZTCParameterList values = Values(packet.Description, "Status", "PIBAttribute", "Value");
            Assert.Equal(new byte[] { 0x00 }, values.GetItem("Status"));
            Assert.Equal(new byte[] { 0x21 }, values.GetItem("PIBAttribute"));
            Assert.Equal(new byte[] { 0x34, 0x12 }, values.GetItem("Value"));
            ZtcStringTree tree = packet.GetZtcStringTree();
            Assert.Equal(new[] { "Status: 0x00", "PIBAttribute: 0x21", "PayloadLength: 0x02", "Value: 0x3412" }, tree.Children.Select(c => c.ToString()));
        }

        [Fact]
        public void ArraysTakeTheirLengthFromEarlierFields()
        {
            ZtcDataPacket descriptor = Receive(Spec("RadioTest.xml"), new byte[] { 0x02, 0xA0, 0x84, 0x12,
                0x00, 0x34, 0x12, 0x0A, 0x01, 0x04, 0x01, 0x00, 0x01, 0x00, 0x02, 0x00, 0x00, 0x06, 0x00, 0x01, 0x19, 0x00, 0x03 });
            ZTCParameterList clusters = Values(descriptor.Description, "InClusters", "OutClusters");
            Assert.Equal(new byte[] { 0x00, 0x00, 0x06, 0x00 }, clusters.GetItem("InClusters"));
            Assert.Equal(new byte[] { 0x19, 0x00 }, clusters.GetItem("OutClusters"));
            // CB: big-endian 2-byte length field and attribute size.
            ZtcDataPacket attribute = Receive(Spec("ZigBee3_0_CB.xml"), new byte[] { 0x02, 0x81, 0x00, 0x00, 0x0E, 0xAC,
                0x01, 0x12, 0x34, 0x01, 0x00, 0x06, 0x00, 0x00, 0x00, 0x10, 0x00, 0x02, 0xAA, 0xBB, 0x03 });
            Assert.Equal("Read Attrib Response", attribute.Description.XmlName);
            Assert.Equal(new byte[] { 0xAA, 0xBB }, Values(attribute.Description, "AttributeValue").GetItem("AttributeValue"));
        }

        [Fact]
        public void RepeatedStructGetsOneInstancePerCountedEntry()
        {
            byte[] payload = new byte[] { 0x01, 0x00, 0x02, 0x01, 0x00, 0x12, 0x34 }
                .Concat(Enumerable.Range(0x11, 8).Select(b => (byte)b)).Concat(Enumerable.Range(0x21, 8).Select(b => (byte)b))
                .Concat(new byte[] { 0x01, 0xC8, 0x25 }).ToArray();
            byte[] frame = new byte[] { 0x02, 0x80, 0x4E, 0x00, 0x1A, 0x1C }.Concat(payload).Concat(new byte[] { 0x03 }).ToArray();
            ZtcFrameDescription lqi = Receive(Spec("ZigBee3_0_CB.xml"), frame).Description;
            ZtcParameter neighbors = lqi.SubParams.Single(p => p.XmlName == "Neighbors");
            Assert.Single(neighbors.SubParams);
            ZtcParameter neighbor = neighbors.SubParams[0];
            Assert.True(neighbor.HasInstances);
            Assert.Equal(0x1234, neighbor.SubParams[0].DataAsInt);
            ZTCParameterList flags = Values(neighbor, "DeviceType", "PermitJoining", "Relationship", "LQI");
            Assert.Equal(new byte[] { 1, 0 }, flags.GetItem("DeviceType"));
            Assert.Equal(new byte[] { 0, 1 }, flags.GetItem("Relationship"));
            Assert.Equal(new byte[] { 0xC8 }, flags.GetItem("LQI"));
            // Encoding the decoded frame gives its payload back.
            Assert.Equal(payload, lqi.Data);
        }

        [Fact]
        public void BrokenSpecFilesAreListedWithoutFrames()
        {
            string folder = Path.Combine(Path.GetTempPath(), "XmlSpecTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "cut.xml"), "<ZtcSpec><Group opGroup=\"0x85\">");
                File.WriteAllText(Path.Combine(folder, "dangling.xml"),
                    "<ZtcSpec><Group opGroup=\"0x85\"><Frame name=\"A.Request\" opCode=\"1\"><Param name=\"Data\" length=\"Count\"/></Frame></Group></ZtcSpec>");
                XmlSpecManager manager = new XmlSpecManager();
                manager.AddXmlSpecFolder(folder);
                Assert.Equal(2, manager.XmlSpecFilesDictionary.Count);
                Assert.All(manager.XmlSpecFilesDictionary.Values, file => Assert.Null(file.ZtcFrameDescriptions));
                // A decoder given no spec passes nothing on.
                ZtcXmlDecoder decoder = new ZtcXmlDecoder(null);
                decoder.SetZtcSpec(manager.GetXmlSpecFile(Path.Combine(folder, "dangling.xml")).ZtcFrameDescriptions);
                decoder.ZtcDataPacketReceived += (sender, e) => Assert.True(false);
                decoder.DoZtcPacket(new ZtcFrame(SpecType.UTILITY, Endian.Little, DataDirection.RX, 0x85, 1, new byte[0], 2, 0x84, new byte[] { 0 }, DateTime.Now, "", 0, null));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void MacroTreeSurvivesSaveAndLoad()
        {
            string file = Path.Combine(Path.GetTempPath(), "XmlSpecTests" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                ZtcScriptLoader writer = new ZtcScriptLoader(file);
                ZtcStringTree folder = new ZtcStringTree(TreeNodeType.Folder, "Start", "", 0, "", null, true);
                folder.Children.Add(new ZtcStringTree(TreeNodeType.File, "MacReset.Request 02850601018A", "", 0, "", null, false));
                folder.Children.Add(new ZtcStringTree(TreeNodeType.File, "delay 200", "", 0, "", null, false));
                writer.ZtcStringTree.Children.Add(folder);
                writer.Save(file, false);
                ZtcScriptLoader reader = new ZtcScriptLoader(file);
                reader.Load();
                ZtcStringTree lines = new ZtcStringTree(TreeNodeType.File, "", "", 0, "", null, true);
                reader.ZtcStringTree.GetZtcStringTreeLine(lines);
                Assert.Equal(new[] { "MacReset.Request 02850601018A", "delay 200" }, lines.Children.Select(c => c.Name));
                Assert.Equal(TreeNodeType.Folder, reader.ZtcStringTree.Children[0].TreeNodeType);
                // A file with another root only loads without validation.
                File.WriteAllText(file, "<Other><File name=\"x\"/></Other>");
                Assert.Throws<FormatException>(() => reader.Load(file, false));
                reader.Load(file, true);
                Assert.Equal("x", reader.ZtcStringTree.Children[0].Name);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
