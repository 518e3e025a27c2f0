using System;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Hands a scan read from a scan intent on as (format, content): the label type and the decoded
    /// data. A scan without data is dropped.
    /// </summary>
    public static class BarcodeScannerInput
    {
        public static void HandleScannerInput(BarcodeScannerDirectives directives, Action<string, string> scanned)
        {
            if (directives != null && !string.IsNullOrEmpty(directives.DecodeData))
            {
                scanned(directives.LabelType, directives.DecodeData);
            }
        }
    }
}
