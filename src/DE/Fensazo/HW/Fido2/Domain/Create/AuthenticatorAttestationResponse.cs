/*
 * Binds an abstract Java response type so managed code can both call it and subclass it. When Java
 * calls AttestationObject on an object backed by a managed subclass, the call arrives through a
 * lazily built delegate. That delegate finds the managed peer and returns its bytes as a new Java
 * array. The public constructor creates a backing Java object only when no handle is set yet, and
 * the static Create passes two byte arrays to Java and wraps the result. For a Java instance with
 * no managed subclass, the Invoker class stands in and forwards each abstract call through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Create {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttestationResponse']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorAttestationResponse : global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorResponse {

		/// <summary>
		/// Cached delegate for the Java-to-managed call; it is built on first use and reused
		/// afterward.
		/// </summary>
		static Delegate? cb_attestationObject;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AttestationObject names this method, which the runtime calls
		/// to obtain the native callback when registering a managed subclass.
		/// </summary>
		static Delegate GetAttestationObjectHandler ()
		{
			if (cb_attestationObject == null)
				cb_attestationObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttestationObject);
			return cb_attestationObject;
		}

		/// <summary>
		/// Entry point for Java calling attestationObject on an object backed by a managed
		/// subclass; jnienv and native__this are raw JNI pointers.
		/// </summary>
		static IntPtr n_AttestationObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttestationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a new Java byte array, whose handle becomes
			// the return value.
			return JNIEnv.NewArray (__this.AttestationObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttestationResponse']/method[@name='attestationObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attestationObject", "()[B", "GetAttestationObjectHandler")]
		public abstract byte[] AttestationObject ();

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; subclasses and the Invoker pass their handle through
		/// here.
		/// </summary>
		protected AuthenticatorAttestationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse", typeof (AuthenticatorAttestationResponse));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthenticatorAttestationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own
			// Java-callable class instead of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// FinishCreateInstance runs the Java constructor on the handle set here, so the two
			// calls must keep this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttestationResponse']/method[@name='create' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("create", "([B[B)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttestationResponse? Create (byte[]? clientData, byte[]? attestationObject)
		{
			const string __id = "create.([B[B)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse;";
			// Each managed array is copied into a new Java array, and those copies are what Java
			// sees during the call.
			var native_clientData = JNIEnv.NewArray (clientData);
			var native_attestationObject = JNIEnv.NewArray (attestationObject);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientData);
				__args [1] = new JniArgumentValue (native_attestationObject);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttestationResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only non-null arguments are copied back and released; copying back carries any
				// changes Java made to the array contents into the caller's array.
				if (clientData != null) {
					JNIEnv.CopyArray (native_clientData, clientData);
					JNIEnv.DeleteLocalRef (native_clientData);
				}
				if (attestationObject != null) {
					JNIEnv.CopyArray (native_attestationObject, attestationObject);
					JNIEnv.DeleteLocalRef (native_attestationObject);
				}
				// Keeps the managed arrays reachable until the copies back have finished.
				GC.KeepAlive (clientData);
				GC.KeepAlive (attestationObject);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttestationResponse']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse", DoNotGenerateAcw=true)]
	internal class AuthenticatorAttestationResponseInvoker : global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttestationResponse {

		/// <summary>
		/// Used by the runtime when a Java object must be wrapped as the abstract
		/// AuthenticatorAttestationResponse.
		/// </summary>
		public AuthenticatorAttestationResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered with the Invoker type, so ThresholdType reports the Invoker and its JNI calls
		/// resolve from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttestationResponse", typeof (AuthenticatorAttestationResponseInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttestationResponse']/method[@name='attestationObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attestationObject", "()[B", "GetAttestationObjectHandler")]
		public override unsafe byte[] AttestationObject ()
		{
			const string __id = "attestationObject.()[B";
			try {
				// InvokeAbstractObjectMethod calls through the Java object's own class, reaching
				// whichever Java implementation backs it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java byte array is copied into a new managed array, and the transfer
				// releases its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorResponse']/method[@name='clientDataJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clientDataJson", "()[B", "GetClientDataJsonHandler")]
		public override unsafe byte[] ClientDataJson ()
		{
			const string __id = "clientDataJson.()[B";
			try {
				// Implements the abstract member inherited from AuthenticatorResponse the same
				// way, returning the client data bytes from the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
