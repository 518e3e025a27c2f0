using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Barcode_Honeywell))]
    public class Barcode_Honeywell
    {
        /// <summary>
        /// Sets the per-symbology enable defaults when the object is created. A deserializer that
        /// sets properties after construction overwrites them.
        /// </summary>
        public Barcode_Honeywell()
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
        /// Get or set True/False to enable British Post
        /// </summary>
        public bool EnableBritishPost
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Canadian Post
        /// </summary>
        public bool EnableCanadianPost
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable China Post
        /// </summary>
        public bool EnableChinaPost
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Codabar
        /// </summary>
        public bool EnableCodabar
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Codablock F
        /// </summary>
        public bool EnableCodablockF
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
        /// Get or set True/False to enable Dot code
        /// </summary>
        public bool EnableDotcode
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
        ///  Gets or sets true to enable HAN XIN code
        /// </summary>
        public bool EnableHANXIN { get; set; }

        /// <summary>
        /// Get or set True/False to enable Interleaved 2 of 5
        /// </summary>
        public bool EnableInterleaved2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable ISBT 128
        /// </summary>
        public bool EnableISBT128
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
        /// Get or set True/False to enable MSI
        /// </summary>
        public bool EnableMSI
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Netherlands KIX
        /// </summary>
        public bool EnableNetherlandsKixCode
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable OCR
        /// </summary>
        public bool EnableOCR
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Paraf
        /// </summary>
        public bool EnableParaf
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable PDF
        /// </summary>
        public bool EnablePDF
        {get; set;}
        
        /// <summary>
        /// Get or set True/False to enable QR Code  
        /// </summary>
        public bool EnableQRCode
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Reduced Space Symbology
        /// </summary>
        public bool EnableReducedSpaceSymbology { get; set; }

        /// <summary>
        /// Get or set True/False to enable Straight 2 of 5 IATA
        /// </summary>
        public bool EnableStraight2of5
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Straight 2 of 5 AITA
        /// </summary>
        public bool EnableStraight2of5AITA
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable TLC 39
        /// </summary>
        public bool EnableTLC39
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable Telepen
        /// </summary>
        public bool EnableTelepen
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
        /// Get or set True/False to enable UPU FICS Postal
        /// </summary>
        public bool EnableUPUFICSPostal
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US PLANET
        /// </summary>
        public bool EnableUSPlanet
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US POSTNET
        /// </summary>
        public bool EnableUSPostnet
        { get; set; }

        /// <summary>
        /// Get or set True/False to enable US PS4CB
        /// </summary>
        public bool EnableUSPS4CB
        { get; set; }

        /// <summary>
        /// Default enable values for all symbologies
        /// </summary>
        private void SetDefaultEnableValues()
        {
            // Start-up defaults: only common retail, 2D and USPS4CB symbologies are on. Changing a
            // default changes what an unsaved device looks like when compared.
            EnableAustraliaPostal = false;
            EnableAztec = true;
            EnableBritishPost = false;
            EnableCanadianPost = false;
            EnableChinaPost = false;
            EnableCodabar = true;
            EnableCodablockF = false;
            EnableCode11 = false;
            EnableCode128 = true;
            EnableCode39 = true;
            EnableCode93 = true;
            EnableCompositeAB = false;
            EnableDataMatrix = true;
            EnableDotcode = false;
            EnableEAN13 = true;
            EnableEAN8 = true;
            EnableGS1128EAN128 = true;
            EnableHANXIN = false;
            EnableInterleaved2of5 = true;
            EnableISBT128 = false;
            EnableJapanesePostal = false;
            EnableKorean3of5 = false;
            EnableMatrix2of5 = false;
            EnableMaxicode = true;
            EnableMicroPDF = true;
            EnableMSI = false;
            EnableNetherlandsKixCode = false;
            EnableOCR = false;
            EnableParaf = false;
            EnablePDF = true;
            EnableQRCode = true;
            EnableReducedSpaceSymbology = true;
            EnableStraight2of5 = false;
            EnableStraight2of5AITA = false;
            EnableTLC39 = false;
            EnableTelepen = false;
            EnableTrioptic39 = false;
            EnableUCCCoupon = false;
            EnableUPCA = true;
            EnableUPCE = true;
            EnableUPCE1 = false;
            EnableUPUFICSPostal = false;
            EnableUSPlanet = false;
            EnableUSPostnet = false;
            EnableUSPS4CB = true;
        }

        /// <summary>
        /// This compares enable flags for the exact Barcode_Honeywell type. The two flags marked
        /// below are left out, so a difference in only those flags still compares as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Checks the exact runtime type, so a subclass instance is never equal to this one.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            // For this class, == compares references, so this only catches comparing an object
            // with itself.
            if (this == obj)
            {
                return true;
            }

            var rhs = (Barcode_Honeywell)obj;

            return this.EnableAustraliaPostal == rhs.EnableAustraliaPostal &&
                this.EnableAztec == rhs.EnableAztec &&
                this.EnableBritishPost == rhs.EnableBritishPost &&
                this.EnableCanadianPost == rhs.EnableCanadianPost &&
                this.EnableChinaPost == rhs.EnableChinaPost &&
                this.EnableCodabar == rhs.EnableCodabar &&
                // Not included EnableCodablockF,
                this.EnableCode11 == rhs.EnableCode11 &&
                this.EnableCode128 == rhs.EnableCode128 &&
                this.EnableCode39 == rhs.EnableCode39 &&
                this.EnableCode93 == rhs.EnableCode93 &&
                this.EnableCompositeAB == rhs.EnableCompositeAB &&
                this.EnableDataMatrix == rhs.EnableDataMatrix &&
                this.EnableDotcode == rhs.EnableDotcode &&
                this.EnableEAN13 == rhs.EnableEAN13 &&
                this.EnableEAN8 == rhs.EnableEAN8 &&
                this.EnableGS1128EAN128 == rhs.EnableGS1128EAN128 &&
                this.EnableHANXIN == rhs.EnableHANXIN &&
                this.EnableInterleaved2of5 == rhs.EnableInterleaved2of5 &&
                this.EnableISBT128 == rhs.EnableISBT128 &&
                this.EnableJapanesePostal == rhs.EnableJapanesePostal &&
                this.EnableKorean3of5 == rhs.EnableKorean3of5 &&
                this.EnableMatrix2of5 == rhs.EnableMatrix2of5 &&
                this.EnableMaxicode == rhs.EnableMaxicode &&
                this.EnableMicroPDF == rhs.EnableMicroPDF &&
                this.EnableMSI == rhs.EnableMSI &&
                this.EnableNetherlandsKixCode == rhs.EnableNetherlandsKixCode &&
                this.EnableOCR == rhs.EnableOCR &&
                this.EnableParaf == rhs.EnableParaf &&
                this.EnablePDF == rhs.EnablePDF &&
                this.EnableQRCode == rhs.EnableQRCode &&
                this.EnableReducedSpaceSymbology == rhs.EnableReducedSpaceSymbology &&
                this.EnableStraight2of5 == rhs.EnableStraight2of5 &&
                this.EnableStraight2of5AITA == rhs.EnableStraight2of5AITA &&
                this.EnableTLC39 == rhs.EnableTLC39 &&
                this.EnableTelepen == rhs.EnableTelepen &&
                this.EnableTrioptic39 == rhs.EnableTrioptic39 &&
                this.EnableUCCCoupon == rhs.EnableUCCCoupon &&
                this.EnableUPCA == rhs.EnableUPCA &&
                this.EnableUPCE == rhs.EnableUPCE &&
                this.EnableUPCE1 == rhs.EnableUPCE1 &&
                // Not included EnableUPUFICSPostal,
                this.EnableUSPlanet == rhs.EnableUSPlanet &&
                this.EnableUSPostnet == rhs.EnableUSPostnet &&
                this.EnableUSPS4CB == rhs.EnableUSPS4CB;
        }

        public override int GetHashCode()
        {
            // Uses the same flags as Equals, leaving out EnableCodablockF and EnableUPUFICSPostal.
            bool[] flags =
            {
                EnableAustraliaPostal, EnableAztec, EnableBritishPost, EnableCanadianPost, EnableChinaPost,
                EnableCodabar, EnableCode11, EnableCode128, EnableCode39, EnableCode93,
                EnableCompositeAB, EnableDataMatrix, EnableDotcode, EnableEAN13, EnableEAN8,
                EnableGS1128EAN128, EnableHANXIN, EnableInterleaved2of5, EnableISBT128, EnableJapanesePostal,
                EnableKorean3of5, EnableMatrix2of5, EnableMaxicode, EnableMicroPDF, EnableMSI,
                EnableNetherlandsKixCode, EnableOCR, EnableParaf, EnablePDF, EnableQRCode,
                EnableReducedSpaceSymbology, EnableStraight2of5, EnableStraight2of5AITA, EnableTLC39, EnableTelepen,
                EnableTrioptic39, EnableUCCCoupon, EnableUPCA, EnableUPCE, EnableUPCE1,
                EnableUSPlanet, EnableUSPostnet, EnableUSPS4CB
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
