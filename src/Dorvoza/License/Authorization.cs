/*
 * Keeps the device's license list in memory, saves it to a stream and reads it back with
 * BinaryFormatter, and turns the valid licenses into a bitmask of feature flags. ReadLicenses,
 * UpdateLicense and the Delete methods change the list under _lock and then call
 * CheckAuthorizations, which recomputes the mask. That mask raises AuthorizationChangeEvent only
 * when its value changes, while LicenseListChangeEvent fires on every recomputation. Host profiles
 * map to the same flags, so IsLicensed can test a profile and GetListOfLicenseRequests can name
 * the platforms still needed. Static helpers decide prelicensing from manufacturer, model and
 * serial, and AuthorizationDate remembers the latest date seen so it only moves forward.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;
using ClientLibrary.Logging;
using HostProfiles_Shared;
using System.Security.Cryptography;
using IOCRegistry.Client.Interfaces;
using IOCRegistry.Client;
using Dorvoza.License.Enterprise;

namespace Dorvoza.License
{
    /// <summary>
    /// Instance state is the license list, the device unique ID, the value-line flag and the cached
    /// flag mask. Reads and writes of the list happen under _lock, while the events are raised
    /// after the lock is released.
    /// </summary>
    public class Authorization
    {
        public const string LicenseFileName = "licenses.bin";

        /// <summary>
        /// Each flag is a single bit, so one platform can grant several features by OR. For
        /// example, the TE 2.0 platform maps to IBM | VTHP = 0x03.
        /// </summary>
        public const int AUTH_LICENSE_NONE = 0x00;
        public const int AUTH_LICENSE_IBM = 0x01;
        public const int AUTH_LICENSE_VTHP = 0x02;
        public const int AUTH_LICENSE_WEB = 0x04;
        public const int AUTH_LICENSE_STUDIO = 0x08;
        public const int AUTH_LICENSE_SPEECH = 0x10;
        public const int AUTH_LICENSE_ORACLE = 0x20;
        public const int AUTH_LICENSE_ACCUSPEECH = 0x40;
        /// <summary>
        /// Set only by the limited TE platform, on top of IBM | VTHP (0x83 in total); IsLimitedTE
        /// tests this bit.
        /// </summary>
        public const int AUTH_LICENSE_LIMITED = 0x80;
        /// <summary>
        /// Stays null until LoadEnterpriseLicense finds its file; IsEnterpriseLicensed reports
        /// whether that happened.
        /// </summary>
        private Enterprise.EnterpriseLicense _enterpriseLicense = null;
        /// <summary>
        /// True only when the constructor got both manufacturer and model and they match the
        /// value-line lists. It gates limited TE licenses in UpdateLicense and
        /// GetListOfLicenseRequests.
        /// </summary>
        private bool _valueLine = false;

        private ILogger logger = ClientLogger.Instance;

        private readonly Object _lock = new Object();


        public event Action<int> AuthorizationChangeEvent;
        public event Action LicenseListChangeEvent;
        private List<License> _licenses = new List<License>();
        private string _uniqueID;
        /// <summary>
        /// When true, ReadLicenses keeps the ID given to the constructor instead of taking the one
        /// stored in the stream.
        /// </summary>
        private bool _hasManagedUniqueID;
        /// <summary>
        /// Mask from the last CheckAuthorizations run; it starts at 0, so nothing is licensed
        /// before the first read or update.
        /// </summary>
        private int _authorizedLicenses;

        /// <summary>
        /// The value-line check runs only when both manufacturer and model are non-null; otherwise
        /// _valueLine stays false. Without a uniqueID, a fresh ID is made from a new GUID.
        /// </summary>
        public Authorization(string uniqueID = null, string manufacturer = null, string model = null, bool hasManagedUniqueID = false)
        {
            _hasManagedUniqueID = hasManagedUniqueID;
            if (manufacturer != null && model != null)
            {
                _valueLine = IsValueLineDevice(manufacturer, model);
            }
            
            if (uniqueID != null)
            {
                _uniqueID = uniqueID;
            }
            else
            {
                Guid guid = Guid.NewGuid();
                // A GUID string without dashes is 32 hex characters, so taking the first 12 is
                // always in range.
                _uniqueID = guid.ToString().Replace("-", "").Substring(0, 12);
            }
        }

        public string UniqueID
        {
            get
            {
                return _uniqueID;
            }
        }

        /// <summary>
        /// Reads five records in the same order WriteLicenses writes them: int marker, revision,
        /// unique ID, date, license list. The list is cleared first, so an early return leaves it
        /// empty. Early returns come from a nonzero marker or a SerializationException; both return
        /// 0 and skip CheckAuthorizations, leaving the old mask in place. On success it filters the
        /// list, recomputes the mask and returns the number of licenses kept.
        /// </summary>
        public int ReadLicenses(Stream inStream)
        {
            int numberRead;

            lock (_lock)
            {
                _licenses.Clear();
                bool isPlatform2x = false;
                BinaryFormatter readFormatter = new BinaryFormatter();

                try
                {
                    // Early development code serialized this as an int. We're leaving this deserialization for back compat.
                    Int32 temp = (Int32) readFormatter.Deserialize(inStream);
                    // Any nonzero marker rejects the stream before anything else is read.
                    if (temp != 0)
                    {
                        return 0;
                    }

                    //release 20131204 changed from never expire MNT licenses to using platform revision number for a 1.x to 2.x transition
                    string revision = (string) readFormatter.Deserialize(inStream);
                    // isPlatform2x is true when the stored revision is anything other than "2.0".
                    // Streams from WriteLicenses always carry "2.0", so for them the flag is
                    // false.
                    isPlatform2x = !revision.Equals("2.0");

                    string storedUniqueID = (string) readFormatter.Deserialize(inStream);
                    if (!_hasManagedUniqueID)
                    {
                        _uniqueID = storedUniqueID;
                    }
                    var currentDate = (string)readFormatter.Deserialize(inStream);
                    // The stored date can raise AuthorizationDate's remembered date but never
                    // lower it. A stream written on a later day therefore pushes the floor
                    // forward.
                    AuthorizationDate.EnsurePastDate(currentDate);
                    _licenses = (List<License>)readFormatter.Deserialize(inStream);
                }
                catch (SerializationException)
                {
                    return 0;
                }

                // The index advances only when an entry is kept, because RemoveAt shifts later
                // entries down into the current slot.
                int li = 0;
                while (li < _licenses.Count)
                {
                    License license = _licenses[li];
                    if (!license.IsValid(true))
                    {
                        // A license that fails IsValid(true) survives only when the revision was
                        // "2.0", it is a maintenance license and it passes IsValid(false). Every
                        // other failing license is removed.
                        if (isPlatform2x || !license.IsMaintenance() || !license.IsValid(false))
                            _licenses.RemoveAt(li);
                        else
                            li++;
                    }
                    else if (!authMap.ContainsKey(license.Platform))
                    {
                        // A valid license whose platform is not a key of authMap is dropped here.
                        // That includes the 1.0 platforms that appear only in authMapWithMaint.
                        _licenses.RemoveAt(li);
                    }
                    else
                    {
                        li++;
                    }
                }

                // The count is taken inside the lock. CheckAuthorizations then takes the lock
                // again on its own.
                numberRead = _licenses.Count;
            }

            CheckAuthorizations();
            return numberRead;
        }

        /// <summary>
        /// Copies the licenses to keep while holding the lock, then serializes outside it. It
        /// writes marker 0, revision "2.0", the unique ID, the current date and the filtered list,
        /// and returns how many licenses were written.
        /// </summary>
        public int WriteLicenses(Stream outStream)
        {
            
            List<License> filteredLicenses = new List<License>();
            lock (_lock)
            {

                _licenses.ForEach( license =>
                {
                    // Don't save temporary license.
                    // Don't save L-01, L-02.
                    if (license.Source != License.LicenseSource.Temporary 
                        && !license.SerialNumber.Equals("999998") 
                        && !license.SerialNumber.Equals("999999"))
                    {
                        // Temporary licenses and the two reserved serial numbers are left out of
                        // the copy. They exist only in memory and are not restored by the next
                        // ReadLicenses.
                        filteredLicenses.Add(license);
                    }
                });
            }

            BinaryFormatter writeFormatter = new BinaryFormatter();


            // Early development code serialized this as an int. We continue to write this for
            // backwards compatibility.
            writeFormatter.Serialize(outStream, 0);
            //new write method includes a string to the current platform revision

            writeFormatter.Serialize(outStream, "2.0");
            writeFormatter.Serialize(outStream, _uniqueID);
            // Reading CurrentDate also advances the remembered date to today when today is later.
            writeFormatter.Serialize(outStream, AuthorizationDate.CurrentDate);
            writeFormatter.Serialize(outStream, filteredLicenses);

            return filteredLicenses.Count;
        }
        
        /// <summary>
        /// Tries each candidate platform in turn, building a manually entered license and checking
        /// it. The first NO_ERROR result is stored through UpdateLicense and returned. Any result
        /// other than AUTH_FAILED stops the loop and is returned at once, so AUTH_FAILED means the
        /// code fit none of the platforms. NO_ERROR is returned even when UpdateLicense turns a
        /// limited license away on a non-value-line device.
        /// </summary>
        public License.LicenseError AddLicense(string licensee, string serialNumber, string expirationDate, string authorizationCode, int userLimit, int userNumber)
        {
            List<string> licenseTypes = new List<string>();

            licenseTypes.Add(License.VelocityAndroidTE20Platform);
            licenseTypes.Add(License.VelocityAndroidWEB20Platform);
            licenseTypes.Add(License.SpeakeasyPlatform10);
            licenseTypes.Add(License.VelocityAndroidOracle20Platform);
            licenseTypes.Add(License.VangardPlatform10);
            licenseTypes.Add(License.VelocityAndroidTE20LimitedPlatform);//in the Translator "Limited" serial (UI.LI2220-0011) we allowed SIM to endorse the license for VA as well. That is why we need to check if it is a Limited TE SN or a SIM SN.

            License license = null;          
            // The candidate list is never empty, so err always ends up holding the result of the
            // last platform tried.
            License.LicenseError err = License.LicenseError.WLAUTH_ERROR_AUTH_FAILED;

            foreach (string platform in licenseTypes)
            {
                license = new License(licensee, platform, userLimit, serialNumber, expirationDate, null, authorizationCode, License.LicenseSource.ManuallyEntered, userNumber);
                err = license.CheckLicense(true);

                if (err == License.LicenseError.WLAUTH_ERROR_NO_ERROR)
                {
                    UpdateLicense(license);
                    return err;
                }
                else if (err != License.LicenseError.WLAUTH_ERROR_AUTH_FAILED)
                {
                    return err;
                }
            }

            return err;
        }


        public int AuthorizedLicenses
        {
            get
            {
                return _authorizedLicenses;
            }

            private set
            {
                // Setting the same value does nothing, so listeners hear only real changes to the
                // mask.
                if (value != _authorizedLicenses)
                {
                    _authorizedLicenses = value;
                    if(AuthorizationChangeEvent != null)
                    {
                        AuthorizationChangeEvent(_authorizedLicenses);
                    }
                    
                }
            }
        }

        /// <summary>
        /// Combines the emulation-type flag with a speech flag chosen by voice provider. For
        /// example, a VT mode with SpeakEasy gives VTHP | SPEECH = 0x02 | 0x10 = 0x12. Other
        /// providers add no bit.
        /// </summary>
        public static int GetAuthorizationFlagsForProfile(HostProfile hp)
        {
            string emulationType = hp.EmulationType;
            int result;

            if (hp.VoiceProvider == (int)HostProfile.VoiceProviders.SpeakEasy)
            {
                result = GetAuthorizationFlags(hp.EmulationType) | AUTH_LICENSE_SPEECH;
            }
            else if (hp.VoiceProvider == (int)HostProfile.VoiceProviders.VangardSpeak)
            {
                result = GetAuthorizationFlags(hp.EmulationType) | AUTH_LICENSE_ACCUSPEECH;
            }
            else
            {
                result = GetAuthorizationFlags(hp.EmulationType);
            }
            return result;
        }

        /// <summary>
        /// IBM modes are checked before VT modes. The "WEB" and "ORACLE SIM" checks are exact,
        /// case-sensitive matches, and an unknown type yields NONE (0).
        /// </summary>
        private static int GetAuthorizationFlags(string emulationType)
        {
            if (EmulationTypes.IBM_Modes.Contains(emulationType))    
                return AUTH_LICENSE_IBM;
            else if (EmulationTypes.VT_Modes.Contains(emulationType)) 
                return AUTH_LICENSE_VTHP;
            else if (emulationType.Equals("WEB"))      
                return AUTH_LICENSE_WEB;
            else if (emulationType.Equals("ORACLE SIM"))
                return AUTH_LICENSE_ORACLE;
            else
                return AUTH_LICENSE_NONE;
        }

        /// <summary>
        /// Every requested bit must be present. With a mask of 0x03 and flags of 0x12, the AND
        /// gives 0x02, which is not 0x12, so the result is false.
        /// </summary>
        public bool IsLicensed(int authTypeFlags)
        {
            // Without this guard, 0 would always pass, because x & 0 == 0.
            if (authTypeFlags == 0) { return false;  }

            return ((AuthorizedLicenses & authTypeFlags) == authTypeFlags);
        }

        /// <summary>
        /// All these lists are matched by exact, case-sensitive Contains on the strings passed in.
        /// </summary>
        private static readonly string[] PrelicenseDeviceManufacturer = new string[]
            {
                "Motorola Solutions",
                "Zebra Technologies"
            };
        private static readonly string[] PrelicenseDeviceModels = new string[]
            {
                "TC8000",
                "TC8300",
                "WT6000",
                "VC80x",
                "VC8300"
            };
        private static readonly string[] PrelicenseGunModels = new string[]
            {
                "MC33",
                "MC92N0",
                "MC93",
                "MC3300x"
            };
        /// <summary>
        /// Consulted only when the serial is null or "unknown", together with a trigger device.
        /// </summary>
        private static readonly string[] PrelicenseDeviceModelsAllowOn10Guns = new string[]
            {
                "MC93",
                "MC33",
                "MC3300x"
            };
        /// <summary>
        /// Consulted only when the serial is null or "unknown"; no trigger is needed.
        /// </summary>
        private static readonly string[] PrelicenseDeviceModelsAllowOn10 = new string[]
            {
                "TC8300",
                "VC8300"
            };
        /// <summary>
        /// IsValueLineDevice needs a match in both this list and the model list below.
        /// </summary>
        private static readonly string[] ValueLineDeviceManufacturer = new string[]
            {
                        "Zebra Technologies"
            };
        private static readonly string[] ValueLineDeviceModels = new string[]
            {
                        "MC2200",
                        "MC2700"
            };
        /// <summary>
        /// Returns true only for a listed manufacturer. Inside that, it tries the serial-prefix
        /// rule or the no-serial rule, then falls back to IsPriraVikPrelicensed. Gun models in
        /// every branch also need isTriggerDevice. Any other manufacturer returns false without
        /// looking at model or serial.
        /// </summary>
        public static bool IsPrelicensedTE(string manufacturer, string model, string serial, bool isTriggerDevice)
        {
            if (PrelicenseDeviceManufacturer.Contains(manufacturer))
            {
                int serialNumber;
                //use device number to determine device build time
                //serial follows WACCASSDDMM if longer than 5 digit number, we ignore 10.0 device and only license 11.0 device with TE pre-installed
                if (serial != null && serial.Length >= 5 && Int32.TryParse(serial.Substring(0, 5), out serialNumber))
                {
                    // Example: a serial starting "17050" parses to 17050, which is at least 17001,
                    // so a listed device model returns true here. A numeric prefix below 17001
                    // skips both this branch and the else branch and goes straight to the
                    // fallback.
                    if (serialNumber >= 17001)
                    {
                        if (PrelicenseDeviceModels.Contains(model))
                        {
                            return true;
                        }
                        else if (PrelicenseGunModels.Contains(model) && isTriggerDevice)
                        {
                            return true;
                        }
                    }
                }else
                {
                    // pre licensing to Motorla TC8 & TC8300 based on FL-21270
                    // but TC8 doesn't have Serial and we should pre licensing them
                    // also Zebra TC8300 on Android 10.0 doesn't have serial
                    if (serial == null || serial.Equals("unknown"))
                    {
                        // Here the serial was null, shorter than five characters or not numeric at
                        // the start. Only a null or "unknown" serial leads to prelicensing.
                        if (PrelicenseDeviceModelsAllowOn10.Contains(model))
                        {
                            return true;
                        }
                    }

                    if ((serial == null || serial.Equals("unknown")) && isTriggerDevice && PrelicenseDeviceModelsAllowOn10Guns.Contains(model))
                    {
                        return true;
                    }
                }

                //also pre-license for PriraVik (since they don't allow TepkInstaller or WiFi config
                if (IsPriraVikPrelicensed(serial, model))
                {
                    if (PrelicenseDeviceModels.Contains(model))
                    {
                        return true;
                    }
                    else if (PrelicenseGunModels.Contains(model) && isTriggerDevice)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Both values must match their lists exactly; a null on either side returns false.
        /// </summary>
        public static bool IsValueLineDevice(string manufacturer, string model)
        {
            return ValueLineDeviceManufacturer.Contains(manufacturer) && ValueLineDeviceModels.Contains(model);
        }

        //FL-22346: PriraVik requests to prelicense based on serial number (and not require use of TepkInstaller)
        private static IReadOnlyDictionary<int, int> PriraVikPrelicensedYears = new Dictionary<int, int>()
        {
            {0, 2020 },
            {1, 2021 },
            {2, 2022 },
            {3, 2023 },
            {4, 2024 },
            {5, 2025 },
            //S2 -> TB0 (2017)
            //S3 -> TB1 (2018)
            //S4 -> TB2 (2019)
            {7, 2017 },
            {8, 2018 },
            {9, 2019 },
        };
        /// <summary>
        /// Only one model is accepted. The serial must be exactly 10 characters and start with a
        /// letter. Characters 3 to 5 parse as a three-digit number: the hundreds digit is the year
        /// key and the last two digits are the week. For example, "214" gives number 214, week 14
        /// and key 2, which maps to 2022. It is true while 2022 + 10 is greater than the current
        /// year and the week is 53 or less. A key of 6 is absent, so it returns false.
        /// </summary>
        public static bool IsPriraVikPrelicensed(string serial, string Model)
        {
            if (!Model.Equals("WT6000")) //if we need to add handheld models, we need to look at model name format in addition to part of the serial format that may be specific to WT6000/VH75
            {
                return false;
            }

            if (serial == null || serial.Length != 10)
            {
                return false;
            }

            if (!char.IsLetter(serial[0]))
            {
                return false;
            }

            int number;
            // Substring(3, 3) is always in range after the length check. When parsing fails,
            // number is 0, and the parsable test below rejects the serial.
            bool parsable = Int32.TryParse(serial.Substring(3, 3), out number);

            int week = number % 100;
            int year = (number - week) / 100;

            if (parsable && PriraVikPrelicensedYears.ContainsKey(year))
            {
                int additionalYears = 10;
                // The comparison is strict, so a mapped year Y is accepted through year Y + 9.
                if (PriraVikPrelicensedYears[year] + additionalYears > DateTime.Now.Year && week <= 53)
                {
                    // Week 00 is rejected only for key 7; the other keys accept it.
                    if (year == 7 && week < 1)
                    {
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Platforms in one set replace each other in UpdateLicense, so only one TE-type license
        /// from this set is kept at a time.
        /// </summary>
        static List<ISet<string>> authRestrictionSets = new List<ISet<string>>()
        {
            new HashSet<string>() { License.VelocityAndroidTE20Platform, License.TelnetVT10Platform, License.TelnetVT10DeprecatedPlatform, License.VelocityAndroidTE20LimitedPlatform }
        };
        /// <summary>
        /// Decides which platforms ReadLicenses keeps and which bits CheckAuthorizations grants.
        /// The old Telnet and CE platforms grant the same bits as their 2.0 counterparts.
        /// </summary>
        static readonly IReadOnlyDictionary<string, int> authMap = new Dictionary<string, int>()
        {
            {License.VelocityAndroidTE20Platform,       AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            {License.VelocityAndroidTE20LimitedPlatform,AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP | AUTH_LICENSE_LIMITED },
            {License.VelocityAndroidWEB20Platform,      AUTH_LICENSE_WEB },
            {License.VelocityAndroidStudio20Platform,   AUTH_LICENSE_STUDIO },
            {License.SpeakeasyPlatform10,               AUTH_LICENSE_SPEECH },
            {License.VelocityAndroidOracle20Platform,   AUTH_LICENSE_ORACLE },
            {License.VangardPlatform10,                 AUTH_LICENSE_ACCUSPEECH },

            // Old style client platforms
            {License.TelnetVT10Platform,                AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            {License.TelnetVT10DeprecatedPlatform,      AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            {License.TelnetWeb10Platform,               AUTH_LICENSE_WEB },
            {License.TelnetWeb10DeprecatedPlatform,     AUTH_LICENSE_WEB },
            {License.VelocityCEWeb10Platform,           AUTH_LICENSE_WEB }
        };
        /// <summary>
        /// Grants these bits only when a maintenance license that passes IsValid(false) is present
        /// in the list.
        /// </summary>
        static readonly IReadOnlyDictionary<string, Int32> authMapWithMaint = new Dictionary<string, int>()
        {
            {License.VelocityAndroidTE10Platform,    AUTH_LICENSE_IBM | AUTH_LICENSE_VTHP },
            {License.VelocityAndroidWeb10Platform,   AUTH_LICENSE_WEB }
        };

        /// <summary>
        /// The first pass looks for a maintenance license that passes IsValid(false). The second
        /// pass ORs the bits of every license that passes IsValid(true). For example, a valid
        /// maintenance license plus a TE 1.0 license gives IBM | VTHP, while without maintenance
        /// the TE 1.0 license adds nothing. The mask is assigned and the events are raised after
        /// the lock is released.
        /// </summary>
        private void CheckAuthorizations()
        {
            
            Int32 authorizedPlatforms = 0;

            lock (_lock)
            {


                License maintenanceLicense = null;

                foreach (License license in _licenses)
                {

                    if (license.IsMaintenance() && license.IsValid(false))
                    {
                        maintenanceLicense = license;
                        logger.Debug("Authorization", "Maintenance license found");
                        break;
                    }
                }

                foreach (License license in _licenses)
                {
                    // authMapWithMaint is checked first. Its keys are not in authMap, so a license
                    // contributes through at most one of the two maps.
                    if (maintenanceLicense != null && authMapWithMaint.ContainsKey(license.Platform) && license.IsValid(true))
                    {

                        authorizedPlatforms |= authMapWithMaint[license.Platform];
                        logger.Debug("Authorization", "Licensed with: " + license.Platform);

                    }
                    else if (authMap.ContainsKey(license.Platform) && license.IsValid(true))
                    {

                        authorizedPlatforms |= authMap[license.Platform];
                        logger.Debug("Authorization", "Licensed with: " + license.Platform);
                    }
                }
            }

            logger.Info("Authorization", "Licensed for: " + authorizedPlatforms.ToString());
            // The property setter raises AuthorizationChangeEvent only when this mask differs from
            // the cached one.
            AuthorizedLicenses = authorizedPlatforms;

            if (LicenseListChangeEvent != null)
            {
                LicenseListChangeEvent();
            }
        }

        /// <summary>
        /// Finds the stored license with the same platform, or failing that, one from the same
        /// restriction set. If the auth code and serial match, only the user number and issue date
        /// are updated. Otherwise the stored license is replaced, or the new one is appended when
        /// none matched. The mask is recomputed only when something changed.
        /// </summary>
        public void UpdateLicense(License license)
        {
            License currentLicense = null;
            bool changed = false;

            // Limited TE licenses are refused with a warning unless the device is value-line; the
            // list and mask are left untouched.
            if (!_valueLine && license.Platform.Equals(License.VelocityAndroidTE20LimitedPlatform))
            {
                logger.Warn("Authorization", "Limited licenses not allowed on this device.");
                return;
            }

            lock (_lock)
            {
                currentLicense = _licenses.Find(l => l.Platform.Equals(license.Platform));
                if (currentLicense == null)
                {
                    var restrictionSet = authRestrictionSets.FirstOrDefault(r => r.Contains(license.Platform));
                    if (restrictionSet != null)
                    {
                        // For example, adding a TE 2.0 license when an old Telnet VT license is
                        // stored picks the Telnet one here. If its code or serial differ, it is
                        // then replaced.
                        currentLicense = _licenses.FirstOrDefault(l => restrictionSet.Contains(l.Platform));
                    }
                }
                if (currentLicense != null)
                {
                    // Both comparisons call Equals on the stored values, so those values must be
                    // non-null.
                    if (currentLicense.AuthCode.Equals(license.AuthCode) && currentLicense.SerialNumber.Equals(license.SerialNumber))
                    {
                        if (currentLicense.UserNumber != license.UserNumber)
                        {
                            currentLicense.UserNumber = license.UserNumber;
                            changed = true;
                        }
                        // Takes the new issue date only when the stored one is later, so the
                        // earlier date is kept. A stored date whose length is not 8 counts as
                        // later than any 8-character date and gets replaced.
                        if (CompareLicenseDate(currentLicense.IssueDate, license.IssueDate) > 0)
                        {
                            currentLicense.IssueDate = license.IssueDate;
                            changed = true;
                        }
                    }
                    else
                    {
                        _licenses.Remove(currentLicense);
                        _licenses.Add(license);
                        changed = true;
                    }
                }
                else
                {
                    _licenses.Add(license);
                    changed = true;
                }
            }

            if (changed == true)
            {
                CheckAuthorizations();
            }
        }

        /// <summary>
        /// Removes every license whose platform matches exactly. It recomputes and returns true
        /// only when at least one was removed.
        /// </summary>
        public bool Delete(string platform)
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.Platform.Equals(platform));
            }

            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same as Delete, but it matches on serial number, so one call can remove licenses for
        /// several platforms.
        /// </summary>
        public bool DeleteSerialNumber(string serialNumber)
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.SerialNumber.Equals(serialNumber));
            }

            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Always recomputes, so the mask drops to 0 and LicenseListChangeEvent fires even when the
        /// list was already empty.
        /// </summary>
        public void DeleteAll()
        {
            lock (_lock)
            {
                _licenses.Clear();
            }
            CheckAuthorizations();
        }

        public int GetCount()
        {
            int count = 0;
            lock (_lock)
            {
                count = _licenses.Count;
            }
            return count;
        }

        /// <summary>
        /// Names beginning with the reserved serial followed by "-" are never removed. Otherwise
        /// every license whose BroadcastName equals the given name exactly is removed, followed by
        /// a recompute.
        /// </summary>
        public bool CheckAndRemoveConflict(string broadcastName)
        {
            int count = 0;

            // This check runs before the lock, and broadcastName must be non-null.
            if (broadcastName.StartsWith(string.Format("{0}-", "999998")))
            {
                return false;
            }
            lock (_lock)
            {
                count = _licenses.RemoveAll(l => l.BroadcastName.Equals(broadcastName));
            }

            if (count > 0)
            {
                CheckAuthorizations();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Skips the two reserved serial numbers, like WriteLicenses, but includes temporary
        /// licenses.
        /// </summary>
        public List<string> GetListOfLicensesToBroadcast()
        {
            List<string> licenses = new List<string>();
            lock (_lock)
            {

                foreach (License l in _licenses)
                {
                    if (!l.SerialNumber.Equals("999998") && !l.SerialNumber.Equals("999999"))
                    {
                        licenses.Add(l.BroadcastName);
                    }
                }
            }

            return licenses;
        }

        /// <summary>
        /// Skips the same reserved serials. A maintenance license adds an extra
        /// "platform;expireDate" entry before its plain platform name. A limited TE license is also
        /// reported as the full TE 2.0 platform, so it yields the TE 2.0 name followed by its own.
        /// </summary>
        internal List<string> GetListOfCurrentPlatforms()
        {
            List<string> platforms = new List<string>();
            lock (_lock)
            {
                foreach (License l in _licenses)
                {
                    if (!l.SerialNumber.Equals("999998") && !l.SerialNumber.Equals("999999"))
                    {
                        if (l.IsMaintenance())
                        {
                            var platform = string.Format("{0};{1}", l.Platform, l.ExpireDate);
                            platforms.Add(platform);
                        }
                        if (l.Platform == License.VelocityAndroidTE20LimitedPlatform)
                        {
                            platforms.Add(License.VelocityAndroidTE20Platform);
                        }
                        platforms.Add(l.Platform);
                    }
                }
            }

            return platforms;
        }

        /// <summary>
        /// Builds the names of the platforms to request for each bit in nAuthTypeFlags that the
        /// current mask lacks. The maintenance platform is requested whenever no maintenance
        /// license passes IsValid(false). When both IBM and VTHP are missing, the same TE names are
        /// added twice, so the list can contain duplicates.
        /// </summary>
        public List<string> GetListOfLicenseRequests(int nAuthTypeFlags)
        {
            List<String> platforms = new List<String>();
            lock (_lock)
            {
                License maintenanceLicense = null;

                foreach (License license in _licenses)
                {

                    if (license.IsMaintenance() && license.IsValid(false))
                    {
                        maintenanceLicense = license;
                        break;
                    }
                }

                if (maintenanceLicense == null)
                {
                    platforms.Add(License.VelocityAndroidMaintenancePlatform);
                }

                // IsLicensed reads the cached mask from the last CheckAuthorizations run, not the
                // list held under the lock.
                if ((nAuthTypeFlags & AUTH_LICENSE_SPEECH) != 0 && !IsLicensed(AUTH_LICENSE_SPEECH))
                {
                    platforms.Add(License.SpeakeasyPlatform10);
                }
                if ((nAuthTypeFlags & AUTH_LICENSE_ACCUSPEECH) != 0 && !IsLicensed(AUTH_LICENSE_ACCUSPEECH))
                {
                    platforms.Add(License.VangardPlatform10);
                }

                if (((nAuthTypeFlags & AUTH_LICENSE_IBM) != 0) && !IsLicensed(AUTH_LICENSE_IBM))
                {
                    platforms.Add(License.VelocityAndroidTE20Platform);

                    platforms.Add(License.TelnetVT10Platform);
                    platforms.Add(License.TelnetVT10DeprecatedPlatform);

                    // Limited TE is offered only on value-line devices, matching the refusal in
                    // UpdateLicense.
                    if (_valueLine)//if we are on MC2200 or MC2700 (value line product) we should add in the limited TE license to be able to endorse the limited TE SN (UI.LI2220-0011)
                    {
                        platforms.Add(License.VelocityAndroidTE20LimitedPlatform);
                    }
                    if (maintenanceLicense != null)
                    {
                        // If there's a maintenance license, client can take a 1.0 license.
                        platforms.Add(License.VelocityAndroidTE10Platform);
                    }
                }

                if (((nAuthTypeFlags & AUTH_LICENSE_VTHP) != 0) && !IsLicensed(AUTH_LICENSE_VTHP))
                {
                    platforms.Add(License.VelocityAndroidTE20Platform);
                    
                    platforms.Add(License.TelnetVT10Platform);
                    platforms.Add(License.TelnetVT10DeprecatedPlatform);
                    
                    if (_valueLine)//if we are on MC2200 or MC2700 (value line product) we should add in the limited TE license to be able to endorse the limited TE SN (UI.LI2220-0011)
                    {
                        platforms.Add(License.VelocityAndroidTE20LimitedPlatform);
                    }
                    if (maintenanceLicense != null)
                    {
                        // If there's a maintenance license, client can take a 1.0 license.
                        platforms.Add(License.VelocityAndroidTE10Platform);
                    }
                }

                // 1.0 Web is offered only alongside a maintenance license, the same condition that
                // lets authMapWithMaint grant it.
                if (((nAuthTypeFlags & AUTH_LICENSE_WEB) != 0) && !IsLicensed(AUTH_LICENSE_WEB))
                {
                    platforms.Add(License.VelocityAndroidWEB20Platform);
                    platforms.Add(License.TelnetWeb10Platform);
                    platforms.Add(License.TelnetWeb10DeprecatedPlatform);
                    platforms.Add(License.VelocityCEWeb10Platform);
                    if (maintenanceLicense != null)
                    {
                        // If there's a maintenance license, client can take a 1.0 license.
                        platforms.Add(License.VelocityAndroidWeb10Platform);
                    }
                }

                // Studio and Oracle each request one platform, with no 1.0 or maintenance variant.
                if (((nAuthTypeFlags & AUTH_LICENSE_STUDIO) != 0) && !IsLicensed(AUTH_LICENSE_STUDIO))
                {
                    platforms.Add(License.VelocityAndroidStudio20Platform);
                }
                 
                if (((nAuthTypeFlags & AUTH_LICENSE_ORACLE) != 0) && !IsLicensed(AUTH_LICENSE_ORACLE))
                {
                    platforms.Add(License.VelocityAndroidOracle20Platform);
                }
            }
            return platforms;
        }

        /// <summary>
        /// Emits five lines per license: the platform, then indented licensee, serial, expiry date
        /// and "user/limit". If an enterprise license is loaded, it adds four more lines with the
        /// term date in dd/MM/yyyy form.
        /// </summary>
        public List<string> GetLicenseInfo()
        {
            List<string> rval = new List<string>();

            lock (_lock)
            {
                foreach (License license in _licenses)
                {
                    rval.Add(license.Platform);
                    rval.Add("   " + license.Licensee);
                    rval.Add("   " + license.SerialNumber);
                    rval.Add("   " + license.ExpireDate);
                    rval.Add("   " + license.UserNumber.ToString() + "/" + license.UserLimit.ToString());
                }

                if (_enterpriseLicense != null)
                {
                    rval.Add("Enterprise License");
                    rval.Add("   " + _enterpriseLicense.CompanyName);
                    rval.Add($"   {_enterpriseLicense.TermDate:dd/MM/yyyy}");
                    rval.Add("   Emulation types: " + String.Join(", ", _enterpriseLicense.LicensedEmulations));
                }
            }

            return rval;
        }

        /// <summary>
        /// One tuple per stored license in list order, with no filtering, so temporary licenses and
        /// reserved serials are included.
        /// </summary>
        public List<(string serial, string auth, string realName, int userNumber, int userLimit, string platform, string expirationDate)> GetLicenseInfoForTelemetry()
        {
            List<(string, string, string, int, int, string, string)> rval = new List<(string, string, string, int, int, string, string)>();

            lock (_lock)
            {
                foreach (License license in _licenses)
                {
                    rval.Add((license.SerialNumber, license.AuthCode, license.Licensee, license.UserNumber, license.UserLimit, license.Platform, license.ExpireDate));
                }
            }

            return rval;
        }

        /// <summary>
        /// Reads _enterpriseLicense directly, so it expects LoadEnterpriseLicense to have found a
        /// file. The date is formatted as dd/MM/yyyy, like GetLicenseInfo.
        /// </summary>
        public (string companyName, string terminationDate, List<EmulationType> emulationTypes) GetEnterpriseLicenseInfoForTelemetry()
        {
            return (_enterpriseLicense.CompanyName, _enterpriseLicense.TermDate.Date.ToString("dd/MM/yyyy"), _enterpriseLicense.LicensedEmulations.ToList());
        }


        //returns negative if date1 is before date2 i.e. date1 is further in the past;
        public static int CompareLicenseDate(string date1, string date2)
        {
            // Any length other than 8 counts as unknown, and an unknown date sorts after a known
            // one.
            if (date1.Length != 8 && date2.Length != 8) { return 0; } //both unknown dates
            if (date1.Length != 8) { return 1; }  //1st unknown
            if (date2.Length != 8) { return -1; } //2nd unknown

            // Moves the last four characters in front of the first four before comparing as
            // strings. For example, "12345678" becomes "56781234".
            string date1Str = date1.Substring(4, 4) + date1.Substring(0, 4);
            string date2Str = date2.Substring(4, 4) + date2.Substring(0, 4);

            return date1Str.CompareTo(date2Str);
        }

        /// <summary>
        /// Only the "ORACLE SIM" emulation with no voice provider can be in trial. The decision is
        /// left to TrialDateTracker.CheckOrBeginTrial, called with 30.
        /// </summary>
        public static bool InOracleTrial(IPlatformContext context, HostProfile hp)
        {
            if (hp.EmulationType == "ORACLE SIM" && hp.VoiceProvider == (int)HostProfile.VoiceProviders.None)
            {
                TrialDateTracker trialTracker = new TrialDateTracker(context);
                if (trialTracker.CheckOrBeginTrial(30))
                    return true;

                return false;
            }
            else
                return false;
        }

        public bool IsLimitedTE => (AuthorizedLicenses & Authorization.AUTH_LICENSE_LIMITED) == Authorization.AUTH_LICENSE_LIMITED;

        /// <summary>
        /// Looks for a fixed file name under the external storage path. If the file is absent, any
        /// license loaded earlier stays in place.
        /// </summary>
        public void LoadEnterpriseLicense(IPlatformContext context)
        {
            var licensePath = Path.Combine(context.ExternalStoragePath, "license.wlelx");
            if (File.Exists(licensePath))
            {
                _enterpriseLicense = EnterpriseLicense.ReadFromFile(licensePath);
            }
        }

        public bool IsEnterpriseLicensed()
        {
            return _enterpriseLicense != null;
        }

        /// <summary>
        /// Reads _enterpriseLicense directly; call this only after IsEnterpriseLicensed returns
        /// true.
        /// </summary>
        public bool IsEnterpriseLicenseValid()
        {
            return _enterpriseLicense.IsValid;
        }

        /// <summary>
        /// Both checks run first, in order, so the validity check is reached only when a license is
        /// loaded. "WEB" then needs the web flag, and any type in TETypeList needs the TE flag.
        /// </summary>
        public bool IsHostProfileEnterpriseLicensed(HostProfile hp)
        {
            if (!IsEnterpriseLicensed() || !IsEnterpriseLicenseValid())
            {
                return false;
            }

            if (hp.EmulationType == "WEB" && _enterpriseLicense.IsWebLicensed)
            {
                return true;
            }

            if (EmulationTypes.TETypeList.Contains(hp.EmulationType) && _enterpriseLicense.IsTELicensed)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Like the other enterprise getters here, it reads _enterpriseLicense without a null
        /// check.
        /// </summary>
        public string GetEnterpriseLicenseVendorImageString()
        {
            return _enterpriseLicense.VendorImageString;
        }

        public bool IsEnterpriseLicenseInCountdown()
        {
            return _enterpriseLicense.IsLicenseInCountDown;
        }

        public int GetEnterpriseLicenseDaysRemaining()
        {
            return _enterpriseLicense.GetRemainingDaysUntilInvalid;
        }
    }

    /// <summary>
    /// Used to check if current date is after license issue date. 
    /// This static class records the max date that the Dorvoza code has been executed at.
    /// This serves as a check on any methods that might insert a past date license; if the
    /// current date is set to a past date, the check will prevent that past date license
    /// from being valid.
    /// In this way, date checks at runtime are more iron-clad.
    /// </summary>
    public static class AuthorizationDate
    {
        /// <summary>
        /// Starting floor for the remembered date, in the same yyyyMMdd form that CurrentDate
        /// produces.
        /// </summary>
        private static string _currentDate = "20181127";
        /// <summary>
        /// Each read sets the stored date to today when today sorts later, and never lowers it.
        /// Dates in yyyyMMdd form sort the same as strings and as dates, which is why the invariant
        /// culture is used.
        /// </summary>
        public static string CurrentDate
        {
            get
            {
                string current = DateTime.Now.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                if (current.CompareTo(_currentDate) > 0)
                {
                    _currentDate = current;
                }

                return _currentDate;
            }
        }

        /// <summary>
        /// Raises the remembered date only. The incoming string must use the same yyyyMMdd form for
        /// the string comparison to order it correctly.
        /// </summary>
        public static void EnsurePastDate(string date)
        {
            if (date.CompareTo(_currentDate) > 0)
            {
                _currentDate = date;
            }
        }
    }
}
