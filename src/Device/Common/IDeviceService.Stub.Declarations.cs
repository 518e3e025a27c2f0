/*
 * Declares the managed side of a Xamarin.Android binding for the Java class
 * device/common/IDeviceService$Stub. It is an abstract Binder subclass that also implements
 * IDeviceService, and subclasses supply every device query and setting, from audio volume and
 * Wi-Fi to GPS, battery and firmware versions. Each abstract method and property accessor carries
 * a Register attribute giving a Java method name, its JNI signature and a connector handler name.
 * The static cb_ Delegate fields are named after those Java methods and signatures and are shared
 * by all instances. With DoNotGenerateAcw set, no Java wrapper is emitted for Stub, and the
 * registered Java class is used as it is.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Content.PM;
using Android.Net.Wifi;

namespace Device.Common
{
    public partial interface IDeviceService : IInterface
    {
        [Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
        public abstract partial class Stub : Android.OS.Binder, global::Device.Common.IDeviceService
        {
            /// <summary>
            /// Each static cb_ field below holds a Delegate shared by every Stub subclass and
            /// instance, and like any static reference field it starts as null. Its name is cb_
            /// plus the Java method name plus a suffix spelled from that method's JNI parameter
            /// types, so two methods with the same name but different parameters get distinct
            /// fields.
            /// </summary>
            static Delegate cb_asBinder;
            /// <summary>
            /// The suffix ILandroid_os_Parcel_Landroid_os_Parcel_I spells the parameter list (I,
            /// Landroid/os/Parcel;, Landroid/os/Parcel;, I): an int, two Parcel objects and an int.
            /// That is the parameter shape of Binder.onTransact, with slashes and semicolons turned
            /// into underscores.
            /// </summary>
            static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            /// <summary>
            /// Suffix III means three int parameters. It matches the (III)V signature registered on
            /// AdjustStreamVolume and the connector name GetAdjustStreamVolume_IIIHandler, which
            /// uses the same suffix.
            /// </summary>
            static Delegate cb_adjustStreamVolume_III;
            /// <summary>
            /// No suffix means the Java method takes no parameters, as with areAllRotationsAllowed
            /// ()Z.
            /// </summary>
            static Delegate cb_areAllRotationsAllowed;
            static Delegate cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
            static Delegate cb_get24GHzChannelList;
            static Delegate cb_get5GHzChannelList;
            /// <summary>
            /// A trailing underscore comes from the semicolon that closes an object type in the
            /// signature. The return type, here a String, plays no part in the suffix.
            /// </summary>
            static Delegate cb_getCameraFirmwareVersion_Ljava_lang_String_;
            static Delegate cb_getCustomerMfgData;
            static Delegate cb_getEnabledOtherSounds_I;
            static Delegate cb_getLastAudibleStreamVolume_I;
            static Delegate cb_getModuleName_I;
            static Delegate cb_getRfidSamInfo_I;
            static Delegate cb_getScannerClass_I;
            static Delegate cb_getScannerClassName_I;
            static Delegate cb_getScannerName_I;
            static Delegate cb_getStreamMaxVolume_I;
            static Delegate cb_getStreamVolume_I;
            static Delegate cb_hasUserRestriction_Ljava_lang_String_;
            static Delegate cb_isApplicationHidden_Ljava_lang_String_;
            static Delegate cb_isStreamAffectedByRingerMode_I;
            static Delegate cb_isStreamMute_I;
            static Delegate cb_isUninstallBlocked_Ljava_lang_String_;
            /// <summary>
            /// Z stands for a Java boolean parameter, and lockNow takes exactly one.
            /// </summary>
            static Delegate cb_lockNow_Z;
            /// <summary>
            /// Mixed suffix: Z, then Ljava_lang_String_, then Z gives boolean, String, boolean,
            /// which is the exact order of Reboot's parameters.
            /// </summary>
            static Delegate cb_reboot_ZLjava_lang_String_Z;
            static Delegate cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
            /// <summary>
            /// arrayI stands for [I, an int array parameter, and the 5 GHz setter field below uses
            /// the same form.
            /// </summary>
            static Delegate cb_set24GHzChannelList_arrayI;
            static Delegate cb_set5GHzChannelList_arrayI;
            static Delegate cb_setApplicationEnabledSetting_Ljava_lang_String_I;
            static Delegate cb_setApplicationHidden_Ljava_lang_String_Z;
            static Delegate cb_setCountryCode_Ljava_lang_String_Z;
            /// <summary>
            /// arrayB stands for [B, a byte array parameter.
            /// </summary>
            static Delegate cb_setCustomerMfgData_arrayB;
            static Delegate cb_setDataEnabled_Z;
            static Delegate cb_setEnabledOtherSounds_II;
            static Delegate cb_setExpansion3p3vPower_Z;
            static Delegate cb_setExpansion5vPower_Z;
            static Delegate cb_setExpansionGpio_Z;
            static Delegate cb_setGpsAlwaysOff_Z;
            static Delegate cb_setGpsAlwaysOn_Z;
            static Delegate cb_setGpsPower_Z;
            static Delegate cb_setMockLocationApp_Ljava_lang_String_;
            static Delegate cb_setNfcEnabled_Z;
            static Delegate cb_setNonMarketAppsAllowed_Z;
            static Delegate cb_setReconnectionInterval_I;
            static Delegate cb_setRotationLock_Z;
            /// <summary>
            /// ZI is a boolean followed by an int, matching the registered SetScreenBrightness
            /// signature (ZI)V.
            /// </summary>
            static Delegate cb_setScreenBrightness_ZI;
            static Delegate cb_setScreenOffTimeout_I;
            static Delegate cb_setStreamVolume_III;
            static Delegate cb_setStyluspenMode_Z;
            static Delegate cb_setUninstallBlocked_Ljava_lang_String_Z;
            static Delegate cb_setUserRestriction_Ljava_lang_String_Z;
            static Delegate cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
            static Delegate cb_setWifiEnabled_Z;
            /// <summary>
            /// Suffix Ljava_lang_String_arrayB is a String followed by a byte array, in that order.
            /// </summary>
            static Delegate cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
            /// <summary>
            /// From here on, property accessors get fields of their own. Here cb_getAdbEnabled
            /// serves the getter and cb_setAdbEnabled_Z the setter, mirroring the two separate
            /// Register attributes on AdbEnabled.
            /// </summary>
            static Delegate cb_getAdbEnabled;
            static Delegate cb_setAdbEnabled_Z;
            /// <summary>
            /// Boolean getters registered with an is prefix keep that prefix in the field name, as
            /// isAirplaneModeOn does here.
            /// </summary>
            static Delegate cb_isAirplaneModeOn;
            static Delegate cb_setAirplaneModeOn_Z;
            static Delegate cb_getAndroidImageVersion;
            static Delegate cb_getAndroidVersion;
            static Delegate cb_isAutoJoin;
            static Delegate cb_setAutoJoin_Z;
            static Delegate cb_getBackgroundScanTrigger;
            static Delegate cb_setBackgroundScanTrigger_I;
            static Delegate cb_getBackupBatteryStatus;
            static Delegate cb_getBatterySerialNumber;
            static Delegate cb_getBluetoothDriverVersion;
            static Delegate cb_getBluetoothMacAddress;
            static Delegate cb_getBluetoothStatus;
            static Delegate cb_getBluetoothType;
            static Delegate cb_getBootloaderImageVersion;
            static Delegate cb_getBuildNumber;
            static Delegate cb_getCCXSupporting;
            static Delegate cb_setCCXSupporting_Z;
            static Delegate cb_getCameraSecondType;
            static Delegate cb_getCameraType;
            static Delegate cb_getChargingBackupBatteryFromMainBatteryFlag;
            static Delegate cb_getChargingMainBatteryFromUsbFlag;
            static Delegate cb_getCountryCode;
            static Delegate cb_getCriticalBatteryWarningLevel;
            static Delegate cb_getCustomerMfgStringData;
            static Delegate cb_getDeviceName;
            static Delegate cb_getDhcpNtpServer;
            static Delegate cb_setDhcpNtpServer_I;
            static Delegate cb_getDisplayType;
            static Delegate cb_getEnable11d;
            static Delegate cb_setEnable11d_Z;
            static Delegate cb_getEnableAirplaneModeMenu;
            static Delegate cb_setEnableAirplaneModeMenu_I;
            static Delegate cb_getEnableFOTAClientMenu;
            static Delegate cb_setEnableFOTAClientMenu_I;
            static Delegate cb_isEnabledOtherSoundsAll;
            static Delegate cb_setEnabledOtherSoundsAll_Z;
            static Delegate cb_isEnabledScreenCapture;
            static Delegate cb_setEnabledScreenCapture_Z;
            static Delegate cb_isEnabledStayAwake;
            static Delegate cb_setEnabledStayAwake_Z;
            static Delegate cb_getExpansion3p3vPower;
            static Delegate cb_getExpansion5vPower;
            static Delegate cb_getExpansionGpio;
            static Delegate cb_getGpsPower;
            static Delegate cb_getGpsStatus;
            static Delegate cb_getGpsType;
            static Delegate cb_getHardwareRevision;
            static Delegate cb_isNonMarketAppsAllowed;
            static Delegate cb_isRestricted;
            static Delegate cb_isRotationLockToggleVisible;
            static Delegate cb_isRotationLocked;
            static Delegate cb_isVolumeFixed;
            static Delegate cb_isWifiApEnabled;
            static Delegate cb_getKernelImageVersion;
            static Delegate cb_getKernelVersion;
            static Delegate cb_getKeyboardBacklightEnabled;
            static Delegate cb_setKeyboardBacklightEnabled_Z;
            static Delegate cb_getKeyboardType;
            static Delegate cb_getLowBatteryWarningLevel;
            static Delegate cb_getMainBatteryStatus;
            static Delegate cb_getMajorNumber;
            static Delegate cb_getManufactureDate;
            static Delegate cb_getManufacturer;
            static Delegate cb_getMockLocationApp;
            static Delegate cb_getModelName;
            static Delegate cb_getModelNumber;
            static Delegate cb_getMsrType;
            static Delegate cb_getNandType;
            static Delegate cb_getNavigationBarHide;
            static Delegate cb_setNavigationBarHide_Z;
            static Delegate cb_getNfcEnabled;
            static Delegate cb_isNfcEnabledOption;
            static Delegate cb_setNfcEnabledOption_Z;
            static Delegate cb_isNonMarketAppsAllowedOption;
            static Delegate cb_setNonMarketAppsAllowedOption_Z;
            static Delegate cb_getNtpServer;
            static Delegate cb_setNtpServer_Ljava_lang_String_;
            static Delegate cb_getOnlyHardKeyboardEnabled;
            static Delegate cb_setOnlyHardKeyboardEnabled_Z;
            static Delegate cb_getPartNumber;
            static Delegate cb_getPhoneStatus;
            static Delegate cb_getPhoneType;
            static Delegate cb_getProcessorInfo;
            static Delegate cb_getReconnectionInterval;
            static Delegate cb_getRecoveryImageVersion;
            static Delegate cb_getRfidFirmwareVersion;
            static Delegate cb_getRfidSerialNumber;
            static Delegate cb_getRfidType;
            static Delegate cb_getRingerModeInternal;
            static Delegate cb_getRoamingTrigger;
            static Delegate cb_setRoamingTrigger_I;
            static Delegate cb_getRotationLockOrientation;
            static Delegate cb_getSDKVersion;
            static Delegate cb_getScannerType;
            static Delegate cb_getScreenBrightness;
            static Delegate cb_getScreenBrightnessMax;
            static Delegate cb_getScreenOffTimeout;
            static Delegate cb_getSendDeauthBeforeConnect;
            static Delegate cb_setSendDeauthBeforeConnect_Z;
            static Delegate cb_getSensorAccelerometerType;
            static Delegate cb_getSensorCpuTemperatureType;
            static Delegate cb_getSensorGyroscopeType;
            static Delegate cb_getSensorLightType;
            static Delegate cb_getSensorMagneticFieldType;
            static Delegate cb_getSensorPressureType;
            static Delegate cb_getSensorProximityType;
            static Delegate cb_getSerialNumber;
            static Delegate cb_getStyluspenMode;
            static Delegate cb_getTouchFirmwareVersion;
            static Delegate cb_getTouchSensitivityValue;
            static Delegate cb_setTouchSensitivityValue_I;
            static Delegate cb_getTouchType;
            static Delegate cb_getUserDeviceName;
            static Delegate cb_setUserDeviceName_Ljava_lang_String_;
            static Delegate cb_getVibrateIntensity;
            static Delegate cb_setVibrateIntensity_I;
            static Delegate cb_getVibrateOnTouchEnabled;
            static Delegate cb_setVibrateOnTouchEnabled_Z;
            static Delegate cb_getWLANPowerSaveMode;
            static Delegate cb_setWLANPowerSaveMode_Z;
            static Delegate cb_getWifiApState;
            static Delegate cb_getWifiConfigurationDataVersion;
            static Delegate cb_getWifiDriverVersion;
            static Delegate cb_getWifiFirmwareVersion;
            static Delegate cb_getWifiIpAddress;
            static Delegate cb_getWifiMacAddress;
            static Delegate cb_getWifiSleepPolicy;
            static Delegate cb_setWifiSleepPolicy_I;
            static Delegate cb_getWifiState;
            static Delegate cb_getWifiStatus;
            static Delegate cb_getWifiType;
            static Delegate cb_getXloaderImageVersion;

            /// <summary>
            /// Register names the Java method, its JNI signature and the connector handler, and the
            /// name and signature together identify one Java method. (III)V means three ints and a
            /// void return. The three ints are passed positionally, and their meaning is set by the
            /// implementation.
            /// </summary>
            [Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
            public abstract void AdjustStreamVolume (int p0, int p1, int p2);

            /// <summary>
            /// ()Z means no parameters and a boolean result.
            /// </summary>
            [Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
            public abstract bool AreAllRotationsAllowed ();

            /// <summary>
            /// The String comes first, the Android IPackageDeleteObserver object is passed as the
            /// second parameter, and the int comes third. Nothing is returned.
            /// </summary>
            [Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
            public abstract void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2);

            [Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
            public abstract int[] Get24GHzChannelList ();

            [Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
            public abstract int[] Get5GHzChannelList ();

            /// <summary>
            /// Unlike the parameterless version getters further down, this one takes a String
            /// argument, so it is a method rather than a read-only property.
            /// </summary>
            [Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
            public abstract string GetCameraFirmwareVersion (string p0);

            /// <summary>
            /// ()[B gives a byte array result. The same data has a byte-array setter,
            /// SetCustomerMfgData, and a separate string form through CustomerMfgStringData and
            /// SetCustomerMfgStringData.
            /// </summary>
            [Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
            public abstract byte[] GetCustomerMfgData ();

            /// <summary>
            /// Takes an int selector and returns an int, while its setter, SetEnabledOtherSounds,
            /// takes two ints. Because both need an argument, the pair cannot be a C# property.
            /// EnabledOtherSoundsAll covers the all-at-once case.
            /// </summary>
            [Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
            public abstract int GetEnabledOtherSounds (int p0);

            /// <summary>
            /// (I)I: one int in and one int out. The argument selects what is read, as with
            /// GetStreamVolume and GetStreamMaxVolume below.
            /// </summary>
            [Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
            public abstract int GetLastAudibleStreamVolume (int p0);

            /// <summary>
            /// GetModuleName, GetRfidSamInfo, GetScannerClassName and GetScannerName share the
            /// (I)Ljava/lang/String; shape: one int in, one String out.
            /// </summary>
            [Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
            public abstract string GetModuleName (int p0);

            [Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
            public abstract string GetRfidSamInfo (int p0);

            [Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
            public abstract int GetScannerClass (int p0);

            [Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
            public abstract string GetScannerClassName (int p0);

            [Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
            public abstract string GetScannerName (int p0);

            /// <summary>
            /// GetStreamMaxVolume and GetStreamVolume both read with one int argument, while
            /// SetStreamVolume and AdjustStreamVolume write with three.
            /// </summary>
            [Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
            public abstract int GetStreamMaxVolume (int p0);

            [Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
            public abstract int GetStreamVolume (int p0);

            /// <summary>
            /// (Ljava/lang/String;)Z is the read side of SetUserRestriction, which takes the same
            /// String plus a boolean.
            /// </summary>
            [Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
            public abstract bool HasUserRestriction (string p0);

            /// <summary>
            /// Read side of SetApplicationHidden, taking the same String argument and returning a
            /// boolean.
            /// </summary>
            [Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
            public abstract bool IsApplicationHidden (string p0);

            /// <summary>
            /// IsStreamAffectedByRingerMode and IsStreamMute each take one int and return a
            /// boolean.
            /// </summary>
            [Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
            public abstract bool IsStreamAffectedByRingerMode (int p0);

            [Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
            public abstract bool IsStreamMute (int p0);

            /// <summary>
            /// Read side of SetUninstallBlocked, and both take the same String first.
            /// </summary>
            [Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
            public abstract bool IsUninstallBlocked (string p0);

            /// <summary>
            /// (Z)V: one boolean in, nothing returned.
            /// </summary>
            [Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
            public abstract void LockNow (bool p0);

            /// <summary>
            /// Parameters are positional: p0 is a boolean, p1 a String and p2 a boolean, as spelled
            /// by (ZLjava/lang/String;Z)V. Swapping the two booleans still compiles, so callers
            /// must keep the order.
            /// </summary>
            [Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
            public abstract void Reboot (bool p0, string p1, bool p2);

            /// <summary>
            /// Takes an Android WifiConfiguration object and returns void, so the call itself
            /// reports no success value.
            /// </summary>
            [Register ("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler")]
            public abstract void SaveWifiConfig (global::Android.Net.Wifi.WifiConfiguration p0);

            /// <summary>
            /// ([I)V writes a whole int array and returns nothing.
            /// </summary>
            [Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
            public abstract void Set24GHzChannelList (int[] p0);

            [Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
            public abstract void Set5GHzChannelList (int[] p0);

            /// <summary>
            /// (Ljava/lang/String;I)V takes a String and an int and gives no result.
            /// </summary>
            [Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
            public abstract void SetApplicationEnabledSetting (string p0, int p1);

            /// <summary>
            /// Returns a boolean, (Ljava/lang/String;Z)Z, so the caller gets a result back.
            /// SetUninstallBlocked and SetUserRestriction take the same two parameter types but
            /// return void.
            /// </summary>
            [Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
            public abstract bool SetApplicationHidden (string p0, bool p1);

            /// <summary>
            /// Takes a String plus a boolean, while a C# property setter receives only one value.
            /// So this cannot be the setter of the read-only CountryCode property, and the two are
            /// bound separately.
            /// </summary>
            [Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
            public abstract void SetCountryCode (string p0, bool p1);

            /// <summary>
            /// ([B)Z: a byte array in, a boolean out. A C# property setter returns nothing, so the
            /// boolean result keeps this a method.
            /// </summary>
            [Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
            public abstract bool SetCustomerMfgData (byte[] p0);

            /// <summary>
            /// (Ljava/lang/String;)Z writes the string form read through CustomerMfgStringData. Its
            /// boolean result keeps it a method beside that read-only property.
            /// </summary>
            [Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
            public abstract bool SetCustomerMfgStringData (string p0);

            /// <summary>
            /// (Z)V: one boolean and no result.
            /// </summary>
            [Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
            public abstract void SetDataEnabled (bool p0);

            /// <summary>
            /// Two ints and no result. It pairs with GetEnabledOtherSounds, which takes the first
            /// int alone.
            /// </summary>
            [Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
            public abstract void SetEnabledOtherSounds (int p0, int p1);

            /// <summary>
            /// The setter takes a boolean, while the Expansion3p3vPower property returns a String,
            /// and differing types cannot form one property. The same split holds for
            /// SetExpansion5vPower and SetExpansionGpio.
            /// </summary>
            [Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
            public abstract void SetExpansion3p3vPower (bool p0);

            [Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
            public abstract void SetExpansion5vPower (bool p0);

            [Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
            public abstract void SetExpansionGpio (bool p0);

            /// <summary>
            /// SetGpsAlwaysOff, SetGpsAlwaysOn and SetGpsPower each take one boolean. GpsPower is
            /// their only getter, and it returns a String.
            /// </summary>
            [Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
            public abstract void SetGpsAlwaysOff (bool p0);

            [Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
            public abstract void SetGpsAlwaysOn (bool p0);

            [Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
            public abstract void SetGpsPower (bool p0);

            /// <summary>
            /// Returns a boolean, so it stays a method beside the read-only MockLocationApp String
            /// property.
            /// </summary>
            [Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
            public abstract bool SetMockLocationApp (string p0);

            /// <summary>
            /// (Z)I: a boolean in and an int out. The NfcEnabled property also reads an int, while
            /// NfcEnabledOption is a separate boolean setting with its own getter and setter.
            /// </summary>
            [Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
            public abstract int SetNfcEnabled (bool p0);

            /// <summary>
            /// (Z)Z pairs with the read-only IsNonMarketAppsAllowed property.
            /// NonMarketAppsAllowedOption is a separate boolean property.
            /// </summary>
            [Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
            public abstract bool SetNonMarketAppsAllowed (bool p0);

            /// <summary>
            /// (I)Z returns a boolean, so the ReconnectionInterval int property is read-only and
            /// writes go through here.
            /// </summary>
            [Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
            public abstract bool SetReconnectionInterval (int p0);

            /// <summary>
            /// (Z)V, read back through IsRotationLocked. The Java names differ (setRotationLock
            /// against isRotationLocked), and they are bound as a method and a separate read-only
            /// property.
            /// </summary>
            [Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
            public abstract void SetRotationLock (bool p0);

            /// <summary>
            /// Takes two parameters, a boolean then an int, so ScreenBrightness is a read-only
            /// property. ScreenBrightnessMax is also read separately.
            /// </summary>
            [Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
            public abstract void SetScreenBrightness (bool p0, int p1);

            /// <summary>
            /// (I)Z: the boolean result keeps this apart from the read-only ScreenOffTimeout
            /// property.
            /// </summary>
            [Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
            public abstract bool SetScreenOffTimeout (int p0);

            /// <summary>
            /// Same (III)V shape as AdjustStreamVolume: three ints and no result, with the order of
            /// the ints fixed by the signature.
            /// </summary>
            [Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
            public abstract void SetStreamVolume (int p0, int p1, int p2);

            /// <summary>
            /// Takes a boolean, while StyluspenMode reads back a String, so the two cannot form one
            /// property.
            /// </summary>
            [Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
            public abstract void SetStyluspenMode (bool p0);

            /// <summary>
            /// (Ljava/lang/String;Z)V, and IsUninstallBlocked reads back with the same String.
            /// </summary>
            [Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
            public abstract void SetUninstallBlocked (string p0, bool p1);

            /// <summary>
            /// (Ljava/lang/String;Z)V, and HasUserRestriction reads back with the same String.
            /// </summary>
            [Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
            public abstract void SetUserRestriction (string p0, bool p1);

            /// <summary>
            /// Takes a WifiConfiguration and a boolean and returns a boolean. IsWifiApEnabled and
            /// WifiApState are the read side.
            /// </summary>
            [Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
            public abstract bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1);

            /// <summary>
            /// (Z)Z: a boolean in and a boolean out. WifiState and WifiStatus are separate int
            /// reads.
            /// </summary>
            [Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
            public abstract bool SetWifiEnabled (bool p0);

            /// <summary>
            /// (Ljava/lang/String;[B)Z: a String and a whole byte array in, a boolean out.
            /// </summary>
            [Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
            public abstract bool WriteBytesToSystemFile (string p0, byte[] p1);

            /// <summary>
            /// Each accessor has its own Register attribute, so this property binds two Java
            /// methods, getAdbEnabled ()Z and setAdbEnabled (Z)V. Every settable property in this
            /// class has a setter of the form (X)V taking the getter's own type.
            /// </summary>
            public abstract bool AdbEnabled {
                [Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
                get;
                [Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
                set;
            }

            /// <summary>
            /// The getter is registered as isAirplaneModeOn and the setter as setAirplaneModeOn.
            /// The is prefix on the Java getter does not change the C# property name.
            /// </summary>
            public abstract bool AirplaneModeOn {
                [Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
                get;
                [Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
                set;
            }

            /// <summary>
            /// Read-only: only a getter is registered, so subclasses implement get alone.
            /// </summary>
            public abstract string AndroidImageVersion {
                [Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
                get;
            }

            public abstract string AndroidVersion {
                [Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
                get;
            }

            /// <summary>
            /// Getter isAutoJoin and setter setAutoJoin, both carrying a boolean.
            /// </summary>
            public abstract bool AutoJoin {
                [Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
                get;
                [Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
                set;
            }

            /// <summary>
            /// Int get/set pair. Java int and C# int are both 32-bit, so values carry over without
            /// conversion in both directions.
            /// </summary>
            public abstract int BackgroundScanTrigger {
                [Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
                get;
                [Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
                set;
            }

            /// <summary>
            /// A String status rather than an int code, unlike BluetoothStatus and GpsStatus.
            /// </summary>
            public abstract string BackupBatteryStatus {
                [Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
                get;
            }

            public abstract string BatterySerialNumber {
                [Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
                get;
            }

            public abstract string BluetoothDriverVersion {
                [Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
                get;
            }

            public abstract string BluetoothMacAddress {
                [Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
                get;
            }

            /// <summary>
            /// Read-only int. Its values come from the implementation and are not interpreted here.
            /// </summary>
            public abstract int BluetoothStatus {
                [Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
                get;
            }

            public abstract int BluetoothType {
                [Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
                get;
            }

            public abstract string BootloaderImageVersion {
                [Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
                get;
            }

            public abstract string BuildNumber {
                [Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
                get;
            }

            /// <summary>
            /// Boolean get/set pair registered as getCCXSupporting and setCCXSupporting.
            /// </summary>
            public abstract bool CCXSupporting {
                [Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
                get;
                [Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
                set;
            }

            public abstract int CameraSecondType {
                [Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
                get;
            }

            public abstract int CameraType {
                [Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
                get;
            }

            /// <summary>
            /// Returns a String despite Flag in its name, as does ChargingMainBatteryFromUsbFlag.
            /// </summary>
            public abstract string ChargingBackupBatteryFromMainBatteryFlag {
                [Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
                get;
            }

            public abstract string ChargingMainBatteryFromUsbFlag {
                [Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
                get;
            }

            /// <summary>
            /// Read-only here. Writes go through SetCountryCode, which also takes a boolean.
            /// </summary>
            public abstract string CountryCode {
                [Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
                get;
            }

            /// <summary>
            /// Warning levels come back as Strings, here and in LowBatteryWarningLevel, so callers
            /// that need numbers must parse them.
            /// </summary>
            public abstract string CriticalBatteryWarningLevel {
                [Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
                get;
            }

            /// <summary>
            /// String view of the customer data, read here and written through
            /// SetCustomerMfgStringData.
            /// </summary>
            public abstract string CustomerMfgStringData {
                [Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
                get;
            }

            /// <summary>
            /// Read-only, unlike UserDeviceName, which has a setter.
            /// </summary>
            public abstract string DeviceName {
                [Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
                get;
            }

            /// <summary>
            /// Int get/set pair. NtpServer holds a String setting separately.
            /// </summary>
            public abstract int DhcpNtpServer {
                [Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
                get;
                [Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
                set;
            }

            public abstract int DisplayType {
                [Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
                get;
            }

            /// <summary>
            /// getEnable11d and setEnable11d carry a boolean.
            /// </summary>
            public abstract bool Enable11d {
                [Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
                get;
                [Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
                set;
            }

            /// <summary>
            /// Int-valued even though its name reads like an on/off switch. EnableFOTAClientMenu
            /// has the same int shape.
            /// </summary>
            public abstract int EnableAirplaneModeMenu {
                [Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
                get;
                [Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
                set;
            }

            public abstract int EnableFOTAClientMenu {
                [Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
                get;
                [Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
                set;
            }

            /// <summary>
            /// Boolean switch for all at once. GetEnabledOtherSounds and SetEnabledOtherSounds
            /// address single entries by int.
            /// </summary>
            public abstract bool EnabledOtherSoundsAll {
                [Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
                get;
                [Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
                set;
            }

            /// <summary>
            /// Boolean get/set pair with an is-prefixed Java getter, like EnabledStayAwake below.
            /// </summary>
            public abstract bool EnabledScreenCapture {
                [Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
                get;
                [Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
                set;
            }

            public abstract bool EnabledStayAwake {
                [Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
                get;
                [Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
                set;
            }

            /// <summary>
            /// Read as a String but written with a boolean through SetExpansion3p3vPower. The same
            /// split applies to Expansion5vPower and ExpansionGpio.
            /// </summary>
            public abstract string Expansion3p3vPower {
                [Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
                get;
            }

            public abstract string Expansion5vPower {
                [Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
                get;
            }

            public abstract string ExpansionGpio {
                [Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
                get;
            }

            /// <summary>
            /// A String read, while the writes SetGpsPower, SetGpsAlwaysOn and SetGpsAlwaysOff take
            /// booleans.
            /// </summary>
            public abstract string GpsPower {
                [Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
                get;
            }

            /// <summary>
            /// GpsStatus and GpsType are read-only int codes.
            /// </summary>
            public abstract int GpsStatus {
                [Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
                get;
            }

            public abstract int GpsType {
                [Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
                get;
            }

            public abstract string HardwareRevision {
                [Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
                get;
            }

            /// <summary>
            /// Read-only. Writes go through SetNonMarketAppsAllowed, which returns a boolean.
            /// </summary>
            public abstract bool IsNonMarketAppsAllowed {
                [Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
                get;
            }

            public abstract bool IsRestricted {
                [Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
                get;
            }

            public abstract bool IsRotationLockToggleVisible {
                [Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
                get;
            }

            /// <summary>
            /// Read side of SetRotationLock.
            /// </summary>
            public abstract bool IsRotationLocked {
                [Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
                get;
            }

            public abstract bool IsVolumeFixed {
                [Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
                get;
            }

            /// <summary>
            /// Read side of SetWifiApEnabled, and WifiApState gives an int view.
            /// </summary>
            public abstract bool IsWifiApEnabled {
                [Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
                get;
            }

            public abstract string KernelImageVersion {
                [Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
                get;
            }

            public abstract string KernelVersion {
                [Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
                get;
            }

            /// <summary>
            /// Boolean get/set pair.
            /// </summary>
            public abstract bool KeyboardBacklightEnabled {
                [Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
                get;
                [Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
                set;
            }

            public abstract int KeyboardType {
                [Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
                get;
            }

            public abstract string LowBatteryWarningLevel {
                [Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
                get;
            }

            public abstract string MainBatteryStatus {
                [Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
                get;
            }

            public abstract int MajorNumber {
                [Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
                get;
            }

            public abstract string ManufactureDate {
                [Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
                get;
            }

            public abstract string Manufacturer {
                [Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
                get;
            }

            /// <summary>
            /// Read-only String, set through SetMockLocationApp.
            /// </summary>
            public abstract string MockLocationApp {
                [Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
                get;
            }

            public abstract string ModelName {
                [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
                get;
            }

            public abstract string ModelNumber {
                [Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
                get;
            }

            public abstract int MsrType {
                [Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
                get;
            }

            public abstract int NandType {
                [Register ("getNandType", "()I", "GetGetNandTypeHandler")]
                get;
            }

            /// <summary>
            /// Boolean get/set pair registered as getNavigationBarHide and setNavigationBarHide.
            /// </summary>
            public abstract bool NavigationBarHide {
                [Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
                get;
                [Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
                set;
            }

            /// <summary>
            /// Read as an int, matching the int result of SetNfcEnabled rather than its boolean
            /// argument.
            /// </summary>
            public abstract int NfcEnabled {
                [Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
                get;
            }

            /// <summary>
            /// A boolean setting separate from NfcEnabled, with is/set accessors.
            /// </summary>
            public abstract bool NfcEnabledOption {
                [Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
                get;
                [Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
                set;
            }

            /// <summary>
            /// A boolean setting separate from IsNonMarketAppsAllowed, with is/set accessors.
            /// </summary>
            public abstract bool NonMarketAppsAllowedOption {
                [Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
                get;
                [Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
                set;
            }

            /// <summary>
            /// String get/set pair, with the setter registered as (Ljava/lang/String;)V.
            /// </summary>
            public abstract string NtpServer {
                [Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
                get;
                [Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
                set;
            }

            /// <summary>
            /// Boolean get/set pair.
            /// </summary>
            public abstract bool OnlyHardKeyboardEnabled {
                [Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
                get;
                [Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
                set;
            }

            public abstract string PartNumber {
                [Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
                get;
            }

            public abstract int PhoneStatus {
                [Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
                get;
            }

            public abstract int PhoneType {
                [Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
                get;
            }

            public abstract string ProcessorInfo {
                [Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
                get;
            }

            /// <summary>
            /// Read-only. Writes go through SetReconnectionInterval.
            /// </summary>
            public abstract int ReconnectionInterval {
                [Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
                get;
            }

            public abstract string RecoveryImageVersion {
                [Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
                get;
            }

            public abstract string RfidFirmwareVersion {
                [Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
                get;
            }

            public abstract string RfidSerialNumber {
                [Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
                get;
            }

            public abstract int RfidType {
                [Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
                get;
            }

            /// <summary>
            /// Read-only int.
            /// </summary>
            public abstract int RingerModeInternal {
                [Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
                get;
            }

            /// <summary>
            /// Int get/set pair, like BackgroundScanTrigger.
            /// </summary>
            public abstract int RoamingTrigger {
                [Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
                get;
                [Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
                set;
            }

            /// <summary>
            /// Read-only int, kept apart from the boolean IsRotationLocked.
            /// </summary>
            public abstract int RotationLockOrientation {
                [Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
                get;
            }

            public abstract string SDKVersion {
                [Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
                get;
            }

            public abstract int ScannerType {
                [Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
                get;
            }

            /// <summary>
            /// Read-only. It is written through the boolean-and-int pair of SetScreenBrightness.
            /// </summary>
            public abstract int ScreenBrightness {
                [Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
                get;
            }

            public abstract int ScreenBrightnessMax {
                [Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
                get;
            }

            /// <summary>
            /// Read-only. It is written through SetScreenOffTimeout, which returns a boolean.
            /// </summary>
            public abstract int ScreenOffTimeout {
                [Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
                get;
            }

            /// <summary>
            /// Boolean get/set pair.
            /// </summary>
            public abstract bool SendDeauthBeforeConnect {
                [Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
                get;
                [Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
                set;
            }

            /// <summary>
            /// The seven Sensor...Type properties are all read-only ints.
            /// </summary>
            public abstract int SensorAccelerometerType {
                [Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
                get;
            }

            public abstract int SensorCpuTemperatureType {
                [Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
                get;
            }

            public abstract int SensorGyroscopeType {
                [Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
                get;
            }

            public abstract int SensorLightType {
                [Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
                get;
            }

            public abstract int SensorMagneticFieldType {
                [Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
                get;
            }

            public abstract int SensorPressureType {
                [Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
                get;
            }

            public abstract int SensorProximityType {
                [Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
                get;
            }

            public abstract string SerialNumber {
                [Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
                get;
            }

            /// <summary>
            /// A String read, written with a boolean through SetStyluspenMode.
            /// </summary>
            public abstract string StyluspenMode {
                [Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
                get;
            }

            public abstract string TouchFirmwareVersion {
                [Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
                get;
            }

            /// <summary>
            /// Int get/set pair.
            /// </summary>
            public abstract int TouchSensitivityValue {
                [Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
                get;
                [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
                set;
            }

            public abstract int TouchType {
                [Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
                get;
            }

            /// <summary>
            /// String get/set pair, whereas DeviceName above is read-only.
            /// </summary>
            public abstract string UserDeviceName {
                [Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
                get;
                [Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")]
                set;
            }

            /// <summary>
            /// Int get/set pair.
            /// </summary>
            public abstract int VibrateIntensity {
                [Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
                get;
                [Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
                set;
            }

            /// <summary>
            /// Boolean get/set pair.
            /// </summary>
            public abstract bool VibrateOnTouchEnabled {
                [Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
                get;
                [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
                set;
            }

            /// <summary>
            /// Boolean get/set pair.
            /// </summary>
            public abstract bool WLANPowerSaveMode {
                [Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
                get;
                [Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
                set;
            }

            /// <summary>
            /// Read-only int, alongside the boolean IsWifiApEnabled.
            /// </summary>
            public abstract int WifiApState {
                [Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
                get;
            }

            public abstract string WifiConfigurationDataVersion {
                [Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
                get;
            }

            public abstract string WifiDriverVersion {
                [Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
                get;
            }

            public abstract string WifiFirmwareVersion {
                [Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
                get;
            }

            public abstract string WifiIpAddress {
                [Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
                get;
            }

            public abstract string WifiMacAddress {
                [Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
                get;
            }

            /// <summary>
            /// Int get/set pair.
            /// </summary>
            public abstract int WifiSleepPolicy {
                [Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
                get;
                [Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
                set;
            }

            /// <summary>
            /// WifiState and WifiStatus are both read-only ints. Writes go through SetWifiEnabled.
            /// </summary>
            public abstract int WifiState {
                [Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
                get;
            }

            public abstract int WifiStatus {
                [Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
                get;
            }

            public abstract int WifiType {
                [Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
                get;
            }

            /// <summary>
            /// Like the other ...ImageVersion properties, this version string is read-only.
            /// </summary>
            public abstract string XloaderImageVersion {
                [Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
                get;
            }
        }
    }

}
