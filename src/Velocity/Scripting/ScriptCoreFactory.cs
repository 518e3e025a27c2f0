/*
 * Hands out script cores by delegating to ScriptCore.CreateSessionCore with the given platform
 * context and logger.
 */
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry.Client.Interfaces;

namespace Velocity.Scripting
{
    public class ScriptCoreFactory : IScriptCoreFactory
    {
        public IScriptCore CreateScriptCore(IPlatformContext platformContext, IScriptLogger logger)
        {
            return ScriptCore.CreateSessionCore(platformContext, logger);
        }
    }
}
