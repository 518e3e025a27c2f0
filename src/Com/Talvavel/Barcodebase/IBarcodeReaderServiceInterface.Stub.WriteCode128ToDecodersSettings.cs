/*
 * Routes incoming Java calls on a binder-backed barcode reader service stub to their managed C#
 * implementations. There is one static callback for each service method shown here, covering
 * Code128, Code39, Code93, Composite and DataMatrix parameters and whole decoder settings, most in
 * plain, profile and profile-V2 forms. Each Get…Handler method lazily builds a delegate around its
 * matching n_ callback, caches it in a static field and hands that same delegate out on every
 * later call. When Java calls in, the n_ callback resolves the receiving Stub from its JNI handle
 * and wraps each argument handle as its managed peer without taking ownership. It then calls the
 * instance method and returns its int to Java unchanged. The only shared state is the cached
 * delegates, and none of them depends on another.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {



		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Native entry point for the Code128 write without a profile. It resolves the receiver
			/// and the single argument from their JNI handles, then defers to the managed
			/// WriteCode128 implementation, whose int becomes the result of the Java call.
			/// </summary>
			static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver handle is resolved with the JNI environment pointer to the managed
				// Stub peer. DoNotTransfer leaves the local reference owned by the JNI call frame.
				// The trailing ! only silences the nullable warning and adds no run-time check.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as a zero handle and is wrapped as null, so the
				// implementation of WriteCode128 must accept or reject null itself, because
				// nothing in this callback filters it.
				global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int is forwarded without inspection, so what each value means is decided
				// entirely by the implementation.
				int __ret = __this.WriteCode128 (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Code128-with-profile delegate. It stays null until the handler below
			/// first runs and then holds one delegate that is reused on every later request.
			/// </summary>
			static Delegate? cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate behind the two-argument Code128 callback, creating it on first
			/// use so the wrapping through JNINativeWrapper happens once rather than on every
			/// request.
			/// </summary>
			static Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The cast picks the delegate type whose shape (environment, receiver, two object
				// handles, int result) matches the n_ method. A cast to a delegate type with a
				// different shape would not compile.
				if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java passes the Code128 settings first and the profile second. The handles are read
			/// in that order, so p0 and p1 must stay aligned with the Java method signature or the
			/// objects would be wrapped as the wrong types.
			/// </summary>
			static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Same receiver lookup as every other callback here: the Stub instance Java is
				// calling on, found from its JNI handle.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each argument is wrapped independently and either may be null. Neither wrapper
				// takes over the JNI local reference, which stays with the call frame.
				global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Applies the Code128 settings together with a reader profile. The int result goes
				// back to Java as is, with no translation in between.
				int __ret = __this.WriteCode128_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 Code128 variant. Its Java signature takes the profile
			/// first and the Code128 settings second.
			/// </summary>
			static Delegate? cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the other handlers. The null check means only the first request
			/// builds the delegate, and every later one returns the cached instance.
			/// </summary>
			static Delegate GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Parameter order is reversed relative to the non-V2 callback. For a V2 call,
			/// native_p0 is the profile and native_p1 is the Code128 settings. Swapping the wrapped
			/// types here would mismatch the Java objects with their managed peers.
			/// </summary>
			static int n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is wrapped first because it is the first Java argument in this
				// variant.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code128? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the profile and the Code128 settings on in the same order as Java sent
				// them, so WriteCode128_Profile_V2 receives the profile first.
				int __ret = __this.WriteCode128_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the single-argument Code39 callback. It is null until
			/// GetWriteCode39…Handler first builds it.
			/// </summary>
			static Delegate? cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Code39 delegate on first request and returns the cached copy afterwards.
			/// The one-argument callback needs a delegate type with only one object handle after
			/// the environment and receiver.
			/// </summary>
			static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Native entry point for writing Code39 parameters without a profile. It has the same
			/// shape as the Code128 callback, differing only in the managed type the argument is
			/// wrapped as.
			/// </summary>
			static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is wrapped as a Code39 peer. A zero handle yields null,
				// which is passed through unchanged.
				global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result of WriteCode39 is returned directly as the JNI int return value.
				int __ret = __this.WriteCode39 (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Code39-with-profile delegate. It is filled once by the handler below.
			/// </summary>
			static Delegate? cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the two-handle Code39 profile delegate. Later calls skip creation
			/// because the field is no longer null.
			/// </summary>
			static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java passes the Code39 settings first and the profile second. This is the same order
			/// as the Code128 profile callback.
			/// </summary>
			static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The profile is wrapped from the second handle. Like the first argument, it may
				// be null if Java passed null.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Delegates to WriteCode39_Profile with the settings first and the profile second,
				// and returns its int untouched.
				int __ret = __this.WriteCode39_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 Code39 variant, which takes the profile first.
			/// </summary>
			static Delegate? cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
			/// <summary>
			/// On first request this wraps the V2 Code39 callback and stores it. Each later request
			/// returns the stored delegate.
			/// </summary>
			static Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// V2 order again: the first handle is the profile and the second is the Code39
			/// settings. The wrapping below follows that order exactly.
			/// </summary>
			static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is wrapped as ReaderProfile in this variant, not as Code39.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the profile and Code39 settings in Java order to the V2 implementation
				// and returns its result.
				int __ret = __this.WriteCode39_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the single-argument Code93 callback. It starts null.
			/// </summary>
			static Delegate? cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the Code93 delegate, building it with the one-handle delegate type the first
			/// time it is asked for.
			/// </summary>
			static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Native entry point for writing Code93 parameters without a profile. It resolves the
			/// receiver, wraps the one argument and returns the implementation's int.
			/// </summary>
			static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as a Code93 peer without taking ownership. A null Java
				// argument becomes null.
				global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever WriteCode93 returns is handed back to Java unchanged.
				int __ret = __this.WriteCode93 (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Code93-with-profile delegate.
			/// </summary>
			static Delegate? cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the two-handle Code93 profile delegate on first use and reuses it
			/// afterwards.
			/// </summary>
			static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Settings come first and the profile second, matching the other non-V2 profile
			/// callbacks.
			/// </summary>
			static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The profile is taken from the second handle and may be null.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls WriteCode93_Profile and returns its result as the JNI int.
				int __ret = __this.WriteCode93_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 Code93 variant, with the profile-first argument order.
			/// </summary>
			static Delegate? cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the V2 Code93 callback. The null check gates creation so it runs once.
			/// </summary>
			static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// The first handle is the profile and the second is the Code93 settings, the reverse
			/// of the non-V2 Code93 callback.
			/// </summary>
			static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the profile first, as Java sent it, to WriteCode93_Profile_V2 and returns
				// the int.
				int __ret = __this.WriteCode93_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the single-argument Composite callback.
			/// </summary>
			static Delegate? cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Composite delegate on first request with the one-handle delegate type,
			/// then returns the cached copy.
			/// </summary>
			static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Native entry point for writing Composite parameters without a profile. It follows
			/// the same resolve, wrap, call and return steps as the other single-argument
			/// callbacks.
			/// </summary>
			static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped as a Composite peer. DoNotTransfer keeps the local
				// reference with the JNI frame.
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from WriteComposite is returned directly to the Java caller.
				int __ret = __this.WriteComposite (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Composite-with-profile delegate.
			/// </summary>
			static Delegate? cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the two-handle Composite profile delegate once and reuses it on later
			/// requests.
			/// </summary>
			static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Composite settings arrive first and the profile second.
			/// </summary>
			static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The profile is wrapped from the second handle, and null is possible.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards to WriteComposite_Profile in the same order and returns its int
				// unchanged.
				int __ret = __this.WriteComposite_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 Composite variant, where the profile is the first
			/// argument.
			/// </summary>
			static Delegate? cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the V2 Composite callback. Only the first request creates the delegate.
			/// </summary>
			static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// V2 order: the profile handle comes first and the Composite handle second.
			/// </summary>
			static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls WriteComposite_Profile_V2 with the profile first and returns the int to
				// Java.
				int __ret = __this.WriteComposite_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the single-argument DataMatrix callback.
			/// </summary>
			static Delegate? cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the DataMatrix delegate, building it with the one-handle delegate type on
			/// first use.
			/// </summary>
			static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Native entry point for writing DataMatrix parameters without a profile.
			/// </summary>
			static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as a DataMatrix peer. A null Java argument reaches the
				// implementation as null.
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from WriteDataMatrix goes back to Java without any mapping.
				int __ret = __this.WriteDataMatrix (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the DataMatrix-with-profile delegate.
			/// </summary>
			static Delegate? cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the two-handle DataMatrix profile delegate on first use.
			/// </summary>
			static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The DataMatrix settings are the first handle and the profile is the second.
			/// </summary>
			static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both to WriteDataMatrix_Profile and returns its result unchanged.
				int __ret = __this.WriteDataMatrix_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 DataMatrix variant, with the profile first.
			/// </summary>
			static Delegate? cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the V2 DataMatrix callback and returns the cached delegate on later
			/// requests.
			/// </summary>
			static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// The first handle is the profile and the second is the DataMatrix settings, so the
			/// wrapping order below must match.
			/// </summary>
			static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls WriteDataMatrix_Profile_V2 with the profile first and returns its int.
				int __ret = __this.WriteDataMatrix_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for writing a whole Decoders settings object without a profile.
			/// </summary>
			static Delegate? cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Decoders-settings delegate on first request with the one-handle delegate
			/// type, then reuses it.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Native entry point for writing decoder settings as a whole rather than one
			/// symbology's parameters. The argument type comes from the decoder namespace, not
			/// decoderparams.
			/// </summary>
			static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as a Decoders peer. DoNotTransfer leaves the local
				// reference with the JNI frame, and a zero handle gives null.
				global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the int from WriteDecodersSettings to Java as is.
				int __ret = __this.WriteDecodersSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Decoders-settings-with-profile delegate. It is null until its handler
			/// first runs.
			/// </summary>
			static Delegate? cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the two-handle Decoders profile delegate once, then hands out the cached
			/// instance.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The Decoders settings are the first handle and the reader profile is the second,
			/// matching the non-V2 profile order used by the symbology callbacks.
			/// </summary>
			static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first argument is wrapped as Decoders. Either argument may be null, and
				// neither wrapper takes ownership of its handle.
				global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the settings and profile to WriteDecodersSettings_Profile and returns
				// its int unchanged to the Java caller.
				int __ret = __this.WriteDecodersSettings_Profile (p0, p1);
				return __ret;
			}

		}
	}
}
