// Stand-in for the Talvavel barcode SDK's decoder constants (Com.Talvavel.Barcode.Decoder): the reader types,
// setting values and decode types the app names.
using System.Reflection;
using Stubs.Scanning;

namespace Com.Talvavel.Barcode.Decoder
{
    public enum BcReaderType
    {
        Intermec2DEX25,
        Moto2D4500,
        Se4750sr2d,
        Se4850er2d,
        Moto1DSE955,
        Moto1DSE1524
    }

    public enum TriggerType
    {
        LevelMode,
        PresentationMode,
        ContinuousMode,
        ReleaseScanMode
    }

    public enum RedundancyLevel
    {
        One,
        Two,
        Three,
        Four
    }

    public enum SecurityLevel
    {
        Zero,
        One,
        Two,
        Three
    }

    public enum InterCharacterGapSize
    {
        Normal,
        Large
    }

    public enum InverseType
    {
        AutoDetect,
        InverseOnly,
        RegularOnly
    }

    public enum IlluminationPowerLevel
    {
        Zero,
        One,
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
        Eight,
        Nine,
        Ten
    }

    public enum ScanAngleType
    {
        Narrow,
        Wide
    }

    public enum TransmitCodeIDType
    {
        AimCodeId,
        None
    }

    public enum KeyboardEmulationType
    {
        None
    }

    public enum OutputEnterWay
    {
        Disable
    }

    public enum OutputEnterChar
    {
        None
    }

    public enum Enable_State
    {
        False,
        True
    }

    public enum BeepType
    {
        Mute,
        Default,
        Hwandsw,
        MenuPop,
        MsgBox,
        Notify,
        VoicBeep,
        Alarm2,
        Alarm3,
        LowBatt
    }

    public enum NOTISEditingType
    {
        None,
        ABCDUpper,
        AbcdLower
    }

    public enum CodabarDigitAlgorithm
    {
        None,
        Modulo16,
        Modulo7DR,
        ModuloBoth
    }

    public enum NumberOfCheck
    {
        None,
        One,
        Two
    }

    public enum ISBTConcatenationType
    {
        Disable,
        Enable,
        Auto
    }

    public enum I20f5CheckDigitVerification
    {
        Disable,
        Opcc,
        Uss
    }

    public enum UpcMode
    {
        AlwaysLinksUPC,
        NeverLinksUPC,
        Auto
    }

    public enum MsiDigitOption
    {
        OneDigit,
        TwoDigits
    }

    public enum DigitAlgorithm
    {
        Modulo1011,
        DoubleModulo10
    }

    public enum AddonsType
    {
        IgnoresAddons,
        AutoDiscriminate
    }

    public enum ISBNFormat
    {
        Isbn10,
        Isbn13
    }

    public enum Preamble
    {
        None,
        SysNumOnly,
        SysNumAndCtyCode
    }

    public enum MatrixMirrorImage
    {
        Always,
        Never,
        Auto
    }

    public enum TelepenFormat
    {
        Ascii,
        Numeric
    }

    /// <summary>
    /// A decoded barcode's type, as the reader service reports it by Value.
    /// </summary>
    public sealed partial class BcDecodeType : Java.Lang.Object
    {
        private BcDecodeType(int value)
        {
            Value = value;
        }

        public int Value { get; }

