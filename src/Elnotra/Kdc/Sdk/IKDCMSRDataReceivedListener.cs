using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCMSRDataReceivedListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCMSRDataReceivedListener", "", "Elnotra.Kdc.Sdk.IKDCMSRDataReceivedListenerInvoker")]
	public interface IKDCMSRDataReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCMSRDataReceivedListener']/method[@name='MSRDataReceived' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCData']]"
		[Register ("MSRDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetMSRDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Elnotra.Kdc.Sdk.IKDCMSRDataReceivedListenerInvoker, ScannerSDKBinding")]
		void MSRDataReceived (global::Elnotra.Kdc.Sdk.KDCData p0);
	}
}
