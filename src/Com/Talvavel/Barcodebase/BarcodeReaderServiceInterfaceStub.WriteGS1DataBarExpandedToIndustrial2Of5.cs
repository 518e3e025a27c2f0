/*
 * Lets Java code call barcode-settings write operations on a managed
 * BarcodeReaderServiceInterfaceStub, an abstract partial class derived from Android.OS.Binder. For
 * most operations the file holds a pair of static members. A Get...Handler method builds a
 * delegate over the matching n_ method on first request, caches it in a static field and returns
 * that cached delegate afterwards. The n_ method receives a JNI environment pointer, the handle of
 * the Java peer and one or two argument handles, wraps each handle as a managed object, calls the
 * instance method with the same base name and returns its int unchanged. Operations come in three
 * forms: settings only, settings then ReaderProfile (_Profile), and ReaderProfile then settings
 * (_Profile_V2).
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Supplies the delegate through which native calls reach the GS1DataBar14 _Profile
        /// dispatcher below. The first request creates it and stores it in a static field, and
        /// every later request returns that same instance.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The null check means the delegate is created once, then reused. The cast to
            // _JniMarshal_PPLL_I fixes the delegate type, so the n_ method's parameter list and
            // int return must stay compatible with it for this line to compile.
            if (cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached field rather than a new delegate, so repeated calls yield the
            // same object and the static field keeps it referenced.
            return cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Native entry point for the GS1DataBar14 _Profile operation. jnienv is the JNI
        /// environment of the calling thread, native__this is the handle of the Java peer of the
        /// stub, and native_p0 and native_p1 are the two argument handles. It turns each handle
        /// into a managed object, dispatches to the instance method and hands back its int.
        /// </summary>
        private static int n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer without taking
            // ownership of the incoming reference, so the caller still owns it. The trailing !
            // only silences nullable warnings and does no run-time check.
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is the GS1DataBar14 settings object and p1 the ReaderProfile, in the order the
            // call passes them. Unlike the lookup of __this, these two GetObject calls do not pass
            // jnienv.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The int comes straight from the instance method with no mapping. If
            // WriteGS1DataBar14_Profile returns -1, the native caller receives -1.
            int __ret = __this.WriteGS1DataBar14_Profile (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Builds and caches the delegate for the GS1DataBar14 _Profile_V2 operation. It uses its
        /// own static field, so it never shares a delegate with the non-V2 form above, even though
        /// both delegates have the same type.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
        {
            // Same create-once pattern as the other handlers. Only the cached field and the target
            // n_ method differ.
            if (cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
            return cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        }

        /// <summary>
        /// Takes the two arguments in reverse order from the _Profile form: native_p0 is the
        /// ReaderProfile and native_p1 the GS1DataBar14 settings. The GetObject type arguments
        /// below must follow that order so each handle is wrapped as the type it was passed as.
        /// </summary>
        private static int n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Passes the profile first and the settings second, matching the parameter order of
            // WriteGS1DataBar14_Profile_V2.
            int __ret = __this.WriteGS1DataBar14_Profile_V2 (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Delegate for the single-argument GS1DataBarExpanded write. The cast uses
        /// _JniMarshal_PPL_I instead of _JniMarshal_PPLL_I because the n_ method takes one argument
        /// handle fewer than the profile forms.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
            if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            // Hands back the cached delegate. Once this field is set, it is never rebuilt here.
            return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Worked call: the native side passes (env, thisHandle, handleOfSettings). The first
        /// GetObject resolves thisHandle to the stub instance, and the second wraps
        /// handleOfSettings as GS1DataBarExpanded. The int from WriteGS1DataBarExpanded, say 0,
        /// goes back to the caller as 0.
        /// </summary>
        private static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wrapped without ownership transfer, like every argument in this file. The managed
            // object is a view over the Java object behind the handle.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteGS1DataBarExpanded (p0);
            return __ret;
        }
        /// <summary>
        /// Handler for the GS1DataBarExpanded _Profile form, with the settings first and the
        /// ReaderProfile second.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Dispatcher for WriteGS1DataBarExpanded_Profile. The stub is resolved first, then each
        /// argument handle in order, and only then is the instance method called with both wrapped
        /// objects.
        /// </summary>
        private static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The ReaderProfile in second position is what separates this form from the V2
            // dispatcher further down.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Handler for the GS1DataBarExpanded _Profile_V2 form. It has a separate cache field and
        /// delegate from the _Profile handler above.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
            if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Profile-first variant: native_p0 is wrapped as ReaderProfile and native_p1 as
        /// GS1DataBarExpanded, the reverse of the _Profile dispatcher.
        /// </summary>
        private static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the V2 instance method with the profile first, and returns its result without
            // change.
            int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Creates the delegate for the single-argument GS1DataBarLimited write on first request,
        /// then serves it from the static field.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
        {
            if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Dispatcher for WriteGS1DataBarLimited. Its layout matches the other single-argument
        /// dispatchers: resolve the stub, wrap the one settings handle, call, return.
        /// </summary>
        private static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The stub instance that runs the write is the one mapped to native__this, so calls on
            // different Java peers reach different managed stubs.
            int __ret = __this.WriteGS1DataBarLimited (p0);
            return __ret;
        }
        /// <summary>
        /// Handler for the GS1DataBarLimited _Profile form, built lazily and cached like the
        /// others.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Settings-then-profile dispatcher for GS1DataBarLimited. native_p0 is the
        /// GS1DataBarLimited settings and native_p1 the ReaderProfile.
        /// </summary>
        private static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The returned int is passed through as is, so its meaning is set entirely by
            // WriteGS1DataBarLimited_Profile.
            int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Handler for the GS1DataBarLimited _Profile_V2 form, held in its own static field.
        /// </summary>
        private static System.Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
        {
            if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }

        /// <summary>
        /// Profile-first dispatcher for GS1DataBarLimited: native_p0 is the ReaderProfile and
        /// native_p1 the GS1DataBarLimited settings.
        /// </summary>
        private static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Argument order here mirrors the V2 signature. Passing p1 first would not compile,
            // because the parameter types differ.
            int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Builds the delegate for the single-argument Hanxin write, with the shorter
        /// _JniMarshal_PPL_I type.
        /// </summary>
        private static System.Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
        {
            if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
            return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// Dispatcher for WriteHanxin: wraps the one settings handle as Hanxin and returns the
        /// instance method's int.
        /// </summary>
        private static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // No validation happens between wrapping and the call, so the checks on the Hanxin
            // settings are those made inside WriteHanxin.
            int __ret = __this.WriteHanxin (p0);
            return __ret;
        }
        /// <summary>
        /// Handler for the Hanxin _Profile form, cached after its first creation.
        /// </summary>
        private static System.Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Settings-then-profile dispatcher for Hanxin. native_p0 is wrapped as Hanxin and
        /// native_p1 as ReaderProfile.
        /// </summary>
        private static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Both wrapped objects go to WriteHanxin_Profile in the order received, and its int is
            // returned.
            int __ret = __this.WriteHanxin_Profile (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Handler for the Hanxin _Profile_V2 form. Its static field is separate from the _Profile
        /// one.
        /// </summary>
        private static System.Delegate GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
        {
            if (cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
            return cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        }

        /// <summary>
        /// Profile-first dispatcher for Hanxin, with the arguments reversed relative to the
        /// _Profile dispatcher just above.
        /// </summary>
        private static int n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteHanxin_Profile_V2 (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Delegate for the single-argument ISBT128 write, built once and reused.
        /// </summary>
        private static System.Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
        {
            if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
            return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Dispatcher for WriteISBT128. It resolves the stub from native__this, wraps native_p0 as
        /// ISBT128 and returns the write's int.
        /// </summary>
        private static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteISBT128 (p0);
            return __ret;
        }
        /// <summary>
        /// Handler for the ISBT128 _Profile form, built on demand and kept in its static field.
        /// </summary>
        private static System.Delegate GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Settings-then-profile dispatcher for ISBT128: native_p0 is the ISBT128 settings and
        /// native_p1 the ReaderProfile.
        /// </summary>
        private static int n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Returns whatever WriteISBT128_Profile returns, with no conversion between the
            // managed and native int.
            int __ret = __this.WriteISBT128_Profile (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Handler for the ISBT128 _Profile_V2 form, with its own cached delegate.
        /// </summary>
        private static System.Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
        {
            if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
            return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        }

        /// <summary>
        /// Profile-first dispatcher for ISBT128. native_p0 is wrapped as ReaderProfile and
        /// native_p1 as ISBT128, the reverse of the _Profile dispatcher.
        /// </summary>
        private static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
            return __ret;
        }
        /// <summary>
        /// Delegate for the single-argument Industrial2Of5 write, created on first request with
        /// _JniMarshal_PPL_I.
        /// </summary>
        private static System.Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
        {
            if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
            return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        }

        /// <summary>
        /// Dispatcher for WriteIndustrial2Of5, following the same resolve, wrap, call and return
        /// sequence as the other single-argument forms.
        /// </summary>
        private static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The result goes back to the caller unchanged as the int return of this entry point.
            int __ret = __this.WriteIndustrial2Of5 (p0);
            return __ret;
        }
        /// <summary>
        /// Handler for the Industrial2Of5 _Profile form. It caches a delegate over the n_ method
        /// with the two-argument delegate type, so that method must take the stub handle plus two
        /// argument handles.
        /// </summary>
        private static System.Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
