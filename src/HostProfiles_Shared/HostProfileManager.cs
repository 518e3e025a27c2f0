/*
 * Keeps the in-memory list of host profiles, the global preferences, the currently selected
 * profile and a five-minute password timer. CreateHostProfile builds a preset profile by type
 * without adding it to the list. CreateHostID picks a HostID that no entry in the list uses yet.
 * AddHostProfile and UpdateHostProfile re-sort the list by HostProfile's own comparison.
 * AddHostProfile sets Modified, and RemoveHostProfile sets it when something was actually removed;
 * this class never sets Modified back to false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Symbology_Shared;

namespace HostProfiles_Shared
{
    public sealed class HostProfileManager
    {
        private HostProfile selectedProfile;

        /// <summary>
        /// Type names for CreateHostProfile; FORM, SCANTOCONFIG and ENHANCEDLOGGING have no case of
        /// their own there, so they get the default profile.
        /// </summary>
        public const string TE = "TE";
        public const string FORM = "Form";
        public const string WEB = "Web";
        public const string ORACLE = "Oracle SIM";
        public const string GLOBAL = "Global";
        public const string SCANTOCONFIG = "Scan to Config";
        public const string ENHANCEDLOGGING = "Enhanced Logging";
        public List<HostProfile> HostProfileList { get; }
        /// <summary>
        /// Set by AddHostProfile, and by RemoveHostProfile only when an entry was removed;
        /// ClearHostProfiles and UpdateHostProfile leave it unchanged.
        /// </summary>
        public bool Modified { get; set; }
        public bool EditMode { get; set; }
        public bool MigrationAttempted { get; set; }
        /// <summary>
        /// 300000 ms is five minutes; WithinTimeout stays false until ResetNow is first called,
        /// because the start time is DateTime.MinValue.
        /// </summary>
        public RememberOccurenceTimeout PasswordTimeout { get; }

        public GlobalPreferences GlobalPreferences { get; private set; }

        public HostProfileManager()
        {
            HostProfileList = new List<HostProfile>();
            GlobalPreferences = new GlobalPreferences();
            PasswordTimeout = new RememberOccurenceTimeout(300000);
        }

        /// <summary>
        /// Replaces GlobalPreferences only when reading yields an object; on a null result the
        /// current preferences stay and false is returned.
        /// </summary>
        public bool ReadGlobalPreferences(Stream inputStream)
        {
            GlobalPreferences g = GlobalPreferences.ReadFromStream(inputStream);
            if (g != null)
            {
                GlobalPreferences = g;
                return true;
            }
            return false;
        }

        public static HostProfile CreateHostProfile(string profileType = TE)
        {
            HostProfile hp = null;
            switch (profileType)
            {
                case TE: 
                    hp = new HostProfile(true) { EmulationType = "VT220", VTScanTerminator = @"\0D" };
                    break;
                case WEB:
                    hp = new HostProfile(true) { EmulationType = "WEB", VTScanTerminator = @"{TAB}", Address = "https://", HardwareBackButtonKey="{back}"};
                    break;
                case ORACLE:
                    hp = new HostProfile(false) { Port = 1000, EmulationType = "ORACLE SIM" };
                    break;
                case GLOBAL:
                default:
                    hp = new HostProfile(false);
                    break;
            }
            return hp;
        }

        /// <summary>
        /// Null is refused with false. There is no duplicate check, so the same instance or name
        /// can be added twice. The sort after each add means callers must not rely on insertion
        /// positions.
        /// </summary>
        public bool AddHostProfile(HostProfile hp)
        {
            if (hp != null)
            {
                HostProfileList.Add(hp);
                HostProfileList.Sort();
                Modified = true;
                return true;
            }
            return false;
        }

        public void RemoveHostProfile(HostProfile hp)
        {
            if (hp != null)
            {
                // List.Remove uses HostProfile's Equals and takes out only the first match;
                // Modified changes only if something was removed.
                if (HostProfileList.Remove(hp))
                {
                    Modified = true;
                }
            }
        }

        public void ClearHostProfiles()
        {
            HostProfileList.Clear();
        }

        /// <summary>
        /// Returns the first profile whose Name equals name by case-sensitive ordinal comparison,
        /// or null when name is null or nothing matches.
        /// </summary>
        public HostProfile GetHostProfileByName(string name)
        {
            HostProfile profile = null;
            if (name != null)
            {
                foreach (HostProfile p in HostProfileList)
                {
                    if (p.Name.Equals(name))
                    {
                        profile = p;
                        break;
                    }
                }
            }
            return profile;
        }

        /// <summary>
        /// Copies the edited values onto the instance already in the list, so anything else holding
        /// that reference, such as SelectedProfile, sees the change. HostID is not copied, so the
        /// target keeps its ID. Nothing happens if either argument is null.
        /// </summary>
        public void UpdateHostProfile(HostProfile profileToUpdate, HostProfile newSettingsProfile)
        {
            if (profileToUpdate != null && newSettingsProfile != null)
            {
                profileToUpdate.Name = newSettingsProfile.Name;
                profileToUpdate.Address = newSettingsProfile.Address;
                profileToUpdate.Port = newSettingsProfile.Port;
                profileToUpdate.OnlyUseConnectPro = newSettingsProfile.OnlyUseConnectPro;
                profileToUpdate.EmulationType = newSettingsProfile.EmulationType;
                profileToUpdate.CodePage = newSettingsProfile.CodePage;
                profileToUpdate.DisplayCodePage = newSettingsProfile.DisplayCodePage;
                profileToUpdate.WorkstationId = newSettingsProfile.WorkstationId;
                profileToUpdate.RetryWorkstationID = newSettingsProfile.RetryWorkstationID;
                profileToUpdate.NativeMode = newSettingsProfile.NativeMode;
                profileToUpdate.AutoSwitchToNativeMode = newSettingsProfile.AutoSwitchToNativeMode;
                profileToUpdate.AllowSwitchModes = newSettingsProfile.AllowSwitchModes;
                profileToUpdate.CarriageReturn = newSettingsProfile.CarriageReturn;
                profileToUpdate.HardwareBackButtonKey = newSettingsProfile.HardwareBackButtonKey;
                profileToUpdate.SSH = newSettingsProfile.SSH;
                profileToUpdate.SSHTunneling = newSettingsProfile.SSHTunneling;
                profileToUpdate.SSHAutoLoginUser = newSettingsProfile.SSHAutoLoginUser;
                profileToUpdate.SSHAutoLoginPassword = newSettingsProfile.SSHAutoLoginPassword;
                profileToUpdate.SSHTunnelAddress = newSettingsProfile.SSHTunnelAddress;
                profileToUpdate.SSHTunnelPort = newSettingsProfile.SSHTunnelPort;
                profileToUpdate.SSL = newSettingsProfile.SSL;

                // ConnectProlist and WebEmulationParameters are deep-cloned, unlike the plain
                // values around them, so later edits to the source's list or parameters do not
                // reach the updated profile.
                profileToUpdate.ConnectProlist = SerializableDeepClone.DeepClone<List<ConnectProSetting>>(newSettingsProfile.ConnectProlist);
                profileToUpdate.DisablePinchZoom = newSettingsProfile.DisablePinchZoom;
                profileToUpdate.HideToolbar = newSettingsProfile.HideToolbar;
                profileToUpdate.LogFileMaxSize = newSettingsProfile.LogFileMaxSize;
                profileToUpdate.IsLaunchOnStartup = newSettingsProfile.IsLaunchOnStartup;
                profileToUpdate.EnableSessionLogging = newSettingsProfile.EnableSessionLogging;
                profileToUpdate.LicenseServerAddress = newSettingsProfile.LicenseServerAddress;
                profileToUpdate.LicenseServerPort = newSettingsProfile.LicenseServerPort;
                profileToUpdate.LicenseServerSiteId = newSettingsProfile.LicenseServerSiteId;
                profileToUpdate.AutoLoginUserPrompt = newSettingsProfile.AutoLoginUserPrompt;
                profileToUpdate.AutoLoginPasswordPrompt = newSettingsProfile.AutoLoginPasswordPrompt;
                profileToUpdate.AutoLoginCommandPrompt = newSettingsProfile.AutoLoginCommandPrompt;
                profileToUpdate.AutoLoginCommand = newSettingsProfile.AutoLoginCommand;
                profileToUpdate.AutoLoginUser = newSettingsProfile.AutoLoginUser;
                profileToUpdate.AutoLoginPassword = newSettingsProfile.AutoLoginPassword;
                profileToUpdate.AutoLoginMenu = newSettingsProfile.AutoLoginMenu;
                profileToUpdate.AutoLoginLibrary = newSettingsProfile.AutoLoginLibrary;
                profileToUpdate.AutoLoginProgram = newSettingsProfile.AutoLoginProgram;
                profileToUpdate.WebEmulationParameters = SerializableDeepClone.DeepClone<WebEmulationParameters>(newSettingsProfile.WebEmulationParameters);
                profileToUpdate.FieldForwardCommand = newSettingsProfile.FieldForwardCommand;
                profileToUpdate.FieldBackCommand = newSettingsProfile.FieldBackCommand;
                profileToUpdate.UseProxyServer = newSettingsProfile.UseProxyServer;
                profileToUpdate.ProxyServerAddress = newSettingsProfile.ProxyServerAddress;
                profileToUpdate.ProxyServerPort = newSettingsProfile.ProxyServerPort;
                profileToUpdate.BypassProxyForLocalAddresses = newSettingsProfile.BypassProxyForLocalAddresses;


                // Re-sorts because the copied values may change where HostProfile's comparison
                // places this entry.
                HostProfileList.Sort();
            }
        }

        public HostProfile SelectedProfile
        {
            get
            {
                return selectedProfile;
            }
            set
            {
                selectedProfile = value;
            }
        }

        /// <summary>
        /// Finds a unique ID among the loaded profiles.
        /// </summary>
        public int CreateHostID()
        {
            // Starts at 1, which is also the result when the list is empty.
            int id = 1;
            List<int> ids = new List<int>();
            foreach (HostProfile p in HostProfileList)
            {
                ids.Add(p.HostID);
            }
            if (ids.Count > 0)
            {
                int maxId = ids.Max();
                // Usual case: one past the largest ID, so IDs {3, 7, 2} give 8; gaps below the
                // maximum are not reused.
                if (maxId < System.Int32.MaxValue)
                {
                    id = maxId + 1;
                }
                else
                {
                    // Reached only when some profile already holds Int32.MaxValue, where max + 1
                    // would overflow. The loop then takes the smallest unused positive ID, so {1,
                    // 2, Int32.MaxValue} gives 3. Each Contains call scans the whole list.
                    for (int i = 1; i < System.Int32.MaxValue; i++)
                    {
                        if (ids.Contains(i) == false)
                        {
                            id = i;
                            break;
                        }
                    }
                }
            }
            return id;
        }

        /// <summary>
        /// Holds six of the seven type constants, leaving out FORM; only TE, WEB and ORACLE get
        /// presets from CreateHostProfile.
        /// </summary>
        public static List<string> ProjectTypes { get; } = new List<string>() { TE, WEB, ORACLE, GLOBAL, SCANTOCONFIG, ENHANCEDLOGGING };
    }
}
