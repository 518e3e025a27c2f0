/*
 * Connects a Java device-service Stub class with managed code through JNI, in both directions.
 * Inside Stub, a Java call on an object backed by a managed subclass goes through a handler
 * getter, which builds and caches a marshaling delegate once. That delegate wraps an n_ method,
 * which finds the managed peer of the Java object and reads or writes one of its properties.
 * StubInvoker goes the other way: it wraps an existing Java Stub instance so that managed property
 * reads and writes become virtual JNI calls, looked up by Java method name plus signature. Both
 * halves share the static _members table, which ties the Java class name to the managed Stub type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
    public partial interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']"
        public abstract partial class Stub : global::Android.OS.Binder, IDeviceService
        {

            /// <summary>
            /// Keyed by the JNI class name, where $ separates the nested Stub from its outer
            /// IDeviceService, and by typeof(Stub). StubInvoker resolves every method id and its
            /// ManagedPeerType through this one instance, so a wrong class name here would make
            /// each invoker call fail at method lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (Stub));

            // Metadata.xml XPath setter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setVibrateIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
            static Delegate GetSetVibrateIntensity_IHandler () {
                // Builds the delegate only on the first request and keeps it in the static field,
                // so later registrations reuse one instance; holding it in a static also keeps it
                // reachable while native code holds a pointer to it. The cast to _JniMarshal_PPI_V
                // fixes the native shape: JNI env pointer, Java this pointer, one int, void
                // return, matching Java's (I)V.
                if (cb_setVibrateIntensity_I == null)
                    cb_setVibrateIntensity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVibrateIntensity_I);
                // This method is found by its name, given as the connector string in a Register
                // attribute, so renaming it cuts the link between the Java setVibrateIntensity and
                // this callback.
                return cb_setVibrateIntensity_I;
            }

            /// <summary>
            /// Entered from Java through JNI when setVibrateIntensity runs on a Java object whose
            /// peer is a managed Stub subclass; jnienv and native__this arrive as raw pointers and
            /// p0 is the Java int, passed through with no range check.
            /// </summary>
            static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // DoNotTransfer leaves the incoming this reference owned by the JNI caller, so
                // nothing is released here. The ! only silences the nullable check, so a missing
                // peer would throw at the assignment. Trace: Java calls setVibrateIntensity(3),
                // GetObject returns the managed subclass, and its VibrateIntensity setter receives
                // 3.
                global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateIntensity = p0;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
            static Delegate GetGetVibrateOnTouchEnabledHandler () {
                // _JniMarshal_PP_Z takes only the env and this pointers and returns a boolean,
                // matching the ()Z signature of getVibrateOnTouchEnabled.
                if (cb_getVibrateOnTouchEnabled == null)
                    cb_getVibrateOnTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVibrateOnTouchEnabled);
                // Same cached instance on every call after the first; each getter and setter has
                // its own field, so caching one does not create the other.
                return cb_getVibrateOnTouchEnabled;
            }

            /// <summary>
            /// The C# bool returned here goes back to Java as a jboolean through the delegate shape
            /// chosen above.
            /// </summary>
            static bool n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
            {
                // Whatever the managed override of VibrateOnTouchEnabled returns is passed out
                // unchanged; an exception it throws is dealt with by the exception handling that
                // JNINativeWrapper.CreateDelegate wraps around this callback.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateOnTouchEnabled;
            }

            // Metadata.xml XPath setter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            static Delegate GetSetVibrateOnTouchEnabled_ZHandler () {
                // _JniMarshal_PPZ_V adds one boolean parameter and returns void, matching
                // setVibrateOnTouchEnabled's (Z)V.
                if (cb_setVibrateOnTouchEnabled_Z == null)
                    cb_setVibrateOnTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrateOnTouchEnabled_Z);
                return cb_setVibrateOnTouchEnabled_Z;
            }

            /// <summary>
            /// p0 is already a C# bool converted from the Java boolean, so true and false are
            /// assigned without further mapping.
            /// </summary>
            static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The peer lookup is repeated on every call rather than cached, because
                // native__this can be a different Java object each time.
                global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VibrateOnTouchEnabled = p0;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
            static Delegate GetGetWLANPowerSaveModeHandler () {
                // Getter and setter for WLANPowerSaveMode are registered through separate
                // handlers, each with its own cached delegate built on first request.
                if (cb_getWLANPowerSaveMode == null)
                    cb_getWLANPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWLANPowerSaveMode);
                return cb_getWLANPowerSaveMode;
            }

            /// <summary>
            /// Reads the managed property on the peer and hands the bool back as the Java boolean
            /// result.
            /// </summary>
            static bool n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WLANPowerSaveMode;
            }

            // Metadata.xml XPath setter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWLANPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
            static Delegate GetSetWLANPowerSaveMode_ZHandler () {
                // Uses the same PPZ_V shape as the other boolean setters: env, this, one boolean,
                // no result.
                if (cb_setWLANPowerSaveMode_Z == null)
                    cb_setWLANPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWLANPowerSaveMode_Z);
                return cb_setWLANPowerSaveMode_Z;
            }

            static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // Assigns the Java-supplied boolean straight to the managed peer's
                // WLANPowerSaveMode.
                global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WLANPowerSaveMode = p0;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiApState' and count(parameter)=0]"
            static Delegate GetGetWifiApStateHandler () {
                if (cb_getWifiApState == null)
                    cb_getWifiApState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiApState);
                return cb_getWifiApState;
            }

            static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
            {
                // The int from the managed WifiApState getter goes back to Java as a jint with no
                // conversion or clamping.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiApState;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
            static Delegate GetGetWifiConfigurationDataVersionHandler () {
                // _JniMarshal_PP_L returns an object reference as IntPtr, used for methods whose
                // Java result is a String.
                if (cb_getWifiConfigurationDataVersion == null)
                    cb_getWifiConfigurationDataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiConfigurationDataVersion);
                return cb_getWifiConfigurationDataVersion;
            }

            /// <summary>
            /// Returns a raw JNI reference rather than a managed string, because the delegate shape
            /// can only carry a pointer back to Java.
            /// </summary>
            static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
            {
                // JNIEnv.NewString makes a new Java String local reference holding the managed
                // text; the JNI caller receives it as the jstring result, and the JVM reclaims
                // that local reference when the native frame returns.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiConfigurationDataVersion);
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
            static Delegate GetGetWifiDriverVersionHandler () {
                // Same PP_L shape and lazy caching as the other string getters.
                if (cb_getWifiDriverVersion == null)
                    cb_getWifiDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiDriverVersion);
                return cb_getWifiDriverVersion;
            }

            static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
            {
                // The managed WifiDriverVersion string is copied into a fresh Java String on every
                // call; nothing is cached between calls.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiDriverVersion);
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
            static Delegate GetGetWifiFirmwareVersionHandler () {
                // Built once, then reused for every later registration lookup.
                if (cb_getWifiFirmwareVersion == null)
                    cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiFirmwareVersion);
                return cb_getWifiFirmwareVersion;
            }

            static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
            {
                // Returns the firmware version text as a new Java String reference, in the same
                // way as the driver version above.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiFirmwareVersion);
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiIpAddress' and count(parameter)=0]"
            static Delegate GetGetWifiIpAddressHandler () {
                // String-returning handler, so the delegate again returns an IntPtr.
                if (cb_getWifiIpAddress == null)
                    cb_getWifiIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiIpAddress);
                return cb_getWifiIpAddress;
            }

            static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
            {
                // The address travels as text, not as a packed int; the Java caller gets whatever
                // string form the managed override produces.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiIpAddress);
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiMacAddress' and count(parameter)=0]"
            static Delegate GetGetWifiMacAddressHandler () {
                // Lazily created PP_L delegate for getWifiMacAddress.
                if (cb_getWifiMacAddress == null)
                    cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiMacAddress);
                return cb_getWifiMacAddress;
            }

            static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
            {
                // Converts the managed MAC address string into a new Java String for the caller.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiMacAddress);
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
            static Delegate GetGetWifiSleepPolicyHandler () {
                // Int getter for WifiSleepPolicy; its setter is bound separately below.
                if (cb_getWifiSleepPolicy == null)
                    cb_getWifiSleepPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiSleepPolicy);
                return cb_getWifiSleepPolicy;
            }

            static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
            {
                // Returns the managed WifiSleepPolicy value as the jint result.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiSleepPolicy;
            }

            // Metadata.xml XPath setter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
            static Delegate GetSetWifiSleepPolicy_IHandler () {
                // PPI_V shape: env, this, one int, no return, matching setWifiSleepPolicy's (I)V.
                if (cb_setWifiSleepPolicy_I == null)
                    cb_setWifiSleepPolicy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSleepPolicy_I);
                return cb_setWifiSleepPolicy_I;
            }

            static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // Any int Java passes is assigned as is; this bridge does not check that it is a
                // known policy value.
                global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiSleepPolicy = p0;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiState' and count(parameter)=0]"
            static Delegate GetGetWifiStateHandler () {
                // PP_I delegate, cached after first use, for getWifiState.
                if (cb_getWifiState == null)
                    cb_getWifiState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiState);
                return cb_getWifiState;
            }

            static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
            {
                // Hands back the managed WifiState int unchanged.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiState;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiStatus' and count(parameter)=0]"
            static Delegate GetGetWifiStatusHandler () {
                // Another int getter with its own cached delegate field.
                if (cb_getWifiStatus == null)
                    cb_getWifiStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiStatus);
                return cb_getWifiStatus;
            }

            static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
            {
                // Returns the managed WifiStatus value as a jint.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiStatus;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiType' and count(parameter)=0]"
            static Delegate GetGetWifiTypeHandler () {
                // PP_I delegate for getWifiType, built on first request.
                if (cb_getWifiType == null)
                    cb_getWifiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWifiType);
                return cb_getWifiType;
            }

            static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
            {
                // Passes the managed WifiType int back to Java.
                return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WifiType;
            }

            // Metadata.xml XPath getter reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
            static Delegate GetGetXloaderImageVersionHandler () {
                // PP_L delegate for the string getter getXloaderImageVersion.
                if (cb_getXloaderImageVersion == null)
                    cb_getXloaderImageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXloaderImageVersion);
                return cb_getXloaderImageVersion;
            }

            static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
            {
                // Copies the managed XloaderImageVersion text into a new Java String reference
                // returned to the JNI caller.
                return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.XloaderImageVersion);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
        internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {

            /// <summary>
            /// These attributes hide the member from debugger variable views and editor completion
            /// lists; they do not change runtime behavior.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returning the shared _members is what makes each InstanceMethods call below
                // resolve against the Java class device/common/IDeviceService$Stub.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports typeof(Stub), the managed type _members was created with, rather than
                // StubInvoker itself.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists instead of creating one. transfer says
            /// whether the wrapper takes over the JNI reference in handle, such as
            /// TransferLocalRef, or leaves it with the caller, such as DoNotTransfer.
            /// </summary>
            public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getAdbEnabled' and count(parameter)=0]"
            public override unsafe bool AdbEnabled {
                // Binds this getter to the Java method getAdbEnabled with signature ()Z, and names
                // GetGetAdbEnabledHandler as the Stub static that supplies the Java-to-managed
                // callback; all three strings must match exactly or binding fails at run time.
                [Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
                get {
                    // The id is the method name, a dot, then the JNI signature: ()Z means no
                    // parameters and a boolean result. InstanceMethods looks up the jmethodID from
                    // this id and caches it, so only the first call pays for the lookup.
                    const string __id = "getAdbEnabled.()Z";
                    // The finally block is empty, so a Java exception raised by the call surfaces
                    // to the managed caller as an exception with nothing to clean up first.
                    try {
                        // The Abstract variant dispatches virtually on this wrapper's Java object,
                        // so the Java class's own implementation runs; null means no argument
                        // array.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // The connector suffix _Z encodes the boolean parameter, and (Z)V means one
                // boolean in and nothing returned.
                [Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
                set {
                    // The id string must keep the Java name setAdbEnabled; the C# property name
                    // plays no part in the lookup.
                    const string __id = "setAdbEnabled.(Z)V";
                    // stackalloc reserves exactly one argument slot on the stack; it lives until
                    // the setter returns, which covers the JNI call, and this pointer use is why
                    // the property is marked unsafe.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // JniArgumentValue(bool) stores value as a jboolean, so setting AdbEnabled =
                    // true passes a single true Z argument to setAdbEnabled.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // A void call, so there is no result to convert; the argument pointer is
                        // read during the call only.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
            public override unsafe bool AirplaneModeOn {
                // The Java getter uses the is prefix while the setter uses set, yet both bind to
                // one C# property named AirplaneModeOn.
                [Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
                get {
                    // The id keeps the Java name isAirplaneModeOn; looking it up under
                    // getAirplaneModeOn would not find the method.
                    const string __id = "isAirplaneModeOn.()Z";
                    try {
                        // Returns the boolean from the Java implementation as a C# bool.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Setter pairs with isAirplaneModeOn through the same property, but it is
                // registered with its own connector, GetSetAirplaneModeOn_ZHandler.
                [Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
                set {
                    const string __id = "setAirplaneModeOn.(Z)V";
                    // One stack slot, filled on the next line, is all setAirplaneModeOn takes.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Passes the single boolean argument to the Java setter through a virtual
                        // call.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
            public override unsafe string AndroidImageVersion {
                // Ljava/lang/String; in the signature marks an object return of type String; this
                // override defines only get, so the value is read-only from here.
                [Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
                get {
                    const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
                    try {
                        // InvokeAbstractObjectMethod returns a JNI local reference. With
                        // TransferLocalRef, GetString copies it into a managed string and deletes
                        // that reference, so repeated reads do not pile up local references. A
                        // Java null gives a null string despite the non-nullable type; the ! only
                        // silences the compiler.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getAndroidVersion' and count(parameter)=0]"
            public override unsafe string AndroidVersion {
                // Read-only string property, bound to getAndroidVersion with the same
                // ()Ljava/lang/String; shape.
                [Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
                get {
                    const string __id = "getAndroidVersion.()Ljava/lang/String;";
                    try {
                        // Same copy-then-release conversion as AndroidImageVersion; each read
                        // makes a new managed string.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isAutoJoin' and count(parameter)=0]"
            public override unsafe bool AutoJoin {
                // isAutoJoin pairs with setAutoJoin under one boolean property.
                [Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
                get {
                    const string __id = "isAutoJoin.()Z";
                    try {
                        // Virtual boolean call with no arguments.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Connector GetSetAutoJoin_ZHandler names the Stub static used when Java calls
                // setAutoJoin on a managed subclass.
                [Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
                set {
                    const string __id = "setAutoJoin.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Packs the boolean into the single argument slot for setAutoJoin.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
            public override unsafe int BackgroundScanTrigger {
                [Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
                get {
                    const string __id = "getBackgroundScanTrigger.()I";
                    try {
                        // The Java int comes back as a C# int with no range mapping.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }

                // The _I suffix on the connector name encodes the int parameter.
                [Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
                set {
                    const string __id = "setBackgroundScanTrigger.(I)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // JniArgumentValue(int) stores a jint, so setting BackgroundScanTrigger = 5
                    // calls setBackgroundScanTrigger(5); any int, negative ones included, is
                    // passed on unchecked.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Void call; the stack slot stays valid until the setter returns.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
            public override unsafe string BackupBatteryStatus {
                // The battery status is returned as text, not as a number or enum, so callers must
                // interpret the string themselves.
                [Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
                get {
                    const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
                    try {
                        // Converts and releases the local String reference in one step, as in the
                        // other string getters.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
            public override unsafe string BatterySerialNumber {
                // Read-only string property bound to getBatterySerialNumber.
                [Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
                get {
                    const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
                    try {
                        // Each read crosses JNI and allocates a fresh managed string; callers that
                        // read it often may keep their own copy.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
            public override unsafe string BluetoothDriverVersion {
                // String getter for the Bluetooth driver version.
                [Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
                get {
                    const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
                    try {
                        // Null from Java becomes a null managed string here.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
            public override unsafe string BluetoothMacAddress {
                // The MAC address arrives as text in whatever format the Java implementation
                // produces.
                [Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
                get {
                    const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
                    try {
                        // Same TransferLocalRef conversion, which releases the Java reference
                        // after copying.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBluetoothStatus' and count(parameter)=0]"
            public override unsafe int BluetoothStatus {
                [Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
                get {
                    const string __id = "getBluetoothStatus.()I";
                    try {
                        // Returns the Java int as is; this code gives its values no meaning.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBluetoothType' and count(parameter)=0]"
            public override unsafe int BluetoothType {
                // Int getter bound to getBluetoothType.
                [Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
                get {
                    const string __id = "getBluetoothType.()I";
                    try {
                        // Virtual int call with no arguments.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
            public override unsafe string BootloaderImageVersion {
                // String getter for the bootloader image version.
                [Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
                get {
                    const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
                    try {
                        // Copies the Java String into managed memory and deletes the local
                        // reference.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getBuildNumber' and count(parameter)=0]"
            public override unsafe string BuildNumber {
                // Despite the name, the build number is a String on the Java side, so it may hold
                // characters other than digits.
                [Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
                get {
                    const string __id = "getBuildNumber.()Ljava/lang/String;";
                    try {
                        // Same string conversion path as the other version getters.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCCXSupporting' and count(parameter)=0]"
            public override unsafe bool CCXSupporting {
                // Both accessors here use the get and set prefixes, unlike the is-prefixed getters
                // elsewhere.
                [Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
                get {
                    const string __id = "getCCXSupporting.()Z";
                    try {
                        // Boolean result of getCCXSupporting returned directly.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Boolean setter with (Z)V signature and a _Z connector suffix.
                [Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
                set {
                    const string __id = "setCCXSupporting.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Stores the boolean in the one stack slot passed to setCCXSupporting.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCameraSecondType' and count(parameter)=0]"
            public override unsafe int CameraSecondType {
                // Int getter for the second camera type; there is no set accessor.
                [Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
                get {
                    const string __id = "getCameraSecondType.()I";
                    try {
                        // Returns the Java int unchanged.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCameraType' and count(parameter)=0]"
            public override unsafe int CameraType {
                // Int getter bound to getCameraType.
                [Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
                get {
                    const string __id = "getCameraType.()I";
                    try {
                        // Virtual call on the wrapped Java object with no arguments.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
            public override unsafe string ChargingBackupBatteryFromMainBatteryFlag {
                // The flag comes back as a String, not a boolean, so any check for on or off must
                // compare text.
                [Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
                get {
                    const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
                    try {
                        // Converts and releases the returned Java String reference.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
            public override unsafe string ChargingMainBatteryFromUsbFlag {
                // Another flag carried as a String rather than a boolean.
                [Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
                get {
                    const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
                    try {
                        // Null from Java passes through as a null managed string.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCountryCode' and count(parameter)=0]"
            public override unsafe string CountryCode {
                // Read-only string bound to getCountryCode.
                [Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
                get {
                    const string __id = "getCountryCode.()Ljava/lang/String;";
                    try {
                        // Copies the country code text out of the Java String.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
            public override unsafe string CriticalBatteryWarningLevel {
                // The warning level is a String on the Java side, so numeric use needs parsing by
                // the caller.
                [Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
                get {
                    const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
                    try {
                        // Same TransferLocalRef conversion as the other string getters.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
            public override unsafe string CustomerMfgStringData {
                // String getter bound to getCustomerMfgStringData.
                [Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
                get {
                    const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
                    try {
                        // Returns a managed copy of the Java String, or null if Java returned
                        // null.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getDeviceName' and count(parameter)=0]"
            public override unsafe string DeviceName {
                // Read-only device name string.
                [Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
                get {
                    const string __id = "getDeviceName.()Ljava/lang/String;";
                    try {
                        // Each read makes a JNI call and allocates a new managed string.
                        return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
            public override unsafe int DhcpNtpServer {
                // Int property with both accessors, bound to getDhcpNtpServer and
                // setDhcpNtpServer.
                [Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
                get {
                    const string __id = "getDhcpNtpServer.()I";
                    try {
                        // Returns the Java int as is.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }

                // The (I)V signature means one int in, nothing out.
                [Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
                set {
                    const string __id = "setDhcpNtpServer.(I)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Stores the int as a jint in the single argument slot.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Virtual void call into the Java setter.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getDisplayType' and count(parameter)=0]"
            public override unsafe int DisplayType {
                // Read-only int bound to getDisplayType.
                [Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
                get {
                    const string __id = "getDisplayType.()I";
                    try {
                        // Returns the Java int unchanged.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getEnable11d' and count(parameter)=0]"
            public override unsafe bool Enable11d {
                // Boolean property with get-prefixed getter and set-prefixed setter.
                [Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
                get {
                    const string __id = "getEnable11d.()Z";
                    try {
                        // Returns the Java boolean for getEnable11d.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Boolean setter; _Z in the connector matches the Z parameter.
                [Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
                set {
                    const string __id = "setEnable11d.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Places the boolean in the one stack-allocated argument.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
            public override unsafe int EnableAirplaneModeMenu {
                [Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
                get {
                    const string __id = "getEnableAirplaneModeMenu.()I";
                    try {
                        // Returns the Java int; values other than 0 and 1 come back as they are.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }

                // Connector suffix _I reflects the int parameter.
                [Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
                set {
                    const string __id = "setEnableAirplaneModeMenu.(I)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Any int is packed as a jint; this code does not limit it to 0 or 1.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Void call; nothing is converted back.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
            public override unsafe int EnableFOTAClientMenu {
                // Also int-typed on the Java side despite its switch-like name.
                [Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
                get {
                    const string __id = "getEnableFOTAClientMenu.()I";
                    try {
                        // Returns the Java int with no mapping.
                        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    } finally {
                    }
                }

                // (I)V setter bound to setEnableFOTAClientMenu.
                [Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
                set {
                    const string __id = "setEnableFOTAClientMenu.(I)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Stores value as a jint for the single argument.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Virtual void call on the wrapped Java object.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
            public override unsafe bool EnabledOtherSoundsAll {
                // is-prefixed Java getter paired with a set-prefixed setter under one C# property.
                [Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
                get {
                    const string __id = "isEnabledOtherSoundsAll.()Z";
                    try {
                        // Returns the boolean from isEnabledOtherSoundsAll.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Boolean setter registered with connector GetSetEnabledOtherSoundsAll_ZHandler.
                [Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
                set {
                    const string __id = "setEnabledOtherSoundsAll.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Fills the single argument slot with the boolean.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
            public override unsafe bool EnabledScreenCapture {
                // is-prefixed getter and set-prefixed setter for screen capture.
                [Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
                get {
                    const string __id = "isEnabledScreenCapture.()Z";
                    try {
                        // Virtual boolean call with no arguments.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Setter signature (Z)V: one boolean, no result.
                [Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
                set {
                    const string __id = "setEnabledScreenCapture.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Packs the boolean as a jboolean argument.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
            public override unsafe bool EnabledStayAwake {
                // Last pair in the invoker, following the same is and set pattern as the two
                // before.
                [Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
                get {
                    const string __id = "isEnabledStayAwake.()Z";
                    try {
                        // Returns the boolean from isEnabledStayAwake.
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    } finally {
                    }
                }

                // Boolean setter bound to setEnabledStayAwake.
                [Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
                set {
                    const string __id = "setEnabledStayAwake.(Z)V";
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Stores value in the single stack-allocated argument slot.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    try {
                        // Virtual void call; the stack argument stays valid until the setter
                        // returns.
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }
        }
    }
}
