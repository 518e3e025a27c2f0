/*
 * Lets Java callers invoke managed implementations of a barcode reader service's write operations.
 * Each operation has a pair of static members: a handler getter and a native entry point. The
 * getter wraps the entry point in a delegate on first use and keeps it in a static cb_ field, so
 * later requests return that same delegate. When Java calls in, the entry point turns the raw JNI
 * handles for the receiver and each argument into managed wrappers, calls the matching method on
 * the Stub instance, and passes its int result straight back. The two-argument operations come in
 * two orders: symbology-then-profile for _Profile and profile-then-symbology for _Profile_V2.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Supplies the delegate for the Australian Postal write in the V2 argument order,
			/// where the ReaderProfile comes first and the AustralianPostal settings second.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				// The null check makes creation lazy: only the first request pays for
				// CreateDelegate, and every later request gets the stored delegate. The cast to
				// _JniMarshal_PPLL_I fixes the delegate type. It must match the entry point's four
				// pointer arguments and int return, or the method group would not convert.
				if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				// The same delegate instance is returned on every call once the field is set, so
				// there is one delegate per operation for the life of the process.
				return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// The Java side calls this with its JNI environment, the Java receiver, and one handle
			/// per argument. native_p0 is the ReaderProfile and native_p1 is the AustralianPostal,
			/// the same order as the V2 name.
			/// </summary>
			static int n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed Stub that backs the Java receiver. DoNotTransfer means the
				// lookup does not take ownership of the incoming JNI reference, so the Java side
				// stays responsible for it. The typed GetObject<Stub> requires the receiver to be
				// a Stub or a subclass of it.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullable warning and adds no runtime check. Whatever
				// GetObject returns for the handle is passed on as is. Parameter handles use the
				// overload without jnienv; only the receiver lookup passes the environment.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Resolved after the profile, following the parameter order, so p0 and p1 line up
				// with the managed method's two parameters.
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the Stub instance's implementation. What is written, and what the
				// result means, is decided there, not in this bridge.
				int __ret = __this.WriteAustralianPostal_Profile_V2 (p0, p1);
				// The int goes back to the Java caller unchanged, with no mapping or validation
				// here.
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Aztec write, which takes no reader profile.
			/// </summary>
			static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				// Single-argument operations use _JniMarshal_PPL_I: three pointer arguments
				// (environment, receiver, one parameter) and an int return, one fewer than the
				// two-argument shape.
				if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				// Returns the cached delegate. It is built only on the first request.
				return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Takes only the Aztec settings handle besides the environment and receiver.
			/// </summary>
			static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Same receiver resolution as every entry point: a non-owning lookup of the
				// managed Stub behind the Java object.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Aztec wrapper is obtained without taking ownership. The ! adds no check, so
				// the value reaches WriteAztec exactly as GetObject produced it.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the one-argument overload. The profile variants are separate methods, not
				// defaults of this one.
				int __ret = __this.WriteAztec (p0);
				// The implementation's int is relayed back to Java as is.
				return __ret;
			}

			/// <summary>
			/// Handler getter for the Aztec write in _Profile order: the Aztec settings first, then
			/// the ReaderProfile.
			/// </summary>
			static Delegate GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Two reference arguments, so this one uses the four-pointer _JniMarshal_PPLL_I
				// shape, created once and cached.
				if (cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Here native_p0 is the Aztec handle and native_p1 the ReaderProfile handle. This is
			/// the reverse of the V2 entry point below, so the two must not be swapped when
			/// editing.
			/// </summary>
			static int n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first argument is resolved as Aztec because _Profile puts the symbology
				// settings first.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The profile is resolved second, matching WriteAztec_Profile's parameter order.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Both wrappers are passed in the order received, and the int result is returned
				// without change.
				int __ret = __this.WriteAztec_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the V2 Aztec write, where the ReaderProfile is the first
			/// argument.
			/// </summary>
			static Delegate GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				// Builds the delegate on first request using the two-argument marshal shape, then
				// keeps it in its own field, separate from the _Profile variant's field.
				if (cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// In V2 order native_p0 carries the ReaderProfile and native_p1 the Aztec settings.
			/// </summary>
			static int n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Profile first: GetObject<ReaderProfile> is applied to native_p0, the opposite of
				// the _Profile entry point.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Aztec settings come from the second handle.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to WriteAztec_Profile_V2 and returns its int untouched.
				int __ret = __this.WriteAztec_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Chinese 2 of 5 write.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				// Three-pointer shape, since only the Chinese2Of5 settings are passed. The
				// delegate is created the first time and reused later.
				if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Receives the environment, receiver, and Chinese2Of5 handle.
			/// </summary>
			static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A non-owning wrapper lookup. The ! is a compile-time annotation only.
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Delegates the work to the Stub instance and relays its int back to Java.
				int __ret = __this.WriteChinese2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the Chinese 2 of 5 write in _Profile order, with the symbology
			/// settings first.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Uses the four-pointer delegate shape because two object handles follow the
				// receiver.
				if (cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Chinese2Of5 handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the _Profile overload with arguments in received order and returns its
				// int.
				int __ret = __this.WriteChinese2Of5_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the V2 Chinese 2 of 5 write, with the profile first.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// In V2 order the ReaderProfile arrives in native_p0 and the Chinese2Of5 settings in
			/// native_p1.
			/// </summary>
			static int n_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both wrappers in V2 order and returns the implementation's int.
				int __ret = __this.WriteChinese2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Cip39 write.
			/// </summary>
			static Delegate GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				// A single reference argument selects _JniMarshal_PPL_I. The delegate is cached
				// after the first call.
				if (cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// Receives only the Cip39 handle besides the environment and receiver.
			/// </summary>
			static int n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The implementation decides the result, and this entry point returns it to Java
				// unchanged.
				int __ret = __this.WriteCip39 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the Cip39 write in _Profile order, settings then profile.
			/// </summary>
			static Delegate GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Cip39 handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches with the settings first and the profile second, and returns the int.
				int __ret = __this.WriteCip39_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the V2 Cip39 write, profile first.
			/// </summary>
			static Delegate GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				if (cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// V2 order: the ReaderProfile arrives in native_p0 and the Cip39 settings in
			/// native_p1.
			/// </summary>
			static int n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Cip39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards in V2 order and returns the implementation's int unchanged.
				int __ret = __this.WriteCip39_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Codabar write.
			/// </summary>
			static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				// Three-pointer shape for one argument. The delegate is created once and stored.
				if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Receives only the Codabar handle besides the environment and receiver.
			/// </summary>
			static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Relays the Codabar write to the Stub and returns its int.
				int __ret = __this.WriteCodabar (p0);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the Codabar write in _Profile order.
			/// </summary>
			static Delegate GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 carries the Codabar settings and native_p1 the ReaderProfile.
			/// </summary>
			static int n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the _Profile overload in received order and returns its result.
				int __ret = __this.WriteCodabar_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the V2 Codabar write, profile first.
			/// </summary>
			static Delegate GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// V2 order: native_p0 is the ReaderProfile and native_p1 the Codabar settings.
			/// </summary>
			static int n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Codabar? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the V2 overload and returns its int without change.
				int __ret = __this.WriteCodabar_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Code11 write.
			/// </summary>
			static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Receives only the Code11 handle besides the environment and receiver.
			/// </summary>
			static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Delegates to the Stub's WriteCode11 and relays the int back to Java.
				int __ret = __this.WriteCode11 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the Code11 write in _Profile order, settings first.
			/// </summary>
			static Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Code11 handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Passes settings and profile in received order and returns the int.
				int __ret = __this.WriteCode11_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the V2 Code11 write, with the ReaderProfile first.
			/// </summary>
			static Delegate GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// V2 order: the ReaderProfile comes from native_p0 and the Code11 settings from
			/// native_p1.
			/// </summary>
			static int n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code11? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards in V2 order and hands the implementation's int back unchanged.
				int __ret = __this.WriteCode11_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler getter for the single-argument Code128 write. It follows the same pattern: a
			/// lazily built three-pointer delegate kept in its own static field.
			/// </summary>
			static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				// The delegate wraps the Code128 entry point. It is created on the first request
				// and reused on later ones.
				if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				// Returns the cached Code128 delegate.
				return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}
		}
	}
}
