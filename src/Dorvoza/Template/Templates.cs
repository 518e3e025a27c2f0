using System.Collections.Generic;

namespace Dorvoza.Template
{
    /// <summary>
    /// The screen templates of a session, in groups, in the order they are tried.
    /// </summary>
    public class Templates : List<ScreenGroup>
    {
    }
}
