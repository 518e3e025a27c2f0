/*
 * Carries scanner parameters and the current screen together as one object.
 */
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace ClientLibrary.Session.Screen
{
    public class ParseScreenObjectCreationParameters
    {
        public ScannerParams ScannerParameters { get; set; }

        public CurrentScreen CurrentScreen { get; set; }
    }
}
