/*
 * Returns script that sets the homeEnabled setting to the string 'false'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionHomeDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('homeEnabled', 'false');";
        }
    }
}