        public static readonly BcDecodeType AustralianPostal = new BcDecodeType(1);
        public static readonly BcDecodeType Aztec = new BcDecodeType(2);
        public static readonly BcDecodeType Bookland = new BcDecodeType(3);
        public static readonly BcDecodeType Chinese2Of5 = new BcDecodeType(4);
        public static readonly BcDecodeType Codabar = new BcDecodeType(5);
        public static readonly BcDecodeType Code11 = new BcDecodeType(6);
        public static readonly BcDecodeType Code128 = new BcDecodeType(7);
        public static readonly BcDecodeType Code39 = new BcDecodeType(8);
        public static readonly BcDecodeType Code39FullASCII = new BcDecodeType(9);
        public static readonly BcDecodeType Code93 = new BcDecodeType(10);
        public static readonly BcDecodeType CompositeCCA = new BcDecodeType(11);
        public static readonly BcDecodeType CompositeCCB = new BcDecodeType(12);
        public static readonly BcDecodeType CompositeCCC = new BcDecodeType(13);
        public static readonly BcDecodeType CouponCode = new BcDecodeType(14);
        public static readonly BcDecodeType DataMatrix = new BcDecodeType(15);
        public static readonly BcDecodeType DutchPostal = new BcDecodeType(16);
        public static readonly BcDecodeType Ean128 = new BcDecodeType(17);
        public static readonly BcDecodeType Ean13 = new BcDecodeType(18);
        public static readonly BcDecodeType EAN13WithAddon2 = new BcDecodeType(19);
        public static readonly BcDecodeType EAN13WithAddon5 = new BcDecodeType(20);
        public static readonly BcDecodeType Ean8 = new BcDecodeType(21);
        public static readonly BcDecodeType EAN8WithAddon2 = new BcDecodeType(22);
        public static readonly BcDecodeType EAN8WithAddon5 = new BcDecodeType(23);
        public static readonly BcDecodeType FrenchPharmacode = new BcDecodeType(24);
        public static readonly BcDecodeType GS1DataBar14 = new BcDecodeType(25);
        public static readonly BcDecodeType GS1DataBarExpanded = new BcDecodeType(26);
        public static readonly BcDecodeType GS1DataBarLimited = new BcDecodeType(27);
        public static readonly BcDecodeType Iata25 = new BcDecodeType(28);
        public static readonly BcDecodeType Industrial2Of5 = new BcDecodeType(29);
        public static readonly BcDecodeType Interleaved2Of5 = new BcDecodeType(30);
        public static readonly BcDecodeType Isbt128 = new BcDecodeType(31);
        public static readonly BcDecodeType ISBT128Concatenation = new BcDecodeType(32);
        public static readonly BcDecodeType Issn = new BcDecodeType(33);
        public static readonly BcDecodeType ItalianPharmacode = new BcDecodeType(34);
        public static readonly BcDecodeType JapanPostal = new BcDecodeType(35);
        public static readonly BcDecodeType Korean3Of5 = new BcDecodeType(36);
        public static readonly BcDecodeType MacroMicroPDF417 = new BcDecodeType(37);
        public static readonly BcDecodeType MacroPDF = new BcDecodeType(38);
        public static readonly BcDecodeType Matrix2Of5 = new BcDecodeType(39);
        public static readonly BcDecodeType Maxicode = new BcDecodeType(40);
        public static readonly BcDecodeType MicroPDF = new BcDecodeType(41);
        public static readonly BcDecodeType MicroQRCode = new BcDecodeType(42);
        public static readonly BcDecodeType Msi = new BcDecodeType(43);
        public static readonly BcDecodeType Pdf417 = new BcDecodeType(44);
        public static readonly BcDecodeType Plessey = new BcDecodeType(45);
        public static readonly BcDecodeType QRCode = new BcDecodeType(46);
        public static readonly BcDecodeType Telepen = new BcDecodeType(47);
        public static readonly BcDecodeType Tlc39 = new BcDecodeType(48);
        public static readonly BcDecodeType TriopticCode39 = new BcDecodeType(49);
        public static readonly BcDecodeType UKPostal = new BcDecodeType(50);
        public static readonly BcDecodeType UpcA = new BcDecodeType(51);
        public static readonly BcDecodeType UPCAWithAddon2 = new BcDecodeType(52);
        public static readonly BcDecodeType UPCAWithAddon5 = new BcDecodeType(53);
        public static readonly BcDecodeType UpcE0 = new BcDecodeType(54);
        public static readonly BcDecodeType UPCE0WithAddon2 = new BcDecodeType(55);
        public static readonly BcDecodeType UPCE0WithAddon5 = new BcDecodeType(56);
        public static readonly BcDecodeType UpcE1 = new BcDecodeType(57);
        public static readonly BcDecodeType UPCE1WithAddon2 = new BcDecodeType(58);
        public static readonly BcDecodeType UPCE1WithAddon5 = new BcDecodeType(59);
        public static readonly BcDecodeType UPUFICSPostal = new BcDecodeType(60);
        public static readonly BcDecodeType USPlanet = new BcDecodeType(61);
        public static readonly BcDecodeType USPostnet = new BcDecodeType(62);
        public static readonly BcDecodeType USPS4CBOneCodeIntelligentMail = new BcDecodeType(63);

        /// <summary>
        /// The type whose name matches a symbology name, e.g. "EAN13"; null for none.
        /// </summary>
        public static BcDecodeType Find(string symbology)
        {
            foreach (var field in typeof(BcDecodeType).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (ScanSymbology.Normalize(field.Name) == ScanSymbology.Normalize(symbology))
                {
                    return (BcDecodeType)field.GetValue(null);
                }
            }
            return null;
        }
    }
}
