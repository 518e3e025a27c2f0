using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common 
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[Register ("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
	public interface IHiddenService : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		byte[]? ReadBytesMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		global::System.Collections.IDictionary? LoadKeyValues (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetStayOnWhilePluggedInForProduction (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? GetSystemProperty (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setEnabledWakeupSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEnabledWakeupSource", "(IZ)V", "GetSetEnabledWakeupSource_IZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetEnabledWakeupSource (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int GetCpuScalingCurFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? ReadLineSystem (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetPassword (byte[]? p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void DeleteCustomBootScreenLogoBmp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		long GetLong (string? p0, long p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int ReadIntegerMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		long GetModuleType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
		int CpuScalingMinFreq {
			// Bound to the Java getter getCpuScalingMinFreq with JNI signature ()I: no arguments
			// and an int result. The Java setCpuScalingMinFreq returns a boolean, so it stays the
			// separate method SetCpuScalingMinFreq and does not become a setter for this property,
			// which leaves the property read-only.
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int[]? GetCpuScalingAvailableFreqs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int WriteFieldMDB (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
		bool EnabledSuspendNotification {
			// Reads through Java isEnabledSuspendNotification, signature ()Z. The Java "is" prefix
			// is dropped, which gives the managed property its name.
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through a separate Java method, setEnabledSuspendNotification, signature
			// (Z)V: one boolean and no result. Reading the value back right after a set is a
			// second, independent call.
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='toggleBrightness' and count(parameter)=0]"
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void ToggleBrightness ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetColorLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool SetCustomBootScreenLogoBmp (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetLong (string? p0, long p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
		bool VibrateOnTouchEnabled {
			// Reads through Java getVibrateOnTouchEnabled, signature ()Z. The getter and the
			// setter below are paired into one property only because their names and types line
			// up.
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through Java setVibrateOnTouchEnabled, (Z)V. If either Java method is
			// renamed, this accessor and its handler name in the connector string must change with
			// it.
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool GetBoolean (string? p0, bool p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? ReadStringMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void RunCommand (string?[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void LockNow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetSystemProperty (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetString (string? p0, string? p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='stopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void StopFlashingLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void RemoveUser (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? GetString (string? p0, string? p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='storeKeyValuesToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void PulseExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
		bool KeyboardVisibility {
			// Reads through getKeyboardVisibility, ()Z, and returns the Java boolean unchanged.
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setKeyboardVisibility, (Z)V. The managed bool is passed straight
			// through as a JNI boolean.
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void PulseLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool SetCpuScalingMinFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void Reboot (bool p0, string? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? GetSecureSettings (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetAlwaysAllowUsbDebugging (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetBoolean (string? p0, bool p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetBrightnessExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetBrightnessLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? GetModuleName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getProcessorName' and count(parameter)=0]"
		string? ProcessorName {
			// Read-only property over getProcessorName, signature ()Ljava/lang/String;. No Java
			// setter is bound, and the declared type is nullable because a Java String result may
			// be null.
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		string? ReadFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevName' and count(parameter)=0]"
		string? HwRevName {
			// Read-only property over getHwRevName, ()Ljava/lang/String;. The string is converted
			// from Java on each read and is not cached here.
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		int TouchSensitivityValue {
			// Reads through getTouchSensitivityValue, ()I, returning a 32-bit int.
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setTouchSensitivityValue, (I)V. The int is passed without range
			// checks on the managed side, so any limits are enforced only by the Java
			// implementation.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int ClearRegionMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getUserDeviceName' and count(parameter)=0]"
		string? UserDeviceName {
			// Reads through getUserDeviceName, ()Ljava/lang/String;, and may yield null as the
			// nullable type allows.
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setUserDeviceName, (Ljava/lang/String;)V. The managed string is
			// converted into a Java string for each assignment.
			[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int SetModuleType (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		byte[]? GetHashPassword (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool HavePassword (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void WriteLineSystem (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
		int MajorNumberOfBaseModel {
			// Read-only property over getMajorNumberOfBaseModel, ()I.
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevision' and count(parameter)=0]"
		int HwRevision {
			// Read-only property over getHwRevision, ()I. This int getter sits next to the string
			// getter HwRevName, and each is a separate Java call.
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModelName' and count(parameter)=0]"
		string? ModelName {
			// Read-only property over getModelName, ()Ljava/lang/String;.
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool SetCustomBootScreenLogoBmpRange (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
		bool ShowSoftKeyboard {
			// Reads through getShowSoftKeyboard, ()Z.
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setShowSoftKeyboard, (Z)V.
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
		bool EnabledShowKernelLog {
			// Reads through isEnabledShowKernelLog, ()Z. As with the other "is" getters, the
			// managed name drops the prefix.
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setEnabledShowKernelLog, (Z)V.
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int WriteBytesMDB (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int WriteIntegerMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int WriteStringMDB (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		int ClearFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledWakeupSource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool IsEnabledWakeupSource (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		bool CheckPassword (byte[]? p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void PutSecureSettings (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='turnOffLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void TurnOffLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='turnOnKeyboardBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void TurnOnKeyboardBacklight (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")]
		void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
		bool EnabledSaveLogcat {
			// Reads through isEnabledSaveLogcat, ()Z.
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setEnabledSaveLogcat, (Z)V.
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
		bool UsingConsoleSerialPort {
			// Reads through isUsingConsoleSerialPort, ()Z.
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] get;
			// Writes through setUsingConsoleSerialPort, (Z)V. This is the last interface member,
			// and Stub and StubInvoker below implement the same set.
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler:Device.Common.IHiddenServiceInvoker, ScannerSDKBinding")] set;
		}

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']"
	[Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	public abstract class Stub : global::Android.OS.Binder, global::Device.Common.IHiddenService {
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/field[@name='class_ref']"
		internal static IntPtr class_ref {
			// Exposes the JNI class handle of device/common/IHiddenService$Stub, for code that
			// needs a jclass directly instead of going through the member cache.
			get {
				// Resolved through the shared _members cache, so the class is looked up by name
				// once rather than on every access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cache per binding type holding the Java class reference and the resolved method IDs.
		/// Every call in Stub passes a "name.signature" key to it, and the managed type argument
		/// lets the runtime tell this binding type apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (global::Device.Common.IHiddenService.Stub));

		/// <summary>
		/// These attributes keep the member out of debugger views and editor completion. The
		/// override hands the runtime the Stub-level member cache, so calls made at this level
		/// resolve against the Stub Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static cache, so every Stub-derived instance without its own override
			// shares the same resolved methods.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class for this binding level. The runtime
		/// compares the actual instance type against it to decide whether a Java call must be
		/// dispatched virtually or non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same class handle as class_ref, so both always agree on which Java class
			// this level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden like the members above. It names the managed type at this binding level for the
		/// same threshold comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the Stub type given to XAPeerMembers, not the runtime type of the
			// instance, which is what makes the comparison with GetType meaningful.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given reference, for example TransferLocalRef, or leaves it with the caller through
		/// DoNotTransfer.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/constructor[@name='IHiddenService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and then activated its managed peer, the handle
			// is already set, and creating a second Java instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, which for a managed subclass
			// is its Java callable wrapper class, without running its Java constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into
			// managed code during construction finds this peer. TransferLocalRef lets SetHandle
			// take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor, signature ()V, on the object allocated above.
			// This completes the two-step creation that the handle check guards.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the inbound delegate for asBinder. The static field keeps the delegate reachable,
		/// so the garbage collector cannot reclaim it while native code may still call the function
		/// pointer made from it.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named by AsBinder's Register attribute. The runtime asks for it when
		/// it binds native methods for a managed subclass of Stub.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created on the first request and reused afterwards. The cast to
			// _JniMarshal_PP_L fixes the native shape: JNIEnv and this pointers, no arguments, a
			// reference result.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			// Returns the cached instance, so repeated registrations hand out the same delegate
			// object.
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this entry point when asBinder is invoked on a Java object backed by a
		/// managed subclass. native__this is that Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its existing managed peer. DoNotTransfer leaves the
			// reference with the JNI caller, because it belongs to the native frame and not to
			// this method.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AsBinder, which may be overridden, and returns the IBinder to Java
			// as a new local reference that becomes the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Cache key for asBinder: the Java name plus its JNI signature, with no arguments and
			// an android.os.IBinder result.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Virtual invocation, so a Java override of asBinder in the object's actual class is
			// the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take ownership of the returned local reference and
			// release it once the managed wrapper exists.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", "")]
		public static unsafe global::Device.Common.IHiddenService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Cache key for the static Java method asInterface, which takes an android.os.IBinder
			// and returns a device.common.IHiddenService.
			const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiddenService;";
			// The try/finally exists only so that obj stays reachable until the static call has
			// returned. The JNI argument carries just its raw handle.
			try {
				// A one-slot argument buffer on the stack matches the single parameter in the
				// signature. There is no heap allocation per call.
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference. A non-null IBinder must be
				// a Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static invocation: no instance is involved, and the class comes from the
				// _members cache.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as a managed IHiddenService and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, obj could be collected and its Java reference released while Java
				// is still using the handle taken from it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the inbound onTransact delegate for the same reason as the other cb_ fields:
		/// native code keeps a pointer to it, so it must stay reachable.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransact's Register attribute. The delegate shape _JniMarshal_PPILLI_Z is
		/// JNIEnv, this, int, reference, reference, int, returning boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Built on the first request and reused for every later registration.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			// Returns the single cached delegate.
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java enters here when a Binder transaction reaches a managed subclass. code and flags
		/// arrive as plain ints and are passed on unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Finds the managed Stub for this Java object without taking ownership of the native
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the request Parcel. DoNotTransfer is required because the reference belongs to
			// the Java caller's frame and must not be released here.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// Wraps the reply Parcel the same way. Writes the managed code makes to it land in the
			// Java Parcel, since both refer to one Java object.
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The managed override decides whether the transaction was handled, and its boolean
			// goes straight back to Java as the onTransact result.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			// Returns the boolean unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Cache key for onTransact: int code, request Parcel, reply Parcel and int flags,
			// returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// The finally keeps both Parcels alive across the Java call.
			try {
				// Four argument slots in the exact order of the JNI signature. A different order
				// would hand Java wrongly typed values.
				var __args = stackalloc JniArgumentValue [4];
				// The transaction code is passed first, as a JNI int.
				__args [0] = new JniArgumentValue (code);
				// A null request Parcel reaches Java as a null reference. Otherwise its existing
				// handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The reply Parcel is passed the same way, by handle.
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual dispatch, so a Java-side override of onTransact in the object's class
				// handles the transaction and its boolean is returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until Java has finished with the handle passed above.
				GC.KeepAlive (data);
				// Keeps reply reachable as well, because Java may still be writing to it until the
				// call returns.
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Inbound delegate cache for checkPassword. The static field keeps it from being collected
		/// while native code holds it.
		/// </summary>
		static Delegate? cb_checkPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by CheckPassword's Register attribute. _JniMarshal_PPLIL_Z means JNIEnv, this, a
		/// reference, an int and a reference, returning boolean.
		/// </summary>
		static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			// Built on first use, and every later request returns the same delegate.
			if (cb_checkPassword_arrayBILjava_lang_String_ == null)
				cb_checkPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_CheckPassword_arrayBILjava_lang_String_);
			// Returns the cached delegate.
			return cb_checkPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for checkPassword, signature ([BILjava/lang/String;)Z: a byte array, an int
		/// and a string in, a boolean out.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Finds the managed peer for the Java object without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte array. The caller keeps its
			// reference because of DoNotTransfer.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the Java string to a managed string without taking over the reference.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with the copied bytes, the int unchanged and
			// the converted string.
			bool __ret = __this.CheckPassword (p0!, p1, p2);
			// Copies the managed bytes back into the Java array after the call, so in-place
			// changes made by the implementation are visible to the Java caller. This step is
			// skipped when no managed array was produced.
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			// The boolean result is returned only after the copy-back, so Java sees both the
			// result and the updated array.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound clearFieldMDB, shape _JniMarshal_PPI_I: one int argument and
		/// an int result.
		/// </summary>
		static Delegate? cb_clearFieldMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ClearFieldMDB, looked up by name from its Register attribute.
		/// </summary>
		static Delegate GetClearFieldMDB_IHandler ()
		{
			// Built lazily and kept for the lifetime of the process.
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			// Returns the cached delegate.
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// Java entry for clearFieldMDB, (I)I. Only primitives cross, so nothing needs to be
		/// converted or released.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer for the Java object without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded as is, and the int result is returned unchanged.
			int __ret = __this.ClearFieldMDB (p0);
			// Returned directly as the JNI int result.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound clearRegionMDB, shape _JniMarshal_PPII_I: two ints in, an int
		/// out.
		/// </summary>
		static Delegate? cb_clearRegionMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ClearRegionMDB.
		/// </summary>
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			// Created on the first request only.
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			// Returns the cached delegate.
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// Java entry for clearRegionMDB, (II)I. Both ints reach the managed method in their
		/// original order.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints; any meaning of the returned int is defined by the
			// implementation.
			int __ret = __this.ClearRegionMDB (p0, p1);
			// The int result goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound deleteCustomBootScreenLogoBmp, shape _JniMarshal_PP_V: no
		/// arguments and no result.
		/// </summary>
		static Delegate? cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for DeleteCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			// Created once and reused.
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			// Returns the cached delegate.
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Java entry for deleteCustomBootScreenLogoBmp, ()V. There is nothing to convert in either
		/// direction.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation. An exception it throws is not caught in this
			// method.
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getBoolean, shape _JniMarshal_PPLZIL_Z: reference, boolean,
		/// int, reference, returning boolean.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetBoolean.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			// Returns the cached delegate.
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for getBoolean, (Ljava/lang/String;ZILjava/lang/String;)Z. The two strings
		/// need conversion; the boolean and the int pass as they are.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first Java string; a null Java reference becomes a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the fourth Java argument, also a string.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in their original order: string, boolean, int, string.
			bool __ret = __this.GetBoolean (p0!, p1, p2, p3!);
			// Returns the boolean result to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getCpuScalingAvailableFreqs, shape _JniMarshal_PP_L: no
		/// arguments and a reference result.
		/// </summary>
		static Delegate? cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetCpuScalingAvailableFreqs.
		/// </summary>
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			// Created on first use only.
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			// Returns the cached delegate.
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// Java entry for getCpuScalingAvailableFreqs, ()[I, which returns an int array.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed int[] into a new Java int array, and its local reference
			// becomes the Java result. Later changes to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getCpuScalingCurFreq, shape _JniMarshal_PPI_I.
		/// </summary>
		static Delegate? cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetCpuScalingCurFreq.
		/// </summary>
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			// Built once.
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			// Returns the cached delegate.
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// Java entry for getCpuScalingCurFreq, (I)I: one int in, one int out.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int; the result comes entirely from the managed override.
			int __ret = __this.GetCpuScalingCurFreq (p0);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getHashPassword, shape _JniMarshal_PPIL_L: int and reference
		/// in, reference out.
		/// </summary>
		static Delegate? cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetHashPassword.
		/// </summary>
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for getHashPassword, (ILjava/lang/String;)[B: int and string in, byte array
		/// out.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument to a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java byte array, and that local
			// reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetHashPassword (p0, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getLong, shape _JniMarshal_PPLJIL_J: reference, long, int,
		/// reference, returning long.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetLong.
		/// </summary>
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			// Built on first use.
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			// Returns the cached delegate.
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for getLong, (Ljava/lang/String;JILjava/lang/String;)J. The J slots carry
		/// 64-bit values, so p1 and the result are C# long.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the leading string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the trailing string.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in Java order: string, long, int, string.
			long __ret = __this.GetLong (p0!, p1, p2, p3!);
			// Returns the 64-bit result unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getModuleName, shape _JniMarshal_PPI_L.
		/// </summary>
		static Delegate? cb_getModuleName_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetModuleName.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			// Created once.
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			// Returns the cached delegate.
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Java entry for getModuleName, (I)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a new Java string whose local reference is
			// the Java result.
			return JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getModuleType, shape _JniMarshal_PPI_J: int in, long out.
		/// </summary>
		static Delegate? cb_getModuleType_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetModuleType.
		/// </summary>
		static Delegate GetGetModuleType_IHandler ()
		{
			// Built on first request.
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			// Returns the cached delegate.
			return cb_getModuleType_I;
		}

		/// <summary>
		/// Java entry for getModuleType, (I)J. The result is 64-bit, unlike most int getters here.
		/// </summary>
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and keeps the full 64-bit result.
			long __ret = __this.GetModuleType (p0);
			// Returned unchanged as a JNI long.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getSecureSettings, shape _JniMarshal_PPL_L: one reference in,
		/// one reference out.
		/// </summary>
		static Delegate? cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetSecureSettings.
		/// </summary>
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			// Created on first use.
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getSecureSettings, (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the key string from Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is converted back into a new Java string and returned.
			return JNIEnv.NewString (__this.GetSecureSettings (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getString, shape _JniMarshal_PPLLIL_L: three references and
		/// an int, returning a reference.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetString.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Built once.
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for getString,
		/// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;. The int
		/// sits in third position, between the second and third strings.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the fourth argument; the third is the int p2 and needs no conversion.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards in Java order and returns the managed result as a new Java string.
			return JNIEnv.NewString (__this.GetString (p0!, p1!, p2, p3!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound getSystemProperty, shape _JniMarshal_PPLL_L: two references
		/// in, one out.
		/// </summary>
		static Delegate? cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for GetSystemProperty.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on the first request.
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getSystemProperty,
		/// (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string that is handed back as the return
			// value.
			return JNIEnv.NewString (__this.GetSystemProperty (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound havePassword, shape _JniMarshal_PPIL_Z: int and reference in,
		/// boolean out.
		/// </summary>
		static Delegate? cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for HavePassword.
		/// </summary>
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			// Built once.
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for havePassword, (ILjava/lang/String;)Z.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string that follows the int.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards int then string, the same order as the Java signature.
			bool __ret = __this.HavePassword (p0, p1!);
			// Returns the boolean result unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound isEnabledWakeupSource, shape _JniMarshal_PPI_Z.
		/// </summary>
		static Delegate? cb_isEnabledWakeupSource_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for IsEnabledWakeupSource. This is a method, not a property, because
		/// it takes an argument.
		/// </summary>
		static Delegate GetIsEnabledWakeupSource_IHandler ()
		{
			// Created on first use.
			if (cb_isEnabledWakeupSource_I == null)
				cb_isEnabledWakeupSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEnabledWakeupSource_I);
			// Returns the cached delegate.
			return cb_isEnabledWakeupSource_I;
		}

		/// <summary>
		/// Java entry for isEnabledWakeupSource, (I)Z.
		/// </summary>
		static bool n_IsEnabledWakeupSource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and keeps the boolean answer.
			bool __ret = __this.IsEnabledWakeupSource (p0);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound loadKeyValues, shape _JniMarshal_PPL_L.
		/// </summary>
		static Delegate? cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for LoadKeyValues.
		/// </summary>
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for loadKeyValues, (Ljava/lang/String;)Ljava/util/Map;. The managed side
		/// works with a non-generic IDictionary.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a java.util.Map
			// local reference, which becomes the Java result.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound lockNow, shape _JniMarshal_PPZ_V: one boolean and no result.
		/// </summary>
		static Delegate? cb_lockNow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for LockNow.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			// Created once.
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			// Returns the cached delegate.
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Java entry for lockNow, (Z)V.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean through; there is no result to send back.
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound pulseExtendLED, shape _JniMarshal_PPIII_V: three ints, no
		/// result.
		/// </summary>
		static Delegate? cb_pulseExtendLED_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for PulseExtendLED.
		/// </summary>
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			// Built on first use.
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			// Returns the cached delegate.
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// Java entry for pulseExtendLED, (III)V.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three ints in their original order.
			__this.PulseExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound pulseLED, shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate? cb_pulseLED_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for PulseLED.
		/// </summary>
		static Delegate GetPulseLED_IHandler ()
		{
			// Created on first request.
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			// Returns the cached delegate.
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Java entry for pulseLED, (I)V.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the single int.
			__this.PulseLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound putSecureSettings, shape _JniMarshal_PPLL_V: two references,
		/// no result.
		/// </summary>
		static Delegate? cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for PutSecureSettings.
		/// </summary>
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once.
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for putSecureSettings, (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings. Nothing is returned, and no references were created that
			// would need releasing.
			__this.PutSecureSettings (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound readBytesMDB, shape _JniMarshal_PPII_L.
		/// </summary>
		static Delegate? cb_readBytesMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ReadBytesMDB.
		/// </summary>
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			// Created on first use.
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			// Returns the cached delegate.
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// Java entry for readBytesMDB, (II)[B: two ints in, a byte array out.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] is copied into a fresh Java byte array, and its local reference
			// is returned.
			return JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound readFieldMDB, shape _JniMarshal_PPI_L.
		/// </summary>
		static Delegate? cb_readFieldMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ReadFieldMDB.
		/// </summary>
		static Delegate GetReadFieldMDB_IHandler ()
		{
			// Built on first request.
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			// Returns the cached delegate.
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// Java entry for readFieldMDB, (I)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.ReadFieldMDB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound readIntegerMDB, shape _JniMarshal_PPI_I.
		/// </summary>
		static Delegate? cb_readIntegerMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ReadIntegerMDB.
		/// </summary>
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			// Created once.
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			// Returns the cached delegate.
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// Java entry for readIntegerMDB, (I)I.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and keeps the int result.
			int __ret = __this.ReadIntegerMDB (p0);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound readLineSystem, shape _JniMarshal_PPL_L.
		/// </summary>
		static Delegate? cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ReadLineSystem.
		/// </summary>
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			// Built on first use.
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for readLineSystem, (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new Java string.
			return JNIEnv.NewString (__this.ReadLineSystem (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound readStringMDB, shape _JniMarshal_PPII_L.
		/// </summary>
		static Delegate? cb_readStringMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ReadStringMDB.
		/// </summary>
		static Delegate GetReadStringMDB_IIHandler ()
		{
			// Created on first request.
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			// Returns the cached delegate.
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// Java entry for readStringMDB, (II)Ljava/lang/String;.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints and returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.ReadStringMDB (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound reboot, shape _JniMarshal_PPZLZ_V: boolean, reference,
		/// boolean, no result.
		/// </summary>
		static Delegate? cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for Reboot.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			// Built once.
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			// Returns the cached delegate.
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Java entry for reboot, (ZLjava/lang/String;Z)V. The string sits between two booleans.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the middle string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards boolean, string, boolean in Java order.
			__this.Reboot (p0, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound removeUser, shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate? cb_removeUser_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for RemoveUser.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			// Created on first use.
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			// Returns the cached delegate.
			return cb_removeUser_I;
		}

		/// <summary>
		/// Java entry for removeUser, (I)V.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int.
			__this.RemoveUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound runCommand, shape _JniMarshal_PPL_V. The single reference is
		/// a Java String array.
		/// </summary>
		static Delegate? cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for RunCommand.
		/// </summary>
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			// Returns the cached delegate.
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry for runCommand, ([Ljava/lang/String;)V.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new managed string array. Each element is converted,
			// and null elements stay null, as the element type string? allows.
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Passes the managed copy, so the implementation works on managed strings and not on
			// the Java array.
			__this.RunCommand (p0);
			// Afterwards the managed elements are written back into the Java array, so a replaced
			// element is seen by the Java caller. This is skipped when no array was produced.
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setAlwaysAllowUsbDebugging, shape _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate? cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetAlwaysAllowUsbDebugging.
		/// </summary>
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			// Created once.
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			// Returns the cached delegate.
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Java entry for setAlwaysAllowUsbDebugging, (Z)V.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean.
			__this.SetAlwaysAllowUsbDebugging (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setBoolean, shape _JniMarshal_PPLZIL_V, the void twin of
		/// getBoolean's shape.
		/// </summary>
		static Delegate? cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetBoolean.
		/// </summary>
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			// Built on first use.
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			// Returns the cached delegate.
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for setBoolean, (Ljava/lang/String;ZILjava/lang/String;)V.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the trailing string.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards string, boolean, int, string in Java order.
			__this.SetBoolean (p0!, p1, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setBrightnessExtendLED, shape _JniMarshal_PPIII_V.
		/// </summary>
		static Delegate? cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetBrightnessExtendLED.
		/// </summary>
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			// Created on first request.
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			// Returns the cached delegate.
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Java entry for setBrightnessExtendLED, (III)V.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three ints unchanged.
			__this.SetBrightnessExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setBrightnessLED, shape _JniMarshal_PPII_V.
		/// </summary>
		static Delegate? cb_setBrightnessLED_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetBrightnessLED.
		/// </summary>
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			// Built once.
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			// Returns the cached delegate.
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// Java entry for setBrightnessLED, (II)V.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints.
			__this.SetBrightnessLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setColorLED, shape _JniMarshal_PPII_V.
		/// </summary>
		static Delegate? cb_setColorLED_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetColorLED.
		/// </summary>
		static Delegate GetSetColorLED_IIHandler ()
		{
			// Created on first use.
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			// Returns the cached delegate.
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Java entry for setColorLED, (II)V.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints.
			__this.SetColorLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setCpuScalingMinFreq, shape _JniMarshal_PPI_Z. The boolean
		/// result is the reason this is a method and not a property setter.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetCpuScalingMinFreq.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			// Built on first request.
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			// Returns the cached delegate.
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Java entry for setCpuScalingMinFreq, (I)Z.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and keeps the boolean the implementation reports.
			bool __ret = __this.SetCpuScalingMinFreq (p0);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setCustomBootScreenLogoBmp, shape _JniMarshal_PPLI_Z:
		/// byte-array reference and int, returning boolean.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			// Created once.
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			// Returns the cached delegate.
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// Java entry for setCustomBootScreenLogoBmp, ([BI)Z.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array, so the implementation gets the
			// whole buffer at once, however large it is.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the copied bytes and the int.
			bool __ret = __this.SetCustomBootScreenLogoBmp (p0!, p1);
			// Writes the managed bytes back into the Java array after the call, keeping in-place
			// edits visible to Java. This is skipped when no array was produced.
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			// Returns the boolean only after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setCustomBootScreenLogoBmpRange, shape _JniMarshal_PPLII_Z.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetCustomBootScreenLogoBmpRange.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			// Built on first use.
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			// Returns the cached delegate.
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Java entry for setCustomBootScreenLogoBmpRange, ([BII)Z: byte array plus two ints.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The whole Java array is copied, not only a slice. The two ints are handed on
			// unchanged, so any bounds they describe are checked only by the implementation.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the full copied array and both ints.
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0!, p1, p2);
			// Copies the full managed array back into the Java array after the call. This is
			// skipped when no array was produced.
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
			// Returns the boolean after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setEnabledWakeupSource, shape _JniMarshal_PPIZ_V.
		/// </summary>
		static Delegate? cb_setEnabledWakeupSource_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetEnabledWakeupSource.
		/// </summary>
		static Delegate GetSetEnabledWakeupSource_IZHandler ()
		{
			// Created on first request.
			if (cb_setEnabledWakeupSource_IZ == null)
				cb_setEnabledWakeupSource_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetEnabledWakeupSource_IZ);
			// Returns the cached delegate.
			return cb_setEnabledWakeupSource_IZ;
		}

		/// <summary>
		/// Java entry for setEnabledWakeupSource, (IZ)V: int, then boolean.
		/// </summary>
		static void n_SetEnabledWakeupSource_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards int and boolean in that order.
			__this.SetEnabledWakeupSource (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setFlashingLED, shape _JniMarshal_PPIIIII_V: five ints.
		/// </summary>
		static Delegate? cb_setFlashingLED_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetFlashingLED.
		/// </summary>
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			// Built once.
			if (cb_setFlashingLED_IIIII == null)
				cb_setFlashingLED_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetFlashingLED_IIIII);
			// Returns the cached delegate.
			return cb_setFlashingLED_IIIII;
		}

		/// <summary>
		/// Java entry for setFlashingLED, (IIIII)V.
		/// </summary>
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the five ints in their original order. Swapping any two would change
			// behaviour silently, because all of them have the same type.
			__this.SetFlashingLED (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setLightLockedLED, shape _JniMarshal_PPIIIIII_V: six ints.
		/// </summary>
		static Delegate? cb_setLightLockedLED_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetLightLockedLED.
		/// </summary>
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			// Created on first use.
			if (cb_setLightLockedLED_IIIIII == null)
				cb_setLightLockedLED_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SetLightLockedLED_IIIIII);
			// Returns the cached delegate.
			return cb_setLightLockedLED_IIIIII;
		}

		/// <summary>
		/// Java entry for setLightLockedLED, (IIIIII)V.
		/// </summary>
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the six ints unchanged and in order.
			__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setLong, shape _JniMarshal_PPLJIL_V.
		/// </summary>
		static Delegate? cb_setLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetLong.
		/// </summary>
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_setLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_setLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_V) n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			// Returns the cached delegate.
			return cb_setLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for setLong, (Ljava/lang/String;JILjava/lang/String;)V, the void counterpart
		/// of getLong.
		/// </summary>
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the trailing string.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards string, long, int, string.
			__this.SetLong (p0!, p1, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setModuleType, shape _JniMarshal_PPIJ_I: int and long in, int
		/// out.
		/// </summary>
		static Delegate? cb_setModuleType_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetModuleType.
		/// </summary>
		static Delegate GetSetModuleType_IJHandler ()
		{
			// Created once.
			if (cb_setModuleType_IJ == null)
				cb_setModuleType_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_I) n_SetModuleType_IJ);
			// Returns the cached delegate.
			return cb_setModuleType_IJ;
		}

		/// <summary>
		/// Java entry for setModuleType, (IJ)I. The second argument is 64-bit, matching what
		/// getModuleType returns.
		/// </summary>
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards int and long and keeps the int result.
			int __ret = __this.SetModuleType (p0, p1);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setPassword, shape _JniMarshal_PPLIL_V.
		/// </summary>
		static Delegate? cb_setPassword_arrayBILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetPassword.
		/// </summary>
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			// Built on first use.
			if (cb_setPassword_arrayBILjava_lang_String_ == null)
				cb_setPassword_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPassword_arrayBILjava_lang_String_);
			// Returns the cached delegate.
			return cb_setPassword_arrayBILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for setPassword, ([BILjava/lang/String;)V. It has the same arguments as
		/// checkPassword but no result.
		/// </summary>
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the string argument.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards byte array, int and string.
			__this.SetPassword (p0!, p1, p2!);
			// Writes the managed bytes back into the Java array, so in-place changes reach the
			// Java caller. This is skipped when no array was produced.
			if (p0 != null) {
				JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setStayOnWhilePluggedInForProduction, shape
		/// _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate? cb_setStayOnWhilePluggedInForProduction_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetStayOnWhilePluggedInForProduction.
		/// </summary>
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			// Created on first request.
			if (cb_setStayOnWhilePluggedInForProduction_Z == null)
				cb_setStayOnWhilePluggedInForProduction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayOnWhilePluggedInForProduction_Z);
			// Returns the cached delegate.
			return cb_setStayOnWhilePluggedInForProduction_Z;
		}

		/// <summary>
		/// Java entry for setStayOnWhilePluggedInForProduction, (Z)V.
		/// </summary>
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean.
			__this.SetStayOnWhilePluggedInForProduction (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setString, shape _JniMarshal_PPLLIL_V.
		/// </summary>
		static Delegate? cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetString.
		/// </summary>
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Built once.
			if (cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_setString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for setString, (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V.
		/// </summary>
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the fourth argument; the third is the int.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards in Java order: string, string, int, string.
			__this.SetString (p0!, p1!, p2, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound setSystemProperty, shape _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate? cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for SetSystemProperty.
		/// </summary>
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first use.
			if (cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setSystemProperty, (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings.
			__this.SetSystemProperty (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound stopFlashingLED, shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate? cb_stopFlashingLED_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for StopFlashingLED.
		/// </summary>
		static Delegate GetStopFlashingLED_IHandler ()
		{
			// Built on first request.
			if (cb_stopFlashingLED_I == null)
				cb_stopFlashingLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopFlashingLED_I);
			// Returns the cached delegate.
			return cb_stopFlashingLED_I;
		}

		/// <summary>
		/// Java entry for stopFlashingLED, (I)V.
		/// </summary>
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int.
			__this.StopFlashingLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound storeKeyValuesToFile, shape _JniMarshal_PPLL_Z: two
		/// references, returning boolean.
		/// </summary>
		static Delegate? cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for StoreKeyValuesToFile.
		/// </summary>
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// Created once.
			if (cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			// Returns the cached delegate.
			return cb_storeKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for storeKeyValuesToFile, (Ljava/lang/String;Ljava/util/Map;)Z.
		/// </summary>
		static bool n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a managed IDictionary. DoNotTransfer leaves the Map reference
			// with the Java caller.
			global::System.Collections.IDictionary? p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards string and dictionary and keeps the boolean result. Unlike the array
			// parameters, there is no copy-back step for the dictionary.
			bool __ret = __this.StoreKeyValuesToFile (p0!, p1);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound toggleBrightness, shape _JniMarshal_PP_V.
		/// </summary>
		static Delegate? cb_toggleBrightness;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for ToggleBrightness.
		/// </summary>
		static Delegate GetToggleBrightnessHandler ()
		{
			// Built on first use.
			if (cb_toggleBrightness == null)
				cb_toggleBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleBrightness);
			// Returns the cached delegate.
			return cb_toggleBrightness;
		}

		/// <summary>
		/// Java entry for toggleBrightness, ()V. It has no arguments and no result.
		/// </summary>
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation.
			__this.ToggleBrightness ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound turnOffLED, shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate? cb_turnOffLED_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for TurnOffLED.
		/// </summary>
		static Delegate GetTurnOffLED_IHandler ()
		{
			// Created on first request.
			if (cb_turnOffLED_I == null)
				cb_turnOffLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_TurnOffLED_I);
			// Returns the cached delegate.
			return cb_turnOffLED_I;
		}

		/// <summary>
		/// Java entry for turnOffLED, (I)V.
		/// </summary>
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int.
			__this.TurnOffLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound turnOnKeyboardBacklight, shape _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate? cb_turnOnKeyboardBacklight_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for TurnOnKeyboardBacklight.
		/// </summary>
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			// Built once.
			if (cb_turnOnKeyboardBacklight_Z == null)
				cb_turnOnKeyboardBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TurnOnKeyboardBacklight_Z);
			// Returns the cached delegate.
			return cb_turnOnKeyboardBacklight_Z;
		}

		/// <summary>
		/// Java entry for turnOnKeyboardBacklight, (Z)V.
		/// </summary>
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean.
			__this.TurnOnKeyboardBacklight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound writeBytesMDB, shape _JniMarshal_PPIL_I: int and reference
		/// in, int out.
		/// </summary>
		static Delegate? cb_writeBytesMDB_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for WriteBytesMDB.
		/// </summary>
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			// Created on first use.
			if (cb_writeBytesMDB_IarrayB == null)
				cb_writeBytesMDB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBytesMDB_IarrayB);
			// Returns the cached delegate.
			return cb_writeBytesMDB_IarrayB;
		}

		/// <summary>
		/// Java entry for writeBytesMDB, (I[B)I. Here the byte array is the second argument, not
		/// the first.
		/// </summary>
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed array.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Forwards the int and the copied bytes and keeps the int result.
			int __ret = __this.WriteBytesMDB (p0, p1!);
			// Copies the managed bytes back into the Java array after the call. This is skipped
			// when no array was produced.
			if (p1 != null) {
				JNIEnv.CopyArray (p1, native_p1);
			}
			// Returns the int after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound writeFieldMDB, shape _JniMarshal_PPIL_I, the same shape as
		/// writeBytesMDB but with a string reference.
		/// </summary>
		static Delegate? cb_writeFieldMDB_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for WriteFieldMDB.
		/// </summary>
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			// Built on first request.
			if (cb_writeFieldMDB_ILjava_lang_String_ == null)
				cb_writeFieldMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteFieldMDB_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_writeFieldMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for writeFieldMDB, (ILjava/lang/String;)I.
		/// </summary>
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards int and string and keeps the int result.
			int __ret = __this.WriteFieldMDB (p0, p1!);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound writeIntegerMDB, shape _JniMarshal_PPII_I.
		/// </summary>
		static Delegate? cb_writeIntegerMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for WriteIntegerMDB.
		/// </summary>
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			// Created once.
			if (cb_writeIntegerMDB_II == null)
				cb_writeIntegerMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_WriteIntegerMDB_II);
			// Returns the cached delegate.
			return cb_writeIntegerMDB_II;
		}

		/// <summary>
		/// Java entry for writeIntegerMDB, (II)I.
		/// </summary>
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints and keeps the int result.
			int __ret = __this.WriteIntegerMDB (p0, p1);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound writeLineSystem, shape _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate? cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for WriteLineSystem.
		/// </summary>
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built on first use.
			if (cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_writeLineSystem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for writeLineSystem, (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the first string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings.
			__this.WriteLineSystem (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for inbound writeStringMDB, shape _JniMarshal_PPIL_I.
		/// </summary>
		static Delegate? cb_writeStringMDB_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for WriteStringMDB.
		/// </summary>
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_writeStringMDB_ILjava_lang_String_ == null)
				cb_writeStringMDB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteStringMDB_ILjava_lang_String_);
			// Returns the cached delegate.
			return cb_writeStringMDB_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for writeStringMDB, (ILjava/lang/String;)I.
		/// </summary>
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards int and string and keeps the int result.
			int __ret = __this.WriteStringMDB (p0, p1!);
			// Returned unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getCpuScalingMinFreq, shape _JniMarshal_PP_I. The
		/// handlers from here on serve property accessors, not methods.
		/// </summary>
		static Delegate? cb_getCpuScalingMinFreq;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the CpuScalingMinFreq getter.
		/// </summary>
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			// Built once.
			if (cb_getCpuScalingMinFreq == null)
				cb_getCpuScalingMinFreq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCpuScalingMinFreq);
			// Returns the cached delegate.
			return cb_getCpuScalingMinFreq;
		}

		/// <summary>
		/// Java entry for getCpuScalingMinFreq, ()I.
		/// </summary>
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property; each Java call reads it afresh.
			return __this.CpuScalingMinFreq;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter isEnabledSaveLogcat, shape _JniMarshal_PP_Z.
		/// </summary>
		static Delegate? cb_isEnabledSaveLogcat;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledSaveLogcat getter.
		/// </summary>
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			// Created on first use.
			if (cb_isEnabledSaveLogcat == null)
				cb_isEnabledSaveLogcat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSaveLogcat);
			// Returns the cached delegate.
			return cb_isEnabledSaveLogcat;
		}

		/// <summary>
		/// Java entry for isEnabledSaveLogcat, ()Z.
		/// </summary>
		static bool n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.EnabledSaveLogcat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setEnabledSaveLogcat, shape _JniMarshal_PPZ_V.
		/// Getter and setter have separate delegates because they are separate Java methods.
		/// </summary>
		static Delegate? cb_setEnabledSaveLogcat_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledSaveLogcat setter.
		/// </summary>
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			// Built on first request.
			if (cb_setEnabledSaveLogcat_Z == null)
				cb_setEnabledSaveLogcat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSaveLogcat_Z);
			// Returns the cached delegate.
			return cb_setEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Java entry for setEnabledSaveLogcat, (Z)V.
		/// </summary>
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property, which runs the subclass's setter.
			__this.EnabledSaveLogcat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter isEnabledShowKernelLog.
		/// </summary>
		static Delegate? cb_isEnabledShowKernelLog;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledShowKernelLog getter.
		/// </summary>
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			// Created once.
			if (cb_isEnabledShowKernelLog == null)
				cb_isEnabledShowKernelLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledShowKernelLog);
			// Returns the cached delegate.
			return cb_isEnabledShowKernelLog;
		}

		/// <summary>
		/// Java entry for isEnabledShowKernelLog, ()Z.
		/// </summary>
		static bool n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.EnabledShowKernelLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setEnabledShowKernelLog.
		/// </summary>
		static Delegate? cb_setEnabledShowKernelLog_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledShowKernelLog setter.
		/// </summary>
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			// Built on first use.
			if (cb_setEnabledShowKernelLog_Z == null)
				cb_setEnabledShowKernelLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledShowKernelLog_Z);
			// Returns the cached delegate.
			return cb_setEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Java entry for setEnabledShowKernelLog, (Z)V.
		/// </summary>
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.EnabledShowKernelLog = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter isEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_isEnabledSuspendNotification;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledSuspendNotification getter.
		/// </summary>
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			// Created on first request.
			if (cb_isEnabledSuspendNotification == null)
				cb_isEnabledSuspendNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledSuspendNotification);
			// Returns the cached delegate.
			return cb_isEnabledSuspendNotification;
		}

		/// <summary>
		/// Java entry for isEnabledSuspendNotification, ()Z.
		/// </summary>
		static bool n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.EnabledSuspendNotification;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_setEnabledSuspendNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the EnabledSuspendNotification setter.
		/// </summary>
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			// Built once.
			if (cb_setEnabledSuspendNotification_Z == null)
				cb_setEnabledSuspendNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabledSuspendNotification_Z);
			// Returns the cached delegate.
			return cb_setEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Java entry for setEnabledSuspendNotification, (Z)V.
		/// </summary>
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.EnabledSuspendNotification = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getHwRevName, shape _JniMarshal_PP_L.
		/// </summary>
		static Delegate? cb_getHwRevName;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the HwRevName getter.
		/// </summary>
		static Delegate GetGetHwRevNameHandler ()
		{
			// Created on first use.
			if (cb_getHwRevName == null)
				cb_getHwRevName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHwRevName);
			// Returns the cached delegate.
			return cb_getHwRevName;
		}

		/// <summary>
		/// Java entry for getHwRevName, ()Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string for the result.
			return JNIEnv.NewString (__this.HwRevName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getHwRevision, shape _JniMarshal_PP_I.
		/// </summary>
		static Delegate? cb_getHwRevision;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the HwRevision getter.
		/// </summary>
		static Delegate GetGetHwRevisionHandler ()
		{
			// Built on first request.
			if (cb_getHwRevision == null)
				cb_getHwRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHwRevision);
			// Returns the cached delegate.
			return cb_getHwRevision;
		}

		/// <summary>
		/// Java entry for getHwRevision, ()I.
		/// </summary>
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.HwRevision;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getKeyboardVisibility.
		/// </summary>
		static Delegate? cb_getKeyboardVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the KeyboardVisibility getter.
		/// </summary>
		static Delegate GetGetKeyboardVisibilityHandler ()
		{
			// Created once.
			if (cb_getKeyboardVisibility == null)
				cb_getKeyboardVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetKeyboardVisibility);
			// Returns the cached delegate.
			return cb_getKeyboardVisibility;
		}

		/// <summary>
		/// Java entry for getKeyboardVisibility, ()Z.
		/// </summary>
		static bool n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.KeyboardVisibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setKeyboardVisibility.
		/// </summary>
		static Delegate? cb_setKeyboardVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the KeyboardVisibility setter.
		/// </summary>
		static Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			// Built on first use.
			if (cb_setKeyboardVisibility_Z == null)
				cb_setKeyboardVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyboardVisibility_Z);
			// Returns the cached delegate.
			return cb_setKeyboardVisibility_Z;
		}

		/// <summary>
		/// Java entry for setKeyboardVisibility, (Z)V.
		/// </summary>
		static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.KeyboardVisibility = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getMajorNumberOfBaseModel.
		/// </summary>
		static Delegate? cb_getMajorNumberOfBaseModel;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the MajorNumberOfBaseModel getter.
		/// </summary>
		static Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			// Created on first request.
			if (cb_getMajorNumberOfBaseModel == null)
				cb_getMajorNumberOfBaseModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMajorNumberOfBaseModel);
			// Returns the cached delegate.
			return cb_getMajorNumberOfBaseModel;
		}

		/// <summary>
		/// Java entry for getMajorNumberOfBaseModel, ()I.
		/// </summary>
		static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.MajorNumberOfBaseModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getModelName.
		/// </summary>
		static Delegate? cb_getModelName;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the ModelName getter.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			// Built once.
			if (cb_getModelName == null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			// Returns the cached delegate.
			return cb_getModelName;
		}

		/// <summary>
		/// Java entry for getModelName, ()Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getProcessorName.
		/// </summary>
		static Delegate? cb_getProcessorName;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the ProcessorName getter.
		/// </summary>
		static Delegate GetGetProcessorNameHandler ()
		{
			// Created on first use.
			if (cb_getProcessorName == null)
				cb_getProcessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorName);
			// Returns the cached delegate.
			return cb_getProcessorName;
		}

		/// <summary>
		/// Java entry for getProcessorName, ()Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.ProcessorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getShowSoftKeyboard.
		/// </summary>
		static Delegate? cb_getShowSoftKeyboard;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the ShowSoftKeyboard getter.
		/// </summary>
		static Delegate GetGetShowSoftKeyboardHandler ()
		{
			// Built on first request.
			if (cb_getShowSoftKeyboard == null)
				cb_getShowSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowSoftKeyboard);
			// Returns the cached delegate.
			return cb_getShowSoftKeyboard;
		}

		/// <summary>
		/// Java entry for getShowSoftKeyboard, ()Z.
		/// </summary>
		static bool n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.ShowSoftKeyboard;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setShowSoftKeyboard.
		/// </summary>
		static Delegate? cb_setShowSoftKeyboard_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the ShowSoftKeyboard setter.
		/// </summary>
		static Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			// Created once.
			if (cb_setShowSoftKeyboard_Z == null)
				cb_setShowSoftKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSoftKeyboard_Z);
			// Returns the cached delegate.
			return cb_setShowSoftKeyboard_Z;
		}

		/// <summary>
		/// Java entry for setShowSoftKeyboard, (Z)V.
		/// </summary>
		static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.ShowSoftKeyboard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getTouchSensitivityValue.
		/// </summary>
		static Delegate? cb_getTouchSensitivityValue;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the TouchSensitivityValue getter.
		/// </summary>
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			// Built on first use.
			if (cb_getTouchSensitivityValue == null)
				cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
			// Returns the cached delegate.
			return cb_getTouchSensitivityValue;
		}

		/// <summary>
		/// Java entry for getTouchSensitivityValue, ()I.
		/// </summary>
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int.
			return __this.TouchSensitivityValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setTouchSensitivityValue, shape _JniMarshal_PPI_V.
		/// </summary>
		static Delegate? cb_setTouchSensitivityValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the TouchSensitivityValue setter.
		/// </summary>
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			// Created on first request.
			if (cb_setTouchSensitivityValue_I == null)
				cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
			// Returns the cached delegate.
			return cb_setTouchSensitivityValue_I;
		}

		/// <summary>
		/// Java entry for setTouchSensitivityValue, (I)V.
		/// </summary>
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property, unchanged and unchecked.
			__this.TouchSensitivityValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getUserDeviceName.
		/// </summary>
		static Delegate? cb_getUserDeviceName;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the UserDeviceName getter.
		/// </summary>
		static Delegate GetGetUserDeviceNameHandler ()
		{
			// Built once.
			if (cb_getUserDeviceName == null)
				cb_getUserDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDeviceName);
			// Returns the cached delegate.
			return cb_getUserDeviceName;
		}

		/// <summary>
		/// Java entry for getUserDeviceName, ()Ljava/lang/String;.
		/// </summary>
		static IntPtr n_GetUserDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.UserDeviceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setUserDeviceName, shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_setUserDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the UserDeviceName setter.
		/// </summary>
		static Delegate GetSetUserDeviceName_Ljava_lang_String_Handler ()
		{
			// Created on first use.
			if (cb_setUserDeviceName_Ljava_lang_String_ == null)
				cb_setUserDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserDeviceName_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setUserDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setUserDeviceName, (Ljava/lang/String;)V.
		/// </summary>
		static void n_SetUserDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted string to the managed property.
			__this.UserDeviceName = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter isUsingConsoleSerialPort.
		/// </summary>
		static Delegate? cb_isUsingConsoleSerialPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the UsingConsoleSerialPort getter.
		/// </summary>
		static Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			// Built on first request.
			if (cb_isUsingConsoleSerialPort == null)
				cb_isUsingConsoleSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingConsoleSerialPort);
			// Returns the cached delegate.
			return cb_isUsingConsoleSerialPort;
		}

		/// <summary>
		/// Java entry for isUsingConsoleSerialPort, ()Z.
		/// </summary>
		static bool n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.UsingConsoleSerialPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setUsingConsoleSerialPort.
		/// </summary>
		static Delegate? cb_setUsingConsoleSerialPort_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the UsingConsoleSerialPort setter.
		/// </summary>
		static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			// Created once.
			if (cb_setUsingConsoleSerialPort_Z == null)
				cb_setUsingConsoleSerialPort_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingConsoleSerialPort_Z);
			// Returns the cached delegate.
			return cb_setUsingConsoleSerialPort_Z;
		}

		/// <summary>
		/// Java entry for setUsingConsoleSerialPort, (Z)V.
		/// </summary>
		static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.UsingConsoleSerialPort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound getter getVibrateOnTouchEnabled.
		/// </summary>
		static Delegate? cb_getVibrateOnTouchEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the VibrateOnTouchEnabled getter.
		/// </summary>
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			// Built on first use.
			if (cb_getVibrateOnTouchEnabled == null)
				cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
			// Returns the cached delegate.
			return cb_getVibrateOnTouchEnabled;
		}

		/// <summary>
		/// Java entry for getVibrateOnTouchEnabled, ()Z.
		/// </summary>
		static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value.
			return __this.VibrateOnTouchEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setter setVibrateOnTouchEnabled, the last handler pair in
		/// Stub.
		/// </summary>
		static Delegate? cb_setVibrateOnTouchEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler named on the VibrateOnTouchEnabled setter.
		/// </summary>
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			// Created on first request.
			if (cb_setVibrateOnTouchEnabled_Z == null)
				cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
			// Returns the cached delegate.
			return cb_setVibrateOnTouchEnabled_Z;
		}

		/// <summary>
		/// Java entry for setVibrateOnTouchEnabled, (Z)V.
		/// </summary>
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed peer without owning its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property.
			__this.VibrateOnTouchEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public abstract byte[]? ReadBytesMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public abstract global::System.Collections.IDictionary? LoadKeyValues (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public abstract void SetStayOnWhilePluggedInForProduction (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract string? GetSystemProperty (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setEnabledWakeupSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEnabledWakeupSource", "(IZ)V", "GetSetEnabledWakeupSource_IZHandler")]
		public abstract void SetEnabledWakeupSource (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public abstract int GetCpuScalingCurFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public abstract string? ReadLineSystem (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public abstract void SetPassword (byte[]? p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public abstract void DeleteCustomBootScreenLogoBmp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract long GetLong (string? p0, long p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public abstract int ReadIntegerMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public abstract long GetModuleType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
		public abstract int CpuScalingMinFreq {
			// Abstract getter tied to GetGetCpuScalingMinFreqHandler. A managed subclass
			// overriding it has Java getCpuScalingMinFreq calls routed here through
			// n_GetCpuScalingMinFreq.
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public abstract int[]? GetCpuScalingAvailableFreqs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public abstract int WriteFieldMDB (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
		public abstract bool EnabledSuspendNotification {
			// Abstract getter. Java isEnabledSuspendNotification on a managed subclass reaches it
			// through n_IsEnabledSuspendNotification.
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")] get;
			// Abstract setter. Java setEnabledSuspendNotification reaches it through
			// n_SetEnabledSuspendNotification_Z.
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='toggleBrightness' and count(parameter)=0]"
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public abstract void ToggleBrightness ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public abstract void SetColorLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public abstract bool SetCustomBootScreenLogoBmp (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public abstract void SetLong (string? p0, long p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
		public abstract bool VibrateOnTouchEnabled {
			// Abstract getter reached from Java getVibrateOnTouchEnabled.
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
			// Abstract setter reached from Java setVibrateOnTouchEnabled.
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract bool GetBoolean (string? p0, bool p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public abstract string? ReadStringMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public abstract void RunCommand (string?[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public abstract void LockNow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void SetSystemProperty (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract void SetString (string? p0, string? p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='stopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public abstract void StopFlashingLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public abstract void RemoveUser (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public abstract string? GetString (string? p0, string? p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='storeKeyValuesToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public abstract bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public abstract void PulseExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
		public abstract bool KeyboardVisibility {
			// Abstract getter reached from Java getKeyboardVisibility.
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")] get;
			// Abstract setter reached from Java setKeyboardVisibility.
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public abstract void PulseLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public abstract bool SetCpuScalingMinFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public abstract void Reboot (bool p0, string? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public abstract string? GetSecureSettings (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public abstract void SetAlwaysAllowUsbDebugging (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public abstract void SetBoolean (string? p0, bool p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public abstract void SetBrightnessExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public abstract void SetBrightnessLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public abstract string? GetModuleName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getProcessorName' and count(parameter)=0]"
		public abstract string? ProcessorName {
			// Abstract getter reached from Java getProcessorName. A null result becomes a null
			// Java string.
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public abstract string? ReadFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public abstract void SetFlashingLED (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevName' and count(parameter)=0]"
		public abstract string? HwRevName {
			// Abstract getter reached from Java getHwRevName.
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		public abstract int TouchSensitivityValue {
			// Abstract getter reached from Java getTouchSensitivityValue.
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
			// Abstract setter reached from Java setTouchSensitivityValue.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public abstract int ClearRegionMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getUserDeviceName' and count(parameter)=0]"
		public abstract string? UserDeviceName {
			// Abstract getter reached from Java getUserDeviceName.
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")] get;
			// Abstract setter reached from Java setUserDeviceName, after the Java string has been
			// converted.
			[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public abstract int SetModuleType (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public abstract byte[]? GetHashPassword (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public abstract bool HavePassword (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void WriteLineSystem (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
		public abstract int MajorNumberOfBaseModel {
			// Abstract getter reached from Java getMajorNumberOfBaseModel.
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevision' and count(parameter)=0]"
		public abstract int HwRevision {
			// Abstract getter reached from Java getHwRevision.
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModelName' and count(parameter)=0]"
		public abstract string? ModelName {
			// Abstract getter reached from Java getModelName.
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public abstract bool SetCustomBootScreenLogoBmpRange (byte[]? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
		public abstract bool ShowSoftKeyboard {
			// Abstract getter reached from Java getShowSoftKeyboard.
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")] get;
			// Abstract setter reached from Java setShowSoftKeyboard.
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
		public abstract bool EnabledShowKernelLog {
			// Abstract getter reached from Java isEnabledShowKernelLog.
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")] get;
			// Abstract setter reached from Java setEnabledShowKernelLog.
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public abstract int WriteBytesMDB (int p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public abstract int WriteIntegerMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public abstract int WriteStringMDB (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public abstract int ClearFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledWakeupSource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler")]
		public abstract bool IsEnabledWakeupSource (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public abstract bool CheckPassword (byte[]? p0, int p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void PutSecureSettings (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='turnOffLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public abstract void TurnOffLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='turnOnKeyboardBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public abstract void TurnOnKeyboardBacklight (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public abstract void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
		public abstract bool EnabledSaveLogcat {
			// Abstract getter reached from Java isEnabledSaveLogcat.
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")] get;
			// Abstract setter reached from Java setEnabledSaveLogcat.
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
		public abstract bool UsingConsoleSerialPort {
			// Abstract getter reached from Java isUsingConsoleSerialPort.
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")] get;
			// Abstract setter reached from Java setUsingConsoleSerialPort. This is the last
			// abstract member of Stub.
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")] set;
		}
	}

	/// <summary>
	/// Registered under the same Java name as Stub, with DoNotGenerateAcw so that no Java callable
	/// wrapper class is created for it. It only wraps Java Stub objects and turns each abstract
	/// member into a direct JNI call on that object.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	internal class StubInvoker : global::Device.Common.IHiddenService.Stub {

		/// <summary>
		/// Keeps its own member cache, keyed to StubInvoker, so that its JniPeerMembers and
		/// ThresholdType report this type while methods are still resolved on the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (global::Device.Common.IHiddenService.StubInvoker));

		/// <summary>
		/// This is the only constructor and it wraps an existing handle, so a StubInvoker always
		/// stands for an object created on the Java side.
		/// </summary>
		public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hidden from debugger and editor views. The override swaps in the StubInvoker cache for
		/// calls made through this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the StubInvoker cache instead of Stub's.
			get { return _members; }
		}

		/// <summary>
		/// Hidden like the member above. It reports StubInvoker as the threshold type, so the base
		/// class treats calls on this wrapper as calls at this level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType here is StubInvoker, matching GetType for every instance of this
			// sealed-in-practice wrapper, so Java calls are dispatched virtually.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
		public override unsafe int CpuScalingMinFreq {
			// Overrides the abstract getter by calling Java getCpuScalingMinFreq directly on the
			// wrapped object.
			[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
			get {
				// Cache key: name plus ()I.
				const string __id = "getCpuScalingMinFreq.()I";

				// InvokeAbstract dispatches virtually on the Java object, so the Java class's own
				// implementation produces the int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returned without conversion.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
		public override unsafe bool EnabledSaveLogcat {
			// Getter calls Java isEnabledSaveLogcat.
			[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "isEnabledSaveLogcat.()Z";

				// Virtual boolean call with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setEnabledSaveLogcat.
			[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setEnabledSaveLogcat.(Z)V";

				// One stack slot for the single boolean.
				var __args = stackalloc JniArgumentValue [1];
				// value is the C# setter's implicit parameter.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call. Nothing is allocated, so there is nothing to free afterwards.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
		public override unsafe bool EnabledShowKernelLog {
			// Getter calls Java isEnabledShowKernelLog.
			[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "isEnabledShowKernelLog.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setEnabledShowKernelLog.
			[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setEnabledShowKernelLog.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
		public override unsafe bool EnabledSuspendNotification {
			// Getter calls Java isEnabledSuspendNotification.
			[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "isEnabledSuspendNotification.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setEnabledSuspendNotification.
			[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setEnabledSuspendNotification.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevName' and count(parameter)=0]"
		public override unsafe string? HwRevName {
			// Getter calls Java getHwRevName.
			[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
			get {
				// Cache key: name plus ()Ljava/lang/String;.
				const string __id = "getHwRevName.()Ljava/lang/String;";

				// The object call returns a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts it to a managed string and, because of TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHwRevision' and count(parameter)=0]"
		public override unsafe int HwRevision {
			// Getter calls Java getHwRevision.
			[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")]
			get {
				// Cache key: name plus ()I.
				const string __id = "getHwRevision.()I";

				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
		public override unsafe bool KeyboardVisibility {
			// Getter calls Java getKeyboardVisibility.
			[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "getKeyboardVisibility.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setKeyboardVisibility.
			[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setKeyboardVisibility.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
		public override unsafe int MajorNumberOfBaseModel {
			// Getter calls Java getMajorNumberOfBaseModel.
			[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
			get {
				// Cache key: name plus ()I.
				const string __id = "getMajorNumberOfBaseModel.()I";

				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModelName' and count(parameter)=0]"
		public override unsafe string? ModelName {
			// Getter calls Java getModelName.
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				// Cache key: name plus ()Ljava/lang/String;.
				const string __id = "getModelName.()Ljava/lang/String;";

				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted to a managed string, with the local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getProcessorName' and count(parameter)=0]"
		public override unsafe string? ProcessorName {
			// Getter calls Java getProcessorName.
			[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
			get {
				// Cache key: name plus ()Ljava/lang/String;.
				const string __id = "getProcessorName.()Ljava/lang/String;";

				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted to a managed string, with the local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
		public override unsafe bool ShowSoftKeyboard {
			// Getter calls Java getShowSoftKeyboard.
			[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "getShowSoftKeyboard.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setShowSoftKeyboard.
			[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setShowSoftKeyboard.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
		public override unsafe int TouchSensitivityValue {
			// Getter calls Java getTouchSensitivityValue.
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				// Cache key: name plus ()I.
				const string __id = "getTouchSensitivityValue.()I";

				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setTouchSensitivityValue.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				// Cache key: name plus (I)V.
				const string __id = "setTouchSensitivityValue.(I)V";

				// One slot for the int.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getUserDeviceName' and count(parameter)=0]"
		public override unsafe string? UserDeviceName {
			// Getter calls Java getUserDeviceName.
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
			get {
				// Cache key: name plus ()Ljava/lang/String;.
				const string __id = "getUserDeviceName.()Ljava/lang/String;";

				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted to a managed string, with the local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter calls Java setUserDeviceName. Unlike the boolean and int setters, it must
			// create and free a Java string.
			[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")]
			set {
				// Cache key: name plus (Ljava/lang/String;)V.
				const string __id = "setUserDeviceName.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference before the try, so the finally only
				// ever frees a reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try makes sure the local reference is freed even if the Java call throws.
				try {
					// One slot for the string handle.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the handle of the new Java string.
					__args [0] = new JniArgumentValue (native_value);
					// Void virtual call.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference. Skipping this in a long-running loop could
					// exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
		public override unsafe bool UsingConsoleSerialPort {
			// Getter calls Java isUsingConsoleSerialPort.
			[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "isUsingConsoleSerialPort.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setUsingConsoleSerialPort.
			[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setUsingConsoleSerialPort.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
		public override unsafe bool VibrateOnTouchEnabled {
			// Getter calls Java getVibrateOnTouchEnabled.
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				// Cache key: name plus ()Z.
				const string __id = "getVibrateOnTouchEnabled.()Z";

				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// Returned unchanged.
				return __rm;
			}
			// Setter calls Java setVibrateOnTouchEnabled.
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				// Cache key: name plus (Z)V.
				const string __id = "setVibrateOnTouchEnabled.(Z)V";

				// One slot for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the new value.
				__args [0] = new JniArgumentValue (value);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
		public override unsafe bool CheckPassword (byte[]? p0, int p1, string? p2)
		{
			// Cache key for checkPassword: byte array, int, string, returning boolean.
			const string __id = "checkPassword.([BILjava/lang/String;)Z";
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Creates the Java string for the third argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Everything created above is cleaned up in the finally, whether the call returns or
			// throws.
			try {
				// Three slots, in signature order.
				var __args = stackalloc JniArgumentValue [3];
				// The Java array handle comes first.
				__args [0] = new JniArgumentValue (native_p0);
				// The int is passed directly.
				__args [1] = new JniArgumentValue (p1);
				// The string handle comes last.
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual boolean call on the wrapped Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// The boolean is returned after the finally block has run.
				return __rm;
			} finally {
				// The copy-back and the release happen only when a managed array was supplied.
				if (p0 != null) {
					// Copies the Java array back into p0, so changes the Java side made to the
					// bytes are seen by the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference after the copy-back, since the copy needs
					// it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the Java call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
		public override unsafe int ClearFieldMDB (int p0)
		{
			// Cache key for clearFieldMDB, (I)I.
			const string __id = "clearFieldMDB.(I)I";

			// One slot for the int.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the argument.
			__args [0] = new JniArgumentValue (p0);
			// Virtual int call; there are no references to free.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
		public override unsafe int ClearRegionMDB (int p0, int p1)
		{
			// Cache key for clearRegionMDB, (II)I.
			const string __id = "clearRegionMDB.(II)I";

			// Two slots, in order.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Virtual int call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
		public override unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			// Cache key for deleteCustomBootScreenLogoBmp, ()V.
			const string __id = "deleteCustomBootScreenLogoBmp.()V";

			// A null argument pointer is enough for a call with no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public override unsafe bool GetBoolean (string? p0, bool p1, int p2, string? p3)
		{
			// Cache key for getBoolean, (Ljava/lang/String;ZILjava/lang/String;)Z.
			const string __id = "getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z";
			// Creates a Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Creates a Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Both strings are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean.
				__args [1] = new JniArgumentValue (p1);
				// The int.
				__args [2] = new JniArgumentValue (p2);
				// Second string handle.
				__args [3] = new JniArgumentValue (native_p3);
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the first string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string's local reference.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
		public override unsafe int[]? GetCpuScalingAvailableFreqs ()
		{
			// Cache key for getCpuScalingAvailableFreqs, ()[I.
			const string __id = "getCpuScalingAvailableFreqs.()[I";

			// The call returns a local reference to a Java int array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the Java int array into a new managed int[] and releases the local
			// reference, so later changes on either side do not affect the other.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public override unsafe int GetCpuScalingCurFreq (int p0)
		{
			// Cache key for getCpuScalingCurFreq, (I)I.
			const string __id = "getCpuScalingCurFreq.(I)I";

			// One slot for the int.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the argument.
			__args [0] = new JniArgumentValue (p0);
			// Virtual int call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public override unsafe byte[]? GetHashPassword (int p0, string? p1)
		{
			// Cache key for getHashPassword, (ILjava/lang/String;)[B.
			const string __id = "getHashPassword.(ILjava/lang/String;)[B";
			// Creates the Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The string is freed in the finally.
			try {
				// Two slots: int first, then string.
				var __args = stackalloc JniArgumentValue [2];
				// The int.
				__args [0] = new JniArgumentValue (p0);
				// The string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Returns a local reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies it into a managed byte[] and releases the local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public override unsafe long GetLong (string? p0, long p1, int p2, string? p3)
		{
			// Cache key for getLong, (Ljava/lang/String;JILjava/lang/String;)J.
			const string __id = "getLong.(Ljava/lang/String;JILjava/lang/String;)J";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Both are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The 64-bit long, which matches the J slot.
				__args [1] = new JniArgumentValue (p1);
				// The int.
				__args [2] = new JniArgumentValue (p2);
				// Second string handle.
				__args [3] = new JniArgumentValue (native_p3);
				// Virtual long call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public override unsafe string? GetModuleName (int p0)
		{
			// Cache key for getModuleName, (I)Ljava/lang/String;.
			const string __id = "getModuleName.(I)Ljava/lang/String;";

			// One slot for the int.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the argument.
			__args [0] = new JniArgumentValue (p0);
			// Returns a local string reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Converted to managed, with the reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public override unsafe long GetModuleType (int p0)
		{
			// Cache key for getModuleType, (I)J.
			const string __id = "getModuleType.(I)J";

			// One slot for the int.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the argument.
			__args [0] = new JniArgumentValue (p0);
			// A 64-bit call, because the Java method returns long.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
		public override unsafe string? GetSecureSettings (string? p0)
		{
			// Cache key for getSecureSettings, (Ljava/lang/String;)Ljava/lang/String;.
			const string __id = "getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;";
			// Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in the finally.
			try {
				// One slot.
				var __args = stackalloc JniArgumentValue [1];
				// The string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converted to managed and the result reference released; the argument is freed
				// afterwards in the finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe string? GetString (string? p0, string? p1, int p2, string? p3)
		{
			// Cache key for getString, which has three string arguments, an int third and a string
			// result.
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// All three are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string.
				__args [1] = new JniArgumentValue (native_p1);
				// The int in third position.
				__args [2] = new JniArgumentValue (p2);
				// Third string, which is the fourth argument.
				__args [3] = new JniArgumentValue (native_p3);
				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converted to managed, with the result reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees the third string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string? GetSystemProperty (string? p0, string? p1)
		{
			// Cache key for getSystemProperty, two strings in and one out.
			const string __id = "getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both are freed in the finally.
			try {
				// Two slots.
				var __args = stackalloc JniArgumentValue [2];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converted to managed, with the result reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the first argument string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second argument string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
		public override unsafe bool HavePassword (int p0, string? p1)
		{
			// Cache key for havePassword, (ILjava/lang/String;)Z.
			const string __id = "havePassword.(ILjava/lang/String;)Z";
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Freed in the finally.
			try {
				// Two slots: int, then string.
				var __args = stackalloc JniArgumentValue [2];
				// The int.
				__args [0] = new JniArgumentValue (p0);
				// The string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='isEnabledWakeupSource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler")]
		public override unsafe bool IsEnabledWakeupSource (int p0)
		{
			// Cache key for isEnabledWakeupSource, (I)Z.
			const string __id = "isEnabledWakeupSource.(I)Z";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Virtual boolean call.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.IDictionary? LoadKeyValues (string? p0)
		{
			// Cache key for loadKeyValues, (Ljava/lang/String;)Ljava/util/Map;.
			const string __id = "loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;";
			// Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in the finally.
			try {
				// One slot.
				var __args = stackalloc JniArgumentValue [1];
				// The string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Returns a local reference to a java.util.Map.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// JavaDictionary.FromJniHandle wraps the Map as a managed IDictionary and takes
				// over the local reference, so reads go through the Java Map rather than a copy.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public override unsafe void LockNow (bool p0)
		{
			// Cache key for lockNow, (Z)V.
			const string __id = "lockNow.(Z)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the boolean.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
		public override unsafe void PulseExtendLED (int p0, int p1, int p2)
		{
			// Cache key for pulseExtendLED, (III)V.
			const string __id = "pulseExtendLED.(III)V";

			// Three slots, in order.
			var __args = stackalloc JniArgumentValue [3];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Third int.
			__args [2] = new JniArgumentValue (p2);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public override unsafe void PulseLED (int p0)
		{
			// Cache key for pulseLED, (I)V.
			const string __id = "pulseLED.(I)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void PutSecureSettings (string? p0, string? p1)
		{
			// Cache key for putSecureSettings, two strings and no result.
			const string __id = "putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both are freed in the finally.
			try {
				// Two slots.
				var __args = stackalloc JniArgumentValue [2];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public override unsafe byte[]? ReadBytesMDB (int p0, int p1)
		{
			// Cache key for readBytesMDB, (II)[B.
			const string __id = "readBytesMDB.(II)[B";

			// Two slots.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Returns a local byte-array reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Copied into a managed byte[], with the reference released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public override unsafe string? ReadFieldMDB (int p0)
		{
			// Cache key for readFieldMDB, (I)Ljava/lang/String;.
			const string __id = "readFieldMDB.(I)Ljava/lang/String;";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Returns a local string reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Converted to managed, with the reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public override unsafe int ReadIntegerMDB (int p0)
		{
			// Cache key for readIntegerMDB, (I)I.
			const string __id = "readIntegerMDB.(I)I";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Virtual int call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public override unsafe string? ReadLineSystem (string? p0)
		{
			// Cache key for readLineSystem, one string in and one out.
			const string __id = "readLineSystem.(Ljava/lang/String;)Ljava/lang/String;";
			// Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Freed in the finally.
			try {
				// One slot.
				var __args = stackalloc JniArgumentValue [1];
				// The string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Returns a local string reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converted to managed, with the result reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public override unsafe string? ReadStringMDB (int p0, int p1)
		{
			// Cache key for readStringMDB, (II)Ljava/lang/String;.
			const string __id = "readStringMDB.(II)Ljava/lang/String;";

			// Two slots.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Returns a local string reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Converted to managed, with the reference released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public override unsafe void Reboot (bool p0, string? p1, bool p2)
		{
			// Cache key for reboot, (ZLjava/lang/String;Z)V.
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			// Java string for the middle argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Freed in the finally.
			try {
				// Three slots: boolean, string, boolean.
				var __args = stackalloc JniArgumentValue [3];
				// First boolean.
				__args [0] = new JniArgumentValue (p0);
				// String handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Second boolean.
				__args [2] = new JniArgumentValue (p2);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public override unsafe void RemoveUser (int p0)
		{
			// Cache key for removeUser, (I)V.
			const string __id = "removeUser.(I)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public override unsafe void RunCommand (string?[]? p0)
		{
			// Cache key for runCommand, ([Ljava/lang/String;)V.
			const string __id = "runCommand.([Ljava/lang/String;)V";
			// Copies the managed string array into a new Java String[] held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			// The cleanup below runs even if the Java call throws.
			try {
				// One slot.
				var __args = stackalloc JniArgumentValue [1];
				// The array handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release happen only when a managed array was supplied.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so elements the Java side
					// replaced are seen by the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference after the copy-back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back are finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public override unsafe void SetAlwaysAllowUsbDebugging (bool p0)
		{
			// Cache key for setAlwaysAllowUsbDebugging, (Z)V.
			const string __id = "setAlwaysAllowUsbDebugging.(Z)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the boolean.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
		public override unsafe void SetBoolean (string? p0, bool p1, int p2, string? p3)
		{
			// Cache key for setBoolean, with the same arguments as getBoolean but returning void.
			const string __id = "setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Both are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean.
				__args [1] = new JniArgumentValue (p1);
				// The int.
				__args [2] = new JniArgumentValue (p2);
				// Second string handle.
				__args [3] = new JniArgumentValue (native_p3);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
		public override unsafe void SetBrightnessExtendLED (int p0, int p1, int p2)
		{
			// Cache key for setBrightnessExtendLED, (III)V.
			const string __id = "setBrightnessExtendLED.(III)V";

			// Three slots.
			var __args = stackalloc JniArgumentValue [3];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Third int.
			__args [2] = new JniArgumentValue (p2);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
		public override unsafe void SetBrightnessLED (int p0, int p1)
		{
			// Cache key for setBrightnessLED, (II)V.
			const string __id = "setBrightnessLED.(II)V";

			// Two slots.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
		public override unsafe void SetColorLED (int p0, int p1)
		{
			// Cache key for setColorLED, (II)V.
			const string __id = "setColorLED.(II)V";

			// Two slots.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
		public override unsafe bool SetCpuScalingMinFreq (int p0)
		{
			// Cache key for setCpuScalingMinFreq, (I)Z.
			const string __id = "setCpuScalingMinFreq.(I)Z";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Virtual boolean call; the Java result is passed back to the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
		public override unsafe bool SetCustomBootScreenLogoBmp (byte[]? p0, int p1)
		{
			// Cache key for setCustomBootScreenLogoBmp, ([BI)Z.
			const string __id = "setCustomBootScreenLogoBmp.([BI)Z";
			// Copies the managed bytes into a new Java byte array. The whole buffer is copied in
			// before the call and copied out after it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally handles the copy-back and the release.
			try {
				// Two slots: array, then int.
				var __args = stackalloc JniArgumentValue [2];
				// Array handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The int.
				__args [1] = new JniArgumentValue (p1);
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Returned after the finally has run.
				return __rm;
			} finally {
				// Only when a managed array was supplied.
				if (p0 != null) {
					// Copies the Java bytes back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
		public override unsafe bool SetCustomBootScreenLogoBmpRange (byte[]? p0, int p1, int p2)
		{
			// Cache key for setCustomBootScreenLogoBmpRange, ([BII)Z.
			const string __id = "setCustomBootScreenLogoBmpRange.([BII)Z";
			// The whole managed array is copied into Java, not only the range the two ints
			// describe.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally handles the copy-back and the release.
			try {
				// Three slots: array, int, int.
				var __args = stackalloc JniArgumentValue [3];
				// Array handle.
				__args [0] = new JniArgumentValue (native_p0);
				// First int.
				__args [1] = new JniArgumentValue (p1);
				// Second int.
				__args [2] = new JniArgumentValue (p2);
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Only when a managed array was supplied.
				if (p0 != null) {
					// Copies the full Java array back into p0.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the call and the copy-back.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setEnabledWakeupSource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEnabledWakeupSource", "(IZ)V", "GetSetEnabledWakeupSource_IZHandler")]
		public override unsafe void SetEnabledWakeupSource (int p0, bool p1)
		{
			// Cache key for setEnabledWakeupSource, (IZ)V.
			const string __id = "setEnabledWakeupSource.(IZ)V";

			// Two slots: int, then boolean.
			var __args = stackalloc JniArgumentValue [2];
			// The int.
			__args [0] = new JniArgumentValue (p0);
			// The boolean.
			__args [1] = new JniArgumentValue (p1);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
		public override unsafe void SetFlashingLED (int p0, int p1, int p2, int p3, int p4)
		{
			// Cache key for setFlashingLED, (IIIII)V.
			const string __id = "setFlashingLED.(IIIII)V";

			// Five slots; their order is the only thing that tells the same-typed ints apart.
			var __args = stackalloc JniArgumentValue [5];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Third int.
			__args [2] = new JniArgumentValue (p2);
			// Fourth int.
			__args [3] = new JniArgumentValue (p3);
			// Fifth int.
			__args [4] = new JniArgumentValue (p4);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
		public override unsafe void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Cache key for setLightLockedLED, (IIIIII)V.
			const string __id = "setLightLockedLED.(IIIIII)V";

			// Six slots in signature order.
			var __args = stackalloc JniArgumentValue [6];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Third int.
			__args [2] = new JniArgumentValue (p2);
			// Fourth int.
			__args [3] = new JniArgumentValue (p3);
			// Fifth int.
			__args [4] = new JniArgumentValue (p4);
			// Sixth int.
			__args [5] = new JniArgumentValue (p5);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public override unsafe void SetLong (string? p0, long p1, int p2, string? p3)
		{
			// Cache key for setLong, with the same arguments as getLong but returning void.
			const string __id = "setLong.(Ljava/lang/String;JILjava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Both are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The long, in the J slot.
				__args [1] = new JniArgumentValue (p1);
				// The int.
				__args [2] = new JniArgumentValue (p2);
				// Second string handle.
				__args [3] = new JniArgumentValue (native_p3);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
		public override unsafe int SetModuleType (int p0, long p1)
		{
			// Cache key for setModuleType, (IJ)I.
			const string __id = "setModuleType.(IJ)I";

			// Two slots: int, then long.
			var __args = stackalloc JniArgumentValue [2];
			// The int.
			__args [0] = new JniArgumentValue (p0);
			// The 64-bit long.
			__args [1] = new JniArgumentValue (p1);
			// Virtual int call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
		public override unsafe void SetPassword (byte[]? p0, int p1, string? p2)
		{
			// Cache key for setPassword, ([BILjava/lang/String;)V.
			const string __id = "setPassword.([BILjava/lang/String;)V";
			// Copies the managed bytes into a new Java byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Java string for the third argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The cleanup in the finally runs on success and on exception.
			try {
				// Three slots in signature order.
				var __args = stackalloc JniArgumentValue [3];
				// Array handle.
				__args [0] = new JniArgumentValue (native_p0);
				// The int.
				__args [1] = new JniArgumentValue (p1);
				// String handle.
				__args [2] = new JniArgumentValue (native_p2);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only when a managed array was supplied.
				if (p0 != null) {
					// Copies the Java bytes back into p0, so in-place changes made by Java reach
					// the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 alive until all the work above is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
		public override unsafe void SetStayOnWhilePluggedInForProduction (bool p0)
		{
			// Cache key for setStayOnWhilePluggedInForProduction, (Z)V.
			const string __id = "setStayOnWhilePluggedInForProduction.(Z)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the boolean.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public override unsafe void SetString (string? p0, string? p1, int p2, string? p3)
		{
			// Cache key for setString, with the same arguments as getString but returning void.
			const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Java string for the fourth argument.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// All three are freed in the finally.
			try {
				// Four slots in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// First string.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string.
				__args [1] = new JniArgumentValue (native_p1);
				// The int in third position.
				__args [2] = new JniArgumentValue (p2);
				// Third string.
				__args [3] = new JniArgumentValue (native_p3);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
				// Frees the third string.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void SetSystemProperty (string? p0, string? p1)
		{
			// Cache key for setSystemProperty, two strings and no result.
			const string __id = "setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both are freed in the finally.
			try {
				// Two slots.
				var __args = stackalloc JniArgumentValue [2];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='stopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
		public override unsafe void StopFlashingLED (int p0)
		{
			// Cache key for stopFlashingLED, (I)V.
			const string __id = "stopFlashingLED.(I)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='storeKeyValuesToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
		public override unsafe bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1)
		{
			// Cache key for storeKeyValuesToFile, (Ljava/lang/String;Ljava/util/Map;)Z.
			const string __id = "storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaDictionary.ToLocalJniHandle gives a java.util.Map local reference for the
			// managed dictionary.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			// Both references are freed in the finally.
			try {
				// Two slots: string, then Map.
				var __args = stackalloc JniArgumentValue [2];
				// String handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Map handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual boolean call.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the Map's local reference. There is no copy-back, so changes Java makes
				// through the Map are not merged back here.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until Java has finished with the Map made from it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='toggleBrightness' and count(parameter)=0]"
		[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
		public override unsafe void ToggleBrightness ()
		{
			// Cache key for toggleBrightness, ()V.
			const string __id = "toggleBrightness.()V";

			// Void virtual call with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='turnOffLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
		public override unsafe void TurnOffLED (int p0)
		{
			// Cache key for turnOffLED, (I)V.
			const string __id = "turnOffLED.(I)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the int.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='turnOnKeyboardBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
		public override unsafe void TurnOnKeyboardBacklight (bool p0)
		{
			// Cache key for turnOnKeyboardBacklight, (Z)V.
			const string __id = "turnOnKeyboardBacklight.(Z)V";

			// One slot.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the boolean.
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
		public override unsafe int WriteBytesMDB (int p0, byte[]? p1)
		{
			// Cache key for writeBytesMDB, (I[B)I.
			const string __id = "writeBytesMDB.(I[B)I";
			// Copies the managed bytes into a new Java byte array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The finally handles the copy-back and the release.
			try {
				// Two slots: int, then array.
				var __args = stackalloc JniArgumentValue [2];
				// The int.
				__args [0] = new JniArgumentValue (p0);
				// Array handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Only when a managed array was supplied.
				if (p1 != null) {
					// Copies the Java bytes back into p1.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the array's local reference.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive through the call and the copy-back.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
		public override unsafe int WriteFieldMDB (int p0, string? p1)
		{
			// Cache key for writeFieldMDB, (ILjava/lang/String;)I.
			const string __id = "writeFieldMDB.(ILjava/lang/String;)I";
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Freed in the finally.
			try {
				// Two slots: int, then string.
				var __args = stackalloc JniArgumentValue [2];
				// The int.
				__args [0] = new JniArgumentValue (p0);
				// String handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
		public override unsafe int WriteIntegerMDB (int p0, int p1)
		{
			// Cache key for writeIntegerMDB, (II)I.
			const string __id = "writeIntegerMDB.(II)I";

			// Two slots.
			var __args = stackalloc JniArgumentValue [2];
			// First int.
			__args [0] = new JniArgumentValue (p0);
			// Second int.
			__args [1] = new JniArgumentValue (p1);
			// Virtual int call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			// Returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void WriteLineSystem (string? p0, string? p1)
		{
			// Cache key for writeLineSystem, two strings and no result.
			const string __id = "writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V";
			// Java string for the first argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both are freed in the finally.
			try {
				// Two slots.
				var __args = stackalloc JniArgumentValue [2];
				// First string handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Second string handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Void virtual call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the first string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the second string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
		public override unsafe int WriteStringMDB (int p0, string? p1)
		{
			// Cache key for writeStringMDB, (ILjava/lang/String;)I.
			const string __id = "writeStringMDB.(ILjava/lang/String;)I";
			// Java string for the second argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Freed in the finally.
			try {
				// Two slots: int, then string.
				var __args = stackalloc JniArgumentValue [2];
				// The int.
				__args [0] = new JniArgumentValue (p0);
				// String handle.
				__args [1] = new JniArgumentValue (native_p1);
				// Virtual int call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returned after cleanup.
				return __rm;
			} finally {
				// Frees the string, the last cleanup step in StubInvoker.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
	}
}
