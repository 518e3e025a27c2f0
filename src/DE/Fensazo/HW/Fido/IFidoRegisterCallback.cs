/*
 * Declares the managed side of a Java callback interface that reports how a register operation
 * ended: with either a register response or an I/O exception. Java-side implementations are
 * wrapped by the invoker type named in the Register attribute.
 */
using System;
using Java.Interop;
using Android.Runtime;
using JAndroid = Android;

namespace DE.Fensazo.HW.Fido
{
	/// <include path="/docs/interface[@name='IFidoRegisterCallback']/apidoc" />
	[Register ("de/fensazo/hw/fido/FidoRegisterCallback", "", "DE.Fensazo.HW.Fido.IFidoRegisterCallbackInvoker")]
	public interface IFidoRegisterCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The handler string names the invoker getter that supplies the native-to-managed delegate
		/// for this method.
		/// </summary>
		[global::Android.Runtime.Register ("onIoException", "(Ljava/io/IOException;)V", "GetOnIoException_Ljava_io_IOException_Handler:DE.Fensazo.HW.Fido.IFidoRegisterCallbackInvoker, CalreTix")]
		void OnIoException (global::Java.IO.IOException? p0);

		[global::Android.Runtime.Register ("onRegisterResponse", "(Lde/fensazo/hw/fido/FidoRegisterResponse;)V", "GetOnRegisterResponse_Lde_fensazo_hw_fido_FidoRegisterResponse_Handler:DE.Fensazo.HW.Fido.IFidoRegisterCallbackInvoker, CalreTix")]
		void OnRegisterResponse (global::DE.Fensazo.HW.Fido.FidoRegisterResponse? p0);

	}
}
