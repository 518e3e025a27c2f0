/*
 * Int action codes and parameter indexes. Beeps are 1 to 6, display and key-click actions are 10
 * to 12, print-job actions are 13 to 15, and 0 means no action.
 */
namespace Dorvoza.XamarinNative
{
    public static class NativeActions
    {
        public const int ActionNone = 0;
        public const int ActionBeepStandard = 1;
        public const int ActionBeepError = 2;
        public const int ActionBeepScan = 3;
        public const int ActionBeepComm = 4;
        public const int ActionBeepCustomNoVolume = 5;
        public const int ActionBeepCustomWithVolume = 6;
        public const int ActionDisplayChar = 10;
        public const int ActionSetKeyClicksOn = 11;
        public const int ActionSetKeyClicksOff = 12;
        public const int ActionCreatePrintJob = 13;
        public const int ActionAddPrintJobData = 14;
        public const int ActionCompletePrintJob = 15;

        /// <summary>
        /// Parameter indexes are numbered per action kind, so ActionParamBeepFrequency and
        /// ActionParamPrintDataSize both use 0.
        /// </summary>
        public const int ActionParamBeepFrequency = 0;
        public const int ActionParamBeepDuration = 1;
        public const int ActionParamBeepVolume = 2;
        public const int ActionParamPrintDataSize = 0;
    }
}
