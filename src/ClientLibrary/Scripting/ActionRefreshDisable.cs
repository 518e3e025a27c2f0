/*
 * Returns a constant one-line script that sets refreshEnabled to the quoted string 'false'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting {
    public class ActionRefreshDisable : IActionScript {
        public string Build() {
            return "Settings.set('refreshEnabled', 'false');";
        }
    }
}
