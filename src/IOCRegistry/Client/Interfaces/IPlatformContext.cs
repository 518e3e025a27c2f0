using System;
using System.IO;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// What the client library asks of the platform it runs on: storage paths, device identity,
    /// Wi-Fi state, sound, host strings and assets, and the main thread. The platform registers
    /// one instance in GlobalRegistry.
    /// </summary>
    public interface IPlatformContext
    {
        /// <summary>
        /// Private storage of the app.
        /// </summary>
        string InternalStoragePath { get; }

        /// <summary>
        /// Shared storage of the app, where bundles and global settings live.
        /// </summary>
        string ExternalStoragePath { get; }

        /// <summary>
        /// The shared storage folder of earlier versions, whose files are moved on start.
        /// </summary>
        string OldExternalStoragePath { get; }

        /// <summary>
        /// Folder that device management fills with bundles; ExternalStoragePath when there is none.
        /// </summary>
        string MDMPath { get; }

        /// <summary>
        /// Ring volume as a fraction from 0.0 to 1.0.
        /// </summary>
        double CurrentSystemVolume { get; }

        IPlatformBeep PlatformBeep { get; }

        /// <summary>
        /// Runs the action on the platform's main (UI) thread, later than this call returns.
        /// </summary>
        void RunOnMainThread(Action action);

        /// <summary>
        /// A string resource of the host by its name; null when there is none.
        /// </summary>
        string GetString(string id);

        Stream OpenAsset(string filename);

        Stream GetDefaultBundleStream();

        string GetSystemProperty(string key);

        void AddWritePermissions(string path);

        void Mute(bool isMute);

        void SetCurrentMusicVolumeToMax();

        byte[] DeviceFullUniqueID();

        string DeviceUniqueID();

        bool HasManagedUniqueID();

        string GetDeviceManufacturer();

        string GetDeviceModel();

        string GetDeviceOS();

        string GetDeviceBuild();

        string GetDeviceSerialNumber();

        string GetVelocityVersion();

        bool IsGunDevice();

        string GetMacAddressAsString();

        string GetWifiIPAddressAsString();

        int GetWifiRSSI();

        string GetBssid();

        string GetSsid();

        int GetBatteryPercent();
    }
}
