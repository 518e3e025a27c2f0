// Stand-in for the Casio handheld device library's scanner (JP.Casio.HT.Devicelibrary.ScannerLibrary): the
// settings the app writes are kept; with the scanner open and its trigger key enabled, the launcher's scan (of a
// symbology the app did not disable) is decoded into the scan result and announced with the "device.scanner.EVENT"
// broadcast.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Stubs.Host;
using Stubs.Scanning;

namespace JP.Casio.HT.Devicelibrary
{
    public partial class ScannerLibrary : Java.Lang.Object
    {
        public enum TriggerKey
        {
            TriggerKeyOff,
            TriggerKeyOn
        }

        public enum NotificationLED
        {
            LEDOff,
            LEDOn
        }

        public enum NotificationVibrator
        {
            NotifyOff,
            NotifyOkOnly,
            NotifyNgOnly,
            NotifyBoth
        }

        public enum Aimer
        {
            AimerOff,
            AimerOn
        }

        public enum CenteringWindow
        {
            CenteringOff,
            CenteringOn
        }

        public enum Illumination
        {
            IlluminationOff,
            IlluminationOn
        }

        public partial class ScanResult : Java.Lang.Object
        {
            public int Length { get; set; }

            public byte[] Value { get; set; } = new byte[0];

            public string SymbologyName { get; set; }
        }

        /// <summary>
        /// The device's scanner settings, by name, and per symbology number.
        /// </summary>
        public static readonly Dictionary<string, int> Settings = new Dictionary<string, int>();

        public static readonly Dictionary<(int Symbology, string Setting), int> SymbologySettings = new Dictionary<(int, string), int>();

        /// <summary>
        /// The library's symbology numbers, by name.
        /// </summary>
        private static readonly Dictionary<string, int> Symbologies = new[]
        {
            "Aztec", "Codabar", "CodablockF", "Code32", "Code128", "Code39", "Code93", "CompositeAB", "DataMatrix", "EAN8", "EAN13",
            "GS1128", "HanXin", "ISBT128", "Interleaved2of5", "MaxiCode", "MicroPDF417", "MSI", "PDF417", "QRCode", "ReducedSpaceRSS", "UPCA", "UPCE"
        }.Select((name, number) => (name, number)).ToDictionary(s => s.name, s => s.number);

        private readonly ScanResult last = new ScanResult();
        private bool open;
        private bool triggerKeyEnabled;

        public void OpenScanner() => open = true;

        public void CloseScanner()
        {
            SetTriggerKeyEnable((int)TriggerKey.TriggerKeyOff);
            open = false;
        }

        public void SetDefaultAll()
        {
            Settings.Clear();
            SymbologySettings.Clear();
        }

        public void SetTriggerKeyEnable(int enable)
        {
            var on = open && enable == (int)TriggerKey.TriggerKeyOn;
            if (on && !triggerKeyEnabled)
            {
                AndroidDevice.Scanning += OnTrigger;
            }
            else if (!on && triggerKeyEnabled)
            {
                AndroidDevice.Scanning -= OnTrigger;
            }
            triggerKeyEnabled = on;
        }

        public void SetTriggerKeyOn(int on) => Settings["TriggerKeyOn"] = on;

        public void GetScanResult(ScanResult result)
        {
            result.Length = last.Length;
            result.Value = last.Value;
            result.SymbologyName = last.SymbologyName;
        }

        public void SetNotificationLED(int mode) => Settings["NotificationLED"] = mode;

        public void SetNotificationVibrator(int mode) => Settings["NotificationVibrator"] = mode;

        public void SetDetectionAreaSize(int size) => Settings["DetectionAreaSize"] = size;

        public void TurnAimerOn(int on) => Settings["Aimer"] = on;

        public void SetCenteringWindow(int on) => Settings["CenteringWindow"] = on;

        public void TurnIlluminationOn(int on) => Settings["Illumination"] = on;

        public void SetInverseMode(int mode) => Settings["InverseMode"] = mode;

        public void SetNumberOfBarcodes(int number) => Settings["NumberOfBarcodes"] = number;

        public void SetDelimiter(int delimiter) => Settings["Delimiter"] = delimiter;

        public void SetOutputType(int type) => Settings["OutputType"] = type;

        public void SetTriggerKeyMode(int mode) => Settings["TriggerKeyMode"] = mode;

        public void SetTriggerKeyTimeout(int timeout) => Settings["TriggerKeyTimeout"] = timeout;

        public void SetSymbologyEnable(int symbology, int enable) => SymbologySettings[(symbology, "Enable")] = enable;

        public void SetSymbologyMax(int symbology, int max) => SymbologySettings[(symbology, "Max")] = max;

        public void SetSymbologyMin(int symbology, int min) => SymbologySettings[(symbology, "Min")] = min;

        public void SetSymbologyProperty(int symbology, int property, int value) => SymbologySettings[(symbology, "Property" + property)] = value;

        private bool OnTrigger(string data, string symbology)
        {
            if (ScanSymbology.Disabled(symbology, Symbologies, SymbologySettings.Where(s => s.Key.Setting == "Enable").ToDictionary(s => s.Key.Symbology, s => s.Value)))
            {
                return true;
            }
            Settings["TriggerKeyOn"] = (int)TriggerKey.TriggerKeyOff;
            last.Value = Encoding.UTF8.GetBytes(data);
            last.Length = last.Value.Length;
            last.SymbologyName = symbology;
            AndroidDevice.SendBroadcast(new Intent("device.scanner.EVENT"));
            return true;
        }
    }
}
