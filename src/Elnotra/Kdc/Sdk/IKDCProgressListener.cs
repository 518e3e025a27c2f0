using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCProgressListener']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCProgressListener", "", "Elnotra.Kdc.Sdk.IKDCProgressListenerInvoker")]
	public interface IKDCProgressListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCProgressListener']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler:Elnotra.Kdc.Sdk.IKDCProgressListenerInvoker, ScannerSDKBinding")]
		void OnCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCProgressListener']/method[@name='onFailed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFailed", "(I)V", "GetOnFailed_IHandler:Elnotra.Kdc.Sdk.IKDCProgressListenerInvoker, ScannerSDKBinding")]
		void OnFailed (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCProgressListener']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onProgress", "(II)V", "GetOnProgress_IIHandler:Elnotra.Kdc.Sdk.IKDCProgressListenerInvoker, ScannerSDKBinding")]
		void OnProgress (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/interface[@name='KDCProgressListener']/method[@name='onStarted' and count(parameter)=0]"
		[Register ("onStarted", "()V", "GetOnStartedHandler:Elnotra.Kdc.Sdk.IKDCProgressListenerInvoker, ScannerSDKBinding")]
		void OnStarted ();
	}
}
