using System.Collections.Generic;
using Dorvoza.Screen;

namespace Dorvoza.Parser
{
    /// <summary>
    /// What the screen scanner is told before it reads a screen: the words that stand for symbols
    /// (F1 and Ctrl-A are shortcuts) and the sections a script has marked as already handled.
    /// </summary>
    public class ScannerParams
    {
        private readonly Dictionary<string, Symbol> conversions = new Dictionary<string, Symbol>();
        private readonly List<ScreenLocation> markedSections = new List<ScreenLocation>();

        public void SetConversion(string text, Symbol symbol)
        {
            conversions[text] = symbol;
        }

        public void MarkSection(ScreenLocation location)
        {
            markedSections.Add(location);
        }
    }
}
