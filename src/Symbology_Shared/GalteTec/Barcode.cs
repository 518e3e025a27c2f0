using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// All 2D Barcode symbology
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// Sets the default enable flags on construction, so a new Barcode starts with the common
        /// symbologies on.
        /// </summary>
        public Barcode()
        {
            SetDefaultEnableValues();
        }

        /// <summary>
        /// Get or set True/False to enable Australia Postal
        /// </summary>
        public bool EnableAustraliaPostal
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Aztec
        /// </summary>
        public bool EnableAztec
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Bookland EAN. 
        /// </summary>
        public bool EnableBooklandEAN { get; set; }

        /// <summary>
        /// Get or set True/False to enable Chinese 2 of 5
        /// </summary>
        public bool EnableChinese2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Codabar
        /// </summary>
        public bool EnableCodabar
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Code11
        /// </summary>
        public bool EnableCode11
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Code128
        /// </summary>
        public bool EnableCode128
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Code39
        /// </summary>
        public bool EnableCode39
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Code93
        /// </summary>
        public bool EnableCode93
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable CompositeCC TLC39
        /// </summary>
        public bool EnableCompositeAB
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Data Matrix
        /// </summary>
        public bool EnableDataMatrix
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Discrete 2 of 5
        /// </summary>
        public bool EnableDiscrete2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable EAN 13
        /// </summary>
        public bool EnableEAN13
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable EAN 8
        /// </summary>
        public bool EnableEAN8
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable GS1 128 (EAN 128)
        /// </summary>
        public bool EnableGS1128EAN128
        { get; set; }

        /// <summary>
        /// Enables and disables GS1 DataBar-14 barcode symbology.
        /// </summary>
        public bool EnableGS1Databar14
        { get; set; }

        /// <summary>
        /// Enables and disables GS1 DataBar Expanded.
        /// </summary>
        public bool EnableGS1DatabarExpanded
        { get; set; }

        /// <summary>
        /// Enables and disables GS1 DataBar Limited barcode symbology.
        /// </summary>
        public bool EnableGS1DatabarLimited
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Hanxin Code
        /// </summary>
        public bool EnableHANXIN { get; set; }

        /// <summary>
        /// Get or set True/False to enable ISBT 128
        /// </summary>
        public bool EnableISBT128
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Interleaved 2 of 5
        /// </summary>
        public bool EnableInterleaved2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Japanese Postal
        /// </summary>
        public bool EnableJapanesePostal
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Korean 3 of 5
        /// </summary>
        public bool EnableKorean3of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Matrix 2 of 5
        /// </summary>
        public bool EnableMatrix2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Maxicode
        /// </summary>
        public bool EnableMaxicode
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Micro PDF
        /// </summary>
        public bool EnableMicroPDF
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Micro QR
        /// </summary>
        public bool EnableMicroQR
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable MSI
        /// </summary>
        public bool EnableMSI
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Netherlands Kix Code
        /// </summary>
        public bool EnableNetherlandsKixCode { get; set; }

        /// <summary>
        /// Get or set True/False to enable OCR
        /// </summary>
        public bool EnableOCR
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable PDF
        /// </summary>
        public bool EnablePDF
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable QR Code  
        /// </summary>
        public bool EnableQRCode
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Trioptic 39
        /// </summary>
        public bool EnableTrioptic39
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable UCC Coupon
        /// </summary>
        public bool EnableUCCCoupon
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable UK Postal
        /// </summary>
        public bool EnableUKPostal
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable UPCA
        /// </summary>
        public bool EnableUPCA
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable UPCE
        /// </summary>
        public bool EnableUPCE
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable UPCE 1
        /// </summary>
        public bool EnableUPCE1
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US PLANET
        /// </summary>
        public bool EnableUSPlanet
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US PS4CB
        /// </summary>
        public bool EnableUSPS4CB
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US POSTNET
        /// </summary>
        public bool EnableUSPostnet
        { get; set; }

        /// <summary>
        /// Default enable values for all symbologies
        /// </summary>
        private void SetDefaultEnableValues()
        {
            // Unlike Barcode_Honeywell, these defaults turn on the postal codes (Australia, Japan,
            // KIX, UK, Planet, Postnet) and turn off USPS4CB.
            EnableAustraliaPostal = true;
            EnableAztec = true;
            EnableBooklandEAN = false;
            EnableChinese2of5 = false;
            EnableCodabar = true;
            EnableCode11 = false;
            EnableCode128 = true;
            EnableCode39 = true;
            EnableCode93 = true;
            EnableCompositeAB = false;
            EnableDataMatrix = true;
            EnableDiscrete2of5 = false;
            EnableEAN13 = true;
            EnableEAN8 = true;
            EnableGS1128EAN128 = true;
            EnableGS1Databar14 = true;
            EnableGS1DatabarExpanded = true;
            EnableGS1DatabarLimited = true;
            EnableHANXIN = false;
            EnableISBT128 = true;
            EnableInterleaved2of5 = true;
            EnableJapanesePostal = true;
            EnableKorean3of5 = false;
            EnableMatrix2of5 = false;
            EnableMaxicode = true;
            EnableMicroPDF = true;
            EnableMicroQR = true;
            EnableNetherlandsKixCode = true;
            EnableMSI = false;
            EnableOCR = false;
            EnablePDF = true;
            EnableQRCode = true;
            EnableTrioptic39 = false;
            EnableUCCCoupon = false;
            EnableUKPostal = true;
            EnableUPCA = true;
            EnableUPCE = true;
            EnableUPCE1 = false;
            EnableUSPlanet = true;
            EnableUSPS4CB = false;
            EnableUSPostnet = true;
        }

        /// <summary>
        /// Every enable flag is compared, so a change to any single symbology makes the two
        /// instances unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Checks the exact runtime type, so a subclass instance is never equal to a Barcode.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (Barcode)obj;

            return this.EnableAustraliaPostal == rhs.EnableAustraliaPostal &&
                this.EnableAztec == rhs.EnableAztec &&
                this.EnableBooklandEAN == rhs.EnableBooklandEAN &&
                this.EnableChinese2of5 == rhs.EnableChinese2of5 &&
                this.EnableCodabar == rhs.EnableCodabar &&
                this.EnableCode11 == rhs.EnableCode11 &&
                this.EnableCode128 == rhs.EnableCode128 &&
                this.EnableCode39 == rhs.EnableCode39 &&
                this.EnableCode93 == rhs.EnableCode93 &&
                this.EnableCompositeAB == rhs.EnableCompositeAB &&
                this.EnableDataMatrix == rhs.EnableDataMatrix &&
                this.EnableDiscrete2of5 == rhs.EnableDiscrete2of5 &&
                this.EnableEAN13 == rhs.EnableEAN13 &&
                this.EnableEAN8 == rhs.EnableEAN8 &&
                this.EnableGS1128EAN128 == rhs.EnableGS1128EAN128 &&
                this.EnableGS1Databar14 == rhs.EnableGS1Databar14 &&
                this.EnableGS1DatabarExpanded == rhs.EnableGS1DatabarExpanded &&
                this.EnableGS1DatabarLimited == rhs.EnableGS1DatabarLimited &&
                this.EnableHANXIN == rhs.EnableHANXIN &&
                this.EnableInterleaved2of5 == rhs.EnableInterleaved2of5 &&
                this.EnableISBT128 == rhs.EnableISBT128 &&
                this.EnableJapanesePostal == rhs.EnableJapanesePostal &&
                this.EnableKorean3of5 == rhs.EnableKorean3of5 &&
                this.EnableMatrix2of5 == rhs.EnableMatrix2of5 &&
                this.EnableMaxicode == rhs.EnableMaxicode &&
                this.EnableMicroPDF == rhs.EnableMicroPDF &&
                this.EnableMicroQR == rhs.EnableMicroQR &&
                this.EnableMSI == rhs.EnableMSI &&
                this.EnableNetherlandsKixCode == rhs.EnableNetherlandsKixCode &&
                this.EnableOCR == rhs.EnableOCR &&
                this.EnablePDF == rhs.EnablePDF &&
                this.EnableQRCode == rhs.EnableQRCode &&
                this.EnableTrioptic39 == rhs.EnableTrioptic39 &&
                this.EnableUCCCoupon == rhs.EnableUCCCoupon &&
                this.EnableUKPostal == rhs.EnableUKPostal &&
                this.EnableUPCA == rhs.EnableUPCA &&
                this.EnableUPCE == rhs.EnableUPCE &&
                this.EnableUPCE1 == rhs.EnableUPCE1 &&
                this.EnableUSPlanet == rhs.EnableUSPlanet &&
                this.EnableUSPostnet == rhs.EnableUSPostnet &&
                this.EnableUSPS4CB == rhs.EnableUSPS4CB;
        }

        public override int GetHashCode()
        {
            // Uses the same flags as Equals.
            bool[] flags =
            {
                EnableAustraliaPostal, EnableAztec, EnableBooklandEAN, EnableChinese2of5, EnableCodabar,
                EnableCode11, EnableCode128, EnableCode39, EnableCode93, EnableCompositeAB,
                EnableDataMatrix, EnableDiscrete2of5, EnableEAN13, EnableEAN8, EnableGS1128EAN128,
                EnableGS1Databar14, EnableGS1DatabarExpanded, EnableGS1DatabarLimited, EnableHANXIN, EnableInterleaved2of5,
                EnableISBT128, EnableJapanesePostal, EnableKorean3of5, EnableMatrix2of5, EnableMaxicode,
                EnableMicroPDF, EnableMicroQR, EnableMSI, EnableNetherlandsKixCode, EnableOCR,
                EnablePDF, EnableQRCode, EnableTrioptic39, EnableUCCCoupon, EnableUKPostal,
                EnableUPCA, EnableUPCE, EnableUPCE1, EnableUSPlanet, EnableUSPostnet,
                EnableUSPS4CB
            };

            unchecked
            {
                int hash = 17;
                foreach (bool flag in flags)
                {
                    hash = hash * 31 + (flag ? 1 : 0);
                }
                return hash;
            }
        }
    }
}
