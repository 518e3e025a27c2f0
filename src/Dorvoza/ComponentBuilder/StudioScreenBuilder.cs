using System.Collections.Generic;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Builds the component model of an Oracle SIM screen that no template fits. As with
    /// ScreenBuilder, the screen is not scanned for parts to predict, so the model holds only the
    /// components handed in, and the screen shows as the host draws it.
    /// </summary>
    public class StudioScreenBuilder
    {
        /// <summary>
        /// The session's host button names and the keys that press them.
        /// </summary>
        public Dictionary<string, string> StudioButtonMappings { get; set; }

        public ListComponentContainer BuildComponents(CurrentScreen currentScreen, PredictiveConfig config, ScannerParams scannerParams, IEnumerable<IComponent> prebuiltComponents)
        {
            return new ScreenBuilder().BuildComponents(currentScreen, config, scannerParams, prebuiltComponents);
        }
    }
}
