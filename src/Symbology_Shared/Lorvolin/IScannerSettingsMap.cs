using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// A settings section that can give itself as the "pref_key_*" to value map the Lorvolin scanner
    /// service takes as Intent extras.
    /// </summary>
    public interface IScannerSettingsMap
    {
        Dictionary<string, string> GetScannerSettingsMap();
    }
}
