/*
 * Turns a captured terminal screen into rendered text and picks which loaded screen template
 * matches that screen. One shared instance holds the template groups and a theme template, both
 * read from streams, so the load calls must come before matchTemplate, findGlobalScreenTemplate or
 * a non-native doTransform can find anything. doTransform renders into one reused in-memory
 * buffer, through either the native renderer or the HTML renderer with the theme template, and
 * then reads that buffer back as a string. Each lookup walks the groups in order and takes the
 * first template that qualifies.
 */
using System.IO;
using System;

using ClientLibrary.Logging;

using Dorvoza.ComponentModel;
using Dorvoza.Template;
using Dorvoza.Template.IO;
using Dorvoza.Template.Find;
using Dorvoza.Render;

namespace Dorvoza.Screen
{
    public class TransformEngine
    {
        /// <summary>
        /// Returns the instance created when the type is first used; the public constructor still
        /// allows separate engines, each with its own templates and buffer.
        /// </summary>
        public static TransformEngine getInstance()
        {
            return instance;
        }
        private static readonly TransformEngine instance = new TransformEngine();

        private ILogger logger;
        /// <summary>
        /// Stays null until loadTemplates succeeds, or becomes null when it is given a null stream;
        /// every lookup below then finds nothing.
        /// </summary>
        private Templates templates;
        public ScreenTemplate ThemeTemplate { get; private set; }
        public ScreenHelper screenHelper = new ScreenHelper();

        // We use a single MemoryStream that can start out at 8k.
        // The theory is that a 24x80 screen would be under 6k so there wont be any reallocations.
        // Each doTransform sets the length back down to 0 instead of disposing it.
        // This should reduce memory usage considerably on our mobile devices.
        private MemoryStream byteStream = new MemoryStream(8192); // default 24x80 is around 6k

        /**
         * CTOR
         */
        public TransformEngine ()
        {
            logger = ClientLogger.Instance;
        }

        public void loadTemplates(Stream inputStream)
        {
            // A null stream clears the loaded templates. On an IOException the error is only
            // logged and the previously loaded templates stay in place; other exceptions reach the
            // caller.
            if (inputStream == null)
            {
                templates = null;
                return;
            }
            try
            {
                templates = TemplateReader.ReadTemplates(inputStream);
            }
            catch(IOException e)
            {
                logger.Error("TransformEngine", "", e);
            }          
        }

        public void loadThemeTemplate(Stream inputStream)
        {
            // Follows the same rules as loadTemplates: a null stream clears the theme, and on an
            // IOException the earlier theme is kept.
            if (inputStream == null)
            {
                ThemeTemplate = null;
                return;
            }
            try
            {
                ThemeTemplate = TemplateReader.ReadTemplate(inputStream);
            }
            catch (IOException e)
            {
                logger.Error("TransformEngine", "", e);
            }
        }

        /// <summary>
        /// Main transformation method that is used to transform given screen data using a provided component model.
        /// </summary>
        /// <param name="capture">Instance of screen reader for the screen to process.</param>
        /// <param name="component">Component model with which to transform.</param>
        /// <param name="nativeMode">Use native mode ignoring any component.</param>
        /// <returns>A string that contains the fully transformed screen.</returns>
        public string doTransform(
            ScreenReader capture,
            IComponent component,
            IComponent inlineComponent,
            bool nativeMode,
            bool isOracleEmulationType,
            EvaluateJavaScriptDelegate scriptDelegate
            )
        {
            
            // A null capture, or a null component outside native mode, returns null without
            // touching the buffer.
            if (capture == null)
            {
                return null;
            }

            if (component == null && nativeMode == false)
            {
                return null;
            }

            try
            {
                // Truncating to zero keeps the allocated capacity, and it stops bytes from a
                // longer previous screen from trailing after shorter new output.
                byteStream.SetLength(0);

                if (nativeMode)
                {
                    new NativeModeScreenRenderer(screenHelper).Render(capture.ScreenData,
                                                                        null,
                                                                        null,
                                                                        byteStream,
                                                                        false,
                                                                        null,
                                                                        null);
                }
                else
                {
                    // The inline component goes in through a static call, so it is set on every
                    // transform, even when it is null, to replace the value from the previous
                    // call.
                    HtmlScreenRenderer.SetInlineMessage(inlineComponent);
                    // If ThemeTemplate is not a ListComponentContainer, the cast throws, and the
                    // catch below turns that into a null result.
                    new HtmlScreenRenderer(RenderMode.Translate, scriptDelegate).Render(capture, component, (ListComponentContainer)ThemeTemplate, byteStream, isOracleEmulationType);
                }

                // Rendering leaves the position at the end of the written bytes, so without this
                // rewind ReadToEnd would return an empty string.
                byteStream.Seek(0, SeekOrigin.Begin); // reset before conversion
                return new StreamReader(byteStream).ReadToEnd();
            }
            catch (Exception e)
            {
                // Any failure is logged and ends in the same null result as invalid input.
                logger.Error("TransformEngine", "", e);
            }

            return null;

        }

        public static bool StillMatches(ScreenTemplate template, ScreenReader capture)
        {
            // A template with an empty Match pattern never matches; this is the same test that
            // matchTemplate applies to each template.
            return !string.IsNullOrEmpty(template.Match) && TemplateMatcher.Match(capture, template.Match);
        }

        public ScreenTemplate matchTemplate(ScreenReader capture)
        {
            if (templates != null)
            {
                try
                {
                    // The first match in group order wins, so the order in the loaded template
                    // data decides which template is used when several patterns fit.
                    foreach (ScreenGroup screenGroup in templates)
                    {
                        foreach (ScreenTemplate template in screenGroup)
                        {
                            if (!string.IsNullOrEmpty(template.Match) && TemplateMatcher.Match(capture, template.Match))
                            {
                                logger.Info("TransformEngine", string.Format("found TEMPLATE for {0}", capture.ScreenData.Name));

                                return template;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception from the matcher stops the whole search, and the code falls
                    // through to the warning and a null result.
                    logger.Error("TransformEngine", "", ex);
                }
            }

            // Reached when nothing matched, when no templates are loaded, or after an exception.
            logger.Warn("TransformEngine", string.Format("matchTemplate was not able to find a matching template for {0}", capture.ScreenData.Name), null);

            return null;
        }

        public ScreenTemplate findGlobalScreenTemplate()
        {
            if (templates != null)
            {
                foreach (ScreenGroup screenGroup in templates)
                {
                    foreach (ScreenTemplate template in screenGroup)
                    {
                        // Uses an exact, case-sensitive comparison; the first template with this
                        // name is returned.
                        if (template.Name == "global")
                        {
                            return template;
                        }
                    }
                }
            }

            return null;
        }

        public System.Collections.Generic.List<ScreenTemplate> ScreenTemplates
        {
            get
            {
                // Builds a new flat list on every get, in group order, so changing the list does
                // not change the loaded templates; it is empty when nothing is loaded.
                var list = new System.Collections.Generic.List<ScreenTemplate>();
                if (templates != null)
                {
                    foreach (ScreenGroup screenGroup in templates)
                    {
                        foreach (ScreenTemplate template in screenGroup)
                        {
                            list.Add(template);
                        }
                    }
                }

                return list;
            }
        }
    }
}
