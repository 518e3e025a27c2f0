/*
 * Returns script that turns the scanner on via Scanner.enable(true).
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionScanEnable : IActionScript
    {
        public string Build()
        {
            return "Scanner.enable(true);";
        }
    }
}
