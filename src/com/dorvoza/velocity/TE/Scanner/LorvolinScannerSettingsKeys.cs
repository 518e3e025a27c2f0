using System.Collections.Generic;

namespace com.dorvoza.velocity.TE.Scanner
{
    /// <summary>
    /// The reader's audio feedback value for each AudioFeedbackEnum name, per Android version
    /// (the reader names its sounds after the feedback they give).
    /// </summary>
    internal static class LorvolinScannerSettingsKeys
    {
        public static readonly Dictionary<string, string> audioFeedbackLollipop = new Dictionary<string, string>
        {
            { "Decode", "Decode" }
        };

        public static readonly Dictionary<string, string> audioFeedbackMarshmallow = new Dictionary<string, string>
        {
            { "Decode", "Decode" }
        };
    }
}
