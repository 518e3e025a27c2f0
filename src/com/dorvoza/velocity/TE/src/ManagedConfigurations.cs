/*
 * Reads an Android managed-configuration Bundle into typed properties once, during construction,
 * and offers validity checks over them. Three nested bundles are read: host profile, global and
 * fetch config. A missing bundle leaves its properties at their defaults (null, 0, false). The
 * host profile type is translated to an emulation string, and the fetch-config JSON manifest is
 * deserialized with its timeout scaled by 1000. Callers read the properties and use the validity
 * methods to decide which values to apply.
 */
using System;
using Android.OS;
using ClientLibrary.Config;
using ClientLibrary.Logging;
using com.dorvoza.velocity.TE.src.Logging;
using Newtonsoft.Json;

namespace com.dorvoza.velocity.TE.src
{
    public class ManagedConfigurations
    {
        private const string KEY_NAME_HP_BUNDLE = "hp_bundle";
        private const string KEY_NAME_HP_NAME = "hp_name";
        private const string KEY_NAME_HP_TYPE = "hp_type";
        private const string KEY_NAME_HP_ADDRESS = "hp_address";
        private const string KEY_NAME_HP_PORT = "hp_port";

        private const string KEY_NAME_GLOBAL_BUNDLE = "global_bundle";
        private const string KEY_NAME_GLOBAL_MAX_SESSIONS = "global_maxSessions";
        private const string KEY_NAME_GLOBAL_HIDE_EXIT = "global_hideExit";
        private const string KEY_NAME_GLOBAL_REMOVE_DEMO_PROFILE = "global_removeDemoProfile";
        private const string KEY_NAME_GLOBAL_PASSWORD = "global_configPassword";

        private const string KEY_NAME_CONFIG_TIMEOUT = "config_timeout";
        private const string KEY_NAME_FETCH_CONFIG_BUNDLE = "fetch_config_bundle";
        private const string KEY_NAME_MANIFEST_INFO = "manifest_info";

        private readonly Bundle _bundle;
        private readonly ILogger _logger = Logger.Instance;

        public string HostProfileName { get; private set; }
        public string HostProfileEmulation { get; private set; }
        public string HostProfileAddress { get; private set; }
        public int HostProfilePort { get; private set; }
        public int GlobalMaxSessions { get; private set; }
        public bool GlobalHideExit { get; private set; }
        public bool GlobalRemoveDemoProfile { get; private set; }
        public string GlobalPassword { get; private set; }
        public ManifestConfig FetchConfigManifest { get; private set; }

        public ManagedConfigurations(Bundle bundle)
        {
            _bundle = bundle;
            Load();
        }

        private void Load()
        {
            // With no bundle every property keeps its default, so AreHostProfileConfigsValid,
            // IsMaxSessionsConfigValid and IsPasswordConfigValid all return false.
            if (_bundle == null) return;

            var hostProfileBundle = _bundle.GetBundle(KEY_NAME_HP_BUNDLE);
            var globalBundle = _bundle.GetBundle(KEY_NAME_GLOBAL_BUNDLE);
            var fetchConfigBundle = _bundle.GetBundle(KEY_NAME_FETCH_CONFIG_BUNDLE);

            if (hostProfileBundle != null)
            {
                HostProfileName = hostProfileBundle.GetString(KEY_NAME_HP_NAME);
                // A missing or unrecognized type yields a null emulation, which makes the host
                // profile invalid.
                HostProfileEmulation = ConvertHPTypeToEmulationType(hostProfileBundle.GetString(KEY_NAME_HP_TYPE));
                HostProfileAddress = hostProfileBundle.GetString(KEY_NAME_HP_ADDRESS);
                // A missing port reads as 0, which IsHostProfilePortValid accepts only for WEB.
                HostProfilePort = hostProfileBundle.GetInt(KEY_NAME_HP_PORT);
            }

            if (globalBundle != null)
            {
                // Max sessions arrives as a string; a missing or non-numeric value becomes 0,
                // which IsMaxSessionsConfigValid rejects.
                GlobalMaxSessions = int.TryParse(globalBundle.GetString(KEY_NAME_GLOBAL_MAX_SESSIONS), out var maxSessions) ? maxSessions : 0;
                GlobalHideExit = globalBundle.GetBoolean(KEY_NAME_GLOBAL_HIDE_EXIT);
                GlobalRemoveDemoProfile = globalBundle.GetBoolean(KEY_NAME_GLOBAL_REMOVE_DEMO_PROFILE);
                GlobalPassword = globalBundle.GetString(KEY_NAME_GLOBAL_PASSWORD);
            }

            if (fetchConfigBundle != null)
            {
                try
                {
                    var manifestInfo = fetchConfigBundle.GetString(KEY_NAME_MANIFEST_INFO);

                    // An empty or whitespace manifest leaves FetchConfigManifest null and the
                    // timeout unread.
                    if (!string.IsNullOrWhiteSpace(manifestInfo))
                    {
                        FetchConfigManifest = JsonConvert.DeserializeObject<ManifestConfig>(manifestInfo);
                        // Example: a config_timeout of 30 gives 30000. If the JSON text is "null",
                        // deserialization returns null, this line throws, and the catch below
                        // handles it.
                        FetchConfigManifest.Timeout = fetchConfigBundle.GetInt(KEY_NAME_CONFIG_TIMEOUT) * 1000;
                    }
                }
                catch (Exception)
                {
                    // Any failure, including malformed JSON, resets the manifest so a partly set
                    // object is not exposed.
                    FetchConfigManifest = null;
                    _logger.Error("Load Managed Config", "Error getting Managed Fetch Config.");
                }
            }
            else
            {
                _logger.Info("Load Managed Config", "Fetch Config Bundle was null.");
            }
        }

        /// <summary>
        /// All four checks must pass; evaluation stops at the first failure.
        /// </summary>
        public bool AreHostProfileConfigsValid()
        {
            return IsHostProfileNameValid() && IsHostProfileEmulationValid() && IsHostProfileAddressValid() && IsHostProfilePortValid();
        }

        private bool IsHostProfileNameValid()
        {
            return !string.IsNullOrEmpty(HostProfileName);
        }

        private bool IsHostProfileEmulationValid()
        {
            return !string.IsNullOrEmpty(HostProfileEmulation);
        }

        private bool IsHostProfileAddressValid()
        {
            return !string.IsNullOrEmpty(HostProfileAddress) && !(HostProfileEmulation == "WEB" && !(HostProfileAddress.StartsWith("http://") || HostProfileAddress.StartsWith("https://")));
        }

        private bool IsHostProfilePortValid()
        {
            // Only WEB may leave the port at 0; any other nonzero value, including a negative one,
            // passes.
            return HostProfilePort != 0 || HostProfileEmulation == "WEB";
        }

        public bool IsMaxSessionsConfigValid()
        {
            // Accepts only 1, 2 or 3.
            return GlobalMaxSessions > 0 && GlobalMaxSessions < 4;
        }

        public bool IsPasswordConfigValid()
        {
            return !string.IsNullOrEmpty(GlobalPassword);
        }

        private string ConvertHPTypeToEmulationType(string hpType)
        {
            // Matching is exact and case-sensitive; "TE" becomes "VT220", and anything else, null
            // included, falls through to null.
            switch (hpType)
            {
                case "TE":
                    return "VT220";
                case "WEB":
                    return "WEB";
                case "ORACLE SIM":
                    return "ORACLE SIM";
            }

            return null;
        }
    }
}
