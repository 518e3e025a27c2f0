/*
 * Holds GalteTec feedback settings: LED and vibrator switches plus two free-text vibrator interval
 * strings. Equals compares all four values, and GetHashCode folds the same four, so equal
 * instances hash alike.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Notifications))]
    public class Notifications
    {
        #region Parameters
        public bool EnableLed { get; set; } = true;

        public bool EnableVibrator { get; set; }

        /// <summary>
        /// Declared as a public field rather than a property, yet Equals and GetHashCode include it
        /// just like the other three values.
        /// </summary>
        public string VibratorFailInterval = "0.3 seconds";

        public string VibratorSuccessInterval { get; set; } = "0 seconds";
        #endregion
        #region Overloading
        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            Notifications tmp = (Notifications)obj;

            // The intervals are compared as strings with ordinal ==, so "0.3 seconds" and "0.30
            // seconds" count as different settings.
            return this.EnableLed == tmp.EnableLed &&
                   this.EnableVibrator == tmp.EnableVibrator &&
                   this.VibratorFailInterval == tmp.VibratorFailInterval &&
                   this.VibratorSuccessInterval == tmp.VibratorSuccessInterval;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17; each step multiplies the running value by 23 and adds the next
                // value's hash, and a null string adds 0. unchecked lets the multiplication wrap
                // instead of throwing.
                int hash = 17;
                hash = hash * 23 + EnableLed.GetHashCode();
                hash = hash * 23 + EnableVibrator.GetHashCode();
                hash = hash * 23 + (VibratorFailInterval == null ? 0 : VibratorFailInterval.GetHashCode());
                hash = hash * 23 + (VibratorSuccessInterval == null ? 0 : VibratorSuccessInterval.GetHashCode());
                return hash;
            }
        }
        #endregion
    }
}
