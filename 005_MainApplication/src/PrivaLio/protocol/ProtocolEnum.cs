using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// Texts for values or value ranges, shown for fields whose Type names the enum.
    /// </summary>
    public class ProtocolEnum
    {
        public List<KeyValuePair<NumericConstraint, string>> Values = new List<KeyValuePair<NumericConstraint, string>>();

        /// <summary>
        /// The text of the first entry holding the value, or "" when the field has no enum or no
        /// entry holds it.
        /// </summary>
        public static string GetEnumValue(ProtocolField field, ulong value, ProtocolSpec spec)
        {
            ProtocolEnum protocolEnum;
            if (field.Type != null && spec.Enums.TryGetValue(field.Type, out protocolEnum))
            {
                foreach (KeyValuePair<NumericConstraint, string> entry in protocolEnum.Values)
                {
                    if (entry.Key.Validates(value))
                    {
                        return entry.Value;
                    }
                }
            }
            return "";
        }
    }
}
