/*
 * Aggregates one settings object per supported symbology into a single serializable root whose XML
 * type name is DecoderSettings. The constructor gives every property a fresh instance, so a new or
 * deserialized object is complete before any comparison. Equals then walks all the members in a
 * fixed order and delegates to each member type's own Equals, so two aggregates are equal only
 * when every symbology's settings are equal. Which fields count within a symbology is defined by
 * that member type.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(DecoderSettings))]
    public class DecoderSettings
    {
        /// <summary>
        /// Each property has a public setter, so callers or XmlSerializer can swap in another
        /// instance. Equals relies on the value held on this side being non-null.
        /// </summary>
        public AustrailiaPost AustrailiaPost { get; set; }
        public Aztec Aztec { get; set; }
        public BooklandEAN BooklandEAN { get; set; }
        public CodaBar CodaBar { get; set; }
        public Code11 Code11 { get; set; }
        public Code128 Code128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public CompositeAB CompositeAB { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public Discrete2of5 Discrete2of5 { get; set; }
        public EAN8 Ean8 { get; set; }
        public GS1Databar14 GS1Databar14 { get; set; }
        public GS1DataBarLimited GS1DataBarLimited { get; set; }
        public HanXin HanXin { get; set; }
        public Interleaved2of5 Interleaved2of5 { get; set; }
        public ISBT128 ISBT128 { get; set; }
        public Matrix2of5 Matrix2of5 { get; set; }
        public MicroPDF417 MicroPDF417 { get; set; }
        public MSI MSI { get; set; }
        public OCR OCR { get; set; }
        public UCCCoupon UCCCoupon { get; set; }
        public UKPostal UKPostal { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        public UPCE1 UPCE1 { get; set; }
        public USPostnet USPostnet { get; set; }

        /// <summary>
        /// XmlSerializer builds objects through this parameterless constructor, so any symbology
        /// with no element in the XML keeps these defaults. For example, GS1DataBarLimited starts
        /// at Level2 and EAN8 starts with EAN8ZeroExtend false. Each property receives its own new
        /// object, so two aggregates never share member instances unless a setter assigns one.
        /// </summary>
        public DecoderSettings()
        {
            AustrailiaPost = new AustrailiaPost();
            Aztec = new Aztec();
            BooklandEAN = new BooklandEAN();
            CodaBar = new CodaBar();
            Code11 = new Code11();
            Code39 = new Code39();
            Code93 = new Code93();
            Code128 = new Code128();
            CompositeAB = new CompositeAB();
            DataMatrix = new DataMatrix();
            Discrete2of5 = new Discrete2of5();
            Ean8 = new EAN8();
            GS1Databar14 = new GS1Databar14();
            GS1DataBarLimited = new GS1DataBarLimited();
            HanXin = new HanXin();
            Interleaved2of5 = new Interleaved2of5();
            ISBT128 = new ISBT128();
            Matrix2of5 = new Matrix2of5();
            MicroPDF417 = new MicroPDF417();
            MSI = new MSI();
            OCR = new OCR();
            UKPostal = new UKPostal();
            UPCA = new UPCA();
            UPCE = new UPCE();
            UPCE1 = new UPCE1();
            UCCCoupon = new UCCCoupon();
            USPostnet = new USPostnet();
        }

        public override bool Equals(object obj)
        {
            // Only an exact DecoderSettings runtime type passes; null and subclass instances
            // return false here.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            DecoderSettings settings = (DecoderSettings)obj;
            // Each member on this side is dereferenced without a null check, so a null property
            // here makes Equals throw NullReferenceException. A null on the other side is simply
            // passed to the member's Equals. Evaluation stops at the first unequal member:
            // differing GS1DataBarLimited security levels, for example, end the comparison before
            // HanXin is reached.
            return AustrailiaPost.Equals(settings.AustrailiaPost)
                && Aztec.Equals(settings.Aztec)
                && BooklandEAN.Equals(settings.BooklandEAN)
                && CodaBar.Equals(settings.CodaBar)
                && Code11.Equals(settings.Code11)
                && Code39.Equals(settings.Code39)
                && Code93.Equals(settings.Code93)
                && Code128.Equals(settings.Code128)
                && CompositeAB.Equals(settings.CompositeAB)
                && DataMatrix.Equals(settings.DataMatrix)
                && Discrete2of5.Equals(settings.Discrete2of5)
                && Ean8.Equals(settings.Ean8)
                && GS1Databar14.Equals(settings.GS1Databar14)
                && GS1DataBarLimited.Equals(settings.GS1DataBarLimited)
                && HanXin.Equals(settings.HanXin)
                && Interleaved2of5.Equals(settings.Interleaved2of5)
                && ISBT128.Equals(settings.ISBT128)
                && Matrix2of5.Equals(settings.Matrix2of5)
                && MicroPDF417.Equals(settings.MicroPDF417)
                && MSI.Equals(settings.MSI)
                && OCR.Equals(settings.OCR)
                && UKPostal.Equals(settings.UKPostal)
                && UPCA.Equals(settings.UPCA)
                && UPCE.Equals(settings.UPCE)
                && UPCE1.Equals(settings.UPCE1)
                && UCCCoupon.Equals(settings.UCCCoupon)
                && USPostnet.Equals(settings.USPostnet);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
