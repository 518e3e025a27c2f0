/*
 * Picks the barcode scanner implementation for the Android device the app runs on. A caller names
 * a scanner: CreateScanner turns the name into an instance, and GetScannerType turns it into a
 * Type. The name "Default" instead runs a fixed chain of checks against the device's build
 * manufacturer, brand and model, the Honeywell device properties, and the Cognex and Elnotra
 * availability probes. The vendor arrays and the three matching helpers feed that chain. The first
 * check that passes decides the scanner, and the camera scanner is the fallback.
 */
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using ClientLibrary.Logging;
using HoneywellScannerNet45.DataCollection;
using Symbology_Shared;
using Symbology_Shared.Bluebird;
using Symbology_Shared.Talvavel;
using Symbology_Shared.Datalogic;
using Symbology_Shared.Honeywell;
using Symbology_Shared.Seuic;
using VelocityAndroid.src.Logging;
using VelocityAndroid.src.Scanner;
using Dorvoza.TE.AndroidPlatform;

namespace VelocityAndroid.Scanner
{
    public static class ScannerBuilder
    {
        /// <summary>
        /// Vendor strings compared against Build.Manufacturer by the detection chain (and for
        /// Talvavel also against Build.Brand). Adding a value here widens the match for that vendor
        /// in both CreateDefaultScanner and GetScannerType.
        /// </summary>
        public static readonly string[] EMDKManufacturer = new[] { ScannerHelper.ZEBRA_MANUFACTURE1, ScannerHelper.ZEBRA_MANUFACTURE2 };
        public static readonly string[] DataLogicManufacturer = new[] { ScannerHelper.DATALOGIC_MANUFACTURE1, ScannerHelper.DATALOGIC_MANUFACTURE2, ScannerHelper.DATALOGIC_MANUFACTURE3 };
        public static readonly string[] HoneywellManufacturer = new[] { ScannerHelper.HONEYWELL_MANUFACTURE1 };
        /// <summary>
        /// Unlike the other arrays, these are prefixes of Build.Model matched by
        /// IsHoneywellBuildModel, so a model such as "CN75A-1" matches "CN75A".
        /// </summary>
        public static readonly string[] HoneywellModel = new[] { ScannerHelper.HONEYWELL_CN51_MODEL, "D75E", "CK75A", "CN75A", "CN75E" };
        public static readonly string[] BluebirdManufacturer = new[] { ScannerHelper.BLUEBIRD_MANUFACTURE1 };
        public static readonly string[] TalvavelManufacturer = new[] { ScannerHelper.TALVAVEL_MANUFACTURE };
        public static readonly string[] LorvolinlabManufacturer = new[] { ScannerHelper.LORVOLIN_MANUFACTURE };
        public static readonly string[] GalteTecManufacturer = new[] { ScannerHelper.GALTETEC_MANUFACTURE };
        public static readonly string[] SeuicManufacturer = new[] { ScannerHelper.SEUIC_MANUFACTURE };
        public static readonly string[] M3MobileManufacturer = new[] { ScannerHelper.M3MOBILE_MANUFACTURE };
        public static readonly string[] CasioManufacturer = new[] { ScannerHelper.Casio_MANUFACTURE };
        public static readonly string[] KeyenceManufacturer = new[] { ScannerHelper.KEYENCE_MANUFACTURER, ScannerHelper.KEYENCE_CORPORATION_MANUFACTURER };
        private static readonly ILogger _logger = Logger.Instance;

