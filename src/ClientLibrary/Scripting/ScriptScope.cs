/*
 * Defines the five named script scopes as EnumerationBase instances; equality uses the lower-case
 * names, so new ScriptScope("session") equals ScriptScope.Session.
 */
namespace ClientLibrary.Scripting
{
    public class ScriptScope : EnumerationBase
    {
        public ScriptScope(string name) : base(name) { }

        public static readonly ScriptScope Global = new ScriptScope("global");
        public static readonly ScriptScope BeforeSession = new ScriptScope("beforeSession");
        public static readonly ScriptScope Session = new ScriptScope("session");
        public static readonly ScriptScope Screen = new ScriptScope("screen");
        public static readonly ScriptScope Field = new ScriptScope("field");
    }
}
