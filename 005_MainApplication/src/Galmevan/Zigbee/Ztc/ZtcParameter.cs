using System;
using System.Collections.Generic;
using System.Text;
using CustomControls;
using Galmevan.ZigBee.General;
using ZtcXml.Data;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// One field of a frame described by an XML spec (see ZtcSpecLoader for the format). Data holds
    /// the field's bytes in frame order; a Bite field holds one byte per bit. A parameter with
    /// SubParams (struct, select, bit array, frame) has no bytes of its own: its Data is the
    /// encoding of its children. A struct whose length depends on a count holds one instance per
    /// element, each a copy of the struct's template.
    /// </summary>
    public class ZtcParameter : IPropertyChangedEvent
    {
        private byte[] data = new byte[0];
        // For a repeated struct: the layout every instance is cloned from.
        internal ZtcParameter instanceTemplate;
        internal bool isInstance;

        public string Name;
        public string XmlName;
        public string Description;
        public ParamType ParamType = ParamType.tInt;
        public ParamDataType ParamDataType = ParamDataType.Byte;
        public ContentType ParamFormat = ContentType.Default;
        internal ParamOption Option = ParamOption.None;
        /// <summary>
        /// Type byte of a TLV parameter.
        /// </summary>
        internal byte Tag;
        /// <summary>
        /// Element size: bytes, or bits for ParamDataType.Bite. A bit array's size is in bytes.
        /// </summary>
        public int Size = 1;
        public ZtcParameterState State = new ZtcParameterState(ParamStateType.None);
        /// <summary>
        /// Length dependency as written in the spec; null when the parameter has a fixed length.
        /// </summary>
        public ZtcParameterDependency Dependency;
        /// <summary>
        /// The parameter holding the element count, resolved from Dependency.
        /// </summary>
        public ZtcParameter LengthValueDependency;
        /// <summary>
        /// For a select: the parameter whose value picks the case.
        /// </summary>
        internal ZtcParameter SelectorParameter;
        internal string selectorName;
        /// <summary>
        /// For a case of a select: the selector value that picks it.
        /// </summary>
        internal ulong CaseValue;
        public List<ZtcParameter> SubParams = new List<ZtcParameter>();
        public ZtcParameter Parent;
        private bool selected = true;

        public event EventHandler<PropertyChangedEventArgs> PropertyChangedEvent;

        public byte[] Data
        {
            get { return HasLayout ? Encode(true) : data; }
            set
            {
                if (HasLayout)
                {
                    int index = 0;
                    Decode(value ?? new byte[0], ref index, Root.Endianess);
                }
                else
                    data = value ?? new byte[0];
            }
        }

        /// <summary>
        /// Hex bytes separated by blanks; the text itself for tText.
        /// </summary>
        public string DataString
        {
            get
            {
                if (ParamType == ParamType.tText)
                    return Encoding.ASCII.GetString(Data);
                if (ParamDataType == ParamDataType.Bite)
                    return ZtcUtils.BiteArrayToString(Data);
                return ZtcUtils.ByteArrayToString(Data);
            }
        }

        /// <summary>
        /// The value as a number in the spec's byte order; a Bite field reads its first bit as
        /// bit 0.
        /// </summary>
        public int DataAsInt
        {
            get { return (int)NumericValue(Root.Endianess); }
        }

        /// <summary>
        /// False for the cases of a select other than the one its selector picks, and for all
        /// below them.
        /// </summary>
        public bool Selected
        {
            get { return selected && (Parent == null || Parent.Selected); }
            set { selected = value; }
        }

        public bool HasInstances
        {
            get { return isInstance; }
        }

        internal bool HasLayout
        {
            get { return SubParams.Count > 0 || instanceTemplate != null || ParamType == ParamType.tStruct || ParamType == ParamType.tSelect || ParamType == ParamType.tBitArray || this is ZtcFrameDescription; }
        }

        internal ZtcFrameDescription Root
        {
            get
            {
                ZtcParameter parameter = this;
                while (parameter.Parent != null)
                    parameter = parameter.Parent;
                return parameter as ZtcFrameDescription ?? ZtcFrameDescription.Unattached;
            }
        }

        /// <summary>
        /// The element count: the value of the length parameter, the elements held for a parameter
        /// that runs to the end of the frame, 1 for a fixed length.
        /// </summary>
        public int LengthValueDependencyAsInt()
        {
            if (Dependency == null)
                return 1;
            if (LengthValueDependency != null)
                return (int)LengthValueDependency.NumericValue(Root.Endianess);
            if (instanceTemplate != null)
                return SubParams.Count;
            return Size == 0 ? data.Length : (data.Length + Size - 1) / Size;
        }

        public int GetInstanceIndex()
        {
            return isInstance ? Parent.SubParams.IndexOf(this) : 0;
        }

        public bool DataIsTypeArray()
        {
            return ParamType == ParamType.tArray;
        }

        /// <summary>
        /// Stores the bytes fitted to the length the dependency gives (zero-padded or cut). A
        /// two-way bound parameter keeps the bytes and writes their element count to its length
        /// parameter instead; one running to the end of the frame keeps them as they are.
        /// </summary>
        public void SetData(byte[] value)
        {
            value = value ?? new byte[0];
            if (HasLayout)
            {
                Data = value;
                return;
            }
            if (Dependency != null && Dependency.GetDependencyType() == ParamLengthDependencyType.TwoWayBiding)
            {
                data = value;
                if (LengthValueDependency != null && Size > 0)
                {
                    byte[] count = FromNumber((ulong)(value.Length / Size), LengthValueDependency.Size, Root.Endianess);
                    LengthValueDependency.SetData(count);
                }
                return;
            }
            data = Fit(value, ElementCount() * Math.Max(Size, 0));
        }

        public void SetData(string text)
        {
            SetData(text, false);
        }

        /// <summary>
        /// Text for tText, a bit string ("0101", first bit first) for Bite data, else hex; an
        /// array typed with commas is read element by element.
        /// </summary>
        public void SetData(string text, bool isArray)
        {
            text = text ?? "";
            if (ParamType == ParamType.tText)
                SetData(Encoding.ASCII.GetBytes(text));
            else if (ParamDataType == ParamDataType.Bite)
                SetData(ZtcUtils.StringToBiteArray(text));
            else if (isArray && text.Contains(","))
                SetData(ZtcUtils.StringToByteArray(text, text.Split(',').Length * Size, Size, true));
            else
                SetData(text.StringToByteArray());
        }

        /// <summary>
        /// Copies values between the tree under parameter and list, matching names to XmlName
        /// (case ignored): with setValues false the list gets the value of the first selected
        /// match, with setValues true every match gets the list's non-null value.
        /// </summary>
        public void GetParameters(ZtcParameter parameter, ZTCParameterList list, bool setValues)
        {
            HashSet<string> done = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (ZtcParameter item in parameter.GetZtcParameters(!setValues, true))
            {
                if (item.XmlName == null || !list.Items.ContainsKey(item.XmlName))
                    continue;
                if (!setValues)
                {
                    if (done.Add(item.XmlName))
                        list.Items[item.XmlName] = item.Data;
                }
                else if (list.Items[item.XmlName] != null)
                    item.SetData(list.Items[item.XmlName]);
            }
            if (setValues)
                parameter.Root.Refresh();
        }

        /// <summary>
        /// This parameter (when includeSelf) and all below it, depth first; with onlySelected the
        /// cases a select does not pick are left out.
        /// </summary>
        public List<ZtcParameter> GetZtcParameters(bool onlySelected, bool includeSelf)
        {
            List<ZtcParameter> list = new List<ZtcParameter>();
            if (includeSelf)
                list.Add(this);
            foreach (ZtcParameter child in SubParams)
            {
                if (!onlySelected || child.Selected)
                    list.AddRange(child.GetZtcParameters(onlySelected, true));
            }
            return list;
        }

        public List<ZtcParameter> GetZtcParameters()
        {
            return GetZtcParameters(false, false);
        }

        public string GetShortInfo(int lengthFieldSize)
        {
            StringBuilder info = new StringBuilder();
            info.AppendLine(XmlName + ": " + ParamType + ", " + (ParamDataType == ParamDataType.Bite ? Size + " bit(s)" : Size + " byte(s)"));
            if (LengthValueDependency != null)
                info.AppendLine("Elements: " + LengthValueDependency.XmlName + " = " + LengthValueDependencyAsInt());
            else if (Dependency != null)
                info.AppendLine("Elements: up to the end of the frame");
            if (Option == ParamOption.TLV)
                info.AppendLine("TLV, type 0x" + Tag.ToString("X2"));
            if (!string.IsNullOrEmpty(Description))
                info.AppendLine(Description);
            info.Append("Value: " + DataString);
            return info.ToString();
        }

        /// <summary>
        /// The encoded bytes as hex, one blank between bytes when separate is set.
        /// </summary>
        public virtual string GetTotalStringBytes(bool separate, bool withHeader)
        {
            string text = ZtcUtils.ByteArrayToString(Encode(false));
            return separate ? text : text.Replace(" ", "");
        }

        public void OnZtcParameterEvent()
        {
            EventHandler<PropertyChangedEventArgs> handler = PropertyChangedEvent;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs());
            // A count or selector change reshapes the frame, so the frame's listeners rebuild.
            ZtcFrameDescription root = Root;
            if (root != this && root.ShapesLayout(this))
                root.OnZtcParameterEvent();
        }

        /// <summary>
        /// Fits every field to its length dependency, from the first field on.
        /// </summary>
        public void RefreshSize()
        {
            foreach (ZtcParameter item in GetZtcParameters(false, true))
            {
                if (!item.HasLayout && item.LengthValueDependency != null && item.Dependency.GetDependencyType() == ParamLengthDependencyType.OneWayBiding)
                    item.SetData(item.data);
            }
        }

        /// <summary>
        /// Rebuilds repeated structs to their counts and marks the case each select picks.
        /// </summary>
        public void Refresh()
        {
            if (instanceTemplate != null)
            {
                int count = Math.Max(0, LengthValueDependencyAsInt());
                while (SubParams.Count > count)
                    SubParams.RemoveAt(SubParams.Count - 1);
                while (SubParams.Count < count)
                    SubParams.Add(instanceTemplate.CloneInstance(this));
            }
            if (ParamType == ParamType.tSelect && SelectorParameter != null)
            {
                ulong value = SelectorParameter.NumericValue(Root.Endianess);
                foreach (ZtcParameter item in SubParams)
                    item.Selected = item.CaseValue == value;
            }
            foreach (ZtcParameter child in SubParams)
                child.Refresh();
        }

        internal byte[] Encode(bool includeNotSent)
        {
            List<byte> bytes = new List<byte>();
            Encode(bytes, includeNotSent);
            return bytes.ToArray();
        }

        internal void Encode(List<byte> bytes, bool includeNotSent)
        {
            if (!includeNotSent && !State.Send || !Selected)
                return;
            if (ParamType == ParamType.tBitArray)
            {
                List<byte> bits = new List<byte>();
                foreach (ZtcParameter child in SubParams)
                    bits.AddRange(child.Selected ? Fit(child.data, child.ElementCount() * child.Size) : new byte[0]);
                bytes.AddRange(Fit(ZtcUtils.BiteArrayToByteArray(bits.ToArray(), 8), Size));
            }
            else if (HasLayout)
            {
                foreach (ZtcParameter child in SubParams)
                    child.Encode(bytes, includeNotSent);
            }
            else if (Option == ParamOption.TLV)
            {
                if (data.Length == 0)
                    return;
                bytes.Add(Tag);
                bytes.Add((byte)data.Length);
                bytes.AddRange(data);
            }
            else if (ParamDataType == ParamDataType.Bite)
                bytes.AddRange(ZtcUtils.BiteArrayToByteArray(data, 8));
            else
                bytes.AddRange(data);
        }

        /// <summary>
        /// Reads this parameter from bytes at index and moves index past it. Lengths come from
        /// fields already read; a field cut short by the end of the bytes keeps what is there.
        /// </summary>
        internal void Decode(byte[] bytes, ref int index, Endian endianess)
        {
            int left = Math.Max(0, bytes.Length - index);
            if (ParamType == ParamType.tSelect)
            {
                Refresh();
                foreach (ZtcParameter child in SubParams)
                {
                    if (child.Selected)
                        child.Decode(bytes, ref index, endianess);
                }
            }
            else if (ParamType == ParamType.tBitArray)
            {
                byte[] packed = Take(bytes, ref index, Size);
                byte[] bits = new byte[packed.Length * 8];
                for (int i = 0; i < bits.Length; i++)
                    bits[i] = (byte)((packed[i / 8] >> (i % 8)) & 1);
                int bit = 0;
                foreach (ZtcParameter child in SubParams)
                {
                    int count = Math.Max(0, Math.Min(child.ElementCount() * child.Size, bits.Length - bit));
                    child.data = new byte[count];
                    Array.Copy(bits, bit, child.data, 0, count);
                    bit += count;
                }
            }
            else if (HasLayout)
            {
                if (instanceTemplate != null)
                {
                    // One instance per element, or up to the end of the bytes without a count.
                    SubParams.Clear();
                    int count = LengthValueDependency != null ? ElementCount(endianess) : int.MaxValue;
                    for (int i = 0; i < count && index < bytes.Length; i++)
                    {
                        ZtcParameter instance = instanceTemplate.CloneInstance(this);
                        SubParams.Add(instance);
                        instance.Decode(bytes, ref index, endianess);
                    }
                }
                else
                {
                    foreach (ZtcParameter child in SubParams)
                    {
                        if (child.Selected)
                            child.Decode(bytes, ref index, endianess);
                    }
                }
            }
            else if (Option == ParamOption.TLV)
            {
                data = new byte[0];
                if (left >= 2 && bytes[index] == Tag)
                {
                    index++;
                    int length = bytes[index++];
                    data = Take(bytes, ref index, length);
                }
            }
            else if (Dependency != null && LengthValueDependency == null && instanceTemplate == null)
                data = Take(bytes, ref index, left);
            else if (ParamDataType == ParamDataType.Bite)
            {
                int bitCount = ElementCount(endianess) * Size;
                byte[] packed = Take(bytes, ref index, (bitCount + 7) / 8);
                data = new byte[Math.Min(bitCount, packed.Length * 8)];
                for (int i = 0; i < data.Length; i++)
                    data[i] = (byte)((packed[i / 8] >> (i % 8)) & 1);
            }
            else
                data = Take(bytes, ref index, ElementCount(endianess) * Size);
        }

        internal int ElementCount()
        {
            return Math.Max(0, LengthValueDependencyAsInt());
        }

        private int ElementCount(Endian endianess)
        {
            return LengthValueDependency != null ? (int)LengthValueDependency.NumericValue(endianess) : ElementCount();
        }

        /// <summary>
        /// The value as a number: bytes in the given order, bits with the first as bit 0.
        /// </summary>
        internal ulong NumericValue(Endian endianess)
        {
            if (ParamDataType == ParamDataType.Bite && !HasLayout)
                return ZtcUtils.ByteArrayToInt(ZtcUtils.BiteArrayToByteArray(data, 8));
            return ToNumber(Data, endianess);
        }

        /// <summary>
        /// A copy of this parameter and everything below it, attached to parent; length, selector
        /// and count references are pointed at the copies by ZtcFrameDescription.Resolve.
        /// </summary>
        internal virtual ZtcParameter CloneTree(ZtcParameter parent)
        {
            ZtcParameter copy = (ZtcParameter)MemberwiseClone();
            CopyInto(copy, parent);
            return copy;
        }

        internal void CopyInto(ZtcParameter copy, ZtcParameter parent)
        {
            copy.Parent = parent;
            copy.PropertyChangedEvent = null;
            copy.data = (byte[])data.Clone();
            copy.State = State;
            copy.SubParams = new List<ZtcParameter>();
            foreach (ZtcParameter child in SubParams)
                copy.SubParams.Add(child.CloneTree(copy));
            if (instanceTemplate != null)
                copy.instanceTemplate = instanceTemplate.CloneTree(copy);
            copy.LengthValueDependency = null;
            copy.SelectorParameter = null;
        }

        private ZtcParameter CloneInstance(ZtcParameter parent)
        {
            ZtcParameter instance = CloneTree(parent);
            instance.isInstance = true;
            ZtcFrameDescription.Resolve(instance);
            return instance;
        }

        internal static ulong ToNumber(byte[] bytes, Endian endianess)
        {
            return endianess == Endian.Big ? ZtcUtils.ByteArrayToInt(ZtcUtils.BlockRevert(bytes)) : ZtcUtils.ByteArrayToInt(bytes);
        }

        internal static byte[] FromNumber(ulong value, int size, Endian endianess)
        {
            byte[] bytes = Fit(ZtcUtils.UInt64ToByteArray(value), size);
            return endianess == Endian.Big ? ZtcUtils.BlockRevert(bytes) : bytes;
        }

        internal static byte[] Fit(byte[] bytes, int length)
        {
            byte[] result = new byte[Math.Max(0, length)];
            Array.Copy(bytes, result, Math.Min(bytes.Length, result.Length));
            return result;
        }

        private static byte[] Take(byte[] bytes, ref int index, int length)
        {
            int count = Math.Max(0, Math.Min(length, bytes.Length - index));
            byte[] result = new byte[count];
            if (count > 0)
                Array.Copy(bytes, index, result, 0, count);
            index += count;
            return result;
        }
    }

    /// <summary>
    /// What a ParamStateType allows: shown in the editors, sent in the frame, editable.
    /// </summary>
    public class ZtcParameterState
    {
        public readonly ParamStateType StateType;
        public readonly bool Show;
        public readonly bool Send;
        public readonly bool Enabled;

        public ZtcParameterState(ParamStateType stateType)
        {
            StateType = stateType;
            Show = stateType == ParamStateType.None || stateType == ParamStateType.ReadOnly || stateType == ParamStateType.ShowAndNotSend;
            Send = stateType != ParamStateType.ShowAndNotSend && stateType != ParamStateType.NotShowAndNotSend;
            Enabled = stateType != ParamStateType.ReadOnly;
        }
    }

    /// <summary>
    /// A length taken from another parameter (ParameterName), or with no name the rest of the frame.
    /// </summary>
    public class ZtcParameterDependency
    {
        public readonly string ParameterName;
        private readonly ParamLengthDependencyType dependencyType;

        public ZtcParameterDependency(string parameterName, ParamLengthDependencyType dependencyType)
        {
            ParameterName = parameterName;
            this.dependencyType = dependencyType;
        }

        public ParamLengthDependencyType GetDependencyType()
        {
            return dependencyType;
        }
    }
}
