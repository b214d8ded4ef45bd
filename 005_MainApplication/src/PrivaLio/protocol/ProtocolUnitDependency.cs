using System.Collections.Generic;

namespace PrivaLio.protocol
{
    /// <summary>
    /// Lengths that a field's value gives other units. Each effect names its target by full
    /// name and carries the length (and multiplier) in its conditions. Inside a repetition,
    /// ProtocolFieldCloned maps those names to the repetition's own copies.
    /// </summary>
    public abstract class ProtocolUnitDependency
    {
        public List<ProtocolUnit> DependencyEffects = new List<ProtocolUnit>();
        public Dictionary<string, ProtocolField> ProtocolFieldCloned = new Dictionary<string, ProtocolField>();

        internal ProtocolUnitDependency Clone()
        {
            ProtocolUnitDependency dependency = (ProtocolUnitDependency)MemberwiseClone();
            dependency.ProtocolFieldCloned = new Dictionary<string, ProtocolField>();
            return dependency;
        }
    }

    /// <summary>
    /// Applies when the field's value is Value.
    /// </summary>
    public class ProtocolUnitDependencyValue : ProtocolUnitDependency
    {
        public int Value;
    }

    /// <summary>
    /// Applies when the field's value lies in Interval.
    /// </summary>
    public class ProtocolUnitDependencyValueInterval : ProtocolUnitDependency
    {
        public IntervalConstraint Interval;
    }

    /// <summary>
    /// Always applies; an effect length or multiplier of 32766 takes the field's value.
    /// </summary>
    public class ProtocolUnitDependencyVar : ProtocolUnitDependency
    {
    }
}
