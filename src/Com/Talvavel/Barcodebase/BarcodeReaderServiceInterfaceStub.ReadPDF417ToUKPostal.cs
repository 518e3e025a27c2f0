/*
 * Connects calls from Java on the Binder stub to the managed barcode-reading methods, one
 * symbology at a time (PDF417, Plessey, QRCode, Telepen, TriopticCode39, UKPostal). Each symbology
 * has up to three entry points: the parameters alone, the parameters plus a ReaderProfile, and a
 * V2 form that takes the ReaderProfile first. Each Get…Handler method builds a delegate around its
 * matching n_ method on first use and keeps it in a static cb_ field, so every later request
 * returns the same instance. When Java calls in, an n_ method turns the raw JNI handles into
 * managed peers, calls the instance member of the same name, and returns its int to Java
 * unchanged.
 */
using Android.OS;
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase {
    [global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
        /// <summary>
        /// Runs when Java calls the one-argument PDF417 read. native__this is the Java stub object
        /// and native_p0 is the PDF417 parameters object; both arrive as JNI handles and are only
        /// borrowed for this call.
        /// </summary>
        static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Finds the managed peer for the Java receiver. This lookup passes jnienv, while the
            // argument lookups below do not. DoNotTransfer leaves the caller owning the handle, so
            // nothing is released here. The ! operator only silences the nullable warning and adds
            // no runtime check.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument handle in its managed PDF417 type. If the Java side passed null,
            // whatever GetObject returns for that handle reaches the implementation unchanged,
            // because ! does not guard against it.
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the instance member on the derived implementation. This is where the
            // decoding work runs; this method only adapts the call.
            int __ret = __this.ReadPDF417 (p0);
            // The int result goes back to the Java caller exactly as the implementation produced
            // it, with no mapping or checking.
            return __ret;
        }

        /// <summary>
        /// Supplies the callback for the PDF417-with-profile entry point. The delegate type
        /// _JniMarshal_PPLL_I matches the n_ signature: two IntPtr values for the environment and
        /// receiver, two object handles, and an int return.
        /// </summary>
        static Delegate GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Lazy initialization: the delegate is built only on the first request, and later
            // requests reuse the stored one. If the cast named a delegate type whose shape
            // differed from the n_ method, the code would not compile, so the two must change
            // together.
            if (cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Keeping the delegate in a static field keeps it reachable for as long as the type is
            // loaded. Native code can therefore hold on to it without it being collected.
            return cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile overload: the symbology parameters come first and the ReaderProfile second. This
        /// order follows the Java method, and the V2 form further down reverses it.
        /// </summary>
        static int n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup, the same as in every n_ method here. It borrows the handle and does
            // not take ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // First argument slot: PDF417 parameters. For example, a Java call
            // ReadPDF417_Profile(pdfParams, profile) arrives with native_p0 = pdfParams and
            // native_p1 = profile.
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Second argument slot: the ReaderProfile. It is resolved independently of p0, so a
            // null profile does not affect how p0 is wrapped.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards both arguments in the order they arrived. Swapping p0 and p1 here would not
            // compile, because the member's parameter types are fixed.
            int __ret = __this.ReadPDF417_Profile (p0, p1);
            // The int status or result goes straight back to Java.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 PDF417 entry point. It uses the same two-argument delegate shape as
        /// the profile form, because both take two object handles.
        /// </summary>
        static Delegate GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
        {
            // The delegate is created once, on first request. Later calls find the field set and
            // skip creation.
            if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
            // Returns the stored delegate.
            return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        /// <summary>
        /// V2 ordering: native_p0 is the ReaderProfile and native_p1 is the PDF417 parameters, the
        /// reverse of ReadPDF417_Profile. Code that passes arguments through here must keep this
        /// order.
        /// </summary>
        static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Resolves the receiver peer with borrowed handle ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p0 is read as a ReaderProfile because V2 puts the profile first.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p1 is read as the PDF417 parameters.
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 member with the profile first, matching how Java sent the arguments.
            int __ret = __this.ReadPDF417_Profile_V2 (p0, p1);
            // Returns the implementation's int unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the single-argument Plessey read. _JniMarshal_PPL_I fits one object handle
        /// after the environment and receiver pointers, with an int return.
        /// </summary>
        static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
        {
            // Builds the delegate on first use and stores it.
            if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
            // Each later request gets this same cached instance.
            return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        /// <summary>
        /// Java entry for ReadPlessey(Plessey). The only argument handle is native_p0.
        /// </summary>
        static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Receiver peer lookup; ownership of the handle stays with the caller.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Plessey parameters. The ! gives no runtime check, so a null Java argument
            // is not rejected here.
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Delegates the work to the implementation's ReadPlessey.
            int __ret = __this.ReadPlessey (p0);
            // Passes the int back unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for Plessey plus profile. It uses the two-handle delegate shape.
        /// </summary>
        static Delegate GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Creates the delegate once and caches it in its own field, separate from the
            // one-argument and V2 Plessey caches.
            if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate.
            return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile form: the Plessey parameters come in native_p0 and the ReaderProfile in
        /// native_p1.
        /// </summary>
        static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup with borrowed ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // First slot: Plessey parameters.
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Second slot: ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards the symbology parameters first and the profile second, as they arrived.
            int __ret = __this.ReadPlessey_Profile (p0, p1);
            // Returns the result as-is.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 Plessey read, which takes two handles.
        /// </summary>
        static Delegate GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
        {
            // Lazy, one-time creation of the delegate.
            if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
            // Returns the stored delegate.
            return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        /// <summary>
        /// V2 order again: native_p0 holds the ReaderProfile and native_p1 holds the Plessey
        /// parameters.
        /// </summary>
        static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup; the caller keeps ownership of the handle.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p0 is wrapped as a ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p1 is wrapped as the Plessey parameters.
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 member with the profile leading.
            int __ret = __this.ReadPlessey_Profile_V2 (p0, p1);
            // Returns the int to Java unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the single-argument QRCode read. It uses the one-handle delegate shape.
        /// </summary>
        static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
        {
            // Creates the delegate only if it has not been created yet.
            if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
            // Returns the cached instance.
            return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }

        /// <summary>
        /// Java entry for ReadQRCode(QRCode), which carries one argument handle.
        /// </summary>
        static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Resolves the receiver peer without taking over the handle.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the QRCode parameters for the managed call.
            global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Runs the implementation's QR read.
            int __ret = __this.ReadQRCode (p0);
            // Its int result passes straight through.
            return __ret;
        }

        /// <summary>
        /// Handler for QRCode plus profile, which takes two handles.
        /// </summary>
        static Delegate GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Lazy creation, stored in a field specific to this overload.
            if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns that field's delegate.
            return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile form: native_p0 is the QRCode parameters and native_p1 is the ReaderProfile.
        /// </summary>
        static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup with borrowed ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the first argument as QRCode.
            global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the second argument as ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards the parameters and the profile in arrival order.
            int __ret = __this.ReadQRCode_Profile (p0, p1);
            // Returns the result unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 QRCode read.
        /// </summary>
        static Delegate GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
        {
            // The delegate is built once, on the first request.
            if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
            // Returns the cached delegate.
            return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }

        /// <summary>
        /// V2: native_p0 is the ReaderProfile and native_p1 is the QRCode parameters. Tracing a
        /// Java call ReadQRCode_Profile_V2(profile, qr): p0 becomes profile and p1 becomes qr.
        /// </summary>
        static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver peer lookup.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p0 is wrapped as the ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p1 is wrapped as the QRCode parameters.
            global::Com.Talvavel.Barcode.Decoderparams.QRCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 member, profile first.
            int __ret = __this.ReadQRCode_Profile_V2 (p0, p1);
            // Returns the int unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the one-argument Telepen read. It uses the single-handle delegate shape.
        /// </summary>
        static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
        {
            // Creates and stores the delegate on first use.
            if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
            // Returns the stored delegate.
            return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }

        /// <summary>
        /// Java entry for ReadTelepen(Telepen).
        /// </summary>
        static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Receiver lookup; the handle is not released here.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Telepen parameters. The ! performs no null check.
            global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Hands off to the implementation's Telepen read.
            int __ret = __this.ReadTelepen (p0);
            // Returns its int as-is.
            return __ret;
        }

        /// <summary>
        /// Handler for Telepen plus profile, which takes two handles.
        /// </summary>
        static Delegate GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Lazy, one-time creation of the delegate.
            if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate.
            return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile form: the Telepen parameters come in native_p0 and the ReaderProfile in
        /// native_p1.
        /// </summary>
        static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup with borrowed ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // First slot: Telepen parameters.
            global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Second slot: ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards both arguments in arrival order.
            int __ret = __this.ReadTelepen_Profile (p0, p1);
            // Returns the result unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 Telepen read.
        /// </summary>
        static Delegate GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
        {
            // Builds the delegate only once.
            if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
            // Returns the cached instance.
            return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }

        /// <summary>
        /// V2: the profile handle comes first and the Telepen parameters second.
        /// </summary>
        static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver peer lookup.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p0 is wrapped as the ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p1 is wrapped as the Telepen parameters.
            global::Com.Talvavel.Barcode.Decoderparams.Telepen p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 member with the profile leading.
            int __ret = __this.ReadTelepen_Profile_V2 (p0, p1);
            // Passes the int back unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the one-argument TriopticCode39 read.
        /// </summary>
        static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
        {
            // Creates the delegate lazily and stores it.
            if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            // Returns the stored delegate.
            return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// Java entry for ReadTriopticCode39 with a single parameters handle.
        /// </summary>
        static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Receiver lookup without taking ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the TriopticCode39 parameters.
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Runs the implementation's read.
            int __ret = __this.ReadTriopticCode39 (p0);
            // Returns its int directly.
            return __ret;
        }

        /// <summary>
        /// Handler for TriopticCode39 plus profile, which takes two handles.
        /// </summary>
        static Delegate GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Builds the delegate on the first request only.
            if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate.
            return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile form: the symbology parameters come in native_p0 and the ReaderProfile in
        /// native_p1.
        /// </summary>
        static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver lookup with borrowed ownership.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // First slot: TriopticCode39 parameters.
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Second slot: ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards both arguments in the order received.
            int __ret = __this.ReadTriopticCode39_Profile (p0, p1);
            // Returns the result as-is.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 TriopticCode39 read.
        /// </summary>
        static Delegate GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
        {
            // One-time creation of the delegate.
            if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            // Returns the stored delegate.
            return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// V2: native_p0 is the ReaderProfile and native_p1 is the TriopticCode39 parameters.
        /// </summary>
        static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver peer lookup.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p0 is wrapped as the ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // p1 is wrapped as the TriopticCode39 parameters.
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 member, profile first.
            int __ret = __this.ReadTriopticCode39_Profile_V2 (p0, p1);
            // Returns the int unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the one-argument UKPostal read. It uses the single-handle delegate shape.
        /// </summary>
        static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            // Creates the delegate on first use.
            if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            // Returns the cached delegate.
            return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Java entry for ReadUKPostal(UKPostal).
        /// </summary>
        static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // Receiver lookup; the caller keeps ownership of the handle.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the UKPostal parameters. A null argument is not rejected here.
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Delegates to the implementation's UKPostal read.
            int __ret = __this.ReadUKPostal (p0);
            // Returns its int unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for UKPostal plus profile, which takes two handles.
        /// </summary>
        static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Lazy, one-time creation of the delegate.
            if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate.
            return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Profile form: the UKPostal parameters come first and the ReaderProfile second.
        /// </summary>
        static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
        {
            // Receiver peer lookup.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // First slot: UKPostal parameters.
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Second slot: ReaderProfile.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Forwards both arguments in arrival order.
            int __ret = __this.ReadUKPostal_Profile (p0, p1);
            // Returns the result unchanged.
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 UKPostal entry point, whose Java signature puts the ReaderProfile
        /// before the UKPostal parameters.
        /// </summary>
        static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
        {
            // Creates the delegate around the V2 n_ method on the first request and caches it.
            if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            // Returns the cached delegate. Every later request for this handler gets this same
            // instance.
            return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

    }
}
