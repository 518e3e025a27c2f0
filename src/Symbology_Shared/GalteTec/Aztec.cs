/*
 * Wraps the Aztec inverse-image choice and makes two Aztec objects equal exactly when their
 * InverseType values match.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Aztec))]
    public class Aztec
    {
        /// <summary>
        /// Inverse type used in Aztec
        /// </summary>
        public InverseTypes InverseType { get; set; }

        public override bool Equals(object obj)
        {
            // The exact type check runs before the cast below, so the cast cannot throw and
            // subclasses never compare equal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (Aztec)obj;

            return InverseType == rhs.InverseType;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
