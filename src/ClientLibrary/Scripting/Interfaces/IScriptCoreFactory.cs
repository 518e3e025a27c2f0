using IOCRegistry.Client.Interfaces;

namespace ClientLibrary.Scripting.Interfaces
{
    /// <summary>
    /// ScriptEngine that provides Javascript
    /// </summary>
    public interface IScriptCoreFactory
    {
        /// <summary>
        /// Constructor that is platform independent to create a script engine.
        /// </summary>
        /// <returns>scriptengne</returns>
        IScriptCore CreateScriptCore(IPlatformContext platformContext, IScriptLogger logger);
    }
}
