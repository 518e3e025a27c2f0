/*
 * Records an on/off state for each of thirty-eight symbologies as independent booleans, with no
 * rule linking any of them. The constructor sets all thirty-eight explicitly, twenty on and
 * eighteen off, and Equals compares all thirty-eight after an exact-type check, so two defaults
 * are equal and flipping any one flag breaks equality.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(SymbologyStateManager))]
    public class SymbologyStateManager
    {
        public bool UPCA { get; set; }
        public bool UPCE { get; set; }
        public bool UPCE1 { get; set; }
        public bool EAN8 { get; set; }
        public bool EAN13 { get; set; }
        public bool Code128 { get; set; }
        public bool Code39 { get; set; }
        public bool Code93 { get; set; }
        public bool Code11 { get; set; }
        public bool I2O5 { get; set; }
        public bool D2O5 { get; set; }
        public bool Chinese2Of5 { get; set; }
        public bool Korean3Of5 { get; set; }
        public bool Matrix2Of5 { get; set; }
        public bool Codabar { get; set; }
        public bool MSI { get; set; }
        /// <summary>
        /// The composite flags are not checked against the linear flags, so a composite flag can be
        /// on while its base symbology is off.
        /// </summary>
        public bool CompositeCC { get; set; }
        public bool CompositeCC_AB { get; set; }
        public bool CompositeTLC39 { get; set; }
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool UKPostal { get; set; }
        public bool JapanPostal { get; set; }
        public bool AustraliaPost { get; set; }
        public bool NetherlandsKIXCode { get; set; }
        public bool USPS4CBOneCodeIntelligentMail { get; set; }
        public bool UPUFICSPostal { get; set; }
        public bool DataMatrix { get; set; }
        public bool Maxicode { get; set; }
        public bool GS1DataBar14 { get; set; }
        public bool GS1DataBarLimited { get; set; }
        public bool GS1DataBarExpanded { get; set; }
        public bool PDF417 { get; set; }
        public bool MicroPDF417 { get; set; }
        public bool QRCode { get; set; }
        public bool MicroQRCode { get; set; }
        public bool Aztec { get; set; }
        public bool HanXin { get; set; }

        public SymbologyStateManager()
        {
            // Twenty flags start true: UPCA, UPCE, EAN8, EAN13, Code128, Code39, I2O5, the six
            // postal flags from USPostnet through NetherlandsKIXCode, GS1DataBar14, PDF417,
            // DataMatrix, Maxicode, QRCode, MicroQRCode and Aztec; the other eighteen start false.
            this.UPCA = true;
            this.UPCE = true;
            this.UPCE1 = false;
            this.EAN8 = true;
            this.EAN13 = true;
            this.Code128 = true;
            this.Code39 = true;
            this.Code93 = false;
            this.Code11 = false;
            this.I2O5 = true;
            this.D2O5 = false;
            // The assignment order differs from the declaration order, for example Codabar before
            // Chinese2Of5, which has no effect since each line sets a distinct property.
            this.Codabar = false;
            this.MSI = false;
            this.Chinese2Of5 = false;
            this.Korean3Of5 = false;
            this.Matrix2Of5 = false;
            // Within the postal group only USPS4CBOneCodeIntelligentMail and UPUFICSPostal start
            // off.
            this.USPostnet = true;
            this.USPlanet = true;
            this.UKPostal = true;
            this.JapanPostal = true;
            this.AustraliaPost = true;
            this.NetherlandsKIXCode = true;
            this.USPS4CBOneCodeIntelligentMail = false;
            this.UPUFICSPostal = false;
            // Of the three GS1 DataBar variants only GS1DataBar14 starts on, and all three
            // composite flags start off.
            this.GS1DataBar14 = true;
            this.GS1DataBarLimited = false;
            this.GS1DataBarExpanded = false;
            this.CompositeCC = false;
            this.CompositeCC_AB = false;
            this.CompositeTLC39 = false;
            this.PDF417 = true;
            this.MicroPDF417 = false;
            this.DataMatrix = true;
            this.Maxicode = true;
            this.QRCode = true;
            this.MicroQRCode = true;
            this.Aztec = true;
            this.HanXin = false;
        }

        public override bool Equals(object obj)
        {
            // Null is rejected before GetType is called, and an exact type match is required
            // before the cast.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            SymbologyStateManager csObj = (SymbologyStateManager)obj;
            
            // && stops at the first differing flag, so comparing a new instance with one that has
            // only HanXin set true runs all thirty-seven earlier checks and then returns false on
            // the last.
            return (this.UPCA == csObj.UPCA && this.UPCE == csObj.UPCE && this.UPCE1 == csObj.UPCE1 && this.EAN8 == csObj.EAN8 && this.EAN13 == csObj.EAN13 && this.Code128 == csObj.Code128 && this.Code39 == csObj.Code39 
                    && this.Code93 == csObj.Code93 && this.Code11 == csObj.Code11 && this.I2O5 == csObj.I2O5 && this.D2O5 == csObj.D2O5 && this.Codabar == csObj.Codabar && this.MSI == csObj.MSI && this.Chinese2Of5 == csObj.Chinese2Of5 
                    && this.Korean3Of5 == csObj.Korean3Of5 && this.Matrix2Of5 == csObj.Matrix2Of5 && this.USPostnet == csObj.USPostnet && this.USPlanet == csObj.USPlanet && this.UKPostal == csObj.UKPostal 
                    && this.JapanPostal == csObj.JapanPostal && this.AustraliaPost == csObj.AustraliaPost && this.NetherlandsKIXCode == csObj.NetherlandsKIXCode && this.USPS4CBOneCodeIntelligentMail == csObj.USPS4CBOneCodeIntelligentMail 
                    && this.UPUFICSPostal == csObj.UPUFICSPostal && this.GS1DataBar14 == csObj.GS1DataBar14 && this.GS1DataBarLimited == csObj.GS1DataBarLimited && this.GS1DataBarExpanded == csObj.GS1DataBarExpanded 
                    && this.CompositeCC == csObj.CompositeCC && this.CompositeCC_AB == csObj.CompositeCC_AB && this.CompositeTLC39 == csObj.CompositeTLC39 && this.PDF417 == csObj.PDF417 && this.MicroPDF417 == csObj.MicroPDF417 
                    && this.DataMatrix == csObj.DataMatrix && this.Maxicode == csObj.Maxicode && this.QRCode == csObj.QRCode && this.MicroQRCode == csObj.MicroQRCode && this.Aztec == csObj.Aztec && this.HanXin == csObj.HanXin);
        }
    }
}