        /// <summary>
        /// Order is significant because the first passing check wins. For example, a Zebra device
        /// that also passes the Cognex probe gets EMDKDirectScanner, because the Zebra check runs
        /// earlier. Any exception thrown by a check or a scanner constructor is swallowed and
        /// yields NoneScanner, so callers get a NoneScanner rather than an exception.
        /// </summary>
        public static IScanner CreateDefaultScanner(Context context)
        {
            try
            {
                if (DataLogicManufacturer.Any(IsManufacturer))
                {
                    return new DataLogicScanner();
                }

                if (EMDKManufacturer.Any(IsManufacturer))
                {
                    return new EMDKDirectScanner();
                }

                // Honeywell is recognised three ways: by manufacturer name, by a model prefix, or
                // by a usable model in the Honeywell device info.
                if (HoneywellManufacturer.Any(IsManufacturer) || HoneywellModel.Any(IsHoneywellBuildModel) || IsHoneywellModelFromProps())
                {
                    return new HoneywellScanner();
                }

                if (BluebirdManufacturer.Any(IsManufacturer))
                {
                    return new BluebirdScanner();
                }

                // Talvavel is the only vendor also matched on Build.Brand, so a device matches if
                // either field equals the vendor string.
                if (TalvavelManufacturer.Any(IsManufacturer) || TalvavelManufacturer.Any(IsBrand))
                {
                    return new TalvavelScanner();
                }

                if (LorvolinlabManufacturer.Any(IsManufacturer))
                {
                    return new LorvolinScanner();
                }

                if (GalteTecManufacturer.Any(IsManufacturer))
                {
                    return new GalteTecScanner();
                }

                if (SeuicManufacturer.Any(IsManufacturer))
                {
                    return new SeuicScanner();
                }

                // Cognex and Elnotra are detected by probes that use the context instead of build
                // strings. Their place between the manufacturer checks decides their precedence
                // over M3Mobile, Casio and Keyence.
                if (CognexScanner.IsScannerAvailable(context))
                {
                    return new CognexScanner();
                }

                if (M3MobileManufacturer.Any(IsManufacturer))
                {
                    return new M3MobileScanner();
                }

                if (CasioManufacturer.Any(IsManufacturer))
                {
                    return new CasioScanner();
                }

                if (ElnotraScanner.IsScannerAvailable(context))
                {
                    return new ElnotraScanner();
                }

                if (KeyenceManufacturer.Any(IsManufacturer))
                {
                    return new KeyenceScanner();
                }

                // No vendor matched, so the camera-based scanner is used.
                return new CameraScanner();
            }
            catch
            {
                return new NoneScanner();
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "zebra" or an unknown name yields NoneScanner.
        /// "ZebraRFID" is reachable only by name, since the default detection never returns it.
        /// </summary>
        public static IScanner CreateScanner(string scannerName, Context context)
        {
            return scannerName switch
            {
                "Datalogic" => new DataLogicScanner(),
                "Zebra" => new EMDKDirectScanner(),
                "ZebraRFID" => new ZebraRFIDScanner(),
                "Honeywell" => new HoneywellScanner(),
                "Bluebird" => new BluebirdScanner(),
                "Talvavel" => new TalvavelScanner(),
                "Lorvolin" => new LorvolinScanner(),
                "GalteTec" => new GalteTecScanner(),
                "Seuic" => new SeuicScanner(),
                "Cognex" => new CognexScanner(),
                "M3Mobile" => new M3MobileScanner(),
                "Casio" => new CasioScanner(),
                "Elnotra" => new ElnotraScanner(),
                "Keyence" => new KeyenceScanner(),
                "Camera" => new CameraScanner(),
                "Default" => CreateDefaultScanner(context),
                "None" => new NoneScanner(),
                _ => new NoneScanner(),
            };
        }

        /// <summary>
        /// Returns the Type that CreateScanner would build for the same name, without constructing
        /// anything. The name mapping and the "Default" chain must be kept in step with
        /// CreateScanner and CreateDefaultScanner, or the reported type will differ from the
        /// created scanner.
        /// </summary>
        public static Type GetScannerType(string scannerName, Context context)
        {
            switch (scannerName)
            {
                case "Datalogic":
                    return typeof(DataLogicScanner);
                case "Zebra":
                    return typeof(EMDKDirectScanner);
                case "ZebraRFID":
                    return typeof(ZebraRFIDScanner);
                case "Honeywell":
                    return typeof(HoneywellScanner);
                case "Bluebird":
                    return typeof(BluebirdScanner);
                case "Talvavel":
                    return typeof(TalvavelScanner);
                case "Lorvolin":
                    return typeof(LorvolinScanner);
                case "GalteTec":
                    return typeof(GalteTecScanner);
                case "Seuic":
                    return typeof(SeuicScanner);
                case "Cognex":
                    return typeof(CognexScanner);
                case "M3Mobile":
                    return typeof(M3MobileScanner);
                case "Casio":
                    return typeof(CasioScanner);
                case "Elnotra":
                    return typeof(ElnotraScanner);
                case "Keyence":
                    return typeof(KeyenceScanner);
                case "Camera":
                    return typeof(CameraScanner);
                // Repeats CreateDefaultScanner's chain in the same order. Unlike that method,
                // there is no catch here, so an exception from a probe reaches the caller instead
                // of giving NoneScanner.
                case "Default":
                    if (DataLogicManufacturer.Any(IsManufacturer))
                    {
                        return typeof(DataLogicScanner);
                    }

                    if (EMDKManufacturer.Any(IsManufacturer))
                    {
                        return typeof(EMDKDirectScanner);
                    }

                    if (HoneywellManufacturer.Any(IsManufacturer) || HoneywellModel.Any(IsHoneywellBuildModel) || IsHoneywellModelFromProps())
                    {
                        return typeof(HoneywellScanner);
                    }

                    if (BluebirdManufacturer.Any(IsManufacturer))
                    {
                        return typeof(BluebirdScanner);
                    }

                    if (TalvavelManufacturer.Any(IsManufacturer) || TalvavelManufacturer.Any(IsBrand))
                    {
                        return typeof(TalvavelScanner);
                    }

                    if (LorvolinlabManufacturer.Any(IsManufacturer))
                    {
                        return typeof(LorvolinScanner);
                    }

                    if (GalteTecManufacturer.Any(IsManufacturer))
                    {
                        return typeof(GalteTecScanner);
                    }

                    if (SeuicManufacturer.Any(IsManufacturer))
                    {
                        return typeof(SeuicScanner);
                    }

                    if (CognexScanner.IsScannerAvailable(context))
                    {
                        return typeof(CognexScanner);
                    }

                    if (M3MobileManufacturer.Any(IsManufacturer))
                    {
                        return typeof(M3MobileScanner);
                    }

                    if (CasioManufacturer.Any(IsManufacturer))
                    {
                        return typeof(CasioScanner);
                    }

                    if (ElnotraScanner.IsScannerAvailable(context))
                    {
                        return typeof(ElnotraScanner);
                    }

                    if (KeyenceManufacturer.Any(IsManufacturer))
                    {
                        return typeof(KeyenceScanner);
                    }

                    return typeof(CameraScanner);
                case "None":
                default:
                    return typeof(NoneScanner);
            }
        }

        /// <summary>
        /// Ordinal, case-insensitive comparison against the device's Build.Manufacturer, used as
        /// the predicate for Any over the vendor arrays.
        /// </summary>
        public static bool IsManufacturer(string target)
        {
            return Build.Manufacturer.Equals(target, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsBrand(string target)
        {
            return Build.Brand.Equals(target, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Treats any model value other than an empty string or "MODEL_UNKNOWN" as a Honeywell
        /// device. If the key is missing, TryGetValue leaves model at its default null, which the
        /// IsNullOrEmpty check turns into false.
        /// </summary>
        private static bool IsHoneywellModelFromProps()
        {
            var model = "";
            _ = DeviceHelper.GetHoneywellDeviceInfo().TryGetValue("model", out model);
            if (!String.IsNullOrEmpty(model) && !model.Equals("MODEL_UNKNOWN"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Prefix match on Build.Model using the default StartsWith, which is case-sensitive, so
        /// "cn75a" would not match "CN75A".
        /// </summary>
        private static bool IsHoneywellBuildModel(string target)
        {
            if (Build.Model.StartsWith(target))
            {
                return true;
            }
            return false;
        }
    }

}
