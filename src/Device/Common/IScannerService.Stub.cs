/*
 * Binds the Java class device/common/IScannerService$Stub for managed code. Stub declares its Java
 * methods as abstract C# methods, each with a Register attribute giving the Java name, the JNI
 * signature and a connector name, next to static Delegate fields named after those methods.
 * StubInvoker overrides methods by calling the Java object behind the instance. An invoker call
 * packs its arguments into a stack array of JniArgumentValue, has _members find the Java method by
 * the key "name.signature" and calls it virtually. Java strings and arrays made for a call are
 * local references, freed before it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IScannerService {

		/// <summary>
		/// The Stub members that the other pieces lack: one cached connector delegate per Java method, and the
		/// abstract methods a service implements.
		/// </summary>
		abstract partial class Stub {
			/// <summary>
			/// A field name is cb_ plus the Java method name plus its parameter types folded into a
			/// suffix: _I is an int, _II two ints, _Z a boolean, _C a char, _arrayB a byte array,
			/// and _L…_ an object type with slashes turned into underscores. cb_aDecodeAPIDeinit
			/// has no suffix because aDecodeAPIDeinit takes no argument. The result type is not
			/// part of the suffix.
			/// </summary>
			static Delegate cb_aDecodeAPIDeinit;
			/// <summary>
			/// A static field is one slot for the type as a whole, so every instance and subclass
			/// of Stub shares it. It stays null until code assigns it.
			/// </summary>
			static Delegate cb_aDecodeAPIGetVersion;
			static Delegate cb_aDecodeAPIInit;
			/// <summary>
			/// This field pairs with the connector
			/// GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler named for ADecodeAddAction.
			/// Drop Get and Handler from the connector, lower-case the first letter and prefix cb_,
			/// and you get this field's name. New methods keep the two paired by the same rule.
			/// </summary>
			static Delegate cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
			static Delegate cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
			static Delegate cb_aDecodeCloseBeepFile;
			/// <summary>
			/// _II records the two int parameters of aDecodeDeleteAction's (II)V. The suffix says
			/// nothing about the void result.
			/// </summary>
			static Delegate cb_aDecodeDeleteAction_II;
			static Delegate cb_aDecodeDeleteStyle_I;
			static Delegate cb_aDecodeEndLaserCalibration;
			static Delegate cb_aDecodeGet1DQuietZoneLevel;
			/// <summary>
			/// cb_aDecodeGetAPIVersion and cb_aDecodeAPIGetVersion belong to two different Java
			/// methods: the first returns a String, the second an int. Their names differ only in
			/// word order, so keep them apart when editing.
			/// </summary>
			static Delegate cb_aDecodeGetAPIVersion;
			/// <summary>
			/// The list is in ordinal string order. cb_aDecodeGetActionName_I therefore comes
			/// before cb_aDecodeGetAction_L…, because 'N' (0x4E) sorts before '_' (0x5F).
			/// </summary>
			static Delegate cb_aDecodeGetActionName_I;
			static Delegate cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
			static Delegate cb_aDecodeGetAdaptiveScanningMode;
			static Delegate cb_aDecodeGetAimOn;
			static Delegate cb_aDecodeGetAimerEnable;
			static Delegate cb_aDecodeGetAimerTimeOut;
			static Delegate cb_aDecodeGetBeepEnable;
			static Delegate cb_aDecodeGetBeepFailFile;
			static Delegate cb_aDecodeGetBeepSuccessFile;
			static Delegate cb_aDecodeGetBidirectionalMode;
			static Delegate cb_aDecodeGetCameraBusy;
			static Delegate cb_aDecodeGetCenterWindowEnable;
			static Delegate cb_aDecodeGetCenterWindowTolerance;
			static Delegate cb_aDecodeGetCharset;
			static Delegate cb_aDecodeGetClockMode24Mhz;
			/// <summary>
			/// The object parameter comes first and the int second, in the order of
			/// (Ldevice/common/ConditionConfig;I)V.
			/// </summary>
			static Delegate cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
			static Delegate cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
			static Delegate cb_aDecodeGetDecodeDelay;
			static Delegate cb_aDecodeGetDecodeEnable;
			static Delegate cb_aDecodeGetDecodeMode;
			static Delegate cb_aDecodeGetDefaultEnable;
			static Delegate cb_aDecodeGetDriverVersion;
			static Delegate cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
			static Delegate cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
			static Delegate cb_aDecodeGetFocusType;
			static Delegate cb_aDecodeGetGroupSeparator;
			static Delegate cb_aDecodeGetIllumLevel;
			static Delegate cb_aDecodeGetIllumOn;
			static Delegate cb_aDecodeGetImagerPower;
			static Delegate cb_aDecodeGetIntercharacterGapSize;
			static Delegate cb_aDecodeGetInverse1DMode;
			static Delegate cb_aDecodeGetLaserFocusEnable;
			static Delegate cb_aDecodeGetLastError;
			static Delegate cb_aDecodeGetLedEnable;
			static Delegate cb_aDecodeGetLinearSecurityLevel;
			static Delegate cb_aDecodeGetModuleName;
			static Delegate cb_aDecodeGetModuleType;
			static Delegate cb_aDecodeGetModuleVersion;
			static Delegate cb_aDecodeGetMultiScanNumber;
			static Delegate cb_aDecodeGetMultiScanSeparator;
			static Delegate cb_aDecodeGetMultipleConfirm;
			static Delegate cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
			static Delegate cb_aDecodeGetPEWEnable;
			/// <summary>
			/// _I stands for the int argument of (I)I. The int result is not encoded, so a field
			/// name alone does not tell a getter's result type.
			/// </summary>
			static Delegate cb_aDecodeGetParameter_I;
			static Delegate cb_aDecodeGetPhoneDisplayMode;
			static Delegate cb_aDecodeGetPostfix;
			static Delegate cb_aDecodeGetPostfixEnable;
			static Delegate cb_aDecodeGetPowerSaveMode;
			static Delegate cb_aDecodeGetPowerSaveTimeOut;
			static Delegate cb_aDecodeGetPrefix;
			static Delegate cb_aDecodeGetPrefixEnable;
			static Delegate cb_aDecodeGetRedundancyLevel;
			static Delegate cb_aDecodeGetResultAimIdEnable;
			static Delegate cb_aDecodeGetResultSymIdEnable;
			static Delegate cb_aDecodeGetResultType;
			/// <summary>
			/// The DecodeResult parameter is written with its package path
			/// device/common/DecodeResult. The slashes become underscores and the closing ';'
			/// becomes the final underscore.
			/// </summary>
			static Delegate cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
			static Delegate cb_aDecodeGetSameReadDataValidation;
			static Delegate cb_aDecodeGetScanAngle;
			static Delegate cb_aDecodeGetScanImageMode;
			static Delegate cb_aDecodeGetSecurityLevel;
			static Delegate cb_aDecodeGetSerialNumber;
			static Delegate cb_aDecodeGetStyleTotalCount;
			static Delegate cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
			static Delegate cb_aDecodeGetSupport2D;
			static Delegate cb_aDecodeGetTerminator;
			static Delegate cb_aDecodeGetTriggerEnable;
			static Delegate cb_aDecodeGetTriggerInterval;
			static Delegate cb_aDecodeGetTriggerMode;
			static Delegate cb_aDecodeGetTriggerTimeout;
			static Delegate cb_aDecodeGetVibratorEnable;
			static Delegate cb_aDecodeGetVibratorFailInterval;
			static Delegate cb_aDecodeGetVibratorSuccessInterval;
			static Delegate cb_aDecodeImageCaptureGetHeight;
			static Delegate cb_aDecodeImageCaptureGetWidth;
			/// <summary>
			/// arrayB stands for the JNI descriptor [B of a byte array, since '[' cannot appear in
			/// a C# identifier.
			/// </summary>
			static Delegate cb_aDecodeImageCapture_arrayB;
			static Delegate cb_aDecodeImageGetLightMode;
			static Delegate cb_aDecodeImageSetLightMode_I;
			static Delegate cb_aDecodeImageStreamGetHeight;
			static Delegate cb_aDecodeImageStreamGetWidth;
			static Delegate cb_aDecodeImageStreamInit;
			static Delegate cb_aDecodeImageStreamRead_arrayB;
			static Delegate cb_aDecodeImageStreamStart;
			static Delegate cb_aDecodeImageStreamStop;
			static Delegate cb_aDecodeImageTestMode_Z;
			static Delegate cb_aDecodeNotifyState_I;
			static Delegate cb_aDecodeOemInit;
			/// <summary>
			/// A String parameter is folded in like any object type, as Ljava_lang_String_, not by
			/// a letter of its own.
			/// </summary>
			static Delegate cb_aDecodeOpenBeepFile_Ljava_lang_String_;
			static Delegate cb_aDecodeRestore1DSetting;
			/// <summary>
			/// This field covers ([B)Z. As with the getters, the boolean result adds nothing to the
			/// name.
			/// </summary>
			static Delegate cb_aDecodeSendArbitraryCommand_arrayB;
			static Delegate cb_aDecodeSet1DQuietZoneLevel_I;
			static Delegate cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
			static Delegate cb_aDecodeSetAdaptiveScanningMode_I;
			static Delegate cb_aDecodeSetAimOn_I;
			static Delegate cb_aDecodeSetAimerEnable_I;
			static Delegate cb_aDecodeSetAimerTimeOut_I;
			static Delegate cb_aDecodeSetBeepEnable_I;
			static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
			static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
			static Delegate cb_aDecodeSetBidirectionalMode_I;
			static Delegate cb_aDecodeSetCenterWindowEnable_I;
			static Delegate cb_aDecodeSetCenterWindowTolerance_I;
			static Delegate cb_aDecodeSetCharset_Ljava_lang_String_;
			static Delegate cb_aDecodeSetClockMode24Mhz_I;
			static Delegate cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
			static Delegate cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
			static Delegate cb_aDecodeSetDecodeDelay_I;
			/// <summary>
			/// In ordinal order, 'E' (0x45) sorts before '_' (0x5F), so
			/// cb_aDecodeSetDecodeEnableEx_II precedes cb_aDecodeSetDecodeEnable_I here. The
			/// abstract methods below are sorted by C# name, where the shorter
			/// ADecodeSetDecodeEnable comes first.
			/// </summary>
			static Delegate cb_aDecodeSetDecodeEnableEx_II;
			static Delegate cb_aDecodeSetDecodeEnable_I;
			static Delegate cb_aDecodeSetDecodeMode_I;
			static Delegate cb_aDecodeSetDefaultAll;
			static Delegate cb_aDecodeSetDefaultEnable_I;
			static Delegate cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
			static Delegate cb_aDecodeSetGroupSeparator_I;
			static Delegate cb_aDecodeSetIllumLevel_I;
			static Delegate cb_aDecodeSetIllumOn_I;
			static Delegate cb_aDecodeSetImagerPower_I;
			static Delegate cb_aDecodeSetIntercharacterGapSize_I;
			static Delegate cb_aDecodeSetInverse1DMode_I;
			static Delegate cb_aDecodeSetLaserFocusEnable_I;
			static Delegate cb_aDecodeSetLedEnable_I;
			static Delegate cb_aDecodeSetLinearSecurityLevel_I;
			static Delegate cb_aDecodeSetMultiScanNumber_I;
			/// <summary>
			/// _C is a Java char, a 16-bit UTF-16 unit like a C# char.
			/// </summary>
			static Delegate cb_aDecodeSetMultiScanSeparator_C;
			static Delegate cb_aDecodeSetMultipleConfirm_I;
			static Delegate cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
			static Delegate cb_aDecodeSetPEWEnable_I;
			static Delegate cb_aDecodeSetParameter_II;
			static Delegate cb_aDecodeSetPhoneDisplayMode_I;
			static Delegate cb_aDecodeSetPostfixEnable_I;
			static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
			static Delegate cb_aDecodeSetPowerSaveMode_I;
			static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
			static Delegate cb_aDecodeSetPrefixEnable_I;
			static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
			static Delegate cb_aDecodeSetRedundancyLevel_I;
			static Delegate cb_aDecodeSetResultAimIdEnable_I;
			static Delegate cb_aDecodeSetResultSymIdEnable_I;
			static Delegate cb_aDecodeSetResultType_I;
			static Delegate cb_aDecodeSetSameReadDataValidation_I;
			static Delegate cb_aDecodeSetScanAngle_I;
			static Delegate cb_aDecodeSetScanImageMode_I;
			static Delegate cb_aDecodeSetSecurityLevel_I;
			static Delegate cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
			static Delegate cb_aDecodeSetTerminator_I;
			static Delegate cb_aDecodeSetTriggerEnable_I;
			static Delegate cb_aDecodeSetTriggerInterval_I;
			static Delegate cb_aDecodeSetTriggerMode_I;
			static Delegate cb_aDecodeSetTriggerOn_I;
			static Delegate cb_aDecodeSetTriggerTimeout_I;
			static Delegate cb_aDecodeSetVibratorEnable_I;
			static Delegate cb_aDecodeSetVibratorFailInterval_I;
			static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
			static Delegate cb_aDecodeStartLaserCalibration;
			static Delegate cb_aDecodeSwitchPower_I;
			static Delegate cb_aDecodeSymGetDefaultMax_I;
			static Delegate cb_aDecodeSymGetDefaultMin_I;
			static Delegate cb_aDecodeSymGetEnable_I;
			static Delegate cb_aDecodeSymGetLocalPropChain_II;
			static Delegate cb_aDecodeSymGetLocalPropCount_I;
			static Delegate cb_aDecodeSymGetLocalPropEnable_II;
			static Delegate cb_aDecodeSymGetLocalPropName_II;
			static Delegate cb_aDecodeSymGetMax_I;
			static Delegate cb_aDecodeSymGetMinMaxEnable_I;
			static Delegate cb_aDecodeSymGetMin_I;
			static Delegate cb_aDecodeSymGetName_I;
			static Delegate cb_aDecodeSymGetRangeMax_I;
			static Delegate cb_aDecodeSymGetRangeMin_I;
			static Delegate cb_aDecodeSymGetRedundancy_I;
			static Delegate cb_aDecodeSymGetSymId_I;
			static Delegate cb_aDecodeSymSetEnable_II;
			/// <summary>
			/// _III records three int parameters, as in aDecodeSymSetLocalPropEnable's (III)V.
			/// </summary>
			static Delegate cb_aDecodeSymSetLocalPropEnable_III;
			static Delegate cb_aDecodeSymSetMax_II;
			static Delegate cb_aDecodeSymSetMin_II;
			static Delegate cb_aDecodeSymSetRedundancy_II;
			/// <summary>
			/// _IC is an int followed by a char. The order in the suffix follows the Java parameter
			/// order.
			/// </summary>
			static Delegate cb_aDecodeSymSetSymId_IC;
			static Delegate cb_aDecodeWriteBeepFile_arrayB;
			/// <summary>
			/// Registering and unregistering each have their own field, although both Java methods
			/// take the same IDecodeStateCallback type.
			/// </summary>
			static Delegate cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			static Delegate cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			/// <summary>
			/// asBinder is the method name from the Android IInterface contract. Like onTransact
			/// below, it has a field in this list next to the aDecode methods.
			/// </summary>
			static Delegate cb_asBinder;
			/// <summary>
			/// The suffix decodes to an int, a Parcel, a Parcel and an int, which is the parameter
			/// list of android.os.Binder.onTransact.
			/// </summary>
			static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Register links this abstract method to the Java method aDecodeAPIDeinit with
			/// signature ()V (no arguments, no result). It names GetADecodeAPIDeinitHandler as the
			/// connector the runtime looks up to route Java calls into the managed override. Being
			/// abstract, the method must get its body from any concrete subclass of Stub.
			/// </summary>
			[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public abstract void ADecodeAPIDeinit ();
			/// <summary>
			/// ()I: a Java int is 32 bits like a C# int, so the result needs no conversion. This is
			/// aDecodeAPIGetVersion, not aDecodeGetAPIVersion below, which returns a String.
			/// </summary>
			[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public abstract int ADecodeAPIGetVersion ();
			[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public abstract void ADecodeAPIInit ();
			/// <summary>
			/// (Ldevice/common/ActionConfig;I)V reads as one device.common.ActionConfig object
			/// followed by an int. A parameter type change must be made in this signature string
			/// too, since the Java method is found by the string and not by the C# types.
			/// </summary>
			[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public abstract void ADecodeAddAction (global::Device.Common.ActionConfig p0, int p1);
			[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public abstract void ADecodeAddStyle (global::Device.Common.StyleConfig p0);
			[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public abstract void ADecodeCloseBeepFile ();
			/// <summary>
			/// (II)V takes two ints, p0 before p1 in Java order. The binding gives them no names of
			/// their own.
			/// </summary>
			[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public abstract void ADecodeDeleteAction (int p0, int p1);
			/// <summary>
			/// (I)V, a single int and no result, is the shape used by many of the set methods
			/// below.
			/// </summary>
			[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public abstract void ADecodeDeleteStyle (int p0);
			[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public abstract void ADecodeEndLaserCalibration ();
			[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public abstract int ADecodeGet1DQuietZoneLevel ();
			/// <summary>
			/// ()Ljava/lang/String; returns a Java String, which surfaces here as a C# string.
			/// </summary>
			[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public abstract string ADecodeGetAPIVersion ();
			/// <summary>
			/// (Ldevice/common/ActionConfig;II)V takes an ActionConfig and two ints and returns
			/// nothing. Java receives a reference to the very object p0 wraps, so whatever it
			/// writes into that object is read back through p0.
			/// </summary>
			[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeGetAction (global::Device.Common.ActionConfig p0, int p1, int p2);
			/// <summary>
			/// (I)Ljava/lang/String; takes an int in and gives a String out.
			/// </summary>
			[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public abstract string ADecodeGetActionName (int p0);
			[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public abstract int ADecodeGetAdaptiveScanningMode ();
			[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public abstract int ADecodeGetAimOn ();
			[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public abstract int ADecodeGetAimerEnable ();
			[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public abstract int ADecodeGetAimerTimeOut ();
			[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public abstract int ADecodeGetBeepEnable ();
			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public abstract string ADecodeGetBeepFailFile ();
			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public abstract string ADecodeGetBeepSuccessFile ();
			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public abstract int ADecodeGetBidirectionalMode ();
			/// <summary>
			/// ()Z: a Java boolean surfaces as a C# bool, unlike the int-returning getters around
			/// it.
			/// </summary>
			[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public abstract bool ADecodeGetCameraBusy ();
			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public abstract int ADecodeGetCenterWindowEnable ();
			[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public abstract int ADecodeGetCenterWindowTolerance ();
			[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public abstract string ADecodeGetCharset ();
			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public abstract int ADecodeGetClockMode24Mhz ();
			/// <summary>
			/// Same pattern as ADecodeGetAction, but with one int after the object: the object
			/// reference goes to Java as is, so its changes are visible through p0.
			/// </summary>
			[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeGetCondition (global::Device.Common.ConditionConfig p0, int p1);
			/// <summary>
			/// One object parameter and a void result. The same shape recurs for EngineConfig,
			/// ExposureSettings, OCRProperty and DecodeResult below.
			/// </summary>
			[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0);
			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public abstract int ADecodeGetDecodeDelay ();
			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public abstract int ADecodeGetDecodeEnable ();
			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public abstract int ADecodeGetDecodeMode ();
			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public abstract int ADecodeGetDefaultEnable ();
			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public abstract string ADecodeGetDriverVersion ();
			[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public abstract void ADecodeGetEngineConfig (global::Device.Common.EngineConfig p0);
			[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings p0);
			[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public abstract string ADecodeGetFocusType ();
			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public abstract int ADecodeGetGroupSeparator ();
			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public abstract int ADecodeGetIllumLevel ();
			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public abstract int ADecodeGetIllumOn ();
			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public abstract int ADecodeGetImagerPower ();
			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public abstract int ADecodeGetIntercharacterGapSize ();
			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public abstract int ADecodeGetInverse1DMode ();
			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public abstract int ADecodeGetLaserFocusEnable ();
			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public abstract int ADecodeGetLastError ();
			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public abstract int ADecodeGetLedEnable ();
			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public abstract int ADecodeGetLinearSecurityLevel ();
			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public abstract string ADecodeGetModuleName ();
			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public abstract int ADecodeGetModuleType ();
			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public abstract string ADecodeGetModuleVersion ();
			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public abstract int ADecodeGetMultiScanNumber ();
			/// <summary>
			/// ()C: a Java char is a 16-bit UTF-16 unit, the same width as a C# char, so it is
			/// returned as is.
			/// </summary>
			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public abstract char ADecodeGetMultiScanSeparator ();
			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public abstract int ADecodeGetMultipleConfirm ();
			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty p0);
			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public abstract int ADecodeGetPEWEnable ();
			/// <summary>
			/// (I)I: one int argument and an int result, both passed by value.
			/// </summary>
			[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
			public abstract int ADecodeGetParameter (int p0);
			[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
			public abstract int ADecodeGetPhoneDisplayMode ();
			[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
			public abstract string ADecodeGetPostfix ();
			[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
			public abstract int ADecodeGetPostfixEnable ();
			[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
			public abstract int ADecodeGetPowerSaveMode ();
			[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
			public abstract int ADecodeGetPowerSaveTimeOut ();
			[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
			public abstract string ADecodeGetPrefix ();
			[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
			public abstract int ADecodeGetPrefixEnable ();
			[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
			public abstract int ADecodeGetRedundancyLevel ();
			[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
			public abstract void ADecodeGetResult (global::Device.Common.DecodeResult p0);
			[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public abstract int ADecodeGetResultAimIdEnable ();
			[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public abstract int ADecodeGetResultSymIdEnable ();
			[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public abstract int ADecodeGetResultType ();
			[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
			public abstract int ADecodeGetSameReadDataValidation ();
			[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
			public abstract int ADecodeGetScanAngle ();
			[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
			public abstract int ADecodeGetScanImageMode ();
			[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
			public abstract int ADecodeGetSecurityLevel ();
			[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
			public abstract string ADecodeGetSerialNumber ();
			/// <summary>
			/// (Ldevice/common/StyleConfig;I)V is the same signature that ADecodeSetStyle carries
			/// further down.
			/// </summary>
			[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeGetStyle (global::Device.Common.StyleConfig p0, int p1);
			[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
			public abstract int ADecodeGetStyleTotalCount ();
			[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
			public abstract int ADecodeGetSupport2D ();
			[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
			public abstract int ADecodeGetTerminator ();
			[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public abstract int ADecodeGetTriggerEnable ();
			[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public abstract int ADecodeGetTriggerInterval ();
			[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
			public abstract int ADecodeGetTriggerMode ();
			[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
			public abstract int ADecodeGetTriggerTimeout ();
			[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
			public abstract int ADecodeGetVibratorEnable ();
			[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
			public abstract int ADecodeGetVibratorFailInterval ();
			[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
			public abstract int ADecodeGetVibratorSuccessInterval ();
			[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
			public abstract int ADecodeImageCapture (byte[] p0);
			[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
			public abstract int ADecodeImageCaptureGetHeight ();
			[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
			public abstract int ADecodeImageCaptureGetWidth ();
			[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public abstract int ADecodeImageGetLightMode ();
			[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public abstract void ADecodeImageSetLightMode (int p0);
			[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public abstract int ADecodeImageStreamGetHeight ();
			[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public abstract int ADecodeImageStreamGetWidth ();
			/// <summary>
			/// ()Z, as are ADecodeImageStreamStart and ADecodeImageStreamStop. Each returns a Java
			/// boolean rather than an int.
			/// </summary>
			[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
			public abstract bool ADecodeImageStreamInit ();
			[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public abstract int ADecodeImageStreamRead (byte[] p0);
			[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
			public abstract bool ADecodeImageStreamStart ();
			[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
			public abstract bool ADecodeImageStreamStop ();
			/// <summary>
			/// (Z)V: a C# bool becomes a Java boolean argument.
			/// </summary>
			[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
			public abstract void ADecodeImageTestMode (bool p0);
			[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
			public abstract void ADecodeNotifyState (int p0);
			[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public abstract void ADecodeOemInit ();
			/// <summary>
			/// (Ljava/lang/String;)V: on the invoker side, a string argument becomes a Java String
			/// local reference for the length of the call.
			/// </summary>
			[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeOpenBeepFile (string p0);
			[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
			public abstract void ADecodeRestore1DSetting ();
			/// <summary>
			/// ([B)Z takes a byte array in and gives a boolean out. The array's contents go to Java
			/// through a Java-side copy.
			/// </summary>
			[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
			public abstract bool ADecodeSendArbitraryCommand (byte[] p0);
			[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
			public abstract void ADecodeSet1DQuietZoneLevel (int p0);
			/// <summary>
			/// (Ldevice/common/ActionConfig;II)V is the same signature as ADecodeGetAction, so the
			/// two differ only in the Java name.
			/// </summary>
			[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeSetAction (global::Device.Common.ActionConfig p0, int p1, int p2);
			[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
			public abstract void ADecodeSetAdaptiveScanningMode (int p0);
			[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public abstract void ADecodeSetAimOn (int p0);
			[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
			public abstract void ADecodeSetAimerEnable (int p0);
			[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
			public abstract void ADecodeSetAimerTimeOut (int p0);
			[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public abstract void ADecodeSetBeepEnable (int p0);
			[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepFailFile (string p0);
			[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepSuccessFile (string p0);
			[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public abstract void ADecodeSetBidirectionalMode (int p0);
			[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public abstract void ADecodeSetCenterWindowEnable (int p0);
			[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
			public abstract void ADecodeSetCenterWindowTolerance (int p0);
			[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetCharset (string p0);
			[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public abstract void ADecodeSetClockMode24Mhz (int p0);
			[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeSetCondition (global::Device.Common.ConditionConfig p0, int p1);
			[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0);
			[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
			public abstract void ADecodeSetDecodeDelay (int p0);
			[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
			public abstract void ADecodeSetDecodeEnable (int p0);
			/// <summary>
			/// ADecodeSetDecodeEnableEx is a separate Java method with (II)V. It is not an overload
			/// of ADecodeSetDecodeEnable, whose signature is (I)V.
			/// </summary>
			[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
			public abstract void ADecodeSetDecodeEnableEx (int p0, int p1);
			[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
			public abstract void ADecodeSetDecodeMode (int p0);
			/// <summary>
			/// ()V with no arguments and no result, like ADecodeAPIInit and ADecodeOemInit.
			/// </summary>
			[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
			public abstract void ADecodeSetDefaultAll ();
			[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
			public abstract void ADecodeSetDefaultEnable (int p0);
			[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings p0);
			[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
			public abstract void ADecodeSetGroupSeparator (int p0);
			[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
			public abstract void ADecodeSetIllumLevel (int p0);
			[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
			public abstract void ADecodeSetIllumOn (int p0);
			[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
			public abstract void ADecodeSetImagerPower (int p0);
			[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
			public abstract void ADecodeSetIntercharacterGapSize (int p0);
			[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
			public abstract void ADecodeSetInverse1DMode (int p0);
			[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
			public abstract void ADecodeSetLaserFocusEnable (int p0);
			[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
			public abstract void ADecodeSetLedEnable (int p0);
			[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
			public abstract void ADecodeSetLinearSecurityLevel (int p0);
			[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
			public abstract void ADecodeSetMultiScanNumber (int p0);
			/// <summary>
			/// (C)V takes one char argument, passed as a 16-bit value.
			/// </summary>
			[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public abstract void ADecodeSetMultiScanSeparator (char p0);
			[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public abstract void ADecodeSetMultipleConfirm (int p0);
			[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty p0);
			[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public abstract void ADecodeSetPEWEnable (int p0);
			/// <summary>
			/// (II)V: two ints in Java parameter order.
			/// </summary>
			[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public abstract void ADecodeSetParameter (int p0, int p1);
			[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public abstract void ADecodeSetPhoneDisplayMode (int p0);
			[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPostfix (string p0);
			[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public abstract void ADecodeSetPostfixEnable (int p0);
			[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public abstract void ADecodeSetPowerSaveMode (int p0);
			[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public abstract void ADecodeSetPowerSaveTimeOut (int p0);
			[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPrefix (string p0);
			[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public abstract void ADecodeSetPrefixEnable (int p0);
			[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public abstract void ADecodeSetRedundancyLevel (int p0);
			[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public abstract void ADecodeSetResultAimIdEnable (int p0);
			[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public abstract void ADecodeSetResultSymIdEnable (int p0);
			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public abstract void ADecodeSetResultType (int p0);
			[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public abstract void ADecodeSetSameReadDataValidation (int p0);
			[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public abstract void ADecodeSetScanAngle (int p0);
			/// <summary>
			/// (I)Z: this is the one ADecodeSet method in this class whose Java method returns a
			/// value, a boolean.
			/// </summary>
			[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public abstract bool ADecodeSetScanImageMode (int p0);
			[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public abstract void ADecodeSetSecurityLevel (int p0);
			/// <summary>
			/// (Ldevice/common/StyleConfig;I)V, the same signature as ADecodeGetStyle.
			/// </summary>
			[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeSetStyle (global::Device.Common.StyleConfig p0, int p1);
			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public abstract void ADecodeSetTerminator (int p0);
			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public abstract void ADecodeSetTriggerEnable (int p0);
			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public abstract void ADecodeSetTriggerInterval (int p0);
			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public abstract void ADecodeSetTriggerMode (int p0);
			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public abstract void ADecodeSetTriggerOn (int p0);
			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public abstract void ADecodeSetTriggerTimeout (int p0);
			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public abstract void ADecodeSetVibratorEnable (int p0);
			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public abstract void ADecodeSetVibratorFailInterval (int p0);
			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public abstract void ADecodeSetVibratorSuccessInterval (int p0);
			[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public abstract void ADecodeStartLaserCalibration ();
			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public abstract void ADecodeSwitchPower (int p0);
			/// <summary>
			/// Every ADecodeSymGet and ADecodeSymSet method here takes an int as its first
			/// argument. This one also returns an int.
			/// </summary>
			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public abstract int ADecodeSymGetDefaultMax (int p0);
			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public abstract int ADecodeSymGetDefaultMin (int p0);
			[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public abstract int ADecodeSymGetEnable (int p0);
			/// <summary>
			/// (II)I: two ints in, one int out. ADecodeSymGetLocalPropEnable has the same
			/// signature.
			/// </summary>
			[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public abstract int ADecodeSymGetLocalPropChain (int p0, int p1);
			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public abstract int ADecodeSymGetLocalPropCount (int p0);
			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);
			/// <summary>
			/// (II)Ljava/lang/String;: two ints in and a Java String out.
			/// </summary>
			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public abstract string ADecodeSymGetLocalPropName (int p0, int p1);
			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public abstract int ADecodeSymGetMax (int p0);
			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public abstract int ADecodeSymGetMin (int p0);
			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public abstract int ADecodeSymGetMinMaxEnable (int p0);
			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public abstract string ADecodeSymGetName (int p0);
			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public abstract int ADecodeSymGetRangeMax (int p0);
			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public abstract int ADecodeSymGetRangeMin (int p0);
			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public abstract int ADecodeSymGetRedundancy (int p0);
			/// <summary>
			/// (I)C: the char result comes back as a 16-bit C# char, as with
			/// ADecodeGetMultiScanSeparator.
			/// </summary>
			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public abstract char ADecodeSymGetSymId (int p0);
			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public abstract void ADecodeSymSetEnable (int p0, int p1);
			/// <summary>
			/// (III)V takes three ints, passed in order p0, p1, p2.
			/// </summary>
			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);
			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public abstract void ADecodeSymSetMax (int p0, int p1);
			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public abstract void ADecodeSymSetMin (int p0, int p1);
			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public abstract void ADecodeSymSetRedundancy (int p0, int p1);
			/// <summary>
			/// (IC)V takes an int then a char. The order in the string is the order of p0 and p1.
			/// </summary>
			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public abstract void ADecodeSymSetSymId (int p0, char p1);
			/// <summary>
			/// ([B)V takes a byte array in and returns nothing.
			/// </summary>
			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public abstract void ADecodeWriteBeepFile (byte[] p0);
			/// <summary>
			/// (Ldevice/common/IDecodeStateCallback;)Z takes the callback interface type and
			/// returns a boolean. aUnregisterDecodeStateCallback below has the same signature.
			/// </summary>
			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0);
			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0);
		}

		internal partial class StubInvoker {
			/// <summary>
			/// _members looks up the Java class device/common/IScannerService$Stub and its methods
			/// by the keys used below. typeof(StubInvoker) ties those members to this managed type.
			/// Being static and readonly, it is built once for the type and shared by every
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (StubInvoker));

			/// <summary>
			/// The attribute repeats the abstract method's Register values. unsafe is needed for
			/// the JniArgumentValue pointers, although this method has no arguments and passes null
			/// for them.
			/// </summary>
			[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public override unsafe string ADecodeGetAPIVersion ()
			{
				// InvokeAbstractObjectMethod makes a virtual call, which a method abstract in Java
				// requires, and hands back the result as a JNI object reference. The key must
				// match the Java name and signature exactly, or the lookup fails only when this
				// line runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetAPIVersion.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef copies the Java string into a C# string and then
				// deletes the local reference, so each call leaves no reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public override unsafe void ADecodeGetAction (global::Device.Common.ActionConfig p0, int p1, int p2)
			{
				// The try opens before the arguments are built, so the finally covers the whole
				// call, including a Java exception that surfaces as a managed one.
				try {
					// stackalloc reserves three JniArgumentValue slots on the stack for p0, p1 and
					// p2. They live only until the method returns, which is enough because the
					// Java call completes within it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null p0 goes to Java as IntPtr.Zero, which is a null reference. Otherwise
					// the cast reaches the Java.Lang.Object handle of the peer, the reference Java
					// will see.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Ints are stored in the slot by value, with no conversion between C# int and
					// Java int.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// The three slots must be in the order of (Ldevice/common/ActionConfig;II)V.
					// The object reference comes first, then the two ints.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetAction.(Ldevice/common/ActionConfig;II)V", this, __args);
				} finally {
					// Only p0's raw handle went into the arguments. Without KeepAlive, the
					// collector could treat p0 as unused once Handle was read and release the peer
					// and its Java reference during the call. KeepAlive keeps p0 reachable until
					// here.
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public override unsafe string ADecodeGetActionName (int p0)
			{
				// A single slot for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The slot count has to equal the parameter count in (I)Ljava/lang/String;. That
				// is why __args is passed here instead of null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetActionName.(I)Ljava/lang/String;", this, __args);
				// The returned local reference belongs to this method. TransferLocalRef has
				// GetString release it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public override unsafe int ADecodeGetAdaptiveScanningMode ()
			{
				// A no-argument int getter needs no stack array. null stands for the empty
				// argument list, and the int comes back directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetAdaptiveScanningMode.()I", this, null);
			}

			[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public override unsafe int ADecodeGetAimOn ()
			{
				// The Java int is returned unchanged. Whatever values the Java side uses pass
				// through with no range check on this side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetAimOn.()I", this, null);
			}

			[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public override unsafe int ADecodeGetAimerEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetAimerEnable.()I", this, null);
			}

			[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public override unsafe int ADecodeGetAimerTimeOut ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetAimerTimeOut.()I", this, null);
			}

			[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public override unsafe int ADecodeGetBeepEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetBeepEnable.()I", this, null);
			}

			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public override unsafe string ADecodeGetBeepFailFile ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetBeepFailFile.()Ljava/lang/String;", this, null);
				// The C# string GetString returns is a copy, so it stays valid after the Java
				// local reference has been deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public override unsafe string ADecodeGetBeepSuccessFile ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetBeepSuccessFile.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public override unsafe int ADecodeGetBidirectionalMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetBidirectionalMode.()I", this, null);
			}

			[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public override unsafe bool ADecodeGetCameraBusy ()
			{
				// InvokeAbstractBooleanMethod gives the Java boolean result back as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeGetCameraBusy.()Z", this, null);
			}

			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public override unsafe int ADecodeGetCenterWindowEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetCenterWindowEnable.()I", this, null);
			}

			[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public override unsafe int ADecodeGetCenterWindowTolerance ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetCenterWindowTolerance.()I", this, null);
			}

			[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public override unsafe string ADecodeGetCharset ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetCharset.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public override unsafe int ADecodeGetClockMode24Mhz ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetClockMode24Mhz.()I", this, null);
			}

			[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public override unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The same null-or-handle rule as in ADecodeGetAction: a null ConditionConfig
					// reaches Java as null, and what Java does with it is decided on that side.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Two slots, object first and int second, matching
					// (Ldevice/common/ConditionConfig;I)V.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V", this, __args);
				} finally {
					// KeepAlive plays the same role as in ADecodeGetAction. Without it, the peer
					// could be collected while Java still holds only its handle.
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public override unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0)
			{
				try {
					// One slot, as aDecodeGetCustomIntentConfig takes a single object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Java gets a reference to the same object p0 wraps, so any change it makes is
					// seen through p0 after the call returns.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public override unsafe int ADecodeGetDecodeDelay ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetDecodeDelay.()I", this, null);
			}

			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public override unsafe int ADecodeGetDecodeEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetDecodeEnable.()I", this, null);
			}

			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public override unsafe int ADecodeGetDecodeMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetDecodeMode.()I", this, null);
			}

			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public override unsafe int ADecodeGetDefaultEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetDefaultEnable.()I", this, null);
			}

			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public override unsafe string ADecodeGetDriverVersion ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetDriverVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public override unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passing the handle rather than a copy means the EngineConfig that Java works
					// on is the one the caller holds.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public override unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
				} finally {
					// The finally runs whether the Java call returns or throws, so p0 stays
					// reachable in both cases.
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public override unsafe string ADecodeGetFocusType ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetFocusType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public override unsafe int ADecodeGetGroupSeparator ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetGroupSeparator.()I", this, null);
			}

			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public override unsafe int ADecodeGetIllumLevel ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetIllumLevel.()I", this, null);
			}

			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public override unsafe int ADecodeGetIllumOn ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetIllumOn.()I", this, null);
			}

			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public override unsafe int ADecodeGetImagerPower ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetImagerPower.()I", this, null);
			}

			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public override unsafe int ADecodeGetIntercharacterGapSize ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetIntercharacterGapSize.()I", this, null);
			}

			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public override unsafe int ADecodeGetInverse1DMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetInverse1DMode.()I", this, null);
			}

			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public override unsafe int ADecodeGetLaserFocusEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLaserFocusEnable.()I", this, null);
			}

			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public override unsafe int ADecodeGetLastError ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLastError.()I", this, null);
			}

			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public override unsafe int ADecodeGetLedEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLedEnable.()I", this, null);
			}

			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public override unsafe int ADecodeGetLinearSecurityLevel ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
			}

			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public override unsafe string ADecodeGetModuleName ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
				// As with the other String getters, the local reference is released by GetString
				// and only the managed copy is returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public override unsafe int ADecodeGetModuleType ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetModuleType.()I", this, null);
			}

			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public override unsafe string ADecodeGetModuleVersion ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public override unsafe int ADecodeGetMultiScanNumber ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultiScanNumber.()I", this, null);
			}

			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public override unsafe char ADecodeGetMultiScanSeparator ()
			{
				// InvokeAbstractCharMethod returns the Java char as a C# char with no conversion,
				// since both are 16-bit UTF-16 units.
				return _members.InstanceMethods.InvokeAbstractCharMethod ("aDecodeGetMultiScanSeparator.()C", this, null);
			}

			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public override unsafe int ADecodeGetMultipleConfirm ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
			}

			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public override unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public override unsafe int ADecodeGetPEWEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPEWEnable.()I", this, null);
			}

			[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
			public override unsafe int ADecodeGetParameter (int p0)
			{
				// One slot for the int argument of (I)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int argument goes in by value, and the Java int result is returned directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetParameter.(I)I", this, __args);
			}

			[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
			public override unsafe int ADecodeGetPhoneDisplayMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPhoneDisplayMode.()I", this, null);
			}

			[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
			public override unsafe string ADecodeGetPostfix ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
			public override unsafe int ADecodeGetPostfixEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPostfixEnable.()I", this, null);
			}

			[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
			public override unsafe int ADecodeGetPowerSaveMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPowerSaveMode.()I", this, null);
			}

			[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
			public override unsafe int ADecodeGetPowerSaveTimeOut ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPowerSaveTimeOut.()I", this, null);
			}

			[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
			public override unsafe string ADecodeGetPrefix ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
			public override unsafe int ADecodeGetPrefixEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPrefixEnable.()I", this, null);
			}

			[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
			public override unsafe int ADecodeGetRedundancyLevel ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetRedundancyLevel.()I", this, null);
			}

			[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
			public override unsafe void ADecodeGetResult (global::Device.Common.DecodeResult p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null DecodeResult is sent as a Java null. There is then no managed object
					// on this side through which a result could be read.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public override unsafe int ADecodeGetResultAimIdEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetResultAimIdEnable.()I", this, null);
			}

			[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public override unsafe int ADecodeGetResultSymIdEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetResultSymIdEnable.()I", this, null);
			}

			[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public override unsafe int ADecodeGetResultType ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetResultType.()I", this, null);
			}

			[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
			public override unsafe int ADecodeGetSameReadDataValidation ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetSameReadDataValidation.()I", this, null);
			}

			[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
			public override unsafe int ADecodeGetScanAngle ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetScanAngle.()I", this, null);
			}

			[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
			public override unsafe int ADecodeGetScanImageMode ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetScanImageMode.()I", this, null);
			}

			[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
			public override unsafe int ADecodeGetSecurityLevel ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetSecurityLevel.()I", this, null);
			}

			[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
			public override unsafe string ADecodeGetSerialNumber ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
			public override unsafe void ADecodeGetStyle (global::Device.Common.StyleConfig p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The StyleConfig handle fills slot 0 and the int fills slot 1, matching
					// (Ldevice/common/StyleConfig;I)V.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
			public override unsafe int ADecodeGetStyleTotalCount ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetStyleTotalCount.()I", this, null);
			}

			[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
			public override unsafe int ADecodeGetSupport2D ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetSupport2D.()I", this, null);
			}

			[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
			public override unsafe int ADecodeGetTerminator ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTerminator.()I", this, null);
			}

			[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public override unsafe int ADecodeGetTriggerEnable ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTriggerEnable.()I", this, null);
			}

			[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public override unsafe int ADecodeGetTriggerInterval ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTriggerInterval.()I", this, null);
			}

			[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public override unsafe void ADecodeSetMultiScanSeparator (char p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# char fills the slot as a 16-bit Java char. A character outside the Basic
				// Multilingual Plane needs two chars in UTF-16 and cannot be passed in one.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetMultiScanSeparator.(C)V", this, __args);
			}

			[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public override unsafe void ADecodeSetMultipleConfirm (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetMultipleConfirm.(I)V", this, __args);
			}

			[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public override unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The OCRProperty object is passed by reference, as in ADecodeGetOCRTemplates,
					// which has the same signature.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public override unsafe void ADecodeSetPEWEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPEWEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public override unsafe void ADecodeSetParameter (int p0, int p1)
			{
				// Two slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are ints, so swapping p0 and p1 here would still match (II)V and
				// would silently hand the values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetParameter.(II)V", this, __args);
			}

			[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public override unsafe void ADecodeSetPhoneDisplayMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPhoneDisplayMode.(I)V", this, __args);
			}

			[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public override unsafe void ADecodeSetPostfix (string p0)
			{
				// NewString creates a Java String local reference holding p0's text. The Java
				// method receives that reference, not the C# string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try starts after NewString, so the finally only deletes a reference that was
				// actually created.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPostfix.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference in the finally frees it even when the Java call
					// throws, so repeated calls do not leave references behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public override unsafe void ADecodeSetPostfixEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPostfixEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public override unsafe void ADecodeSetPowerSaveMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPowerSaveMode.(I)V", this, __args);
			}

			[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPowerSaveTimeOut.(I)V", this, __args);
			}

			[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public override unsafe void ADecodeSetPrefix (string p0)
			{
				// Same string handling as ADecodeSetPostfix: a Java String is made for the call
				// and deleted in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public override unsafe void ADecodeSetPrefixEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetPrefixEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public override unsafe void ADecodeSetRedundancyLevel (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetRedundancyLevel.(I)V", this, __args);
			}

			[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public override unsafe void ADecodeSetResultAimIdEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetResultAimIdEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public override unsafe void ADecodeSetResultSymIdEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetResultSymIdEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public override unsafe void ADecodeSetResultType (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetResultType.(I)V", this, __args);
			}

			[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public override unsafe void ADecodeSetSameReadDataValidation (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetSameReadDataValidation.(I)V", this, __args);
			}

			[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public override unsafe void ADecodeSetScanAngle (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetScanAngle.(I)V", this, __args);
			}

			[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public override unsafe bool ADecodeSetScanImageMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractBooleanMethod returns the Java boolean of (I)Z, so this setter,
				// unlike the others, gives the caller a result to check.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeSetScanImageMode.(I)Z", this, __args);
			}

			[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public override unsafe void ADecodeSetSecurityLevel (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetSecurityLevel.(I)V", this, __args);
			}

			[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public override unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The StyleConfig is passed by handle, and a null one reaches Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public override unsafe void ADecodeSetTerminator (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTerminator.(I)V", this, __args);
			}

			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public override unsafe void ADecodeSetTriggerEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTriggerEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public override unsafe void ADecodeSetTriggerInterval (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTriggerInterval.(I)V", this, __args);
			}

			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public override unsafe void ADecodeSetTriggerMode (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTriggerMode.(I)V", this, __args);
			}

			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public override unsafe void ADecodeSetTriggerOn (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One int slot, and no result comes back from (I)V.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTriggerOn.(I)V", this, __args);
			}

			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public override unsafe void ADecodeSetTriggerTimeout (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetTriggerTimeout.(I)V", this, __args);
			}

			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public override unsafe void ADecodeSetVibratorEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetVibratorEnable.(I)V", this, __args);
			}

			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public override unsafe void ADecodeSetVibratorFailInterval (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetVibratorFailInterval.(I)V", this, __args);
			}

			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSetVibratorSuccessInterval.(I)V", this, __args);
			}

			[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public override unsafe void ADecodeStartLaserCalibration ()
			{
				// No arguments, so null is passed and nothing is returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeStartLaserCalibration.()V", this, null);
			}

			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public override unsafe void ADecodeSwitchPower (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSwitchPower.(I)V", this, __args);
			}

			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public override unsafe int ADecodeSymGetDefaultMax (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The same one-int-in, one-int-out marshalling as ADecodeGetParameter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetDefaultMax.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public override unsafe int ADecodeSymGetDefaultMin (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetDefaultMin.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public override unsafe int ADecodeSymGetEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetEnable.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public override unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Two int slots, then the Java int result is returned directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetLocalPropChain.(II)I", this, __args);
			}

			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public override unsafe int ADecodeSymGetLocalPropCount (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetLocalPropCount.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetLocalPropEnable.(II)I", this, __args);
			}

			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public override unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Two int slots in order, then a String result reference comes back.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeSymGetLocalPropName.(II)Ljava/lang/String;", this, __args);
				// GetString copies the text and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public override unsafe int ADecodeSymGetMax (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetMax.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public override unsafe int ADecodeSymGetMin (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetMin.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetMinMaxEnable.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public override unsafe string ADecodeSymGetName (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One int in and a String reference out. TransferLocalRef on the next line has
				// that reference freed after copying.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeSymGetName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public override unsafe int ADecodeSymGetRangeMax (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetRangeMax.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public override unsafe int ADecodeSymGetRangeMin (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetRangeMin.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public override unsafe int ADecodeSymGetRedundancy (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("aDecodeSymGetRedundancy.(I)I", this, __args);
			}

			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public override unsafe char ADecodeSymGetSymId (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The char result is taken as is, as in ADecodeGetMultiScanSeparator.
				return _members.InstanceMethods.InvokeAbstractCharMethod ("aDecodeSymGetSymId.(I)C", this, __args);
			}

			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public override unsafe void ADecodeSymSetEnable (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetEnable.(II)V", this, __args);
			}

			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
			{
				// Three slots for the three ints of (III)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The third int goes in the last slot. The order of the slots is the only thing
				// tying each value to its Java parameter.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetLocalPropEnable.(III)V", this, __args);
			}

			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public override unsafe void ADecodeSymSetMax (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetMax.(II)V", this, __args);
			}

			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public override unsafe void ADecodeSymSetMin (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetMin.(II)V", this, __args);
			}

			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public override unsafe void ADecodeSymSetRedundancy (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetRedundancy.(II)V", this, __args);
			}

			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public override unsafe void ADecodeSymSetSymId (int p0, char p1)
			{
				// Two slots of different kinds: an int, then a char.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The char fills slot 1 after the int, matching (IC)V. Putting them the other way
				// round would not match the Java parameter types.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetSymId.(IC)V", this, __args);
			}

			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public override unsafe void ADecodeWriteBeepFile (byte[] p0)
			{
				// NewArray copies p0's bytes into a new Java byte array, and the Java method works
				// on that copy.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The try begins after the array exists, so the finally can copy it back and
				// delete it.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeWriteBeepFile.([B)V", this, __args);
				} finally {
					// The copy back and the delete run only when p0 is not null.
					if (p0 != null) {
						// CopyArray writes the Java array's bytes back over p0, so any change the
						// Java side made to the array is visible to the caller after return.
						JNIEnv.CopyArray (native_p0, p0);
						// The Java array is deleted only after its contents have been copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// KeepAlive keeps the array reachable until this point. With a null p0 it has
					// no effect.
					GC.KeepAlive (p0);
				}
			}

			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public override unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// p0 is typed as an interface, so the explicit cast to Java.Lang.Object throws
					// InvalidCastException before any Java call if the implementing object does
					// not derive from it. A null callback is passed as a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The return sits inside the try. The finally runs after the boolean has been
					// computed, so KeepAlive still covers the whole Java call.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public override unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same marshalling as ARegisterDecodeStateCallback: the callback is passed by
					// handle, or as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java boolean result of the unregister call is returned as a C# bool.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, __args);
				} finally {
					// KeepAlive keeps the callback's peer alive for the length of the Java call,
					// as in ARegisterDecodeStateCallback.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
