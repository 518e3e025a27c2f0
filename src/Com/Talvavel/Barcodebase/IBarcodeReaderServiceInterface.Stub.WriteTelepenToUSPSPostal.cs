/*
 * Forwards Java calls on the barcode reader service stub into managed code, using one pair of
 * static members per Java method. Each Get…Handler getter builds a JNI-callable delegate over its
 * n_ method the first time it is asked, and keeps it in a matching static cb_ field. Each n_
 * method turns the raw JNI handles back into managed objects, calls the matching instance method
 * on the Stub, and passes its int result straight back to Java. The cb_ caches are the only state
 * these members share, and each cache is touched only by its own getter.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public partial interface IBarcodeReaderServiceInterface
    {
        public abstract partial class Stub
        {
            /// <summary>
            /// Returns the delegate that Java invokes for WriteQRCode_Profile_V2. The cast fixes
            /// its shape: env, this and one IntPtr per Java argument, returning int. Two arguments
            /// give four IntPtrs, and the cast will not compile unless n_WriteQRCode_Profile_V2 has
            /// exactly that parameter list.
            /// </summary>
            static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                // The cb_ field is null until the first call, so the wrapper is built once and
                // reused afterwards. Because a static field holds the delegate, it stays reachable
                // for as long as Java can still call through it.
                if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ is null)
                    cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
                // The result is returned as the base Delegate type, so callers receive it without
                // the concrete Func signature.
                return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Java lands here for WriteQRCode_Profile_V2. jnienv is the calling thread's JNI
            /// environment, native__this is the Java stub object, and native_p0 and native_p1 are
            /// the ReaderProfile and QRCode arguments, in that order.
            /// </summary>
            static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Resolves the managed Stub bound to the Java object. DoNotTransfer leaves
                // ownership of the JNI reference with the caller, so nothing here releases it. The
                // trailing ! only suppresses the nullable warning and performs no check.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java argument arrives as a zero handle and becomes a null p0. It is
                // passed on unchanged, so the Stub method has to cope with a missing profile.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                // In the V2 variants the profile comes first and the symbology settings second.
                // This is the reverse of the _Profile variants further down, so these two lines
                // must follow the Java parameter order exactly.
                global::Com.Talvavel.Barcode.Decoderparams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls the Stub's own WriteQRCode_Profile_V2. Whatever int it returns goes back
                // to Java untouched, so the meaning of that code is decided entirely by the
                // implementation.
                int __ret = __this.WriteQRCode_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the one-argument WriteTelepen. Here the Func has three IntPtrs (env,
            /// this and the Telepen handle) instead of the four used by the two-argument variants.
            /// </summary>
            static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                // This uses the same lazy fill as the other getters: the first call stores the
                // wrapper and every later call returns the stored one.
                if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ is null)
                    cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
                return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Java entry for WriteTelepen. native_p0 is the only payload, a Telepen settings
            /// object.
            /// </summary>
            static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The stub peer is looked up on each call and is not cached, so every invocation
                // resolves native__this afresh.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Telepen parameter is nullable because GetObject yields null for a null Java
                // reference. No default value is substituted.
                global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The return value from the Stub's WriteTelepen becomes the JNI int result with no
                // conversion.
                int __ret = __this.WriteTelepen (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteTelepen_Profile, which takes two Java arguments and so needs a
            /// four-IntPtr Func. It is cached in its own cb_ field, separate from the one-argument
            /// WriteTelepen handler.
            /// </summary>
            static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The field stays non-null once set, so the CreateDelegate call below runs only
                // when the field is empty.
                if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// In this non-V2 form Java passes the Telepen settings first and the ReaderProfile
            /// second.
            /// </summary>
            static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first handle is read as Telepen because the _Profile variants put the
                // symbology before the profile.
                global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The profile may be null here and is forwarded as-is.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The two arguments are passed in the same order they were received, which matches
                // the Stub's WriteTelepen_Profile(p0, p1) signature.
                int __ret = __this.WriteTelepen_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteTelepen_Profile_V2. Its arity matches WriteTelepen_Profile, but the
            /// argument order is swapped, so the two handlers must not share a cb_ field or an n_
            /// method.
            /// </summary>
            static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                // The cb_ field is checked with `is null`, so an equality operator cannot change
                // the test. It is a plain reference comparison.
                if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ is null)
                    cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
                return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the Telepen, the reverse of
            /// WriteTelepen_Profile above.
            /// </summary>
            static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile is resolved from the first handle because of the V2 ordering.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Telepen is resolved from the second handle, and a null Java value gives a
                // null p1.
                global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The int result comes from WriteTelepen_Profile_V2 on the same Stub instance that
                // Java called.
                int __ret = __this.WriteTelepen_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument WriteTriopticCode39. One Java parameter means a
            /// three-IntPtr Func.
            /// </summary>
            static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                // The wrapper is created only while the cb_ field is empty. Later calls skip
                // CreateDelegate and return the stored instance.
                if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ is null)
                    cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
                return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// Java entry for WriteTriopticCode39. Its only argument handle is native_p0.
            /// </summary>
            static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Java keeps ownership of the this reference (DoNotTransfer), so the handle stays
                // valid only for the duration of this call.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The handle is mapped to a TriopticCode39 peer, or to null if Java passed null.
                global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Stub's WriteTriopticCode39 decides the outcome, and its int is returned
                // verbatim.
                int __ret = __this.WriteTriopticCode39 (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteTriopticCode39_Profile. It has two Java arguments, so the Func
            /// takes four IntPtrs and returns int.
            /// </summary>
            static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The argument order here is TriopticCode39 first and ReaderProfile second, as in
            /// every non-V2 _Profile method in this class.
            /// </summary>
            static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // This line must read the first handle as TriopticCode39. Reading it as
                // ReaderProfile would only be correct for the V2 variant.
                global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The result passes through to Java unchanged.
                int __ret = __this.WriteTriopticCode39_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteTriopticCode39_Profile_V2. It is kept separate from the _Profile
            /// handler because its n_ method reads the handles in the opposite order.
            /// </summary>
            static Delegate GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ is null)
                    cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
                return cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// In this V2 form Java supplies the ReaderProfile as native_p0 and the TriopticCode39
            /// as native_p1.
            /// </summary>
            static int n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile comes first in the V2 ordering.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Both converted arguments go to WriteTriopticCode39_Profile_V2 in received order,
                // and its int goes back out.
                int __ret = __this.WriteTriopticCode39_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUKPostal. It wraps the three-parameter n_WriteUKPostal, made up of
            /// env, this and the UKPostal handle.
            /// </summary>
            static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ is null)
                    cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
                return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// Java entry for WriteUKPostal, with a single UKPostal argument.
            /// </summary>
            static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The Stub instance is found from the Java this handle; the jnienv overload of
                // GetObject is used for it.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Whatever status the Stub returns is the value Java sees.
                int __ret = __this.WriteUKPostal (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUKPostal_Profile. It follows the same lazy cache as the others,
            /// using a four-IntPtr delegate for the two Java arguments.
            /// </summary>
            static Delegate GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The UKPostal handle comes first and the ReaderProfile handle second.
            /// </summary>
            static int n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Either argument can be null. Both are forwarded without checks and with the
                // caller's ordering kept.
                global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteUKPostal_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUKPostal_Profile_V2. This V2 shape has the profile first and the
            /// UKPostal settings second.
            /// </summary>
            static Delegate GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ is null)
                    cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
                return cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// native_p0 carries the ReaderProfile and native_p1 carries the UKPostal.
            /// </summary>
            static int n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first handle is converted as a profile because of the V2 order, and the
                // UKPostal comes from the second handle.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteUKPostal_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUPUFICSPostal, a one-argument method that therefore uses a
            /// three-IntPtr Func.
            /// </summary>
            static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ is null)
                    cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
                return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// Java entry for WriteUPUFICSPostal, whose only argument is native_p0.
            /// </summary>
            static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Stub's WriteUPUFICSPostal receives the possibly-null peer and produces the
                // int returned to Java.
                int __ret = __this.WriteUPUFICSPostal (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUPUFICSPostal_Profile, built once and cached in its own cb_ field.
            /// </summary>
            static Delegate GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// In this non-V2 ordering the UPUFICSPostal handle comes first and the ReaderProfile
            /// handle second.
            /// </summary>
            static int n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The int from WriteUPUFICSPostal_Profile is returned directly.
                int __ret = __this.WriteUPUFICSPostal_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUPUFICSPostal_Profile_V2, which takes the same two types as the
            /// _Profile form but in the swapped order.
            /// </summary>
            static Delegate GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ is null)
                    cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
                return cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the UPUFICSPostal.
            /// </summary>
            static int n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The arguments reach WriteUPUFICSPostal_Profile_V2 in profile-then-symbology
                // order, as Java sent them.
                int __ret = __this.WriteUPUFICSPostal_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUSPSPostal. Its single Java argument gives a Func of env, this and
            /// one handle.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
            {
                if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ is null)
                    cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// Java entry for WriteUSPSPostal, with one USPSPostal argument.
            /// </summary>
            static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The Stub is resolved from native__this without taking ownership of the
                // reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The result of the Stub's WriteUSPSPostal is handed back to Java unmodified.
                int __ret = __this.WriteUSPSPostal (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUSPSPostal_Profile. It needs a four-IntPtr delegate because of its
            /// two Java arguments.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The USPSPostal handle comes first and the ReaderProfile handle second.
            /// </summary>
            static int n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Both peers are forwarded in received order, and the int result returns to Java.
                int __ret = __this.WriteUSPSPostal_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteUSPSPostal_Profile_V2, the last of the profile-first variants in
            /// this class.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
            {
                if (cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ is null)
                    cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                return cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the USPSPostal, matching the other
            /// V2 entry points.
            /// </summary>
            static int n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reading the profile from the first handle keeps this consistent with the V2 Java
                // parameter order.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteUSPSPostal_Profile_V2 (p0, p1);
                // The status from WriteUSPSPostal_Profile_V2 is returned as the JNI int result.
                return __ret;
            }
        }
    }
}
