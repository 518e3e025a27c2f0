using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The component model shown for the host screens its match expression fits, with the scripts
    /// run on entering and leaving it. A predictive template is built for a screen no template fits.
    /// </summary>
    public class ScreenTemplate : ListComponentContainer
    {
        public ScreenTemplate() : base(-1, -1)
        {
        }

        public string Name { get; set; }

        public string Match { get; set; }

        public string OnEnter { get; set; }

        public string OnExit { get; set; }

        public bool IsPredictive { get; set; }

        public List<IScriptComponent> ScriptComponents { get; set; }
    }
}
