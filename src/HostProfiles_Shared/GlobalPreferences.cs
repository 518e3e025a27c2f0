using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text;

namespace HostProfiles_Shared
{
    /// <summary>
    /// XmlSerializer needs the public parameterless constructor and the public read/write
    /// properties; adding a public property adds an element to the saved file.
    /// </summary>
    [Serializable]
    public class GlobalPreferences
    {
        public const string GlobalPreferencesFileName = "global.wlxgp";

        // we keep this private so we can adjust the low rssi limit to withing limits if the REST API happens to send us a nonsense number
        private const int RssiMaxThreshold = -50;
        /// <summary>
        /// Valid low-RSSI range is -99 to -50 dBm inclusive; ValidateLowRssi relies on Max being
        /// the greater (less negative) of the two.
        /// </summary>
        private const int RssiMinThreshold = -99;

        /// <summary>
        /// Default value for the Config password
        /// </summary>
        private const string DefaultConfigPasswordSalt = "3BHMJHSR9h3V0xFIHWC5Ae==";
        /// <summary>
        /// Default value for the Config password
        /// </summary>
        private const string DefaultConfigPasswordHash = "G/T8GJxKpZ36XIawN4RE0/80vSA=";

        /// <summary>
        /// Default value for the Exit password
        /// </summary>
        private const string DefaultExitPasswordSalt = "R4ganTsRepklW+M6RHk/dE==";
        /// <summary>
        /// Default value for the Exit password
        /// </summary>
        private const string DefaultExitPasswordHash = "RdIV8xJf+3ODcvLb3BVkor7ItEO=";

        /// <summary>
        /// The default maximum number of sessions created by the profile
        /// </summary>
        private const int DefaultMaximumSessions = 4;

        /// <summary>
        /// The default value for hiding the exit in the hamburger menu
        /// </summary>
        private const bool DefaultHideExit = false;
        /// <summary>
        /// The default value for removing the demo profile
        /// </summary>
        private const bool DefaultRemoveDemo = false;
        /// <summary>
        /// The default value for collecting telemetry
        /// </summary>
        private const bool DefaultCollectTelemetry = true;
        /// <summary>
        /// The default value for emabling lock task mode (or kiosk mode)
        /// </summary>
        private const bool DefaultLockTaskMode = false;

        /// <summary>
        /// The default value for the key used to switch to the next session when in kiosk mode
        /// </summary>
        private const string DefaultKeyToSwitchToNextSession = null;
        /// <summary>
        /// The default value for the key used to switch to the previous session when in kiosk mode
        /// </summary>
        private const string DefaultKeyToSwitchToPreviousSession = null;

        /// <summary>
        /// The RSSI threshold for low rssi events in DNA analytics
        /// </summary>
        private const int DefaultLowRssiLimit = -70;

        /// <summary>
        /// Kept alongside the other defaults so RestoreDefaults has one place to read from.
        /// </summary>
        private const bool DefaultFIDO2Authentication = false;

        /// <summary>
        /// Config password
        /// </summary>
        public HashedPassword ConfigPassword { get; set; }
        /// <summary>
        /// Exit password
        /// </summary>
        public HashedPassword ExitPassword { get; set; }
        /// <summary>
        /// How many sessions are shown for a host provile
        /// </summary>
        public int MaximumSessions { get; set; }
        /// <summary>
        /// Hide the exit item in the hamburger menu
        /// </summary>
        public bool HamburgerHideExit { get; set; }
        /// <summary>
        /// Remove the "Demo" host profile from appearing in the host profile list
        /// </summary>
        public bool RemoveDemoProfile { get; set; }
        /// <summary>
        /// Collect usage data
        /// </summary>
        public bool CollectTelemetry { get; set; }
        /// <summary>
        /// Enable or disable Lock Task Mode
        /// </summary>
        public bool LockTaskMode { get; set; }

        /// <summary>
        /// Key to switch to the next session
        /// </summary>
        public string KeyToSwitchToNextSession { get; set; }
        /// <summary>
        /// Key to switch to the previous session
        /// </summary>
        public string KeyToSwitchToPreviousSession { get; set; }

