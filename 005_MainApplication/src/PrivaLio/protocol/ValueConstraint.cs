namespace PrivaLio.protocol
{
    public class ValueConstraint : NumericConstraint
    {
        public ulong Value;

        internal override bool Validates(ulong value)
        {
            return value == Value;
        }

        internal override NumericConstraint Clone()
        {
            return new ValueConstraint { Value = Value };
        }
    }
}
