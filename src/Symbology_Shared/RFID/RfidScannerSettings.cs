using System;

namespace Symbology_Shared.RFID
{
    [Serializable]
    public class RfidScannerSettings : ScannerSetting
    {
        /// <summary>
        /// Creates the general settings up front, so Equals can read RfidGeneralSettings on a new
        /// instance without a null check.
        /// </summary>
        public RfidScannerSettings()
        {
            RfidGeneralSettings = new GeneralSettings();
        }

        /// <summary>
        /// A fixed vendor label for this settings type; it is not stored per instance.
        /// </summary>
        public override string Vendor => "Zebra RFID";

        /// <summary>
        /// Gets or sets RFID scanner general settings
        /// </summary>
        public GeneralSettings RfidGeneralSettings { get; set; }

        /// <summary>
        /// Compare the object instance for equality
        /// </summary>
        /// <param name="obj">Another RfidScannerSettings instance</param>
        /// <returns>Returns true when the objects are equal. Else false will be returned</returns>
        public override bool Equals(object obj)
        {
            // Checks the exact runtime type, so a subclass instance never equals an
            // RfidScannerSettings.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (RfidScannerSettings)obj;

            // Only the general settings decide equality, so nothing else on this class is
            // compared. If RfidGeneralSettings has been set to null, this call throws.
            return RfidGeneralSettings.Equals(rhs.RfidGeneralSettings);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
