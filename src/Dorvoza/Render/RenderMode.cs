namespace Dorvoza.Render
{
    /// <summary>
    /// How HtmlScreenRenderer draws a component model: Translate draws it for the host screen it
    /// was matched to.
    /// </summary>
    public enum RenderMode
    {
        Translate
    }
}
