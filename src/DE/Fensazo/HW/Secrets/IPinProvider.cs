/*
 * Binds a Java interface that returns PIN and PUK values as ByteSecret objects, each requested
 * with a byte-array argument.
 */
using System;
using Android.Runtime;

namespace DE.Fensazo.HW.Secrets
{
	/// <summary>
	/// This type has no XAOBS001 obsolete marker.
	/// </summary>
	[Android.Runtime.Register ("de/fensazo/hw/secrets/PinProvider", "", "DE.Fensazo.HW.Secrets.IPinProviderInvoker")]
	public interface IPinProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Both getters share the ([B)ByteSecret signature and differ only in the Java method each
		/// binds to.
		/// </summary>
		[Register ("getPin", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPin_arrayBHandler:DE.Fensazo.HW.Secrets.IPinProviderInvoker, EvteRio")]
		global::DE.Fensazo.HW.Secrets.ByteSecret? GetPin (byte[]? p0);

		[Register ("getPuk", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPuk_arrayBHandler:DE.Fensazo.HW.Secrets.IPinProviderInvoker, EvteRio")]
		global::DE.Fensazo.HW.Secrets.ByteSecret? GetPuk (byte[]? p0);

	}
}
