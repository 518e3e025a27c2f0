/*
 * Han Xin settings holding one InverseTypes value, which is imported from SymbologyEnums through
 * using static.
 */
using System;
using static Symbology_Shared.GalteTec.SymbologyEnums;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(HanXin))]
    public class HanXin
    {
        /// <summary>
        /// Starts at the enum's default value, the member whose value is zero, since no initializer
        /// sets it.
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

            HanXin hanXin = (HanXin)obj;
            // Compares the two enum values; any other state is not consulted.
            return InverseType.Equals(hanXin.InverseType);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
