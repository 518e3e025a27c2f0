/*
 * Exposes a Java authenticate operation, obtained from a FIDO U2F applet connection, to managed
 * code and lets managed subclasses override it. Calls run both ways. Authenticate and Create turn
 * managed byte arrays and the connection into JNI references and invoke the Java methods through
 * _members. n_Authenticate_arrayBarrayBarrayB receives calls from Java, converts the arrays and
 * dispatches to the virtual Authenticate. Either way, the argument arrays are copied back after
 * the call, so the caller's arrays see any changes the callee made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido.Internal.Operations;

// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='AuthenticateOp']"
[global::Android.Runtime.Register ("de/fensazo/hw/fido/internal/operations/AuthenticateOp", DoNotGenerateAcw=true)]
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the" +
" future. Use at your own risk.", DiagnosticId = "XAOBS001")]
public class AuthenticateOp : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the Java type, resolved through the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class the member table that every field and method lookup on this type uses.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unfortunately, Android callable wrapper generator can create 'get_handle handles' too")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and managed
	/// type this wrapper stands for.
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
	/// Wraps an existing Java object reference; transfer says whether the wrapper takes ownership
	/// of that reference or leaves it with the caller.
	/// </summary>
	protected AuthenticateOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Cached callback delegate, created on the first request by the handler below and reused for
	/// every later call.
	/// </summary>
	static Delegate cb_authenticate_arrayBarrayBarrayB;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on Authenticate; it supplies the delegate that
	/// Java calls to reach n_Authenticate_arrayBarrayBarrayB.
	/// </summary>
	static Delegate GetAuthenticate_arrayBarrayBarrayBHandler ()
	{
		if (cb_authenticate_arrayBarrayBarrayB == null)
			cb_authenticate_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Authenticate_arrayBarrayBarrayB);
		return cb_authenticate_arrayBarrayBarrayB;
	}

	/// <summary>
	/// Entry point for calls from Java. It resolves the managed peer for native__this without
	/// taking ownership, copies the three Java arrays into new managed arrays and calls the virtual
	/// Authenticate, so a managed override runs. A null Java array arrives as null.
	/// </summary>
	static IntPtr n_Authenticate_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challengeParam, IntPtr native_applicationParam, IntPtr native_keyHandle)
	{
		AuthenticateOp __this = global::Java.Lang.Object.GetObject<AuthenticateOp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? challengeParam = (byte[]?) JNIEnv.GetArray (native_challengeParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? applicationParam = (byte[]?) JNIEnv.GetArray (native_applicationParam, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? keyHandle = (byte[]?) JNIEnv.GetArray (native_keyHandle, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The managed result is copied into a fresh Java array, and that array's handle is what
		// Java receives.
		IntPtr __ret = JNIEnv.NewArray (__this.Authenticate (challengeParam!, applicationParam!, keyHandle!));
		// Writes back into the Java arrays any changes the managed method made to its arguments; a
		// null argument has nothing to copy.
		if (challengeParam != null)
			JNIEnv.CopyArray (challengeParam, native_challengeParam);
		if (applicationParam != null)
			JNIEnv.CopyArray (applicationParam, native_applicationParam);
		if (keyHandle != null)
			JNIEnv.CopyArray (keyHandle, native_keyHandle);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='AuthenticateOp']/method[@name='authenticate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
	[Register ("authenticate", "([B[B[B)[B", "GetAuthenticate_arrayBarrayBarrayBHandler")]
	public virtual unsafe byte[] Authenticate (byte[] challengeParam, byte[] applicationParam, byte[] keyHandle)
	{
		// Method name plus JNI signature: three byte arrays in, one byte array out.
		const string __id = "authenticate.([B[B[B)[B";
		// Each managed array is copied into a new Java array, and this method owns that local
		// reference until the finally block.
		IntPtr native_challengeParam = JNIEnv.NewArray (challengeParam);
		IntPtr native_applicationParam = JNIEnv.NewArray (applicationParam);
		IntPtr native_keyHandle = JNIEnv.NewArray (keyHandle);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_challengeParam);
			__args [1] = new JniArgumentValue (native_applicationParam);
			__args [2] = new JniArgumentValue (native_keyHandle);
			// Virtual dispatch, so a Java subclass override of authenticate is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the conversion release the returned local reference once its
			// bytes are in a managed array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Runs on success and on exception. It copies whatever Java wrote into each argument
			// array back to the managed array, then deletes the local reference. A null argument
			// skips both steps.
			if (challengeParam != null) {
				JNIEnv.CopyArray (native_challengeParam, challengeParam);
				JNIEnv.DeleteLocalRef (native_challengeParam);
			}
			if (applicationParam != null) {
				JNIEnv.CopyArray (native_applicationParam, applicationParam);
				JNIEnv.DeleteLocalRef (native_applicationParam);
			}
			if (keyHandle != null) {
				JNIEnv.CopyArray (native_keyHandle, keyHandle);
				JNIEnv.DeleteLocalRef (native_keyHandle);
			}
			// Keeps the managed arrays reachable until the native call and the copy-back are done.
			global::System.GC.KeepAlive (challengeParam);
			global::System.GC.KeepAlive (applicationParam);
			global::System.GC.KeepAlive (keyHandle);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido.internal.operations']/class[@name='AuthenticateOp']/method[@name='create' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.fido.internal.FidoU2fAppletConnection']]"
	[Register ("create", "(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;)Lde/fensazo/hw/fido/internal/operations/AuthenticateOp;", "")]
	public static unsafe global::DE.Fensazo.HW.Fido.Internal.Operations.AuthenticateOp? Create (global::DE.Fensazo.HW.Fido.Internal.FidoU2fAppletConnection keyInteractor)
	{
		// Static factory. It passes the connection's Java handle to the Java create method, or a
		// null reference when keyInteractor is null. It then wraps the returned object and takes
		// over its local reference. The result may be null.
		const string __id = "create.(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;)Lde/fensazo/hw/fido/internal/operations/AuthenticateOp;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((keyInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyInteractor).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido.Internal.Operations.AuthenticateOp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps keyInteractor reachable so its handle stays valid for the whole call.
			global::System.GC.KeepAlive (keyInteractor);
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type; every handle and method lookup above goes
	/// through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/internal/operations/AuthenticateOp", typeof (AuthenticateOp));
}
