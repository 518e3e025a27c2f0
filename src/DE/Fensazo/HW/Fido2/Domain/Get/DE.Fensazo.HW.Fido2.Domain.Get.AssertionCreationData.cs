/*
 * Binds an abstract Java class that carries the five byte arrays of an assertion result:
 * credential id, client data JSON, authenticator data, signature and user handle. Managed code can
 * subclass it or use instances created in Java. The static Create copies managed arrays into Java
 * arrays, calls the Java factory and wraps the result. Each abstract accessor has two routes. Java
 * reaches a managed subclass's override through an n_ callback, whose delegate its Get…Handler
 * method builds once. Managed code reaches a Java-created instance through
 * AssertionCreationDataInvoker, which calls the Java method and copies the array back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Get {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/get/AssertionCreationData", DoNotGenerateAcw=true)]
	public abstract class AssertionCreationData : global::Java.Lang.Object {


		/// <summary>
		/// Lookup table for the abstract class itself. The invoker further down keeps its own
		/// table, tied to its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/AssertionCreationData", typeof (AssertionCreationData));

		/// <summary>
		/// Raw handle to the Java class; new hides the class_ref inherited from Java.Lang.Object.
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
		/// Report this binding's Java class and managed type to the Java.Lang.Object base for call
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
		/// Used when wrapping an existing Java object; transfer decides who releases javaReference.
		/// </summary>
		protected AssertionCreationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Marshalling delegate for Java calls to authenticatorDataResult. It stays null until
		/// GetAuthenticatorDataResultHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_authenticatorDataResult;
		[global::Android.Runtime.Register ("authenticatorDataResult", "()[B", "GetAuthenticatorDataResultHandler")]
		public abstract byte[] AuthenticatorDataResult ();

		/// <summary>
		/// Entry point for Java calling authenticatorDataResult on an object whose managed class
		/// overrides it. DoNotTransfer leaves the caller's reference untouched. The managed byte
		/// array is copied into a new Java array, and that array's handle goes back to Java.
		/// </summary>
		static IntPtr n_AuthenticatorDataResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.AuthenticatorDataResult ());
		}

		/// <summary>
		/// This method is named in the Register attribute, so the runtime can fetch the delegate
		/// when it binds the Java native method. JNINativeWrapper wraps n_AuthenticatorDataResult
		/// so that exceptions thrown by the override are handled at the JNI boundary.
		/// </summary>
		static Delegate GetAuthenticatorDataResultHandler ()
		{
			if (cb_authenticatorDataResult == null)
				cb_authenticatorDataResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AuthenticatorDataResult));
			return cb_authenticatorDataResult;
		}

		/// <summary>
		/// Same lazily built, reused delegate as cb_authenticatorDataResult, here for
		/// clientDataJSONResult.
		/// </summary>
		static Delegate? cb_clientDataJSONResult;
		[global::Android.Runtime.Register ("clientDataJSONResult", "()[B", "GetClientDataJSONResultHandler")]
		public abstract byte[] ClientDataJSONResult ();

		/// <summary>
		/// Resolves the managed peer without taking ownership of its reference, then copies the
		/// override's bytes into a new Java array for the caller.
		/// </summary>
		static IntPtr n_ClientDataJSONResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.ClientDataJSONResult ());
		}

		/// <summary>
		/// Builds the clientDataJSONResult delegate on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetClientDataJSONResultHandler ()
		{
			if (cb_clientDataJSONResult == null)
				cb_clientDataJSONResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ClientDataJSONResult));
			return cb_clientDataJSONResult;
		}

		/// <summary>
		/// Creates an instance through the Java static create method. The arguments are in the
		/// order credentialId, clientDataJSON, authenticatorData, signature, userHandle, matching
		/// the five [B entries of the signature string.
		/// </summary>
		[global::Android.Runtime.Register ("create", "([B[B[B[B[B)Lde/fensazo/hw/fido2/domain/get/AssertionCreationData;", "")]
		public unsafe static global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData? Create (byte[] credentialId, byte[] clientDataJSON, byte[] authenticatorData, byte[] signature, byte[] userHandle)
		{
			// Each managed array is copied into a fresh Java array before the call, so all five
			// local references are held at once until finally.
			global::System.IntPtr native_credentialId = global::Android.Runtime.JNIEnv.NewArray (credentialId);
			global::System.IntPtr native_clientDataJSON = global::Android.Runtime.JNIEnv.NewArray (clientDataJSON);
			global::System.IntPtr native_authenticatorData = global::Android.Runtime.JNIEnv.NewArray (authenticatorData);
			global::System.IntPtr native_signature = global::Android.Runtime.JNIEnv.NewArray (signature);
			global::System.IntPtr native_userHandle = global::Android.Runtime.JNIEnv.NewArray (userHandle);
			try {
				// stackalloc keeps the five argument slots on the stack for the call, with no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_credentialId);
				__args [1] = new JniArgumentValue (native_clientDataJSON);
				__args [2] = new JniArgumentValue (native_authenticatorData);
				__args [3] = new JniArgumentValue (native_signature);
				__args [4] = new JniArgumentValue (native_userHandle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([B[B[B[B[B)Lde/fensazo/hw/fido2/domain/get/AssertionCreationData;", __args);
				// TransferLocalRef lets GetObject release the returned local reference. The result
				// may be null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, each Java array's contents are copied back into its managed
				// array, so any change made on the Java side appears in the caller's array, and
				// then its local reference is deleted. A null argument skips both steps.
				if (credentialId != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_credentialId, credentialId);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_credentialId);
				}
				if (clientDataJSON != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_clientDataJSON, clientDataJSON);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientDataJSON);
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
				// Keeps every managed argument reachable until the copy-back steps above have
				// finished.
				global::System.GC.KeepAlive (credentialId);
				global::System.GC.KeepAlive (clientDataJSON);
				global::System.GC.KeepAlive (authenticatorData);
				global::System.GC.KeepAlive (signature);
				global::System.GC.KeepAlive (userHandle);
			}
		}

		/// <summary>
		/// Lazily built, reused delegate for Java calls to credentialIdResult.
		/// </summary>
		static Delegate? cb_credentialIdResult;
		[global::Android.Runtime.Register ("credentialIdResult", "()[B", "GetCredentialIdResultHandler")]
		public abstract byte[] CredentialIdResult ();

		/// <summary>
		/// Java-to-managed bridge for credentialIdResult. It uses the same lookup and array copy as
		/// n_AuthenticatorDataResult.
		/// </summary>
		static IntPtr n_CredentialIdResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.CredentialIdResult ());
		}

		static Delegate GetCredentialIdResultHandler ()
		{
			if (cb_credentialIdResult == null)
				cb_credentialIdResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CredentialIdResult));
			return cb_credentialIdResult;
		}

		/// <summary>
		/// Lazily built, reused delegate for Java calls to signatureResult.
		/// </summary>
		static Delegate? cb_signatureResult;
		[global::Android.Runtime.Register ("signatureResult", "()[B", "GetSignatureResultHandler")]
		public abstract byte[] SignatureResult ();

		/// <summary>
		/// Java-to-managed bridge for signatureResult. The override's result is copied into a new
		/// Java array.
		/// </summary>
		static IntPtr n_SignatureResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.SignatureResult ());
		}

		static Delegate GetSignatureResultHandler ()
		{
			if (cb_signatureResult == null)
				cb_signatureResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SignatureResult));
			return cb_signatureResult;
		}

		/// <summary>
		/// Lazily built, reused delegate for Java calls to userHandleResult.
		/// </summary>
		static Delegate? cb_userHandleResult;
		[global::Android.Runtime.Register ("userHandleResult", "()[B", "GetUserHandleResultHandler")]
		public abstract byte[] UserHandleResult ();

		/// <summary>
		/// Java-to-managed bridge for userHandleResult. The override's result is copied into a new
		/// Java array.
		/// </summary>
		static IntPtr n_UserHandleResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Get.AssertionCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.UserHandleResult ());
		}

		static Delegate GetUserHandleResultHandler ()
		{
			if (cb_userHandleResult == null)
				cb_userHandleResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UserHandleResult));
			return cb_userHandleResult;
		}

		/// <summary>
		/// Used by managed subclasses: it creates the backing Java object through the no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AssertionCreationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being attached to it. In that case no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniObjectReference __result;
			// GetType() is passed rather than the base type, so a managed subclass gets an
			// instance of its own registered Java class, whose native methods route back to its
			// overrides.
			__result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new reference before FinishCreateInstance runs the ()V
			// constructor on it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Concrete class that wraps Java-created instances of the abstract type, so managed code can
	/// call their accessors. Each override forwards the call to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/get/AssertionCreationData", DoNotGenerateAcw=true)]
	internal class AssertionCreationDataInvoker : AssertionCreationData {

		public AssertionCreationDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so the InstanceMethods calls below resolve against the
		/// invoker's entry.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']/method[@name='authenticatorDataResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("authenticatorDataResult", "()[B", "GetAuthenticatorDataResultHandler")]
		public override unsafe byte[] AuthenticatorDataResult ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the Java
			// subclass's implementation runs. GetArray copies the returned bytes into a new
			// managed array and releases the local reference.
			const string __id = "authenticatorDataResult.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']/method[@name='clientDataJSONResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clientDataJSONResult", "()[B", "GetClientDataJSONResultHandler")]
		public override unsafe byte[] ClientDataJSONResult ()
		{
			// Same call-and-copy path as AuthenticatorDataResult. Each call returns a fresh
			// managed copy, so changing it does not change the Java object.
			const string __id = "clientDataJSONResult.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']/method[@name='credentialIdResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("credentialIdResult", "()[B", "GetCredentialIdResultHandler")]
		public override unsafe byte[] CredentialIdResult ()
		{
			// Same call-and-copy path, here for the credential id bytes.
			const string __id = "credentialIdResult.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']/method[@name='signatureResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("signatureResult", "()[B", "GetSignatureResultHandler")]
		public override unsafe byte[] SignatureResult ()
		{
			// Same call-and-copy path, here for the signature bytes.
			const string __id = "signatureResult.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='AssertionCreationData']/method[@name='userHandleResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("userHandleResult", "()[B", "GetUserHandleResultHandler")]
		public override unsafe byte[] UserHandleResult ()
		{
			// Same call-and-copy path, here for the user handle bytes.
			const string __id = "userHandleResult.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType and ThresholdType report the invoker while
		/// the Java class name stays that of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/AssertionCreationData", typeof (AssertionCreationDataInvoker));
	}
}
