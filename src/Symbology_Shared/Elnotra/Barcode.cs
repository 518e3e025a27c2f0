/*
 * Holds one on/off flag per barcode symbology and compares two flag sets by value. Every flag
 * starts true, so a new instance has every symbology on until a caller switches some off. Equals
 * walks all 45 flags in alphabetical order and stops at the first one that differs. Two instances
 * are therefore equal exactly when their runtime types match and every flag agrees. GetHashCode
 * does not read the flags; it uses the base object implementation.
 */
using System;
using System.Xml.Serialization;
namespace Symbology_Shared.Elnotra
{
    /// <summary>
    /// Elnotra symbology enable flags. Every flag defaults to true, so a new instance starts with
    /// every symbology enabled.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// The flags are declared in a different order from the alphabetical order Equals checks
        /// them in. When adding a flag, also add a comparison for it in Equals. A flag that Equals
        /// does not check has no effect on equality.
        /// </summary>
        public bool CodabarEnabled { get; set; } = true;
        public bool Code11Enabled { get; set; } = true;
        public bool Code32Enabled { get; set; } = true;
        public bool Code39Enabled { get; set; } = true;
        public bool Code93Enabled { get; set; } = true;
        public bool Code128Enabled { get; set; } = true;
        public bool Ean8Enabled { get; set; } = true;
        public bool Ean13Enabled { get; set; } = true;
        public bool Gs1CompositeEnabled { get; set; } = true;
        public bool I2of5Enabled { get; set; } = true;
        public bool Matrix2of5Enabled { get; set; } = true;
        public bool MsiEnabled { get; set; } = true;
        public bool PlessyEnabled { get; set; } = true;
        public bool PosiCodeEnabled { get; set; } = true;
        public bool Gs1OmniEnabled { get; set; } = true;
        public bool Gs1LimitedEnabled { get; set; } = true;
        public bool Gs1ExpandedEnabled { get; set; } = true;
        public bool Straight2of5IndustrialEnabled { get; set; } = true;
        public bool Tlc39Enabled { get; set; } = true;
        public bool Straight2of5IataEnabled { get; set; } = true;
        public bool TelepenEnabled { get; set; } = true;
        public bool TriopicEnabled { get; set; } = true;
        public bool UpcaEnabled { get; set; } = true;
        public bool Upce0Enabled { get; set; } = true;
        public bool Upce1Enabled { get; set; } = true;
        public bool AztecCodeEnabled { get; set; } = true;
        public bool AztecRunesEnabled { get; set; } = true;
        public bool CodablockFEnabled { get; set; } = true;
        public bool Code16KEnabled { get; set; } = true;
        public bool Code49Enabled { get; set; } = true;
        public bool DataMatrixEnabled { get; set; } = true;
        public bool MaxiCodeEnabled { get; set; } = true;
        public bool MicroPdfEnabled { get; set; } = true;
        public bool PdfEnabled { get; set; } = true;
        public bool QrCodeEnabled { get; set; } = true;
        public bool HanXinEnabled { get; set; } = true;
        public bool PostnetEnabled { get; set; } = true;
        public bool PlanetCodeEnabled { get; set; } = true;
        public bool BritishPostEnabled { get; set; } = true;
        public bool CanadianPostEnabled { get; set; } = true;
        public bool JapanesePostEnabled { get; set; } = true;
        public bool AustrailianPostEnabled { get; set; } = true;
        public bool ChinaPostEnabled { get; set; } = true;
        public bool KixPostEnabled { get; set; } = true;
        public bool KoreaPostEnabled { get; set; } = true;

