/*
 * Declares the managed side of a Java callback interface that reports how an authenticate
 * operation ended: with either a response object or an I/O exception. Java-side implementations
 * are wrapped by the invoker type named in the Register attribute.
 */
using System;
using Java.Interop;
using Android.Runtime;
using JAndroid = Android;

namespace DE.Fensazo.HW.Fido
{
	/// <include path="/docs/interface[@name='IFidoAuthenticateCallback']/apidoc" />
	[Register ("de/fensazo/hw/fido/FidoAuthenticateCallback", "", "DE.Fensazo.HW.Fido.IFidoAuthenticateCallbackInvoker")]
	public interface IFidoAuthenticateCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Receives the authenticate response object from Java; the argument is declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onAuthenticateResponse", "(Lde/fensazo/hw/fido/FidoAuthenticateResponse;)V", "GetOnAuthenticateResponse_Lde_fensazo_hw_fido_FidoAuthenticateResponse_Handler:DE.Fensazo.HW.Fido.IFidoAuthenticateCallbackInvoker, CalreTix")]
		void OnAuthenticateResponse (global::DE.Fensazo.HW.Fido.FidoAuthenticateResponse? p0);

		[global::Android.Runtime.Register ("onIoException", "(Ljava/io/IOException;)V", "GetOnIoException_Ljava_io_IOException_Handler:DE.Fensazo.HW.Fido.IFidoAuthenticateCallbackInvoker, CalreTix")]
		void OnIoException (global::Java.IO.IOException? p0);

	}
}
