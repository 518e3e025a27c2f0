/*
 * Connects a Java Binder stub class and its managed subclass so that calls can go in both
 * directions on Android. Managed-to-Java calls go through the shared member table. The constructor
 * creates the Java peer. AsBinder, AsInterface and OnTransact pack their arguments into JNI
 * argument slots and invoke the Java method by name and signature. Java-to-managed calls go
 * through the connector methods named in Register attributes. Each Get…Handler lazily builds and
 * caches a delegate around its n_ callback. Each callback finds the managed Stub for the incoming
 * JNI handle, converts JNI strings, arrays and objects to managed values, calls the managed method
 * and converts the result back. The int and byte array callbacks copy the managed array's contents
 * back into the caller's Java array after the call.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
    public partial interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']"
        public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService
        {
            /// <summary>
            /// JNI handle of the Java class that the member table resolved; it is the same handle
            /// ThresholdClass returns, exposed to other binding code in this assembly.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    // The managed type recorded in the member table; it is compared against
                    // GetType() to pick virtual or non-virtual invocation.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership
            /// of javaReference or must leave it to the caller.
            /// </summary>
            protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/constructor[@name='IDeviceService.Stub' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already non-zero when Java created the object first and the runtime
                // activated this managed peer for it; creating a second Java instance here would
                // split the pair.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() makes a managed subclass get an instance of its own Java class
                // rather than of the abstract Stub, so Java-side overrides route back to the
                // subclass.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Setting the handle before FinishCreateInstance matters. The Java constructor may
                // call overridden methods, and those callbacks can locate this peer only after the
                // handle is registered. TransferLocalRef makes the wrapper own the new reference.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the already allocated object,
                // completing the handshake that StartCreateInstance began.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on AsBinder. The first call creates the
            /// delegate and later calls return the cached instance, so the callback is wrapped
            /// once. JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions
            /// are caught at the JNI boundary and raised on the Java side instead of unwinding
            /// through native frames.
            /// </summary>
            static Delegate GetAsBinderHandler ()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
                return cb_asBinder;
            }

            /// <summary>
            /// Entry point when Java calls asBinder on an object with a managed peer. DoNotTransfer
            /// leaves the incoming this reference owned by JNI. ToLocalJniHandle gives Java its own
            /// local reference to the returned binder's Java object.
            /// </summary>
            static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
            [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder ()
            {
                // The lookup key is the method name followed by its JNI signature; the call
                // returns a local reference to the Java result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
                // TransferLocalRef lets GetObject take over and release the local reference
                // returned by Java. A zero handle yields null, which matches the nullable return
                // type.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
            [Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
            public static unsafe global::Device.Common.IDeviceService? AsInterface (global::Android.OS.IBinder? obj)
            {
                // Static Java method, so there is no instance receiver; the key follows the same
                // name.signature form used by the instance calls.
                const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;";
                try {
                    // One argument slot on the stack, valid only for this call, which avoids a
                    // heap allocation per invocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null obj is sent as IntPtr.Zero, so Java receives null. A non-null obj
                    // must be a Java.Lang.Object subclass for the cast to reach its Handle; any
                    // other IBinder implementation makes the cast throw InvalidCastException.
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Converts the returned local reference to the managed interface type and
                    // takes ownership of it; a zero result gives null.
                    return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps obj's wrapper reachable until the JNI call has returned, so a
                    // finalizer cannot release the handle that Java is still reading.
                    global::System.GC.KeepAlive (obj);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for OnTransact; the delegate shape (env, this, int, two parcel handles,
            /// int, bool result) mirrors the Java signature
            /// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
            /// </summary>
            static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                    cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
                return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// Called by the Binder framework on the Java side. Both parcels are wrapped with
            /// DoNotTransfer because the Java caller still owns them; the wrappers must not free
            /// them when collected.
            /// </summary>
            static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
                // Goes to the most-derived managed OnTransact; the boolean is returned to Java
                // unchanged as the transaction's handled flag.
                bool __ret = __this.OnTransact (code, data!, reply, flags);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
            [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
            {
                const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
                try {
                    // Four slots in Java parameter order: code, data handle, reply handle, flags.
                    // Null parcels become IntPtr.Zero.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (code);
                    __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                    __args [3] = new JniArgumentValue (flags);
                    // Virtual or non-virtual according to the threshold check, so a managed
                    // override that calls base reaches the Java implementation rather than itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Both parcel wrappers are kept alive past the JNI call for the same reason as
                    // in AsInterface; data is released only after Java has finished with it.
                    global::System.GC.KeepAlive (data);
                    global::System.GC.KeepAlive (reply);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for AdjustStreamVolume; this Action delegate (env, this, three ints)
            /// matches a void Java method taking three ints.
            /// </summary>
            static Delegate GetAdjustStreamVolume_IIIHandler ()
            {
                if (cb_adjustStreamVolume_III == null)
                    cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
                return cb_adjustStreamVolume_III;
            }

            /// <summary>
            /// The ints cross JNI by value with no conversion; the managed override runs on the
            /// Java caller's thread.
            /// </summary>
            static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.AdjustStreamVolume (p0, p1, p2);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for AreAllRotationsAllowed, a no-argument method returning a boolean.
            /// </summary>
            static Delegate GetAreAllRotationsAllowedHandler ()
            {
                if (cb_areAllRotationsAllowed == null)
                    cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllRotationsAllowed);
                return cb_areAllRotationsAllowed;
            }

            static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
            {
                // The peer lookup never creates ownership: DoNotTransfer leaves the incoming
                // reference with JNI, the same in every callback below.
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.AreAllRotationsAllowed ();
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for DeletePackage, whose delegate carries two object handles and an int.
            /// </summary>
            static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler ()
            {
                if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
                    cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I);
                return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
            }

            static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString copies the Java string into a managed string; a zero handle gives
                // null.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The observer is wrapped without taking ownership, so the Java caller's reference
                // stays valid after the managed method returns.
                Android.Content.PM.IPackageDeleteObserver? p1 = global::Java.Lang.Object.GetObject<Android.Content.PM.IPackageDeleteObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                __this.DeletePackage (p0!, p1, p2);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for Get24GHzChannelList, returning an array handle to Java.
            /// </summary>
            static Delegate GetGet24GHzChannelListHandler ()
            {
                if (cb_get24GHzChannelList == null)
                    cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get24GHzChannelList);
                return cb_get24GHzChannelList;
            }

            static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewArray builds a fresh Java int array from the managed result and returns it as
                // a local reference; later changes to the managed array are not seen by Java.
                return JNIEnv.NewArray (__this.Get24GHzChannelList ());
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for Get5GHzChannelList, with the same shape as the 2.4 GHz getter.
            /// </summary>
            static Delegate GetGet5GHzChannelListHandler ()
            {
                if (cb_get5GHzChannelList == null)
                    cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get5GHzChannelList);
                return cb_get5GHzChannelList;
            }

            static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same copy-out as the 2.4 GHz list: Java receives a new array, not a view of the
                // managed one.
                return JNIEnv.NewArray (__this.Get5GHzChannelList ());
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetCameraFirmwareVersion: string handle in, string handle out.
            /// </summary>
            static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
            {
                if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
                    cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCameraFirmwareVersion_Ljava_lang_String_);
                return cb_getCameraFirmwareVersion_Ljava_lang_String_;
            }

            static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed string result is copied into a new Java string by NewString and
                // returned as a local reference.
                return JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0!));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetCustomerMfgData, returning a byte array handle.
            /// </summary>
            static Delegate GetGetCustomerMfgDataHandler ()
            {
                if (cb_getCustomerMfgData == null)
                    cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
                return cb_getCustomerMfgData;
            }

            static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewArray copies the managed byte array into a new Java byte array.
                return JNIEnv.NewArray (__this.GetCustomerMfgData ());
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetEnabledOtherSounds: int in, int out.
            /// </summary>
            static Delegate GetGetEnabledOtherSounds_IHandler ()
            {
                if (cb_getEnabledOtherSounds_I == null)
                    cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEnabledOtherSounds_I);
                return cb_getEnabledOtherSounds_I;
            }

            static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetEnabledOtherSounds (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetLastAudibleStreamVolume: int in, int out.
            /// </summary>
            static Delegate GetGetLastAudibleStreamVolume_IHandler ()
            {
                if (cb_getLastAudibleStreamVolume_I == null)
                    cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLastAudibleStreamVolume_I);
                return cb_getLastAudibleStreamVolume_I;
            }

            static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetLastAudibleStreamVolume (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetModuleName: int in, string handle out.
            /// </summary>
            static Delegate GetGetModuleName_IHandler ()
            {
                if (cb_getModuleName_I == null)
                    cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
                return cb_getModuleName_I;
            }

            static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The int argument passes through directly; only the string result needs a new
                // Java object.
                return JNIEnv.NewString (__this.GetModuleName (p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetRfidSamInfo: int in, string handle out.
            /// </summary>
            static Delegate GetGetRfidSamInfo_IHandler ()
            {
                if (cb_getRfidSamInfo_I == null)
                    cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
                return cb_getRfidSamInfo_I;
            }

            static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The returned string is copied to Java the same way as GetModuleName's result.
                return JNIEnv.NewString (__this.GetRfidSamInfo (p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetScannerClass: int in, int out.
            /// </summary>
            static Delegate GetGetScannerClass_IHandler ()
            {
                if (cb_getScannerClass_I == null)
                    cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
                return cb_getScannerClass_I;
            }

            static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetScannerClass (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetScannerClassName: int in, string handle out.
            /// </summary>
            static Delegate GetGetScannerClassName_IHandler ()
            {
                if (cb_getScannerClassName_I == null)
                    cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
                return cb_getScannerClassName_I;
            }

            static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.GetScannerClassName (p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetScannerName: int in, string handle out.
            /// </summary>
            static Delegate GetGetScannerName_IHandler ()
            {
                if (cb_getScannerName_I == null)
                    cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
                return cb_getScannerName_I;
            }

            static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.GetScannerName (p0));
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetStreamMaxVolume: int in, int out.
            /// </summary>
            static Delegate GetGetStreamMaxVolume_IHandler ()
            {
                if (cb_getStreamMaxVolume_I == null)
                    cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
                return cb_getStreamMaxVolume_I;
            }

            static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetStreamMaxVolume (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for GetStreamVolume: int in, int out.
            /// </summary>
            static Delegate GetGetStreamVolume_IHandler ()
            {
                if (cb_getStreamVolume_I == null)
                    cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
                return cb_getStreamVolume_I;
            }

            static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetStreamVolume (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for HasUserRestriction: string handle in, boolean out.
            /// </summary>
            static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
            {
                if (cb_hasUserRestriction_Ljava_lang_String_ == null)
                    cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUserRestriction_Ljava_lang_String_);
                return cb_hasUserRestriction_Ljava_lang_String_;
            }

            static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java string is copied into a managed string before the call; the ! only
                // silences the compiler, so a zero handle still arrives as null.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasUserRestriction (p0!);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for IsApplicationHidden: string handle in, boolean out.
            /// </summary>
            static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
            {
                if (cb_isApplicationHidden_Ljava_lang_String_ == null)
                    cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsApplicationHidden_Ljava_lang_String_);
                return cb_isApplicationHidden_Ljava_lang_String_;
            }

            static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsApplicationHidden (p0!);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for IsStreamAffectedByRingerMode: int in, boolean out.
            /// </summary>
            static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
            {
                if (cb_isStreamAffectedByRingerMode_I == null)
                    cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamAffectedByRingerMode_I);
                return cb_isStreamAffectedByRingerMode_I;
            }

            static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsStreamAffectedByRingerMode (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for IsStreamMute: int in, boolean out.
            /// </summary>
            static Delegate GetIsStreamMute_IHandler ()
            {
                if (cb_isStreamMute_I == null)
                    cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamMute_I);
                return cb_isStreamMute_I;
            }

            static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsStreamMute (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for IsUninstallBlocked: string handle in, boolean out.
            /// </summary>
            static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
            {
                if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
                    cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUninstallBlocked_Ljava_lang_String_);
                return cb_isUninstallBlocked_Ljava_lang_String_;
            }

            static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsUninstallBlocked (p0!);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for LockNow, a void method taking one boolean.
            /// </summary>
            static Delegate GetLockNow_ZHandler ()
            {
                if (cb_lockNow_Z == null)
                    cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
                return cb_lockNow_Z;
            }

            static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.LockNow (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for Reboot; the delegate shape (bool, string handle, bool) follows the
            /// Java signature ZLjava/lang/String;Z.
            /// </summary>
            static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
            {
                if (cb_reboot_ZLjava_lang_String_Z == null)
                    cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
                return cb_reboot_ZLjava_lang_String_Z;
            }

            static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p1 is passed without the null-forgiving operator, so a null Java string reaches
                // Reboot as null.
                string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.Reboot (p0, p1, p2);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for SaveWifiConfig, a void method taking one object handle.
            /// </summary>
            static Delegate GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler ()
            {
                if (cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ == null)
                    cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_);
                return cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
            }

            static void n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The configuration is wrapped without taking ownership; the Java caller keeps its
                // reference.
                Android.Net.Wifi.WifiConfiguration? p0 = global::Java.Lang.Object.GetObject<Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SaveWifiConfig (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for Set24GHzChannelList, a void method taking an int array handle.
            /// </summary>
            static Delegate GetSet24GHzChannelList_arrayIHandler ()
            {
                if (cb_set24GHzChannelList_arrayI == null)
                    cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set24GHzChannelList_arrayI);
                return cb_set24GHzChannelList_arrayI;
            }

            static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java int array into a new managed array; a zero handle gives
                // null.
                int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.Set24GHzChannelList (p0);
                // The managed method works on a copy, so its writes would be lost without this
                // step. CopyArray writes the elements back into the caller's Java array. For
                // example, if Java passes {1, 6, 11} and the override sets element 0 to 3, Java
                // sees {3, 6, 11} after the call. With a null array there is nothing to copy back.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for Set5GHzChannelList, with the same shape as the 2.4 GHz setter.
            /// </summary>
            static Delegate GetSet5GHzChannelList_arrayIHandler ()
            {
                if (cb_set5GHzChannelList_arrayI == null)
                    cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set5GHzChannelList_arrayI);
                return cb_set5GHzChannelList_arrayI;
            }

            static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same copy-in as the 2.4 GHz setter: a new managed int array filled from the Java
                // array.
                int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.Set5GHzChannelList (p0);
                // Any changes the override makes to the array are written back to the caller's
                // Java array, as in the 2.4 GHz setter; a null array skips this.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetApplicationEnabledSetting: string handle and int in, nothing out.
            /// </summary>
            static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
            {
                if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
                    cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
                return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
            }

            static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetApplicationEnabledSetting (p0!, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetApplicationHidden: string handle and boolean in, boolean out.
            /// </summary>
            static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
            {
                if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
                    cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetApplicationHidden_Ljava_lang_String_Z);
                return cb_setApplicationHidden_Ljava_lang_String_Z;
            }

            static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.SetApplicationHidden (p0!, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetCountryCode: string handle and boolean in, nothing out.
            /// </summary>
            static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
            {
                if (cb_setCountryCode_Ljava_lang_String_Z == null)
                    cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCountryCode_Ljava_lang_String_Z);
                return cb_setCountryCode_Ljava_lang_String_Z;
            }

            static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetCountryCode (p0!, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetCustomerMfgData, taking a byte array handle and returning a
            /// boolean.
            /// </summary>
            static Delegate GetSetCustomerMfgData_arrayBHandler ()
            {
                if (cb_setCustomerMfgData_arrayB == null)
                    cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
                return cb_setCustomerMfgData_arrayB;
            }

            static bool n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java byte array is copied into a new managed array before the call; a zero
                // handle gives null.
                byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                bool __ret = __this.SetCustomerMfgData (p0);
                // The write-back runs before the result is returned, so by the time Java sees the
                // boolean, any bytes the override changed are already in the caller's array.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169
        }
    }
}
