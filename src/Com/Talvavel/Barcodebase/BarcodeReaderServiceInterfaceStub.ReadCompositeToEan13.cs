/*
 * Routes Java calls on this binder stub's read methods into managed code, using one handler getter
 * and one marshal method per Java signature. On first request, each Get...Handler method wraps its
 * n_ method in a delegate, stores it in a static cb_ field and returns it; later requests reuse
 * that delegate. When Java invokes the method, the matching n_ method turns the raw JNI handles
 * for the receiver and its arguments into managed peer objects. It then calls the instance method
 * that a subclass overrides and passes the int result straight back to Java. Argument order in
 * each n_ method follows the Java signature spelled out in its name, and that order differs
 * between the _Profile and _Profile_V2 variants.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.RegisterAttribute("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Builds the registration delegate for the two-argument Code93 V2 call only once. The
        /// first request wraps the n_ method with JNINativeWrapper.CreateDelegate and stores it in
        /// the static cb_ field, and every later request returns that stored delegate. The cast to
        /// _JniMarshal_PPLL_I gives the delegate a JNI environment, a receiver and two object
        /// handles, with an int result, and this must match the n_ method's parameters exactly.
        /// </summary>
        private static global::System.Delegate GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
        {
            // The null test is the only guard, and once the field is set nothing here replaces it.
            // If the n_ method's signature changes, the delegate type in the cast below must
            // change with it, or the cast will not compile.
            if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Java reaches ReadCode93_Profile_V2 through this method. native_p0 is the profile handle
        /// and native_p1 is the Code93 handle, in that order, because the V2 Java signature lists
        /// the profile first.
        /// </summary>
        private static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the managed peer of the stub that received the call. DoNotTransfer leaves
            // the caller's JNI reference untouched. The null-forgiving operator asserts that a
            // managed stub exists for any call arriving on it.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are converted without taking ownership and are typed nullable. A null
            // reference from Java therefore arrives in the managed method as null, and the
            // override must tolerate it.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's int is returned unchanged as the JNI result. What its values mean is
            // decided by the override, not by this method.
            return __this.ReadCode93_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Getter for the single-argument Composite read. It uses _JniMarshal_PPL_I because the
        /// Java method takes one object, so the delegate carries the environment, the receiver and
        /// one handle. Pairing this cast with a two-handle n_ method would be a compile error,
        /// since the signatures would no longer match.
        /// </summary>
        private static global::System.Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
        {
            if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// Converts the receiver and the one Composite handle, calls ReadComposite and hands its
        /// int back to Java.
        /// </summary>
        private static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadComposite(p0);
        }

        /// <summary>
        /// Caches the delegate for the Composite-then-profile overload. It has the same two-handle
        /// delegate shape as the V2 getter that follows, so only the wrapped n_ method and the cb_
        /// field tell them apart.
        /// </summary>
        private static global::System.Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// In the non-V2 order, native_p0 is the Composite settings and native_p1 is the profile,
        /// the reverse of the V2 marshal method below. Swapping these two conversions would pair
        /// each handle with the wrong managed type.
        /// </summary>
        private static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadComposite_Profile(p0, p1);
        }

        /// <summary>
        /// V2 getter for Composite, with its own cb_ field. Each Java signature keeps a separate
        /// delegate, so the overloads never share a cache slot.
        /// </summary>
        private static global::System.Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
        {
            if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// Takes the profile first and the Composite second, as the V2 signature requires. The
        /// override receives them in this same order as p0 and p1.
        /// </summary>
        private static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadComposite_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Single-argument DataMatrix getter, following the same create-once-then-reuse steps and
        /// the one-handle delegate shape used for every read that takes no profile.
        /// </summary>
        private static global::System.Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
        {
            if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
                cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
            return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        }

        /// <summary>
        /// Resolves the stub and its DataMatrix argument, both without taking ownership of the
        /// caller's references, then returns ReadDataMatrix's int.
        /// </summary>
        private static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDataMatrix(p0);
        }

        /// <summary>
        /// Getter for the DataMatrix-then-profile overload. The name lists the Java parameter types
        /// in declaration order, and that order fixes how the two handles are read.
        /// </summary>
        private static global::System.Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Here p0 is the DataMatrix and p1 is the profile, the non-V2 order shared with the
        /// Composite, DutchPostal and Ean13 profile overloads in this class.
        /// </summary>
        private static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDataMatrix_Profile(p0, p1);
        }

        /// <summary>
        /// V2 getter for DataMatrix. Like every V2 getter here, it wraps a method whose first
        /// handle is the profile.
        /// </summary>
        private static global::System.Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
        {
            if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
                cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
            return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        }

        /// <summary>
        /// Converts the profile from native_p0 and the DataMatrix from native_p1. Because
        /// ReadDataMatrix_Profile_V2 receives them in that order, an override must not assume the
        /// settings object comes first.
        /// </summary>
        private static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDataMatrix_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Getter for the one-argument decoder-settings read. Its argument type lives under
        /// Com.Talvavel.Barcode.Decoder rather than Decoderparams, which this getter's name
        /// reflects.
        /// </summary>
        private static global::System.Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// Converts the single Decoders handle, so the argument class here is Decoders from the
        /// Decoder namespace, unlike every other read in this class. Copying a neighbouring method
        /// without changing that namespace would build the wrong peer type.
        /// </summary>
        private static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDecodersSettings(p0);
        }

        /// <summary>
        /// Getter for the Decoders-then-profile overload. It has the same lazy caching and the same
        /// two-handle delegate shape as the other _Profile getters.
        /// </summary>
        private static global::System.Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Decoders arrives in native_p0 and the profile in native_p1. Both are converted with
        /// DoNotTransfer, so this method never releases either JNI reference.
        /// </summary>
        private static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDecodersSettings_Profile(p0, p1);
        }

        /// <summary>
        /// V2 getter for the decoder settings. It differs from the previous getter only in the
        /// order of the two Java parameters.
        /// </summary>
        private static global::System.Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// The profile comes first and the Decoders second, the reverse of the non-V2 marshal
        /// method just above. ReadDecodersSettings_Profile_V2 sees them in this order.
        /// </summary>
        private static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.Decoders? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDecodersSettings_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Getter for the one-argument DotCode read. The delegate is created on the first request
        /// and returned from the cache afterwards.
        /// </summary>
        private static global::System.Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// Resolves the stub and the DotCode argument, which may be null, and returns the int from
        /// ReadDotCode to the Java caller.
        /// </summary>
        private static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.DotCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDotCode(p0);
        }

        /// <summary>
        /// DotCode V2 getter. Like the other V2 getters, it wraps a marshal method whose first
        /// argument is the profile.
        /// </summary>
        private static global::System.Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// Converts native_p0 as a profile and native_p1 as DotCode, then calls
        /// ReadDotCode_Profile_V2 with them in that order.
        /// </summary>
        private static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DotCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDotCode_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Getter for the one-argument DutchPostal read. Each getter writes only its own cb_ field,
        /// so the caches do not interact.
        /// </summary>
        private static global::System.Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// Converts the receiver and the DutchPostal handle and passes ReadDutchPostal's int result
        /// back unchanged.
        /// </summary>
        private static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDutchPostal(p0);
        }

        /// <summary>
        /// Getter for the DutchPostal-then-profile overload, using the two-handle delegate type
        /// because the Java method takes two objects.
        /// </summary>
        private static global::System.Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: native_p0 is DutchPostal and native_p1 is the profile. The override's
        /// parameters must be declared in this same order to receive them correctly.
        /// </summary>
        private static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDutchPostal_Profile(p0, p1);
        }

        /// <summary>
        /// DutchPostal V2 getter, with a separate cached delegate from the non-V2 overload above
        /// even though both have the same shape.
        /// </summary>
        private static global::System.Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// The profile is converted from native_p0 and DutchPostal from native_p1, matching the V2
        /// Java signature before calling ReadDutchPostal_Profile_V2.
        /// </summary>
        private static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadDutchPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Getter for the one-argument Ean13 read. Like the others, it returns the same delegate
        /// object on every request after the first.
        /// </summary>
        private static global::System.Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
        {
            if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// Resolves the stub and its Ean13 argument, whose type is nullable so that a null Java
        /// argument becomes null here, and returns ReadEan13's int.
        /// </summary>
        private static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadEan13(p0);
        }

        /// <summary>
        /// Getter for the Ean13-then-profile overload, following the same create-once pattern and
        /// two-handle shape as the other _Profile getters.
        /// </summary>
        private static global::System.Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The Ean13 settings come from native_p0 and the profile from native_p1. ReadEan13_Profile
        /// receives them in that order, and its int result goes back to Java unchanged.
        /// </summary>
        private static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadEan13_Profile(p0, p1);
        }
    }
}
