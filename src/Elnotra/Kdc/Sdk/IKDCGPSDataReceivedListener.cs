using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCGPSDataReceivedListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCGPSDataReceivedListener", "", "Elnotra.Kdc.Sdk.IKDCGPSDataReceivedListenerInvoker")]
	public interface IKDCGPSDataReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCGPSDataReceivedListener']/method[@name='GPSDataReceived' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCData']]"
		[Register ("GPSDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetGPSDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Elnotra.Kdc.Sdk.IKDCGPSDataReceivedListenerInvoker, ScannerSDKBinding")]
		void GPSDataReceived (global::Elnotra.Kdc.Sdk.KDCData p0);
	}
}
