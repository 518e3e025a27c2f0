/*
 * Connects incoming JNI calls on a Binder-based barcode reader service stub to their managed C#
 * implementations, with one pair of static methods per Java method. Each Get…Handler method builds
 * a native-callable delegate around its matching n_ method the first time it is asked for one. It
 * caches that delegate in its own static cb_ field, so later lookups return the same instance.
 * Each n_ method turns the raw JNI handles for the receiver and its one or two object arguments
 * into managed peers. It then calls the matching member on the resolved Stub and passes that
 * member's int result back to Java unchanged. These methods share no state except those static
 * delegate caches, and none of them calls another in this file.
 */
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {

            /// <summary>
            /// Returns the delegate for the ISBT128 V2 write method, creating it on first use.
            /// Nothing in this file calls it, so its name must stay in step with whatever looks it
            /// up by name.
            /// </summary>
            private static global::System.Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
            {
                // The null test makes creation lazy: the first call builds the wrapper and later
                // calls reuse it. There is no lock, so two racing first calls may each build one
                // and the last assignment is kept. The cast picks _JniMarshal_PPLL_I: two pointer
                // parameters, then two object handles, returning int. That must match the n_
                // method below, or the method group would not convert.
                if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                    cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
                // The returned Delegate is the object held in the static field, which keeps it
                // reachable for as long as the field refers to it.
                return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            }

            /// <summary>
            /// Runs through the cached delegate with raw handles. jnienv is the JNI environment,
            /// native__this is the Java receiver, and native_p0 and native_p1 are the ReaderProfile
            /// and ISBT128 arguments, in that order.
            /// </summary>
            private static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                // GetObject maps the receiver handle back to its managed Stub peer. DoNotTransfer
                // leaves ownership of the JNI reference with the caller, so nothing here releases
                // it. The trailing ! only silences the nullability warning and performs no check.
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument handles are resolved the same way but without the environment pointer.
                // p0 then p1 follows the Java signature, and this V2 form puts the ReaderProfile
                // first.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the concrete Stub subclass's implementation. The int it produces
                // is the only value that crosses back to Java.
                var __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
                // Whatever the implementation returns reaches the Java caller with no translation
                // here.
                return __ret;
            }

            /// <summary>
            /// Uses the same lazy pattern for the single-argument Industrial 2 of 5 write. Its cb_
            /// field is separate from every other handler's cache.
            /// </summary>
            private static global::System.Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
            {
                // _JniMarshal_PPL_I has a single object handle after the two pointers, matching
                // the three-parameter n_ method below. One-argument and two-argument methods
                // therefore cannot share a delegate type.
                if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                    cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
                return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            }

            /// <summary>
            /// Receives only one argument handle, native_p0, which carries the Industrial2Of5
            /// object.
            /// </summary>
            private static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The type argument to GetObject must be the Java type at this position in the
                // signature.
                global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // No profile is passed on this path, unlike the _Profile and _Profile_V2 variants
                // that follow.
                var __ret = __this.WriteIndustrial2Of5 (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for the _Profile form, which takes the Industrial2Of5 object first and the
            /// ReaderProfile second. That is the reverse of the _V2 form.
            /// </summary>
            private static global::System.Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Uses the two-handle _JniMarshal_PPLL_I shape because this Java method takes two
                // object arguments.
                if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the Industrial2Of5 handle and native_p1 is the ReaderProfile handle.
            /// The mangled method name lists the parameter types in this same order.
            /// </summary>
            private static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each GetObject call names the Java type at its position, so these two lines must
                // stay in this order to match the call below.
                global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both peers to WriteIndustrial2Of5_Profile and returns its int
                // unchanged.
                var __ret = __this.WriteIndustrial2Of5_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 form, whose parameter order is ReaderProfile then Industrial2Of5,
            /// as its name encodes.
            /// </summary>
            private static global::System.Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
            {
                // This handler has its own cb_ field. Reusing the _Profile field would compile,
                // since both share one delegate type, but Java would then reach the wrong n_
                // method.
                if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                    cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
                return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            }

            /// <summary>
            /// Has the same four-handle signature as the _Profile entry point, so only the
            /// GetObject type arguments below tell the two apart.
            /// </summary>
            private static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ReaderProfile is read from native_p0 here, not from native_p1 as in the _Profile
                // variant above.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to WriteIndustrial2Of5_Profile_V2 in the V2 argument order.
                var __ret = __this.WriteIndustrial2Of5_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Single-argument Interleaved 2 of 5 handler, with the same cache-then-return shape as
            /// the Industrial one.
            /// </summary>
            private static global::System.Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
            {
                // Uses the one-handle delegate type, matching the three-parameter n_ method that
                // follows.
                if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                    cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
                return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            }

            /// <summary>
            /// native_p0 carries the Interleaved2Of5 object, and there is no profile handle on this
            /// path.
            /// </summary>
            private static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (nint jnienv, nint native__this, nint native_p0)
            {
                // The receiver resolves to the managed peer for native__this, so the call below
                // reaches that instance's implementation.
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the result of WriteInterleaved2Of5 as it is.
                var __ret = __this.WriteInterleaved2Of5 (p0);
                return __ret;
            }

            /// <summary>
            /// Interleaved 2 of 5 with a profile: the object comes first and the ReaderProfile
            /// second.
            /// </summary>
            private static global::System.Delegate GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Uses the two-handle delegate type, because this Java method has two object
                // parameters.
                if (cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Takes four handles: the environment, the receiver, the Interleaved2Of5 object and
            /// the ReaderProfile.
            /// </summary>
            private static int n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves p0 as Interleaved2Of5 and p1 as ReaderProfile, matching the parameter
                // order in the method name.
                global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteInterleaved2Of5_Profile with the pair in Java order.
                var __ret = __this.WriteInterleaved2Of5_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Uses the V2 ordering again: ReaderProfile, then Interleaved2Of5.
            /// </summary>
            private static global::System.Delegate GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
            {
                // Caching here is independent of the _Profile handler's field, even though the
                // delegate type is the same.
                if (cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                    cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
                return cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            }

            /// <summary>
            /// The handle roles are swapped relative to the _Profile entry point above: native_p0
            /// is now the ReaderProfile.
            /// </summary>
            private static int n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile is taken from the first handle, as the V2 signature requires.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to WriteInterleaved2Of5_Profile_V2 and returns its int without
                // change.
                var __ret = __this.WriteInterleaved2Of5_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Single-argument handler for the Japan Postal write.
            /// </summary>
            private static global::System.Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
            {
                // Uses the one-handle delegate type for a Java method with one object parameter.
                if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                    cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
                return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
            }

            /// <summary>
            /// native_p0 is the JapanPostal object handle.
            /// </summary>
            private static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Only one argument is resolved; there is no ReaderProfile on this path.
                global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteJapanPostal with that single peer.
                var __ret = __this.WriteJapanPostal (p0);
                return __ret;
            }

            /// <summary>
            /// Japan Postal with a profile: JapanPostal first, ReaderProfile second.
            /// </summary>
            private static global::System.Delegate GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Uses the two-handle delegate type, stored in this handler's own cache field.
                if (cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is JapanPostal and native_p1 is ReaderProfile, in the order the mangled
            /// name gives.
            /// </summary>
            private static int n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both peers to WriteJapanPostal_Profile.
                var __ret = __this.WriteJapanPostal_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 Japan Postal handler, with the ReaderProfile before the JapanPostal object.
            /// </summary>
            private static global::System.Delegate GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
            {
                // Shares the delegate type with the _Profile handler but not its cache field, so
                // each returns a wrapper around its own n_ method.
                if (cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                    cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
                return cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile here, the reverse of the _Profile entry point.
            /// </summary>
            private static int n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile is resolved from the first handle.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteJapanPostal_Profile_V2 in V2 order.
                var __ret = __this.WriteJapanPostal_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Single-argument handler for the Korean 3 of 5 write.
            /// </summary>
            private static global::System.Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
            {
                // Uses the one-handle delegate type, matching the three-parameter method below.
                if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                    cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
                return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
            }

            /// <summary>
            /// native_p0 carries the Korean3Of5 object.
            /// </summary>
            private static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteKorean3Of5 without any profile.
                var __ret = __this.WriteKorean3Of5 (p0);
                return __ret;
            }

            /// <summary>
            /// Korean 3 of 5 with a profile: the Korean3Of5 object first, then the ReaderProfile.
            /// </summary>
            private static global::System.Delegate GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // The two-handle delegate is built once, then reused.
                if (cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Takes four handles; the mangled name lists Korean3Of5 before ReaderProfile.
            /// </summary>
            private static int n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The GetObject type arguments follow the Java parameter order.
                global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both peers to WriteKorean3Of5_Profile.
                var __ret = __this.WriteKorean3Of5_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 Korean 3 of 5 handler, with the ReaderProfile first.
            /// </summary>
            private static global::System.Delegate GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
            {
                // Uses the same delegate type as the _Profile variant, with a separate cache
                // field.
                if (cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                    cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
                return cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the Korean3Of5 object.
            /// </summary>
            private static int n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile is read from the first handle, as in every V2 entry point.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to WriteKorean3Of5_Profile_V2 and returns its int unchanged.
                var __ret = __this.WriteKorean3Of5_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Single-argument handler for the Laetus write.
            /// </summary>
            private static global::System.Delegate GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
            {
                // Uses the one-handle delegate type for a method with one object parameter.
                if (cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                    cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
                return cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
            }

            /// <summary>
            /// native_p0 carries the Laetus object.
            /// </summary>
            private static int n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteLaetus with no profile.
                var __ret = __this.WriteLaetus (p0);
                return __ret;
            }

            /// <summary>
            /// Laetus with a profile: the Laetus object first, then the ReaderProfile.
            /// </summary>
            private static global::System.Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Builds the two-handle delegate once and keeps it in this handler's own field.
                if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Takes four handles, with Laetus before ReaderProfile as in the mangled name.
            /// </summary>
            private static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each GetObject type argument matches the Java type at that position.
                global::Com.Talvavel.Barcode.Decoderparams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both peers to WriteLaetus_Profile and returns its result as it is.
                var __ret = __this.WriteLaetus_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 Laetus handler, taking the ReaderProfile first and then the Laetus object.
            /// </summary>
            private static global::System.Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
            {
                // The cast names n_WriteLaetus_Profile_V2_…, so that method must have the
                // four-parameter, int-returning shape of _JniMarshal_PPLL_I.
                if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                    cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
                // Returns the cached delegate, so every later call skips the creation step above.
                return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
            }
        }
    }
}
