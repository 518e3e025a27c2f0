/*
 * Returns script that sets the homeEnabled setting to the string 'true'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionHomeEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('homeEnabled', 'true');";
        }
    }
}
