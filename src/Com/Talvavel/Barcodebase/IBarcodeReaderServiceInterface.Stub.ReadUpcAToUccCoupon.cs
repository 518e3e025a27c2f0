/*
 * Connects calls that Java makes on the barcode reader service binder to the managed stub
 * implementation, for UPC-A, several postal symbologies and UCC coupon reads. Each read method has
 * three parts: a static delegate field, a getter that builds that delegate on first request and
 * returns the cached one afterwards, and a static native entry point that the delegate wraps. When
 * Java invokes a method, the entry point turns the raw JNI handles for the receiver and its
 * arguments into managed wrappers. It then calls the matching instance method and passes its int
 * result back unchanged. The only state these members share is the cached delegates.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;

namespace Com.Talvavel.Barcodebase;

/// <summary>
/// Native callback bindings for the UPC-A, postal and UCC coupon read methods.
/// </summary>
public partial interface IBarcodeReaderServiceInterface
{
    /// <summary>
    /// Stub part holding the native callbacks for these barcode type bindings
    /// </summary>
    public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        #region UPC-A Methods

        /// <summary>
        /// Cached JNI callback for the one-argument UPC-A read. It stays null until the getter
        /// below first runs. From then on every request returns this same delegate instance, and
        /// the static field keeps it reachable for as long as native code may invoke it.
        /// </summary>
        static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;

        /// <summary>
        /// Builds the callback lazily. On the first call it wraps the native entry point in a
        /// _JniMarshal_PPL_I delegate through JNINativeWrapper.CreateDelegate and stores it. That
        /// delegate type takes the JNI environment, the receiver and one object handle, and returns
        /// int. Later calls skip creation and return the stored delegate.
        /// </summary>
        static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_));
            // After the first call this is always the stored delegate, so repeated lookups never
            // allocate a new wrapper.
            return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Native side of the one-argument UPC-A read. native__this is the handle of the Java
        /// binder object and native_p0 the handle of its UpcA argument. Both are mapped to managed
        /// peers before the call is forwarded to the instance method.
        /// </summary>
        static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed Stub subclass instance that backs the Java receiver.
            // DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
            // lookup neither takes over nor releases that handle.
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The same ownership rule applies to the argument: the UpcA wrapper is built from the
            // handle without taking ownership of the JNI reference.
            var p0 = global::Java.Lang.Object.GetObject<UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from the implementation goes straight back to the Java caller. This layer
            // does no checking or translation of the value.
            return __this.ReadUpcA(p0);
        }

        /// <summary>
        /// Cached callback for the two-argument UPC-A read that also takes a ReaderProfile. It is a
        /// separate JNI method from the one-argument form, so it needs its own delegate.
        /// </summary>
        static Delegate cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        /// <summary>
        /// This is the two-handle counterpart of the getter above. _JniMarshal_PPLL_I takes the
        /// environment, the receiver and two object handles and returns int, which matches a Java
        /// method with two object parameters.
        /// </summary>
        static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Argument order follows the Java signature encoded in the name: the UpcA parameter comes
        /// first and the ReaderProfile second. native_p0 and native_p1 are therefore read in that
        /// order.
        /// </summary>
        static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The profile handle is wrapped with DoNotTransfer like the others, so the caller
            // keeps ownership of both argument references.
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Both wrapped arguments are passed in their Java order, and the int result is
            // returned unchanged.
            return __this.ReadUpcA_Profile(p0, p1);
        }

        #endregion

        #region Postal Methods

        /// <summary>
        /// Cached callback for the one-argument USPostal read. It follows the same lazy pattern as
        /// the UPC-A field.
        /// </summary>
        static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;

        /// <summary>
        /// Creates the one-object-handle delegate for the USPostal read on first use and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_));
            return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Maps the receiver and the USPostal handle to managed objects, then forwards to
        /// ReadUSPostal.
        /// </summary>
        static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPostal(p0);
        }

        /// <summary>
        /// Cached callback for the USPostal read that also takes a ReaderProfile, with USPostal as
        /// the first parameter.
        /// </summary>
        static Delegate cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        static Delegate GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The USPostal handle arrives first and the ReaderProfile handle second, matching the
        /// order in the method name.
        /// </summary>
        static int n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The result of the profile-aware USPostal read is passed back as returned.
            return __this.ReadUSPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Cached callback for the V2 form. Its Java signature puts ReaderProfile before USPostal,
        /// which is the reverse of the _Profile form above. The two are distinct JNI methods and
        /// each keeps its own delegate.
        /// </summary>
        static Delegate cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;

        /// <summary>
        /// Builds the V2 delegate on demand. It shares the _JniMarshal_PPLL_I shape with the
        /// _Profile form, because both take two object handles, even though the parameter types are
        /// swapped.
        /// </summary>
        static Delegate GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_));
            return cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// In V2, native_p0 is the ReaderProfile and native_p1 is the USPostal. Swapping the
        /// GetObject type arguments would wrap each handle as the wrong class.
        /// </summary>
        static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<USPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded profile first, as ReadUSPostal_Profile_V2 expects.
            return __this.ReadUSPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Lazily creates and caches the one-argument USPSPostal callback. The null test means the
        /// delegate is built once and returned from the cache on every later call.
        /// </summary>
        static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
            return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Native side of the one-argument USPSPostal read. It wraps the receiver and argument
        /// without taking over either JNI reference.
        /// </summary>
        static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int result of ReadUSPSPostal is returned to Java unchanged.
            return __this.ReadUSPSPostal(p0);
        }

        /// <summary>
        /// Two-handle getter for the USPSPostal read that also takes a ReaderProfile. It is created
        /// on first request, like every getter here.
        /// </summary>
        static Delegate GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The USPSPostal handle is first and the ReaderProfile handle second, the opposite of the
        /// V2 form further down.
        /// </summary>
        static int n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPSPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Cached callback for the V2 USPSPostal read, whose Java signature places ReaderProfile
        /// first.
        /// </summary>
        static Delegate cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;

        static Delegate GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
            return cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Mirrors the USPostal V2 entry point: native_p0 maps to ReaderProfile and native_p1 to
        /// USPSPostal.
        /// </summary>
        static int n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<USPSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the V2 implementation and returns its int as is.
            return __this.ReadUSPSPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Lazily creates and caches the one-argument UPUFICSPostal callback.
        /// </summary>
        static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
            return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// Native side of the one-argument UPUFICSPostal read. The receiver is resolved with the
        /// JNI environment, and the argument is wrapped without ownership transfer.
        /// </summary>
        static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUPUFICSPostal(p0);
        }

        /// <summary>
        /// Two-handle getter for the UPUFICSPostal read with a trailing ReaderProfile.
        /// </summary>
        static Delegate GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The UPUFICSPostal handle is first and the ReaderProfile handle second, as in the method
        /// name.
        /// </summary>
        static int n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the implementation's int result directly to the Java caller.
            return __this.ReadUPUFICSPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Cached callback for the V2 UPUFICSPostal read, in which ReaderProfile comes before the
        /// UPUFICSPostal parameter.
        /// </summary>
        static Delegate cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;

        static Delegate GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            if (cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
            return cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// native_p0 is the ReaderProfile and native_p1 the UPUFICSPostal. The wrapped types must
        /// stay in this order to match the Java signature.
        /// </summary>
        static int n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<UPUFICSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUPUFICSPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Among these bindings, UKPostal has only the two-argument Profile and V2 forms; no
        /// one-argument UK read callback is defined here. This field caches the Profile form, in
        /// which UKPostal comes first.
        /// </summary>
        static Delegate cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

        /// <summary>
        /// Creates the UKPostal Profile delegate on the first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the UKPostal handle as p0 and the ReaderProfile handle as p1, then forwards both
        /// to ReadUKPostal_Profile.
        /// </summary>
        static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUKPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Cached callback for the V2 UK read, whose Java signature puts ReaderProfile ahead of
        /// UKPostal.
        /// </summary>
        static Delegate cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;

        static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
        {
            if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_));
            return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// In this V2 form the order is swapped: native_p0 is the ReaderProfile and native_p1 the
        /// UKPostal.
        /// </summary>
        static int n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<UKPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The arguments are forwarded profile first, and the int result is returned unchanged.
            return __this.ReadUKPostal_Profile_V2(p0, p1);
        }

        #endregion

        #region UCC Coupon Methods

        /// <summary>
        /// Cached callback for the one-argument UCC coupon read. It stays null until its getter
        /// first runs.
        /// </summary>
        static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;

        /// <summary>
        /// Wraps the UccCoupon entry point in a one-object-handle delegate on first use and reuses
        /// that delegate afterwards.
        /// </summary>
        static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
            return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Native side of the one-argument UCC coupon read. It maps the receiver and the UccCoupon
        /// handle to managed peers without taking ownership of them.
        /// </summary>
        static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The coupon read's int result is passed back to Java without change.
            return __this.ReadUccCoupon(p0);
        }

        /// <summary>
        /// Two-handle getter for the UCC coupon read that also takes a ReaderProfile. It is built
        /// once and then served from the cache.
        /// </summary>
        static Delegate GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The UccCoupon handle is first and the ReaderProfile handle second, following the Java
        /// signature in the name.
        /// </summary>
        static int n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUccCoupon_Profile(p0, p1);
        }

        /// <summary>
        /// Cached callback for the V2 UCC coupon read, with ReaderProfile as the first parameter.
        /// </summary>
        static Delegate cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;

        static Delegate GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
            return cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// As in the other V2 entry points, native_p0 maps to ReaderProfile and native_p1 to
        /// UccCoupon. Keeping this order lets each handle be wrapped as the class Java actually
        /// passed.
        /// </summary>
        static int n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<UccCoupon>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards profile first to ReadUccCoupon_Profile_V2 and returns its int result to the
            // Java caller.
            return __this.ReadUccCoupon_Profile_V2(p0, p1);
        }

        #endregion
    }
}
