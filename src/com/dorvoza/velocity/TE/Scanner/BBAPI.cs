namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// The Bluebird barcode service's symbology numbers, as its decoding callback reports them.
    /// </summary>
    public static class BBAPI
    {
        /// <summary>
        /// These mirror the numbers the barcode service reports, so they must not be renumbered;
        /// they run 1 to 36 without gaps, and none is 0.
        /// </summary>
        public const int SYMBOLOGY_UPC_A = 1;
        public const int SYMBOLOGY_UPC_E = 2;
        public const int SYMBOLOGY_UPC_E1 = 3;
        public const int SYMBOLOGY_EAN8_EXTEND = 4;
        public const int SYMBOLOGY_EAN13 = 5;
        public const int SYMBOLOGY_CODE39 = 6;
        public const int SYMBOLOGY_TRIOPTIC_CODE = 7;
        public const int SYMBOLOGY_CODE93 = 8;
        public const int SYMBOLOGY_CODE128 = 9;
        public const int SYMBOLOGY_INTERLEAVED2OF5 = 10;
        public const int SYMBOLOGY_CODABAR = 11;
        public const int SYMBOLOGY_CODE11 = 12;
        public const int SYMBOLOGY_MSI = 13;
        public const int SYMBOLOGY_GS1 = 14;
        public const int SYMBOLOGY_PDF417 = 15;
        public const int SYMBOLOGY_MATRIX2OF5 = 16;
        public const int SYMBOLOGY_COMPOSITE_CC_C = 17;
        public const int SYMBOLOGY_DATAMATRIX = 18;
        public const int SYMBOLOGY_MAXICODE = 19;
        public const int SYMBOLOGY_AZTECCODE = 20;
        public const int SYMBOLOGY_MICROPDF = 21;
        public const int SYMBOLOGY_DISCRETE2OF5 = 22;
        public const int SYMBOLOGY_UK_POST = 23;
        public const int SYMBOLOGY_USPS4CB = 24;
        public const int SYMBOLOGY_UPU_FICS_POSTAL = 25;
        public const int SYMBOLOGY_AUSTRALIA_POST = 26;
        public const int SYMBOLOGY_CHINESE_POST = 27;
        public const int SYMBOLOGY_JAPANESE_POST = 28;
        public const int SYMBOLOGY_NETHERLANDS_POST = 29;
        public const int SYMBOLOGY_KOREAN_POST = 30;
        public const int SYMBOLOGY_US_POSTNET = 31;
        public const int SYMBOLOGY_US_PLANET = 32;
        public const int SYMBOLOGY_QRCODE = 33;
        public const int SYMBOLOGY_MICROQR = 34;
        public const int SYMBOLOGY_HANXIN = 35;
        /// <summary>
        /// EAN128 has its own number, apart from CODE128 at 9 and GS1 at 14, so a mapping from
        /// these values has to list it separately.
        /// </summary>
        public const int SYMBOLOGY_EAN128 = 36;
    }
}
