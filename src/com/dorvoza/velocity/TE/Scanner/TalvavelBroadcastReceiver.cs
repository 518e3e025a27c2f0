/*
 * Turns Talvavel barcode-service broadcasts into calls on a single listener. The constructor
 * builds a fixed lookup from decoder type codes to display names. OnReceive then checks each
 * intent's action string and picks one of three listener callbacks, ignoring anything else. For
 * scan-data actions, GetBarcodeType converts the integer code type from the intent extras into a
 * readable name before it is handed over. The listener and lookup table are set once in the
 * constructor and only read afterwards.
 */
using System.Collections.Generic;
using Android.Content;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// This receives the scanner's broadcast intents and forwards scans, service readiness and
    /// decode errors to one ITalvavelListener.
    /// </summary>
    class TalvavelBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// The listener is stored as given and is called for each recognised broadcast this
        /// receiver gets, so it must be ready before the receiver is registered.
        /// </summary>
        public TalvavelBroadcastReceiver(ITalvavelListener listener)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so every BcDecodeType
            // Value added below must be distinct or construction fails.
            barcodeMapper = new Dictionary<int, string>();
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.AustralianPostal.Value,"Australian Postal");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Aztec.Value,"AZTEC");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Bookland.Value,"Bookland");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Chinese2Of5.Value,"Chinese 2of5");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Codabar.Value,"CODABAR");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Code11.Value,"Code11");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Code128.Value,"CODE128");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Code39.Value,"CODE39");
            // Several decoder types map to the same display name: Code39FullASCII reports as
            // "CODE39", and the add-on variants report their base type. For example,
            // EAN13WithAddon5 yields "EAN13", so the listener cannot tell these variants apart by
            // name.
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Code39FullASCII.Value,"CODE39");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Code93.Value,"CODE93");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCA.Value,"Composite AB");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCB.Value,"Composite AB");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.CompositeCCC.Value,"Composite C");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.CouponCode.Value,"Coupon");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.DataMatrix.Value,"DATAMATRIX");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.DutchPostal.Value,"Dutch Postal");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean128.Value,"EAN128");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean13.Value,"EAN13");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN13WithAddon2.Value,"EAN13");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN13WithAddon5.Value,"EAN13");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Ean8.Value,"EAN8");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN8WithAddon2.Value,"EAN8");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.EAN8WithAddon5.Value,"EAN8");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.FrenchPharmacode.Value,"FrenchPharma");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBar14.Value,"GS1 DATABAR");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBarExpanded.Value,"GS1 Databar Expanded");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.GS1DataBarLimited.Value,"GS1 Databar Limited");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Iata25.Value,"IATA 2OF5");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Industrial2Of5.Value,"ITF");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Interleaved2Of5.Value,"Interleaved 2of5");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Isbt128.Value,"ISBT128");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.ISBT128Concatenation.Value,"ISBT128");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Issn.Value,"ISSN");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.ItalianPharmacode.Value,"ItalianPharma");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.JapanPostal.Value,"Japanese Postal");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Korean3Of5.Value,"Korean 3of5");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.MacroMicroPDF417.Value,"MicroPDF");
            // MacroPDF is reported as plain "PDF417", and MacroMicroPDF417 (above) as "MicroPDF",
            // merging macro and non-macro symbols.
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.MacroPDF.Value,"PDF417");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Matrix2Of5.Value,"Matrix 2of5");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Maxicode.Value,"Maxicode");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.MicroPDF.Value,"MicroPDF");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.MicroQRCode.Value,"MicroQR");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Msi.Value,"MSI");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Pdf417.Value,"PDF417");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Plessey.Value,"Plessey");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.QRCode.Value,"QRCODE");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Telepen.Value,"Telepen");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.Tlc39.Value,"TLC39");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.TriopticCode39.Value,"Trioptic39");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UKPostal.Value,"UK Postal");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcA.Value,"UPCA");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCAWithAddon2.Value,"UPCA");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCAWithAddon5.Value,"UPCA");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcE0.Value,"UPCE0");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE0WithAddon2.Value,"UPCE0");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE0WithAddon5.Value,"UPCE0");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UpcE1.Value,"UPCE1");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE1WithAddon2.Value,"UPCE1");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPCE1WithAddon5.Value,"UPCE1");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.UPUFICSPostal.Value,"US4State FICS");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.USPlanet.Value,"US Planet");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.USPostnet.Value,"US Postnet");
            barcodeMapper.Add(Com.Talvavel.Barcode.Decoder.BcDecodeType.USPS4CBOneCodeIntelligentMail.Value,"USPS 4cb/One Code/Intelligent Mail");

            // Assigned after the table is built, so the receiver is only fully set up once both
            // steps have run.
            _listener = listener;
        }

        /// <summary>
        /// Actions are compared with C# string equality, which is exact and case-sensitive. A null
        /// or unlisted action matches no branch, and the intent is dropped with no callback.
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            // Soft-trigger scans and data passed to the app are treated alike: both produce an
            // OnScanned call built from the same two extras.
            if(intent.Action=="com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA"||intent.Action=="com.talvavel.barcodebaseapi.PASS_DATA_2_APP")
            {
                // A missing "Decoder_CodeType" extra becomes 0, which is then looked up like any
                // other code. A missing "Decoder_Data" extra is passed on as null, because
                // GetStringExtra returns null for absent keys.
                _listener.OnScanned
                (
                    GetBarcodeType(intent.GetIntExtra("Decoder_CodeType",0)),
                    intent.GetStringExtra("Decoder_Data")
                );
            }
            else if(intent.Action=="com.talvavel.barcodebaseapi.SERVICE_CONNECTED")
            {
                // Fires when the service reports it is connected. Scan broadcasts are forwarded
                // whether or not this has happened first.
                _listener.OnReadyToScan();
            }
            else if(intent.Action=="com.talvavel.barcodebaseapi.decode_error")
            {
                // No error detail is read from the intent; the listener only learns that a decode
                // failed.
                _listener.OnScanError();
            }

        }

        /// <summary>
        /// Gives the display name for a decoder type code, or "Unknown" for any code not in the
        /// table. Example: Aztec's Value returns "AZTEC", while an unmapped code such as an absent
        /// extra's default of 0, if not a listed Value, returns "Unknown".
        /// </summary>
        private string GetBarcodeType(int type)
        {
            var result = "Unknown";
            if(!barcodeMapper.TryGetValue(type,out result))
                result = "Unknown";
            return result;
        }

        /// <summary>
        /// Receives every forwarded event. It is assigned once in the constructor and never
        /// replaced.
        /// </summary>
        ITalvavelListener _listener;
        /// <summary>
        /// Filled only in the constructor and read only by GetBarcodeType, so its contents stay
        /// fixed for the receiver's lifetime.
        /// </summary>
        IDictionary<int,string> barcodeMapper;
    }
}
