/*
 * Lets managed code implement the service by subclassing: an instance is a Binder whose Java peer
 * hands each service call to the abstract managed members. Construction from managed code creates
 * the Java peer for the concrete subclass, unless a handle is already set. Java calls reach the
 * overrides through the handlers named in each Register attribute. Each handler builds and caches
 * a delegate to an n_ method that resolves the Java receiver and arguments, then calls the
 * override. AsBinder, AsInterface and OnTransact go the other way, calling the Java class through
 * method IDs cached on first use.
 */
using System;
using Android.Runtime;

namespace Elnotra.Kdc.Sdk
{
    /// <summary>
    /// EzVSPServiceStub 类继承按照IEzVSPService.java文件编写
    /// </summary>
    [Register("elnotra/kdc/sdk/IEzVSPService$Stub", DoNotGenerateAcw = true)]
    public abstract partial class EzVSPServiceStub : Android.OS.Binder, IEzVSPService
    {
        /// <summary>
        /// Global class reference; class_ref fills it on first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches the delegate its Get...Handler method creates on first request.
        /// Only the constructor, asBinder, asInterface and onTransact keep a method ID, because the
        /// service members are abstract here and this class never calls them in Java.
        /// </summary>
        static Delegate cb_asBinder;
        static IntPtr id_asBinder;
        static IntPtr id_asInterface_Landroid_os_IBinder_;
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
        static Delegate cb_enableSecureSocket_Z;
        static Delegate cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
        static Delegate cb_start;
        static Delegate cb_stop_Z;
        static Delegate cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
        static Delegate cb_writeCommand_arrayBJ;
        static Delegate cb_getCachedKDCDeviceInfo;
        static Delegate cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
        static Delegate cb_getDevice;
        static Delegate cb_isConnected;
        static Delegate cb_isSecureSocket;
        static Delegate cb_isWakeupNeeded;

        /// <summary>
        /// Looks the class up by the JNI name used in the class's Register attribute, only while
        /// java_class_handle is zero.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("elnotra/kdc/sdk/IEzVSPService$Stub", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Only a direct EzVSPServiceStub matches this. A subclass instance takes the nonvirtual
        /// path in AsBinder and OnTransact, which reaches the Java class's own methods rather than
        /// looping back into a managed override.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(EzVSPServiceStub); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; it creates no new Java object.
        /// </summary>
        protected EzVSPServiceStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java peer when a subclass is constructed from managed code.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public EzVSPServiceStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the object is being built around an existing Java
            // instance, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // The Java instance is created from the subclass type, so calls made in Java reach its
            // overrides through the registered handlers. StartCreateInstance returns a local
            // reference that SetHandle takes over, and FinishCreateInstance then runs the
            // no-argument constructor.
            if (GetType() != typeof(EzVSPServiceStub))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// 是否为Secret Socket 模式
        /// </summary>
        public abstract bool IsSecureSocket
        {
            // The handler named here is the static method below that Java uses to reach this
            // getter's override; each abstract member below names its own handler the same way.
            [Register("isSecureSocket", "()Z", "GetIsSecureSocketHandler")]
            get;
        }
        /// <summary>
        /// 是否需要唤醒
        /// </summary>
        public abstract bool IsWakeupNeeded
        {
            [Register("isWakeupNeeded", "()Z", "GetIsWakeupNeededHandler")]
            get;
        }

