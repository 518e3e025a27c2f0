/*
 * Lets .NET code on Android call a Java scanner-service object through JNI. The interface gives
 * each Java method a managed method and a Register attribute naming its Java name and signature.
 * ScannerServiceStubInvoker overrides the same-named methods of ScannerServiceStub, and each
 * override does the same steps: on first use it looks up the Java method ID and keeps it in a
 * static field, puts the arguments in a JValue array on the stack, calls the right
 * JNIEnv.Call*Method on Handle, and converts the result. Strings and byte arrays go over as
 * temporary Java local references that the method frees afterward. Byte arrays are copied back
 * after the call, and managed peers passed as arguments are kept alive until Java returns.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[global::Android.Runtime.Register ("device.common.IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Java.Lang.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAPIDeinit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeAPIGetVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAPIInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
		[global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAddStyle (global::Device.Common.StyleConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeCloseBeepFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeCloseBeepFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeDeleteAction (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeDeleteStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeEndLaserCalibration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeEndLaserCalibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGet1DQuietZoneLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetAPIVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetActionName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAdaptiveScanningMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimerEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimerTimeOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetBeepEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetBeepFailFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetBeepSuccessFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetBidirectionalMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeGetCameraBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetCenterWindowEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetCenterWindowTolerance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetCharset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetClockMode24Mhz ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[global::Android.Runtime.Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeDelay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDefaultEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetDriverVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetFocusType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetGroupSeparator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIllumLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIllumOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetImagerPower ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIntercharacterGapSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetInverse1DMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLaserFocusEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLastError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLedEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLinearSecurityLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetModuleName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetModuleType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetModuleVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetMultiScanNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		char ADecodeGetMultiScanSeparator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetMultipleConfirm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPEWEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetParameter (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPhoneDisplayMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPhoneDisplayMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetPostfix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPostfixEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPowerSaveMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPowerSaveTimeOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetPrefix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPrefixEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetRedundancyLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetRedundancyLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetResult (global::Device.Common.DecodeResult? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultAimIdEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultAimIdEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultSymIdEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSameReadDataValidation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSameReadDataValidation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanAngle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetScanAngle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetScanImageMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSecurityLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSerialNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetSerialNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyleTotalCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetStyleTotalCount ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSupport2D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTerminator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorFailInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorSuccessInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCapture (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCaptureGetHeight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCaptureGetWidth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageGetLightMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeImageSetLightMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamGetHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamGetHeight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamGetWidth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamGetWidth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamRead (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeImageTestMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeNotifyState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeNotifyState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeOemInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeOpenBeepFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeOpenBeepFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeRestore1DSetting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeRestore1DSetting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeSendArbitraryCommand (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimerTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepFailFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepSuccessFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBidirectionalMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCenterWindowEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCenterWindowTolerance (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCharset (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetClockMode24Mhz (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeDelay (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeEnableEx (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDefaultAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDefaultEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetGroupSeparator (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIllumLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIllumOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetImagerPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIntercharacterGapSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetInverse1DMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLaserFocusEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLedEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLinearSecurityLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultiScanNumber (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultiScanSeparator (char p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultipleConfirm (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPEWEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPEWEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetParameter (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPhoneDisplayMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPostfix (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPostfixEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPowerSaveMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPrefix (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPrefixEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetRedundancyLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultAimIdEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultSymIdEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetSameReadDataValidation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetScanAngle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeSetScanImageMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetSecurityLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTerminator (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorFailInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeStartLaserCalibration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeStartLaserCalibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSwitchPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetDefaultMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetDefaultMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropChain (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeSymGetLocalPropName (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMinMaxEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeSymGetName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRangeMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRangeMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRedundancy (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		char ADecodeSymGetSymId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetEnable (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetMax (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetMin (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetSymId (int p0, char p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeWriteBeepFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeWriteBeepFile (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aRegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

	}

	/// <summary>
	/// Maps this class to the Java type device/common/IScannerService$Stub. DoNotGenerateAcw stops
	/// the build from emitting a Java callable wrapper, so this class only wraps Java objects that
	/// already exist and are handed to it by handle.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
	internal class ScannerServiceStubInvoker : global::Device.Common.ScannerServiceStub {

		/// <summary>
		/// Reports this invoker as the threshold type that Java.Lang.Object compares against when
		/// choosing how to dispatch calls on this peer. It returns the exact invoker type rather
		/// than the base stub type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerServiceStubInvoker); }
		}

		/// <summary>
		/// Wraps an existing Java object. The handle and the JniHandleOwnership flag pass straight
		/// to the base, which decides from the flag whether to take over the given reference or to
		/// make its own copy. This class adds no state of its own per instance.
		/// </summary>
		public ScannerServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the JNI method ID for aDecodeAPIDeinit after the first lookup. IntPtr.Zero means
		/// it has not been resolved yet. Because the field is static, every invoker instance shares
		/// one lookup.
		/// </summary>
		static IntPtr id_aDecodeAPIDeinit;
		/// <summary>
		/// Ties this override to the Java method aDecodeAPIDeinit with JNI signature ()V, which
		/// means no parameters and a void result. The third argument names the connector the
		/// runtime uses for calls from Java into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public override unsafe void ADecodeAPIDeinit ()
		{
			// Resolves the ID only on the first call, by name and signature against class_ref. If
			// two threads get here together, both do the lookup and both store an ID for the same
			// Java method.
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			// Calls the Java method on the object behind Handle. No argument array is passed
			// because the signature takes none.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIDeinit);
		}

		/// <summary>
		/// Cached method ID for aDecodeAPIGetVersion. It is kept apart from every other method's
		/// cache, so each Java method is resolved on its own and only when first used.
		/// </summary>
		static IntPtr id_aDecodeAPIGetVersion;
		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public override unsafe int ADecodeAPIGetVersion ()
		{
			// A nonzero cached value is reused, so JNI lookup work happens at most once per Java
			// method in the normal case.
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");
			// CallIntMethod hands back the primitive Java int as it is. Primitive results need no
			// conversion and leave no local reference to free.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeAPIGetVersion);
		}

		/// <summary>
		/// Cached method ID for aDecodeAPIInit. It follows the same lazy pattern as the other
		/// parameterless void calls.
		/// </summary>
		static IntPtr id_aDecodeAPIInit;
		/// <summary>
		/// Links the override to Java aDecodeAPIInit with signature ()V: no arguments and nothing
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public override unsafe void ADecodeAPIInit ()
		{
			// Looks up the method on class_ref the first time only. The name and signature strings
			// must match the Java declaration exactly or the lookup fails.
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			// Invokes the Java method on Handle. With a void result, any effect it has stays on
			// the Java side.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAPIInit);
		}

		/// <summary>
		/// The field name includes the parameter types (ActionConfig, int), so its cache cannot
		/// clash with one for another overload that has the same Java name.
		/// </summary>
		static IntPtr id_aDecodeAddAction_Ldevice_common_ActionConfig_I;
		/// <summary>
		/// (Ldevice/common/ActionConfig;I)V is a device.common.ActionConfig object followed by an
		/// int, with a void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
		public override unsafe void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1)
		{
			// Resolves the two-parameter overload once. The full signature decides which Java
			// overload is bound.
			if (id_aDecodeAddAction_Ldevice_common_ActionConfig_I == IntPtr.Zero)
				id_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V");
			// Sets aside exactly two JValue slots on the stack, one per Java parameter. The array
			// lasts only for this call and never needs freeing; the pointer use is why the method
			// is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// Wrapping the managed peer puts its underlying Java reference into slot 0. That slot
			// order must follow the JNI signature, object first.
			__args [0] = new JValue (p0);
			// The int goes into slot 1 as a Java int. Swapping slots 0 and 1 would hand Java
			// arguments that do not match the signature.
			__args [1] = new JValue (p1);
			// Passes the packed array to Java. The ActionConfig travels by reference, so Java
			// works on the same object the managed peer wraps.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAddAction_Ldevice_common_ActionConfig_I, __args);
			// Keeps the ActionConfig peer reachable until Java has returned. Otherwise it could be
			// collected once slot 0 was filled, making the reference Java is using invalid.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the one-parameter aDecodeAddStyle overload, named after its single StyleConfig
		/// parameter.
		/// </summary>
		static IntPtr id_aDecodeAddStyle_Ldevice_common_StyleConfig_;
		/// <summary>
		/// Signature (Ldevice/common/StyleConfig;)V: one device.common.StyleConfig object and a
		/// void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
		public override unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig? p0)
		{
			// First-call lookup of aDecodeAddStyle against class_ref. Later calls reuse the stored
			// ID.
			if (id_aDecodeAddStyle_Ldevice_common_StyleConfig_ == IntPtr.Zero)
				id_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V");
			// A single stack slot is enough because the Java method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 receives the Java reference behind the StyleConfig peer.
			__args [0] = new JValue (p0);
			// Calls aDecodeAddStyle. Java gets the same StyleConfig object by reference, not a
			// copy of its fields.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeAddStyle_Ldevice_common_StyleConfig_, __args);
			// Holds the StyleConfig peer alive until after the call returns, so its Java reference
			// stays valid throughout.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Static ID cache for aDecodeCloseBeepFile, which takes no arguments.
		/// </summary>
		static IntPtr id_aDecodeCloseBeepFile;
		/// <summary>
		/// Maps to Java aDecodeCloseBeepFile, ()V: no parameters, no result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
		public override unsafe void ADecodeCloseBeepFile ()
		{
			// Resolves the ID lazily, the same way as the other parameterless methods.
			if (id_aDecodeCloseBeepFile == IntPtr.Zero)
				id_aDecodeCloseBeepFile = JNIEnv.GetMethodID (class_ref, "aDecodeCloseBeepFile", "()V");
			// A direct void call with no argument array, because nothing needs marshalling.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeCloseBeepFile);
		}

		/// <summary>
		/// Cache for aDecodeDeleteAction. The _II suffix marks its two int parameters.
		/// </summary>
		static IntPtr id_aDecodeDeleteAction_II;
		/// <summary>
		/// Signature (II)V: two Java ints and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
		public override unsafe void ADecodeDeleteAction (int p0, int p1)
		{
			// One-time lookup of the (II)V overload.
			if (id_aDecodeDeleteAction_II == IntPtr.Zero)
				id_aDecodeDeleteAction_II = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteAction", "(II)V");
			// Two stack slots, one for each int argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The second int goes into slot 1. Both are primitives, so their values are copied
			// straight into the slots.
			__args [1] = new JValue (p1);
			// Calls Java with both ints. No GC.KeepAlive follows, because primitive arguments have
			// no managed peer that could be collected mid-call.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteAction_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeDeleteStyle. The _I suffix marks its single int parameter.
		/// </summary>
		static IntPtr id_aDecodeDeleteStyle_I;
		/// <summary>
		/// Signature (I)V: one int in, nothing back.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
		public override unsafe void ADecodeDeleteStyle (int p0)
		{
			// Looks up the ID once, on first use.
			if (id_aDecodeDeleteStyle_I == IntPtr.Zero)
				id_aDecodeDeleteStyle_I = JNIEnv.GetMethodID (class_ref, "aDecodeDeleteStyle", "(I)V");
			// One slot holds the only argument.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java. No peer needs keeping alive since the only argument is an int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeDeleteStyle_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeEndLaserCalibration.
		/// </summary>
		static IntPtr id_aDecodeEndLaserCalibration;
		/// <summary>
		/// Binds to Java aDecodeEndLaserCalibration with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
		public override unsafe void ADecodeEndLaserCalibration ()
		{
			// Resolves the method once per process rather than once per call or per instance.
			if (id_aDecodeEndLaserCalibration == IntPtr.Zero)
				id_aDecodeEndLaserCalibration = JNIEnv.GetMethodID (class_ref, "aDecodeEndLaserCalibration", "()V");
			// Plain void call on Handle with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeEndLaserCalibration);
		}

		/// <summary>
		/// Cache for aDecodeGet1DQuietZoneLevel, which returns an int.
		/// </summary>
		static IntPtr id_aDecodeGet1DQuietZoneLevel;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
		public override unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			// First-use lookup against class_ref.
			if (id_aDecodeGet1DQuietZoneLevel == IntPtr.Zero)
				id_aDecodeGet1DQuietZoneLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGet1DQuietZoneLevel", "()I");
			// Returns the Java int unchanged, with no range check or mapping in this layer.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGet1DQuietZoneLevel);
		}

		/// <summary>
		/// Cache for aDecodeGetAPIVersion. This is a different Java method from
		/// aDecodeAPIGetVersion above, so it has its own ID.
		/// </summary>
		static IntPtr id_aDecodeGetAPIVersion;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, a java.lang.String result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public override unsafe string? ADecodeGetAPIVersion ()
		{
			// Resolves the string-returning method on first use only.
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference to the Java string. GetString with
			// TransferLocalRef turns it into a managed string and takes over that reference, so it
			// is released here rather than piling up in the JNI local frame.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the three-parameter aDecodeGetAction overload (ActionConfig, int, int).
		/// </summary>
		static IntPtr id_aDecodeGetAction_Ldevice_common_ActionConfig_II;
		/// <summary>
		/// Signature (Ldevice/common/ActionConfig;II)V: an ActionConfig object, two ints, and a
		/// void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
		public override unsafe void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
		{
			// Resolves the three-argument overload the first time it is called.
			if (id_aDecodeGetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
				id_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V");
			// Three stack slots, matching the three parameters in the signature.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 carries the ActionConfig's Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 holds the first int argument.
			__args [1] = new JValue (p1);
			// Slot 2 holds the second int argument. The order 0, 1, 2 follows the signature left
			// to right.
			__args [2] = new JValue (p2);
			// The result is void, so after the call the caller can only see what happened through
			// the ActionConfig object, which Java received by reference.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetAction_Ldevice_common_ActionConfig_II, __args);
			// Keeps the ActionConfig peer alive across the call so Java never sees a reference
			// whose owner has been collected.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetActionName, which takes an int and returns a string.
		/// </summary>
		static IntPtr id_aDecodeGetActionName_I;
		/// <summary>
		/// (I)Ljava/lang/String;: one int in, one java.lang.String out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
		public override unsafe string? ADecodeGetActionName (int p0)
		{
			// Looks up the method on first use.
			if (id_aDecodeGetActionName_I == IntPtr.Zero)
				id_aDecodeGetActionName_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetActionName", "(I)Ljava/lang/String;");
			// One slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is placed by value in slot 0.
			__args [0] = new JValue (p0);
			// Takes over the returned local reference and converts it to a managed string. For
			// example, a Java string holding three characters comes back as a C# string of Length
			// 3, and the JNI reference is released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetActionName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetAdaptiveScanningMode.
		/// </summary>
		static IntPtr id_aDecodeGetAdaptiveScanningMode;
		[global::Android.Runtime.Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
		public override unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			// Resolved once; the static field keeps it for every later call.
			if (id_aDecodeGetAdaptiveScanningMode == IntPtr.Zero)
				id_aDecodeGetAdaptiveScanningMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetAdaptiveScanningMode", "()I");
			// The Java int is returned as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAdaptiveScanningMode);
		}

		/// <summary>
		/// Cache for aDecodeGetAimOn.
		/// </summary>
		static IntPtr id_aDecodeGetAimOn;
		/// <summary>
		/// Binds to the Java method aDecodeGetAimOn with signature ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public override unsafe int ADecodeGetAimOn ()
		{
			// First-call lookup against class_ref.
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			// Passes the Java int straight back to the caller.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimOn);
		}

		/// <summary>
		/// Cache for aDecodeGetAimerEnable.
		/// </summary>
		static IntPtr id_aDecodeGetAimerEnable;
		/// <summary>
		/// Signature ()I: the value comes back as an int, not a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
		public override unsafe int ADecodeGetAimerEnable ()
		{
			// Lazy resolution of the method ID.
			if (id_aDecodeGetAimerEnable == IntPtr.Zero)
				id_aDecodeGetAimerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerEnable", "()I");
			// Returns whatever int Java produces. Callers compare it against the values the Java
			// side defines.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetAimerTimeOut.
		/// </summary>
		static IntPtr id_aDecodeGetAimerTimeOut;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
		public override unsafe int ADecodeGetAimerTimeOut ()
		{
			// ID lookup happens only while the cache still holds IntPtr.Zero.
			if (id_aDecodeGetAimerTimeOut == IntPtr.Zero)
				id_aDecodeGetAimerTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimerTimeOut", "()I");
			// Primitive int return needs no cleanup.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetAimerTimeOut);
		}

		/// <summary>
		/// Cache for aDecodeGetBeepEnable.
		/// </summary>
		static IntPtr id_aDecodeGetBeepEnable;
		/// <summary>
		/// Maps to Java aDecodeGetBeepEnable, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public override unsafe int ADecodeGetBeepEnable ()
		{
			// Resolves on first use.
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBeepEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetBeepFailFile, a string-returning call.
		/// </summary>
		static IntPtr id_aDecodeGetBeepFailFile;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, a java.lang.String result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public override unsafe string? ADecodeGetBeepFailFile ()
		{
			// First-use lookup of the method.
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			// Converts the returned Java string and releases its local reference in the same step
			// via TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetBeepSuccessFile.
		/// </summary>
		static IntPtr id_aDecodeGetBeepSuccessFile;
		/// <summary>
		/// Same shape as aDecodeGetBeepFailFile: ()Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public override unsafe string? ADecodeGetBeepSuccessFile ()
		{
			// Resolved once and stored statically.
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			// Turns the Java string result into a managed string and hands the local reference
			// over to be freed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetBidirectionalMode.
		/// </summary>
		static IntPtr id_aDecodeGetBidirectionalMode;
		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public override unsafe int ADecodeGetBidirectionalMode ()
		{
			// One-time method ID lookup.
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetBidirectionalMode);
		}

		/// <summary>
		/// Cache for aDecodeGetCameraBusy, the only parameterless getter here that returns a
		/// boolean.
		/// </summary>
		static IntPtr id_aDecodeGetCameraBusy;
		/// <summary>
		/// ()Z: no parameters and a Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
		public override unsafe bool ADecodeGetCameraBusy ()
		{
			// Looks up the ID once.
			if (id_aDecodeGetCameraBusy == IntPtr.Zero)
				id_aDecodeGetCameraBusy = JNIEnv.GetMethodID (class_ref, "aDecodeGetCameraBusy", "()Z");
			// CallBooleanMethod turns the Java boolean into a C# bool, so the caller gets true or
			// false rather than an int.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeGetCameraBusy);
		}

		/// <summary>
		/// Cache for aDecodeGetCenterWindowEnable.
		/// </summary>
		static IntPtr id_aDecodeGetCenterWindowEnable;
		/// <summary>
		/// ()I: the enable state comes back as an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public override unsafe int ADecodeGetCenterWindowEnable ()
		{
			// First-call lookup against class_ref.
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			// The Java int is passed back unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetCenterWindowTolerance.
		/// </summary>
		static IntPtr id_aDecodeGetCenterWindowTolerance;
		/// <summary>
		/// Binds to Java aDecodeGetCenterWindowTolerance, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public override unsafe int ADecodeGetCenterWindowTolerance ()
		{
			// Resolved lazily on first use.
			if (id_aDecodeGetCenterWindowTolerance == IntPtr.Zero)
				id_aDecodeGetCenterWindowTolerance = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowTolerance", "()I");
			// Returns the int result with no conversion.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetCenterWindowTolerance);
		}

		/// <summary>
		/// Cache for aDecodeGetCharset, which returns a string.
		/// </summary>
		static IntPtr id_aDecodeGetCharset;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public override unsafe string? ADecodeGetCharset ()
		{
			// Looks up the method once.
			if (id_aDecodeGetCharset == IntPtr.Zero)
				id_aDecodeGetCharset = JNIEnv.GetMethodID (class_ref, "aDecodeGetCharset", "()Ljava/lang/String;");
			// Converts the Java string and gives the local reference over to be released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetCharset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetClockMode24Mhz.
		/// </summary>
		static IntPtr id_aDecodeGetClockMode24Mhz;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public override unsafe int ADecodeGetClockMode24Mhz ()
		{
			// First-use resolution of the method ID.
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetClockMode24Mhz);
		}

		/// <summary>
		/// Cache for aDecodeGetCondition, keyed by its (ConditionConfig, int) parameter types.
		/// </summary>
		static IntPtr id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
		/// <summary>
		/// (Ldevice/common/ConditionConfig;I)V: a ConditionConfig object and an int, with a void
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public override unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			// Resolves the overload once, using the full signature.
			if (id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == IntPtr.Zero)
				id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V");
			// Two stack slots, for the object and the int.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the Java reference behind the ConditionConfig peer.
			__args [0] = new JValue (p0);
			// Slot 1 takes the int by value.
			__args [1] = new JValue (p1);
			// The result is void, so after the call only the state of the ConditionConfig object,
			// passed by reference, is visible to the caller.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetCondition_Ldevice_common_ConditionConfig_I, __args);
			// Keeps the ConditionConfig peer reachable until Java has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetCustomIntentConfig, named after its single CustomIntentConfig
		/// parameter.
		/// </summary>
		static IntPtr id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		/// <summary>
		/// (Ldevice/common/CustomIntentConfig;)V: one object in, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public override unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
		{
			// First-call lookup of the method ID.
			if (id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == IntPtr.Zero)
				id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V");
			// One slot for the single object argument.
			JValue* __args = stackalloc JValue [1];
			// Stores the CustomIntentConfig's Java reference in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the object by reference. The method returns nothing, so any visible
			// change shows up in that object.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_, __args);
			// Holds the peer alive across the call so its reference stays valid.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetDecodeDelay.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeDelay;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public override unsafe int ADecodeGetDecodeDelay ()
		{
			// Lazy lookup on first call.
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			// Passes the Java int back unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeDelay);
		}

		/// <summary>
		/// Cache for aDecodeGetDecodeEnable.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeEnable;
		/// <summary>
		/// Binds Java aDecodeGetDecodeEnable, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public override unsafe int ADecodeGetDecodeEnable ()
		{
			// Resolved once and then reused.
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			// Returns the int as Java gives it.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetDecodeMode.
		/// </summary>
		static IntPtr id_aDecodeGetDecodeMode;
		/// <summary>
		/// ()I: int result, no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public override unsafe int ADecodeGetDecodeMode ()
		{
			// First-use ID lookup against class_ref.
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			// Primitive return; nothing to free.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDecodeMode);
		}

		/// <summary>
		/// Cache for aDecodeGetDefaultEnable.
		/// </summary>
		static IntPtr id_aDecodeGetDefaultEnable;
		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public override unsafe int ADecodeGetDefaultEnable ()
		{
			// Resolves the method only once.
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetDefaultEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetDriverVersion, a string getter.
		/// </summary>
		static IntPtr id_aDecodeGetDriverVersion;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public override unsafe string? ADecodeGetDriverVersion ()
		{
			// First-call lookup.
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			// Converts the returned Java string and releases the local reference through
			// TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetEngineConfig, named after its EngineConfig parameter.
		/// </summary>
		static IntPtr id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
		/// <summary>
		/// (Ldevice/common/EngineConfig;)V: one EngineConfig object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public override unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0)
		{
			// Resolves the method ID on first use.
			if (id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V");
			// A single stack slot for the only argument.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the EngineConfig's Java reference.
			__args [0] = new JValue (p0);
			// Java receives the object by reference. With a void result, that object is the only
			// channel back to the caller.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_, __args);
			// Keeps the EngineConfig peer alive until the call is over.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetExposureSettings.
		/// </summary>
		static IntPtr id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
		/// <summary>
		/// (Ldevice/common/ExposureSettings;)V: one ExposureSettings object, no result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public override unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0)
		{
			// Looked up once per process.
			if (id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V");
			// One slot for the object argument.
			JValue* __args = stackalloc JValue [1];
			// Places the Java reference of the ExposureSettings peer in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the object passed by reference.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_, __args);
			// Keeps the ExposureSettings peer reachable until the JNI call completes.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetFocusType, which returns a string.
		/// </summary>
		static IntPtr id_aDecodeGetFocusType;
		/// <summary>
		/// ()Ljava/lang/String;: no parameters, string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
		public override unsafe string? ADecodeGetFocusType ()
		{
			// First-use resolution.
			if (id_aDecodeGetFocusType == IntPtr.Zero)
				id_aDecodeGetFocusType = JNIEnv.GetMethodID (class_ref, "aDecodeGetFocusType", "()Ljava/lang/String;");
			// Takes over the returned local reference, converts it to a managed string, and lets
			// the reference go.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetFocusType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetGroupSeparator.
		/// </summary>
		static IntPtr id_aDecodeGetGroupSeparator;
		/// <summary>
		/// ()I: the separator comes back as an int, not a char.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public override unsafe int ADecodeGetGroupSeparator ()
		{
			// Lazy lookup of the method ID.
			if (id_aDecodeGetGroupSeparator == IntPtr.Zero)
				id_aDecodeGetGroupSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetGroupSeparator", "()I");
			// Returns the Java int unchanged. Callers who want a character must convert it
			// themselves.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetGroupSeparator);
		}

		/// <summary>
		/// Cache for aDecodeGetIllumLevel.
		/// </summary>
		static IntPtr id_aDecodeGetIllumLevel;
		[global::Android.Runtime.Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
		public override unsafe int ADecodeGetIllumLevel ()
		{
			// Resolved only on the first call.
			if (id_aDecodeGetIllumLevel == IntPtr.Zero)
				id_aDecodeGetIllumLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumLevel", "()I");
			// Returns the int result as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetIllumLevel);
		}

		/// <summary>
		/// Cache for aDecodeGetIllumOn.
		/// </summary>
		static IntPtr id_aDecodeGetIllumOn;
		/// <summary>
		/// Binds Java aDecodeGetIllumOn, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public override unsafe int ADecodeGetIllumOn ()
		{
			// One-time method ID lookup.
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			// Passes the Java int back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetIllumOn);
		}

		/// <summary>
		/// Cache for aDecodeGetImagerPower.
		/// </summary>
		static IntPtr id_aDecodeGetImagerPower;
		/// <summary>
		/// ()I: no input, int output.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public override unsafe int ADecodeGetImagerPower ()
		{
			// First-use lookup against class_ref.
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			// Returns the Java int without conversion.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetImagerPower);
		}

		/// <summary>
		/// Cache for aDecodeGetIntercharacterGapSize.
		/// </summary>
		static IntPtr id_aDecodeGetIntercharacterGapSize;
		[global::Android.Runtime.Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
		public override unsafe int ADecodeGetIntercharacterGapSize ()
		{
			// Resolved lazily and then kept.
			if (id_aDecodeGetIntercharacterGapSize == IntPtr.Zero)
				id_aDecodeGetIntercharacterGapSize = JNIEnv.GetMethodID (class_ref, "aDecodeGetIntercharacterGapSize", "()I");
			// Returns the int from Java unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetIntercharacterGapSize);
		}

		/// <summary>
		/// Cache for aDecodeGetInverse1DMode.
		/// </summary>
		static IntPtr id_aDecodeGetInverse1DMode;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public override unsafe int ADecodeGetInverse1DMode ()
		{
			// First-call ID resolution.
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetInverse1DMode);
		}

		/// <summary>
		/// Cache for aDecodeGetLaserFocusEnable.
		/// </summary>
		static IntPtr id_aDecodeGetLaserFocusEnable;
		/// <summary>
		/// Binds Java aDecodeGetLaserFocusEnable, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
		public override unsafe int ADecodeGetLaserFocusEnable ()
		{
			// Looks up the ID once.
			if (id_aDecodeGetLaserFocusEnable == IntPtr.Zero)
				id_aDecodeGetLaserFocusEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLaserFocusEnable", "()I");
			// Primitive int result, passed straight through.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLaserFocusEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetLastError.
		/// </summary>
		static IntPtr id_aDecodeGetLastError;
		/// <summary>
		/// ()I: returns an int code with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public override unsafe int ADecodeGetLastError ()
		{
			// Lazy one-time lookup.
			if (id_aDecodeGetLastError == IntPtr.Zero)
				id_aDecodeGetLastError = JNIEnv.GetMethodID (class_ref, "aDecodeGetLastError", "()I");
			// Returns Java's int as it is. This layer does not turn it into an exception or any
			// other form.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLastError);
		}

		/// <summary>
		/// Cache for aDecodeGetLedEnable.
		/// </summary>
		static IntPtr id_aDecodeGetLedEnable;
		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public override unsafe int ADecodeGetLedEnable ()
		{
			// First-use lookup.
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			// Returns the int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLedEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetLinearSecurityLevel.
		/// </summary>
		static IntPtr id_aDecodeGetLinearSecurityLevel;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public override unsafe int ADecodeGetLinearSecurityLevel ()
		{
			// Resolves the method only once.
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			// Passes the Java int back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetLinearSecurityLevel);
		}

		/// <summary>
		/// Cache for aDecodeGetModuleName, a string getter.
		/// </summary>
		static IntPtr id_aDecodeGetModuleName;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public override unsafe string? ADecodeGetModuleName ()
		{
			// First-call lookup.
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			// Converts the Java string and frees its local reference via TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetModuleType.
		/// </summary>
		static IntPtr id_aDecodeGetModuleType;
		/// <summary>
		/// ()I: the type comes back as an int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public override unsafe int ADecodeGetModuleType ()
		{
			// Lazy method ID resolution.
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetModuleType);
		}

		/// <summary>
		/// Cache for aDecodeGetModuleVersion.
		/// </summary>
		static IntPtr id_aDecodeGetModuleVersion;
		/// <summary>
		/// ()Ljava/lang/String;: string result, no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public override unsafe string? ADecodeGetModuleVersion ()
		{
			// Looked up once per process.
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			// Turns the returned Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetMultiScanNumber.
		/// </summary>
		static IntPtr id_aDecodeGetMultiScanNumber;
		[global::Android.Runtime.Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
		public override unsafe int ADecodeGetMultiScanNumber ()
		{
			// First-use ID lookup.
			if (id_aDecodeGetMultiScanNumber == IntPtr.Zero)
				id_aDecodeGetMultiScanNumber = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultiScanNumber", "()I");
			// Returns the int as Java gives it.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetMultiScanNumber);
		}

		/// <summary>
		/// Cache for aDecodeGetMultiScanSeparator, which returns a char.
		/// </summary>
		static IntPtr id_aDecodeGetMultiScanSeparator;
		/// <summary>
		/// ()C: no arguments, a Java char result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
		public override unsafe char ADecodeGetMultiScanSeparator ()
		{
			// Resolves the method once.
			if (id_aDecodeGetMultiScanSeparator == IntPtr.Zero)
				id_aDecodeGetMultiScanSeparator = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultiScanSeparator", "()C");
			// CallCharMethod returns the 16-bit Java char as a C# char. Both are UTF-16 code
			// units, so a Java ',' arrives as C# ',' (value 44) with no conversion.
			return JNIEnv.CallCharMethod (Handle, id_aDecodeGetMultiScanSeparator);
		}

		/// <summary>
		/// Cache for aDecodeGetMultipleConfirm.
		/// </summary>
		static IntPtr id_aDecodeGetMultipleConfirm;
		/// <summary>
		/// ()I: no input, int output.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public override unsafe int ADecodeGetMultipleConfirm ()
		{
			// First-call lookup against class_ref.
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetMultipleConfirm);
		}

		/// <summary>
		/// Cache for aDecodeGetOCRTemplates, named after its OCRProperty parameter.
		/// </summary>
		static IntPtr id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
		/// <summary>
		/// (Ldevice/common/OCRProperty;)V: one OCRProperty object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public override unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0)
		{
			// Resolves the ID lazily.
			if (id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V");
			// One slot for the single object argument.
			JValue* __args = stackalloc JValue [1];
			// Stores the OCRProperty peer's Java reference in slot 0.
			__args [0] = new JValue (p0);
			// Java gets the object by reference. The void result leaves that object as the only
			// thing the caller can inspect afterward.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_, __args);
			// Keeps the OCRProperty peer alive until Java has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetPEWEnable.
		/// </summary>
		static IntPtr id_aDecodeGetPEWEnable;
		[global::Android.Runtime.Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
		public override unsafe int ADecodeGetPEWEnable ()
		{
			// One-time lookup.
			if (id_aDecodeGetPEWEnable == IntPtr.Zero)
				id_aDecodeGetPEWEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPEWEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPEWEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetParameter, the getter that takes an int key and returns an int.
		/// </summary>
		static IntPtr id_aDecodeGetParameter_I;
		/// <summary>
		/// (I)I: one int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
		public override unsafe int ADecodeGetParameter (int p0)
		{
			// Resolves the method on first use.
			if (id_aDecodeGetParameter_I == IntPtr.Zero)
				id_aDecodeGetParameter_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetParameter", "(I)I");
			// One stack slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is copied by value into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the argument array and returns its int. For example, passing 5 sends
			// a Java int 5, and whatever int Java returns comes back unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetParameter_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeGetPhoneDisplayMode.
		/// </summary>
		static IntPtr id_aDecodeGetPhoneDisplayMode;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
		public override unsafe int ADecodeGetPhoneDisplayMode ()
		{
			// First-call resolution.
			if (id_aDecodeGetPhoneDisplayMode == IntPtr.Zero)
				id_aDecodeGetPhoneDisplayMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPhoneDisplayMode", "()I");
			// Returns the int result directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPhoneDisplayMode);
		}

		/// <summary>
		/// Cache for aDecodeGetPostfix, which returns a string.
		/// </summary>
		static IntPtr id_aDecodeGetPostfix;
		/// <summary>
		/// ()Ljava/lang/String; signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public override unsafe string? ADecodeGetPostfix ()
		{
			// Looked up once and cached.
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			// Converts the Java string result and hands over its local reference to be freed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetPostfixEnable.
		/// </summary>
		static IntPtr id_aDecodeGetPostfixEnable;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public override unsafe int ADecodeGetPostfixEnable ()
		{
			// Lazy lookup against class_ref.
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPostfixEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetPowerSaveMode.
		/// </summary>
		static IntPtr id_aDecodeGetPowerSaveMode;
		/// <summary>
		/// Binds Java aDecodeGetPowerSaveMode, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public override unsafe int ADecodeGetPowerSaveMode ()
		{
			// First-use ID resolution.
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			// Passes the int straight back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPowerSaveMode);
		}

		/// <summary>
		/// Cache for aDecodeGetPowerSaveTimeOut.
		/// </summary>
		static IntPtr id_aDecodeGetPowerSaveTimeOut;
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public override unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			// Resolves the method once.
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			// Returns Java's int without conversion or range checks.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPowerSaveTimeOut);
		}

		/// <summary>
		/// Cache for aDecodeGetPrefix, a string getter.
		/// </summary>
		static IntPtr id_aDecodeGetPrefix;
		/// <summary>
		/// ()Ljava/lang/String;: no arguments, string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public override unsafe string? ADecodeGetPrefix ()
		{
			// First-call lookup.
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			// Converts the returned string and releases its local reference via TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetPrefixEnable.
		/// </summary>
		static IntPtr id_aDecodeGetPrefixEnable;
		/// <summary>
		/// ()I: int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public override unsafe int ADecodeGetPrefixEnable ()
		{
			// One-time lookup.
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetPrefixEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetRedundancyLevel.
		/// </summary>
		static IntPtr id_aDecodeGetRedundancyLevel;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
		public override unsafe int ADecodeGetRedundancyLevel ()
		{
			// Lazy resolution of the method ID.
			if (id_aDecodeGetRedundancyLevel == IntPtr.Zero)
				id_aDecodeGetRedundancyLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetRedundancyLevel", "()I");
			// Returns the int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetRedundancyLevel);
		}

		/// <summary>
		/// Cache for aDecodeGetResult, named after its DecodeResult parameter.
		/// </summary>
		static IntPtr id_aDecodeGetResult_Ldevice_common_DecodeResult_;
		/// <summary>
		/// (Ldevice/common/DecodeResult;)V: one DecodeResult object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
		public override unsafe void ADecodeGetResult (global::Device.Common.DecodeResult? p0)
		{
			// First-use lookup.
			if (id_aDecodeGetResult_Ldevice_common_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/common/DecodeResult;)V");
			// One slot for the object argument.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the DecodeResult peer's Java reference.
			__args [0] = new JValue (p0);
			// Calls Java with the object by reference. Because the method returns void, the caller
			// reads any outcome from that same DecodeResult afterward.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetResult_Ldevice_common_DecodeResult_, __args);
			// Keeps the DecodeResult peer alive until the call returns, so its reference is valid
			// for Java throughout.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetResultAimIdEnable.
		/// </summary>
		static IntPtr id_aDecodeGetResultAimIdEnable;
		[global::Android.Runtime.Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public override unsafe int ADecodeGetResultAimIdEnable ()
		{
			// Resolved on first use.
			if (id_aDecodeGetResultAimIdEnable == IntPtr.Zero)
				id_aDecodeGetResultAimIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultAimIdEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultAimIdEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetResultSymIdEnable.
		/// </summary>
		static IntPtr id_aDecodeGetResultSymIdEnable;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public override unsafe int ADecodeGetResultSymIdEnable ()
		{
			// First-call lookup.
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			// Returns the int result directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultSymIdEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetResultType.
		/// </summary>
		static IntPtr id_aDecodeGetResultType;
		/// <summary>
		/// Binds Java aDecodeGetResultType, ()I.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public override unsafe int ADecodeGetResultType ()
		{
			// One-time ID resolution.
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			// Passes the Java int back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetResultType);
		}

		/// <summary>
		/// Cache for aDecodeGetSameReadDataValidation.
		/// </summary>
		static IntPtr id_aDecodeGetSameReadDataValidation;
		[global::Android.Runtime.Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
		public override unsafe int ADecodeGetSameReadDataValidation ()
		{
			// Lazy lookup against class_ref.
			if (id_aDecodeGetSameReadDataValidation == IntPtr.Zero)
				id_aDecodeGetSameReadDataValidation = JNIEnv.GetMethodID (class_ref, "aDecodeGetSameReadDataValidation", "()I");
			// Returns the int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetSameReadDataValidation);
		}

		/// <summary>
		/// Cache for aDecodeGetScanAngle.
		/// </summary>
		static IntPtr id_aDecodeGetScanAngle;
		/// <summary>
		/// ()I: no input, int output.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
		public override unsafe int ADecodeGetScanAngle ()
		{
			// First-use lookup.
			if (id_aDecodeGetScanAngle == IntPtr.Zero)
				id_aDecodeGetScanAngle = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanAngle", "()I");
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetScanAngle);
		}

		/// <summary>
		/// Cache for aDecodeGetScanImageMode. Its setter, aDecodeSetScanImageMode, returns a
		/// boolean instead of void.
		/// </summary>
		static IntPtr id_aDecodeGetScanImageMode;
		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public override unsafe int ADecodeGetScanImageMode ()
		{
			// Resolves the ID once.
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			// Returns the int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetScanImageMode);
		}

		/// <summary>
		/// Cache for aDecodeGetSecurityLevel.
		/// </summary>
		static IntPtr id_aDecodeGetSecurityLevel;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
		public override unsafe int ADecodeGetSecurityLevel ()
		{
			// First-call lookup.
			if (id_aDecodeGetSecurityLevel == IntPtr.Zero)
				id_aDecodeGetSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetSecurityLevel", "()I");
			// Returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetSecurityLevel);
		}

		/// <summary>
		/// Cache for aDecodeGetSerialNumber, a string getter.
		/// </summary>
		static IntPtr id_aDecodeGetSerialNumber;
		/// <summary>
		/// ()Ljava/lang/String;: string result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
		public override unsafe string? ADecodeGetSerialNumber ()
		{
			// Looked up once and cached statically.
			if (id_aDecodeGetSerialNumber == IntPtr.Zero)
				id_aDecodeGetSerialNumber = JNIEnv.GetMethodID (class_ref, "aDecodeGetSerialNumber", "()Ljava/lang/String;");
			// Converts the Java string and gives its local reference over to be freed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetSerialNumber), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeGetStyle, keyed by its (StyleConfig, int) parameter types.
		/// </summary>
		static IntPtr id_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
		/// <summary>
		/// (Ldevice/common/StyleConfig;I)V: a StyleConfig object and an int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
		public override unsafe void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1)
		{
			// Resolves the two-parameter overload once.
			if (id_aDecodeGetStyle_Ldevice_common_StyleConfig_I == IntPtr.Zero)
				id_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V");
			// Two slots: the object first, then the int.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the StyleConfig's Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 takes the int by value.
			__args [1] = new JValue (p1);
			// The result is void, so after the call only the StyleConfig, passed by reference, can
			// show the caller what changed.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeGetStyle_Ldevice_common_StyleConfig_I, __args);
			// Keeps the StyleConfig peer alive for the length of the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeGetStyleTotalCount.
		/// </summary>
		static IntPtr id_aDecodeGetStyleTotalCount;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
		public override unsafe int ADecodeGetStyleTotalCount ()
		{
			// First-use lookup.
			if (id_aDecodeGetStyleTotalCount == IntPtr.Zero)
				id_aDecodeGetStyleTotalCount = JNIEnv.GetMethodID (class_ref, "aDecodeGetStyleTotalCount", "()I");
			// Returns the Java int unchanged. This layer does not validate the count against
			// anything.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetStyleTotalCount);
		}

		/// <summary>
		/// Cache for aDecodeGetSupport2D.
		/// </summary>
		static IntPtr id_aDecodeGetSupport2D;
		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public override unsafe int ADecodeGetSupport2D ()
		{
			// One-time lookup.
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetSupport2D);
		}

		/// <summary>
		/// Cache for aDecodeGetTerminator.
		/// </summary>
		static IntPtr id_aDecodeGetTerminator;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public override unsafe int ADecodeGetTerminator ()
		{
			// Lazy ID resolution.
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			// Returns the int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTerminator);
		}

		/// <summary>
		/// Cache for aDecodeGetTriggerEnable.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerEnable;
		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public override unsafe int ADecodeGetTriggerEnable ()
		{
			// First-call lookup against class_ref.
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			// Passes the Java int back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetTriggerInterval.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerInterval;
		/// <summary>
		/// ()I: int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public override unsafe int ADecodeGetTriggerInterval ()
		{
			// Resolves the ID only once.
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			// Returns the int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerInterval);
		}

		/// <summary>
		/// Cache for aDecodeGetTriggerMode.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerMode;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public override unsafe int ADecodeGetTriggerMode ()
		{
			// First-use lookup.
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			// Returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerMode);
		}

		/// <summary>
		/// Cache for aDecodeGetTriggerTimeout.
		/// </summary>
		static IntPtr id_aDecodeGetTriggerTimeout;
		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public override unsafe int ADecodeGetTriggerTimeout ()
		{
			// One-time resolution.
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			// Returns the int as Java gives it.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetTriggerTimeout);
		}

		/// <summary>
		/// Cache for aDecodeGetVibratorEnable.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorEnable;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public override unsafe int ADecodeGetVibratorEnable ()
		{
			// Lazy lookup.
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorEnable);
		}

		/// <summary>
		/// Cache for aDecodeGetVibratorFailInterval.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorFailInterval;
		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public override unsafe int ADecodeGetVibratorFailInterval ()
		{
			// First-call lookup.
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			// Returns the int result as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorFailInterval);
		}

		/// <summary>
		/// Cache for aDecodeGetVibratorSuccessInterval.
		/// </summary>
		static IntPtr id_aDecodeGetVibratorSuccessInterval;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public override unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			// Resolves the ID once.
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			// Passes the Java int straight back.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeGetVibratorSuccessInterval);
		}

		/// <summary>
		/// Cache for aDecodeImageCapture, which takes a byte array and returns an int.
		/// </summary>
		static IntPtr id_aDecodeImageCapture_arrayB;
		/// <summary>
		/// ([B)I: a Java byte[] in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public override unsafe int ADecodeImageCapture (byte[]? p0)
		{
			// First-use lookup of the method ID.
			if (id_aDecodeImageCapture_arrayB == IntPtr.Zero)
				id_aDecodeImageCapture_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageCapture", "([B)I");
			// Makes a new Java byte array holding a copy of the managed array's contents and keeps
			// its local reference. Java works on this copy, not on the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally makes sure the copy-back and the local-reference release happen even
			// if the Java call throws.
			try {
				// One stack slot for the array argument.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java array's reference, not the managed array.
				__args [0] = new JValue (native_p0);
				// The int result is stored in __rm so that the finally block can run before the
				// method returns it.
				var __rm = JNIEnv.CallIntMethod (Handle, id_aDecodeImageCapture_arrayB, __args);
				// Returns the stored int only after finally has copied the data back. The caller
				// therefore sees both the result and the updated array.
				return __rm;
			} finally {
				// The copy-back and release run only for a non-null managed array. With a null
				// argument, both steps are skipped.
				if (p0 != null) {
					// Copies the Java array's contents back into the caller's array, so bytes the
					// Java method wrote become visible in managed code. Java bytes are signed and
					// the copy is bitwise: a Java -1 shows up as C# byte 255.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference to the temporary Java array now, rather than
					// leaving it in the JNI local frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until all the copying above has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeImageCaptureGetHeight.
		/// </summary>
		static IntPtr id_aDecodeImageCaptureGetHeight;
		/// <summary>
		/// ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public override unsafe int ADecodeImageCaptureGetHeight ()
		{
			// One-time lookup.
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageCaptureGetHeight);
		}

		/// <summary>
		/// Cache for aDecodeImageCaptureGetWidth.
		/// </summary>
		static IntPtr id_aDecodeImageCaptureGetWidth;
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public override unsafe int ADecodeImageCaptureGetWidth ()
		{
			// First-use lookup against class_ref.
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			// Returns the int as it is. A buffer of width × height bytes, such as 640 × 480 =
			// 307200, is one sizing the caller could work out from these two values, though this
			// code does not enforce any size.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageCaptureGetWidth);
		}

		/// <summary>
		/// Cache for aDecodeImageGetLightMode.
		/// </summary>
		static IntPtr id_aDecodeImageGetLightMode;
		/// <summary>
		/// ()I: int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public override unsafe int ADecodeImageGetLightMode ()
		{
			// Resolves the ID once.
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			// Returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageGetLightMode);
		}

		/// <summary>
		/// Cache for aDecodeImageSetLightMode, which takes one int.
		/// </summary>
		static IntPtr id_aDecodeImageSetLightMode_I;
		/// <summary>
		/// (I)V: one int in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public override unsafe void ADecodeImageSetLightMode (int p0)
		{
			// First-call lookup.
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is copied by value into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java. Only a primitive was passed, so no KeepAlive is needed.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageSetLightMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeImageStreamGetHeight.
		/// </summary>
		static IntPtr id_aDecodeImageStreamGetHeight;
		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public override unsafe int ADecodeImageStreamGetHeight ()
		{
			// Lazy ID resolution.
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamGetHeight);
		}

		/// <summary>
		/// Cache for aDecodeImageStreamGetWidth.
		/// </summary>
		static IntPtr id_aDecodeImageStreamGetWidth;
		/// <summary>
		/// ()I: no arguments, int result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public override unsafe int ADecodeImageStreamGetWidth ()
		{
			// One-time lookup.
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			// Returns the int as Java gives it.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamGetWidth);
		}

		/// <summary>
		/// Cache for aDecodeImageStreamInit, which returns a boolean.
		/// </summary>
		static IntPtr id_aDecodeImageStreamInit;
		/// <summary>
		/// ()Z: no parameters, Java boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
		public override unsafe bool ADecodeImageStreamInit ()
		{
			// First-use lookup.
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()Z");
			// Converts the Java boolean to a C# bool and returns it.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamInit);
		}

		/// <summary>
		/// Cache for aDecodeImageStreamRead, which follows the same byte-array pattern as
		/// aDecodeImageCapture.
		/// </summary>
		static IntPtr id_aDecodeImageStreamRead_arrayB;
		/// <summary>
		/// ([B)I: a byte[] in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public override unsafe int ADecodeImageStreamRead (byte[]? p0)
		{
			// Resolves the method ID once.
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// Copies the managed array into a new Java byte array. Java reads and writes this copy
			// during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally ensures the data is copied back and the local reference freed
			// whether or not the call throws.
			try {
				// One stack slot for the array reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 gets the Java array's reference.
				__args [0] = new JValue (native_p0);
				// Keeps the int result in __rm so that the copy-back in finally runs before the
				// value is returned.
				var __rm = JNIEnv.CallIntMethod (Handle, id_aDecodeImageStreamRead_arrayB, __args);
				// Returns the stored int once finally has refreshed the caller's array.
				return __rm;
			} finally {
				// A null managed array skips both the copy-back and the DeleteLocalRef call.
				if (p0 != null) {
					// Copies the Java buffer back into the caller's array. With a 10-byte array,
					// all 10 Java-side bytes overwrite the managed ones, including any the Java
					// method did not change.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeImageStreamStart.
		/// </summary>
		static IntPtr id_aDecodeImageStreamStart;
		/// <summary>
		/// ()Z: no arguments, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public override unsafe bool ADecodeImageStreamStart ()
		{
			// First-call lookup.
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()Z");
			// Returns the Java boolean as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamStart);
		}

		/// <summary>
		/// Cache for aDecodeImageStreamStop.
		/// </summary>
		static IntPtr id_aDecodeImageStreamStop;
		/// <summary>
		/// ()Z signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public override unsafe bool ADecodeImageStreamStop ()
		{
			// Resolves the ID once.
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()Z");
			// Returns the Java boolean converted to a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeImageStreamStop);
		}

		/// <summary>
		/// Cache for aDecodeImageTestMode, which takes a boolean.
		/// </summary>
		static IntPtr id_aDecodeImageTestMode_Z;
		/// <summary>
		/// (Z)V: one Java boolean in, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public override unsafe void ADecodeImageTestMode (bool p0)
		{
			// Lazy lookup against class_ref.
			if (id_aDecodeImageTestMode_Z == IntPtr.Zero)
				id_aDecodeImageTestMode_Z = JNIEnv.GetMethodID (class_ref, "aDecodeImageTestMode", "(Z)V");
			// One slot for the bool argument.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the C# bool as a Java boolean, so true and false reach Java as its own
			// true and false.
			__args [0] = new JValue (p0);
			// Calls Java. A primitive argument needs no KeepAlive.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeImageTestMode_Z, __args);
		}

		/// <summary>
		/// Cache for aDecodeNotifyState.
		/// </summary>
		static IntPtr id_aDecodeNotifyState_I;
		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
		public override unsafe void ADecodeNotifyState (int p0)
		{
			// First-use lookup.
			if (id_aDecodeNotifyState_I == IntPtr.Zero)
				id_aDecodeNotifyState_I = JNIEnv.GetMethodID (class_ref, "aDecodeNotifyState", "(I)V");
			// One slot for the single int.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls the Java method with that int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeNotifyState_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeOemInit.
		/// </summary>
		static IntPtr id_aDecodeOemInit;
		/// <summary>
		/// ()V: no arguments, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public override unsafe void ADecodeOemInit ()
		{
			// One-time resolution.
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			// Calls Java with no argument array.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeOemInit);
		}

		/// <summary>
		/// Cache for aDecodeOpenBeepFile, which takes a string.
		/// </summary>
		static IntPtr id_aDecodeOpenBeepFile_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V: one java.lang.String in, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeOpenBeepFile (string? p0)
		{
			// First-call lookup.
			if (id_aDecodeOpenBeepFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeOpenBeepFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeOpenBeepFile", "(Ljava/lang/String;)V");
			// Makes a Java string from the managed string and keeps its local reference, which
			// this method must free itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally below releases the Java string even if the call throws, so repeated
			// calls do not build up local references.
			try {
				// One stack slot for the string reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string's reference.
				__args [0] = new JValue (native_p0);
				// Calls Java with the temporary string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeOpenBeepFile_Ljava_lang_String_, __args);
			} finally {
				// Frees the local reference made by NewString. Unlike the byte-array methods, this
				// runs without a null check on the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeRestore1DSetting.
		/// </summary>
		static IntPtr id_aDecodeRestore1DSetting;
		/// <summary>
		/// ()V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public override unsafe void ADecodeRestore1DSetting ()
		{
			// Resolves the ID once.
			if (id_aDecodeRestore1DSetting == IntPtr.Zero)
				id_aDecodeRestore1DSetting = JNIEnv.GetMethodID (class_ref, "aDecodeRestore1DSetting", "()V");
			// Calls Java with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeRestore1DSetting);
		}

		/// <summary>
		/// Cache for aDecodeSendArbitraryCommand, which takes a byte array and returns a boolean.
		/// </summary>
		static IntPtr id_aDecodeSendArbitraryCommand_arrayB;
		/// <summary>
		/// ([B)Z: a byte[] in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
		public override unsafe bool ADecodeSendArbitraryCommand (byte[]? p0)
		{
			// First-use lookup.
			if (id_aDecodeSendArbitraryCommand_arrayB == IntPtr.Zero)
				id_aDecodeSendArbitraryCommand_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeSendArbitraryCommand", "([B)Z");
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally guarantees the copy-back and release even if the Java call throws.
			try {
				// One slot for the array reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java array, not the managed one.
				__args [0] = new JValue (native_p0);
				// Stores the converted bool in __rm so it can be returned after finally has run.
				var __rm = JNIEnv.CallBooleanMethod (Handle, id_aDecodeSendArbitraryCommand_arrayB, __args);
				// Returns the bool once the finally block has completed.
				return __rm;
			} finally {
				// Only a non-null managed array is copied back and has its Java copy released.
				if (p0 != null) {
					// Copies the Java array back into the caller's array, so any bytes Java
					// changed in place are reflected. A 4-byte command array stays 4 bytes long;
					// only its contents can change.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until after the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSet1DQuietZoneLevel.
		/// </summary>
		static IntPtr id_aDecodeSet1DQuietZoneLevel_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public override unsafe void ADecodeSet1DQuietZoneLevel (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSet1DQuietZoneLevel_I == IntPtr.Zero)
				id_aDecodeSet1DQuietZoneLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSet1DQuietZoneLevel", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int. No KeepAlive is needed.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSet1DQuietZoneLevel_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetAction, keyed by its (ActionConfig, int, int) parameter types.
		/// </summary>
		static IntPtr id_aDecodeSetAction_Ldevice_common_ActionConfig_II;
		/// <summary>
		/// (Ldevice/common/ActionConfig;II)V: an ActionConfig and two ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public override unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
		{
			// Resolves the three-parameter overload once.
			if (id_aDecodeSetAction_Ldevice_common_ActionConfig_II == IntPtr.Zero)
				id_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V");
			// Three stack slots, one per parameter.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the ActionConfig's Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 holds the first int.
			__args [1] = new JValue (p1);
			// Slot 2 holds the second int. Putting them in the wrong order would pass the values
			// to the wrong Java parameters.
			__args [2] = new JValue (p2);
			// Calls Java with the object by reference and both ints by value.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAction_Ldevice_common_ActionConfig_II, __args);
			// Keeps the ActionConfig peer alive until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetAdaptiveScanningMode.
		/// </summary>
		static IntPtr id_aDecodeSetAdaptiveScanningMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public override unsafe void ADecodeSetAdaptiveScanningMode (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetAdaptiveScanningMode_I == IntPtr.Zero)
				id_aDecodeSetAdaptiveScanningMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAdaptiveScanningMode", "(I)V");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the one int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAdaptiveScanningMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetAimOn.
		/// </summary>
		static IntPtr id_aDecodeSetAimOn_I;
		/// <summary>
		/// (I)V: one int in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public override unsafe void ADecodeSetAimOn (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			// A single stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int by value.
			__args [0] = new JValue (p0);
			// Calls Java. Nothing is returned and no peer needs keeping alive.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimOn_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetAimerEnable.
		/// </summary>
		static IntPtr id_aDecodeSetAimerEnable_I;
		/// <summary>
		/// (I)V: the enable flag travels as an int, not a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public override unsafe void ADecodeSetAimerEnable (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetAimerEnable_I == IntPtr.Zero)
				id_aDecodeSetAimerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerEnable", "(I)V");
			// One slot for the argument.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int. This layer does not check its value.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimerEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetAimerTimeOut.
		/// </summary>
		static IntPtr id_aDecodeSetAimerTimeOut_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public override unsafe void ADecodeSetAimerTimeOut (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetAimerTimeOut_I == IntPtr.Zero)
				id_aDecodeSetAimerTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimerTimeOut", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is copied by value into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetAimerTimeOut_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetBeepEnable.
		/// </summary>
		static IntPtr id_aDecodeSetBeepEnable_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public override unsafe void ADecodeSetBeepEnable (int p0)
		{
			// Lazy resolution.
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with that int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetBeepFailFile, which takes a string.
		/// </summary>
		static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V: one string, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepFailFile (string? p0)
		{
			// First-use lookup.
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// Creates a temporary Java string from the managed argument. This method owns its
			// local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally releases that reference whether the call succeeds or throws.
			try {
				// One slot for the string reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string's reference.
				__args [0] = new JValue (native_p0);
				// Calls Java with the temporary string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			} finally {
				// Frees the temporary Java string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSetBeepSuccessFile.
		/// </summary>
		static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepSuccessFile (string? p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			// Makes a Java string copy of the argument for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally keeps the local reference from leaking if the call throws.
			try {
				// One slot for the reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 gets the Java string.
				__args [0] = new JValue (native_p0);
				// Calls Java with that string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java string made above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSetBidirectionalMode.
		/// </summary>
		static IntPtr id_aDecodeSetBidirectionalMode_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public override unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetBidirectionalMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetCenterWindowEnable.
		/// </summary>
		static IntPtr id_aDecodeSetCenterWindowEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public override unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int argument.
			__args [0] = new JValue (p0);
			// Calls Java. A primitive argument means no KeepAlive.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetCenterWindowTolerance.
		/// </summary>
		static IntPtr id_aDecodeSetCenterWindowTolerance_I;
		/// <summary>
		/// (I)V: one int in.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public override unsafe void ADecodeSetCenterWindowTolerance (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetCenterWindowTolerance_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowTolerance_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowTolerance", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int, passed on unchanged and unchecked.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCenterWindowTolerance_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetCharset, which takes a string.
		/// </summary>
		static IntPtr id_aDecodeSetCharset_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V: one string, no result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetCharset (string? p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetCharset_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetCharset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetCharset", "(Ljava/lang/String;)V");
			// Converts the managed string into a new Java string whose local reference this method
			// must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the Java string is freed even on failure.
			try {
				// One slot for the string reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string.
				__args [0] = new JValue (native_p0);
				// Calls Java with the temporary string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCharset_Ljava_lang_String_, __args);
			} finally {
				// Releases the Java string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSetClockMode24Mhz.
		/// </summary>
		static IntPtr id_aDecodeSetClockMode24Mhz_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public override unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetClockMode24Mhz_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetCondition, keyed by (ConditionConfig, int).
		/// </summary>
		static IntPtr id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
		/// <summary>
		/// (Ldevice/common/ConditionConfig;I)V: an object and an int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public override unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			// Resolves the overload once.
			if (id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == IntPtr.Zero)
				id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V");
			// Two stack slots.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the ConditionConfig's Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 takes the int by value.
			__args [1] = new JValue (p1);
			// Calls Java with both arguments. The object is shared by reference, not copied.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCondition_Ldevice_common_ConditionConfig_I, __args);
			// Keeps the ConditionConfig peer alive until Java has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetCustomIntentConfig.
		/// </summary>
		static IntPtr id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
		/// <summary>
		/// (Ldevice/common/CustomIntentConfig;)V: one object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public override unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
		{
			// First-use lookup.
			if (id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == IntPtr.Zero)
				id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V");
			// One slot for the object.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the CustomIntentConfig's Java reference.
			__args [0] = new JValue (p0);
			// Calls Java with the object by reference.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_, __args);
			// Holds the peer alive across the call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetDecodeDelay.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeDelay_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public override unsafe void ADecodeSetDecodeDelay (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
				id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeDelay_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetDecodeEnable, the one-int form. A separate two-int method,
		/// aDecodeSetDecodeEnableEx, has its own cache.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public override unsafe void ADecodeSetDecodeEnable (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
				id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is copied by value into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetDecodeEnableEx, which takes two ints.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeEnableEx_II;
		/// <summary>
		/// (II)V: two ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public override unsafe void ADecodeSetDecodeEnableEx (int p0, int p1)
		{
			// Resolves the two-int method once.
			if (id_aDecodeSetDecodeEnableEx_II == IntPtr.Zero)
				id_aDecodeSetDecodeEnableEx_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnableEx", "(II)V");
			// Two slots for the two ints.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1. Order follows the signature.
			__args [1] = new JValue (p1);
			// Calls Java with both ints. No peer is involved, so no KeepAlive.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeEnableEx_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetDecodeMode.
		/// </summary>
		static IntPtr id_aDecodeSetDecodeMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public override unsafe void ADecodeSetDecodeMode (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
				id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDecodeMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetDefaultAll.
		/// </summary>
		static IntPtr id_aDecodeSetDefaultAll;
		/// <summary>
		/// ()V: no arguments, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public override unsafe void ADecodeSetDefaultAll ()
		{
			// One-time lookup.
			if (id_aDecodeSetDefaultAll == IntPtr.Zero)
				id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
			// Calls Java with no argument array.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDefaultAll);
		}

		static IntPtr id_aDecodeSetDefaultEnable_I;
		/// <summary>
		/// (I)V: one int in.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public override unsafe void ADecodeSetDefaultEnable (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
				id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetDefaultEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetExposureSettings.
		/// </summary>
		static IntPtr id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
		/// <summary>
		/// (Ldevice/common/ExposureSettings;)V: one object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public override unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V");
			// One slot for the object.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the ExposureSettings peer's Java reference.
			__args [0] = new JValue (p0);
			// Calls Java with the object by reference.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_, __args);
			// Keeps the ExposureSettings peer alive until the call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetGroupSeparator.
		/// </summary>
		static IntPtr id_aDecodeSetGroupSeparator_I;
		/// <summary>
		/// (I)V: the separator is passed as an int, not a char.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public override unsafe void ADecodeSetGroupSeparator (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetGroupSeparator_I == IntPtr.Zero)
				id_aDecodeSetGroupSeparator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetGroupSeparator", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetGroupSeparator_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetIllumLevel.
		/// </summary>
		static IntPtr id_aDecodeSetIllumLevel_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public override unsafe void ADecodeSetIllumLevel (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetIllumLevel_I == IntPtr.Zero)
				id_aDecodeSetIllumLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumLevel", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Calls Java. The value is passed on with no range check here.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetIllumLevel_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetIllumOn.
		/// </summary>
		static IntPtr id_aDecodeSetIllumOn_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public override unsafe void ADecodeSetIllumOn (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
				id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetIllumOn_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetImagerPower.
		/// </summary>
		static IntPtr id_aDecodeSetImagerPower_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public override unsafe void ADecodeSetImagerPower (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
				id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetImagerPower_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetIntercharacterGapSize.
		/// </summary>
		static IntPtr id_aDecodeSetIntercharacterGapSize_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public override unsafe void ADecodeSetIntercharacterGapSize (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetIntercharacterGapSize_I == IntPtr.Zero)
				id_aDecodeSetIntercharacterGapSize_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIntercharacterGapSize", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetIntercharacterGapSize_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetInverse1DMode.
		/// </summary>
		static IntPtr id_aDecodeSetInverse1DMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public override unsafe void ADecodeSetInverse1DMode (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
				id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetInverse1DMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetLaserFocusEnable.
		/// </summary>
		static IntPtr id_aDecodeSetLaserFocusEnable_I;
		/// <summary>
		/// (I)V: one int in.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public override unsafe void ADecodeSetLaserFocusEnable (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetLaserFocusEnable_I == IntPtr.Zero)
				id_aDecodeSetLaserFocusEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLaserFocusEnable", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLaserFocusEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetLedEnable.
		/// </summary>
		static IntPtr id_aDecodeSetLedEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public override unsafe void ADecodeSetLedEnable (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
				id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLedEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetLinearSecurityLevel.
		/// </summary>
		static IntPtr id_aDecodeSetLinearSecurityLevel_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetMultiScanNumber.
		/// </summary>
		static IntPtr id_aDecodeSetMultiScanNumber_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public override unsafe void ADecodeSetMultiScanNumber (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetMultiScanNumber_I == IntPtr.Zero)
				id_aDecodeSetMultiScanNumber_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultiScanNumber", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetMultiScanNumber_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetMultiScanSeparator, which takes a char.
		/// </summary>
		static IntPtr id_aDecodeSetMultiScanSeparator_C;
		/// <summary>
		/// (C)V: one Java char in, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public override unsafe void ADecodeSetMultiScanSeparator (char p0)
		{
			// First-call lookup.
			if (id_aDecodeSetMultiScanSeparator_C == IntPtr.Zero)
				id_aDecodeSetMultiScanSeparator_C = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultiScanSeparator", "(C)V");
			// One slot for the char.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the C# char as a 16-bit Java char. For example, ';' is sent as code
			// unit 59 unchanged.
			__args [0] = new JValue (p0);
			// Calls Java with the char.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetMultiScanSeparator_C, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetMultipleConfirm.
		/// </summary>
		static IntPtr id_aDecodeSetMultipleConfirm_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public override unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
				id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetMultipleConfirm_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetOCRTemplates.
		/// </summary>
		static IntPtr id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
		/// <summary>
		/// (Ldevice/common/OCRProperty;)V: one OCRProperty object, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public override unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0)
		{
			// First-use lookup.
			if (id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V");
			// One slot for the object.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the OCRProperty peer's Java reference.
			__args [0] = new JValue (p0);
			// Calls Java with the object by reference.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_, __args);
			// Keeps the OCRProperty peer alive until Java returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetPEWEnable.
		/// </summary>
		static IntPtr id_aDecodeSetPEWEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public override unsafe void ADecodeSetPEWEnable (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetPEWEnable_I == IntPtr.Zero)
				id_aDecodeSetPEWEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPEWEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPEWEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetParameter, which takes two ints and pairs with the one-int
		/// aDecodeGetParameter.
		/// </summary>
		static IntPtr id_aDecodeSetParameter_II;
		/// <summary>
		/// (II)V: two ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public override unsafe void ADecodeSetParameter (int p0, int p1)
		{
			// First-call lookup.
			if (id_aDecodeSetParameter_II == IntPtr.Zero)
				id_aDecodeSetParameter_II = JNIEnv.GetMethodID (class_ref, "aDecodeSetParameter", "(II)V");
			// Two slots for the two ints.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1. Swapping them would send each value to the other
			// Java parameter.
			__args [1] = new JValue (p1);
			// Calls Java with both ints.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetParameter_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetPhoneDisplayMode.
		/// </summary>
		static IntPtr id_aDecodeSetPhoneDisplayMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public override unsafe void ADecodeSetPhoneDisplayMode (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetPhoneDisplayMode_I == IntPtr.Zero)
				id_aDecodeSetPhoneDisplayMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPhoneDisplayMode", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPhoneDisplayMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetPostfix, which takes a string.
		/// </summary>
		static IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V: one string, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPostfix (string? p0)
		{
			// First-use lookup.
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// Makes a temporary Java string from the argument. This method owns its local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the string whether or not the call succeeds.
			try {
				// One slot for the reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string.
				__args [0] = new JValue (native_p0);
				// Calls Java with that string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary Java string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSetPostfixEnable.
		/// </summary>
		static IntPtr id_aDecodeSetPostfixEnable_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public override unsafe void ADecodeSetPostfixEnable (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfixEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetPowerSaveMode.
		/// </summary>
		static IntPtr id_aDecodeSetPowerSaveMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public override unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetPowerSaveTimeOut.
		/// </summary>
		static IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetPrefix, which takes a string.
		/// </summary>
		static IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPrefix (string? p0)
		{
			// First-use lookup.
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			// Creates a Java string copy of the argument for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures the local reference is freed even if Java throws.
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java string's reference.
				__args [0] = new JValue (native_p0);
				// Calls Java with the temporary string.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
			} finally {
				// Frees the Java string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for aDecodeSetPrefixEnable.
		/// </summary>
		static IntPtr id_aDecodeSetPrefixEnable_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public override unsafe void ADecodeSetPrefixEnable (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefixEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetRedundancyLevel.
		/// </summary>
		static IntPtr id_aDecodeSetRedundancyLevel_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public override unsafe void ADecodeSetRedundancyLevel (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetRedundancyLevel_I == IntPtr.Zero)
				id_aDecodeSetRedundancyLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetRedundancyLevel", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetRedundancyLevel_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetResultAimIdEnable.
		/// </summary>
		static IntPtr id_aDecodeSetResultAimIdEnable_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetResultAimIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultAimIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultAimIdEnable", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultAimIdEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetResultSymIdEnable.
		/// </summary>
		static IntPtr id_aDecodeSetResultSymIdEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultSymIdEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetResultType.
		/// </summary>
		static IntPtr id_aDecodeSetResultType_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public override unsafe void ADecodeSetResultType (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultType_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetSameReadDataValidation.
		/// </summary>
		static IntPtr id_aDecodeSetSameReadDataValidation_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
		public override unsafe void ADecodeSetSameReadDataValidation (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetSameReadDataValidation_I == IntPtr.Zero)
				id_aDecodeSetSameReadDataValidation_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetSameReadDataValidation", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetSameReadDataValidation_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetScanAngle.
		/// </summary>
		static IntPtr id_aDecodeSetScanAngle_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
		public override unsafe void ADecodeSetScanAngle (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetScanAngle_I == IntPtr.Zero)
				id_aDecodeSetScanAngle_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanAngle", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetScanAngle_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetScanImageMode, the one int setter here that returns a value.
		/// </summary>
		static IntPtr id_aDecodeSetScanImageMode_I;
		/// <summary>
		/// (I)Z: one int in, a Java boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
		public override unsafe bool ADecodeSetScanImageMode (int p0)
		{
			// First-use lookup. The signature must say Z; with V the lookup would not match this
			// Java method.
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)Z");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Returns the Java boolean as a C# bool, so callers can check whether the call
			// reported success.
			return JNIEnv.CallBooleanMethod (Handle, id_aDecodeSetScanImageMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetSecurityLevel.
		/// </summary>
		static IntPtr id_aDecodeSetSecurityLevel_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetSecurityLevel (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetSecurityLevel", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetSecurityLevel_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetStyle, keyed by (StyleConfig, int).
		/// </summary>
		static IntPtr id_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
		/// <summary>
		/// (Ldevice/common/StyleConfig;I)V: an object and an int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
		public override unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1)
		{
			// Resolves the overload once.
			if (id_aDecodeSetStyle_Ldevice_common_StyleConfig_I == IntPtr.Zero)
				id_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V");
			// Two stack slots, object first.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the StyleConfig's Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 holds the int by value.
			__args [1] = new JValue (p1);
			// Calls Java with both arguments. The StyleConfig is shared, not copied.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetStyle_Ldevice_common_StyleConfig_I, __args);
			// Keeps the StyleConfig peer alive until the call completes.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for aDecodeSetTerminator.
		/// </summary>
		static IntPtr id_aDecodeSetTerminator_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public override unsafe void ADecodeSetTerminator (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTerminator_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetTriggerEnable.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerEnable_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public override unsafe void ADecodeSetTriggerEnable (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetTriggerInterval.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerInterval_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public override unsafe void ADecodeSetTriggerInterval (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerInterval_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetTriggerMode.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerMode_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public override unsafe void ADecodeSetTriggerMode (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerMode_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetTriggerOn. This method has no matching getter among the overrides
		/// here.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerOn_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public override unsafe void ADecodeSetTriggerOn (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerOn_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetTriggerTimeout.
		/// </summary>
		static IntPtr id_aDecodeSetTriggerTimeout_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public override unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerTimeout_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetVibratorEnable.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorEnable_I;
		/// <summary>
		/// (I)V: one int, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public override unsafe void ADecodeSetVibratorEnable (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetVibratorFailInterval.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorFailInterval_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorFailInterval_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSetVibratorSuccessInterval.
		/// </summary>
		static IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		/// <summary>
		/// (I)V: one int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeStartLaserCalibration, the counterpart of aDecodeEndLaserCalibration.
		/// Each has its own ID cache.
		/// </summary>
		static IntPtr id_aDecodeStartLaserCalibration;
		/// <summary>
		/// ()V: no arguments, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public override unsafe void ADecodeStartLaserCalibration ()
		{
			// Resolves the ID once.
			if (id_aDecodeStartLaserCalibration == IntPtr.Zero)
				id_aDecodeStartLaserCalibration = JNIEnv.GetMethodID (class_ref, "aDecodeStartLaserCalibration", "()V");
			// Calls Java with no argument array. This class does not enforce any pairing with the
			// End call.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeStartLaserCalibration);
		}

		/// <summary>
		/// Cache for aDecodeSwitchPower.
		/// </summary>
		static IntPtr id_aDecodeSwitchPower_I;
		/// <summary>
		/// (I)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public override unsafe void ADecodeSwitchPower (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Calls Java with the int.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSwitchPower_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetDefaultMax. Like the other aDecodeSym getters, it takes an int
		/// and returns an int.
		/// </summary>
		static IntPtr id_aDecodeSymGetDefaultMax_I;
		/// <summary>
		/// (I)I: one int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			// One slot for the int argument.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Returns Java's int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMax_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetDefaultMin.
		/// </summary>
		static IntPtr id_aDecodeSymGetDefaultMin_I;
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMin_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetEnable, the read side of aDecodeSymSetEnable.
		/// </summary>
		static IntPtr id_aDecodeSymGetEnable_I;
		/// <summary>
		/// (I)I: int in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public override unsafe int ADecodeSymGetEnable (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Returns the int from Java without conversion.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetLocalPropChain, which takes two ints.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropChain_II;
		/// <summary>
		/// (II)I: two ints in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
		{
			// First-use lookup.
			if (id_aDecodeSymGetLocalPropChain_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropChain_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropChain", "(II)I");
			// Two stack slots.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1, following the signature order.
			__args [1] = new JValue (p1);
			// Returns Java's int result.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropChain_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetLocalPropCount.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropCount_I;
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public override unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Returns the Java int unchanged. Nothing here checks the two-int
			// aDecodeSymGetLocalProp* calls against this count.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropCount_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetLocalPropEnable.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropEnable_II;
		/// <summary>
		/// (II)I: two ints in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			// First-call lookup.
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			// Two slots for the two ints.
			JValue* __args = stackalloc JValue [2];
			// The first int is placed in slot 0.
			__args [0] = new JValue (p0);
			// The second int is placed in slot 1.
			__args [1] = new JValue (p1);
			// Returns the int result from Java.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetLocalPropName, which takes two ints and returns a string.
		/// </summary>
		static IntPtr id_aDecodeSymGetLocalPropName_II;
		/// <summary>
		/// (II)Ljava/lang/String;: two ints in, a java.lang.String out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public override unsafe string? ADecodeSymGetLocalPropName (int p0, int p1)
		{
			// Resolves the ID once.
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			// Two stack slots.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// Converts the returned Java string to a managed one and releases its local reference
			// through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeSymGetMax.
		/// </summary>
		static IntPtr id_aDecodeSymGetMax_I;
		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public override unsafe int ADecodeSymGetMax (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMax_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetMin.
		/// </summary>
		static IntPtr id_aDecodeSymGetMin_I;
		/// <summary>
		/// (I)I: one int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public override unsafe int ADecodeSymGetMin (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int is copied into slot 0.
			__args [0] = new JValue (p0);
			// Returns Java's int. Nothing here checks that it is no greater than the
			// aDecodeSymGetMax value.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMin_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetMinMaxEnable.
		/// </summary>
		static IntPtr id_aDecodeSymGetMinMaxEnable_I;
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int.
			__args [0] = new JValue (p0);
			// Returns the Java int as it is.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetName, which returns a string for an int argument.
		/// </summary>
		static IntPtr id_aDecodeSymGetName_I;
		/// <summary>
		/// (I)Ljava/lang/String;: int in, string out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public override unsafe string? ADecodeSymGetName (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0 by value.
			__args [0] = new JValue (p0);
			// Takes over the returned string's local reference, converts it, and frees it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for aDecodeSymGetRangeMax.
		/// </summary>
		static IntPtr id_aDecodeSymGetRangeMax_I;
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public override unsafe int ADecodeSymGetRangeMax (int p0)
		{
			// First-use lookup.
			if (id_aDecodeSymGetRangeMax_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMax", "(I)I");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 gets the int.
			__args [0] = new JValue (p0);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMax_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetRangeMin.
		/// </summary>
		static IntPtr id_aDecodeSymGetRangeMin_I;
		/// <summary>
		/// (I)I: one int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public override unsafe int ADecodeSymGetRangeMin (int p0)
		{
			// One-time lookup.
			if (id_aDecodeSymGetRangeMin_I == IntPtr.Zero)
				id_aDecodeSymGetRangeMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRangeMin", "(I)I");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0.
			__args [0] = new JValue (p0);
			// Returns Java's int result.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRangeMin_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetRedundancy.
		/// </summary>
		static IntPtr id_aDecodeSymGetRedundancy_I;
		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public override unsafe int ADecodeSymGetRedundancy (int p0)
		{
			// First-call lookup.
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 takes the int by value.
			__args [0] = new JValue (p0);
			// Returns the int from Java.
			return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRedundancy_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymGetSymId, which returns a char.
		/// </summary>
		static IntPtr id_aDecodeSymGetSymId_I;
		/// <summary>
		/// (I)C: one int in, one Java char out.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public override unsafe char ADecodeSymGetSymId (int p0)
		{
			// Resolves the ID once.
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			// One stack slot.
			JValue* __args = stackalloc JValue [1];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// Returns the 16-bit Java char as a C# char with no conversion. For example, Java 'A'
			// arrives as C# 'A' (65).
			return JNIEnv.CallCharMethod (Handle, id_aDecodeSymGetSymId_I, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetEnable, which takes two ints.
		/// </summary>
		static IntPtr id_aDecodeSymSetEnable_II;
		/// <summary>
		/// (II)V: two ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public override unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			// First-use lookup.
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			// Two slots for the two ints.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1. The order must match the Java parameters.
			__args [1] = new JValue (p1);
			// Calls Java with both ints.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetEnable_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetLocalPropEnable, the only method here with three int parameters.
		/// </summary>
		static IntPtr id_aDecodeSymSetLocalPropEnable_III;
		/// <summary>
		/// (III)V: three ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			// One-time lookup.
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			// Three stack slots, one per int.
			JValue* __args = stackalloc JValue [3];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// The third int goes into slot 2. The order follows the signature.
			__args [2] = new JValue (p2);
			// Calls Java with all three ints. No peer is passed, so no KeepAlive.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetMax.
		/// </summary>
		static IntPtr id_aDecodeSymSetMax_II;
		/// <summary>
		/// (II)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public override unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			// First-call lookup.
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			// Two stack slots.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// Calls Java with both ints. Nothing here compares the value with the one given to
			// aDecodeSymSetMin.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMax_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetMin.
		/// </summary>
		static IntPtr id_aDecodeSymSetMin_II;
		/// <summary>
		/// (II)V: two ints, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public override unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			// Resolves the ID once.
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			// Two slots.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// Calls Java with both ints.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMin_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetRedundancy.
		/// </summary>
		static IntPtr id_aDecodeSymSetRedundancy_II;
		/// <summary>
		/// (II)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public override unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			// First-use lookup.
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			// Two stack slots.
			JValue* __args = stackalloc JValue [2];
			// The first int goes into slot 0.
			__args [0] = new JValue (p0);
			// The second int goes into slot 1.
			__args [1] = new JValue (p1);
			// Calls Java with both ints.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetRedundancy_II, __args);
		}

		/// <summary>
		/// Cache for aDecodeSymSetSymId, which takes an int and a char.
		/// </summary>
		static IntPtr id_aDecodeSymSetSymId_IC;
		/// <summary>
		/// (IC)V: an int then a Java char, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public override unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			// One-time lookup. The I-then-C order in the signature fixes which slot each argument
			// uses.
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			// Two slots: the int, then the char.
			JValue* __args = stackalloc JValue [2];
			// The int goes into slot 0.
			__args [0] = new JValue (p0);
			// The char goes into slot 1 as a 16-bit Java char.
			__args [1] = new JValue (p1);
			// Calls Java with both primitives.
			JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetSymId_IC, __args);
		}

		/// <summary>
		/// Cache for aDecodeWriteBeepFile, which takes a byte array and returns nothing.
		/// </summary>
		static IntPtr id_aDecodeWriteBeepFile_arrayB;
		/// <summary>
		/// ([B)V: a byte[] in, void result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
		public override unsafe void ADecodeWriteBeepFile (byte[]? p0)
		{
			// First-call lookup.
			if (id_aDecodeWriteBeepFile_arrayB == IntPtr.Zero)
				id_aDecodeWriteBeepFile_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeWriteBeepFile", "([B)V");
			// Copies the managed bytes into a new Java byte array that Java uses during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally ensures the copy-back and release happen even if the call throws.
			try {
				// One slot for the array reference.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java array.
				__args [0] = new JValue (native_p0);
				// Calls Java. The method returns nothing, so only the array contents can carry
				// changes back.
				JNIEnv.CallVoidMethod (Handle, id_aDecodeWriteBeepFile_arrayB, __args);
			} finally {
				// Copy-back and release run only when the managed array is not null.
				if (p0 != null) {
					// Copies the Java array back into the caller's array. Even for this void
					// write-style call, the caller's buffer ends up matching whatever the Java
					// copy holds.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until after the copy-back.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for aRegisterDecodeStateCallback, which takes a callback object and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		/// <summary>
		/// (Ldevice/common/IDecodeStateCallback;)Z: one device.common.IDecodeStateCallback in, a
		/// boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public override unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
		{
			// Resolves the ID once.
			if (id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == IntPtr.Zero)
				id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z");
			// One slot for the callback reference.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the Java reference behind the callback's managed peer.
			__args [0] = new JValue (p0);
			// Stores the converted bool first, so that GC.KeepAlive runs after the call and before
			// the return.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_, __args);
			// Keeps the callback peer alive until Java has returned. Java may keep the reference
			// longer, but this line covers only the call itself.
			GC.KeepAlive (p0);
			// Returns Java's answer as a C# bool.
			return __rm;
		}

		/// <summary>
		/// Cache for aUnregisterDecodeStateCallback, the counterpart of the register call.
		/// </summary>
		static IntPtr id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
		/// <summary>
		/// (Ldevice/common/IDecodeStateCallback;)Z: one callback object in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public override unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
		{
			// First-use lookup.
			if (id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z");
			// One slot for the callback reference.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the callback peer's Java reference. Java receives that reference for
			// the callback; no new object is made.
			__args [0] = new JValue (p0);
			// Stores the bool so KeepAlive can run before the method returns.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_, __args);
			// Keeps the callback peer reachable until the unregister call completes.
			GC.KeepAlive (p0);
			// Returns the Java boolean as a C# bool.
			return __rm;
		}

	}
}
