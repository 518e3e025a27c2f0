/*
 * Forwards calls made on the managed IDeviceService Stub type to the Java object it wraps, so that
 * the Java class "device/common/IDeviceService$Stub" runs each request. Every method follows the
 * same pattern. It builds a "name.signature" key, packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through the shared _members table. Strings
 * and byte arrays are first turned into JNI local references, which are released in a finally
 * block. Wrapped Java objects are passed by handle and kept reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {

			/// <summary>
			/// Shared by every method of this class; it resolves the Java methods of the named
			/// class by the key strings below, and typeof ties those members to this managed
			/// invoker type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (global::Device.Common.IDeviceService.StubInvoker));

			/// <summary>
			/// The attribute pairs the Java method name with its JNI signature, "(Z)V" meaning one
			/// boolean in and no result, plus the connector name used when mapping Java calls to
			/// managed code.
			/// </summary>
			[global::Android.Runtime.Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public override unsafe void SetExpansion5vPower (bool p0)
			{
				// The key is the Java name, a dot, then the signature; it must match the Java
				// method exactly, or the method lookup fails when the call is made.
				const string __id = "setExpansion5vPower.(Z)V";
				// The buffer lives only for this call, and its length must equal the number of JNI
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed bool is wrapped as a JNI boolean value in slot 0, matching the first Z
				// of the signature.
				__args [0] = new JniArgumentValue (p0);
				// An abstract invoke dispatches virtually on the Java object behind this instance,
				// so the Java implementation runs rather than a managed override.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public override unsafe void SetExpansionGpio (bool p0)
			{
				const string __id = "setExpansionGpio.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
			public override unsafe void SetGpsAlwaysOff (bool p0)
			{
				const string __id = "setGpsAlwaysOff.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
			public override unsafe void SetGpsAlwaysOn (bool p0)
			{
				const string __id = "setGpsAlwaysOn.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public override unsafe void SetGpsPower (bool p0)
			{
				const string __id = "setGpsPower.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// The signature takes a java.lang.String and returns a boolean, so the string must be
			/// converted to a JNI reference before the call.
			/// </summary>
			[global::Android.Runtime.Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
			public override unsafe bool SetMockLocationApp (string? p0)
			{
				// The managed string is copied into a new Java string held as a local reference
				// that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Releasing the local reference in finally frees it even when the call throws,
					// so repeated calls do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// This signature returns a Java int, so the Int32 variant of the invoke is used and
			/// its value is passed straight back.
			/// </summary>
			[global::Android.Runtime.Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
			public override unsafe int SetNfcEnabled (bool p0)
			{
				const string __id = "setNfcEnabled.(Z)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
			public override unsafe bool SetNonMarketAppsAllowed (bool p0)
			{
				const string __id = "setNonMarketAppsAllowed.(Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
			public override unsafe bool SetReconnectionInterval (int p0)
			{
				const string __id = "setReconnectionInterval.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
			public override unsafe void SetRotationLock (bool p0)
			{
				const string __id = "setRotationLock.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// The two slots follow the signature order "(ZI)": slot 0 holds the boolean and slot 1
			/// holds the int.
			/// </summary>
			[global::Android.Runtime.Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
			public override unsafe void SetScreenBrightness (bool p0, int p1)
			{
				const string __id = "setScreenBrightness.(ZI)V";
				// The buffer has two entries because this signature has two parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
			public override unsafe bool SetScreenOffTimeout (int p0)
			{
				const string __id = "setScreenOffTimeout.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// The three int arguments fill slots 0, 1 and 2 in the same order as "(III)"; swapping
			/// them would pass values to the wrong Java parameters.
			/// </summary>
			[global::Android.Runtime.Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
			public override unsafe void SetStreamVolume (int p0, int p1, int p2)
			{
				const string __id = "setStreamVolume.(III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public override unsafe void SetStyluspenMode (bool p0)
			{
				const string __id = "setStyluspenMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// The first parameter is converted to a Java string and the second is a plain boolean,
			/// so only the string needs cleanup afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
			public override unsafe void SetUninstallBlocked (string? p0, bool p1)
			{
				// The string reference is created before the try block, so the finally block
				// always has a value to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
			public override unsafe void SetUserRestriction (string? p0, bool p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The WifiConfiguration is already a wrapped Java object, so no conversion is needed;
			/// its existing handle is passed directly.
			/// </summary>
			[global::Android.Runtime.Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
			public override unsafe bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration? p0, bool p1)
			{
				try {
					const string __id = "setWifiApEnabled.(Landroid/net/wifi/WifiConfiguration;Z)Z";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes IntPtr.Zero, a Java null; otherwise the object's JNI
					// handle is passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeping p0 reachable until the call ends stops the garbage collector from
					// finalizing the wrapper and releasing its handle while Java is still using
					// it.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
			public override unsafe bool SetWifiEnabled (bool p0)
			{
				const string __id = "setWifiEnabled.(Z)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// The signature takes a String and a byte[] and returns a boolean, so both arguments
			/// become JNI references owned by this method.
			/// </summary>
			[global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
			public override unsafe bool WriteBytesToSystemFile (string? p0, byte[]? p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The managed bytes are copied into a new Java byte array; that copy, not p1
				// itself, is what the Java method sees.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// The copy-back and release happen only when a managed array was passed in.
					if (p1 != null) {
						// Any bytes the Java method changed in its array are copied back into p1,
						// so the caller sees the same contents that Java left.
						JNIEnv.CopyArray (native_p1, p1);
						// The array reference is deleted only after the copy-back, because its
						// handle cannot be read once released.
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p1);
				}
			}
		}
	}
}
