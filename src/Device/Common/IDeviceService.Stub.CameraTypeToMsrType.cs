/*
 * Lets Java code call the managed property getters and setters of IDeviceService.Stub, one
 * property at a time. Each entry comes as a pair: a static Get…Handler that builds a delegate on
 * first use and caches it in a cb_ field, and an n_ method that the delegate wraps. The Java
 * runtime calls the n_ method with the calling thread's JNI environment pointer and the handle of
 * the Java object. The n_ method looks up the managed Stub for that handle, then reads or writes
 * one property. String results are copied into new Java strings, while int and bool values pass
 * through unchanged.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
    public partial interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Returns the delegate the Java side reaches for the camera type getter. The
            /// Func&lt;IntPtr, IntPtr, int&gt; shape is the JNI environment pointer, the Java
            /// object handle and an int result. Every later handler here repeats this
            /// create-once-then-return pattern, each with its own cb_ field.
            /// </summary>
            static Delegate GetGetCameraTypeHandler ()
            {
                // Only the first call finds the field null and builds the wrapper. Every later
                // call skips creation and returns that same delegate object.
                if (cb_getCameraType == null)
                    cb_getCameraType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraType);
                // The field is returned rather than a new wrapper. Keeping one delegate reachable
                // from a static stops the garbage collector from reclaiming it while native code
                // may still call through it.
                return cb_getCameraType;
            }
            /// <summary>
            /// jnienv is valid only on the calling thread for this call. native__this identifies
            /// the Java object whose getter was invoked.
            /// </summary>
            static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
            {
                // Maps the Java handle to its managed Stub peer. DoNotTransfer leaves the handle
                // owned by the JNI caller, so this method must not release it. Each n_ method
                // below resolves its target the same way before touching a property.
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value goes back as is, because a JNI int and a C# int are both 32-bit
                // signed.
                return __this.CameraType;
            }

            /// <summary>
            /// Same caching pattern, but the result type is IntPtr because a string crosses JNI as
            /// a Java object reference, not as a value.
            /// </summary>
            static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
            {
                if (cb_getChargingBackupBatteryFromMainBatteryFlag == null)
                    cb_getChargingBackupBatteryFromMainBatteryFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingBackupBatteryFromMainBatteryFlag);
                // Repeated requests get back the one delegate stored the first time, so asking
                // again allocates nothing.
                return cb_getChargingBackupBatteryFromMainBatteryFlag;
            }
            /// <summary>
            /// The IntPtr it returns is a Java string reference, not managed memory, so the Java
            /// caller receives an object it can use directly.
            /// </summary>
            static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString copies the managed string into a new java.lang.String and returns its
                // reference. A later change to the property does not affect a string already
                // handed back.
                return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
            }

            /// <summary>
            /// Handler for the USB charging flag getter, built and cached the same way as the one
            /// above.
            /// </summary>
            static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
            {
                if (cb_getChargingMainBatteryFromUsbFlag == null)
                    cb_getChargingMainBatteryFromUsbFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChargingMainBatteryFromUsbFlag);
                return cb_getChargingMainBatteryFromUsbFlag;
            }
            /// <summary>
            /// Like the other string getters, it reads the property on the resolved peer, then
            /// converts the result before returning.
            /// </summary>
            static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The property is a managed string, and JNI needs a Java string reference, hence
                // the NewString conversion.
                return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
            }

            /// <summary>
            /// Handler for the country code getter. Its signature matches the other string getters:
            /// environment, object handle, reference result.
            /// </summary>
            static Delegate GetGetCountryCodeHandler ()
            {
                if (cb_getCountryCode == null)
                    cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
                return cb_getCountryCode;
            }
            /// <summary>
            /// Called from Java with the object handle. The handle identifies which managed Stub's
            /// CountryCode is read.
            /// </summary>
            static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // For example, a CountryCode of "US" reaches Java as a new java.lang.String
                // holding "US".
                return JNIEnv.NewString (__this.CountryCode);
            }

            /// <summary>
            /// Handler for the critical battery warning level. That level is exposed as a string,
            /// so the result type is IntPtr rather than int.
            /// </summary>
            static Delegate GetGetCriticalBatteryWarningLevelHandler ()
            {
                if (cb_getCriticalBatteryWarningLevel == null)
                    cb_getCriticalBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriticalBatteryWarningLevel);
                return cb_getCriticalBatteryWarningLevel;
            }
            /// <summary>
            /// Returns a Java string reference, so the caller gets text even though the name
            /// suggests a number.
            /// </summary>
            static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Whatever text the property holds is copied verbatim. No parsing or range check
                // happens here.
                return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
            }

            /// <summary>
            /// Handler for the customer manufacturing string data getter, cached in its own field
            /// so it never shares a delegate with another entry.
            /// </summary>
            static Delegate GetGetCustomerMfgStringDataHandler ()
            {
                if (cb_getCustomerMfgStringData == null)
                    cb_getCustomerMfgStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgStringData);
                return cb_getCustomerMfgStringData;
            }
            /// <summary>
            /// Resolves the peer and hands back its string property through NewString, like the
            /// other string getters.
            /// </summary>
            static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned reference is a fresh Java string created on this call.
                return JNIEnv.NewString (__this.CustomerMfgStringData);
            }

            /// <summary>
            /// Handler for the device name getter, following the same null-check-then-cache steps.
            /// </summary>
            static Delegate GetGetDeviceNameHandler ()
            {
                if (cb_getDeviceName == null)
                    cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
                return cb_getDeviceName;
            }
            /// <summary>
            /// Looks up the managed peer for native__this, then returns its DeviceName as a Java
            /// string.
            /// </summary>
            static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A copy of the current name is made on every call, so repeated Java calls each
                // receive a new string object.
                return JNIEnv.NewString (__this.DeviceName);
            }

            /// <summary>
            /// Handler for reading the DHCP NTP server setting. The int result marks it as a
            /// numeric value, not text.
            /// </summary>
            static Delegate GetGetDhcpNtpServerHandler ()
            {
                if (cb_getDhcpNtpServer == null)
                    cb_getDhcpNtpServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDhcpNtpServer);
                return cb_getDhcpNtpServer;
            }
            /// <summary>
            /// Getter half of a read/write pair. The matching setter below writes the same
            /// DhcpNtpServer property.
            /// </summary>
            static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the stored int directly, with no conversion step needed across JNI.
                return __this.DhcpNtpServer;
            }

            /// <summary>
            /// The _I suffix follows JNI type notation for a single int parameter, which the
            /// Action&lt;IntPtr, IntPtr, int&gt; shape mirrors. There is no return value, hence
            /// Action instead of Func.
            /// </summary>
            static Delegate GetSetDhcpNtpServer_IHandler ()
            {
                // Cached in a separate field from the getter's delegate, because the two wrap
                // different methods with different signatures.
                if (cb_setDhcpNtpServer_I == null)
                    cb_setDhcpNtpServer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDhcpNtpServer_I);
                return cb_setDhcpNtpServer_I;
            }
            /// <summary>
            /// p0 is the int value Java passed to the setter. It arrives already as a C# int.
            /// </summary>
            static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value is assigned to the property as given. Any range checking is left to
                // the property itself.
                __this.DhcpNtpServer = p0;
            }

            /// <summary>
            /// Handler for the display type getter, which returns an int like the camera and GPS
            /// type getters.
            /// </summary>
            static Delegate GetGetDisplayTypeHandler ()
            {
                if (cb_getDisplayType == null)
                    cb_getDisplayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayType);
                return cb_getDisplayType;
            }
            /// <summary>
            /// Reads DisplayType from the resolved Stub and passes the number straight back to
            /// Java.
            /// </summary>
            static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // No boxing or Java object is involved; the int is returned by value.
                return __this.DisplayType;
            }

            /// <summary>
            /// Handler for the 11d enable flag getter. Its bool result marks a boolean property.
            /// </summary>
            static Delegate GetGetEnable11dHandler ()
            {
                if (cb_getEnable11d == null)
                    cb_getEnable11d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnable11d);
                return cb_getEnable11d;
            }
            /// <summary>
            /// JNI passes booleans by value, so this getter creates no Java object.
            /// </summary>
            static bool n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The flag is read from the managed peer and returned as is.
                return __this.Enable11d;
            }

            /// <summary>
            /// The _Z suffix is JNI notation for a boolean parameter, matching Action&lt;IntPtr,
            /// IntPtr, bool&gt;.
            /// </summary>
            static Delegate GetSetEnable11d_ZHandler ()
            {
                if (cb_setEnable11d_Z == null)
                    cb_setEnable11d_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable11d_Z);
                return cb_setEnable11d_Z;
            }
            /// <summary>
            /// Setter entry point: p0 carries the boolean Java passed in.
            /// </summary>
            static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Writing the property is the whole effect; nothing is returned to Java.
                __this.Enable11d = p0;
            }

            /// <summary>
            /// Handler for the airplane mode menu getter. This property is an int, not a bool,
            /// despite the Enable prefix.
            /// </summary>
            static Delegate GetGetEnableAirplaneModeMenuHandler ()
            {
                if (cb_getEnableAirplaneModeMenu == null)
                    cb_getEnableAirplaneModeMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnableAirplaneModeMenu);
                return cb_getEnableAirplaneModeMenu;
            }
            /// <summary>
            /// Returns the int stored in EnableAirplaneModeMenu.
            /// </summary>
            static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Values other than 0 and 1 pass through too; nothing here narrows the range.
                return __this.EnableAirplaneModeMenu;
            }

            /// <summary>
            /// Setter handler for the airplane mode menu, typed with an int parameter as its _I
            /// suffix shows.
            /// </summary>
            static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
            {
                if (cb_setEnableAirplaneModeMenu_I == null)
                    cb_setEnableAirplaneModeMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnableAirplaneModeMenu_I);
                return cb_setEnableAirplaneModeMenu_I;
            }
            /// <summary>
            /// p0 is the int value to store for the airplane mode menu setting.
            /// </summary>
            static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigned directly, so the getter above reads back whatever the property keeps.
                __this.EnableAirplaneModeMenu = p0;
            }

            /// <summary>
            /// Handler for the FOTA client menu getter. It is int-typed like the airplane mode menu
            /// getter.
            /// </summary>
            static Delegate GetGetEnableFOTAClientMenuHandler ()
            {
                if (cb_getEnableFOTAClientMenu == null)
                    cb_getEnableFOTAClientMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEnableFOTAClientMenu);
                return cb_getEnableFOTAClientMenu;
            }
            /// <summary>
            /// Resolves the peer and returns its EnableFOTAClientMenu int.
            /// </summary>
            static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.EnableFOTAClientMenu;
            }

            /// <summary>
            /// Setter handler paired with the getter above, again an int parameter per the _I
            /// suffix.
            /// </summary>
            static Delegate GetSetEnableFOTAClientMenu_IHandler ()
            {
                if (cb_setEnableFOTAClientMenu_I == null)
                    cb_setEnableFOTAClientMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEnableFOTAClientMenu_I);
                return cb_setEnableFOTAClientMenu_I;
            }
            /// <summary>
            /// Receives the new int value from Java as p0.
            /// </summary>
            static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Stored through the property setter on the resolved Stub.
                __this.EnableFOTAClientMenu = p0;
            }

            /// <summary>
            /// Handler for the Java isEnabledOtherSoundsAll call, which maps to the
            /// EnabledOtherSoundsAll property.
            /// </summary>
            static Delegate GetIsEnabledOtherSoundsAllHandler ()
            {
                if (cb_isEnabledOtherSoundsAll == null)
                    cb_isEnabledOtherSoundsAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledOtherSoundsAll);
                return cb_isEnabledOtherSoundsAll;
            }
            /// <summary>
            /// Returns the flag by value; no conversion is needed for bool.
            /// </summary>
            static bool n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed property name drops the Is prefix that the native method name
                // carries.
                return __this.EnabledOtherSoundsAll;
            }

            /// <summary>
            /// Boolean setter handler for the same property; the _Z suffix marks the boolean
            /// parameter.
            /// </summary>
            static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
            {
                if (cb_setEnabledOtherSoundsAll_Z == null)
                    cb_setEnabledOtherSoundsAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledOtherSoundsAll_Z);
                return cb_setEnabledOtherSoundsAll_Z;
            }
            /// <summary>
            /// p0 is the new on/off value for the other-sounds setting.
            /// </summary>
            static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigns the flag on the peer that native__this resolved to.
                __this.EnabledOtherSoundsAll = p0;
            }

            /// <summary>
            /// Handler for the screen capture flag getter, cached like every other handler.
            /// </summary>
            static Delegate GetIsEnabledScreenCaptureHandler ()
            {
                if (cb_isEnabledScreenCapture == null)
                    cb_isEnabledScreenCapture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledScreenCapture);
                return cb_isEnabledScreenCapture;
            }
            /// <summary>
            /// Reads EnabledScreenCapture and returns the bool to Java.
            /// </summary>
            static bool n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.EnabledScreenCapture;
            }

            /// <summary>
            /// Setter handler for the screen capture flag, taking one boolean.
            /// </summary>
            static Delegate GetSetEnabledScreenCapture_ZHandler ()
            {
                if (cb_setEnabledScreenCapture_Z == null)
                    cb_setEnabledScreenCapture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledScreenCapture_Z);
                return cb_setEnabledScreenCapture_Z;
            }
            /// <summary>
            /// Java's boolean argument arrives as the C# bool p0.
            /// </summary>
            static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The assignment is the only effect. A thrown exception would propagate through
                // the wrapper created by CreateDelegate.
                __this.EnabledScreenCapture = p0;
            }

            /// <summary>
            /// Handler for the stay-awake flag getter.
            /// </summary>
            static Delegate GetIsEnabledStayAwakeHandler ()
            {
                if (cb_isEnabledStayAwake == null)
                    cb_isEnabledStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledStayAwake);
                return cb_isEnabledStayAwake;
            }
            /// <summary>
            /// Returns the EnabledStayAwake flag of the resolved Stub.
            /// </summary>
            static bool n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.EnabledStayAwake;
            }

            /// <summary>
            /// Setter handler for the stay-awake flag, with a boolean parameter per _Z.
            /// </summary>
            static Delegate GetSetEnabledStayAwake_ZHandler ()
            {
                if (cb_setEnabledStayAwake_Z == null)
                    cb_setEnabledStayAwake_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledStayAwake_Z);
                return cb_setEnabledStayAwake_Z;
            }
            /// <summary>
            /// p0 holds the stay-awake value requested from Java.
            /// </summary>
            static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Stored through the property, so the getter above returns it on later calls if
                // the property keeps it.
                __this.EnabledStayAwake = p0;
            }

            /// <summary>
            /// Handler for the 3.3 V expansion power getter. The value is exposed as a string, so
            /// the result is a reference.
            /// </summary>
            static Delegate GetGetExpansion3p3vPowerHandler ()
            {
                if (cb_getExpansion3p3vPower == null)
                    cb_getExpansion3p3vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion3p3vPower);
                return cb_getExpansion3p3vPower;
            }
            /// <summary>
            /// Returns a new Java string holding Expansion3p3vPower.
            /// </summary>
            static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The text is copied as is; the managed side does no unit or format parsing here.
                return JNIEnv.NewString (__this.Expansion3p3vPower);
            }

            /// <summary>
            /// Handler for the 5 V expansion power getter, parallel to the 3.3 V one above.
            /// </summary>
            static Delegate GetGetExpansion5vPowerHandler ()
            {
                if (cb_getExpansion5vPower == null)
                    cb_getExpansion5vPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansion5vPower);
                return cb_getExpansion5vPower;
            }
            static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the 5 V power string into a Java string reference for the caller.
                return JNIEnv.NewString (__this.Expansion5vPower);
            }

            /// <summary>
            /// Handler for the expansion GPIO getter, which is also string-typed.
            /// </summary>
            static Delegate GetGetExpansionGpioHandler ()
            {
                if (cb_getExpansionGpio == null)
                    cb_getExpansionGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpansionGpio);
                return cb_getExpansionGpio;
            }
            static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The GPIO state crosses JNI as text via NewString, not as a number.
                return JNIEnv.NewString (__this.ExpansionGpio);
            }

            /// <summary>
            /// Handler for the GPS power getter, returning a string reference.
            /// </summary>
            static Delegate GetGetGpsPowerHandler ()
            {
                if (cb_getGpsPower == null)
                    cb_getGpsPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsPower);
                return cb_getGpsPower;
            }
            static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies GpsPower into a new Java string on each call.
                return JNIEnv.NewString (__this.GpsPower);
            }

            /// <summary>
            /// Handler for the GPS status getter. Unlike GPS power, it is int-typed.
            /// </summary>
            static Delegate GetGetGpsStatusHandler ()
            {
                if (cb_getGpsStatus == null)
                    cb_getGpsStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsStatus);
                return cb_getGpsStatus;
            }
            static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The status number goes back by value without conversion.
                return __this.GpsStatus;
            }

            /// <summary>
            /// Handler for the GPS type getter, int-typed like the other Type getters.
            /// </summary>
            static Delegate GetGetGpsTypeHandler ()
            {
                if (cb_getGpsType == null)
                    cb_getGpsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsType);
                return cb_getGpsType;
            }
            static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns GpsType directly as a 32-bit int.
                return __this.GpsType;
            }

            /// <summary>
            /// Handler for the hardware revision getter, which returns text.
            /// </summary>
            static Delegate GetGetHardwareRevisionHandler ()
            {
                if (cb_getHardwareRevision == null)
                    cb_getHardwareRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareRevision);
                return cb_getHardwareRevision;
            }
            static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The revision string is copied to Java, so callers see its exact characters.
                return JNIEnv.NewString (__this.HardwareRevision);
            }

            /// <summary>
            /// Handler for the Java isNonMarketAppsAllowed call. This managed property keeps the Is
            /// prefix in its name.
            /// </summary>
            static Delegate GetIsNonMarketAppsAllowedHandler ()
            {
                if (cb_isNonMarketAppsAllowed == null)
                    cb_isNonMarketAppsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNonMarketAppsAllowed);
                return cb_isNonMarketAppsAllowed;
            }
            static bool n_IsNonMarketAppsAllowed (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Read-only here: no setter handler exists for this flag in this set.
                return __this.IsNonMarketAppsAllowed;
            }

            /// <summary>
            /// Handler for the restriction flag getter.
            /// </summary>
            static Delegate GetIsRestrictedHandler ()
            {
                if (cb_isRestricted == null)
                    cb_isRestricted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestricted);
                return cb_isRestricted;
            }
            static bool n_IsRestricted (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns IsRestricted of the resolved peer as a bool.
                return __this.IsRestricted;
            }

            /// <summary>
            /// Handler for the rotation lock toggle visibility getter.
            /// </summary>
            static Delegate GetIsRotationLockToggleVisibleHandler ()
            {
                if (cb_isRotationLockToggleVisible == null)
                    cb_isRotationLockToggleVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLockToggleVisible);
                return cb_isRotationLockToggleVisible;
            }
            static bool n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reports whether the toggle is visible, as a bool straight from the property.
                return __this.IsRotationLockToggleVisible;
            }

            /// <summary>
            /// Handler for the rotation locked state getter, separate from the toggle visibility
            /// above.
            /// </summary>
            static Delegate GetIsRotationLockedHandler ()
            {
                if (cb_isRotationLocked == null)
                    cb_isRotationLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationLocked);
                return cb_isRotationLocked;
            }
            static bool n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the lock state itself, not whether the toggle is shown.
                return __this.IsRotationLocked;
            }

            /// <summary>
            /// Handler for the fixed-volume flag getter.
            /// </summary>
            static Delegate GetIsVolumeFixedHandler ()
            {
                if (cb_isVolumeFixed == null)
                    cb_isVolumeFixed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVolumeFixed);
                return cb_isVolumeFixed;
            }
            static bool n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns IsVolumeFixed by value.
                return __this.IsVolumeFixed;
            }

            /// <summary>
            /// Handler for the Wi-Fi access point enabled getter.
            /// </summary>
            static Delegate GetIsWifiApEnabledHandler ()
            {
                if (cb_isWifiApEnabled == null)
                    cb_isWifiApEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiApEnabled);
                return cb_isWifiApEnabled;
            }
            static bool n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the access point flag as a bool to Java.
                return __this.IsWifiApEnabled;
            }

            /// <summary>
            /// Handler for the kernel image version getter, which returns text.
            /// </summary>
            static Delegate GetGetKernelImageVersionHandler ()
            {
                if (cb_getKernelImageVersion == null)
                    cb_getKernelImageVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelImageVersion);
                return cb_getKernelImageVersion;
            }
            static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new Java string is built from KernelImageVersion on each call.
                return JNIEnv.NewString (__this.KernelImageVersion);
            }

            /// <summary>
            /// Handler for the kernel version getter, distinct from the kernel image version above.
            /// </summary>
            static Delegate GetGetKernelVersionHandler ()
            {
                if (cb_getKernelVersion == null)
                    cb_getKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKernelVersion);
                return cb_getKernelVersion;
            }
            static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies KernelVersion into a Java string reference.
                return JNIEnv.NewString (__this.KernelVersion);
            }

            /// <summary>
            /// Handler for the keyboard backlight getter. Its Java name starts with get even though
            /// the result is a bool.
            /// </summary>
            static Delegate GetGetKeyboardBacklightEnabledHandler ()
            {
                if (cb_getKeyboardBacklightEnabled == null)
                    cb_getKeyboardBacklightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyboardBacklightEnabled);
                return cb_getKeyboardBacklightEnabled;
            }
            static bool n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the backlight flag directly.
                return __this.KeyboardBacklightEnabled;
            }

            /// <summary>
            /// Setter handler for the keyboard backlight, with a boolean parameter per _Z.
            /// </summary>
            static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
            {
                if (cb_setKeyboardBacklightEnabled_Z == null)
                    cb_setKeyboardBacklightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeyboardBacklightEnabled_Z);
                return cb_setKeyboardBacklightEnabled_Z;
            }
            static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the backlight setting on or off through the property, per p0.
                __this.KeyboardBacklightEnabled = p0;
            }

            /// <summary>
            /// Handler for the keyboard type getter, int-typed.
            /// </summary>
            static Delegate GetGetKeyboardTypeHandler ()
            {
                if (cb_getKeyboardType == null)
                    cb_getKeyboardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyboardType);
                return cb_getKeyboardType;
            }
            static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The type number returns by value.
                return __this.KeyboardType;
            }

            /// <summary>
            /// Handler for the low battery warning level. Like the critical level, it is exposed as
            /// a string.
            /// </summary>
            static Delegate GetGetLowBatteryWarningLevelHandler ()
            {
                if (cb_getLowBatteryWarningLevel == null)
                    cb_getLowBatteryWarningLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowBatteryWarningLevel);
                return cb_getLowBatteryWarningLevel;
            }
            static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the low-level text as a new Java string.
                return JNIEnv.NewString (__this.LowBatteryWarningLevel);
            }

            /// <summary>
            /// Handler for the main battery status getter, also string-typed.
            /// </summary>
            static Delegate GetGetMainBatteryStatusHandler ()
            {
                if (cb_getMainBatteryStatus == null)
                    cb_getMainBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainBatteryStatus);
                return cb_getMainBatteryStatus;
            }
            static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The status text is copied, so later status changes are not reflected in a string
                // already returned.
                return JNIEnv.NewString (__this.MainBatteryStatus);
            }

            /// <summary>
            /// Handler for the major number getter, int-typed.
            /// </summary>
            static Delegate GetGetMajorNumberHandler ()
            {
                if (cb_getMajorNumber == null)
                    cb_getMajorNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorNumber);
                return cb_getMajorNumber;
            }
            static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns MajorNumber unchanged as a 32-bit int.
                return __this.MajorNumber;
            }

            /// <summary>
            /// Handler for the manufacture date getter. The date is exposed as text, not a date
            /// type.
            /// </summary>
            static Delegate GetGetManufactureDateHandler ()
            {
                if (cb_getManufactureDate == null)
                    cb_getManufactureDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactureDate);
                return cb_getManufactureDate;
            }
            static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Whatever string form the property uses is passed through unchanged.
                return JNIEnv.NewString (__this.ManufactureDate);
            }

            /// <summary>
            /// Handler for the manufacturer name getter.
            /// </summary>
            static Delegate GetGetManufacturerHandler ()
            {
                if (cb_getManufacturer == null)
                    cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturer);
                return cb_getManufacturer;
            }
            static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the manufacturer text as a Java string.
                return JNIEnv.NewString (__this.Manufacturer);
            }

            /// <summary>
            /// Handler for the mock location app getter, which returns text.
            /// </summary>
            static Delegate GetGetMockLocationAppHandler ()
            {
                if (cb_getMockLocationApp == null)
                    cb_getMockLocationApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMockLocationApp);
                return cb_getMockLocationApp;
            }
            static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies MockLocationApp into a new Java string for the caller.
                return JNIEnv.NewString (__this.MockLocationApp);
            }

            /// <summary>
            /// Handler for the model name getter.
            /// </summary>
            static Delegate GetGetModelNameHandler ()
            {
                if (cb_getModelName == null)
                    cb_getModelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelName);
                return cb_getModelName;
            }
            static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns ModelName as a new Java string reference.
                return JNIEnv.NewString (__this.ModelName);
            }

            /// <summary>
            /// Handler for the model number getter. It is string-typed, unlike MajorNumber.
            /// </summary>
            static Delegate GetGetModelNumberHandler ()
            {
                if (cb_getModelNumber == null)
                    cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
                return cb_getModelNumber;
            }
            static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The model number reaches Java as text, so any leading zeros in the property
                // value are kept.
                return JNIEnv.NewString (__this.ModelNumber);
            }

            /// <summary>
            /// Handler for the MSR type getter. Its Func&lt;IntPtr, IntPtr, int&gt; shape means an
            /// int result, like the other Type getters.
            /// </summary>
            static Delegate GetGetMsrTypeHandler ()
            {
                // Built only when the field is still null. After that, the same delegate serves
                // every request.
                if (cb_getMsrType == null)
                    cb_getMsrType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsrType);
                // Returning the cached field keeps the delegate reachable for as long as native
                // code might call it.
                return cb_getMsrType;
            }
        }
    }
}
