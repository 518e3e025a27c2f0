/*
 * Disposable session scope that exposes the active bundle, the session event manager, the script
 * core, voice and keypress handling, and a limited-license flag.
 */
using System;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.ApplicationContext
{
    public interface ISessionContext : IDisposable
    {
        IAppBundle ActiveBundle { get; }

        IAppEventManager SessionEventManager { get; }

        IScriptCore ScriptCore { get; }

        IVoiceContext VoiceContext { get; }

        IKeypressProcessor KeypressProcessor { get; }

        bool LimitedLicense { get; }
    }
}
