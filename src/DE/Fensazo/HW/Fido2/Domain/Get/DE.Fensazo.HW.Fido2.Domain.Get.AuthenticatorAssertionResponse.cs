/*
 * Binds the abstract Java assertion response, a subclass of AuthenticatorResponse that adds
 * authenticator data, signature and user handle byte arrays to the inherited client data JSON. The
 * static Create marshals four managed arrays into Java arrays, calls the Java factory and copies
 * the arrays back afterwards. Java calls into a managed subclass arrive through the n_ callbacks,
 * each served by a Get…Handler that builds its delegate once. Java-created instances are wrapped
 * by AuthenticatorAssertionResponseInvoker, whose overrides call the Java methods and copy each
 * returned array into managed memory.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Get {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AuthenticatorAssertionResponse']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorAssertionResponse : AuthenticatorResponse {


		/// <summary>
		/// Lookup table for this abstract class; the invoker keeps a separate one tied to its own
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse", typeof (AuthenticatorAssertionResponse));

		/// <summary>
		/// Handle to the Java class; new hides the class_ref inherited from AuthenticatorResponse.
		/// </summary>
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

		/// <summary>
		/// Report this binding's Java class and managed type to the base peer machinery for call
		/// dispatch.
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes over
		/// releasing it.
		/// </summary>
		protected AuthenticatorAssertionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Marshalling delegate for authenticatorData. It is null until GetAuthenticatorDataHandler
		/// first runs and is reused after that.
		/// </summary>
		static Delegate? cb_authenticatorData;
		[global::Android.Runtime.Register ("authenticatorData", "()[B", "GetAuthenticatorDataHandler")]
		public abstract byte[] AuthenticatorData ();

		/// <summary>
		/// Runs when Java calls authenticatorData on an object whose managed class overrides it.
		/// The caller's reference is left untouched, and the returned bytes are copied into a new
		/// Java array.
		/// </summary>
		static IntPtr n_AuthenticatorData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.AuthenticatorData ());
		}

		/// <summary>
		/// The Register attribute names this method, so the runtime can obtain the wrapped
		/// n_AuthenticatorDataHandler delegate when it binds the native method.
		/// </summary>
		static Delegate GetAuthenticatorDataHandler ()
		{
			if (cb_authenticatorData == null)
				cb_authenticatorData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AuthenticatorData));
			return cb_authenticatorData;
		}

		/// <summary>
		/// Builds a response through the Java static create method. The argument order is
		/// clientDataJson, authenticatorData, signature, userHandle, matching the four [B entries
		/// in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("create", "([B[B[B[B)Lde/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse;", "")]
		public unsafe static global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse? Create (byte[] clientDataJson, byte[] authenticatorData, byte[] signature, byte[] userHandle)
		{
			// Each managed array becomes a new Java array here. Those local references live until
			// finally.
			global::System.IntPtr native_clientDataJson = global::Android.Runtime.JNIEnv.NewArray (clientDataJson);
			global::System.IntPtr native_authenticatorData = global::Android.Runtime.JNIEnv.NewArray (authenticatorData);
			global::System.IntPtr native_signature = global::Android.Runtime.JNIEnv.NewArray (signature);
			global::System.IntPtr native_userHandle = global::Android.Runtime.JNIEnv.NewArray (userHandle);
			try {
				// Four argument slots on the stack, one for each Java array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientDataJson);
				__args [1] = new JniArgumentValue (native_authenticatorData);
				__args [2] = new JniArgumentValue (native_signature);
				__args [3] = new JniArgumentValue (native_userHandle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([B[B[B[B)Lde/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse;", __args);
				// The returned local reference is handed to GetObject to release; a null result
				// passes through as the nullable return allows.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies each Java array back into its managed array, so changes made by the Java
				// side are visible to the caller, then deletes the local reference. Null arguments
				// skip both steps.
				if (clientDataJson != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataJson, clientDataJson);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataJson);
				}
				if (authenticatorData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_authenticatorData, authenticatorData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticatorData);
				}
				if (signature != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_signature, signature);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signature);
				}
				if (userHandle != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_userHandle, userHandle);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userHandle);
				}
				// Keeps the managed arrays reachable until the copy-back above is done.
				global::System.GC.KeepAlive (clientDataJson);
				global::System.GC.KeepAlive (authenticatorData);
				global::System.GC.KeepAlive (signature);
				global::System.GC.KeepAlive (userHandle);
			}
		}

		/// <summary>
		/// Lazily built, reused delegate for Java calls to signature.
		/// </summary>
		static Delegate? cb_signature;
		[global::Android.Runtime.Register ("signature", "()[B", "GetSignatureHandler")]
		public abstract byte[] Signature ();

		/// <summary>
		/// Java-to-managed bridge for signature. The override's bytes are copied into a new Java
		/// array.
		/// </summary>
		static IntPtr n_Signature (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.Signature ());
		}

		/// <summary>
		/// Creates the signature delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSignatureHandler ()
		{
			if (cb_signature == null)
				cb_signature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Signature));
			return cb_signature;
		}

		/// <summary>
		/// Lazily built, reused delegate for Java calls to userHandle.
		/// </summary>
		static Delegate? cb_userHandle;
		[global::Android.Runtime.Register ("userHandle", "()[B", "GetUserHandleHandler")]
		public abstract byte[] UserHandle ();

		/// <summary>
		/// Java-to-managed bridge for userHandle. The override's bytes are copied into a new Java
		/// array.
		/// </summary>
		static IntPtr n_UserHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AuthenticatorAssertionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.UserHandle ());
		}

		/// <summary>
		/// Creates the userHandle delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetUserHandleHandler ()
		{
			if (cb_userHandle == null)
				cb_userHandle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UserHandle));
			return cb_userHandle;
		}

		/// <summary>
		/// Used by managed subclasses to create the backing Java object through the no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthenticatorAssertionResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being attached to a Java object that already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniObjectReference __result;
			// The runtime type is passed so a managed subclass is created as its own registered
			// Java class and its overrides receive Java's calls.
			__result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Concrete class used to wrap Java-created instances of the abstract response. Its overrides
	/// call straight into Java.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse", DoNotGenerateAcw=true)]
	internal class AuthenticatorAssertionResponseInvoker : AuthenticatorAssertionResponse {

		public AuthenticatorAssertionResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own lookup table so the instance calls below resolve through it.
		/// </summary>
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AuthenticatorAssertionResponse']/method[@name='authenticatorData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("authenticatorData", "()[B", "GetAuthenticatorDataHandler")]
		public override unsafe byte[] AuthenticatorData ()
		{
			// Dispatches virtually to the Java implementation. GetArray then copies the result
			// into a new managed byte array and releases the local reference.
			const string __id = "authenticatorData.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AuthenticatorAssertionResponse']/method[@name='signature' and count(parameter)=0]"
		[global::Android.Runtime.Register ("signature", "()[B", "GetSignatureHandler")]
		public override unsafe byte[] Signature ()
		{
			// Same call-and-copy path as AuthenticatorData, for the signature bytes. Each call
			// yields a separate managed copy.
			const string __id = "signature.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AuthenticatorAssertionResponse']/method[@name='userHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userHandle", "()[B", "GetUserHandleHandler")]
		public override unsafe byte[] UserHandle ()
		{
			// Same call-and-copy path, for the user handle bytes.
			const string __id = "userHandle.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Forwards the inherited ClientDataJson to Java through the same call-and-copy path, so a
		/// wrapped Java object also answers the base-class accessor.
		/// </summary>
		[global::Android.Runtime.Register ("clientDataJson", "()[B", "GetClientDataJsonHandler")]
		public override unsafe byte[] ClientDataJson ()
		{
			const string __id = "clientDataJson.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Tied to the invoker type so the managed peer type reports the invoker, while the Java
		/// class name stays that of the abstract response.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/AuthenticatorAssertionResponse", typeof (AuthenticatorAssertionResponseInvoker));

	}
}
