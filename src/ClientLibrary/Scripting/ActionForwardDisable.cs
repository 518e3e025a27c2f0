/*
 * Returns script that sets the forwardEnabled setting to the string 'false'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionForwardDisable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('forwardEnabled', 'false');";
        }
    }
}
