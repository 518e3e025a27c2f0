/*
 * Holds UPC-E options: enable switches for UPC-E and E1, expansion to UPC-A, whether the check
 * digit and number system are sent, and two- and five-character addenda with required and
 * separator flags. Equals compares all nine by value once the run-time types match.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(UPCE))]
    public class UPCE
    {
        /// <summary>
        /// Enabled starts false here, unlike in the Honeywell UPCA class, so UPC-E is off by
        /// default. Only NumberSystemTransmitEnabled starts true.
        /// </summary>
        public UPCE()
        {
            this.Enabled = false;
            this.E1Enabled = false;
            this.ExpandToUPCA = false;
            this.CheckDigitTransmitEnabled = false;
            this.NumberSystemTransmitEnabled = true;
            this.TwoCharAddendaEnabled = false;
            this.FiveCharAddendaEnabled = false;
            this.AddendaRequiredEnabled = false;
            this.AddendaSeparatorEnabled = false;
        }

        public Boolean Enabled { get; set; }

        /// <summary>
        /// E1Enabled is stored separately from Enabled, and nothing in this class makes one depend
        /// on the other.
        /// </summary>
        public Boolean E1Enabled { get; set; }

        public Boolean ExpandToUPCA { get; set; }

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

            UPCE ds = (UPCE)obj;
            // All nine properties must match for equality, and the chain stops at the first
            // difference.
            return
                Enabled.Equals(ds.Enabled) &&
                E1Enabled.Equals(ds.E1Enabled) &&
                ExpandToUPCA.Equals(ds.ExpandToUPCA) &&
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
