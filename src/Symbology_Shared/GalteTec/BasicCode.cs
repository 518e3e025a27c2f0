/*
 * Carries a single on/off switch for a symbology that has no other options, defaulting to on, with
 * equality decided by that switch alone.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        /// <summary>
        /// Option to enable basic code configuration
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// A newly built instance starts enabled, so callers must set Enabled to false explicitly
        /// to turn the code off.
        /// </summary>
        public BasicCode()
        {
            Enabled = true;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (BasicCode)obj;
            return Enabled == rhs.Enabled;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
