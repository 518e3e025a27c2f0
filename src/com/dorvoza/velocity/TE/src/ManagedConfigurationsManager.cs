/*
 * Applies managed configuration to the client's host profile list and global preferences.
 * ApplyManagedConfigurations builds a fresh ManagedConfigurations from the stored bundle. It then
 * syncs the one host profile tagged with a fixed Source string, creating, updating or removing it,
 * and after that writes the global preferences. GetFetchManifest returns the manifest from the
 * last apply, so it has to be called after ApplyManagedConfigurations; before that _config is null
 * and the call throws.
 */
using System.IO;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System.Linq;
using Android.OS;
using ClientLibrary;
using ClientLibrary.Config;
using HostProfiles_Shared;

namespace com.dorvoza.velocity.TE.src
{
    public class ManagedConfigurationsManager
    {
        private readonly Bundle _bundle;
        private readonly Client _client;
        /// <summary>
        /// Assigned on each ApplyManagedConfigurations call; null until the first one.
        /// </summary>
        private ManagedConfigurations _config;

        public ManagedConfigurationsManager(Bundle bundle, Client client)
        {
            _bundle = bundle;
            _client = client;
        }

        public void ApplyManagedConfigurations()
        {
            _config = new ManagedConfigurations(_bundle);

            ApplyHostProfileConfigs(_config);
            ApplyGlobalConfigs(_config);
        }

        private void ApplyHostProfileConfigs(ManagedConfigurations config)
        {
            // Without valid host profile values, any profile created by an earlier apply is
            // removed instead of left stale.
            if (config.AreHostProfileConfigsValid())
            {
                UpdateOrCreateManagedConfigHostProfile(config.HostProfileName, config.HostProfileAddress, config.HostProfileEmulation, config.HostProfilePort);
            }
            else
            {
                DeleteManagedConfigHostProfile();
            }
        }

        private void ApplyGlobalConfigs(ManagedConfigurations config)
        {
            // Global preferences change only when no global.wlxgp file exists in external storage;
            // if it exists, every managed global value is ignored.
            if (!File.Exists(Path.Combine(GlobalRegistry.Get<IPlatformContext>().ExternalStoragePath, "global.wlxgp")))
            {
                var globalPreferences = _client.HostProfileManager.GlobalPreferences;

                if (config.IsMaxSessionsConfigValid())
                {
                    globalPreferences.MaximumSessions = config.GlobalMaxSessions;
                }

                // These two flags are always written, so an absent global bundle sets both to
                // false.
                globalPreferences.HamburgerHideExit = config.GlobalHideExit;
                globalPreferences.RemoveDemoProfile = config.GlobalRemoveDemoProfile;

                if (config.IsPasswordConfigValid())
                {
                    // The password is updated only when non-empty; an empty or missing value keeps
                    // the existing password.
                    globalPreferences.ConfigPassword.Update(config.GlobalPassword);
                }
            }
        }

        private void UpdateOrCreateManagedConfigHostProfile(string name, string address, string emulationType, int port)
        {
            var managedConfigHostProfile = GetManagedConfigHostProfile();

            if (managedConfigHostProfile == null)
            {
                // The Source tag is how GetManagedConfigHostProfile finds this profile later. The
                // profile is added first, and the fields below are set on that same object.
                managedConfigHostProfile = new HostProfile {Source = "HostProfileFromManagedConfigurations"};
                _client.HostProfileManager.AddHostProfile(managedConfigHostProfile);
            }

            managedConfigHostProfile.Name = name;
            managedConfigHostProfile.Address = address;
            managedConfigHostProfile.EmulationType = emulationType;
            managedConfigHostProfile.Port = port;
        }

        private void DeleteManagedConfigHostProfile()
        {
            var managedConfigHostProfile = GetManagedConfigHostProfile();
            if (managedConfigHostProfile != null)
            {
                _client.HostProfileManager.RemoveHostProfile(managedConfigHostProfile);
            }
        }

        private HostProfile GetManagedConfigHostProfile()
        {
            // Only the first tagged profile is returned, so later duplicates are neither updated
            // nor removed.
            return _client.HostProfileManager.HostProfileList.FirstOrDefault(profile => profile.Source == "HostProfileFromManagedConfigurations");
        }

        public ManifestConfig GetFetchManifest() => _config.FetchConfigManifest;
    }
}
