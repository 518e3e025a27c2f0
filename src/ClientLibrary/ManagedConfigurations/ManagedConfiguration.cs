/*
 * Reads device-managed settings from an IManagedSettingsProvider once, in the constructor, and
 * offers checks that tell callers which values are usable. Load reads three bundles (host profile,
 * global, fetch config) plus a top-level unique id string. A missing bundle leaves its properties
 * at their defaults: null, 0 or false. The host profile type is mapped to an emulation name. The
 * unique id is kept only when it matches one of the accepted 12-digit hex layouts, and it is
 * stored with its separators removed. The fetch config bundle is parsed from JSON, and its timeout
 * is converted from seconds to milliseconds.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using ClientLibrary.Config;
using ClientLibrary.ManagedConfigurations.Interfaces;
using Newtonsoft.Json;
using ClientLibrary.Logging;

namespace ClientLibrary.ManagedConfigurations
{
    public class ManagedConfiguration
    {
        //configuration keys for reading project variables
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

        /// <summary>
        /// config_timeout and manifest_info are read from the fetch config bundle. velocity_id is
        /// read from the provider itself, not from a bundle.
        /// </summary>
        private const string KEY_NAME_CONFIG_TIMEOUT = "config_timeout";
        private const string KEY_NAME_FETCH_CONFIG_BUNDLE = "fetch_config_bundle";
        private const string KEY_NAME_MANIFEST_INFO = "manifest_info";
        private const string KEY_NAME_VELOCITY_UNIQUE_ID = "velocity_id";

        //constants for default values
        private const int DefaultPort = 0;
        /// <summary>
        /// Kept as a string because the max sessions value is read with GetString and then
        /// converted with int.Parse.
        /// </summary>
        private const string DefaultMaxSessions = "4";
        /// <summary>
        /// Load multiplies this by 1000, so the default gives a manifest Timeout of 10000 ms.
        /// </summary>
        private const int DefaultFetchConfigTimeout = 10; //seconds
        private const bool DefaultHideExit = false;
        private const bool DefaultRemoveDemoProfile = false;

        private const string Tag = "ManagedConfiguration";

        private readonly ILogger _logger;
        private readonly IManagedSettingsProvider _managedSettingsProvider;

        public string HostProfileName { get; private set; }
        public string HostProfileEmulation { get; private set; }
        public string HostProfileAddress { get; private set; }
        public int HostProfilePort { get; private set; }
        public int GlobalMaxSessions { get; private set; }
        public bool GlobalHideExit { get; private set; }
        public bool GlobalRemoveDemoProfile { get; private set; }
        public string GlobalPassword { get; private set; }
        public string ManagedUniqueID { get; private set; }
        public ManifestConfig FetchConfigManifest { get; private set; }

        public ManagedConfiguration(IManagedSettingsProvider managedSettingsProvider, ILogger logger)
        {
            _managedSettingsProvider = managedSettingsProvider;
            _logger = logger;
            Load();
        }

        private void Load()
        {
            // With no provider, every property keeps its default, so AreHostProfileConfigsValid
            // returns false and FetchConfigManifest stays null.
            if (_managedSettingsProvider == null)
                return;

            var hostProfileBundle = _managedSettingsProvider.GetProvider(KEY_NAME_HP_BUNDLE);
            var globalBundle = _managedSettingsProvider.GetProvider(KEY_NAME_GLOBAL_BUNDLE);
            var fetchConfigBundle = _managedSettingsProvider.GetProvider(KEY_NAME_FETCH_CONFIG_BUNDLE);
            if (hostProfileBundle != null)
            {
                HostProfileName = hostProfileBundle.GetString(KEY_NAME_HP_NAME);
                // A type that ConvertHPTypeToEmulationType does not recognise becomes null, which
                // makes IsHostProfileEmulationValid fail.
                HostProfileEmulation = ConvertHPTypeToEmulationType(hostProfileBundle.GetString(KEY_NAME_HP_TYPE));
                HostProfileAddress = hostProfileBundle.GetString(KEY_NAME_HP_ADDRESS);
                HostProfilePort = hostProfileBundle.GetInt(KEY_NAME_HP_PORT, DefaultPort);
            }

            if (globalBundle != null)
            {
                GlobalMaxSessions = int.Parse(globalBundle.GetString(KEY_NAME_GLOBAL_MAX_SESSIONS, DefaultMaxSessions));
                GlobalHideExit = globalBundle.GetBool(KEY_NAME_GLOBAL_HIDE_EXIT, DefaultHideExit);
                GlobalRemoveDemoProfile = globalBundle.GetBool(KEY_NAME_GLOBAL_REMOVE_DEMO_PROFILE, DefaultRemoveDemoProfile);
                GlobalPassword = globalBundle.GetString(KEY_NAME_GLOBAL_PASSWORD);
            }

            // Read directly from the provider rather than from a bundle. A value that matches none
            // of the accepted hex layouts becomes null.
            ManagedUniqueID = FormatHexStringIfValid(_managedSettingsProvider.GetString(KEY_NAME_VELOCITY_UNIQUE_ID));

            if (fetchConfigBundle != null)
            {
                // Any exception while reading or deserializing leaves FetchConfigManifest null and
                // is logged without its details.
                try
                {
                  var manifestInfo = fetchConfigBundle.GetString(KEY_NAME_MANIFEST_INFO);
                    // A blank manifest_info leaves FetchConfigManifest null without logging
                    // anything.
                    if(!string.IsNullOrWhiteSpace(manifestInfo))
                    {
                        FetchConfigManifest = JsonConvert.DeserializeObject<ManifestConfig>(manifestInfo);
                        // Example: a config_timeout of 30 gives a Timeout of 30000; a missing key
                        // gives 10000.
                        FetchConfigManifest.Timeout = fetchConfigBundle.GetInt(KEY_NAME_CONFIG_TIMEOUT, DefaultFetchConfigTimeout) * 1000;
                    }
                }
                catch (Exception)
                {
                    FetchConfigManifest = null;
                    _logger?.Error(Tag, "Error getting Managed Fetch Config.", null);
                }
            }
            else
            {
                _logger?.Info(Tag, "Fetch Config Bundle was null.");
            }
        }

        /// <summary>
        /// All four checks must pass. ManagedConfigurationsManager uses this result to decide
        /// between creating or updating the managed profile and deleting it.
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
            return !string.IsNullOrEmpty(HostProfileAddress) && (HostProfileEmulation != "WEB" || HostProfileAddress.StartsWith("http://") || HostProfileAddress.StartsWith("https://"));
        }

        private bool IsHostProfilePortValid()
        {
            // WEB profiles may leave the port at 0; every other type needs a nonzero port. For
            // example, VT220 with port 23 passes, and VT220 with no port set fails.
            return HostProfilePort != DefaultPort || HostProfileEmulation == "WEB";
        }

        public bool IsMaxSessionsConfigValid()
        {
            // Only 1 through 3 pass. The default of 4, and any larger value, fails, so the manager
            // leaves MaximumSessions unchanged.
            return (GlobalMaxSessions > 0) && (GlobalMaxSessions < 4);
        }

        public bool IsPasswordConfigValid()
        {
            return !string.IsNullOrEmpty(GlobalPassword);
        }

        /// <summary>
        /// "TE" maps to "VT220", while "WEB" and "ORACLE SIM" pass through unchanged. Any other
        /// value is kept only if EmulationTypes.TETypeList contains it; otherwise the result is
        /// null.
        /// </summary>
        private string ConvertHPTypeToEmulationType(string hpType)
        {
            switch (hpType)
            {
                case "TE":
                    return "VT220";
                case "WEB":
                    return "WEB";
                case "ORACLE SIM":
                    return "ORACLE SIM";
                default:
                    if (HostProfiles_Shared.EmulationTypes.TETypeList.Contains(hpType))
                        return hpType;
                    break;
            }
            return null;
        }

        private string FormatHexStringIfValid(string hex)
        {
            if (IsManagedUniqueIdValid(hex))
            {
                return StripOutHexSeparators(hex);
            }
            return null;
        }

        private bool IsManagedUniqueIdValid(string uniqueId)
        {
            if (uniqueId == null)
                return false;

            // The four alternatives accept one of two forms. The first is 12 hex digits with no
            // separators. The second is six pairs, four triples or three quads, each joined by
            // '-', ':', '.' or whitespace. For example, "00:1A:2B:3C:4D:5E" and "001A.2B3C.4D5E"
            // match, and "00:1A:2B" does not. Each separator is matched on its own, so mixed
            // separators also pass.
            const string pattern = "^([0-9A-Fa-f]{12})$|" // No Separators
                                   + "^([0-9A-Fa-f]{2}[:\\.\\s-]){5}([0-9A-Fa-f]{2})$|" // Separated by Hyphens, Colons, Spaces, or Periods in groups of 2
                                   + "^([0-9a-fA-F]{3}[:\\.\\s-]){3}([0-9a-fA-F]{3})$|" // Separated by Hyphens, Colons, Spaces, or Periods in groups of 3
                                   + "^([0-9a-fA-F]{4}[:\\.\\s-]){2}([0-9a-fA-F]{4})$"; // Separated by Hyphens, Colons, Spaces, or Periods in groups of 4
            return new Regex(pattern).IsMatch(uniqueId);
        }

        private string StripOutHexSeparators(string hex)
        {
            // Every '-', ':', '.' and space is removed and letter case is kept, so
            // "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E".
            var resultString = new StringBuilder(hex);
            var separators = new[] {
                "-",
                ":",
                ".",
                " "
            };
            foreach (var separator in separators)
            {
                resultString.Replace(separator, "");
            }
            return resultString.ToString();
        }
    }
}
