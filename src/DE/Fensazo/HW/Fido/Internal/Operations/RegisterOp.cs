/*
 * Exposes a Java register operation to managed code and lets managed subclasses override it;
 * Create obtains one from a FIDO U2F applet connection. Register turns two byte arrays into Java
 * arrays, invokes the Java register method through _members and returns its byte array.
 * n_Register_arrayBarrayB handles the reverse direction, turning Java arrays into managed ones and
 * calling the virtual Register. Both paths copy the argument arrays back after the call. Unlike
 * the authenticate wrapper, no key handle is passed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido.Internal.Operations;

// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='RegisterOp']"
[global::Android.Runtime.Register ("de/fensazo/hw/fido/internal/operations/RegisterOp", DoNotGenerateAcw=true)]
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the" +
" future. Use at your own risk.", DiagnosticId = "XAOBS001")]
public class RegisterOp : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the Java type, looked up through _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class the member table used for all lookups on this type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unfortunately, Android callable wrapper generator can create 'get_handle handles' too")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this wrapper's Java class to the base Java.Lang.Object; ThresholdType below reports
	/// the managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides whether the wrapper owns that
	/// reference.
	/// </summary>
	protected RegisterOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='RegisterOp']/method[@name='create' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.fido.internal.FidoU2fAppletConnection']]"
	[Register ("create", "(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;)Lde/fensazo/hw/fido/internal/operations/RegisterOp;", "")]
	public static unsafe global::DE.Fensazo.HW.Fido.Internal.Operations.RegisterOp? Create (global::DE.Fensazo.HW.Fido.Internal.FidoU2fAppletConnection fidoConnection)
	{
		// Calls the static Java create with the connection's handle, or a null reference when
		// fidoConnection is null. It wraps the returned object and takes over its local reference,
		// so the result can be null.
		const string __id = "create.(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;)Lde/fensazo/hw/fido/internal/operations/RegisterOp;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((fidoConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fidoConnection).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido.Internal.Operations.RegisterOp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps fidoConnection alive while the Java call uses its handle.
			global::System.GC.KeepAlive (fidoConnection);
		}
	}

	/// <summary>
	/// Delegate cached after the first request and reused afterwards.
	/// </summary>
	static Delegate cb_register_arrayBarrayB;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on Register; it supplies the delegate Java uses to
	/// reach n_Register_arrayBarrayB.
	/// </summary>
	static Delegate GetRegister_arrayBarrayBHandler ()
	{
		if (cb_register_arrayBarrayB == null)
			cb_register_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Register_arrayBarrayB);
		return cb_register_arrayBarrayB;
	}

	/// <summary>
	/// Called from Java. It finds the managed peer without taking ownership of native__this and
	/// copies both Java arrays into managed arrays, passing null through as null. It then calls the
	/// virtual Register so that an override runs.
	/// </summary>
	static IntPtr n_Register_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challengeParam, IntPtr native_applicationParam)
	{
		RegisterOp __this = global::Java.Lang.Object.GetObject<RegisterOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? challengeParam = (byte[]?) JNIEnv.GetArray (native_challengeParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? applicationParam = (byte[]?) JNIEnv.GetArray (native_applicationParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The managed result becomes a new Java array, and that array's handle is returned to
		// Java.
		IntPtr __ret = JNIEnv.NewArray (__this.Register (challengeParam!, applicationParam!));
		// Copies back any changes the managed code made to the arguments; null arrays are skipped.
		if (challengeParam != null)
			JNIEnv.CopyArray (challengeParam, native_challengeParam);
		if (applicationParam != null)
			JNIEnv.CopyArray (applicationParam, native_applicationParam);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='RegisterOp']/method[@name='register' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
	[Register ("register", "([B[B)[B", "GetRegister_arrayBarrayBHandler")]
	public virtual unsafe byte[] Register (byte[] challengeParam, byte[] applicationParam)
	{
		// Method name and JNI signature: two byte arrays in, a byte array out.
		const string __id = "register.([B[B)[B";
		// New Java copies of the managed arrays, released in the finally block.
		IntPtr native_challengeParam = JNIEnv.NewArray (challengeParam);
		IntPtr native_applicationParam = JNIEnv.NewArray (applicationParam);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_challengeParam);
			__args [1] = new JniArgumentValue (native_applicationParam);
			// Virtual dispatch lets a Java subclass override of register take effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed over and released after its bytes are copied
			// into a managed array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs whether or not the call throws. It copies Java-side changes into each non-null
			// argument array and then deletes that local reference.
			if (challengeParam != null) {
				JNIEnv.CopyArray (native_challengeParam, challengeParam);
				JNIEnv.DeleteLocalRef (native_challengeParam);
			}
			if (applicationParam != null) {
				JNIEnv.CopyArray (native_applicationParam, applicationParam);
				JNIEnv.DeleteLocalRef (native_applicationParam);
			}
			// Keeps both managed arrays reachable until the copy-back is complete.
			global::System.GC.KeepAlive (challengeParam);
			global::System.GC.KeepAlive (applicationParam);
		}
	}

	/// <summary>
	/// Maps the Java class name to RegisterOp; all handle and method lookups in this class go
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/internal/operations/RegisterOp", typeof (RegisterOp));
}
