/*
 * Holds the UCC coupon format choice, which defaults to accepting both coupon formats; instances
 * of exactly this type are equal when the format matches.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(UCCCoupon))]
    public class UCCCoupon 
    {
        /// <summary>
        /// Starts at BothCouponFormats rather than the enum's default value, so a new instance
        /// compares equal only to others that still hold that choice.
        /// </summary>
        public CouponFormats CouponFormat { get; set; } = CouponFormats.BothCouponFormats;
        #region Overloading
        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            UCCCoupon tmp = (UCCCoupon)obj;
            return this.CouponFormat == tmp.CouponFormat;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
