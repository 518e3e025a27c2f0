using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A component drawn as an HTML element, with its CSS style properties by name.
    /// </summary>
    public interface IHtmlTag
    {
        IDictionary<string, string> Style { get; }
    }
}
