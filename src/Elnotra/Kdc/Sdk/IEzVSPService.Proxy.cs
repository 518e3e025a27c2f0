/*
 * Lets managed code call the service methods of a Java proxy object, and lets Java calls on that
 * object reach managed overrides of the same members. Each member looks up its Java method ID on
 * first use and keeps it in a static field. It then turns managed arguments into JNI values, calls
 * Java, and wraps the returned local reference as a managed object. In the other direction, each
 * Register attribute names a static handler. That handler builds one delegate to an n_ method,
 * which resolves the Java receiver and arguments to managed objects and calls the virtual member.
 * When the object is a managed subclass, the call goes nonvirtually to this Java class, so it
 * never loops back into the subclass's override.
 */
using System;
using Android.Runtime;

namespace Elnotra.Kdc.Sdk
{
    /// <summary>
    /// EzVSPServiceStub 的 Proxy 类
    /// </summary>
    public partial class EzVSPServiceStub
    {
        /// <summary>
        /// EzVSPServiceProxy 类继承按照IEzVSPService.java文件编写
        /// </summary>
        [Register("elnotra/kdc/sdk/IEzVSPService$Stub$Proxy", DoNotGenerateAcw = true)]
        public partial class Proxy : Java.Lang.Object, IEzVSPService
        {
            /// <summary>
            /// Global reference to the Java class. class_ref fills it on its first read and reuses
            /// it after that.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Each cb_ field holds the delegate that its Get...Handler method creates on first
            /// request. Each id_ field holds the JNI method ID found on the first managed call.
            /// Until then they are null or IntPtr.Zero, and all instances share them.
            /// </summary>
            static Delegate cb_getCachedKDCDeviceInfo;
            static Delegate cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
            static IntPtr id_getCachedKDCDeviceInfo;
            static IntPtr id_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
            static Delegate cb_getDevice;
            static IntPtr id_getDevice;
            static Delegate cb_getInterfaceDescriptor;
            static IntPtr id_getInterfaceDescriptor;
            static Delegate cb_isConnected;
            static IntPtr id_isConnected;
            static Delegate cb_isSecureSocket;
            static IntPtr id_isSecureSocket;
            static Delegate cb_isWakeupNeeded;
            static IntPtr id_isWakeupNeeded;
            static Delegate cb_asBinder;
            static IntPtr id_asBinder;
            static Delegate cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
            static IntPtr id_connect_Lelnotra_kdc_sdk_KDCDevice_;
            static Delegate cb_enableSecureSocket_Z;
            static IntPtr id_enableSecureSocket_Z;
            static Delegate cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
            static IntPtr id_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
            static Delegate cb_start;
            static IntPtr id_start;
            static Delegate cb_stop_Z;
            static IntPtr id_stop_Z;
            static Delegate cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
            static IntPtr id_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
            static Delegate cb_writeCommand_arrayBJ;
            static IntPtr id_writeCommand_arrayBJ;

            /// <summary>
            /// FindClass looks the class up by its JNI name only while java_class_handle is still
            /// zero; the name is the same one given in the class's Register attribute.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("elnotra/kdc/sdk/IEzVSPService$Stub$Proxy", ref java_class_handle); }
            }

