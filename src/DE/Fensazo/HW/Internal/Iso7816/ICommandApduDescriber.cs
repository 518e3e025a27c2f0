/*
 * Binds a Java interface that turns a command APDU object into a string, so .NET code can call it,
 * or implement it, through the Android JNI bridge.
 */
using System;
using Android.Runtime;

namespace DE.Fensazo.HW.Internal.Iso7816
{
	/// <summary>
	/// Any use of this type raises compiler diagnostic XAOBS001. Register maps it to the Java
	/// interface and names the invoker class that wraps Java-side implementations.
	/// </summary>
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[Android.Runtime.Register ("de/fensazo/hw/internal/iso7816/CommandApduDescriber", "", "DE.Fensazo.HW.Internal.Iso7816.ICommandApduDescriberInvoker")]
	public interface ICommandApduDescriber : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// JNI signature: takes a CommandApdu and returns a java.lang.String.
		/// </summary>
		[Register ("describe", "(Lde/fensazo/hw/internal/iso7816/CommandApdu;)Ljava/lang/String;", "GetDescribe_Lde_fensazo_hw_internal_iso7816_CommandApdu_Handler:DE.Fensazo.HW.Internal.Iso7816.ICommandApduDescriberInvoker, EvteRio")]
		string? Describe (global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu? p0);

	}
}
