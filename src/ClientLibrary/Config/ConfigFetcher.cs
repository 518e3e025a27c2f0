/*
 * Runs a configuration download on a background task and, when the download reports success,
 * rebuilds the client's host profile list from internal storage and resyncs it. FetchConfig builds
 * a FetchConfig from the current ManifestConfig, the client's storage paths and a WebInterface,
 * and passes along the progress and unauthorized events. CancelFetch signals the token of the most
 * recent fetch. ManifestConfig must be set before FetchConfig is called.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;

namespace ClientLibrary.Config
{
    public class ConfigFetcher
    {
        private readonly Client _client;
        private CancellationTokenSource _fetchConfigCancellationTokenSource;

        public Task FetchConfigTask { get; private set; }
        public ManifestConfig ManifestConfig { get; set; }

        public event Action<int> UpdateFetchConfigProgress;
        public event Action<AuthResults> FetchConfigUnAuthCallback;

        public ConfigFetcher(Client client)
        {
            _client = client;
        }

        /// <summary>
        /// A non-blank auth replaces the manifest's Authorization before the WebInterface is built,
        /// so this request uses the new value and later fetches keep it.
        /// </summary>
        public void FetchConfig(String auth = null)
        {

            if (!String.IsNullOrWhiteSpace(auth))
            {
                ManifestConfig.Authorization = auth;
            }

            // Each call creates a new token source, and CancelFetch reaches only the latest one.
            // The token goes to both FetchConfig and Task.Run, so a cancel issued before the task
            // starts means the body never runs.
            _fetchConfigCancellationTokenSource = new CancellationTokenSource();
            var token = _fetchConfigCancellationTokenSource.Token;

            var fetchConfig = new FetchConfig(ManifestConfig,
                _client?.PlatformContext.InternalStoragePath,
                _client?.PlatformContext.ExternalStoragePath, 
                new WebInterface(ManifestConfig.Trust, 
                ManifestConfig.Authorization,
                ManifestConfig.Timeout), 
                UpdateFetchConfigProgress, 
                token);

            //save off the task so we can check later 
            FetchConfigTask = Task.Run(() =>
            {
                // The list is cleared and reloaded only when GetConfig returns true and a client
                // exists. With a null client the download still runs, but nothing is reloaded.
                if (fetchConfig.GetConfig(FetchConfigUnAuthCallback) && _client != null)
                {
                    _client.HostProfileManager.ClearHostProfiles();
                    // The fetch replaced host_profiles.xml: its profiles are the list now.
                    Dorvoza.TE.Serialization.HostProfileSerialization.LoadHostProfiles(_client.HostProfileManager, _client.PlatformContext.InternalStoragePath);
                    // Modified is set before the resync so that the reloaded list is flagged as
                    // changed.
                    _client.HostProfileManager.Modified = true;
                    _client.ResyncHostProfiles(true);
                }
            }, token);
        }

        public void CancelFetch()
        {
            _fetchConfigCancellationTokenSource?.Cancel();
        }
    }
}
