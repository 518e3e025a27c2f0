/*
 * Routes calls that arrive from Java into the managed IScannerService.Stub, so a Java caller can
 * drive a managed scanner-service implementation. Most operations come as a pair. A static
 * Get…Handler builds, caches and returns a delegate that wraps a static n_… method. The runtime
 * invokes that n_… method with the JNI environment pointer, the handle of the Java instance and
 * the raw arguments. The n_ method looks up the managed Stub behind the handle, converts any
 * object or string argument to its managed form, and calls the instance method of the same name.
 * The only shared state is one cached delegate field per operation, filled on first request and
 * reused after that.
 */
namespace Device.Common {
	public partial interface IScannerService : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {
			/// <summary>
			/// The method receives a Java object reference as native_p0 and turns it into a
			/// CustomIntentConfig peer before forwarding it. It adds no logic beyond that
			/// conversion, so any validation of the config has to happen in the
			/// ADecodeSetCustomIntentConfig override.
			/// </summary>
			private static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				// This finds the managed object bound to the Java instance handle. DoNotTransfer
				// leaves the JNI reference owned by the caller, so this code must not release it.
				// The trailing ! only silences the nullable warning and adds no runtime check, so
				// a handle with no managed peer would fail at the call below rather than here.
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Unlike the instance lookup, the argument keeps its nullable type with no ! and
				// no check. A null reference from Java therefore reaches the override as null.
				global::Device.Common.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The override runs on the same thread the call arrived on, because nothing in
				// this method dispatches elsewhere.
				__this.ADecodeSetCustomIntentConfig (p0);
			}

