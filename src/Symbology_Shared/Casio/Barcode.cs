/*
 * Holds one on/off flag per barcode symbology and gives each flag a fixed starting value when an
 * instance is constructed. The constructor calls SetDefaultEnableValues, which assigns every flag,
 * so a fresh instance does not rely on the bool default of false. Equals compares the flags of two
 * instances of exactly the same runtime type, one by one. Two freshly constructed instances are
 * therefore equal, and changing any single flag makes them unequal.
 */
using System;

namespace Symbology_Shared.Casio
{
    [Serializable]
    [ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// Runs SetDefaultEnableValues so every flag starts from the value chosen there rather than
        /// from false.
        /// </summary>
        public Barcode()
        {
            SetDefaultEnableValues();
        }

        public bool EnableAustraliaPostal { get; set; }
        public bool EnableAztec { get; set; }
        public bool EnableBooklandEAN { get; set; }
        public bool EnableBritishPost { get; set; }
        public bool EnableCanadianPost { get; set; }
        public bool EnableChinaPost { get; set; }
        public bool EnableChinese2of5 { get; set; }
        public bool EnableCodabar { get; set; }
        public bool EnableCodablockF { get; set; }
        public bool EnableCode11 { get; set; }
        public bool EnableCode32Pharmaceutical { get; set; }
        public bool EnableCode128 { get; set; }
        public bool EnableCode39 { get; set; }
        public bool EnableCode93 { get; set; }
        public bool EnableCompositeAB { get; set; }
        public bool EnableDataMatrix { get; set; }
        public bool EnableDiscrete2of5 { get; set; }
        public bool EnableEAN13 { get; set; }
        public bool EnableEAN8 { get; set; }
        public bool EnableGS1128EAN128 { get; set; }
        public bool EnableGS1Databar14 { get; set; }
        public bool EnableGS1DatabarExpanded { get; set; }
        public bool EnableGS1DatabarLimited { get; set; }
        public bool EnableISBT128 { get; set; }
        public bool EnableInterleaved2of5 { get; set; }
        public bool EnableJapanPostal { get; set; }
        public bool EnableKorean3of5 { get; set; }
        public bool EnableMatrix2of5 { get; set; }
        public bool EnableMaxicode { get; set; }
        public bool EnableMicroPDF { get; set; }
        public bool EnableMicroQR { get; set; }
        public bool EnableMSI { get; set; }
        public bool EnableNetherlandsKixCode { get; set; }
        public bool EnableOCR { get; set; }
        public bool EnablePDF { get; set; }
        public bool EnableQRCode { get; set; }
        public bool EnableReducedSpace { get; set; }
        public bool EnableStraight2of5 { get; set; }
        public bool EnableStraight2of5Iata { get; set; }
        public bool EnableTelepen { get; set; }
        public bool EnableTlcCode39 { get; set; }
        public bool EnableTrioptic39 { get; set; }
        public bool EnableUCCCoupon { get; set; }
        public bool EnableUKPostal { get; set; }
        public bool EnableUPCA { get; set; }
        public bool EnableUPCE { get; set; }
        public bool EnableUPCE1 { get; set; }

        /// <summary>
        /// These five flags are declared apart from the block above but are handled like the rest:
        /// each is assigned in SetDefaultEnableValues and compared in Equals.
        /// </summary>
        public bool EnableUpuFicsPostal { get; set; }
        public bool EnableUSPlanet { get; set; }
        public bool EnableUSPS4CB { get; set; }
        public bool EnableUSPostnet { get; set; }
        public bool EnableHANXIN { get; set; }

        /// <summary>
        /// Assigns all 52 flags. Twenty-four start enabled, for example Aztec, Codabar, Code128,
        /// DataMatrix, QRCode, EAN8, EAN13, UPCA and UPCE. The other 28 start disabled, for example
        /// OCR, MSI, Telepen, UPCE1 and every US postal flag. A flag added to the class must also
        /// be assigned here and compared in Equals. Otherwise a fresh instance leaves it at false
        /// and equality ignores it.
        /// </summary>
        private void SetDefaultEnableValues()
        {
            // The assignments do not follow the declaration order. That is harmless because each
            // line sets a separate property.
            EnableAustraliaPostal = false;
            EnableAztec = true;
            EnableBritishPost = false;
            EnableCanadianPost = false;
            EnableBooklandEAN = false;
            EnableChinaPost = false;
            EnableChinese2of5 = false;
            EnableCodabar = true;
            EnableCodablockF = false;
            EnableCode11 = false;
            EnableCode32Pharmaceutical = false;
            EnableCode128 = true;
            EnableCode39 = true;
            EnableCode93 = true;
            EnableCompositeAB = false;
            EnableDataMatrix = true;
            EnableDiscrete2of5 = false;
            EnableEAN8 = true;
            EnableEAN13 = true;
            EnableGS1128EAN128 = true;
            EnableGS1Databar14 = true;
            EnableGS1DatabarExpanded = true;
            EnableGS1DatabarLimited = true;
            EnableHANXIN = false;
            EnableISBT128 = true;
            EnableInterleaved2of5 = true;
            EnableJapanPostal = true;
            EnableKorean3of5 = false;
            EnableMatrix2of5 = false;
            EnableMaxicode = true;
            EnableMicroPDF = true;
            EnableMicroQR = true;
            EnableNetherlandsKixCode = false;
            EnableMSI = false;
            EnableOCR = false;
            EnablePDF = true;
            EnableQRCode = true;
            EnableReducedSpace = true;
            EnableStraight2of5 = false;
            EnableStraight2of5Iata = false;
            EnableTelepen = false;
            EnableTlcCode39 = false;
            EnableTrioptic39 = false;
            EnableUCCCoupon = false;
            // Among the postal flags, only JapanPostal and UKPostal start enabled.
            // AustraliaPostal, BritishPost, CanadianPost, ChinaPost, NetherlandsKixCode,
            // UpuFicsPostal and the US postal flags start disabled.
            EnableUKPostal = true;
            EnableUPCA = true;
            EnableUPCE = true;
            EnableUPCE1 = false;
            EnableUpuFicsPostal = false;
            EnableUSPlanet = false;
            EnableUSPS4CB = false;
            EnableUSPostnet = false;
        }

        /// <summary>
        /// The null check must come first, because calling GetType on null would throw. The exact
        /// GetType comparison means an instance of a derived class never equals a Barcode, in
        /// either direction. The reference check then returns true for self-comparison without
        /// reading any flag.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(ReferenceEquals(null, obj)) return false; 
            if (GetType() != obj.GetType()) return false;
            if(ReferenceEquals(this, obj)) return true;

            // After the type check this cast cannot fail. The && chain stops at the first
            // differing flag. For example, comparing a default instance with one whose EnableOCR
            // is true returns false when it reaches the EnableOCR term.
            var other = (Barcode) obj;
            return EnableAustraliaPostal == other.EnableAustraliaPostal && EnableAztec == other.EnableAztec &&
                   EnableBooklandEAN == other.EnableBooklandEAN && EnableBritishPost == other.EnableBritishPost &&
                   EnableCanadianPost == other.EnableCanadianPost && EnableChinaPost == other.EnableChinaPost &&
                   EnableChinese2of5 == other.EnableChinese2of5 && EnableCodabar == other.EnableCodabar &&
                   EnableCodablockF == other.EnableCodablockF && EnableCode11 == other.EnableCode11 &&
                   EnableCode32Pharmaceutical == other.EnableCode32Pharmaceutical && EnableCode128 == other.EnableCode128 &&
                   EnableCode39 == other.EnableCode39 && EnableCode93 == other.EnableCode93 &&
                   EnableCompositeAB == other.EnableCompositeAB && EnableDataMatrix == other.EnableDataMatrix &&
                   EnableDiscrete2of5 == other.EnableDiscrete2of5 && EnableEAN13 == other.EnableEAN13 &&
                   EnableEAN8 == other.EnableEAN8 && EnableGS1128EAN128 == other.EnableGS1128EAN128 &&
                   EnableGS1Databar14 == other.EnableGS1Databar14 && EnableGS1DatabarExpanded == other.EnableGS1DatabarExpanded &&
                   EnableGS1DatabarLimited == other.EnableGS1DatabarLimited && EnableHANXIN == other.EnableHANXIN &&
                   EnableInterleaved2of5 == other.EnableInterleaved2of5 && EnableISBT128 == other.EnableISBT128 &&
                   EnableJapanPostal == other.EnableJapanPostal && EnableKorean3of5 == other.EnableKorean3of5 &&
                   EnableMatrix2of5 == other.EnableMatrix2of5 && EnableMaxicode == other.EnableMaxicode &&
                   EnableMicroPDF == other.EnableMicroPDF && EnableMicroQR == other.EnableMicroQR && EnableMSI == other.EnableMSI &&
                   EnableNetherlandsKixCode == other.EnableNetherlandsKixCode && EnableOCR == other.EnableOCR &&
                   EnablePDF == other.EnablePDF && EnableQRCode == other.EnableQRCode && EnableReducedSpace == other.EnableReducedSpace &&
                   EnableStraight2of5 == other.EnableStraight2of5 && EnableStraight2of5Iata == other.EnableStraight2of5Iata &&
                   EnableTelepen == other.EnableTelepen && EnableTlcCode39 == other.EnableTlcCode39 &&
                   EnableTrioptic39 == other.EnableTrioptic39 && EnableUCCCoupon == other.EnableUCCCoupon &&
                   EnableUKPostal == other.EnableUKPostal && EnableUPCA == other.EnableUPCA && EnableUPCE == other.EnableUPCE &&
                   EnableUPCE1 == other.EnableUPCE1 && EnableUpuFicsPostal == other.EnableUpuFicsPostal &&
                   EnableUSPlanet == other.EnableUSPlanet && EnableUSPostnet == other.EnableUSPostnet && 
                   EnableUSPS4CB == other.EnableUSPS4CB;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
