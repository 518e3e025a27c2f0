/*
 * Holds one connection profile for a terminal emulation client, read and written with
 * XmlSerializer, together with its defaults, copying, comparison and stored-format upgrades. A new
 * profile gets its values from Init. A profile read from storage is brought forward by
 * UpdateHostProfile, which runs numbered steps in ascending order; each step changes fields and
 * then raises Version, so the next guard sees the progress. Several fields exist only so that
 * older stored data can be read and then moved into newer fields by those steps. SSH host keys
 * enter through AddSshPublicKey, which validates each key line, fingerprints it and keeps the list
 * sorted by name.
 */
using HostProfiles_Shared;
using Symbology_Shared;
using Symbology_Shared.EMDK;
using Symbology_Shared.GalteTec;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Dorvoza.Template.IO;
using EMDK = Symbology_Shared.EMDK;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Sorting a List&lt;HostProfile&gt; uses CompareTo, so profiles order by Name. Equals is
    /// overridden to compare content field by field rather than identity.
    /// </summary>
    public class HostProfile : IComparable<HostProfile>
    {
        /// <summary>
        /// UpdateHostProfile brings every profile up to this number, and SetHostProfilesVersion
        /// stamps it directly. The final guard in UpdateHostProfile compares against this constant
        /// rather than a literal, so the 10-to-11 step runs for any profile below it.
        /// </summary>
        public const int CurrentVersion = 11;
        /// <summary>
        /// Init assigns DefaultKeyboardHeight and DefaultKeyboardTransparencyOff to new profiles.
        /// </summary>
        public const int DefaultKeyboardHeight = 45;
        public const int DefaultKeyboardTransparencyOff = 0;
        public const int DefaultKeyboardTransparencyOn = 70;
        /// <summary>
        /// Init puts this into ProxyServerPort while leaving UseProxyServer false, so the port is
        /// only a preset until a proxy is switched on.
        /// </summary>
        public const int DefaultServerProxyPort = 8080;
        /// <summary>
        /// IsHostProfileLocallyCreated treats a Source equal to this marker the same as an empty
        /// Source, so such profiles still count as local.
        /// </summary>
        public const string ManagedConfigurationsSource = "HostProfileFromManagedConfigurations";

        /// <summary>
        /// Stored format number. Init sets 0, so calling UpdateHostProfile on a fresh profile
        /// before SetHostProfilesVersion would run every upgrade step on it.
        /// </summary>
        public int Version;
        
        /// <summary>
        /// Init fills this with a new GUID string. Equals does not compare it, so two profiles with
        /// different Guid values can still be equal.
        /// </summary>
        public string Guid;
        /// <summary>
        /// Key used by CompareTo; Init sets it to an empty string rather than null.
        /// </summary>
        public string Name;
        /// <summary>
        /// Shown by Info ahead of the port and emulation type.
        /// </summary>
        public string Address;
        /// <summary>
        /// Init sets 23; Info prints it for every emulation type except WEB.
        /// </summary>
        public int Port;
        public bool OnlyUseConnectPro;

        // emulation and web emulation
        public string EmulationType;
        /// <summary>
        /// Deep-cloned by the copy constructor and compared through its own Equals, so it must be
        /// non-null when Equals runs.
        /// </summary>
        public WebEmulationParameters WebEmulationParameters;
        // These next 7 properties are only valid if current host profile's EmulationType == "VT220"
        [XmlElement("SafeMode")]
        public bool NativeMode;
        public bool AutoSwitchToNativeMode;
        public bool AllowSwitchModes;
        /// <summary>
        /// Init sets both CodePage and DisplayCodePage to 0.
        /// </summary>
        public int CodePage;
        public int DisplayCodePage;
        public bool CarriageReturn;
        /// <summary>
        /// Upgrade steps 0-to-1 and 1-to-2 rewrite this value, as they do MenuUpKey and
        /// MenuDownKey.
        /// </summary>
        public string HardwareBackButtonKey;

        /// <summary>
        /// Init sets KeyboardHeight to 45 and KeyboardTransparency to 0.
        /// </summary>
        public int KeyboardHeight;
        public int KeyboardTransparency;
        public bool SwapEnterAndFieldExit;
        public int HostID;

        public bool DisablePinchZoom;
        public bool EnableSessionLogging;
        /// <summary>
        /// Init sets 1024.
        /// </summary>
        public int LogFileMaxSize;
        public bool IsLaunchOnStartup;
        /// <summary>
        /// Init sets an empty address, port 1820 and site id "0" held as a string, not a number.
        /// </summary>
        public string LicenseServerAddress;
        public int LicenseServerPort;
        public string LicenseServerSiteId;
        /// <summary>
        /// Not set by Init, so a new profile holds null until assigned; copied and compared like
        /// the other strings.
        /// </summary>
        public string UserAgentString;
        /// <summary>
        /// Never written back, because ShouldSerializeEnableVoice returns false. It is only read
        /// from older files so that UpdateHostProfileFrom7To8 can turn it into VoiceProvider.
        /// </summary>
        public bool EnableVoice;
        /// <summary>
        /// Holds a VoiceProviders value as an int in member order: None is 0. Init sets 0.
        /// </summary>
        public int VoiceProvider;
        /// <summary>
        /// Like EnableVoice, never written back (ShouldSerializeFixedScreenMode returns false);
        /// UpdateHostProfileFrom8To9 turns it into EnableScrollingAndPanning and
        /// LockScreenToTopLeft.
        /// </summary>
        public bool FixedScreenMode;
        /// <summary>
        /// Init sets scrolling and panning on and the top-left lock off, the same pair that step
        /// 8-to-9 derives from FixedScreenMode false.
        /// </summary>
        public bool EnableScrollingAndPanning;
        public bool LockScreenToTopLeft;
        public bool HideToolbar;
        /// <summary>
        /// Init sets these three toggle keys to empty strings.
        /// </summary>
        public string ToggleKeyboardVisibilityKey;
        public string ToggleMenuVisibilityKey;
        public string ToggleShortcutMenuVisibilityKey;
        
        public bool EnableScreenCapture;
        public bool EnableWakeLock;
        public bool ImmersiveMode;
        public bool ShowBatteryIcon;
        public bool ShowWifiIcon;
        /// <summary>
        /// Not set by Init, so a new profile holds the enum's default value; the copy constructor
        /// and Equals include it.
        /// </summary>
        public IconLocation IconLocation;
        public bool AllowFileUpload;
        public bool UseLongPressWithNumberKeys;
        public bool CopyPasteEnabled;
        /// <summary>
        /// Init sets this and the other display flags in this group to false; AllowFileUpload is
        /// not set there and keeps false from the language default.
        /// </summary>
        public bool AutoRestartEnabled;
        /// <summary>
        /// (Required) An optional command (modifier key + virtual key) that IVT should send for tab traversal instead 
        /// of using the AccessibleNavigation.Next API. This can be used among multiple scenarios:
        /// 1. User input received directly through Keyboard has to be redirected to another app like SwiftKey where custom indexing engine sits.
        /// 2. Datamax printer setting field navigation buttons which are invalid strings.
        /// Refer to JIRA: CON-21552
        /// </summary>
        [XmlElement(IsNullable =  true)]
        public string FieldForwardCommand;
        /// <summary>
        /// Optional command (modifier key + virtual key) that IVT should send for tab traversal in reverse order instead 
        /// of using the AccessibleNavigation.Previous API.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string FieldBackCommand;

        // These next 2 properties are a cache of the actual user agent that will be sent to the host. That user agent string
        // is built up from these 2 parameters, the app version, and parameters set by this app and built up into a preference.
        // The reason we only save off the parsed string is due to JIRA CON-19153
        [XmlIgnore]
        public string UserAgentStringParsed;

        // These next 8 properties are only valid if the current host profile uses libssh2
        // SSH Validation Rules:
        //    SSH==false AND AutoLoginPassword==""
        //    SSH==false AND AutoLoginPassword!="" AND AutoLoginUser!=""
        //    SSH==true  AND SSHAutoLoginPassword!="" AND SSHAutoLoginUser!=""
        //    SSH==true  AND SSHTunneling==true AND SSHTunnelAddress!="" AND SSHTunnelPort==22
        //    SSH==true  AND SSHTunneling==false
        public bool SSH;  // SSH that YOU will use, note that the host might still report SMART (SSH) = SmartBase
        /// <summary>
        /// Backing field for AutoLoginPassword; the default constructor's Init sets it to an empty
        /// string.
        /// </summary>
        private string _autoLoginPassword;
        public string AutoLoginPassword
        {
            get
            {
                return _autoLoginPassword;
            }

            set
            {
                _autoLoginPassword = value;
            }
        }
        
        [XmlIgnore]
        public string AutoLoginPasswordObfuscated
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(this.AutoLoginPassword);
            }

            set
            {
                this.AutoLoginPassword = HostProfileUtils.ObfuscateString(value);
            }
        }

        /// <summary>
        /// Stored under the element name HostSettings. When true, UpdateHostProfileFrom2To3 moves
        /// Symbology into ScannerSettinglist.
        /// </summary>
        [XmlElement("HostSettings")]
        public bool ScannerSettings;

        /// <summary>
        /// Init sets an empty string; the SSH validation rules above require it non-empty when SSH
        /// is true.
        /// </summary>
        public string SSHAutoLoginUser;
        [XmlIgnore]
        public string SSHAutoLoginPasswordObfuscated
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(SSHAutoLoginPassword);
            }
            set
            {
                SSHAutoLoginPassword = HostProfileUtils.ObfuscateString(value);
            }
        }
        private string _sshAutoLoginPassword;
        /// <summary>
        /// The serialized SSH password field; the copy constructor and Equals use this stored form
        /// directly.
        /// </summary>
        public string SSHAutoLoginPassword
        {
            get
            {
                return _sshAutoLoginPassword;
            }
            set
            {
                _sshAutoLoginPassword = value;
            }
        }

        /// <summary>
        /// Init sets false together with empty strings for SSHPrivateKey and
        /// SSHPrivateKeyPassphrase.
        /// </summary>
        public bool SSHUsePrivateKey { get; set; }

        [XmlIgnore]
        public string  SSHPrivateKeyObfuscated
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(SSHPrivateKey);
            }
            set
            {
                SSHPrivateKey = HostProfileUtils.ObfuscateString(value);
            }
        }
        /// <summary>
        /// The serialized key text; ToString prints this stored form.
        /// </summary>
        public string SSHPrivateKey { get; set; }

        [XmlIgnore]
        public string SSHPrivateKeyPassphraseObfuscated
        {
            get
            {
                return HostProfileUtils.UnObfuscateString(SSHPrivateKeyPassphrase);
            }

            set
            {
                SSHPrivateKeyPassphrase = HostProfileUtils.ObfuscateString(value);
            }
        }

        /// <summary>
        /// The serialized passphrase field; Init sets it to an empty string.
        /// </summary>
        public string SSHPrivateKeyPassphrase { get; set; }


        /// <summary>
        /// Init sets SshAcceptNewKeys.No; ToString prints it under the label SSHKeyRequired.
        /// </summary>
        public SshAcceptNewKeys SSHAcceptNewKeys;
        /// <summary>
        /// Older single-key field. UpdateHostProfileFrom10To11 moves a non-blank value into
        /// SSHPublicKeys with an empty name and then empties this field. Equals does not compare
        /// it.
        /// </summary>
        public string SSHKnownHost;
        public string SSHTunnelAddress;
        public int SSHTunnelPort;
        /// <summary>
        /// Handled the same way as SSHKnownHost by step 10-to-11, and also left out of Equals.
        /// </summary>
        public string SSHAlternativeKnownHost;
        /// <summary>
        /// AddSshPublicKey keeps this sorted by Name and replaces the list object on each add. The
        /// copy constructor assigns the same list instance rather than cloning it.
        /// </summary>
        public List<SshPublicKeyDetail> SSHPublicKeys;

        /// <summary>
        /// One accepted host key: the key line as given, a display name, and an MD5 fingerprint of
        /// the decoded key bytes written as colon-separated lowercase hex pairs.
        /// </summary>
        public class SshPublicKeyDetail
        {
            public string Fingerprint { get; set; }

            public string Name { get; set; }

            public string Key { get; set; }
            /// <summary>
            /// Equal only when Fingerprint, Name and Key all match by ordinal string equality. Any
            /// object that is not a SshPublicKeyDetail, including null, gives false.
            /// HostProfile.Equals relies on this to compare key lists position by position.
            /// </summary>
            public override bool Equals(object obj)
            {
                var kd = obj as SshPublicKeyDetail;
                if (kd == null)
                {
                    return false;
                }

                if (this.Fingerprint == kd.Fingerprint && this.Name == kd.Name && this.Key == kd.Key)
                {
                    return true;
                }
                return false;
            }
        }


        // These next properties are only valid if SSH==true AND SSHTunneling==true
        public bool SSHTunneling;

        // These next 2 properties are only valid if current host profile uses libssl (SSL at host and HostSettings at phone have the same value)
        public bool SSL;
        // Left for backwards compatibility.
        public byte[] SSLCertificate;
        /// <summary>
        /// Init sets ScreenRotation.Dynamic and KeyboardVisibility.Show; keyboardDockPositions is
        /// not set there and keeps the enum default.
        /// </summary>
        public ScreenRotation ScreenRotation { get; set; }
        public KeyboardVisibility KeyboardVisibility { get; set; }
        public KeyboardDockPositions keyboardDockPositions { get; set; }
        /// <summary>
        /// Each entry holds the bytes of one certificate. Equals compares entries with
        /// SequenceEqual, so content matters, not identity. UpdateHostProfileFrom10To11 appends the
        /// legacy SSLCertificate here.
        /// </summary>
        public List<byte[]> SSLCertificates;

        /// <summary>
        /// Init leaves the proxy off, with an empty address, port 8080 and no local bypass.
        /// </summary>
        public bool UseProxyServer;
        public string ProxyServerAddress;
        public int ProxyServerPort;
        public bool BypassProxyForLocalAddresses;

        /// <summary>
        /// Both menu keys start empty and are rewritten by upgrade steps 0-to-1 and 1-to-2.
        /// </summary>
        public string MenuUpKey;
        public string MenuDownKey;
        /// <summary>
        /// Legacy single symbology setting. UpdateHostProfileFrom2To3 moves it into
        /// ScannerSettinglist and sets it to null; Init does not create one.
        /// </summary>
        public EMDK.SymbologySettings Symbology { get; set; }
        /// <summary>
        /// Ordered list that Equals compares element by element. Upgrade steps 2-to-3, 5-to-6 and
        /// 9-to-10 add, remove or replace entries.
        /// </summary>
        public List<ScannerSetting> ScannerSettinglist { get; set; }
        /// <summary>
        /// Starts empty from Init. The bool constructor can add one default entry, and the copy
        /// constructor deep-clones it.
        /// </summary>
        public List<ConnectProSetting> ConnectProlist { get; set; }
        /// <summary>
        /// UpdateHostProfileFrom4To5 rewrites Voice.Language, so Voice must be non-null before
        /// UpdateHostProfile runs.
        /// </summary>
        public Voice Voice { get; set; }
        public Printing Printing { get; set; }

        /// <summary>
        /// The values VoiceProvider holds.
        /// </summary>
        public enum VoiceProviders
        {
            /// <summary>
            /// Member order gives the ints stored in VoiceProvider: None is 0, and
            /// UpdateHostProfileFrom7To8 writes 1, the member after it.
            /// </summary>
            None,
            SpeakEasy,
            VangardSpeak
        }


        // These next properties are only valid if current host profile's EmulationType == "ORACLE SUP Background Tn5250"
        // We need this property to autologin to print from SUP Oracle apps for Background and Uniface host types
        // Bug Number:  lws00011954078
        // Ultimately, users will be able to login, but never use the one-time password again for every other connect
        // until the user changes the host password.

        public string AutoLoginUser;
        /// <summary>
        /// Init sets this prompt and all the other AutoLogin strings to empty strings.
        /// </summary>
        public string AutoLoginUserPrompt;
        public string AutoLoginPasswordPrompt;
        public string AutoLoginProgram;
        public string AutoLoginMenu;
        public string AutoLoginLibrary;
        public string AutoLoginCommandPrompt;
        public string AutoLoginCommand;

        // These next properties are only valid if current host profile's EmulationType == "VT220"
        public string VTScanTerminator;
        /// <summary>
        /// Init sets an empty string; only compared, copied and printed here.
        /// </summary>
        public string VTAnswerBack;
        /// <summary>
        /// The field initializer runs in every constructor, including the copy constructor, before
        /// the body assigns anything. Init does not touch this field.
        /// </summary>
        public string TelnetNegotiationString = "";
        /// <summary>
        /// Init sets an empty string and RetryWorkstationID false.
        /// </summary>
        public string WorkstationId;

        // only applicable if EmulationType == "VT220" - specify the number of screen rows and columns
        // that will be emulated when receiving VT data. This will mirror the IBM 3472/73 series API as it
        // will allow a Data and Alternate profile to be returned, but we only ever return 1 - the native
        // size fo the active window is returned, or the specified VT rows and columns
        public int VTScreenRows;
        /// <summary>
        /// Init sets the VT screen size to 24 rows by 80 columns.
        /// </summary>
        public int VTScreenColumns;

        // This is indepenedent of tn3270, tn5250 and vt220 options because we might want this for DS and Oracle Simulator hostypew
        public PrinterTypes PrinterType { get; set; }
        /// <summary>
        /// Copied by the copy constructor, compared in Equals, and printed by ToString.
        /// </summary>
        public bool RetryWorkstationID;
        /// <summary>
        /// Init sets false; copied and compared like the neighbouring flags.
        /// </summary>
        public bool HideCloseSession { get; set; }
        /// <summary>
        /// Init sets false; compared in Equals.
        /// </summary>
        public bool DisablePredictive;

        /// <summary>
        /// Package name of another app that IVT will launch quickly when "Switch To Modern App" handler is invoked.
        /// </summary>
        private string _quickLaunchPackage;
        /// <summary>
        /// The setter trims surrounding whitespace, so "  pkg " is stored as "pkg", while null
        /// stays null through ?.Trim. Assignments in Init and in the copy constructor pass through
        /// this trim too.
        /// </summary>
        public string QuickLaunchPackage
        {
            get
            {
                return _quickLaunchPackage;
            }

            set
            {
                _quickLaunchPackage = value?.Trim();
            }
        }

        /// <summary>
        /// Runs Init, so every list and nested settings object is non-null and Guid is fresh.
        /// </summary>
        public HostProfile()
        {
            Init();
        }

        /// <summary>
        /// When AddConnectPro is true, one default ConnectProSetting is appended. Init must run
        /// first because it creates the empty list that Add writes into.
        /// </summary>
        public HostProfile(bool AddConnectPro)
        {
            Init();
            if (AddConnectPro) ConnectProlist.Add(new ConnectProSetting());
        }

        /// <summary>
        /// This copy constructor does not call Init. Fields it does not assign, such as
        /// Guid, EnableVoice, FixedScreenMode and
        /// SSLCertificate, keep their language defaults (0 or null), so the copy has a null Guid.
        /// </summary>
        public HostProfile(HostProfile hp)
        {
            // Copies field by field. Members passed through SerializableDeepClone get their own
            // objects. SSHPublicKeys and SSLCertificates are assigned by reference and end up
            // shared with hp, so adding a certificate to one profile's list also shows in the
            // other.
            Version = hp.Version;
            Name = hp.Name;
            Address = hp.Address;
            Port = hp.Port;
            OnlyUseConnectPro = hp.OnlyUseConnectPro;

            EmulationType = hp.EmulationType;
            // The standard hp properties only matter if EmulationType is VT220
            CodePage = hp.CodePage;
            DisplayCodePage = hp.DisplayCodePage;
            SSHAcceptNewKeys = hp.SSHAcceptNewKeys;
            SSHKnownHost = hp.SSHKnownHost;
            SSHAlternativeKnownHost = hp.SSHAlternativeKnownHost;
            SSHPublicKeys = hp.SSHPublicKeys;
            CarriageReturn = hp.CarriageReturn;
            HardwareBackButtonKey = hp.HardwareBackButtonKey;
            KeyboardHeight = hp.KeyboardHeight;
            KeyboardTransparency = hp.KeyboardTransparency;
            SwapEnterAndFieldExit = hp.SwapEnterAndFieldExit;
            HostID = hp.HostID;
            DisablePinchZoom = hp.DisablePinchZoom;
            EnableSessionLogging = hp.EnableSessionLogging;
            LogFileMaxSize = hp.LogFileMaxSize;
            LicenseServerAddress = hp.LicenseServerAddress;
            LicenseServerPort = hp.LicenseServerPort;
            LicenseServerSiteId = hp.LicenseServerSiteId;
            FixedScreenMode = hp.FixedScreenMode;
            EnableScrollingAndPanning = hp.EnableScrollingAndPanning;
            LockScreenToTopLeft = hp.LockScreenToTopLeft;
            HideToolbar = hp.HideToolbar;
            ToggleKeyboardVisibilityKey = hp.ToggleKeyboardVisibilityKey;
            ToggleMenuVisibilityKey = hp.ToggleMenuVisibilityKey;
            ToggleShortcutMenuVisibilityKey = hp.ToggleShortcutMenuVisibilityKey;
            EnableScreenCapture = hp.EnableScreenCapture;
            EnableWakeLock = hp.EnableWakeLock;
            ImmersiveMode = hp.ImmersiveMode;
            ShowBatteryIcon = hp.ShowBatteryIcon;
            ShowWifiIcon = hp.ShowWifiIcon;
            IconLocation = hp.IconLocation;
            AllowFileUpload = hp.AllowFileUpload;
            UseLongPressWithNumberKeys = hp.UseLongPressWithNumberKeys;
            CopyPasteEnabled = hp.CopyPasteEnabled;
            AutoRestartEnabled = hp.AutoRestartEnabled;
            NativeMode = hp.NativeMode;
            IsLaunchOnStartup = hp.IsLaunchOnStartup;
            AutoSwitchToNativeMode = hp.AutoSwitchToNativeMode;
            AllowSwitchModes = hp.AllowSwitchModes;
            // End VT220 only

            SSH = hp.SSH;
            SSHTunneling = hp.SSHTunneling;
            // If SSH == true we need all 6 of these parameters
            SSHAutoLoginPassword = hp.SSHAutoLoginPassword;
            SSHAutoLoginUser = hp.SSHAutoLoginUser;
            SSHUsePrivateKey = hp.SSHUsePrivateKey;
            SSHPrivateKeyObfuscated = hp.SSHPrivateKeyObfuscated;
            SSHPrivateKeyPassphraseObfuscated = hp.SSHPrivateKeyPassphraseObfuscated;
            SSHTunnelAddress = hp.SSHTunnelAddress;

            // If SSH == true needs one of these, note that not all modes will take all 7 of these properties
            // It is acceptable for a given LibSSH mode to throw out one or more of these parameters
            // Actually isn't used... nobody's SSH mode is getting it wrong and calling us back..
            SSHTunnelPort = hp.SSHTunnelPort;

            // Only valid if EmulationType = "Web" - backwards compatibility - these properties not needed in .new files
            Source = hp.Source;
            SourceVersion = hp.SourceVersion;

            // SerializableDeepClone gives the copy its own list and entries, so editing the copy's
            // connection settings leaves hp unchanged.
            ConnectProlist = SerializableDeepClone.DeepClone(hp.ConnectProlist);
            
            SSL = hp.SSL;
            SSLCertificates = hp.SSLCertificates;

            // 2.1.8.3 proxy server info
            UseProxyServer = hp.UseProxyServer;
            ProxyServerAddress = hp.ProxyServerAddress;
            ProxyServerPort = hp.ProxyServerPort;
            BypassProxyForLocalAddresses = hp.BypassProxyForLocalAddresses;
            //Jira Story: CON-2007
            // changes made to transfer menu keys on macro changeover
            MenuUpKey = hp.MenuUpKey;
            MenuDownKey = hp.MenuDownKey;
            ScreenRotation = hp.ScreenRotation;
            KeyboardVisibility = hp.KeyboardVisibility;
            keyboardDockPositions = hp.keyboardDockPositions;

            // Only valid if a SUP Oracle type
            AutoLoginUser = hp.AutoLoginUser;
            AutoLoginUserPrompt = hp.AutoLoginUserPrompt;
            AutoLoginPassword = hp.AutoLoginPassword;
            AutoLoginPasswordPrompt = hp.AutoLoginPasswordPrompt;
            AutoLoginProgram = hp.AutoLoginProgram;
            AutoLoginMenu = hp.AutoLoginMenu;
            AutoLoginLibrary = hp.AutoLoginLibrary;
            AutoLoginCommandPrompt = hp.AutoLoginCommandPrompt;
            AutoLoginCommand = hp.AutoLoginCommand;

            // Only valid if VT220
            VTScanTerminator = hp.VTScanTerminator;
            VTAnswerBack = hp.VTAnswerBack;
            TelnetNegotiationString = hp.TelnetNegotiationString;
            WorkstationId = hp.WorkstationId;
            RetryWorkstationID = hp.RetryWorkstationID;
            DisablePredictive = hp.DisablePredictive;
            HideCloseSession = hp.HideCloseSession;

            // These nested settings are deep-cloned for the same reason as ConnectProlist, so
            // Equals on the copy compares separate objects.
            WebEmulationParameters = SerializableDeepClone.DeepClone(hp.WebEmulationParameters);
            ScannerSettinglist = SerializableDeepClone.DeepClone(hp.ScannerSettinglist);
            Voice = SerializableDeepClone.DeepClone(hp.Voice);
            Printing = SerializableDeepClone.DeepClone(hp.Printing);
            PrinterType = hp.PrinterType;
            FieldForwardCommand = hp.FieldForwardCommand;
            FieldBackCommand = hp.FieldBackCommand;
            VoiceProvider = hp.VoiceProvider;
            VTScreenRows = hp.VTScreenRows;
            VTScreenColumns = hp.VTScreenColumns;
            UserAgentString = hp.UserAgentString;
            // Goes through the trimming setter again; a value that is already trimmed is
            // unchanged.
            QuickLaunchPackage = hp.QuickLaunchPackage;
        }

        /// <summary>
        /// Builds a one-line label such as "host:23  VT220". For WEB the port is left out, giving
        /// "host  WEB". The ORACLE SIM case returns the same text as the default case.
        /// </summary>
        public string Info
        {
            get
            {
                switch (EmulationType)
                {
                    case "ORACLE SIM":
                        return Address + ":" + Port.ToString() + "  " + EmulationType;
                    case "WEB":
                        return Address + "  " + EmulationType;
                    default:
                        return Address + ":" + Port.ToString() + "  " + EmulationType;
                }
            }
        }
        
        /// <summary>
        /// IsHostProfileLocallyCreated reads this value; the copy constructor and Equals include
        /// it.
        /// </summary>
        public string Source { get; set; }

        public long SourceVersion { get; set; }

        /// <summary>
        /// Returns true for null, empty or the ManagedConfigurationsSource marker. Any other Source
        /// gives false; for example, "x" gives false.
        /// </summary>
        public bool IsHostProfileLocallyCreated()
        {
            return string.IsNullOrEmpty(Source) || Source == ManagedConfigurationsSource;
        }

        /// <summary>
        /// XmlSerializer calls a method named ShouldSerialize plus a member name to decide whether
        /// to write that member. Returning false means EnableVoice is read from old files but never
        /// written, leaving VoiceProvider as the stored setting.
        /// </summary>
        public bool ShouldSerializeEnableVoice()
        {
            return false; //default
        }

        /// <summary>
        /// Same mechanism as ShouldSerializeEnableVoice: FixedScreenMode is read for step 8-to-9
        /// but never written, so newer files carry only the two flags derived from it.
        /// </summary>
        public bool ShouldSerializeFixedScreenMode()
        {
            return false; //default
        }

        /// <summary>
        /// Orders by Name using string.CompareTo, which is culture-sensitive. Both hp and this
        /// profile's Name must be non-null, or a NullReferenceException is thrown.
        /// </summary>
        public int CompareTo(HostProfile hp)
        {
            return Name.CompareTo(hp.Name);
        }

        /// <summary>
        /// Sets the listed fields to defaults, including a fresh Guid and new empty lists and
        /// nested objects, so calling it on an existing profile discards that data. Fields it does
        /// not list, such as IconLocation, keyboardDockPositions, AllowFileUpload, UserAgentString,
        /// Source and Symbology, keep whatever they held.
        /// </summary>
        public void Init()
        {
            Version = 0;
            // A new GUID string on every call, so two profiles built by the default constructor
            // never share a Guid.
            Guid = System.Guid.NewGuid().ToString();
            Name = "";
            Address = "";
            Port = 23;
            OnlyUseConnectPro = false;
            EmulationType = "VT220";
            NativeMode = true;
            AutoSwitchToNativeMode = false;
            AllowSwitchModes = true;
            CodePage = 0;
            DisplayCodePage = 0;
            CarriageReturn = true;
            // This should be "" by default, changed to "{back}"" only because that was the previous behavior until 0.8.11.20
            // The problem is that some legacy HP's come with "" for this parameter and they expected it to be that way. 
            // since we are introducing a migration framework return this to the correct default.
            HardwareBackButtonKey = "";

            KeyboardHeight = DefaultKeyboardHeight;
            KeyboardTransparency = DefaultKeyboardTransparencyOff;
            SwapEnterAndFieldExit = false;
            EnableScrollingAndPanning = true;
            LockScreenToTopLeft = false;
            HideToolbar = false;
            ToggleKeyboardVisibilityKey = string.Empty;
            ToggleMenuVisibilityKey = string.Empty;
            ToggleShortcutMenuVisibilityKey = string.Empty;
            EnableScreenCapture = false;
            EnableWakeLock = false;
            ImmersiveMode = false;
            ShowBatteryIcon = false;
            ShowWifiIcon = false;
            UseLongPressWithNumberKeys = false;
            CopyPasteEnabled = false;
            AutoRestartEnabled = false;
            HostID = 0;
            SSH = false;
            SSHTunneling = false;
            SSL = false;
            SSLCertificate = null;
            // SSLCertificates gets a new empty list, while the legacy SSLCertificate is set to
            // null, so step 10-to-11 has nothing to move on a fresh profile.
            SSLCertificates = new List<byte[]>();

            UseProxyServer = false;
            ProxyServerAddress = string.Empty;
            // ProxyServerPort takes DefaultServerProxyPort, 8080.
            ProxyServerPort = DefaultServerProxyPort;
            BypassProxyForLocalAddresses = false;

            SSHAutoLoginUser = "";
            SSHAutoLoginPassword = "";
            SSHUsePrivateKey = false;
            SSHPrivateKey = string.Empty;
            SSHPrivateKeyPassphrase = string.Empty;
            SSHAcceptNewKeys = SshAcceptNewKeys.No;
            SSHKnownHost = "";
            SSHAlternativeKnownHost = "";
            // A new empty list, so AddSshPublicKey and Equals can use SSHPublicKeys without a null
            // check on a default-built profile.
            SSHPublicKeys = new List<SshPublicKeyDetail>();

            SSHTunnelAddress = "";
            // Port 22 matches the SSH tunnelling rule listed above the SSH field.
            SSHTunnelPort = 22;

            ConnectProlist = new List<ConnectProSetting>();

            MenuUpKey = string.Empty;
            MenuDownKey = string.Empty;

            // Init sets ScreenRotation.Dynamic; keyboardDockPositions is not assigned here.
            ScreenRotation = ScreenRotation.Dynamic;
            KeyboardVisibility = KeyboardVisibility.Show;
            
            DisablePinchZoom = true;
            EnableSessionLogging = false;
            LogFileMaxSize = 1024;
            IsLaunchOnStartup = false;
            LicenseServerAddress = "";
            // Init sets LicenseServerPort 1820, while LicenseServerSiteId is the string "0".
            LicenseServerPort = 1820;
            LicenseServerSiteId = "0";

            AutoLoginUser = string.Empty;
            AutoLoginUserPrompt = string.Empty;
            AutoLoginPassword = string.Empty;
            AutoLoginPasswordPrompt = string.Empty;
            AutoLoginMenu = string.Empty;
            AutoLoginLibrary = string.Empty;
            AutoLoginProgram = string.Empty;
            AutoLoginCommandPrompt = string.Empty;
            AutoLoginCommand = string.Empty;

            VTScanTerminator = "\\0D";
            VTAnswerBack = "";
            WorkstationId = "";
            RetryWorkstationID = false;
            HideCloseSession = false;
            DisablePredictive = false;
            // Created here so that Equals and the copy constructor's deep clone have an object to
            // work on.
            WebEmulationParameters = new WebEmulationParameters();

            ScannerSettinglist = new List<ScannerSetting>();
            Voice = new Voice();
            Printing = new Printing();
            PrinterType = PrinterTypes.None;

            // The two private constants are declared below Init; const values do not depend on
            // declaration order, so the forward command starts as "{Tab}" and the back command
            // empty.
            FieldForwardCommand = FIELD_FORWARD_COMMAND_DEFAULT;
            FieldBackCommand = FIELD_BACK_COMMAND_DEFAULT;
            VoiceProvider = 0;
            // Passes through the QuickLaunchPackage setter, where ?.Trim leaves null as null.
            QuickLaunchPackage = null;

            // The default VT screen is 24 rows by 80 columns.
            VTScreenRows = 24;
            VTScreenColumns = 80;
        }

        private const string FIELD_FORWARD_COMMAND_DEFAULT = "{Tab}";
        private const string FIELD_BACK_COMMAND_DEFAULT = "";
        public const string DefaultHardwareBackButtonKey = "{back}";

        /// <summary>
        /// Runtime types must match exactly, so a subclass instance never equals a base instance.
        /// The lists are compared first, in order, and any difference there returns false before
        /// the scalar fields are read.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            HostProfile other = (HostProfile) obj;

            // Order matters: two profiles holding the same connection settings in a different
            // order are not equal.
            if (ConnectProlist.Count != other.ConnectProlist.Count)
                return false;
            for (int i = 0; i < ConnectProlist.Count; i++)
            {
                if (!ConnectProlist[i].Equals(other.ConnectProlist[i]))
                    return false;
            }

            // ScannerSettinglist is compared by position in the same way, using each entry's
            // Equals.
            if (ScannerSettinglist.Count != other.ScannerSettinglist.Count)
                return false;
            for (int i = 0; i < ScannerSettinglist.Count; i++)
            {
                if (!ScannerSettinglist[i].Equals(other.ScannerSettinglist[i]))
                    return false;
            }
            
            // The reference check skips the loop when both profiles share one list, as after the
            // copy constructor. Otherwise the counts are compared, then each certificate's bytes.
            if (SSLCertificates != other.SSLCertificates)
            {
                if (SSLCertificates.Count != other.SSLCertificates.Count)
                    return false;

                for (int i = 0; i < SSLCertificates.Count; i++)
                {
                    if (!SSLCertificates[i].SequenceEqual(other.SSLCertificates[i]))
                        return false;
                }
            }

            // Same scheme for host keys, compared by position using SshPublicKeyDetail.Equals.
            // AddSshPublicKey keeps the list sorted by Name, so same-named keys keep their order
            // of addition.
            if (this.SSHPublicKeys != other.SSHPublicKeys)
            {
                if (this.SSHPublicKeys.Count != other.SSHPublicKeys.Count)
                    return false;

                for (int i = 0; i < SSHPublicKeys.Count; i++)
                {
                    if (!this.SSHPublicKeys[i].Equals(other.SSHPublicKeys[i]))
                        return false;
                }
            }

            // Guid, EnableVoice, FixedScreenMode, SSLCertificate, SSHKnownHost,
            // SSHAlternativeKnownHost, Symbology and UserAgentStringParsed are not compared, so
            // profiles differing only there are equal. WebEmulationParameters, Voice and Printing
            // must be non-null on this instance.
            return Version == other.Version &&
                   Name == other.Name &&
                   Address == other.Address &&
                   Port == other.Port &&
                   EmulationType == other.EmulationType &&
                   OnlyUseConnectPro == other.OnlyUseConnectPro &&
                   NativeMode == other.NativeMode &&
                   AutoSwitchToNativeMode == other.AutoSwitchToNativeMode &&
                   AllowSwitchModes == other.AllowSwitchModes &&
                   CarriageReturn == other.CarriageReturn &&
                   HardwareBackButtonKey == other.HardwareBackButtonKey &&
                   KeyboardHeight == other.KeyboardHeight &&
                   KeyboardTransparency == other.KeyboardTransparency &&
                   SwapEnterAndFieldExit == other.SwapEnterAndFieldExit &&
                   HostID == other.HostID &&
                   CodePage == other.CodePage &&
                   DisplayCodePage == other.DisplayCodePage &&
                   SSH == other.SSH &&
                   SSHAutoLoginPassword == other.SSHAutoLoginPassword &&
                   SSHAutoLoginUser == other.SSHAutoLoginUser &&
                   SSHUsePrivateKey == other.SSHUsePrivateKey &&
                   SSHPrivateKeyObfuscated == other.SSHPrivateKeyObfuscated &&
                   SSHPrivateKeyPassphraseObfuscated == other.SSHPrivateKeyPassphraseObfuscated &&
                   SSHTunnelAddress == other.SSHTunnelAddress &&
                   SSHTunneling == other.SSHTunneling &&
                   SSHTunnelPort == other.SSHTunnelPort &&
                   SSHAcceptNewKeys == other.SSHAcceptNewKeys &&
                   Source == other.Source &&
                   SourceVersion == other.SourceVersion &&
                   SSL == other.SSL &&
                   MenuUpKey == other.MenuUpKey &&
                   MenuDownKey == other.MenuDownKey &&
                   ScreenRotation == other.ScreenRotation &&
                   KeyboardVisibility == other.KeyboardVisibility &&
                   keyboardDockPositions == other.keyboardDockPositions &&
                   DisablePinchZoom == other.DisablePinchZoom &&
                   EnableSessionLogging == other.EnableSessionLogging &&
                   LogFileMaxSize == other.LogFileMaxSize &&
                   IsLaunchOnStartup == other.IsLaunchOnStartup &&
                   LicenseServerAddress == other.LicenseServerAddress &&
                   LicenseServerPort == other.LicenseServerPort &&
                   LicenseServerSiteId == other.LicenseServerSiteId &&
                   AutoLoginUser == other.AutoLoginUser &&
                   AutoLoginUserPrompt == other.AutoLoginUserPrompt &&
                   AutoLoginPassword == other.AutoLoginPassword &&
                   AutoLoginPasswordPrompt == other.AutoLoginPasswordPrompt &&
                   AutoLoginProgram == other.AutoLoginProgram &&
                   AutoLoginMenu == other.AutoLoginMenu &&
                   AutoLoginLibrary == other.AutoLoginLibrary &&
                   AutoLoginCommandPrompt == other.AutoLoginCommandPrompt &&
                   AutoLoginCommand == other.AutoLoginCommand &&
                   VTScanTerminator == other.VTScanTerminator &&
                   VTAnswerBack == other.VTAnswerBack &&
                   WorkstationId == other.WorkstationId &&
                   HideCloseSession == other.HideCloseSession &&
                   RetryWorkstationID == other.RetryWorkstationID &&
                   DisablePredictive == other.DisablePredictive &&
                   WebEmulationParameters.Equals(other.WebEmulationParameters) &&
                   UserAgentString == other.UserAgentString &&
                   TelnetNegotiationString == other.TelnetNegotiationString &&
                   Voice.Equals(other.Voice) &&
                   Printing.Equals(other.Printing) &&
                   IconLocation == other.IconLocation &&
                   AllowFileUpload == other.AllowFileUpload &&
                   PrinterType.Equals(other.PrinterType) &&
                   VoiceProvider == other.VoiceProvider &&
                   FieldForwardCommand == other.FieldForwardCommand &&
                   EnableScreenCapture == other.EnableScreenCapture &&
                   EnableWakeLock == other.EnableWakeLock &&
                   ImmersiveMode == other.ImmersiveMode &&
                   ShowWifiIcon == other.ShowWifiIcon &&
                   ShowBatteryIcon == other.ShowBatteryIcon &&
                   UseLongPressWithNumberKeys == other.UseLongPressWithNumberKeys &&
                   CopyPasteEnabled == other.CopyPasteEnabled &&
                   AutoRestartEnabled == other.AutoRestartEnabled &&
                   FieldBackCommand == other.FieldBackCommand &&
                   EnableScrollingAndPanning == other.EnableScrollingAndPanning &&
                   LockScreenToTopLeft == other.LockScreenToTopLeft &&
                   HideToolbar == other.HideToolbar &&
                   ToggleKeyboardVisibilityKey == other.ToggleKeyboardVisibilityKey &&
                   ToggleMenuVisibilityKey == other.ToggleMenuVisibilityKey &&
                   ToggleShortcutMenuVisibilityKey == other.ToggleShortcutMenuVisibilityKey &&
                   UseProxyServer == other.UseProxyServer &&
                   ProxyServerAddress == other.ProxyServerAddress &&
                   ProxyServerPort == other.ProxyServerPort &&
                   BypassProxyForLocalAddresses == other.BypassProxyForLocalAddresses &&
                   QuickLaunchPackage == other.QuickLaunchPackage &&
                   VTScreenRows == other.VTScreenRows &&
                   VTScreenColumns == other.VTScreenColumns;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Runs the upgrade steps in ascending order. Each guard reads Version after the previous
        /// step has raised it, so a profile at version 4 skips the first four steps and runs 4-to-5
        /// through 10-to-11. A profile already at CurrentVersion or above is left unchanged.
        /// </summary>
        public void UpdateHostProfile()
        {
            if (this.Version < 1)
            {
                this.UpdateHostProfileFrom0To1();
            }
            if (this.Version < 2)
            {
                this.UpdateHostProfileFrom1To2();
            }
            if (this.Version < 3)
            {
                this.UpdateHostProfileFrom2To3();
            }
            if (this.Version < 4)
            {
                this.UpdateHostProfileFrom3To4();
            }
            if (this.Version < 5)
            {
                this.UpdateHostProfileFrom4To5();
            }

            if (this.Version < 6)
            {
                this.UpdateHostProfileFrom5To6();
            }

            if (this.Version < 7)
            {
                this.UpdateHostProfileFrom6To7();
            }

            if (this.Version < 8)
            {
                this.UpdateHostProfileFrom7To8();
            }

            if (this.Version < 9)
            {
                this.UpdateHostProfileFrom8To9();
            }

            if (this.Version < 10)
            {
                this.UpdateHostProfileFrom9To10();
            }

            // Compares against CurrentVersion rather than the literal 11, as the last step sets
            // Version to that constant.
            if (this.Version < CurrentVersion)
            {
                this.UpdateHostProfileFrom10To11();
            }

        }

        /// <summary>
        /// Non-empty key strings are rewritten by MigrationHelper.MakeHexSequence. Null or empty
        /// ones are left as they are, so a profile with no keys only has its Version raised.
        /// </summary>
        private void UpdateHostProfileFrom0To1()
        {

            if (!string.IsNullOrEmpty(this.HardwareBackButtonKey))
            {
                this.HardwareBackButtonKey = MigrationHelper.MakeHexSequence(this.HardwareBackButtonKey);
            }

            if (!string.IsNullOrEmpty(this.MenuDownKey))
            {
                this.MenuDownKey = MigrationHelper.MakeHexSequence(this.MenuDownKey);
            }

            if (!string.IsNullOrEmpty(this.MenuUpKey))
            {
                this.MenuUpKey = MigrationHelper.MakeHexSequence(this.MenuUpKey);
            }
            this.Version = 1;

            return;
        }

        /// <summary>
        /// Unlike step 0-to-1, all three keys go to UpdateToUnicodePrivateUse without an empty
        /// check. For a profile that started at 0, the helper receives the values that step 0-to-1
        /// already rewrote.
        /// </summary>
        private void UpdateHostProfileFrom1To2()
        {
            // CON-200025
            MigrationHelper fix = new MigrationHelper();
            this.HardwareBackButtonKey = fix.UpdateToUnicodePrivateUse(this.HardwareBackButtonKey);
            this.MenuDownKey = fix.UpdateToUnicodePrivateUse(this.MenuDownKey);
            this.MenuUpKey = fix.UpdateToUnicodePrivateUse(this.MenuUpKey);

            this.Version = 2;
            return;
        }

        /// <summary>
        /// Only when the HostSettings flag is set is the single Symbology entry moved into
        /// ScannerSettinglist and the old slot set to null. Otherwise Symbology is left as read and
        /// only Version changes.
        /// </summary>
        private void UpdateHostProfileFrom2To3()
        {

            //changes made to actually migrate over all the ScannerSettings in the future.
            if (this.ScannerSettings == true)
            {
                this.ScannerSettinglist.Add(this.Symbology);
                this.Symbology = null;
            }

            this.Version = 3;
            return;
        }

        /// <summary>
        /// Upgraded profiles get pinch zoom enabled whatever their stored value, whereas new
        /// profiles from Init start with DisablePinchZoom true.
        /// </summary>
        private void UpdateHostProfileFrom3To4()
        {
            this.DisablePinchZoom = false;

            this.Version = 4;
            return;
        }

        /// <summary>
        /// Replaces a stored language display name with its three-letter code; for example,
        /// "American English" becomes "ENU". Names not listed, including values already in code
        /// form, fall through unchanged, so the step does not alter an already converted value.
        /// Voice must be non-null.
        /// </summary>
        private void UpdateHostProfileFrom4To5()
        {
            switch (this.Voice.Language)
            {
                case "Arabic":
                    this.Voice.Language = "ARG";
                    break;
                case "American English":
                    this.Voice.Language = "ENU";
                    break;
                case "Australian English":
                    this.Voice.Language = "ENA";
                    break;
                case "Basque":
                    this.Voice.Language = "BAE";
                    break;
                case "Belgian Dutch":
                    this.Voice.Language = "DUB";
                    break;
                case "Brazilian Portuguese":
                    this.Voice.Language = "PTB";
                    break;
                case "British English":
                    this.Voice.Language = "ENG";
                    break;
                case "Canadian French":
                    this.Voice.Language = "FRC";
                    break;
                case "Catalan":
                    this.Voice.Language = "CAE";
                    break;
                case "Chinese Mandarin":
                    this.Voice.Language = "MNC";
                    break;
                case "Colombian Spanish":
                    this.Voice.Language = "SPC";
                    break;
                case "Czech":
                    this.Voice.Language = "CZC";
                    break;
                case "Danish":
                    this.Voice.Language = "DAD";
                    break;
                case "Dutch":
                    this.Voice.Language = "DUN";
                    break;
                case "Finnish":
                    this.Voice.Language = "FIF";
                    break;
                case "French":
                    this.Voice.Language = "FRF";
                    break;
                case "Galician":
                    this.Voice.Language = "GLE";
                    break;
                case "German":
                    this.Voice.Language = "GED";
                    break;
                case "Greek":
                    this.Voice.Language = "GRG";
                    break;
                case "Hebrew":
                    this.Voice.Language = "HEI";
                    break;
                case "Hindi":
                    this.Voice.Language = "HII";
                    break;
                case "Hong Kong Cantonese":
                    this.Voice.Language = "CAH";
                    break;
                case "Hungarian":
                    this.Voice.Language = "HUH";
                    break;
                case "Indian English":
                    this.Voice.Language = "ENI";
                    break;
                case "Irish English":
                    this.Voice.Language = "ENE";
                    break;
                case "Indonesian":
                    this.Voice.Language = "IDI";
                    break;
                case "Italian":
                    this.Voice.Language = "ITI";
                    break;
                case "Japanese":
                    this.Voice.Language = "JPJ";
                    break;
                case "Korean":
                    this.Voice.Language = "KOK";
                    break;
                case "Mexican Spanish":
                    this.Voice.Language = "SPM";
                    break;
                case "Norwegian":
                    this.Voice.Language = "NON";
                    break;
                case "Polish":
                    this.Voice.Language = "PLP";
                    break;
                case "Portuguese":
                    this.Voice.Language = "PTP";
                    break;
                case "Romanian":
                    this.Voice.Language = "ROR";
                    break;
                case "Russian":
                    this.Voice.Language = "RUR";
                    break;
                case "Slovak":
                    this.Voice.Language = "SKS";
                    break;
                case "Scottish English":
                    this.Voice.Language = "ENS";
                    break;
                case "South African English":
                    this.Voice.Language = "ENZ";
                    break;
                case "Argentinian Spanish":
                    this.Voice.Language = "SPA";
                    break;
                case "Spanish":
                    this.Voice.Language = "SPE";
                    break;
                case "Swedish":
                    this.Voice.Language = "SWS";
                    break;
                case "Taiwanese Mandarin":
                    this.Voice.Language = "MNT";
                    break;
                case "Thai":
                    this.Voice.Language = "THT";
                    break;
                case "Turkish":
                    this.Voice.Language = "TRT";
                    break;
                case "Valencian":
                    this.Voice.Language = "VAE";
                    break;
            }
            this.Version = 5;
            return;
        }

        /// <summary>
        /// Keeps at most one EMDK.SymbologySettings entry in ScannerSettinglist. With exactly one,
        /// only its EmdkVersion is rewritten. With several, the entry whose EmdkVersion equals the
        /// marker checked below is kept, or else the first in list order; the rest are removed. For
        /// example, entries A, B and C with B carrying the marker leave only B.
        /// </summary>
        private void UpdateHostProfileFrom5To6()
        {
            // FindAll returns a separate list, so removing items from ScannerSettinglist while
            // looping over zebraSymbologies does not change the collection being enumerated.
            List<ScannerSetting> zebraSymbologies = this.ScannerSettinglist.FindAll(s => s is EMDK.SymbologySettings);
            if (zebraSymbologies.Count == 1)
            {
                (zebraSymbologies[0] as EMDK.SymbologySettings).EmdkVersion = "Zebra";
            }
            else if (zebraSymbologies.Count > 1)
            {
                ScannerSetting zebra63 = zebraSymbologies.Find(s => (s as EMDK.SymbologySettings).EmdkVersion == "ZebraEMDK63");
                if (zebra63 != null)
                {
                    // Removal uses reference inequality against the kept entry, so every other
                    // match is removed even if its fields equal the kept one's.
                    foreach (ScannerSetting ss in zebraSymbologies)
                    {
                        if (ss != zebra63)
                        {
                            this.ScannerSettinglist.Remove(ss);
                        }
                    }

                    (zebra63 as EMDK.SymbologySettings).EmdkVersion = "Zebra";
                }
                else
                {
                    // Starting at index 1 keeps the first match in list order, which then has its
                    // EmdkVersion rewritten.
                    for (int i = 1; i < zebraSymbologies.Count; i++)
                    {
                        this.ScannerSettinglist.Remove(zebraSymbologies[i]);
                    }
                    (zebraSymbologies[0] as EMDK.SymbologySettings).EmdkVersion = "Zebra";
                }
            }

            this.Version = 6;
            return;
        }

        private void UpdateHostProfileFrom6To7()
        {
            string oldSshAutoLoginPassword = HostProfileUtils.UnObfuscateString(this.SSHAutoLoginPassword);
            HostProfileUtils.ObfuscateString(oldSshAutoLoginPassword);

            string oldAutoLoginPassword = HostProfileUtils.UnObfuscateString(this.AutoLoginPassword);
            HostProfileUtils.ObfuscateString(oldAutoLoginPassword);

            this.Version = 7;
        }
        /// <summary>
        /// Maps the legacy EnableVoice flag onto VoiceProvider: true gives 1, the second
        /// VoiceProviders member, and false gives 0 (None). Any VoiceProvider value already read
        /// from the file is overwritten.
        /// </summary>
        private void UpdateHostProfileFrom7To8()
        {
            this.VoiceProvider = this.EnableVoice ? 1 : 0;
            this.Version = 8;
        }

        /// <summary>
        /// FixedScreenMode true gives scrolling off and the top-left lock on; false gives the
        /// reverse. Because FixedScreenMode is never written, files saved after this step carry
        /// only the two new flags.
        /// </summary>
        private void UpdateHostProfileFrom8To9()
        {
            this.EnableScrollingAndPanning = !this.FixedScreenMode;
            this.LockScreenToTopLeft = this.FixedScreenMode;
            this.Version = 9;
        }

        private void UpdateHostProfileFrom9To10()
        {
            // Only the first entry whose exact type is GalteTecScannerSettings is replaced, and
            // subclasses are not matched. The replacement goes to the end of the list, so list
            // order changes.
            GalteTecScannerSettings ptgsz = this.ScannerSettinglist.FirstOrDefault(p => (p.GetType() == typeof(GalteTecScannerSettings))) as GalteTecScannerSettings;
            // When no entry matches, the list is untouched and only Version changes.
            if (ptgsz != null)
            {
                this.ScannerSettinglist.Remove(ptgsz);
                this.ScannerSettinglist.Add(new GalteTecScannerSettingsAll(ptgsz));
            }
            this.Version = 10;
        }

        /// <summary>
        /// Moves legacy single-value fields into their list forms. A non-null SSLCertificate is
        /// appended to SSLCertificates, and each non-blank known-host string goes through
        /// AddSshPublicKey with an empty name. The legacy fields are emptied afterwards, so running
        /// this step again adds nothing.
        /// </summary>
        private void UpdateHostProfileFrom10To11()
        {
            if (SSLCertificate != null)
            {
                SSLCertificates.Add(SSLCertificate);
                SSLCertificate = null;
            }

            if (!string.IsNullOrWhiteSpace(SSHKnownHost))
            {
                // An empty name sorts ahead of named keys under AddSshPublicKey's OrderBy, so
                // migrated keys appear first in the list.
                AddSshPublicKey("", SSHKnownHost);
                SSHKnownHost = string.Empty;
            }

            if (!string.IsNullOrWhiteSpace(SSHAlternativeKnownHost))
            {
                AddSshPublicKey("", SSHAlternativeKnownHost);
                SSHAlternativeKnownHost = string.Empty;
            }

            // Sets Version to CurrentVersion directly, so this step always finishes at the latest
            // format.
            this.Version = HostProfile.CurrentVersion;
        }

        /// <summary>
        /// Stamps CurrentVersion on each profile without running any upgrade step, so a later
        /// UpdateHostProfile call leaves these profiles unchanged. Call it only on profiles whose
        /// fields are already in the current form, such as ones just built by Init.
        /// </summary>
        public static void SetHostProfilesVersion(List<HostProfile> profiles)
        {
            foreach (HostProfile hp in profiles)
            {
                hp.Version = HostProfile.CurrentVersion;
            }
        }

        /// <summary>
        /// Builds a brace-wrapped, comma-separated list of Name=value pairs ending with ",}".
        /// SSHAcceptNewKeys appears under the label SSHKeyRequired, and UseLongPressWithNumberKeys
        /// under EnableNumberKeysForLongPress. A null WebEmulationParameters prints as empty
        /// through ?., and null strings concatenate as empty.
        /// </summary>
        public override string ToString()
        { 
            return "{Version="+ this.Version.ToString() + ",Name=" + Name + ",Address=" + Address + ",Port=" + Port.ToString() + ",EmulationType=" + EmulationType + ",OnlyUseConnectPro=" + OnlyUseConnectPro.ToString() + ",NativeMode=" + NativeMode.ToString() + ",AutoSwitchToNativeMode=" + AutoSwitchToNativeMode.ToString() + ",AllowSwitchModes=" + AllowSwitchModes.ToString() + ",CarriageReturn=" + CarriageReturn.ToString() + ",HardwareBackButtonKey=" + HardwareBackButtonKey + ",KeyboardHeight=" + KeyboardHeight.ToString() + ",KeyboardTransparency=" + KeyboardTransparency.ToString() + ",SwapEnterAndFieldExit=" + SwapEnterAndFieldExit.ToString() + ",HostID=" + HostID.ToString() + ",CodePage=" + CodePage.ToString()+",DisplayCodePage=" + DisplayCodePage.ToString() + ",SSH=" + SSH.ToString() + ",SSHAutoLoginPassword=" + SSHAutoLoginPassword + ",SSHAutoLoginUser=" + SSHAutoLoginUser + ",SSHUsePrivateKey=" + SSHUsePrivateKey.ToString()+",SSHPrivateKey=" + SSHPrivateKey + ",SSHPrivateKeyPassphrase=" + SSHPrivateKeyPassphrase+",SSHTunnelAddress=" + SSHTunnelAddress + ",SSHTunneling=" + SSHTunneling.ToString() + ",SSHTunnelPort=" + SSHTunnelPort.ToString()+",SSHKeyRequired=" + SSHAcceptNewKeys.ToString() + ",Source=" + Source + ",SourceVersion=" + SourceVersion.ToString() + ",SSL=" + SSL.ToString() + ",MenuUpKey=" + MenuUpKey + ",MenuDownKey=" + MenuDownKey + ",ScreenRotation=" + ScreenRotation.ToString() + ",KeyboardVisibility=" + KeyboardVisibility.ToString() + ",keyboardDockPositions=" + keyboardDockPositions.ToString()+ ",DisablePinchZoom=" + DisablePinchZoom.ToString() + ",EnableSessionLogging=" + EnableSessionLogging.ToString() +",LogFileMaxSize=" + LogFileMaxSize.ToString() + ",IsLaunchOnStartup=" + IsLaunchOnStartup.ToString() + ",LicenseServerAddress=" + LicenseServerAddress + ",LicenseServerPort=" + LicenseServerPort.ToString() + ",LicenseServerSiteId=" + LicenseServerSiteId + ",AutoLoginUser=" + AutoLoginUser + ",AutoLoginUserPrompt=" + AutoLoginUserPrompt + ",AutoLoginPassword=" + AutoLoginPassword + ",AutoLoginPasswordPrompt=" + AutoLoginPasswordPrompt + ",AutoLoginProgram=" + AutoLoginProgram + ",AutoLoginMenu=" + AutoLoginMenu + ",AutoLoginLibrary=" + AutoLoginLibrary + ",AutoLoginCommandPrompt=" + AutoLoginCommandPrompt + ",AutoLoginCommand=" + AutoLoginCommand + ",VTScanTerminator=" + VTScanTerminator + ",VTAnswerBack=" + VTAnswerBack + ",WorkstationId=" + WorkstationId + ",RetryWorkstationID=" + RetryWorkstationID.ToString() + ",DisablePredictive=" + DisablePredictive.ToString() + ",WebEmulationParameters=" + WebEmulationParameters?.ToString() + ",UserAgentString=" + UserAgentString + ",FieldForwardCommand=" + FieldForwardCommand + ",FieldBackCommand=" + FieldBackCommand + ",EnableScrollingAndPanning=" + EnableScrollingAndPanning.ToString() + ",LockScreenToTopLeft=" + LockScreenToTopLeft.ToString() + ",HideToolbar=" + HideToolbar.ToString() + ",ToggleKeyboardVisibilityKey=" + ToggleKeyboardVisibilityKey + ",ToggleMenuVisibilityKey=" + ToggleMenuVisibilityKey + ",ToggleShortcutMenuVisibilityKey=" + ToggleShortcutMenuVisibilityKey + ",EnableScreenCapture=" + EnableScreenCapture.ToString() + ",EnableWakeLock=" + EnableWakeLock.ToString() + ",ImmersiveMode=" + ImmersiveMode.ToString() + ",ShowWifiIcon=" + ShowWifiIcon.ToString() + ",ShowBatteryIcon=" + ShowBatteryIcon.ToString()  + ",VoiceProvider=" + VoiceProvider.ToString() + ",EnableNumberKeysForLongPress=" + UseLongPressWithNumberKeys.ToString() + ",CopyPasteEnabled=" + CopyPasteEnabled.ToString() + ",AutoRestartEnabled=" + AutoRestartEnabled.ToString() + ",QuickLaunchPackage=" + QuickLaunchPackage + ",}";
        }

        /// <summary>
        /// Validates and fingerprints one key line of the form "type base64", then adds it and
        /// re-sorts the list. It returns Duplicate when a stored entry has the identical Key
        /// string, Invalid when the pattern fails, and BadFormat when the line does not split into
        /// exactly two parts. Otherwise it returns None.
        /// </summary>
        public SshPublicKeyErrors AddSshPublicKey(string name, string key)
        {
            // The duplicate test runs before validation and compares the whole key line by ordinal
            // equality, ignoring the name. The same key added again under another name is
            // therefore rejected.
            if (this.SSHPublicKeys.Where(k => k.Key == key).Any())
            {
                return SshPublicKeyErrors.Duplicate;
            }

            
            // The pattern accepts an empty string or a key type followed by one space and padded
            // base64: "ssh-rsa", "ssh-dss" or a host key name SSH.NET gives (ssh-ed25519,
            // rsa-sha2-256/512, ecdsa-sha2-nistp256/384/521, their -cert-v01@openssh.com forms).
            var regex = new Regex(@"^(?:|(?:ssh-(?:rsa|dss|ed25519)|rsa-sha2-(?:256|512)|ecdsa-sha2-nistp(?:256|384|521))(?:-cert-v01@openssh\.com)? (?:[A-Za-z0-9+\/]{4})*(?:[A-Za-z0-9+\/]{2}==|[A-Za-z0-9+\/]{3}=)?)$");
            if (!regex.IsMatch(key))
            {
                return SshPublicKeyErrors.Invalid;
            }

            // The pattern also accepts an empty string, which splits into one part and so returns
            // BadFormat here. A non-empty match contains exactly one space and always gives two
            // parts.
            string[] parts = key.Split(' ');
            if (parts.Length != 2)
            {
                return SshPublicKeyErrors.BadFormat;
            }

            // The pattern has already limited parts[1] to padded base64 characters, so this decode
            // works on text the regex accepted; the key type prefix is not part of the hashed
            // bytes.
            byte[] bytes = Convert.FromBase64String(parts[1]);
            StringBuilder hashString = new StringBuilder();

            // MD5 yields 16 bytes, each written as two lowercase hex digits. For example, bytes
            // 0x0a and 0xff start the string as "0a:ff:", and the full fingerprint is 47
            // characters: 32 digits and 15 colons.
            using (var hashable = MD5.Create())
            {
                var hash = hashable.ComputeHash(bytes);
                for (int i = 0; i < hash.Length; i++)
                {
                    // A colon follows every byte except the last, so the fingerprint has no
                    // trailing separator.
                    if (i < hash.Length - 1)
                    {
                        hashString.Append(String.Format("{0:x2}:", hash[i]));
                    }
                    else
                    {
                        hashString.Append(String.Format("{0:x2}", hash[i]));
                    }
                }
            }

            var kd = new SshPublicKeyDetail()
            {
                Fingerprint = hashString.ToString(),
                Key = key,
                Name = name
            };

            // Added to the current list before sorting, so a list shared with another profile (as
            // after the copy constructor) also receives this entry.
            this.SSHPublicKeys.Add(kd);

            // OrderBy is stable, so keys with equal names keep insertion order. ToList creates a
            // new list, so from here on this profile no longer shares SSHPublicKeys with any copy.
            this.SSHPublicKeys = this.SSHPublicKeys.OrderBy(k => k.Name).ToList();

            // None means the key was stored with its computed fingerprint.
            return SshPublicKeyErrors.None;
        }

    }
}
