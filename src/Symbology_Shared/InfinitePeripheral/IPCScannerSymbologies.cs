using System.Runtime.Serialization;

namespace Symbology_Shared.InfinitePeripheral
{
    /// <summary>
    /// The symbologies of an Infinite Peripherals scanner; EnumMember holds the name used as key
    /// of HoneywellIPCConstants.BarcodeTypesDict.
    /// </summary>
    [ExtendXmlType(typeof(IPCScannerSymbologies))]
    public enum IPCScannerSymbologies
    {
        /// <summary>
        /// Members are numbered from 0 in declaration order; a serializer that honours EnumMember
        /// writes the Value string instead of the member name.
        /// </summary>
        [EnumMember(Value = "QRCODE")] QRCode,
        [EnumMember(Value = "EAN8")] EAN8,
        [EnumMember(Value = "AU_POSTNET")] AustraliaPost,
        [EnumMember(Value = "CN2O5")] Chinese2of5,
        [EnumMember(Value = "AZTEC")] Aztec,
        [EnumMember(Value = "CODABAR")] Codabar,
        [EnumMember(Value = "CODE11")] Code11,
        [EnumMember(Value = "CODE128")] Code128,
        [EnumMember(Value = "CODE39")] Code39,
        [EnumMember(Value = "CODE93")] Code93,
        [EnumMember(Value = "COMPOSITE_AB")] CompositeAB,
        [EnumMember(Value = "DATAMATRIX")] DataMatrix,
        [EnumMember(Value = "EAN13")] EAN13,
        [EnumMember(Value = "GS1_DATABAR")] GS1DataBar,
        [EnumMember(Value = "GS1_DATABAR_LIMITED")] GS1DataBarLimited,
        [EnumMember(Value = "GS1_DATABAR_EXPANDED")] GS1DataBarExpanded,
        /// <summary>
        /// Here the member name and its string differ, so the key is "ITF", not "Interleaved2of5".
        /// </summary>
        [EnumMember(Value = "ITF")] Interleaved2of5,
        [EnumMember(Value = "JP_POSTNET")] JapanPost,
        [EnumMember(Value = "KR3O5")] Korean3of5,
        [EnumMember(Value = "MATRIX2OF5")] Matrix2of5,
        [EnumMember(Value = "MAXICODE")] MaxiCode,
        [EnumMember(Value = "MICROPDF")] MicroPDF417,
        [EnumMember(Value = "MSI")] MSI,
        [EnumMember(Value = "PDF417")] PDF417,
        [EnumMember(Value = "TLC39")] TLC39,
        [EnumMember(Value = "UK_POSTNET")] UKPostal,
        [EnumMember(Value = "UPCA")] UPCA,
        [EnumMember(Value = "UPCE")] UPCE,
        /// <summary>
        /// UPCE and UPCE1 have distinct strings and so are distinct keys.
        /// </summary>
        [EnumMember(Value = "UPCE1")] UPCE1,
        [EnumMember(Value = "US4STATE")] USPS4CB,
        [EnumMember(Value = "US_PLANET")] USPlanet,
        [EnumMember(Value = "US_POSTNET")] USPostnet,
        [EnumMember(Value = "HANXIN")] HanXin
    }
}
