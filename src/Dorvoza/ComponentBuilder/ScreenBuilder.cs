using System.Collections.Generic;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Builds the component model of a host screen that no template fits, from the components the
    /// session's ParseScreen script made for it. The screen itself is not scanned for parts to
    /// predict: it shows as the host draws it (Dorvoza.Render.HtmlScreenRenderer).
    /// </summary>
    public class ScreenBuilder
    {
        public Root BuildComponents(CurrentScreen currentScreen, PredictiveConfig config, ScannerParams scannerParams, IEnumerable<IComponent> prebuiltComponents)
        {
            Root root = new Root();
            if (prebuiltComponents != null)
            {
                foreach (IComponent component in prebuiltComponents)
                {
                    root.SmartAdd(component);
                }
            }
            return root;
        }
    }
}
