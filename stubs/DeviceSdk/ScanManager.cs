// Stand-in for the GalteTec device SDK's scan engine service (Device.Sdk.ScanManager): one engine per device,
// its settings kept as the app sets them. While the app holds a ScanManager, the launcher's scan with the trigger
// enabled (or the soft trigger on) is reported the way the result type says: type 3 as the "device.scanner.EVENT"
// broadcast; a label of a symbology the app disabled is not decoded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Stubs.Host;
using Stubs.Scanning;

namespace Device.Sdk
{
    public partial class ScanManager : Java.Lang.Object
    {
        /// <summary>
        /// The engine's settings, device-wide: by setting name, and per symbology id.
        /// </summary>
        public static readonly Dictionary<string, object> Settings = new Dictionary<string, object>
        {
            { "TriggerEnable", 1 }, { "DecodeEnable", 1 }, { "ResultType", 0 }
        };

        public static readonly Dictionary<(int Symbology, string Setting), int> SymbologySettings = new Dictionary<(int, string), int>();

        /// <summary>
        /// The engine's symbology ids, by name.
        /// </summary>
        private static readonly Dictionary<string, int> SymbologyIds = new Dictionary<string, int>
        {
            { "Aztec", 3 }, { "AustraliaPostal", 4 }, { "BooklandEAN", 5 }, { "Chinese2of5", 9 }, { "Codabar", 10 }, { "Code11", 12 },
            { "Code128", 13 }, { "Code39", 16 }, { "Code93", 18 }, { "CompositeAB", 19 }, { "UCCCoupon", 20 }, { "DataMatrix", 21 },
            { "Discrete2of5", 22 }, { "NetherlandsKixCode", 23 }, { "GS1128", 24 }, { "EAN13", 25 }, { "EAN8", 26 }, { "GS1Databar14", 27 },
            { "GS1DatabarExpanded", 28 }, { "GS1DatabarLimited", 29 }, { "Interleaved2of5", 33 }, { "ISBT128", 34 }, { "JapanesePostal", 35 },
            { "Korean3of5", 36 }, { "Matrix2of5", 37 }, { "Maxicode", 38 }, { "MicroPDF417", 40 }, { "MicroQR", 41 }, { "MSI", 42 },
            { "OCR", 44 }, { "PDF417", 45 }, { "QRCode", 49 }, { "Trioptic39", 54 }, { "UKPostal", 55 }, { "UPCA", 56 }, { "UPCE", 57 },
            { "UPCE1", 58 }, { "USPlanet", 59 }, { "USPostnet", 60 }, { "USPS4CB", 61 }, { "HanXin", 64 }
        };

        private static bool triggerOn;

        public ScanManager()
        {
            AndroidDevice.Scanning += OnTrigger;
        }

        protected override void Dispose(bool disposing)
        {
            AndroidDevice.Scanning -= OnTrigger;
            base.Dispose(disposing);
        }

        private static void Set(string name, object value)
        {
            lock (Settings)
            {
                Settings[name] = value;
            }
        }

        private static int Get(string name)
        {
            lock (Settings)
            {
                return (int)Settings[name];
            }
        }

        private static void SetSymbology(int symbology, string name, int value)
        {
            lock (Settings)
            {
                SymbologySettings[(symbology, name)] = value;
            }
        }

        public int ADecodeGetTriggerEnable() => Get("TriggerEnable");

        public int ADecodeGetResultType() => Get("ResultType");

        public void ADecodeSetTriggerEnable(int enable) => Set("TriggerEnable", enable);

        public void ADecodeSetResultType(int type) => Set("ResultType", type);

        public void ADecodeSetDecodeEnable(int enable) => Set("DecodeEnable", enable);

        public void ADecodeSetTriggerOn(int on) => triggerOn = on != 0;

        public void ADecodeImageSetLightMode(int mode) => Set("LightMode", mode);

        public void ADecodeSet1DQuietZoneLevel(int level) => Set("1DQuietZoneLevel", level);

        public void ADecodeSetAimerEnable(int enable) => Set("AimerEnable", enable);

        public void ADecodeSetBeepEnable(int enable) => Set("BeepEnable", enable);

        public void ADecodeSetCenterWindowEnable(int enable) => Set("CenterWindowEnable", enable);

        public void ADecodeSetCenterWindowTolerance(int tolerance) => Set("CenterWindowTolerance", tolerance);

