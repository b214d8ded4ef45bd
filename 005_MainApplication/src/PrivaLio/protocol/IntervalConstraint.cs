namespace PrivaLio.protocol
{
    /// <summary>
    /// Holds for values from Min to Max, both included.
    /// </summary>
    public class IntervalConstraint : NumericConstraint
    {
        public long Min;
        public long Max;

        internal override bool Validates(ulong value)
        {
            return (long)value >= Min && (long)value <= Max;
        }

        internal override NumericConstraint Clone()
        {
            return new IntervalConstraint { Min = Min, Max = Max };
        }
    }
}
