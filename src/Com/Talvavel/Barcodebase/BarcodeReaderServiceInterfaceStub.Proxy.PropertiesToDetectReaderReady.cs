/*
 * Exposes the Java class IBarcodeReaderServiceInterface$Stub$Proxy to managed code as a class
 * nested in BarcodeReaderServiceInterfaceStub, and forwards its properties and methods to the
 * wrapped Java object through JNI. Every forwarding member follows one pattern. It looks up a JNI
 * method ID on first use and caches it, packs any arguments into a stack-allocated JValue array,
 * and then calls the Java method. The call is virtual when the instance is exactly Proxy and
 * non-virtual on the Proxy Java class when the instance is a managed subclass. In the other
 * direction, the Register attributes name static handler factories that lazily build delegates
 * around n_ callbacks, and these resolve the managed wrapper for Java's this and invoke the member
 * on it. The class handle, method IDs and delegates are all kept in static fields shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Android.OS;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw = true)]
        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// JNI reference to the Java Proxy class. FindClass stores the looked-up handle in
            /// java_class_handle on the first call and returns that cached handle afterwards, so
            /// every method-ID lookup below resolves against the same class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", ref java_class_handle);
                }
            }
            /// <summary>
            /// The Java.Lang.Object base uses this class for non-virtual calls. The members below
            /// fall back to it whenever the runtime type is not ThresholdType.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return Proxy.class_ref;
                }
            }
            /// <summary>
            /// Instances of exactly this type may call Java virtually. Suppose a subclass of Proxy
            /// overrides ScannerType and calls base.ScannerType. GetType() then returns the
            /// subclass, not this type, so the call goes non-virtually to Proxy's Java
            /// implementation. A virtual call would dispatch back into the override and recurse.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return typeof(BarcodeReaderServiceInterfaceStub.Proxy);
                }
            }
            /// <summary>
            /// Wraps an existing Java object. transfer tells whether this wrapper takes over the
            /// given JNI reference or leaves its release to the caller.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// Connector that the Register attribute on InterfaceDescriptor names. CreateDelegate
            /// wraps n_GetInterfaceDescriptor so it can be registered as a native method, and the
            /// result is cached in cb_getInterfaceDescriptor.
            /// </summary>
            private static Delegate GetGetInterfaceDescriptorHandler()
            {
                // Not locked, so two threads may each build a delegate. The later assignment wins,
                // and both delegates wrap the same static method.
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// Runs when Java calls getInterfaceDescriptor on an object whose managed type
            /// overrides it. It finds the managed wrapper for native__this without taking ownership
            /// of that reference, reads the property and returns the value as a new Java string
            /// local reference.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterfaceDescriptor);
            }

            /// <summary>
            /// The Java name is lower camel case, unlike the capitalised Get... names further down.
            /// Both GetMethodID calls must pass this exact spelling and signature, because a
            /// mismatch only fails at run time.
            /// </summary>
            public virtual unsafe string InterfaceDescriptor
            {
                [Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    // IntPtr.Zero means the ID has not been looked up yet. After the first call
                    // the ID stays in the static field for all instances.
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID(class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
                    // In the subclass branch the method ID is looked up against ThresholdClass on
                    // every call, not cached. TransferLocalRef lets GetString release the returned
                    // local reference once it has copied the characters, so repeated reads do not
                    // pile up local references.
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy, cached delegate pattern, stored in cb_GetLastError and named by the
            /// Register attribute on LastError.
            /// </summary>
            private static Delegate GetGetLastErrorHandler()
            {
                if (cb_GetLastError == null)
                    cb_GetLastError = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLastError);
                return cb_GetLastError;
            }

            /// <summary>
            /// Java-to-managed path for GetLastError. A managed override of LastError supplies the
            /// string, which goes back to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetLastError(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastError);
            }

            /// <summary>
            /// Read-only wrapper over the Java method GetLastError with signature
            /// ()Ljava/lang/String;. It adds no null or empty handling of its own, so whatever Java
            /// returns is converted and passed through.
            /// </summary>
            public virtual unsafe string LastError
            {
                [Register("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
                get
                {
                    if (id_GetLastError == IntPtr.Zero)
                        id_GetLastError = JNIEnv.GetMethodID(class_ref, "GetLastError", "()Ljava/lang/String;");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for GetProfileList. The marshal type _JniMarshal_PP_L matches a method with
            /// no arguments that returns an object reference.
            /// </summary>
            private static Delegate GetGetProfileListHandler()
            {
                if (cb_GetProfileList == null)
                    cb_GetProfileList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProfileList);
                return cb_GetProfileList;
            }

            /// <summary>
            /// ToLocalJniHandle turns the managed IList&lt;ReaderProfile&gt; produced by an
            /// override into a Java list local reference, which is the form Java expects for
            /// ()Ljava/util/List;.
            /// </summary>
            static IntPtr n_GetProfileList(IntPtr jnienv, IntPtr native__this)
            {
                return JavaList<ReaderProfile>.ToLocalJniHandle(GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileList);
            }

            /// <summary>
            /// The Java signature returns a raw java.util.List, and the binding presents it as
            /// IList&lt;ReaderProfile&gt;. Elements are treated as ReaderProfile when they are read
            /// through the wrapper.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList
            {
                [Register("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
                get
                {
                    // The method ID is cached against class_ref, not ThresholdClass, so the
                    // virtual branch always uses the Proxy class's own lookup.
                    if (id_GetProfileList == IntPtr.Zero)
                        id_GetProfileList = JNIEnv.GetMethodID(class_ref, "GetProfileList", "()Ljava/util/List;");
                    // FromJniHandle takes over the returned local reference through
                    // TransferLocalRef and wraps it in a JavaList<ReaderProfile>.
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JavaList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetProfileList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for the getter side of ReaderActive. _JniMarshal_PP_Z matches a method with
            /// no arguments that returns a Java boolean.
            /// </summary>
            private static Delegate GetGetReaderActiveHandler()
            {
                if (cb_GetReaderActive == null)
                    cb_GetReaderActive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetReaderActive);
                return cb_GetReaderActive;
            }

            /// <summary>
            /// Called from Java when a managed subclass overrides the ReaderActive getter. It
            /// returns the managed bool as the jboolean result.
            /// </summary>
            static bool n_GetReaderActive(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderActive;
            }

            /// <summary>
            /// Delegate for the setter side. _JniMarshal_PPZ_V takes one boolean and returns
            /// nothing, matching the signature (Z)V.
            /// </summary>
            private static Delegate GetSetReaderActive_ZHandler()
            {
                if (cb_SetReaderActive_Z == null)
                    cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetReaderActive_Z);
                return cb_SetReaderActive_Z;
            }

            /// <summary>
            /// Java passes its boolean argument as p0, which is assigned straight to the property,
            /// so a managed override of the setter receives it unchanged.
            /// </summary>
            static void n_SetReaderActive_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderActive = p0;
            }

            /// <summary>
            /// One property backed by two Java methods, GetReaderActive and SetReaderActive. Each
            /// accessor keeps its own method ID and connector, so changing one accessor's signature
            /// does not affect the other.
            /// </summary>
            public virtual unsafe bool ReaderActive
            {
                [Register("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
                get
                {
                    // The getter and setter IDs are resolved separately, each on the first use of
                    // its own accessor.
                    if (id_GetReaderActive == IntPtr.Zero)
                        id_GetReaderActive = JNIEnv.GetMethodID(class_ref, "GetReaderActive", "()Z");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(base.Handle, id_GetReaderActive);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetReaderActive", "()Z"));
                }
                // The connector name here must match GetSetReaderActive_ZHandler exactly, because
                // the runtime locates the handler by this string.
                [Register("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
                set
                {
                    if (id_SetReaderActive_Z == IntPtr.Zero)
                        id_SetReaderActive_Z = JNIEnv.GetMethodID(class_ref, "SetReaderActive", "(Z)V");
                    // A single-slot argument buffer on the stack. It lives only until the setter
                    // returns, which is long enough because the JNI call completes before then.
                    JValue* __args = stackalloc JValue[1];
                    // Encodes the managed bool as the jboolean the Java (Z)V signature expects.
                    __args[0] = new JValue(value);
                    // Same exact-type test as the getters. A subclass overriding the setter and
                    // calling base reaches Java non-virtually, so it does not loop back into
                    // itself.
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(base.Handle, id_SetReaderActive_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderActive", "(Z)V"), __args);
                }
            }

            /// <summary>
            /// Delegate for ReaderCallbackState, built once and reused on later registrations.
            /// </summary>
            private static Delegate GetGetReaderCallbackStateHandler()
            {
                if (cb_GetReaderCallbackState == null)
                    cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetReaderCallbackState);
                return cb_GetReaderCallbackState;
            }

            /// <summary>
            /// Java-to-managed path for GetReaderCallbackState. It reads the managed property on
            /// the resolved wrapper and returns it as a boolean.
            /// </summary>
            static bool n_GetReaderCallbackState(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReaderCallbackState;
            }

            /// <summary>
            /// Read-only. Unlike ReaderActive, no setter is bound for this state.
            /// </summary>
            public virtual unsafe bool ReaderCallbackState
            {
                [Register("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
                get
                {
                    if (id_GetReaderCallbackState == IntPtr.Zero)
                        id_GetReaderCallbackState = JNIEnv.GetMethodID(class_ref, "GetReaderCallbackState", "()Z");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(base.Handle, id_GetReaderCallbackState);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetReaderCallbackState", "()Z"));
                }
            }

            /// <summary>
            /// Delegate for GetScannerType. _JniMarshal_PP_I matches a method with no arguments
            /// that returns a Java int.
            /// </summary>
            private static Delegate GetGetScannerTypeHandler()
            {
                if (cb_GetScannerType == null)
                    cb_GetScannerType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetScannerType);
                return cb_GetScannerType;
            }

            /// <summary>
            /// Returns the int from a managed override as is. No range check or mapping happens on
            /// either side of the boundary.
            /// </summary>
            static int n_GetScannerType(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerType;
            }

            /// <summary>
            /// Maps to the Java method GetScannerType with signature ()I. The raw int is returned
            /// without conversion to any managed enum.
            /// </summary>
            public virtual unsafe int ScannerType
            {
                [Register("GetScannerType", "()I", "GetGetScannerTypeHandler")]
                get
                {
                    if (id_GetScannerType == IntPtr.Zero)
                        id_GetScannerType = JNIEnv.GetMethodID(class_ref, "GetScannerType", "()I");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(base.Handle, id_GetScannerType);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetScannerType", "()I"));
                }
            }

            /// <summary>
            /// Delegate for GetScannerVersion, cached in cb_GetScannerVersion.
            /// </summary>
            private static Delegate GetGetScannerVersionHandler()
            {
                if (cb_GetScannerVersion == null)
                    cb_GetScannerVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetScannerVersion);
                return cb_GetScannerVersion;
            }

            /// <summary>
            /// Converts the managed version string from an override into a new Java string local
            /// reference for the caller.
            /// </summary>
            static IntPtr n_GetScannerVersion(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerVersion);
            }

            /// <summary>
            /// Wraps the Java method GetScannerVersion. Its result goes through GetString with
            /// TransferLocalRef, like the other string getters.
            /// </summary>
            public virtual unsafe string ScannerVersion
            {
                [Register("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
                get
                {
                    if (id_GetScannerVersion == IntPtr.Zero)
                        id_GetScannerVersion = JNIEnv.GetMethodID(class_ref, "GetScannerVersion", "()Ljava/lang/String;");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetScannerVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for GetServiceVersion, following the same lazy pattern as the other string
            /// getters.
            /// </summary>
            private static Delegate GetGetServiceVersionHandler()
            {
                if (cb_GetServiceVersion == null)
                    cb_GetServiceVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetServiceVersion);
                return cb_GetServiceVersion;
            }

            /// <summary>
            /// Java-to-managed path for GetServiceVersion, returning the managed string as a new
            /// local reference.
            /// </summary>
            static IntPtr n_GetServiceVersion(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceVersion);
            }

            /// <summary>
            /// Read-only wrapper over the Java method GetServiceVersion with signature
            /// ()Ljava/lang/String;.
            /// </summary>
            public virtual unsafe string ServiceVersion
            {
                [Register("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
                get
                {
                    if (id_GetServiceVersion == IntPtr.Zero)
                        id_GetServiceVersion = JNIEnv.GetMethodID(class_ref, "GetServiceVersion", "()Ljava/lang/String;");
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate for ApplyProfile. _JniMarshal_PP_V takes no arguments and returns nothing.
            /// </summary>
            private static Delegate GetApplyProfileHandler()
            {
                if (cb_ApplyProfile == null)
                    cb_ApplyProfile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ApplyProfile);
                return cb_ApplyProfile;
            }

            /// <summary>
            /// Forwards a Java call on a managed subclass to its ApplyProfile override. Nothing is
            /// returned to Java.
            /// </summary>
            static void n_ApplyProfile(IntPtr jnienv, IntPtr native__this)
            {
                GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplyProfile();
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so the caller gets no success or failure
            /// value from this method.
            /// </summary>
            [Register("ApplyProfile", "()V", "GetApplyProfileHandler")]
            public virtual unsafe void ApplyProfile()
            {
                // Method ID for ApplyProfile with signature ()V, resolved once against class_ref.
                if (id_ApplyProfile == IntPtr.Zero)
                    id_ApplyProfile = JNIEnv.GetMethodID(class_ref, "ApplyProfile", "()V");
                // With no argument array, the plain CallVoidMethod and CallNonvirtualVoidMethod
                // overloads are used.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_ApplyProfile);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ApplyProfile", "()V"));
            }

            /// <summary>
            /// The connector name encodes the JNI signature of CopyProfile (two ReaderProfile
            /// objects in, int out). This keeps its cached delegate and method ID distinct from any
            /// other overload.
            /// </summary>
            private static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Receives three raw references from Java, one for this and one for each profile. Each
            /// is wrapped with DoNotTransfer, so Java keeps ownership and no reference is released
            /// here.
            /// </summary>
            static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Looks up or creates the managed ReaderProfile wrapper for the first Java
                // argument.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The int from the managed override goes back to Java unchanged as the method's
                // result.
                int __ret = __this.CopyProfile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Takes two ReaderProfile arguments and returns the Java int result unchanged. The
            /// binding gives no meaning to that value.
            /// </summary>
            [Register("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int CopyProfile(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The method ID is cached under a field named after the full signature, so a
                // future overload with different parameters gets its own slot.
                if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, in Java parameter order. p0 fills the first slot and p1 the second,
                // matching (LReaderProfile;LReaderProfile;)I.
                JValue* __args = stackalloc JValue[2];
                // JValue stores the Java handle of the managed wrapper, not the wrapper itself.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(base.Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Keeps both wrappers reachable until the JNI call has returned. Without this, a
                // collection during the call could finalize them and release the handles that the
                // JValue slots still point to.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Delegate for CreateProfile. _JniMarshal_PPLLZ_Z takes two object references and a
            /// boolean and returns a boolean.
            /// </summary>
            private static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler()
            {
                if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == null)
                    cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_Z)n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z);
                return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
            }

            /// <summary>
            /// Java-to-managed path for CreateProfile. Both string arguments are read with
            /// DoNotTransfer, so the Java caller keeps and frees its own references.
            /// </summary>
            static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string, and does the same for the second
                // argument on the next line.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                // The managed override's bool becomes the Java method's boolean result.
                bool __ret = __this.CreateProfile(p0, p1, p2);
                return __ret;
            }

            /// <summary>
            /// Signature (String, String, boolean) returns boolean. It is the only method in this
            /// class that turns managed strings into Java objects before the call.
            /// </summary>
            [Register("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
            public virtual unsafe bool CreateProfile(string p0, string p1, bool p2)
            {
                if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                    id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
                // Each NewString creates a Java string local reference that this method owns. Both
                // are created before the try block, so both exist before any cleanup can run.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                // Everything that can throw is inside the try, so the finally always runs once
                // both strings exist.
                try
                {
                    // Three slots, in the order of the Java parameters: the first string, the
                    // second string, then the boolean p2.
                    JValue* __args = stackalloc JValue[3];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(native_p1);
                    __args[2] = new JValue(p2);
                    bool __ret;
                    // Same dispatch rule as the other members. The subclass branch looks up the
                    // method ID against ThresholdClass on every call.
                    if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                        __ret = JNIEnv.CallBooleanMethod(base.Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z"), __args);
                    return __ret;
                }
                finally
                {
                    // Deletes the two local references even if the Java call throws. Without this,
                    // each call would leave two references behind, and a thread's local reference
                    // table has a fixed capacity.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            /// <summary>
            /// Delegate for CreateProfileEx. _JniMarshal_PPL_I takes one object reference and
            /// returns an int.
            /// </summary>
            private static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Resolves the managed wrapper for the profile argument without taking ownership,
            /// calls the override and returns its int to Java.
            /// </summary>
            static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.CreateProfileEx(p0);
                return __ret;
            }

            /// <summary>
            /// Variant of profile creation that takes a whole ReaderProfile instead of separate
            /// strings and a flag, and returns an int rather than a bool.
            /// </summary>
            [Register("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int CreateProfileEx(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
            {
                // Cached under a signature-derived name, separate from the CreateProfile ID above.
                if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // One slot, holding the Java handle of p0.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(base.Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Keeps p0 reachable until after the call, so its Java reference stays valid while
                // Java reads it.
                GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Delegate for DetectReaderReady, with the same boolean-returning marshal type as the
            /// other ()Z members.
            /// </summary>
            private static Delegate GetDetectReaderReadyHandler()
            {
                if (cb_DetectReaderReady == null)
                    cb_DetectReaderReady = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_DetectReaderReady);
                return cb_DetectReaderReady;
            }

            /// <summary>
            /// Forwards a Java call to a managed override of DetectReaderReady and returns its
            /// bool.
            /// </summary>
            static bool n_DetectReaderReady(IntPtr jnienv, IntPtr native__this)
            {
                return GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DetectReaderReady();
            }

            /// <summary>
            /// A method rather than a property, although it also takes no arguments and returns a
            /// boolean. The name and signature strings must still match the Java method exactly.
            /// </summary>
            [Register("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
            public virtual unsafe bool DetectReaderReady()
            {
                // ID for DetectReaderReady with signature ()Z, resolved once and shared by all
                // instances.
                if (id_DetectReaderReady == IntPtr.Zero)
                    id_DetectReaderReady = JNIEnv.GetMethodID(class_ref, "DetectReaderReady", "()Z");
                // Exact Proxy instances call virtually. Subclasses call Proxy's Java
                // implementation directly, so a managed override that calls base does not recurse.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(base.Handle, id_DetectReaderReady);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "DetectReaderReady", "()Z"));
            }

            /// <summary>
            /// Delegate for the profile-taking GetReaderActive. The _Profile suffix and the encoded
            /// argument type keep it apart from the parameterless ReaderActive getter's delegate.
            /// </summary>
            private static Delegate GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java-to-managed path for the overload of GetReaderActive that takes a ReaderProfile.
            /// </summary>
            static bool n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Looks up or creates the ReaderProfile wrapper for the argument with
                // DoNotTransfer, so Java keeps ownership of the reference.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed GetReaderActive_Profile on the resolved wrapper and returns
                // its bool to Java as the boolean result.
                bool __ret = __this.GetReaderActive_Profile(p0);
                return __ret;
            }
        }
    }
}
