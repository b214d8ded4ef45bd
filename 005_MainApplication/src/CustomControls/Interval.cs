namespace CustomControls
{
    /// <summary>
    /// An inclusive range of character codes; a single value is a range of one.
    /// </summary>
    public class Interval
    {
        public ulong Min;
        public ulong Max;

        public Interval(ulong value)
            : this(value, value) { }

        public Interval(ulong min, ulong max)
        {
            this.Min = min;
            this.Max = max;
        }
    }
}
