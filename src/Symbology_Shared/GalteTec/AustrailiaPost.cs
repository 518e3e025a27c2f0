/*
 * Holds one Australia Post properties value for the scanner configuration and defines equality
 * over it, so two settings objects match when their property values compare equal under ==.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(AustrailiaPost))]
    public class AustrailiaPost
    {
        /// <summary>
        /// Property for Australia Post settings
        /// </summary>
        public AustrailiaPostProperties AustrailiaPostProperty { get; set; }

        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so a derived instance never equals a base one,
            // and the cast below cannot fail.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (AustrailiaPost)obj;

            return AustrailiaPostProperty == rhs.AustrailiaPostProperty;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