        /// <summary>
        /// The URL for the analytics server
        /// </summary>
        public string WarehouseAnalyticsUrl { get; set; } = string.Empty;

        /// <summary>
        /// Display analytics logs with rssi below LowRssiThreshold in red
        /// </summary>
        public bool ReportLowRssi { get; set; } = true;

        /// <summary>
        /// If rssi is lower than this display warning indicator
        /// </summary>
        public int LowRssiThreshold { get; set; } = DefaultLowRssiLimit;

        /// <summary>
        /// Enable shortcut keys test mode
        /// </summary>
        public bool EnableDiagnosticKeyTestMode { get; set; }

        /// <summary>
        /// Enable/disable FIDO2 passwordless remote config authentication mode
        /// </summary>
        public bool FIDO2Authentication { get; set; }
        
        /// <summary>
        /// Runs before XmlSerializer fills in elements, so any element missing from a saved file
        /// keeps its default rather than zero or null.
        /// </summary>
        public GlobalPreferences()
        {
            RestoreDefaults();
        }

        public void RestoreDefaults()
        {
            // The default passwords are stored as base64 salt and PBKDF2 hash, so no plain-text
            // default appears here; a new HashedPassword is built each time so a reset never
            // shares arrays with the old one.
            ConfigPassword = new HashedPassword(Convert.FromBase64String(DefaultConfigPasswordSalt),
                   Convert.FromBase64String(DefaultConfigPasswordHash));
            ExitPassword = new HashedPassword(Convert.FromBase64String(DefaultExitPasswordSalt),
                   Convert.FromBase64String(DefaultExitPasswordHash));
            MaximumSessions = DefaultMaximumSessions;
            HamburgerHideExit = DefaultHideExit;
            RemoveDemoProfile = DefaultRemoveDemo;
            CollectTelemetry = DefaultCollectTelemetry;
            LockTaskMode = DefaultLockTaskMode;
            KeyToSwitchToNextSession = DefaultKeyToSwitchToNextSession;
            KeyToSwitchToPreviousSession = DefaultKeyToSwitchToPreviousSession;
            // Reset explicitly because initializers only run at construction, not on a later
            // RestoreDefaults call.
            WarehouseAnalyticsUrl = string.Empty;
            ReportLowRssi = true;
            LowRssiThreshold = DefaultLowRssiLimit;
            FIDO2Authentication = DefaultFIDO2Authentication;
        }

        public void UpdateConfigPassword(string password)
        {
            // Throws if ConfigPassword was set to null, for example by a stream that supplied a
            // nil element.
            ConfigPassword.Update(password);
        }

        public void UpdateExitPassword(string password)
        {
            ExitPassword.Update(password);
        }

        public bool ConfigPasswordMatches(string password)
        {
            return ConfigPassword.Matches(password);
        }

        public bool ExitPasswordMatches(string password)
        {
            return ExitPassword.Matches(password);
        }

        /// <summary>
        /// Make sure the low RSSI is within boundaries that we know how to handle
        /// </summary>
        public static int ValidateLowRssi(int wantedRssi)
        {
            // see if we're at the unfortunate situation where someone used a 'positive' rssi instead of negative
            if (wantedRssi > Math.Abs(RssiMaxThreshold) && wantedRssi < Math.Abs(RssiMinThreshold))
            {
                // A positive value in the magnitude range is taken as a missing sign, e.g. 70
                // becomes -70. The bounds are exclusive, so 50 and 99 fall through and are capped
                // to -50.
                return wantedRssi * -1;
            }
            else if(wantedRssi > RssiMaxThreshold)
            {
                // cap this at the max
                return RssiMaxThreshold;
            }
            else if(wantedRssi < RssiMinThreshold)
            {
                // cap this at the min
                return RssiMinThreshold;
            }
            else
            {
                // this is a good value
                return wantedRssi;
            }
        }


