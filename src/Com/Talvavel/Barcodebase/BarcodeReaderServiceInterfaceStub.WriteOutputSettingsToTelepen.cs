/*
 * Connects Java calls on the reader service object to managed instance methods that write
 * notification, output, PDF417, Plessey, QR Code and Telepen settings, some on their own and some
 * together with a reader profile. Every entry point follows one pattern: a static Delegate field
 * caches a marshalling delegate, and a getter builds that delegate on first request and returns it
 * afterwards. A static n_ method then receives the raw JNI environment, the handle of the Java
 * object and one or two argument handles. It finds the managed peer, wraps each argument handle as
 * its managed type without taking ownership of the reference, calls the instance method and
 * returns its int unchanged. Methods ending in _Profile take the settings object first and the
 * profile second, while _V2 methods take the profile first.
 */
using System;
using Java.Lang;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;
using static Android.OS.Binder;


namespace Com.Talvavel.Barcodebase
{
    partial class BarcodeReaderServiceInterfaceStub
    {

        /// <summary>
        /// Holds the marshalling delegate for the notification-settings-with-profile call once the
        /// getter below has built it. It stays null until that first request. Keeping it in a
        /// static field keeps the delegate reachable, so the garbage collector cannot reclaim it
        /// while native code may still call through it.
        /// </summary>
        private static Delegate cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169

        /// <summary>
        /// Returns the cached delegate and builds it only when the field is still null. Later calls
        /// get the same instance back without allocating again.
        /// </summary>
        private static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The cast fixes the delegate shape as environment pointer, this handle and two object
            // handles returning int, which must match the n_ method below.
            // JNINativeWrapper.CreateDelegate wraps that method so a managed exception thrown
            // inside it goes to the runtime's unhandled-exception handling and does not cross raw
            // native frames.
            if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // After the first call this returns the stored instance, so the native side keeps
            // seeing one delegate for this entry point while the field is left unchanged.
            return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The method Java reaches through JNI. native__this is the handle of the Java stub object,
        /// native_p0 carries the notification parameters and native_p1 the reader profile. The int
        /// from the managed method becomes the Java return value.
        /// </summary>
        private static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer that stands for the Java object. DoNotTransfer leaves
            // ownership of the incoming JNI reference with the caller, so the managed side does
            // not delete that reference when the wrapper is released.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handles are wrapped the same way, only without passing jnienv. In this
            // _Profile form the first handle is the notification parameters and the second is the
            // profile, so swapping them would bind each object to the wrong parameter.
            NotificationParams p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the instance method on the resolved peer. Its int result, whether
            // zero, negative or positive, goes back to Java without any check or mapping here.
            int __ret = __this.WriteNotificationSettings_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 notification call. Its parameter list puts the reader profile before
        /// the notification parameters, the reverse of the _Profile form above.
        /// </summary>
        private static Delegate cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169

        /// <summary>
        /// Lazily builds and returns the V2 notification delegate, using the same null check and
        /// single assignment as the other getters.
        /// </summary>
        private static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
        {
            // The delegate type is again the two-object-argument shape, because the V2 form still
            // takes exactly two objects, only in a different order.
            if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Same flow as the _Profile handler with the roles swapped. For example, when Java passes
        /// (profile, params), native_p0 becomes ReaderProfile p0, native_p1 becomes
        /// NotificationParams p1, and WriteNotificationSettings_Profile_V2(p0, p1) runs.
        /// </summary>
        private static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The peer lookup is the only GetObject call here that takes the environment pointer;
            // the argument lookups below use the handle-only overload.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The second handle is read as NotificationParams; reading it as ReaderProfile would
            // misinterpret the object Java sent in that position.
            NotificationParams p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the V2 instance method and passes its int result straight back to Java.
            int __ret = __this.WriteNotificationSettings_Profile_V2(p0, p1);
            return __ret;
        }


        /// <summary>
        /// Cache for the output-settings call that names no profile and carries a single
        /// configuration object.
        /// </summary>
        private static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169

        /// <summary>
        /// Builds the one-argument output delegate on first request and hands back the stored one
        /// after that.
        /// </summary>
        private static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
        {
            // The delegate type here has one object handle fewer than the two-argument entries.
            // Pairing the two-handle delegate type with this three-parameter method would not
            // compile, so the delegate type must change whenever the argument count changes.
            if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Receives only the environment, the stub handle and one configuration handle, then
        /// forwards the wrapped configuration to WriteOutputSettings.
        /// </summary>
        private static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed stub that Java called on. Without it the call would have no
            // instance to dispatch to.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the configuration handle, leaving the JNI reference owned by the caller.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result of WriteOutputSettings is returned to the Java caller unchanged.
            int __ret = __this.WriteOutputSettings(p0);
            return __ret;
        }


        /// <summary>
        /// Cache for output settings written with a profile, in configuration-then-profile order.
        /// </summary>
        private static Delegate cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 169

