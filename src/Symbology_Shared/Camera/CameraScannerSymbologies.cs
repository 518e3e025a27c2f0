using System.Runtime.Serialization;
using ZXing;

namespace Symbology_Shared.Camera
{
    /// <summary>
    /// The symbologies the camera scanner decodes. Each value is the ZXing BarcodeFormat it stands
    /// for, so a value casts to BarcodeFormat; EnumMember holds the symbology name the app reports.
    /// </summary>
    [ExtendXmlType(typeof(CameraScannerSymbologies))]
    public enum CameraScannerSymbologies
    {
        [EnumMember(Value = "AZTEC")] AZTEC = BarcodeFormat.AZTEC,
        [EnumMember(Value = "CODABAR")] CODABAR = BarcodeFormat.CODABAR,
        [EnumMember(Value = "CODE39")] CODE_39 = BarcodeFormat.CODE_39,
        [EnumMember(Value = "CODE93")] CODE_93 = BarcodeFormat.CODE_93,
        [EnumMember(Value = "CODE128")] CODE_128 = BarcodeFormat.CODE_128,
        [EnumMember(Value = "DATAMATRIX")] DATA_MATRIX = BarcodeFormat.DATA_MATRIX,
        [EnumMember(Value = "EAN8")] EAN_8 = BarcodeFormat.EAN_8,
        [EnumMember(Value = "EAN13")] EAN_13 = BarcodeFormat.EAN_13,
        [EnumMember(Value = "ITF")] ITF = BarcodeFormat.ITF,
        [EnumMember(Value = "MAXICODE")] MAXICODE = BarcodeFormat.MAXICODE,
        [EnumMember(Value = "PDF417")] PDF_417 = BarcodeFormat.PDF_417,
        [EnumMember(Value = "QRCODE")] QR_CODE = BarcodeFormat.QR_CODE,
        [EnumMember(Value = "GS1_DATABAR")] RSS_14 = BarcodeFormat.RSS_14,
        [EnumMember(Value = "GS1_DATABAR_EXPANDED")] RSS_EXPANDED = BarcodeFormat.RSS_EXPANDED,
        [EnumMember(Value = "UPCA")] UPC_A = BarcodeFormat.UPC_A,
        [EnumMember(Value = "UPCE")] UPC_E = BarcodeFormat.UPC_E,
        [EnumMember(Value = "MSI")] MSI = BarcodeFormat.MSI
    }
}
