/*
 * Gives managed code typed wrappers for Java objects of SDK types. Each class has only a
 * constructor that takes an existing JNI reference and an ownership mode and passes both to
 * Java.Lang.Object, so instances come from references handed over at run time, not from creating
 * new Java objects. The interfaces only declare Java methods, and they extend IJavaObject, so an
 * implementation carries a Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding classes of the SDK's Java types that the rest of this binding passes or derives from, and that
// no file of it declares.

namespace DE.Fensazo.HW {

	[Register ("de/fensazo/hw/SecurityKeyConnectionMode", DoNotGenerateAcw=true)]
	public class SecurityKeyConnectionMode : global::Java.Lang.Object {
		/// <summary>
		/// internal keeps code outside this assembly from constructing a peer. transfer says
		/// whether the peer takes over the passed reference or leaves it to the caller.
		/// </summary>
		internal SecurityKeyConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("de/fensazo/hw/SecurityKeyCallback", "", "")]
	public interface ISecurityKeyCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// p0 is typed only as Java.Lang.Object, so an implementation gets no typed view of the
		/// discovered object.
		/// </summary>
		void OnSecurityKeyDiscovered (global::Java.Lang.Object p0);
	}

	[Register ("de/fensazo/hw/SecurityKeyAuthenticator", "", "")]
	public interface ISecurityKeyAuthenticator : IJavaObject, IDisposable, IJavaPeerable {
		byte[] AuthenticatePresignedDigest (byte[] p0, string p1);
		byte[] AuthenticateWithDigest (byte[] p0, string p1);
		byte[] RetrieveCertificateData ();
		global::Java.Security.IPublicKey RetrievePublicKey ();
	}
}

namespace DE.Fensazo.HW.Util {

	[Register ("de/fensazo/hw/util/HwTimber", DoNotGenerateAcw=true)]
	public class HwTimber : global::Java.Lang.Object {
		internal HwTimber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// HwTimber$Tree is how JNI names the nested Java class, and the C# nesting mirrors it.
		/// Tree is abstract with a protected constructor, so it can only be built as part of a
		/// subclass.
		/// </summary>
		[Register ("de/fensazo/hw/util/HwTimber$Tree", DoNotGenerateAcw=true)]
		public abstract class Tree : global::Java.Lang.Object {
			protected Tree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace DE.Fensazo.HW.Internal.Transport {

	[Register ("de/fensazo/hw/internal/transport/Transport", "", "")]
	public interface ITransport : IJavaObject, IDisposable, IJavaPeerable {
	}

	/// <summary>
	/// The Java name Transport$TransportReleasedCallback nests the callback in Transport. In C# the
	/// two are separate interfaces, and the nesting survives only in the name.
	/// </summary>
	[Register ("de/fensazo/hw/internal/transport/Transport$TransportReleasedCallback", "", "")]
	public interface ITransportTransportReleasedCallback : IJavaObject, IDisposable, IJavaPeerable {
		void OnTransportReleased ();
	}

	[Register ("de/fensazo/hw/internal/transport/SecurityKeyInfo", DoNotGenerateAcw=true)]
	public abstract class SecurityKeyInfo : global::Java.Lang.Object {
		protected SecurityKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("de/fensazo/hw/internal/transport/SecurityKeyInfo$SecurityKeyType", DoNotGenerateAcw=true)]
		public class SecurityKeyType : global::Java.Lang.Object {
			internal SecurityKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("de/fensazo/hw/internal/transport/SecurityKeyInfo$TransportType", DoNotGenerateAcw=true)]
		public class TransportType : global::Java.Lang.Object {
			internal TransportType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace DE.Fensazo.HW.Internal.Transport.Nfc {

	[Register ("de/fensazo/hw/internal/transport/nfc/NfcTransport", DoNotGenerateAcw=true)]
	public class NfcTransport : global::Java.Lang.Object {
		internal NfcTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace DE.Fensazo.HW.Internal.Iso7816 {

	[Register ("de/fensazo/hw/internal/iso7816/ResponseApdu", DoNotGenerateAcw=true)]
	public abstract class ResponseApdu : global::Java.Lang.Object {
		protected ResponseApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
