using System;
using CoreUtilities.Serializers;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// Holds the trigger and timing settings. The defaults are a timeout of 10 and an interval of
    /// "1 second"; the enum properties start at their zero value.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Basic))]
    public class Basic
    {
        /// <summary>
        /// Get and Set Trigger Mode
        /// </summary>
        public TriggerModes TriggerMode { get; set; }

        /// <summary>
        /// Get and Set trigger Timeout value
        /// </summary>
        public int TriggerTimeout { get; set; }  = 10;

        /// <summary>
        /// Set scan interval time
        /// </summary>
        public string AutoScanInterval { get; set; } = "1 second";

        /// <summary>
        /// Get or set data terminator
        /// </summary>
        public Terminators Terminator { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (Basic)obj;

            // The interval is compared as exact text, so a difference in spelling or letter case
            // makes the settings unequal.
            return TriggerTimeout == rhs.TriggerTimeout &&
                TriggerMode == rhs.TriggerMode &&
                AutoScanInterval == rhs.AutoScanInterval &&
                Terminator == rhs.Terminator;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
