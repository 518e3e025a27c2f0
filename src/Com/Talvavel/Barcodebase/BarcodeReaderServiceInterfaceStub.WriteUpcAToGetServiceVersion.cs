/*
 * Routes calls that arrive from Java through JNI into the managed members of
 * BarcodeReaderServiceInterfaceStub, which is an Android Binder that implements
 * IBarcodeReaderServiceInterface. Each operation has two static methods. The handler getter builds
 * a delegate around the matching n_ method on first use and caches it in a static cb_ field. The
 * n_ method does the per-call work: it turns raw JNI handles into managed wrappers, calls the
 * instance member, and converts the result back into a JNI value. The getter has to supply its
 * delegate before Java can reach the n_ method, and neither method holds any state of its own
 * beyond that cached delegate.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Returns the delegate for the profile-based UCC coupon write. It is built only while the
		/// cache field is null, so every later request reuses the same delegate. A JNI registration
		/// keeps pointing at the delegate it was given, so the cached instance also stays
		/// reachable.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast picks a delegate type whose parameters match the n_ method below: four
			// IntPtr arguments (environment, target object and two object handles) and an int
			// result. If the n_ signature changes, this cast must change with it, or the code will
			// not compile.
			if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs for each call from Java. The object arguments come in as JNI handles and must be
		/// turned into managed wrappers before the overridable member can use them. The int that
		/// the member returns goes straight back to the Java caller unchanged.
		/// </summary>
		static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed instance behind the Java receiver. DoNotTransfer leaves the
			// caller's JNI reference where it is, so this method must not delete it or hold it
			// past the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first object handle is the UccCoupon in this overload; its order must match the
			// Java method's parameter order.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator adds no runtime check. A null argument from Java reaches
			// the member as it is, so the member must handle it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to the concrete subclass's override, which produces
			// the status value.
			int __result = __this.WriteUccCoupon_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Same caching pattern as the non-V2 coupon handler, but it wraps the V2 callback, whose
		/// arguments come in the opposite order.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// In the V2 form the ReaderProfile handle comes first and the coupon second. Copying the
		/// body of the non-V2 method without swapping the two GetObject types would give the wrong
		/// wrapper for each handle.
		/// </summary>
		static int n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 here is the profile, unlike the non-V2 coupon callback, where it is the
			// coupon.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The coupon is the second handle in the V2 layout.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUccCoupon_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// Single-argument UPC-A write. The cast uses the three-IntPtr, int-returning delegate
		/// shape that matches the n_ method below, rather than the four-IntPtr shape used by the
		/// profile variants.
		/// </summary>
		static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Takes one object handle along with the environment and receiver, and wraps it as a UpcA
		/// before the call.
		/// </summary>
		static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The member's int is passed back without change. Whatever codes the override returns
			// are exactly what the Java caller sees.
			int __result = __this.WriteUpcA (p0);
			return __result;
		}

		/// <summary>
		/// Caches the delegate for the UPC-A write that takes a profile, using the four-IntPtr
		/// int-returning shape.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps UpcA from the first handle and ReaderProfile from the second, then calls
		/// WriteUpcA_Profile with them in that order.
		/// </summary>
		static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcA_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Handler for the V2 UPC-A profile write. Its cache field is separate from the non-V2 one,
		/// so the two callbacks never share a delegate.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Profile-first argument order, as in every V2 callback in this class. The two handles are
		/// not interchangeable because GetObject wraps each one as the type it is given.
		/// </summary>
		static int n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is wrapped as ReaderProfile, not UpcA.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcA_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// Single-argument UPC-E1 write, with the same three-IntPtr delegate shape as the
		/// single-argument UPC-A handler.
		/// </summary>
		static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Wraps the one object handle as UpcE1 and forwards it to WriteUpcE1, returning its int.
		/// </summary>
		static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE1 (p0);
			return __result;
		}

		/// <summary>
		/// Caches the delegate for the UPC-E1 write that takes a profile.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Object first, profile second: the same layout as the other non-V2 profile callbacks.
		/// </summary>
		static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE1_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// V2 UPC-E1 handler; it follows the same lazy-create-then-reuse rule as the getters above.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Profile first, then UpcE1. The mapping of handles to types must follow the Java
		/// signature of the V2 method.
		/// </summary>
		static int n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE1_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// Single-argument UPC-E write. Note that UpcE and UpcE1 are separate wrapper types with
		/// separate callbacks.
		/// </summary>
		static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Wraps the handle as UpcE, not UpcE1, and returns WriteUpcE's result.
		/// </summary>
		static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE (p0);
			return __result;
		}

		/// <summary>
		/// Caches the delegate for the UPC-E write that takes a profile.
		/// </summary>
		static Delegate GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// UpcE from the first handle, ReaderProfile from the second, passed to WriteUpcE_Profile
		/// in that order.
		/// </summary>
		static int n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// V2 UPC-E handler, with the four-IntPtr int-returning shape.
		/// </summary>
		static Delegate GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Profile-first order again. A mix-up here would surface at runtime inside GetObject, not
		/// at compile time, because both handles are plain IntPtr values.
		/// </summary>
		static int n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUpcE_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// Single-argument user preference write, with the same delegate shape as the other
		/// single-object writes.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Wraps the handle as UserPreference and forwards it to WriteUserPreferenceSettings.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUserPreferenceSettings (p0);
			return __result;
		}

		/// <summary>
		/// Caches the delegate for the user preference write that takes a profile.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// UserPreference is the first handle and ReaderProfile the second.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUserPreferenceSettings_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// V2 user preference handler, built once and then reused.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Profile first, then UserPreference, matching the V2 convention used throughout this
		/// class.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is the preferences object in the V2 layout.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.WriteUserPreferenceSettings_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// Handler for reading LastError. Its delegate shape takes only the environment and
		/// receiver and returns an IntPtr, because the result is a Java object reference rather
		/// than a primitive.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Reads the LastError property on the managed instance and returns it to Java as a string
		/// reference.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a new Java string from the managed value and returns its
			// local reference, which becomes the call's return value to Java.
			return JNIEnv.NewString (__this.LastError);
		}

		/// <summary>
		/// Handler for reading ProfileList; it uses the same IntPtr-returning shape as the
		/// LastError getter.
		/// </summary>
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList == null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
			return cb_GetProfileList;
		}

		/// <summary>
		/// Converts the managed profile collection into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<ReaderProfile>.ToLocalJniHandle produces a local JNI handle for a Java list
			// built from ProfileList. That handle is what Java receives.
			return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}

		/// <summary>
		/// Handler for reading ReaderActive. The delegate returns a bool, so no JNI conversion of
		/// the result is needed.
		/// </summary>
		static Delegate GetGetReaderActiveHandler ()
		{
			if (cb_GetReaderActive == null)
				cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderActive);
			return cb_GetReaderActive;
		}

		/// <summary>
		/// Returns the property value directly; the JNI boolean maps onto the managed bool.
		/// </summary>
		static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderActive;
		}

		/// <summary>
		/// Handler for setting ReaderActive. Its delegate takes a bool argument and returns
		/// nothing, to match the void n_ method.
		/// </summary>
		static Delegate GetSetReaderActive_ZHandler ()
		{
			if (cb_SetReaderActive_Z == null)
				cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderActive_Z);
			return cb_SetReaderActive_Z;
		}

		/// <summary>
		/// A primitive bool needs no GetObject call; only the receiver has to be resolved.
		/// </summary>
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the property setter, so whatever logic the concrete class puts in
			// that setter runs on every call from Java.
			__this.ReaderActive = p0;
		}

		/// <summary>
		/// Handler for reading ReaderCallbackState, with the same bool-returning shape as the
		/// ReaderActive getter.
		/// </summary>
		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState == null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		/// <summary>
		/// Returns the instance's ReaderCallbackState value directly.
		/// </summary>
		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderCallbackState;
		}

		/// <summary>
		/// Handler for reading ScannerType; the delegate returns an int rather than a bool or a
		/// reference.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType == null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
			return cb_GetScannerType;
		}

		/// <summary>
		/// The int property value goes to Java unchanged.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScannerType;
		}

		/// <summary>
		/// Handler for reading ScannerVersion, using the IntPtr-returning shape that the string
		/// getters need.
		/// </summary>
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion == null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		/// <summary>
		/// Like n_GetLastError, it turns a managed string property into a Java string.
		/// </summary>
		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString wraps ScannerVersion in a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ScannerVersion);
		}

		/// <summary>
		/// Handler for reading the service version. It follows the same lazy caching as the other
		/// getters and, like the other string getters, wraps its n_ method in the IntPtr-returning
		/// delegate shape.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			// The delegate is created only while cb_GetServiceVersion is still null; after that
			// the cached instance is returned.
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}
	}
}
