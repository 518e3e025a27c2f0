/*
 * Returns script that sets the forwardEnabled setting to the string 'true'.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionForwardEnable : IActionScript
    {
        public string Build()
        {
            return "Settings.set('forwardEnabled', 'true');";
        }
    }
}