        public void ADecodeSetCharset(string charset) => Set("Charset", charset);

        public void ADecodeSetDecodeDelay(int delay) => Set("DecodeDelay", delay);

        public void ADecodeSetDecodeMode(int mode) => Set("DecodeMode", mode);

        public void ADecodeSetGroupSeparator(int separator) => Set("GroupSeparator", separator);

        public void ADecodeSetIllumOn(int on) => Set("IllumOn", on);

        public void ADecodeSetIntercharacterGapSize(int size) => Set("IntercharacterGapSize", size);

        public void ADecodeSetInverse1DMode(int mode) => Set("Inverse1DMode", mode);

        public void ADecodeSetLedEnable(int enable) => Set("LedEnable", enable);

        public void ADecodeSetOCRTemplates(Device.Common.OCRProperty templates) => Set("OCRTemplates", templates?.Template);

        public void ADecodeSetPhoneDisplayMode(int mode) => Set("PhoneDisplayMode", mode);

        public void ADecodeSetPowerSaveMode(int mode) => Set("PowerSaveMode", mode);

        public void ADecodeSetPowerSaveTimeOut(int timeout) => Set("PowerSaveTimeOut", timeout);

        public void ADecodeSetRedundancyLevel(int level) => Set("RedundancyLevel", level);

        public void ADecodeSetResultAimIdEnable(int enable) => Set("ResultAimIdEnable", enable);

        public void ADecodeSetResultSymIdEnable(int enable) => Set("ResultSymIdEnable", enable);

        public void ADecodeSetSecurityLevel(int level) => Set("SecurityLevel", level);

        public void ADecodeSetTerminator(int terminator) => Set("Terminator", terminator);

        public void ADecodeSetTriggerInterval(int interval) => Set("TriggerInterval", interval);

        public void ADecodeSetTriggerMode(int mode) => Set("TriggerMode", mode);

        public void ADecodeSetTriggerTimeout(int timeout) => Set("TriggerTimeout", timeout);

        public void ADecodeSetVibratorEnable(int enable) => Set("VibratorEnable", enable);

        public void ADecodeSetVibratorFailInterval(int interval) => Set("VibratorFailInterval", interval);

        public void ADecodeSetVibratorSuccessInterval(int interval) => Set("VibratorSuccessInterval", interval);

        public void ADecodeSymSetEnable(int symbology, int enable) => SetSymbology(symbology, "Enable", enable);

        public void ADecodeSymSetMax(int symbology, int max) => SetSymbology(symbology, "Max", max);

        public void ADecodeSymSetMin(int symbology, int min) => SetSymbology(symbology, "Min", min);

        public void ADecodeSymSetRedundancy(int symbology, int redundancy) => SetSymbology(symbology, "Redundancy", redundancy);

        /// <summary>
        /// The engine of this device has no symbology-specific properties.
        /// </summary>
        public int ADecodeSymGetLocalPropCount(int symbology) => 0;

        public string ADecodeSymGetLocalPropName(int symbology, int index) => throw new ArgumentOutOfRangeException(nameof(index));

        public void ADecodeSymSetLocalPropEnable(int symbology, int index, int value) => throw new ArgumentOutOfRangeException(nameof(index));

        /// <summary>
        /// A read with the trigger enabled goes out as the result type says; other types than the
        /// event broadcast are left to the device's keyboard wedge.
        /// </summary>
        private static bool OnTrigger(string data, string symbology)
        {
            if (Get("TriggerEnable") == 0 && !triggerOn)
            {
                return false;
            }
            triggerOn = false;
            if (Get("DecodeEnable") == 0 || Get("ResultType") != 3)
            {
                return false;
            }
            lock (Settings)
            {
                if (ScanSymbology.Disabled(symbology, SymbologyIds, SymbologySettings.Where(s => s.Key.Setting == "Enable").ToDictionary(s => s.Key.Symbology, s => s.Value)))
                {
                    return true;
                }
            }
            var intent = new Intent("device.scanner.EVENT");
            intent.PutExtra("EXTRA_EVENT_DECODE_RESULT", true);
            intent.PutExtra("EXTRA_EVENT_SYMBOL_NAME", symbology);
            intent.PutExtra("EXTRA_EVENT_DECODE_VALUE", Encoding.UTF8.GetBytes(data));
            AndroidDevice.SendBroadcast(intent);
            return true;
        }
    }
}
