using System;
using System.Collections.Generic;
using MainApplication.IO.Sniffer;
using PrivaLio.protocol;
using Xunit;

namespace TestTool.Tests
{
    public class ProtocolDecoderTests
    {
        // The IEEE 802.15.4 MAC built the way the BPS compiler builds a description: the root frame
        // MacFrame (payload open to the end) and its children MacBeacon, MacData and MacAck, each
        // with its own frame control requiring its frame type and sharing the other fields. The FCS
        // is no described field: the sniffer frame keeps it apart from the MAC bytes (CrcRowFrame).
        readonly ProtocolSpec spec = new ProtocolSpec();
        readonly Protocol mac = new Protocol { Name = "MAC" };
        readonly Dictionary<string, bool> enabled = new Dictionary<string, bool> { { "MAC", true } };
        readonly ProtocolFrame macFrame, beacon, data, ack;
        readonly List<ProtocolField> shared = new List<ProtocolField>();
        readonly ProtocolField payload;

        public ProtocolDecoderTests()
        {
            spec.Protocols["MAC"] = mac;
            spec.Enums["MacFrameType"] = new ProtocolEnum();
            spec.Enums["MacFrameType"].Values.Add(new KeyValuePair<NumericConstraint, string>(new ValueConstraint { Value = 1 }, "Data"));
            macFrame = Frame("MacFrame", null);
            macFrame.SubFields.Add(FrameControl(macFrame, null));
            foreach (string name in new[] { "SequenceNumber", "DestinationPanId", "DestinationAddress", "SourcePanId", "SourceAddress" })
            {
                shared.Add(Field(macFrame, name, name == "SequenceNumber" ? 8 : 0, name == "SequenceNumber" ? 8 : name.EndsWith("Address") ? 64 : 16));
            }
            macFrame.SubFields.AddRange(shared);
            macFrame.SubFields.Add(payload = Field(macFrame, "MacPayload", -1, -1));
            beacon = Child("MacBeacon", 0);
            beacon.SubFields.AddRange(new[] { Field(beacon, "SuperframeSpec", 16, 16), Field(beacon, "GtsSpec", 8, 8), PendingAddresses(), Field(beacon, "BeaconPayload", -1, -1) });
            data = Child("MacData", 1);
            data.SubFields.Add(payload);
            ack = Child("MacAck", 2);
        }

        ProtocolFrame Frame(string name, ProtocolFrame parent)
        {
            ProtocolFrame frame = new ProtocolFrame { Name = name, Text = name, Protocol = mac };
            if (parent != null)
            {
                frame.ParentFrames.Add(parent);
                parent.ChildFrames.Add(frame);
            }
            spec.Frames.Add(frame);
            return frame;
        }

        ProtocolFrame Child(string name, int frameType)
        {
            ProtocolFrame frame = Frame(name, macFrame);
            frame.SubFields.Add(FrameControl(frame, frameType));
            frame.SubFields.AddRange(shared);
            return frame;
        }

        ProtocolField Field(ProtocolFrame origin, string path, int minimumLength, int maximumLength)
        {
            ProtocolField field = new ProtocolField { Name = path.Substring(path.LastIndexOf('.') + 1), Text = path, OriginFrame = origin, MinimumLength = minimumLength, MaximumLength = maximumLength };
            spec.UnitsNameHashMap[origin.Name + "." + path] = field;
            mac.FieldList.Add(field);
            return field;
        }

        // Frame control, first bit first; the addressing modes and PAN id compression give the
        // address fields their lengths.
        ProtocolField FrameControl(ProtocolFrame frame, int? frameType)
        {
            ProtocolField control = Field(frame, "FrameControl", -1, -1);
            control.Type = "container";
            string[] names = { "FrameType", "Security", "FramePending", "AckRequest", "PanIdCompression", "Reserved", "DstAddrMode", "FrameVersion", "SrcAddrMode" };
            int[] bits = { 3, 1, 1, 1, 1, 3, 2, 2, 2 };
            for (int i = 0; i < names.Length; i++)
            {
                control.SubFields.Add(Field(frame, "FrameControl." + names[i], bits[i], bits[i]));
            }
            control.SubFields[0].Type = "MacFrameType";
            if (frameType != null)
            {
                control.SubFields[0].ValueConditions.Constraints.Add(new ValueConstraint { Value = (ulong)frameType });
            }
            control.SubFields[4].Dependencies.AddRange(new[] { When(0, ("SourcePanId", 16)), When(1, ("SourcePanId", 0)) });
            control.SubFields[6].Dependencies.AddRange(new[] { When(0, ("DestinationPanId", 0), ("DestinationAddress", 0)), When(2, ("DestinationPanId", 16), ("DestinationAddress", 16)), When(3, ("DestinationPanId", 16), ("DestinationAddress", 64)) });
            control.SubFields[8].Dependencies.AddRange(new[] { When(0, ("SourcePanId", 0), ("SourceAddress", 0)), When(2, ("SourceAddress", 16)), When(3, ("SourceAddress", 64)) });
            return control;
        }

