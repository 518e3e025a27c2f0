/*
 * Immutable holder for license server settings: address, port, site ID and the secure-delivery
 * flag are set once by the constructor and exposed through get-only properties.
 */
#nullable enable

namespace ClientLibrary.ManagedConfigurations
{
    public class LicenseServerManagedConfigDetails
    {
        public string LicenseServerAddress { get; }
        public int LicenseServerPort { get; }
        public string LicenseServerSiteId { get; }
        public bool SecureLicenseDelivery { get; }

        public LicenseServerManagedConfigDetails(string address, int port, string siteId, bool secureDelivery)
        {
            LicenseServerAddress = address;
            LicenseServerPort = port;
            LicenseServerSiteId = siteId;
            SecureLicenseDelivery = secureDelivery;
        }
    }
}
