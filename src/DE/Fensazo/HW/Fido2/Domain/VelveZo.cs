/*
 * Binds three Java types into .NET through JNI: an abstract parcelable set of credential request
 * options, an enum of attestation conveyance preferences, and an abstract set of attested
 * credential data. Calls from .NET into Java go through each class's static JniPeerMembers table.
 * The table looks up methods and fields by an id made of the Java name plus its JNI signature,
 * turns the arguments into JNI handles, and wraps the returned local reference in a managed peer.
 * Calls from Java into a managed subclass go the other way: the Register attribute names a handler
 * getter, which lazily caches a delegate to an n_ method that finds the managed peer and turns its
 * result back into a JNI handle. For Java objects whose concrete class has no managed subclass,
 * the internal Invoker classes forward each abstract method to Java by virtual dispatch. Local
 * references made for outgoing arguments are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Get
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']"
	[global::Android.Runtime.RegisterAttribute ("de/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions", DoNotGenerateAcw=true)]
	public abstract class PublicKeyCredentialRequestOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Ties this class to the Java class by its JNI name. Every id string below, such as the
		/// one in Create, is a Java method name followed by its JNI signature and is resolved
		/// through this table. A change of name or signature on the Java side must be mirrored in
		/// both the id and the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions", typeof (PublicKeyCredentialRequestOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table, for internal code
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's peer table, so instance calls routed
		/// through JniPeerMembers resolve against this Java class and not the base Java object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding stops at. The Invoker overrides only ThresholdType, pointing it at its
		/// own type.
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
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the wrapper takes over the given reference or only borrows it. The Invoker below chains
		/// to this constructor.
		/// </summary>
		protected PublicKeyCredentialRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached delegate for Java-to-.NET calls of allowCredentials. It stays null until
		/// GetAllowCredentialsHandler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_allowCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AllowCredentials; the runtime
		/// calls it when it registers native methods for a managed subclass. The null check defers
		/// building the delegate until it is first needed.
		/// </summary>
		static Delegate GetAllowCredentialsHandler ()
		{
			if (cb_allowCredentials == null)
				cb_allowCredentials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AllowCredentials);
			return cb_allowCredentials;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides allowCredentials. It finds the managed
		/// peer for native__this with DoNotTransfer, because the Java caller still owns that
		/// reference. It then runs the override and returns the resulting list as a new local JNI
		/// handle for Java to consume.
		/// </summary>
		static IntPtr n_AllowCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor>.ToLocalJniHandle (__this.AllowCredentials ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to challenge, built on first use by GetChallengeHandler.
		/// </summary>
		static Delegate? cb_challenge;
#pragma warning disable 0169
		static Delegate GetChallengeHandler ()
		{
			if (cb_challenge == null)
				cb_challenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Challenge);
			return cb_challenge;
		}

		/// <summary>
		/// Follows the same path as n_AllowCredentials. The managed byte[] is copied into a freshly
		/// allocated Java byte array, so a 32-byte challenge yields a 32-element Java array, and
		/// later writes to either array are not seen by the other.
		/// </summary>
		static IntPtr n_Challenge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Challenge ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='create' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;de.fensazo.hw.fido2.domain.get.PublicKeyCredentialDescriptor&gt;'] and parameter[5][@type='de.fensazo.hw.fido2.domain.UserVerificationRequirement']]"
		[Register ("create", "([BLjava/lang/Long;Ljava/lang/String;Ljava/util/List;Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;)Lde/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions? Create (byte[]? challenge, global::Java.Lang.Long? timeout, string? rpId, global::System.Collections.Generic.IList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor?>? allowCredentials, global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? userVerification)
		{
			// Static factory that builds the Java object through its Java create method rather
			// than a constructor. The id must match the Register signature exactly, including the
			// boxed java.lang.Long that lets timeout be null.
			const string __id = "create.([BLjava/lang/Long;Ljava/lang/String;Ljava/util/List;Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;)Lde/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions;";
			// Turns the three arguments that are not Java objects into new local references: the
			// challenge is copied into a Java array, rpId into a Java string and the list into a
			// Java list. A null argument becomes a null handle.
			IntPtr native_challenge = JNIEnv.NewArray (challenge);
			IntPtr native_rpId = global::Android.Runtime.JNIEnv.NewString (rpId);
			IntPtr native_allowCredentials = global::Android.Runtime.JavaList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor>.ToLocalJniHandle (allowCredentials);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_challenge);
				// timeout and userVerification already wrap Java objects, so their existing
				// handles are passed as they are, and no reference is made or released for them.
				// Null maps to IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue (timeout == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				__args [2] = new JniArgumentValue (native_rpId);
				__args [3] = new JniArgumentValue (native_allowCredentials);
				__args [4] = new JniArgumentValue (userVerification == null ? IntPtr.Zero : ((global::Java.Lang.Object) userVerification).Handle);
				// Static call resolved through the peer table by __id. A Java exception thrown by
				// create surfaces here as a managed exception, and the finally block still
				// releases the argument references.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. GetObject reuses an existing peer or builds one, which may
				// be a PublicKeyCredentialRequestOptionsInvoker when the Java class has no managed
				// subclass.
				return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into the caller's array before deleting it, so any
				// change Java made to the challenge bytes during the call shows up in .NET. The
				// null check skips both steps when no Java array was made.
				if (challenge != null) {
					JNIEnv.CopyArray (native_challenge, challenge);
					JNIEnv.DeleteLocalRef (native_challenge);
				}
				// Deletes the local references made above, so repeated calls from a long-running
				// thread do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_rpId);
				JNIEnv.DeleteLocalRef (native_allowCredentials);
				// Keeps each managed argument reachable until here. Without this, the GC could
				// collect a wrapper such as timeout or userVerification, and so release its Java
				// handle, while Java is still using the handle taken from it.
				GC.KeepAlive (challenge);
				GC.KeepAlive (timeout);
				GC.KeepAlive (allowCredentials);
				GC.KeepAlive (userVerification);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to rpId, built on first use by GetRpIdHandler.
		/// </summary>
		static Delegate? cb_rpId;
#pragma warning disable 0169
		static Delegate GetRpIdHandler ()
		{
			if (cb_rpId == null)
				cb_rpId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RpId);
			return cb_rpId;
		}

		/// <summary>
		/// Runs the managed override and returns its string as a new Java string local reference. A
		/// null result becomes a null handle.
		/// </summary>
		static IntPtr n_RpId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RpId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to timeout, built on first use by GetTimeoutHandler.
		/// </summary>
		static Delegate? cb_timeout;
#pragma warning disable 0169
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout == null)
				cb_timeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Timeout);
			return cb_timeout;
		}

		/// <summary>
		/// The override already returns a Java object, so no data is copied: Java gets a new local
		/// reference to the same java.lang.Long, or a null handle for null.
		/// </summary>
		static IntPtr n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Timeout ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to userVerification, built on first use.
		/// </summary>
		static Delegate? cb_userVerification;
#pragma warning disable 0169
		static Delegate GetUserVerificationHandler ()
		{
			if (cb_userVerification == null)
				cb_userVerification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserVerification);
			return cb_userVerification;
		}

		/// <summary>
		/// Like n_Timeout, this returns a new local reference to the Java enum object the override
		/// yields, without copying it.
		/// </summary>
		static IntPtr n_UserVerification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserVerification ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the _JniMarshal_PP_I delegate shape because describeContents returns a Java int.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int from the override goes straight back to Java. A primitive needs no handle
		/// conversion and leaves no reference to release.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to writeToParcel. The PPLI_V shape stands for the
		/// environment, this, one object (the Parcel) and one int, with a void return.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Parcel handle with DoNotTransfer, because Java still owns it. dest is null
		/// when Java passes null. The raw int flags are cast to ParcelableWriteFlags, and an int
		/// with no named member passes through the cast unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialRequestOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/constructor[@name='PublicKeyCredentialRequestOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PublicKeyCredentialRequestOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means Java created the object first and the runtime is now
			// attaching this managed peer to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType returns the most-derived managed type, so Java creates an instance of the
			// matching Java subclass rather than of this abstract class. The calls must run in
			// this order: StartCreateInstance, then SetHandle, then FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference that StartCreateInstance returns, binding
			// this wrapper to the new Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that is now bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='allowCredentials' and count(parameter)=0]"
		[Register ("allowCredentials", "()Ljava/util/List;", "GetAllowCredentialsHandler")]
		public abstract global::System.Collections.Generic.IList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor?>? AllowCredentials ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='challenge' and count(parameter)=0]"
		[Register ("challenge", "()[B", "GetChallengeHandler")]
		public abstract byte[]? Challenge ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='rpId' and count(parameter)=0]"
		[Register ("rpId", "()Ljava/lang/String;", "GetRpIdHandler")]
		public abstract string? RpId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='timeout' and count(parameter)=0]"
		[Register ("timeout", "()Ljava/lang/Long;", "GetTimeoutHandler")]
		public abstract global::Java.Lang.Long? Timeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='userVerification' and count(parameter)=0]"
		[Register ("userVerification", "()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "GetUserVerificationHandler")]
		public abstract global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? UserVerification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

	}

	[global::Android.Runtime.RegisterAttribute ("de/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions", DoNotGenerateAcw=true)]
	internal class PublicKeyCredentialRequestOptionsInvoker : PublicKeyCredentialRequestOptions {

		/// <summary>
		/// Only wraps a Java object that already exists; this class has no way to create a new one.
		/// </summary>
		public PublicKeyCredentialRequestOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table keyed to the Invoker type, so ThresholdType and the method lookups
		/// below report the Invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/get/PublicKeyCredentialRequestOptions", typeof (PublicKeyCredentialRequestOptionsInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='allowCredentials' and count(parameter)=0]"
		[Register ("allowCredentials", "()Ljava/util/List;", "GetAllowCredentialsHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor?>? AllowCredentials ()
		{
			const string __id = "allowCredentials.()Ljava/util/List;";
			// InvokeAbstractObjectMethod dispatches virtually on the Java object, so whichever
			// Java subclass backs this wrapper supplies the list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java list in a JavaList view that owns the local reference.
			// Elements are turned into managed peers when they are read, not copied up front.
			return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.Fido2.Domain.Get.PublicKeyCredentialDescriptor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='challenge' and count(parameter)=0]"
		[Register ("challenge", "()[B", "GetChallengeHandler")]
		public override unsafe byte[]? Challenge ()
		{
			const string __id = "challenge.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed array and releases the reference. A
			// Java array of 16 bytes gives a new byte[16], and a null result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='rpId' and count(parameter)=0]"
		[Register ("rpId", "()Ljava/lang/String;", "GetRpIdHandler")]
		public override unsafe string? RpId ()
		{
			const string __id = "rpId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into a .NET string and deletes the local reference; a null
			// Java result gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='timeout' and count(parameter)=0]"
		[Register ("timeout", "()Ljava/lang/Long;", "GetTimeoutHandler")]
		public override unsafe global::Java.Lang.Long? Timeout ()
		{
			const string __id = "timeout.()Ljava/lang/Long;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned java.lang.Long and takes over its local reference; null stays
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='userVerification' and count(parameter)=0]"
		[Register ("userVerification", "()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;", "GetUserVerificationHandler")]
		public override unsafe global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement? UserVerification ()
		{
			const string __id = "userVerification.()Lde/fensazo/hw/fido2/domain/UserVerificationRequirement;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned enum constant and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.UserVerificationRequirement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The Java int comes back as a .NET int, with no conversion and no reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.get']/class[@name='PublicKeyCredentialRequestOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null handle. Otherwise the wrapper's
				// existing handle is used, and no new reference is made.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Sends the flags enum to Java as its raw int value, the reverse of the cast in
				// n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch on the Java object, so the Java subclass's own writeToParcel
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing through its
				// handle.
				GC.KeepAlive (dest);
			}
		}

	}
}

namespace DE.Fensazo.HW.Fido2.Domain.Create {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AttestationConveyancePreference", DoNotGenerateAcw=true)]
	public sealed class AttestationConveyancePreference : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/field[@name='DIRECT']"
		[Register ("DIRECT")]
		public static global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference Direct {
			// Reads the Java static field DIRECT on every access and wraps the result. Java enum
			// constants are single objects, so every call refers to the same Java instance.
			get { return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference> (_members.StaticFields.GetObjectValue ("DIRECT.Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/field[@name='INDIRECT']"
		[Register ("INDIRECT")]
		public static global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference Indirect {
			// Reads the INDIRECT static field on each access, in the same way as Direct.
			get { return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference> (_members.StaticFields.GetObjectValue ("INDIRECT.Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference None {
			// Reads the NONE static field on each access, in the same way as Direct.
			get { return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference> (_members.StaticFields.GetObjectValue ("NONE.Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Peer table for the Java enum class. The static field reads above and the static methods
		/// below resolve through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AttestationConveyancePreference", typeof (AttestationConveyancePreference));

		/// <summary>
		/// Raw JNI handle of the Java enum class, for internal code that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this enum's peer table for instance calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this sealed binding stops in the Java and
		/// managed hierarchies.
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
		/// Internal, so instances come only from Java: through the static properties, FromString,
		/// ValueOf and Values.
		/// </summary>
		internal AttestationConveyancePreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 109

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference FromString (string? userVerification)
		{
			// Passes the string to the Java fromString method; the parameter keeps the name
			// userVerification as declared. Any Java exception thrown for the input surfaces here
			// as a managed exception.
			const string __id = "fromString.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;";
			// A null argument becomes a null handle and reaches Java as null.
			IntPtr native_userVerification = JNIEnv.NewString (userVerification);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userVerification);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the Java string's local reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_userVerification);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference ValueOf (string? name)
		{
			// Calls the standard Java enum valueOf, which matches the constant name exactly.
			// "DIRECT" resolves, while "direct" makes Java throw IllegalArgumentException, which
			// surfaces in .NET.
			const string __id = "valueOf.(Ljava/lang/String;)Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;";
			// A null name becomes a null handle; the Java valueOf rejects null with an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestationConveyancePreference']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference?[]? Values ()
		{
			const string __id = "values.()[Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;";
			// Java returns a fresh array of all constants in declaration order. GetArray copies it
			// into a managed array of wrappers and releases the reference, so changes to the
			// returned array do not affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference));
		}
#pragma warning restore 109
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']"
	[global::Android.Runtime.RegisterAttribute ("de/fensazo/hw/fido2/domain/create/AttestedCredentialData", DoNotGenerateAcw=true)]
	public abstract class AttestedCredentialData : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java AttestedCredentialData class. The create factory and the
		/// instance constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AttestedCredentialData", typeof (AttestedCredentialData));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this table, so instance calls resolve against
		/// AttestedCredentialData.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops; the Invoker overrides
		/// ThresholdType to point at itself.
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
		/// Wraps an existing Java object. The Invoker chains here when a Java instance without a
		/// managed subclass reaches .NET.
		/// </summary>
		protected AttestedCredentialData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached delegate for Java calls to aaguid, built on first use by GetAaguidHandler.
		/// </summary>
		static Delegate? cb_aaguid;
#pragma warning disable 0169
		static Delegate GetAaguidHandler ()
		{
			if (cb_aaguid == null)
				cb_aaguid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Aaguid);
			return cb_aaguid;
		}

		/// <summary>
		/// Runs the managed override and copies its byte[] into a new Java array for the Java
		/// caller. A null result becomes a null handle.
		/// </summary>
		static IntPtr n_Aaguid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Aaguid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='create' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("create", "([B[B[B)Lde/fensazo/hw/fido2/domain/create/AttestedCredentialData;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData? Create (byte[]? aaguid, byte[]? credentialId, byte[]? credentialPublicKey)
		{
			// Factory taking three byte arrays. Each is copied into its own Java array before the
			// call, so later changes to the caller's arrays do not reach the Java object through
			// these handles.
			const string __id = "create.([B[B[B)Lde/fensazo/hw/fido2/domain/create/AttestedCredentialData;";
			// A null argument gives a null handle, and Java receives null for that parameter.
			IntPtr native_aaguid = JNIEnv.NewArray (aaguid);
			IntPtr native_credentialId = JNIEnv.NewArray (credentialId);
			IntPtr native_credentialPublicKey = JNIEnv.NewArray (credentialPublicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_aaguid);
				__args [1] = new JniArgumentValue (native_credentialId);
				__args [2] = new JniArgumentValue (native_credentialPublicKey);
				// Static call resolved by __id. A Java exception surfaces here, and the finally
				// block still cleans up.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference; for a Java class with no
				// managed subclass, this may be an AttestedCredentialDataInvoker.
				return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each copy-back and delete has its own guard, so one null argument does not stop
				// cleanup of the others. Changes Java made to an array during the call are copied
				// back into the caller's array.
				if (aaguid != null) {
					JNIEnv.CopyArray (native_aaguid, aaguid);
					JNIEnv.DeleteLocalRef (native_aaguid);
				}
				if (credentialId != null) {
					JNIEnv.CopyArray (native_credentialId, credentialId);
					JNIEnv.DeleteLocalRef (native_credentialId);
				}
				if (credentialPublicKey != null) {
					JNIEnv.CopyArray (native_credentialPublicKey, credentialPublicKey);
					JNIEnv.DeleteLocalRef (native_credentialPublicKey);
				}
				// Keeps the three managed arrays reachable until the Java call and the copy-backs
				// have finished.
				GC.KeepAlive (aaguid);
				GC.KeepAlive (credentialId);
				GC.KeepAlive (credentialPublicKey);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to credentialId, built on first use.
		/// </summary>
		static Delegate? cb_credentialId;
#pragma warning disable 0169
		static Delegate GetCredentialIdHandler ()
		{
			if (cb_credentialId == null)
				cb_credentialId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CredentialId);
			return cb_credentialId;
		}

		/// <summary>
		/// Copies the override's credential id into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_CredentialId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CredentialId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to credentialPublicKey, built on first use.
		/// </summary>
		static Delegate? cb_credentialPublicKey;
#pragma warning disable 0169
		static Delegate GetCredentialPublicKeyHandler ()
		{
			if (cb_credentialPublicKey == null)
				cb_credentialPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CredentialPublicKey);
			return cb_credentialPublicKey;
		}

		/// <summary>
		/// Copies the override's public key bytes into a new Java byte array; a null result becomes
		/// a null handle.
		/// </summary>
		static IntPtr n_CredentialPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CredentialPublicKey ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/constructor[@name='AttestedCredentialData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttestedCredentialData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java made the object first and this managed peer is being
			// attached, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the most-derived managed type so that Java creates the matching subclass.
			// SetHandle and FinishCreateInstance must follow in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='aaguid' and count(parameter)=0]"
		[Register ("aaguid", "()[B", "GetAaguidHandler")]
		public abstract byte[]? Aaguid ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='credentialId' and count(parameter)=0]"
		[Register ("credentialId", "()[B", "GetCredentialIdHandler")]
		public abstract byte[]? CredentialId ();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='credentialPublicKey' and count(parameter)=0]"
		[Register ("credentialPublicKey", "()[B", "GetCredentialPublicKeyHandler")]
		public abstract byte[]? CredentialPublicKey ();

	}

	[global::Android.Runtime.RegisterAttribute ("de/fensazo/hw/fido2/domain/create/AttestedCredentialData", DoNotGenerateAcw=true)]
	internal class AttestedCredentialDataInvoker : AttestedCredentialData {

		/// <summary>
		/// Only wraps Java objects that already exist.
		/// </summary>
		public AttestedCredentialDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer table keyed to the Invoker type, which backs its ThresholdType and the method
		/// lookups below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AttestedCredentialData", typeof (AttestedCredentialDataInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='aaguid' and count(parameter)=0]"
		[Register ("aaguid", "()[B", "GetAaguidHandler")]
		public override unsafe byte[]? Aaguid ()
		{
			const string __id = "aaguid.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Virtual call on the Java object, then a copy of its byte array into a new managed
			// array; the local reference is released and a null result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='credentialId' and count(parameter)=0]"
		[Register ("credentialId", "()[B", "GetCredentialIdHandler")]
		public override unsafe byte[]? CredentialId ()
		{
			const string __id = "credentialId.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same path as Aaguid: dispatch to Java, copy the bytes into a new managed array,
			// release the reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AttestedCredentialData']/method[@name='credentialPublicKey' and count(parameter)=0]"
		[Register ("credentialPublicKey", "()[B", "GetCredentialPublicKeyHandler")]
		public override unsafe byte[]? CredentialPublicKey ()
		{
			const string __id = "credentialPublicKey.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a managed copy of the Java public key bytes, so changes to the returned
			// array do not reach the Java object.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
