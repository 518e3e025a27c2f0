/*
 * Han Xin settings for the Honeywell profile, made only of BasicCodeWithLength state seeded by
 * this type's constructor arguments.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(HanXin_Honeywell))]
    public class HanXin_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// Seeds the base state with this symbology's pair of values.
        /// </summary>
        public HanXin_Honeywell() : base(1, 6000) { }

        public override bool Equals(object obj)
        {
            // An exact type match is required, so subclass instances never compare equal.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            HanXin_Honeywell settings = (HanXin_Honeywell)obj;
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