        // Pending address specification, then as many short addresses as it counts (extended ones
        // are left out here).
        ProtocolField PendingAddresses()
        {
            ProtocolField pending = Field(beacon, "PendingAddresses", -1, -1);
            pending.Type = "container";
            foreach ((string name, int bits) in new[] { ("ShortCount", 3), ("Reserved", 1), ("ExtendedCount", 3), ("Reserved", 1) })
            {
                pending.SubFields.Add(Field(beacon, "PendingAddresses." + name, bits, bits));
            }
            ProtocolField list = Field(beacon, "PendingAddresses.ShortAddresses", -1, -1);
            list.MinimumLengthMultiplier = 0;
            list.MaximumLengthMultiplier = 7;
            list.LengthMultiplierConditions.Constraints.Add(new IntervalConstraint { Min = 0, Max = 7 });
            list.SubFields.Add(Field(beacon, "PendingAddresses.ShortAddresses.ShortAddress", 16, 16));
            pending.SubFields.Add(list);
            ProtocolUnit effect = new ProtocolUnit { Name = "MacBeacon.PendingAddresses.ShortAddresses" };
            effect.LengthMultiplierConditions.Constraints.Add(new ValueConstraint { Value = 32766 });
            pending.SubFields[0].Dependencies.Add(new ProtocolUnitDependencyVar { DependencyEffects = { effect } });
            return pending;
        }

        static ProtocolUnitDependency When(int value, params (string name, int bits)[] lengths)
        {
            ProtocolUnitDependencyValue dependency = new ProtocolUnitDependencyValue { Value = value };
            foreach ((string name, int bits) in lengths)
            {
                ProtocolUnit effect = new ProtocolUnit { Name = "MacFrame." + name };
                effect.LengthConditions.Constraints.Add(new ValueConstraint { Value = (ulong)bits });
                dependency.DependencyEffects.Add(effect);
            }
            return dependency;
        }

        static RawSnifferFrame Capture(params byte[] psdu)
        {
            return new RawSnifferFrame(psdu, psdu.Length, RFChannel.Channel_11, 0xC0, DateTime.Now, SnifferBands.Band2_4GHzZigbee, SunGhzModes.gPhyMode1_c, "2405", true);
        }

        byte[] Value(DecodedFrame frame, string name)
        {
            return frame.GetMatchedUnit(spec.UnitsNameHashMap[name]).Value;
        }

        [Fact]
        public void DataFrameDecodesToItsAddressesAndPayload()
        {
            // Short addresses, PAN id compression: no source PAN id.
            RawSnifferFrame raw = Capture(0x41, 0x88, 0x5A, 0xAA, 0x1A, 0xFF, 0xFF, 0x01, 0x00, 0x01, 0x02, 0x03, 0x04, 0x70, 0xF0);
            DecodeTrees trees = Decoder.Decode(raw, spec);
            Assert.Equal(2, trees.DecodeTreeLevels.Count);
            DecodeTreeNode root = Assert.Single(trees.DecodeTreeLevels[0].DecodeTreeNodes);
            DecodeTreeNode child = Assert.Single(trees.DecodeTreeLevels[1].DecodeTreeNodes);
            Assert.Same(macFrame, root.DecodeTreeProtocolFrame);
            Assert.Same(data, child.DecodeTreeProtocolFrame);
            Assert.Same(root, child.Parent);

            DecodingInstance decoding = new ProtocolStateDecoder().GetDecoding(raw, spec, enabled);
            DecodedFrame frame = decoding.DecodingInfo;
            Assert.Same(data, decoding.ProtocolFrame);
            Assert.Equal(new byte[] { 0x88, 0x41 }, Value(frame, "MacData.FrameControl"));
            Assert.Equal("Data", ProtocolEnum.GetEnumValue(data.SubFields[0].SubFields[0], Value(frame, "MacData.FrameControl.FrameType")[0], spec));
            Assert.Equal(new byte[] { 0xAA, 0x1A }, Value(frame, "MacFrame.DestinationPanId"));
            Assert.Equal(new byte[] { 0xFF, 0xFF }, Value(frame, "MacFrame.DestinationAddress"));
            Assert.Null(Value(frame, "MacFrame.SourcePanId"));
            Assert.Equal(new byte[] { 0x01, 0x00 }, Value(frame, "MacFrame.SourceAddress"));
            Assert.Same(payload, data.GetFieldByPath("MacFrame.MacPayload"));
            Assert.Equal(new byte[] { 0x01, 0x02, 0x03, 0x04 }, frame.GetMatchedUnit(payload).Value);
            Assert.Equal(new byte[] { 0x70, 0xF0 }, raw.CrcRowFrame);
        }

