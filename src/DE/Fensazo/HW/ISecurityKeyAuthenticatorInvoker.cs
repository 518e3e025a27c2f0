/*
 * Wraps a Java object that implements the SecurityKeyAuthenticator interface, so managed code can
 * call its four methods, and lets Java call managed implementations of them. Outbound calls
 * resolve a method ID against the instance's runtime class held in class_ref, marshal byte arrays
 * and strings into JNI references, invoke, and convert the returned local reference back to
 * managed form. Inbound n_ callbacks do the reverse: they find the managed peer for the Java this,
 * convert the arguments, call the interface member and return a new Java array or handle. Validate
 * runs before the base object takes the handle, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW {

	/// <java-name>
	/// de/fensazo/hw/SecurityKeyAuthenticator
	/// </java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKeyAuthenticator", DoNotGenerateAcw=true)]
	internal class ISecurityKeyAuthenticatorInvoker : global::Java.Lang.Object, ISecurityKeyAuthenticator {
		/// <summary>
		/// Shared JNI lookup state for the Java interface type; java_class_ref and the
		/// JniPeerMembers override both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyAuthenticator", typeof (ISecurityKeyAuthenticatorInvoker));

		/// <summary>
		/// Global reference to the wrapped instance's runtime class. The constructor creates it and
		/// Dispose deletes it, and the method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static ISecurityKeyAuthenticator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecurityKeyAuthenticator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an object that isn't an instance of the Java
		/// interface fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "de.fensazo.hw.SecurityKeyAuthenticator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose call from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISecurityKeyAuthenticatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, valid for the current JNI frame.
			// Promoting it to a global one lets class_ref outlive this call, and the local copy is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_authenticatePresignedDigest_arrayBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field, so
		/// every later request returns that one delegate.
		/// </summary>
		static Delegate GetAuthenticatePresignedDigest_arrayBLjava_lang_String_Handler ()
		{
			if (cb_authenticatePresignedDigest_arrayBLjava_lang_String_ == null)
				cb_authenticatePresignedDigest_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AuthenticatePresignedDigest_arrayBLjava_lang_String_);
			return cb_authenticatePresignedDigest_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes authenticatePresignedDigest on a managed implementation.
		/// Arguments are borrowed JNI references, hence DoNotTransfer, and the result is a new Java
		/// array created from the managed return value.
		/// </summary>
		static IntPtr n_AuthenticatePresignedDigest_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DE.Fensazo.HW.ISecurityKeyAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.AuthenticatePresignedDigest (p0, p1));
			// Writes any changes the managed implementation made to p0 back into the caller's Java
			// array, because p0 is a managed array filled from it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authenticatePresignedDigest_arrayBLjava_lang_String_;
		public unsafe byte[] AuthenticatePresignedDigest (byte[] p0, string p1)
		{
			// The method ID is looked up on the first call and stored in this instance for reuse.
			if (id_authenticatePresignedDigest_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_authenticatePresignedDigest_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticatePresignedDigest", "([BLjava/lang/String;)[B");
			// Both arguments become new local references that this method owns and must delete
			// after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to GetArray, which frees it
			// after converting to a managed byte array.
			byte[] __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_authenticatePresignedDigest_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java array back into p0 so in-place changes made on the Java side reach
			// the caller, then frees the reference. The step is skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate cb_authenticateWithDigest_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthenticateWithDigest_arrayBLjava_lang_String_Handler ()
		{
			if (cb_authenticateWithDigest_arrayBLjava_lang_String_ == null)
				cb_authenticateWithDigest_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AuthenticateWithDigest_arrayBLjava_lang_String_);
			return cb_authenticateWithDigest_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Callback counterpart of AuthenticateWithDigest, with the same borrowed arguments and
		/// copy-back of p0 as the presigned variant.
		/// </summary>
		static IntPtr n_AuthenticateWithDigest_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DE.Fensazo.HW.ISecurityKeyAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.AuthenticateWithDigest (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authenticateWithDigest_arrayBLjava_lang_String_;
		/// <summary>
		/// Same marshalling sequence as AuthenticatePresignedDigest, aimed at the Java
		/// authenticateWithDigest method with the identical ([BLjava/lang/String;)[B signature.
		/// </summary>
		public unsafe byte[] AuthenticateWithDigest (byte[] p0, string p1)
		{
			if (id_authenticateWithDigest_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_authenticateWithDigest_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateWithDigest", "([BLjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			byte[] __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_authenticateWithDigest_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate cb_retrieveCertificateData;
#pragma warning disable 0169
		static Delegate GetRetrieveCertificateDataHandler ()
		{
			if (cb_retrieveCertificateData == null)
				cb_retrieveCertificateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RetrieveCertificateData);
			return cb_retrieveCertificateData;
		}

		/// <summary>
		/// No arguments to convert; the managed result is returned to Java as a newly built Java
		/// array.
		/// </summary>
		static IntPtr n_RetrieveCertificateData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.ISecurityKeyAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.RetrieveCertificateData ());
		}
#pragma warning restore 0169

		IntPtr id_retrieveCertificateData;
		public byte[] RetrieveCertificateData ()
		{
			if (id_retrieveCertificateData == IntPtr.Zero)
				id_retrieveCertificateData = JNIEnv.GetMethodID (class_ref, "retrieveCertificateData", "()[B");
			// Called without an argument array, since the Java method takes none.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveCertificateData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_retrievePublicKey;
#pragma warning disable 0169
		static Delegate GetRetrievePublicKeyHandler ()
		{
			if (cb_retrievePublicKey == null)
				cb_retrievePublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RetrievePublicKey);
			return cb_retrievePublicKey;
		}

		static IntPtr n_RetrievePublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.ISecurityKeyAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyAuthenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed key to a local JNI handle that is returned to Java as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.RetrievePublicKey ());
		}
#pragma warning restore 0169

		IntPtr id_retrievePublicKey;
		public global::Java.Security.IPublicKey RetrievePublicKey ()
		{
			if (id_retrievePublicKey == IntPtr.Zero)
				id_retrievePublicKey = JNIEnv.GetMethodID (class_ref, "retrievePublicKey", "()Ljava/security/PublicKey;");
			// The key arrives as a local reference whose ownership passes to GetObject, which
			// yields a managed IPublicKey wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrievePublicKey), JniHandleOwnership.TransferLocalRef);
		}

	}

}
