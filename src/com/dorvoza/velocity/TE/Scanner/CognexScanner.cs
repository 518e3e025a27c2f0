using System.Collections.Generic;
using Android.Content;
using Symbology_Shared;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// The Cognex scanner SDK's calls are not in this program, so no Cognex reader is found and
    /// this scanner drives none.
    /// </summary>
    internal class CognexScanner : BaseScanner
    {
        /// <summary>
        /// Whether a Cognex reader is attached: without the Cognex SDK none is.
        /// </summary>
        public static bool IsScannerAvailable(Context context)
        {
            return false;
        }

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
