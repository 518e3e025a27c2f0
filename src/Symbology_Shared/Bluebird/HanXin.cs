/*
 * Holds the Han Xin settings: an on switch and the accepted contrast polarity. New instances are
 * enabled with regular-only polarity, and Equals compares both values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Class HanXin
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(HanXin))]
    public class HanXin
    {
        public bool Enabled { get; set; }
        public InverseEnum Inverse { get; set; }

        /// <summary>
        /// Default initialize new instance of class HanXin.
        /// </summary>
        public HanXin()
        {
            this.Enabled = true;
            this.Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            // Testing for the exact runtime type first rejects null and derived types before the
            // cast below.
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            HanXin value = (HanXin)obj;
            return this.Enabled.Equals(value.Enabled)
                   && this.Inverse.Equals(value.Inverse);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
