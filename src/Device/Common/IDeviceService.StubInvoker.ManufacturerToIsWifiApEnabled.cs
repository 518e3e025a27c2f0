/*
 * Exposes device information and settings to managed code by forwarding each overridden property
 * of StubInvoker to a Java method on the same object through JNI. Every member builds a lookup key
 * from the Java method name, a dot and its JNI signature, then calls the matching InvokeAbstract
 * method on _members.InstanceMethods. String getters convert the returned Java reference with
 * JNIEnv.GetString and hand it ownership of that local reference, while int and bool getters
 * return the primitive directly. Setters pack their single argument into a stack-allocated
 * JniArgumentValue buffer, and string setters also create a Java string that they delete in a
 * finally block. The shown members share no state besides the invoker itself and _members, so they
 * impose no call order.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Lang;
namespace Device.Common
{
  public partial interface IDeviceService : global::Android.OS.IInterface
  {
    internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {

		/// <summary>Returns the manufacturer name as per devices and hardware.</summary>
		///     
		///       <returns> manufacturer name as per devices and hardware</returns>
		public override unsafe string Manufacturer {
			// Register ties this getter to the Java method getManufacturer with signature
			// ()Ljava/lang/String;, meaning no arguments and a java.lang.String result, and names
			// the connector used for Java-to-managed calls. The key string in the getter must
			// repeat the same name and signature. TransferLocalRef lets GetString release the
			// returned local reference, which is why no DeleteLocalRef follows. The null argument
			// pointer matches the empty parameter list.
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getManufacturer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>Returns the sdk version of the image</summary>
		///     
		///       <returns>sdk version</returns>
		public override unsafe string SDKVersion {
			// Follows the Manufacturer pattern. A typo in either half of the "name.signature" key
			// compiles cleanly and only fails when the lookup runs.
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSDKVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns whatever getModelName yields. A null Java string comes back as a null managed
		/// string, as with every string getter here.
		/// </summary>
		public override unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Typed as string because the Java signature returns java.lang.String. Callers that need a
		/// number must parse it themselves.
		/// </summary>
		public override unsafe string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getModelNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read-only. The getter has no matching setMockLocationApp registration.
		/// </summary>
		public override unsafe string MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMockLocationApp.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Plain string read. The key and the Register signature must agree, or the lookup fails at
		/// call time.
		/// </summary>
		public override unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read-write. NtpServer is the only other string property here with a setter, and both use
		/// the same allocate, call, release sequence.
		/// </summary>
		public override unsafe string UserDeviceName {
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// The signature (Ljava/lang/String;)V takes one java.lang.String and returns void, so
			// the setter passes exactly one argument slot.
			[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")] set {
				// NewString creates a Java string local reference that this setter owns and must
				// release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot is enough for the single parameter. The stack buffer only has to
					// outlive the synchronous Java call below, and the property's unsafe modifier
					// is what permits this pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Runs after the argument slot is filled. The Abstract variant dispatches
					// virtually to the Java implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUserDeviceName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws. Skipping it would leak a local reference
					// on each assignment, and the JNI local reference table is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returned as text. The Java method's string result is passed through unchanged.
		/// </summary>
		public override unsafe string GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGpsPower.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getGpsType.()I", this, null); }
		}

		/// <summary>
		/// Same int pattern as GpsType. GpsStatus and GpsType are separate Java calls and are not
		/// read together.
		/// </summary>
		public override unsafe int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getGpsStatus.()I", this, null); }
		}

		/// <summary>
		/// String getter bound to getKernelVersion.
		/// </summary>
		public override unsafe string KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKernelVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Separate Java call from KernelVersion. The two strings are fetched independently.
		/// </summary>
		public override unsafe string KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKernelImageVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// String getter with the same ownership transfer as the others.
		/// </summary>
		public override unsafe string RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRecoveryImageVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the Java string unchanged.
		/// </summary>
		public override unsafe string RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRfidSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// String getter bound to getRfidFirmwareVersion.
		/// </summary>
		public override unsafe string RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRfidFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// A string, not a bool or enum. Any interpretation of the mode text is left to the caller.
		/// </summary>
		public override unsafe string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getStyluspenMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Power state comes back as a string rather than a bool, because the Java signature
		/// returns java.lang.String.
		/// </summary>
		public override unsafe string Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpansion3p3vPower.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same string form as Expansion3p3vPower.
		/// </summary>
		public override unsafe string Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpansion5vPower.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// String getter. Any parsing of the returned text is left to the caller.
		/// </summary>
		public override unsafe string ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpansionGpio.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read-write bool backed by a getter and setter pair on the Java side.
		/// </summary>
		public override unsafe bool KeyboardBacklightEnabled {
			// The signature ()Z returns a Java boolean, which InvokeAbstractBooleanMethod yields
			// as a C# bool.
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getKeyboardBacklightEnabled.()Z", this, null); }
			// The signature (Z)V takes one boolean and returns void.
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue wraps the bool as a JNI boolean, so true reaches Java as true.
				// No local reference is created, so no cleanup block is needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeyboardBacklightEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>Gets the roaming trigger.</summary>
		///     
		///       <returns>roaming trigger</returns>
		public override unsafe int RoamingTrigger {
			// Int getter bound to getRoamingTrigger with signature ()I.
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getRoamingTrigger.()I", this, null); }
			// Int setter. The signature (I)V takes one Java int.
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied as is. For example, assigning 75 stores 75 in the slot and
				// Java receives 75, with no range check on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRoamingTrigger.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-write bool. The setter below mirrors KeyboardBacklightEnabled.
		/// </summary>
		public override unsafe bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getNavigationBarHide.()Z", this, null); }
			// Setter bound to setNavigationBarHide with signature (Z)V.
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNavigationBarHide.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only int. No setter is registered, unlike RoamingTrigger.
		/// </summary>
		public override unsafe int ReconnectionInterval {
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getReconnectionInterval.()I", this, null); }
		}

		/// <summary>
		/// Read-write bool bound to the Java getter and setter pair named in the Register
		/// attributes.
		/// </summary>
		public override unsafe bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSendDeauthBeforeConnect.()Z", this, null); }
			// The setter fills one slot and makes the void call. No finally block is needed for a
			// primitive.
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSendDeauthBeforeConnect.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Int value passed through from Java without translation.
		/// </summary>
		public override unsafe int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getRingerModeInternal.()I", this, null); }
		}

		/// <summary>
		/// The Java name starts with "is" rather than "get", and the key must use that exact name.
		/// </summary>
		public override unsafe bool IsVolumeFixed {
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isVolumeFixed.()Z", this, null); }
		}

		/// <summary>
		/// Returned as a string, so any numeric level must be parsed by the caller.
		/// </summary>
		public override unsafe string LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLowBatteryWarningLevel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// String status text from getMainBatteryStatus.
		/// </summary>
		public override unsafe string MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMainBatteryStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int getter. No meaning is attached to the values here.
		/// </summary>
		public override unsafe int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getKeyboardType.()I", this, null); }
		}

		/// <summary>
		/// Int getter with signature ()I.
		/// </summary>
		public override unsafe int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMsrType.()I", this, null); }
		}

		/// <summary>
		/// Int getter. It is a separate call from RfidSerialNumber and RfidFirmwareVersion.
		/// </summary>
		public override unsafe int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getRfidType.()I", this, null); }
		}

		/// <summary>
		/// String getter bound to getHardwareRevision.
		/// </summary>
		public override unsafe string HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHardwareRevision.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>Gets the NTP server address</summary>
		///     
		///       <returns>NTP server address</returns>
		public override unsafe string NtpServer {
			// String getter with the same ownership transfer as the other string getters.
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNtpServer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// String setter with the (Ljava/lang/String;)V signature, matching UserDeviceName.
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")] set {
				// Creates the Java string argument, which the finally block below deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNtpServer.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the argument reference whether or not setNtpServer throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java name isRestricted. The key uses the "is" form.
		/// </summary>
		public override unsafe bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRestricted.()Z", this, null); }
		}

		/// <summary>
		/// Int getter with signature ()I.
		/// </summary>
		public override unsafe int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getNandType.()I", this, null); }
		}

		/// <summary>
		/// Read-write bool. The getter uses the "get" prefix even though the value is boolean.
		/// </summary>
		public override unsafe bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getOnlyHardKeyboardEnabled.()Z", this, null); }
			// Setter bound to setOnlyHardKeyboardEnabled with signature (Z)V.
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnlyHardKeyboardEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// String getter bound to getPartNumber.
		/// </summary>
		public override unsafe string PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPartNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int getter. It is read independently of PhoneType.
		/// </summary>
		public override unsafe int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPhoneStatus.()I", this, null); }
		}

		/// <summary>
		/// Int getter with signature ()I.
		/// </summary>
		public override unsafe int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getPhoneType.()I", this, null); }
		}

		/// <summary>
		/// Returns the Java string unchanged.
		/// </summary>
		public override unsafe string ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProcessorInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int getter bound to getScannerType.
		/// </summary>
		public override unsafe int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScannerType.()I", this, null); }
		}

		/// <summary>
		/// Read-only int. The value is passed through in whatever unit Java uses.
		/// </summary>
		public override unsafe int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenOffTimeout.()I", this, null); }
		}

		/// <summary>
		/// Separate Java call from ScreenBrightness, so a pair of reads is not atomic.
		/// </summary>
		public override unsafe int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenBrightnessMax.()I", this, null); }
		}

		/// <summary>
		/// No bound against ScreenBrightnessMax is checked here. Both values come straight from
		/// Java.
		/// </summary>
		public override unsafe int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenBrightness.()I", this, null); }
		}

		public override unsafe int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorAccelerometerType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorCpuTemperatureType.
		/// </summary>
		public override unsafe int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorCpuTemperatureType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorGyroscopeType.
		/// </summary>
		public override unsafe int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorGyroscopeType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorLightType.
		/// </summary>
		public override unsafe int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorLightType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorMagneticFieldType.
		/// </summary>
		public override unsafe int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorMagneticFieldType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorPressureType.
		/// </summary>
		public override unsafe int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorPressureType.()I", this, null); }
		}

		/// <summary>
		/// Int getter bound to getSensorProximityType.
		/// </summary>
		public override unsafe int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorProximityType.()I", this, null); }
		}

		/// <summary>
		/// Returned as a raw string. No date parsing happens on the managed side.
		/// </summary>
		public override unsafe string ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getManufactureDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Int getter with signature ()I.
		/// </summary>
		public override unsafe int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMajorNumber.()I", this, null); }
		}

		/// <summary>
		/// Read-only. It is a different Java method from isNonMarketAppsAllowedOption below.
		/// </summary>
		public override unsafe bool IsNonMarketAppsAllowed {
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNonMarketAppsAllowed.()Z", this, null); }
		}

		/// <summary>
		/// The C# name drops the "Is", but the bound Java getter is isNonMarketAppsAllowedOption,
		/// and the key must keep that name.
		/// </summary>
		public override unsafe bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNonMarketAppsAllowedOption.()Z", this, null); }
			// Setter bound to setNonMarketAppsAllowedOption with signature (Z)V.
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonMarketAppsAllowedOption.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// String getter bound to getTouchFirmwareVersion.
		/// </summary>
		public override unsafe string TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTouchFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read-write int bound to getTouchSensitivityValue and setTouchSensitivityValue.
		/// </summary>
		public override unsafe int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchSensitivityValue.()I", this, null); }
			// Int setter with signature (I)V.
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the int unchanged. Any valid range is left to the Java implementation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Int getter bound to getTouchType.
		/// </summary>
		public override unsafe int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchType.()I", this, null); }
		}

		/// <summary>Checks whether the screen is rotation locked, or not.</summary>
		///     
		///       <returns>true if locked, false otherwise.</returns>
		public override unsafe bool IsRotationLocked {
			// Bool getter using the Java "is" prefix.
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRotationLocked.()Z", this, null); }
		}

		/// <summary>Checks whether the rotation lock is toggle visible or not</summary>
		///     
		///       <returns>true if rotation lock is toggle visible. false otherwise.</returns>
		public override unsafe bool IsRotationLockToggleVisible {
			// Read-only bool, separate from IsRotationLocked.
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRotationLockToggleVisible.()Z", this, null); }
		}

		/// <summary>
		/// Int getter. The orientation value is returned as Java reports it.
		/// </summary>
		public override unsafe int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getRotationLockOrientation.()I", this, null); }
		}

		/// <summary>
		/// Typed as int, not bool, because the Java signature is ()I. It differs from
		/// NfcEnabledOption, which is boolean.
		/// </summary>
		public override unsafe int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getNfcEnabled.()I", this, null); }
		}

		/// <summary>
		/// Read-write bool whose getter uses the Java "is" prefix.
		/// </summary>
		public override unsafe bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNfcEnabledOption.()Z", this, null); }
			// Setter bound to setNfcEnabledOption with signature (Z)V.
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")] set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setNfcEnabledOption.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only bool bound to the Java method isWifiApEnabled.
		/// </summary>
		public override unsafe bool IsWifiApEnabled {
			// The Register signature and the invoke key must stay identical, including the "is"
			// prefix.
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWifiApEnabled.()Z", this, null); }
		}
	}
}
}
