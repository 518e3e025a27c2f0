/*
 * Wraps a single AustrailiaPostProperties_Honeywell value so that it serializes under this class's
 * own XML type name, and compares two wrappers by that value alone.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(AustrailiaPost_Honeywell))]
    public class AustrailiaPost_Honeywell
    {
        public AustrailiaPostProperties_Honeywell AustrailiaPostProperty_Honeywell { get; set; }
        
        public override bool Equals(object obj)
        {
            // An exact runtime type match is required, so a subclass instance never equals this
            // one, and null is rejected before the cast below.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            AustrailiaPost_Honeywell settings = (AustrailiaPost_Honeywell)obj;
            // Uses the == operator of AustrailiaPostProperties_Honeywell; nothing here initializes
            // the property, so a new instance holds null.
            return AustrailiaPostProperty_Honeywell == settings.AustrailiaPostProperty_Honeywell;
        }
        
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
