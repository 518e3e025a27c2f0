/*
 * Routes calls made from Java on a binder stub to managed barcode-reading methods, with one pair
 * of static members for each Java method. Each Get…Handler method builds a delegate around its
 * matching n_ method on first request and caches it in a static field, so the same delegate can be
 * handed to the runtime as the native implementation of that Java method. When Java invokes the
 * method, the n_ method receives the JNI environment, the Java `this` reference and the argument
 * references. It looks up the managed Stub instance and the managed wrappers for the arguments,
 * then calls the instance's Read… method and passes its int result straight back to Java. Three
 * parameter shapes recur: a symbology parameter object alone, that object followed by a
 * ReaderProfile, and a V2 form that takes the ReaderProfile first. Because Stub derives from
 * Android.OS.Binder and implements the interface itself, a subclass supplies the Read… methods
 * these callbacks reach.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {
	public partial interface IBarcodeReaderServiceInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Supplies the callback for the one-argument Cip39 read. The delegate is created on
			/// the first request only, and every later request returns the same object. Keeping it
			/// in a static field also keeps it reachable for as long as the type is loaded.
			/// </summary>
			static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				// A null cache means no request has been made yet. JNINativeWrapper.CreateDelegate
				// wraps the n_ method in a delegate of the given marshalling type, and that
				// wrapper is what gets stored.
				if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_));
				// Returns the cached delegate, so repeated lookups for this method yield one
				// instance rather than a new wrapper each time.
				return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// Java calls this entry point with three raw handles: the JNI environment, the Java
			/// object the call was made on, and the Cip39 argument. The delegate type
			/// _JniMarshal_PPL_I matches this shape, taking two pointers and one object reference
			/// and returning an int.
			/// </summary>
			static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed Stub that stands behind the Java `this`. DoNotTransfer
				// leaves the incoming reference owned by the caller, so this wrapper does not
				// release it.
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument handle as a managed Cip39. This overload takes no JNI
				// environment, and the reference again stays with the caller.
				var p0 = global::Java.Lang.Object.GetObject<Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the instance method and passes its int result back to Java
				// unchanged. The n_ method does no conversion or checking of its own.
				return __this.ReadCip39 (p0);
			}

			/// <summary>
			/// Same lazy, cached pattern as the one-argument handler. This variant pairs with
			/// _JniMarshal_PPLL_I because the Java method carries two object arguments: the Cip39
			/// parameters and a ReaderProfile.
			/// </summary>
			static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order here is symbology object first, profile second. native_p0 and
			/// native_p1 must be read in the same order the Java signature declares them. Swapping
			/// them would request the wrong managed type for each handle.
			/// </summary>
			static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ReaderProfile wrapper is obtained in the same way as the Cip39 one, and
				// neither reference is taken over.
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both wrapped arguments to ReadCip39_Profile in their declared order.
				return __this.ReadCip39_Profile (p0, p1);
			}

			/// <summary>
			/// The V2 handler uses the same two-reference delegate type as the Profile form. It
			/// must still bind to its own n_ method, because the Java parameter order is reversed.
			/// </summary>
			static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_));
				return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// In the V2 form native_p0 is the ReaderProfile and native_p1 is the Cip39 object, the
			/// opposite of the Profile form above. The casts below follow that order.
			/// </summary>
			static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls ReadCip39_Profile_V2 with the profile first, keeping the V2 argument order
				// all the way through to the managed method.
				return __this.ReadCip39_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// Codabar handlers repeat the Cip39 trio. Only the parameter class and the target
			/// method change.
			/// </summary>
			static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_));
				return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Unwraps the caller's Stub and a Codabar argument, then returns ReadCodabar's int
			/// result to Java.
			/// </summary>
			static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCodabar (p0);
			}

			static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Profile form for Codabar, with the Codabar object in the first argument position and
			/// the ReaderProfile in the second.
			/// </summary>
			static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCodabar_Profile (p0, p1);
			}

			static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_));
				return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// V2 form for Codabar. The profile handle arrives first and is wrapped as
			/// ReaderProfile before the Codabar argument.
			/// </summary>
			static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCodabar_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// Code11 handlers follow the same one-argument, Profile and V2 pattern. Each getter
			/// keeps its own cached delegate field.
			/// </summary>
			static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_));
				return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Resolves the Stub and the Code11 argument without taking ownership of either
			/// reference, then returns ReadCode11's result.
			/// </summary>
			static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode11 (p0);
			}

			static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Code11 comes first and ReaderProfile second, matching the Profile signature of the
			/// other symbologies.
			/// </summary>
			static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode11_Profile (p0, p1);
			}

			static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_));
				return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// V2 Code11 entry point, with the profile handle first and the Code11 handle second.
			/// </summary>
			static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode11_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// Code128 handlers, one-argument form. The delegate shape PPL_I carries a single
			/// object reference.
			/// </summary>
			static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_));
				return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Wraps the Code128 argument and returns ReadCode128's int result to the Java caller.
			/// </summary>
			static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128 (p0);
			}

			static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Profile form for Code128, unwrapping the two argument handles in their declared
			/// order before dispatch.
			/// </summary>
			static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128_Profile (p0, p1);
			}

			static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_));
				return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// V2 Code128 entry point. ReaderProfile is resolved from the first handle and Code128
			/// from the second.
			/// </summary>
			static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// Code39 handlers, following the same lazy-creation and caching rules as the handlers
			/// above.
			/// </summary>
			static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_));
				return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Unwraps the Stub and the Code39 argument, then forwards to ReadCode39.
			/// </summary>
			static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode39 (p0);
			}

			static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Profile form for Code39: the symbology object first, then the ReaderProfile.
			/// </summary>
			static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode39_Profile (p0, p1);
			}

			static Delegate GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_));
				return cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// V2 Code39 entry point, with the profile first and the symbology object second, as in
			/// the other V2 callbacks.
			/// </summary>
			static int n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode39_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// Code93 one-argument handler, created on first request and cached like the rest.
			/// </summary>
			static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_));
				return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Wraps the Code93 argument and returns ReadCode93's int result to Java.
			/// </summary>
			static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode93 (p0);
			}

			/// <summary>
			/// Code93 Profile handler. It uses the two-reference delegate type because the Java
			/// method takes a Code93 object and a ReaderProfile.
			/// </summary>
			static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The Code93 object arrives in the first handle and the ReaderProfile in the second.
			/// Both are wrapped without taking ownership before ReadCode93_Profile receives them in
			/// that order.
			/// </summary>
			static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode93_Profile (p0, p1);
			}
		}
	}
}
