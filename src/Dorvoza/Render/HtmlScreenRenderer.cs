using System.IO;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
    /// <summary>
    /// Draws a screen through the component model shown for it. No template format is read
    /// (Dorvoza.Template.IO.TemplateReader), so there is no template markup to translate the model
    /// into: the host screen is drawn as in native mode, with the held inline message above it.
    /// </summary>
    public class HtmlScreenRenderer
    {
        /// <summary>
        /// The message held for the next screen drawn.
        /// </summary>
        private static IComponent inlineMessage;

        /// <summary>
        /// With no template markup there is nothing to translate and no template expression for
        /// the script delegate to evaluate, so neither is kept.
        /// </summary>
        public HtmlScreenRenderer(RenderMode renderMode, EvaluateJavaScriptDelegate scriptDelegate)
        {
        }

        public static void SetInlineMessage(IComponent message)
        {
            inlineMessage = message;
        }

        public void Render(ScreenReader capture, IComponent component, ListComponentContainer themeTemplate, Stream output, bool isOracleEmulationType)
        {
            new NativeModeScreenRenderer(new ScreenHelper()).Render(capture.ScreenData, component, inlineMessage, output, isOracleEmulationType, themeTemplate, null);
        }
    }
}
