/*
 * Connects Java-side calls on the binder stub to properties of the managed IDeviceService.Stub.
 * Each Get...Handler method builds a delegate around its matching static n_ callback on first use
 * and stores it in a cb_ field, so later calls return that same delegate. Each n_ callback gets
 * the JNI environment and the Java object handle, looks up the managed Stub for that handle
 * without taking ownership of the reference, and then reads or assigns one property. Int and bool
 * values pass through unchanged. Strings are converted: getters return a new Java string built
 * from the managed value, and setters turn the incoming Java string handle into a managed string
 * before assigning it.
 */
using System;

using Android.Runtime;

namespace Device.Common {
	partial interface IDeviceService {
		
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
			
#pragma warning disable 0169
			/// <summary>
			/// Native entry point for reading MsrType. jnienv is only passed on to GetObject, and
			/// the int property value is returned with no conversion or range check.
			/// </summary>
			static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the native__this reference owned by the Java caller, so
				// this lookup neither deletes it nor holds on to it. The trailing ! only silences
				// the nullable warning and does not check whether the lookup succeeded.
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes back across JNI unchanged, so a property value of -1 reaches the
				// Java caller as -1.
				return __this.MsrType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for n_GetNandType and creates it only on the first call.
			/// Keeping it in the static cb_getNandType field keeps it reachable by the garbage
			/// collector for as long as native code may call through it.
			/// </summary>
			static Delegate GetGetNandTypeHandler ()
			{
				// This null check alone decides whether a delegate is created. Nothing here resets
				// cb_getNandType, so every later call returns the instance built the first time.
				if (cb_getNandType == null)
					cb_getNandType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNandType);
				// The return type is plain Delegate, so the caller never sees the specific
				// delegate type chosen by the cast above.
				return cb_getNandType;
			}

