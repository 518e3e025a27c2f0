/*
 * Exposes a Java binder interface to managed code and lets a managed Binder subclass answer that
 * interface's calls from Java. Each interface member carries a Register attribute with its Java
 * method name and JNI signature. In the stub, each Java method has three parts: a cached delegate
 * field, a handler getter that builds that delegate on first request, and a static n_ method the
 * delegate points at. When Java calls in, the n_ method finds the managed stub object and converts
 * Java strings and arrays into .NET values. It then calls the matching interface member and
 * converts the result back into a JNI value or handle.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[Register ("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
	public partial interface IHiddenService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		bool CheckPassword (byte[] p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker")]
		int ClearFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearRegionMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Device.Common.IHiddenServiceInvoker")]
		int ClearRegionMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='deleteCustomBootScreenLogoBmp' and count(parameter)=0]"
		[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Device.Common.IHiddenServiceInvoker")]
		void DeleteCustomBootScreenLogoBmp ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		bool GetBoolean (string p0, bool p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingAvailableFreqs' and count(parameter)=0]"
		[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Device.Common.IHiddenServiceInvoker")]
		int[] GetCpuScalingAvailableFreqs ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Device.Common.IHiddenServiceInvoker")]
		int GetCpuScalingCurFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		byte[] GetHashPassword (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		long GetLong (string p0, long p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IHiddenServiceInvoker")]
		string GetModuleName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler:Device.Common.IHiddenServiceInvoker")]
		long GetModuleType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		string GetSecureSettings (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		string GetString (string p0, string p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		string GetSystemProperty (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		bool HavePassword (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledWakeupSource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnabledWakeupSource", "(I)Z", "GetIsEnabledWakeupSource_IHandler:Device.Common.IHiddenServiceInvoker")]
		bool IsEnabledWakeupSource (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		global::Java.Util.IMap LoadKeyValues (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker")]
		void LockNow (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker")]
		void PulseExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseLED' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker")]
		void PulseLED (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='putSecureSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		void PutSecureSettings (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readBytesMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker")]
		byte[] ReadBytesMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker")]
		string ReadFieldMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readIntegerMDB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker")]
		int ReadIntegerMDB (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readLineSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		string ReadLineSystem (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Device.Common.IHiddenServiceInvoker")]
		string ReadStringMDB (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IHiddenServiceInvoker")]
		void Reboot (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUser", "(I)V", "GetRemoveUser_IHandler:Device.Common.IHiddenServiceInvoker")]
		void RemoveUser (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		void RunCommand (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Device.Common.IHiddenServiceInvoker")]
		void SetAlwaysAllowUsbDebugging (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker")]
		void SetBoolean (string p0, bool p1, int p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker")]
		void SetBrightnessExtendLED (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Device.Common.IHiddenServiceInvoker")]
		void SetBrightnessLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Device.Common.IHiddenServiceInvoker")]
		void SetColorLED (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Device.Common.IHiddenServiceInvoker")]
		bool SetCpuScalingMinFreq (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Device.Common.IHiddenServiceInvoker")]
		bool SetCustomBootScreenLogoBmp (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Device.Common.IHiddenServiceInvoker")]
		bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2);
	}

	[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class HiddenServiceStub : global::Android.OS.Binder, IHiddenService {
		/// <summary>
		/// Native entry for checkPassword, whose JNI signature ([BILjava/lang/String;)Z reads as
		/// byte array, int and string in, boolean out. The array and the string arrive as JNI
		/// handles, while the int already arrives as a plain .NET int.
		/// </summary>
		static bool n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Finds the managed stub bound to the Java receiver handle. DoNotTransfer leaves
			// ownership of that handle with the caller, so this method does not release it. The
			// trailing ! only silences the compiler's null warning; a null result would throw on
			// the member call below.
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed byte[] from the Java array handle, so the implementation works on a
			// .NET array of the same length and values. For example, a three-element Java array
			// {1, 2, 3} arrives here as a three-element managed array.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Turns the Java string handle into a .NET string. DoNotTransfer again keeps the
			// handle owned by the caller.
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Keeps the result in a local so that the array write-back below can run before the
			// value is returned.
			bool __ret = __this.CheckPassword (p0, p1, p2);
			// Writes the managed array's contents back into the Java array, so any change
			// CheckPassword made to p0 reaches the Java caller. For example, if the implementation
			// set p0[0] to 9, the Java array's first element is 9 after return. The write-back is
			// skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the clearFieldMDB delegate. It stays null until the handler getter first runs,
		/// and later requests return the stored instance.
		/// </summary>
		static Delegate? cb_clearFieldMDB_I;
#pragma warning disable 0169
		static Delegate GetClearFieldMDB_IHandler ()
		{
			if (cb_clearFieldMDB_I == null)
				cb_clearFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFieldMDB_I);
			return cb_clearFieldMDB_I;
		}

		/// <summary>
		/// Needs no conversion in either direction: the int argument goes straight to ClearFieldMDB
		/// and its int result goes straight back to Java.
		/// </summary>
		static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearFieldMDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the clearRegionMDB delegate after its first creation.
		/// </summary>
		static Delegate? cb_clearRegionMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_I describes two pointers, two ints and an int return, mirroring (II)I. The
		/// delegate's parameter list must line up with n_ClearRegionMDB_II exactly, or the cast
		/// fails.
		/// </summary>
		static Delegate GetClearRegionMDB_IIHandler ()
		{
			if (cb_clearRegionMDB_II == null)
				cb_clearRegionMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ClearRegionMDB_II);
			return cb_clearRegionMDB_II;
		}

		/// <summary>
		/// Passes both ints to ClearRegionMDB in the order Java supplied them, p0 then p1.
		/// Reordering them here would silently change which value the implementation treats as
		/// first.
		/// </summary>
		static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearRegionMDB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the parameterless deleteCustomBootScreenLogoBmp entry.
		/// </summary>
		static Delegate? cb_deleteCustomBootScreenLogoBmp;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the env and receiver pointers and returns nothing, which
		/// matches ()V.
		/// </summary>
		static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			if (cb_deleteCustomBootScreenLogoBmp == null)
				cb_deleteCustomBootScreenLogoBmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCustomBootScreenLogoBmp);
			return cb_deleteCustomBootScreenLogoBmp;
		}

		/// <summary>
		/// Has no arguments to convert and no result to return, so its only work is resolving the
		/// receiver and invoking DeleteCustomBootScreenLogoBmp on it.
		/// </summary>
		static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCustomBootScreenLogoBmp ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getBoolean.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_Z) n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// The bool p1 and int p2 arrive as .NET values. Only the two reference arguments, p0 and
		/// p3, need converting, and the argument order is preserved for GetBoolean.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable, so p0 and p3 may reach GetBoolean as null; implementations should
			// be ready for that.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCpuScalingAvailableFreqs.
		/// </summary>
		static Delegate? cb_getCpuScalingAvailableFreqs;
#pragma warning disable 0169
		/// <summary>
		/// The return code L in PP_L means a reference handle comes back, because an int[] crosses
		/// JNI as an object rather than as a primitive; the JNI signature is ()[I.
		/// </summary>
		static Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			if (cb_getCpuScalingAvailableFreqs == null)
				cb_getCpuScalingAvailableFreqs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCpuScalingAvailableFreqs);
			return cb_getCpuScalingAvailableFreqs;
		}

		/// <summary>
		/// NewArray turns the managed int[] into a Java int[] and returns its handle. For example,
		/// a managed {300000, 600000} becomes a two-element Java array holding the same values in
		/// the same order.
		/// </summary>
		static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCpuScalingCurFreq.
		/// </summary>
		static Delegate? cb_getCpuScalingCurFreq_I;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPI_I shape with clearFieldMDB, since both take one int and return one int.
		/// The delegate type describes only the native shape, not which member ends up being
		/// called.
		/// </summary>
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			if (cb_getCpuScalingCurFreq_I == null)
				cb_getCpuScalingCurFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_I;
		}

		/// <summary>
		/// Passes the int straight through to GetCpuScalingCurFreq and hands back its int result
		/// unchanged.
		/// </summary>
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCpuScalingCurFreq (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getHashPassword.
		/// </summary>
		static Delegate? cb_getHashPassword_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_L reads as int, then string handle, with a reference returned, matching
		/// (ILjava/lang/String;)[B.
		/// </summary>
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_ILjava_lang_String_ == null)
				cb_getHashPassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_ILjava_lang_String_;
		}

		/// <summary>
		/// The byte[] is only produced here, not received from Java. For that reason there is no
		/// CopyArray step: NewArray creates a fresh Java byte[] from the returned managed array.
		/// </summary>
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the second argument is a reference, so it is the only one converted before the
			// call.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getLong.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_JILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// J is the JNI code for long, so PPLJIL_J means a string, a long, an int and a string come
		/// in, and a long goes out.
		/// </summary>
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_JILjava_lang_String_ == null)
				cb_getLong_Ljava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJIL_J) n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_Ljava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// The long p1 and the int p2 cross without conversion; only the string handles p0 and p3
		/// become .NET strings. The long result is returned as-is.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getModuleName.
		/// </summary>
		static Delegate? cb_getModuleName_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_L takes an int and returns a reference, here the string handle in
		/// (I)Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// NewString wraps GetModuleName's managed result so that Java receives a java.lang.String
		/// reference rather than a .NET object.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetModuleName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getModuleType.
		/// </summary>
		static Delegate? cb_getModuleType_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_J means int in and long out, following (I)J.
		/// </summary>
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_I == null)
				cb_getModuleType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetModuleType_I);
			return cb_getModuleType_I;
		}

		/// <summary>
		/// Both the int argument and the long result are primitives, so GetModuleType's value goes
		/// back with no conversion.
		/// </summary>
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetModuleType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSecureSettings.
		/// </summary>
		static Delegate? cb_getSecureSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L is one reference in and one reference out. The same delegate type serves
		/// loadKeyValues and readLineSystem, because it records only that handles are passed, not
		/// what they point at.
		/// </summary>
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_Ljava_lang_String_ == null)
				cb_getSecureSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts a string on the way in and a string on the way out, the simplest case of
		/// reference marshalling in both directions.
		/// </summary>
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of GetSecureSettings goes through NewString, so what Java receives is a
			// new Java string handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetSecureSettings (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getString.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLIL_L means string, string, int, string in, and a reference out; it follows
		/// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Three of the four arguments are string handles. Each is converted separately, while the
		/// int p2 passes straight through.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Converts the three strings before the call and wraps the returned string with
			// NewString for Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetString (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSystemProperty.
		/// </summary>
		static Delegate? cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L takes two string handles and returns one.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are converted, in order, before GetSystemProperty runs, and its
		/// string result is wrapped for Java.
		/// </summary>
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for havePassword.
		/// </summary>
		static Delegate? cb_havePassword_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_Z has the same inputs as getHashPassword's PPIL_L, an int and a string, but a
		/// boolean (Z) comes back instead of a reference.
		/// </summary>
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_ILjava_lang_String_ == null)
				cb_havePassword_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts only the string p1 before the call; the int p0 and the bool result need no
		/// conversion.
		/// </summary>
		static bool n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HavePassword (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabledWakeupSource.
		/// </summary>
		static Delegate? cb_isEnabledWakeupSource_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_Z is one int in and a boolean out, as in (I)Z.
		/// </summary>
		static Delegate GetIsEnabledWakeupSource_IHandler ()
		{
			if (cb_isEnabledWakeupSource_I == null)
				cb_isEnabledWakeupSource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEnabledWakeupSource_I);
			return cb_isEnabledWakeupSource_I;
		}

		/// <summary>
		/// Returns IsEnabledWakeupSource's bool directly, since JNI booleans need no wrapping here.
		/// </summary>
		static bool n_IsEnabledWakeupSource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabledWakeupSource (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for loadKeyValues.
		/// </summary>
		static Delegate? cb_loadKeyValues_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reuses the PPL_L shape: the incoming string and the outgoing Map both cross as plain
		/// handles.
		/// </summary>
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_Ljava_lang_String_ == null)
				cb_loadKeyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a string in and sends a java.util.Map back, so the return path uses a dictionary
		/// conversion instead of NewString.
		/// </summary>
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the IMap returned by LoadKeyValues into a
			// local JNI reference. That reference is the handle Java receives as its Map.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for lockNow.
		/// </summary>
		static Delegate? cb_lockNow_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V takes one boolean and returns nothing, matching (Z)V.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// Forwards the single bool to LockNow. Nothing is returned, so no result conversion
		/// follows.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockNow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for pulseExtendLED.
		/// </summary>
		static Delegate? cb_pulseExtendLED_III;
#pragma warning disable 0169
		/// <summary>
		/// PPIII_V means three ints in and no result, following (III)V.
		/// </summary>
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_III == null)
				cb_pulseExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_PulseExtendLED_III);
			return cb_pulseExtendLED_III;
		}

		/// <summary>
		/// Passes all three ints to PulseExtendLED in Java's order p0, p1, p2, without conversion.
		/// </summary>
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for pulseLED.
		/// </summary>
		static Delegate? cb_pulseLED_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V takes a single int and returns nothing.
		/// </summary>
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_I == null)
				cb_pulseLED_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PulseLED_I);
			return cb_pulseLED_I;
		}

		/// <summary>
		/// Forwards the one int to PulseLED unchanged.
		/// </summary>
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PulseLED (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for putSecureSettings.
		/// </summary>
		static Delegate? cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V has the same two string inputs as getSystemProperty's PPLL_L, but returns
		/// nothing.
		/// </summary>
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles before calling PutSecureSettings. Nothing flows back to
		/// Java.
		/// </summary>
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutSecureSettings (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readBytesMDB.
		/// </summary>
		static Delegate? cb_readBytesMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_L is two ints in and a reference out; the reference is the byte array in (II)[B.
		/// </summary>
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_II == null)
				cb_readBytesMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadBytesMDB_II);
			return cb_readBytesMDB_II;
		}

		/// <summary>
		/// NewArray turns the byte[] from ReadBytesMDB into a fresh Java byte[]. For example, a
		/// managed array of length 8 yields a Java array of length 8 with the same bytes.
		/// </summary>
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readFieldMDB.
		/// </summary>
		static Delegate? cb_readFieldMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPI_L shape as getModuleName: one int in, one string handle out.
		/// </summary>
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_I == null)
				cb_readFieldMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadFieldMDB_I);
			return cb_readFieldMDB_I;
		}

		/// <summary>
		/// Wraps ReadFieldMDB's managed string with NewString before returning it to Java.
		/// </summary>
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadFieldMDB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readIntegerMDB.
		/// </summary>
		static Delegate? cb_readIntegerMDB_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPI_I shape, the same one as clearFieldMDB and getCpuScalingCurFreq.
		/// </summary>
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_I == null)
				cb_readIntegerMDB_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ReadIntegerMDB_I);
			return cb_readIntegerMDB_I;
		}

		/// <summary>
		/// Needs no conversion: the int goes in and the int result goes straight back.
		/// </summary>
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadIntegerMDB (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readLineSystem.
		/// </summary>
		static Delegate? cb_readLineSystem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One string handle in and one string handle out, hence PPL_L.
		/// </summary>
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_Ljava_lang_String_ == null)
				cb_readLineSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadLineSystem_Ljava_lang_String_);
			return cb_readLineSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming string, calls ReadLineSystem, and wraps its result with NewString.
		/// </summary>
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadLineSystem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readStringMDB.
		/// </summary>
		static Delegate? cb_readStringMDB_II;
#pragma warning disable 0169
		/// <summary>
		/// Shares PPII_L with readBytesMDB; here the returned reference is a string rather than an
		/// array.
		/// </summary>
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_II == null)
				cb_readStringMDB_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadStringMDB_II);
			return cb_readStringMDB_II;
		}

		/// <summary>
		/// The two ints pass unchanged, and the returned .NET string becomes a Java string through
		/// NewString.
		/// </summary>
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ReadStringMDB (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for reboot.
		/// </summary>
		static Delegate? cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZLZ_V means boolean, string handle, boolean in, and nothing out; it mirrors
		/// (ZLjava/lang/String;Z)V.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Only the middle argument is a reference. The two bools on either side of it pass through
		/// untouched, and the positions stay p0, p1, p2.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeUser.
		/// </summary>
		static Delegate? cb_removeUser_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V, the same shape as pulseLED: one int in and no result.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveUser_I);
			return cb_removeUser_I;
		}

		/// <summary>
		/// Forwards the int to RemoveUser; there is nothing to convert on either side.
		/// </summary>
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveUser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for runCommand.
		/// </summary>
		static Delegate? cb_runCommand_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// A String[] crosses JNI as a single reference, so this uses PPL_V, the same letters a
		/// lone string parameter would produce.
		/// </summary>
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_arrayLjava_lang_String_ == null)
				cb_runCommand_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Receives one array handle and rebuilds it as a managed string[] before calling
		/// RunCommand.
		/// </summary>
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with typeof(string) builds a .NET string[] from the Java String[]. For
			// example, a two-element Java array becomes a two-element managed array in the same
			// order.
			string[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.RunCommand (p0);
			// After the call, the managed elements are written back into the Java array, so
			// replacements RunCommand makes in p0 show up on the Java side. The step is skipped
			// when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAlwaysAllowUsbDebugging.
		/// </summary>
		static Delegate? cb_setAlwaysAllowUsbDebugging_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPZ_V shape shared with lockNow: one boolean in and nothing out.
		/// </summary>
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_Z == null)
				cb_setAlwaysAllowUsbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_Z;
		}

		/// <summary>
		/// Hands the bool straight to SetAlwaysAllowUsbDebugging.
		/// </summary>
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlwaysAllowUsbDebugging (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBoolean.
		/// </summary>
		static Delegate? cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLZIL_V has the same argument letters as getBoolean's PPLZIL_Z, but returns nothing.
		/// </summary>
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ == null)
				cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIL_V) n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_Ljava_lang_String_ZILjava_lang_String_;
		}

		/// <summary>
		/// Converts the two string handles p0 and p3, while p1 and p2 pass as-is. The order matches
		/// getBoolean, so the same key arguments line up between the setter and the getter.
		/// </summary>
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, IntPtr native_p3)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetBoolean (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBrightnessExtendLED.
		/// </summary>
		static Delegate? cb_setBrightnessExtendLED_III;
#pragma warning disable 0169
		/// <summary>
		/// Reuses PPIII_V from pulseExtendLED: three ints in and no result.
		/// </summary>
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_III == null)
				cb_setBrightnessExtendLED_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_III;
		}

		/// <summary>
		/// Passes the three ints to SetBrightnessExtendLED in order, unconverted.
		/// </summary>
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessExtendLED (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBrightnessLED.
		/// </summary>
		static Delegate? cb_setBrightnessLED_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_V takes two ints and returns nothing.
		/// </summary>
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_II == null)
				cb_setBrightnessLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBrightnessLED_II);
			return cb_setBrightnessLED_II;
		}

		/// <summary>
		/// Forwards p0 and p1 to SetBrightnessLED in the order Java gave them.
		/// </summary>
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBrightnessLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setColorLED.
		/// </summary>
		static Delegate? cb_setColorLED_II;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPII_V shape with setBrightnessLED.
		/// </summary>
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_II == null)
				cb_setColorLED_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorLED_II);
			return cb_setColorLED_II;
		}

		/// <summary>
		/// Passes both ints unchanged to SetColorLED.
		/// </summary>
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColorLED (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCpuScalingMinFreq.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreq_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_Z, like isEnabledWakeupSource: one int in and a boolean out.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_I == null)
				cb_setCpuScalingMinFreq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Returns SetCpuScalingMinFreq's bool directly to the Java caller.
		/// </summary>
		static bool n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCpuScalingMinFreq (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmp_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_Z takes an array handle and an int, and returns a boolean, following ([BI)Z.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_arrayBI == null)
				cb_setCustomBootScreenLogoBmp_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_arrayBI;
		}

		/// <summary>
		/// Follows the same array pattern as checkPassword: rebuild the array, call the member,
		/// copy the array back, then return the saved result.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed byte[] from the Java array handle so that
			// SetCustomBootScreenLogoBmp can read it as a .NET array.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmp (p0, p1);
			// Copies the managed bytes back into the Java array before returning, so the Java
			// array matches whatever the implementation left in p0. A null p0 skips this step.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCustomBootScreenLogoBmpRange.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmpRange_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// PPLII_Z is an array handle plus two ints in and a boolean out, matching ([BII)Z.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_arrayBII == null)
				cb_setCustomBootScreenLogoBmpRange_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_arrayBII;
		}

		/// <summary>
		/// Has the same shape as setCustomBootScreenLogoBmp with one extra int. Both ints, p1 and
		/// p2, pass unconverted after the array.
		/// </summary>
		static bool n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Device.Common.HiddenServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiddenServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rebuilds the Java byte array as a nullable managed byte[] for the call.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2);
			// Writes the managed array back into the Java array after the call, when p0 is not
			// null. This happens before the stored bool is returned, so the Java array is updated
			// by the time the caller sees the result.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
