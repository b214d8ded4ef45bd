namespace PrivaLio.protocol
{
    /// <summary>
    /// A length in bits (and a multiplier) that a dependency gave a unit in one frame.
    /// </summary>
    public class MatchedFieldLength
    {
        public ProtocolUnit Field;
        public int Length;
        public int LengthMultiplier;
    }
}
