/*
 * Collects the option objects for each symbology of the Seuic scanner, together with the length
 * bounds for the entries kept as plain BasicCodeWithLength. The constructor creates every entry,
 * so none is null on a new instance, and gives each length-only entry its range, partly from the
 * constants declared here and partly from literals with the same values. Equals compares all 29
 * entries through their own Equals: plain length entries match on their two lengths, and typed
 * entries also on their extra flags.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Symbologies))]
    public class Symbologies
    {
        public Aztec Aztec { get; set; }

        public BasicCodeWithLength ChinaPost { get; set; }

        /// <summary>
        /// Length bounds for the plain BasicCodeWithLength entries. The constructor uses some of
        /// them by name and the same values as literals for others. Nothing here checks later
        /// lengths against them.
        /// </summary>
        public const int InterleavedMin = 0;
        public const int InterleavedMax = 80;
        public const int Matrix2of5Min = 4;
        public const int Matrix2of5Max = 80;
        public const int ChinaPostMin = 4;
        public const int ChinaPostMax = 80;
        public const int EanUccCompositeMin = 1;
        public const int EanUccCompositeMax = 300;
        public const int MsiMin = 4;
        public const int MsiMax = 48;
        public const int MaxiCodeMin = 1;
        public const int MaxiCodeMax = 150;
        public const int PdfMin = 1;
        public const int PdfMax = 2750;
        public const int Code93Min = 0;
        public const int Code93Max = 80;
        public const int Code128Min = 0;
        public const int Code128Max = 80;
        public const int CodablockMin = 0;
        public const int CodablockMax = 2048;
        /// <summary>
        /// Declared as the base type, so this entry carries only MinLength and MaxLength.
        /// </summary>
        public BasicCodeWithLength Chinese2of5 { get; set; }
        public Codabar Codabar { get; set; }
        public BasicCodeWithLength Codablock { get; set; }
        public Code11 Code11 { get; set; }
        public Code39 Code39 { get; set; }
        public DataMatrix DataMatrix { get; set; }
        public BasicCodeWithLength Code93 { get; set; }
        public BasicCodeWithLength Code128 { get; set; }
        /// <summary>
        /// Bounds for Discrete2of5; the constructor uses Discrete2of5Max for its maximum.
        /// </summary>
        public const int Discrete2of5Min = 0;
        public const int Discrete2of5Max = 55;
        public BasicCodeWithLength Discrete2of5 { get; set; }
        public Ean8 Ean8 { get; set; }
        public Ean13 Ean13 { get; set; }
        public BasicCodeWithLength EanUccComposite { get; set; }
        public BasicCodeWithLength Interleaved2of5 { get; set; }
        public Isbt128 Isbt128 { get; set; }
        public BasicCodeWithLength Matrix2of5 { get; set; }
        public BasicCodeWithLength MaxiCode { get; set; }
        public BasicCodeWithLength MicroPdf417 { get; set; }
        public BasicCodeWithLength Msi { get; set; }
        public BasicCodeWithLength Pdf417 { get; set; }
        public QrCode QrCode { get; set; }
        public Rss Rss { get; set; }
        public Telepen Telepen { get; set; }
        public UpcA UPCA { get; set; }
        public UpcE UPCE { get; set; }
        public UpcE1 UPCE1 { get; set; }
        public UsPlanet UsPlanet { get; set; }
        public UsPostal UsPostal { get; set; }
        /// <summary>
        /// Creates every entry up front. Equals below depends on this, since it calls Equals on
        /// each of this instance's entries without a null check.
        /// </summary>
        public Symbologies()
        {
            Aztec = new Aztec();
            // The literals 4 and 80 match ChinaPostMin and ChinaPostMax.
            ChinaPost = new BasicCodeWithLength(4, 80);
            // Passes no arguments, so the public constructor's defaults apply and the range is 0
            // to 0, unlike the other length entries.
            Chinese2of5 = new BasicCodeWithLength();
            Codabar = new Codabar();
            // For example, Codablock gets MinLength 0 and MaxLength CodablockMax, which is 2048.
            Codablock = new BasicCodeWithLength(0, CodablockMax);
            Code11 = new Code11();
            Code39 = new Code39();
            // Code93, Code128 and Interleaved2of5 use the literals 0 and 80, the same values as
            // their named constants.
            Code93 = new BasicCodeWithLength(0, 80);
            Code128 = new BasicCodeWithLength(0, 80);
            DataMatrix = new DataMatrix();
            Discrete2of5 = new BasicCodeWithLength(0, Discrete2of5Max);
            Ean8 = new Ean8();
            Ean13 = new Ean13();
            EanUccComposite = new BasicCodeWithLength(1, EanUccCompositeMax);
            Interleaved2of5 = new BasicCodeWithLength(0, 80);
            Isbt128 = new Isbt128();
            Matrix2of5 = new BasicCodeWithLength(4, 80);
            MaxiCode = new BasicCodeWithLength(1, MaxiCodeMax);
            // MicroPdf417 uses the same bounds as Pdf417, 1 to 2750.
            MicroPdf417 = new BasicCodeWithLength(1, PdfMax);
            Msi = new BasicCodeWithLength(4, MsiMax);
            Pdf417 = new BasicCodeWithLength(1, PdfMax);
            QrCode = new QrCode();
            Rss = new Rss();
            Telepen = new Telepen();
            UPCA = new UpcA();
            UPCE = new UpcE();
            UPCE1 = new UpcE1();
            UsPlanet = new UsPlanet();
            UsPostal = new UsPostal();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var symbologies = (Symbologies)obj;
            // Compares all 29 entries. For example, two plain length entries with ranges 4–80 and
            // 4–60 are not equal, and a null entry on the other object makes that comparison
            // false.
            return Aztec.Equals(symbologies.Aztec) && ChinaPost.Equals(symbologies.ChinaPost) &&
                   Chinese2of5.Equals(symbologies.Chinese2of5) && Codabar.Equals(symbologies.Codabar) &&
                   Codablock.Equals(symbologies.Codablock) && Code11.Equals(symbologies.Code11) && Code39.Equals(symbologies.Code39) &&
                   Code93.Equals(symbologies.Code93) && Code128.Equals(symbologies.Code128) && DataMatrix.Equals(symbologies.DataMatrix) &&
                   Discrete2of5.Equals(symbologies.Discrete2of5) && Ean8.Equals(symbologies.Ean8) && Ean13.Equals(symbologies.Ean13) &&
                   EanUccComposite.Equals(symbologies.EanUccComposite) && Interleaved2of5.Equals(symbologies.Interleaved2of5) &&
                   Isbt128.Equals(symbologies.Isbt128) && Matrix2of5.Equals(symbologies.Matrix2of5) && MaxiCode.Equals(symbologies.MaxiCode) &&
                   MicroPdf417.Equals(symbologies.MicroPdf417) && Msi.Equals(symbologies.Msi) && Pdf417.Equals(symbologies.Pdf417) &&
                   QrCode.Equals(symbologies.QrCode) && Rss.Equals(symbologies.Rss) && Telepen.Equals(symbologies.Telepen) &&
                   UPCA.Equals(symbologies.UPCA) && UPCE.Equals(symbologies.UPCE) && UPCE1.Equals(symbologies.UPCE1) &&
                   UsPlanet.Equals(symbologies.UsPlanet) && UsPostal.Equals(symbologies.UsPostal);

        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
