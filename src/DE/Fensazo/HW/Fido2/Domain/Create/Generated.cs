#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Create
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorSelectionCriteria : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='authenticatorAttachment' and count(parameter)=0]"
		[Register ("authenticatorAttachment", "()Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;", "GetAuthenticatorAttachmentHandler")]
		public abstract global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment? AuthenticatorAttachment ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='requireResidentKey' and count(parameter)=0]"
		[Register ("requireResidentKey", "()Z", "GetRequireResidentKeyHandler")]
		public abstract bool RequireResidentKey ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='userVerification' and count(parameter)=0]"
		[Register ("userVerification", "()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "GetUserVerificationHandler")]
		public abstract global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? UserVerification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='create' and count(parameter)=3 and parameter[1][@type='de.fensazo.hw.fido2.domain.create.AuthenticatorAttachment'] and parameter[2][@type='boolean'] and parameter[3][@type='de.fensazo.hw.fido2.domain.UserVerificationRequirement']]"
		[Register ("create", "(Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;ZLde/fensazo/hw/fido2/domain/UserVerificationRequirement;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria? Create (global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment? authenticatorAttachment, bool requireResidentKey, global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? userVerification)
		{
			// The key is the Java method name, a dot, then its exact JNI signature; `_members`
			// uses it to look up the static method ID and cache it, so a mismatch with the Java
			// declaration makes the lookup fail when this runs.
			const string __id = "create.(Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;ZLde/fensazo/hw/fido2/domain/UserVerificationRequirement;)Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;";
			try {
				// Three stack slots hold the arguments in Java parameter order; the buffer lives
				// only for this call, which is why the method is `unsafe`.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null attachment is passed as a zero handle, which Java receives as null;
				// otherwise the peer's existing handle is passed directly.
				__args [0] = new global::Java.Interop.JniArgumentValue ((authenticatorAttachment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) authenticatorAttachment).Handle);
				// The C# bool becomes the jboolean that the `Z` in the signature expects.
				__args [1] = new global::Java.Interop.JniArgumentValue (requireResidentKey);
				__args [2] = new global::Java.Interop.JniArgumentValue ((userVerification == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) userVerification).Handle);
				// A static invocation with no receiver; the result is a local JNI reference to the
				// new Java object, or a zero handle if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` hands the local reference to `GetObject`, which takes over
				// its release; since the class is abstract, a Java object with no managed subclass
				// is wrapped in `AuthenticatorSelectionCriteriaInvoker`, and a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, so
				// collection cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (authenticatorAttachment);
				global::System.GC.KeepAlive (userVerification);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// Cached callback for Java's `authenticatorAttachment()`; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_authenticatorAttachment;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute above; the runtime calls it
		/// while registering native methods for a managed subclass, so Java calls reach the C#
		/// override.
		/// </summary>
		static Delegate GetAuthenticatorAttachmentHandler ()
		{
			// The delegate is created only once and then reused. `JNINativeWrapper.CreateDelegate`
			// wraps the target so that a managed exception is passed to Java instead of crossing
			// the native boundary unhandled.
			if (cb_authenticatorAttachment == null)
				cb_authenticatorAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AuthenticatorAttachment);
			return cb_authenticatorAttachment;
		}

		/// <summary>
		/// Receives the JNI environment pointer and the Java `this` reference, and returns a JNI
		/// reference for Java to use as the method's result.
		/// </summary>
		static IntPtr n_AuthenticatorAttachment (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the Java caller and must not
			// be deleted here; the `!` assumes Java never calls in with a null receiver.
			global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new local reference for the returned peer so that Java receives a
			// reference it owns; a null result goes back as a zero handle, that is, Java null.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticatorAttachment ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `requireResidentKey()`, created on first request like the
		/// other handlers.
		/// </summary>
		static Delegate? cb_requireResidentKey;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on
		/// `RequireResidentKey`.
		/// </summary>
		static Delegate GetRequireResidentKeyHandler ()
		{
			// The delegate type returns a plain bool, since a primitive result needs no JNI
			// handle.
			if (cb_requireResidentKey == null)
				cb_requireResidentKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequireResidentKey);
			return cb_requireResidentKey;
		}

		/// <summary>
		/// Java receives the bool as its jboolean return value.
		/// </summary>
		static bool n_RequireResidentKey (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the managed subclass's override produces the value.
			return __this.RequireResidentKey ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `userVerification()`.
		/// </summary>
		static Delegate? cb_userVerification;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on
		/// `UserVerification`.
		/// </summary>
		static Delegate GetUserVerificationHandler ()
		{
			// Uses the same object-returning delegate shape as the attachment handler.
			if (cb_userVerification == null)
				cb_userVerification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserVerification);
			return cb_userVerification;
		}

		/// <summary>
		/// Maps a Java call on a managed subclass to that subclass's `UserVerification` override.
		/// </summary>
		static IntPtr n_UserVerification (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by Java, hence `DoNotTransfer`.
			global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the attachment, a null requirement reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.UserVerification ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for `describeContents()` from `Parcelable`.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on
		/// `DescribeContents`.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// An int result needs no marshalling, so the delegate returns `int` directly.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the subclass's content-description bits unchanged to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever value the override returns is passed back to Java as is.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for `writeToParcel(Parcel, int)`; the field name encodes that parameter
		/// list.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on `WriteToParcel`.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// An `Action` because the Java method returns void; the two extra parameters carry the
			// parcel handle and the raw flags.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Lets Java serialize a managed subclass by calling its `WriteToParcel` override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			// Both the receiver and the parcel references belong to the Java caller and are only
			// borrowed.
			global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java `Parcel` without taking ownership, so the reference stays valid for
			// the caller after this returns.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// Casts the raw int to the flags enum; any bits the enum does not name are kept.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The `!` only silences nullability checks and adds no null test.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every instance shares this table for
		/// class lookup and cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria", typeof (global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria));
		/// <summary>
		/// Hides the inherited `class_ref` with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base `Java.Lang.Object` machinery reach this type's member table instead of the
		/// base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Object.GetType() https://github.com/dotnet/runtime/issues/45484")]
		protected override IntPtr ThresholdClass {
			// The Java class of this declared type, which the base compares against the object's
			// actual class when deciding how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			Justification = "We know that this type hasn't been changed by the trimmer.")]
		protected override global::System.Type ThresholdType {
			// Together with `ThresholdClass`, lets the runtime tell an instance of exactly this
			// type from one of a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object, and `transfer` says whether this
		/// peer takes over the reference.
		/// </summary>
		protected AuthenticatorSelectionCriteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/constructor[@name='AuthenticatorSelectionCriteria' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticatorSelectionCriteria () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object (for example, one
			// created on the Java side first), so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The empty `finally` only closes the `try`; nothing needs releasing here.
			try {
				// Passes the runtime type of `this`, so a managed subclass gets a Java object of
				// its own Java-side class rather than of the abstract base.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference and binds it to this peer before the
				// Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object; because the
				// handle is already set, calls back into C# during construction find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria", DoNotGenerateAcw=true)]
	internal partial class AuthenticatorSelectionCriteriaInvoker : global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria {
		/// <summary>
		/// Used by the runtime to wrap a Java object of this abstract class that has no managed
		/// subclass.
		/// </summary>
		public AuthenticatorSelectionCriteriaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so `ThresholdType` reports the invoker and
		/// method IDs are cached per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria", typeof (AuthenticatorSelectionCriteriaInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the invoker's calls go through its own table rather than the abstract base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			Justification = "We know that this type hasn't been changed by the trimmer.")]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the peer type for dispatch decisions.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='authenticatorAttachment' and count(parameter)=0]"

		[Register ("authenticatorAttachment", "()Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;", "GetAuthenticatorAttachmentHandler")]
		public override unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment? AuthenticatorAttachment ()
		{
			// Must match the `Register` signature above, since it selects the Java method to call.
			const string __id = "authenticatorAttachment.()Lde/fensazo/hw/fido2/domain/create/AuthenticatorAttachment;";
			// Calls through the Java object's actual class, so the Java subclass's implementation
			// runs; the result is a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes ownership of the local reference and returns the existing peer for that Java
			// object or a new wrapper, or null for a zero handle.
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorAttachment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='requireResidentKey' and count(parameter)=0]"

		[Register ("requireResidentKey", "()Z", "GetRequireResidentKeyHandler")]
		public override unsafe bool RequireResidentKey ()
		{
			// Key for the boolean accessor; `Z` marks a boolean result.
			const string __id = "requireResidentKey.()Z";
			// Calls the Java implementation virtually and returns its jboolean as a C# bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			// Primitive results need no wrapping or reference release.
			return __rm;
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='userVerification' and count(parameter)=0]"

		[Register ("userVerification", "()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "GetUserVerificationHandler")]
		public override unsafe global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? UserVerification ()
		{
			// Key for the user-verification accessor.
			const string __id = "userVerification.()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;";
			// Calls the Java implementation virtually and returns a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same ownership transfer as the attachment accessor; Java null becomes C# null.
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='describeContents' and count(parameter)=0]"

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Key for `describeContents`, returning `I` (int).
			const string __id = "describeContents.()I";
			// Calls the Java `describeContents()` virtually.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			// The int is returned unchanged.
			return __rm;
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorSelectionCriteria']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Key for `writeToParcel`; the parcel and the int flags match the two argument slots
			// below.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// The `try` guarantees that the `KeepAlive` in `finally` runs even if the Java call
			// throws.
			try {
				// Two stack slots: the parcel handle first, then the flags.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags cross as their underlying int value.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				// Runs the Java object's own `writeToParcel`, which writes into the given parcel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java call has returned, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (dest);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/CredentialCreationData", DoNotGenerateAcw=true)]
	public abstract partial class CredentialCreationData : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']/method[@name='attestationConveyancePreferenceOption' and count(parameter)=0]"
		[Register ("attestationConveyancePreferenceOption", "()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "GetAttestationConveyancePreferenceOptionHandler")]
		public abstract global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference? AttestationConveyancePreferenceOption ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']/method[@name='clientDataJSONResult' and count(parameter)=0]"
		[Register ("clientDataJSONResult", "()[B", "GetClientDataJSONResultHandler")]
		public abstract byte[] ClientDataJSONResult ();

		/// <summary>
		/// Cached callback for Java's `attestationConveyancePreferenceOption()`.
		/// </summary>
		static Delegate? cb_attestationConveyancePreferenceOption;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on
		/// `AttestationConveyancePreferenceOption`.
		/// </summary>
		static Delegate GetAttestationConveyancePreferenceOptionHandler ()
		{
			// Created once on first request, then reused.
			if (cb_attestationConveyancePreferenceOption == null)
				cb_attestationConveyancePreferenceOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AttestationConveyancePreferenceOption);
			return cb_attestationConveyancePreferenceOption;
		}

		/// <summary>
		/// Returns the managed subclass's preference to Java as a JNI reference.
		/// </summary>
		static IntPtr n_AttestationConveyancePreferenceOption (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null preference reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.AttestationConveyancePreferenceOption ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's `clientDataJSONResult()`, which returns a byte array.
		/// </summary>
		static Delegate? cb_clientDataJSONResult;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler through the `Register` attribute on
		/// `ClientDataJSONResult`.
		/// </summary>
		static Delegate GetClientDataJSONResultHandler ()
		{
			// The delegate returns `IntPtr` because a Java array is an object reference.
			if (cb_clientDataJSONResult == null)
				cb_clientDataJSONResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClientDataJSONResult);
			return cb_clientDataJSONResult;
		}

		/// <summary>
		/// Converts the managed subclass's byte result into a Java array for the caller.
		/// </summary>
		static IntPtr n_ClientDataJSONResult (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `JNIEnv.NewArray` builds a Java `byte[]` from the managed array and returns its
			// reference to Java.
			return JNIEnv.NewArray (__this.ClientDataJSONResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for `CredentialCreationData`, shared by all of its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/CredentialCreationData", typeof (global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData));
		internal static new IntPtr class_ref {
			get {
				// Hides the inherited handle with this class's Java class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class JNI calls through this type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Object.GetType() https://github.com/dotnet/runtime/issues/45484")]
		protected override IntPtr ThresholdClass {
			// Java class of the declared type, used in dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			Justification = "We know that this type hasn't been changed by the trimmer.")]
		protected override global::System.Type ThresholdType {
			// Managed type matched against `ThresholdClass` to spot managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java object.
		/// </summary>
		protected CredentialCreationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']/constructor[@name='CredentialCreationData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CredentialCreationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The empty `finally` only closes the `try`; nothing needs releasing here.
			try {
				// Allocates a Java object of the class that matches the runtime type of `this`.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this peer before construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/CredentialCreationData", DoNotGenerateAcw=true)]
	internal partial class CredentialCreationDataInvoker : global::DE.Fensazo.HW.Fido2.Domain.Create.CredentialCreationData {
		/// <summary>
		/// Wraps a Java `CredentialCreationData` that has no managed subclass.
		/// </summary>
		public CredentialCreationDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Invoker-specific table so `ThresholdType` reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/CredentialCreationData", typeof (CredentialCreationDataInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the invoker's calls go through its own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2072:UnrecognizedReflectionPattern",
			Justification = "We know that this type hasn't been changed by the trimmer.")]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the peer type.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']/method[@name='attestationConveyancePreferenceOption' and count(parameter)=0]"

		[Register ("attestationConveyancePreferenceOption", "()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "GetAttestationConveyancePreferenceOptionHandler")]
		public override unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference? AttestationConveyancePreferenceOption ()
		{
			// Must match the `Register` signature of this accessor.
			const string __id = "attestationConveyancePreferenceOption.()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;";
			// Calls the Java implementation virtually and returns a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Takes ownership of the reference; a zero handle becomes null.
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='CredentialCreationData']/method[@name='clientDataJSONResult' and count(parameter)=0]"

		[Register ("clientDataJSONResult", "()[B", "GetClientDataJSONResultHandler")]
		public override unsafe byte[] ClientDataJSONResult ()
		{
			// `[B` marks a Java byte-array result.
			const string __id = "clientDataJSONResult.()[B";
			// Arrays are objects in JNI, so the object-returning invoke is used here.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the Java `byte[]` to a managed `byte[]` and takes ownership of the local
			// reference; the cast matches the requested `byte` element type.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

#pragma warning restore 1591
