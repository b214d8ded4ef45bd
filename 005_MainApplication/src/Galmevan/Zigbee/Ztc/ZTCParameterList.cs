using System;
using System.Collections.Generic;

namespace Galmevan.ZigBee.Ztc
{
    /// <summary>
    /// Parameter values by name (case ignored), filled from or written to a frame with
    /// ZtcParameter.GetParameters; a name added without a value holds null until filled.
    /// </summary>
    public class ZTCParameterList
    {
        public Dictionary<string, byte[]> Items = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);

        public void AddParameter(string name)
        {
            Items[name] = null;
        }

        public void AddParameterValue(string name, byte value)
        {
            Items[name] = new byte[] { value };
        }

        public void AddParameterValue(string name, byte[] value)
        {
            Items[name] = value;
        }

        /// <summary>
        /// The value of name, or null when it is absent or not filled.
        /// </summary>
        public byte[] GetItem(string name)
        {
            byte[] value;
            Items.TryGetValue(name, out value);
            return value;
        }

        public ZTCParameterList Clone(bool withValues)
        {
            ZTCParameterList copy = new ZTCParameterList();
            foreach (KeyValuePair<string, byte[]> item in Items)
                copy.Items[item.Key] = withValues && item.Value != null ? (byte[])item.Value.Clone() : null;
            return copy;
        }
    }
}
