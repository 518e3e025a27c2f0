using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeAPIDeinit' and count(parameter)=0]"
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAPIDeinit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeAPIGetVersion' and count(parameter)=0]"
		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeAPIGetVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeAPIInit' and count(parameter)=0]"
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAPIInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeAddStyle (global::Device.Common.StyleConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeCloseBeepFile' and count(parameter)=0]"
		[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeCloseBeepFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeDeleteAction (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeDeleteStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeEndLaserCalibration' and count(parameter)=0]"
		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeEndLaserCalibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGet1DQuietZoneLevel' and count(parameter)=0]"
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGet1DQuietZoneLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAPIVersion' and count(parameter)=0]"
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetAPIVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetActionName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAdaptiveScanningMode' and count(parameter)=0]"
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAdaptiveScanningMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAimOn' and count(parameter)=0]"
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAimerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimerEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetAimerTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetAimerTimeOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetBeepEnable' and count(parameter)=0]"
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetBeepEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetBeepFailFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetBeepFailFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetBeepSuccessFile' and count(parameter)=0]"
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetBeepSuccessFile ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetBidirectionalMode' and count(parameter)=0]"
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetBidirectionalMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCameraBusy' and count(parameter)=0]"
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeGetCameraBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCenterWindowEnable' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetCenterWindowEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetCenterWindowTolerance ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCharset' and count(parameter)=0]"
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetCharset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetClockMode24Mhz' and count(parameter)=0]"
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetClockMode24Mhz ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetDecodeDelay' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeDelay ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetDecodeEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetDecodeMode' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDecodeMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetDefaultEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetDefaultEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetDriverVersion' and count(parameter)=0]"
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetDriverVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetFocusType' and count(parameter)=0]"
		[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetFocusType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetGroupSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetGroupSeparator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetIllumLevel' and count(parameter)=0]"
		[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIllumLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetIllumOn' and count(parameter)=0]"
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIllumOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetImagerPower' and count(parameter)=0]"
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetImagerPower ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetIntercharacterGapSize' and count(parameter)=0]"
		[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetIntercharacterGapSize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetInverse1DMode' and count(parameter)=0]"
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetInverse1DMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetLaserFocusEnable' and count(parameter)=0]"
		[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLaserFocusEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetLastError' and count(parameter)=0]"
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLastError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetLedEnable' and count(parameter)=0]"
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLedEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetLinearSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetLinearSecurityLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetModuleName' and count(parameter)=0]"
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetModuleName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetModuleType' and count(parameter)=0]"
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetModuleType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetModuleVersion' and count(parameter)=0]"
		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetModuleVersion ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetMultiScanNumber' and count(parameter)=0]"
		[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetMultiScanNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetMultiScanSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		char ADecodeGetMultiScanSeparator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetMultipleConfirm' and count(parameter)=0]"
		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetMultipleConfirm ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPEWEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPEWEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetParameter (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPhoneDisplayMode' and count(parameter)=0]"
		[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPhoneDisplayMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPostfix' and count(parameter)=0]"
		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetPostfix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPostfixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPostfixEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPowerSaveMode' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPowerSaveMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPowerSaveTimeOut' and count(parameter)=0]"
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPowerSaveTimeOut ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPrefix' and count(parameter)=0]"
		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetPrefix ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetPrefixEnable' and count(parameter)=0]"
		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetPrefixEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetRedundancyLevel' and count(parameter)=0]"
		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetRedundancyLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetResult (global::Device.Common.DecodeResult? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetResultAimIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultAimIdEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetResultSymIdEnable' and count(parameter)=0]"
		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultSymIdEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetResultType' and count(parameter)=0]"
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetResultType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetSameReadDataValidation' and count(parameter)=0]"
		[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSameReadDataValidation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetScanAngle' and count(parameter)=0]"
		[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetScanAngle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetScanImageMode' and count(parameter)=0]"
		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetScanImageMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetSecurityLevel' and count(parameter)=0]"
		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSecurityLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetSerialNumber' and count(parameter)=0]"
		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeGetSerialNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetStyleTotalCount' and count(parameter)=0]"
		[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetStyleTotalCount ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetSupport2D' and count(parameter)=0]"
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetSupport2D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetTerminator' and count(parameter)=0]"
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTerminator ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetTriggerEnable' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetTriggerInterval' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetTriggerMode' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetTriggerTimeout' and count(parameter)=0]"
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetTriggerTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetVibratorEnable' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorEnable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetVibratorFailInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorFailInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeGetVibratorSuccessInterval' and count(parameter)=0]"
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeGetVibratorSuccessInterval ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCapture (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageCaptureGetHeight' and count(parameter)=0]"
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCaptureGetHeight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageCaptureGetWidth' and count(parameter)=0]"
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageCaptureGetWidth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageGetLightMode' and count(parameter)=0]"
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageGetLightMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeImageSetLightMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamGetHeight' and count(parameter)=0]"
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamGetHeight ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamGetWidth' and count(parameter)=0]"
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamGetWidth ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamInit' and count(parameter)=0]"
		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeImageStreamRead (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamStart' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageStreamStop' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeImageStreamStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeImageTestMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeNotifyState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeNotifyState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeOemInit' and count(parameter)=0]"
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeOemInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeOpenBeepFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeOpenBeepFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeRestore1DSetting' and count(parameter)=0]"
		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeRestore1DSetting ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeSendArbitraryCommand (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetAimerTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepFailFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBeepSuccessFile (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetBidirectionalMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCenterWindowEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCenterWindowTolerance (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCharset (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetClockMode24Mhz (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeDelay (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeEnableEx (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDecodeMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDefaultAll' and count(parameter)=0]"
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDefaultAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetDefaultEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetGroupSeparator (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIllumLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIllumOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetImagerPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetIntercharacterGapSize (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetInverse1DMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLaserFocusEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLedEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetLinearSecurityLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultiScanNumber (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultiScanSeparator (char p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetMultipleConfirm (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPEWEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPEWEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetParameter (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPhoneDisplayMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPostfix (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPostfixEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPowerSaveMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPrefix (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetPrefixEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetRedundancyLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultAimIdEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultSymIdEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetResultType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetSameReadDataValidation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetScanAngle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ADecodeSetScanImageMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetSecurityLevel (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTerminator (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerOn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetTriggerTimeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorFailInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeStartLaserCalibration' and count(parameter)=0]"
		[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeStartLaserCalibration ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSwitchPower (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetDefaultMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetDefaultMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropChain (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeSymGetLocalPropName (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetMinMaxEnable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		string? ADecodeSymGetName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRangeMax (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRangeMin (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		int ADecodeSymGetRedundancy (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		char ADecodeSymGetSymId (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetEnable (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetMax (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetMin (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
		[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeSymSetSymId (int p0, char p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ADecodeWriteBeepFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		void ADecodeWriteBeepFile (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='ARegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='AUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
		[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, ScannerSDKBinding")]
		bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

	}
}
