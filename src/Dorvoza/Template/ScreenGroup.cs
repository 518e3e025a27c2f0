using System.Collections.Generic;
using Dorvoza.ComponentModel;

namespace Dorvoza.Template
{
    /// <summary>
    /// A group of screen templates, in the order they are tried.
    /// </summary>
    public class ScreenGroup : List<ScreenTemplate>
    {
    }
}
