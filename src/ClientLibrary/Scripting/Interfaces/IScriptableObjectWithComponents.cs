using Dorvoza.ComponentModel;
using System.Collections.Generic;

namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// IScriptableObject that also stores its own components for reflection, useful for saving settings.
    /// </summary>
    public interface IScriptableObjectWithComponents : IScriptableObject
    {
        /// <summary>
        /// Returns all the components associated with the object
        /// </summary>
        IEnumerable<IComponent> Components { get; }

        /// <summary>
        /// Returns the script components associated with the object
        /// </summary>
        IEnumerable<IScriptComponent> ScriptComponents { get; }
    }
}
