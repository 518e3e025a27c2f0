/*
 * Aggregates the Honeywell-profile settings, one object per symbology, into a serializable root
 * with the XML type name DecoderSettings_Honeywell. The constructor creates a new instance for
 * every property, so the aggregate is complete as soon as it exists. Equals compares the members
 * one after another through each type's own Equals. Most member types derive from
 * BasicCodeWithLength and compare their base state first. AustrailiaPost_Honeywell, EAN8_Honeywell
 * and EAN13_Honeywell use their own rules.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(DecoderSettings_Honeywell))]
    public class DecoderSettings_Honeywell
    {
        /// <summary>
        /// AustrailiaPost_Honeywell compares only its wrapped AustrailiaPostProperties_Honeywell
        /// value, and that value starts null because nothing initializes it.
        /// </summary>
        public AustrailiaPost_Honeywell AustrailiaPost { get; set; }
        public Aztec_Honeywell Aztec { get; set; }
        public ChinaPost_Honeywell ChinaPost { get; set; }
        public CodaBar_Honeywell CodaBar { get; set; }
        public CodablockF_Honeywell CodablockF { get; set; }
        public Code11_Honeywell Code11 { get; set; }
        public Code128_Honeywell Code128 { get; set; }
        public Code39_Honeywell Code39 { get; set; }
        public Code93_Honeywell Code93 { get; set; }
        public CompositeAB_Honeywell CompositeAB { get; set; }
        public DataMatrix_Honeywell DataMatrix { get; set; }
        public Dotcode_Honeywell Dotcode { get; set; }
        /// <summary>
        /// EAN8_Honeywell and EAN13_Honeywell do not derive from BasicCodeWithLength. Their Equals
        /// uses an as-cast, so a subclass instance on the other side can still compare equal.
        /// </summary>
        public EAN8_Honeywell EAN8 { get; set; }
        public EAN13_Honeywell EAN13 { get; set; }
        public GS1128EAN128_Honeywell GS1128EAN128 { get; set; }
        public HanXin_Honeywell HanXin { get; set; }
        public Interleaved2of5_Honeywell Interleaved2of5 { get; set; }
        public Korean3of5_Honeywell Korean3of5 { get; set; }
        public Matrix2of5_Honeywell Matrix2of5 { get; set; }
        public Maxicode_Honeywell Maxicode { get; set; }
        public MicroPDF417_Honeywell MicroPDF417 { get; set; }
        public MSI_Honeywell MSI { get; set; }
        public OCR_Honeywell OCR { get; set; }
        public PDF417_Honeywell PDF417 { get; set; }
        public QRCode_Honeywell QRCode { get; set; }
        public ReducedSpaceSymbology_Honeywell ReducedSpaceSymbology { get; set; }
        public Straight2of5_Honeywell Straight2of5 { get; set; }
        public Straight2of5IATA_Honeywell Straight2of5IATA { get; set; }
        public Telepen_Honeywell Telepen { get; set; }
        public UPCA_Honeywell UPCA { get; set; }
        public UPCE_Honeywell UPCE { get; set; }
        public USPlanet_Honeywell USPlanet { get; set; }
        public USPostNet_Honeywell USPostnet { get; set; }

        /// <summary>
        /// The creation order here differs from the declaration order, which has no effect because
        /// the constructors shown are independent. Adding a property means adding a line here and a
        /// clause in Equals; otherwise Equals throws on the uninitialized member or silently
        /// ignores it.
        /// </summary>
        public DecoderSettings_Honeywell()
        {
            AustrailiaPost = new AustrailiaPost_Honeywell();
            Aztec = new Aztec_Honeywell();
            ChinaPost = new ChinaPost_Honeywell();
            CodaBar = new CodaBar_Honeywell();
            CodablockF = new CodablockF_Honeywell();
            Code11 = new Code11_Honeywell();
            Code39 = new Code39_Honeywell();
            Code93 = new Code93_Honeywell();
            Code128 = new Code128_Honeywell();
            CompositeAB = new CompositeAB_Honeywell();
            DataMatrix = new DataMatrix_Honeywell();
            Dotcode = new Dotcode_Honeywell();
            EAN8 = new EAN8_Honeywell();
            EAN13 = new EAN13_Honeywell();
            GS1128EAN128 = new GS1128EAN128_Honeywell();
            HanXin = new HanXin_Honeywell();
            Interleaved2of5 = new Interleaved2of5_Honeywell();
            Matrix2of5 = new Matrix2of5_Honeywell();
            Maxicode = new Maxicode_Honeywell();
            Korean3of5 = new Korean3of5_Honeywell();
            MicroPDF417 = new MicroPDF417_Honeywell();
            MSI = new MSI_Honeywell();
            OCR = new OCR_Honeywell();
            PDF417 = new PDF417_Honeywell();
            QRCode = new QRCode_Honeywell();
            ReducedSpaceSymbology = new ReducedSpaceSymbology_Honeywell();
            Straight2of5 = new Straight2of5_Honeywell();
            Straight2of5IATA = new Straight2of5IATA_Honeywell();
            Telepen = new Telepen_Honeywell();
            UPCA = new UPCA_Honeywell();
            UPCE = new UPCE_Honeywell();
            USPlanet = new USPlanet_Honeywell();
            USPostnet = new USPostNet_Honeywell();
        }

        public override bool Equals(object obj)
        {
            // An exact runtime type match is required, so null or a subclass instance returns
            // false before any member is compared.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            DecoderSettings_Honeywell settings = (DecoderSettings_Honeywell)obj;
            // Members on this side must be non-null, since each one is dereferenced directly. A
            // mismatch stops the chain at once. For example, if only the QRCode settings differ,
            // every member before QRCode is compared, the chain returns false there, and the
            // members after it are skipped.
            return AustrailiaPost.Equals(settings.AustrailiaPost)
                && Aztec.Equals(settings.Aztec)
                && ChinaPost.Equals(settings.ChinaPost)
                && CodaBar.Equals(settings.CodaBar)
                && CodablockF.Equals(settings.CodablockF)
                && Code11.Equals(settings.Code11)
                && Code39.Equals(settings.Code39)
                && Code93.Equals(settings.Code93)
                && Code128.Equals(settings.Code128)
                && CompositeAB.Equals(settings.CompositeAB)
                && DataMatrix.Equals(settings.DataMatrix)
                && Dotcode.Equals(settings.Dotcode)
                && EAN8.Equals(settings.EAN8)
                && EAN13.Equals(settings.EAN13)
                && GS1128EAN128.Equals(settings.GS1128EAN128)
                && HanXin.Equals(settings.HanXin)
                && Interleaved2of5.Equals(settings.Interleaved2of5)
                && Korean3of5.Equals(settings.Korean3of5)
                && Matrix2of5.Equals(settings.Matrix2of5)
                && Maxicode.Equals(settings.Maxicode)
                && MicroPDF417.Equals(settings.MicroPDF417)
                && MSI.Equals(settings.MSI)
                && OCR.Equals(settings.OCR)
                && PDF417.Equals(settings.PDF417)
                && QRCode.Equals(settings.QRCode)
                && ReducedSpaceSymbology.Equals(settings.ReducedSpaceSymbology)
                && Straight2of5.Equals(settings.Straight2of5)
                && Straight2of5IATA.Equals(settings.Straight2of5IATA)
                && Telepen.Equals(settings.Telepen)
                && UPCA.Equals(settings.UPCA)
                && UPCE.Equals(settings.UPCE)
                && USPlanet.Equals(settings.USPlanet)
                && USPostnet.Equals(settings.USPostnet);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
