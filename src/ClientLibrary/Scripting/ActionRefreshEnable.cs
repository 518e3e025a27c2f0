/*
 * Returns a constant one-line script that sets refreshEnabled to the quoted string 'true'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting {
    public class ActionRefreshEnable : IActionScript {
        public string Build() {
            return "Settings.set('refreshEnabled', 'true');";
        }
    }
}
