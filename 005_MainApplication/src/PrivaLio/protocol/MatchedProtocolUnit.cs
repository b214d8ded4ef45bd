namespace PrivaLio.protocol
{
    /// <summary>
    /// Where a unit was found in a frame (Start and End in bits) and its bytes: a field's value
    /// keeps the frame's byte order, a container's is reversed.
    /// </summary>
    public class MatchedProtocolUnit
    {
        public ProtocolUnit Field;
        public ProtocolFrame Frame;
        public int Start;
        public int End;
        public byte[] Value;

        /// <summary>
        /// The copies added to a repeated container, and how many there are.
        /// </summary>
        public ProtocolUnit[] DimnamicFields;
        public int MultiplyValue;
    }
}
