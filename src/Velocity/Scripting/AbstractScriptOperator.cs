/*
 * Base for script operators: keeps the scope and script content given at construction, and offers
 * a case-insensitive check for the "Javascript:" prefix. Subclasses put their work in Execute.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Util;
using Dorvoza.Velocity;
using Dorvoza.Velocity.Session;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using Jurassic;

namespace Velocity.Scripting
{
    abstract class AbstractScriptOperator :IScriptOperator
    {
        public string Content { get; private set; }
        public ScriptScope Scope { get; private set; }

        protected readonly ILogger Logger = ClientLogger.Instance;

        /// <summary>
        /// Scope and Content are set only here and cannot change afterwards.
        /// </summary>
        protected AbstractScriptOperator(ScriptScope scope, string content)
        {
            Scope = scope;
            Content = content;
        }

        public virtual void Execute(IScriptCore scriptCore)
        {
        }

        /// <summary>
        /// For example, "javascript:go()" returns true.
        /// </summary>
        protected bool IsJavaScript(string s)
        {
            return s.StartsWith("Javascript:", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
