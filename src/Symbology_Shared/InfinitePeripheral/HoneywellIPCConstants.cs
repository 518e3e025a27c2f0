/*
 * Defines two command strings per symbology, one to enable it and one to disable it. It then
 * gathers them into a name-keyed map of the enable strings and a list of the disable strings. The
 * map and the list cover the same 33 symbologies, written in the same order. Four symbologies
 * share one disable string, so the list holds that text four times.
 */
using System.Collections.Generic;

namespace Symbology_Shared.InfinitePeripheral
{
    public class HoneywellIPCConstants
    {
        /// <summary>
        /// Each value is a static readonly string rather than a const. It is therefore fixed when
        /// the type is first initialized, and other assemblies read it at run time instead of
        /// copying it in at compile time.
        /// </summary>
        public static readonly string ENABLE_AUSTRAILIA_POST = "POSTAL1.";
        /// <summary>
        /// This is the same text as DISABLE_JAPAN_POSTAL, DISABLE_UK_POSTAL and DISABLE_USPS_4CB.
        /// Those four symbologies cannot be told apart by their disable string alone.
        /// </summary>
        public static readonly string DISABLE_AUSTRAILIA_POST = "POSTAL0.";
        public static readonly string ENABLE_AZTEC = "AZTENA1.";
        public static readonly string DISABLE_AZTEC = "AZTENA0.";
        public static readonly string ENABLE_CHINESE_2OF5 = "CPCENA1.";
        public static readonly string DISABLE_CHINESE_2OF5 = "CPCENA0. ";
        public static readonly string ENABLE_CODABAR = "CBRENA1.";
        public static readonly string DISABLE_CODABAR = "CBRENA0.";
        public static readonly string ENABLE_CODE11 = "C11ENA1.";
        public static readonly string DISABLE_CODE11 = "C11ENA0.";
        public static readonly string ENABLE_CODE128 = "128ENA1.";
        public static readonly string DISABLE_CODE128 = "128ENA0.";
        public static readonly string ENABLE_CODE39 = "C39ENA1.";
        public static readonly string DISABLE_CODE39 = "C39ENA0.";
        public static readonly string ENABLE_CODE93 = "C93ENA1.";
        public static readonly string DISABLE_CODE93 = "C93ENA0.";
        public static readonly string ENABLE_COMPOSITE_AB_C = "COMENA1.";
        public static readonly string DISABLE_COMPOSITE_AB_C = "COMENA0.";
        public static readonly string ENABLE_DATA_MATRIX = "IDMENA1.";
        public static readonly string DISABLE_DATA_MATRIX = "IDMENA0.";
        public static readonly string ENABLE_QR_CODE = "QRCENA1.";
        public static readonly string DISABLE_QR_CODE = "QRCENA0.";
        public static readonly string ENABLE_EAN_8 = "EA8ENA1.";
        public static readonly string DISABLE_EAN_8 = "EA8ENA0.";
        public static readonly string ENABLE_EAN_13 = "E13ENA1.";
        public static readonly string DISABLE_EAN_13 = "E13ENA0.";
        /// <summary>
        /// Unlike the other enable strings, this value holds two space-separated tokens rather than
        /// one.
        /// </summary>
        public static readonly string ENABLE_GS1_DATABAR = "RSSDFT. RSSENA1.";
        public static readonly string DISABLE_GS1_DATABAR = "RSSENA0.";
        public static readonly string ENABLE_GS1_DATABAR_LIMITED = "RSLENA1.";
        public static readonly string DISABLE_GS1_DATABAR_LIMITED = "RSLENA0.";
        public static readonly string ENABLE_GS1_DATABAR_EXPANDED = "RSEENA1.";
        public static readonly string DISABLE_GS1_DATABAR_EXPANDED = "RSEENA0.";
        public static readonly string ENABLE_INTERLEAVED_2OF5 = "I25ENA1.";
        public static readonly string DISABLE_INTERLEAVED_2OF5 = "I25ENA0.";
        public static readonly string ENABLE_JAPAN_POSTAL = "POSTAL3.";
        public static readonly string DISABLE_JAPAN_POSTAL = "POSTAL0.";
        public static readonly string ENABLE_KOREAN_3OF5 = "KPCENA1.";
        public static readonly string DISABLE_KOREAN_3OF5 = "KPCENA0. ";
        public static readonly string ENABLE_MATRIX_2OF5 = "X25ENA1.";
        public static readonly string DISABLE_MATRIX_2OF5 = "X25ENA0.";
        public static readonly string ENABLE_MAXICODE = "MAXENA1.";
        public static readonly string DISABLE_MAXICODE = "MAXENA0.";
        public static readonly string ENABLE_MICROPDF417 = "MPDENA1.";
        public static readonly string DISABLE_MICROPDF417 = "MPDENA0.";
        public static readonly string ENABLE_MSI = "MSIENA1.";
        public static readonly string DISABLE_MSI = "MSIENA0.";
        public static readonly string ENABLE_PDF417 = "PDFENA1.";
        public static readonly string DISABLE_PDF417 = "PDFENA0.";
        public static readonly string ENABLE_TLC39 = "T39ENA1.";
        public static readonly string DISABLE_TLC39 = "T39ENA0.";
        public static readonly string ENABLE_UK_POSTAL = "POSTAL7.";
        public static readonly string DISABLE_UK_POSTAL = "POSTAL0.";
        public static readonly string ENABLE_UPC_A = "UPBENA1.";
        public static readonly string DISABLE_UPC_A = "UPBENA0.";
        public static readonly string ENABLE_UPC_E = "UPEEN01.";
        public static readonly string DISABLE_UPC_E = "UPEEN00.";
        public static readonly string ENABLE_UPC_E1 = "UPEEN11.";
        public static readonly string DISABLE_UPC_E1 = "UPEEN10.";
        public static readonly string ENABLE_USPS_4CB = "POSTAL10.";
        public static readonly string DISABLE_USPS_4CB = "POSTAL0.";
        public static readonly string ENABLE_US_PLANET = "PLNCKX1.";
        public static readonly string DISABLE_US_PLANET = "PLNCKX0.";
        public static readonly string ENABLE_US_POSTNET = "NETCKX1.";
        public static readonly string DISABLE_US_POSTNET = "NETCKX0.";
        public static readonly string ENABLE_HAN_XIN = "HX_ENA1.";
        public static readonly string DISABLE_HAN_XIN = "HX_ENA0.";

