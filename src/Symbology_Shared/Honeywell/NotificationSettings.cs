/*
 * Three feedback switches for a scan: good read is on, and bad read and vibrate are off, by
 * default. Equality requires the same runtime type and all three switches to match.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// Notification Settings.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(NotificationSettings))]
    public class NotificationSettings
    {
        public bool GoodReadEnabled { get; set; } = true;
        public bool BadReadEnabled { get; set; } = false;
        public bool VibrateEnabled { get; set; } = false;

        public NotificationSettings()
        {
            // These assignments repeat the property initializers and give the same defaults.
            GoodReadEnabled = true;
            BadReadEnabled = false;
            VibrateEnabled = false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (NotificationSettings)obj;
            // The switches are compared in declaration order, and a mismatch in any of them
            // returns false.
            if (GoodReadEnabled.Equals(other.GoodReadEnabled))
            {
                if (BadReadEnabled.Equals(other.BadReadEnabled))
                {
                    return VibrateEnabled.Equals(other.VibrateEnabled);
                }
                return false;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
