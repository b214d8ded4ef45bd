// Part of the board stand-in, which stands in for a ZTC board: answers the requests the program's XML specs describe
// (the Xml folder beside the stand-in, loaded by the program's own XmlSpecManager) with the confirms they pair.
using System;
using System.Collections.Generic;
using System.Linq;
using Galmevan.ZigBee;
using Galmevan.ZigBee.General;
using Galmevan.ZigBee.Ztc;

namespace BoardStandIn
{
    /// <summary>
    /// Decodes a request by the spec whose TX frame has its op group and code and answers with the paired confirm
    /// ("X.Request": "X.Confirm", else "X.Response"; an HCI command: Command_Complete): each confirm field takes the
    /// same-named request field, Status is 0 (success), the rest keeps its default; counted fields the request gives no
    /// bytes for read as zeros. Values set by the set requests in Kept are read back by their get requests (one zero
    /// byte before any set). A spec frame with no confirm is not answered; frames the specs lack go to the
    /// GenericResponder.
    /// </summary>
    class SpecResponder : IResponder
    {
        // Confirms whose names differ from their request's in more than the suffix.
        static readonly Dictionary<string, string> Paired = new Dictionary<string, string>
        {
            { "ReadMemoryBlock.Request", "ZTC-ReadMemoryBlock.Confirm" },
            { "ZTC-WriteRAMMemoryBlock.Request", "ZTC-WriteMemoryBlock.Confirm" },
        };

        // A set request, the get request reading its value back, the field keying the value (null: one value), the value.
        static readonly string[][] Kept =
        {
            new[] { "MacSetPIBAttribute.Request", "MacGetPIBAttribute.Request", "PIBAttribute", "Value" },
            new[] { "AspSetXtalTrim.Request", "AspGetXtalTrim.Request", null, "Value" },
            new[] { "AspSetPowerLevel.Request", "AspGetPowerLevel.Request", null, "Value" },
            new[] { "ZTC-AbelWrite.Request", "ZTC-AbelRead.Request", "Address", "Value" },
            new[] { "AspXcvrWrite.Request", "AspXcvrRead.Request", "Register", "Data" },
            new[] { "ZTC-WriteRAMMemoryBlock.Request", "ReadMemoryBlock.Request", "StartAddress", "Data" },
        };

        readonly XmlSpecManager specs = new XmlSpecManager();
        readonly Dictionary<string, byte[]> kept = new Dictionary<string, byte[]>();
        readonly IResponder generic = new GenericResponder();

        public SpecResponder(string folder)
        {
            specs.AddXmlSpecFolder(folder);
        }

        public Frame Respond(Frame request)
        {
            lock (kept)
            {
                foreach (XmlSpecFile file in specs.XmlSpecFilesDictionary.Values.ToArray())
                {
                    ZtcFrameDescriptions spec = file.ZtcFrameDescriptions;
                    // Control-bridge requests come in their own layout and go to the CbResponder; an HCI frame's first op
                    // byte holds the op group above bits 8-9 of the op code.
                    ZtcFrameDescription known = spec == null || spec.SpecType == SpecType.CB ? null
                        : spec.SpecType == SpecType.HCI ? spec.GetZtcFrameDescription((ushort)(request.OpGroup >> 2), (ushort)(((request.OpGroup & 3) << 8) | request.OpCode))
                        : spec.GetZtcFrameDescription(request.OpGroup, request.OpCode);
                    if (known == null || known.Direction != DataDirection.TX)
                        continue;
                    ZTCParameterList values = Read(known, request.Data, spec.Endianess);
                    Keep(known.XmlName, values);

                    string name = known.XmlName, stem = name.EndsWith(".Request") ? name.Substring(0, name.Length - 8) : null;
                    ZtcFrameDescription confirm = spec.SpecType == SpecType.HCI ? spec.GetZtcFrameDescription("Command_Complete") : stem == null ? null : spec.GetZtcFrameDescription(Paired.TryGetValue(name, out string paired) ? paired : stem + ".Confirm") ?? spec.GetZtcFrameDescription(stem + ".Response");
                    if (confirm == null)
                        return null;
                    values.AddParameterValue("Status", (byte)0);
                    return new Frame(confirm.OpGroupByte, confirm.OpCodeByte, Write(confirm, values));
                }
                return generic.Respond(request);
            }
        }

        /// <summary>
        /// The fields of a request decoded by the spec frame that describes it, by name.
        /// </summary>
        internal static ZTCParameterList Read(ZtcFrameDescription known, byte[] data, Endian endianess)
        {
            ZtcFrameDescription filled = known.Clone();
            int index = 0;
            filled.FillWithData(data, ref index, endianess, false);
            ZTCParameterList values = new ZTCParameterList();
            foreach (ZtcParameter field in filled.GetZtcParameters())
                values.AddParameter(field.XmlName);
            filled.GetParameters(filled, values, false);
            return values;
        }

        /// <summary>
        /// The payload of a spec frame whose fields take the same-named values; counted fields the values give no bytes
        /// for read as zeros.
        /// </summary>
        internal static byte[] Write(ZtcFrameDescription frame, ZTCParameterList values)
        {
            frame = frame.Clone();
            frame.GetParameters(frame, values, true);
            foreach (ZtcParameter field in frame.GetZtcParameters())
            {
                int size = field.LengthValueDependencyAsInt() * field.Size;
                if (field.LengthValueDependency != null && field.SubParams.Count == 0 && field.Data.Length < size)
                    field.SetData(new byte[size]);
            }
            // Sync, op group, op code, 1 length byte, then payload and XOR (control bridge: XOR, payload and 0x03): the
            // stand-in frames the payload itself.
            byte[] bytes = frame.GetBytesArrayWithHeader(1, true, false, 0);
            int head = frame.SpecType == SpecType.CB ? 5 : 4;
            return bytes.Skip(head).Take(bytes.Length - head - 1).ToArray();
        }

        void Keep(string name, ZTCParameterList values)
        {
            foreach (string[] row in Kept.Where(row => row[0] == name || row[1] == name))
            {
                string key = row[0] + (row[2] == null ? "" : BitConverter.ToString(values.GetItem(row[2])));
                if (name == row[0])
                    kept[key] = values.GetItem(row[3]);
                else
                    // A value never set reads as one zero byte, as a board's default.
                    values.AddParameterValue(row[3], kept.TryGetValue(key, out byte[] value) ? value : new byte[1]);
            }
        }
    }
}
