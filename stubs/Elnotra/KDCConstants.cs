// Stand-in for the Elnotra KDC SDK's constants (Elnotra.Kdc.Sdk.KDCConstants): the symbologies, barcode options,
// connection states and result codes the app names.
using System.Reflection;
using Stubs.Scanning;

namespace Elnotra.Kdc.Sdk
{
    public static partial class KDCConstants
    {
        /// <summary>
        /// A symbology of the reader, by its name.
        /// </summary>
        public sealed partial class Symbology : Java.Lang.Object
        {
            internal Symbology(string name)
            {
                Name = name;
            }

            public string Name { get; }

            public static readonly Symbology AustralianPost = new Symbology("AustralianPost");
            public static readonly Symbology AztecCode = new Symbology("AztecCode");
            public static readonly Symbology AztecRunes = new Symbology("AztecRunes");
            public static readonly Symbology BritishPost = new Symbology("BritishPost");
            public static readonly Symbology CanadianPost = new Symbology("CanadianPost");
            public static readonly Symbology ChinaPost = new Symbology("ChinaPost");
            public static readonly Symbology Codabar = new Symbology("Codabar");
            public static readonly Symbology CodablockF = new Symbology("CodablockF");
            public static readonly Symbology Code11 = new Symbology("Code11");
            public static readonly Symbology Code128 = new Symbology("Code128");
            public static readonly Symbology Code16k = new Symbology("Code16k");
            public static readonly Symbology Code32 = new Symbology("Code32");
            public static readonly Symbology Code39 = new Symbology("Code39");
            public static readonly Symbology Code49 = new Symbology("Code49");
            public static readonly Symbology Code93 = new Symbology("Code93");
            public static readonly Symbology DataMatrix = new Symbology("DataMatrix");
            public static readonly Symbology Ean13 = new Symbology("Ean13");
            public static readonly Symbology Ean8 = new Symbology("Ean8");
            public static readonly Symbology Gs1Composit = new Symbology("Gs1Composit");
            public static readonly Symbology Gs1Expanded = new Symbology("Gs1Expanded");
            public static readonly Symbology Gs1Limited = new Symbology("Gs1Limited");
            public static readonly Symbology Gs1Omni = new Symbology("Gs1Omni");
            public static readonly Symbology Hanxin = new Symbology("Hanxin");
            public static readonly Symbology I2of5 = new Symbology("I2of5");
            public static readonly Symbology JapanesePost = new Symbology("JapanesePost");
            public static readonly Symbology KixPost = new Symbology("KixPost");
            public static readonly Symbology KoreaPost = new Symbology("KoreaPost");
            public static readonly Symbology Matrix2of5 = new Symbology("Matrix2of5");
            public static readonly Symbology Maxicode = new Symbology("Maxicode");
            public static readonly Symbology Micropdf417 = new Symbology("Micropdf417");
            public static readonly Symbology Msi = new Symbology("Msi");
            public static readonly Symbology Pdf417 = new Symbology("Pdf417");
            public static readonly Symbology PlanetCode = new Symbology("PlanetCode");
            public static readonly Symbology PlesseyCode = new Symbology("PlesseyCode");
            public static readonly Symbology Posicode = new Symbology("Posicode");
            public static readonly Symbology Postnet = new Symbology("Postnet");
            public static readonly Symbology QrCode = new Symbology("QrCode");
            public static readonly Symbology S2of5iata = new Symbology("S2of5iata");
            public static readonly Symbology S2of5ind = new Symbology("S2of5ind");
            public static readonly Symbology Telepen = new Symbology("Telepen");
            public static readonly Symbology Tlc39 = new Symbology("Tlc39");
            public static readonly Symbology Trioptic = new Symbology("Trioptic");
            public static readonly Symbology Upca = new Symbology("Upca");
            public static readonly Symbology Upce0 = new Symbology("Upce0");
            public static readonly Symbology Upce1 = new Symbology("Upce1");

            /// <summary>
            /// The symbology whose name matches a symbology name, e.g. "EAN13"; else one of that name.
            /// </summary>
            public static Symbology Find(string name)
            {
                foreach (var field in typeof(Symbology).GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (ScanSymbology.Normalize(field.Name) == ScanSymbology.Normalize(name))
                    {
                        return (Symbology)field.GetValue(null);
                    }
                }
                return new Symbology(name);
            }
        }

        public enum BarcodeOption
        {
            CodabarCheckDigitVerifyTransmit,
            CodabarCheckDigitVerifyNoTransmit,
            CodabarConcatenationOn,
            CodabarConcatenationRequire,
            CodabarTransmitStartStop,
            CodabarNoStartStopChars,
            Code11CheckDigit,
            Code128IsbtConcatenationOn,
            Code39AppendOn,
            Code39CheckDigitVerifyTransmit,
            Code39CheckDigitVerifyNoTransmit,
            Code39FullAsciiOn,
            Code39TransmitStartStop,
            Ean132digitAddendaOn,
            Ean135digitAddendaOn,
            Ean13AddendaRequired,
            Ean13AddendaSeparatorOn,
            Ean13CheckDigitVerify,
            Ean13IsbnTranslatorOn,
            Ean82digitAddendaOn,
            Ean85digitAddendaOn,
            Ean8AddendaRequired,
            Ean8AddendaSeparatorOn,
            Ean8VerifyCheckDigit,
            Ean8AsEan13,
            I2of5CheckDigitVerifyTransmit,
            I2of5CheckDigitVerifyNoTransmit,
            MsiVerifyCheckCharacterTransmit,
            PlanetcodeCheckDigitTransmit,
            PosiCodeAbLimitedAOn,
            PosiCodeAbLimitedBOn,
            PostnetCheckDigitTransmit,
            TelepenAimOutputAim,
            Upca2digitAddendaOn,
            Upca5digitAddendaOn,
            UpcaAddendaRequired,
            UpcaAddendaSeparatorOn,
            UpcaCheckDigitVerify,
            UpcaExtendedCouponCodeOn,
            UpcaNumberSystemOn,
            UpcaAsEan13,
            Upce2digitAddendaOn,
            Upce5digitAddendaOn,
            UpceAddendaRequired,
            UpceAddendaSeparatorOn,
            UpceCheckDigitOn,
            UpceExpandOn,
            UpceNumberSystemOn,
            UpceAsUpca,
            UpceAsEan13
        }

        public static partial class Connection
        {
            public const int None = 0;
            public const int Listen = 1;
            public const int Connecting = 2;
            public const int Connected = 3;
            public const int Lost = 4;
            public const int Failed = 5;
        }

        public static partial class ResultCode
        {
            public const int RcErrHwFailure = -1;
        }
    }
}
