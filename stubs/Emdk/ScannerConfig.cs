// Stand-in for the Zebra EMDK barcode API's scanner configuration (Symbol.Emdk.Barcode.ScannerConfig): the
// settings tree the app writes, kept as plain values on the scanner they were set on.
namespace Symbol.Emdk.Barcode
{
    public partial class ScannerConfig : Java.Lang.Object
    {
        /// <summary>
        /// Every setting in this tree starts at the C# default (false, 0 or an enum's first
        /// member), whereas the EMDK fills a scanner's config from that scanner's current settings.
        /// Values set here are only stored and change nothing on any scanner.
        /// </summary>
        public ScanParamsSettings ScanParams { get; set; } = new ScanParamsSettings();
        public DecoderParamsSettings DecoderParams { get; set; } = new DecoderParamsSettings();
        public ReaderParamsSettings ReaderParams { get; set; } = new ReaderParamsSettings();

        public partial class ScanParamsSettings
        {
            public DecodeAudioFeedbackMode DecodeAudioFeedbackMode { get; set; }
            public string DecodeAudioFeedbackUri { get; set; }
            public CodeIdType CodeIdType { get; set; }
            public int DecodeLEDTime { get; set; }
            public bool DecodeHapticFeedback { get; set; }
            public bool DecodeLEDFeedback { get; set; }
            public AudioStreamType AudioStreamType { get; set; }
        }

        public partial class DecoderParamsSettings
        {
            /// <summary>
            /// Each decoder's Enabled starts false here, so code that reads a decoder before
            /// setting it sees it off, even for symbologies a Zebra scanner reports as on.
            /// </summary>
            public AustralianPostalSettings AustralianPostal { get; set; } = new AustralianPostalSettings();
            public AztecSettings Aztec { get; set; } = new AztecSettings();
            public CanadianPostalSettings CanadianPostal { get; set; } = new CanadianPostalSettings();
            public Chinese2of5Settings Chinese2of5 { get; set; } = new Chinese2of5Settings();
            public CodaBarSettings CodaBar { get; set; } = new CodaBarSettings();
            public Code11Settings Code11 { get; set; } = new Code11Settings();
            public Code128Settings Code128 { get; set; } = new Code128Settings();
            public Code39Settings Code39 { get; set; } = new Code39Settings();
            public Code93Settings Code93 { get; set; } = new Code93Settings();
            public CompositeABSettings CompositeAB { get; set; } = new CompositeABSettings();
            public CompositeCSettings CompositeC { get; set; } = new CompositeCSettings();
            public DataMatrixSettings DataMatrix { get; set; } = new DataMatrixSettings();
            public D2of5Settings D2of5 { get; set; } = new D2of5Settings();
            public DutchPostalSettings DutchPostal { get; set; } = new DutchPostalSettings();
            public Ean13Settings Ean13 { get; set; } = new Ean13Settings();
            public Ean8Settings Ean8 { get; set; } = new Ean8Settings();
            public Gs1DatabarSettings Gs1Databar { get; set; } = new Gs1DatabarSettings();
            public Gs1DatabarExpSettings Gs1DatabarExp { get; set; } = new Gs1DatabarExpSettings();
            public Gs1DatabarLimSettings Gs1DatabarLim { get; set; } = new Gs1DatabarLimSettings();
            public HanXinSettings HanXin { get; set; } = new HanXinSettings();
            public I2of5Settings I2of5 { get; set; } = new I2of5Settings();
            public JapanesePostalSettings JapanesePostal { get; set; } = new JapanesePostalSettings();
            public Korean3of5Settings Korean3of5 { get; set; } = new Korean3of5Settings();
            public MailMarkSettings MailMark { get; set; } = new MailMarkSettings();
            public Matrix2of5Settings Matrix2of5 { get; set; } = new Matrix2of5Settings();
            public MaxiCodeSettings MaxiCode { get; set; } = new MaxiCodeSettings();
            public MicroPDFSettings MicroPDF { get; set; } = new MicroPDFSettings();
            public MicroQRSettings MicroQR { get; set; } = new MicroQRSettings();
            public MsiSettings Msi { get; set; } = new MsiSettings();
            public Pdf417Settings Pdf417 { get; set; } = new Pdf417Settings();
            public QrCodeSettings QrCode { get; set; } = new QrCodeSettings();
            public SignatureSettings Signature { get; set; } = new SignatureSettings();
            public Tlc39Settings Tlc39 { get; set; } = new Tlc39Settings();
            public TriOptic39Settings TriOptic39 { get; set; } = new TriOptic39Settings();
            public UkPostalSettings UkPostal { get; set; } = new UkPostalSettings();
            public UpcaSettings Upca { get; set; } = new UpcaSettings();
            public Upce0Settings Upce0 { get; set; } = new Upce0Settings();
            public Upce1Settings Upce1 { get; set; } = new Upce1Settings();
            public Us4StateSettings Us4State { get; set; } = new Us4StateSettings();
            public Us4StateFicsSettings Us4StateFics { get; set; } = new Us4StateFicsSettings();
            public UsPlanetSettings UsPlanet { get; set; } = new UsPlanetSettings();
            public UsPostNetSettings UsPostNet { get; set; } = new UsPostNetSettings();
            public WebCodeSettings WebCode { get; set; } = new WebCodeSettings();
            public UpcEanParamsSettings UpcEanParams { get; set; } = new UpcEanParamsSettings();

