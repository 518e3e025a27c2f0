using System;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Hands the data of a scanner's directives on as one scan (label type, data).
    /// </summary>
    public static class BarcodeScannerInput
    {
        /// <summary>
        /// Directives without decoded data are no scan and are dropped.
        /// </summary>
        public static void HandleScannerInput(BarcodeScannerDirectives directives, Action<string, string> scanned)
        {
            if (!string.IsNullOrEmpty(directives?.DecodeData))
            {
                scanned(directives.LabelType, directives.DecodeData);
            }
        }
    }
}
