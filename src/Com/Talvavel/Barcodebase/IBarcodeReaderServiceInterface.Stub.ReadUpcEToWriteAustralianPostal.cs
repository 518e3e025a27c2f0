/*
 * Bridges Java calls on a barcode-reader service binder into managed C# code. Each operation has a
 * pair of static members: a Get…Handler method that builds a JNI-callable delegate once and caches
 * it in its cb_ field, and an n_ method that the delegate runs. The n_ method turns the raw JNI
 * handles into managed wrappers, calls the matching instance method on the Stub subclass, and
 * returns its int result to Java, or returns nothing for the void operations. The only shared
 * state is the set of cached cb_ delegates. A handler has to be fetched before Java can call into
 * its n_ method.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Builds the delegate lazily. The first call wraps n_ReadUpcA_Profile_V2… in a
			/// delegate and stores it in the cb_ field. Later calls return that same instance, so
			/// every registration shares one delegate.
			/// </summary>
			static Delegate GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				// There is no lock around this check. Two threads that arrive together can each
				// build a delegate, and the last write wins. Either delegate points at the same
				// static method, so calls behave the same whichever is kept.
				if (cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// Runs when Java invokes the V2 UPC-A read. In this V2 form the ReaderProfile handle
			/// arrives first and the UpcA handle second, which is the reverse of the non-V2
			/// _Profile methods further down. Keep this order if the call is changed.
			/// </summary>
			static int n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Java receiver to its managed Stub instance. DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so the wrapper does not release
				// it. The trailing ! only silences the nullable warning and performs no check at
				// runtime.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Parameter handles are resolved with the overload that takes no jnienv. The
				// ReaderProfile? type stays nullable even though ! is applied, so the callee sees
				// whatever GetObject returns.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcA? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch sends the call to the concrete Stub subclass. The int it
				// returns goes back to Java unchanged, and this bridge does not interpret it.
				int __ret = __this.ReadUpcA_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Same lazy, cached pattern as above. The delegate type here is PPL_I because UPC-E
			/// read takes a single object argument, giving jnienv, this, one object handle and an
			/// int return.
			/// </summary>
			static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Single-argument bridge. It resolves the receiver and the UpcE handle, forwards both
			/// to ReadUpcE, and relays its int result to Java.
			/// </summary>
			static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the UPC-E1 read without a profile. Its PPL_I shape matches
			/// n_ReadUpcE1…, which takes one object handle after jnienv and this.
			/// </summary>
			static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// Same as the UPC-E bridge, except that the single argument is resolved as UpcE1.
			/// Resolving it as the wrong wrapper type would hand the callee an object of a
			/// mismatched class.
			/// </summary>
			static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE1 (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the UPC-E1 read with a profile. PPLL_I matches the two
			/// object handles that follow jnienv and this.
			/// </summary>
			static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Non-V2 profile form. The symbology settings come first (p0 is UpcE1) and the
			/// ReaderProfile comes second (p1), and ReadUpcE1_Profile receives them in that order.
			/// </summary>
			static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE1_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 variant of the same operation. Its signature name lists
			/// ReaderProfile before UpcE1, and the n_ method resolves its handles in that order.
			/// </summary>
			static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// V2 puts the profile first: p0 is ReaderProfile and p1 is UpcE1. Swapping the two
			/// GetObject type arguments would wrap each handle as the wrong class.
			/// </summary>
			static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE1_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the UPC-E read with a profile in the non-V2 order, which is
			/// settings first and profile second.
			/// </summary>
			static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The UpcE handle is resolved as p0 and the ReaderProfile as p1, and both go
			/// positionally to ReadUpcE_Profile.
			/// </summary>
			static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 UPC-E profile read. Only the argument order differs from the
			/// non-V2 handler above, and the delegate shape is still PPLL_I.
			/// </summary>
			static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Profile-first V2 ordering. For example, a Java call that passes (profile, upcE)
			/// arrives here as native_p0 = profile and native_p1 = upcE.
			/// </summary>
			static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the user-preference read, a one-object-argument call with
			/// the PPL_I shape.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Resolves the UserPreference handle and passes it to ReadUserPreferenceSettings. The
			/// int result is returned to Java as is.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUserPreferenceSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the user-preference read scoped to a profile, in non-V2 order: settings
			/// first, then the profile.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 is UserPreference and p1 is ReaderProfile. The V2 variant below takes the same
			/// pair in the opposite order.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 user-preference read. The delegate shape is again two object
			/// handles and an int return.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// In V2 order p0 is ReaderProfile and p1 is UserPreference. Both are forwarded
			/// positionally to ReadUserPreferenceSettings_Profile_V2.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for profile removal, which takes one ReaderProfile handle and
			/// returns an int.
			/// </summary>
			static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Resolves the ReaderProfile wrapper and forwards it to RemoveProfile. The integer
			/// result is returned to Java without being checked here.
			/// </summary>
			static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RemoveProfile (p0);
				return __ret;
			}

			/// <summary>
			/// PP_I describes a call with no arguments beyond jnienv and the receiver, and an int
			/// return.
			/// </summary>
			static Delegate GetResetToDefaultHandler ()
			{
				if (cb_ResetToDefault == null)
					cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToDefault);
				return cb_ResetToDefault;
			}

			/// <summary>
			/// No argument handles need resolving, so only the receiver is looked up before
			/// ResetToDefault is called.
			/// </summary>
			static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ResetToDefault ();
				return __ret;
			}

			/// <summary>
			/// Handler for the profile-scoped reset. It has one object argument, so its shape is
			/// PPL_I.
			/// </summary>
			static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Forwards the resolved ReaderProfile to ResetToDefault_Profile and returns its int to
			/// Java.
			/// </summary>
			static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ResetToDefault_Profile (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for ResetToPorfileDefault, another call with no arguments and an int return,
			/// so its shape is PP_I.
			/// </summary>
			static Delegate GetResetToPorfileDefaultHandler ()
			{
				if (cb_ResetToPorfileDefault == null)
					cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToPorfileDefault);
				return cb_ResetToPorfileDefault;
			}

			/// <summary>
			/// Resolves only the receiver and relays the int returned by ResetToPorfileDefault.
			/// </summary>
			static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ResetToPorfileDefault ();
				return __ret;
			}

			/// <summary>
			/// PPZL_V breaks down as jnienv, this, a Java boolean (Z), one object handle (L), and
			/// no return value (V). The Z slot is why n_SetReaderActive_Profile… takes a plain bool
			/// rather than an IntPtr.
			/// </summary>
			static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The boolean arrives already as a C# bool and is passed straight through. Only the
			/// ReaderProfile needs resolving from a handle. The method returns nothing to Java.
			/// </summary>
			static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.SetReaderActive_Profile (p0, p1);
			}

			/// <summary>
			/// PPZ_V describes a single boolean argument and a void return. The cached delegate
			/// targets n_SetReaderCallback_Z.
			/// </summary>
			static Delegate GetSetReaderCallback_ZHandler ()
			{
				if (cb_SetReaderCallback_Z == null)
					cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderCallback_Z);
				return cb_SetReaderCallback_Z;
			}

			/// <summary>
			/// Only the receiver needs resolving, because p0 is already a bool. SetReaderCallback's
			/// effect is decided by the Stub subclass.
			/// </summary>
			static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetReaderCallback (p0);
			}

			/// <summary>
			/// Caches the delegate for the software-trigger switch, which uses the same boolean-in,
			/// void-out shape as the callback toggle.
			/// </summary>
			static Delegate GetSetSoftwareTriggerBool_ZHandler ()
			{
				if (cb_SetSoftwareTriggerBool_Z == null)
					cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoftwareTriggerBool_Z);
				return cb_SetSoftwareTriggerBool_Z;
			}

			/// <summary>
			/// Passes the boolean flag directly to SetSoftwareTriggerBool. Nothing is returned to
			/// the Java caller.
			/// </summary>
			static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSoftwareTriggerBool (p0);
			}

			/// <summary>
			/// Caches the delegate for profile updates, a one-object-argument call with an int
			/// return.
			/// </summary>
			static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Resolves the ReaderProfile to update and forwards it to UpdateProfile. Any
			/// validation of the profile happens in the subclass, not here.
			/// </summary>
			static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.UpdateProfile (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the Australian Postal write. It has one object argument and an int
			/// return, so its shape is PPL_I.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Resolves the AustralianPostal settings wrapper and relays the int returned by
			/// WriteAustralianPostal.
			/// </summary>
			static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteAustralianPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the profile-scoped Australian Postal write, in non-V2 order: settings
			/// first, then the profile.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 is AustralianPostal and p1 is ReaderProfile. Both are resolved without taking
			/// ownership of the JNI references and are forwarded in that order to
			/// WriteAustralianPostal_Profile.
			/// </summary>
			static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteAustralianPostal_Profile (p0, p1);
				return __ret;
			}
		}
	}
}
