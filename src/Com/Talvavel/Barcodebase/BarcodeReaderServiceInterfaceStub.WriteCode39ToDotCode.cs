/*
 * Routes Java calls on a binder-backed barcode reader service object to the managed overrides of
 * this abstract class, covering Code128 (profile V2), Code39, Code93, Composite, DataMatrix,
 * decoder settings and DotCode writes. Each Java method has a pair of members. A Get...Handler
 * method builds a JNI-callable delegate the first time it is asked for and caches it in a static
 * cb_ field. An n_ method is the target of that delegate: it turns the raw this and argument
 * handles into managed wrappers, calls the matching instance method, and returns its int to Java
 * unchanged. The plain, Profile and Profile_V2 variants differ only in how many handles they take
 * and in which order.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Native entry point for the V2 Code128 profile write. The profile handle arrives first
        /// and the Code128 handle second, and the int from WriteCode128_Profile_V2 goes back to the
        /// Java caller unchanged.
        /// </summary>
        private static int n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed instance behind the Java this reference. DoNotTransfer leaves
            // ownership of the incoming JNI reference with the caller, so the wrapper does not
            // delete it when it is collected.
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // In the V2 layout outChannel holds the ReaderProfile because the profile comes first.
            // No null check is made, so whatever GetObject returns is passed on as is.
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code128 promote = Java.Lang.Object.GetObject<Code128>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // The override receives (profile, Code128). Both locals have different types, so the
            // compiler rejects a swapped call here.
            return del.WriteCode128_Profile_V2(outChannel,promote);
        }

        /// <summary>
        /// Returns the JNI-callable delegate for the single-argument Code39 write. It is created
        /// only when the static cb_ field is still null, and the cached instance is handed out
        /// after that.
        /// </summary>
        private static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            // The field starts out null, so the first request pays for wrapping n_WriteCode39...
            // through JNINativeWrapper.CreateDelegate, and later requests skip that work.
            if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Three-handle form: jnienv, the Java this and one Code39 argument. This must match the
        /// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; cast in the getter above, or that cast no longer
        /// compiles.
        /// </summary>
        private static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same DoNotTransfer lookup as every n_ method here: the managed object is found
            // without taking ownership of the this reference.
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code39 outChannel = Java.Lang.Object.GetObject<Code39>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The int result is returned to Java exactly as WriteCode39 produced it; no mapping or
            // exception handling happens in this method.
            return del.WriteCode39( outChannel);
        }

        /// <summary>
        /// Caches the delegate for the Code39-then-profile write. The four-IntPtr Func matches
        /// jnienv, this and two argument handles.
        /// </summary>
        private static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile (non-V2) ordering: native_p0 is the Code39 settings and native_p1 is the
        /// ReaderProfile, the reverse of the V2 form further down.
        /// </summary>
        private static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Here outChannel is the Code39 object and promote is the profile. The names keep
            // their positions across methods, while the types they hold switch between Profile and
            // V2.
            Code39 outChannel = Java.Lang.Object.GetObject<Code39>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile promote = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // The argument order passed on must match the declared order of WriteCode39_Profile:
            // (Code39, ReaderProfile).
            return del.WriteCode39_Profile(outChannel,promote);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for the V2 Code39 write, which takes the profile
        /// before the Code39 settings.
        /// </summary>
        private static Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
        {
            if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// V2 ordering: native_p0 is the ReaderProfile and native_p1 is the Code39 object. Reading
        /// them as in the Profile variant would hand GetObject the wrong target type for each
        /// handle.
        /// </summary>
        private static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code39 promote = Java.Lang.Object.GetObject<Code39>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // Result of the managed override is returned directly as the Java int.
            return del.WriteCode39_Profile_V2(outChannel,promote);
        }
        /// <summary>
        /// Same caching pattern for the single-argument Code93 write. Reusing the stored delegate
        /// keeps one wrapper per method instead of a new one per request.
        /// </summary>
        private static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
        {
            if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Receives jnienv, this and the Code93 handle, and forwards the wrapped Code93 object to
        /// WriteCode93.
        /// </summary>
        private static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code93 outChannel = Java.Lang.Object.GetObject<Code93>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The return value passes through untouched, so its meaning is defined entirely by the
            // WriteCode93 override.
            return del.WriteCode93( outChannel);
        }

        /// <summary>
        /// Delegate getter for the Code93-then-profile write. It uses the four-IntPtr signature
        /// because two argument handles follow this.
        /// </summary>
        private static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 layout: Code93 first, ReaderProfile second.
        /// </summary>
        private static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code93 outChannel = Java.Lang.Object.GetObject<Code93>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetObject is called with the expected wrapper type for each position. A handle from
            // a different Java class in this slot would not be converted to the type named here.
            ReaderProfile promote = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            return del.WriteCode93_Profile(outChannel,promote);
        }

        /// <summary>
        /// Getter for the V2 Code93 write, which puts the profile first. The cached delegate is
        /// shared by every later request.
        /// </summary>
        private static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
        {
            if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// V2 layout: the ReaderProfile handle is native_p0 and the Code93 handle is native_p1.
        /// </summary>
        private static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Code93 promote = Java.Lang.Object.GetObject<Code93>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // Calls the V2 override with (profile, Code93) and returns its int to Java.
            return del.WriteCode93_Profile_V2(outChannel,promote);
        }

        /// <summary>
        /// Caches the delegate for the single-argument Composite write, in the same way as the
        /// other one-argument getters in this class.
        /// </summary>
        private static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
        {
            if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// Maps the Composite handle to its managed wrapper and calls WriteComposite on the
        /// resolved instance.
        /// </summary>
        private static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Composite outChannel = Java.Lang.Object.GetObject<Composite>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return del.WriteComposite( outChannel);
        }

        /// <summary>
        /// Getter for the Composite-then-profile write, wrapping a method that takes two argument
        /// handles after this.
        /// </summary>
        private static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: native_p0 is the Composite settings and native_p1 the ReaderProfile.
        /// </summary>
        private static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Composite outChannel = Java.Lang.Object.GetObject<Composite>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile promote = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // Forwards (Composite, ReaderProfile) to WriteComposite_Profile and returns its result
            // unchanged.
            return del.WriteComposite_Profile(outChannel,promote);
        }

        /// <summary>
        /// Getter for the V2 Composite write, where the profile handle comes before the Composite
        /// handle.
        /// </summary>
        private static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
        {
            if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// V2 order: ReaderProfile first, Composite second. outChannel and promote therefore hold
        /// the opposite types from the Profile variant just above.
        /// </summary>
        private static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Composite promote = Java.Lang.Object.GetObject<Composite>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // The int from WriteComposite_Profile_V2 is the value Java receives.
            return del.WriteComposite_Profile_V2(outChannel,promote);
        }
        /// <summary>
        /// Lazily creates the delegate for the single-argument DataMatrix write and stores it in
        /// its own static field, so each Java method keeps a separate cache slot.
        /// </summary>
        private static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
        {
            if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
                cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
            return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        }

        /// <summary>
        /// Three-handle entry for the DataMatrix write, resolving this and the one DataMatrix
        /// argument before calling the override.
        /// </summary>
        private static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            DataMatrix outChannel = Java.Lang.Object.GetObject<DataMatrix>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return del.WriteDataMatrix( outChannel);
        }

        /// <summary>
        /// Getter for the DataMatrix-then-profile write, using the four-IntPtr Func to match the
        /// two-argument target.
        /// </summary>
        private static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: DataMatrix first, ReaderProfile second.
        /// </summary>
        private static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            DataMatrix outChannel = Java.Lang.Object.GetObject<DataMatrix>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile promote = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // The call mirrors the handle order: (DataMatrix, ReaderProfile).
            return del.WriteDataMatrix_Profile(outChannel,promote);
        }

        /// <summary>
        /// Getter for the V2 DataMatrix write, which takes the profile ahead of the DataMatrix
        /// settings.
        /// </summary>
        private static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
        {
            if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
                cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
            return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        }

        /// <summary>
        /// V2 order: native_p0 is the ReaderProfile and native_p1 is the DataMatrix object.
        /// </summary>
        private static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            DataMatrix promote = Java.Lang.Object.GetObject<DataMatrix>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // Returns the override's int directly to the Java caller.
            return del.WriteDataMatrix_Profile_V2(outChannel,promote);
        }
        /// <summary>
        /// Caches the delegate for writing decoder settings. Its argument is a Decoders object from
        /// the decoder namespace rather than a per-symbology parameter type.
        /// </summary>
        private static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// Wraps the Decoders handle and passes it to WriteDecodersSettings on the resolved
        /// instance.
        /// </summary>
        private static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Decoders outChannel = Java.Lang.Object.GetObject<Decoders>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return del.WriteDecodersSettings( outChannel);
        }

        /// <summary>
        /// Getter for the decoder-settings-then-profile write, with two argument handles after
        /// this.
        /// </summary>
        private static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: Decoders first, ReaderProfile second.
        /// </summary>
        private static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Decoders outChannel = Java.Lang.Object.GetObject<Decoders>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile promote = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // Forwards (Decoders, ReaderProfile) and returns the int unchanged.
            return del.WriteDecodersSettings_Profile(outChannel,promote);
        }

        /// <summary>
        /// Getter for the V2 decoder-settings write, where the ReaderProfile precedes the Decoders
        /// object.
        /// </summary>
        private static Delegate GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            if (cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// V2 order: the profile is native_p0 and the Decoders object is native_p1.
        /// </summary>
        private static int n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ReaderProfile outChannel = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Decoders promote = Java.Lang.Object.GetObject<Decoders>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);

            // The call keeps the V2 order (profile, Decoders) expected by
            // WriteDecodersSettings_Profile_V2.
            return del.WriteDecodersSettings_Profile_V2(outChannel,promote);
        }

        /// <summary>
        /// Caches the delegate for the single-argument DotCode write, following the same
        /// null-check-then-create steps as the other getters.
        /// </summary>
        private static Delegate GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            if (cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// Resolves this and the DotCode argument, then calls WriteDotCode and returns its int.
        /// </summary>
        private static int n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var del = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            DotCode outChannel = Java.Lang.Object.GetObject<DotCode>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return del.WriteDotCode( outChannel);
        }

        /// <summary>
        /// Getter for the V2 DotCode write. It casts to the four-IntPtr Func, so its target must
        /// take jnienv, this, the profile handle and the DotCode handle, in that order.
        /// </summary>
        private static Delegate GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            if (cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }
    }
}
