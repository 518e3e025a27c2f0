/*
 * Lets C# code use the Java builder for WebauthnDialogOptions, and lets Java call builders written
 * in C#. Builder is the abstract managed peer. Its constructor makes a Java object, and its
 * Register attributes name the Get…Handler methods that the runtime looks up when a C# subclass
 * overrides a setter. Each handler lazily wraps one static n_ method in a delegate and caches it
 * in a static field. When Java calls an override, the n_ method finds the managed object, calls it
 * and hands a new local reference back. BuilderInvoker goes the other way: it is the concrete
 * wrapper for a builder object that already exists in Java, and each override calls the Java
 * method by name and signature through its own _members. Every setter returns a Builder so calls
 * can be chained, and the chain ends with Build.
 */
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace DE.Fensazo.HW.Fido2.UI {
    public abstract partial class WebauthnDialogOptions {

        /// <summary>
        /// Maps this type to the Java nested builder class. DoNotGenerateAcw=true tells the build
        /// that the Java class already exists, so no Java callable wrapper is produced for it.
        /// </summary>
        [global::Android.Runtime.Register ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder", DoNotGenerateAcw=true)]
        public abstract class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Caches JNI class and method lookups for the Java builder class. The constructor,
            /// ThresholdClass and class_ref all read the class reference from here, and
            /// ManagedPeerType is Builder because of the typeof argument.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder", typeof (Builder));

            /// <summary>
            /// Raw JNI handle of the Java builder class, which other bindings in the assembly can
            /// use to pass or compare the class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the Builder-level lookup table. BuilderInvoker overrides this so that
                // its invokes go through its own table.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Gives the runtime the Java class for this binding level, so it can compare it
                // with the actual type of an instance.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Gives the managed type this binding level stands for. When an instance's real
                // type differs from it, the instance belongs to a managed subclass.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java reference that already exists instead of making a new object. transfer
            /// says whether the wrapper takes over the reference or leaves it with the caller.
            /// BuilderInvoker builds itself through this constructor.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached to this peer, the method returns at once,
                // so no second Java builder is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the object with the runtime type, not with Builder, so a C#
                // subclass gets its own Java class. The reference is attached with SetHandle,
                // taking over the local reference, before FinishCreateInstance runs the
                // no-argument Java constructor on it.
                global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Calls Java build() and returns the finished options object. Build is the last call
            /// of a setter chain.
            /// </summary>
            [Register ("build", "()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions;", "GetBuildHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions Build ();

            /// <summary>
            /// Each setter below maps to one Java setter of the same name, and each one returns a
            /// Builder for the next chained call.
            /// </summary>
            [Register ("setAllowKeyboard", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetAllowKeyboard_ZHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetAllowKeyboard (bool p0);

            [Register ("setAllowSkipPin", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetAllowSkipPin_ZHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetAllowSkipPin (bool p0);

            [Register ("setForceU2f", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetForceU2f_ZHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetForceU2f (bool p0);

            /// <summary>
            /// A null form factor is passed to Java as a null reference.
            /// </summary>
            [Register ("setFormFactor", "(Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_Handler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetFormFactor (global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor? p0);

            [Register ("setPreventScreenshots", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetPreventScreenshots_ZHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetPreventScreenshots (bool p0);

            [Register ("setShowSdkLogo", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetShowSdkLogo_ZHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetShowSdkLogo (bool p0);

            /// <summary>
            /// The int goes to Java unchanged. No range is checked on the C# side.
            /// </summary>
            [Register ("setTheme", "(I)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTheme_IHandler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTheme (int p0);

            /// <summary>
            /// The timeout is a boxed Java Long, so a caller can pass null instead of a number.
            /// </summary>
            [Register ("setTimeoutMs", "(Ljava/lang/Long;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTimeoutMs_Ljava_lang_Long_Handler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTimeoutMs (global::Java.Lang.Long? p0);

            /// <summary>
            /// The managed string is turned into a new Java string before the call. Null is allowed
            /// by the signature.
            /// </summary>
            [Register ("setTitle", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
            public abstract global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTitle (string? p0);

            /// <summary>
            /// Cached delegate for the build() callback. It stays null until the runtime first asks
            /// for the handler.
            /// </summary>
            static Delegate? cb_build;

            /// <summary>
            /// The runtime finds this method through the third argument of Register on Build and
            /// calls it when it binds a managed override. The delegate is created once and the same
            /// one is returned on later calls.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point that Java calls for build() on an object whose Build is overridden in
            /// C#. The peer is looked up with DoNotTransfer because the this-reference still
            /// belongs to the JNI call.
            /// </summary>
            static IntPtr n_Build (nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle produces a fresh local reference to the result, and Java
                // receives that reference as the return value.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            static Delegate? cb_setAllowKeyboard_Z;

            static Delegate GetSetAllowKeyboard_ZHandler ()
            {
                if (cb_setAllowKeyboard_Z is null)
                    cb_setAllowKeyboard_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowKeyboard_Z);
                return cb_setAllowKeyboard_Z;
            }

            /// <summary>
            /// Java passes the boolean as a JNI jboolean, which reaches this method as a bool. The
            /// returned builder goes back to Java as a new local reference.
            /// </summary>
            static IntPtr n_SetAllowKeyboard_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetAllowKeyboard (p0));
            }

            static Delegate? cb_setAllowSkipPin_Z;

            static Delegate GetSetAllowSkipPin_ZHandler ()
            {
                if (cb_setAllowSkipPin_Z is null)
                    cb_setAllowSkipPin_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowSkipPin_Z);
                return cb_setAllowSkipPin_Z;
            }

            static IntPtr n_SetAllowSkipPin_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetAllowSkipPin (p0));
            }

            static Delegate? cb_setForceU2f_Z;

            static Delegate GetSetForceU2f_ZHandler ()
            {
                if (cb_setForceU2f_Z is null)
                    cb_setForceU2f_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceU2f_Z);
                return cb_setForceU2f_Z;
            }

            static IntPtr n_SetForceU2f_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetForceU2f (p0));
            }

            /// <summary>
            /// Cached delegate for the setFormFactor callback. Its delegate type takes one extra
            /// pointer, the form factor reference.
            /// </summary>
            static Delegate? cb_setFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_;

            static Delegate GetSetFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_Handler ()
            {
                if (cb_setFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_ is null)
                    cb_setFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_);
                return cb_setFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_;
            }

            /// <summary>
            /// Both references belong to the calling Java frame, so each is wrapped with
            /// DoNotTransfer and none of them is released here.
            /// </summary>
            static IntPtr n_SetFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java reference gives a null FormFactor here, which is why the override
                // takes a nullable parameter.
                var p0 = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetFormFactor (p0));
            }

            static Delegate? cb_setPreventScreenshots_Z;

            static Delegate GetSetPreventScreenshots_ZHandler ()
            {
                if (cb_setPreventScreenshots_Z is null)
                    cb_setPreventScreenshots_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPreventScreenshots_Z);
                return cb_setPreventScreenshots_Z;
            }

            static IntPtr n_SetPreventScreenshots_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetPreventScreenshots (p0));
            }

            static Delegate? cb_setShowSdkLogo_Z;

            static Delegate GetSetShowSdkLogo_ZHandler ()
            {
                if (cb_setShowSdkLogo_Z is null)
                    cb_setShowSdkLogo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowSdkLogo_Z);
                return cb_setShowSdkLogo_Z;
            }

            static IntPtr n_SetShowSdkLogo_Z (nint jnienv, nint native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetShowSdkLogo (p0));
            }

            static Delegate? cb_setTheme_I;

            static Delegate GetSetTheme_IHandler ()
            {
                if (cb_setTheme_I is null)
                    cb_setTheme_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTheme_I);
                return cb_setTheme_I;
            }

            /// <summary>
            /// The int arrives unchanged from Java and is passed on to the managed SetTheme as is.
            /// </summary>
            static IntPtr n_SetTheme_I (nint jnienv, nint native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetTheme (p0));
            }

            static Delegate? cb_setTimeoutMs_Ljava_lang_Long_;

            static Delegate GetSetTimeoutMs_Ljava_lang_Long_Handler ()
            {
                if (cb_setTimeoutMs_Ljava_lang_Long_ is null)
                    cb_setTimeoutMs_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimeoutMs_Ljava_lang_Long_);
                return cb_setTimeoutMs_Ljava_lang_Long_;
            }

            static IntPtr n_SetTimeoutMs_Ljava_lang_Long_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Long from Java comes through as null and is passed to the override
                // without a check.
                var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetTimeoutMs (p0));
            }

            static Delegate? cb_setTitle_Ljava_lang_String_;

            static Delegate GetSetTitle_Ljava_lang_String_Handler ()
            {
                if (cb_setTitle_Ljava_lang_String_ is null)
                    cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
                return cb_setTitle_Ljava_lang_String_;
            }

            static IntPtr n_SetTitle_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WebauthnDialogOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString copies the Java string into a managed string. The argument reference
                // is not deleted, because the caller's frame owns it.
                var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetTitle (p0));
            }

        }

        /// <summary>
        /// Concrete wrapper registered to the same Java builder class. The runtime uses it when it
        /// has to wrap a Java builder object as the abstract Builder, for example the result of
        /// InvokeBuilder.
        /// </summary>
        [global::Android.Runtime.Register ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder", DoNotGenerateAcw=true)]
        internal class BuilderInvoker : WebauthnDialogOptions.Builder {
            /// <summary>
            /// Lookup table keyed to BuilderInvoker. ManagedPeerType then equals this type, so
            /// every call made through it goes to the Java object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder", typeof (BuilderInvoker));

            /// <summary>
            /// Only wraps an existing Java reference. It never creates a Java builder.
            /// </summary>
            public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports BuilderInvoker as the managed type of this binding level, which matches
                // the table in _members.
                get { return _members.ManagedPeerType; }
            }

            [Register ("build", "()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions;", "GetBuildHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions Build ()
            {
                // The id is the Java name followed by the JNI signature. _members uses it to look
                // up the method ID and keep it for later calls.
                const string __id = "build.()Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions;";
                // Makes a virtual call on the Java object. No arguments are passed, so the
                // argument pointer is null.
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned wrapper the owner of the local reference, so
                // no separate DeleteLocalRef is needed.
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setAllowKeyboard", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetAllowKeyboard_ZHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetAllowKeyboard (bool p0)
            {
                const string __id = "setAllowKeyboard.(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                // A one-element argument array on the stack. It is only valid during this call,
                // which is all the invoke needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as a JNI boolean argument.
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The Java setter's result is wrapped as a Builder, so the chain can go on in C#.
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setAllowSkipPin", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetAllowSkipPin_ZHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetAllowSkipPin (bool p0)
            {
                const string __id = "setAllowSkipPin.(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setForceU2f", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetForceU2f_ZHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetForceU2f (bool p0)
            {
                const string __id = "setForceU2f.(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setFormFactor", "(Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetFormFactor_Lde_fensazo_hw_fido2_ui_WebauthnDialogOptions_FormFactor_Handler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetFormFactor (global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor? p0)
            {
                const string __id = "setFormFactor.(Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                // The try/finally is there so that the KeepAlive below runs even when the Java
                // call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null form factor is sent as IntPtr.Zero, a Java null. Otherwise the raw
                    // handle of the wrapper is passed.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps p0 reachable until the call returns, so the collector cannot release
                    // the Java reference while its raw handle is still in use by the call.
                    GC.KeepAlive (p0);
                }
            }

            [Register ("setPreventScreenshots", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetPreventScreenshots_ZHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetPreventScreenshots (bool p0)
            {
                const string __id = "setPreventScreenshots.(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The flag goes across as a JNI boolean. Any bool value is allowed.
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setShowSdkLogo", "(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetShowSdkLogo_ZHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetShowSdkLogo (bool p0)
            {
                const string __id = "setShowSdkLogo.(Z)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setTheme", "(I)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTheme_IHandler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTheme (int p0)
            {
                const string __id = "setTheme.(I)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The theme int is passed to Java unchanged.
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            [Register ("setTimeoutMs", "(Ljava/lang/Long;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTimeoutMs_Ljava_lang_Long_Handler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTimeoutMs (global::Java.Lang.Long? p0)
            {
                const string __id = "setTimeoutMs.(Ljava/lang/Long;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Java null for a null timeout, otherwise the handle of the Long wrapper. The
                    // KeepAlive in the finally block protects that handle for the length of the
                    // call.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            [Register ("setTitle", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;", "GetSetTitle_Ljava_lang_String_Handler")]
            public override unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder SetTitle (string? p0)
            {
                const string __id = "setTitle.(Ljava/lang/String;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;";
                // Creates a Java string as a local reference. This reference belongs to the method
                // and has to be freed here.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __r = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Deletes the Java string in the finally block, so the local reference is
                    // freed even if the invoke throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

        }
    }
}
