/*
 * Declares the C# face of the Java interface device/common/IDeviceService, through which callers
 * read device and hardware details and change device settings across the Java bridge. Each
 * accessor and method has a Register attribute in three parts: the exact Java method name, its JNI
 * signature, and a connector naming a handler on Device.Common.IDeviceServiceInvoker in the
 * ScannerSDKBinding assembly. Where a Java getter and setter share a name and a type, and the
 * setter returns void, they are joined into one C# property. Every other Java setter stays a
 * separate method. The interface holds no state of its own, and the behaviour behind each member
 * comes from whatever implements it.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	[global::Android.Runtime.Register ("device/common/IDeviceService", "", "Device.Common.IDeviceServiceInvoker")]
	public partial interface IDeviceService : global::Android.OS.IInterface {

		/// <summary>
		/// Reading calls getAdbEnabled, whose signature ()Z means no arguments and a Java boolean
		/// result. Writing calls setAdbEnabled, whose signature (Z)V means one boolean in and no
		/// result, so both accessors share the bool type.
		/// </summary>
		bool AdbEnabled {
			// The connector splits at the colon. GetGetAdbEnabledHandler is the handler method
			// name, the text up to the comma is the invoker type, and ScannerSDKBinding is the
			// assembly that holds it.
			[global::Android.Runtime.Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// A Java getter with an is prefix, isAirplaneModeOn, pairs with setAirplaneModeOn. The C#
		/// property drops the prefix, while the attribute keeps the exact Java name that the bridge
		/// looks up.
		/// </summary>
		bool AirplaneModeOn {
			[global::Android.Runtime.Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Only a get accessor is declared, so no Java setter is bound for this value. In
		/// ()Ljava/lang/String; the empty parentheses mean no arguments, and java.lang.String comes
		/// back as a C# string.
		/// </summary>
		string AndroidImageVersion {
			[global::Android.Runtime.Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string AndroidVersion {
			[global::Android.Runtime.Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound from the isAutoJoin and setAutoJoin pair. As with other is-prefixed getters, the
		/// C# name has no Is, and the property can be read and written.
		/// </summary>
		bool AutoJoin {
			[global::Android.Runtime.Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int BackgroundScanTrigger {
			[global::Android.Runtime.Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			// Handler names append the JNI parameter codes of the Java method. Here _I stands for
			// one int, so GetSetBackgroundScanTrigger_IHandler cannot clash with the getter's
			// GetGetBackgroundScanTriggerHandler.
			[global::Android.Runtime.Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// A read-only string. Any status it reports comes back as text, not as a number or an
		/// enum.
		/// </summary>
		string BackupBatteryStatus {
			[global::Android.Runtime.Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string BatterySerialNumber {
			[global::Android.Runtime.Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string BluetoothDriverVersion {
			[global::Android.Runtime.Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string BluetoothMacAddress {
			[global::Android.Runtime.Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only int. This interface does not define what each returned number means.
		/// </summary>
		int BluetoothStatus {
			[global::Android.Runtime.Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int BluetoothType {
			[global::Android.Runtime.Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string BootloaderImageVersion {
			[global::Android.Runtime.Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string BuildNumber {
			[global::Android.Runtime.Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// The Java getter keeps a get prefix even though it returns a boolean (getCCXSupporting,
		/// ()Z). Both get- and is-prefixed getters can pair with a setX method to form a property.
		/// </summary>
		bool CCXSupporting {
			[global::Android.Runtime.Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int CameraSecondType {
			[global::Android.Runtime.Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int CameraType {
			[global::Android.Runtime.Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// The Java getter returns String, so callers receive text rather than a bool despite the
		/// Flag suffix.
		/// </summary>
		string ChargingBackupBatteryFromMainBatteryFlag {
			[global::Android.Runtime.Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string ChargingMainBatteryFromUsbFlag {
			[global::Android.Runtime.Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only here because setCountryCode takes a second boolean argument. It is declared as
		/// the two-argument SetCountryCode method near the end of the interface.
		/// </summary>
		string CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string CriticalBatteryWarningLevel {
			[global::Android.Runtime.Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setCustomerMfgStringData returns a boolean. A C# property setter must
		/// return void, so that Java method is bound as SetCustomerMfgStringData. The byte-array
		/// form is reached through GetCustomerMfgData and SetCustomerMfgData.
		/// </summary>
		string CustomerMfgStringData {
			[global::Android.Runtime.Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string DeviceName {
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// An int pair, unlike NtpServer, which reads and writes a string.
		/// </summary>
		int DhcpNtpServer {
			[global::Android.Runtime.Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int DisplayType {
			[global::Android.Runtime.Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// The trailing 11d is kept as it appears in the Java names getEnable11d and setEnable11d.
		/// </summary>
		bool Enable11d {
			[global::Android.Runtime.Register ("getEnable11d", "()Z", "GetGetEnable11dHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Declared as an int with an (I)V setter, not a bool. Any int can be written, and this
		/// interface does not say which values the Java side accepts.
		/// </summary>
		int EnableAirplaneModeMenu {
			[global::Android.Runtime.Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int EnableFOTAClientMenu {
			[global::Android.Runtime.Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		bool EnabledOtherSoundsAll {
			[global::Android.Runtime.Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		bool EnabledScreenCapture {
			[global::Android.Runtime.Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		bool EnabledStayAwake {
			[global::Android.Runtime.Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Read-only as a string because the Java setter setExpansion3p3vPower takes a boolean. A
		/// C# property needs one type for get and set, so that setter is bound separately as
		/// SetExpansion3p3vPower(bool).
		/// </summary>
		string Expansion3p3vPower {
			[global::Android.Runtime.Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Same split as Expansion3p3vPower: a string is read here, and a bool is written through
		/// SetExpansion5vPower.
		/// </summary>
		string Expansion5vPower {
			[global::Android.Runtime.Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A string is read here, and SetExpansionGpio writes a bool.
		/// </summary>
		string ExpansionGpio {
			[global::Android.Runtime.Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A string is read here, and SetGpsPower(bool) writes the value. Separate SetGpsAlwaysOn
		/// and SetGpsAlwaysOff methods also exist.
		/// </summary>
		string GpsPower {
			[global::Android.Runtime.Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only int. The meaning of each value is not defined in this interface.
		/// </summary>
		int GpsStatus {
			[global::Android.Runtime.Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int GpsType {
			[global::Android.Runtime.Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string HardwareRevision {
			[global::Android.Runtime.Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setNonMarketAppsAllowed is (Z)Z, which returns a boolean, so it is
		/// bound as the SetNonMarketAppsAllowed method. NonMarketAppsAllowedOption binds a
		/// different Java pair.
		/// </summary>
		bool IsNonMarketAppsAllowed {
			[global::Android.Runtime.Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		bool IsRestricted {
			[global::Android.Runtime.Register ("isRestricted", "()Z", "GetIsRestrictedHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only. No setRotationLockToggleVisible method is declared to pair with it.
		/// </summary>
		bool IsRotationLockToggleVisible {
			[global::Android.Runtime.Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because the only related setter is named setRotationLock, not
		/// setRotationLocked. Differing names keep it as the SetRotationLock method instead of this
		/// property's setter.
		/// </summary>
		bool IsRotationLocked {
			[global::Android.Runtime.Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only boolean from isVolumeFixed. No setter is declared.
		/// </summary>
		bool IsVolumeFixed {
			[global::Android.Runtime.Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setWifiApEnabled takes a WifiConfiguration and a boolean and returns a
		/// boolean, so it is bound as the SetWifiApEnabled method.
		/// </summary>
		bool IsWifiApEnabled {
			[global::Android.Runtime.Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string KernelImageVersion {
			[global::Android.Runtime.Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string KernelVersion {
			[global::Android.Runtime.Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound from getKeyboardBacklightEnabled and setKeyboardBacklightEnabled, which share the
		/// boolean type.
		/// </summary>
		bool KeyboardBacklightEnabled {
			[global::Android.Runtime.Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int KeyboardType {
			[global::Android.Runtime.Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string LowBatteryWarningLevel {
			[global::Android.Runtime.Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string MainBatteryStatus {
			[global::Android.Runtime.Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only int from getMajorNumber. This interface gives it no unit or range.
		/// </summary>
		int MajorNumber {
			[global::Android.Runtime.Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Returned as a raw string, not a DateTime. Any parsing is left to the caller.
		/// </summary>
		string ManufactureDate {
			[global::Android.Runtime.Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string Manufacturer {
			[global::Android.Runtime.Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setMockLocationApp is (Ljava/lang/String;)Z, which returns a boolean,
		/// so it is bound as SetMockLocationApp.
		/// </summary>
		string MockLocationApp {
			[global::Android.Runtime.Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string ModelNumber {
			[global::Android.Runtime.Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int MsrType {
			[global::Android.Runtime.Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int NandType {
			[global::Android.Runtime.Register ("getNandType", "()I", "GetGetNandTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound from getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		bool NavigationBarHide {
			[global::Android.Runtime.Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// The getter returns an int. setNfcEnabled is (Z)I, taking a bool and returning an int, so
		/// the types differ and it is bound as SetNfcEnabled. NfcEnabledOption is a separate
		/// boolean pair.
		/// </summary>
		int NfcEnabled {
			[global::Android.Runtime.Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound from isNfcEnabledOption and setNfcEnabledOption. It is independent of the
		/// int-typed NfcEnabled property.
		/// </summary>
		bool NfcEnabledOption {
			[global::Android.Runtime.Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		bool NonMarketAppsAllowedOption {
			[global::Android.Runtime.Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// A string property in both directions. The setter signature (Ljava/lang/String;)V shows
		/// up in its handler name as _Ljava_lang_String_, with slashes and the semicolon turned
		/// into underscores.
		/// </summary>
		string NtpServer {
			[global::Android.Runtime.Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Bound from getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		bool OnlyHardKeyboardEnabled {
			[global::Android.Runtime.Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		string PartNumber {
			[global::Android.Runtime.Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only int. It is separate from PhoneType, which is also an int.
		/// </summary>
		int PhoneStatus {
			[global::Android.Runtime.Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int PhoneType {
			[global::Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string ProcessorInfo {
			[global::Android.Runtime.Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setReconnectionInterval is (I)Z. The boolean result makes it the
		/// SetReconnectionInterval method.
		/// </summary>
		int ReconnectionInterval {
			[global::Android.Runtime.Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string RecoveryImageVersion {
			[global::Android.Runtime.Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string RfidFirmwareVersion {
			[global::Android.Runtime.Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string RfidSerialNumber {
			[global::Android.Runtime.Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int RfidType {
			[global::Android.Runtime.Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only int from getRingerModeInternal. No setter is declared.
		/// </summary>
		int RingerModeInternal {
			[global::Android.Runtime.Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int RoamingTrigger {
			[global::Android.Runtime.Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// A read-only int. Locking itself is done through SetRotationLock.
		/// </summary>
		int RotationLockOrientation {
			[global::Android.Runtime.Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// The uppercase SDK is kept exactly as it appears in getSDKVersion.
		/// </summary>
		string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int ScannerType {
			[global::Android.Runtime.Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setScreenBrightness takes two arguments, (ZI)V. It is bound as
		/// SetScreenBrightness(bool, int). ScreenBrightnessMax is read separately, and nothing here
		/// clamps a written value to it.
		/// </summary>
		int ScreenBrightness {
			[global::Android.Runtime.Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int ScreenBrightnessMax {
			[global::Android.Runtime.Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Read-only because setScreenOffTimeout is (I)Z, which returns a boolean, so it is the
		/// SetScreenOffTimeout method.
		/// </summary>
		int ScreenOffTimeout {
			[global::Android.Runtime.Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound from getSendDeauthBeforeConnect and setSendDeauthBeforeConnect.
		/// </summary>
		bool SendDeauthBeforeConnect {
			[global::Android.Runtime.Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Each Sensor...Type member is a read-only int, and the meaning of each value is not
		/// defined here.
		/// </summary>
		int SensorAccelerometerType {
			[global::Android.Runtime.Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorCpuTemperatureType {
			[global::Android.Runtime.Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorGyroscopeType {
			[global::Android.Runtime.Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorLightType {
			[global::Android.Runtime.Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorMagneticFieldType {
			[global::Android.Runtime.Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorPressureType {
			[global::Android.Runtime.Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int SensorProximityType {
			[global::Android.Runtime.Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A read-only string from getSerialNumber.
		/// </summary>
		string SerialNumber {
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// A string is read here, but setStyluspenMode takes a boolean, so writing goes through
		/// SetStyluspenMode.
		/// </summary>
		string StyluspenMode {
			[global::Android.Runtime.Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string TouchFirmwareVersion {
			[global::Android.Runtime.Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// An int pair. Nothing here bounds the value written.
		/// </summary>
		int TouchSensitivityValue {
			[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		int TouchType {
			[global::Android.Runtime.Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Readable and writable as a string. DeviceName, above, has only a getter.
		/// </summary>
		string UserDeviceName {
			[global::Android.Runtime.Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// An int pair. No limits are declared in this interface.
		/// </summary>
		int VibrateIntensity {
			[global::Android.Runtime.Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// Bound from getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		bool VibrateOnTouchEnabled {
			[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// The uppercase WLAN is kept from getWLANPowerSaveMode and setWLANPowerSaveMode.
		/// </summary>
		bool WLANPowerSaveMode {
			[global::Android.Runtime.Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// A read-only int. It is distinct from the boolean IsWifiApEnabled.
		/// </summary>
		int WifiApState {
			[global::Android.Runtime.Register ("getWifiApState", "()I", "GetGetWifiApStateHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string WifiConfigurationDataVersion {
			[global::Android.Runtime.Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string WifiDriverVersion {
			[global::Android.Runtime.Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string WifiFirmwareVersion {
			[global::Android.Runtime.Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string WifiIpAddress {
			[global::Android.Runtime.Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string WifiMacAddress {
			[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// An int pair from getWifiSleepPolicy and setWifiSleepPolicy.
		/// </summary>
		int WifiSleepPolicy {
			[global::Android.Runtime.Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
			[global::Android.Runtime.Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] set;
		}

		/// <summary>
		/// WifiState and WifiStatus are separate read-only ints, each from its own Java getter.
		/// Switching Wi-Fi is done through SetWifiEnabled.
		/// </summary>
		int WifiState {
			[global::Android.Runtime.Register ("getWifiState", "()I", "GetGetWifiStateHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int WifiStatus {
			[global::Android.Runtime.Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		int WifiType {
			[global::Android.Runtime.Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		string XloaderImageVersion {
			[global::Android.Runtime.Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")] get;
		}

		[global::Android.Runtime.Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void AdjustStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// Not a property despite having no arguments, because the Java name starts with are rather
		/// than get or is.
		/// </summary>
		[global::Android.Runtime.Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool AreAllRotationsAllowed ();

		/// <summary>
		/// Decoding (Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V gives a
		/// string, Android's IPackageDeleteObserver, and an int, with no result. These are bound as
		/// p0, p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2);

		[global::Android.Runtime.Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int[] Get24GHzChannelList ();

		/// <summary>
		/// Same shape as Get24GHzChannelList, with SetGHz counterpart Set5GHzChannelList taking
		/// ([I)V.
		/// </summary>
		[global::Android.Runtime.Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int[] Get5GHzChannelList ();

		/// <summary>
		/// Takes one string and returns one string, (Ljava/lang/String;)Ljava/lang/String;. A
		/// getter with an argument cannot become a property.
		/// </summary>
		[global::Android.Runtime.Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		string GetCameraFirmwareVersion (string p0);

		/// <summary>
		/// ()[B returns a Java byte array as byte[]. SetCustomerMfgData writes the same byte form.
		/// </summary>
		[global::Android.Runtime.Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		byte[] GetCustomerMfgData ();

		[global::Android.Runtime.Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int GetEnabledOtherSounds (int p0);

		/// <summary>
		/// Each stream-volume reader takes a single int, p0, and returns an int or a bool. This
		/// interface does not define which ints are valid.
		/// </summary>
		[global::Android.Runtime.Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int GetLastAudibleStreamVolume (int p0);

		/// <summary>
		/// (I)Ljava/lang/String; takes an int and returns a string, like GetRfidSamInfo,
		/// GetScannerClassName and GetScannerName below.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		string GetModuleName (int p0);

		[global::Android.Runtime.Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		string GetRfidSamInfo (int p0);

		[global::Android.Runtime.Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int GetScannerClass (int p0);

		[global::Android.Runtime.Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		string GetScannerClassName (int p0);

		[global::Android.Runtime.Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		string GetScannerName (int p0);

		/// <summary>
		/// Returns the int maximum for the stream given in p0. SetStreamVolume does not check
		/// against it in this declaration.
		/// </summary>
		[global::Android.Runtime.Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int GetStreamMaxVolume (int p0);

		[global::Android.Runtime.Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int GetStreamVolume (int p0);

		/// <summary>
		/// Takes a string key and returns a bool. SetUserRestriction writes the same string key
		/// together with a bool.
		/// </summary>
		[global::Android.Runtime.Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool HasUserRestriction (string p0);

		/// <summary>
		/// Reads by string. SetApplicationHidden writes and returns a bool of its own.
		/// </summary>
		[global::Android.Runtime.Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool IsApplicationHidden (string p0);

		/// <summary>
		/// (I)Z takes one int and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool IsStreamAffectedByRingerMode (int p0);

		[global::Android.Runtime.Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool IsStreamMute (int p0);

		/// <summary>
		/// Reads by string. SetUninstallBlocked writes the matching value and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool IsUninstallBlocked (string p0);

		/// <summary>
		/// One boolean in, no result.
		/// </summary>
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void LockNow (bool p0);

		/// <summary>
		/// (ZLjava/lang/String;Z)V takes a bool, a string and a bool in that order and returns
		/// nothing. The handler name GetReboot_ZLjava_lang_String_ZHandler encodes the same order.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void Reboot (bool p0, string p1, bool p2);

		/// <summary>
		/// Takes Android's WifiConfiguration type, Landroid/net/wifi/WifiConfiguration;, and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SaveWifiConfig (global::Android.Net.Wifi.WifiConfiguration p0);

		/// <summary>
		/// ([I)V takes an int array. Array parameters appear in handler names as arrayI, as in
		/// GetSet24GHzChannelList_arrayIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void Set24GHzChannelList (int[] p0);

		[global::Android.Runtime.Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void Set5GHzChannelList (int[] p0);

		/// <summary>
		/// (Ljava/lang/String;I)V takes a string and an int and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetApplicationEnabledSetting (string p0, int p1);

		/// <summary>
		/// (Ljava/lang/String;Z)Z returns a bool, unlike the void SetUninstallBlocked and
		/// SetUserRestriction, which take the same arguments.
		/// </summary>
		[global::Android.Runtime.Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetApplicationHidden (string p0, bool p1);

		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetCountryCode (string p0, bool p1);

		/// <summary>
		/// ([B)Z takes a byte array and returns a bool. Its handler name uses arrayB for the
		/// byte-array parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetCustomerMfgData (byte[] p0);

		[global::Android.Runtime.Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetCustomerMfgStringData (string p0);

		/// <summary>
		/// A write-only switch. No matching getter is declared in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetDataEnabled (bool p0);

		/// <summary>
		/// (II)V takes two ints. GetEnabledOtherSounds reads back by a single int.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetEnabledOtherSounds (int p0, int p1);

		/// <summary>
		/// The bool written here differs in type from the string read through Expansion3p3vPower.
		/// </summary>
		[global::Android.Runtime.Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetExpansion3p3vPower (bool p0);

		[global::Android.Runtime.Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetExpansion5vPower (bool p0);

		[global::Android.Runtime.Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetExpansionGpio (bool p0);

		/// <summary>
		/// GpsAlwaysOff and GpsAlwaysOn are separate void setters with no getters. This interface
		/// does not say how they interact with each other or with SetGpsPower.
		/// </summary>
		[global::Android.Runtime.Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetGpsAlwaysOff (bool p0);

		[global::Android.Runtime.Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetGpsAlwaysOn (bool p0);

		[global::Android.Runtime.Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetGpsPower (bool p0);

		/// <summary>
		/// (Ljava/lang/String;)Z returns a bool. MockLocationApp reads the current string.
		/// </summary>
		[global::Android.Runtime.Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetMockLocationApp (string p0);

		[global::Android.Runtime.Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		int SetNfcEnabled (bool p0);

		/// <summary>
		/// (Z)Z returns a bool. IsNonMarketAppsAllowed reads the current state.
		/// </summary>
		[global::Android.Runtime.Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetNonMarketAppsAllowed (bool p0);

		/// <summary>
		/// (I)Z returns a bool. ReconnectionInterval reads the current int.
		/// </summary>
		[global::Android.Runtime.Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetReconnectionInterval (int p0);

		/// <summary>
		/// Void and takes a bool. IsRotationLocked is the separate read.
		/// </summary>
		[global::Android.Runtime.Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetRotationLock (bool p0);

		/// <summary>
		/// (ZI)V takes a bool followed by an int. The handler suffix _ZI follows the same order.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetScreenBrightness (bool p0, int p1);

		/// <summary>
		/// (I)Z returns a bool. ScreenOffTimeout reads the current int.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetScreenOffTimeout (int p0);

		/// <summary>
		/// (III)V has the same shape as AdjustStreamVolume: three ints in order and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// Takes a bool, while StyluspenMode reads back a string.
		/// </summary>
		[global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetStyluspenMode (bool p0);

		[global::Android.Runtime.Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetUninstallBlocked (string p0, bool p1);

		/// <summary>
		/// Void. HasUserRestriction reads the same string key.
		/// </summary>
		[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		void SetUserRestriction (string p0, bool p1);

		/// <summary>
		/// (Landroid/net/wifi/WifiConfiguration;Z)Z takes a configuration and a bool and returns a
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1);

		/// <summary>
		/// (Z)Z returns a bool. No WifiEnabled property exists, because the setter is not void.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool SetWifiEnabled (bool p0);

		/// <summary>
		/// (Ljava/lang/String;[B)Z takes a string and a byte array and returns a bool. The handler
		/// name joins them as _Ljava_lang_String_arrayB.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Device.Common.IDeviceServiceInvoker, ScannerSDKBinding")]
		bool WriteBytesToSystemFile (string p0, byte[] p1);
	}
}
