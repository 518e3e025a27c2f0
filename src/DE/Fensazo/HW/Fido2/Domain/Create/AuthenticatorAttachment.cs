/*
 * Exposes a Java enum to managed code as a peer class whose members all forward through JNI. The
 * two constants and the three static lookups resolve through the shared _members table, which
 * binds this type to its Java class name. Each returned Java reference is wrapped by GetObject or
 * GetArray, which take over the local reference. String arguments become temporary Java strings
 * that are released in finally blocks, so none outlives a call, even when the Java side throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Create {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttachment']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttachment", DoNotGenerateAcw=true)]
	public sealed class AuthenticatorAttachment : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("CROSS_PLATFORM")]
		public static global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment CrossPlatform {
			get {
				// The key joins the Java field name with its type signature, and the field is read
				// again on each get rather than cached in managed code.
				var __v = _members.StaticFields.GetObjectValue ("CROSS_PLATFORM.Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;");
				// TransferLocalRef hands the local reference to the wrapper, so it must not be
				// deleted here as well.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PLATFORM")]
		public static global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment Platform {
			get {
				var __v = _members.StaticFields.GetObjectValue ("PLATFORM.Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;");
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the same _members table that the static members
		/// use.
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this peer level stands for.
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
		/// Used when a Java reference is wrapped; transfer says whether the wrapper takes ownership
		/// of it, as with TransferLocalRef above.
		/// </summary>
		internal AuthenticatorAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every field read and method call in the
		/// class resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorAttachment", typeof (AuthenticatorAttachment));

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttachment']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment? FromString (string? authenticatorAttachment)
		{
			// The id joins the Java method name with its JNI signature: one String in, one
			// AuthenticatorAttachment out.
			const string __id = "fromString.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;";
			// Makes a Java string local reference from the managed string; the finally block
			// deletes it whether or not the call throws.
			IntPtr native_authenticatorAttachment = global::Android.Runtime.JNIEnv.NewString (authenticatorAttachment);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticatorAttachment);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result has a zero handle, which GetObject turns into a null return,
				// hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticatorAttachment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttachment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment? ValueOf (string? name)
		{
			// Calls the enum's valueOf, which in Java matches the exact constant name, such as
			// PLATFORM, and throws for any other name.
			const string __id = "valueOf.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorAttachment']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment?[]? Values ()
		{
			const string __id = "values.()[Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;";
			// No arguments are passed, so there is no local reference to release and the finally
			// block is empty.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array, wrapping each element, and
				// takes over the array's local reference.
				return (global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment?[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment));
			} finally {
			}
		}

	}
}