            /// <summary>
            /// With ThresholdType, this decides how every member calls Java. When GetType() equals
            /// ThresholdType, the call is virtual on Handle. Otherwise it is nonvirtual against
            /// this class, using a method ID looked up fresh on each call.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Only an exact Proxy instance matches this type; any managed subclass fails the check
            /// and takes the nonvirtual path.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(EzVSPServiceStub.Proxy); }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java object; transfer tells the base class
            /// what to do with the passed reference.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The runtime reaches this through the name in the getter's Register attribute. It
            /// creates the marshalling delegate once; the static field then keeps that delegate
            /// referenced for later requests and for as long as Java may call it.
            /// </summary>
            static Delegate GetGetCachedKDCDeviceInfoHandler()
            {
                if (cb_getCachedKDCDeviceInfo == null)
                    cb_getCachedKDCDeviceInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCachedKDCDeviceInfo));
                return cb_getCachedKDCDeviceInfo;
            }

            /// <summary>
            /// Entry point for Java calling getCachedKDCDeviceInfo on a managed peer. It wraps the
            /// receiver without taking over the borrowed reference, reads the managed property, and
            /// gives Java a new local reference to the result.
            /// </summary>
            static IntPtr n_GetCachedKDCDeviceInfo(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CachedKDCDeviceInfo);
            }

            /// <summary>
            /// Same lazy caching as the getter's handler, but builds the void delegate that takes
            /// one object argument.
            /// </summary>
            static Delegate GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler()
            {
                if (cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ == null)
                    cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_));
                return cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
            }

            /// <summary>
            /// Wraps the incoming KDCDeviceInfo reference without owning it, because the Java call
            /// frame still holds it, then assigns it through the managed setter so an override sees
            /// the new value.
            /// </summary>
            static void n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<KDCDeviceInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.CachedKDCDeviceInfo = p0;
            }

            /// <summary>
            /// 缓存的KDC Device的信息
            /// </summary>
            public virtual unsafe KDCDeviceInfo CachedKDCDeviceInfo
            {
                // The method ID is looked up only on the first read. TransferLocalRef lets the
                // returned wrapper take over the local reference, so none is left behind per call.
                [Register("getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetCachedKDCDeviceInfoHandler")]
                get
                {
                    if (id_getCachedKDCDeviceInfo == IntPtr.Zero)
                        id_getCachedKDCDeviceInfo = JNIEnv.GetMethodID(class_ref, "getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;");

                    IntPtr result;
                    if (GetType() == ThresholdType)
                        result = JNIEnv.CallObjectMethod(Handle, id_getCachedKDCDeviceInfo);
                    else
                        result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;"));
                    return Java.Lang.Object.GetObject<KDCDeviceInfo>(result, JniHandleOwnership.TransferLocalRef);
                }
                // Registered separately from the getter, so Java can replace the cached info on a
                // managed peer through its own handler.
                [Register("setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V", "GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
                set
                {
                    if (id_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ == IntPtr.Zero)
                        id_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNIEnv.GetMethodID(class_ref, "setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V");

                    // A one-slot stack buffer holds the single argument for the length of the call
                    // and needs no freeing.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_, __args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V"), __args);
                    // Keeps the value's wrapper, and so its Java handle, from being collected
                    // before the nonvirtual call finishes.
                    GC.KeepAlive(value);
                }
            }

            /// <summary>
            /// Device is read-only, so unlike CachedKDCDeviceInfo only a getter delegate is ever
            /// built for it.
            /// </summary>
            static Delegate GetGetDeviceHandler()
            {
                if (cb_getDevice == null)
                    cb_getDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDevice));
                return cb_getDevice;
            }

            /// <summary>
            /// ToLocalJniHandle gives Java its own local reference to the managed Device result,
            /// which Java owns once the call returns.
            /// </summary>
            static IntPtr n_GetDevice(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Device);
            }

            /// <summary>
            /// KDC Device
            /// </summary>
            public virtual KDCDevice Device
            {
                // Uses the same lookup and dispatch as CachedKDCDeviceInfo and returns a KDCDevice
                // wrapper that owns the returned reference.
                [Register("getDevice", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetDeviceHandler")]
                get
                {
                    if (id_getDevice == IntPtr.Zero)
                        id_getDevice = JNIEnv.GetMethodID(class_ref, "getDevice", "()Lelnotra/kdc/sdk/KDCDevice;");

                    IntPtr result;
                    if (GetType() == ThresholdType)
                        result = JNIEnv.CallObjectMethod(Handle, id_getDevice);
                    else
                        result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDevice", "()Lelnotra/kdc/sdk/KDCDevice;"));
                    return Java.Lang.Object.GetObject<KDCDevice>(result, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetInterfaceDescriptorHandler()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInterfaceDescriptor));
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// Strings cross as Java strings: NewString makes one from the managed
            /// InterfaceDescriptor for Java to receive.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.InterfaceDescriptor);
            }

            public virtual string InterfaceDescriptor
            {
                [Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID(class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

                    IntPtr result;
                    if (GetType() == ThresholdType)
                        result = JNIEnv.CallObjectMethod(Handle, id_getInterfaceDescriptor);
                    else
                        result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;"));
                    // GetString copies the returned Java string into a managed string and, with
                    // TransferLocalRef, frees the local reference.
                    return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetIsConnectedHandler()
            {
                if (cb_isConnected == null)
                    cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
                return cb_isConnected;
            }

            /// <summary>
            /// The boolean result passes by value, so no handle conversion is needed.
            /// </summary>
            static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsConnected;
            }

            /// <summary>
            /// 是否已连接
            /// </summary>
            public virtual bool IsConnected
            {
                // No argument buffer or KeepAlive is needed here: the call takes no parameters and
                // returns a primitive.
                [Register("isConnected", "()Z", "GetIsConnectedHandler")]
                get
                {
                    if (id_isConnected == IntPtr.Zero)
                        id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isConnected", "()Z"));
                }
            }

            static Delegate GetIsSecureSocketHandler()
            {
                if (cb_isSecureSocket == null)
                    cb_isSecureSocket = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSecureSocket));
                return cb_isSecureSocket;
            }

            static bool n_IsSecureSocket(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsSecureSocket;
            }

            /// <summary>
            /// 是否为Secret Socket 模式
            /// </summary>
            public virtual bool IsSecureSocket
            {
                // Nothing is stored on the managed side, so every read asks the Java object again.
                // A value just set through EnableSecureSocket is seen only if the Java object
                // reports it.
                [Register("isSecureSocket", "()Z", "GetIsSecureSocketHandler")]
                get
                {
                    if (id_isSecureSocket == IntPtr.Zero)
                        id_isSecureSocket = JNIEnv.GetMethodID(class_ref, "isSecureSocket", "()Z");

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isSecureSocket);
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSecureSocket", "()Z"));
                }
            }

            static Delegate GetIsWakeupNeededHandler()
            {
                if (cb_isWakeupNeeded == null)
                    cb_isWakeupNeeded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWakeupNeeded));
                return cb_isWakeupNeeded;
            }

            static bool n_IsWakeupNeeded(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsWakeupNeeded;
            }

            /// <summary>
            /// 是否需要唤醒
            /// </summary>
            public virtual bool IsWakeupNeeded
            {
                // Read-through getter like IsConnected; the answer comes from the Java object on
                // every read.
                [Register("isWakeupNeeded", "()Z", "GetIsWakeupNeededHandler")]
                get
                {
                    if (id_isWakeupNeeded == IntPtr.Zero)
                        id_isWakeupNeeded = JNIEnv.GetMethodID(class_ref, "isWakeupNeeded", "()Z");

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isWakeupNeeded);
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isWakeupNeeded", "()Z"));
                }
            }

            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
                return cb_asBinder;
            }

            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }

            /// <summary>
            /// Returns the binder the Java object reports, wrapped as IBinder; the wrapper takes
            /// over the returned local reference.
            /// </summary>
            [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual Android.OS.IBinder AsBinder()
            {
                if (id_asBinder == IntPtr.Zero)
                    id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_asBinder);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "asBinder", "()Landroid/os/IBinder;"));
                return Java.Lang.Object.GetObject<Android.OS.IBinder>(result, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler()
            {
                if (cb_connect_Lelnotra_kdc_sdk_KDCDevice_ == null)
                    cb_connect_Lelnotra_kdc_sdk_KDCDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Connect_Lelnotra_kdc_sdk_KDCDevice_));
                return cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
            }

            /// <summary>
            /// Wraps the device argument without taking it over and returns Connect's boolean
            /// result to Java unchanged.
            /// </summary>
            static bool n_Connect_Lelnotra_kdc_sdk_KDCDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<KDCDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.Connect(p0);
            }

            /// <summary>
            /// 链接KDC设备
            /// </summary>
            /// <param name="p0">设备</param>
            [Register("connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler")]
            public virtual unsafe bool Connect(KDCDevice p0)
            {
                // p0 is passed as its wrapper's Java handle. GC.KeepAlive after both call paths
                // keeps that wrapper alive until Java has returned.
                if (id_connect_Lelnotra_kdc_sdk_KDCDevice_ == IntPtr.Zero)
                    id_connect_Lelnotra_kdc_sdk_KDCDevice_ = JNIEnv.GetMethodID(class_ref, "connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z");

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                bool __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_connect_Lelnotra_kdc_sdk_KDCDevice_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z"), __args);
                GC.KeepAlive(p0);
                return __ret;
            }

            static Delegate GetEnableSecureSocket_ZHandler()
            {
                if (cb_enableSecureSocket_Z == null)
                    cb_enableSecureSocket_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_EnableSecureSocket_Z));
                return cb_enableSecureSocket_Z;
            }

            /// <summary>
            /// Forwards the flag exactly as Java passed it to the managed EnableSecureSocket.
            /// </summary>
            static void n_EnableSecureSocket_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.EnableSecureSocket(p0);
            }

            /// <summary>
            /// 设置是否启用 Secure Socket
            /// </summary>
            [Register("enableSecureSocket", "(Z)V", "GetEnableSecureSocket_ZHandler")]
            public virtual unsafe void EnableSecureSocket(bool p0)
            {
                // The flag travels by value in the JValue slot, so there is no managed object to
                // keep alive after the call.
                if (id_enableSecureSocket_Z == IntPtr.Zero)
                    id_enableSecureSocket_Z = JNIEnv.GetMethodID(class_ref, "enableSecureSocket", "(Z)V");

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_enableSecureSocket_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableSecureSocket", "(Z)V"), __args);
            }

            static Delegate GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler()
            {
                if (cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
                    cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_));
                return cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
            }

            /// <summary>
            /// Copies the Java string into a managed string and wraps the callback; neither
            /// reference is taken over. The managed RegisterCallback result goes back to Java.
            /// </summary>
            static bool n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<IEzVSPCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.RegisterCallback(p0, p1);
            }

            /// <summary>
            /// 注册回调
            /// </summary>
            /// <param name="p1">回调接口</param>
            [Register("registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
            public virtual unsafe bool RegisterCallback(string p0, IEzVSPCallback p1)
            {
                // A managed string has no Java handle, so a Java string must be made for the call
                // and freed after it.
                if (id_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ == IntPtr.Zero)
                    id_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNIEnv.GetMethodID(class_ref, "registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z");

                // This local reference belongs to the method. The finally block below deletes it
                // even when the Java call throws, so repeated registrations leave no references
                // behind.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                bool __ret;
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    if (GetType() == ThresholdType)
                        __ret = JNIEnv.CallBooleanMethod(Handle, id_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Only the callback needs KeepAlive; the Java copy of the string has already been
                // deleted.
                GC.KeepAlive(p1);
                return __ret;
            }

            static Delegate GetStartHandler()
            {
                if (cb_start == null)
                    cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
                return cb_start;
            }

            /// <summary>
            /// Forwards Java's start call on a managed peer to the managed Start override.
            /// </summary>
            static void n_Start(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Start();
            }

            /// <summary>
            /// 开启服务
            /// </summary>
            [Register("start", "()V", "GetStartHandler")]
            public virtual void Start()
            {
                // With no arguments, both paths skip the JValue buffer. The virtual path returns
                // early, so the nonvirtual call runs only for subclasses.
                if (id_start == IntPtr.Zero)
                    id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");

                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_start);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "start", "()V"));
            }

            static Delegate GetStop_ZHandler()
            {
                if (cb_stop_Z == null)
                    cb_stop_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Stop_Z));
                return cb_stop_Z;
            }

            /// <summary>
            /// The boolean is passed on exactly as received; this wrapper gives it no meaning of
            /// its own.
            /// </summary>
            static void n_Stop_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Stop(p0);
            }

            /// <summary>
            /// 停止服务
            /// </summary>
            [Register("stop", "(Z)V", "GetStop_ZHandler")]
            public virtual unsafe void Stop(bool p0)
            {
                // Same one-argument pattern as EnableSecureSocket: the flag goes by value and
                // nothing needs KeepAlive.
                if (id_stop_Z == IntPtr.Zero)
                    id_stop_Z = JNIEnv.GetMethodID(class_ref, "stop", "(Z)V");

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_stop_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stop", "(Z)V"), __args);
            }

            static Delegate GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler()
            {
                if (cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
                    cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_));
                return cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
            }

            /// <summary>
            /// Wraps the borrowed callback reference and returns the managed UnregisterCallback
            /// result to Java.
            /// </summary>
            static bool n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<IEzVSPCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.UnregisterCallback(p0);
            }

            /// <summary>
            /// 解注回调
            /// </summary>
            /// <param name="p0">回调接口</param>
            [Register("unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
            public virtual unsafe bool UnregisterCallback(IEzVSPCallback p0)
            {
                // Works like RegisterCallback without the string argument: one JValue slot holding
                // the callback's handle, then KeepAlive after the call.
                if (id_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ == IntPtr.Zero)
                    id_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNIEnv.GetMethodID(class_ref, "unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z");

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                bool __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z"), __args);
                GC.KeepAlive(p0);
                return __ret;
            }

            static Delegate GetWriteCommand_arrayBJHandler()
            {
                if (cb_writeCommand_arrayBJ == null)
                    cb_writeCommand_arrayBJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_Z(n_WriteCommand_arrayBJ));
                return cb_writeCommand_arrayBJ;
            }

            /// <summary>
            /// Copies the Java byte array into a managed array, runs the managed WriteCommand on
            /// it, then copies the managed array back, so bytes changed by the override show up in
            /// the caller's Java array. When p0 comes back null, the copy back is skipped. p1 is
            /// passed through and is never checked against the array length.
            /// </summary>
            static bool n_WriteCommand_arrayBJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
            {
                var __this = Java.Lang.Object.GetObject<EzVSPServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                bool __ret = __this.WriteCommand(p0, p1);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }

            /// <summary>
            /// 写入数据
            /// </summary>
            /// <param name="p0">需要写入的数组</param>
            /// <param name="p1">长度</param>
            [Register("writeCommand", "([BJ)Z", "GetWriteCommand_arrayBJHandler")]
            public virtual unsafe bool WriteCommand(byte[] p0, long p1)
            {
                // p0 is copied into a new Java array before the call. In the finally block it is
                // copied back and the local reference deleted, even if the call throws. Example: a
                // 4-byte array with p1 = 4 is sent unchanged; if Java overwrites the first byte,
                // p0[0] holds the new value afterwards. Nothing ties p1 to p0.Length.
                if (id_writeCommand_arrayBJ == IntPtr.Zero)
                    id_writeCommand_arrayBJ = JNIEnv.GetMethodID(class_ref, "writeCommand", "([BJ)Z");

                IntPtr native_p0 = JNIEnv.NewArray(p0);
                bool __ret;
                try
                {
                    JValue* __args = stackalloc JValue[2];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    if (GetType() == ThresholdType)
                        __ret = JNIEnv.CallBooleanMethod(Handle, id_writeCommand_arrayBJ, __args);
                    else
                        __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeCommand", "([BJ)Z"), __args);
                }
                finally
                {
                    // The copy back and the DeleteLocalRef run only for a non-null p0.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                GC.KeepAlive(p0);
                return __ret;
            }
        }
    }
}
