/*
 * Binds the abstract Java class WebauthnDialogOptions, which implements Parcelable and holds the
 * settings of a dialog. The read-only properties and GetFormFactor return values that were set
 * through Builder. The static InvokeBuilder gets a builder from Java. Each Get…Handler and n_ pair
 * lets Java call the getters and Parcelable methods of a C# subclass, resolving the peer and
 * converting the result to a JNI value. This partial class also contains the Builder and
 * FormFactor types.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace DE.Fensazo.HW.Fido2.UI {
    [global::Android.Runtime.Register ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions", DoNotGenerateAcw=true)]
    public abstract partial class WebauthnDialogOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Lookup table for the Java options class. The constructor, InvokeBuilder and the
        /// threshold properties all use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions", typeof (WebauthnDialogOptions));

        /// <summary>
        /// Raw JNI handle of the Java options class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class for this binding level, which the runtime compares with an instance's
            // actual type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type of this binding level. A different runtime type means the instance
            // belongs to a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Each abstract getter below is registered to its Java getter. The third Register argument
        /// names the handler the runtime uses when a subclass overrides it.
        /// </summary>
        public abstract bool AllowKeyboard {
            [Register ("getAllowKeyboard", "()Z", "GetGetAllowKeyboardHandler")]
            get;
        }

        public abstract bool AllowSkipPin {
            [Register ("getAllowSkipPin", "()Z", "GetGetAllowSkipPinHandler")]
            get;
        }

        /// <summary>
        /// Bound to Java isForceU2f, not to a get-prefixed method, which is why the property keeps
        /// the Is prefix.
        /// </summary>
        public abstract bool IsForceU2f {
            [Register ("isForceU2f", "()Z", "GetIsForceU2fHandler")]
            get;
        }

        public abstract bool PreventScreenshots {
            [Register ("getPreventScreenshots", "()Z", "GetGetPreventScreenshotsHandler")]
            get;
        }

        public abstract bool ShowSdkLogo {
            [Register ("getShowSdkLogo", "()Z", "GetGetShowSdkLogoHandler")]
            get;
        }

        /// <summary>
        /// Returns a plain int, with no range or meaning checked on the C# side.
        /// </summary>
        public abstract int Theme {
            [Register ("getTheme", "()I", "GetGetThemeHandler")]
            get;
        }

        /// <summary>
        /// A nullable boxed Long, so the value may be absent instead of being a number.
        /// </summary>
        public abstract Java.Lang.Long? TimeoutMs {
            [Register ("getTimeoutMs", "()Ljava/lang/Long;", "GetGetTimeoutMsHandler")]
            get;
        }

        public abstract string? Title {
            [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get;
        }

        /// <summary>
        /// Bound as a method, not a property. The result is a FormFactor enum wrapper.
        /// </summary>
        [Register ("getFormFactor", "()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;", "GetGetFormFactorHandler")]
        public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor GetFormFactor ();

        /// <summary>
        /// Parcelable member. A C# subclass has to give the value that Java describeContents()
        /// returns.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public abstract int DescribeContents ();

        /// <summary>
        /// Parcelable member. flags carries the Java int as ParcelableWriteFlags.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

        /// <summary>
        /// Wraps an existing Java options object. The transfer argument decides who owns the
        /// reference.
        /// </summary>
        protected WebauthnDialogOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe WebauthnDialogOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Starts the object with the runtime type so that a C# subclass maps to its own Java
            // class. The handle is attached before FinishCreateInstance runs the Java no-argument
            // constructor.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate for the getAllowKeyboard callback, built on first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_getAllowKeyboard;

        static Delegate GetGetAllowKeyboardHandler ()
        {
            if (cb_getAllowKeyboard is null)
                cb_getAllowKeyboard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowKeyboard);
            return cb_getAllowKeyboard;
        }

        /// <summary>
        /// Returns the bool straight to Java. A primitive needs no reference conversion.
        /// </summary>
        static bool n_GetAllowKeyboard (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllowKeyboard;
        }

        static Delegate? cb_getAllowSkipPin;

        static Delegate GetGetAllowSkipPinHandler ()
        {
            if (cb_getAllowSkipPin is null)
                cb_getAllowSkipPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowSkipPin);
            return cb_getAllowSkipPin;
        }

        static bool n_GetAllowSkipPin (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllowSkipPin;
        }

        static Delegate? cb_isForceU2f;

        static Delegate GetIsForceU2fHandler ()
        {
            if (cb_isForceU2f is null)
                cb_isForceU2f = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForceU2f);
            return cb_isForceU2f;
        }

        /// <summary>
        /// Calls the IsForceU2f override and returns its bool to Java.
        /// </summary>
        static bool n_IsForceU2f (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsForceU2f;
        }

        static Delegate? cb_getPreventScreenshots;

        static Delegate GetGetPreventScreenshotsHandler ()
        {
            if (cb_getPreventScreenshots is null)
                cb_getPreventScreenshots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPreventScreenshots);
            return cb_getPreventScreenshots;
        }

        static bool n_GetPreventScreenshots (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreventScreenshots;
        }

        static Delegate? cb_getShowSdkLogo;

        static Delegate GetGetShowSdkLogoHandler ()
        {
            if (cb_getShowSdkLogo is null)
                cb_getShowSdkLogo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSdkLogo);
            return cb_getShowSdkLogo;
        }

        static bool n_GetShowSdkLogo (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ShowSdkLogo;
        }

        static Delegate? cb_getTheme;

        static Delegate GetGetThemeHandler ()
        {
            if (cb_getTheme is null)
                cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
            return cb_getTheme;
        }

        static int n_GetTheme (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int is passed back to Java unchanged.
            return __this.Theme;
        }

        static Delegate? cb_getTimeoutMs;

        static Delegate GetGetTimeoutMsHandler ()
        {
            if (cb_getTimeoutMs is null)
                cb_getTimeoutMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeoutMs);
            return cb_getTimeoutMs;
        }

        /// <summary>
        /// The Long result goes back to Java through ToLocalJniHandle, which gives it a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetTimeoutMs (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TimeoutMs);
        }

        static Delegate? cb_getTitle;

        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle is null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        /// <summary>
        /// NewString builds a new Java string from the managed title, and Java receives it as the
        /// return value.
        /// </summary>
        static IntPtr n_GetTitle (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Title);
        }

        /// <summary>
        /// Calls the static Java builder(). Builder is abstract, so the returned Java object is
        /// wrapped by a concrete type such as BuilderInvoker.
        /// </summary>
        [Register ("builder", "()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "")]
        public static unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder InvokeBuilder ()
        {
            const string __id = "builder.()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
            var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // TransferLocalRef gives the local reference from the static call to the returned
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_getFormFactor;

        static Delegate GetGetFormFactorHandler ()
        {
            if (cb_getFormFactor is null)
                cb_getFormFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormFactor);
            return cb_getFormFactor;
        }

        /// <summary>
        /// Calls the GetFormFactor override and returns a new local reference to the enum wrapper's
        /// Java object.
        /// </summary>
        static IntPtr n_GetFormFactor (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetFormFactor ());
        }

        static Delegate? cb_describeContents;

        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents is null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns the override's int to Java for describeContents().
        /// </summary>
        static int n_DescribeContents (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }

        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I is null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Called by Java when a C# subclass is written to a Parcel. The Parcel reference belongs
        /// to the caller, so it is wrapped with DoNotTransfer.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The int is cast straight to the enum, so every value, including combined or unknown
            // bits, reaches the override as it is.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest!, flags);
        }

    }
}
