/*
 * Turns an action string into the IActionScript whose Build produces the matching script. Parse
 * requires the text before the first colon to be 'ida' or 'http' in any case, or to be absent. It
 * then extracts a label and switches on it, and each URL_ name gives the same action as its plain
 * name. Labels not listed but starting with 'IDA' give ActionUnknown, and every other input gives
 * null.
 */
using System;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionParser
    {
        readonly IPlatformContext _platformContext;

        /// <summary>
        /// Leaves the platform context null, so a disconnect-prompt action created here builds an
        /// empty string.
        /// </summary>
        public ActionParser() { }

        public ActionParser(IPlatformContext platformContext)
        {
            _platformContext = platformContext;
        }

        public IActionScript Parse(string input)
        {
           if (string.IsNullOrEmpty(input)) return null;

            if (MatchPrefix(input))
            {
                var label = ParseLabel(input);

                if(label != null)
                {
                    // Matching is exact and case-sensitive: 'IDA_BEEP' matches but 'ida_beep' does
                    // not.
                    switch (label)
                    {
                        case "IDA_BEEP":
                            return new ActionBeep();
                        case "IDA_ERROR_BEEP":
                            return new ActionErrorBeep();
                        case "IDA_SCAN_ENABLE":
                            return new ActionScanEnable();
                        case "IDA_SCAN_DISABLE":
                            return new ActionScanDisable();
                        case "IDA_SESSION_DISCONNECT":
                            return new ActionSessionDisconnect();
                        case "IDA_SESSION_DISCONNECT_PROMPT":
                            return new ActionSessionDisconnectPrompt(_platformContext);
                        case "IDA_URL_HOME_ENABLE":
                        case "IDA_HOME_ENABLE":
                            return new ActionHomeEnable();
                        case "IDA_URL_HOME_DISABLE":
                        case "IDA_HOME_DISABLE":
                            return new ActionHomeDisable();
                        case "IDA_URL_FORWARD_ENABLE":
                        case "IDA_FORWARD_ENABLE":
                            return new ActionForwardEnable();
                        case "IDA_URL_FORWARD_DISABLE":
                        case "IDA_FORWARD_DISABLE":
                            return new ActionForwardDisable();
                        case "IDA_URL_BACK_ENABLE":
                        case "IDA_BACK_ENABLE":
                            return new ActionBackEnable();
                        case "IDA_URL_BACK_DISABLE":
                        case "IDA_BACK_DISABLE":
                            return new ActionBackDisable();
                        case "IDA_URL_REFRESH_ENABLE":
                        case "IDA_REFRESH_ENABLE":
                            return new ActionRefreshEnable();
                        case "IDA_URL_REFRESH_DISABLE":
                        case "IDA_REFRESH_DISABLE":
                            return new ActionRefreshDisable();
                    }
                }

                // Reached only when no case matched. For example, 'ida:IDA_FOO' gives
                // ActionUnknown, while 'ida:foo' falls through to null.
                if (label.StartsWith("IDA")) return new ActionUnknown();
            }

            return null;
        }

        static bool MatchPrefix(string input)
        {
            var prefix = ParsePrefix(input);

            // A null prefix comes from input with no colon or a leading colon, and it counts as a
            // match, so a bare 'IDA_BEEP' is accepted.
            return prefix == null || prefix.Equals("ida", StringComparison.OrdinalIgnoreCase) || prefix.Equals("http", StringComparison.OrdinalIgnoreCase);
        }

        static string ParsePrefix(string input)
        {
            var cutPos = input.IndexOf(':');

            // -1 (no colon) and 0 (colon first) both mean no prefix.
            if (cutPos <= 0) return null;

            return input.Substring(0, cutPos);
        }

        static string ParseLabel(string input)
        {
            if (input.Contains("://")) // URL + fragment(#)
            {
                var uri = new Uri(input);

                var path = uri.LocalPath;

                var cutPos = path.LastIndexOf('/');

                if (cutPos > 0) return path.Substring(cutPos + 1);

                if (!path.StartsWith("/")) return path;

                // A path whose only slash is leading, such as '/IDA_BEEP', loses just that slash.
                return path.Substring(1);
            }
            else // No URL
            {
                // Non-URL input keeps the text after the first colon, e.g. 'ida:IDA_SCAN_ENABLE'
                // gives 'IDA_SCAN_ENABLE'; without such a colon the whole input is the label.
                var cutPos = input.IndexOf(':');

                if (cutPos <= 0) return input;

                return input.Substring(cutPos + 1);
            }
        }
    }
}
