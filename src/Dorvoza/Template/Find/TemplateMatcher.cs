using Dorvoza.Screen;

namespace Dorvoza.Template.Find
{
    /// <summary>
    /// Tells whether a screen fits a template's match expression. Match expressions are part of
    /// the template format, which is not read (TemplateReader), so none fits.
    /// </summary>
    public static class TemplateMatcher
    {
        public static bool Match(ScreenReader screenReader, string match)
        {
            return false;
        }
    }
}
