/*
 * Connects the Java binder class device/common/IScannerService$Stub to its managed counterpart, in
 * both directions. For calls coming from Java, each static GetXHandler method builds a delegate
 * over an n_ method and caches it. Each n_ method then finds the managed Stub peer for the
 * incoming JNI handle and calls the matching managed member, converting strings, byte arrays and
 * callback objects at the boundary. For calls going to Java, StubInvoker wraps an existing Java
 * Stub object and sends each call through the static _members table, which names the Java method
 * by its name and JNI signature. The cached delegates and _members are static, so every Stub and
 * StubInvoker instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']"
		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {
#pragma warning disable 0169
			/// <summary>
			/// The runtime reaches this method by the handler name given in a Register attribute,
			/// and binds the returned delegate to the Java native method. The delegate is built on
			/// the first call and served from the static field after that.
			/// </summary>
			static Delegate GetADecodeSetTriggerInterval_IHandler ()
			{
				// Holding the delegate in a static field keeps it reachable, so the function
				// pointer given to native code never refers to a collected delegate. The null
				// check makes every later call return that same instance.
				if (cb_aDecodeSetTriggerInterval_I == null)
					cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerInterval_I);
				return cb_aDecodeSetTriggerInterval_I;
			}

			/// <summary>
			/// Java calls into managed code here. jnienv is the JNI environment, native__this is
			/// the Java receiver, and p0 is the Java int, which arrives as a C# int with no
			/// conversion.
			/// </summary>
			static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// GetObject with DoNotTransfer finds or creates the managed peer for native__this
				// without taking over the JNI reference, which stays with the Java caller. The
				// null-forgiving operator assumes a peer is found. A null result would throw
				// NullReferenceException at this call.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetTriggerInterval (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate type name encodes the native shape: env pointer, this pointer, one int,
			/// void result. The cast only compiles if n_ADecodeSetTriggerMode_I has exactly that
			/// parameter list.
			/// </summary>
			static Delegate GetADecodeSetTriggerMode_IHandler ()
			{
				if (cb_aDecodeSetTriggerMode_I == null)
					cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerMode_I);
				return cb_aDecodeSetTriggerMode_I;
			}

			static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver exactly as the interval handler does, then forwards p0 to
				// the managed trigger-mode setter.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetTriggerMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSetTriggerOn_IHandler ()
			{
				if (cb_aDecodeSetTriggerOn_I == null)
					cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerOn_I);
				return cb_aDecodeSetTriggerOn_I;
			}

			/// <summary>
			/// The int p0 is forwarded unchanged. No range check happens on this side of the
			/// boundary.
			/// </summary>
			static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetTriggerOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSetTriggerTimeout_IHandler ()
			{
				if (cb_aDecodeSetTriggerTimeout_I == null)
					cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerTimeout_I);
				return cb_aDecodeSetTriggerTimeout_I;
			}

			static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the peer and forwards the int timeout value as it arrives from Java.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetTriggerTimeout (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorEnable_IHandler ()
			{
				if (cb_aDecodeSetVibratorEnable_I == null)
					cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorEnable_I);
				return cb_aDecodeSetVibratorEnable_I;
			}

			static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Any int from Java reaches the managed vibrator setter unchanged, including zero
				// and negative values.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetVibratorEnable (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
			{
				if (cb_aDecodeSetVibratorFailInterval_I == null)
					cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorFailInterval_I);
				return cb_aDecodeSetVibratorFailInterval_I;
			}

			static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Same receiver lookup and pass-through of p0, here for the vibrator fail
				// interval.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetVibratorFailInterval (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
			{
				if (cb_aDecodeSetVibratorSuccessInterval_I == null)
					cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetVibratorSuccessInterval_I);
				return cb_aDecodeSetVibratorSuccessInterval_I;
			}

			static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Same receiver lookup and pass-through of p0, here for the vibrator success
				// interval.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSetVibratorSuccessInterval (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_V carries only the env and this pointers, matching a Java method with
			/// no parameters and a void result.
			/// </summary>
			static Delegate GetADecodeStartLaserCalibrationHandler ()
			{
				if (cb_aDecodeStartLaserCalibration == null)
					cb_aDecodeStartLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeStartLaserCalibration);
				return cb_aDecodeStartLaserCalibration;
			}

			static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments, the handler's only work is resolving the peer before the
				// call.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeStartLaserCalibration ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSwitchPower_IHandler ()
			{
				if (cb_aDecodeSwitchPower_I == null)
					cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSwitchPower_I);
				return cb_aDecodeSwitchPower_I;
			}

			static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Forwards the int power argument to the managed peer unchanged.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSwitchPower (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPI_I takes one int and returns an int. The managed result goes back to
			/// Java as a jint with no conversion.
			/// </summary>
			static Delegate GetADecodeSymGetDefaultMax_IHandler ()
			{
				if (cb_aDecodeSymGetDefaultMax_I == null)
					cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMax_I);
				return cb_aDecodeSymGetDefaultMax_I;
			}

			static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The return value of the managed override becomes the Java method's result
				// directly.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetDefaultMax (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetDefaultMin_IHandler ()
			{
				if (cb_aDecodeSymGetDefaultMin_I == null)
					cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetDefaultMin_I);
				return cb_aDecodeSymGetDefaultMin_I;
			}

			static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Same shape as the default-max getter: one int in, one int returned to Java.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetDefaultMin (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetEnable_IHandler ()
			{
				if (cb_aDecodeSymGetEnable_I == null)
					cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetEnable_I);
				return cb_aDecodeSymGetEnable_I;
			}

			static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns the managed int as it is. Any mapping of that int to a Java boolean is
				// the Java side's concern.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetEnable (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPII_I adds a second int parameter. p0 and p1 are passed in the same
			/// order Java supplies them.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropChain_II == null)
					cb_aDecodeSymGetLocalPropChain_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropChain_II);
				return cb_aDecodeSymGetLocalPropChain_II;
			}

			static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Both ints are forwarded positionally, so swapping p0 and p1 here would silently
				// change which argument the managed method sees in each position.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetLocalPropChain (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
			{
				if (cb_aDecodeSymGetLocalPropCount_I == null)
					cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetLocalPropCount_I);
				return cb_aDecodeSymGetLocalPropCount_I;
			}

			static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// One int in, one int out, forwarded with no conversion.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetLocalPropCount (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropEnable_II == null)
					cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ADecodeSymGetLocalPropEnable_II);
				return cb_aDecodeSymGetLocalPropEnable_II;
			}

			static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Two int arguments in Java order, with an int result returned to Java.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetLocalPropEnable (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPII_L returns an object reference (IntPtr) instead of a primitive,
			/// because the Java method returns a String.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropName_II == null)
					cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ADecodeSymGetLocalPropName_II);
				return cb_aDecodeSymGetLocalPropName_II;
			}

			static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// JNIEnv.NewString creates a Java string from the managed result and returns its
				// handle as the value Java receives. The conversion has to happen here because
				// Java cannot read a managed string.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetLocalPropName (p0, p1));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetMax_IHandler ()
			{
				if (cb_aDecodeSymGetMax_I == null)
					cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMax_I);
				return cb_aDecodeSymGetMax_I;
			}

			static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Int getter: the managed result is returned to Java unchanged.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetMax (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetMin_IHandler ()
			{
				if (cb_aDecodeSymGetMin_I == null)
					cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMin_I);
				return cb_aDecodeSymGetMin_I;
			}

			static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Int getter with the same single-int argument as the max getter.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetMin (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
			{
				if (cb_aDecodeSymGetMinMaxEnable_I == null)
					cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetMinMaxEnable_I);
				return cb_aDecodeSymGetMinMaxEnable_I;
			}

			static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Another one-int-in, one-int-out forwarder to the managed peer.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetMinMaxEnable (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetName_IHandler ()
			{
				if (cb_aDecodeSymGetName_I == null)
					cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeSymGetName_I);
				return cb_aDecodeSymGetName_I;
			}

			/// <summary>
			/// Like the property-name handler, the managed string result is turned into a new Java
			/// string before it returns.
			/// </summary>
			static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetName (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetRangeMax_IHandler ()
			{
				if (cb_aDecodeSymGetRangeMax_I == null)
					cb_aDecodeSymGetRangeMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMax_I);
				return cb_aDecodeSymGetRangeMax_I;
			}

			static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns the managed override's int result directly.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetRangeMax (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetRangeMin_IHandler ()
			{
				if (cb_aDecodeSymGetRangeMin_I == null)
					cb_aDecodeSymGetRangeMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRangeMin_I);
				return cb_aDecodeSymGetRangeMin_I;
			}

			static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns the managed override's int result directly, here for the range minimum.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetRangeMin (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetRedundancy_IHandler ()
			{
				if (cb_aDecodeSymGetRedundancy_I == null)
					cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeSymGetRedundancy_I);
				return cb_aDecodeSymGetRedundancy_I;
			}

			static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// One int in, one int out, with no conversion.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetRedundancy (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymGetSymId_IHandler ()
			{
				// _JniMarshal_PPI_C returns a char. C# char and Java char are both 16-bit UTF-16
				// code units, so the value passes through without conversion.
				if (cb_aDecodeSymGetSymId_I == null)
					cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_ADecodeSymGetSymId_I);
				return cb_aDecodeSymGetSymId_I;
			}

			static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The managed char result is returned to Java exactly as the override produces it.
				return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymGetSymId (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetEnable_IIHandler ()
			{
				if (cb_aDecodeSymSetEnable_II == null)
					cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetEnable_II);
				return cb_aDecodeSymSetEnable_II;
			}

			/// <summary>
			/// The two ints are forwarded in order to the managed setter, and nothing is returned.
			/// </summary>
			static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetEnable (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
			{
				if (cb_aDecodeSymSetLocalPropEnable_III == null)
					cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ADecodeSymSetLocalPropEnable_III);
				return cb_aDecodeSymSetLocalPropEnable_III;
			}

			/// <summary>
			/// _JniMarshal_PPIII_V carries three ints. p0, p1 and p2 keep their Java order when
			/// forwarded.
			/// </summary>
			static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetLocalPropEnable (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetMax_IIHandler ()
			{
				if (cb_aDecodeSymSetMax_II == null)
					cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMax_II);
				return cb_aDecodeSymSetMax_II;
			}

			static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Two-int setter: forwards p0 and p1 in the order Java passed them.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetMax (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetMin_IIHandler ()
			{
				if (cb_aDecodeSymSetMin_II == null)
					cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetMin_II);
				return cb_aDecodeSymSetMin_II;
			}

			static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Two-int setter: forwards p0 and p1 in order, with no result.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetMin (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetRedundancy_IIHandler ()
			{
				if (cb_aDecodeSymSetRedundancy_II == null)
					cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSymSetRedundancy_II);
				return cb_aDecodeSymSetRedundancy_II;
			}

			static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Same two-int forwarding, here for the redundancy setter.
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetRedundancy (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeSymSetSymId_ICHandler ()
			{
				if (cb_aDecodeSymSetSymId_IC == null)
					cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_V) n_ADecodeSymSetSymId_IC);
				return cb_aDecodeSymSetSymId_IC;
			}

			/// <summary>
			/// The parameter list mixes an int and a char, matching _JniMarshal_PPIC_V. The char
			/// arrives as a UTF-16 code unit.
			/// </summary>
			static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
			{
				global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub>  (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ADecodeSymSetSymId (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_V takes one object reference, here the Java byte array, and returns
			/// nothing.
			/// </summary>
			static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
			{
				if (cb_aDecodeWriteBeepFile_arrayB == null)
					cb_aDecodeWriteBeepFile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeWriteBeepFile_arrayB);
				return cb_aDecodeWriteBeepFile_arrayB;
			}

			static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is resolved before the array is read, so the lookup has already
				// happened by the time p0 is built.
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetArray builds a managed byte[] from the Java array handle. When
				// native_p0 is a null reference, p0 is null and the managed method receives null.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed override works on the managed array, not on the Java array directly.
				__this.ADecodeWriteBeepFile (p0);
				// Copying back writes any changes the managed method made to p0 into the Java
				// array, so the Java caller sees edits made in place. The copy is skipped when p0
				// is null because there is no array to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_Z takes one object reference and returns a JNI boolean.
			/// </summary>
			static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				if (cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
					cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
				return cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			}

			static bool n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolve the Stub peer first, as in the array handler, and do it before wrapping
				// the argument.
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java callback object as a managed IDecodeStateCallback. A
				// null Java reference gives a null p0, which is passed on to the registration
				// method unchanged.
				global::Device.Common.IDecodeStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed bool becomes the boolean result returned to Java.
				bool __ret = __this.ARegisterDecodeStateCallback (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				if (cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == null)
					cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
				return cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			}

			/// <summary>
			/// Mirrors the register handler: one callback reference in, one boolean out.
			/// </summary>
			static bool n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback is resolved the same way as in the register handler, so a null Java
				// reference again reaches the managed method as null.
				global::Device.Common.IDecodeStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The boolean from the managed unregister call is returned to Java as it is.
				bool __ret = __this.AUnregisterDecodeStateCallback (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java class device/common/IScannerService$Stub, tied to
			/// typeof(Stub). StubInvoker resolves Java method IDs through it from "name.signature"
			/// strings, so those strings must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (Stub));
		}

		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.IScannerService.Stub {

			/// <summary>
			/// Wraps an existing Java object identified by handle. transfer tells the base
			/// constructor whether this wrapper takes over the JNI reference or leaves it with the
			/// caller.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// These attributes hide the member from the debugger and the editor, and silence a
			/// trimming warning.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Interface stubs do not have constructors.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the shared _members means every call on this wrapper looks up its
				// methods on the Stub Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Interface stubs do not have constructors")]
			protected override global::System.Type ThresholdType {
				// This is the ManagedPeerType that _members was built with, which is typeof(Stub).
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
			[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public override unsafe void ADecodeAPIDeinit ()
			{
				// InvokeAbstractVoidMethod makes a virtual call, so Java dispatches to the wrapped
				// object's own implementation. A null argument pointer matches the empty parameter
				// list in "()V".
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAPIDeinit.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
			[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public override unsafe int ADecodeAPIGetVersion ()
			{
				// The "()I" signature makes Java return an int, which is handed back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeAPIGetVersion.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
			[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public override unsafe void ADecodeAPIInit ()
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeAPIInit.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
			[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public override unsafe void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1)
			{
				// The id string combines the Java method name with its JNI signature. The
				// object-then-int order in "(Ldevice/common/ActionConfig;I)V" must match the order
				// of the entries in __args.
				const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
				try {
					// stackalloc places the two argument slots in this method's stack frame, so
					// there is no heap allocation and nothing to free.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// wrapper's existing Java handle is passed, without transferring ownership.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps p0 reachable until the Java call has returned, so the
					// wrapper cannot be finalized while Java still uses its handle. Placing it in
					// finally makes this hold even if the call throws.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
			[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public override unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig? p0)
			{
				// The signature lists a single StyleConfig object and a void return, so __args
				// needs one slot.
				const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is passed to Java as a null reference. A non-null one is passed
					// by its handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Protects p0 from collection for the duration of the call, just as in
					// ADecodeAddAction.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeCloseBeepFile' and count(parameter)=0]"
			[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public override unsafe void ADecodeCloseBeepFile ()
			{
				// No arguments, so nothing needs to be marshalled or kept alive around the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeCloseBeepFile.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public override unsafe void ADecodeDeleteAction (int p0, int p1)
			{
				// Both parameters are plain ints. With no managed wrapper to keep alive, the
				// method needs no try/finally.
				const string __id = "aDecodeDeleteAction.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public override unsafe void ADecodeDeleteStyle (int p0)
			{
				const string __id = "aDecodeDeleteStyle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A single int argument, held in one stack slot, with no object handles involved.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeEndLaserCalibration' and count(parameter)=0]"
			[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public override unsafe void ADecodeEndLaserCalibration ()
			{
				// Void call with no arguments, dispatched virtually to the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeEndLaserCalibration.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
			[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public override unsafe int ADecodeGet1DQuietZoneLevel ()
			{
				// The Java int result is returned unchanged, with no range check on the managed
				// side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGet1DQuietZoneLevel.()I", this, null);
			}
		}
	}
}
