/*
 * Gathers one Casio scanner's configuration into six parts, each created in the constructor so
 * none starts null. Each part shown here has a value-based Equals. The whole is equal to another
 * only when all six part comparisons succeed. Property initializers give a new object its starting
 * values, such as one barcode per scan and a ten-second trigger timeout.
 */
using System;

namespace Symbology_Shared.Casio
{
    /// <summary>
    /// Casio Scanner Settings, read by CasioScanner.Config: the enabled barcodes, their decoder
    /// details, trigger and output (Basic), wedge, scan options and notifications.
    /// </summary>
    [Serializable]
    public class CasioScannerSettings : ScannerSetting
    {
        public override string Vendor => "Casio";
        public Barcode CasioBarcode { get; set; }
        public Basic CasioBasic { get; set; }
        public DecoderSettings CasioDecoderSettings { get; set; }
        public Wedge CasioWedge { get; set; }
        public ScanOptions CasioScanOptions { get; set; }
        public Notifications CasioNotifications { get; set; }

        public CasioScannerSettings()
        {
            // Every part is built here because Equals calls each part's Equals on this object's
            // part directly, so these must be non-null.
            CasioBarcode = new Barcode();
            CasioBasic = new Basic();
            CasioDecoderSettings = new DecoderSettings();
            CasioWedge = new Wedge();
            CasioScanOptions = new ScanOptions();
            CasioNotifications = new Notifications();
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (CasioScannerSettings)obj;
            // Comparison stops at the first part that differs, because && short-circuits.
            return CasioBarcode.Equals(other.CasioBarcode) &&
                CasioBasic.Equals(other.CasioBasic) &&
                CasioDecoderSettings.Equals(other.CasioDecoderSettings) &&
                CasioWedge.Equals(other.CasioWedge) &&
                CasioScanOptions.Equals(other.CasioScanOptions) &&
                CasioNotifications.Equals(other.CasioNotifications);
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// Trigger and output settings. The numbers go to the device library as they are;
    /// TriggerTimeout is in seconds.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Basic))]
    public class Basic
    {
        /// <summary>
        /// BarcodesToScan starts at 1 and TriggerTimeout at 10 seconds, and the other numbers start
        /// at 0; no range is enforced here.
        /// </summary>
        public int BarcodesToScan { get; set; } = 1;
        public int PackageScanDelimeter { get; set; }
        public int ResultType { get; set; }
        public int TriggerMode { get; set; }
        public double TriggerTimeout { get; set; } = 10;

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (Basic)obj;
            // TriggerTimeout is a double compared with ==, so the stored values must match
            // exactly: 10 and 10.0 are equal, but a value off in its last bit is not.
            return BarcodesToScan == other.BarcodesToScan && PackageScanDelimeter == other.PackageScanDelimeter &&
                ResultType == other.ResultType && TriggerMode == other.TriggerMode && TriggerTimeout == other.TriggerTimeout;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// Keyboard-wedge settings. CasioScanner sets nothing from it yet.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Wedge))]
    public class Wedge
    {
        public override bool Equals(object obj)
        {
            // Wedge has no settings, so any two Wedge instances are equal; only null or another
            // type gives false.
            return obj != null && obj.GetType() == GetType();
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// Imager options. DetectionAreaSize and Inverse1DMode go to the device library as numbers.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(ScanOptions))]
    public class ScanOptions
    {
        public int DetectionAreaSize { get; set; }
        /// <summary>
        /// Aimer and illumination start on, the center window starts off, and the two numeric
        /// options start at 0.
        /// </summary>
        public bool EnableAimer { get; set; } = true;
        public bool EnableCenterWindow { get; set; }
        public bool EnableIllumination { get; set; } = true;
        public int Inverse1DMode { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (ScanOptions)obj;
            // All five imager options must match for two instances to be equal.
            return DetectionAreaSize == other.DetectionAreaSize && EnableAimer == other.EnableAimer &&
                EnableCenterWindow == other.EnableCenterWindow && EnableIllumination == other.EnableIllumination &&
                Inverse1DMode == other.Inverse1DMode;
        }

        public override int GetHashCode() => base.GetHashCode();
    }

    /// <summary>
    /// LED and vibrator after a good or a failed read.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Notifications))]
    public class Notifications
    {
        /// <summary>
        /// The LED starts on, while both vibrator options start off.
        /// </summary>
        public bool EnableLed { get; set; } = true;
        public bool EnableVibratorSuccess { get; set; }
        public bool EnableVibratorFail { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (Notifications)obj;
            return EnableLed == other.EnableLed && EnableVibratorSuccess == other.EnableVibratorSuccess &&
                EnableVibratorFail == other.EnableVibratorFail;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
