using System;
using System.Collections.Generic;
using CustomControls;
using Galmevan.ZigBee.General;
using MainApplication.GUI.LogControl;
using ZtcXml.Data;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// One frame of an XML spec: its op group and code, direction and parameters (SubParams). Data
    /// is the payload; the header comes from the spec's type, byte order and length field size.
    /// </summary>
    public class ZtcFrameDescription : ZtcParameter
    {
        /// <summary>
        /// Frame of the parameters that belong to none: little-endian, 1 length byte.
        /// </summary>
        internal static readonly ZtcFrameDescription Unattached = new ZtcFrameDescription();

        public ushort OpGroup;
        public ushort OpCode;
        public DataDirection Direction;
        public string Group = "";
        public string GroupDesc = "";
        public int Sync = 2;
        public SpecType SpecType = SpecType.UTILITY;
        public Endian Endianess = Endian.Little;
        public int LengthFieldSize = 1;

        public ZtcFrameDescription()
        {
            ParamType = ParamType.tStruct;
        }

        /// <summary>
        /// "Commands" for frames sent to the board, "Events" for frames it sends.
        /// </summary>
        public string LayerType
        {
            get { return Direction == DataDirection.TX ? "Commands" : "Events"; }
        }

        public byte OpGroupByte
        {
            get { return Header().OpGroupByte; }
        }

        public byte OpCodeByte
        {
            get { return Header().OpCodeByte; }
        }

        /// <summary>
        /// A copy with its own values, so filling or editing it leaves the spec's frame alone.
        /// </summary>
        public ZtcFrameDescription Clone()
        {
            ZtcFrameDescription copy = (ZtcFrameDescription)CloneTree(null);
            Resolve(copy);
            return copy;
        }

        internal override ZtcParameter CloneTree(ZtcParameter parent)
        {
            ZtcFrameDescription copy = (ZtcFrameDescription)MemberwiseClone();
            CopyInto(copy, parent);
            return copy;
        }

        /// <summary>
        /// Reads the payload from data starting at index (after any header the caller skips) and
        /// moves index past it; with notify every parameter raises its change event.
        /// </summary>
        public void FillWithData(byte[] data, ref int index, Endian endianess, bool notify)
        {
            Decode(data ?? new byte[0], ref index, endianess);
            if (notify)
            {
                foreach (ZtcParameter item in GetZtcParameters(false, true))
                    item.OnZtcParameterEvent();
            }
        }

        public byte[] GetBytesWithHeader(int lengthFieldSize, int virtualInterfaceId)
        {
            return GetBytesArrayWithHeader(lengthFieldSize, true, false, virtualInterfaceId);
        }

        /// <summary>
        /// The whole frame as the framer sends it (sync, op group and code, length, payload and
        /// checksum in the spec type's layout). refreshSize first fits the fields to their
        /// lengths; includeNotSent keeps parameters whose state says not to send them.
        /// </summary>
        public byte[] GetBytesArrayWithHeader(int lengthFieldSize, bool refreshSize, bool includeNotSent, int virtualInterfaceId)
        {
            if (refreshSize)
                RefreshSize();
            return ToFrame(Encode(includeNotSent), lengthFieldSize == 2 ? 2 : 1, virtualInterfaceId).OriginalFrame;
        }

        /// <summary>
        /// Hex of the payload, or of the whole frame with the spec's length field size.
        /// </summary>
        public override string GetTotalStringBytes(bool separate, bool withHeader)
        {
            string text = ZtcUtils.ByteArrayToString(withHeader ? GetBytesArrayWithHeader(LengthFieldSize, false, false, 0) : Encode(false));
            return separate ? text : text.Replace(" ", "");
        }

        /// <summary>
        /// The log tree of a frame: description filled from the frame's payload (a copy, the
        /// description is not changed), one node per parameter. Without a description the payload
        /// is one "Data" node.
        /// </summary>
        public static ZtcStringTree GetZtcStringTree(ZtcFrameDescription ztcFrameDescription, ZtcFrame frame, Endian endianess)
        {
            byte[] payload = frame != null ? frame.Data : null;
            if (ztcFrameDescription == null)
            {
                payload = payload ?? new byte[0];
                ZtcStringTree unknown = new ZtcStringTree("Unknown packet", ZtcUtils.ByteArrayToString(payload), payload.Length);
                unknown.Children.Add(new ZtcStringTree("Data", ZtcUtils.ByteArrayToString(payload), payload.Length));
                return unknown;
            }
            ZtcFrameDescription filled = ztcFrameDescription;
            if (payload != null)
            {
                filled = ztcFrameDescription.Clone();
                int index = 0;
                filled.FillWithData(payload, ref index, endianess, false);
            }
            byte[] bytes = filled.Encode(true);
            ZtcStringTree tree = new ZtcStringTree(string.IsNullOrEmpty(filled.XmlName) ? filled.Name : filled.XmlName, ZtcUtils.ByteArrayToString(bytes), bytes.Length, filled.Description);
            AddNodes(tree, filled);
            return tree;
        }

        private static void AddNodes(ZtcStringTree tree, ZtcParameter parameter)
        {
            foreach (ZtcParameter child in parameter.SubParams)
            {
                if (!child.Selected)
                    continue;
                if (child.ParamType == ParamType.tSelect)
                {
                    foreach (ZtcParameter selectCase in child.SubParams)
                    {
                        if (selectCase.Selected)
                            AddNodes(tree, selectCase);
                    }
                    continue;
                }
                byte[] bytes = child.Encode(true);
                string name = child.HasInstances ? child.XmlName + "[" + child.GetInstanceIndex() + "]" : child.XmlName;
                ZtcStringTree node = new ZtcStringTree(name, ValueString(child), bytes.Length, child.Description);
                node.IsTlv = child.Option == ParamOption.TLV;
                AddNodes(node, child);
                tree.Children.Add(node);
            }
        }

        private static string ValueString(ZtcParameter parameter)
        {
            if (parameter.HasLayout)
                return ZtcUtils.ByteArrayToString(parameter.Encode(true));
            if (parameter.ParamType == ParamType.tText || parameter.ParamFormat == ContentType.String)
                return parameter.DataString;
            if (parameter.ParamDataType == ParamDataType.Bite || parameter.ParamFormat == ContentType.Bite)
                return "0b" + ZtcUtils.BiteArrayToString(parameter.ParamDataType == ParamDataType.Bite ? parameter.Data : ZtcUtils.ByteArrayToBitArray(parameter.Data));
            if (parameter.ParamFormat == ContentType.Decimal)
                return parameter.NumericValue(parameter.Root.Endianess).ToString();
            if (parameter.ParamFormat == ContentType.IPv4Aaddr || parameter.ParamFormat == ContentType.IPv6Aaddr)
                return ContentTypeParser.GetString(parameter.Data, parameter.ParamFormat);
            return parameter.Data.Length == 0 ? "" : "0x" + parameter.DataString.Replace(" ", "");
        }

        /// <summary>
        /// Whether a change of parameter changes the frame's shape (it counts a repeated struct or
        /// picks a select's case).
        /// </summary>
        internal bool ShapesLayout(ZtcParameter parameter)
        {
            foreach (ZtcParameter item in GetZtcParameters(false, false))
            {
                if (item.SelectorParameter == parameter || item.instanceTemplate != null && item.LengthValueDependency == parameter)
                    return true;
            }
            return false;
        }

        private ZtcFrame Header()
        {
            return new ZtcFrame(SpecType, Endianess, Direction, OpGroup, OpCode, new byte[0], (byte)Sync, 0, new byte[0], DateTime.Now, "", 0, new byte[0]);
        }

        private ZtcFrame ToFrame(byte[] payload, int lengthFieldSize, int virtualInterfaceId)
        {
            byte[] lengthBytes = FromNumber((ulong)payload.Length, lengthFieldSize, lengthFieldSize == 2 ? Endianess : Endian.Little);
            byte crc = (byte)(OpGroup ^ OpCode);
            foreach (byte value in lengthBytes)
                crc ^= value;
            foreach (byte value in payload)
                crc ^= value;
            return new ZtcFrame(SpecType, Endianess, Direction, OpGroup, OpCode, payload, (byte)Sync, crc, lengthBytes, DateTime.Now, "", (byte)virtualInterfaceId, null);
        }

        /// <summary>
        /// Points every length, selector and count reference under parameter at the parameter of
        /// that name nearest to it. Returns the first name that matches nothing, else null.
        /// </summary>
        internal static string Resolve(ZtcParameter parameter)
        {
            string missing = null;
            List<ZtcParameter> items = parameter.GetZtcParameters(false, true);
            for (int i = 0; i < items.Count; i++)
            {
                ZtcParameter item = items[i];
                if (item.instanceTemplate != null)
                    items.AddRange(item.instanceTemplate.GetZtcParameters(false, true));
                if (item.Dependency != null && item.Dependency.ParameterName != null)
                {
                    item.LengthValueDependency = Find(item, item.Dependency.ParameterName);
                    if (item.LengthValueDependency == null)
                        missing = missing ?? item.Dependency.ParameterName;
                }
                if (item.selectorName != null)
                {
                    item.SelectorParameter = Find(item, item.selectorName);
                    if (item.SelectorParameter == null)
                        missing = missing ?? item.selectorName;
                }
            }
            return missing;
        }

        private static ZtcParameter Find(ZtcParameter from, string name)
        {
            for (ZtcParameter scope = from.Parent; scope != null; scope = scope.Parent)
            {
                foreach (ZtcParameter item in scope.GetZtcParameters(false, false))
                {
                    if (item != from && string.Equals(item.XmlName, name, StringComparison.OrdinalIgnoreCase))
                        return item;
                }
            }
            return null;
        }
    }
}
