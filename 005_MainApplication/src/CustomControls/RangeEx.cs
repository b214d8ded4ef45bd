using System;

namespace CustomControls
{
    // Represents a simple minimum and a maximum range with floating point values.

    public class RangeEx
    {

        // Constructor

        private RangeEx()
            : this(0, 0) { }

        public RangeEx(Double minimum, Double maximum)
        {
            // Need to save these in the member variables.

            this.Minimum = minimum;
            this.Maximum = maximum;
        }


        public Double Minimum;
        public Double Maximum;


    }
}
