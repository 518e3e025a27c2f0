/*
 * Turns terminal screen data from a host into rendered HTML in a web view and keeps the web view,
 * keyboard, scanner, voice features and script scopes in step with it. A full host screen, a batch
 * of changed characters or a cursor move each produce or adjust a CurrentScreen.
 * DoScreenUpdateIfRequired then matches a screen template, or builds a predictive one, and renders
 * it through the TransformEngine along with queued JavaScript calls. The current screen, the
 * active container, the input field list, the field under the cursor and the pending script scope
 * names are shared across these paths, and UpdateTemplateScopes applies the pending scopes after
 * each update. init must run before any update because it sets the engine, web view and contexts
 * and subscribes to session events; Close removes the status screen subscription.
 */
using System;
using System.Collections.Generic;
using Jurassic;
using Jurassic.Library;
using System.Transactions;
using System.IO;
using Dorvoza.Velocity.Session;
using Dorvoza.Render;
using Dorvoza.TE.Util;
using Dorvoza.ComponentModel;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Parser;
using Dorvoza.ComponentBuilder;
using ClientLibrary.Logging;
using System.Linq;
using Session_Shared.session;
using Dorvoza.Velocity;
using ClientLibrary;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using ClientLibrary.Session.Screen;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Implements the terminal viewport over an IWebView; all rendering is done by queuing HTML
    /// through WebView.UpdateScreen and JavaScript through the IJavaScriptPlugin.
    /// </summary>
    public class ScreenView : ITelnetViewPort
    {
        public IWebView WebView { get; private set; }

        /// <summary>
        /// Singleton transform engine that holds the loaded screen and theme templates, matches
        /// templates against a ScreenReader and turns a component container into HTML; it is set in
        /// UpdateTemplates.
        /// </summary>
        private TransformEngine engine;
        /// <summary>
        /// Latest screen snapshot; null until the first full host update, and every update path
        /// except UpdateScreenWithDataFromHost does nothing while it is null.
        /// </summary>
        private CurrentScreen currentScreen;
        /// <summary>
        /// Field components of the last rendered container; null when nothing or a null container
        /// was rendered, and used for cursor-to-field lookups and field value refreshes.
        /// </summary>
        private List<FieldComponent> inputFields;
        /// <summary>
        /// Field that holds the cursor as last found by UpdateCursorInField; comparing it with the
        /// new field is what triggers keyboard and field scope changes.
        /// </summary>
        private FieldComponent currentField;
        private ISession session;
        private IJavaScriptPlugin jsLib;
        private ILogger logger;
        private Dorvoza.TE.Session.IKeypressProcessor keypressProcessor;
        private ISessionContext sessionContext;
        private IPlatformContext context;
        /// <summary>
        /// Latch that lets SetKeyboardState send the no-field keyboard event only once; entering a
        /// field, a new template, SetRenderer and the end of a connecting status screen set it back
        /// to true.
        /// </summary>
        private bool _noInputSetKeyboardState = true;
        /// <summary>
        /// True when the last non-zero status screen shown had index 1; when the status screen is
        /// later cleared, it makes the keyboard latch fire again.
        /// </summary>
        private bool _lastStateWasConnecting = false;
        /// <summary>
        /// Message found by ScreenUpdate and held for the next LoadScreen, which passes it to the
        /// transform and then clears it.
        /// </summary>
        private MessageComponent _inlineMessageComponent = null;
        /// <summary>
        /// Container rendered last, either a matched ScreenTemplate or a predictive container;
        /// comparing a new match with it decides between a full re-render and a field-only update.
        /// </summary>
        private ListComponentContainer _activeContainer = null;

        /// <summary>
        /// Keyboard behaviour used when the cursor is outside every field, or in a field with no
        /// KeyboardDisplay setting.
        /// </summary>
        public KeyboardVisibility DefaultKeyboardVisibility = KeyboardVisibility.Show;

        /// <summary>
        /// Set when native mode was entered automatically or by the switch.to.nativemode event
        /// rather than by the host profile, so that the next matched template can switch back to
        /// template mode.
        /// </summary>
        public bool TempNativeMode { get; private set; }

        /// <summary>
        /// Null when nothing is active or the active container is not a ScreenTemplate, such as the
        /// error Root built when predictive building fails.
        /// </summary>
        public string ActiveTemplateName { get { return (_activeContainer as ScreenTemplate)?.Name; } }

        public ScreenView(ISession session)
        {
            this.session = session;
            this.currentField = null;
            this._activeContainer = null;
        }

        /// <summary>
        /// Order matters here: sessionContext, context, WebView and the engine must be set before
        /// SetRenderer and UpdateStatusScreen, which use them. No screen is rendered yet because
        /// currentScreen is still null.
        /// </summary>
        public void init(Stream templatesStream, Stream themeTemplateStream, IWebView webView, Dorvoza.TE.Session.IKeypressProcessor keypressProcessor, IJavaScriptPlugin jsLib, ISessionContext sessionContext)
        {
            this.sessionContext = sessionContext;
            context = GlobalRegistry.Get<IPlatformContext>();
            logger = ClientLogger.Instance;

            this.jsLib = jsLib;
            this.keypressProcessor = keypressProcessor;

            WebView = webView;
            // Closes both streams, so callers must not reuse them afterwards.
            UpdateTemplates(templatesStream, themeTemplateStream);

            SetRenderer(session.NativeMode);
            
            WebView.LoadUrl("http://velocity/basedoc.html");

            // Status changes can arrive on any thread; UpdateStatusScreen marshals them to the
            // main thread. Close removes this handler.
            session.StatusScreen.Changed += UpdateStatusScreen;
            UpdateStatusScreen();

            // args[0] is the result the web page chose on a status screen; it is handed back to
            // the status screen on the main thread.
            sessionContext.SessionEventManager.Subscribe("status.action", (args) =>
            {
                context.RunOnMainThread(() =>
                {
                    session.StatusScreen.StatusActionResult(args[0] as string);
                });
            });

            // args[1] is the pressed row index; any value that is not a boxed int becomes row 0.
            sessionContext.SessionEventManager.Subscribe("table.action", (args) =>
            {
                string id = args[0] as string;
                int index = args[1] as int? ?? 0;
                context.RunOnMainThread(() =>
                {
                    DynamicTableItemPressed(id, index);
                });
            });

            // TempNativeMode is set right away, but the renderer switch itself is queued to the
            // main thread.
            sessionContext.SessionEventManager.Subscribe("switch.to.nativemode", (args) =>
            {
                logger.Debug("ScreenView", "Switch to Native Mode");
                TempNativeMode = true;
                context.RunOnMainThread(() =>
                {
                    SetRenderer(true, true, false);
                });
            });

            sessionContext.SessionEventManager.Subscribe("terminal.ready", OnTerminalReady);
        }

        /// <summary>
        /// Loads templates into the shared engine and always closes both streams, even when loading
        /// throws. An exception from loading still reaches the caller after the close.
        /// </summary>
        public void UpdateTemplates(Stream templatesStream, Stream themeTemplateStream)
        {
            try
            {
                // Get an instance of the TransformEngine singleton
                engine = TransformEngine.getInstance();

                // Load the screen templates.
                engine.loadTemplates(templatesStream);

                // Load the theme template.
                engine.loadThemeTemplate(themeTemplateStream);
            }
            finally
            {
                try
                {
                    if (templatesStream != null)
                        templatesStream.Close();
                    if (themeTemplateStream != null)
                        themeTemplateStream.Close();
                }
                catch (IOException) {                    
                    // An IOException while closing is only logged, so a failed close does not hide
                    // a successful load.
                    logger.Warn("ScreenView", "Cannot close templates streams.");
                }
            }
        }

        /// <summary>
        /// Get Java Script interface
        /// </summary>
        /// <returns>Java Script interface</returns>
        public IJavaScriptPlugin GetJavaScriptPlugin()
        {
            return jsLib;
        }

        /// <summary>
        /// Only removes the status screen handler; the session event subscriptions made in init
        /// stay in place.
        /// </summary>
        public void Close()
        {
            session.StatusScreen.Changed -= UpdateStatusScreen;
        }

        /// <summary>
        /// Rebuilds currentScreen from a full host screen. A null character buffer, a null
        /// attribute buffer or buffers of different lengths leave the old screen in place and do
        /// nothing else.
        /// </summary>
        public void UpdateScreenWithDataFromHost(IScreenInfo screenInfo)
        {
            logger.Info("ScreenView", "UpdateScreenWithDataFromHost()");

            // Host wants to update the entire screen
            int cols = 80;
            int rows = 24;
            // The out arguments always overwrite the 80 and 24 above, so those starting values are
            // never used.
            char[] charBuffer = screenInfo.GetScreenBuffer(out rows, out cols);
            if (charBuffer == null)
            {
                logger.Warn("TerminalEmulation", "screen buffer is null");
                return;
            }
            logger.Info("ScreenView", string.Format("screenBuffer[{0}]", charBuffer.Length));

            int[] attributes = screenInfo.GetAttrBuffer();
            if (attributes == null)
            {
                logger.Warn("TerminalEmulation", "attribute buffer is null");
                return;
            }

            if (charBuffer.Length != attributes.Length)
            {
                logger.Error("TerminalEmulation", "screen and attribute buffers don't match");
                return;
            }

            // Script Buffer
            char[] scriptBuffer = screenInfo.GetScreenScriptBuffer();

            // The old snapshot is kept so DoScreenUpdateIfRequired can diff it and decide whether
            // only fields need refreshing.
            var previousScreen = currentScreen;

            ScreenMatrix matrix = new ScreenMatrix(rows, cols, charBuffer, attributes, scriptBuffer);
            currentScreen = new CurrentScreen(matrix, screenInfo.CursorRow, screenInfo.CursorColumn);
            currentScreen.ScreenFields = QueryFieldList(screenInfo);

            // The screen is rendered before the ScreenUpdated script event, so scripts see the new
            // template; the scope changes queued while rendering are applied last.
            DoScreenUpdateIfRequired(previousScreen);
            sessionContext?.ScriptCore?.TriggerEvent(ScriptEvent.ScreenUpdated, new Dictionary<string, string>());
            UpdateTemplateScopes();
        }

        /// <summary>
        /// Copies the host field table into ScreenField instances in host order; a count of zero or
        /// less gives null, not an empty array.
        /// </summary>
        private static ScreenField[] QueryFieldList(IScreenInfo screenInfo)
        {
            ScreenField[] returnValue = null;
            int count = screenInfo.FieldCount;
            if (count > 0)
            {
                returnValue = new ScreenField[count];

                for (int i = 0; i < count; i++)
                {
                    screenInfo.GetFieldInfo(i, out int row, out int col, out int len, out ScreenField.FieldTypes fieldType);

                    returnValue[i] = ScreenField.GetInstance(row, col, len, fieldType);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Chooses how much to redraw. Native mode always re-renders. A newly matched template
        /// re-renders. Otherwise a difference outside the fields re-renders the template or a
        /// predictive container, and a change inside fields only refreshes values and cursor. The
        /// three flags start true, so a null previousScreen (first screen or SetRenderer) always
        /// counts as a change outside fields.
        /// </summary>
        private void DoScreenUpdateIfRequired(CurrentScreen previousScreen)
        {
            bool cursorFieldChanged = true;
            bool areThereDifferences = true;
            bool isDifferenceOutsideFields = true;

            ScreenReader screenReader = new ScreenReader(currentScreen);

            // Let's find a template that matches the current screen
            ScreenTemplate screenTemplate = engine.matchTemplate(screenReader);
            
            // Update busy indicator status based on if a template exists or not
            bool predictive = UpdateBusyStatus(screenTemplate == null);

            //Script updates
            if (screenTemplate != _activeContainer)
            {
                // Queues the script scope name for UpdateTemplateScopes: a template named Login
                // gives "@Login", and no template gives "@".
                var templateName = (screenTemplate != null) ? screenTemplate.Name : string.Empty;
                nextTemplateScope = "@" + templateName;
            }

            CheckScreenForAccuSpeech(previousScreen);

            // Update the screen template since it is visible now!
            if (session.NativeMode)
            {
                DisplayBusyScreen(false);

                ScreenUpdate(screenTemplate, screenReader);

                UpdateCursorInField(screenReader);

                // With no previous screen there is nothing to compare, so no cursor move is
                // spoken.
                cursorFieldChanged = previousScreen?.CursorFieldChanged(currentScreen) ?? false;

                if (cursorFieldChanged)
                    sessionContext.VoiceContext?.UseFeature("voice.feature.CursorMove", currentScreen, (ushort)1);
                return;
            }
            else if (screenTemplate != null && screenTemplate != _activeContainer)
            {
                // A new template starts with the keyboard latch reset, so the first no-field state
                // on it sends its keyboard event again.
                _noInputSetKeyboardState = true;
                ScreenUpdate(screenTemplate, screenReader);
                DoSelectedRowHighlight();
                return;
            }
            else if (previousScreen != null)
            {
                // Only this branch clears the flags, so the field-only path below is reached only
                // with a non-null previousScreen.
                previousScreen.CheckForDifferences(currentScreen, out areThereDifferences, out isDifferenceOutsideFields);

                // For nuance, we use the knowledge that the cursor position changed
                // but we don't have any reason to update the screen.
                cursorFieldChanged = previousScreen.CursorPositionChanged(currentScreen);
            }

            if (isDifferenceOutsideFields)
            {
                if (screenTemplate != null)
                {
                    ScreenUpdate(screenTemplate, screenReader);
                }
                else if (!predictive)
                {
                    ListComponentContainer generatedTemplate = CreatePredictiveTemplate(screenReader);
                    ScreenUpdate(generatedTemplate, screenReader);
                }
            }
            else
            {
                // No need to update the screen.  Just update fields and cursor position
                currentScreen.Matrix.CopyFields(previousScreen.Matrix);
                if (areThereDifferences)
                {
                    // There must be some different in forms items or colors!
                    UpdateFieldValues(screenReader);
                    UpdateCursorInField(screenReader);
                }
                else if (cursorFieldChanged && !UpdateCursorInField(screenReader) && screenTemplate == null)
                {
                    ListComponentContainer generatedTemplate = CreatePredictiveTemplate(screenReader);
                    ScreenUpdate(generatedTemplate, screenReader);
                    sessionContext.VoiceContext?.UseFeature("voice.feature.CursorMove", currentScreen, (ushort)1);
                }
            }

            // Runs after every template-mode path, so dynamic table highlights follow the host's
            // highlighted row even when nothing was re-rendered.
            DoSelectedRowHighlight();           
        }

        /// <summary>
        /// Sends ScreenUpdate to voice when a previous screen exists and the session's screen watch
        /// matches; every other case, including the first screen, sends ScreenActivate.
        /// </summary>
        private void CheckScreenForAccuSpeech(CurrentScreen previousScreen)
        {
            if (previousScreen != null && session.ScreenWatch != null && currentScreen.CheckScreenWatch(currentScreen, session.ScreenWatch))
            {
                sessionContext.VoiceContext?.UseFeature("voice.feature.ScreenUpdate", currentScreen);
            }
            else
            {
                sessionContext.VoiceContext?.UseFeature("voice.feature.ScreenActivate", currentScreen);
            }
        }

        /// <summary>
        /// Script scopes: the current values are the scopes entered in the script core, and the
        /// next values are queued during rendering and applied by UpdateTemplateScopes.
        /// </summary>
        private string currentTemplateScope = null;
        private string nextTemplateScope = null;
        private string currentFieldScope = null;
        private string nextFieldScope = null;

        /// <summary>
        /// Applies the queued scope changes in nesting order: exit the field scope, exit the
        /// template scope, enter the new template scope, then switch the field scope. It does
        /// nothing without a script core, and the queued values are kept until one exists.
        /// </summary>
        private void UpdateTemplateScopes()
        {
            IScriptCore scriptCore = sessionContext?.ScriptCore;
            if (scriptCore == null)
                return;

            if (nextTemplateScope != null)
            {
                if (currentTemplateScope != null)
                {
                    if (currentFieldScope != null)
                    {
                        scriptCore.ExitScope(new ScriptScope(currentFieldScope));
                        // Cleared here so the field block below does not exit the same field scope
                        // a second time.
                        currentFieldScope = null;
                    }
                    scriptCore.ExitScope(new ScriptScope(currentTemplateScope));
                }
                scriptCore.EnterScope(new ScriptScope(nextTemplateScope));
                currentTemplateScope = nextTemplateScope;
                nextTemplateScope = null;
            }
            if (nextFieldScope != null)
            {
                if (currentFieldScope != null)
                    scriptCore.ExitScope(new ScriptScope(currentFieldScope));
                scriptCore.EnterScope(new ScriptScope(nextFieldScope));
                currentFieldScope = nextFieldScope;
                nextFieldScope = null;
            }
        }

        /// <summary>
        /// Sends doRowHighlight('tableId', row) for each dynamic table whose selected row can be
        /// worked out from the screen attributes; tables with no single selection (-1) get no
        /// script.
        /// </summary>
        private void DoSelectedRowHighlight()
        {
            if (_activeContainer != null)
            {
                var tables = _activeContainer.FindComponents<TableComponent>(false);
                foreach (var table in tables)
                {
                    if (table.IsDynamic)
                    {
                        int selectedRow = DetermineSelectedRow(table);
                        if (selectedRow > -1)
                        {
                            string script = String.Format("doRowHighlight('{0}', {1})", table.Id, selectedRow);
                            jsLib.enqueueScript(script);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds scanner settings that treat the labels F1 through F24 and Ctrl-A through Ctrl-Z
        /// as shortcut symbols for predictive parsing.
        /// </summary>
        private static ScannerParams MakeParams()
        {
            ScannerParams par = new ScannerParams();

            for (int i = 1; i <= 24; i++)
            {
                string str = String.Format("F{0}", i);
                par.SetConversion(str, Parser.Symbol.SHORTCUT);
            }

            for (int i = 1; i <= 26; i++)
            {
                // i + 64 maps 1..26 to the characters 'A'..'Z', so the loop yields Ctrl-A through
                // Ctrl-Z.
                string str = String.Format("Ctrl-{0}", (char)(i + 64));
                par.SetConversion(str, Parser.Symbol.SHORTCUT);
            }

            return par;
        }

        /// <summary>
        /// Builds a container for a screen that no template matched. Studio sessions use the studio
        /// builder with the session's button mappings. Other sessions first raise the ParseScreen
        /// script event, so scripts can add components and script components, and then wrap the
        /// built Root in a ScreenTemplate marked predictive. Any exception gives a small Root that
        /// shows an error header and message instead.
        /// </summary>
        private ListComponentContainer CreatePredictiveTemplate(ScreenReader screenReader)
        {
            logger.Debug("TerminalEmulation", "Using predictive formatting to build the component model");

            ListComponentContainer container = null;
            try
            {
                ScannerParams par = MakeParams();

                if(session is StudioSession)
                {
                    StudioSession studioSession = session as StudioSession;
                    StudioScreenBuilder builder = new StudioScreenBuilder();
                    builder.StudioButtonMappings = studioSession.StudioButtonMappings;

                    // Falls back to a default PredictiveConfig when there is no script core or it
                    // has no config.
                    PredictiveConfig config = sessionContext?.ScriptCore?.PredictiveConfig ?? new PredictiveConfig();
                    container = builder.BuildComponents(currentScreen, config, par, null);
                }
                else
                {
                    IScriptCore scriptCore = sessionContext?.ScriptCore;

                    PredictiveConfig config = scriptCore?.PredictiveConfig ?? new PredictiveConfig();

                    // This dereferences scriptCore directly, so a missing script core throws here
                    // and the catch below returns the error container.
                    var platformParseScreen = (IScriptableObjectWithComponents)scriptCore.CreateScriptableObject(ScriptableObjectTypes.ParseScreen,
                        new ScriptCoreCreationParameters { Session = session, Data = new ParseScreenObjectCreationParameters { CurrentScreen = currentScreen, ScannerParameters = par } });
                    scriptCore.TriggerEvent(ScriptEvent.ParseScreen, platformParseScreen);

                    ScreenBuilder builder = new ScreenBuilder();
                    Root root = builder.BuildComponents(currentScreen, config, par, platformParseScreen.Components);

                    ScreenTemplate temp = new ScreenTemplate();
                    temp.IsPredictive = true;
                    // SmartAdd copies the built components one by one into the template, so the
                    // predictive result can be handled like a loaded ScreenTemplate.
                    foreach (var comp in root)
                    {
                        temp.SmartAdd(comp);
                    }
                    temp.ScriptComponents = new List<IScriptComponent>(platformParseScreen.ScriptComponents);

                    container = temp;
                }
            }
            catch(Exception ex)
            {
                logger.Error("CreatePredictiveTemplate", "Failed to create a template!", ex);
                Root root = new Root();
                root.SmartAdd(new HeaderComponent(1, 1) { Value = "Error" });
                root.SmartAdd(new TextComponent(2, 1) { Value = "Predictive template creation failed." });
                container = root;
            }

            return container;
        }

        /// <summary>
        /// Show busy based on if a template is being used or not. If a template wasn't used for an 
        /// extended period of time, then post busy indicator and switch to native mode if allowed.
        /// </summary>
        private bool UpdateBusyStatus(bool predictive)
        {
            if (predictive)
            {
                if (session.HostProfile.DisablePredictive)
                {
                    DisplayBusyScreen(true);
                    return true;
                }
            }
            else
            {
                DisplayBusyScreen(false);
                if (TempNativeMode && session.NativeMode)
                {
                    logger.Debug("TerminalEmulation", "Switch back to template Mode");
                    SetRenderer(false, true, false);
                    TempNativeMode = false;
                }
            }
            return false;
        }

        /// <summary>
        /// Renders a container, or clears the fields when the container is null. A container that
        /// holds a message component is not rendered: the message is stored and its return key,
        /// carriage return by default, is sent to the host, so the next host screen renders with
        /// the message passed into the transform.
        /// </summary>
        private void ScreenUpdate(ListComponentContainer componentContainer, ScreenReader screenReader)
        {
            if (currentScreen == null)
                return;

            if (componentContainer != null)
            {
                // Extract an inline message component
                MessageComponent msg = GetMessage(componentContainer);

                if (msg != null)
                {
                    string retKey = msg.ReturnKey != null ? msg.ReturnKey : "\r";
                    _inlineMessageComponent = msg;
                    session.ProcessMacroCommand(retKey);
                    return;
                }
                else
                {
                    // No inline message, so go ahead and publish
                    inputFields = componentContainer.FindComponents<FieldComponent>(true);
                    currentScreen.Matrix.SetInputFields(inputFields);
                    // Tells listeners whether the container holds any menu item component; the
                    // null-container path below sends false.
                    sessionContext.SessionEventManager.InvokeEvent("menu.displayed", componentContainer.FindAny<MenuItemComponent>(true));
                }
            }
            else
            {
                inputFields = null;
                currentScreen.Matrix.SetInputFields(null);
                sessionContext.SessionEventManager.InvokeEvent("menu.displayed", false);
            }

            logger.Info("ScreenView", string.Format("hasNonFieldChange(): true"));
            LoadScreen(screenReader, componentContainer);
            // The cursor is placed after the HTML is sent so the caret script targets the freshly
            // rendered inputs.
            UpdateCursorInField(screenReader);
            jsLib.enqueueScript("cursorToMiddle()");
        }

        /// <summary>
        /// Walks the whole component tree with a listener and returns the message component it
        /// collected, or null when there is none.
        /// </summary>
        private MessageComponent GetMessage(IComponent component)
        {
            if (component == null)
            {
                return null;
            }
            ExtractMessageListener listener = new ExtractMessageListener();
            ComponentWalker walker = new ComponentWalker(listener);
            walker.WalkComponents(component);
            return listener.GetMessage();
        }

        /// <summary>
        /// Null HTML, or no web view, is ignored silently.
        /// </summary>
        private void SendHtml(string dhtml)
        {
            if (dhtml != null)
            {
                WebView?.UpdateScreen(dhtml);
            }
        }

        /// <summary>
        /// Returns the colour unchanged when no native theme style reader instance exists.
        /// </summary>
        private string GetOverriddenBackgroundColor(string backgroundColor)
        {
            var instance = ScreenCompiler.src.parser.NativeThemeStyleReader.GetInstance;

            if (instance != null)
            {
                backgroundColor = instance.GetCustomBackgroundColor(backgroundColor); //look for background override for the default xterm
            }

            return backgroundColor;
        }

        /// <summary>
        /// Renders a container. When it differs from the active one, it first becomes active; for a
        /// ScreenTemplate its enter and exit script handlers are registered and its workflow is
        /// run. The transform output then goes to the web view, and the shortcuts.update event gets
        /// the context menu entries.
        /// </summary>
        private void LoadScreen(ScreenReader screenReader, ListComponentContainer componentContainer)
        {
            if (componentContainer != _activeContainer)
            {
                _activeContainer = componentContainer;
                if (_activeContainer is ScreenTemplate)
                {
                    var screenTemplate = (ScreenTemplate)_activeContainer;
                    if (!string.IsNullOrEmpty(screenTemplate.OnEnter))
                    {
                        sessionContext.ScriptCore.OnEvent(ScriptScope.Screen, "EnterScope", screenTemplate.OnEnter);
                    }
                    if (!string.IsNullOrEmpty(screenTemplate.OnExit))
                    {
                        sessionContext.ScriptCore.OnEvent(ScriptScope.Screen, "ExitScope", screenTemplate.OnExit);
                    }

                    var workflow = screenTemplate.FindFirst<Workflow>(true);
                    if (workflow != null)
                    {
                        WorkflowManager workflowManager = new WorkflowManager(workflow, (Dorvoza.Velocity.Session.ISession)session);
                        // ProcessWorkflowAction is called once per action in the workflow; the
                        // loop variable only sets how many calls are made.
                        foreach (var action in workflow)
                        {
                            workflowManager.ProcessWorkflowAction();
                        }
                    }
                }
            }

            // The pending inline message is consumed by this transform and cleared right after, so
            // it appears on one render only. The boolean argument is true when the profile's
            // emulation type equals the literal compared here, and script expressions in templates
            // are evaluated through the script core.
            string dhtmlText = engine.doTransform(screenReader, componentContainer, _inlineMessageComponent, session.NativeMode, "ORACLE SIM".Equals(session.HostProfile.EmulationType), session.SessionContext.ScriptCore.Evaluate);
            _inlineMessageComponent = null;

            // Send Html
            SendHtml(dhtmlText);

            // In native mode the page body takes the host's background colour, after any theme
            // override.
            if (session.NativeMode == true)
            {
                if (string.IsNullOrEmpty(engine.screenHelper.HostBackgroundColor) == false)
                {

                    // Set body background color
                    var script = String.Format("setNativeModeBackground('{0}')", GetOverriddenBackgroundColor(engine.screenHelper.HostBackgroundColor));
                    jsLib.enqueueScript(script);
                }
            }

            // Update ContextMenu items for the shortcuts pages
            var contextMenu = new ContextMenuEntity();
            // Per-screen entries are filled only when the container has a ContextMenu, and then
            // hold every visible shortcut in the container. A null container gives an empty
            // per-screen menu.
            if (componentContainer is ListComponentContainer)
            {
                var contextMenus = ((ListComponentContainer)componentContainer).FindComponents<ContextMenu>(false).FirstOrDefault();
                if (contextMenus != null)
                {
                    var shortcuts = ((ListComponentContainer)componentContainer).FindComponents<ShortcutComponent>(true).Where(p => !p.IsHide);
                    contextMenu.PerScreen.MenuItems.AddRange(shortcuts.Select(p => new ContextMenuEntity.MenuItem { Label = p.Label, Key = p.Key }));
                }
            }

            // Global entries come only from shortcuts inside the global template's ContextMenu
            // component.
            var globalScreenTemplate = engine.findGlobalScreenTemplate();
            if (globalScreenTemplate != null)
            {
                var contextMenus = globalScreenTemplate.FindComponents<ContextMenu>(false).FirstOrDefault();
                if (contextMenus != null)
                {
                    var shortcuts = contextMenus.FindComponents<ShortcutComponent>(true).Where(p => !p.IsHide);
                    contextMenu.Global.MenuItems.AddRange(shortcuts.Select(p => new ContextMenuEntity.MenuItem { Label = p.Label, Key = p.Key }));
                }
            }

            sessionContext.SessionEventManager.InvokeEvent("shortcuts.update", contextMenu);
        }

        /// <summary>
        /// Payload of the shortcuts.update event: the visible shortcuts of the global template and
        /// of the current screen, each as a label and key pair.
        /// </summary>
        public class ContextMenuEntity
        {
            public Menu Global { get; private set; }
            public Menu PerScreen { get; private set; }

            public ContextMenuEntity()
            {
                Global = new Menu();
                PerScreen = new Menu();
            }

            public class MenuItem
            {
                public string Label { get; set; }
                public string Key { get; set; }
                /// <summary>
                /// Defaults to enabled; nothing in this file changes it.
                /// </summary>
                public bool Enabled { get; set; } = true;
            }

            public class Menu
            {
                public List<MenuItem> MenuItems { get; private set; }

                public Menu()
                {
                    MenuItems = new List<MenuItem>();
                }
            }
        }

        /// <summary>
        /// Update the screen with an updated set of row/col/char items.
        /// </summary>
        /// <param name="screenInfo"></param>
        /// <param name="updates"></param>
        public void UpdateScreenWithCharactersFromEmulator(IScreenInfo screenInfo, IEnumerable<UpdateCharPos> updates)
        {
            if (currentScreen != null)
            {
                var previousScreen = currentScreen;
                currentScreen = new CurrentScreen(previousScreen);
                currentScreen.SetCursorPosition(screenInfo.CursorRow, screenInfo.CursorColumn);

                foreach(var update in updates)
                {
                    currentScreen.UpdateCharacterInMatrix(update.CursorRow, update.CursorCol, update.DisplayChar);
                }
                currentScreen.Matrix.SetInputFields(null);

                // Unlike the other update paths, no ScreenUpdated script event is raised here;
                // only the queued scopes are applied.
                DoScreenUpdateIfRequired(previousScreen);
                UpdateTemplateScopes();
            }
        }

        /// <summary>
        /// Updates template with a new cursor position
        /// </summary>
        /// <param name="row">Cursor new row</param>
        /// <param name="col">Cursor new column</param>
        public void UpdateScreenWithNewCursorPosition(int row, int col)
        {
            if (currentScreen != null)
            {
                if (row != currentScreen.CursorRow ||
                    col != currentScreen.CursorColumn)
                {
                    currentScreen.SetCursorPosition(row, col);

                    var screenReader = new ScreenReader(currentScreen);

                    // Let's find a particular template from the cursor position
                    ScreenTemplate screenTemplate = engine.matchTemplate(screenReader);

                    // Update busy indicator status based on if a template exists or not
                    UpdateBusyStatus(screenTemplate == null);

                    //Script updates
                    if (screenTemplate != _activeContainer)
                    {
                        var templateName = (screenTemplate != null) ? screenTemplate.Name : string.Empty;
                        nextTemplateScope = "@" + templateName;
                    }

                    // Screen update
                    if (session.NativeMode == true)
                    {
                        ScreenUpdate(screenTemplate, screenReader);

                        UpdateCursorInField(screenReader);
                    }
                    else if (screenTemplate != null)
                    {
                        // The same template only needs the caret moved; a different template is
                        // fully rendered.
                        if (screenTemplate == _activeContainer)
                        {
                            UpdateCursorInField(screenReader);
                        }
                        else
                        {
                            ScreenUpdate(screenTemplate, screenReader);
                        }
                    }
                    else
                    {
                        // No template: a cursor outside every field rebuilds the predictive
                        // container, the same as in DoScreenUpdateIfRequired.
                        if (!UpdateCursorInField(screenReader))
                        {
                            ListComponentContainer generatedTemplate = CreatePredictiveTemplate(screenReader);
                            ScreenUpdate(generatedTemplate, screenReader);
                        }
                    }

                    // We do the speak cursor move here since we might switch templates above...
                    sessionContext.VoiceContext?.UseFeature("voice.feature.CursorMove", currentScreen);

                    sessionContext?.ScriptCore?.TriggerEvent(ScriptEvent.ScreenUpdated, new Dictionary<string, string>());
                    UpdateTemplateScopes();
                }
            }
        }

        /// <summary>
        /// Sets the cursor to specific input field.
        /// </summary>
        /// <param name="inputFieldName">Input field name</param>
        public void setCursorAt(string inputFieldName)
        {
            if (inputFieldName == null || inputFields == null)
                return;

            int index = inputFields.FindIndex(f => f.Id.Equals(inputFieldName));
            if (index != -1)
            {
                // Locations parsed from CopyValue are 1-based, so the carat move below subtracts
                // one from row and column.
                ScreenLocation loc = ScreenLocation.Parse(inputFields[index].CopyValue);

                int cursorRow = currentScreen.CursorRow;
                int cursorColumn = currentScreen.CursorColumn;
                int maxColumns = currentScreen.Matrix.Columns;
                int currentIndex = 0;

                for (int i = 0, len = inputFields.Count; i < len; ++i)
                {
                    ScreenLocation inputField = ScreenLocation.Parse(inputFields[i].CopyValue);
                    int distance = inputField.DistanceFromPosition(cursorRow, cursorColumn, maxColumns);
                    // The end is exclusive here (distance less than the length), so a cursor just
                    // past a field's last cell does not count as being in it.
                    if (distance >= 0 && distance < inputField.Length(maxColumns))
                    {
                        currentIndex = i;
                    }
                }

                // No need to move the cursor...
                if (index == currentIndex)
                    return;

                if (session.EmulationType.IsVT)
                {
                    if (currentIndex >= 0)
                    {
                        // We need to get to a the next field by using configurable field navigation commands.
                        int deltaFields = index - currentIndex;

                        // Example: five fields, cursor in field 3, target field 1 gives -2. With a
                        // back command, two back keypresses are sent. Without one, the delta wraps
                        // to -2 + 5 = 3 forward keypresses.
                        if (deltaFields < 0) // Going back
                        {
                            if (string.IsNullOrEmpty(session.HostProfile.FieldBackCommand) == false && !string.IsNullOrWhiteSpace(session.HostProfile.FieldBackCommand))
                            {
                                for (int i = 0; i > deltaFields; i--)
                                    sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", session.HostProfile.FieldBackCommand);
                            }
                            else
                            {
                                deltaFields += inputFields.Count;
                            }
                        }
                        // A delta that stayed negative because back commands were sent skips this
                        // block; without a forward command no keys are sent at all.
                        if (deltaFields > 0 && string.IsNullOrEmpty(session.HostProfile.FieldForwardCommand) == false && !string.IsNullOrWhiteSpace(session.HostProfile.FieldForwardCommand))
                        {
                            for (int i = 0; i < deltaFields; i++)
                                sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", session.HostProfile.FieldForwardCommand);
                        }
                    }
                }
                else
                {
                    CaratMove caratMove = new CaratMove(session);
                    caratMove.ChangeFocus(loc.Row - 1, loc.Column - 1, keypressProcessor);
                }
            }
        }

        /// <summary>
        /// Sets the keyboard states by given input field.
        /// </summary>
        /// <param name="currentInputField">Input field of the terminal screen</param>
        private void SetKeyboardState(FieldComponent currentInputField)
        {
            if (currentInputField == null)
            {
                // This spurious event can happen for one of two reasons....
                //   1. We're in between two fields and moving from one to the other
                //      and we wouldn't want to lose focus, so the delay prevents that
                //   2. We are really out of an input field and want to hide the keyboard
                //      Since we are sure there only needs to once event break even if
                //      there are millions of calls... we need the delay in..
                //      All of the other cases this will not be an issue since the keyboard
                //      would be showing..
                //
                if (!_noInputSetKeyboardState)
                    return;

                _noInputSetKeyboardState = false;
                if (DefaultKeyboardVisibility == KeyboardVisibility.Show)
                {
                    // With the default of Show and no field, native mode and template mode send
                    // different keyboard.disable arguments.
                    if (session.NativeMode)
                    {
                        // Leave keyboard alone for native mode
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else
                    {
                        // Default shows keyboard when there aren't any keyboard settings
                        // You still need to tap in a field to show the keyboard
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
                else if (DefaultKeyboardVisibility == KeyboardVisibility.Disable)
                {
                    // Disable touches with the keyboard
                    sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                }
                else if (DefaultKeyboardVisibility == KeyboardVisibility.Hide)
                {
                    // Default hides keyboard when there are no keyboard settings
                    sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                }
            }
            else
            {
                // Re-arms the latch so the next time the cursor leaves all fields, the no-field
                // event is sent again.
                _noInputSetKeyboardState = true;

                // Set the keyboard
                sessionContext.SessionEventManager.InvokeEvent("keyboard.context", currentInputField.KeyboardPortrait, currentInputField.KeyboardLandscape);

                // show the keyboard when there's a setting or hide the current keyboard
                if (string.IsNullOrEmpty(currentInputField.KeyboardDisplay) == false)
                {
                    if (currentInputField.KeyboardDisplay.Equals("show"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else if (currentInputField.KeyboardDisplay.Equals("disable"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                    }
                    else if (currentInputField.KeyboardDisplay.Equals("hide"))
                    {
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
                else // there's no keyboard setting
                {
                    if (DefaultKeyboardVisibility == KeyboardVisibility.Show)
                    {
                        // Default shows keyboard when there isn't a special setting
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else if (DefaultKeyboardVisibility == KeyboardVisibility.Disable)
                    {
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                    }
                    else if (DefaultKeyboardVisibility == KeyboardVisibility.Hide)
                    {
                        // Default hides keyboard when there isn't a special setting
                        sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
            }
        }

        /// <summary>
        /// Update all fields with latest data from the screen capture
        /// </summary>
        /// <param name="screenCapture">Screen Information</param>
        private void UpdateFieldValues(ScreenReader screenCapture)
        {
            logger.Info("ScreenView", "updateFieldValues()");

            foreach(var formField in inputFields ?? Enumerable.Empty<FieldComponent>())
            {
                if (formField.Id.Length > 0)
                {
                    var screenLoc = ScreenLocation.Parse(formField.CopyValue);
                    var formFieldText = screenCapture.GetText(screenLoc, true);
                    // The text is JavaScript-encoded because it is placed in the script as a
                    // string literal.
                    string script = String.Format("updateInputField('{0}', {1})", formField.Id, JavaScriptUtil.EncodeJsString(formFieldText, true, false));
                    logger.Info("ScreenView", script);
                    jsLib.enqueueScript(script);

                    sessionContext.VoiceContext?.UseFeature("voice.feature.FieldValue", screenLoc, formFieldText);
                }
            }
        }

        /// <summary>
        /// Determine if the cursor is in a particular field
        /// </summary>
        /// <param name="screenReader">screen information</param>
        /// <returns> true if the cursor is in a field </returns>
        private bool UpdateCursorInField(ScreenReader screenReader)
        {
            int row = currentScreen.CursorRow;
            int col = currentScreen.CursorColumn;
            int maxColumns = currentScreen.Matrix.Columns;

            string script = null;
            FieldComponent newField = null;

            if (inputFields != null)
            {
                foreach (FieldComponent previouslyFoundField in inputFields)
                {
                    if ((!String.IsNullOrEmpty(previouslyFoundField.Id)))
                    {
                        ScreenLocation location = ScreenLocation.Parse(previouslyFoundField.CopyValue);
                        int distance = location.DistanceFromPosition(row, col, maxColumns);

                        // The end is inclusive, so a cursor one cell past the field's last
                        // character still counts as inside it, which allows the caret after the
                        // text. When fields overlap, the last match wins.
                        if (distance >= 0 && distance <= location.Length(maxColumns))
                        {
                            // Reads the field's cells up to and including the cursor cell. Each
                            // double-wide end cell is the second half of one character, so it is
                            // taken off the caret. Example: a double-wide character followed by
                            // "A", cursor on "A": distance 2, three cells read, one end cell,
                            // caret 1.
                            ScreenLocation currentLocation = new ScreenLocation(location.Row, location.Column, distance + 1);
                            int numberDoubleWideEnds = screenReader.CharactersAt(currentLocation).Count(c => TextCharacter.IsDoubleWideEndCharacter(c));

                            var adjustedCursorPos = distance - numberDoubleWideEnds;

                            newField = previouslyFoundField;
                            script = String.Format("setCursorInTextField('{0}', '{1}')", previouslyFoundField.Id, adjustedCursorPos);
                        }
                    }
                }
            }

            if (newField != currentField)
            {
                currentField = newField;
                SetKeyboardState(currentField);

                var templateName = (_activeContainer is ScreenTemplate) ? (_activeContainer as ScreenTemplate).Name : string.Empty;
                var fieldName = (newField != null) ? newField.Id : string.Empty;
                // Scope format is "@template:field", for example "@Login:userId"; with no template
                // or no field the matching part is empty, as in "@:".
                nextFieldScope = "@" + templateName + ":" + fieldName;
            }
            else if (newField == null)
            {
                // No field before and none now: the latched SetKeyboardState sends its event only
                // if the latch was re-armed in the meantime.
                SetKeyboardState(newField);
            }

            if (script != null)
            {
                if (!session.NativeMode)
                {
                    logger.Debug("ScreenView", script);
                    jsLib.enqueueScript(script);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Finds the next field from a given cusor position
        /// </summary>
        /// <param name="inputFields">List of input fields</param>
        /// <param name="cursorRow">Cursor row position</param>
        /// <param name="cursorColumn">Cursor column position</param>
        /// <param name="maxColumns">Max column size of the screen</param>
        /// <returns>FieldComponent that contains ref to the next field</returns>
        public static FieldComponent findTheNextField(List<FieldComponent> inputFields, int cursorRow, int cursorColumn, int maxColumns)
        {
            FieldComponent returnValue = null;
            if (inputFields != null && inputFields.Count > 0)
            {
                for (int i = 0, inputFieldsCount = inputFields.Count; i < inputFieldsCount; i++)
                {
                    FieldComponent inputField = inputFields[i];
                    if (!string.IsNullOrEmpty(inputField.Id))
                    {
                        // get back the original screen location (in terms of 1..n)...
                        ScreenLocation fieldLocation = ScreenLocation.Parse(inputField.CopyValue);

                        // put the location into 0...n...
                        int row = fieldLocation.Row - 1;
                        int col = fieldLocation.Column - 1;

                        if ((cursorRow == row) &&
                            (cursorColumn >= col) &&
                            (cursorColumn <= col + fieldLocation.Length(maxColumns)))
                        {
                            if (i == inputFieldsCount - 1)
                                break;

                            returnValue = inputFields[i + 1];
                            break;
                        }
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Shows status screen to the user
        /// </summary>
        /// <param name="status">Status screen</param>
        private void DisplayStatusScreen(StatusScreen status)
        {
            if (StatusScreen.StatusToDiv.ContainsKey(status.ScreenIndex))
            {
                string div = StatusScreen.StatusToDiv[status.ScreenIndex];

                if (session.EmulationType.IsWEB && status.ScreenIndex == 4)
                {
                    div = "STATUS_CONNECTION_TIMEOUT_RETRY";
                }

                var parameters = status.Parameters;
                if (parameters != null)
                {
                    // Each parameter goes to an element named after the div and its position, such
                    // as DIV_0 and DIV_1; they are queued before displayStatusScreen so they are
                    // filled before it shows.
                    for (int i = 0; i < parameters.Length; i++)
                    {
                        var updateScript = String.Format("updateStatusParameter('{0}_{1}', {2})", div, i, JavaScriptUtil.EncodeJsString(parameters[i], true, false));
                        jsLib.enqueueScript(updateScript);
                    }
                }

                // Just call displayStatusScreen - updateStatusParameter() calls will happen on main thread before this call
                string displayScript = String.Format("displayStatusScreen('{0}')", div);
                jsLib.enqueueScript(displayScript);

                // Match the webview background with the background of the currently displayed status screen.
                // A fallback background color is used when no theme color is available.
                string backColor = "#333333";
                // This default body-colour script is what index 0 in native mode sends when the
                // host has no background colour.
                string script = String.Format("setElementBackgroundColor('{0}', '{1}')", "body", backColor);

                // A non-zero index means a status screen covers the terminal: keyboard, dialogs
                // and native UI are hidden, the scanner is disabled under the "status" key, and
                // all input is blocked until index 0 comes back.
                if (status.ScreenIndex != 0)
                {
                    _lastStateWasConnecting = status.ScreenIndex == 1;
                    sessionContext.SessionEventManager.InvokeEvent("keyboard.hide", true);
                    sessionContext.SessionEventManager.InvokeEvent("dialog.hide", true);
                    sessionContext.SessionEventManager.InvokeEvent("nativemode.hide", true);
                    WebView.UpdateWithoutZooming();
                    sessionContext.SessionEventManager.InvokeEvent("scanner.enable", false, "status");
                    session.DisableAllInput = true;
                    if (engine.ThemeTemplate != null)
                    {
                        backColor = ComponentStyle.GetStyle(engine.ThemeTemplate, "background-color", "#333333");
                    }
                    script = String.Format("setElementBackgroundColor('{0}', '{1}')", "body", backColor);
                    jsLib.enqueueScript(script);
                    return;
                }

                // Leaving the index 1 status re-arms the keyboard latch, so the first screen
                // afterwards sends its no-field keyboard event.
                if (_lastStateWasConnecting)
                {
                    _noInputSetKeyboardState = true;
                }
                sessionContext.SessionEventManager.InvokeEvent("nativemode.hide", false);
                sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "status");
                session.DisableAllInput = false;
                if (session.NativeMode)
                {
                    WebView.UpdateForNativeMode(true);
                    if (this.engine.screenHelper.HostBackgroundColor != null)
                    {
                        script = String.Format("setNativeModeBackground('{0}')", GetOverriddenBackgroundColor(this.engine.screenHelper.HostBackgroundColor));
                    }
                    jsLib.enqueueScript(script);
                }
                else
                {
                    jsLib.enqueueScript("updateBody()");
                }
                return;
            }

            switch (status.ScreenIndex)
            {
                case 15:
                    // Don't do anything after loading the dialog  
                    break;
                // Index 100 opens the registered PromptUser dialog with the first four parameters,
                // and index 101 opens PromptUserOptions with the first three; the user's choice
                // goes back through StatusActionResult. Too few parameters, or no registered
                // handler, shows nothing.
                case 100:
                    if (status.Parameters.Length >= 4)
                    {
                        var promptUser = GlobalRegistry.Get<PromptUser>();
                        if (promptUser != null)
                        {
                            promptUser(
                                status.Parameters[0],
                                status.Parameters[1],
                                status.Parameters[2],
                                status.Parameters[3],
                                status.StatusActionResult);
                        }
                    }
                    break;
                case 101:
                    if (status.Parameters.Length >= 3)
                    {
                        var promptUserOptions = GlobalRegistry.Get<PromptUserOptions>();
                        if (promptUserOptions != null)
                        {
                            promptUserOptions(
                                status.Parameters[0],
                                status.Parameters[1],
                                status.Parameters[2],
                                status.StatusActionResult);
                        }
                    }
                    break;
                default:
                    logger.Error("DisplayStatusScreen", "No such status screen mapping: " + status.ScreenIndex);
                    break;
            }
        }

        /// <summary>
        /// Changes the status screen on the background thread.
        /// </summary>
        public void UpdateStatusScreen()
        {
            context.RunOnMainThread(() =>
            {
                DisplayStatusScreen(session.StatusScreen);
            });
        }

        /// <summary>
        /// Shows busy screen when busy-indicator-enable is set to 1
        /// </summary>
        /// <param name="showBusy">if true the busy-indicator-enable is set to 1</param>
        public void DisplayBusyScreen(bool showBusy)
        {
            if(showBusy && !session.NativeMode)
            {
                if(session.HostProfile.AutoSwitchToNativeMode && !TempNativeMode && session.HostProfile.AllowSwitchModes)
                {
                    logger.Debug("TerminalEmulation", "Auto Switching to Native Mode");
                    TempNativeMode = true;
                    SetRenderer(true, true, false);
                }
                else
                {
                    logger.Debug("TerminalEmulation", "Showing busy screen");
                    session.StatusScreen.ChangeStatusScreen(14, null, false);
                    _activeContainer = null;
                    currentField = null;
                }
            }
            else
            {
                if (session.StatusScreen.ScreenIndex == 14)
                    session.StatusScreen.ClearStatusScreen(14);
            }
        }

        /// <summary>
        /// A limited license forces native mode whatever is asked. The web view is set up for the
        /// chosen mode, and an existing screen is redrawn with no previous screen, so it takes the
        /// full re-render path.
        /// </summary>
        public void SetRenderer(bool nativeMode, bool disablePinchZoom = true, bool lockScreenMode = false)
        {
            if (sessionContext.LimitedLicense)
                nativeMode = true;

            session.NativeMode = nativeMode;
            _noInputSetKeyboardState = true;

            WebView.ToggleZoom(!disablePinchZoom);
            WebView.LockScreenMode(nativeMode && lockScreenMode, session is WebSession, session is Dorvoza.TE.Session.TelnetSession);
            WebView.UpdateForNativeMode(nativeMode);
            if (currentScreen != null)
            {
                if (nativeMode)
                {
                    // Native mode has no HTML input fields, so the matrix fields and the current
                    // field are dropped before the redraw.
                    currentScreen.Matrix.SetInputFields(null);
                    currentField = null;
                }
                DoScreenUpdateIfRequired(null);
            }
        }

        public CurrentScreen GetCurrentScreen()
        {
            if (currentScreen == null)
            {
                return null;
            }

            return currentScreen;
        }

        public ScreenMatrix GetCurrentMatrix()
        {
            if (currentScreen == null)
            {
                return null;
            }
            return currentScreen.Matrix;
        }

        /// <summary>
        /// Finds the highlighted row of a dynamic table from screen attributes. Each row
        /// contributes the attribute of its first plain text cell. The first attribute seen forms
        /// one group, the next different attribute a second group, and a row with a third value is
        /// ignored. Example: attributes A, A, B, A give counts 3 and 1, so row 2 is returned. A, B,
        /// B returns row 0. A, B compares against the background. All A with more than one row
        /// returns -1.
        /// </summary>
        private int DetermineSelectedRow(TableComponent tableComponent)
        {
            int rows = tableComponent.RowCount;
            int cols = tableComponent.ColumnCount;
            int selectedRowIndex = 0;
            int count = 0;
            int oneSelectedRow = -1;
            int invertedRowIndex = 0;
            int invertedCount = 0;
            int invertedRow = -1;
            // count the number of background colors to find the selected row(s)
            for (int i = 0; i < rows; i++)
            {
                for (int j = 0; j < cols; j++)
                {
                    var textComponent = tableComponent.GetComponent(i, j) as TextComponent;
                    if (textComponent != null && textComponent.Type == TextComponent.TextType.TEXT)
                    {
                        ScreenLocation location = ScreenLocation.Parse(textComponent.CopyValue);
                        int attribute = currentScreen.Matrix.AttributeAt(location.Row - 1, location.Column - 1);
                        if (count == 0 || attribute == selectedRowIndex)
                        {
                            selectedRowIndex = attribute;
                            count++;
                            if (oneSelectedRow == -1)
                            {
                                oneSelectedRow = i;
                            }
                            // Only the first plain text cell of a row is looked at; the break ends
                            // this row's column loop.
                            break;
                        }
                        else if (invertedCount > 0 && attribute != invertedRowIndex)
                        {
                            break;
                        }
                        else
                        {
                            invertedRowIndex = attribute;
                            invertedCount++;
                            if (invertedRow == -1)
                            {
                                invertedRow = i;
                            }
                            break;
                        }
                    }
                }
            }
            // if there are two background colors (one is the default/anomolie) then the selected row is
            // the other
            if (count == 1 && invertedCount == 1)
            {
                // Both groups hold one row, so the group whose bits 8 to 15 differ from the
                // dominant background found by CalculateBackgroundColor is taken as the selection.
                // When the first group matches the background, it is the default and the other
                // group's row is returned.
                uint bgc = CalculateBackgroundColor();
                // this is the only way we know which one is the default/anomolie
                if (((selectedRowIndex >> 8) & 0xFF) != bgc || ((selectedRowIndex >> 16) & 0xFFFF & 0x40000) == 0x40000)
                {
                    return oneSelectedRow;
                }
                else
                {
                    return invertedRow;
                }
            }
            else if (count == 1)
            {
                return oneSelectedRow;
            }
            else if (invertedCount == 1)
            {
                return invertedRow;
            }
            else
            {
                // we don't have any selected rows or too many
                return -1;
            }
        }

        /// <summary>
        /// Moves the host selection of a dynamic table to the pressed row and then sends its select
        /// command. Example: selected row 2, pressed row 5 sends three down commands and then
        /// select. A missing command for that direction skips the moves but still selects, and an
        /// unknown selection (-1) does nothing.
        /// </summary>
        private void DynamicTableItemPressed(string id, int index)
        {
            var tableComponent = _activeContainer?.FindComponent(id) as TableComponent;
            if (tableComponent != null && tableComponent.IsDynamic)
            {
                int selectedRow = DetermineSelectedRow(tableComponent);
                if (selectedRow >= 0)
                {
                    if (selectedRow < index && !string.IsNullOrEmpty(tableComponent.NavigateDownCommand))
                    {
                        for (int row = selectedRow; row < index; row++)
                        {
                            session.ProcessMacroCommand(tableComponent.NavigateDownCommand);
                        }
                    }
                    else if (selectedRow > index && !string.IsNullOrEmpty(tableComponent.NavigateUpCommand))
                    {
                        for (int row = selectedRow; row > index; row--)
                        {
                            session.ProcessMacroCommand(tableComponent.NavigateUpCommand);
                        }
                    }
                    if(!string.IsNullOrEmpty(tableComponent.SelectCommand))
                    {
                        session.ProcessMacroCommand(tableComponent.SelectCommand);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the most common value of attribute bits 8 to 15 over a sample of cells. Stepping
        /// by 31 through an 80 by 24 screen samples 62 of its 1920 cells. A later value must beat
        /// the current count strictly, so ties go to the value seen first, and an empty matrix
        /// gives 0.
        /// </summary>
        private uint CalculateBackgroundColor()
        {
            // this logic is just to get the major color. The legacy Genie clients didn't do this and always used black
            Dictionary<uint, int> colorCountMap = new Dictionary<uint, int>();
            ScreenMatrix matrix = currentScreen.Matrix;
            int rows = matrix.Rows;
            int cols = matrix.Columns;
            int terShotCount = (cols * rows);
            uint bgc = 0U; // black
            int count = 0;
            for (int i = 0; i < terShotCount; i+=31) // using a prime number to improve accuracy and performance
            {
                int c = 0;
                // The linear cell index is split into row and column by the column count, for
                // example index 93 on an 80-column screen is row 1, column 13.
                uint attField = (uint) ((matrix.AttributeAt(i / cols,i % cols) >> 8) & 0xFF);
                if (colorCountMap.TryGetValue(attField, out c))
                {
                    colorCountMap[attField] = ++c;
                }
                else
                {
                    colorCountMap.Add(attField, ++c);
                }
                if (c > count)
                {
                    count = c;
                    bgc = attField;
                }
            }
            return bgc;
        }

        /// <summary>
        /// Takes zero-based row and column and turns them into the 1-based location ScreenReader
        /// uses; negative coordinates or no screen give null, and the length is passed on
        /// unchecked.
        /// </summary>
        public string GetTextFromCurrentScreen(int row, int column, int length)
        {
            if (row < 0 || column < 0 || currentScreen == null)
            {
                return null;
            }

            var screenReader = new ScreenReader(currentScreen);
            // get the text of the component...
            ScreenLocation location = new ScreenLocation(row + 1, column + 1, length);
            return screenReader.GetText(location, false);
        }

        /// <summary>
        /// Only components in the active container that implement IDisplayValue give text; an
        /// unknown id, another kind of component or no active container gives null.
        /// </summary>
        public string GetTextForComponentId(string id)
        {
            if (_activeContainer != null)
            {
                var component = _activeContainer.FindComponent(id);
                if (component != null && component is IDisplayValue)
                {
                    var displayValue = component as IDisplayValue;
                    var screenReader = new ScreenReader(currentScreen);
                    return displayValue.GetDisplayValue(screenReader);
                }
            }
            return null;
        }

        /// <summary>
        /// Searches voice shortcuts in every loaded template, not only the active one, with an
        /// exact case-sensitive phrase match.
        /// </summary>
        public bool IsValidShortcut(string speechResult)
        {
            var templates = engine.ScreenTemplates;
            foreach (var screenTemplate in templates)
            {
                var shortcutComponents = screenTemplate.FindComponents<ShortcutComponent>(true);
                foreach (var component in shortcutComponents)
                {
                    if (component.IsVoiceEnabled && component.VoiceRecognitionPhrase == speechResult)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The active container's voice shortcuts take precedence over the global template's; the
        /// key of the first match is returned, or null when no shortcut matches.
        /// </summary>
        public string FindShortcut(string speechResult)
        {
            if (_activeContainer != null)
            {
                var shortcutComponents = _activeContainer.FindComponents<ShortcutComponent>(true);
                foreach (var component in shortcutComponents)
                {
                    if (component.IsVoiceEnabled && component.VoiceRecognitionPhrase == speechResult)
                    {
                        return component.Key;
                    }
                }
            }

            var globalTemplate = engine.findGlobalScreenTemplate();
            if (globalTemplate == null)
                return null;
            var globalShortcutComponents = globalTemplate.FindComponents<ShortcutComponent>(true);
            foreach (var component in globalShortcutComponents)
            {
                if (component.IsVoiceEnabled && component.VoiceRecognitionPhrase == speechResult)
                {
                    return component.Key;
                }
            }

            return null;
        }

        /// <summary>
        /// Forgets the active container and current field so the next update treats its template as
        /// new and re-evaluates field and keyboard state; the screen snapshot and input fields
        /// stay.
        /// </summary>
        public void Reset()
        {
            _activeContainer = null;
            currentField = null;
        }

        /// <summary>
        /// Raises the TerminalReady script event first, then calls each FunctionRef script
        /// component of the active ScreenTemplate in order; other script components, and containers
        /// that are not ScreenTemplates, are skipped.
        /// </summary>
        public void OnTerminalReady(params object[] args)
        {
            logger.Debug("ScreenView", "OnTerminalReady()");
            var kp = new Dictionary<string, string>();
            var scriptCore = sessionContext.ScriptCore;
            scriptCore.TriggerEvent(ScriptEvent.TerminalReady, kp);

            // Automatically handle initial workflow functions in the global template
            var screenTemplate = _activeContainer as ScreenTemplate;
            if (screenTemplate != null)
            {
                var scriptComponents = screenTemplate.ScriptComponents;
                if(scriptComponents != null)
                {
                    foreach (var scriptComponent in scriptComponents)
                    {
                        var functionRef = scriptComponent as FunctionRef;
                        if(functionRef != null)
                        {
                            scriptCore.CallFunction(functionRef);
                        }
                    }
                }
            }
        }
    }
}
