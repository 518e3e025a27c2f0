/*
 * Render first scans every cell for the most common background and stores its color on the shared
 * ScreenHelper. It then writes an optional message div and the screen rows, asking SpanFor for
 * each cell's look and InField for whether the cell lies in an input field. The HTML is built in
 * memory and written to the stream in one call at the end.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
    /// <summary>
    /// Draws the host screen as it is, cell by cell, as HTML: a pre element with one line per row,
    /// runs of cells with the same look in one span, in the host's colors (ScreenHelper reads the
    /// attributes; invisible text is drawn in its background color). The host's input fields are
    /// underlined (class "field") and the cursor cell is shown in reverse (class "cursor").
    /// </summary>
    public class NativeModeScreenRenderer
    {
        private readonly ScreenHelper screenHelper;

        public NativeModeScreenRenderer(ScreenHelper screenHelper)
        {
            this.screenHelper = screenHelper;
        }

        /// <summary>
        /// Writes the screen to the output as UTF-8. Native mode draws no component model, so the
        /// components, the theme and the script delegate are not used; an inline message is drawn
        /// above the screen.
        /// </summary>
        public void Render(IScreenData screenData, IComponent component, IComponent inlineComponent, Stream output,
            bool isOracleEmulationType, ListComponentContainer themeTemplate, EvaluateJavaScriptDelegate scriptDelegate)
        {
            int rows = screenData.ScreenRows;
            int columns = screenData.ScreenColumns;
            // Field information comes only from a CurrentScreen; for any other IScreenData this is
            // null, and no cell is drawn as a field.
            ScreenField[] fields = (screenData as CurrentScreen)?.ScreenFields;

            // The background must be known before drawing starts, because SpanFor leaves
            // background-color out of every span whose background matches it.
            int background = MostUsedBackground(screenData);
            screenHelper.HostBackgroundColor = ScreenHelper.ColorOf(background);

            StringBuilder html = new StringBuilder();
            if (inlineComponent is MessageComponent message)
            {
                html.AppendFormat("<div class=\"message {0}\">", message.Type.ToString().ToLowerInvariant());
                if (!string.IsNullOrEmpty(message.Title))
                    html.Append("<b>").Append(WebUtility.HtmlEncode(message.Title)).Append("</b> ");
                html.Append(WebUtility.HtmlEncode(message.Value ?? string.Empty)).Append("</div>");
            }

            html.AppendFormat("<pre id=\"nativeScreen\" style=\"background-color:{0}\">", screenHelper.HostBackgroundColor);
            for (int row = 0; row < rows; row++)
            {
                if (row > 0)
                    html.Append('\n');

                string openSpan = null;
                for (int column = 0; column < columns; column++)
                {
                    TextCharacter cell = screenData.AttributeAt(row, column);
                    // A cell marked as the end of a double-wide character is skipped and adds no
                    // text to the row.
                    if (TextCharacter.IsDoubleWideEndCharacter(cell.Character))
                        continue;

                    bool isCursor = row == screenData.CursorRow && column == screenData.CursorColumn;
                    string span = SpanFor((int)cell.Attribute, background, InField(fields, row, column, columns), isCursor);
                    // Spans are compared as strings, so neighbouring cells that build identical
                    // markup share one span. For example, three unfielded cells with attribute
                    // 0x0007 produce one span, not three.
                    if (span != openSpan)
                    {
                        if (openSpan != null)
                            html.Append("</span>");
                        html.Append(span);
                        openSpan = span;
                    }
                    // Empty cells become spaces so each row keeps its full width inside the pre
                    // element.
                    html.Append(cell.Character == '\0' ? " " : WebUtility.HtmlEncode(cell.Character.ToString()));
                }
                if (openSpan != null)
                    html.Append("</span>");
            }
            html.Append("</pre>");

            // UTF8Encoding(false) writes no byte-order mark, so the stream starts directly with
            // the HTML.
            byte[] bytes = new UTF8Encoding(false).GetBytes(html.ToString());
            output.Write(bytes, 0, bytes.Length);
        }

        private static string SpanFor(int attribute, int background, bool inField, bool isCursor)
        {
            int fg = ScreenHelper.ForegroundOf(attribute);
            int bg = ScreenHelper.BackgroundOf(attribute);
            // ForegroundOf and BackgroundOf have already applied the Reverse flag, so swapping
            // again at the cursor undoes it. Attribute 0x0107 gives fg 7 and bg 1 normally, and fg
            // 1 and bg 7 at the cursor.
            if (isCursor)
            {
                int swap = fg;
                fg = bg;
                bg = swap;
            }

            // Invisible text takes its background color, but at the cursor the swapped colors are
            // kept.
            if ((attribute & ScreenHelper.AttributeInvisible) != 0 && !isCursor)
                fg = bg;

            StringBuilder span = new StringBuilder("<span");
            if (inField || isCursor)
                span.Append(" class=\"").Append(inField && isCursor ? "field cursor" : inField ? "field" : "cursor").Append('"');
            span.Append(" style=\"color:").Append(ScreenHelper.ColorOf(fg));
            // At the cursor the background is always written, because the swapped color usually
            // differs from the page background.
            if (bg != background || isCursor)
                span.Append(";background-color:").Append(ScreenHelper.ColorOf(bg));
            if ((attribute & ScreenHelper.AttributeBold) != 0)
                span.Append(";font-weight:bold");
            if (inField || (attribute & ScreenHelper.AttributeUnderline) != 0)
                span.Append(";text-decoration:underline");
            return span.Append("\">").ToString();
        }

        private static bool InField(ScreenField[] fields, int row, int column, int columns)
        {
            if (fields != null)
            {
                foreach (ScreenField field in fields)
                {
                    // Protected fields never count, so only cells that take input are underlined
                    // and classed "field".
                    if (field.FieldType != ScreenField.FieldTypes.Protected && field.Contains(row, column, columns))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The strict greater-than comparison means that on a tie, the background that reached the
        /// top count first wins. A screen with no cells returns index 0, which is #000000.
        /// </summary>
        private static int MostUsedBackground(IScreenData screenData)
        {
            Dictionary<int, int> counts = new Dictionary<int, int>();
            int best = 0;
            int bestCount = 0;
            for (int row = 0; row < screenData.ScreenRows; row++)
            {
                for (int column = 0; column < screenData.ScreenColumns; column++)
                {
                    int bg = ScreenHelper.BackgroundOf((int)screenData.AttributeAt(row, column).Attribute);
                    counts.TryGetValue(bg, out int count);
                    counts[bg] = ++count;
                    if (count > bestCount)
                    {
                        best = bg;
                        bestCount = count;
                    }
                }
            }
            return best;
        }
    }
}