        /// <summary>
        /// Lazily creates the output-with-profile delegate and reuses it on later calls.
        /// </summary>
        private static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The two-object delegate shape matches the n_ method below, which takes a
            // configuration handle and a profile handle.
            if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps configuration and profile in that order and calls WriteOutputSettings_Profile on
        /// the resolved peer.
        /// </summary>
        private static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The stub is resolved first, before any argument is touched, as in every handler in
            // this class.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument handle is read as ReaderOutputConfiguration, matching the non-V2
            // order.
            ReaderOutputConfiguration p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The int from WriteOutputSettings_Profile flows straight back across JNI.
            int __ret = __this.WriteOutputSettings_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 output call, which takes the profile first and the configuration
        /// second.
        /// </summary>
        private static Delegate cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169

        /// <summary>
        /// Returns the V2 output delegate, building it only while the cache field is null.
        /// </summary>
        private static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
        {
            // Same two-object delegate type as the _Profile variant, because only the argument
            // order differs.
            if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Mirror of the output _Profile handler: p0 is the profile and p1 the configuration. The
        /// call goes to WriteOutputSettings_Profile_V2 with the arguments in that order.
        /// </summary>
        private static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile is read from native_p0 here, unlike the non-V2 output handler, where it
            // comes from native_p1.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            ReaderOutputConfiguration p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Passes the V2 result through to Java without inspecting it.
            int __ret = __this.WriteOutputSettings_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the PDF417 settings call that carries no profile.
        /// </summary>
        private static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        #pragma warning disable 0169

        /// <summary>
        /// Builds the one-argument PDF417 delegate on first request and returns the cached one
        /// after that.
        /// </summary>
        private static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
        {
            // Uses the single-object-handle delegate type to match the three-parameter n_ method
            // below.
            if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
            return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        /// <summary>
        /// Wraps the PDF417 handle and forwards it to WritePDF417, returning that method's int.
        /// </summary>
        private static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed stub for the incoming Java handle, without taking over ownership
            // of the reference.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PDF417 argument is wrapped without taking ownership of its JNI reference.
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WritePDF417(p0);
            // WritePDF417's result becomes the Java return value.
            return __ret;
        }

        /// <summary>
        /// Cache for PDF417 settings written with a profile, in settings-then-profile order.
        /// </summary>
        private static Delegate cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        #pragma warning disable 0169

        /// <summary>
        /// Lazily creates and then reuses the PDF417-with-profile delegate.
        /// </summary>
        private static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Two-object delegate type, because this entry takes a PDF417 object and a profile.
            if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Resolves the stub, the PDF417 settings from native_p0 and the profile from native_p1,
        /// then calls WritePDF417_Profile.
        /// </summary>
        private static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first handle must be the PDF417 object in this non-V2 form.
            Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The int comes back from the instance method and is returned with no translation.
            int __ret = __this.WritePDF417_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 PDF417 call, with the profile first.
        /// </summary>
        private static Delegate cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        #pragma warning disable 0169

        /// <summary>
        /// Returns the V2 PDF417 delegate and creates it only on the first call.
        /// </summary>
        private static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
        {
            // Same delegate shape as the non-V2 PDF417 profile entry, because both carry two
            // objects.
            if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
            return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        /// <summary>
        /// Reverse-order counterpart of the PDF417 _Profile handler: native_p0 is the profile and
        /// native_p1 the PDF417 settings.
        /// </summary>
        private static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile comes first here; reading native_p0 as PDF417 would wrap the Java object
            // as the wrong managed type.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls WritePDF417_Profile_V2 with profile and settings in the received order.
            int __ret = __this.WritePDF417_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the Plessey settings call without a profile.
        /// </summary>
        private static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        #pragma warning disable 0169

        /// <summary>
        /// Builds the single-argument Plessey delegate once and returns the stored one after that.
        /// </summary>
        private static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
        {
            // The one-object-handle delegate type matches the n_ method that takes a single
            // Plessey handle.
            if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
            return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        /// <summary>
        /// Wraps the Plessey handle and returns the result of WritePlessey on the resolved stub.
        /// </summary>
        private static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub object that Java invoked the call on.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Plessey wrapper does not take over the caller's reference.
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WritePlessey(p0);
            // The return value from WritePlessey goes back to Java as is.
            return __ret;
        }

        /// <summary>
        /// Cache for Plessey settings with a profile, in settings-then-profile order.
        /// </summary>
        private static Delegate cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        #pragma warning disable 0169

        /// <summary>
        /// Lazily builds and then reuses the Plessey-with-profile delegate.
        /// </summary>
        private static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Uses the two-object delegate type for the Plessey and profile handles.
            if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps Plessey from native_p0 and the profile from native_p1, then calls
        /// WritePlessey_Profile.
        /// </summary>
        private static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument is the Plessey settings in this non-V2 ordering.
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Hands the Plessey-with-profile result straight back across JNI.
            int __ret = __this.WritePlessey_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 Plessey call, which puts the profile first.
        /// </summary>
        private static Delegate cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        #pragma warning disable 0169

        /// <summary>
        /// Returns the V2 Plessey delegate and creates it only on first use.
        /// </summary>
        private static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
        {
            // Two-object delegate type, matching the profile and Plessey handles.
            if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
            return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        /// <summary>
        /// Reverse-order Plessey handler: native_p0 is the profile and native_p1 the Plessey
        /// settings, both passed on to WritePlessey_Profile_V2.
        /// </summary>
        private static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Here the type argument is written as plain ReaderProfile, which the using directive
            // for the Decoderparams namespace resolves to the same type named in full on the left.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Plessey p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The V2 Plessey result is returned unchanged.
            int __ret = __this.WritePlessey_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the QR Code settings call with no profile.
        /// </summary>
        private static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        #pragma warning disable 0169

        /// <summary>
        /// Builds the single-argument QR Code delegate on first request and reuses it afterwards.
        /// </summary>
        private static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
        {
            // The single-object-handle delegate type matches the three-parameter QR Code method
            // below.
            if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
            return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }

        /// <summary>
        /// Wraps the QR Code handle, calls WriteQRCode on the resolved stub and returns its int.
        /// </summary>
        private static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed stub for the Java object that received the call.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The QR Code argument is wrapped without the environment pointer and without taking
            // ownership.
            Com.Talvavel.Barcode.Decoderparams.QRCode p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteQRCode(p0);
            // WriteQRCode's int is passed back to the Java caller.
            return __ret;
        }

        /// <summary>
        /// Cache for QR Code settings with a profile, in settings-then-profile order.
        /// </summary>
        private static Delegate cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        #pragma warning disable 0169

        /// <summary>
        /// Lazily builds and returns the QR Code-with-profile delegate.
        /// </summary>
        private static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Uses the two-object delegate type, because this entry carries QR Code settings and a
            // profile.
            if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Takes QR Code settings from native_p0 and the profile from native_p1 and forwards both
        /// to WriteQRCode_Profile.
        /// </summary>
        private static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first handle is read as QRCode, matching the non-V2 argument order.
            global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The instance method's result goes back to Java without any check.
            int __ret = __this.WriteQRCode_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 QR Code call, with the profile first.
        /// </summary>
        private static Delegate cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        #pragma warning disable 0169

        /// <summary>
        /// Returns the V2 QR Code delegate and builds it only while the field is null.
        /// </summary>
        private static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
        {
            // Two-object delegate type, since only the argument order differs from the _Profile
            // entry.
            if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
            return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }

        /// <summary>
        /// Reverse-order QR Code handler: the profile comes from native_p0 and the QR Code settings
        /// from native_p1 before WriteQRCode_Profile_V2 is called.
        /// </summary>
        private static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The profile is wrapped first in this V2 form.
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.QRCode p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The V2 QR Code result is returned unchanged.
            int __ret = __this.WriteQRCode_Profile_V2(p0, p1);
            return __ret;
        }


        /// <summary>
        /// Cache for the Telepen settings call without a profile.
        /// </summary>
        private static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        #pragma warning disable 0169

        /// <summary>
        /// Builds the single-argument Telepen delegate once and returns the cached one after that.
        /// </summary>
        private static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
        {
            // The single-object-handle delegate type matches the one-argument Telepen method
            // below.
            if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
            return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }

        /// <summary>
        /// Wraps the Telepen handle, calls WriteTelepen on the resolved stub and returns its int.
        /// </summary>
        private static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed stub that Java called on.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Telepen wrapper leaves the JNI reference owned by the caller.
            global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteTelepen(p0);
            // WriteTelepen's result becomes the Java return value.
            return __ret;
        }

        /// <summary>
        /// Cache for Telepen settings with a profile, in settings-then-profile order.
        /// </summary>
        private static Delegate cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        #pragma warning disable 0169

        /// <summary>
        /// Lazily creates the Telepen-with-profile delegate and reuses it on later requests.
        /// </summary>
        private static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Two-object delegate type for the Telepen and profile handles.
            if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps Telepen from native_p0 and the profile from native_p1, then forwards both to
        /// WriteTelepen_Profile.
        /// </summary>
        private static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first handle is the Telepen settings in this non-V2 ordering.
            global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the Telepen-with-profile result to Java unchanged.
            int __ret = __this.WriteTelepen_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Cache for the V2 Telepen call, whose argument order puts the profile before the Telepen
        /// settings.
        /// </summary>
        private static Delegate cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        #pragma warning disable 0169

        /// <summary>
        /// Returns the V2 Telepen delegate, building it on the first request.
        /// </summary>
        private static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
        {
            // Two-object delegate type, matching a handler that takes the profile handle and then
            // the Telepen handle.
            if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
            // Later requests return this same stored delegate rather than a new one.
            return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }
    }
}
