/*
 * Forwards every IDeviceService member of StubInvoker over JNI to the Java object this wrapper
 * holds, by way of `_members.InstanceMethods`. Each member packs its arguments into a
 * stack-allocated JniArgumentValue buffer, whose length and slot order must match the Java
 * descriptor. It then names its target with a key made of the Java method name, a dot and the JNI
 * descriptor, and picks the Invoke variant that matches the Java return type. Strings and arrays
 * become JNI local references before the call and are released in a finally block afterwards. Java
 * object arguments are passed by Handle and held with GC.KeepAlive. Reference results are taken
 * with TransferLocalRef and converted into managed strings or arrays.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface
	{
		internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
			public override unsafe void AdjustStreamVolume (int p0, int p1, int p2)
			{
				// The buffer has three slots because the descriptor (III)V takes three Java ints.
				// p0, p1 and p2 go in positionally as the first, second and third Java parameters,
				// and the stack buffer lives until this method returns, which is after the
				// synchronous invoke below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The key reads as three int parameters and a void return, so the Void variant is
				// used and nothing comes back. Changing the parameter list means changing this
				// key, the RegisterAttribute signature and the slot count together, or the Java
				// method lookup will not match.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("adjustStreamVolume.(III)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
			public override unsafe bool AreAllRotationsAllowed ()
			{
				// With no arguments, null stands in for the argument pointer. ()Z declares a Java
				// boolean result, which the Boolean variant hands back as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("areAllRotationsAllowed.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.pm.IPackageDeleteObserver'] and parameter[3][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
			public override unsafe void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2)
			{
				// Makes a Java string from p0 as a JNI local reference. It is created before the
				// try, so the finally block only ever deletes a reference that was actually made.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A null observer is sent as IntPtr.Zero, which the Java side receives as
					// null. Otherwise the wrapper's existing Handle is passed as is, so no extra
					// reference is created for it and none has to be deleted.
					__args [1] = new global::Java.Interop.JniArgumentValue (p1 != null ? ((global::Java.Lang.Object) p1).Handle : global::System.IntPtr.Zero);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Descriptor decoded: String, IPackageDeleteObserver and int, in that order,
					// returning void. The three slots filled above must follow exactly this order.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("deletePackage.(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", this, __args);
				} finally {
					// Releases the string's local reference on every exit path, including when the
					// Java call throws, so repeated calls do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p1 reachable until the Java call has finished. Without it, the garbage
					// collector may treat p1 as dead as soon as its Handle has been read, and
					// collecting the wrapper could release the Java object the call is still
					// using.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get24GHzChannelList' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
			public override unsafe int[] Get24GHzChannelList ()
			{
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("get24GHzChannelList.()[I", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get5GHzChannelList' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
			public override unsafe int[] Get5GHzChannelList ()
			{
				// Takes the same path as Get24GHzChannelList; only the Java method key differs.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("get5GHzChannelList.()[I", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
			public override unsafe string GetCameraFirmwareVersion (string p0)
			{
				// Makes the Java string argument as a local reference before the try, so the
				// finally block below can always delete it.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// The result is a local reference to a Java string. It is held in __result so
					// that the conversion on the next line can take ownership of it.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// GetString with TransferLocalRef converts the Java string and releases the
					// result reference. The return expression is fully evaluated before the
					// finally block runs, so native_p0 is still valid for the whole Java call.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument reference is deleted here, because the result reference
					// was already handed over to GetString.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgData' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
			public override unsafe byte[] GetCustomerMfgData ()
			{
				// Works like the channel-list getters, but ()[B yields a Java byte array, and
				// typeof(byte) tells GetArray to build a managed byte[] from it.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCustomerMfgData.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
			public override unsafe int GetEnabledOtherSounds (int p0)
			{
				// One slot for the single int in (I)I. Primitive arguments need no JNI reference,
				// which is why there is no try/finally here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Int32 variant returns the Java int directly as a C# int, with no range
				// checks on either side of the call.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEnabledOtherSounds.(I)I", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
			public override unsafe int GetLastAudibleStreamVolume (int p0)
			{
				// Same shape as GetEnabledOtherSounds: one int argument, one int result, and
				// nothing to release afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The key must spell the Java name and descriptor exactly, because the method is
				// looked up by both together.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLastAudibleStreamVolume.(I)I", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public override unsafe string GetModuleName (int p0)
			{
				// An int argument needs no JNI reference, so unlike the string-taking methods
				// there is nothing to clean up.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// (I)Ljava/lang/String; takes an int and returns a String reference. That
				// reference goes straight into GetString, which takes it over through
				// TransferLocalRef and releases it after converting.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getModuleName.(I)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
			public override unsafe string GetRfidSamInfo (int p0)
			{
				// Takes the same int-in, string-out path as GetModuleName.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Only the method key differs from GetModuleName; the result reference is again
				// owned and released by GetString.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRfidSamInfo.(I)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
			public override unsafe int GetScannerClass (int p0)
			{
				// A single int argument packed for (I)I.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Java int result is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getScannerClass.(I)I", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
			public override unsafe string GetScannerClassName (int p0)
			{
				// Same int-to-string shape as GetModuleName, with the argument in slot 0.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The String reference returned by Java is converted and released by GetString
				// through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScannerClassName.(I)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
			public override unsafe string GetScannerName (int p0)
			{
				// One int argument; no JNI reference is needed for it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Converts the returned Java string and releases its local reference in a single
				// step.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScannerName.(I)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
			public override unsafe int GetStreamMaxVolume (int p0)
			{
				// Packs the single int for (I)I.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Int32 variant passes the Java int through unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getStreamMaxVolume.(I)I", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
			public override unsafe int GetStreamVolume (int p0)
			{
				// One int argument in slot 0.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getStreamVolume.(I)I", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
			public override unsafe bool HasUserRestriction (string p0)
			{
				// The string argument becomes a local reference, and the finally block below must
				// delete it.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// The Java boolean is read before the finally block deletes native_p0, so the
					// string stays valid for the whole call.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasUserRestriction.(Ljava/lang/String;)Z", this, __args);
				} finally {
					// Runs whether the call returns or throws, keeping the local reference count
					// balanced.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
			public override unsafe bool IsApplicationHidden (string p0)
			{
				// Same string-in, boolean-out pattern as HasUserRestriction.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// (Ljava/lang/String;)Z: a single String argument and a Java boolean result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isApplicationHidden.(Ljava/lang/String;)Z", this, __args);
				} finally {
					// Deletes the argument reference after the result has been computed.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
			public override unsafe bool IsStreamAffectedByRingerMode (int p0)
			{
				// (I)Z: one int in and a Java boolean out, with nothing to release.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Boolean variant converts the Java boolean into a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStreamAffectedByRingerMode.(I)Z", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
			public override unsafe bool IsStreamMute (int p0)
			{
				// Same (I)Z shape as IsStreamAffectedByRingerMode.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Keyed to the Java isStreamMute method.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStreamMute.(I)Z", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
			public override unsafe bool IsUninstallBlocked (string p0)
			{
				// Makes the string argument as a local reference before the try.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// The return value is captured before the finally block releases native_p0.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUninstallBlocked.(Ljava/lang/String;)Z", this, __args);
				} finally {
					// Releases the string reference on every exit path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public override unsafe void LockNow (bool p0)
			{
				// (Z)V: the bool is packed as a Java boolean, and nothing is returned.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Void variant is used because the descriptor ends in V.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("lockNow.(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public override unsafe void Reboot (bool p0, string p1, bool p2)
			{
				// Only the middle parameter needs a JNI reference; the two bools are passed by
				// value.
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The string reference goes in slot 1 to match the descriptor order: boolean,
					// String, boolean.
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// (ZLjava/lang/String;Z)V decoded: boolean, String, boolean in, void out.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
				} finally {
					// Deletes the string reference once the call is over, whatever the outcome.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='saveWifiConfig' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
			[global::Android.Runtime.RegisterAttribute ("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler")]
			public override unsafe void SaveWifiConfig (global::Android.Net.Wifi.WifiConfiguration p0)
			{
				// No JNI reference is created for p0, so this try/finally exists only to run
				// GC.KeepAlive after the call.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null configuration becomes IntPtr.Zero; otherwise the wrapper's existing
					// Handle is passed without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("saveWifiConfig.(Landroid/net/wifi/WifiConfiguration;)V", this, __args);
				} finally {
					// Keeps the WifiConfiguration wrapper reachable until Java has finished with
					// its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[global::Android.Runtime.RegisterAttribute ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
			public override unsafe void Set24GHzChannelList (int[] p0)
			{
				// NewArray makes a Java int array from p0 as a local reference before the call.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The Java array reference fills the single slot of ([I)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("set24GHzChannelList.([I)V", this, __args);
				} finally {
					// The copy-back and the release both run only for a non-null array; a null p0
					// skips them.
					if (p0 != null) {
						// Copies the Java array's contents back into p0, so element changes made
						// on the Java side reach the caller. For example, if p0 is {1,6,11} and
						// Java sets element 0 to 3, p0 afterwards reads {3,6,11}. This must run
						// before DeleteLocalRef, since the handle is unusable once deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						// Releases the array reference only after its contents have been copied
						// back.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps the managed array reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[global::Android.Runtime.RegisterAttribute ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
			public override unsafe void Set5GHzChannelList (int[] p0)
			{
				// Same array round trip as Set24GHzChannelList, targeting set5GHzChannelList.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// ([I)V takes one int array and returns nothing.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("set5GHzChannelList.([I)V", this, __args);
				} finally {
					// The copy-back is skipped for null input, exactly as in Set24GHzChannelList.
					if (p0 != null) {
						// Writes back any changes Java made to the array before the reference is
						// deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Holds p0 until the copy-back has completed.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
			public override unsafe void SetApplicationEnabledSetting (string p0, int p1)
			{
				// Makes the package-name string as a local reference; the int argument needs none.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// (Ljava/lang/String;I)V: String then int, returning void.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
				} finally {
					// Releases only the string reference; the int was passed by value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
			public override unsafe bool SetApplicationHidden (string p0, bool p1)
			{
				// The string goes in slot 0 and the bool in slot 1.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// (Ljava/lang/String;Z)Z takes a String and a boolean and returns a Java
					// boolean, read before the finally block runs.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
				} finally {
					// Deletes the string reference after the result is in hand.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
			public override unsafe void SetCountryCode (string p0, bool p1)
			{
				// Same argument layout as SetApplicationHidden, but the descriptor ends in V, so
				// no result is returned.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// The Void variant matches the V return in the descriptor.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Releases the string reference on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.RegisterAttribute ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
			public override unsafe bool SetCustomerMfgData (byte[] p0)
			{
				// NewArray turns the byte[] into a Java byte array local reference.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// ([B)Z: the boolean result is captured before the finally block copies the
					// array back and releases it.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomerMfgData.([B)Z", this, __args);
				} finally {
					// The copy-back and the delete happen only when p0 is not null.
					if (p0 != null) {
						// Copies the Java array back into p0 after the call, so p0 shows whatever
						// the Java side left in it.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable through the copy-back.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
			public override unsafe bool SetCustomerMfgStringData (string p0)
			{
				// The string argument becomes a local reference that the finally block deletes.
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// (Ljava/lang/String;)Z returns a Java boolean, read before cleanup runs.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
			public override unsafe void SetDataEnabled (bool p0)
			{
				// (Z)V: one boolean in, nothing out.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDataEnabled.(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
			public override unsafe void SetEnabledOtherSounds (int p0, int p1)
			{
				// Two int slots for (II)V, in Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Sets the value through the Java method; GetEnabledOtherSounds is the matching
				// read, which takes one int argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabledOtherSounds.(II)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
			public override unsafe void SetExpansion3p3vPower (bool p0)
			{
				// (Z)V: the bool is packed as a single Java boolean argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setExpansion3p3vPower.(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateIntensity' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setVibrateIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
			public override unsafe int VibrateIntensity {
				// Each accessor carries its own RegisterAttribute because the getter and setter
				// bind to two separate Java methods, getVibrateIntensity and setVibrateIntensity.
				[global::Android.Runtime.RegisterAttribute ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
				get {
					// ()I: with no arguments, null is passed for the argument pointer.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getVibrateIntensity.()I", this, null);
				}
				[global::Android.Runtime.RegisterAttribute ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
				set {
					// The setter packs the assigned value as the single Java int of (I)V.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateIntensity.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public override unsafe bool VibrateOnTouchEnabled {
				// The getter binds to getVibrateOnTouchEnabled with descriptor ()Z.
				[global::Android.Runtime.RegisterAttribute ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
				get {
					// Returns the Java boolean as a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
				}
				[global::Android.Runtime.RegisterAttribute ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
				set {
					// The assigned bool becomes the single Java boolean argument of
					// setVibrateOnTouchEnabled.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWLANPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public override unsafe bool WLANPowerSaveMode {
				// Binds the getter to getWLANPowerSaveMode, ()Z.
				[global::Android.Runtime.RegisterAttribute ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
				get {
					// No arguments; the Boolean variant returns the Java result directly.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getWLANPowerSaveMode.()Z", this, null);
				}
				[global::Android.Runtime.RegisterAttribute ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
				set {
					// Packs the assigned value for setWLANPowerSaveMode, (Z)V.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setWLANPowerSaveMode.(Z)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiApState' and count(parameter)=0]"
			public override unsafe int WifiApState {
				// Only a getter is declared, so WifiApState is read-only here.
				[global::Android.Runtime.RegisterAttribute ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
				get {
					// Returns the Java int directly.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiApState.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			public override unsafe string WifiConfigurationDataVersion {
				// A read-only property backed by a Java method that returns a String.
				[global::Android.Runtime.RegisterAttribute ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
				get {
					// The String reference is taken over by GetString through TransferLocalRef and
					// released after conversion.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiConfigurationDataVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			public override unsafe string WifiDriverVersion {
				// Read-only; binds to getWifiDriverVersion with ()Ljava/lang/String;.
				[global::Android.Runtime.RegisterAttribute ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
				get {
					// Converts the Java string and releases its local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiDriverVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			public override unsafe string WifiFirmwareVersion {
				// Read-only string property following the same pattern as WifiDriverVersion.
				[global::Android.Runtime.RegisterAttribute ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
				get {
					// GetString owns and releases the returned reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiFirmwareVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			public override unsafe string WifiIpAddress {
				// Read-only; the Java method returns a String.
				[global::Android.Runtime.RegisterAttribute ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
				get {
					// The returned Java string is converted into a managed string and its
					// reference released.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiIpAddress.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			public override unsafe string WifiMacAddress {
				// Read-only string getter following the same pattern.
				[global::Android.Runtime.RegisterAttribute ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					// The result reference passes to GetString with TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiMacAddress.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
			public override unsafe int WifiSleepPolicy {
				// The getter binds to getWifiSleepPolicy, ()I.
				[global::Android.Runtime.RegisterAttribute ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
				get {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiSleepPolicy.()I", this, null);
				}
				[global::Android.Runtime.RegisterAttribute ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
				set {
					// The assigned value is passed as the single int of setWifiSleepPolicy, (I)V.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setWifiSleepPolicy.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiState' and count(parameter)=0]"
			public override unsafe int WifiState {
				// Read-only int property.
				[global::Android.Runtime.RegisterAttribute ("getWifiState", "()I", "GetGetWifiStateHandler")]
				get {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiState.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiStatus' and count(parameter)=0]"
			public override unsafe int WifiStatus {
				// Read-only int property bound to getWifiStatus.
				[global::Android.Runtime.RegisterAttribute ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiStatus.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiType' and count(parameter)=0]"
			public override unsafe int WifiType {
				// Read-only int property bound to getWifiType.
				[global::Android.Runtime.RegisterAttribute ("getWifiType", "()I", "GetGetWifiTypeHandler")]
				get {
					// Returns the Java int directly.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiType.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			public override unsafe string XloaderImageVersion {
				// Read-only string property bound to getXloaderImageVersion.
				[global::Android.Runtime.RegisterAttribute ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
				get {
					// GetString takes over the returned reference and releases it once the managed
					// string has been built.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getXloaderImageVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