        /// <summary>
        /// Maps each symbology name to its enable string, with 33 keys. Static initializers run in
        /// the order they are written. This field must therefore stay below the constants it reads,
        /// or it would capture nulls. A duplicate key would make the collection initializer throw
        /// ArgumentException during type initialization, and the first use of the class would then
        /// fail with TypeInitializationException.
        /// </summary>
        public static Dictionary<string, string> BarcodeTypesDict = new Dictionary<string, string>
        {
            {"QRCODE", ENABLE_QR_CODE},
            {"EAN8", ENABLE_EAN_8},
            {"AU_POSTNET", ENABLE_AUSTRAILIA_POST},
            {"CN2O5", ENABLE_CHINESE_2OF5},
            {"AZTEC", ENABLE_AZTEC},
            {"CODABAR" , ENABLE_CODABAR},
            {"CODE11" , ENABLE_CODE11},
            {"CODE128", ENABLE_CODE128},
            {"CODE39" , ENABLE_CODE39},
            {"CODE93" , ENABLE_CODE93},
            {"COMPOSITE_AB" , ENABLE_COMPOSITE_AB_C},
            {"DATAMATRIX" , ENABLE_DATA_MATRIX},
            {"EAN13", ENABLE_EAN_13},
            {"GS1_DATABAR" , ENABLE_GS1_DATABAR},
            {"GS1_DATABAR_LIMITED" , ENABLE_GS1_DATABAR_LIMITED},
            {"GS1_DATABAR_EXPANDED" , ENABLE_GS1_DATABAR_EXPANDED},
            {"ITF", ENABLE_INTERLEAVED_2OF5},
            {"JP_POSTNET" , ENABLE_JAPAN_POSTAL},
            {"KR3O5", ENABLE_KOREAN_3OF5},
            {"MATRIX2OF5", ENABLE_MATRIX_2OF5},
            {"MAXICODE" , ENABLE_MAXICODE},
            {"MICROPDF" , ENABLE_MICROPDF417},
            {"MSI", ENABLE_MSI},
            {"PDF417" , ENABLE_PDF417},
            {"TLC39" , ENABLE_TLC39},
            {"UK_POSTNET" , ENABLE_UK_POSTAL},
            {"UPCA" , ENABLE_UPC_A},
            {"UPCE" , ENABLE_UPC_E},
            {"UPCE1" , ENABLE_UPC_E1},
            {"US4STATE" , ENABLE_USPS_4CB},
            {"US_PLANET" , ENABLE_US_PLANET},
            {"US_POSTNET" , ENABLE_US_POSTNET},
            {"HANXIN" , ENABLE_HAN_XIN}
        };

        /// <summary>
        /// The 33 disable strings, written in the same order as the map entries above. This is a
        /// List, so the shared disable text appears once for each symbology that uses it rather
        /// than being deduplicated. It also depends on the constants being declared first.
        /// </summary>
        public static List<string> BarcodeDisable { get; } = new List<string>()
        {
            DISABLE_QR_CODE,
            DISABLE_EAN_8,
            DISABLE_AUSTRAILIA_POST,
            DISABLE_CHINESE_2OF5,
            DISABLE_AZTEC,
            DISABLE_CODABAR,
            DISABLE_CODE11,
            DISABLE_CODE128,
            DISABLE_CODE39,
            DISABLE_CODE93,
            DISABLE_COMPOSITE_AB_C,
            DISABLE_DATA_MATRIX,
            DISABLE_EAN_13,
            DISABLE_GS1_DATABAR,
            DISABLE_GS1_DATABAR_LIMITED,
            DISABLE_GS1_DATABAR_EXPANDED,
            DISABLE_INTERLEAVED_2OF5,
            DISABLE_JAPAN_POSTAL,
            DISABLE_KOREAN_3OF5,
            DISABLE_MATRIX_2OF5,
            DISABLE_MAXICODE,
            DISABLE_MICROPDF417,
            DISABLE_MSI,
            DISABLE_PDF417,
            DISABLE_TLC39,
            DISABLE_UK_POSTAL,
            DISABLE_UPC_A,
            DISABLE_UPC_E,
            DISABLE_UPC_E1,
            DISABLE_USPS_4CB,
            DISABLE_US_PLANET,
            DISABLE_US_POSTNET,
            DISABLE_HAN_XIN
        };
    }
}