			/// <summary>
			/// The check-then-assign builds the delegate from n_ADecodeSetDecodeDelay_I on the
			/// first request and returns that same instance on later ones. The _JniMarshal_PPI_V
			/// cast fixes the shape as two pointers and one int with no result, which matches the
			/// n_ method below.
			/// </summary>
			static global::System.Delegate GetADecodeSetDecodeDelay_IHandler ()
			{
				if (cb_aDecodeSetDecodeDelay_I == null)
					cb_aDecodeSetDecodeDelay_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeDelay_I);
				return cb_aDecodeSetDecodeDelay_I;
			}

			/// <summary>
			/// The int arrives as a plain value, so no conversion is needed. A Java call passing
			/// 250 yields p0 = 250 inside ADecodeSetDecodeDelay.
			/// </summary>
			private static void n_ADecodeSetDecodeDelay_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeDelay (p0);
			}

			/// <summary>
			/// This uses the same lazy caching as the other handlers. If the n_ method's parameter
			/// list changes, the _JniMarshal_ cast here must change with it, because the method
			/// group has to fit that delegate type.
			/// </summary>
			static global::System.Delegate GetADecodeSetDecodeEnable_IHandler ()
			{
				if (cb_aDecodeSetDecodeEnable_I == null)
					cb_aDecodeSetDecodeEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeEnable_I);
				return cb_aDecodeSetDecodeEnable_I;
			}

			/// <summary>
			/// p0 is forwarded without any range check, so whatever value the Java caller passes,
			/// including 0 or a negative number, goes straight to ADecodeSetDecodeEnable.
			/// </summary>
			private static void n_ADecodeSetDecodeEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeEnable (p0);
			}

			/// <summary>
			/// PPII marks two int parameters after the environment and instance pointers, matching
			/// the n_ADecodeSetDecodeEnableEx_II signature.
			/// </summary>
			static global::System.Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
			{
				if (cb_aDecodeSetDecodeEnableEx_II == null)
					cb_aDecodeSetDecodeEnableEx_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetDecodeEnableEx_II);
				return cb_aDecodeSetDecodeEnableEx_II;
			}

			/// <summary>
			/// Both ints are forwarded in their original order. A Java call with (3, 1) reaches
			/// ADecodeSetDecodeEnableEx as p0 = 3 and p1 = 1, so swapping them here would silently
			/// swap their meaning.
			/// </summary>
			private static void n_ADecodeSetDecodeEnableEx_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeEnableEx (p0, p1);
			}

			/// <summary>
			/// The delegate is created once per cached field. Later calls skip CreateDelegate
			/// entirely and return the stored value.
			/// </summary>
			static global::System.Delegate GetADecodeSetDecodeMode_IHandler ()
			{
				if (cb_aDecodeSetDecodeMode_I == null)
					cb_aDecodeSetDecodeMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeMode_I);
				return cb_aDecodeSetDecodeMode_I;
			}

			/// <summary>
			/// This is a pass-through for one int. Any meaning or limits of the mode value are
			/// enforced, if at all, by the ADecodeSetDecodeMode implementation.
			/// </summary>
			private static void n_ADecodeSetDecodeMode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeMode (p0);
			}

			/// <summary>
			/// PP_V is the shortest shape here: just the environment and instance pointers, with no
			/// arguments and no result.
			/// </summary>
			static global::System.Delegate GetADecodeSetDefaultAllHandler ()
			{
				if (cb_aDecodeSetDefaultAll == null)
					cb_aDecodeSetDefaultAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeSetDefaultAll);
				return cb_aDecodeSetDefaultAll;
			}

			/// <summary>
			/// The call carries no payload. The only work is finding the managed instance and
			/// calling ADecodeSetDefaultAll on it.
			/// </summary>
			private static void n_ADecodeSetDefaultAll (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDefaultAll ();
			}

			/// <summary>
			/// This follows the int-in, nothing-out shape shared by most handlers in this file,
			/// with its own cached field.
			/// </summary>
			static global::System.Delegate GetADecodeSetDefaultEnable_IHandler ()
			{
				if (cb_aDecodeSetDefaultEnable_I == null)
					cb_aDecodeSetDefaultEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDefaultEnable_I);
				return cb_aDecodeSetDefaultEnable_I;
			}

			/// <summary>
			/// p0 goes through unchanged. A value of 0 from Java arrives as 0, and nothing here
			/// maps it to true or false.
			/// </summary>
			private static void n_ADecodeSetDefaultEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDefaultEnable (p0);
			}

			/// <summary>
			/// PPL_V means one object reference passed as an IntPtr. The n_ method converts it, not
			/// the delegate.
			/// </summary>
			static global::System.Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
					cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
				return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
			}

			/// <summary>
			/// This is the same shape as the custom-intent case: an instance lookup, then an object
			/// lookup for the settings argument, then the forward.
			/// </summary>
			private static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The reference is wrapped as an ExposureSettings peer with DoNotTransfer, so the
				// Java side keeps ownership of the underlying object. A null reference gives a
				// null p0.
				global::Device.Common.ExposureSettings? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetExposureSettings (p0);
			}

			/// <summary>
			/// The delegate wraps n_ADecodeSetGroupSeparator_I. The separator arrives as an int,
			/// not a char, so it uses the PPI shape.
			/// </summary>
			static global::System.Delegate GetADecodeSetGroupSeparator_IHandler ()
			{
				if (cb_aDecodeSetGroupSeparator_I == null)
					cb_aDecodeSetGroupSeparator_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetGroupSeparator_I);
				return cb_aDecodeSetGroupSeparator_I;
			}

			/// <summary>
			/// The int separator value is forwarded as is. Any conversion to a character is left to
			/// ADecodeSetGroupSeparator.
			/// </summary>
			private static void n_ADecodeSetGroupSeparator_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetGroupSeparator (p0);
			}

			/// <summary>
			/// This handler is built lazily, like every Get…Handler in this file.
			/// </summary>
			static global::System.Delegate GetADecodeSetIllumLevel_IHandler ()
			{
				if (cb_aDecodeSetIllumLevel_I == null)
					cb_aDecodeSetIllumLevel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumLevel_I);
				return cb_aDecodeSetIllumLevel_I;
			}

			/// <summary>
			/// The level is passed through with no clamping, so a Java value of 10 reaches
			/// ADecodeSetIllumLevel as 10 even if the device supports less.
			/// </summary>
			private static void n_ADecodeSetIllumLevel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIllumLevel (p0);
			}

			/// <summary>
			/// This is the int shape. The name suggests an on/off switch, but the marshalling
			/// treats the value as an ordinary int.
			/// </summary>
			static global::System.Delegate GetADecodeSetIllumOn_IHandler ()
			{
				if (cb_aDecodeSetIllumOn_I == null)
					cb_aDecodeSetIllumOn_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumOn_I);
				return cb_aDecodeSetIllumOn_I;
			}

			/// <summary>
			/// Any int, not only 0 or 1, is delivered to ADecodeSetIllumOn.
			/// </summary>
			private static void n_ADecodeSetIllumOn_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIllumOn (p0);
			}

			/// <summary>
			/// The delegate is cached in its own field, so a handler for one operation never
			/// returns another operation's delegate.
			/// </summary>
			static global::System.Delegate GetADecodeSetImagerPower_IHandler ()
			{
				if (cb_aDecodeSetImagerPower_I == null)
					cb_aDecodeSetImagerPower_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
				return cb_aDecodeSetImagerPower_I;
			}

			/// <summary>
			/// This is a direct forward of p0 to ADecodeSetImagerPower on the managed instance
			/// found from native__this.
			/// </summary>
			private static void n_ADecodeSetImagerPower_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetImagerPower (p0);
			}

			/// <summary>
			/// The int shape is built on first use, with its own cached field.
			/// </summary>
			static global::System.Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
			{
				if (cb_aDecodeSetIntercharacterGapSize_I == null)
					cb_aDecodeSetIntercharacterGapSize_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
				return cb_aDecodeSetIntercharacterGapSize_I;
			}

			/// <summary>
			/// The gap size is delivered unchanged. A Java value of 0 arrives as 0.
			/// </summary>
			private static void n_ADecodeSetIntercharacterGapSize_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIntercharacterGapSize (p0);
			}

			/// <summary>
			/// The handler wraps n_ADecodeSetInverse1DMode_I with the one-int, no-result delegate
			/// type.
			/// </summary>
			static global::System.Delegate GetADecodeSetInverse1DMode_IHandler ()
			{
				if (cb_aDecodeSetInverse1DMode_I == null)
					cb_aDecodeSetInverse1DMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
				return cb_aDecodeSetInverse1DMode_I;
			}

			/// <summary>
			/// The mode value is not validated here, so an out-of-range int reaches
			/// ADecodeSetInverse1DMode as is.
			/// </summary>
			private static void n_ADecodeSetInverse1DMode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetInverse1DMode (p0);
			}

			/// <summary>
			/// This is the lazy creation pattern. The first caller pays for CreateDelegate, and
			/// every later caller gets the cached delegate.
			/// </summary>
			static global::System.Delegate GetADecodeSetLaserFocusEnable_IHandler ()
			{
				if (cb_aDecodeSetLaserFocusEnable_I == null)
					cb_aDecodeSetLaserFocusEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLaserFocusEnable_I);
				return cb_aDecodeSetLaserFocusEnable_I;
			}

			/// <summary>
			/// Resolving the instance with DoNotTransfer keeps the Java reference's lifetime in the
			/// caller's hands, as in every n_ method here.
			/// </summary>
			private static void n_ADecodeSetLaserFocusEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLaserFocusEnable (p0);
			}

			/// <summary>
			/// This returns the delegate for n_ADecodeSetLedEnable_I, building it if the cached
			/// field is still null.
			/// </summary>
			static global::System.Delegate GetADecodeSetLedEnable_IHandler ()
			{
				if (cb_aDecodeSetLedEnable_I == null)
					cb_aDecodeSetLedEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
				return cb_aDecodeSetLedEnable_I;
			}

			/// <summary>
			/// This is a direct forward of the int flag to ADecodeSetLedEnable.
			/// </summary>
			private static void n_ADecodeSetLedEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLedEnable (p0);
			}

			/// <summary>
			/// The int shape is reused for the linear security level setter.
			/// </summary>
			static global::System.Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetLinearSecurityLevel_I == null)
					cb_aDecodeSetLinearSecurityLevel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
				return cb_aDecodeSetLinearSecurityLevel_I;
			}

			/// <summary>
			/// The level passes straight through. For example, 2 from Java arrives as p0 = 2.
			/// </summary>
			private static void n_ADecodeSetLinearSecurityLevel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLinearSecurityLevel (p0);
			}

			/// <summary>
			/// This handler is for the multi-scan count, using the one-int, no-result shape.
			/// </summary>
			static global::System.Delegate GetADecodeSetMultiScanNumber_IHandler ()
			{
				if (cb_aDecodeSetMultiScanNumber_I == null)
					cb_aDecodeSetMultiScanNumber_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultiScanNumber_I);
				return cb_aDecodeSetMultiScanNumber_I;
			}

			/// <summary>
			/// The count is forwarded with no lower bound, so 0 or a negative count is handed to
			/// ADecodeSetMultiScanNumber unchanged.
			/// </summary>
			private static void n_ADecodeSetMultiScanNumber_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultiScanNumber (p0);
			}

			/// <summary>
			/// PPC_V marks a single char parameter, the only char-taking shape in this set.
			/// </summary>
			static global::System.Delegate GetADecodeSetMultiScanSeparator_CHandler ()
			{
				if (cb_aDecodeSetMultiScanSeparator_C == null)
					cb_aDecodeSetMultiScanSeparator_C = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_ADecodeSetMultiScanSeparator_C);
				return cb_aDecodeSetMultiScanSeparator_C;
			}

			/// <summary>
			/// A Java char and a C# char are both 16-bit UTF-16 code units, so the value passes
			/// through without conversion. A character outside the Basic Multilingual Plane cannot
			/// be sent through this single char.
			/// </summary>
			private static void n_ADecodeSetMultiScanSeparator_C (global::System.IntPtr jnienv, global::System.IntPtr native__this, char p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultiScanSeparator (p0);
			}

			/// <summary>
			/// The delegate wraps n_ADecodeSetMultipleConfirm_I and is cached after the first
			/// request.
			/// </summary>
			static global::System.Delegate GetADecodeSetMultipleConfirm_IHandler ()
			{
				if (cb_aDecodeSetMultipleConfirm_I == null)
					cb_aDecodeSetMultipleConfirm_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
				return cb_aDecodeSetMultipleConfirm_I;
			}

			/// <summary>
			/// p0 is forwarded unchanged to ADecodeSetMultipleConfirm.
			/// </summary>
			private static void n_ADecodeSetMultipleConfirm_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultipleConfirm (p0);
			}

			/// <summary>
			/// PPL_V again. The reference is converted to an OCRProperty inside the n_ method.
			/// </summary>
			static global::System.Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
					cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
			}

			/// <summary>
			/// An OCRProperty argument goes through the same two-step lookup: instance first, then
			/// argument.
			/// </summary>
			private static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null reference from Java becomes a null p0. Wrapping uses DoNotTransfer, so
				// the OCRProperty peer does not take ownership of the Java object.
				global::Device.Common.OCRProperty? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetOCRTemplates (p0);
			}

			/// <summary>
			/// This is the int-in, nothing-out handler for ADecodeSetPEWEnable.
			/// </summary>
			static global::System.Delegate GetADecodeSetPEWEnable_IHandler ()
			{
				if (cb_aDecodeSetPEWEnable_I == null)
					cb_aDecodeSetPEWEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPEWEnable_I);
				return cb_aDecodeSetPEWEnable_I;
			}

			/// <summary>
			/// This is a direct forward of p0 to the managed implementation.
			/// </summary>
			private static void n_ADecodeSetPEWEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPEWEnable (p0);
			}

			/// <summary>
			/// PPII, like the DecodeEnableEx handler: two ints, in order, with no result.
			/// </summary>
			static global::System.Delegate GetADecodeSetParameter_IIHandler ()
			{
				if (cb_aDecodeSetParameter_II == null)
					cb_aDecodeSetParameter_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetParameter_II);
				return cb_aDecodeSetParameter_II;
			}

			/// <summary>
			/// This is a generic two-int setter. Both values are passed unchanged and in order, so
			/// a call with (100, 1) reaches ADecodeSetParameter as p0 = 100 and p1 = 1. Any meaning
			/// of the pair is defined by the implementation.
			/// </summary>
			private static void n_ADecodeSetParameter_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetParameter (p0, p1);
			}

			/// <summary>
			/// This builds, on first use, the delegate for n_ADecodeSetPhoneDisplayMode_I.
			/// </summary>
			static global::System.Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
			{
				if (cb_aDecodeSetPhoneDisplayMode_I == null)
					cb_aDecodeSetPhoneDisplayMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPhoneDisplayMode_I);
				return cb_aDecodeSetPhoneDisplayMode_I;
			}

			/// <summary>
			/// The mode int is forwarded with no checks.
			/// </summary>
			private static void n_ADecodeSetPhoneDisplayMode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPhoneDisplayMode (p0);
			}

			/// <summary>
			/// This also uses the PPL_V shape, but here the reference is a Java string. It is
			/// converted in the n_ method with JNIEnv.GetString rather than GetObject.
			/// </summary>
			static global::System.Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeSetPostfix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
				return cb_aDecodeSetPostfix_Ljava_lang_String_;
			}

			/// <summary>
			/// The method converts the string argument, then forwards it.
			/// </summary>
			private static void n_ADecodeSetPostfix_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString turns the Java string into a managed string, and DoNotTransfer leaves
				// the JNI reference with the caller. The nullable type means ADecodeSetPostfix has
				// to cope with a null postfix.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (p0);
			}

			/// <summary>
			/// This is the int-shape handler for the postfix switch. It is separate from the string
			/// setter above and has its own cached delegate.
			/// </summary>
			static global::System.Delegate GetADecodeSetPostfixEnable_IHandler ()
			{
				if (cb_aDecodeSetPostfixEnable_I == null)
					cb_aDecodeSetPostfixEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
				return cb_aDecodeSetPostfixEnable_I;
			}

			/// <summary>
			/// The flag is forwarded as a raw int. Setting the text and enabling it are two
			/// separate calls from Java.
			/// </summary>
			private static void n_ADecodeSetPostfixEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPostfixEnable (p0);
			}

			/// <summary>
			/// The delegate for n_ADecodeSetPowerSaveMode_I is created lazily.
			/// </summary>
			static global::System.Delegate GetADecodeSetPowerSaveMode_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveMode_I == null)
					cb_aDecodeSetPowerSaveMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
				return cb_aDecodeSetPowerSaveMode_I;
			}

			/// <summary>
			/// p0 reaches ADecodeSetPowerSaveMode unchanged.
			/// </summary>
			private static void n_ADecodeSetPowerSaveMode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveMode (p0);
			}

			/// <summary>
			/// This is the int shape for the power-save timeout setter.
			/// </summary>
			static global::System.Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveTimeOut_I == null)
					cb_aDecodeSetPowerSaveTimeOut_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
				return cb_aDecodeSetPowerSaveTimeOut_I;
			}

			/// <summary>
			/// The timeout value is not converted or limited here. For example, 30 from Java
			/// arrives as p0 = 30, with its unit defined by the implementation.
			/// </summary>
			private static void n_ADecodeSetPowerSaveTimeOut_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveTimeOut (p0);
			}

			/// <summary>
			/// This mirrors the postfix string handler: PPL_V with a string argument.
			/// </summary>
			static global::System.Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeSetPrefix_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
				return cb_aDecodeSetPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// The method converts the prefix string with GetString, then forwards it.
			/// </summary>
			private static void n_ADecodeSetPrefix_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This is the same conversion as for the postfix. A null Java string gives a null
				// p0.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefix (p0);
			}

			/// <summary>
			/// This is the int-shape handler that pairs with the prefix string setter.
			/// </summary>
			static global::System.Delegate GetADecodeSetPrefixEnable_IHandler ()
			{
				if (cb_aDecodeSetPrefixEnable_I == null)
					cb_aDecodeSetPrefixEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
				return cb_aDecodeSetPrefixEnable_I;
			}

			/// <summary>
			/// The flag int is forwarded as is.
			/// </summary>
			private static void n_ADecodeSetPrefixEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPrefixEnable (p0);
			}

			/// <summary>
			/// The delegate wraps n_ADecodeSetRedundancyLevel_I and is cached after the first
			/// build.
			/// </summary>
			static global::System.Delegate GetADecodeSetRedundancyLevel_IHandler ()
			{
				if (cb_aDecodeSetRedundancyLevel_I == null)
					cb_aDecodeSetRedundancyLevel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
				return cb_aDecodeSetRedundancyLevel_I;
			}

			/// <summary>
			/// The level passes through without validation.
			/// </summary>
			private static void n_ADecodeSetRedundancyLevel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetRedundancyLevel (p0);
			}

			/// <summary>
			/// This is the int shape for the AIM-ID switch.
			/// </summary>
			static global::System.Delegate GetADecodeSetResultAimIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultAimIdEnable_I == null)
					cb_aDecodeSetResultAimIdEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
				return cb_aDecodeSetResultAimIdEnable_I;
			}

			/// <summary>
			/// This is a direct forward to ADecodeSetResultAimIdEnable.
			/// </summary>
			private static void n_ADecodeSetResultAimIdEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultAimIdEnable (p0);
			}

			/// <summary>
			/// This is the int shape for the symbology-ID switch, with its own cached delegate.
			/// </summary>
			static global::System.Delegate GetADecodeSetResultSymIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultSymIdEnable_I == null)
					cb_aDecodeSetResultSymIdEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
				return cb_aDecodeSetResultSymIdEnable_I;
			}

			/// <summary>
			/// p0 is forwarded unchanged to ADecodeSetResultSymIdEnable.
			/// </summary>
			private static void n_ADecodeSetResultSymIdEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultSymIdEnable (p0);
			}

			/// <summary>
			/// The handler is built lazily from n_ADecodeSetResultType_I.
			/// </summary>
			static global::System.Delegate GetADecodeSetResultType_IHandler ()
			{
				if (cb_aDecodeSetResultType_I == null)
					cb_aDecodeSetResultType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
				return cb_aDecodeSetResultType_I;
			}

			/// <summary>
			/// The result type arrives as a plain int and is not mapped to any managed enum here.
			/// </summary>
			private static void n_ADecodeSetResultType_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultType (p0);
			}

			/// <summary>
			/// This is the one-int, no-result shape for the same-read validation setter.
			/// </summary>
			static global::System.Delegate GetADecodeSetSameReadDataValidation_IHandler ()
			{
				if (cb_aDecodeSetSameReadDataValidation_I == null)
					cb_aDecodeSetSameReadDataValidation_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSameReadDataValidation_I);
				return cb_aDecodeSetSameReadDataValidation_I;
			}

			/// <summary>
			/// This is a direct forward of p0.
			/// </summary>
			private static void n_ADecodeSetSameReadDataValidation_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetSameReadDataValidation (p0);
			}

			/// <summary>
			/// The delegate for n_ADecodeSetScanAngle_I is created on first request.
			/// </summary>
			static global::System.Delegate GetADecodeSetScanAngle_IHandler ()
			{
				if (cb_aDecodeSetScanAngle_I == null)
					cb_aDecodeSetScanAngle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanAngle_I);
				return cb_aDecodeSetScanAngle_I;
			}

			/// <summary>
			/// The angle value is forwarded unchanged.
			/// </summary>
			private static void n_ADecodeSetScanAngle_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetScanAngle (p0);
			}

			/// <summary>
			/// PPI_Z means one int in and a boolean out. It is the only handler in this set whose
			/// callback returns a value, so its delegate type differs from the void ones.
			/// </summary>
			static global::System.Delegate GetADecodeSetScanImageMode_IHandler ()
			{
				if (cb_aDecodeSetScanImageMode_I == null)
					cb_aDecodeSetScanImageMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeSetScanImageMode_I);
				return cb_aDecodeSetScanImageMode_I;
			}

			/// <summary>
			/// Unlike the other n_ methods, this one captures the implementation's answer and
			/// passes it back.
			/// </summary>
			private static bool n_ADecodeSetScanImageMode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The bool from ADecodeSetScanImageMode is returned unchanged to the Java caller
				// as its boolean result. An exception thrown here leaves no value to return.
				bool __ret = __this.ADecodeSetScanImageMode (p0);
				return __ret;
			}

			/// <summary>
			/// This is the int shape for the general security level, with its own cached field.
			/// </summary>
			static global::System.Delegate GetADecodeSetSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetSecurityLevel_I == null)
					cb_aDecodeSetSecurityLevel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
				return cb_aDecodeSetSecurityLevel_I;
			}

			/// <summary>
			/// The level passes straight through to ADecodeSetSecurityLevel.
			/// </summary>
			private static void n_ADecodeSetSecurityLevel_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetSecurityLevel (p0);
			}

			/// <summary>
			/// PPLI_V means an object reference followed by an int, in that order. This is the only
			/// mixed shape here.
			/// </summary>
			static global::System.Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
					cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
			}

			/// <summary>
			/// Two arguments of different kinds arrive: a reference to convert and an int to pass
			/// through.
			/// </summary>
			private static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The StyleConfig reference is wrapped with DoNotTransfer and may be null.
				global::Device.Common.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The argument order is preserved, with the config first and the int second, to
				// match the PPLI delegate shape.
				__this.ADecodeSetStyle (p0, p1);
			}

			/// <summary>
			/// The delegate wraps n_ADecodeSetTerminator_I and is cached after the first request.
			/// </summary>
			static global::System.Delegate GetADecodeSetTerminator_IHandler ()
			{
				if (cb_aDecodeSetTerminator_I == null)
					cb_aDecodeSetTerminator_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
				return cb_aDecodeSetTerminator_I;
			}

			/// <summary>
			/// The terminator arrives as an int and is forwarded without conversion.
			/// </summary>
			private static void n_ADecodeSetTerminator_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTerminator (p0);
			}

			/// <summary>
			/// This is the int shape for the trigger switch and the last handler in this set.
			/// </summary>
			static global::System.Delegate GetADecodeSetTriggerEnable_IHandler ()
			{
				if (cb_aDecodeSetTriggerEnable_I == null)
					cb_aDecodeSetTriggerEnable_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
				return cb_aDecodeSetTriggerEnable_I;
			}

			/// <summary>
			/// The method resolves the instance and forwards p0 to ADecodeSetTriggerEnable, with no
			/// checks, like the other single-int setters.
			/// </summary>
			private static void n_ADecodeSetTriggerEnable_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerEnable (p0);
			}
		}
	}
}
