using System;
using CoreUtilities.Serializers;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// Holds the trigger and timing settings. The defaults are a timeout of 10 and an interval of
    /// "1 second"; the enum properties start at their zero value.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Basic_Honeywell))]
    public class Basic_Honeywell
    {
        /// <summary>
        /// Get and Set Trigger Mode
        /// </summary>
        public TriggerModes TriggerMode { get; set; }

        /// <summary>
        /// Get and Set trigger Timeout value
        /// </summary>
        public int TriggerTimeout { get; set; } = 10;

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

            var rhs = (Basic_Honeywell)obj;

            // AutoScanInterval is compared as plain text with ordinal comparison, so "1 second"
            // and "1 Second" count as different.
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
