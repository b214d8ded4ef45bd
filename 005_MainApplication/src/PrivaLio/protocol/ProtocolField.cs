using System.Collections.Generic;

namespace PrivaLio.protocol
{
    public class ProtocolField : ProtocolUnit
    {
        /// <summary>
        /// "container", "string", "root", or the name of the enum giving texts for its values.
        /// </summary>
        public string Type;

        /// <summary>
        /// The frame whose description declares the field.
        /// </summary>
        public ProtocolFrame OriginFrame;

        public ProtocolFieldProperty ValueConditions = new ProtocolFieldProperty();
        public List<ProtocolUnitDependency> Dependencies = new List<ProtocolUnitDependency>();

        /// <summary>
        /// Set on copies made for repetitions whose count is not known; decoding stops
        /// repeating at the first such copy that does not match.
        /// </summary>
        public bool ClonedField;
        public bool HasClonedSubfields;

        /// <summary>
        /// The number of added repetitions while one frame is decoded; 0 otherwise.
        /// </summary>
        public int TempMinLenMulti;
        public int TempMaxLenMulti;

        public void InitTempLengthsMultiplier()
        {
            TempMinLenMulti = TempMaxLenMulti = 0;
        }

        /// <summary>
        /// A deep copy: sub-fields, conditions and dependencies are copied, so each repetition
        /// is matched and resolved on its own.
        /// </summary>
        public object Clone()
        {
            ProtocolField field = (ProtocolField)MemberwiseClone();
            field.SubFields = new List<ProtocolField>();
            foreach (ProtocolField subField in SubFields)
            {
                field.SubFields.Add((ProtocolField)subField.Clone());
            }
            field.DefaultsubFields = new ProtocolField[0];
            field.LengthConditions = LengthConditions.Clone();
            field.LengthMultiplierConditions = LengthMultiplierConditions.Clone();
            field.ValueConditions = ValueConditions.Clone();
            field.Dependencies = Dependencies.ConvertAll(dependency => dependency.Clone());
            return field;
        }
    }
}
