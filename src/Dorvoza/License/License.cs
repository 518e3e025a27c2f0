using System;
using System.Collections.Generic;
using System.Globalization;

namespace Dorvoza.License
{
    /// <summary>
    /// One product licence: who holds it, for which product (Platform), its serial number, user
    /// number and user limit, expiry date (MMddyyyy) and authorization code. Kept in licenses.bin
    /// by Authorization, so it stays [Serializable].
    /// </summary>
    [Serializable]
    public class License
    {
        public const string VelocityAndroidTE20Platform = "Velocity Android 2.0 TE";
        public const string VelocityAndroidTE20LimitedPlatform = "Velocity Android 2.0 Limited";
        public const string VelocityAndroidWEB20Platform = "Velocity Android 2.0 WEB";
        public const string VelocityAndroidStudio20Platform = "Velocity Android 2.0 Studio";
        public const string VelocityAndroidOracle20Platform = "Velocity Android 2.0 Oracle SIM";
        public const string VelocityAndroidTE10Platform = "Velocity Android 1.0 TE";
        public const string VelocityAndroidWeb10Platform = "Velocity Android 1.0 WEB";
        public const string VelocityAndroidMaintenancePlatform = "Velocity Android Maintenance";
        public const string SpeakeasyPlatform10 = "Speakeasy for Velocity 1.0";
        public const string VangardPlatform10 = "Vangard for Velocity 1.0";
        public const string TelnetVT10Platform = "TelnetCE 7.3 VT/IBMHOST";
        public const string TelnetVT10DeprecatedPlatform = "Telnet 7.3 VT/IBMHOST";
        public const string TelnetWeb10Platform = "TelnetCE 7.3 WEB";
        public const string TelnetWeb10DeprecatedPlatform = "Telnet 7.3 WEB";
        public const string VelocityCEWeb10Platform = "Velocity 1.0 CE";

        /// <summary>
        /// Serial number of the temporary licence a pre-licensed device gets; it is never saved or
        /// broadcast (Authorization).
        /// </summary>
        private const string PreLicenseSerialNumber = "999998";

        private static readonly HashSet<string> Platforms = new HashSet<string>
        {
            VelocityAndroidTE20Platform, VelocityAndroidTE20LimitedPlatform, VelocityAndroidWEB20Platform,
            VelocityAndroidStudio20Platform, VelocityAndroidOracle20Platform, VelocityAndroidTE10Platform,
            VelocityAndroidWeb10Platform, VelocityAndroidMaintenancePlatform, SpeakeasyPlatform10, VangardPlatform10,
            TelnetVT10Platform, TelnetVT10DeprecatedPlatform, TelnetWeb10Platform, TelnetWeb10DeprecatedPlatform,
            VelocityCEWeb10Platform
        };

        public enum LicenseSource
        {
            Temporary,
            ManuallyEntered,
            LicenseServer,
            Session
        }

        /// <summary>
        /// The result of CheckLicense; each field that fails has its own value. None and
        /// WLAUTH_ERROR_NO_ERROR mean no error; WLAUTH_ERROR_AUTH_FAILED is InvalidAuthorizationCode.
        /// </summary>
        public enum LicenseError
        {
            WLAUTH_ERROR_NO_ERROR,
            InvalidProductName,
            InvalidLicensee,
            InvalidSerialNumber,
            InvalidExpirationDate,
            ExpiredLicense,
            InvalidCxNLimit,
            InvalidConnectionNumber,
            InvalidAuthorizationCode,
            None = WLAUTH_ERROR_NO_ERROR,
            WLAUTH_ERROR_AUTH_FAILED = InvalidAuthorizationCode
        }

        public string Licensee { get; }
        public string Platform { get; }
        public int UserLimit { get; }
        public string SerialNumber { get; }
        public string ExpireDate { get; }
        public string IssueDate { get; set; }
        public string AuthCode { get; }
        public LicenseSource Source { get; }
        public int UserNumber { get; set; }

        /// <summary>
        /// A missing issue date is today's (MMddyyyy), as the licence server does for a missing
        /// trial date.
        /// </summary>
        public License(string licensee, string platform, int userLimit, string serialNumber, string expireDate, string issueDate,
                       string authCode, LicenseSource source, int userNumber)
        {
            Licensee = licensee;
            Platform = platform;
            UserLimit = userLimit;
            SerialNumber = serialNumber;
            ExpireDate = expireDate;
            string today = AuthorizationDate.CurrentDate;
            IssueDate = issueDate ?? today.Substring(4, 4) + today.Substring(0, 4);
            AuthCode = authCode ?? "";
            Source = source;
            UserNumber = userNumber;
        }

        /// <summary>
        /// Serial and user number as peers see it in the licence-sharing broadcast.
        /// </summary>
        public string BroadcastName => SerialNumber + "-" + UserNumber.ToString();

        public bool IsMaintenance()
        {
            return Platform == VelocityAndroidMaintenancePlatform;
        }

        /// <summary>
        /// True when CheckLicense finds nothing wrong. With IsFromServer true every field is
        /// checked, as for a licence just entered or received; false leaves the expiry date out,
        /// which keeps a 1.x maintenance licence that never expired.
        /// </summary>
        public bool IsValid(bool IsFromServer)
        {
            return CheckLicense(IsFromServer) == LicenseError.WLAUTH_ERROR_NO_ERROR;
        }

        /// <summary>
        /// Checks the product name, licensee, serial number, expiry date (well formed, and with
        /// checkExpiry not before AuthorizationDate.CurrentDate), user limit and user number, then
        /// the authorization code. The algorithm that issues authorization codes is not part of
        /// this program, so no code is ever accepted, the temporary licence of a pre-licensed
        /// device (CreatePreLicense) included.
        /// </summary>
        public LicenseError CheckLicense(bool checkExpiry)
        {
            if (Platform == null || !Platforms.Contains(Platform))
                return LicenseError.InvalidProductName;
            if (string.IsNullOrWhiteSpace(Licensee))
                return LicenseError.InvalidLicensee;
            if (string.IsNullOrWhiteSpace(SerialNumber))
                return LicenseError.InvalidSerialNumber;
            if (ExpireDate == null || !DateTime.TryParseExact(ExpireDate, "MMddyyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                return LicenseError.InvalidExpirationDate;
            if (checkExpiry && string.CompareOrdinal(ExpireDate.Substring(4, 4) + ExpireDate.Substring(0, 4), AuthorizationDate.CurrentDate) < 0)
                return LicenseError.ExpiredLicense;
            if (UserLimit < 1)
                return LicenseError.InvalidCxNLimit;
            if (UserNumber < 1 || UserNumber > UserLimit)
                return LicenseError.InvalidConnectionNumber;
            return LicenseError.InvalidAuthorizationCode;
        }

        /// <summary>
        /// The temporary licence for platform that Authorization.IsPrelicensedTE grants a
        /// pre-licensed device model; it lives until the app stops.
        /// </summary>
        public static License CreatePreLicense(string platform)
        {
            return new License("Pre-licensed device", platform, 1, PreLicenseSerialNumber, "12319999", null, "", LicenseSource.Temporary, 1);
        }
    }
}
