using Android.Runtime;
using Java.IO;

namespace DE.Fensazo.HW.Fido2
{
	/// <summary>
	/// The connector strings name the invoker type and the VelveZo assembly. Renaming either one
	/// breaks callback registration.
	/// </summary>
	[global::Android.Runtime.Register("de/fensazo/hw/fido2/WebauthnJsonCallback", "", "DE.Fensazo.HW.Fido2.IWebauthnJsonCallbackInvoker")]
	public interface IWebauthnJsonCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("onIoException", "(Ljava/io/IOException;)V", "GetOnIoException_Ljava_io_IOException_Handler:DE.Fensazo.HW.Fido2.IWebauthnJsonCallbackInvoker, VelveZo")]
		void OnIoException(global::Java.IO.IOException p0);

		[global::Android.Runtime.Register("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:DE.Fensazo.HW.Fido2.IWebauthnJsonCallbackInvoker, VelveZo")]
		void OnResponse(string p0);
	}
}
