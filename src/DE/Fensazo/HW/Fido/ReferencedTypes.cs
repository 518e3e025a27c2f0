/*
 * Declares managed peers for Java types of the SDK: each class maps one JNI name and only wraps an
 * existing Java handle, passing javaReference and transfer straight to Java.Lang.Object.
 * DoNotGenerateAcw stops the build from emitting Java wrappers, since these Java classes are named
 * here, not defined.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding classes of the SDK's Java types that the rest of this binding passes or derives from, and that
// no file of it declares.

namespace DE.Fensazo.HW.Fido {

	[Register ("de/fensazo/hw/fido/FidoAuthenticateResponse", DoNotGenerateAcw=true)]
	public abstract class FidoAuthenticateResponse : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this with a JNI reference, and transfer tells the base whether to
		/// adopt it.
		/// </summary>
		protected FidoAuthenticateResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/fido/FidoRegisterRequest", DoNotGenerateAcw=true)]
	public abstract class FidoRegisterRequest : global::Java.Lang.Object {
		protected FidoRegisterRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/fido/FidoRegisterResponse", DoNotGenerateAcw=true)]
	public abstract class FidoRegisterResponse : global::Java.Lang.Object {
		protected FidoRegisterResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace DE.Fensazo.HW.Fido.Internal {

	[Register ("de/fensazo/hw/fido/internal/FidoU2fAppletConnection", DoNotGenerateAcw=true)]
	public class FidoU2fAppletConnection : global::Java.Lang.Object {
		/// <summary>
		/// Concrete, but the constructor is internal, so only this assembly can wrap a handle as
		/// it.
		/// </summary>
		internal FidoU2fAppletConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace DE.Fensazo.HW.Fido.Internal.Jsapi {

	[Register ("de/fensazo/hw/fido/internal/jsapi/U2fResponse", DoNotGenerateAcw=true)]
	public abstract class U2fResponse : global::Java.Lang.Object {
		protected U2fResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These abstract members carry no JNI registration here, so a concrete subclass must
		/// supply their bodies.
		/// </summary>
		public abstract global::Java.Lang.Long RequestId ();

		public abstract global::Java.Lang.Object ResponseData ();

		public abstract string Type ();
	}
}
