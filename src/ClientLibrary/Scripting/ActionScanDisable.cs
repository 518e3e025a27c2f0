/*
 * Returns script that turns the scanner off via Scanner.enable(false).
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionScanDisable : IActionScript
    {
        public string Build()
        {
            return "Scanner.enable(false);";
        }
    }
}
