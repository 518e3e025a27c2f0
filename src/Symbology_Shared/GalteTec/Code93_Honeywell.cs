/*
 * Code 93 settings for the Honeywell profile with no fields beyond BasicCodeWithLength,
 * distinguished only by constructor arguments and XML type name.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Code93_Honeywell))]
    public class Code93_Honeywell : BasicCodeWithLength
    {

        /// <summary>
        /// Seeds the base state; this type declares nothing else.
        /// </summary>
        public Code93_Honeywell() : base(0, 80) { }

        public override bool Equals(object obj)
        {
            // Equality requires the exact same runtime type, so a subclass instance compares
            // unequal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Code93_Honeywell settings = (Code93_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
