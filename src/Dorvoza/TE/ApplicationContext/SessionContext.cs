using System;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.TE.Session;

namespace Dorvoza.TE.ApplicationContext
{
    /// <inheritdoc />
    /// <summary>
    /// This class represents the application context required by a session.
    /// </summary>
    public sealed class SessionContext : ISessionContext
    {
        /// <summary>
        /// Gets the bundle for all active servers/profiles/keyboards/etc.
        /// </summary>
        public IAppBundle ActiveBundle { get; private set; }

        /// <summary>
        /// Gets an instance of an implementation of the IAppEventManager interface in the session context.
        /// This means that all sessions within this client will receive the same instance of this interface.
        /// This also means that all sessions within this client will be affected by the same events from this interface
        /// </summary>
        public IAppEventManager SessionEventManager { get; private set; }

        /// <summary>
        /// Gets the script core object which is used for the javascript session code
        /// </summary>
        public IScriptCore ScriptCore { get; private set; }

        public IVoiceContext VoiceContext { get; set; }

        public IKeypressProcessor KeypressProcessor { get; }

        public bool LimitedLicense { get; }

        /// <summary>
        /// Creates an instance of a Session Context
        /// </summary>
        /// <param name="bundle">The bundle for the server/profile you wish to open this session with</param>
        /// <param name="scriptCore">The session's script core, made by the client's script core factory</param>
        public SessionContext(IAppBundle bundle, IKeypressProcessor keypressProcessor, bool limitedLicense, IScriptCore scriptCore)
        {
            LimitedLicense = limitedLicense;
            SessionEventManager = new AppEventManager();
            ActiveBundle = bundle;
            // The script core is created even under a limited license; only running session.js
            // depends on the license.
            ScriptCore = scriptCore;
            KeypressProcessor = keypressProcessor;
            if (bundle != null && !limitedLicense)
            {
                // Runs scripts/session.js when present. A bundle without it simply runs no script.
                using (var stream = bundle.GetStream(AppBundle.BundleFolderScripts, AppBundle.BundleFileScript))
                {
                    if (stream != null)
                        ScriptCore.ExecuteFromStream(stream);
                }
            }
        }

        /// <summary>
        /// Must be assigned before Dispose whenever ActiveBundle is non-null, because it is invoked
        /// without a null check.
        /// </summary>
        public Action<IAppBundle> DisposeActiveBundle;

        public void Dispose()
        {
            // Order: voice first, then the bundle through its owner, then the script core.
            VoiceContext?.Dispose();
            if (ActiveBundle != null)
            {
                DisposeActiveBundle(ActiveBundle);
            }

            ScriptCore?.Dispose();
        }
    }
}
