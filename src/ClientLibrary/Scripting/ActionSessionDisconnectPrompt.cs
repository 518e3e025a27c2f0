/*
 * Builds a script that shows a localized disconnect prompt. The callback disconnects the session
 * only when the chosen option equals the localized 'yes' text. All strings come from the platform
 * context and are JS-encoded before being spliced in; with no context, Build returns an empty
 * string.
 */
using System;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Util;

namespace ClientLibrary.Scripting
{
    public class ActionSessionDisconnectPrompt : IActionScript
    {
        readonly IPlatformContext _platformContext;

        public ActionSessionDisconnectPrompt(IPlatformContext platformContext)
        {
            _platformContext = platformContext;
        }

        public string Build()
        {
            if(_platformContext == null)
            {
                return String.Empty;
            }

            // The message, title and options all go through JS string encoding; title and options
            // stay inside single quotes.
            var message = JavaScriptUtil.EncodeJsString(_platformContext.GetString("disconnect_prompt"), true, false);
            var title = JavaScriptUtil.EncodeJsString(_platformContext.GetString("disconnect"), false, false);
            var yes = _platformContext.GetString("yes");
            // Options are joined with '|' before encoding, e.g. 'Yes|No', and the callback
            // compares the result against the separately encoded yes text.
            var options = JavaScriptUtil.EncodeJsString(yes + "|" + _platformContext.GetString("no"), false, false);
            return "Prompt.promptOptions('"+title+"', " + message + ", '" + options + "', function(result){if(result === '" + JavaScriptUtil.EncodeJsString(yes, false, false) + "') Session.disconnect();});";
        }
    }
}