        /// <summary>
        /// Returns null on any failure, including a malformed stream or a root of another type, so
        /// callers must null-check and cannot tell why it failed.
        /// </summary>
        public static GlobalPreferences ReadFromStream(Stream globalPreferencesStream)
        {
            try
            {
                XmlSerializer mySerializer = new XmlSerializer(typeof(GlobalPreferences));
                // DTDs are prohibited and no resolver is set, so the document cannot pull in
                // external entities or files.
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(globalPreferencesStream, readerSettings))
                {
                    return mySerializer.Deserialize(reader) as GlobalPreferences;
                }
            }
            catch (Exception)
            {
            }

            return null;
        }

        public void WriteToStream(Stream globalPreferencesStream)
        {
            XmlSerializer mySerializer = new XmlSerializer(typeof(GlobalPreferences));
            // The stream is left open and is not rewound; the caller owns both.
            mySerializer.Serialize(globalPreferencesStream, this);
        }
    }

    /// <summary>
    /// Wrapper class for hashed passwords
    /// To be able to use XmlSerializer to serialize and deserialize
    /// </summary>
    [Serializable]
    public class HashedPassword
    {
        /// <summary>
        /// Number of iterations MUST match between hash/derive, so constrain this to one place
        /// </summary>
        private const int HashIterations = 9999;

        /// <summary>
        /// Fields for hash & salt
        /// 
        /// Purposefully public for serialization via XmlSerializer
        /// </summary>
        public byte[] Salt;
        /// <summary>
        /// Left as public fields because XmlSerializer writes public fields and properties, and
        /// byte arrays are written as base64.
        /// </summary>
        public byte[] Hash;

        /// <summary>
        /// Default constructor (only used for serialization)
        /// </summary>
        public HashedPassword() { }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public HashedPassword(HashedPassword hashPass)
        {
            // Copies the references, so the copy and the source share the same arrays until either
            // calls Update.
            Salt = hashPass.Salt;
            Hash = hashPass.Hash;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="password">String</param>
        public HashedPassword(string password)
        {
            Update(password);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="salt"></param>
        /// <param name="hash"></param>
        public HashedPassword(byte[] salt, byte[] hash)
        {
            Salt = salt;
            Hash = hash;
        }

        /// <summary>
        /// Sets a password
        /// </summary>
        /// <param name="password">String</param>
        public void Update(string password)
        {
            // Setting a password marks it valid again.
            IsValid = true;
            // A fresh random 16-byte salt on every update means the same password never gives the
            // same stored hash twice.
            Salt = new byte[16];
            new System.Security.Cryptography.RNGCryptoServiceProvider().GetBytes(Salt);

            // create the derived pbkdf2 hash
            System.Security.Cryptography.Rfc2898DeriveBytes derivedHashOutput = new System.Security.Cryptography.Rfc2898DeriveBytes(password, Salt, HashIterations);
            // 20 bytes is the SHA-1 output size that Rfc2898DeriveBytes uses by default; Matches
            // derives Hash.Length bytes, so hashes of another length still compare.
            Hash = derivedHashOutput.GetBytes(20);
        }

        public bool IsValid = true;

        /// <summary>
        /// Checks if the password matches
        /// </summary>
        /// <param name="password">String</param>
        /// <returns>bool</returns>
        public bool Matches(string password)
        {
            if(Salt == null || Hash == null)
            {
                // A password with no salt or hash matches nothing, including an empty string.
                return false;
            }
            // Use same number of iterations as used when creating original password
            System.Security.Cryptography.Rfc2898DeriveBytes derivedHashOutput = new System.Security.Cryptography.Rfc2898DeriveBytes(password, Salt, HashIterations);
            // Uses the same salt and iteration count as Update; changing HashIterations makes
            // every stored hash, including the defaults, fail to match.
            byte[] derivedHash = derivedHashOutput.GetBytes(Hash.Length);
            // Returns at the first differing byte.
            for (int i = 0; i < Hash.Length; ++i)
                if (derivedHash[i] != Hash[i])
                    return false;

            return true;
        }
    }
}
