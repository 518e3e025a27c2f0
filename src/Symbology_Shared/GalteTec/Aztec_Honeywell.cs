/*
 * Aztec settings for the Honeywell profile: all state lives in BasicCodeWithLength, seeded by the
 * two constructor arguments, and ExtendXmlType keeps Aztec_Honeywell as the XML type name.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Aztec_Honeywell))]
    public class Aztec_Honeywell : BasicCodeWithLength
    {
        #region Constructors
        /// <summary>
        /// Aztec Constructor
        /// </summary>
        public Aztec_Honeywell() : base(1, 3832) { }

        public override bool Equals(object obj)
        {
            // Comparing GetType results demands the same exact runtime type, so subclasses never
            // compare equal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Aztec_Honeywell settings = (Aztec_Honeywell)obj;
            // Equality rests entirely on BasicCodeWithLength.Equals, because this type adds no
            // fields of its own.
            return base.Equals(settings);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }
}
