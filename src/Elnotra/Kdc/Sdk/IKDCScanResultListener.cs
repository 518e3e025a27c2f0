using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCScanResultListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCScanResultListener", "", "Elnotra.Kdc.Sdk.IKDCScanResultListenerInvoker")]
	public interface IKDCScanResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCScanResultListener']/method[@name='onDeviceScanned' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCDevice']]"
		[Register ("onDeviceScanned", "(Lelnotra/kdc/sdk/KDCDevice;)V", "GetOnDeviceScanned_Lelnotra_kdc_sdk_KDCDevice_Handler:Elnotra.Kdc.Sdk.IKDCScanResultListenerInvoker, ScannerSDKBinding")]
		void OnDeviceScanned (global::Elnotra.Kdc.Sdk.KDCDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCScanResultListener']/method[@name='onScanFailed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onScanFailed", "(I)V", "GetOnScanFailed_IHandler:Elnotra.Kdc.Sdk.IKDCScanResultListenerInvoker, ScannerSDKBinding")]
		void OnScanFailed (int p0);
	}
}
