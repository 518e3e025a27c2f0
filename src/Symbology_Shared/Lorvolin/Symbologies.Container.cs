/*
 * Gathers one settings object per barcode symbology into a single container that is compared and
 * turned into scanner settings as a whole. The constructor gives each member its default instance,
 * Equals delegates to each member's Equals, and GetScannerSettingsMap concatenates every member's
 * map into one dictionary. Both methods dereference all 29 properties, so each must stay non-null,
 * or those calls throw NullReferenceException. A new symbology has to be added to the properties,
 * the constructor, Equals and the map array together, or it is silently left out of the comparison
 * or of the settings sent.
 */
using System;
using System.Collections.Generic;
using IOCRegistry;
using System.Linq;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    [ExtendXmlType(typeof(Symbologies))]
    public class Symbologies : IScannerSettingsMap
    {
        /// <summary>
        /// Each property holds the full option set for one symbology, with defaults coming from
        /// that type's own constructor.
        /// </summary>
        public AztecCode AztecCode { get; set; }
        public Code39 Code39 { get; set; }
        public Code128 Code128 { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public UpcEanJan UpcEanJan { get; set; }
        public QRCode QRCode { get; set; }
        public AustralianPostal AustralianPostal { get; set; }
        public Chinese2Of5 Chinese2Of5 { get; set; }
        public Codabar Codabar { get; set; }
        public Code11 Code11 { get; set; }
        public Code93 Code93 { get; set; }
        public Composite Composite { get; set; }
        public Discrete2Of5 Discrete2Of5 { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public HanXin HanXin { get; set; }
        public Interleaved2of5 Interleaved2of5 { get; set; }
        public JapanPostal JapanPostal { get; set; }
        public Korean3Of5 Korean3Of5 { get; set; }
        public Matrix2Of5 Matrix2Of5 { get; set; }
        public Maxicode Maxicode { get; set; }
        public MicroPDF417 MicroPdf417 { get; set; }
        public MicroQR MicroQR { get; set; }
        public MSI MSI { get; set; }
        public NetherlandsKIXCode NetherlandsKIXCode { get; set; }
        public PDF417 PDF417 { get; set; }
        public UKPostal UKPostal { get; set; }
        public UPUFICSPostal UPUFICSPostal { get; set; }
        public USPS4CBOneCodeIntelligentMail USPS4CBOneCodeIntelligentMail { get; set; }
        public USPostal USPostal { get; set; }

        /// <summary>
        /// Every member is created here so that a fresh container is complete. Whether a symbology
        /// starts enabled is decided by its own class, for example true in UpcEanJan and false in
        /// UKPostal.
        /// </summary>
        public Symbologies()
        {
            this.AztecCode = new AztecCode();
            this.Code39 = new Code39();
            this.Code128 = new Code128();
            this.DataMatrix = new DataMatrix();
            this.UpcEanJan = new UpcEanJan();
            this.QRCode = new QRCode();
            this.AustralianPostal = new AustralianPostal();
            this.Chinese2Of5 = new Chinese2Of5();
            this.Codabar = new Codabar();
            this.Code11 = new Code11();
            this.Code93 = new Code93();
            this.Composite = new Composite();
            this.Discrete2Of5 = new Discrete2Of5();
            this.GS1DataBar = new GS1DataBar();
            this.HanXin = new HanXin();
            this.Interleaved2of5 = new Interleaved2of5();
            this.JapanPostal = new JapanPostal();
            this.Korean3Of5 = new Korean3Of5();
            this.Matrix2Of5 = new Matrix2Of5();
            this.Maxicode = new Maxicode();
            this.MicroPdf417 = new MicroPDF417();
            this.MicroQR = new MicroQR();
            this.MSI = new MSI();
            this.NetherlandsKIXCode = new NetherlandsKIXCode();
            this.PDF417 = new PDF417();
            this.UKPostal = new UKPostal();
            this.UPUFICSPostal = new UPUFICSPostal();
            this.USPS4CBOneCodeIntelligentMail = new USPS4CBOneCodeIntelligentMail();
            this.USPostal = new USPostal();
        }

        /// <summary>
        /// A null or non-Symbologies argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(!(obj is Symbologies))
            {
                return false;
            }
            Symbologies s = obj as Symbologies;
            // Members are compared in declaration order and the && chain stops at the first
            // mismatch. The order affects only how many comparisons run, not the result. Because
            // each comparison calls this instance's member, a null member on this side throws.
            return (this.AztecCode.Equals(s.AztecCode)
                && this.Code39.Equals(s.Code39)
                && this.Code128.Equals(s.Code128)
                && this.DataMatrix.Equals(s.DataMatrix)
                && this.UpcEanJan.Equals(s.UpcEanJan)
                && this.QRCode.Equals(s.QRCode)
                && this.AustralianPostal.Equals(s.AustralianPostal)
                && this.Chinese2Of5.Equals(s.Chinese2Of5)
                && this.Codabar.Equals(s.Codabar)
                && this.Code11.Equals(s.Code11)
                && this.Code93.Equals(s.Code93)
                && this.Composite.Equals(s.Composite)
                && this.Discrete2Of5.Equals(s.Discrete2Of5)
                && this.GS1DataBar.Equals(s.GS1DataBar)
                && this.HanXin.Equals(s.HanXin)
                && this.Interleaved2of5.Equals(s.Interleaved2of5)
                && this.JapanPostal.Equals(s.JapanPostal)
                && this.Korean3Of5.Equals(s.Korean3Of5)
                && this.Matrix2Of5.Equals(s.Matrix2Of5)
                && this.Maxicode.Equals(s.Maxicode)
                && this.MicroPdf417.Equals(s.MicroPdf417)
                && this.MicroQR.Equals(s.MicroQR)
                && this.MSI.Equals(s.MSI)
                && this.NetherlandsKIXCode.Equals(s.NetherlandsKIXCode)
                && this.PDF417.Equals(s.PDF417)
                && this.UKPostal.Equals(s.UKPostal)
                && this.UPUFICSPostal.Equals(s.UPUFICSPostal)
                && this.USPS4CBOneCodeIntelligentMail.Equals(s.USPS4CBOneCodeIntelligentMail)
                && this.USPostal.Equals(s.USPostal));
        }

        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            // Each member's map is built in the listed order and flattened. GroupBy keeps keys in
            // first-seen order and First() keeps the earliest value. If two symbologies emit the
            // same key, the one listed higher wins (for example UKPostal over USPostal) and the
            // other value is dropped without error. Keys therefore need to be unique across
            // symbologies for every setting to reach the scanner.
            return new[]
            {
                this.AztecCode.GetScannerSettingsMap(),
                this.Code39.GetScannerSettingsMap(),
                this.Code128.GetScannerSettingsMap(),
                this.DataMatrix.GetScannerSettingsMap(),
                this.UpcEanJan.GetScannerSettingsMap(),
                this.QRCode.GetScannerSettingsMap(),
                this.AustralianPostal.GetScannerSettingsMap(),
                this.Chinese2Of5.GetScannerSettingsMap(),
                this.Codabar.GetScannerSettingsMap(),
                this.Code11.GetScannerSettingsMap(),
                this.Code93.GetScannerSettingsMap(),
                this.Composite.GetScannerSettingsMap(),
                this.Discrete2Of5.GetScannerSettingsMap(),
                this.GS1DataBar.GetScannerSettingsMap(),
                this.HanXin.GetScannerSettingsMap(),
                this.Interleaved2of5.GetScannerSettingsMap(),
                this.JapanPostal.GetScannerSettingsMap(),
                this.Korean3Of5.GetScannerSettingsMap(),
                this.Matrix2Of5.GetScannerSettingsMap(),
                this.Maxicode.GetScannerSettingsMap(),
                this.MicroPdf417.GetScannerSettingsMap(),
                this.MicroQR.GetScannerSettingsMap(),
                this.MSI.GetScannerSettingsMap(),
                this.NetherlandsKIXCode.GetScannerSettingsMap(),
                this.PDF417.GetScannerSettingsMap(),
                this.UKPostal.GetScannerSettingsMap(),
                this.UPUFICSPostal.GetScannerSettingsMap(),
                this.USPS4CBOneCodeIntelligentMail.GetScannerSettingsMap(),
                this.USPostal.GetScannerSettingsMap(),
            }.SelectMany(dict => dict)
             .GroupBy(e => e.Key).ToDictionary(g => g.Key, g => g.First().Value);
        }
    }
}
