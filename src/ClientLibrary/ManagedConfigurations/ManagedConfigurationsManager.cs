/*
 * Turns a ManagedConfiguration into changes on the client. One host profile, identified by its
 * Source value, is created, updated or removed, and global preferences are overwritten unless a
 * global.wlxgp file exists in external storage. Every Retrieve or Apply call builds a new
 * ManagedConfiguration, so the provider is reread each time. The apply paths need a client, which
 * comes either from the three-argument constructor or from ApplyManagedConfigurations(Client).
 * GetFetchManifest reads from the configuration built by the most recent call.
 */
using System;
using System.IO;
using System.Linq;
using ClientLibrary.ManagedConfigurations.Interfaces;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ClientLibrary.Logging;
using ClientLibrary.Config;

namespace ClientLibrary.ManagedConfigurations
{
    public class ManagedConfigurationsManager
    {
        private readonly IManagedSettingsProvider _managedSettingsProvider;
        private readonly ILogger _logger;
        /// <summary>
        /// Not readonly because ApplyManagedConfigurations(Client) replaces it. The two-argument
        /// constructor leaves it null.
        /// </summary>
        private Client _client;
        public ManagedConfiguration ManagedConfiguration { get; private set; }

        public ManagedConfigurationsManager(IManagedSettingsProvider managedSettingsProvider, Client client, ILogger logger)
        {
            _managedSettingsProvider = managedSettingsProvider;
            _client = client;
            _logger = logger;
        }

        public ManagedConfigurationsManager(IManagedSettingsProvider managedSettingsProvider, ILogger logger)
        {
            _managedSettingsProvider = managedSettingsProvider;
            _logger = logger;
        }

        /// <summary>
        /// Retrieves the managed configurations without affecting anything
        /// </summary>
        public void RetrieveManagedConfigurations()
        {
            ManagedConfiguration = new ManagedConfiguration(_managedSettingsProvider, _logger);
        }

        /// <summary>
        /// Apply the managed configurations
        /// </summary>
        /// <param name="client">Client Object</param>
        public void ApplyManagedConfigurations(Client client)
        {
            _client = client;
            ManagedConfiguration = new ManagedConfiguration(_managedSettingsProvider, _logger);

            ApplyHostProfileConfigs(ManagedConfiguration);
            ApplyGlobalConfigs(ManagedConfiguration);
        }

        /// <summary>
        /// Uses the client already stored, which comes from the constructor or from an earlier
        /// ApplyManagedConfigurations(Client) call.
        /// </summary>
        public void ApplyManagedConfigurations()
        {
            ManagedConfiguration = new ManagedConfiguration(_managedSettingsProvider, _logger);
            ApplyHostProfileConfigs(ManagedConfiguration);
            ApplyGlobalConfigs(ManagedConfiguration);
        }

        private void ApplyHostProfileConfigs(ManagedConfiguration config)
        {
            // When the managed settings are missing or invalid, any profile created earlier is
            // removed, so clearing the settings on the device also clears the profile.
            if (config.AreHostProfileConfigsValid())
                UpdateOrCreateManagedConfigHostProfile(config.HostProfileName, config.HostProfileAddress, config.HostProfileEmulation, config.HostProfilePort);
            else
                DeleteManagedConfigHostProfile();
        }

        private void ApplyGlobalConfigs(ManagedConfiguration config)
        {
            // An existing global.wlxgp in external storage takes precedence, and no managed global
            // value is applied while it exists. The storage path is taken from GlobalRegistry, not
            // from the client.
            if (!File.Exists(Path.Combine(GlobalRegistry.Get<IPlatformContext>().ExternalStoragePath, "global.wlxgp")))
            {
                var globalPrefs = _client.HostProfileManager.GlobalPreferences;
                // Max sessions changes only for values 1 to 3. Hide exit and remove demo profile
                // are always written, and they fall back to false when the global bundle is
                // absent.
                if (config.IsMaxSessionsConfigValid())
                    globalPrefs.MaximumSessions = config.GlobalMaxSessions;

                globalPrefs.HamburgerHideExit = config.GlobalHideExit;
                globalPrefs.RemoveDemoProfile = config.GlobalRemoveDemoProfile;

                if (config.IsPasswordConfigValid())
                    globalPrefs.ConfigPassword.Update(config.GlobalPassword);
            }
        }

        private void UpdateOrCreateManagedConfigHostProfile(string name, string address, string emulationType, int port)
        {
            // The new profile is added to the manager first, and its fields are then set on that
            // same object, so it ends up holding the managed values.
            var managedProfile = GetManagedConfigHostProfile();
            if (managedProfile == null) {
                managedProfile = new HostProfile {
                    Source = "HostProfileFromManagedConfigurations"
                };
                _client.HostProfileManager.AddHostProfile(managedProfile);
            }

            managedProfile.Name = name;
            managedProfile.Address = address;
            managedProfile.EmulationType = emulationType;
            managedProfile.Port = port;
        }

        private void DeleteManagedConfigHostProfile()
        {
            var managedProfile = GetManagedConfigHostProfile();
            if (managedProfile != null)
                _client.HostProfileManager.RemoveHostProfile(managedProfile);
        }

        private HostProfile GetManagedConfigHostProfile()
        {
            // Matching on Source rather than Name means the managed profile is still found after
            // its name changes. If several profiles match, the first one wins.
            return _client.HostProfileManager.HostProfileList.FirstOrDefault(profile => profile.Source == "HostProfileFromManagedConfigurations");
        }

        public ManifestConfig GetFetchManifest()
        {
            // Requires an earlier Retrieve or Apply call. Returns null when no usable manifest was
            // read.
            return ManagedConfiguration.FetchConfigManifest;
        }

    }
}
