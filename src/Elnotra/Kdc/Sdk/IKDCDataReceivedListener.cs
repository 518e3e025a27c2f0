using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCDataReceivedListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCDataReceivedListener", "", "Elnotra.Kdc.Sdk.IKDCDataReceivedListenerInvoker")]
	public interface IKDCDataReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCDataReceivedListener']/method[@name='DataReceived' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCData']]"
		[Register ("DataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Elnotra.Kdc.Sdk.IKDCDataReceivedListenerInvoker, ScannerSDKBinding")]
		void DataReceived (global::Elnotra.Kdc.Sdk.KDCData p0);
	}
}
