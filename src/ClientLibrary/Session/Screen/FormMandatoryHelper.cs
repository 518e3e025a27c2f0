/*
 * Reports through a callback whether the open form page marks itself mandatory with a meta tag.
 */
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Newtonsoft.Json;
using System;
using System.Dynamic;
using Dorvoza.Screen;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;

namespace ClientLibrary.Session.Screen
{
    internal static class FormMandatoryHelper
    {
        public static void IsFormMandatory(this IWebView dataWebView, ISession session, string url, Action<bool> callback)
        {
            // With no form open, the answer is false at once and no script runs.
            if (!session.IsFormOpen)
            {
                callback.Invoke(false);
                return;
            }

            bool mandatory = false;
            // Looks for a meta tag named form-mandatory with content true; the selector's i flag
            // matches both case-insensitively.
            const string jsFunction =
@"(function() { var metaTag = document.querySelector('meta[name=""form-mandatory"" i][content=""true"" i]'); if (metaTag) { return true; } else { return false; } })();";
            if (dataWebView != null)
            {
                if (url.Contains("velocity/forms/template"))
                {
                    dataWebView.EvaluateJavascript(jsFunction, (result) =>
                    {
                        if (result != null && result != "null")
                        {
                            // Result text that is not a boolean counts as not mandatory. The
                            // callback is not called for a null web view, a non-template URL or a
                            // null result.
                            if (!bool.TryParse(result, out mandatory))
                            {
                                mandatory = false;
                            }

                            callback.Invoke(mandatory);
                        }
                    });
                }
            }
        }
    }
}
