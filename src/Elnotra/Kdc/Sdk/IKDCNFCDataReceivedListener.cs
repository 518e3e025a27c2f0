using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCNFCDataReceivedListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCNFCDataReceivedListener", "", "Elnotra.Kdc.Sdk.IKDCNFCDataReceivedListenerInvoker")]
	public interface IKDCNFCDataReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCNFCDataReceivedListener']/method[@name='NFCDataReceived' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCData']]"
		[Register ("NFCDataReceived", "(Lelnotra/kdc/sdk/KDCData;)V", "GetNFCDataReceived_Lelnotra_kdc_sdk_KDCData_Handler:Elnotra.Kdc.Sdk.IKDCNFCDataReceivedListenerInvoker, ScannerSDKBinding")]
		void NFCDataReceived (global::Elnotra.Kdc.Sdk.KDCData p0);
	}
}
