using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KPOSDataReceivedListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KPOSDataReceivedListener", "", "Elnotra.Kdc.Sdk.IKPOSDataReceivedListenerInvoker")]
	public interface IKPOSDataReceivedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KPOSDataReceivedListener']/method[@name='POSDataReceived' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KPOSData']]"
		[Register ("POSDataReceived", "(Lelnotra/kdc/sdk/KPOSData;)V", "GetPOSDataReceived_Lelnotra_kdc_sdk_KPOSData_Handler:Elnotra.Kdc.Sdk.IKPOSDataReceivedListenerInvoker, ScannerSDKBinding")]
		void POSDataReceived (global::Elnotra.Kdc.Sdk.KPOSData p0);
	}
}
