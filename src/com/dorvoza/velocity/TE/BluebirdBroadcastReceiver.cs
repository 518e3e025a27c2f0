/*
 * Turns Bluebird scanner broadcast intents into scanner callbacks and log entries. The constructor
 * builds a table from symbology IDs to type names. OnReceive then branches on the intent action:
 * decoded data goes with its looked-up type to the IBluebirdScanner, success replies record the
 * handle, and failures are logged with a label from getSeqNameByID. It also writes the static
 * BluebirdScanner.isTriggerOn and mBarcodeHandle fields, so this receiver and BluebirdScanner
 * share that state.
 */
using Android.Content;
using ClientLibrary.Logging;
using System;
using System.Collections.Generic;
using com.dorvoza.velocity.TE.Scanner;

namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Only the three callback actions tested in OnReceive have an effect; any other action is read
    /// and then ignored.
    /// </summary>
    public class BluebirdBroadcastReceiver : BroadcastReceiver
    {
        private const string LOG_TAG = "BluebirdScanner";
        /// <summary>
        /// Receives every successful decode through OnScanned, before the trigger flag is cleared.
        /// </summary>
        private IBluebirdScanner scanner;
        private ILogger logger;

        /// <summary>
        /// Symbology ID to name table used by GetBarcodeType; filled in the constructor and only
        /// read afterwards.
        /// </summary>
        private Dictionary<int, string> supportedBarcodeMapper = new Dictionary<int, string>();

        public BluebirdBroadcastReceiver(IBluebirdScanner pScanner, ILogger pLogger)
        {
            scanner = pScanner;
            logger = pLogger;

            supportedBarcodeMapper = GetSupportedBarcodeMapper();
        }

        /// <summary>
        /// Each call builds a new dictionary. Dictionary.Add throws ArgumentException on a repeated
        /// key, so every BBAPI constant added here must have a distinct value or construction
        /// fails.
        /// </summary>
        private Dictionary<int, string> GetSupportedBarcodeMapper()
        {
            Dictionary<int, string> supportedBarcodeMapper = new Dictionary<int, string>();

            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_UPC_A, "UPCA");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_UPC_E, "UPCE");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_UPC_E1, "UPCE1");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_EAN8_EXTEND, "EAN8");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_EAN13, "EAN13");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CODE39, "CODE39");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_TRIOPTIC_CODE, "Trioptic39");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CODE93, "CODE93");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CODE128, "CODE128");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_INTERLEAVED2OF5, "Interleaved 2of5");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CODABAR, "CODABAR");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CODE11, "Code11");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_MSI, "MSI");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_GS1, "GS1 DATABAR");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_PDF417, "PDF417");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_MATRIX2OF5, "Matrix 2of5");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_COMPOSITE_CC_C, "Composite C");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_DATAMATRIX, "DATAMATRIX");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_MAXICODE, "Maxicode");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_AZTECCODE, "AZTEC");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_MICROPDF, "MicroPDF");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_DISCRETE2OF5, "Discrete 2of5");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_UK_POST, "UK Postal");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_USPS4CB, "US4State");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_UPU_FICS_POSTAL, "US4State FICS");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_AUSTRALIA_POST, "Australian Postal");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_CHINESE_POST, "Chinese 2of5");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_JAPANESE_POST, "Japanese Postal");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_NETHERLANDS_POST, "Dutch Postal");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_KOREAN_POST, "Korean 3of5");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_US_POSTNET, "US Postnet");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_US_PLANET, "US Planet");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_QRCODE, "QRCODE");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_MICROQR, "MicroQR");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_HANXIN, "Han Xin");
            supportedBarcodeMapper.Add(BBAPI.SYMBOLOGY_EAN128, "Gs1128");

            return supportedBarcodeMapper;
        }

        /// <summary>
        /// Any ID not added to the table, such as one from a symbology left out above, yields
        /// "Unknown", so OnScanned always gets a non-null type string.
        /// </summary>
        private string GetBarcodeType(int codeID)
        {
            string barcodeType;
            if (!supportedBarcodeMapper.TryGetValue(codeID, out barcodeType))
            {
                barcodeType = "Unknown";
            }

            return barcodeType;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            string action = intent.Action;

            int handle = intent.GetIntExtra(Constants.EXTRA_HANDLE, 0);
            // seq tells which earlier request a success or failure reply belongs to; it is 0 when
            // the extra is absent.
            int seq = intent.GetIntExtra(Constants.EXTRA_INT_DATA3, 0);

            if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_DECODING_DATA))
            {
                // For decode callbacks EXTRA_INT_DATA2 carries the symbology ID; the failure
                // branch reads the same extra as an error code.
                int codeId = intent.GetIntExtra(Constants.EXTRA_INT_DATA2, 0);
                string barcodeType = GetBarcodeType(codeId);
                byte[] barcode = intent.GetByteArrayExtra(Constants.EXTRA_BARCODE_DECODING_DATA);
                // The bytes are turned into text with Encoding.Default, so how non-ASCII content
                // decodes depends on that platform default.
                string barcodeData = System.Text.Encoding.Default.GetString(barcode);

                scanner.OnScanned(barcodeType, barcodeData);

                // auto close trigger
                BluebirdScanner.isTriggerOn = false;

                logger.Info(LOG_TAG, "Set trigger onData: " + barcodeData);
            }
            else if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS))
            {
                // Every success reply overwrites the shared handle, whatever request seq names. A
                // success for an unlisted seq, such as trigger on, only updates the handle and
                // logs nothing.
                BluebirdScanner.mBarcodeHandle = intent.GetIntExtra(Constants.EXTRA_HANDLE, 0);
                if (seq == Constants.SEQ_BARCODE_OPEN)
                {
                    logger.Info(LOG_TAG, "Open barcode success");
                }
                else if (seq == Constants.SEQ_BARCODE_CLOSE)
                {
                    logger.Info(LOG_TAG, "Close barcode success");
                }
                else if (seq == Constants.SEQ_BARCODE_SET_TRIGGER_OFF)
                {
                    logger.Info(LOG_TAG, "Trigger off success");
                }
                else if (seq == Constants.SEQ_BARCODE_SET_PARAMETER)
                {
                    logger.Info(LOG_TAG, "Set parameter success");
                }
            }
            else if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_REQUEST_FAILED))
            {
                int info = intent.GetIntExtra(Constants.EXTRA_INT_DATA2, 0);

                // Empty when seq matches none of the known requests, so the log text then ends in
                // a bare comma.
                string strSeq = getSeqNameByID(seq);

                if (info == Constants.ERROR_BARCODE_DECODING_TIMEOUT)
                {
                    // auto close trigger
                    BluebirdScanner.isTriggerOn = false;

                    logger.Info(LOG_TAG, "Failed result : Decode Timeout," + strSeq);
                }
                else if (info == Constants.ERROR_NOT_SUPPORTED)
                {
                    logger.Info(LOG_TAG, "Failed result : Not Supoorted," + strSeq);
                }
                else if (info == Constants.ERROR_BARCODE_ERROR_USE_TIMEOUT)
                {
                    logger.Info(LOG_TAG, "Failed result : Use Timeout," + strSeq);
                }
                else
                {
                    logger.Info(LOG_TAG, "Failed result error id: " + info.ToString() + "," + strSeq);
                }
            }
        }

        /// <summary>
        /// Maps a request sequence constant to a failure label. Unlike the success branch, it also
        /// covers SEQ_BARCODE_SET_TRIGGER_ON.
        /// </summary>
        private String getSeqNameByID(int seq)
        {
            string result = string.Empty;
            if (seq == Constants.SEQ_BARCODE_OPEN)
            {
                result = "Open barcode failed";
            }
            else if (seq == Constants.SEQ_BARCODE_CLOSE)
            {
                result = "Close barcode failed";
            }
            else if (seq == Constants.SEQ_BARCODE_SET_TRIGGER_ON)
            {
                result = "Trigger on failed";
            }
            else if (seq == Constants.SEQ_BARCODE_SET_TRIGGER_OFF)
            {
                result = "Trigger off failed";
            }
            else if (seq == Constants.SEQ_BARCODE_SET_PARAMETER)
            {
                result = "Set parameter failed";
            }
            return result;
        }
    }
}