        [Fact]
        public void BeaconDecodesToItsSuperframeAndPayload()
        {
            RawSnifferFrame raw = Capture(0x00, 0x80, 0x10, 0xAA, 0x1A, 0x00, 0x00, 0xFF, 0xCF, 0x00, 0x00, 0x00, 0x22, 0x84, 0xA6, 0x31);
            DecodingInstance decoding = new ProtocolStateDecoder().GetDecoding(raw, spec, enabled);
            Assert.Same(beacon, decoding.ProtocolFrame);
            Assert.Null(Value(decoding.DecodingInfo, "MacFrame.DestinationAddress"));
            Assert.Equal(new byte[] { 0xAA, 0x1A }, Value(decoding.DecodingInfo, "MacFrame.SourcePanId"));
            Assert.Equal(new byte[] { 0xFF, 0xCF }, Value(decoding.DecodingInfo, "MacBeacon.SuperframeSpec"));
            Assert.Equal(new byte[] { 0x00, 0x22, 0x84 }, Value(decoding.DecodingInfo, "MacBeacon.BeaconPayload"));
            Assert.Null(beacon.GetFieldByPath("MacFrame.MacPayload"));
        }

        [Fact]
        public void PendingAddressListRepeatsByItsCount()
        {
            RawSnifferFrame raw = Capture(0x00, 0x80, 0x10, 0xAA, 0x1A, 0x00, 0x00, 0xFF, 0xCF, 0x00, 0x02, 0x34, 0x12, 0x78, 0x56, 0x22, 0xE0, 0xCA);
            DecodedFrame frame = new ProtocolStateDecoder().GetDecoding(raw, spec, enabled).DecodingInfo;
            ProtocolField list = (ProtocolField)spec.UnitsNameHashMap["MacBeacon.PendingAddresses.ShortAddresses"];
            MatchedProtocolUnit matched = frame.GetMatchedUnit(list);
            Assert.Equal(1, matched.MultiplyValue);
            Assert.Equal(new byte[] { 0x34, 0x12 }, frame.GetMatchedUnit(list.SubFields[0]).Value);
            Assert.Equal(new byte[] { 0x78, 0x56 }, frame.GetMatchedUnit(Assert.Single(matched.DimnamicFields)).Value);
            Assert.Equal(new byte[] { 0x22 }, Value(frame, "MacBeacon.BeaconPayload"));
            // The description is back as written for the next frame.
            Assert.Single(list.SubFields);
        }

        [Fact]
        public void AckDecodesWithoutAddresses()
        {
            DecodingInstance decoding = new ProtocolStateDecoder().GetDecoding(Capture(0x02, 0x00, 0x5A, 0x67, 0x48), spec, enabled);
            Assert.Same(ack, decoding.ProtocolFrame);
            Assert.Equal(new byte[] { 0x5A }, Value(decoding.DecodingInfo, "MacFrame.SequenceNumber"));
            Assert.Null(Value(decoding.DecodingInfo, "MacFrame.SourcePanId"));
            Assert.Null(Value(decoding.DecodingInfo, "MacFrame.DestinationAddress"));
        }

        [Fact]
        public void TruncatedFramesDecodeAsInvalid()
        {
            // Cut inside the source address: the MAC frame itself is invalid, nothing decodes.
            RawSnifferFrame cut = Capture(0x41, 0x88, 0x5A, 0xAA, 0x1A, 0xFF, 0xFF, 0x01, 0x70, 0xF0);
            Assert.Empty(Decoder.Decode(cut, spec).DecodeTreeLevels);
            Assert.Null(new ProtocolStateDecoder().GetDecoding(cut, spec, enabled));
            // Cut inside the superframe: the beacon is invalid, the MAC frame remains.
            DecodingInstance decoding = new ProtocolStateDecoder().GetDecoding(Capture(0x00, 0x80, 0x10, 0xAA, 0x1A, 0x00, 0x00, 0xFF, 0xA6, 0x31), spec, enabled);
            Assert.Same(macFrame, decoding.ProtocolFrame);
            Assert.Equal(new byte[] { 0xFF }, decoding.DecodingInfo.GetMatchedUnit(payload).Value);
        }
    }
}
