/*
 * Declares managed peers for the SDK's fido2 domain types and one exception: every class maps one
 * JNI name and has only the handle-wrapping constructor that forwards to its Java base. Simple
 * names repeat across namespaces, so one name can stand for two different Java classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding classes of the SDK's Java types that the rest of this binding passes or derives from, and that
// no file of it declares.

namespace DE.Fensazo.HW.Fido2.Domain {

	[Register ("de/fensazo/hw/fido2/domain/PublicKeyCredentialDescriptor", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialDescriptor : global::Java.Lang.Object {
		protected PublicKeyCredentialDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/fido2/domain/PublicKeyCredentialParameters", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialParameters : global::Java.Lang.Object {
		protected PublicKeyCredentialParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialRpEntity : global::Java.Lang.Object {
		protected PublicKeyCredentialRpEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialUserEntity : global::Java.Lang.Object {
		protected PublicKeyCredentialUserEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace DE.Fensazo.HW.Fido2.Domain.Create {

	/// <summary>
	/// Shares its simple name with the Get namespace's class but binds a different Java class, so
	/// code using both must qualify by namespace or the compiler reports an ambiguous reference.
	/// </summary>
	[Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorResponse", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorResponse : global::Java.Lang.Object {
		protected AuthenticatorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract and unregistered, so a concrete subclass must supply how the client data bytes
		/// are read.
		/// </summary>
		public abstract byte[] ClientDataJson ();
	}
}

namespace DE.Fensazo.HW.Fido2.Domain.Get {

	[Register ("de/fensazo/hw/fido2/domain/get/AuthenticatorResponse", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorResponse : global::Java.Lang.Object {
		protected AuthenticatorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract byte[] ClientDataJson ();
	}

	/// <summary>
	/// Separate from Domain.PublicKeyCredentialDescriptor: the two JNI names differ, so a handle of
	/// one is not the other.
	/// </summary>
	[Register ("de/fensazo/hw/fido2/domain/get/PublicKeyCredentialDescriptor", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialDescriptor : global::Java.Lang.Object {
		protected PublicKeyCredentialDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace VelveZo {

	/// <summary>
	/// Sits in namespace VelveZo though its JNI name is under fido2, and deriving from
	/// Java.IO.IOException lets a catch for that type also catch this one.
	/// </summary>
	[Register ("de/fensazo/hw/fido2/Fido2Exception", DoNotGenerateAcw=true)]
	public class Fido2Exception : global::Java.IO.IOException {
		internal Fido2Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
