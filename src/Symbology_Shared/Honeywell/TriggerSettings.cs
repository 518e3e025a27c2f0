/*
 * Holds scanner trigger options: a scan delay, a trigger scan mode, and a same-symbol timeout with
 * its enable flag.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(TriggerSettings))]
    public class TriggerSettings
    {
        /// <summary>
        /// A new instance has zero delay and TRIGGER_SCAN_MODE_ONESHOT. The timeout value and its
        /// flag keep their defaults of 0 and false.
        /// </summary>
        public TriggerSettings()
        {
            this.ScanDelay = 0;
            this.TriggerScanMode = TriggerScanModes.TRIGGER_SCAN_MODE_ONESHOT;
        }

        public Int32 ScanDelay { get; set; }

        public TriggerScanModes TriggerScanMode { get; set; }

        public Int32 SameSymbolTimeout { get; set; }
        public Boolean EnableSameSymbolTimeout { get; set; }

        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            TriggerSettings ts = (TriggerSettings)obj;
            // Only ScanDelay and TriggerScanMode are compared. Two instances that differ only in
            // SameSymbolTimeout or EnableSameSymbolTimeout are therefore equal.
            return
                ScanDelay == ts.ScanDelay &&
                TriggerScanMode == ts.TriggerScanMode;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }

    }
}
