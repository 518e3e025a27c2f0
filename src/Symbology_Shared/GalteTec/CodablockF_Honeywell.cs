/*
 * Codablock F settings for the Honeywell profile, made only of BasicCodeWithLength state, seeded
 * by this type's constructor arguments, and serialized under the CodablockF_Honeywell XML type
 * name.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(CodablockF_Honeywell))]
    public class CodablockF_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// The first argument here is 0, the same as for Code128, Code93 and GS1128EAN128, and
        /// unlike most sibling types, which pass 1 or more.
        /// </summary>
        public CodablockF_Honeywell() : base(0, 2048) { }

        public override bool Equals(object obj)
        {
            // An exact type match is needed, so a subclass instance is never considered equal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            CodablockF_Honeywell settings = (CodablockF_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
