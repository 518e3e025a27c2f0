/*
 * Routes calls arriving from Java on this binder to the managed methods of the stub, covering UpcE
 * and UpcE1 reads, user preference reads, profile removal, resets, profile update, reader
 * activation, callback and software trigger switches, and the Aztec and AustralianPostal writes.
 * Each operation has two static methods that work as a pair. The Get...Handler method builds a
 * JNI-callable delegate on first use and caches it in a cb_ field. That delegate points at the n_
 * method, which turns the raw JNI handles into managed objects, calls the matching instance method
 * with the same arguments in the same order, and returns its int result to Java, or nothing for
 * the void operations.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Returns the delegate that Java-side calls to the UpcE1-plus-profile read are sent to.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception goes to
		/// the runtime's unhandled-exception handling instead of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the delegate only on the first call, and every later call returns that same
			// instance. Holding it in a static field keeps it reachable, so the garbage collector
			// cannot reclaim a delegate that native code may still call.
			if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate. jnienv and native__this come
		/// first, then one JNI reference per Java parameter, matching the four-IntPtr,
		/// int-returning shape of the _JniMarshal_PPLL_I cast above.
		/// </summary>
		static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed stub that stands behind the Java this. DoNotTransfer leaves the
			// JNI reference owned by the caller, so the wrapper does not release it after the call
			// returns.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are read in the order of the Java signature spelled out in the method
			// name: UpcE1 first, ReaderProfile second. Swapping them would ask GetObject for the
			// wrong managed type.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// All the work happens in the instance method. This wrapper adds only argument
			// conversion and passes nothing else along.
			int __ret = __this.ReadUpcE1_Profile (p0, p1);
			// The int goes back to Java unchanged, and this layer never interprets it as a status.
			return __ret;
		}

		/// <summary>
		/// Handler for the V2 form of the UpcE1 profile read. It uses the same two-reference int
		/// marshalling as the first form, but its Java signature puts the profile first.
		/// </summary>
		static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			// Uses the same lazy, cache-once pattern as the other handlers. Each operation has its
			// own cb_ field, so the delegates never overwrite one another.
			if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Receives two object references in the order ReaderProfile, then UpcE1.
		/// </summary>
		static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is the profile here, the reverse of the non-V2 form. The name's signature suffix
			// shows which type each position must hold.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadUpcE1_Profile_V2 with the arguments in the same swapped order.
			int __ret = __this.ReadUpcE1_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the plain UpcE read. It takes one object argument, which is why it casts to
		/// the single-reference _JniMarshal_PPL_I shape instead of PPLL.
		/// </summary>
		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Three-pointer entry point: the environment, the this handle, and one UpcE reference.
		/// </summary>
		static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UpcE reference as a managed object without taking ownership of
			// the JNI handle.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result from ReadUpcE goes straight back to the Java caller.
			int __ret = __this.ReadUpcE (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the UpcE read that also takes a reader profile, with the symbology argument
		/// before the profile.
		/// </summary>
		static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The parameter order is UpcE, then ReaderProfile, as encoded in the method name.
		/// </summary>
		static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls ReadUpcE_Profile with both wrapped arguments and returns its int result
			// unchanged.
			int __ret = __this.ReadUpcE_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 counterpart of the UpcE profile read, whose Java signature orders the profile before
		/// the UpcE settings.
		/// </summary>
		static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// The first object reference is the profile and the second is the UpcE settings.
		/// </summary>
		static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The argument order passed here must stay in step with the two GetObject calls above
			// it.
			int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for reading user preference settings. It takes one object argument and returns
		/// an int, so it uses the PPL_I delegate shape.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Receives the this handle and one UserPreference reference.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UserPreference reference without taking ownership, so the caller still
			// holds the JNI reference afterwards.
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns ReadUserPreferenceSettings' int result to Java untouched.
			int __ret = __this.ReadUserPreferenceSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the user preference read scoped to a profile, with UserPreference first and
		/// the profile second.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The two references arrive in the order UserPreference, then ReaderProfile.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls ReadUserPreferenceSettings_Profile with the converted arguments in their Java
			// order.
			int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 form of the profile-scoped preference read, with the profile argument moved to the
		/// front.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Here the first reference is the ReaderProfile and the second is the UserPreference.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the profile first, matching the V2 signature, and returns the int result.
			int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for profile removal: one ReaderProfile argument and an int result.
		/// </summary>
		static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Takes the profile to remove as its only object reference.
		/// </summary>
		static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever RemoveProfile returns is handed back to Java as is.
			int __ret = __this.RemoveProfile (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for resetting one profile to its defaults, taking a single ReaderProfile
		/// reference.
		/// </summary>
		static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts one profile reference and passes it to ResetToDefault_Profile.
		/// </summary>
		static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResetToDefault_Profile (p0);
			// Passes the int from ResetToDefault_Profile straight back to Java.
			return __ret;
		}

		/// <summary>
		/// Handler for ResetToPorfileDefault. With no object parameters it uses the PP_I shape:
		/// only the environment and this pointers, returning an int.
		/// </summary>
		static Delegate GetResetToPorfileDefaultHandler ()
		{
			if (cb_ResetToPorfileDefault == null)
				cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToPorfileDefault);
			return cb_ResetToPorfileDefault;
		}

		/// <summary>
		/// Nothing here needs converting except the this handle, because the Java method takes no
		/// arguments.
		/// </summary>
		static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls ResetToPorfileDefault, spelled exactly as the managed member is declared.
			int __ret = __this.ResetToPorfileDefault ();
			return __ret;
		}

		/// <summary>
		/// Handler for the parameterless ResetToDefault. It is a separate operation from
		/// ResetToDefault_Profile and has its own cached delegate.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Takes only the environment and this pointers, like the ResetToPorfileDefault entry
		/// point.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ResetToDefault's int result without change.
			int __ret = __this.ResetToDefault ();
			return __ret;
		}

		/// <summary>
		/// Handler for SetReaderActive_Profile. The PPZL_V shape means a boolean, then an object
		/// reference, and no return value.
		/// </summary>
		static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The boolean arrives as a plain bool and needs no lookup, so only native_p1 has to be
		/// wrapped.
		/// </summary>
		static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the profile reference without taking ownership of the JNI handle.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A void operation, so the Java caller gets nothing back.
			__this.SetReaderActive_Profile (p0, p1);
		}

		/// <summary>
		/// Handler for SetReaderCallback. It takes a single boolean and returns nothing, hence the
		/// PPZ_V delegate shape.
		/// </summary>
		static Delegate GetSetReaderCallback_ZHandler ()
		{
			if (cb_SetReaderCallback_Z == null)
				cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderCallback_Z);
			return cb_SetReaderCallback_Z;
		}

		/// <summary>
		/// The bool is passed through directly, and only the this handle needs resolving.
		/// </summary>
		static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to SetReaderCallback. Being void, it returns nothing to Java.
			__this.SetReaderCallback (p0);
		}

		/// <summary>
		/// Handler for SetSoftwareTriggerBool. It uses the same boolean-in, void-out shape as
		/// SetReaderCallback, but has its own cached delegate.
		/// </summary>
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// Resolves the stub from native__this and passes the bool on untouched.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls SetSoftwareTriggerBool with the incoming flag.
			__this.SetSoftwareTriggerBool (p0);
		}

		/// <summary>
		/// Handler for updating a profile: one ReaderProfile argument and an int result.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the single profile reference and calls UpdateProfile.
		/// </summary>
		static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result from UpdateProfile is returned unchanged.
			int __ret = __this.UpdateProfile (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for writing Aztec settings, taking one Aztec object and returning an int.
		/// </summary>
		static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Receives one Aztec reference after the environment and this pointers.
		/// </summary>
		static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Aztec reference without taking ownership, so the caller remains
			// responsible for it.
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns WriteAztec's int result to Java as is.
			int __ret = __this.WriteAztec (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for writing AustralianPostal settings without a profile, using the one-reference
		/// PPL_I shape.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Takes one AustralianPostal reference.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted settings to WriteAustralianPostal and returns its int result.
			int __ret = __this.WriteAustralianPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the profile-scoped AustralianPostal write, with the symbology settings first
		/// and the profile second.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The references arrive in the order AustralianPostal, then ReaderProfile.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls WriteAustralianPostal_Profile with the arguments in their Java order and
			// returns the int result.
			int __ret = __this.WriteAustralianPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 form of the AustralianPostal profile write, whose signature places the profile before
		/// the settings.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// The first reference is the ReaderProfile and the second is the AustralianPostal
		/// settings, the reverse of the non-V2 form.
		/// </summary>
		static int n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The profile is passed first to match the V2 method, and its int result goes back to
			// Java.
			int __ret = __this.WriteAustralianPostal_Profile_V2 (p0, p1);
			return __ret;
		}

	}
}
