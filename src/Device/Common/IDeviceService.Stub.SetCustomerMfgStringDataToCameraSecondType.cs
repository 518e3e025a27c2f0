/*
 * Connects Java-side calls on a binder stub object to the managed IDeviceService members that a C#
 * subclass of Stub implements. Each member has a pair of methods: a Get…Handler that builds a
 * delegate, caches it in a static field and returns it, and an n_… method that the delegate points
 * to. When Java invokes the member, the n_ method turns the raw JNI handle for the receiver back
 * into the managed Stub and converts handle arguments (strings, a byte array, a WifiConfiguration)
 * into managed values. It then calls the abstract member and turns the result back into a JNI
 * value. The static delegate fields are the only shared state; each is filled on its first request
 * and reused afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	[global::Android.Runtime.Register ("device/common/IDeviceService", "", "Device.Common.IDeviceServiceInvoker")]
	public partial interface IDeviceService : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']"
		[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
			/// <summary>
			/// Holds the delegate for the string-argument, bool-returning callback once it has been
			/// built. It stays null until the handler below is first asked for it, and it is
			/// static, so every Stub instance shares one delegate.
			/// </summary>
			static Delegate? cb_setCustomerMfgStringData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java-to-managed dispatch uses for this member, creating it
			/// only on the first call so that later requests get the same object. The cast fixes
			/// the delegate shape: in _JniMarshal_PPL_Z the two P's are the JNI environment and
			/// receiver pointers, L is one reference argument, and Z after the underscore is a bool
			/// result, matching (IntPtr, IntPtr, IntPtr) -&gt; bool below.
			/// </summary>
			static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
			{
				// The null test makes creation lazy, and keeping the delegate in a static field
				// keeps it reachable for as long as the class is loaded.
				if (cb_setCustomerMfgStringData_Ljava_lang_String_ is null)
					cb_setCustomerMfgStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomerMfgStringData_Ljava_lang_String_);
				return cb_setCustomerMfgStringData_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point reached from Java with three values: the JNI environment, the handle of
			/// the Java object the call was made on, and the handle of the string argument. It
			/// returns the managed result as the JNI boolean.
			/// </summary>
			static bool n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Maps the receiver handle to its managed Stub instance. DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so this wrapper does not release
				// a reference it did not create. The trailing ! only silences the nullable warning
				// and adds no runtime check.
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the Java string handle into a managed string, again without taking
				// ownership of the handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Stub is abstract, so this call dispatches to the receiver's concrete subclass,
				// and that subclass's bool is what the Java caller receives.
				bool __ret = __this.SetCustomerMfgStringData (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same create-once pattern for a bool argument with no result: _JniMarshal_PPZ_V reads
			/// as environment, receiver, one Z (bool) argument and a V (void) return. Because a
			/// static method reads it, cb_setDataEnabled_Z is a static field, shared like the one
			/// above.
			/// </summary>
			static Delegate GetSetDataEnabled_ZHandler ()
			{
				if (cb_setDataEnabled_Z is null)
					cb_setDataEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDataEnabled_Z);
				return cb_setDataEnabled_Z;
			}

			/// <summary>
			/// A Java boolean arrives already as a C# bool, so unlike the string callbacks this one
			/// needs no handle conversion before the call.
			/// </summary>
			static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The member returns void, so the callback has nothing to pass back to Java.
				__this.SetDataEnabled (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetEnabledOtherSounds_IIHandler ()
			{
				if (cb_setEnabledOtherSounds_II is null)
					cb_setEnabledOtherSounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetEnabledOtherSounds_II);
				return cb_setEnabledOtherSounds_II;
			}

			/// <summary>
			/// Ints pass by value as C# int, so p0 and p1 reach SetEnabledOtherSounds unchanged and
			/// in the same order.
			/// </summary>
			static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetEnabledOtherSounds (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Each single-bool setter has its own cache field and its own n_ target, so the
			/// delegate built here only ever dispatches to SetExpansion3p3vPower.
			/// </summary>
			static Delegate GetSetExpansion3p3vPower_ZHandler ()
			{
				if (cb_setExpansion3p3vPower_Z is null)
					cb_setExpansion3p3vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion3p3vPower_Z);
				return cb_setExpansion3p3vPower_Z;
			}

			/// <summary>
			/// Resolves the receiver and forwards the bool; no value is returned.
			/// </summary>
			static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetExpansion3p3vPower (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same PPZ_V shape as the 3.3 V callback above, kept as a separate delegate because a
			/// delegate is bound to one target method.
			/// </summary>
			static Delegate GetSetExpansion5vPower_ZHandler ()
			{
				if (cb_setExpansion5vPower_Z is null)
					cb_setExpansion5vPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansion5vPower_Z);
				return cb_setExpansion5vPower_Z;
			}

			static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 to the managed setter unchanged.
				__this.SetExpansion5vPower (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the bool-in, void-out delegate for SetExpansionGpio.
			/// </summary>
			static Delegate GetSetExpansionGpio_ZHandler ()
			{
				if (cb_setExpansionGpio_Z is null)
					cb_setExpansionGpio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpansionGpio_Z);
				return cb_setExpansionGpio_Z;
			}

			static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass implementation with the incoming flag.
				__this.SetExpansionGpio (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The GPS setters in this group (always-off, always-on, power) all use PPZ_V, each
			/// with its own cached delegate.
			/// </summary>
			static Delegate GetSetGpsAlwaysOff_ZHandler ()
			{
				if (cb_setGpsAlwaysOff_Z is null)
					cb_setGpsAlwaysOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOff_Z);
				return cb_setGpsAlwaysOff_Z;
			}

			static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Passes the flag straight through; any rule about how always-off and always-on
				// interact belongs to the implementation, not to this wrapper.
				__this.SetGpsAlwaysOff (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetGpsAlwaysOn_ZHandler ()
			{
				if (cb_setGpsAlwaysOn_Z is null)
					cb_setGpsAlwaysOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsAlwaysOn_Z);
				return cb_setGpsAlwaysOn_Z;
			}

			static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the bool to SetGpsAlwaysOn.
				__this.SetGpsAlwaysOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Creates the power-switch delegate on first request only.
			/// </summary>
			static Delegate GetSetGpsPower_ZHandler ()
			{
				if (cb_setGpsPower_Z is null)
					cb_setGpsPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGpsPower_Z);
				return cb_setGpsPower_Z;
			}

			static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the bool to SetGpsPower.
				__this.SetGpsPower (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same PPL_Z shape as SetCustomerMfgStringData, yet it keeps a separate field and
			/// delegate because each delegate is bound to its own n_ target.
			/// </summary>
			static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
			{
				if (cb_setMockLocationApp_Ljava_lang_String_ is null)
					cb_setMockLocationApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMockLocationApp_Ljava_lang_String_);
				return cb_setMockLocationApp_Ljava_lang_String_;
			}

			static bool n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the string handle without taking ownership, then hands the string to
				// SetMockLocationApp.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The bool from the implementation is returned to Java as-is.
				bool __ret = __this.SetMockLocationApp (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPZ_I means bool in and int out; this is the only setter in the file
			/// whose result is an int.
			/// </summary>
			static Delegate GetSetNfcEnabled_ZHandler ()
			{
				if (cb_setNfcEnabled_Z is null)
					cb_setNfcEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetNfcEnabled_Z);
				return cb_setNfcEnabled_Z;
			}

			static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int from SetNfcEnabled goes back to Java unchanged; this wrapper gives its
				// values no meaning.
				int __ret = __this.SetNfcEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPZ_Z: one bool argument and a bool result.
			/// </summary>
			static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
			{
				if (cb_setNonMarketAppsAllowed_Z is null)
					cb_setNonMarketAppsAllowed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNonMarketAppsAllowed_Z);
				return cb_setNonMarketAppsAllowed_Z;
			}

			static bool n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The subclass's bool result is returned directly.
				bool __ret = __this.SetNonMarketAppsAllowed (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPI_Z: one int argument and a bool result, the same shape SetScreenOffTimeout uses
			/// further down.
			/// </summary>
			static Delegate GetSetReconnectionInterval_IHandler ()
			{
				if (cb_setReconnectionInterval_I is null)
					cb_setReconnectionInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReconnectionInterval_I);
				return cb_setReconnectionInterval_I;
			}

			static bool n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int goes in untouched and the bool result comes back untouched, so no range
				// check happens at this layer.
				bool __ret = __this.SetReconnectionInterval (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Bool-in, void-out delegate for SetRotationLock, built once.
			/// </summary>
			static Delegate GetSetRotationLock_ZHandler ()
			{
				if (cb_setRotationLock_Z is null)
					cb_setRotationLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotationLock_Z);
				return cb_setRotationLock_Z;
			}

			static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the flag to the implementation.
				__this.SetRotationLock (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The letters follow the Java parameter order, so _JniMarshal_PPZI_V means a bool
			/// first and then an int, with no result.
			/// </summary>
			static Delegate GetSetScreenBrightness_ZIHandler ()
			{
				if (cb_setScreenBrightness_ZI is null)
					cb_setScreenBrightness_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetScreenBrightness_ZI);
				return cb_setScreenBrightness_ZI;
			}

			static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// p0 is the bool and p1 the int, passed in that order.
				__this.SetScreenBrightness (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-in, bool-out delegate; it uses the same marshal type as SetReconnectionInterval
			/// but its own cache field.
			/// </summary>
			static Delegate GetSetScreenOffTimeout_IHandler ()
			{
				if (cb_setScreenOffTimeout_I is null)
					cb_setScreenOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetScreenOffTimeout_I);
				return cb_setScreenOffTimeout_I;
			}

			static bool n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the implementation's bool verbatim.
				bool __ret = __this.SetScreenOffTimeout (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPIII_V: three Java ints and no result.
			/// </summary>
			static Delegate GetSetStreamVolume_IIIHandler ()
			{
				if (cb_setStreamVolume_III is null)
					cb_setStreamVolume_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetStreamVolume_III);
				return cb_setStreamVolume_III;
			}

			static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// All three ints are forwarded positionally, so the order of p0, p1 and p2 must
				// match the managed signature.
				__this.SetStreamVolume (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached bool-in, void-out delegate for SetStyluspenMode.
			/// </summary>
			static Delegate GetSetStyluspenMode_ZHandler ()
			{
				if (cb_setStyluspenMode_Z is null)
					cb_setStyluspenMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStyluspenMode_Z);
				return cb_setStyluspenMode_Z;
			}

			static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the flag to the subclass.
				__this.SetStyluspenMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPLZ_V: a reference argument followed by a bool, with no result; SetUserRestriction
			/// below uses the same shape.
			/// </summary>
			static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
			{
				if (cb_setUninstallBlocked_Ljava_lang_String_Z is null)
					cb_setUninstallBlocked_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUninstallBlocked_Ljava_lang_String_Z);
				return cb_setUninstallBlocked_Ljava_lang_String_Z;
			}

			static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Only the string needs converting; the bool p1 is already a managed value.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetUninstallBlocked (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same reference-then-bool, void-return delegate, cached separately for
			/// SetUserRestriction.
			/// </summary>
			static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
			{
				if (cb_setUserRestriction_Ljava_lang_String_Z is null)
					cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
				return cb_setUserRestriction_Ljava_lang_String_Z;
			}

			static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the string handle, then forwards it together with the bool.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetUserRestriction (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPLZ_Z: here the reference argument is a WifiConfiguration object rather than a
			/// string, and the result is a bool.
			/// </summary>
			static Delegate GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler ()
			{
				if (cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z is null)
					cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z);
				return cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
			}

			static bool n_SetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Object arguments go through Java.Lang.Object.GetObject<WifiConfiguration>
				// instead of JNIEnv.GetString, which yields a managed WifiConfiguration for the
				// handle without taking ownership of it.
				global::Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The bool from the implementation is the value Java receives.
				bool __ret = __this.SetWifiApEnabled (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Bool-in, bool-out delegate for SetWifiEnabled.
			/// </summary>
			static Delegate GetSetWifiEnabled_ZHandler ()
			{
				if (cb_setWifiEnabled_Z is null)
					cb_setWifiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetWifiEnabled_Z);
				return cb_setWifiEnabled_Z;
			}

			static bool n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the implementation's success flag directly.
				bool __ret = __this.SetWifiEnabled (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PPLL_Z: two reference arguments, a string and a byte array, with a bool result.
			/// </summary>
			static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_writeBytesToSystemFile_Ljava_lang_String_arrayB is null)
					cb_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
				return cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
			}

			static bool n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetArray with typeof(byte) turns the Java byte[] handle into a managed
				// byte[].
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.WriteBytesToSystemFile (p0, p1);
				// After the managed call, CopyArray writes the managed array's contents back into
				// the Java array. Any change WriteBytesToSystemFile made to p1 therefore becomes
				// visible to the Java caller. The null check skips this write-back when there was
				// no array.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				// The result is returned only after the write-back, so Java sees the updated array
				// by the time the call completes.
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PP_Z: no arguments and a bool result; this handler serves the read side of
			/// AdbEnabled.
			/// </summary>
			static Delegate GetGetAdbEnabledHandler ()
			{
				if (cb_getAdbEnabled is null)
					cb_getAdbEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdbEnabled);
				return cb_getAdbEnabled;
			}

			static bool n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java getter getAdbEnabled is routed to the C# property AdbEnabled, so the
				// property getter supplies the value.
				bool __ret = __this.AdbEnabled;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Write side of the same property: bool in, nothing out.
			/// </summary>
			static Delegate GetSetAdbEnabled_ZHandler ()
			{
				if (cb_setAdbEnabled_Z is null)
					cb_setAdbEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdbEnabled_Z);
				return cb_setAdbEnabled_Z;
			}

			static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Assigning the property runs its setter with p0, so the getter and setter pair
				// maps onto one C# property.
				__this.AdbEnabled = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Java's isAirplaneModeOn is handled by a no-argument, bool-result delegate.
			/// </summary>
			static Delegate GetIsAirplaneModeOnHandler ()
			{
				if (cb_isAirplaneModeOn is null)
					cb_isAirplaneModeOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAirplaneModeOn);
				return cb_isAirplaneModeOn;
			}

			static bool n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the AirplaneModeOn property getter.
				bool __ret = __this.AirplaneModeOn;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetAirplaneModeOn_ZHandler ()
			{
				if (cb_setAirplaneModeOn_Z is null)
					cb_setAirplaneModeOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAirplaneModeOn_Z);
				return cb_setAirplaneModeOn_Z;
			}

			static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Assigning AirplaneModeOn runs the property setter with the incoming flag.
				__this.AirplaneModeOn = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PP_L: no arguments and a reference result, so the n_ method returns an IntPtr handle
			/// rather than a managed value.
			/// </summary>
			static Delegate GetGetAndroidImageVersionHandler ()
			{
				if (cb_getAndroidImageVersion is null)
					cb_getAndroidImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidImageVersion);
				return cb_getAndroidImageVersion;
			}

			static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString builds a Java string from the managed property value and
				// returns its handle; this is how a managed string travels back to the caller.
				return JNIEnv.NewString (__this.AndroidImageVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetAndroidVersionHandler ()
			{
				if (cb_getAndroidVersion is null)
					cb_getAndroidVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidVersion);
				return cb_getAndroidVersion;
			}

			static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same string-return path for the AndroidVersion property.
				return JNIEnv.NewString (__this.AndroidVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Bool-result delegate for the isAutoJoin getter.
			/// </summary>
			static Delegate GetIsAutoJoinHandler ()
			{
				if (cb_isAutoJoin is null)
					cb_isAutoJoin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoJoin);
				return cb_isAutoJoin;
			}

			static bool n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the AutoJoin property getter.
				bool __ret = __this.AutoJoin;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetAutoJoin_ZHandler ()
			{
				if (cb_setAutoJoin_Z is null)
					cb_setAutoJoin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoJoin_Z);
				return cb_setAutoJoin_Z;
			}

			static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Writes AutoJoin through its setter.
				__this.AutoJoin = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// PP_I: no arguments and an int result.
			/// </summary>
			static Delegate GetGetBackgroundScanTriggerHandler ()
			{
				if (cb_getBackgroundScanTrigger is null)
					cb_getBackgroundScanTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundScanTrigger);
				return cb_getBackgroundScanTrigger;
			}

			static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int property value is returned unchanged.
				int __ret = __this.BackgroundScanTrigger;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetBackgroundScanTrigger_IHandler ()
			{
				if (cb_setBackgroundScanTrigger_I is null)
					cb_setBackgroundScanTrigger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundScanTrigger_I);
				return cb_setBackgroundScanTrigger_I;
			}

			static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Assigns the incoming int to BackgroundScanTrigger through its setter.
				__this.BackgroundScanTrigger = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBackupBatteryStatusHandler ()
			{
				if (cb_getBackupBatteryStatus is null)
					cb_getBackupBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackupBatteryStatus);
				return cb_getBackupBatteryStatus;
			}

			static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed status string into a Java string handle for the caller.
				return JNIEnv.NewString (__this.BackupBatteryStatus);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBatterySerialNumberHandler ()
			{
				if (cb_getBatterySerialNumber is null)
					cb_getBatterySerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySerialNumber);
				return cb_getBatterySerialNumber;
			}

			static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same NewString conversion for the battery serial number.
				return JNIEnv.NewString (__this.BatterySerialNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBluetoothDriverVersionHandler ()
			{
				if (cb_getBluetoothDriverVersion is null)
					cb_getBluetoothDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDriverVersion);
				return cb_getBluetoothDriverVersion;
			}

			static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the Bluetooth driver version as a new Java string handle.
				return JNIEnv.NewString (__this.BluetoothDriverVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBluetoothMacAddressHandler ()
			{
				if (cb_getBluetoothMacAddress is null)
					cb_getBluetoothMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothMacAddress);
				return cb_getBluetoothMacAddress;
			}

			static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the Bluetooth MAC address text as a new Java string handle.
				return JNIEnv.NewString (__this.BluetoothMacAddress);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Int-result getter delegate, built on first request.
			/// </summary>
			static Delegate GetGetBluetoothStatusHandler ()
			{
				if (cb_getBluetoothStatus is null)
					cb_getBluetoothStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothStatus);
				return cb_getBluetoothStatus;
			}

			static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The status int is passed through with no translation.
				int __ret = __this.BluetoothStatus;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBluetoothTypeHandler ()
			{
				if (cb_getBluetoothType is null)
					cb_getBluetoothType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBluetoothType);
				return cb_getBluetoothType;
			}

			static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The type code is returned as the raw int from the property.
				int __ret = __this.BluetoothType;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBootloaderImageVersionHandler ()
			{
				if (cb_getBootloaderImageVersion is null)
					cb_getBootloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBootloaderImageVersion);
				return cb_getBootloaderImageVersion;
			}

			static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// String getter: the property value becomes a Java string via NewString.
				return JNIEnv.NewString (__this.BootloaderImageVersion);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBuildNumberHandler ()
			{
				if (cb_getBuildNumber is null)
					cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildNumber);
				return cb_getBuildNumber;
			}

			static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same conversion for BuildNumber.
				return JNIEnv.NewString (__this.BuildNumber);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Bool-result delegate for the getCCXSupporting getter.
			/// </summary>
			static Delegate GetGetCCXSupportingHandler ()
			{
				if (cb_getCCXSupporting is null)
					cb_getCCXSupporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCCXSupporting);
				return cb_getCCXSupporting;
			}

			static bool n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the CCXSupporting property.
				bool __ret = __this.CCXSupporting;
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSetCCXSupporting_ZHandler ()
			{
				if (cb_setCCXSupporting_Z is null)
					cb_setCCXSupporting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCCXSupporting_Z);
				return cb_setCCXSupporting_Z;
			}

			static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Sets CCXSupporting through its property setter.
				__this.CCXSupporting = p0;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Last callback here: a no-argument, int-result delegate for CameraSecondType, cached
			/// like the rest.
			/// </summary>
			static Delegate GetGetCameraSecondTypeHandler ()
			{
				if (cb_getCameraSecondType is null)
					cb_getCameraSecondType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraSecondType);
				return cb_getCameraSecondType;
			}

			static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int comes straight from the CameraSecondType property getter.
				int __ret = __this.CameraSecondType;
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
