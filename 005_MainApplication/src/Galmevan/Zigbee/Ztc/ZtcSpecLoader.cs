/*
 * XML spec files (the program's Xml folder) describe the frames of one serial protocol:
 *
 * <ZtcSpec name="..." type="UTILITY|CB|HCI" endian="Little|Big" lengthFieldSize="1|2" sync="2">
 *   <Group name="MAC" desc="MLME requests" opGroup="0x85" direction="TX|RX">
 *     <Frame name="MacReset.Request" opCode="0x06" desc="..." sync="1">
 *       <Param name="mode" size="1" value="1"/>
 *     </Frame>
 *   </Group>
 * </ZtcSpec>
 *
 * Root: type (SpecType) sets the framing, endian the order of numbers (2-byte length field,
 * lengths, counts, selectors, decimal values), sync the first frame byte (a frame may override
 * it, as HCI packet types do). A Group gives the op group and direction of its frames (TX: sent
 * to the board, listed as commands; RX: sent by it, listed as events). A Frame's name is its
 * XmlName ("X.Request" is answered by "X.Confirm"); its Name is the same with blanks for dots.
 *
 * Param, in payload order:
 *   name      XmlName, the name values are looked up by (case ignored)
 *   size      element size in bytes, 1 when absent; in bits for dataType="Bite" and for the
 *             fields inside a tBitArray, whose own size is in bytes
 *   type      a ParamType (tInt, tArray, tText, tStruct, tSelect, tBitArray, ...); absent: tStruct
 *             with child Params, tArray with a length, else tInt
 *   dataType  Byte or Bite (one byte per bit, first bit = bit 0 of the first byte on the wire)
 *   format    how the value is shown (hex, dec, bin, ipv4, ipv6, text)
 *   state     a ParamStateType (None, ReadOnly, ShowAndNotSend, NotShowAndSend, NotShowAndNotSend)
 *   length    name of an earlier parameter holding the element count, or "*" for the rest of the
 *             payload; on a tStruct it repeats the struct
 *   binding   OneWayBiding (the count decides the length) or TwoWayBiding (setting the value
 *             sets the count)
 *   value     default: "0x" hex bytes in frame order, a decimal number, or text for tText
 *   option    TLV, with tag="0x.." the type byte: sent as tag, length, value, or not at all when
 *             empty; read only when the next byte is the tag
 *   select    on a tSelect: the parameter whose value picks one of its
 *             <Case name="..." value="2"> children, each holding Params
 *   desc      description
 *
 * A file that is not well-formed XML or breaks these rules (unknown names, a length or selector
 * naming no parameter, two frames with one op group and code) does not load: Load throws.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;
using CustomControls;
using Galmevan.ZigBee.General;
using ZtcXml.Data;

namespace Galmevan.ZigBee.Ztc
{
    public static class ZtcSpecLoader
    {
        public static ZtcFrameDescriptions Load(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);
            XmlElement root = document.DocumentElement;
            if (root.Name != "ZtcSpec")
                throw new FormatException(path + ": the root element is not ZtcSpec");
            ZtcFrameDescriptions spec = new ZtcFrameDescriptions();
            spec.Name = root.GetAttribute("name");
            spec.SpecType = Parse(root, "type", SpecType.UTILITY);
            spec.Endianess = Parse(root, "endian", Endian.Little);
            spec.LengthFieldSize = (int)Number(root, "lengthFieldSize", 1);
            foreach (XmlElement group in root.SelectNodes("Group"))
            {
                foreach (XmlElement element in group.SelectNodes("Frame"))
                {
                    ZtcFrameDescription frame = new ZtcFrameDescription();
                    frame.XmlName = Required(element, "name");
                    frame.Name = frame.XmlName.Replace('.', ' ');
                    frame.Description = element.GetAttribute("desc");
                    frame.OpGroup = (ushort)Number(group, "opGroup", null);
                    frame.OpCode = (ushort)Number(element, "opCode", null);
                    frame.Direction = Parse(group, "direction", DataDirection.TX);
                    frame.Group = group.GetAttribute("name");
                    frame.GroupDesc = group.GetAttribute("desc");
                    frame.Sync = (int)Number(element, "sync", Number(root, "sync", 2));
                    frame.SpecType = spec.SpecType;
                    frame.Endianess = spec.Endianess;
                    frame.LengthFieldSize = spec.LengthFieldSize;
                    AddParams(frame, element, false);
                    string missing = ZtcFrameDescription.Resolve(frame);
                    if (missing != null)
                        throw new FormatException(frame.XmlName + ": no parameter named " + missing);
                    SetDefaults(frame, element);
                    frame.Refresh();
                    spec.Add(frame);
                }
            }
            return spec;
        }

        private static void AddParams(ZtcParameter parent, XmlElement element, bool bits)
        {
            foreach (XmlElement child in element.SelectNodes("Param|Case"))
            {
                ZtcParameter parameter = new ZtcParameter();
                parameter.Parent = parent;
                parameter.XmlName = Required(child, "name");
                parameter.Name = parameter.XmlName;
                parameter.Description = child.GetAttribute("desc");
                parameter.Size = (int)Number(child, "size", 1);
                parameter.ParamDataType = bits ? ParamDataType.Bite : Parse(child, "dataType", ParamDataType.Byte);
                if (child.HasAttribute("format"))
                    parameter.ParamFormat = ContentTypeParser.GetContentType(child.GetAttribute("format"));
                parameter.State = new ZtcParameterState(Parse(child, "state", ParamStateType.None));
                parameter.Option = Parse(child, "option", ParamOption.None);
                parameter.Tag = (byte)Number(child, "tag", 0);
                string length = child.GetAttribute("length");
                bool hasChildren = child.SelectNodes("Param|Case").Count > 0;
                parameter.ParamType = Parse(child, "type", hasChildren || child.Name == "Case" ? ParamType.tStruct : length != "" ? ParamType.tArray : ParamType.tInt);
                if (length != "")
                {
                    ParamLengthDependencyType binding = length == "*" ? ParamLengthDependencyType.TwoWayBiding : Parse(child, "binding", ParamLengthDependencyType.OneWayBiding);
                    parameter.Dependency = new ZtcParameterDependency(length == "*" ? null : length, binding);
                }
                if (child.Name == "Case")
                    parameter.CaseValue = Number(child, "value", null);
                if (parameter.ParamType == ParamType.tSelect)
                    parameter.selectorName = Required(child, "select");
                if (parameter.ParamType == ParamType.tStruct && parameter.Dependency != null)
                {
                    // A repeated struct: its children form the layout of each instance.
                    ZtcParameter template = new ZtcParameter();
                    template.Parent = parameter;
                    template.XmlName = template.Name = parameter.XmlName;
                    template.ParamType = ParamType.tStruct;
                    AddParams(template, child, false);
                    parameter.instanceTemplate = template;
                }
                else
                    AddParams(parameter, child, parameter.ParamType == ParamType.tBitArray);
                parent.SubParams.Add(parameter);
            }
        }

        /// <summary>
        /// Gives every field its default value (zeros without one) in document order, so counts
        /// are set before the fields they size.
        /// </summary>
        private static void SetDefaults(ZtcParameter parent, XmlElement element)
        {
            XmlNodeList children = element.SelectNodes("Param|Case");
            for (int i = 0; i < children.Count; i++)
            {
                ZtcParameter parameter = parent.SubParams[i];
                XmlElement child = (XmlElement)children[i];
                if (parameter.instanceTemplate != null)
                    SetDefaults(parameter.instanceTemplate, child);
                else if (parameter.SubParams.Count > 0)
                    SetDefaults(parameter, child);
                else if (!parameter.HasLayout)
                    parameter.SetData(DefaultValue(parameter, child.GetAttribute("value")));
            }
        }

        private static byte[] DefaultValue(ZtcParameter parameter, string value)
        {
            if (value == "")
                return new byte[0];
            if (parameter.ParamType == ParamType.tText)
                return Encoding.ASCII.GetBytes(value);
            if (value.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return value.StringToByteArray();
            ulong number = ulong.Parse(value, NumberStyles.None, CultureInfo.InvariantCulture);
            if (parameter.ParamDataType == ParamDataType.Bite)
                return ZtcUtils.BlockRevert(ZtcUtils.ByteArrayToBitArray(ZtcUtils.UInt64ToByteArray(number)));
            return ZtcParameter.FromNumber(number, parameter.Size * parameter.ElementCount(), parameter.Root.Endianess);
        }

        private static string Required(XmlElement element, string name)
        {
            if (!element.HasAttribute(name))
                throw new FormatException(element.Name + " without " + name + " in " + element.OuterXml.Split('>')[0] + ">");
            return element.GetAttribute(name);
        }

        private static ulong Number(XmlElement element, string name, ulong? absent)
        {
            if (!element.HasAttribute(name) && absent.HasValue)
                return absent.Value;
            string text = Required(element, name).Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return ulong.Parse(text.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
            return ulong.Parse(text, NumberStyles.None, CultureInfo.InvariantCulture);
        }

        private static T Parse<T>(XmlElement element, string name, T absent) where T : struct
        {
            return element.HasAttribute(name) ? (T)Enum.Parse(typeof(T), element.GetAttribute(name), true) : absent;
        }
    }
}
