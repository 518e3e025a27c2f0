using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KVSPServiceStateListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KVSPServiceStateListener", "", "Elnotra.Kdc.Sdk.IKVSPServiceStateListenerInvoker")]
	public interface IKVSPServiceStateListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KVSPServiceStateListener']/method[@name='onServiceStateChanged' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KVSPServiceInfo']]"
		[Register ("onServiceStateChanged", "(Lelnotra/kdc/sdk/KVSPServiceInfo;)V", "GetOnServiceStateChanged_Lelnotra_kdc_sdk_KVSPServiceInfo_Handler:Elnotra.Kdc.Sdk.IKVSPServiceStateListenerInvoker, ScannerSDKBinding")]
		void OnServiceStateChanged (global::Elnotra.Kdc.Sdk.KVSPServiceInfo p0);
	}
}
