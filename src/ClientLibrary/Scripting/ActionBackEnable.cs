/*
 * Returns script that sets the backEnabled setting to the string 'true'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionBackEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('backEnabled', 'true');";
        }
    }
}
