namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// The Bluebird barcode service's broadcast protocol: the requests an app sends (with the
    /// barcode handle in EXTRA_HANDLE, a value in EXTRA_INT_DATA2 and its sequence number in
    /// EXTRA_INT_DATA3), and the callbacks, results and errors the service sends back.
    /// </summary>
    public static class Constants
    {
        public const string ACTION_BARCODE_OPEN = "bluebird.barcode.action.BARCODE_OPEN";
        public const string ACTION_BARCODE_CLOSE = "bluebird.barcode.action.BARCODE_CLOSE";
        public const string ACTION_BARCODE_SET_TRIGGER = "bluebird.barcode.action.BARCODE_SET_TRIGGER";
        public const string ACTION_BARCODE_CALLBACK_DECODING_DATA = "bluebird.barcode.action.BARCODE_CALLBACK_DECODING_DATA";
        public const string ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS = "bluebird.barcode.action.BARCODE_CALLBACK_REQUEST_SUCCESS";
        public const string ACTION_BARCODE_CALLBACK_REQUEST_FAILED = "bluebird.barcode.action.BARCODE_CALLBACK_REQUEST_FAILED";

        public const string EXTRA_HANDLE = "EXTRA_HANDLE";
        public const string EXTRA_INT_DATA2 = "EXTRA_INT_DATA2";
        public const string EXTRA_INT_DATA3 = "EXTRA_INT_DATA3";
        public const string EXTRA_BARCODE_DECODING_DATA = "EXTRA_BARCODE_DECODING_DATA";

        public const int SEQ_BARCODE_OPEN = 100;
        public const int SEQ_BARCODE_CLOSE = 200;
        public const int SEQ_BARCODE_SET_TRIGGER_ON = 300;
        public const int SEQ_BARCODE_SET_TRIGGER_OFF = 400;
        public const int SEQ_BARCODE_SET_PARAMETER = 500;

        public const int ERROR_NOT_SUPPORTED = -2;
        public const int ERROR_BARCODE_DECODING_TIMEOUT = -4;
        public const int ERROR_BARCODE_ERROR_USE_TIMEOUT = -5;
    }
}
