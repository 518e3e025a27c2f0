/*
 * Holds one enterprise license as an XML-serializable object that is read from an encrypted file.
 * ReadFromFile decrypts the file bytes to XML text and deserializes them, returning null on any
 * failure. LicensedEmulations is the serialized list of emulations, and IsWebLicensed and
 * IsTELicensed are unserialized views that read and edit that list. Validity runs six months past
 * TermDate: IsValid, IsLicenseInCountDown and GetRemainingDaysUntilInvalid all compare local
 * calendar dates against that extended end.
 */
namespace Dorvoza.License.Enterprise
{
    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Xml.Serialization;
    using Dorvoza.License.Enterprise;


    [Serializable()]
    public class EnterpriseLicense
    {
        public const string EnterpriseLicenseFileName = "license.wlelx";
        

        /// <summary>
        /// Grace period that IsValid, IsLicenseInCountDown and GetRemainingDaysUntilInvalid add to
        /// TermDate with AddMonths. AddMonths clamps to the month's last day, so a TermDate on the
        /// 31st ends its grace on the 30th when the sixth month after it has only 30 days.
        /// </summary>
        private const int CountDownPeriodInMonths = 6;

        public string CompanyName 
        { 
            get; 
            set; 
        }

        public DateTime TermDate 
        { 
            get; 
            set;
        }

        public string VendorImageString 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// This list contains the supported emulations. To determine the emulation is licensed, you should use the following properties,
        /// IsWebLicensed, IsTELicensed, and etc...
        /// </summary>
        public ObservableCollection<EmulationType> LicensedEmulations { get; set; } = new ObservableCollection<EmulationType>();
        
        /// <summary>
        /// Reads and writes pass straight through LicensedEmulations, so XmlIgnore keeps the flag
        /// out of the XML. Setting true adds WEB only when it is absent, so repeated sets leave a
        /// single entry.
        /// </summary>
        [XmlIgnore]
        public bool IsWebLicensed
        {
            get
            {
                return LicensedEmulations.Contains(EmulationType.WEB);
            }
            set
            {
                if (value && !IsWebLicensed)
                {
                    LicensedEmulations.Add(EmulationType.WEB);
                }
                else if (!value)
                {
                    LicensedEmulations.Remove(EmulationType.WEB);
                }
            }
        }

        /// <summary>
        /// Same pass-through as IsWebLicensed, for TE.
        /// </summary>
        [XmlIgnore]
        public bool IsTELicensed
        {
            get
            {
                return LicensedEmulations.Contains(EmulationType.TE);
            }
            set
            {
                if (value && !IsTELicensed)
                {
                    LicensedEmulations.Add(EmulationType.TE);
                }
                else if (!value)
                {
                    LicensedEmulations.Remove(EmulationType.TE);
                }
            }
        }

        [XmlIgnore]
        public bool IsValid
        {
            get
            {
                // Both sides are cut to their dates before comparing, so the license stays valid
                // for the whole final day of the grace period, measured in local time.
                DateTime dtTermDateLocal = TermDate.AddMonths(CountDownPeriodInMonths);
                dtTermDateLocal = dtTermDateLocal.Date;

                DateTime dtNowLocal = DateTime.Now;
                dtNowLocal = dtNowLocal.Date;

                return (dtTermDateLocal >= dtNowLocal);
            }
        }

        [XmlIgnore]
        public bool IsLicenseInCountDown
        {
            get
            {
                DateTime dtTermDateLocal = TermDate.Date;
                DateTime dtNowLocal = DateTime.Now;
                dtNowLocal = dtNowLocal.Date;

                // Only a day strictly after TermDate counts. On TermDate itself this returns false
                // while IsValid is still true.
                if (dtTermDateLocal < dtNowLocal)
                {
                    dtNowLocal = DateTime.Now;
                    dtNowLocal = dtNowLocal.Date;

                    DateTime dtTermDateLocal2 = TermDate.AddMonths(CountDownPeriodInMonths);

                    return dtNowLocal <= dtTermDateLocal2.Date;
                }
                else
                {
                    return false;
                }
            }
        }

        [XmlIgnore]
        public int GetRemainingDaysUntilInvalid
        {
            get
            {
                DateTime dtTermDateLocal = TermDate.AddMonths(CountDownPeriodInMonths);
                dtTermDateLocal = dtTermDateLocal.Date;

                DateTime dtNowLocal = DateTime.Now;
                dtNowLocal = dtNowLocal.Date;

                // The added 1 counts the final valid day. If the grace end is today the result is
                // 1, if tomorrow 2, if yesterday 0, so the value drops to 0 or below exactly when
                // IsValid turns false.
                return 1 + (dtTermDateLocal - dtNowLocal).Days;
            }
        }

        public static EnterpriseLicense ReadFromFile(string enterpriseLicensePath)
        {
            try
            {
                EnterpriseLicense returnValue = null;

                // Decrypt turns the raw file bytes into the XML text. A missing file, a failed
                // decryption or malformed XML all land in the empty catch, so callers receive null
                // and must check for it.
                using (TextReader tr = new StringReader(EnterpriseLicense_Shared.LicenseEncryptor.Decrypt(File.ReadAllBytes(enterpriseLicensePath))))
                {
                    XmlSerializer dbSerializer = new XmlSerializer(typeof(EnterpriseLicense));
                    // The as cast also yields null if the XML deserializes to some other object.
                    returnValue = dbSerializer.Deserialize(tr) as EnterpriseLicense;
                }

                return returnValue;
            }
            catch(Exception)
            {
            }

            return null;
        }
    }
}
