/*
 * Defines the named script events as static ScriptEvent instances on EnumerationBase, so two
 * events are equal when their names match. EnumerationBase.GetAll<ScriptEvent>() returns every
 * public static field declared here.
 */
namespace ClientLibrary.Scripting
{
    public class ScriptEvent : EnumerationBase
    {
        /// <summary>
        /// The constructor is public, so new ScriptEvent("Scan") equals and hashes like the static
        /// Scan.
        /// </summary>
        public ScriptEvent(string name) : base(name) { }

        public static readonly ScriptEvent EnterScope = new ScriptEvent("EnterScope");
        public static readonly ScriptEvent ExitScope = new ScriptEvent("ExitScope");
        public static readonly ScriptEvent Scan = new ScriptEvent("Scan");
        public static readonly ScriptEvent Navigate = new ScriptEvent("Navigate");
        public static readonly ScriptEvent Key = new ScriptEvent("Key");
        public static readonly ScriptEvent Beep = new ScriptEvent("Beep");
        public static readonly ScriptEvent ParseScreen = new ScriptEvent("ParseScreen");
        public static readonly ScriptEvent ScreenUpdated = new ScriptEvent("ScreenUpdated");
        public static readonly ScriptEvent TerminalReady = new ScriptEvent("TerminalReady");
        /// <summary>
        /// The field is called SpeechResults, but its Name, used for equality, hashing and
        /// ToString, is 'SpeechResult'.
        /// </summary>
        public static readonly ScriptEvent SpeechResults = new ScriptEvent("SpeechResult");
        public static readonly ScriptEvent TemplateChanged = new ScriptEvent("TemplateChanged");
        public static readonly ScriptEvent Preconnect = new ScriptEvent("Preconnect");
        public static readonly ScriptEvent Connect = new ScriptEvent("Connect");
        public static readonly ScriptEvent WebAlert = new ScriptEvent("WebAlert");
        public static readonly ScriptEvent QuickLaunch = new ScriptEvent("QuickLaunch");
        public static readonly ScriptEvent OnLoaded = new ScriptEvent("OnLoaded");
        public static readonly ScriptEvent OnStartup = new ScriptEvent("OnStartup");
        public static readonly ScriptEvent AfterScan = new ScriptEvent("AfterScan");
    }
}
