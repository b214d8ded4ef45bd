// Part of the board stand-in, which stands in for a ZTC board: plays a ZigBee 3.0 control bridge for the requests that
// come in the control-bridge layout (Program.NextCbFrame), by the program's control-bridge spec (Xml/ZigBee3_0_CB.xml).
using System.Collections.Generic;
using System.Linq;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;

namespace BoardStandIn
{
    /// <summary>
    /// Answers every control-bridge request with the status message (0x8000: status 0 and an SQN) and, where the spec
    /// has the response (the request's type + 0x8000), with that response: its fields take the same-named request
    /// fields (or those in Same), Status is 0 and SQN the status message's. As an OTA client it asks for the image an
    /// image notify (0x0505) offers, block by block (0x8501), up to the size the last OTA load new image (0x0500) gave,
    /// and then sends the OTA end request (0x8503).
    /// </summary>
    class CbResponder
    {
        // A response field and the request field it takes when the request has none of its name: the addressee answers
        // from its own address and endpoint.
        static readonly string[][] Same =
        {
            new[] { "SrcAddr", "ShortAddress" }, new[] { "NwkAddress", "ShortAddress" }, new[] { "AddressOfInterest", "ShortAddress" },
            new[] { "EndPoint", "DestinationEndPoint" }, new[] { "SrcEndPoint", "DestinationEndPoint" },
            new[] { "SourceEndpoint", "DestinationEndPoint" }, new[] { "SrcAddrMode", "AddressMode" },
        };
        const byte BlockSize = 64;

        readonly ZtcFrameDescriptions spec;
        byte sqn;
        uint imageSize;

        public CbResponder(string folder)
        {
            XmlSpecManager specs = new XmlSpecManager();
            specs.AddXmlSpecFolder(folder);
            spec = specs.XmlSpecFilesDictionary.Values.Select(file => file.ZtcFrameDescriptions).First(frames => frames != null && frames.SpecType == SpecType.CB);
        }

        public List<Frame> Respond(Frame request)
        {
            List<Frame> replies = new List<Frame> { new Frame(0x80, 0x00, new byte[] { 0, ++sqn }) };
            ZtcFrameDescription known = spec.GetZtcFrameDescription(request.OpGroup, request.OpCode);
            if (known == null || known.Direction != DataDirection.TX)
                return replies;
            ZTCParameterList values = SpecResponder.Read(known, request.Data, spec.Endianess);
            foreach (string[] same in Same)
            {
                if (values.GetItem(same[0]) == null && values.GetItem(same[1]) != null)
                    values.AddParameterValue(same[0], values.GetItem(same[1]));
            }
            ushort type = (ushort)(request.OpGroup << 8 | request.OpCode);
            uint next = 0;
            bool served = false;
            if (type == 0x0500)
                imageSize = Number(values.GetItem("ImageSize"));
            else if (type == 0x0502)
            {
                next = Number(values.GetItem("FileOffset")) + values.GetItem("DataSize")[0];
                served = values.GetItem("Status")[0] != 0 || next >= imageSize;
            }
            values.AddParameterValue("Status", (byte)0);
            values.AddParameterValue("SQN", sqn);
            Add(replies, (byte)(request.OpGroup | 0x80), request.OpCode, values);
            if (type == 0x0505 || type == 0x0502)
            {
                values.AddParameterValue("ClusterId", new byte[] { 0x00, 0x19 });
                values.AddParameterValue("FileOffset", new[] { (byte)(next >> 24), (byte)(next >> 16), (byte)(next >> 8), (byte)next });
                values.AddParameterValue("MaxDataSize", BlockSize);
                Add(replies, 0x85, (byte)(served ? 0x03 : 0x01), values);
            }
            return replies;
        }

        void Add(List<Frame> replies, byte opGroup, byte opCode, ZTCParameterList values)
        {
            ZtcFrameDescription frame = spec.GetZtcFrameDescription(opGroup, opCode);
            if (frame != null && frame.Direction == DataDirection.RX)
                replies.Add(new Frame(opGroup, opCode, SpecResponder.Write(frame, values)));
        }

        static uint Number(byte[] bigEndian)
        {
            return bigEndian.Aggregate(0u, (value, b) => value << 8 | b);
        }
    }
}
