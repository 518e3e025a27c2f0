/*
 * Bridges Java calls into managed code for a group of barcode-symbology write operations on
 * BarcodeReaderServiceInterfaceStub. Each Get...Handler method builds a delegate around its
 * matching n_ method the first time it is asked, keeps it in a static cb_ field, and returns that
 * same delegate afterwards. When Java invokes that delegate with raw JNI handles, the n_ method
 * turns the receiver and each argument handle into managed wrappers and calls the instance method
 * of the same name. The int that method returns goes back to Java unchanged. Most symbologies come
 * in three shapes: the symbology alone, the symbology followed by a ReaderProfile, and a V2 form
 * with the ReaderProfile first.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub
    {
        /// <summary>
        /// Entry point for the two-argument DotCode write in V2 order: native_p0 carries the
        /// ReaderProfile and native_p1 the DotCode, the same order as the parameter types in the
        /// method name. The int from WriteDotCode_Profile_V2 becomes the JNI return value.
        /// </summary>
        private static int n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The receiver is resolved with the GetObject overload that also takes jnienv.
            // JniHandleOwnership.DoNotTransfer leaves the incoming reference owned by the Java
            // caller, so the wrapper does not release it.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is read as a ReaderProfile because the V2 form puts the profile first. Reading
            // the handles in the other order would ask GetObject for the wrong wrapper type.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DotCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode>(native_p1, JniHandleOwnership.DoNotTransfer);
            // No translation happens here. Whatever status code WriteDotCode_Profile_V2 produces
            // is the value Java receives.
            int __ret = __this.WriteDotCode_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Supplies the callable for the one-argument DutchPostal write. The delegate is created on
        /// the first request and the cached instance is returned on every later request.
        /// </summary>
        static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            // Creation happens only while the cache field is null. The n_ method takes three
            // pointers (environment, receiver and one argument) and returns int, so it is cast to
            // the one-argument delegate shape before being wrapped.
            if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            // After the first call, this returns the same delegate object each time, so repeated
            // lookups do not allocate.
            return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// Handles a Java call carrying only a DutchPostal argument. jnienv, native__this and
        /// native_p0 map in that order onto the three-pointer delegate signature chosen in the
        /// handler.
        /// </summary>
        private static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver handle becomes the managed stub instance whose WriteDutchPostal runs
            // below, and Java keeps ownership of the handle.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is forwarded as-is, so 0, a negative value or any other int
            // reaches Java exactly as returned.
            int __ret = __this.WriteDutchPostal(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for the DutchPostal-then-profile variant. Because its n_ method takes four
        /// pointers, the cast uses the two-argument delegate shape instead of the one used for the
        /// single-argument form.
        /// </summary>
        static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The null test is the only guard, so the delegate is built when the field is first
            // found empty and reused from then on.
            if (cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 two-argument order: native_p0 is the DutchPostal and native_p1 the ReaderProfile,
        /// the reverse of the V2 method further down.
        /// </summary>
        private static int n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The symbology object comes first in this variant, matching the
            // DutchPostal-before-ReaderProfile order in the method name.
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in the order they arrived, so WriteDutchPostal_Profile receives
            // (symbology, profile).
            int __ret = __this.WriteDutchPostal_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Handler for the V2 DutchPostal write. It has the same two-argument delegate shape as the
        /// non-V2 profile variant but wraps a different n_ method, so each has its own cache field.
        /// </summary>
        static Delegate GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            // A separate cb_ field per variant keeps the V2 delegate from being mixed up with the
            // non-V2 one, even though both take four pointers.
            if (cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// V2 order puts the profile first. For example, a Java call with (profile, dutchPostal)
        /// arrives as native_p0 = profile and native_p1 = dutchPostal and ends in
        /// WriteDutchPostal_Profile_V2(profile, dutchPostal).
        /// </summary>
        private static int n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument handle is resolved as ReaderProfile, unlike the non-V2 variant
            // where the first handle is the DutchPostal.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The V2 instance method receives the profile first. Its int result is returned
            // directly to the Java caller.
            int __ret = __this.WriteDutchPostal_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Supplies the single-argument Ean13 callable. It follows the same lazy cache rule as the
        /// other handlers: build while the field is null, then reuse.
        /// </summary>
        static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
        {
            // The three-pointer delegate shape matches n_WriteEan13's signature of environment,
            // receiver and one Ean13 handle.
            if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// Bridges a Java call with one Ean13 argument to the managed WriteEan13.
        /// </summary>
        private static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // jnienv is used only when resolving the receiver; the argument wrappers use the
            // overload without it.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WriteEan13's return value is passed through without inspection.
            int __ret = __this.WriteEan13(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for Ean13 followed by ReaderProfile, using the four-pointer delegate shape.
        /// </summary>
        static Delegate GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is built at most once per empty field, and the stored instance is what
            // every later caller gets.
            if (cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: the Ean13 handle arrives in native_p0 and the ReaderProfile in native_p1.
        /// </summary>
        private static int n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both argument handles are wrapped without taking ownership, matching the receiver,
            // so no JNI reference is released by this method.
            global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls WriteEan13_Profile with (symbology, profile), preserving the arrival order.
            int __ret = __this.WriteEan13_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// V2 handler for Ean13. It wraps the method that expects the profile before the symbology.
        /// </summary>
        static Delegate GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
        {
            // This cache field is distinct from the non-V2 Ean13 profile field, so each variant
            // resolves to its own bridge method.
            if (cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// The V2 Ean13 bridge: native_p0 is the ReaderProfile and native_p1 the Ean13.
        /// </summary>
        private static int n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading native_p0 as ReaderProfile is what distinguishes this from the non-V2 bridge
            // above it.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p1, JniHandleOwnership.DoNotTransfer);
            // WriteEan13_Profile_V2 gets (profile, symbology), and its int is the JNI result.
            int __ret = __this.WriteEan13_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Single-argument Ean8 handler. It is built on the first request and reused afterwards.
        /// </summary>
        static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
        {
            // The cast selects the three-pointer delegate shape required by a method with one
            // object argument.
            if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
            return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }

        /// <summary>
        /// Routes a Java call carrying one Ean8 handle to WriteEan8 on the resolved receiver.
        /// </summary>
        private static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java caller keeps ownership of the receiver reference because DoNotTransfer is
            // passed.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns WriteEan8's int unchanged.
            int __ret = __this.WriteEan8(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for Ean8 followed by ReaderProfile. Its n_ method takes two object handles,
        /// hence the four-pointer delegate shape.
        /// </summary>
        static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The field is assigned only when null, so concurrent or repeated lookups after the
            // first see an existing delegate.
            if (cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 Ean8 profile bridge: the symbology is in native_p0 and the profile in native_p1.
        /// </summary>
        private static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Ean8 wrapper comes from the first argument handle, following the
            // Ean8-before-ReaderProfile order in the name.
            global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards (Ean8, profile) to WriteEan8_Profile and returns its code.
            int __ret = __this.WriteEan8_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// V2 Ean8 handler, wrapping the bridge whose first argument is the ReaderProfile.
        /// </summary>
        static Delegate GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
        {
            // This field caches only the V2 Ean8 delegate, separately from the non-V2 profile
            // variant.
            if (cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
            return cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }

        /// <summary>
        /// V2 Ean8 bridge: native_p0 is the ReaderProfile and native_p1 the Ean8.
        /// </summary>
        private static int n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile is resolved first here, the reverse of the non-V2 Ean8 bridge.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p1, JniHandleOwnership.DoNotTransfer);
            // WriteEan8_Profile_V2 receives (profile, Ean8), and its int goes straight back to
            // Java.
            int __ret = __this.WriteEan8_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Single-argument FrenchPharmacode handler, using the same build-once-then-reuse pattern.
        /// </summary>
        static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler()
        {
            // The three-pointer delegate shape matches a bridge with one FrenchPharmacode handle.
            if (cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
            return cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        }

        /// <summary>
        /// Turns a Java call with one FrenchPharmacode handle into a call to WriteFrenchPharmacode.
        /// </summary>
        private static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is looked up through jnienv, and the reference is left with its Java
            // owner.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed return code is passed through unchanged.
            int __ret = __this.WriteFrenchPharmacode(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for FrenchPharmacode followed by ReaderProfile, using the two-argument delegate
        /// shape.
        /// </summary>
        static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate is created only when this field is null and then kept for every later
            // lookup.
            if (cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 order: native_p0 is the FrenchPharmacode and native_p1 the ReaderProfile.
        /// </summary>
        private static int n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first handle is wrapped as FrenchPharmacode, matching the parameter order
            // encoded in the method name.
            global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // WriteFrenchPharmacode_Profile receives (symbology, profile), and its result is
            // returned directly.
            int __ret = __this.WriteFrenchPharmacode_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// V2 FrenchPharmacode handler, wrapping the bridge that takes the profile first.
        /// </summary>
        static Delegate GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler()
        {
            // This cache is kept apart from the non-V2 FrenchPharmacode profile cache even though
            // the delegate shape is the same.
            if (cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
            return cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        }

        /// <summary>
        /// V2 FrenchPharmacode bridge: the ReaderProfile arrives in native_p0 and the
        /// FrenchPharmacode in native_p1.
        /// </summary>
        private static int n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolving native_p0 as ReaderProfile follows the V2 argument order.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls WriteFrenchPharmacode_Profile_V2 with (profile, symbology) and returns its
            // int.
            int __ret = __this.WriteFrenchPharmacode_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Single-argument GS1128 handler. It creates the delegate on the first call and returns
        /// the cached one afterwards.
        /// </summary>
        static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
        {
            // The one-argument delegate shape is chosen because n_WriteGS1128 takes three
            // pointers.
            if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
            return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// Bridges a Java call with one GS1128 handle to WriteGS1128.
        /// </summary>
        private static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver wrapper is obtained without taking over the JNI reference.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WriteGS1128's int is handed back to Java unchanged.
            int __ret = __this.WriteGS1128(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for GS1128 followed by ReaderProfile, using the four-pointer delegate shape.
        /// </summary>
        static Delegate GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The only condition for building the delegate is an empty cache field.
            if (cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 GS1128 bridge: the symbology is in native_p0 and the profile in native_p1.
        /// </summary>
        private static int n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The GS1128 wrapper comes from the first handle, so the order here must stay in step
            // with the name's parameter order.
            global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards (GS1128, profile) to WriteGS1128_Profile and returns its code.
            int __ret = __this.WriteGS1128_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// V2 GS1128 handler, wrapping the bridge that expects the profile first.
        /// </summary>
        static Delegate GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
        {
            // This field caches the V2 GS1128 delegate separately from the non-V2 one.
            if (cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
            return cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// V2 GS1128 bridge: native_p0 is the ReaderProfile and native_p1 the GS1128.
        /// </summary>
        private static int n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile comes from the first handle, the reverse of the non-V2 GS1128 bridge.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p1, JniHandleOwnership.DoNotTransfer);
            // WriteGS1128_Profile_V2 receives (profile, GS1128), and its int is the JNI return
            // value.
            int __ret = __this.WriteGS1128_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Single-argument GS1DataBar14 handler. It is built when its cache field is null and
        /// reused afterwards.
        /// </summary>
        static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
        {
            // The three-pointer delegate shape matches n_WriteGS1DataBar14's environment, receiver
            // and single argument.
            if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
            return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        }

        /// <summary>
        /// Bridges a Java call with one GS1DataBar14 handle to WriteGS1DataBar14 on the resolved
        /// receiver.
        /// </summary>
        private static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved with jnienv and DoNotTransfer, so the Java caller still
            // owns the reference afterwards.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped as GS1DataBar14 without taking ownership, the same as
            // every other argument in these bridges.
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WriteGS1DataBar14's int is returned to Java unchanged.
            int __ret = __this.WriteGS1DataBar14(p0);
            return __ret;
        }
    }
}
