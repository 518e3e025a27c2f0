/*
 * Holds one on/off switch per barcode symbology, plus switches named for MSR and signature, as a
 * serializable settings object. The constructor turns on fourteen of the forty-four flags. The
 * rest keep the Boolean default of false, so a new instance is already a usable default set.
 * Equals treats two instances as the same when their exact run-time types match and every flag
 * agrees, which lets callers tell whether one configuration differs from another. The flags do not
 * depend on each other, and any combination can be set.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class BarcodeMSR
    {
        /// <summary>
        /// Only these flags start as true: Aztec, Codebar, Code128, Code39, DataMatrix, EAN13,
        /// EAN8, GS1 Databar and its Expanded form, Maxicode, PDF417, QR Code, UPCA and UPCE0.
        /// Every other flag, EnableMSR included, starts false because Boolean auto-properties
        /// default to false.
        /// </summary>
        public BarcodeMSR()
        {
            this.EnableAztec = true;
            this.EnableCodebar = true;
            this.EnableCode128 = true;
            this.EnableCode39 = true;
            this.EnableDataMatrix = true;
            this.EnableEAN13 = true;
            this.EnableEAN8 = true;
            this.EnableGS1Databar = true;
            this.EnableGS1DatabarExpanded = true;
            this.EnableMaxicode = true;
            this.EnablePDF417 = true;
            this.EnableQRCode = true;
            this.EnableUPCA = true;
            this.EnableUPCE0 = true;
        }

        /// <summary>
        /// Flags not set in the constructor, such as this one, begin as false, so a default
        /// instance leaves this symbology off.
        /// </summary>
        public Boolean EnableAustraliaPostal { get; set; }

        public Boolean EnableAztec { get; set; }

        public Boolean EnableCanadaPostal { get; set; }

        public Boolean EnableChinese2of5 { get; set; }

        public Boolean EnableCodebar { get; set; }

        public Boolean EnableCode11 { get; set; }

        public Boolean EnableCode128 { get; set; }

        public Boolean EnableCode39 { get; set; }

        public Boolean EnableCode93 { get; set; }

        public Boolean EnableCompositeAB { get; set; }

        public Boolean EnableCompositeC { get; set; }

        public Boolean EnableDataMatrix { get; set; }

        public Boolean EnableDiscrete2of5 { get; set; }

        public Boolean EnableDutchPostal { get; set; }

        public Boolean EnableEAN13 { get; set; }

        public Boolean EnableEAN8 { get; set; }

        public Boolean EnableGS1Databar { get; set; }

        public Boolean EnableGS1DatabarExpanded { get; set; }

        public Boolean EnableGS1DatabarLimited { get; set; }

        public Boolean EnableInterleaved2of5 { get; set; }

        public Boolean EnableJapanesePostal { get; set; }

        public Boolean EnableKorean3of5 { get; set; }

        public Boolean EnableMatrix2of5 { get; set; }

        public Boolean EnableMaxicode { get; set; }

        public Boolean EnableMicroPDF { get; set; }

        public Boolean EnableMicroQR { get; set; }

        public Boolean EnableMSI { get; set; }

        public Boolean EnablePDF417 { get; set; }

        public Boolean EnableQRCode { get; set; }

        public Boolean EnableSignature { get; set; }

        public Boolean EnableTLC39 { get; set; }

        public Boolean EnableTrioptic39 { get; set; }

        public Boolean EnableUKPostal { get; set; }

        public Boolean EnableUPCA { get; set; }

        public Boolean EnableUPCE0 { get; set; }

        public Boolean EnableUPCE1 { get; set; }

        public Boolean EnableUS4State { get; set; }

        public Boolean EnableUS4StateFICS { get; set; }

        public Boolean EnableUSPlanet { get; set; }

        public Boolean EnableUSPostnet { get; set; }

        public Boolean EnableWebCode { get; set; }

        public Boolean EnableMSR { get; set; }

        public Boolean EnableHANXIN { get; set; }

        public Boolean EnableMAILMARK { get; set; }

        /// <summary>
        /// Compares by value rather than by reference, so two separately built default instances
        /// are equal.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                // This check runs first so the cast below cannot fail. A null argument never
                // equals an instance, and neither does any object whose exact run-time type
                // differs, a subclass of BarcodeMSR included.
                return false;
            }
            else if (this == obj)
            {
                // The class does not overload ==, and obj is typed as Object, so this is a
                // reference check. An instance compared with itself returns true without walking
                // the flags.
                return true;
            }

            var bmsr = (BarcodeMSR)obj;
            // All forty-four flags take part, and the && chain stops at the first mismatch. A
            // property added to the class must also be added here, or instances that differ only
            // in it will compare equal.
            return
                this.EnableAustraliaPostal == bmsr.EnableAustraliaPostal &&
                this.EnableAztec == bmsr.EnableAztec &&
                this.EnableCanadaPostal == bmsr.EnableCanadaPostal &&
                this.EnableChinese2of5 == bmsr.EnableChinese2of5 &&
                this.EnableCodebar == bmsr.EnableCodebar &&
                this.EnableCode11 == bmsr.EnableCode11 &&
                this.EnableCode128 == bmsr.EnableCode128 &&
                this.EnableCode39 == bmsr.EnableCode39 &&
                this.EnableCode93 == bmsr.EnableCode93 &&
                this.EnableCompositeAB == bmsr.EnableCompositeAB &&
                this.EnableCompositeC == bmsr.EnableCompositeC &&
                this.EnableDataMatrix == bmsr.EnableDataMatrix &&
                this.EnableDiscrete2of5 == bmsr.EnableDiscrete2of5 &&
                this.EnableDutchPostal == bmsr.EnableDutchPostal &&
                this.EnableEAN13 == bmsr.EnableEAN13 &&
                this.EnableEAN8 == bmsr.EnableEAN8 &&
                this.EnableGS1Databar == bmsr.EnableGS1Databar &&
                this.EnableGS1DatabarExpanded == bmsr.EnableGS1DatabarExpanded &&
                this.EnableGS1DatabarLimited == bmsr.EnableGS1DatabarLimited &&
                this.EnableInterleaved2of5 == bmsr.EnableInterleaved2of5 &&
                this.EnableJapanesePostal == bmsr.EnableJapanesePostal &&
                this.EnableKorean3of5 == bmsr.EnableKorean3of5 &&
                this.EnableMatrix2of5 == bmsr.EnableMatrix2of5 &&
                this.EnableMaxicode == bmsr.EnableMaxicode &&
                this.EnableMicroPDF == bmsr.EnableMicroPDF &&
                this.EnableMicroQR == bmsr.EnableMicroQR &&
                this.EnableMSI == bmsr.EnableMSI &&
                this.EnablePDF417 == bmsr.EnablePDF417 &&
                this.EnableQRCode == bmsr.EnableQRCode &&
                this.EnableSignature == bmsr.EnableSignature &&
                this.EnableTLC39 == bmsr.EnableTLC39 &&
                this.EnableTrioptic39 == bmsr.EnableTrioptic39 &&
                this.EnableUKPostal == bmsr.EnableUKPostal &&
                this.EnableUPCA == bmsr.EnableUPCA &&
                this.EnableUPCE0 == bmsr.EnableUPCE0 &&
                this.EnableUPCE1 == bmsr.EnableUPCE1 &&
                this.EnableUS4State == bmsr.EnableUS4State &&
                this.EnableUS4StateFICS == bmsr.EnableUS4StateFICS &&
                this.EnableUSPlanet == bmsr.EnableUSPlanet &&
                this.EnableUSPostnet == bmsr.EnableUSPostnet &&
                this.EnableWebCode == bmsr.EnableWebCode &&
                this.EnableMSR == bmsr.EnableMSR &&
                this.EnableHANXIN == bmsr.EnableHANXIN &&
                this.EnableMAILMARK == bmsr.EnableMAILMARK;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
