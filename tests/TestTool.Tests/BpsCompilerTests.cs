using System;
using System.Collections.Generic;
using System.IO;
using MainApplication.IO.Sniffer;
using PrivaLio.protocol;
using Xunit;

namespace TestTool.Tests
{
    public class BpsCompilerTests
    {
        static readonly string Protocols = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Protocols");

        [Fact]
        public void ShippedDescriptionsDecodeAZigBeeDataFrameToItsApsHeader()
        {
            // protocols.bps imports zigbee.bps and rf4ce.bps, which both import mac.bps.
            ProtocolSpec spec = Compiler.Compile(Path.Combine(Protocols, "protocols.bps"));
            foreach (string name in new[] { "MAC", "ZigBee NWK", "ZigBee APS", "ZigBee ZDP", "ZigBee TP2", "ZigBee ZCL", "ZigBee RF4CE", "ZigBee GDP", "ZigBee ZRC 1.x", "ZigBee ZRC 2.x", "ZigBee ZID", "RenvoBex Consumer Private Profile" })
            {
                Assert.True(spec.Protocols.ContainsKey(name), name);
            }
            Assert.Single(spec.Frames, f => f.ParentFrames.Count == 0);
            Assert.Contains(spec.Protocols["MAC"].FieldList, f => f.Name == "SourcePanId");
            Assert.NotNull(spec.Frames.Find(f => f.Name == "MacData").GetFieldByPath("MacFrame.MacPayload"));

            // A ZDP Device_annce broadcast: MAC data, NWK data, APS data frame (broadcast), FCS.
            byte[] psdu = { 0x41, 0x88, 0x5A, 0xAA, 0x1A, 0xFF, 0xFF, 0x34, 0x12, 0x08, 0x00, 0xFD, 0xFF, 0x34, 0x12, 0x1E, 0x55,
                            0x08, 0x00, 0x13, 0x00, 0x00, 0x00, 0x00, 0x10, 0x81, 0x34, 0x12, 1, 2, 3, 4, 5, 6, 7, 8, 0x8E, 0x70, 0xF0 };
            RawSnifferFrame raw = new RawSnifferFrame(psdu, psdu.Length, RFChannel.Channel_11, 0xC0, DateTime.Now, SnifferBands.Band2_4GHzZigbee, SunGhzModes.gPhyMode1_c, "2405", true);
            Dictionary<string, bool> enabled = new Dictionary<string, bool> { { "MAC", true }, { "ZigBee NWK", true }, { "ZigBee APS", true } };
            DecodingInstance decoding = new ProtocolStateDecoder().GetDecoding(raw, spec, enabled);
            Assert.Equal("ApsData", decoding.ProtocolFrame.Name);
            Func<string, byte[]> value = name => decoding.DecodingInfo.GetMatchedUnit(spec.UnitsNameHashMap[name]).Value;
            Assert.Equal(new byte[] { 0x34, 0x12 }, value("MacFrame.SourceAddress"));
            Assert.Equal(new byte[] { 0xFD, 0xFF }, value("NwkFrame.NwkDestinationAddress"));
            ProtocolField deliveryMode = (ProtocolField)spec.UnitsNameHashMap["ApsData.ApsFrameControl.DeliveryMode"];
            Assert.Equal("Broadcast", ProtocolEnum.GetEnumValue(deliveryMode, value("ApsData.ApsFrameControl.DeliveryMode")[0], spec));
            Assert.Equal(new byte[] { 0x00 }, value("ApsData.DestinationEndpoint"));
            Assert.Null(value("ApsData.GroupAddress"));
            Assert.Equal(new byte[] { 0x13, 0x00 }, value("ApsData.ClusterId"));
            Assert.Equal(new byte[] { 0x00, 0x00 }, value("ApsData.ProfileId"));
            Assert.Equal(new byte[] { 0x10 }, value("ApsData.ApsCounter"));
            Assert.Equal(12, value("ApsData.ApsPayload").Length);
        }

        [Theory]
        [InlineData("frame A:\n    X [8]\n  Y [8]\n", "line 3:")]
        [InlineData("frame A:\n    X [8]\n\nfrane B:\n    Y [8]\n", "line 4:")]
        public void BadIndentationOrUnknownKeywordIsReportedWithItsLine(string description, string line)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, description);
            try
            {
                FormatException error = Assert.Throws<FormatException>(() => Compiler.Compile(path));
                Assert.Contains(line, error.Message);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
