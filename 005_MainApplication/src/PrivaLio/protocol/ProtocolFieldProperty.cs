using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// The constraints on one property of a unit (its length, length multiplier or value); with
    /// none the property is free.
    /// </summary>
    public class ProtocolFieldProperty
    {
        public List<NumericConstraint> Constraints = new List<NumericConstraint>();

        internal ProtocolFieldProperty Clone()
        {
            ProtocolFieldProperty property = new ProtocolFieldProperty();
            foreach (NumericConstraint constraint in Constraints)
            {
                property.Constraints.Add(constraint.Clone());
            }
            return property;
        }
    }

    public enum ProtocolFieldPropertyCondition
    {
        NONE
    }
}
