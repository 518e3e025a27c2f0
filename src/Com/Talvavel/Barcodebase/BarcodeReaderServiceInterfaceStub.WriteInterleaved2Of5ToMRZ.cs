/*
 * Routes Java-side calls for a group of Write operations on the binder stub into managed instance
 * methods, covering Industrial2Of5, Interleaved2Of5, JapanPostal, Korean3Of5, Laetus and MRZ
 * parameter objects. Most operations come as a pair: a static Get...Handler method builds a
 * JNI-callable delegate once and caches it in a static cb_ field, and the n_ method is what that
 * delegate invokes. When Java calls the native method, the n_ method turns the raw JNI handles for
 * the receiver and its arguments into managed objects, calls the matching instance method on the
 * stub and passes its int result straight back to Java. The plain, _Profile and _Profile_V2
 * variants differ in whether a ReaderProfile is passed and in which argument position it sits.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface, Android.OS.IInterface, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Entry point for WriteIndustrial2Of5_Profile. The first object handle is the
        /// Industrial2Of5 and the second is the ReaderProfile, matching the order of the type
        /// descriptors in the method name, so the conversions below must keep that order.
        /// </summary>
        static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the receiver handle to its managed stub instance, using the overload that
            // also takes the JNI environment pointer. DoNotTransfer leaves ownership of the JNI
            // reference with the caller, so the managed wrapper does not release it when it goes
            // out of scope.
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument handles are converted with the same DoNotTransfer rule. The type argument
            // given to GetObject must follow the parameter type at that position in the
            // descriptor.
            var p0 = Java.Lang.Object.GetObject<Industrial2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever int the managed method returns becomes the JNI return value unchanged. No
            // status is inspected or translated on this path.
            return __this.WriteIndustrial2Of5_Profile(p0, p1);
        }

        /// <summary>
        /// Lazily builds the callback for the V2 Industrial2Of5 profile call. The first call
        /// creates the delegate and stores it in the static field, and every later call returns
        /// that same instance. Holding it in a static field keeps the delegate reachable for as
        /// long as native code may call through it.
        /// </summary>
        static Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
        {
            if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_));
            return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        }

        /// <summary>
        /// In the V2 form the argument order is the reverse of the _Profile form: ReaderProfile
        /// arrives first and Industrial2Of5 second.
        /// </summary>
        static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is converted as ReaderProfile here, not as the symbology parameters. Swapping
            // these two lines would hand each parameter an object of the wrong type.
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Industrial2Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteIndustrial2Of5_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Handler for the one-argument Interleaved2Of5 write. It uses _JniMarshal_PPL_I, the shape
        /// with a single object handle, because the n_ method takes only one argument after the
        /// environment and receiver pointers.
        /// </summary>
        static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_));
            return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// Java-to-managed bridge for WriteInterleaved2Of5 with no profile. Only the
        /// Interleaved2Of5 handle is converted before the call is delegated to the stub instance.
        /// </summary>
        static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int as the result of the native call.
            return __this.WriteInterleaved2Of5(p0);
        }

        /// <summary>
        /// Same create-once-and-cache pattern as the other getters. The static field is null only
        /// until the first time this handler is requested.
        /// </summary>
        static Delegate GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile variant for Interleaved2Of5: p0 carries the Interleaved2Of5 settings and p1
        /// carries the ReaderProfile, as encoded left to right in the descriptor part of the name.
        /// </summary>
        static int n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Both converted objects are passed in the same order in which they were received from
            // Java.
            return __this.WriteInterleaved2Of5_Profile(p0, p1);
        }

        /// <summary>
        /// Caches the delegate for the V2 Interleaved2Of5 call. Its two-handle marshal type is the
        /// same as in the _Profile variant; only the target n_ method differs.
        /// </summary>
        static Delegate GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            if (cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_));
            return cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// V2 bridge for Interleaved2Of5, with ReaderProfile as the first handle and
        /// Interleaved2Of5 as the second.
        /// </summary>
        static int n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile is converted first because it occupies the first object slot in this
            // variant's signature.
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Interleaved2Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteInterleaved2Of5_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Handler for the JapanPostal write without a profile. As with the other getters, every
        /// call after the first returns the cached delegate rather than building a new wrapper.
        /// </summary>
        static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_));
            return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// Converts the receiver and the single JapanPostal argument, then returns the int produced
        /// by the stub's WriteJapanPostal.
        /// </summary>
        static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WriteJapanPostal(p0);
        }

        /// <summary>
        /// Two-handle handler for the JapanPostal profile call, built on first request and kept in
        /// its static field afterwards.
        /// </summary>
        static Delegate GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// JapanPostal _Profile bridge: the symbology object comes first and the ReaderProfile
        /// second.
        /// </summary>
        static int n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The ReaderProfile is looked up the same way as the other arguments, without taking
            // ownership of its JNI reference.
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteJapanPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Caches the callback for the V2 JapanPostal call, which expects the profile before the
        /// JapanPostal settings.
        /// </summary>
        static Delegate GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            if (cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_));
            return cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// V2 JapanPostal bridge, with argument order ReaderProfile then JapanPostal.
        /// </summary>
        static int n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Conversion order follows the V2 descriptor, so p0 and p1 have the opposite types
            // from the _Profile bridge above.
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<JapanPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.WriteJapanPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// One-argument handler for Korean3Of5. The PPL marshal shape matches the three-pointer
        /// parameter list of its n_ method.
        /// </summary>
        static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_));
            return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Bridges WriteKorean3Of5 from Java. The receiver is resolved with the environment-aware
        /// overload and the argument without it.
        /// </summary>
        static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned directly, so any meaning of the int is defined by the
            // overriding implementation.
            return __this.WriteKorean3Of5(p0);
        }

        /// <summary>
        /// Handler for the Korean3Of5 profile call. The null check ensures CreateDelegate runs only
        /// when the field has not been filled yet.
        /// </summary>
        static Delegate GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Korean3Of5 _Profile bridge: first handle Korean3Of5, second handle ReaderProfile.
        /// </summary>
        static int n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Passes the two converted objects through in received order and returns the managed
            // result.
            return __this.WriteKorean3Of5_Profile(p0, p1);
        }

        /// <summary>
        /// Caches the V2 Korean3Of5 callback, whose argument order puts the profile first.
        /// </summary>
        static Delegate GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            if (cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_));
            return cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// V2 Korean3Of5 bridge: ReaderProfile is p0 and Korean3Of5 is p1, the reverse of the
        /// _Profile bridge.
        /// </summary>
        static int n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Korean3Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The instance method receives the profile as its first argument, mirroring the
            // Java-side order.
            return __this.WriteKorean3Of5_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Handler for the Laetus write without a profile. It is built lazily and reused like every
        /// other getter in this class.
        /// </summary>
        static Delegate GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler()
        {
            if (cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_));
            return cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        }

        /// <summary>
        /// Converts the Laetus argument handle without taking ownership and forwards it to the
        /// stub's WriteLaetus.
        /// </summary>
        static int n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Laetus>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WriteLaetus(p0);
        }

        /// <summary>
        /// Two-argument handler for the Laetus profile call, wrapping the matching n_ method in a
        /// PPLL-shaped delegate.
        /// </summary>
        static Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Laetus _Profile bridge: the Laetus settings come first and the ReaderProfile second.
        /// </summary>
        static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Laetus>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the int from WriteLaetus_Profile without inspecting it.
            return __this.WriteLaetus_Profile(p0, p1);
        }

        /// <summary>
        /// Caches the V2 Laetus callback. Its target expects ReaderProfile as the first object
        /// handle.
        /// </summary>
        static Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler()
        {
            if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_));
            return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        }

        /// <summary>
        /// V2 Laetus bridge, converting ReaderProfile first and Laetus second before delegating.
        /// </summary>
        static int n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Laetus>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The two arguments are forwarded in V2 order, so the override must accept the profile
            // first.
            return __this.WriteLaetus_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Handler for the single-argument MRZ write, using the one-handle PPL delegate shape.
        /// </summary>
        static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler()
        {
            if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_));
            return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Bridges WriteMRZ from Java by resolving the receiver and the MRZ argument, then
        /// returning the override's int.
        /// </summary>
        static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The MRZ argument is converted with the same DoNotTransfer rule as the other
            // arguments.
            var p0 = Java.Lang.Object.GetObject<MRZ>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.WriteMRZ(p0);
        }

        /// <summary>
        /// Caches the MRZ profile callback after the first lookup so later registrations reuse one
        /// delegate.
        /// </summary>
        static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// MRZ _Profile bridge: first handle MRZ, second handle ReaderProfile, following the
        /// descriptor order in the name.
        /// </summary>
        static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MRZ>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both converted objects and passes back the managed int unchanged.
            return __this.WriteMRZ_Profile(p0, p1);
        }

        /// <summary>
        /// Getter for the V2 MRZ callback. Its delegate is built around the n_ method that takes
        /// ReaderProfile first and MRZ second, and is created once and cached like the rest.
        /// </summary>
        static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler()
        {
            if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_));
            return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }
    }
}
