using System;
using System.Collections.Generic;

namespace ElteTec.Ztc
{
    /// <summary>
    /// The field values of one frame, by field name, little endian. GetBytes writes the fields of the
    /// layout in order, each fitted to its size (a counted list to count times its element size, a
    /// field of size 0 as long as its value); a field whose value was removed is left out.
    /// </summary>
    public class ZtcDataPacket
    {
        private readonly ZtcFrameDescription description;
        private readonly Dictionary<string, byte[]> values = new Dictionary<string, byte[]>();

        internal ZtcDataPacket(ZtcFrameDescription description)
        {
            this.description = description;
        }

        internal void SetZero(List<ZtcParameter> parameters)
        {
            foreach (ZtcParameter parameter in parameters)
            {
                values[parameter.Name] = new byte[parameter.Count == null ? parameter.Size : 0];
                if (parameter.SubParameters != null)
                    foreach (List<ZtcParameter> part in parameter.SubParameters.Values)
                        SetZero(part);
            }
        }

        internal void Read(List<ZtcParameter> parameters, byte[] data, ref int offset)
        {
            foreach (ZtcParameter parameter in parameters)
            {
                List<ZtcParameter> part = SelectedPart(parameter);
                if (part != null)
                {
                    Read(part, data, ref offset);
                    continue;
                }
                int length = parameter.Size == 0 ? data.Length - offset : Math.Max(0, Math.Min(Length(parameter), data.Length - offset));
                byte[] value = new byte[length];
                Array.Copy(data, offset, value, 0, length);
                values[parameter.Name] = value;
                offset += length;
            }
        }

        private void Write(List<ZtcParameter> parameters, List<byte> bytes)
        {
            foreach (ZtcParameter parameter in parameters)
            {
                List<ZtcParameter> part = SelectedPart(parameter);
                byte[] value;
                if (part != null)
                    Write(part, bytes);
                else if (values.TryGetValue(parameter.Name, out value))
                    bytes.AddRange(parameter.Size == 0 ? value : Fit(value, Length(parameter)));
            }
        }

        private List<ZtcParameter> SelectedPart(ZtcParameter parameter)
        {
            List<ZtcParameter> part = null;
            if (parameter.SubParameters != null)
                parameter.SubParameters.TryGetValue(ToUInt64(Get(parameter.Selector.Name)), out part);
            return part;
        }

        private int Length(ZtcParameter parameter)
        {
            return parameter.Count == null ? parameter.Size : parameter.Size * (int)ToUInt64(Get(parameter.Count.Name));
        }

        private static ZtcParameter Find(List<ZtcParameter> parameters, string name)
        {
            foreach (ZtcParameter parameter in parameters)
            {
                if (parameter.Name == name)
                    return parameter;
                if (parameter.SubParameters != null)
                    foreach (List<ZtcParameter> part in parameter.SubParameters.Values)
                    {
                        ZtcParameter found = Find(part, name);
                        if (found != null)
                            return found;
                    }
            }
            return null;
        }

        private byte[] Get(string name)
        {
            byte[] value;
            return values.TryGetValue(name, out value) ? value : new byte[0];
        }

        private static byte[] Fit(byte[] value, int length)
        {
            byte[] fitted = new byte[length];
            Array.Copy(value, fitted, Math.Min(length, value.Length));
            return fitted;
        }

        private static ulong ToUInt64(byte[] value)
        {
            ulong result = 0;
            for (int i = Math.Min(value.Length, 8) - 1; i >= 0; i--)
                result = (result << 8) | value[i];
            return result;
        }

        private static byte[] ToBytes(ulong value, int size)
        {
            byte[] bytes = new byte[size];
            for (int i = 0; i < size; i++, value >>= 8)
                bytes[i] = (byte)value;
            return bytes;
        }

        /// <summary>
        /// The value cut into elements of the given size; size 0 takes the field's element size, or for a
        /// field of size 0 the value shared out over its count.
        /// </summary>
        private byte[][] Split(string name, int size)
        {
            byte[] value = Get(name);
            if (size == 0)
            {
                ZtcParameter parameter = Find(description.Parameters, name);
                size = parameter != null && parameter.Size > 0 ? parameter.Size : Math.Max(1, value.Length);
                if (parameter != null && parameter.Size == 0 && parameter.Count != null && ToUInt64(Get(parameter.Count.Name)) > 0)
                    size = Math.Max(1, value.Length / (int)ToUInt64(Get(parameter.Count.Name)));
            }
            byte[][] elements = new byte[value.Length / size][];
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = new byte[size];
                Array.Copy(value, i * size, elements[i], 0, size);
            }
            return elements;
        }

        private void Join(string name, IEnumerable<byte[]> elements)
        {
            List<byte> bytes = new List<byte>();
            if (elements != null)
                foreach (byte[] element in elements)
                    bytes.AddRange(element);
            values[name] = bytes.ToArray();
        }

        public byte[] GetBytes()
        {
            List<byte> bytes = new List<byte>();
            Write(description.Parameters, bytes);
            return bytes.ToArray();
        }

        public void RemoveParamValue(string name)
        {
            values.Remove(name);
        }

        public byte GetParamValueAsByte(string name) { return (byte)ToUInt64(Get(name)); }
        public ushort GetParamValueAsUInt16(string name) { return (ushort)ToUInt64(Get(name)); }
        public uint GetParamValueAsUInt32(string name) { return (uint)ToUInt64(Get(name)); }
        public ulong GetParamValueAsUInt64(string name) { return ToUInt64(Get(name)); }
        public byte[] GetParamValueAsByteArray(string name) { return (byte[])Get(name).Clone(); }
        public byte[][] GetParamValueAsByteArrayArray(string name) { return Split(name, 0); }

        public ushort[] GetParamValueAsUInt16Array(string name)
        {
            return Array.ConvertAll(Split(name, 2), element => (ushort)ToUInt64(element));
        }

        public ulong[] GetParamValueAsUInt64Array(string name)
        {
            return Array.ConvertAll(Split(name, 8), ToUInt64);
        }

        public void SetParamValueAsByte(string name, byte value) { values[name] = ToBytes(value, 1); }
        public void SetParamValueAsUInt16(string name, ushort value) { values[name] = ToBytes(value, 2); }
        public void SetParamValueAsUInt32(string name, uint value) { values[name] = ToBytes(value, 4); }
        public void SetParamValueAsUInt64(string name, ulong value) { values[name] = ToBytes(value, 8); }
        public void SetParamValueAsByteArray(string name, byte[] value) { Join(name, new[] { value ?? new byte[0] }); }

        public void SetParamValueAsByteArrayArray(string name, byte[][] value)
        {
            ZtcParameter parameter = Find(description.Parameters, name);
            Join(name, value == null || parameter == null || parameter.Size == 0 ? value : Array.ConvertAll(value, element => Fit(element, parameter.Size)));
        }

        public void SetParamValueAsUInt16Array(string name, ushort[] value)
        {
            Join(name, value == null ? null : Array.ConvertAll(value, element => ToBytes(element, 2)));
        }

        public void SetParamValueAsUInt64Array(string name, ulong[] value)
        {
            Join(name, value == null ? null : Array.ConvertAll(value, element => ToBytes(element, 8)));
        }
    }
}
