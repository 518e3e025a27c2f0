using System.Collections.Generic;
using Symbology_Shared;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// The Honeywell data collection SDK's calls are not in this program, so this scanner drives
    /// no reader: a Honeywell device's scans reach the app as its barcode broadcast
    /// (GenericScanBroadcastReceiver).
    /// </summary>
    internal class HoneywellScanner : BaseScanner
    {
        protected override void ImplInit()
        {
        }

        protected override void ImplUnInit()
        {
        }

        protected override void ImplEnable(bool enable)
        {
        }

        protected override void ImplToggle(bool? on)
        {
        }

        protected override void ImplConfig(List<ScannerSetting> settings)
        {
        }
    }
}
