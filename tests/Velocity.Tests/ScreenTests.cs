/*
 * Tests for the screen side of a terminal session: HTML output when no template matches, reading
 * labels and text runs from a screen, telling changes inside mapped input fields from changes
 * outside them, driving the status screens through a ScreenView, and running a workflow's actions.
 * The Screen helper builds every test screen from plain strings, so each expected offset and
 * location below can be traced back to those strings. The two session tests run their work through
 * the ClientHost's main-thread loop and use a TestView as the page, then read back the scripts it
 * was sent.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using Session_Shared.session;
using Xunit;

namespace Velocity.Tests
{
    /// <summary>
    /// Sharing the Client collection keeps these tests from running in parallel with the other
    /// tests that register a platform in GlobalRegistry.
    /// </summary>
    [Collection("Client")]
    public class ScreenTests
    {
        // White on black, as a VT host draws plain text.
        const int Plain = 7;

        /// <summary>
        /// Builds a screen as wide as its longest row, pads shorter rows with spaces and lays all
        /// rows end to end in one row-major array; the cursor arguments are zero-based. For
        /// example, rows of 13, 13 and 9 characters give a 3 by 13 matrix of 39 cells, and the last
        /// row ends in four padding spaces.
        /// </summary>
        static CurrentScreen Screen(int cursorRow, int cursorColumn, params string[] rows)
        {
            int columns = rows.Max(r => r.Length);
            char[] chars = string.Concat(rows.Select(r => r.PadRight(columns))).ToCharArray();
            // A '*' stands for a concealed (SGR 8) character.
            int[] attributes = chars.Select(c => c == '*' ? Plain | ScreenHelper.AttributeInvisible : Plain).ToArray();
            return new CurrentScreen(new ScreenMatrix(rows.Length, columns, chars, attributes, null), cursorRow, cursorColumn);
        }

        [Fact]
        public void NoTemplateMatchesAndNativeModeRendersRowsCursorAndFields()
        {
            // The cursor at zero-based row 1, column 6 sits on the first underscore, which is also
            // where the five-cell alpha field begins, so the cursor cell and the field overlap.
            CurrentScreen screen = Screen(1, 6, "MAIN MENU <1>", "Item: _____  ", "PIN: ****");
            screen.ScreenFields = new[] { ScreenField.GetInstance(1, 6, 5, ScreenField.FieldTypes.Alpha) };
            TransformEngine engine = TransformEngine.getInstance();
            // An empty template set means nothing can match, so the transform below has to fall
            // back to the native rendering.
            engine.loadTemplates(new MemoryStream(Encoding.UTF8.GetBytes("<templates/>")));
            var reader = new ScreenReader(screen);
            Assert.Null(engine.matchTemplate(reader));

            string html = engine.doTransform(reader, null, null, true, false, null);

            Assert.StartsWith("<pre id=\"nativeScreen\"", html);
            // The '<' and '>' in the host text are expected as HTML entities.
            Assert.Contains("MAIN MENU &lt;1&gt;", html);
            Assert.Contains("Item: ", html);
            // The cursor cell is the field's first cell, drawn reversed; the rest of the field follows underlined.
            Assert.Contains("<span class=\"field cursor\" style=\"color:#000000;background-color:#e5e5e5;text-decoration:underline\">_</span>" +
                            "<span class=\"field\" style=\"color:#e5e5e5;text-decoration:underline\">____</span>", html);
            // The concealed PIN cells are drawn in #000000, which the last assertion shows is the
            // host background colour, so they stay in the page but cannot be seen.
            Assert.Contains("<span style=\"color:#000000\">****</span>", html);
            // Three rows joined by newlines give two line breaks and no trailing one.
            Assert.Equal(3, html.Split('\n').Length);
            Assert.Equal("#000000", engine.screenHelper.HostBackgroundColor);
        }

        [Fact]
        public void ReaderFindsLabelsAndReadsLocations()
        {
            // Row 0 is 20 characters long, so rows 1 and 2 are padded to 20 columns.
            var reader = new ScreenReader(Screen(0, 0, "Item: 12345   Qty: 7", "Bin:", "A-01 B  C"));

            ScreenLocation item = reader.FindLabelLocation("Item:");
            // Locations print as one-based row, column and length: the label starts the first row
            // and is five characters long.
            Assert.Equal("1,1,5", item.ToString());
            // The expected value ends where the three spaces before Qty begin.
            Assert.Equal("12345", reader.GetTextAfterLabel(item));
            Assert.Equal("7", reader.GetTextAfterLabel(reader.FindLabelLocation("Qty:")));
            // Below the Bin label the expected text stops at B, before the double space ahead of
            // C.
            Assert.Equal("A-01 B", reader.GetTextBelowLabel(reader.FindLabelLocation("Bin:")));
            // A label that appears nowhere yields null rather than a location.
            Assert.Null(reader.FindLabelLocation("Lot:"));

            // A run longer than its row goes on into the next; without a length it ends with its row.
            Assert.Equal("Qty: 7Bin:", reader.GetText(new ScreenLocation(1, 15, 10), false));
            // Traced: one-based column 15 of row 1 is index 14, 'Q', so ten cells take 'Qty: 7'
            // and then the first four cells of row 2, 'Bin:'. Parsing '2,1' gives a location with
            // no length, which returns the whole 20-column row with its padding, and passing true
            // trims it.
            Assert.Equal("Bin:                ", reader.GetText(ScreenLocation.Parse("2,1"), false));
            Assert.Equal("Bin:", reader.GetText(new ScreenLocation(2, 1), true));
        }

        [Fact]
        public void DifferencesInsideMappedFieldsKeepTheScreen()
        {
            // This screen is 10 columns wide, so zero-based cell (1, 6) is index 16 of the
            // character array.
            CurrentScreen previous = Screen(1, 6, "ENTER ITEM", "Item: ____");
            // The field is given one-based, row 2 column 7 for four cells, which covers the
            // underscores the cursor sits on.
            previous.Matrix.SetInputFields(new List<FieldComponent> { new FieldComponent(2, 7) { Id = "item", CopyValue = "2,7,4" } });

            // The copy is the screen that changes; the assertion on index 16 shows that previous
            // keeps its underscore, so the two screens do not share a character array.
            var typed = new CurrentScreen(previous);
            typed.UpdateCharacterInMatrix(1, 6, '4');
            // A change inside the mapped field is expected to count as a difference but not as one
            // outside the fields.
            previous.CheckForDifferences(typed, out bool differs, out bool outside);
            Assert.True(differs);
            Assert.False(outside);
            Assert.Equal('_', previous.Matrix.Characters[16]);

            var next = new CurrentScreen(previous);
            // Cell (0, 0) lies outside the field, so this change is expected to set the outside
            // flag.
            next.UpdateCharacterInMatrix(0, 0, 'X');
            previous.CheckForDifferences(next, out differs, out outside);
            Assert.True(outside);

            // An untouched copy reports no difference at all.
            previous.CheckForDifferences(new CurrentScreen(previous), out differs, out outside);
            Assert.False(differs);
        }

        [Fact]
        public void StatusScreensReachThePageAndAnswersComeBack()
        {
            // Disposing the host at the end of the test disposes the client on the main thread and
            // removes the registered platform.
            using var host = new ClientHost();
            ISession session = host.CreateSession("127.0.0.1", 1);
            var page = new TestView();
            var view = new ScreenView(session);
            var retries = 0;
            // Each retry request is counted, so the test can check that both the page's action and
            // the Enter key raise one.
            session.SessionContext.SessionEventManager.Subscribe("retry.connection", args => retries++);
            // The registered prompt answers at once with the title and the default joined by a
            // colon, which gives the 'Qty:1' checked below.
            PromptUser prompt = (title, message, defaultValue, format, result) => result(title + ":" + defaultValue);
            GlobalRegistry.Subscribe(prompt);
            try
            {
                // Run returns once init is done; the empty Run after it waits in the same first-in
                // first-out queue behind any work that init posted to the main thread.
                host.Platform.Run(() => view.init(null, null, page, null, page, session.SessionContext));
                host.Platform.Run(() => { });
                // A new session waits on the connecting screen, with the profile's name on it.
                Assert.Equal(new[] { "updateStatusParameter('STATUS_CONNECTING_0', \"Test\")", "displayStatusScreen('STATUS_CONNECTING')",
                    "setElementBackgroundColor('body', '#333333')" }, page.Evaluated);

                page.Evaluated.Clear();
                // The parameter update is expected before the display call, and input is expected
                // to stay disabled while the timeout screen is up.
                host.Platform.Run(() => session.StatusScreen.ChangeStatusScreen(StatusScreens.ConnectionTimeOut, new[] { "host:23" }, true));
                host.Platform.Run(() => { });
                Assert.Equal("updateStatusParameter('STATUS_CONNECTION_TIMEOUT_0', \"host:23\")", page.Evaluated[0]);
                Assert.Equal("displayStatusScreen('STATUS_CONNECTION_TIMEOUT')", page.Evaluated[1]);
                Assert.True(session.DisableAllInput);

                // The page's retry button, then the Enter key, ask the session to connect again.
                session.SessionContext.SessionEventManager.InvokeEvent("status.action", "retry");
                // Together with the event raised just above, this is the second retry.
                host.Platform.Run(() => session.StatusScreen.EnterOnStatusScreen());
                Assert.Equal(2, retries);

                // A script's prompt goes to the registered dialog; its answer takes the prompt down.
                string answer = null;
                host.Platform.Run(() => session.StatusScreen.PromptUser("Qty", "How many?", "1", "N", result => answer = result));
                host.Platform.Run(() => { });
                Assert.Equal("Qty:1", answer);
                Assert.Equal(StatusScreens.None, session.StatusScreen.ScreenIndex);
                // The page's enqueueScript adds to this list under the same lock, so the test
                // reads it under that lock too.
                lock (page.Evaluated)
                    Assert.Contains("displayStatusScreen('STATUS_NONE')", page.Evaluated);
                Assert.False(session.DisableAllInput);
                view.Close();
            }
            finally
            {
                // Unsubscribing in finally keeps this handler from answering prompts in later
                // tests even when an assertion fails.
                GlobalRegistry.Unsubscribe(prompt);
            }
        }

        [Fact]
        public void WorkflowActionsRunInOrderFromACopy()
        {
            using var host = new ClientHost();
            ISession session = host.CreateSession("127.0.0.1", 1);

            var workflow = new Workflow();
            workflow.Append(new SpeakWorkflowAction { RunScript = "said = 'Item?';" });
            workflow.Append(new ListenWorkflowAction { RunScript = "said += '|listen';", Grammars = new List<string> { "digits" } });
            workflow.Append(new SpeakWorkflowAction { RunScript = "said += '|Done';" });

            // A template's workflow is copied with the template.
            var copy = (Workflow)workflow.CopyComponent();
            // The copy keeps each action's type, and NotSame on the grammar lists checks that the
            // copy holds its own list rather than the original's.
            Assert.IsType<ListenWorkflowAction>(copy.List[1]);
            Assert.NotSame(((ListenWorkflowAction)workflow.List[1]).Grammars, ((ListenWorkflowAction)copy.List[1]).Grammars);

            // The manager runs the copy, so the original workflow is left as built.
            var manager = new WorkflowManager(copy, session);
            string said = null;
            bool afterLast = true;
            host.Platform.Run(() =>
            {
                // One call per action runs the three scripts in order, each adding to the script
                // variable said; the extra call after the last one is expected to return false.
                foreach (var action in copy)
                    manager.ProcessWorkflowAction();
                afterLast = manager.ProcessWorkflowAction();
                said = session.SessionContext.ScriptCore.Evaluate("said");
            });
            Assert.Equal("Item?|listen|Done", said);
            Assert.False(afterLast);

            // A component that is no action is passed over, not left blocking the actions after it.
            var mixed = new Workflow();
            // With two components the loop makes two calls, and said must end as 'after', so the
            // speak action is expected to run within those calls.
            mixed.Append(new EmptyComponent(-1, -1));
            mixed.Append(new SpeakWorkflowAction { RunScript = "said = 'after';" });
            var mixedManager = new WorkflowManager(mixed, session);
            host.Platform.Run(() =>
            {
                foreach (var action in mixed)
                    mixedManager.ProcessWorkflowAction();
                said = session.SessionContext.ScriptCore.Evaluate("said");
            });
            Assert.Equal("after", said);
        }
    }
}
