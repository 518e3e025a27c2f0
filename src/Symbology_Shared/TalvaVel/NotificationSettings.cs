/*
 * Holds LED, vibration and beep-type notification settings with fixed defaults, and defines
 * equality over all three values.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class NotificationSettings
    {
        public bool EnableLED { get; set; }
        /// <summary>
        /// Equals compares this value with float.Equals, which is exact: 0.5f and 0.50001f are
        /// unequal.
        /// </summary>
        public float VibrationCounter { get; set; }
        public BeepTypeEnum BeepType { get; set; }

        public NotificationSettings()
        {
            EnableLED = false;
            VibrationCounter = 0.5f;
            BeepType = BeepTypeEnum.Sound1;
        }

        public override bool Equals(object obj)
        {
            // Null is rejected before GetType is called, because that call would throw on null.
            // The exact type check keeps instances of derived classes from comparing equal.
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;

            var notifications = (NotificationSettings)obj;

            return EnableLED.Equals(notifications.EnableLED) &&
                   VibrationCounter.Equals(notifications.VibrationCounter) &&
                   BeepType.Equals(notifications.BeepType);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