            public partial class AustralianPostalSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class AztecSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class CanadianPostalSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Chinese2of5Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class CodaBarSettings
            {
                public bool Enabled { get; set; }
                public bool ClsiEditing { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool NotisEditing { get; set; }
                public bool Redundancy { get; set; }
            }

            public partial class Code11Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public bool ReportCheckDigit { get; set; }
                public VerifyCheckDigit VerifyCheckDigit { get; set; }
            }

            public partial class Code128Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public bool CheckIsbtTable { get; set; }
                public bool EnableEan128 { get; set; }
                public bool EnablePlain { get; set; }
                public bool EnableIsbt128 { get; set; }
                public Isbt128ContactMode Isbt128ConcatMode { get; set; }
                public SecurityLevel SecurityLevel { get; set; }
                public bool ReducedQuietZone { get; set; }
            }

            public partial class Code39Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public bool FullAscii { get; set; }
                public bool ReportCheckDigit { get; set; }
                public bool ReportCode32Prefix { get; set; }
                public bool VerifyCheckDigit { get; set; }
                public SecurityLevel SecurityLevel { get; set; }
                public bool ConvertToCode32 { get; set; }
                public bool ReducedQuietZone { get; set; }
            }

            public partial class Code93Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
            }

            public partial class CompositeABSettings
            {
                public bool Enabled { get; set; }
                public UccLinkMode UccLinkMode { get; set; }
            }

            public partial class CompositeCSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class DataMatrixSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class D2of5Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
            }

            public partial class DutchPostalSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Ean13Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class Ean8Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class Gs1DatabarSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Gs1DatabarExpSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Gs1DatabarLimSettings
            {
                public bool Enabled { get; set; }
                public GS1LimitedSecurityLevel SecurityLevel { get; set; }
            }

            public partial class HanXinSettings
            {
                public bool Enabled { get; set; }
                public HanXinInverse HanXinInverse { get; set; }
            }

            public partial class I2of5Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public CheckDigitType VerifyCheckDigit { get; set; }
                public bool ConvertToEan13 { get; set; }
                public bool ReportCheckDigit { get; set; }
                public SecurityLevel SecurityLevel { get; set; }
                public bool ReducedQuietZone { get; set; }
            }

            public partial class JapanesePostalSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Korean3of5Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class MailMarkSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Matrix2of5Settings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public bool ReportCheckDigit { get; set; }
                public bool VerifyCheckDigit { get; set; }
            }

            public partial class MaxiCodeSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class MicroPDFSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class MicroQRSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class MsiSettings
            {
                public bool Enabled { get; set; }
                public int Length1 { get; set; }
                public int Length2 { get; set; }
                public bool Redundancy { get; set; }
                public CheckDigitScheme CheckDigitScheme { get; set; }
                public CheckDigit CheckDigits { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class Pdf417Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class QrCodeSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class SignatureSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Tlc39Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class TriOptic39Settings
            {
                public bool Enabled { get; set; }
            }

            public partial class UkPostalSettings
            {
                public bool Enabled { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class UpcaSettings
            {
                public bool Enabled { get; set; }
                public Preamble Preamble { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class Upce0Settings
            {
                public bool Enabled { get; set; }
                public bool ConvertToUpca { get; set; }
                public Preamble Preamble { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class Upce1Settings
            {
                public bool Enabled { get; set; }
                public bool ConvertToUpca { get; set; }
                public Preamble Preamble { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class Us4StateSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class Us4StateFicsSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class UsPlanetSettings
            {
                public bool Enabled { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class UsPostNetSettings
            {
                public bool Enabled { get; set; }
                public bool ReportCheckDigit { get; set; }
            }

            public partial class WebCodeSettings
            {
                public bool Enabled { get; set; }
            }

            public partial class UpcEanParamsSettings
            {
                public bool BooklandCode { get; set; }
                public BooklandFormat BooklandFormat { get; set; }
                public bool ConvertDataBarToUpcEan { get; set; }
                public bool CouponCode { get; set; }
                public CouponReport CouponReport { get; set; }
                public bool LinearDecode { get; set; }
                public bool EanZeroExtend { get; set; }
                public int SupplementalRetries { get; set; }
                public SecurityLevel SecurityLevel { get; set; }
                public bool Supplemental2 { get; set; }
                public bool Supplemental5 { get; set; }
                public SupplementalMode SupplementalMode { get; set; }
                public bool ReducedQuietZone { get; set; }
            }
        }

        public partial class ReaderParamsSettings
        {
            public ReaderSpecificSettings ReaderSpecific { get; set; } = new ReaderSpecificSettings();

            public partial class ReaderSpecificSettings
            {
                public ImagerSpecificSettings ImagerSpecific { get; set; } = new ImagerSpecificSettings();
                public CameraSpecificSettings CameraSpecific { get; set; } = new CameraSpecificSettings();
                public LaserSpecificSettings LaserSpecific { get; set; } = new LaserSpecificSettings();

                public partial class ImagerSpecificSettings
                {
                    public OneDQuietZoneLevel OneDQuietZoneLevel { get; set; }
                    public AimingPattern AimingPattern { get; set; }
                    public IlluminationMode IlluminationMode { get; set; }
                    public Inverse1DMode Inverse1DMode { get; set; }
                    public LcdMode LcdMode { get; set; }
                    public LinearSecurityLevel LinearSecurityLevel { get; set; }
                    public PicklistEx PicklistEx { get; set; }
                    public PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel { get; set; }
                    public int AimTimer { get; set; }
                    public AimType AimType { get; set; }
                    public int BeamTimer { get; set; }
                    public int DifferentSymbolTimeout { get; set; }
                    public int SameSymbolTimeout { get; set; }
                }

                public partial class CameraSpecificSettings
                {
                    public OneDQuietZoneLevel OneDQuietZoneLevel { get; set; }
                    public Inverse1DMode Inverse1DMode { get; set; }
                    public LinearSecurityLevel LinearSecurityLevel { get; set; }
                    public PicklistEx PicklistEx { get; set; }
                    public PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel { get; set; }
                    public int AimTimer { get; set; }
                    public AimType AimType { get; set; }
                    public int BeamTimer { get; set; }
                    public int DifferentSymbolTimeout { get; set; }
                    public int SameSymbolTimeout { get; set; }
                }

                public partial class LaserSpecificSettings
                {
                    public OneDQuietZoneLevel OneDQuietZoneLevel { get; set; }
                    public Inverse1DMode Inverse1DMode { get; set; }
                    public LinearSecurityLevel LinearSecurityLevel { get; set; }
                    public PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel { get; set; }
                    public int AimTimer { get; set; }
                    public AimType AimType { get; set; }
                    public int BeamTimer { get; set; }
                    public int DifferentSymbolTimeout { get; set; }
                    public int SameSymbolTimeout { get; set; }
                    public BeamWidth BeamWidth { get; set; }
                }
            }
        }

        public enum DecodeAudioFeedbackMode
        {
            Disable,
            Local
        }

        public enum VerifyCheckDigit
        {
            No,
            Two,
            One
        }

        public enum Isbt128ContactMode
        {
            Never,
            Auto,
            Always
        }

        public enum UccLinkMode
        {
            AlwaysLinked,
            LinkFlagIgnored,
            AutoDiscriminate
        }

        public enum GS1LimitedSecurityLevel
        {
            Level4,
            Level3,
            Level2,
            Level1
        }

        public enum HanXinInverse
        {
            Auto,
            Enabled,
            Disabled
        }

        public enum CheckDigitType
        {
            Opcc,
            Uss,
            No
        }

        public enum CheckDigitScheme
        {
            Mod1010,
            Mod1110
        }

        public enum CheckDigit
        {
            Two,
            One
        }

        public enum OneDQuietZoneLevel
        {
            Level0,
            Level1,
            Level2,
            Level3
        }

        public enum AimingPattern
        {
            Off,
            On
        }

        public enum IlluminationMode
        {
            On,
            Off
        }

        public enum Inverse1DMode
        {
            Auto,
            Disabled,
            Enabled
        }

        public enum LcdMode
        {
            Enabled,
            Disabled
        }

        public enum LinearSecurityLevel
        {
            AllTwice,
            AllThrice,
            LongAndShort,
            ShortOrCodabar
        }

        public enum PicklistEx
        {
            Hardware,
            Software,
            Disabled
        }

        public enum PoorQualityDecodeEffortLevel
        {
            Level0,
            Level1,
            Level2,
            Level3
        }

        public enum AimType
        {
            Trigger,
            TimedHold,
            TimedRelease,
            PressAndRelease,
            ContinuousRead,
            PressAndSustain,
            Presentation
        }

        public enum BeamWidth
        {
            Normal,
            Narrow,
            Wide
        }

        public enum CodeIdType
        {
            None,
            Aim,
            Symbol
        }

        public enum AudioStreamType
        {
            Ringer,
            Media,
            Alarams
        }

        public enum BooklandFormat
        {
            Isbn10,
            Isbn13
        }

        public enum CouponReport
        {
            Both,
            Old,
            New
        }

        public enum SupplementalMode
        {
            No,
            Always,
            Auto,
            Smart,
            S378379,
            S414419434439,
            S977,
            S978979
        }

        public enum SecurityLevel
        {
            Level0,
            Level1,
            Level2,
            Level3
        }

        public enum Preamble
        {
            None,
            SysChar,
            CountryAndSysChar
        }
    }
}
