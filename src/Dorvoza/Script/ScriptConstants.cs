/*
 * Collects the string constants shared by the scripting code, in four regions: locations, script
 * scopes, event types and auto settings. Every member is a public const string, so each value is
 * copied into the compiled code of its callers, and a changed value only takes effect in an
 * assembly once that assembly is recompiled.
 */
namespace Dorvoza.Script
{
    public sealed class ScriptConstants
    {
        #region locations
        /// <summary>
        /// These values are all upper case, and the two MATCH values contain a hyphen, unlike the
        /// camel-case scope names below.
        /// </summary>
        public const string InsertTop = "TOP";
        public const string InsertBottom = "BOTTOM";
        public const string AtHead = "HEAD";
        public const string AtBody = "BODY";
        public const string MatchUrl = "MATCH-URL";
        public const string MatchSource = "MATCH-SOURCE";
        #endregion
        #region script scopes
        public const string GlobalScope = "global";
        public const string BeforeSessionScope = "beforeSession";
        public const string SessionScope = "session";
        public const string ScreenScope = "screen";
        public const string FieldScope = "field";
        #endregion
        #region event types
        public const string EnterScopeEvent = "EnterScope";
        public const string ExitScopeEvent = "ExitScope";
        public const string ScanEvent = "Scan";
        public const string NavigateEvent = "Navigate";
        public const string KeyEvent = "Key";
        public const string BeepEvent = "Beep";
        /// <summary>
        /// Unlike its neighbours, this field name has no Event suffix.
        /// </summary>
        public const string ParseScreen = "ParseScreen";
        public const string ScreenUpdatedEvent = "ScreenUpdated";
        public const string TerminalReadyEvent = "TerminalReady";
        /// <summary>
        /// The value, SpeechResult, is singular, although the field name is plural.
        /// </summary>
        public const string SpeechResultsEvent = "SpeechResult";
        public const string TemplateChangedEvent = "TemplateChanged";
        public const string PreconnectEvent = "Preconnect";
        public const string ConnectEvent = "Connect";
        public const string WebAlertEvent = "WebAlert";
        public const string QuickLaunchEvent = "QuickLaunch";
        #endregion
        #region auto
        public const string AutoTab = "AutoTab";
        public const string AutoEnter = "AutoEnter";
        public const string AutoEnterAndTab = "AutoEnterAndTab";
        public const string AutoTabAndEnter = "AutoTabAndEnter";
        public const string NoAuto = "NoAuto";
        #endregion
    }
}