        /// <summary>
        /// Value equality over the flags. Null or a different runtime type gives false, and the
        /// same reference gives true. Otherwise the 45 flags are compared one by one, and the first
        /// mismatch ends the method.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The null test comes first so that obj.GetType() is never called on null. Runtime
            // types are compared exactly, so a subclass instance never equals a plain Barcode,
            // even when every flag matches.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            // An identity shortcut. A same-reference obj has already passed the type check, so
            // this only skips the flag comparisons.
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // This cast cannot throw, because the exact runtime types were found equal above.
            var barcode = (Barcode)obj;
            // Each check returns false at the first flag that differs. Example: compare a new
            // instance with one whose only change is Upce1Enabled = false. Every earlier check
            // passes, and the method returns false at the final check.
            if (!this.AustrailianPostEnabled.Equals(barcode.AustrailianPostEnabled)) 
                return false;
            if (!this.AztecCodeEnabled.Equals(barcode.AztecCodeEnabled)) 
                return false;
            if (!this.AztecRunesEnabled.Equals(barcode.AztecRunesEnabled)) 
                return false;
            if (!this.BritishPostEnabled.Equals(barcode.BritishPostEnabled)) 
                return false;
            if (!this.CanadianPostEnabled.Equals(barcode.CanadianPostEnabled)) 
                return false;
            if (!this.ChinaPostEnabled.Equals(barcode.ChinaPostEnabled)) 
                return false;
            if (!this.CodabarEnabled.Equals(barcode.CodabarEnabled)) 
                return false;
            if (!this.CodablockFEnabled.Equals(barcode.CodablockFEnabled)) 
                return false;
            if (!this.Code11Enabled.Equals(barcode.Code11Enabled)) 
                return false;
            if (!this.Code128Enabled.Equals(barcode.Code128Enabled)) 
                return false;
            if (!this.Code16KEnabled.Equals(barcode.Code16KEnabled)) 
                return false;
            if (!this.Code32Enabled.Equals(barcode.Code32Enabled)) 
                return false;
            if (!this.Code39Enabled.Equals(barcode.Code39Enabled)) 
                return false;
            if (!this.Code49Enabled.Equals(barcode.Code49Enabled)) 
                return false;
            if (!this.Code93Enabled.Equals(barcode.Code93Enabled)) 
                return false;
            if (!this.DataMatrixEnabled.Equals(barcode.DataMatrixEnabled)) 
                return false;
            if (!this.Ean13Enabled.Equals(barcode.Ean13Enabled)) 
                return false;
            if (!this.Ean8Enabled.Equals(barcode.Ean8Enabled)) 
                return false;
            if (!this.Gs1CompositeEnabled.Equals(barcode.Gs1CompositeEnabled)) 
                return false;
            if (!this.Gs1ExpandedEnabled.Equals(barcode.Gs1ExpandedEnabled)) 
                return false;
            if (!this.Gs1LimitedEnabled.Equals(barcode.Gs1LimitedEnabled)) 
                return false;
            if (!this.Gs1OmniEnabled.Equals(barcode.Gs1OmniEnabled)) 
                return false;
            if (!this.HanXinEnabled.Equals(barcode.HanXinEnabled)) 
                return false;
            if (!this.I2of5Enabled.Equals(barcode.I2of5Enabled)) 
                return false;
            if (!this.JapanesePostEnabled.Equals(barcode.JapanesePostEnabled)) 
                return false;
            if (!this.KixPostEnabled.Equals(barcode.KixPostEnabled)) 
                return false;
            if (!this.KoreaPostEnabled.Equals(barcode.KoreaPostEnabled)) 
                return false;
            if (!this.Matrix2of5Enabled.Equals(barcode.Matrix2of5Enabled)) 
                return false;
            if (!this.MaxiCodeEnabled.Equals(barcode.MaxiCodeEnabled)) 
                return false;
            if (!this.MicroPdfEnabled.Equals(barcode.MicroPdfEnabled)) 
                return false;
            if (!this.MsiEnabled.Equals(barcode.MsiEnabled)) 
                return false;
            if (!this.PdfEnabled.Equals(barcode.PdfEnabled)) 
                return false;
            if (!this.PlanetCodeEnabled.Equals(barcode.PlanetCodeEnabled)) 
                return false;
            if (!this.PlessyEnabled.Equals(barcode.PlessyEnabled)) 
                return false;
            if (!this.PosiCodeEnabled.Equals(barcode.PosiCodeEnabled)) 
                return false;
            if (!this.PostnetEnabled.Equals(barcode.PostnetEnabled)) 
                return false;
            if (!this.QrCodeEnabled.Equals(barcode.QrCodeEnabled)) 
                return false;
            if (!this.Straight2of5IataEnabled.Equals(barcode.Straight2of5IataEnabled)) 
                return false;
            if (!this.Straight2of5IndustrialEnabled.Equals(barcode.Straight2of5IndustrialEnabled)) 
                return false;
            if (!this.TelepenEnabled.Equals(barcode.TelepenEnabled)) 
                return false;
            if (!this.Tlc39Enabled.Equals(barcode.Tlc39Enabled)) 
                return false;
            if (!this.TriopicEnabled.Equals(barcode.TriopicEnabled)) 
                return false;
            if (!this.UpcaEnabled.Equals(barcode.UpcaEnabled)) 
                return false;
            if (!this.Upce0Enabled.Equals(barcode.Upce0Enabled)) 
                return false;
            if (!this.Upce1Enabled.Equals(barcode.Upce1Enabled)) 
                return false;
            // Reached only when all 45 flags match. For example, two new instances end here
            // because every flag starts true on both.
            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
