using System.IO;
using Dorvoza.ComponentModel;
using ScreenCompiler.Logging;

namespace Dorvoza.Template.IO
{
    /// <summary>
    /// Reads screen templates from a bundle's rules and themes. The template format is not read
    /// here: no template loads, so every host screen is shown in native mode.
    /// </summary>
    public static class TemplateReader
    {
        public static Templates ReadTemplates(Stream stream)
        {
            ScreenCompilerLogger.Log("Screen templates are not read; host screens show in native mode.");
            return new Templates();
        }

        public static ScreenTemplate ReadTemplate(Stream stream)
        {
            ScreenCompilerLogger.Log("Theme templates are not read.");
            return null;
        }
    }
}
