// Stand-in for the Zebra EMDK for Xamarin (Symbol.Emdk): the EMDK service (installed, version 6.3) and the manager
// the app opens, handing out the barcode, serial and notification features of one plain device.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Stubs.Host;

namespace Symbol.Emdk
{
    public partial class EMDKManager : Java.Lang.Object
    {
        public enum FEATURE_TYPE
        {
            Barcode,
            Serialcomm,
            Notification
        }

        public partial interface IEMDKListener
        {
            void OnOpened(EMDKManager emdkManager);

            void OnClosed();
        }

        /// <summary>
        /// The EMDK service app the manager talks to is installed, as on a Zebra device.
        /// </summary>
        [ModuleInitializer]
        internal static void Install()
        {
            lock (AndroidDevice.InstalledPackages)
            {
                AndroidDevice.InstalledPackages["com.symbol.emdk.emdkservice"] = "6.3.20";
            }
        }

        private readonly Dictionary<FEATURE_TYPE, Java.Lang.Object> features = new Dictionary<FEATURE_TYPE, Java.Lang.Object>();

        /// <summary>
        /// The manager reaches the listener later, on the main thread, as the EMDK service's answer does;
        /// the request itself succeeds.
        /// </summary>
        public static EMDKResults GetEMDKManager(Context context, IEMDKListener listener)
        {
            var manager = new EMDKManager();
            AndroidDevice.Post(() => listener.OnOpened(manager));
            return new EMDKResults { StatusCode = EMDKResults.STATUS_CODE.Success };
        }

        /// <summary>
        /// One instance of each feature per manager.
        /// </summary>
        public Java.Lang.Object GetInstance(FEATURE_TYPE featureType)
        {
            lock (features)
            {
                if (!features.TryGetValue(featureType, out var feature))
                {
                    switch (featureType)
                    {
                        case FEATURE_TYPE.Barcode:
                            feature = new Barcode.BarcodeManager();
                            break;
                        case FEATURE_TYPE.Serialcomm:
                            feature = new Serial.SerialComm();
                            break;
                        default:
                            feature = new NotificationPackage.NotificationManager();
                            break;
                    }
                    features[featureType] = feature;
                }
                return feature;
            }
        }

        public void Release()
        {
            lock (features)
            {
                if (features.TryGetValue(FEATURE_TYPE.Barcode, out var barcodeManager))
                {
                    ((Barcode.BarcodeManager)barcodeManager).ReleaseDevices();
                }
                features.Clear();
            }
        }
    }

    /// <summary>
    /// The answer to a manager request.
    /// </summary>
    public class EMDKResults
    {
        public enum STATUS_CODE
        {
            Success
        }

        public STATUS_CODE StatusCode { get; set; }
    }
}
