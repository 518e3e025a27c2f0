// Stand-in for the Talvavel barcode SDK's decoder settings classes (the rest of each peer is in Decoderparams.cs):
// the values the app reads and writes through ReaderManager.
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcode.Decoderparams
{
    /// <summary>
    /// A symbology's settings, read and written with ReaderManager.Get_Symbology and Set_Symbology.
    /// </summary>
    public partial interface ISymbologyInterface
    {
    }

    public partial class UserPreference
    {
        public int LaserOnTime { get; set; }

        public RedundancyLevel RedundancyLevel { get; set; }

        public SecurityLevel SecurityLevel { get; set; }

        public InterCharacterGapSize InterCharGapSize { get; set; }

        public TriggerType TriggerMode { get; set; }

        public int TimeoutPresentationMode { get; set; }

        public Enable_State DecodingIllumination { get; set; }

        public Enable_State DecodingAimingPattern { get; set; }

        public Enable_State PickListMode { get; set; }

        public Enable_State DisplayMode { get; set; }

        public InverseType NegativeBarcodes { get; set; }

        public int AddonSecurityLevel { get; set; }

        public IlluminationPowerLevel DecodingIlluminationPowerLevel { get; set; }

        public int TimeoutBetweenSameSymbol { get; set; }

        public ScanAngleType ScanAngle { get; set; }

        public TransmitCodeIDType TransmitCodeIdChar { get; set; }
    }

    public partial class ReaderOutputConfiguration
    {
        public KeyboardEmulationType EnableKeyboardEmulation { get; set; }

        public OutputEnterWay AutoEnterWay { get; set; }

        public OutputEnterChar AutoEnterChar { get; set; }

        public Enable_State ShowCodeType { get; set; }

        public Enable_State ShowCodeLen { get; set; }

        public string SzPrefixCode { get; set; }

        public string SzSuffixCode { get; set; }

        public char UseDelim { get; set; }

        public string SzCharsetName { get; set; }

        public Enable_State ClearPreviousData { get; set; }
    }

    public partial class NotificationParams
    {
        public int LedDuration { get; set; }

        public Enable_State EnableVibrator { get; set; }

        public int VibrationCounter { get; set; }

        public BeepType ReaderBeep { get; set; }
    }

    public partial class Codabar : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public Enable_State ClsiEditing { get; set; }

        public NOTISEditingType NotisEditingType { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public CodabarDigitAlgorithm VerifyCheckDigit { get; set; }
    }

    public partial class Code11 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public NumberOfCheck NumberOfCheckDigits { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }
    }

    public partial class Code39 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State CheckDigitVerification { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Enable_State FullASCII { get; set; }

        public Enable_State ConvertToCode32 { get; set; }

        public Enable_State ConvertToCode32Prefix { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public SecurityLevel SecurityLevel { get; set; }
    }

    public partial class TriopticCode39 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Code93 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }
    }

    public partial class Code128 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }
    }

    public partial class GS1128 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public string FieldSeparator { get; set; }

        public Enable_State EnableApplicationIdentifier { get; set; }

        public string ApplicationIdentifierMark1 { get; set; }

        public string ApplicationIdentifierMark2 { get; set; }
    }

    public partial class ISBT128 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public ISBTConcatenationType Concatenation { get; set; }

        public int ConcatenationRedundancy { get; set; }
    }

    public partial class Chinese2Of5 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Industrial2Of5 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }
    }

    public partial class Interleaved2Of5 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public I20f5CheckDigitVerification CheckDigitVerification { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Enable_State ConvertToEan13 { get; set; }

        public SecurityLevel SecurityLevel { get; set; }
    }

    public partial class Matrix2Of5 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public Enable_State Redundancy { get; set; }

        public Enable_State CheckDigitVerification { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }
    }

    public partial class Composite : ISymbologyInterface
    {
        public Enable_State EnableCcC { get; set; }

        public Enable_State EnableCcAB { get; set; }

        public Enable_State EnableTlc39 { get; set; }

        public Enable_State EnableEmulationMode { get; set; }

        public UpcMode EnableUpcMode { get; set; }
    }

    public partial class GS1DataBar14 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State ConvertToUpcEan { get; set; }

        public int SecurityLevel { get; set; }
    }

    public partial class GS1DataBarLimited : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State ConvertToUpcEan { get; set; }

        public int SecurityLevel { get; set; }
    }

    public partial class GS1DataBarExpanded : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public string FieldSeparator { get; set; }

        public int SecurityLevel { get; set; }
    }

    public partial class Korean3Of5 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Msi : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public MsiDigitOption CheckDigitOption { get; set; }

        public DigitAlgorithm CheckDigitAlgorithm { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }
    }

    public partial class USPostal : ISymbologyInterface
    {
        public Enable_State EnablePostnet { get; set; }

        public Enable_State EnablePlanet { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }
    }

    public partial class UKPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }
    }

    public partial class JapanPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class AustralianPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class USPSPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class UPUFICSPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class DutchPostal : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Ean8 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public AddonsType Addon2 { get; set; }

        public AddonsType Addon5 { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Enable_State ConvertToEan13 { get; set; }
    }

    public partial class Ean13 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public AddonsType Addon2 { get; set; }

        public AddonsType Addon5 { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Enable_State ConvertToISBN { get; set; }

        public Enable_State ConvertToISSN { get; set; }

        public ISBNFormat BooklandISBNFormat { get; set; }
    }

    public partial class UpcA : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public AddonsType Addon2 { get; set; }

        public AddonsType Addon5 { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Preamble TransmitSystemNumber { get; set; }

        public Enable_State ConvertToEan13 { get; set; }
    }

    public partial class UpcE : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public AddonsType Addon2 { get; set; }

        public AddonsType Addon5 { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Preamble TransmitSystemNumber { get; set; }

        public Enable_State ConvertToUpcA { get; set; }
    }

    public partial class UpcE1 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public AddonsType Addon2 { get; set; }

        public AddonsType Addon5 { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public Preamble TransmitSystemNumber { get; set; }

        public Enable_State ConvertToUpcA { get; set; }
    }

    public partial class UccCoupon : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Aztec : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class DataMatrix : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public string FieldSeparator { get; set; }

        public MatrixMirrorImage MirrorImage { get; set; }
    }

    public partial class MaxiCode : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class MicroPDF417 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State Code128Emulation { get; set; }
    }

    public partial class MicroQR : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class PDF417 : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class QRCode : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }
    }

    public partial class Telepen : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public TelepenFormat Format { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }
    }

    public partial class Plessey : ISymbologyInterface
    {
        public Enable_State Enable { get; set; }

        public Enable_State UnconventionalStop { get; set; }

        public Enable_State TransmitCheckDigit { get; set; }

        public int Length1 { get; set; }

        public int Length2 { get; set; }
    }
}
