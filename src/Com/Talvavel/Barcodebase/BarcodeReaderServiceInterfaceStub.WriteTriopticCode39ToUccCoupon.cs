/*
 * Bridges calls arriving from Java on a Binder-based barcode reader service into managed methods
 * of BarcodeReaderServiceInterfaceStub, one group of write operations per barcode type. Each
 * operation has two halves: a Get…Handler method that builds a JNI-callable delegate on first use
 * and caches it in a static cb_ field, and the static n_ method that the delegate points at. When
 * Java invokes the native method, the n_ method turns the raw JNI handles for the receiver and its
 * arguments into managed objects with Java.Lang.Object.GetObject, calls the matching instance
 * method on the stub, and returns its int unchanged. The plain, _Profile and _Profile_V2 variants
 * differ only in how many arguments they take and in the order of the decoder-parameter object and
 * the ReaderProfile.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Receives a ReaderProfile first and a Telepen second, which is the V2 order, and passes
        /// them in that same order to WriteTelepen_Profile_V2. The GetObject type arguments below
        /// must follow the Java argument positions, so p0 is the profile and p1 the Telepen.
        /// </summary>
        static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The receiver lookup uses the overload that also takes jnienv. DoNotTransfer leaves
            // the JNI reference owned by the Java caller, so the managed side does not release it.
            // The ! only silences the nullable warning on the returned peer.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument handle is mapped to its managed object. A null Java reference gives
            // null here, and the ! on the call below only silences nullable warnings, so a null
            // argument reaches the instance method as null.
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.Telepen? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The int from the instance method goes back to Java as it is. No translation, range
            // check or error mapping happens at this layer.
            int __ret = __this.WriteTelepen_Profile_V2 (p0!, p1!);
            return __ret;
        }

        /// <summary>
        /// Returns the delegate that the Java native method for WriteTriopticCode39 with one
        /// TriopticCode39 is bound to. The first call wraps n_WriteTriopticCode39… with
        /// JNINativeWrapper.CreateDelegate and stores the result in the static field. Later calls
        /// return the stored delegate, and because the field is static the delegate stays alive as
        /// long as the process runs.
        /// </summary>
        static new Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
        {
            // _JniMarshal_PPL_I describes the target's shape: environment pointer, receiver
            // handle, one object handle and an int result. If n_WriteTriopticCode39… changed its
            // parameters, this cast would no longer compile.
            if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// Single-argument path. It resolves the receiver and the TriopticCode39 handle, then
        /// forwards to WriteTriopticCode39 and returns its int.
        /// </summary>
        static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The TriopticCode39 peer is looked up without taking ownership of the handle. It is
            // null when Java passed null.
            Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteTriopticCode39 (p0!);
            return __ret;
        }
        /// <summary>
        /// Uses the same caching scheme for the two-argument _Profile form. It uses
        /// _JniMarshal_PPLL_I because the target takes two object handles after the environment and
        /// receiver.
        /// </summary>
        static new Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// In the _Profile form the TriopticCode39 comes first and the ReaderProfile second, which
        /// is the reverse of the V2 form further down. p0 and p1 keep the Java argument positions.
        /// </summary>
        static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both arguments are passed in the order they arrived. A null for either one passes
            // through unchanged.
            int __ret = __this.WriteTriopticCode39_Profile (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Handler for the V2 form. Its cached field and target method are separate from the
        /// _Profile ones, so each Java native method has its own delegate.
        /// </summary>
        static new Delegate GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
        {
            if (cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            return cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// V2 reverses the argument order. The ReaderProfile arrives as p0 and the TriopticCode39
        /// as p1, and both go to WriteTriopticCode39_Profile_V2 in that order.
        /// </summary>
        static int n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The profile is resolved first because it is the first Java argument here. Swapping
            // the type arguments of these two lookups would ask GetObject for the wrong managed
            // type for each handle.
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteTriopticCode39_Profile_V2 (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Caches the single-argument UKPostal callback. The null check means CreateDelegate runs
        /// only while the field is still unset.
        /// </summary>
        static new Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Resolves the receiver and the UKPostal handle, then forwards to WriteUKPostal and
        /// returns its int unchanged.
        /// </summary>
        static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUKPostal (p0!);
            return __ret;
        }
        /// <summary>
        /// Builds the two-handle delegate for WriteUKPostal_Profile on first request and reuses the
        /// stored one afterwards.
        /// </summary>
        static new Delegate GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// _Profile order for UKPostal: the barcode parameters come first and the ReaderProfile
        /// second.
        /// </summary>
        static int n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The stub method receives the arguments exactly as Java ordered them, and its int is
            // returned directly.
            int __ret = __this.WriteUKPostal_Profile (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Handler for the UKPostal V2 form. It has its own cached field, separate from the
        /// _Profile handler above, even though both use the same two-handle delegate type.
        /// </summary>
        static new Delegate GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            if (cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            return cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// UKPostal V2 takes the ReaderProfile as p0 and the UKPostal as p1. This is the reverse of
        /// the _Profile method above, so the two cannot share one n_ method.
        /// </summary>
        static int n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.UKPostal? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards with the profile first. Mixing this call up with WriteUKPostal_Profile
            // would put the two arguments in the wrong positions.
            int __ret = __this.WriteUKPostal_Profile_V2 (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Lazily creates and caches the one-argument UPUFICSPostal callback through
        /// JNINativeWrapper.CreateDelegate.
        /// </summary>
        static new Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
        {
            if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// Maps the receiver and the UPUFICSPostal handle to managed objects and returns the int
        /// from WriteUPUFICSPostal.
        /// </summary>
        static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument becomes null here, and the ! below does not stop it from
            // reaching the instance method.
            Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUPUFICSPostal (p0!);
            return __ret;
        }
        /// <summary>
        /// Caches the delegate for the UPUFICSPostal _Profile form. It uses the two-object-handle
        /// delegate type.
        /// </summary>
        static new Delegate GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The UPUFICSPostal arrives first and the ReaderProfile second, following the _Profile
        /// convention used throughout this class.
        /// </summary>
        static int n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUPUFICSPostal_Profile (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// V2 handler for UPUFICSPostal. Once the static field is set, later calls skip
        /// CreateDelegate.
        /// </summary>
        static new Delegate GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
        {
            if (cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            return cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// V2 order: the ReaderProfile is p0 and the UPUFICSPostal is p1, and both are forwarded
        /// unchanged to WriteUPUFICSPostal_Profile_V2.
        /// </summary>
        static int n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result comes straight from the stub method. Nothing is caught here, so how a
            // thrown exception crosses back into Java depends on the wrapper that CreateDelegate
            // built.
            int __ret = __this.WriteUPUFICSPostal_Profile_V2 (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Caches the single-argument USPSPostal callback. The delegate is created only on the
        /// first request that finds the field null.
        /// </summary>
        static new Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
        {
            if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Resolves the receiver with its environment pointer and the USPSPostal without it, then
        /// returns the int from WriteUSPSPostal.
        /// </summary>
        static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPSPostal (p0!);
            return __ret;
        }
        /// <summary>
        /// Two-handle delegate for the USPSPostal _Profile form, created once and then reused.
        /// </summary>
        static new Delegate GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// USPSPostal first, ReaderProfile second. The type arguments of the two lookups below
        /// follow that order.
        /// </summary>
        static int n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPSPostal_Profile (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Handler for the USPSPostal V2 form. It uses the same two-handle delegate type as
        /// _Profile but a different cached field and target.
        /// </summary>
        static new Delegate GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
        {
            if (cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            return cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Profile-first order: p0 is the ReaderProfile and p1 the USPSPostal, and both are passed
        /// in that order to WriteUSPSPostal_Profile_V2.
        /// </summary>
        static int n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.USPSPostal? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPSPostal_Profile_V2 (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Caches the one-argument USPostal callback, which is kept apart from the USPSPostal
        /// handlers above.
        /// </summary>
        static new Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
        {
            if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Resolves the receiver and the USPostal, calls WriteUSPostal, and returns its int
        /// unchanged.
        /// </summary>
        static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.USPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPostal (p0!);
            return __ret;
        }
        /// <summary>
        /// Two-handle delegate for WriteUSPostal_Profile, created on first request and then reused.
        /// </summary>
        static new Delegate GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// USPostal as p0 and ReaderProfile as p1, matching the _Profile argument order used for
        /// every other barcode type here.
        /// </summary>
        static int n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.USPostal? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPostal_Profile (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// V2 handler for USPostal. It has its own static field, so caching this delegate does not
        /// affect the _Profile one.
        /// </summary>
        static new Delegate GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
        {
            if (cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Reversed V2 order: the ReaderProfile arrives first and the USPostal second, and both go
        /// to WriteUSPostal_Profile_V2 in that order.
        /// </summary>
        static int n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Talvavel.Barcode.Decoderparams.USPostal? p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUSPostal_Profile_V2 (p0!, p1!);
            return __ret;
        }
        /// <summary>
        /// Caches the callback for WriteUccCoupon, which takes one UccCoupon. This type has no
        /// profile variant in this class.
        /// </summary>
        static new Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
        {
            if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Maps the receiver and the UccCoupon handle without taking ownership of either, then
        /// returns the int from WriteUccCoupon.
        /// </summary>
        static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A null UccCoupon from Java reaches WriteUccCoupon as null, because the ! is only a
            // compile-time annotation.
            int __ret = __this.WriteUccCoupon (p0!);
            return __ret;
        }
    }
}
