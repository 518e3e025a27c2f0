using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KVSPActivateStateListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KVSPActivateStateListener", "", "Elnotra.Kdc.Sdk.IKVSPActivateStateListenerInvoker")]
	public interface IKVSPActivateStateListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KVSPActivateStateListener']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler:Elnotra.Kdc.Sdk.IKVSPActivateStateListenerInvoker, ScannerSDKBinding")]
		void OnActivated ();
	}
}
