/*
 * Returns script that sets the backEnabled setting to the string 'false'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionBackDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('backEnabled', 'false');";
        }
    }
}
