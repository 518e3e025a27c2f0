/*
 * Holds UPC-A options: an enable switch, EAN-13 translation, coupon code modes, whether the check
 * digit and number system are sent, and two- and five-character addenda with required and
 * separator flags. The constructor sets every property explicitly, and Equals compares all ten by
 * value after an exact run-time type check. This UPCA is in the Honeywell namespace and is a
 * separate type from the UPCA in Symbology_Shared.EMDK. Code that refers to both must use the
 * namespace to choose one.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(UPCA))]
    public class UPCA
    {
        /// <summary>
        /// Only Enabled and NumberSystemTransmitEnabled start true; the other eight properties
        /// start false.
        /// </summary>
        public UPCA()
        {
            this.Enabled = true;
            this.TranslateEAN13 = false;
            this.CouponCodeModeEnabled = false;
            this.CombineCouponCodeModeEnabled = false;
            this.CheckDigitTransmitEnabled = false;
            this.NumberSystemTransmitEnabled = true;
            this.TwoCharAddendaEnabled = false;
            this.FiveCharAddendaEnabled = false;
            this.AddendaRequiredEnabled = false;
            this.AddendaSeparatorEnabled = false;
        }

        public Boolean Enabled { get; set; }

        public Boolean TranslateEAN13 { get; set; }

        public Boolean CouponCodeModeEnabled { get; set; }

        public Boolean CombineCouponCodeModeEnabled { get; set; }

        public Boolean CheckDigitTransmitEnabled { get; set; }

        public Boolean NumberSystemTransmitEnabled { get; set; }

        public Boolean TwoCharAddendaEnabled { get; set; }

        public Boolean FiveCharAddendaEnabled { get; set; }

        public Boolean AddendaRequiredEnabled { get; set; }

        public Boolean AddendaSeparatorEnabled { get; set; }

        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            UPCA ds = (UPCA)obj;
            // Calling Equals on each Boolean is the same as using ==. All ten properties must
            // match, and the chain stops at the first difference.
            return
                Enabled.Equals(ds.Enabled) &&
                TranslateEAN13.Equals(ds.TranslateEAN13) &&
                CouponCodeModeEnabled.Equals(ds.CouponCodeModeEnabled) &&
                CombineCouponCodeModeEnabled.Equals(ds.CombineCouponCodeModeEnabled) &&
                CheckDigitTransmitEnabled.Equals(ds.CheckDigitTransmitEnabled) &&
                NumberSystemTransmitEnabled.Equals(ds.NumberSystemTransmitEnabled) &&
                TwoCharAddendaEnabled.Equals(ds.TwoCharAddendaEnabled) &&
                FiveCharAddendaEnabled.Equals(ds.FiveCharAddendaEnabled) &&
                AddendaRequiredEnabled.Equals(ds.AddendaRequiredEnabled) &&
                AddendaSeparatorEnabled.Equals(ds.AddendaSeparatorEnabled);
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
