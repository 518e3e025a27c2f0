/*
 * Binds a Java interface for a protocol layer over a USB CCID link. Connect is handed the
 * CcidTransceiver to work with, and Transceive takes a byte array and returns a byte array. Both
 * calls go through the invoker named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace DE.Fensazo.HW.Internal.Transport.Usb.Ccid
{
	/// <summary>
	/// Any use of this type raises compiler diagnostic XAOBS001.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransportProtocol", "", "DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocolInvoker")]
	public interface ICcidTransportProtocol : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// JNI signature (CcidTransceiver)V: it takes the transceiver and returns nothing.
		/// </summary>
		[Register ("connect", "(Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver;)V", "GetConnect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_Handler:DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocolInvoker, EvteRio")]
		void Connect (global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver? p0);

		/// <summary>
		/// Signature ([B)[B: the call maps a Java byte[] in and a Java byte[] out.
		/// </summary>
		[Register ("transceive", "([B)[B", "GetTransceive_arrayBHandler:DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocolInvoker, EvteRio")]
		byte[]? Transceive (byte[]? p0);

	}
}
