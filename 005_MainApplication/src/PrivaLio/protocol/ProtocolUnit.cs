using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// A named part of a protocol description: a frame, a field, or the target of a dependency.
    /// Lengths are in bits and -1 leaves a limit open; a length multiplier repeats the unit.
    /// </summary>
    public class ProtocolUnit
    {
        public string Name;
        public string Text;
        public List<ProtocolField> SubFields = new List<ProtocolField>();

        /// <summary>
        /// The sub-fields as described, kept here while copies for repetitions are added to
        /// SubFields; empty otherwise.
        /// </summary>
        public ProtocolField[] DefaultsubFields = new ProtocolField[0];

        public int MinimumLength = -1;
        public int MaximumLength = -1;
        public int MinimumLengthMultiplier = 1;
        public int MaximumLengthMultiplier = 1;
        public ProtocolFieldProperty LengthConditions = new ProtocolFieldProperty();
        public ProtocolFieldProperty LengthMultiplierConditions = new ProtocolFieldProperty();
    }
}
