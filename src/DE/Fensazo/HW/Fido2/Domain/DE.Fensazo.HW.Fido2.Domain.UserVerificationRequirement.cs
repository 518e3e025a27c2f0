/*
 * Exposes the Java enum UserVerificationRequirement to managed code as a sealed peer class with no
 * managed state of its own. The three constant properties and FromString, ValueOf and Values all
 * use the shared _members table to read a static field or call a static method on the Java class.
 * Each wraps the returned reference in a managed peer. Instances come only from the Java side; the
 * internal constructor just adopts a handle that already exists.
 */
using System;

namespace DE.Fensazo.HW.Fido2.Domain {

	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/UserVerificationRequirement", DoNotGenerateAcw=true)]
	public sealed class UserVerificationRequirement : global::Java.Lang.Enum {


		/// <summary>
		/// Caches the JNI lookups for the Java class. Each field or method string below pairs a
		/// member name with its JNI signature, so the right field type or overload is found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("de/fensazo/hw/fido2/domain/UserVerificationRequirement", typeof (UserVerificationRequirement));

		[global::Android.Runtime.Register ("DISCOURAGED")]
		public static global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement Discouraged {
			get {
				// The static field is read again on every access instead of being cached.
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// finding or creating the managed peer.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement>(_members.StaticFields.GetObjectValue ("DISCOURAGED.Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREFERRED")]
		public static global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement Preferred {
			get {
				// Same read-and-wrap path as Discouraged, for the PREFERRED field.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement>(_members.StaticFields.GetObjectValue ("PREFERRED.Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REQUIRED")]
		public static global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement Required {
			get {
				// Same read-and-wrap path as Discouraged, for the REQUIRED field.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement>(_members.StaticFields.GetObjectValue ("REQUIRED.Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle to the Java class object. The new modifier hides the inherited class_ref, so
		/// lookups through this type resolve to the enum's own class.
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
		/// ThresholdClass and ThresholdType name the Java class and the managed type at which this
		/// binding sits; the Java.Lang.Object base uses them when it dispatches calls.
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
		internal UserVerificationRequirement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement FromString (string userVerification)
		{
			// The managed text is copied into a new Java string. Its local reference is deleted in
			// finally, so it is released even if the Java call throws.
			global::System.IntPtr native_userVerification = global::Android.Runtime.JNIEnv.NewString (userVerification);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userVerification);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userVerification);
			}
		}

		/// <summary>
		/// Java enum valueOf matches the declared constant name exactly. For example, "REQUIRED"
		/// yields Required, while a name that matches no constant throws Java's
		/// IllegalArgumentException, which reaches the managed caller as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement ValueOf (string name)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement[] Values ()
		{
			// Passes null because values takes no arguments. GetArray copies the returned Java
			// array into a new managed array of peers and releases the local reference.
			return (global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement));
		}

	}
}
