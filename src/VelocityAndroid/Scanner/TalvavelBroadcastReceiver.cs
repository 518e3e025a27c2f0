/*
 * Turns broadcast intents from the Talvavel barcode service into calls on an ITalvavelListener.
 * Decoded-data intents, from either the soft trigger or the pass-to-app action, are reduced to a
 * symbology name and the data string. The name comes from a fixed table keyed by the vendor's
 * integer decode type. A service-connected intent signals readiness, and a decode-error intent
 * signals a failed scan. Any other action is ignored. The listener is fixed at construction, and
 * apart from the lookup table the receiver keeps no state.
 */
using Android.Content;
using System;
using System.Collections.Generic;
using System.Text;

namespace VelocityAndroid.Scanner
{
    internal class TalvavelBroadcastReceiver : Android.Content.BroadcastReceiver
    {
        private ITalvavelListener _listener;
        /// <summary>
        /// The table is keyed by the vendor decode-type integer, and several variants collapse onto
        /// one name. For example, EAN13 with a 2- or 5-digit add-on reports "EAN13",
        /// Code39FullASCII reports "CODE39", and MacroPDF reports "PDF417". Because the collection
        /// initializer calls Add, two entries with the same integer would throw ArgumentException
        /// when the receiver is constructed.
        /// </summary>
        private IDictionary<int, string> _barcodeMapper = new Dictionary<int, string>() {
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.AustralianPostal.Value, "Australian Postal"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Aztec.Value, "AZTEC"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Bookland.Value, "Bookland"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Chinese2Of5.Value, "Chinese 2of5"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Codabar.Value, "CODABAR"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Code11.Value, "Code11"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Code128.Value, "CODE128"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Code39.Value, "CODE39"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Code39FullASCII.Value, "CODE39"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Code93.Value, "CODE93"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCA.Value, "Composite AB"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCB.Value, "Composite AB"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCC.Value, "Composite C"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.CouponCode.Value, "Coupon"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.DataMatrix.Value, "DATAMATRIX"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.DutchPostal.Value, "Dutch Postal"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean128.Value, "EAN128"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean13.Value, "EAN13"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN13WithAddon2.Value, "EAN13"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN13WithAddon5.Value, "EAN13"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean8.Value, "EAN8"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN8WithAddon2.Value, "EAN8"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN8WithAddon5.Value, "EAN8"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.FrenchPharmacode.Value, "FrenchPharma"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBar14.Value, "GS1 DATABAR"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBarExpanded.Value, "GS1 Databar Expanded"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBarLimited.Value, "GS1 Databar Limited"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Iata25.Value, "IATA 2OF5"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Industrial2Of5.Value, "ITF"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Interleaved2Of5.Value, "Interleaved 2of5"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Isbt128.Value, "ISBT128"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.ISBT128Concatenation.Value, "ISBT128"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Issn.Value, "ISSN"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.ItalianPharmacode.Value, "ItalianPharma"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.JapanPostal.Value, "Japanese Postal"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Korean3Of5.Value, "Korean 3of5"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.MacroMicroPDF417.Value, "MicroPDF"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.MacroPDF.Value, "PDF417"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Matrix2Of5.Value, "Matrix 2of5"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Maxicode.Value, "Maxicode"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.MicroPDF.Value, "MicroPDF"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.MicroQRCode.Value, "MicroQR"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Msi.Value, "MSI"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Pdf417.Value, "PDF417"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Plessey.Value, "Plessey"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.QRCode.Value, "QRCODE"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Telepen.Value, "Telepen"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.Tlc39.Value, "TLC39"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.TriopticCode39.Value, "Trioptic39"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UKPostal.Value, "UK Postal"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcA.Value, "UPCA"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCAWithAddon2.Value, "UPCA"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCAWithAddon5.Value, "UPCA"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcE0.Value, "UPCE0"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE0WithAddon2.Value, "UPCE0"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE0WithAddon5.Value, "UPCE0"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcE1.Value, "UPCE1"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE1WithAddon2.Value, "UPCE1"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE1WithAddon5.Value, "UPCE1"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.UPUFICSPostal.Value, "US4State FICS"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.USPlanet.Value, "US Planet"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.USPostnet.Value, "US Postnet"},
            {Com.Talvavel.Barcode.Decoder.BcDecodeType.USPS4CBOneCodeIntelligentMail.Value, "USPS 4cb/One Code/Intelligent Mail"}
        };

        /// <summary>
        /// The listener is not checked for null; OnReceive calls it directly for each handled
        /// action.
        /// </summary>
        public TalvavelBroadcastReceiver(ITalvavelListener listener) {
            _listener = listener;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // Actions are matched by exact, case-sensitive string equality. Both data actions
            // carry the same extras and are handled identically.
            if (intent.Action == "com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA" || intent.Action == "com.talvavel.barcodebaseapi.PASS_DATA_2_APP") {
                // If the "Decoder_CodeType" extra is missing, GetIntExtra supplies 0, which goes
                // through the same lookup as any other code. If "Decoder_Data" is missing,
                // GetStringExtra gives null, which is passed on unchanged.
                _listener.OnScanned(GetBarcodeType(intent.GetIntExtra("Decoder_CodeType", 0)), intent.GetStringExtra("Decoder_Data"));
            }
            else if (intent.Action == "com.talvavel.barcodebaseapi.SERVICE_CONNECTED")
            {
                // This intent carries no extras that are read; it only tells the listener the
                // service is up.
                _listener.OnReadyToScan();
            }
            else if (intent.Action == "com.talvavel.barcodebaseapi.decode_error")
            {
                // No error details are taken from the intent; the listener is only told that
                // decoding failed.
                _listener.OnScanError();
            }
        }

        private string GetBarcodeType(int type)
        {
            string desc;
            // For instance, an integer not in the table yields "Unknown". Because every table
            // value is a non-empty literal, the method never returns null.
            if (!_barcodeMapper.TryGetValue(type, out desc))
            {
                desc = "Unknown";
            }
            return desc;
        }
    }
}
