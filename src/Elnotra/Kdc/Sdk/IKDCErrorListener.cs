using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCErrorListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCErrorListener", "", "Elnotra.Kdc.Sdk.IKDCErrorListenerInvoker")]
	public interface IKDCErrorListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCErrorListener']/method[@name='ErrorReceived' and count(parameter)=2 and parameter[1][@type='elnotra.kdc.sdk.KDCDevice'] and parameter[2][@type='int']]"
		[Register ("ErrorReceived", "(Lelnotra/kdc/sdk/KDCDevice;I)V", "GetErrorReceived_Lelnotra_kdc_sdk_KDCDevice_IHandler:Elnotra.Kdc.Sdk.IKDCErrorListenerInvoker, ScannerSDKBinding")]
		void ErrorReceived (global::Elnotra.Kdc.Sdk.KDCDevice p0, int p1);
	}
}
