/*
 * Holds the Data Matrix mirror-image and inverse-image choices, and Equals compares both after an
 * exact runtime-type check.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix
    {
        /// <summary>
        /// Mirror image enum for mirror image used in Data Matrix
        /// </summary>
        public MirrorImageEnum MirrorImage { get; set; }

        /// <summary>
        /// Inverse type used in Data Matrix
        /// </summary>
        public InverseTypes InverseType { get; set; }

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

            var rhs = (DataMatrix)obj;
           
            // Both values must be equal for true: a MirrorImage mismatch returns false without
            // checking InverseType, and a matching MirrorImage with a different InverseType also
            // returns false.
            if (MirrorImage.Equals(rhs.MirrorImage))
            {
                if (InverseType.Equals(rhs.InverseType))
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
