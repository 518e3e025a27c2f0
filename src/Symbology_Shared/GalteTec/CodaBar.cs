/*
 * Codabar settings: the inherited length range, defaulting to 5 through 55, plus CLSI and NOTIS
 * editing switches, both off by default.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CodaBar))]
    public class CodaBar : BasicCodeWithLength
    {
        public CodaBar() : base(5, 55)
        {
        }

        public bool EnableCLSIEditing { get; set; }
        public bool EnableNOTISEditing { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (CodaBar)obj;

            // Lengths are compared by BasicCodeWithLength.Equals, and GetHashCode also comes from
            // there, so objects differing only in the editing flags share a hash.
            return base.Equals(obj) &&
                this.EnableCLSIEditing == rhs.EnableCLSIEditing &&
                this.EnableNOTISEditing == rhs.EnableNOTISEditing;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