        /// <summary>
        /// 缓存的KDC Device的信息
        /// </summary>
        public abstract KDCDeviceInfo CachedKDCDeviceInfo
        {
            // The getter and setter register separate handlers, so Java can both read and replace
            // the cached info through the override.
            [Register("getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetCachedKDCDeviceInfoHandler")]
            get;
            [Register("setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V", "GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
            set;
        }

        /// <summary>
        /// KDC Device
        /// </summary>
        public abstract KDCDevice Device
        {
            [Register("getDevice", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetDeviceHandler")]
            get;
        }

        /// <summary>
        /// 是否已连接
        /// </summary>
        public abstract bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get;
        }

        /// <summary>
        /// 开启服务
        /// </summary>
        [Register("start", "()V", "GetStartHandler")]
        public abstract void Start();

        /// <summary>
        /// 停止服务
        /// </summary>
        [Register("stop", "(Z)V", "GetStop_ZHandler")]
        public abstract void Stop(bool p0);

        /// <summary>
        /// 注册回调
        /// </summary>
        /// <param name="p1">回调接口</param>
        [Register("registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
        public abstract bool RegisterCallback(string p0, IEzVSPCallback p1);

        /// <summary>
        /// 解注回调
        /// </summary>
        /// <param name="p0">回调接口</param>
        [Register("unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
        public abstract bool UnregisterCallback(IEzVSPCallback p0);

        /// <summary>
        /// 链接KDC设备
        /// </summary>
        /// <param name="p0">设备</param>
        [Register("connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler")]
        public abstract bool Connect(KDCDevice p0);

        /// <summary>
        /// 写入数据
        /// </summary>
        /// <param name="p0">需要写入的数组</param>
        /// <param name="p1">长度</param>
        [Register("writeCommand", "([BJ)Z", "GetWriteCommand_arrayBJHandler")]
        public abstract bool WriteCommand(byte[] p0, long p1);

        /// <summary>
        /// 设置是否启用 Secure Socket
        /// </summary>
        [Register("enableSecureSocket", "(Z)V", "GetEnableSecureSocket_ZHandler")]
        public abstract void EnableSecureSocket(bool p0);

        /// <summary>
        /// Unlike the service members, AsBinder is virtual. This handler lets Java reach an
        /// override of it.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// By default this calls the Java asBinder; an override reached through n_AsBinder replaces
        /// that result for Java callers too.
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

        /// <summary>
        /// Calls the static Java asInterface with the binder and wraps what it returns as
        /// IEzVSPService, taking over the returned local reference. The method ID is cached on the
        /// first call, and the kind of object returned is decided by the Java method.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPService;", "")]
        public static unsafe IEzVSPService AsInterface(Android.OS.IBinder p0)
        {
            if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID(class_ref, "asInterface", "(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPService;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            IntPtr result = JNIEnv.CallStaticObjectMethod(class_ref, id_asInterface_Landroid_os_IBinder_, __args);
            return Java.Lang.Object.GetObject<IEzVSPService>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both Parcels without owning them and passes the code, data parcel, reply parcel
        /// and flags to the managed OnTransact, in the order Binder.onTransact defines.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact(p0, p1, p2, p3);
        }

        /// <summary>
        /// The default calls the Java onTransact. An override can handle its own codes and call
        /// base for the rest; for a subclass, that call goes nonvirtually to the Java class rather
        /// than back into the override.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int p0, Android.OS.Parcel p1, Android.OS.Parcel p2, int p3)
        {
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

            // All four arguments share one stack buffer in parameter order: the ints go by value
            // and the Parcels by their handles.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
        }

        static Delegate GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler()
        {
            if (cb_connect_Lelnotra_kdc_sdk_KDCDevice_ == null)
                cb_connect_Lelnotra_kdc_sdk_KDCDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Connect_Lelnotra_kdc_sdk_KDCDevice_));
            return cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
        }

        /// <summary>
        /// Java's connect on the peer lands here and goes to the subclass's Connect; the boolean
        /// result passes straight back.
        /// </summary>
        static bool n_Connect_Lelnotra_kdc_sdk_KDCDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<KDCDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Connect(p0);
        }

        static Delegate GetEnableSecureSocket_ZHandler()
        {
            if (cb_enableSecureSocket_Z == null)
                cb_enableSecureSocket_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_EnableSecureSocket_Z));
            return cb_enableSecureSocket_Z;
        }

        /// <summary>
        /// Forwards the flag unchanged to the subclass's EnableSecureSocket.
        /// </summary>
        static void n_EnableSecureSocket_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableSecureSocket(p0);
        }

        static Delegate GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler()
        {
            if (cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
                cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_));
            return cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
        }

        /// <summary>
        /// Copies the Java string into managed memory and wraps the callback; the borrowed Java
        /// references stay owned by the Java caller.
        /// </summary>
        static bool n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<IEzVSPCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.RegisterCallback(p0, p1);
        }

        static Delegate GetStartHandler()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Start));
            return cb_start;
        }

        /// <summary>
        /// Runs the subclass's Start when Java calls start on the peer.
        /// </summary>
        static void n_Start(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start();
        }

        static Delegate GetStop_ZHandler()
        {
            if (cb_stop_Z == null)
                cb_stop_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Stop_Z));
            return cb_stop_Z;
        }

        /// <summary>
        /// The boolean argument is forwarded to the subclass's Stop as received.
        /// </summary>
        static void n_Stop_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop(p0);
        }

        static Delegate GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler()
        {
            if (cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
                cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_));
            return cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
        }

        /// <summary>
        /// Wraps the borrowed callback and returns the subclass's UnregisterCallback result.
        /// </summary>
        static bool n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IEzVSPCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.UnregisterCallback(p0);
        }

        static Delegate GetWriteCommand_arrayBJHandler()
        {
            if (cb_writeCommand_arrayBJ == null)
                cb_writeCommand_arrayBJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_Z(n_WriteCommand_arrayBJ));
            return cb_writeCommand_arrayBJ;
        }

        /// <summary>
        /// The override works on a managed copy of the bytes. Copying that copy back afterwards is
        /// what lets writes to p0 reach the Java array, and the copy back is skipped when p0 is
        /// null. p1 is forwarded unchecked.
        /// </summary>
        static bool n_WriteCommand_arrayBJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.WriteCommand(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        static Delegate GetGetCachedKDCDeviceInfoHandler()
        {
            if (cb_getCachedKDCDeviceInfo == null)
                cb_getCachedKDCDeviceInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCachedKDCDeviceInfo));
            return cb_getCachedKDCDeviceInfo;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the override's CachedKDCDeviceInfo
        /// result.
        /// </summary>
        static IntPtr n_GetCachedKDCDeviceInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CachedKDCDeviceInfo);
        }

        static Delegate GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler()
        {
            if (cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ == null)
                cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_));
            return cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
        }

        /// <summary>
        /// Wraps the incoming info without owning it and assigns it through the subclass's setter.
        /// </summary>
        static void n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<KDCDeviceInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CachedKDCDeviceInfo = p0;
        }

        static Delegate GetGetDeviceHandler()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDevice));
            return cb_getDevice;
        }

        /// <summary>
        /// Returns a new local reference to the subclass's Device for Java to own.
        /// </summary>
        static IntPtr n_GetDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Device);
        }

        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        /// <summary>
        /// Boolean getters like this one, IsSecureSocket and IsWakeupNeeded return the override's
        /// value by value, with no reference handling.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        static Delegate GetIsSecureSocketHandler()
        {
            if (cb_isSecureSocket == null)
                cb_isSecureSocket = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSecureSocket));
            return cb_isSecureSocket;
        }

        static bool n_IsSecureSocket(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSecureSocket;
        }

        static Delegate GetIsWakeupNeededHandler()
        {
            if (cb_isWakeupNeeded == null)
                cb_isWakeupNeeded = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWakeupNeeded));
            return cb_isWakeupNeeded;
        }

        static bool n_IsWakeupNeeded(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EzVSPServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWakeupNeeded;
        }
    }
}
