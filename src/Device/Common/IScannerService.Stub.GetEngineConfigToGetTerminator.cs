/*
 * Bridges calls from Java into the managed IScannerService.Stub, one scanner query after another
 * from engine configuration to terminator. Each query has a pair of members: a static
 * Get...Handler that builds a delegate over its n_ method once and caches it, and the n_ method
 * itself, which that delegate invokes with the JNI environment pointer, the Java object's handle
 * and any arguments. The n_ method maps the handle back to the managed Stub instance, wraps
 * reference arguments as managed objects, calls the matching ADecode... instance method and
 * returns the result in JNI form. Ints and chars pass through unchanged, strings become new Java
 * strings, and void queries return nothing. Pairs share no state with each other; each pair uses
 * only its own cached delegate field and the Stub instance it is called on.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	public partial interface IScannerService
	{
		public abstract partial class Stub
		{
			/// <summary>
			/// Builds the delegate only on the first call and stores it in its static field, so
			/// later calls return the stored instance without allocating another wrapper. The cast
			/// to _JniMarshal_PPL_V sets the delegate's shape: environment pointer, this handle and
			/// one object reference in, void out. That shape must match
			/// n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_, or the conversion does not
			/// compile.
			/// </summary>
			private static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
			{
				// A null field means no delegate has been created yet. Every handler below uses
				// this same check-then-assign pattern with its own field.
				if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
					cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
				return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
			}

			/// <summary>
			/// Invoked through the delegate above. native__this is the JNI handle of the Java stub
			/// object, and native_p0 is the handle of the EngineConfig argument.
			/// </summary>
			private static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the incoming JNI reference owned by the caller, so the
				// lookup neither deletes nor keeps it. The trailing ! only silences the nullable
				// warning and adds no runtime check, so if the lookup yields null, the call below
				// throws NullReferenceException.
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The same ownership rule applies to the argument handle. Whatever the lookup
				// returns, null included, is passed on to the instance method as it is.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned across JNI, so any result can reach Java only through
				// changes made to p0, the managed wrapper of the object the Java caller passed in.
				__this.ADecodeGetEngineConfig (p0);
			}

			/// <summary>
			/// Uses the same caching pattern and PPL_V shape as the engine-config handler, with
			/// ExposureSettings as the single reference parameter.
			/// </summary>
			private static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
					cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
				return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
			}

			/// <summary>
			/// Mirrors the engine-config marshaler: both handles are resolved without taking
			/// ownership before the instance method runs.
			/// </summary>
			private static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// As with the engine config, the void return means any outcome travels back only
				// through the object behind p0.
				__this.ADecodeGetExposureSettings (p0);
			}

			/// <summary>
			/// _JniMarshal_PP_L takes only the two JNI pointers and returns one reference as an
			/// IntPtr, matching n_ADecodeGetFocusType.
			/// </summary>
			private static Delegate GetADecodeGetFocusTypeHandler ()
			{
				if (cb_aDecodeGetFocusType == null)
					cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
				return cb_aDecodeGetFocusType;
			}

			/// <summary>
			/// Returns an IntPtr rather than a string because a .NET string cannot be handed to
			/// Java directly; the result must be a JNI reference.
			/// </summary>
			private static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString copies the managed string into a new Java string and returns
				// its handle, which the Java caller receives as the method's result.
				return JNIEnv.NewString (__this.ADecodeGetFocusType ());
			}

			/// <summary>
			/// _JniMarshal_PP_I takes no arguments beyond the two JNI pointers and returns an int.
			/// Most queries in this file use this shape.
			/// </summary>
			private static Delegate GetADecodeGetGroupSeparatorHandler ()
			{
				if (cb_aDecodeGetGroupSeparator == null)
					cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
				return cb_aDecodeGetGroupSeparator;
			}

			/// <summary>
			/// A C# int and a Java int are both 32-bit signed, so the value maps straight across
			/// with no conversion step, unlike the string queries.
			/// </summary>
			private static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetGroupSeparator ();
			}

			private static Delegate GetADecodeGetIllumLevelHandler ()
			{
				if (cb_aDecodeGetIllumLevel == null)
					cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
				return cb_aDecodeGetIllumLevel;
			}

			/// <summary>
			/// The level is returned exactly as the implementation produces it; this layer applies
			/// no range check or scaling.
			/// </summary>
			private static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetIllumLevel ();
			}

			private static Delegate GetADecodeGetIllumOnHandler ()
			{
				if (cb_aDecodeGetIllumOn == null)
					cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
				return cb_aDecodeGetIllumOn;
			}

			/// <summary>
			/// The on/off state travels as an int, not a bool, so Java sees the raw value. Any
			/// meaning of particular values is set by the implementation.
			/// </summary>
			private static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetIllumOn ();
			}

			private static Delegate GetADecodeGetImagerPowerHandler ()
			{
				if (cb_aDecodeGetImagerPower == null)
					cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
				return cb_aDecodeGetImagerPower;
			}

			/// <summary>
			/// Returns an int with the same pass-through behaviour as the other PP_I marshalers.
			/// </summary>
			private static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetImagerPower ();
			}

			private static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
			{
				if (cb_aDecodeGetIntercharacterGapSize == null)
					cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
				return cb_aDecodeGetIntercharacterGapSize;
			}

			/// <summary>
			/// The gap size reaches Java unchanged; any unit it carries is defined by the
			/// implementation.
			/// </summary>
			private static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetIntercharacterGapSize ();
			}

			private static Delegate GetADecodeGetInverse1DModeHandler ()
			{
				if (cb_aDecodeGetInverse1DMode == null)
					cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
				return cb_aDecodeGetInverse1DMode;
			}

			/// <summary>
			/// Passes the mode value through as a plain int, with no mapping to named constants at
			/// this boundary.
			/// </summary>
			private static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetInverse1DMode ();
			}

			private static Delegate GetADecodeGetLaserFocusEnableHandler ()
			{
				if (cb_aDecodeGetLaserFocusEnable == null)
					cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
				return cb_aDecodeGetLaserFocusEnable;
			}

			/// <summary>
			/// Like the other enable queries, the state is an int and is returned unchanged.
			/// </summary>
			private static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetLaserFocusEnable ();
			}

			private static Delegate GetADecodeGetLastErrorHandler ()
			{
				if (cb_aDecodeGetLastError == null)
					cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
				return cb_aDecodeGetLastError;
			}

			/// <summary>
			/// The error code is read on demand, so Java gets whatever value the implementation
			/// holds at the moment of the call.
			/// </summary>
			private static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetLastError ();
			}

			private static Delegate GetADecodeGetLedEnableHandler ()
			{
				if (cb_aDecodeGetLedEnable == null)
					cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
				return cb_aDecodeGetLedEnable;
			}

			/// <summary>
			/// Returns the LED setting as a raw int, with the same marshaling as the other enable
			/// flags.
			/// </summary>
			private static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetLedEnable ();
			}

			private static Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				if (cb_aDecodeGetLinearSecurityLevel == null)
					cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
				return cb_aDecodeGetLinearSecurityLevel;
			}

			/// <summary>
			/// Returns the linear security level as an int, with no check against any range.
			/// </summary>
			private static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetLinearSecurityLevel ();
			}

			/// <summary>
			/// Returns a delegate over a string-returning marshaler, so its shape is PP_L rather
			/// than PP_I.
			/// </summary>
			private static Delegate GetADecodeGetModuleNameHandler ()
			{
				if (cb_aDecodeGetModuleName == null)
					cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
				return cb_aDecodeGetModuleName;
			}

			private static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The module name is converted to a fresh Java string on every call; no cached
				// Java string is reused.
				return JNIEnv.NewString (__this.ADecodeGetModuleName ());
			}

			private static Delegate GetADecodeGetModuleTypeHandler ()
			{
				if (cb_aDecodeGetModuleType == null)
					cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
				return cb_aDecodeGetModuleType;
			}

			private static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Although it sits next to the string queries for name and version, the module
				// type is an int and needs no conversion.
				return __this.ADecodeGetModuleType ();
			}

			private static Delegate GetADecodeGetModuleVersionHandler ()
			{
				if (cb_aDecodeGetModuleVersion == null)
					cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
				return cb_aDecodeGetModuleVersion;
			}

			private static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same string path as the module name: NewString wraps the managed version text
				// and returns the new Java reference.
				return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
			}

			private static Delegate GetADecodeGetMultiScanNumberHandler ()
			{
				if (cb_aDecodeGetMultiScanNumber == null)
					cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
				return cb_aDecodeGetMultiScanNumber;
			}

			private static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The count passes through as an int; this layer does not clamp zero or negative
				// values.
				return __this.ADecodeGetMultiScanNumber ();
			}

			/// <summary>
			/// _JniMarshal_PP_C returns a char, the only char-returning shape in this file.
			/// </summary>
			private static Delegate GetADecodeGetMultiScanSeparatorHandler ()
			{
				if (cb_aDecodeGetMultiScanSeparator == null)
					cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ADecodeGetMultiScanSeparator);
				return cb_aDecodeGetMultiScanSeparator;
			}

			private static char n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java char and C# char are both single 16-bit UTF-16 code units, so the separator
				// passes unchanged. A character outside the Basic Multilingual Plane cannot fit in
				// this one value.
				return __this.ADecodeGetMultiScanSeparator ();
			}

			private static Delegate GetADecodeGetMultipleConfirmHandler ()
			{
				if (cb_aDecodeGetMultipleConfirm == null)
					cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
				return cb_aDecodeGetMultipleConfirm;
			}

			private static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the confirm setting as a plain int, like the other PP_I queries.
				return __this.ADecodeGetMultipleConfirm ();
			}

			private static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
					cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
			}

			/// <summary>
			/// Takes an OCRProperty handle and follows the same void, reference-argument path as
			/// the engine-config and exposure marshalers.
			/// </summary>
			private static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Nothing comes back across JNI; any templates must be conveyed through the
				// OCRProperty object passed in.
				__this.ADecodeGetOCRTemplates (p0);
			}

			private static Delegate GetADecodeGetPEWEnableHandler ()
			{
				if (cb_aDecodeGetPEWEnable == null)
					cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPEWEnable);
				return cb_aDecodeGetPEWEnable;
			}

			private static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enable state is returned as an int, without conversion.
				return __this.ADecodeGetPEWEnable ();
			}

			/// <summary>
			/// _JniMarshal_PPI_I adds one int argument after the two JNI pointers and returns an
			/// int, matching n_ADecodeGetParameter_I.
			/// </summary>
			private static Delegate GetADecodeGetParameter_IHandler ()
			{
				if (cb_aDecodeGetParameter_I == null)
					cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeGetParameter_I);
				return cb_aDecodeGetParameter_I;
			}

			/// <summary>
			/// p0 arrives as a primitive int, so unlike the reference arguments elsewhere it needs
			/// no lookup.
			/// </summary>
			private static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java call passing 5, for example, reaches ADecodeGetParameter(5), and that
				// method's int result returns to Java directly.
				return __this.ADecodeGetParameter (p0);
			}

			private static Delegate GetADecodeGetPhoneDisplayModeHandler ()
			{
				if (cb_aDecodeGetPhoneDisplayMode == null)
					cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPhoneDisplayMode);
				return cb_aDecodeGetPhoneDisplayMode;
			}

			private static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the display mode as an int, unchanged.
				return __this.ADecodeGetPhoneDisplayMode ();
			}

			private static Delegate GetADecodeGetPostfixHandler ()
			{
				if (cb_aDecodeGetPostfix == null)
					cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPostfix);
				return cb_aDecodeGetPostfix;
			}

			private static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The prefix and postfix are strings and take the NewString path, while their
				// enable flags below are ints.
				return JNIEnv.NewString (__this.ADecodeGetPostfix ());
			}

			private static Delegate GetADecodeGetPostfixEnableHandler ()
			{
				if (cb_aDecodeGetPostfixEnable == null)
					cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPostfixEnable);
				return cb_aDecodeGetPostfixEnable;
			}

			private static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the postfix enable flag as a raw int.
				return __this.ADecodeGetPostfixEnable ();
			}

			private static Delegate GetADecodeGetPowerSaveModeHandler ()
			{
				if (cb_aDecodeGetPowerSaveMode == null)
					cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveMode);
				return cb_aDecodeGetPowerSaveMode;
			}

			private static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode travels as a plain int, like the other settings queries.
				return __this.ADecodeGetPowerSaveMode ();
			}

			private static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
			{
				if (cb_aDecodeGetPowerSaveTimeOut == null)
					cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveTimeOut);
				return cb_aDecodeGetPowerSaveTimeOut;
			}

			private static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The timeout passes through as an int; its unit is whatever the implementation
				// uses.
				return __this.ADecodeGetPowerSaveTimeOut ();
			}

			private static Delegate GetADecodeGetPrefixHandler ()
			{
				if (cb_aDecodeGetPrefix == null)
					cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPrefix);
				return cb_aDecodeGetPrefix;
			}

			private static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new Java string created from the managed prefix on each call.
				return JNIEnv.NewString (__this.ADecodeGetPrefix ());
			}

			private static Delegate GetADecodeGetPrefixEnableHandler ()
			{
				if (cb_aDecodeGetPrefixEnable == null)
					cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPrefixEnable);
				return cb_aDecodeGetPrefixEnable;
			}

			private static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the prefix enable flag, paired with the postfix flag above, as an int.
				return __this.ADecodeGetPrefixEnable ();
			}

			private static Delegate GetADecodeGetRedundancyLevelHandler ()
			{
				if (cb_aDecodeGetRedundancyLevel == null)
					cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetRedundancyLevel);
				return cb_aDecodeGetRedundancyLevel;
			}

			private static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the redundancy level without conversion.
				return __this.ADecodeGetRedundancyLevel ();
			}

			private static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
			{
				if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
					cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
				return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
			}

			/// <summary>
			/// native_p0 is the handle of a DecodeResult. It is resolved with the same non-owning
			/// lookup as the other reference arguments.
			/// </summary>
			private static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The void return means any decode result must be written into the DecodeResult
				// object the caller supplied.
				__this.ADecodeGetResult (p0);
			}

			private static Delegate GetADecodeGetResultAimIdEnableHandler ()
			{
				if (cb_aDecodeGetResultAimIdEnable == null)
					cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultAimIdEnable);
				return cb_aDecodeGetResultAimIdEnable;
			}

			private static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the AIM ID flag as an int, using the same shape as the symbology ID flag
				// below.
				return __this.ADecodeGetResultAimIdEnable ();
			}

			private static Delegate GetADecodeGetResultSymIdEnableHandler ()
			{
				if (cb_aDecodeGetResultSymIdEnable == null)
					cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultSymIdEnable);
				return cb_aDecodeGetResultSymIdEnable;
			}

			private static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the symbology ID flag, unchanged.
				return __this.ADecodeGetResultSymIdEnable ();
			}

			private static Delegate GetADecodeGetResultTypeHandler ()
			{
				if (cb_aDecodeGetResultType == null)
					cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultType);
				return cb_aDecodeGetResultType;
			}

			private static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the result type as a raw int; mapping the value to a kind is left to the
				// caller.
				return __this.ADecodeGetResultType ();
			}

			private static Delegate GetADecodeGetSameReadDataValidationHandler ()
			{
				if (cb_aDecodeGetSameReadDataValidation == null)
					cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSameReadDataValidation);
				return cb_aDecodeGetSameReadDataValidation;
			}

			private static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the validation setting as an int.
				return __this.ADecodeGetSameReadDataValidation ();
			}

			private static Delegate GetADecodeGetScanAngleHandler ()
			{
				if (cb_aDecodeGetScanAngle == null)
					cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanAngle);
				return cb_aDecodeGetScanAngle;
			}

			private static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The angle passes through as an int, with no conversion of units.
				return __this.ADecodeGetScanAngle ();
			}

			private static Delegate GetADecodeGetScanImageModeHandler ()
			{
				if (cb_aDecodeGetScanImageMode == null)
					cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanImageMode);
				return cb_aDecodeGetScanImageMode;
			}

			private static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the image mode as an int, like the other mode queries.
				return __this.ADecodeGetScanImageMode ();
			}

			private static Delegate GetADecodeGetSecurityLevelHandler ()
			{
				if (cb_aDecodeGetSecurityLevel == null)
					cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSecurityLevel);
				return cb_aDecodeGetSecurityLevel;
			}

			private static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the general security level, separate from the linear level queried
				// above.
				return __this.ADecodeGetSecurityLevel ();
			}

			private static Delegate GetADecodeGetSerialNumberHandler ()
			{
				if (cb_aDecodeGetSerialNumber == null)
					cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetSerialNumber);
				return cb_aDecodeGetSerialNumber;
			}

			private static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the serial number as a Java string built fresh from the managed value on
				// each call.
				return JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
			}

			/// <summary>
			/// _JniMarshal_PPLI_V takes one reference and then one int, in the same order as the n_
			/// method's parameters, and returns void.
			/// </summary>
			private static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
					cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
			}

			/// <summary>
			/// native_p0 is a StyleConfig handle that needs a managed lookup, while p1 is a
			/// primitive int that arrives ready to use.
			/// </summary>
			private static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Both arguments are forwarded in their original order. As with the other void
				// queries, any style data returns only through p0.
				__this.ADecodeGetStyle (p0, p1);
			}

			private static Delegate GetADecodeGetStyleTotalCountHandler ()
			{
				if (cb_aDecodeGetStyleTotalCount == null)
					cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetStyleTotalCount);
				return cb_aDecodeGetStyleTotalCount;
			}

			private static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the total as an int. Java callers can use it to decide which p1 values
				// to pass to ADecodeGetStyle, though this layer does not check p1 against it.
				return __this.ADecodeGetStyleTotalCount ();
			}

			private static Delegate GetADecodeGetSupport2DHandler ()
			{
				if (cb_aDecodeGetSupport2D == null)
					cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSupport2D);
				return cb_aDecodeGetSupport2D;
			}

			private static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the 2D support value as an int, unchanged.
				return __this.ADecodeGetSupport2D ();
			}

			private static Delegate GetADecodeGetTerminatorHandler ()
			{
				if (cb_aDecodeGetTerminator == null)
					cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTerminator);
				return cb_aDecodeGetTerminator;
			}

			/// <summary>
			/// Unlike the string-valued prefix and postfix, the terminator is returned as an int.
			/// </summary>
			private static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The last query in this file uses the same PP_I pass-through as the other int
				// queries.
				return __this.ADecodeGetTerminator ();
			}
		}
	}
}