			/// <summary>
			/// Reads NandType from the managed Stub. It follows the same lookup-then-read steps as
			/// every other int getter in this class.
			/// </summary>
			static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NandType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the other handlers, but the cast picks a delegate type that
			/// matches n_GetNavigationBarHide: two IntPtr arguments and a bool result. If the cast
			/// and the callback signature disagree, the build fails; the mismatch cannot slip
			/// through to run time.
			/// </summary>
			static Delegate GetGetNavigationBarHideHandler ()
			{
				if (cb_getNavigationBarHide == null)
					cb_getNavigationBarHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetNavigationBarHide);
				return cb_getNavigationBarHide;
			}

			/// <summary>
			/// Getter half of the NavigationBarHide pair. n_SetNavigationBarHide_Z writes the same
			/// property, so a Java read after a write sees whatever the managed setter stored.
			/// </summary>
			static bool n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NavigationBarHide;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The cast target here takes one extra bool and returns nothing, which matches the
			/// three parameters and void return of n_SetNavigationBarHide_Z. If you edit the
			/// callback's parameters, change this cast with them.
			/// </summary>
			static Delegate GetSetNavigationBarHide_ZHandler ()
			{
				if (cb_setNavigationBarHide_Z == null)
					cb_setNavigationBarHide_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNavigationBarHide_Z);
				return cb_setNavigationBarHide_Z;
			}

			/// <summary>
			/// Assigns p0 to NavigationBarHide without checking it. Any validation or side effect
			/// belongs to the property setter.
			/// </summary>
			static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NavigationBarHide = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// NfcEnabled comes back as an int, not a bool, so this handler casts to the
			/// int-returning delegate type. The neighbouring NfcEnabledOption handlers use the bool
			/// type instead.
			/// </summary>
			static Delegate GetGetNfcEnabledHandler ()
			{
				if (cb_getNfcEnabled == null)
					cb_getNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNfcEnabled);
				return cb_getNfcEnabled;
			}

			/// <summary>
			/// Returns NfcEnabled as a raw int. A property value of 2 reaches Java as 2; it is not
			/// folded into true or false here.
			/// </summary>
			static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NfcEnabled;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler for reading NfcEnabledOption. This callback and n_SetNfcEnabledOption_Z both
			/// act on the same bool property of the Stub.
			/// </summary>
			static Delegate GetIsNfcEnabledOptionHandler ()
			{
				if (cb_isNfcEnabledOption == null)
					cb_isNfcEnabledOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabledOption);
				return cb_isNfcEnabledOption;
			}

			/// <summary>
			/// Reads the bool NfcEnabledOption. The Is prefix changes only the Java-facing method
			/// name; the lookup and read work the same way as the Get-named bool callbacks.
			/// </summary>
			static bool n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NfcEnabledOption;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the setter delegate in its own cb_setNfcEnabledOption_Z field, separate from
			/// the getter's field, so each direction is created and reused on its own.
			/// </summary>
			static Delegate GetSetNfcEnabledOption_ZHandler ()
			{
				if (cb_setNfcEnabledOption_Z == null)
					cb_setNfcEnabledOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNfcEnabledOption_Z);
				return cb_setNfcEnabledOption_Z;
			}

			/// <summary>
			/// Stores p0 into NfcEnabledOption. Reading it back through n_IsNfcEnabledOption
			/// returns whatever the property keeps.
			/// </summary>
			static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NfcEnabledOption = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the bool-returning delegate for reading
			/// NonMarketAppsAllowedOption.
			/// </summary>
			static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
			{
				if (cb_isNonMarketAppsAllowedOption == null)
					cb_isNonMarketAppsAllowedOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonMarketAppsAllowedOption);
				return cb_isNonMarketAppsAllowedOption;
			}

			/// <summary>
			/// Returns the Stub's NonMarketAppsAllowedOption value with no conversion.
			/// </summary>
			static bool n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.NonMarketAppsAllowedOption;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter handler for NonMarketAppsAllowedOption. Like the other setters, it wraps a
			/// callback that takes a bool and returns void.
			/// </summary>
			static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
			{
				if (cb_setNonMarketAppsAllowedOption_Z == null)
					cb_setNonMarketAppsAllowedOption_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNonMarketAppsAllowedOption_Z);
				return cb_setNonMarketAppsAllowedOption_Z;
			}

			/// <summary>
			/// Assigns the incoming bool to NonMarketAppsAllowedOption on the Stub found through
			/// native__this.
			/// </summary>
			static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NonMarketAppsAllowedOption = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String getters use the same lazy creation. Only the delegate type differs: it
			/// returns an IntPtr carrying a JNI reference instead of a plain value.
			/// </summary>
			static Delegate GetGetNtpServerHandler ()
			{
				if (cb_getNtpServer == null)
					cb_getNtpServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNtpServer);
				return cb_getNtpServer;
			}

			/// <summary>
			/// Turns the managed NtpServer string into a new Java string with JNIEnv.NewString and
			/// returns its handle as the method result.
			/// </summary>
			static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString is called on every read, so two reads return two separate Java string
				// references even when NtpServer has not changed.
				return JNIEnv.NewString (__this.NtpServer);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The cast target takes an extra IntPtr for the incoming Java string handle and
			/// returns nothing, matching n_SetNtpServer_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
			{
				if (cb_setNtpServer_Ljava_lang_String_ == null)
					cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNtpServer_Ljava_lang_String_);
				return cb_setNtpServer_Ljava_lang_String_;
			}

			/// <summary>
			/// String setter path: the Java string arrives only as the handle native_p0 and has to
			/// be turned into a managed string before the property can be assigned.
			/// </summary>
			static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer works here as it does for native__this: the caller keeps its
				// reference to native_p0, and this method neither deletes nor stores it. Only the
				// resulting managed string is kept.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! only tells the compiler that p0 is non-null. If GetString yields null,
				// that null is assigned to NtpServer unchanged.
				__this.NtpServer = p0!;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler for reading OnlyHardKeyboardEnabled. It uses the bool-returning delegate
			/// type, unlike the int-valued NfcEnabled.
			/// </summary>
			static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
			{
				if (cb_getOnlyHardKeyboardEnabled == null)
					cb_getOnlyHardKeyboardEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOnlyHardKeyboardEnabled);
				return cb_getOnlyHardKeyboardEnabled;
			}

			/// <summary>
			/// Returns the bool OnlyHardKeyboardEnabled straight from the Stub.
			/// </summary>
			static bool n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnlyHardKeyboardEnabled;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter handler for OnlyHardKeyboardEnabled. Its cb_ field is separate from the
			/// getter's, so creating one delegate does not create the other.
			/// </summary>
			static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
			{
				if (cb_setOnlyHardKeyboardEnabled_Z == null)
					cb_setOnlyHardKeyboardEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlyHardKeyboardEnabled_Z);
				return cb_setOnlyHardKeyboardEnabled_Z;
			}

			/// <summary>
			/// Writes the incoming bool into OnlyHardKeyboardEnabled with no further logic.
			/// </summary>
			static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnlyHardKeyboardEnabled = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PartNumber has only a getter handler and callback in this class, so Java can read it
			/// but not set it through these bindings.
			/// </summary>
			static Delegate GetGetPartNumberHandler ()
			{
				if (cb_getPartNumber == null)
					cb_getPartNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartNumber);
				return cb_getPartNumber;
			}

			/// <summary>
			/// Returns a fresh Java string built from PartNumber, the same way the other string
			/// getters do.
			/// </summary>
			static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.PartNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the int-returning delegate for PhoneStatus.
			/// </summary>
			static Delegate GetGetPhoneStatusHandler ()
			{
				if (cb_getPhoneStatus == null)
					cb_getPhoneStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneStatus);
				return cb_getPhoneStatus;
			}

			/// <summary>
			/// Passes PhoneStatus back as an int. Any meaning of the number is left to the Java
			/// side.
			/// </summary>
			static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PhoneStatus;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the int-returning delegate for PhoneType. It is built independently of the
			/// PhoneStatus handler even though both share a delegate shape.
			/// </summary>
			static Delegate GetGetPhoneTypeHandler ()
			{
				if (cb_getPhoneType == null)
					cb_getPhoneType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPhoneType);
				return cb_getPhoneType;
			}

			/// <summary>
			/// Returns PhoneType unchanged from the managed property.
			/// </summary>
			static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PhoneType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the string-returning delegate for ProcessorInfo.
			/// </summary>
			static Delegate GetGetProcessorInfoHandler ()
			{
				if (cb_getProcessorInfo == null)
					cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessorInfo);
				return cb_getProcessorInfo;
			}

			/// <summary>
			/// Wraps ProcessorInfo in a new Java string and returns its handle.
			/// </summary>
			static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ProcessorInfo);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Handler for ReconnectionInterval, which is read-only here.
			/// </summary>
			static Delegate GetGetReconnectionIntervalHandler ()
			{
				if (cb_getReconnectionInterval == null)
					cb_getReconnectionInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReconnectionInterval);
				return cb_getReconnectionInterval;
			}

			/// <summary>
			/// Returns ReconnectionInterval as an int. Nothing here converts units, so the Java
			/// side sees the property's own number.
			/// </summary>
			static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ReconnectionInterval;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the string-returning delegate for RecoveryImageVersion.
			/// </summary>
			static Delegate GetGetRecoveryImageVersionHandler ()
			{
				if (cb_getRecoveryImageVersion == null)
					cb_getRecoveryImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecoveryImageVersion);
				return cb_getRecoveryImageVersion;
			}

			/// <summary>
			/// Returns RecoveryImageVersion as a new Java string. Keeping it a string means version
			/// text is not parsed or reformatted on the way across.
			/// </summary>
			static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RecoveryImageVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String-returning handler for RfidFirmwareVersion, cached in
			/// cb_getRfidFirmwareVersion.
			/// </summary>
			static Delegate GetGetRfidFirmwareVersionHandler ()
			{
				if (cb_getRfidFirmwareVersion == null)
					cb_getRfidFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidFirmwareVersion);
				return cb_getRfidFirmwareVersion;
			}

			/// <summary>
			/// Converts RfidFirmwareVersion with NewString and returns the handle.
			/// </summary>
			static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RfidFirmwareVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String-returning handler for RfidSerialNumber.
			/// </summary>
			static Delegate GetGetRfidSerialNumberHandler ()
			{
				if (cb_getRfidSerialNumber == null)
					cb_getRfidSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRfidSerialNumber);
				return cb_getRfidSerialNumber;
			}

			/// <summary>
			/// Returns RfidSerialNumber as a new Java string.
			/// </summary>
			static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RfidSerialNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for RfidType.
			/// </summary>
			static Delegate GetGetRfidTypeHandler ()
			{
				if (cb_getRfidType == null)
					cb_getRfidType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidType);
				return cb_getRfidType;
			}

			/// <summary>
			/// Returns RfidType unchanged. The string values RfidFirmwareVersion and
			/// RfidSerialNumber are exposed separately from this number.
			/// </summary>
			static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RfidType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for RingerModeInternal.
			/// </summary>
			static Delegate GetGetRingerModeInternalHandler ()
			{
				if (cb_getRingerModeInternal == null)
					cb_getRingerModeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRingerModeInternal);
				return cb_getRingerModeInternal;
			}

			/// <summary>
			/// Returns RingerModeInternal unchanged. There is no matching setter callback for it
			/// here.
			/// </summary>
			static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RingerModeInternal;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Getter handler for RoamingTrigger. It is cached apart from the setter handler that
			/// follows.
			/// </summary>
			static Delegate GetGetRoamingTriggerHandler ()
			{
				if (cb_getRoamingTrigger == null)
					cb_getRoamingTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoamingTrigger);
				return cb_getRoamingTrigger;
			}

			/// <summary>
			/// Returns RoamingTrigger as an int.
			/// </summary>
			static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RoamingTrigger;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The cast target takes an extra int and returns nothing, matching
			/// n_SetRoamingTrigger_I. It is the int counterpart of the bool setter handlers above.
			/// </summary>
			static Delegate GetSetRoamingTrigger_IHandler ()
			{
				if (cb_setRoamingTrigger_I == null)
					cb_setRoamingTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRoamingTrigger_I);
				return cb_setRoamingTrigger_I;
			}

			/// <summary>
			/// Assigns p0 to RoamingTrigger without a range check. A value such as -100 is passed
			/// to the property setter as it is.
			/// </summary>
			static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RoamingTrigger = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for RotationLockOrientation.
			/// </summary>
			static Delegate GetGetRotationLockOrientationHandler ()
			{
				if (cb_getRotationLockOrientation == null)
					cb_getRotationLockOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationLockOrientation);
				return cb_getRotationLockOrientation;
			}

			/// <summary>
			/// Returns RotationLockOrientation unchanged. It is read-only through these bindings.
			/// </summary>
			static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RotationLockOrientation;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String-returning handler for SDKVersion. The value travels as text, not as a number.
			/// </summary>
			static Delegate GetGetSDKVersionHandler ()
			{
				if (cb_getSDKVersion == null)
					cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
				return cb_getSDKVersion;
			}

			/// <summary>
			/// Returns SDKVersion as a new Java string, so a value like "1.2.3" keeps its exact
			/// characters.
			/// </summary>
			static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.SDKVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for ScannerType.
			/// </summary>
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_getScannerType == null)
					cb_getScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
				return cb_getScannerType;
			}

			/// <summary>
			/// Returns ScannerType unchanged from the Stub.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScannerType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for ScreenBrightness, separate from the handler for its
			/// maximum.
			/// </summary>
			static Delegate GetGetScreenBrightnessHandler ()
			{
				if (cb_getScreenBrightness == null)
					cb_getScreenBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightness);
				return cb_getScreenBrightness;
			}

			/// <summary>
			/// Returns ScreenBrightness. Nothing here relates it to or clamps it against
			/// ScreenBrightnessMax; each value is read on its own.
			/// </summary>
			static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScreenBrightness;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for ScreenBrightnessMax.
			/// </summary>
			static Delegate GetGetScreenBrightnessMaxHandler ()
			{
				if (cb_getScreenBrightnessMax == null)
					cb_getScreenBrightnessMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenBrightnessMax);
				return cb_getScreenBrightnessMax;
			}

			/// <summary>
			/// Returns ScreenBrightnessMax unchanged. Comparing it with ScreenBrightness is left to
			/// the Java caller.
			/// </summary>
			static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScreenBrightnessMax;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for ScreenOffTimeout.
			/// </summary>
			static Delegate GetGetScreenOffTimeoutHandler ()
			{
				if (cb_getScreenOffTimeout == null)
					cb_getScreenOffTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOffTimeout);
				return cb_getScreenOffTimeout;
			}

			/// <summary>
			/// Returns ScreenOffTimeout as an int with no unit conversion.
			/// </summary>
			static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ScreenOffTimeout;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Getter handler for the bool SendDeauthBeforeConnect.
			/// </summary>
			static Delegate GetGetSendDeauthBeforeConnectHandler ()
			{
				if (cb_getSendDeauthBeforeConnect == null)
					cb_getSendDeauthBeforeConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSendDeauthBeforeConnect);
				return cb_getSendDeauthBeforeConnect;
			}

			/// <summary>
			/// Returns SendDeauthBeforeConnect from the Stub.
			/// </summary>
			static bool n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SendDeauthBeforeConnect;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter handler for SendDeauthBeforeConnect. It uses the same bool-in, void-out
			/// delegate type as the other bool setters.
			/// </summary>
			static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
			{
				if (cb_setSendDeauthBeforeConnect_Z == null)
					cb_setSendDeauthBeforeConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendDeauthBeforeConnect_Z);
				return cb_setSendDeauthBeforeConnect_Z;
			}

			/// <summary>
			/// Stores the incoming bool into SendDeauthBeforeConnect.
			/// </summary>
			static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SendDeauthBeforeConnect = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorAccelerometerType. Each sensor type below has its
			/// own handler and cb_ field.
			/// </summary>
			static Delegate GetGetSensorAccelerometerTypeHandler ()
			{
				if (cb_getSensorAccelerometerType == null)
					cb_getSensorAccelerometerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorAccelerometerType);
				return cb_getSensorAccelerometerType;
			}

			/// <summary>
			/// Returns SensorAccelerometerType unchanged.
			/// </summary>
			static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorAccelerometerType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorCpuTemperatureType.
			/// </summary>
			static Delegate GetGetSensorCpuTemperatureTypeHandler ()
			{
				if (cb_getSensorCpuTemperatureType == null)
					cb_getSensorCpuTemperatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorCpuTemperatureType);
				return cb_getSensorCpuTemperatureType;
			}

			/// <summary>
			/// Returns SensorCpuTemperatureType unchanged.
			/// </summary>
			static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorCpuTemperatureType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorGyroscopeType.
			/// </summary>
			static Delegate GetGetSensorGyroscopeTypeHandler ()
			{
				if (cb_getSensorGyroscopeType == null)
					cb_getSensorGyroscopeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorGyroscopeType);
				return cb_getSensorGyroscopeType;
			}

			/// <summary>
			/// Returns SensorGyroscopeType unchanged.
			/// </summary>
			static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorGyroscopeType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorLightType.
			/// </summary>
			static Delegate GetGetSensorLightTypeHandler ()
			{
				if (cb_getSensorLightType == null)
					cb_getSensorLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorLightType);
				return cb_getSensorLightType;
			}

			/// <summary>
			/// Returns SensorLightType unchanged.
			/// </summary>
			static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorLightType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorMagneticFieldType.
			/// </summary>
			static Delegate GetGetSensorMagneticFieldTypeHandler ()
			{
				if (cb_getSensorMagneticFieldType == null)
					cb_getSensorMagneticFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorMagneticFieldType);
				return cb_getSensorMagneticFieldType;
			}

			/// <summary>
			/// Returns SensorMagneticFieldType unchanged.
			/// </summary>
			static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorMagneticFieldType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorPressureType.
			/// </summary>
			static Delegate GetGetSensorPressureTypeHandler ()
			{
				if (cb_getSensorPressureType == null)
					cb_getSensorPressureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorPressureType);
				return cb_getSensorPressureType;
			}

			/// <summary>
			/// Returns SensorPressureType unchanged.
			/// </summary>
			static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorPressureType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for SensorProximityType.
			/// </summary>
			static Delegate GetGetSensorProximityTypeHandler ()
			{
				if (cb_getSensorProximityType == null)
					cb_getSensorProximityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSensorProximityType);
				return cb_getSensorProximityType;
			}

			/// <summary>
			/// Returns SensorProximityType unchanged.
			/// </summary>
			static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SensorProximityType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String-returning handler for SerialNumber. It is distinct from the RFID serial
			/// number handler above.
			/// </summary>
			static Delegate GetGetSerialNumberHandler ()
			{
				if (cb_getSerialNumber == null)
					cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
				return cb_getSerialNumber;
			}

			/// <summary>
			/// Returns SerialNumber as a new Java string.
			/// </summary>
			static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.SerialNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// StyluspenMode is returned as a string, not an int, so this handler casts to the
			/// IntPtr-returning delegate type.
			/// </summary>
			static Delegate GetGetStyluspenModeHandler ()
			{
				if (cb_getStyluspenMode == null)
					cb_getStyluspenMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyluspenMode);
				return cb_getStyluspenMode;
			}

			/// <summary>
			/// Converts StyluspenMode with NewString and returns the handle.
			/// </summary>
			static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.StyluspenMode);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// String-returning handler for TouchFirmwareVersion.
			/// </summary>
			static Delegate GetGetTouchFirmwareVersionHandler ()
			{
				if (cb_getTouchFirmwareVersion == null)
					cb_getTouchFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchFirmwareVersion);
				return cb_getTouchFirmwareVersion;
			}

			/// <summary>
			/// Returns TouchFirmwareVersion as a new Java string.
			/// </summary>
			static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TouchFirmwareVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Getter handler for the int TouchSensitivityValue.
			/// </summary>
			static Delegate GetGetTouchSensitivityValueHandler ()
			{
				if (cb_getTouchSensitivityValue == null)
					cb_getTouchSensitivityValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchSensitivityValue);
				return cb_getTouchSensitivityValue;
			}

			/// <summary>
			/// Returns TouchSensitivityValue unchanged.
			/// </summary>
			static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TouchSensitivityValue;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter handler for TouchSensitivityValue. It takes one int and returns nothing, like
			/// the RoamingTrigger setter.
			/// </summary>
			static Delegate GetSetTouchSensitivityValue_IHandler ()
			{
				if (cb_setTouchSensitivityValue_I == null)
					cb_setTouchSensitivityValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTouchSensitivityValue_I);
				return cb_setTouchSensitivityValue_I;
			}

			/// <summary>
			/// Assigns p0 to TouchSensitivityValue without bounds checking, so any int the Java
			/// side sends reaches the property setter.
			/// </summary>
			static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TouchSensitivityValue = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for TouchType.
			/// </summary>
			static Delegate GetGetTouchTypeHandler ()
			{
				if (cb_getTouchType == null)
					cb_getTouchType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTouchType);
				return cb_getTouchType;
			}

			/// <summary>
			/// Returns TouchType unchanged.
			/// </summary>
			static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TouchType;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Getter handler for UserDeviceName, one of the two string properties that also have a
			/// setter here.
			/// </summary>
			static Delegate GetGetUserDeviceNameHandler ()
			{
				if (cb_getUserDeviceName == null)
					cb_getUserDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDeviceName);
				return cb_getUserDeviceName;
			}

			/// <summary>
			/// Returns UserDeviceName as a new Java string. After a set, this returns the value the
			/// property kept.
			/// </summary>
			static IntPtr n_GetUserDeviceName (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.UserDeviceName);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter handler for UserDeviceName. Its cast target takes an extra IntPtr for the
			/// Java string handle.
			/// </summary>
			static Delegate GetSetUserDeviceName_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDeviceName_Ljava_lang_String_ == null)
					cb_setUserDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserDeviceName_Ljava_lang_String_);
				return cb_setUserDeviceName_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string-setter steps as for NtpServer: look up the Stub, convert the handle,
			/// then assign.
			/// </summary>
			static void n_SetUserDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The caller's native_p0 reference stays with the caller; only the managed string
				// made from it is used.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! silences the nullable warning only. A null result from GetString is
				// assigned to UserDeviceName as is.
				__this.UserDeviceName = p0!;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-returning handler for VibrateIntensity, the last cached delegate in this class.
			/// </summary>
			static Delegate GetGetVibrateIntensityHandler ()
			{
				if (cb_getVibrateIntensity == null)
					cb_getVibrateIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVibrateIntensity);
				return cb_getVibrateIntensity;
			}

			/// <summary>
			/// Returns VibrateIntensity unchanged. There is no setter callback for it here.
			/// </summary>
			static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.VibrateIntensity;
			}
#pragma warning restore 0169

		}
	}
}
