using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// determines which key, if any, will be emmitted after in input from the barcode reader
    /// </summary>
    [Serializable]
    public enum ScannerAutoKeys
    {
        /// <summary>
        /// Values are explicit; EnterAndTab and TabAndEnter differ only in key order.
        /// </summary>
        NoKey		= 0,
        Enter		= 1,
        Tab			= 2,
        EnterAndTab = 3,
        TabAndEnter = 4
    }
}
