/*
 * Routes Java calls on the binder-based reader service stub into managed code for a set of write
 * operations, each taking a settings object from the decoderparams types and, in most cases, a
 * ReaderProfile. Every operation follows the same pattern: a static delegate field, a getter that
 * builds the delegate the first time it is asked for, and a static n_ method. Java reaches the n_
 * method through that delegate with raw JNI handles. The n_ method turns those handles into
 * managed objects, calls the matching instance Write method on the stub and returns its int
 * unchanged. There are three argument shapes: settings alone, the Profile form taking settings
 * then ReaderProfile, and the V2 form taking ReaderProfile then settings. The only shared state is
 * the set of static delegate fields, each written on the first request for its delegate.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@abstract='true' and @extends='android.os.Binder' and @name='IBarcodeReaderServiceInterface.Stub' and count(implements)=1 and implements[@name='com.talvavel.barcodebase.IBarcodeReaderServiceInterface']]"
    [global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {

        /// <summary>
        /// Holds the delegate for the MRZ V2 callback. It starts null and is set by the getter
        /// below on first use. Nothing in this class clears it, so once built the delegate stays
        /// reachable for the rest of the process.
        /// </summary>
        static Delegate cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the MRZ V2 delegate on the first call and returns the cached one on every later
        /// call. The null test and the assignment are not under a lock. Two threads making the
        /// first call together may each build a delegate; the field keeps the last one written, and
        /// both forward to the same static method.
        /// </summary>
        static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
        {
            // The cast to _JniMarshal_PPLL_I picks a delegate shape with four pointer-sized
            // parameters and an int result, matching n_WriteMRZ_Profile_V2. A shape of a different
            // arity would not accept this method group, and the line would not compile.
            if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_);
            return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Static entry point called through the delegate above. jnienv is the calling thread's JNI
        /// environment and native__this is the Java object receiving the call. native_p0 and
        /// native_p1 are the ReaderProfile and MRZ handles, in that order.
        /// </summary>
        static int n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed stub paired with the receiving Java object. DoNotTransfer leaves
            // ownership of the JNI reference with the caller, so this method neither deletes the
            // reference nor keeps it after returning.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the first handle as a ReaderProfile. The result is never tested for null, so
            // whatever GetObject yields is what WriteMRZ_Profile_V2 receives.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MRZ p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the method on the resolved instance. Because the class is abstract, the
            // implementation comes from that instance's concrete type.
            int __ret = __this.WriteMRZ_Profile_V2 (p0, p1);
            // Passes the int straight back as the JNI return value. Nothing here checks or maps
            // it, so its meaning is set entirely by the implementation.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument Matrix2Of5 write, filled lazily in the same way as
        /// the MRZ V2 field.
        /// </summary>
        static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
        /// <summary>
        /// Casts to _JniMarshal_PPL_I, the three-pointer shape, because apart from the environment
        /// and receiver only one settings object crosses from Java.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// A Java call passing one Matrix2Of5 object arrives here as (environment, receiver,
        /// settings handle). The receiver becomes the stub and the handle becomes a Matrix2Of5
        /// before WriteMatrix2Of5 runs.
        /// </summary>
        static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The only argument converted on this path; no ReaderProfile takes part.
            global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteMatrix2Of5 (p0);
            return __ret;
        }

        /// <summary>
        /// Cache for the Profile form of the Matrix2Of5 write. It is kept separate from the
        /// one-argument field because each distinct Java method needs its own delegate.
        /// </summary>
        static Delegate cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the four-pointer shape, since this form carries both a settings object and a
        /// ReaderProfile.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// In every Profile form the settings handle comes first and the ReaderProfile second; the
        /// V2 forms reverse this. Each GetObject call must stay paired with the position Java uses,
        /// or a handle would be wrapped as the wrong managed type.
        /// </summary>
        static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both wrapped arguments in the order they arrived.
            int __ret = __this.WriteMatrix2Of5_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 Matrix2Of5 write. It is separate from the Profile cache because the two
        /// differ in parameter order and reach different instance methods.
        /// </summary>
        static Delegate cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, unlocked build as the other getters. The four-pointer cast matches the
        /// two-object signature of the V2 entry point.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Receives the same two kinds of object as the Profile form, but with ReaderProfile first:
        /// native_p0 is the profile and native_p1 is the Matrix2Of5 settings.
        /// </summary>
        static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
            // For example, a V2 call with profile R and settings M arrives as (env, stub, R, M)
            // and reaches WriteMatrix2Of5_Profile_V2(R, M). The Profile form would instead arrive
            // as (env, stub, M, R) and call WriteMatrix2Of5_Profile(M, R).
            int __ret = __this.WriteMatrix2Of5_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument MaxiCode write.
        /// </summary>
        static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the value typed only as Delegate, so the caller of this getter sees no
        /// signature. The real shape is the three-pointer _JniMarshal_PPL_I chosen in the cast.
        /// </summary>
        static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Wraps the receiver and the single MaxiCode handle, then returns WriteMaxiCode's int as
        /// the JNI result.
        /// </summary>
        static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver lookup passes jnienv, while the argument lookups use the overload
            // without it. Both use DoNotTransfer, so no reference is released here.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteMaxiCode (p0);
            return __ret;
        }

        /// <summary>
        /// Cache for the MaxiCode Profile write, built on the first call to its getter.
        /// </summary>
        static Delegate cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
        /// <summary>
        /// Four-pointer shape, for the settings-then-profile order.
        /// </summary>
        static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the MaxiCode settings and native_p1 the ReaderProfile, following the
        /// Profile ordering.
        /// </summary>
        static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // No checks happen between conversion and the call. Any rule on the pair, such as
            // requiring both to be present, belongs to the implementation.
            int __ret = __this.WriteMaxiCode_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the MaxiCode V2 write, with the profile first.
        /// </summary>
        static Delegate cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use; if two threads race, the last write to the field wins.
        /// </summary>
        static Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// ReaderProfile arrives as native_p0 and MaxiCode as native_p1, the reverse of the
        /// MaxiCode Profile entry point above.
        /// </summary>
        static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards profile then settings, keeping the V2 order all the way to the instance
            // method.
            int __ret = __this.WriteMaxiCode_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument MicroPDF417 write.
        /// </summary>
        static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
        /// <summary>
        /// Three-pointer shape; the cached delegate is returned on every call after the first.
        /// </summary>
        static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
        {
            if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
            return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        /// <summary>
        /// Wraps the receiver and one MicroPDF417 handle, then returns the instance result.
        /// </summary>
        static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Handle ownership stays with the Java caller; this wrapper does not outlive that
            // reference's ownership.
            global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteMicroPDF417 (p0);
            return __ret;
        }

        /// <summary>
        /// Cache for the MicroPDF417 Profile write.
        /// </summary>
        static Delegate cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
        /// <summary>
        /// Four-pointer shape for the settings-then-profile call.
        /// </summary>
        static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Settings in native_p0, ReaderProfile in native_p1.
        /// </summary>
        static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the implementation's int with no translation.
            int __ret = __this.WriteMicroPDF417_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the MicroPDF417 V2 write.
        /// </summary>
        static Delegate cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
        /// <summary>
        /// Built once on first request, like the other V2 getters.
        /// </summary>
        static Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
        {
            if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
            return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        /// <summary>
        /// Profile first, MicroPDF417 second; swapping the two GetObject lines would wrap each
        /// handle as the other type.
        /// </summary>
        static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call reaches the V2 instance method, not the Profile one, even though both
            // receive the same two objects.
            int __ret = __this.WriteMicroPDF417_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument MicroQR write.
        /// </summary>
        static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
        /// <summary>
        /// Three-pointer shape for the single settings argument.
        /// </summary>
        static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
        {
            if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        /// <summary>
        /// Wraps the receiver and one MicroQR handle, then calls WriteMicroQR.
        /// </summary>
        static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteMicroQR (p0);
            // The int goes back to Java as the method's return value.
            return __ret;
        }

        /// <summary>
        /// Cache for the MicroQR Profile write.
        /// </summary>
        static Delegate cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
        /// <summary>
        /// Four-pointer cast, matching the two-object entry point below.
        /// </summary>
        static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the MicroQR settings and native_p1 the ReaderProfile.
        /// </summary>
        static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards settings then profile, in the order they arrived.
            int __ret = __this.WriteMicroQR_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the MicroQR V2 write.
        /// </summary>
        static Delegate cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy, unlocked creation, the same as every other getter in this class.
        /// </summary>
        static Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
        {
            if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        /// <summary>
        /// ReaderProfile comes first and MicroQR second in this V2 form.
        /// </summary>
        static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Reaches WriteMicroQR_Profile_V2 with the profile as its first argument.
            int __ret = __this.WriteMicroQR_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the one-argument Msi write.
        /// </summary>
        static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
        /// <summary>
        /// Three-pointer shape, since only the Msi settings object is passed.
        /// </summary>
        static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
        {
            if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Wraps the receiver and one Msi handle; the Msi object is passed on without being
        /// checked.
        /// </summary>
        static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is whatever the instance's WriteMsi returns.
            int __ret = __this.WriteMsi (p0);
            return __ret;
        }

        /// <summary>
        /// Cache for the Msi Profile write.
        /// </summary>
        static Delegate cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
        /// <summary>
        /// Four-pointer shape for settings then profile.
        /// </summary>
        static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the Msi settings and native_p1 the ReaderProfile.
        /// </summary>
        static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both arguments pass through without checks.
            int __ret = __this.WriteMsi_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the Msi V2 write.
        /// </summary>
        static Delegate cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request and reused afterwards.
        /// </summary>
        static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
        {
            if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
            return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Profile first, Msi second, the reverse of the Msi Profile entry point above.
        /// </summary>
        static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Msi p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the V2 instance method in profile-then-settings order.
            int __ret = __this.WriteMsi_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the notification settings write, the only operation here whose
        /// argument is a NotificationParams object.
        /// </summary>
        static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
        /// <summary>
        /// Three-pointer shape, because this write takes a single object and has no profile-taking
        /// form in this class.
        /// </summary>
        static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
        {
            if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Wraps the receiver and one NotificationParams handle, then returns the instance method's
        /// int to Java.
        /// </summary>
        static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted without the environment pointer and with DoNotTransfer, like every other
            // argument lookup in this class.
            global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the concrete stub's WriteNotificationSettings; its int becomes the JNI
            // result unchanged.
            int __ret = __this.WriteNotificationSettings (p0);
            return __ret;
        }

    }
}
