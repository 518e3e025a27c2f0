/*
 * Holds one settings object per symbology family, from the shared UPC/EAN options through the
 * postal codes to MicroPDF417, and builds each one with its own defaults in the constructor.
 * Equality walks the seventeen children in declared order and delegates to each child's Equals.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public UPCEANSettings UPCEANSharedSettings { get; set; }
        public UPC UPC { get; set; }
        public EAN EAN { get; set; }
        public Code128 Code128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public Code11 Code11 { get; set; }
        public Interleaved2Of5 Interleaved2Of5 { get; set; }
        public Discrete2Of5 Discrete2Of5 { get; set; }
        public Codabar Codabar { get; set; }
        public MSI MSI { get; set; }
        public Matrix2Of5 Matrix2Of5 { get; set; }
        public USPostal USPostal { get; set; }
        public UKPostal UKPostal { get; set; }
        public AustraliaPost AustraliaPost { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public MicroPDF417 MicroPDF417 { get; set; }

        public SymbologySettings()
        {
            // Creating every child here lets Equals call methods on them without null checks; if a
            // setter later stores null on the receiving side, Equals throws when it reaches that
            // child.
            this.UPCEANSharedSettings = new UPCEANSettings();
            this.UPC = new UPC();
            this.EAN = new EAN();
            this.Code128 = new Code128();
            this.Code39 = new Code39();
            this.Code93 = new Code93();
            this.Code11 = new Code11();
            this.Interleaved2Of5 = new Interleaved2Of5();
            this.Discrete2Of5 = new Discrete2Of5();
            this.Codabar = new Codabar();
            this.MSI = new MSI();
            this.Matrix2Of5 = new Matrix2Of5();
            this.USPostal = new USPostal();
            this.UKPostal = new UKPostal();
            this.AustraliaPost = new AustraliaPost();
            this.GS1DataBar = new GS1DataBar();
            this.MicroPDF417 = new MicroPDF417();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            SymbologySettings csObj = (SymbologySettings)obj;
            
            // && stops at the first child that differs, so a Code128 mismatch skips the
            // comparisons from Code39 onward; for the child types shown, a null on the other side
            // makes that child's Equals return false.
            return this.UPCEANSharedSettings.Equals(csObj.UPCEANSharedSettings) && this.UPC.Equals(csObj.UPC) && this.EAN.Equals(csObj.EAN) && this.Code128.Equals(csObj.Code128) && this.Code39.Equals(csObj.Code39) && this.Code93.Equals(csObj.Code93)
                    && this.Code11.Equals(csObj.Code11) && this.Interleaved2Of5.Equals(csObj.Interleaved2Of5) && this.Discrete2Of5.Equals(csObj.Discrete2Of5) && this.Codabar.Equals(csObj.Codabar) && this.MSI.Equals(csObj.MSI)
                    && this.Matrix2Of5.Equals(csObj.Matrix2Of5) && this.USPostal.Equals(csObj.USPostal) && this.UKPostal.Equals(csObj.UKPostal) && this.AustraliaPost.Equals(csObj.AustraliaPost) && this.GS1DataBar.Equals(csObj.GS1DataBar)
                    && this.MicroPDF417.Equals(csObj.MicroPDF417);
        }
    }
}
