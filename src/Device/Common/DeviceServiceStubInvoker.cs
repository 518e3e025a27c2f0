/*
 * Lets Java objects of the device/common/IDeviceService$Stub class be used through the managed
 * DeviceServiceStub type by overriding each of its members with a JNI call on the wrapped Handle.
 * Each forwarding member resolves its Java method ID on first use, looking it up by name and JNI
 * signature against class_ref, and caches the ID in a static field shared by all instances. It
 * then packs any arguments into a stack-allocated JValue array, calls the method virtually on
 * Handle, and converts the result back to a managed bool, int, string or array. Java strings and
 * arrays created for arguments are local references that each member releases once the call
 * returns. Managed arguments that stand for Java objects or arrays are kept reachable with
 * GC.KeepAlive until then. The wrapper keeps no state besides the cached IDs, so it imposes no
 * order on calls.
 */
using System;
using Android.Runtime;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']"
	[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
	internal class DeviceServiceStubInvoker : global::Device.Common.DeviceServiceStub {

		/// <summary>
		/// Wraps a Java object that already exists; no Java object is created here. handle is the
		/// JNI reference to it, and transfer tells the base type what to do with that reference:
		/// TransferLocalRef lets it take ownership and release the local reference once it holds
		/// its own, while DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		public DeviceServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type. The Java.Lang.Object runtime compares ThresholdType with
		/// an instance's actual type to tell the bound type apart from a managed subclass.
		/// Reporting this class, rather than DeviceServiceStub, ties that check to the type that
		/// actually wraps the Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DeviceServiceStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getAdbEnabled, starting as IntPtr.Zero. The getter fills it on
		/// its first call, and every later read on any instance reuses it, because the field is
		/// static and a method ID stays valid for the class it was resolved on.
		/// </summary>
		static IntPtr id_getAdbEnabled;
		/// <summary>
		/// Separate cache for setAdbEnabled. The getter and setter are distinct Java methods with
		/// distinct IDs, so any property with both accessors needs two fields like these.
		/// </summary>
		static IntPtr id_setAdbEnabled_Z;
		/// <summary>
		/// Reads and writes a boolean through the Java pair getAdbEnabled/setAdbEnabled. Nothing is
		/// stored on the managed side, so every read is a fresh JNI call that reports whatever the
		/// Java object holds at that moment.
		/// </summary>
		public unsafe override bool AdbEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getAdbEnabled' and count(parameter)=0]"
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			get {
				// A zero ID means the method has not been resolved yet. The signature ()Z must
				// match the Java declaration exactly (no arguments, boolean result); if it does
				// not, the lookup fails with an error instead of yielding an ID.
				if (id_getAdbEnabled == IntPtr.Zero)
					id_getAdbEnabled = JNIEnv.GetMethodID (class_ref, "getAdbEnabled", "()Z");
				// CallBooleanMethod dispatches virtually on Handle, so if the Java object is a
				// subclass that overrides getAdbEnabled, the override runs. The JNI jboolean is
				// returned as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getAdbEnabled);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setAdbEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
			set {
				// The setter is resolved only on the first assignment, with (Z)V meaning one
				// boolean argument and no result. Code that only reads AdbEnabled never performs
				// this lookup.
				if (id_setAdbEnabled_Z == IntPtr.Zero)
					id_setAdbEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAdbEnabled", "(Z)V");
				// One JValue slot per Java parameter. stackalloc places the slots on this
				// accessor's stack frame, which is why the accessor is unsafe. The pointer lives
				// only until the accessor returns, which is long enough because the JNI call is
				// synchronous.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot as a JNI boolean, matching the Z in the signature. A
				// JValue of another kind would be read by Java as the wrong type.
				__args [0] = new JValue (value);
				// CallVoidMethod discards any result. Whether the value took effect can only be
				// seen by reading AdbEnabled again.
				JNIEnv.CallVoidMethod (Handle, id_setAdbEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cache for isAirplaneModeOn. Java boolean getters in this class are named either getX or
		/// isX, and each lookup string has to follow the Java name exactly; here that is the is
		/// form, while the setter keeps the set prefix.
		/// </summary>
		static IntPtr id_isAirplaneModeOn;
		/// <summary>
		/// Cache for setAirplaneModeOn, filled on the first write and then reused by every
		/// instance.
		/// </summary>
		static IntPtr id_setAirplaneModeOn_Z;
		/// <summary>
		/// Read-write boolean shaped like AdbEnabled. A write and a following read are two
		/// independent JNI calls, so the value read back comes from Java, not from a managed copy.
		/// </summary>
		public unsafe override bool AirplaneModeOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			get {
				if (id_isAirplaneModeOn == IntPtr.Zero)
					id_isAirplaneModeOn = JNIEnv.GetMethodID (class_ref, "isAirplaneModeOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAirplaneModeOn);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setAirplaneModeOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
			set {
				// This branch runs once per process, not once per instance, because the ID field
				// is static.
				if (id_setAirplaneModeOn_Z == IntPtr.Zero)
					id_setAirplaneModeOn_Z = JNIEnv.GetMethodID (class_ref, "setAirplaneModeOn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAirplaneModeOn_Z, __args);
			}
		}

		/// <summary>
		/// Read-only string property backed by getAndroidImageVersion. There is no Java setter, so
		/// it has one cached ID and no set accessor.
		/// </summary>
		static IntPtr id_getAndroidImageVersion;
		public unsafe override string AndroidImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			get {
				// ()Ljava/lang/String; means no arguments and a java.lang.String result. Because
				// the result is an object, the call below uses CallObjectMethod instead of one of
				// the primitive Call methods.
				if (id_getAndroidImageVersion == IntPtr.Zero)
					id_getAndroidImageVersion = JNIEnv.GetMethodID (class_ref, "getAndroidImageVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference to the Java string. GetString
				// copies its characters into a managed string, and TransferLocalRef makes
				// GetString delete that local reference afterwards, so nothing is left behind even
				// though the reference is never stored.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getAndroidVersion. It is separate from the image-version getter above even
		/// though both return strings, because each Java method has its own ID.
		/// </summary>
		static IntPtr id_getAndroidVersion;
		public unsafe override string AndroidVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getAndroidVersion' and count(parameter)=0]"
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			get {
				if (id_getAndroidVersion == IntPtr.Zero)
					id_getAndroidVersion = JNIEnv.GetMethodID (class_ref, "getAndroidVersion", "()Ljava/lang/String;");
				// Every read crosses JNI and builds a new managed string from the Java result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for isAutoJoin. The paired setter uses setAutoJoin, so the two accessors look up
		/// Java names with different prefixes.
		/// </summary>
		static IntPtr id_isAutoJoin;
		static IntPtr id_setAutoJoin_Z;
		/// <summary>
		/// Each assignment to AutoJoin goes straight to Java, even when the new value equals the
		/// current one. The wrapper does no change detection.
		/// </summary>
		public unsafe override bool AutoJoin {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isAutoJoin' and count(parameter)=0]"
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			get {
				if (id_isAutoJoin == IntPtr.Zero)
					id_isAutoJoin = JNIEnv.GetMethodID (class_ref, "isAutoJoin", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAutoJoin);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setAutoJoin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
			set {
				if (id_setAutoJoin_Z == IntPtr.Zero)
					id_setAutoJoin_Z = JNIEnv.GetMethodID (class_ref, "setAutoJoin", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAutoJoin_Z, __args);
			}
		}

		/// <summary>
		/// Cache for getBackgroundScanTrigger, the first int-valued property in this class. Its
		/// setter has the separate cache below.
		/// </summary>
		static IntPtr id_getBackgroundScanTrigger;
		/// <summary>
		/// The _I suffix only records the setter's single int parameter in the field name. The
		/// lookup itself depends on the signature string (I)V, not on this name.
		/// </summary>
		static IntPtr id_setBackgroundScanTrigger_I;
		/// <summary>
		/// Integer read-write property. Reads use CallIntMethod with ()I, and writes pass one int
		/// with (I)V.
		/// </summary>
		public unsafe override int BackgroundScanTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			get {
				if (id_getBackgroundScanTrigger == IntPtr.Zero)
					id_getBackgroundScanTrigger = JNIEnv.GetMethodID (class_ref, "getBackgroundScanTrigger", "()I");
				// The JNI int comes back as a C# int of the same 32-bit width, so no widening or
				// narrowing takes place.
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundScanTrigger);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setBackgroundScanTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
			set {
				if (id_setBackgroundScanTrigger_I == IntPtr.Zero)
					id_setBackgroundScanTrigger_I = JNIEnv.GetMethodID (class_ref, "setBackgroundScanTrigger", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// This wrapper does not check the range. Any int, zero and negatives included, is
				// handed to Java exactly as given.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundScanTrigger_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for getBackupBatteryStatus. The status arrives as Java text and is returned
		/// unparsed; interpreting it is left to the caller.
		/// </summary>
		static IntPtr id_getBackupBatteryStatus;
		public unsafe override string BackupBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			get {
				if (id_getBackupBatteryStatus == IntPtr.Zero)
					id_getBackupBatteryStatus = JNIEnv.GetMethodID (class_ref, "getBackupBatteryStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBackupBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBatterySerialNumber, resolved on the first read of BatterySerialNumber.
		/// </summary>
		static IntPtr id_getBatterySerialNumber;
		public unsafe override string BatterySerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			get {
				if (id_getBatterySerialNumber == IntPtr.Zero)
					id_getBatterySerialNumber = JNIEnv.GetMethodID (class_ref, "getBatterySerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBatterySerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBluetoothDriverVersion. Like every string getter here, a read returns a
		/// managed copy and hands the Java reference to GetString for release.
		/// </summary>
		static IntPtr id_getBluetoothDriverVersion;
		public unsafe override string BluetoothDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			get {
				if (id_getBluetoothDriverVersion == IntPtr.Zero)
					id_getBluetoothDriverVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBluetoothDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBluetoothMacAddress. The address is whatever text Java returns; nothing
		/// here formats or validates it.
		/// </summary>
		static IntPtr id_getBluetoothMacAddress;
		public unsafe override string BluetoothMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			get {
				if (id_getBluetoothMacAddress == IntPtr.Zero)
					id_getBluetoothMacAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBluetoothMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBluetoothStatus. There is only a getter, so BluetoothStatus is
		/// read-only, and the returned int is passed through as Java gives it.
		/// </summary>
		static IntPtr id_getBluetoothStatus;
		public unsafe override int BluetoothStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothStatus' and count(parameter)=0]"
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			get {
				if (id_getBluetoothStatus == IntPtr.Zero)
					id_getBluetoothStatus = JNIEnv.GetMethodID (class_ref, "getBluetoothStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBluetoothStatus);
			}
		}

		/// <summary>
		/// Cached ID for getBluetoothType, a read-only int fetched again on every access.
		/// </summary>
		static IntPtr id_getBluetoothType;
		public unsafe override int BluetoothType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBluetoothType' and count(parameter)=0]"
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			get {
				if (id_getBluetoothType == IntPtr.Zero)
					id_getBluetoothType = JNIEnv.GetMethodID (class_ref, "getBluetoothType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBluetoothType);
			}
		}

		/// <summary>
		/// Cached ID for getBootloaderImageVersion. It is one of several image-version getters
		/// (Android, bootloader, kernel, recovery, xloader), and each keeps its own ID.
		/// </summary>
		static IntPtr id_getBootloaderImageVersion;
		public unsafe override string BootloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			get {
				if (id_getBootloaderImageVersion == IntPtr.Zero)
					id_getBootloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getBootloaderImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBootloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBuildNumber. It is typed as a string, so any non-numeric characters in
		/// the build number survive.
		/// </summary>
		static IntPtr id_getBuildNumber;
		public unsafe override string BuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getBuildNumber' and count(parameter)=0]"
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				if (id_getBuildNumber == IntPtr.Zero)
					id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuildNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getCCXSupporting. Unlike AutoJoin, this boolean getter uses the get prefix, so
		/// the lookup name is getCCXSupporting and not an is form.
		/// </summary>
		static IntPtr id_getCCXSupporting;
		/// <summary>
		/// Cache for setCCXSupporting, looked up with (Z)V the first time CCXSupporting is
		/// assigned.
		/// </summary>
		static IntPtr id_setCCXSupporting_Z;
		public unsafe override bool CCXSupporting {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCCXSupporting' and count(parameter)=0]"
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
			get {
				if (id_getCCXSupporting == IntPtr.Zero)
					id_getCCXSupporting = JNIEnv.GetMethodID (class_ref, "getCCXSupporting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCCXSupporting);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setCCXSupporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
			set {
				if (id_setCCXSupporting_Z == IntPtr.Zero)
					id_setCCXSupporting_Z = JNIEnv.GetMethodID (class_ref, "setCCXSupporting", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCCXSupporting_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getCameraSecondType. It is kept apart from the CameraType cache because
		/// the two are distinct Java methods with distinct IDs.
		/// </summary>
		static IntPtr id_getCameraSecondType;
		public unsafe override int CameraSecondType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCameraSecondType' and count(parameter)=0]"
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
			get {
				if (id_getCameraSecondType == IntPtr.Zero)
					id_getCameraSecondType = JNIEnv.GetMethodID (class_ref, "getCameraSecondType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCameraSecondType);
			}
		}

		/// <summary>
		/// Cached ID for getCameraType, a read-only int.
		/// </summary>
		static IntPtr id_getCameraType;
		public unsafe override int CameraType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCameraType' and count(parameter)=0]"
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			get {
				if (id_getCameraType == IntPtr.Zero)
					id_getCameraType = JNIEnv.GetMethodID (class_ref, "getCameraType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCameraType);
			}
		}

		/// <summary>
		/// Cached ID for getChargingBackupBatteryFromMainBatteryFlag. Although named a flag, the
		/// Java method returns a String, so the property is typed string and the text is not
		/// converted to a bool.
		/// </summary>
		static IntPtr id_getChargingBackupBatteryFromMainBatteryFlag;
		public unsafe override string ChargingBackupBatteryFromMainBatteryFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			get {
				if (id_getChargingBackupBatteryFromMainBatteryFlag == IntPtr.Zero)
					id_getChargingBackupBatteryFromMainBatteryFlag = JNIEnv.GetMethodID (class_ref, "getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChargingBackupBatteryFromMainBatteryFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getChargingMainBatteryFromUsbFlag. It is a string-typed flag, handled like
		/// the backup-battery flag above.
		/// </summary>
		static IntPtr id_getChargingMainBatteryFromUsbFlag;
		public unsafe override string ChargingMainBatteryFromUsbFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			get {
				if (id_getChargingMainBatteryFromUsbFlag == IntPtr.Zero)
					id_getChargingMainBatteryFromUsbFlag = JNIEnv.GetMethodID (class_ref, "getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChargingMainBatteryFromUsbFlag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getCountryCode. CountryCode has no setter; the code is written through
		/// SetCountryCode, which takes an extra boolean and is bound further down.
		/// </summary>
		static IntPtr id_getCountryCode;
		public unsafe override string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				if (id_getCountryCode == IntPtr.Zero)
					id_getCountryCode = JNIEnv.GetMethodID (class_ref, "getCountryCode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCountryCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getCriticalBatteryWarningLevel. The level is a string, as is
		/// LowBatteryWarningLevel, so a caller that wants to compare levels numerically has to
		/// parse them first.
		/// </summary>
		static IntPtr id_getCriticalBatteryWarningLevel;
		public unsafe override string CriticalBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			get {
				if (id_getCriticalBatteryWarningLevel == IntPtr.Zero)
					id_getCriticalBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getCriticalBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCriticalBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getCustomerMfgStringData. Writing the same data goes through
		/// SetCustomerMfgStringData, which reports success as a bool. The byte-array form is read
		/// by GetCustomerMfgData and written by SetCustomerMfgData.
		/// </summary>
		static IntPtr id_getCustomerMfgStringData;
		public unsafe override string CustomerMfgStringData {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			get {
				if (id_getCustomerMfgStringData == IntPtr.Zero)
					id_getCustomerMfgStringData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgStringData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomerMfgStringData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDeviceName, a read-only name. The separate UserDeviceName property is
		/// the read-write one.
		/// </summary>
		static IntPtr id_getDeviceName;
		public unsafe override string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getDhcpNtpServer, an int-valued setting. The NTP server's address as text is
		/// the NtpServer property.
		/// </summary>
		static IntPtr id_getDhcpNtpServer;
		/// <summary>
		/// Cache for setDhcpNtpServer, resolved with (I)V on the first write.
		/// </summary>
		static IntPtr id_setDhcpNtpServer_I;
		public unsafe override int DhcpNtpServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
			get {
				if (id_getDhcpNtpServer == IntPtr.Zero)
					id_getDhcpNtpServer = JNIEnv.GetMethodID (class_ref, "getDhcpNtpServer", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDhcpNtpServer);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setDhcpNtpServer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
			set {
				if (id_setDhcpNtpServer_I == IntPtr.Zero)
					id_setDhcpNtpServer_I = JNIEnv.GetMethodID (class_ref, "setDhcpNtpServer", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDhcpNtpServer_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for getDisplayType, a read-only int.
		/// </summary>
		static IntPtr id_getDisplayType;
		public unsafe override int DisplayType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getDisplayType' and count(parameter)=0]"
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			get {
				if (id_getDisplayType == IntPtr.Zero)
					id_getDisplayType = JNIEnv.GetMethodID (class_ref, "getDisplayType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDisplayType);
			}
		}

		/// <summary>
		/// Cache for getEnable11d. The setter uses setEnable11d, so both accessors share the
		/// Enable11d stem but are separate JNI methods.
		/// </summary>
		static IntPtr id_getEnable11d;
		/// <summary>
		/// Cache for setEnable11d, filled on the first assignment.
		/// </summary>
		static IntPtr id_setEnable11d_Z;
		public unsafe override bool Enable11d {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getEnable11d' and count(parameter)=0]"
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
			get {
				if (id_getEnable11d == IntPtr.Zero)
					id_getEnable11d = JNIEnv.GetMethodID (class_ref, "getEnable11d", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getEnable11d);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnable11d' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
			set {
				if (id_setEnable11d_Z == IntPtr.Zero)
					id_setEnable11d_Z = JNIEnv.GetMethodID (class_ref, "setEnable11d", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnable11d_Z, __args);
			}
		}

		/// <summary>
		/// Cache for getEnableAirplaneModeMenu. Despite the Enable prefix, the Java methods take
		/// and return int, so the property is int and any int can be written, not only 0 or 1.
		/// </summary>
		static IntPtr id_getEnableAirplaneModeMenu;
		/// <summary>
		/// Cache for setEnableAirplaneModeMenu, whose signature is (I)V.
		/// </summary>
		static IntPtr id_setEnableAirplaneModeMenu_I;
		public unsafe override int EnableAirplaneModeMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
			get {
				if (id_getEnableAirplaneModeMenu == IntPtr.Zero)
					id_getEnableAirplaneModeMenu = JNIEnv.GetMethodID (class_ref, "getEnableAirplaneModeMenu", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEnableAirplaneModeMenu);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnableAirplaneModeMenu' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
			set {
				if (id_setEnableAirplaneModeMenu_I == IntPtr.Zero)
					id_setEnableAirplaneModeMenu_I = JNIEnv.GetMethodID (class_ref, "setEnableAirplaneModeMenu", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableAirplaneModeMenu_I, __args);
			}
		}

		/// <summary>
		/// Cache for getEnableFOTAClientMenu, another int-valued menu setting handled the same way
		/// as EnableAirplaneModeMenu.
		/// </summary>
		static IntPtr id_getEnableFOTAClientMenu;
		/// <summary>
		/// Cache for setEnableFOTAClientMenu, resolved on the first write.
		/// </summary>
		static IntPtr id_setEnableFOTAClientMenu_I;
		public unsafe override int EnableFOTAClientMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
			get {
				if (id_getEnableFOTAClientMenu == IntPtr.Zero)
					id_getEnableFOTAClientMenu = JNIEnv.GetMethodID (class_ref, "getEnableFOTAClientMenu", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEnableFOTAClientMenu);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnableFOTAClientMenu' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
			set {
				if (id_setEnableFOTAClientMenu_I == IntPtr.Zero)
					id_setEnableFOTAClientMenu_I = JNIEnv.GetMethodID (class_ref, "setEnableFOTAClientMenu", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnableFOTAClientMenu_I, __args);
			}
		}

		/// <summary>
		/// Cache for isEnabledOtherSoundsAll, a single boolean covering all sounds. Per-item values
		/// go through GetEnabledOtherSounds(int) and SetEnabledOtherSounds(int, int) further down.
		/// </summary>
		static IntPtr id_isEnabledOtherSoundsAll;
		/// <summary>
		/// Cache for setEnabledOtherSoundsAll.
		/// </summary>
		static IntPtr id_setEnabledOtherSoundsAll_Z;
		public unsafe override bool EnabledOtherSoundsAll {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
			get {
				if (id_isEnabledOtherSoundsAll == IntPtr.Zero)
					id_isEnabledOtherSoundsAll = JNIEnv.GetMethodID (class_ref, "isEnabledOtherSoundsAll", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledOtherSoundsAll);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnabledOtherSoundsAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
			set {
				if (id_setEnabledOtherSoundsAll_Z == IntPtr.Zero)
					id_setEnabledOtherSoundsAll_Z = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSoundsAll", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledOtherSoundsAll_Z, __args);
			}
		}

		/// <summary>
		/// Cache for isEnabledScreenCapture, the is-prefixed getter of this read-write boolean.
		/// </summary>
		static IntPtr id_isEnabledScreenCapture;
		/// <summary>
		/// Cache for setEnabledScreenCapture.
		/// </summary>
		static IntPtr id_setEnabledScreenCapture_Z;
		public unsafe override bool EnabledScreenCapture {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
			get {
				if (id_isEnabledScreenCapture == IntPtr.Zero)
					id_isEnabledScreenCapture = JNIEnv.GetMethodID (class_ref, "isEnabledScreenCapture", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledScreenCapture);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnabledScreenCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
			set {
				if (id_setEnabledScreenCapture_Z == IntPtr.Zero)
					id_setEnabledScreenCapture_Z = JNIEnv.GetMethodID (class_ref, "setEnabledScreenCapture", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledScreenCapture_Z, __args);
			}
		}

		/// <summary>
		/// Cache for isEnabledStayAwake, the is-prefixed getter of this read-write boolean.
		/// </summary>
		static IntPtr id_isEnabledStayAwake;
		/// <summary>
		/// Cache for setEnabledStayAwake, filled on the first assignment.
		/// </summary>
		static IntPtr id_setEnabledStayAwake_Z;
		public unsafe override bool EnabledStayAwake {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
			get {
				if (id_isEnabledStayAwake == IntPtr.Zero)
					id_isEnabledStayAwake = JNIEnv.GetMethodID (class_ref, "isEnabledStayAwake", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabledStayAwake);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnabledStayAwake' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
			set {
				if (id_setEnabledStayAwake_Z == IntPtr.Zero)
					id_setEnabledStayAwake_Z = JNIEnv.GetMethodID (class_ref, "setEnabledStayAwake", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabledStayAwake_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getExpansion3p3vPower. Reading returns a string, but the matching write,
		/// SetExpansion3p3vPower, takes a bool, so a value read here cannot be passed straight back
		/// to the setter.
		/// </summary>
		static IntPtr id_getExpansion3p3vPower;
		public unsafe override string Expansion3p3vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get {
				if (id_getExpansion3p3vPower == IntPtr.Zero)
					id_getExpansion3p3vPower = JNIEnv.GetMethodID (class_ref, "getExpansion3p3vPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpansion3p3vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getExpansion5vPower. It is read as a string and written through
		/// SetExpansion5vPower(bool).
		/// </summary>
		static IntPtr id_getExpansion5vPower;
		public unsafe override string Expansion5vPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getExpansion5vPower' and count(parameter)=0]"
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get {
				if (id_getExpansion5vPower == IntPtr.Zero)
					id_getExpansion5vPower = JNIEnv.GetMethodID (class_ref, "getExpansion5vPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpansion5vPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getExpansionGpio. It is read as a string and written through
		/// SetExpansionGpio(bool).
		/// </summary>
		static IntPtr id_getExpansionGpio;
		public unsafe override string ExpansionGpio {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getExpansionGpio' and count(parameter)=0]"
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get {
				if (id_getExpansionGpio == IntPtr.Zero)
					id_getExpansionGpio = JNIEnv.GetMethodID (class_ref, "getExpansionGpio", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpansionGpio), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getGpsPower. It is read as a string and written through SetGpsPower(bool);
		/// SetGpsAlwaysOn and SetGpsAlwaysOff are separate Java methods.
		/// </summary>
		static IntPtr id_getGpsPower;
		public unsafe override string GpsPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getGpsPower' and count(parameter)=0]"
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get {
				if (id_getGpsPower == IntPtr.Zero)
					id_getGpsPower = JNIEnv.GetMethodID (class_ref, "getGpsPower", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGpsPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getGpsStatus, a read-only int.
		/// </summary>
		static IntPtr id_getGpsStatus;
		public unsafe override int GpsStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get {
				if (id_getGpsStatus == IntPtr.Zero)
					id_getGpsStatus = JNIEnv.GetMethodID (class_ref, "getGpsStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGpsStatus);
			}
		}

		/// <summary>
		/// Cached ID for getGpsType, a read-only int.
		/// </summary>
		static IntPtr id_getGpsType;
		public unsafe override int GpsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getGpsType' and count(parameter)=0]"
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get {
				if (id_getGpsType == IntPtr.Zero)
					id_getGpsType = JNIEnv.GetMethodID (class_ref, "getGpsType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGpsType);
			}
		}

		/// <summary>
		/// Cached ID for getHardwareRevision. The revision is returned as Java text.
		/// </summary>
		static IntPtr id_getHardwareRevision;
		public unsafe override string HardwareRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getHardwareRevision' and count(parameter)=0]"
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get {
				if (id_getHardwareRevision == IntPtr.Zero)
					id_getHardwareRevision = JNIEnv.GetMethodID (class_ref, "getHardwareRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for isNonMarketAppsAllowed. The property is read-only;
		/// SetNonMarketAppsAllowed(bool) writes the value and returns a bool.
		/// NonMarketAppsAllowedOption is a different read-write Java setting.
		/// </summary>
		static IntPtr id_isNonMarketAppsAllowed;
		public unsafe override bool IsNonMarketAppsAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			get {
				if (id_isNonMarketAppsAllowed == IntPtr.Zero)
					id_isNonMarketAppsAllowed = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonMarketAppsAllowed);
			}
		}

		/// <summary>
		/// Cached ID for isRestricted, a read-only boolean.
		/// </summary>
		static IntPtr id_isRestricted;
		public unsafe override bool IsRestricted {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isRestricted' and count(parameter)=0]"
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get {
				if (id_isRestricted == IntPtr.Zero)
					id_isRestricted = JNIEnv.GetMethodID (class_ref, "isRestricted", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRestricted);
			}
		}

		/// <summary>
		/// Cached ID for isRotationLockToggleVisible, a read-only boolean.
		/// </summary>
		static IntPtr id_isRotationLockToggleVisible;
		public unsafe override bool IsRotationLockToggleVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			get {
				if (id_isRotationLockToggleVisible == IntPtr.Zero)
					id_isRotationLockToggleVisible = JNIEnv.GetMethodID (class_ref, "isRotationLockToggleVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLockToggleVisible);
			}
		}

		/// <summary>
		/// Cached ID for isRotationLocked. The lock is set through SetRotationLock(bool), and
		/// RotationLockOrientation is the related int getter.
		/// </summary>
		static IntPtr id_isRotationLocked;
		public unsafe override bool IsRotationLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isRotationLocked' and count(parameter)=0]"
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get {
				if (id_isRotationLocked == IntPtr.Zero)
					id_isRotationLocked = JNIEnv.GetMethodID (class_ref, "isRotationLocked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotationLocked);
			}
		}

		/// <summary>
		/// Cached ID for isVolumeFixed, a read-only boolean.
		/// </summary>
		static IntPtr id_isVolumeFixed;
		public unsafe override bool IsVolumeFixed {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isVolumeFixed' and count(parameter)=0]"
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get {
				if (id_isVolumeFixed == IntPtr.Zero)
					id_isVolumeFixed = JNIEnv.GetMethodID (class_ref, "isVolumeFixed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVolumeFixed);
			}
		}

		/// <summary>
		/// Cached ID for isWifiApEnabled. Enabling goes through SetWifiApEnabled, which also takes
		/// a WifiConfiguration; WifiApState is the related int getter.
		/// </summary>
		static IntPtr id_isWifiApEnabled;
		public unsafe override bool IsWifiApEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isWifiApEnabled' and count(parameter)=0]"
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get {
				if (id_isWifiApEnabled == IntPtr.Zero)
					id_isWifiApEnabled = JNIEnv.GetMethodID (class_ref, "isWifiApEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWifiApEnabled);
			}
		}

		/// <summary>
		/// Cached ID for getKernelImageVersion. It is separate from getKernelVersion below, and
		/// each has its own cache.
		/// </summary>
		static IntPtr id_getKernelImageVersion;
		public unsafe override string KernelImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getKernelImageVersion' and count(parameter)=0]"
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get {
				if (id_getKernelImageVersion == IntPtr.Zero)
					id_getKernelImageVersion = JNIEnv.GetMethodID (class_ref, "getKernelImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKernelImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getKernelVersion, a read-only string.
		/// </summary>
		static IntPtr id_getKernelVersion;
		public unsafe override string KernelVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get {
				if (id_getKernelVersion == IntPtr.Zero)
					id_getKernelVersion = JNIEnv.GetMethodID (class_ref, "getKernelVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKernelVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getKeyboardBacklightEnabled, a boolean getter with the get prefix.
		/// </summary>
		static IntPtr id_getKeyboardBacklightEnabled;
		/// <summary>
		/// Cache for setKeyboardBacklightEnabled.
		/// </summary>
		static IntPtr id_setKeyboardBacklightEnabled_Z;
		public unsafe override bool KeyboardBacklightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				if (id_getKeyboardBacklightEnabled == IntPtr.Zero)
					id_getKeyboardBacklightEnabled = JNIEnv.GetMethodID (class_ref, "getKeyboardBacklightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getKeyboardBacklightEnabled);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				if (id_setKeyboardBacklightEnabled_Z == IntPtr.Zero)
					id_setKeyboardBacklightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKeyboardBacklightEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setKeyboardBacklightEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getKeyboardType, a read-only int.
		/// </summary>
		static IntPtr id_getKeyboardType;
		public unsafe override int KeyboardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getKeyboardType' and count(parameter)=0]"
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get {
				if (id_getKeyboardType == IntPtr.Zero)
					id_getKeyboardType = JNIEnv.GetMethodID (class_ref, "getKeyboardType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getKeyboardType);
			}
		}

		/// <summary>
		/// Cached ID for getLowBatteryWarningLevel. It is string-typed like the critical level.
		/// </summary>
		static IntPtr id_getLowBatteryWarningLevel;
		public unsafe override string LowBatteryWarningLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get {
				if (id_getLowBatteryWarningLevel == IntPtr.Zero)
					id_getLowBatteryWarningLevel = JNIEnv.GetMethodID (class_ref, "getLowBatteryWarningLevel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLowBatteryWarningLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getMainBatteryStatus. It is the text counterpart of BackupBatteryStatus.
		/// </summary>
		static IntPtr id_getMainBatteryStatus;
		public unsafe override string MainBatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get {
				if (id_getMainBatteryStatus == IntPtr.Zero)
					id_getMainBatteryStatus = JNIEnv.GetMethodID (class_ref, "getMainBatteryStatus", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMainBatteryStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getMajorNumber, a read-only int.
		/// </summary>
		static IntPtr id_getMajorNumber;
		public unsafe override int MajorNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getMajorNumber' and count(parameter)=0]"
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get {
				if (id_getMajorNumber == IntPtr.Zero)
					id_getMajorNumber = JNIEnv.GetMethodID (class_ref, "getMajorNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMajorNumber);
			}
		}

		/// <summary>
		/// Cached ID for getManufactureDate. The date is returned as a string, and this wrapper
		/// does not parse it.
		/// </summary>
		static IntPtr id_getManufactureDate;
		public unsafe override string ManufactureDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getManufactureDate' and count(parameter)=0]"
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get {
				if (id_getManufactureDate == IntPtr.Zero)
					id_getManufactureDate = JNIEnv.GetMethodID (class_ref, "getManufactureDate", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getManufactureDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getManufacturer, a read-only string.
		/// </summary>
		static IntPtr id_getManufacturer;
		public unsafe override string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getMockLocationApp. The value is written through
		/// SetMockLocationApp(string), which returns a bool.
		/// </summary>
		static IntPtr id_getMockLocationApp;
		public unsafe override string MockLocationApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getMockLocationApp' and count(parameter)=0]"
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get {
				if (id_getMockLocationApp == IntPtr.Zero)
					id_getMockLocationApp = JNIEnv.GetMethodID (class_ref, "getMockLocationApp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMockLocationApp), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getModelName. It is kept apart from getModelNumber below.
		/// </summary>
		static IntPtr id_getModelName;
		public unsafe override string ModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				if (id_getModelName == IntPtr.Zero)
					id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModelName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getModelNumber. It is typed string, so it is not limited to digits.
		/// </summary>
		static IntPtr id_getModelNumber;
		public unsafe override string ModelNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModelNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getMsrType, a read-only int.
		/// </summary>
		static IntPtr id_getMsrType;
		public unsafe override int MsrType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getMsrType' and count(parameter)=0]"
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get {
				if (id_getMsrType == IntPtr.Zero)
					id_getMsrType = JNIEnv.GetMethodID (class_ref, "getMsrType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMsrType);
			}
		}

		/// <summary>
		/// Cached ID for getNandType, a read-only int.
		/// </summary>
		static IntPtr id_getNandType;
		public unsafe override int NandType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getNandType' and count(parameter)=0]"
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get {
				if (id_getNandType == IntPtr.Zero)
					id_getNandType = JNIEnv.GetMethodID (class_ref, "getNandType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNandType);
			}
		}

		/// <summary>
		/// Cache for getNavigationBarHide, the getter of a read-write boolean.
		/// </summary>
		static IntPtr id_getNavigationBarHide;
		/// <summary>
		/// Cache for setNavigationBarHide.
		/// </summary>
		static IntPtr id_setNavigationBarHide_Z;
		public unsafe override bool NavigationBarHide {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				if (id_getNavigationBarHide == IntPtr.Zero)
					id_getNavigationBarHide = JNIEnv.GetMethodID (class_ref, "getNavigationBarHide", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getNavigationBarHide);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				if (id_setNavigationBarHide_Z == IntPtr.Zero)
					id_setNavigationBarHide_Z = JNIEnv.GetMethodID (class_ref, "setNavigationBarHide", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNavigationBarHide_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getNfcEnabled. It is read here as an int, while SetNfcEnabled takes a bool
		/// and returns an int; NfcEnabledOption is a separate boolean property.
		/// </summary>
		static IntPtr id_getNfcEnabled;
		public unsafe override int NfcEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getNfcEnabled' and count(parameter)=0]"
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get {
				if (id_getNfcEnabled == IntPtr.Zero)
					id_getNfcEnabled = JNIEnv.GetMethodID (class_ref, "getNfcEnabled", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNfcEnabled);
			}
		}

		/// <summary>
		/// Cache for isNfcEnabledOption, the boolean read by NfcEnabledOption.
		/// </summary>
		static IntPtr id_isNfcEnabledOption;
		/// <summary>
		/// Cache for setNfcEnabledOption.
		/// </summary>
		static IntPtr id_setNfcEnabledOption_Z;
		public unsafe override bool NfcEnabledOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			get {
				if (id_isNfcEnabledOption == IntPtr.Zero)
					id_isNfcEnabledOption = JNIEnv.GetMethodID (class_ref, "isNfcEnabledOption", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNfcEnabledOption);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
			set {
				if (id_setNfcEnabledOption_Z == IntPtr.Zero)
					id_setNfcEnabledOption_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabledOption", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNfcEnabledOption_Z, __args);
			}
		}

		/// <summary>
		/// Cache for isNonMarketAppsAllowedOption. It is not the same Java method as
		/// isNonMarketAppsAllowed, so it needs its own ID.
		/// </summary>
		static IntPtr id_isNonMarketAppsAllowedOption;
		/// <summary>
		/// Cache for setNonMarketAppsAllowedOption.
		/// </summary>
		static IntPtr id_setNonMarketAppsAllowedOption_Z;
		public unsafe override bool NonMarketAppsAllowedOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			get {
				if (id_isNonMarketAppsAllowedOption == IntPtr.Zero)
					id_isNonMarketAppsAllowedOption = JNIEnv.GetMethodID (class_ref, "isNonMarketAppsAllowedOption", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNonMarketAppsAllowedOption);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
			set {
				if (id_setNonMarketAppsAllowedOption_Z == IntPtr.Zero)
					id_setNonMarketAppsAllowedOption_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowedOption", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNonMarketAppsAllowedOption_Z, __args);
			}
		}

		/// <summary>
		/// Cache for getNtpServer, the first read-write string property. Its setter needs extra
		/// handling because it creates a Java object for the argument.
		/// </summary>
		static IntPtr id_getNtpServer;
		/// <summary>
		/// Cache for setNtpServer. Its signature (Ljava/lang/String;)V takes one java.lang.String
		/// and returns nothing.
		/// </summary>
		static IntPtr id_setNtpServer_Ljava_lang_String_;
		public unsafe override string NtpServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getNtpServer' and count(parameter)=0]"
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			get {
				if (id_getNtpServer == IntPtr.Zero)
					id_getNtpServer = JNIEnv.GetMethodID (class_ref, "getNtpServer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNtpServer), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
			set {
				if (id_setNtpServer_Ljava_lang_String_ == IntPtr.Zero)
					id_setNtpServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNtpServer", "(Ljava/lang/String;)V");
				// NewString copies value into a new Java string and returns a local reference to
				// it. That reference belongs to this setter and has to be deleted once Java has
				// used it.
				IntPtr native_value = JNIEnv.NewString (value);
				// try/finally makes the release below run even if the Java call throws, so no
				// local reference is left behind on the error path.
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(IntPtr) passes the Java string by reference, which matches the object
					// parameter in the signature.
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setNtpServer_Ljava_lang_String_, __args);
				} finally {
					// JNI allows only a limited number of live local references at once, so each
					// one created for an argument is deleted as soon as the call finishes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getOnlyHardKeyboardEnabled, the getter of a read-write boolean.
		/// </summary>
		static IntPtr id_getOnlyHardKeyboardEnabled;
		/// <summary>
		/// Cache for setOnlyHardKeyboardEnabled.
		/// </summary>
		static IntPtr id_setOnlyHardKeyboardEnabled_Z;
		public unsafe override bool OnlyHardKeyboardEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get {
				if (id_getOnlyHardKeyboardEnabled == IntPtr.Zero)
					id_getOnlyHardKeyboardEnabled = JNIEnv.GetMethodID (class_ref, "getOnlyHardKeyboardEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getOnlyHardKeyboardEnabled);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
			set {
				if (id_setOnlyHardKeyboardEnabled_Z == IntPtr.Zero)
					id_setOnlyHardKeyboardEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOnlyHardKeyboardEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOnlyHardKeyboardEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getPartNumber, a read-only string.
		/// </summary>
		static IntPtr id_getPartNumber;
		public unsafe override string PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getPhoneStatus, a read-only int.
		/// </summary>
		static IntPtr id_getPhoneStatus;
		public unsafe override int PhoneStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getPhoneStatus' and count(parameter)=0]"
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get {
				if (id_getPhoneStatus == IntPtr.Zero)
					id_getPhoneStatus = JNIEnv.GetMethodID (class_ref, "getPhoneStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPhoneStatus);
			}
		}

		/// <summary>
		/// Cached ID for getPhoneType, a read-only int.
		/// </summary>
		static IntPtr id_getPhoneType;
		public unsafe override int PhoneType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getPhoneType' and count(parameter)=0]"
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get {
				if (id_getPhoneType == IntPtr.Zero)
					id_getPhoneType = JNIEnv.GetMethodID (class_ref, "getPhoneType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPhoneType);
			}
		}

		/// <summary>
		/// Cached ID for getProcessorInfo, a read-only string.
		/// </summary>
		static IntPtr id_getProcessorInfo;
		public unsafe override string ProcessorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getProcessorInfo' and count(parameter)=0]"
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get {
				if (id_getProcessorInfo == IntPtr.Zero)
					id_getProcessorInfo = JNIEnv.GetMethodID (class_ref, "getProcessorInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProcessorInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getReconnectionInterval. The property is read-only;
		/// SetReconnectionInterval(int) writes the value and returns a bool.
		/// </summary>
		static IntPtr id_getReconnectionInterval;
		public unsafe override int ReconnectionInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getReconnectionInterval' and count(parameter)=0]"
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
			get {
				if (id_getReconnectionInterval == IntPtr.Zero)
					id_getReconnectionInterval = JNIEnv.GetMethodID (class_ref, "getReconnectionInterval", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getReconnectionInterval);
			}
		}

		/// <summary>
		/// Cached ID for getRecoveryImageVersion, one of the image-version strings.
		/// </summary>
		static IntPtr id_getRecoveryImageVersion;
		public unsafe override string RecoveryImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get {
				if (id_getRecoveryImageVersion == IntPtr.Zero)
					id_getRecoveryImageVersion = JNIEnv.GetMethodID (class_ref, "getRecoveryImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRecoveryImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getRfidFirmwareVersion, a read-only string.
		/// </summary>
		static IntPtr id_getRfidFirmwareVersion;
		public unsafe override string RfidFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get {
				if (id_getRfidFirmwareVersion == IntPtr.Zero)
					id_getRfidFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getRfidFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfidFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getRfidSerialNumber, a read-only string.
		/// </summary>
		static IntPtr id_getRfidSerialNumber;
		public unsafe override string RfidSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get {
				if (id_getRfidSerialNumber == IntPtr.Zero)
					id_getRfidSerialNumber = JNIEnv.GetMethodID (class_ref, "getRfidSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfidSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getRfidType. Per-slot RFID data goes through GetRfidSamInfo(int) further
		/// down.
		/// </summary>
		static IntPtr id_getRfidType;
		public unsafe override int RfidType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRfidType' and count(parameter)=0]"
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get {
				if (id_getRfidType == IntPtr.Zero)
					id_getRfidType = JNIEnv.GetMethodID (class_ref, "getRfidType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRfidType);
			}
		}

		/// <summary>
		/// Cached ID for getRingerModeInternal, a read-only int.
		/// </summary>
		static IntPtr id_getRingerModeInternal;
		public unsafe override int RingerModeInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRingerModeInternal' and count(parameter)=0]"
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			get {
				if (id_getRingerModeInternal == IntPtr.Zero)
					id_getRingerModeInternal = JNIEnv.GetMethodID (class_ref, "getRingerModeInternal", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRingerModeInternal);
			}
		}

		/// <summary>
		/// Cache for getRoamingTrigger, the getter of an int read-write property.
		/// </summary>
		static IntPtr id_getRoamingTrigger;
		/// <summary>
		/// Cache for setRoamingTrigger, resolved with (I)V.
		/// </summary>
		static IntPtr id_setRoamingTrigger_I;
		public unsafe override int RoamingTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRoamingTrigger' and count(parameter)=0]"
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
			get {
				if (id_getRoamingTrigger == IntPtr.Zero)
					id_getRoamingTrigger = JNIEnv.GetMethodID (class_ref, "getRoamingTrigger", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRoamingTrigger);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setRoamingTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
			set {
				if (id_setRoamingTrigger_I == IntPtr.Zero)
					id_setRoamingTrigger_I = JNIEnv.GetMethodID (class_ref, "setRoamingTrigger", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRoamingTrigger_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for getRotationLockOrientation, a read-only int.
		/// </summary>
		static IntPtr id_getRotationLockOrientation;
		public unsafe override int RotationLockOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
			get {
				if (id_getRotationLockOrientation == IntPtr.Zero)
					id_getRotationLockOrientation = JNIEnv.GetMethodID (class_ref, "getRotationLockOrientation", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRotationLockOrientation);
			}
		}

		/// <summary>
		/// Cached ID for getSDKVersion. The Java method returns a String, so the property is a
		/// string and not an int level.
		/// </summary>
		static IntPtr id_getSDKVersion;
		public unsafe override string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getScannerType. The per-index scanner queries GetScannerClass,
		/// GetScannerClassName and GetScannerName take an int argument instead.
		/// </summary>
		static IntPtr id_getScannerType;
		public unsafe override int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (id_getScannerType == IntPtr.Zero)
					id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScannerType);
			}
		}

		/// <summary>
		/// Cached ID for getScreenBrightness. The property is read-only; writes go through
		/// SetScreenBrightness(bool, int), and ScreenBrightnessMax is read separately.
		/// </summary>
		static IntPtr id_getScreenBrightness;
		public unsafe override int ScreenBrightness {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScreenBrightness' and count(parameter)=0]"
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
			get {
				if (id_getScreenBrightness == IntPtr.Zero)
					id_getScreenBrightness = JNIEnv.GetMethodID (class_ref, "getScreenBrightness", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScreenBrightness);
			}
		}

		/// <summary>
		/// Cached ID for getScreenBrightnessMax. The wrapper does not relate it to
		/// ScreenBrightness; each is its own JNI call.
		/// </summary>
		static IntPtr id_getScreenBrightnessMax;
		public unsafe override int ScreenBrightnessMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
			get {
				if (id_getScreenBrightnessMax == IntPtr.Zero)
					id_getScreenBrightnessMax = JNIEnv.GetMethodID (class_ref, "getScreenBrightnessMax", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScreenBrightnessMax);
			}
		}

		/// <summary>
		/// Cached ID for getScreenOffTimeout. The property is read-only; SetScreenOffTimeout(int)
		/// writes the value and returns a bool.
		/// </summary>
		static IntPtr id_getScreenOffTimeout;
		public unsafe override int ScreenOffTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
			get {
				if (id_getScreenOffTimeout == IntPtr.Zero)
					id_getScreenOffTimeout = JNIEnv.GetMethodID (class_ref, "getScreenOffTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getScreenOffTimeout);
			}
		}

		/// <summary>
		/// Cache for getSendDeauthBeforeConnect, the getter of a read-write boolean.
		/// </summary>
		static IntPtr id_getSendDeauthBeforeConnect;
		/// <summary>
		/// Cache for setSendDeauthBeforeConnect.
		/// </summary>
		static IntPtr id_setSendDeauthBeforeConnect_Z;
		public unsafe override bool SendDeauthBeforeConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
			get {
				if (id_getSendDeauthBeforeConnect == IntPtr.Zero)
					id_getSendDeauthBeforeConnect = JNIEnv.GetMethodID (class_ref, "getSendDeauthBeforeConnect", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getSendDeauthBeforeConnect);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setSendDeauthBeforeConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
			set {
				if (id_setSendDeauthBeforeConnect_Z == IntPtr.Zero)
					id_setSendDeauthBeforeConnect_Z = JNIEnv.GetMethodID (class_ref, "setSendDeauthBeforeConnect", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSendDeauthBeforeConnect_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getSensorAccelerometerType. It is one of seven read-only int sensor-type
		/// getters, each with its own cache.
		/// </summary>
		static IntPtr id_getSensorAccelerometerType;
		public unsafe override int SensorAccelerometerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get {
				if (id_getSensorAccelerometerType == IntPtr.Zero)
					id_getSensorAccelerometerType = JNIEnv.GetMethodID (class_ref, "getSensorAccelerometerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorAccelerometerType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorCpuTemperatureType, a read-only int.
		/// </summary>
		static IntPtr id_getSensorCpuTemperatureType;
		public unsafe override int SensorCpuTemperatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get {
				if (id_getSensorCpuTemperatureType == IntPtr.Zero)
					id_getSensorCpuTemperatureType = JNIEnv.GetMethodID (class_ref, "getSensorCpuTemperatureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorCpuTemperatureType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorGyroscopeType, a read-only int.
		/// </summary>
		static IntPtr id_getSensorGyroscopeType;
		public unsafe override int SensorGyroscopeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get {
				if (id_getSensorGyroscopeType == IntPtr.Zero)
					id_getSensorGyroscopeType = JNIEnv.GetMethodID (class_ref, "getSensorGyroscopeType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorGyroscopeType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorLightType, a read-only int.
		/// </summary>
		static IntPtr id_getSensorLightType;
		public unsafe override int SensorLightType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorLightType' and count(parameter)=0]"
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get {
				if (id_getSensorLightType == IntPtr.Zero)
					id_getSensorLightType = JNIEnv.GetMethodID (class_ref, "getSensorLightType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorLightType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorMagneticFieldType, a read-only int.
		/// </summary>
		static IntPtr id_getSensorMagneticFieldType;
		public unsafe override int SensorMagneticFieldType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get {
				if (id_getSensorMagneticFieldType == IntPtr.Zero)
					id_getSensorMagneticFieldType = JNIEnv.GetMethodID (class_ref, "getSensorMagneticFieldType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorMagneticFieldType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorPressureType, a read-only int.
		/// </summary>
		static IntPtr id_getSensorPressureType;
		public unsafe override int SensorPressureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorPressureType' and count(parameter)=0]"
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get {
				if (id_getSensorPressureType == IntPtr.Zero)
					id_getSensorPressureType = JNIEnv.GetMethodID (class_ref, "getSensorPressureType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorPressureType);
			}
		}

		/// <summary>
		/// Cached ID for getSensorProximityType, the last of the sensor-type getters.
		/// </summary>
		static IntPtr id_getSensorProximityType;
		public unsafe override int SensorProximityType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSensorProximityType' and count(parameter)=0]"
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get {
				if (id_getSensorProximityType == IntPtr.Zero)
					id_getSensorProximityType = JNIEnv.GetMethodID (class_ref, "getSensorProximityType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSensorProximityType);
			}
		}

		/// <summary>
		/// Cached ID for getSerialNumber, the device serial number as a string. It is separate from
		/// the battery and RFID serial numbers.
		/// </summary>
		static IntPtr id_getSerialNumber;
		public unsafe override string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getStyluspenMode. It is read as a string but written through
		/// SetStyluspenMode(bool).
		/// </summary>
		static IntPtr id_getStyluspenMode;
		public unsafe override string StyluspenMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getStyluspenMode' and count(parameter)=0]"
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get {
				if (id_getStyluspenMode == IntPtr.Zero)
					id_getStyluspenMode = JNIEnv.GetMethodID (class_ref, "getStyluspenMode", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStyluspenMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getTouchFirmwareVersion, a read-only string.
		/// </summary>
		static IntPtr id_getTouchFirmwareVersion;
		public unsafe override string TouchFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get {
				if (id_getTouchFirmwareVersion == IntPtr.Zero)
					id_getTouchFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getTouchFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTouchFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getTouchSensitivityValue, the getter of an int read-write property.
		/// </summary>
		static IntPtr id_getTouchSensitivityValue;
		/// <summary>
		/// Cache for setTouchSensitivityValue. Any int is passed through unchecked.
		/// </summary>
		static IntPtr id_setTouchSensitivityValue_I;
		public unsafe override int TouchSensitivityValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				if (id_getTouchSensitivityValue == IntPtr.Zero)
					id_getTouchSensitivityValue = JNIEnv.GetMethodID (class_ref, "getTouchSensitivityValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchSensitivityValue);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setTouchSensitivityValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				if (id_setTouchSensitivityValue_I == IntPtr.Zero)
					id_setTouchSensitivityValue_I = JNIEnv.GetMethodID (class_ref, "setTouchSensitivityValue", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTouchSensitivityValue_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for getTouchType, a read-only int.
		/// </summary>
		static IntPtr id_getTouchType;
		public unsafe override int TouchType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getTouchType' and count(parameter)=0]"
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get {
				if (id_getTouchType == IntPtr.Zero)
					id_getTouchType = JNIEnv.GetMethodID (class_ref, "getTouchType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTouchType);
			}
		}

		/// <summary>
		/// Cache for getUserDeviceName, the getter of the read-write name. DeviceName is the
		/// separate read-only one.
		/// </summary>
		static IntPtr id_getUserDeviceName;
		/// <summary>
		/// Cache for setUserDeviceName, whose signature is (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setUserDeviceName_Ljava_lang_String_;
		public unsafe override string UserDeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getUserDeviceName' and count(parameter)=0]"
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
			get {
				if (id_getUserDeviceName == IntPtr.Zero)
					id_getUserDeviceName = JNIEnv.GetMethodID (class_ref, "getUserDeviceName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDeviceName), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setUserDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")]
			set {
				if (id_setUserDeviceName_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDeviceName", "(Ljava/lang/String;)V");
				// Creates the Java copy of the new name. It is a local reference owned by this
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Java receives only the reference to its own string copy; the managed value
					// string is not touched.
					JNIEnv.CallVoidMethod (Handle, id_setUserDeviceName_Ljava_lang_String_, __args);
				} finally {
					// Runs whether or not the call threw, releasing the local reference created
					// above.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getVibrateIntensity, the getter of an int read-write property.
		/// </summary>
		static IntPtr id_getVibrateIntensity;
		/// <summary>
		/// Cache for setVibrateIntensity.
		/// </summary>
		static IntPtr id_setVibrateIntensity_I;
		public unsafe override int VibrateIntensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getVibrateIntensity' and count(parameter)=0]"
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
			get {
				if (id_getVibrateIntensity == IntPtr.Zero)
					id_getVibrateIntensity = JNIEnv.GetMethodID (class_ref, "getVibrateIntensity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVibrateIntensity);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setVibrateIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
			set {
				if (id_setVibrateIntensity_I == IntPtr.Zero)
					id_setVibrateIntensity_I = JNIEnv.GetMethodID (class_ref, "setVibrateIntensity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateIntensity_I, __args);
			}
		}

		/// <summary>
		/// Cache for getVibrateOnTouchEnabled, the getter of a read-write boolean.
		/// </summary>
		static IntPtr id_getVibrateOnTouchEnabled;
		/// <summary>
		/// Cache for setVibrateOnTouchEnabled.
		/// </summary>
		static IntPtr id_setVibrateOnTouchEnabled_Z;
		public unsafe override bool VibrateOnTouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				if (id_getVibrateOnTouchEnabled == IntPtr.Zero)
					id_getVibrateOnTouchEnabled = JNIEnv.GetMethodID (class_ref, "getVibrateOnTouchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getVibrateOnTouchEnabled);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				if (id_setVibrateOnTouchEnabled_Z == IntPtr.Zero)
					id_setVibrateOnTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVibrateOnTouchEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cache for getWLANPowerSaveMode, the getter of a read-write boolean.
		/// </summary>
		static IntPtr id_getWLANPowerSaveMode;
		/// <summary>
		/// Cache for setWLANPowerSaveMode.
		/// </summary>
		static IntPtr id_setWLANPowerSaveMode_Z;
		public unsafe override bool WLANPowerSaveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
			get {
				if (id_getWLANPowerSaveMode == IntPtr.Zero)
					id_getWLANPowerSaveMode = JNIEnv.GetMethodID (class_ref, "getWLANPowerSaveMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getWLANPowerSaveMode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setWLANPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
			set {
				if (id_setWLANPowerSaveMode_Z == IntPtr.Zero)
					id_setWLANPowerSaveMode_Z = JNIEnv.GetMethodID (class_ref, "setWLANPowerSaveMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWLANPowerSaveMode_Z, __args);
			}
		}

		/// <summary>
		/// Cached ID for getWifiApState, a read-only int. Contrast it with the boolean
		/// IsWifiApEnabled.
		/// </summary>
		static IntPtr id_getWifiApState;
		public unsafe override int WifiApState {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiApState' and count(parameter)=0]"
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
			get {
				if (id_getWifiApState == IntPtr.Zero)
					id_getWifiApState = JNIEnv.GetMethodID (class_ref, "getWifiApState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiApState);
			}
		}

		/// <summary>
		/// Cached ID for getWifiConfigurationDataVersion, a read-only string.
		/// </summary>
		static IntPtr id_getWifiConfigurationDataVersion;
		public unsafe override string WifiConfigurationDataVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
			get {
				if (id_getWifiConfigurationDataVersion == IntPtr.Zero)
					id_getWifiConfigurationDataVersion = JNIEnv.GetMethodID (class_ref, "getWifiConfigurationDataVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiConfigurationDataVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getWifiDriverVersion. It is separate from the firmware version below.
		/// </summary>
		static IntPtr id_getWifiDriverVersion;
		public unsafe override string WifiDriverVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			get {
				if (id_getWifiDriverVersion == IntPtr.Zero)
					id_getWifiDriverVersion = JNIEnv.GetMethodID (class_ref, "getWifiDriverVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiDriverVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getWifiFirmwareVersion, a read-only string.
		/// </summary>
		static IntPtr id_getWifiFirmwareVersion;
		public unsafe override string WifiFirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get {
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getWifiIpAddress. The address comes back as text and is not parsed into an
		/// IP address type.
		/// </summary>
		static IntPtr id_getWifiIpAddress;
		public unsafe override string WifiIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			get {
				if (id_getWifiIpAddress == IntPtr.Zero)
					id_getWifiIpAddress = JNIEnv.GetMethodID (class_ref, "getWifiIpAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getWifiMacAddress, a read-only string.
		/// </summary>
		static IntPtr id_getWifiMacAddress;
		public unsafe override string WifiMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get {
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for getWifiSleepPolicy, the getter of an int read-write property.
		/// </summary>
		static IntPtr id_getWifiSleepPolicy;
		/// <summary>
		/// Cache for setWifiSleepPolicy.
		/// </summary>
		static IntPtr id_setWifiSleepPolicy_I;
		public unsafe override int WifiSleepPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
			get {
				if (id_getWifiSleepPolicy == IntPtr.Zero)
					id_getWifiSleepPolicy = JNIEnv.GetMethodID (class_ref, "getWifiSleepPolicy", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiSleepPolicy);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
			set {
				if (id_setWifiSleepPolicy_I == IntPtr.Zero)
					id_setWifiSleepPolicy_I = JNIEnv.GetMethodID (class_ref, "setWifiSleepPolicy", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWifiSleepPolicy_I, __args);
			}
		}

		/// <summary>
		/// Cached ID for getWifiState. It is kept apart from WifiStatus below, since the two are
		/// distinct Java methods.
		/// </summary>
		static IntPtr id_getWifiState;
		public unsafe override int WifiState {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiState' and count(parameter)=0]"
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiState);
			}
		}

		/// <summary>
		/// Cached ID for getWifiStatus, a read-only int.
		/// </summary>
		static IntPtr id_getWifiStatus;
		public unsafe override int WifiStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiStatus' and count(parameter)=0]"
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			get {
				if (id_getWifiStatus == IntPtr.Zero)
					id_getWifiStatus = JNIEnv.GetMethodID (class_ref, "getWifiStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiStatus);
			}
		}

		/// <summary>
		/// Cached ID for getWifiType, a read-only int.
		/// </summary>
		static IntPtr id_getWifiType;
		public unsafe override int WifiType {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getWifiType' and count(parameter)=0]"
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			get {
				if (id_getWifiType == IntPtr.Zero)
					id_getWifiType = JNIEnv.GetMethodID (class_ref, "getWifiType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWifiType);
			}
		}

		/// <summary>
		/// Cached ID for getXloaderImageVersion, the last of the property getters.
		/// </summary>
		static IntPtr id_getXloaderImageVersion;
		public unsafe override string XloaderImageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			get {
				if (id_getXloaderImageVersion == IntPtr.Zero)
					id_getXloaderImageVersion = JNIEnv.GetMethodID (class_ref, "getXloaderImageVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXloaderImageVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for adjustStreamVolume. Its signature (III)V takes three int parameters and
		/// returns nothing.
		/// </summary>
		static IntPtr id_adjustStreamVolume_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public unsafe override void AdjustStreamVolume (int p0, int p1, int p2)
		{
			if (id_adjustStreamVolume_III == IntPtr.Zero)
				id_adjustStreamVolume_III = JNIEnv.GetMethodID (class_ref, "adjustStreamVolume", "(III)V");
			// Three slots are filled in the order of the Java parameter list. Because every slot
			// is an int, swapping two of them would still compile but would send the values to the
			// wrong parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// All three ints are copied into the slots, so the call takes no managed references
			// and needs no cleanup afterwards.
			JNIEnv.CallVoidMethod (Handle, id_adjustStreamVolume_III, __args);
		}

		/// <summary>
		/// Cache for areAllRotationsAllowed. It is a method rather than a property, but it uses the
		/// same lazy ID and virtual boolean call, and it is not marked unsafe because it needs no
		/// JValue pointer.
		/// </summary>
		static IntPtr id_areAllRotationsAllowed;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public override bool AreAllRotationsAllowed ()
		{
			if (id_areAllRotationsAllowed == IntPtr.Zero)
				id_areAllRotationsAllowed = JNIEnv.GetMethodID (class_ref, "areAllRotationsAllowed", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_areAllRotationsAllowed);
		}

		/// <summary>
		/// Cache for deletePackage. Its signature takes a java.lang.String, an
		/// android.content.pm.IPackageDeleteObserver and an int, and returns nothing.
		/// </summary>
		static IntPtr id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.pm.IPackageDeleteObserver'] and parameter[3][@type='int']]"
		[Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
		public unsafe override void DeletePackage (string p0, global::Android.Content.PM.IPackageDeleteObserver p1, int p2)
		{
			if (id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == IntPtr.Zero)
				id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNIEnv.GetMethodID (class_ref, "deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V");
			// The package name becomes a Java string local reference, which the finally block
			// releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The observer is passed as its Java handle through IJavaObject. Only the
				// reference is handed over; the managed object stays with the caller.
				__args [1] = new JValue ((IJavaObject) p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I, __args);
			} finally {
				// Releases the string reference created for p0. The observer's reference is not
				// released here because this method did not create it.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the call has returned. Without this, the collector
				// could finalize the managed peer during the call and release the Java reference
				// Java is still using.
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_get24GHzChannelList;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public override int[] Get24GHzChannelList ()
		{
			if (id_get24GHzChannelList == IntPtr.Zero)
				id_get24GHzChannelList = JNIEnv.GetMethodID (class_ref, "get24GHzChannelList", "()[I");
			// GetArray copies the Java int[] elements into a new managed int[] and, because of
			// TransferLocalRef, deletes the returned local reference. The cast is needed because
			// GetArray returns System.Array.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_get24GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static IntPtr id_get5GHzChannelList;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public override int[] Get5GHzChannelList ()
		{
			if (id_get5GHzChannelList == IntPtr.Zero)
				id_get5GHzChannelList = JNIEnv.GetMethodID (class_ref, "get5GHzChannelList", "()[I");
			// Same copy-out as the 2.4 GHz list. The caller gets a managed array it can change
			// without affecting Java.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_get5GHzChannelList), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cache for getCameraFirmwareVersion. It takes one string and returns a string, so it both
		/// creates and receives a Java string.
		/// </summary>
		static IntPtr id_getCameraFirmwareVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
		public unsafe override string GetCameraFirmwareVersion (string p0)
		{
			if (id_getCameraFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getCameraFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is created before the try block, so the finally block always has
			// a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The reply is converted to a managed string before the finally block runs, so the
				// argument reference is deleted only after Java has answered and the result has
				// been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCameraFirmwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for getCustomerMfgData. Its signature ()[B returns a Java byte array.
		/// </summary>
		static IntPtr id_getCustomerMfgData;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public override byte[] GetCustomerMfgData ()
		{
			if (id_getCustomerMfgData == IntPtr.Zero)
				id_getCustomerMfgData = JNIEnv.GetMethodID (class_ref, "getCustomerMfgData", "()[B");
			// typeof(byte) makes GetArray build a managed byte[]. Java bytes are signed and C#
			// byte is unsigned, so each element keeps its bits: a Java -1 reads back as 255.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCustomerMfgData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for getEnabledOtherSounds. It takes one int and returns an int; it is the per-item
		/// form of EnabledOtherSoundsAll.
		/// </summary>
		static IntPtr id_getEnabledOtherSounds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public unsafe override int GetEnabledOtherSounds (int p0)
		{
			if (id_getEnabledOtherSounds_I == IntPtr.Zero)
				id_getEnabledOtherSounds_I = JNIEnv.GetMethodID (class_ref, "getEnabledOtherSounds", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument is passed by value, so there is nothing to release and no
			// try/finally.
			return JNIEnv.CallIntMethod (Handle, id_getEnabledOtherSounds_I, __args);
		}

		/// <summary>
		/// Cache for getLastAudibleStreamVolume, which takes one int and returns an int.
		/// </summary>
		static IntPtr id_getLastAudibleStreamVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public unsafe override int GetLastAudibleStreamVolume (int p0)
		{
			if (id_getLastAudibleStreamVolume_I == IntPtr.Zero)
				id_getLastAudibleStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getLastAudibleStreamVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getLastAudibleStreamVolume_I, __args);
		}

		/// <summary>
		/// Cache for getModuleName, which takes one int and returns a string.
		/// </summary>
		static IntPtr id_getModuleName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public unsafe override string GetModuleName (int p0)
		{
			if (id_getModuleName_I == IntPtr.Zero)
				id_getModuleName_I = JNIEnv.GetMethodID (class_ref, "getModuleName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument needs no release, so unlike the string-argument methods there is no
			// try/finally. Only the returned string's reference is handled, by TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getModuleName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getRfidSamInfo, which takes one int and returns a string, the same shape as
		/// getModuleName.
		/// </summary>
		static IntPtr id_getRfidSamInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
		public unsafe override string GetRfidSamInfo (int p0)
		{
			if (id_getRfidSamInfo_I == IntPtr.Zero)
				id_getRfidSamInfo_I = JNIEnv.GetMethodID (class_ref, "getRfidSamInfo", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRfidSamInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getScannerClass, which takes one int and returns an int.
		/// </summary>
		static IntPtr id_getScannerClass_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
		public unsafe override int GetScannerClass (int p0)
		{
			if (id_getScannerClass_I == IntPtr.Zero)
				id_getScannerClass_I = JNIEnv.GetMethodID (class_ref, "getScannerClass", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getScannerClass_I, __args);
		}

		/// <summary>
		/// Cache for getScannerClassName, which takes one int and returns a string. Pair it with
		/// GetScannerClass for the same index.
		/// </summary>
		static IntPtr id_getScannerClassName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
		public unsafe override string GetScannerClassName (int p0)
		{
			if (id_getScannerClassName_I == IntPtr.Zero)
				id_getScannerClassName_I = JNIEnv.GetMethodID (class_ref, "getScannerClassName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScannerClassName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getScannerName, which takes one int and returns a string.
		/// </summary>
		static IntPtr id_getScannerName_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
		public unsafe override string GetScannerName (int p0)
		{
			if (id_getScannerName_I == IntPtr.Zero)
				id_getScannerName_I = JNIEnv.GetMethodID (class_ref, "getScannerName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getScannerName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for getStreamMaxVolume, which takes one int and returns an int.
		/// </summary>
		static IntPtr id_getStreamMaxVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public unsafe override int GetStreamMaxVolume (int p0)
		{
			if (id_getStreamMaxVolume_I == IntPtr.Zero)
				id_getStreamMaxVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamMaxVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStreamMaxVolume_I, __args);
		}

		/// <summary>
		/// Cache for getStreamVolume, which takes one int and returns an int. It is read per
		/// stream, and SetStreamVolume writes it.
		/// </summary>
		static IntPtr id_getStreamVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public unsafe override int GetStreamVolume (int p0)
		{
			if (id_getStreamVolume_I == IntPtr.Zero)
				id_getStreamVolume_I = JNIEnv.GetMethodID (class_ref, "getStreamVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getStreamVolume_I, __args);
		}

		/// <summary>
		/// Cache for hasUserRestriction, which takes one string and returns a boolean.
		/// </summary>
		static IntPtr id_hasUserRestriction_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public unsafe override bool HasUserRestriction (string p0)
		{
			if (id_hasUserRestriction_Ljava_lang_String_ == IntPtr.Zero)
				id_hasUserRestriction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasUserRestriction", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returning from inside try still runs the finally block, so the key string is
				// released after Java answers.
				return JNIEnv.CallBooleanMethod (Handle, id_hasUserRestriction_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for isApplicationHidden, which takes a package name string and returns a boolean.
		/// SetApplicationHidden writes the same state.
		/// </summary>
		static IntPtr id_isApplicationHidden_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public unsafe override bool IsApplicationHidden (string p0)
		{
			if (id_isApplicationHidden_Ljava_lang_String_ == IntPtr.Zero)
				id_isApplicationHidden_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isApplicationHidden", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isApplicationHidden_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for isStreamAffectedByRingerMode, which takes one int and returns a boolean.
		/// </summary>
		static IntPtr id_isStreamAffectedByRingerMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public unsafe override bool IsStreamAffectedByRingerMode (int p0)
		{
			if (id_isStreamAffectedByRingerMode_I == IntPtr.Zero)
				id_isStreamAffectedByRingerMode_I = JNIEnv.GetMethodID (class_ref, "isStreamAffectedByRingerMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isStreamAffectedByRingerMode_I, __args);
		}

		/// <summary>
		/// Cache for isStreamMute, which takes one int and returns a boolean.
		/// </summary>
		static IntPtr id_isStreamMute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public unsafe override bool IsStreamMute (int p0)
		{
			if (id_isStreamMute_I == IntPtr.Zero)
				id_isStreamMute_I = JNIEnv.GetMethodID (class_ref, "isStreamMute", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isStreamMute_I, __args);
		}

		/// <summary>
		/// Cache for isUninstallBlocked, which takes a string and returns a boolean.
		/// SetUninstallBlocked writes the same state.
		/// </summary>
		static IntPtr id_isUninstallBlocked_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public unsafe override bool IsUninstallBlocked (string p0)
		{
			if (id_isUninstallBlocked_Ljava_lang_String_ == IntPtr.Zero)
				id_isUninstallBlocked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isUninstallBlocked", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isUninstallBlocked_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for lockNow, which takes one boolean and returns nothing.
		/// </summary>
		static IntPtr id_lockNow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public unsafe override void LockNow (bool p0)
		{
			if (id_lockNow_Z == IntPtr.Zero)
				id_lockNow_Z = JNIEnv.GetMethodID (class_ref, "lockNow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_lockNow_Z, __args);
		}

		/// <summary>
		/// Cache for reboot. Its signature (ZLjava/lang/String;Z)V takes a boolean, a string and a
		/// boolean, in that order, and returns nothing.
		/// </summary>
		static IntPtr id_reboot_ZLjava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public unsafe override void Reboot (bool p0, string p1, bool p2)
		{
			if (id_reboot_ZLjava_lang_String_Z == IntPtr.Zero)
				id_reboot_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reboot", "(ZLjava/lang/String;Z)V");
			// Only the middle argument is an object. The two booleans are copied by value into
			// their slots and need no cleanup.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slot 1 holds the string reference, matching the second entry of the signature.
				// The slot index has to follow the Java parameter order.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_reboot_ZLjava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for saveWifiConfig, which takes an android.net.wifi.WifiConfiguration and returns
		/// nothing.
		/// </summary>
		static IntPtr id_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='saveWifiConfig' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[Register ("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler")]
		public unsafe override void SaveWifiConfig (global::Android.Net.Wifi.WifiConfiguration p0)
		{
			if (id_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
				id_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// Casting to Java.Lang.Object selects the JValue constructor that takes the wrapped
			// object's Java handle.
			__args [0] = new JValue ((global::Java.Lang.Object) p0);
			JNIEnv.CallVoidMethod (Handle, id_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_, __args);
			// Called after the JNI call so that p0 and its handle stay alive for the whole call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for set24GHzChannelList. Its signature ([I)V takes a Java int array.
		/// </summary>
		static IntPtr id_set24GHzChannelList_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
		public unsafe override void Set24GHzChannelList (int[] p0)
		{
			if (id_set24GHzChannelList_arrayI == IntPtr.Zero)
				id_set24GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set24GHzChannelList", "([I)V");
			// NewArray copies the managed ints into a new Java int[] and returns a local reference
			// to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_set24GHzChannelList_arrayI, __args);
			} finally {
				// When p0 is null, nothing is copied back or deleted.
				if (p0 != null) {
					// Copies the Java array back into p0 so that any change the Java method made
					// to its elements shows up in the caller's array. For example, if {1, 6, 11}
					// goes in and Java rewrites the second element, p0[1] holds the new value
					// afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for set5GHzChannelList, which has the same ([I)V shape and copy-back as the 2.4
		/// GHz setter.
		/// </summary>
		static IntPtr id_set5GHzChannelList_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
		public unsafe override void Set5GHzChannelList (int[] p0)
		{
			if (id_set5GHzChannelList_arrayI == IntPtr.Zero)
				id_set5GHzChannelList_arrayI = JNIEnv.GetMethodID (class_ref, "set5GHzChannelList", "([I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_set5GHzChannelList_arrayI, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for setApplicationEnabledSetting. It takes a package name string and an int
		/// setting and returns nothing.
		/// </summary>
		static IntPtr id_setApplicationEnabledSetting_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
		public unsafe override void SetApplicationEnabledSetting (string p0, int p1)
		{
			if (id_setApplicationEnabledSetting_Ljava_lang_String_I == IntPtr.Zero)
				id_setApplicationEnabledSetting_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setApplicationEnabledSetting", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The string reference goes in slot 0 and the int in slot 1, matching
				// (Ljava/lang/String;I).
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setApplicationEnabledSetting_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setApplicationHidden. It takes a string and a boolean and returns a boolean.
		/// </summary>
		static IntPtr id_setApplicationHidden_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
		public unsafe override bool SetApplicationHidden (string p0, bool p1)
		{
			if (id_setApplicationHidden_Ljava_lang_String_Z == IntPtr.Zero)
				id_setApplicationHidden_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setApplicationHidden", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The boolean result is returned from inside try; the finally block still deletes
				// the package-name reference first.
				return JNIEnv.CallBooleanMethod (Handle, id_setApplicationHidden_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setCountryCode. It takes the code string and an extra boolean; this is the
		/// only write path for CountryCode.
		/// </summary>
		static IntPtr id_setCountryCode_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
		public unsafe override void SetCountryCode (string p0, bool p1)
		{
			if (id_setCountryCode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setCountryCode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setCountryCode_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setCustomerMfgData. Its signature ([B)Z takes a byte array and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_setCustomerMfgData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
		public unsafe override bool SetCustomerMfgData (byte[] p0)
		{
			if (id_setCustomerMfgData_arrayB == IntPtr.Zero)
				id_setCustomerMfgData_arrayB = JNIEnv.GetMethodID (class_ref, "setCustomerMfgData", "([B)Z");
			// Copies the managed bytes into a new Java byte[] local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result is saved in __rm first because the copy-back and the reference
			// release below have to run before it is returned.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgData_arrayB, __args);
			if (p0 != null) {
				// Copies the Java array's bytes back into p0, then deletes the local reference.
				// This step is skipped when p0 is null.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back is done.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for setCustomerMfgStringData. It takes a string, returns a boolean, and writes the
		/// data that CustomerMfgStringData reads.
		/// </summary>
		static IntPtr id_setCustomerMfgStringData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
		public unsafe override bool SetCustomerMfgStringData (string p0)
		{
			if (id_setCustomerMfgStringData_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomerMfgStringData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerMfgStringData", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_setCustomerMfgStringData_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setDataEnabled, which takes one boolean and returns nothing. There is no
		/// matching getter among these members.
		/// </summary>
		static IntPtr id_setDataEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
		public unsafe override void SetDataEnabled (bool p0)
		{
			if (id_setDataEnabled_Z == IntPtr.Zero)
				id_setDataEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDataEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDataEnabled_Z, __args);
		}

		/// <summary>
		/// Cache for setEnabledOtherSounds. Its signature (II)V takes two ints; it is the per-item
		/// write matching GetEnabledOtherSounds(int).
		/// </summary>
		static IntPtr id_setEnabledOtherSounds_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
		public unsafe override void SetEnabledOtherSounds (int p0, int p1)
		{
			if (id_setEnabledOtherSounds_II == IntPtr.Zero)
				id_setEnabledOtherSounds_II = JNIEnv.GetMethodID (class_ref, "setEnabledOtherSounds", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setEnabledOtherSounds_II, __args);
		}

		/// <summary>
		/// Cache for setExpansion3p3vPower, which takes a boolean. Expansion3p3vPower reads the
		/// value back as a string.
		/// </summary>
		static IntPtr id_setExpansion3p3vPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
		public unsafe override void SetExpansion3p3vPower (bool p0)
		{
			if (id_setExpansion3p3vPower_Z == IntPtr.Zero)
				id_setExpansion3p3vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion3p3vPower", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansion3p3vPower_Z, __args);
		}

		/// <summary>
		/// Cache for setExpansion5vPower, which takes a boolean. Expansion5vPower reads it as a
		/// string.
		/// </summary>
		static IntPtr id_setExpansion5vPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
		public unsafe override void SetExpansion5vPower (bool p0)
		{
			if (id_setExpansion5vPower_Z == IntPtr.Zero)
				id_setExpansion5vPower_Z = JNIEnv.GetMethodID (class_ref, "setExpansion5vPower", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansion5vPower_Z, __args);
		}

		/// <summary>
		/// Cache for setExpansionGpio, which takes a boolean. ExpansionGpio reads it as a string.
		/// </summary>
		static IntPtr id_setExpansionGpio_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
		public unsafe override void SetExpansionGpio (bool p0)
		{
			if (id_setExpansionGpio_Z == IntPtr.Zero)
				id_setExpansionGpio_Z = JNIEnv.GetMethodID (class_ref, "setExpansionGpio", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setExpansionGpio_Z, __args);
		}

		/// <summary>
		/// Cache for setGpsAlwaysOff, which takes one boolean. It is a separate Java method from
		/// setGpsAlwaysOn and setGpsPower.
		/// </summary>
		static IntPtr id_setGpsAlwaysOff_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
		public unsafe override void SetGpsAlwaysOff (bool p0)
		{
			if (id_setGpsAlwaysOff_Z == IntPtr.Zero)
				id_setGpsAlwaysOff_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGpsAlwaysOff_Z, __args);
		}

		/// <summary>
		/// Cache for setGpsAlwaysOn, which takes one boolean.
		/// </summary>
		static IntPtr id_setGpsAlwaysOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
		public unsafe override void SetGpsAlwaysOn (bool p0)
		{
			if (id_setGpsAlwaysOn_Z == IntPtr.Zero)
				id_setGpsAlwaysOn_Z = JNIEnv.GetMethodID (class_ref, "setGpsAlwaysOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGpsAlwaysOn_Z, __args);
		}

		/// <summary>
		/// Cache for setGpsPower, which takes one boolean. GpsPower reads the value back as a
		/// string.
		/// </summary>
		static IntPtr id_setGpsPower_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
		public unsafe override void SetGpsPower (bool p0)
		{
			if (id_setGpsPower_Z == IntPtr.Zero)
				id_setGpsPower_Z = JNIEnv.GetMethodID (class_ref, "setGpsPower", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGpsPower_Z, __args);
		}

		/// <summary>
		/// Cache for setMockLocationApp. It takes a string, returns a boolean, and writes what
		/// MockLocationApp reads.
		/// </summary>
		static IntPtr id_setMockLocationApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public unsafe override bool SetMockLocationApp (string p0)
		{
			if (id_setMockLocationApp_Ljava_lang_String_ == IntPtr.Zero)
				id_setMockLocationApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMockLocationApp", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_setMockLocationApp_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setNfcEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public unsafe override int SetNfcEnabled (bool p0)
		{
			if (id_setNfcEnabled_Z == IntPtr.Zero)
				id_setNfcEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNfcEnabled", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_setNfcEnabled_Z, __args);
		}

		/// <summary>
		/// Cache for setNonMarketAppsAllowed. Its signature (Z)Z takes a boolean and returns a
		/// boolean; IsNonMarketAppsAllowed reads the setting.
		/// </summary>
		static IntPtr id_setNonMarketAppsAllowed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public unsafe override bool SetNonMarketAppsAllowed (bool p0)
		{
			if (id_setNonMarketAppsAllowed_Z == IntPtr.Zero)
				id_setNonMarketAppsAllowed_Z = JNIEnv.GetMethodID (class_ref, "setNonMarketAppsAllowed", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setNonMarketAppsAllowed_Z, __args);
		}

		/// <summary>
		/// Cache for setReconnectionInterval. Its signature (I)Z takes an int and returns a
		/// boolean; ReconnectionInterval reads the value back.
		/// </summary>
		static IntPtr id_setReconnectionInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
		public unsafe override bool SetReconnectionInterval (int p0)
		{
			if (id_setReconnectionInterval_I == IntPtr.Zero)
				id_setReconnectionInterval_I = JNIEnv.GetMethodID (class_ref, "setReconnectionInterval", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setReconnectionInterval_I, __args);
		}

		/// <summary>
		/// Cache for setRotationLock, which takes one boolean. IsRotationLocked reads the state.
		/// </summary>
		static IntPtr id_setRotationLock_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public unsafe override void SetRotationLock (bool p0)
		{
			if (id_setRotationLock_Z == IntPtr.Zero)
				id_setRotationLock_Z = JNIEnv.GetMethodID (class_ref, "setRotationLock", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRotationLock_Z, __args);
		}

		/// <summary>
		/// Cache for setScreenBrightness. Its signature (ZI)V takes a boolean first and an int
		/// second.
		/// </summary>
		static IntPtr id_setScreenBrightness_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public unsafe override void SetScreenBrightness (bool p0, int p1)
		{
			if (id_setScreenBrightness_ZI == IntPtr.Zero)
				id_setScreenBrightness_ZI = JNIEnv.GetMethodID (class_ref, "setScreenBrightness", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes in slot 0 and the int in slot 1, following the ZI order of the
			// signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScreenBrightness_ZI, __args);
		}

		/// <summary>
		/// Cache for setScreenOffTimeout. Its signature (I)Z takes an int and returns a boolean;
		/// ScreenOffTimeout reads the value back.
		/// </summary>
		static IntPtr id_setScreenOffTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public unsafe override bool SetScreenOffTimeout (int p0)
		{
			if (id_setScreenOffTimeout_I == IntPtr.Zero)
				id_setScreenOffTimeout_I = JNIEnv.GetMethodID (class_ref, "setScreenOffTimeout", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setScreenOffTimeout_I, __args);
		}

		/// <summary>
		/// Cache for setStreamVolume. Its signature (III)V takes three ints, like
		/// adjustStreamVolume.
		/// </summary>
		static IntPtr id_setStreamVolume_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public unsafe override void SetStreamVolume (int p0, int p1, int p2)
		{
			if (id_setStreamVolume_III == IntPtr.Zero)
				id_setStreamVolume_III = JNIEnv.GetMethodID (class_ref, "setStreamVolume", "(III)V");
			// The three ints are written into slots 0, 1 and 2 in parameter order, the same layout
			// as AdjustStreamVolume.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setStreamVolume_III, __args);
		}

		/// <summary>
		/// Cache for setStyluspenMode, which takes a boolean. StyluspenMode reads the value back as
		/// a string.
		/// </summary>
		static IntPtr id_setStyluspenMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public unsafe override void SetStyluspenMode (bool p0)
		{
			if (id_setStyluspenMode_Z == IntPtr.Zero)
				id_setStyluspenMode_Z = JNIEnv.GetMethodID (class_ref, "setStyluspenMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setStyluspenMode_Z, __args);
		}

		/// <summary>
		/// Cache for setUninstallBlocked. It takes a package name string and a boolean and returns
		/// nothing.
		/// </summary>
		static IntPtr id_setUninstallBlocked_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public unsafe override void SetUninstallBlocked (string p0, bool p1)
		{
			if (id_setUninstallBlocked_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUninstallBlocked_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUninstallBlocked", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setUninstallBlocked_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setUserRestriction. It takes a restriction key string and a boolean;
		/// HasUserRestriction reads the same key.
		/// </summary>
		static IntPtr id_setUserRestriction_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public unsafe override void SetUserRestriction (string p0, bool p1)
		{
			if (id_setUserRestriction_Ljava_lang_String_Z == IntPtr.Zero)
				id_setUserRestriction_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setUserRestriction", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setUserRestriction_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setWifiApEnabled. It takes an android.net.wifi.WifiConfiguration and a boolean
		/// and returns a boolean.
		/// </summary>
		static IntPtr id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setWifiApEnabled' and count(parameter)=2 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='boolean']]"
		[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
		public unsafe override bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration p0, bool p1)
		{
			if (id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z == IntPtr.Zero)
				id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z = JNIEnv.GetMethodID (class_ref, "setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z");
			JValue* __args = stackalloc JValue [2];
			// The configuration is passed by its Java handle through the Java.Lang.Object cast;
			// only a reference crosses, not a copy of the settings.
			__args [0] = new JValue ((global::Java.Lang.Object) p0);
			__args [1] = new JValue (p1);
			// The result is stored in __rm so that GC.KeepAlive can run after the call and before
			// the return.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z, __args);
			// Keeps the configuration wrapper alive for the whole JNI call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cache for setWifiEnabled. Its signature (Z)Z takes a boolean and returns a boolean.
		/// </summary>
		static IntPtr id_setWifiEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public unsafe override bool SetWifiEnabled (bool p0)
		{
			if (id_setWifiEnabled_Z == IntPtr.Zero)
				id_setWifiEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiEnabled", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWifiEnabled_Z, __args);
		}

		/// <summary>
		/// Cache for writeBytesToSystemFile. Its signature (Ljava/lang/String;[B)Z takes a path
		/// string and a byte array and returns a boolean.
		/// </summary>
		static IntPtr id_writeBytesToSystemFile_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Stub']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public unsafe override bool WriteBytesToSystemFile (string p0, byte[] p1)
		{
			if (id_writeBytesToSystemFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeBytesToSystemFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeBytesToSystemFile", "(Ljava/lang/String;[B)Z");
			// Two local references are created, one for the string here and one for the byte array
			// on the next line.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is held in __rm while both references are cleaned up.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_writeBytesToSystemFile_Ljava_lang_String_arrayB, __args);
			// The string reference is deleted first, without any null check.
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Copies any changes Java made to the byte array back into p1, then deletes the
				// array reference. This step runs only when p1 is not null.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable until the copy-back has finished; the saved result is then
			// returned.
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
