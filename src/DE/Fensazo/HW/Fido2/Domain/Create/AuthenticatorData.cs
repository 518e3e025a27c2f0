/*
 * Exposes a Java authenticator-data object to managed code through JNI, in both directions; its
 * flag constants match the WebAuthn authenticator-data bits. Managed callers reach the Java
 * methods through the JniPeerMembers table in _members, which looks up each method by a
 * "name.signature" key. The static Create builds a Java instance from a relying-party hash, a flag
 * byte, a counter, optional credential data and optional extension bytes. For calls from Java,
 * each method has a lazily built delegate that the runtime registers; its n_ target wraps the Java
 * receiver and calls the managed member. AuthenticatorDataInvoker wraps Java instances that have
 * no managed subclass and forwards the abstract getters to Java.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2.Domain.Create {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorData", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorData : global::Java.Lang.Object {
		// The following are fields from: de.fensazo.hw.fido2.domain.create.AuthenticatorData

		// The following are fields from: de.fensazo.hw.fido2.domain.create.AuthenticatorData
		[global::Android.Runtime.Register ("FLAG_ATTESTED_CREDENTIAL_DATA")]
		public const sbyte FlagAttestedCredentialData = (sbyte) 64;

		// The following are fields from: de.fensazo.hw.fido2.domain.create.AuthenticatorData
		[global::Android.Runtime.Register ("FLAG_EXTENSION_DATA")]
		public const sbyte FlagExtensionData = (sbyte) -128;

		// The following are fields from: de.fensazo.hw.fido2.domain.create.AuthenticatorData
		[global::Android.Runtime.Register ("FLAG_USER_PRESENT")]
		public const sbyte FlagUserPresent = (sbyte) 1;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that every call in this
		/// type uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the hasAttestedCredentialData delegate; it starts null and is filled on the first
		/// handler request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_hasAttestedCredentialData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasAttestedCredentialData names this method, so the runtime
		/// calls it when Java needs a native entry point for a managed override.
		/// </summary>
		static Delegate GetHasAttestedCredentialDataHandler ()
		{
			// The null check means only the first request builds the delegate; later requests
			// reuse the cached one.
			if (cb_hasAttestedCredentialData is null)
				cb_hasAttestedCredentialData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAttestedCredentialData);
			return cb_hasAttestedCredentialData;
		}

		static bool n_HasAttestedCredentialData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the Java receiver without taking ownership, because the
			// reference belongs to the JNI call frame and the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value Java
			// receives.
			return __this.HasAttestedCredentialData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasAttestedCredentialData {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='hasAttestedCredentialData' and count(parameter)=0]"
			[Register ("hasAttestedCredentialData", "()Z", "GetHasAttestedCredentialDataHandler")]
			get {
				// ()Z is the JNI signature of a method with no arguments that returns a boolean.
				const string __id = "hasAttestedCredentialData.()Z";
				try {
					// Java picks the implementation by virtual dispatch; the id must match the
					// Java name and signature exactly or the method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_hasExtensionData;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the handler above, here for hasExtensionData.
		/// </summary>
		static Delegate GetHasExtensionDataHandler ()
		{
			if (cb_hasExtensionData is null)
				cb_hasExtensionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasExtensionData);
			return cb_hasExtensionData;
		}

		static bool n_HasExtensionData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed property, so an override in a subclass answers the Java
			// call.
			return __this.HasExtensionData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasExtensionData {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='hasExtensionData' and count(parameter)=0]"
			[Register ("hasExtensionData", "()Z", "GetHasExtensionDataHandler")]
			get {
				const string __id = "hasExtensionData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This getter returns an object, so its delegate uses the PP_L shape, which returns a
		/// handle, rather than the PP_Z shape used for the boolean getters.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_attestedCredentialData;
#pragma warning disable 0169
		static Delegate GetAttestedCredentialDataHandler ()
		{
			if (cb_attestedCredentialData is null)
				cb_attestedCredentialData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttestedCredentialData);
			return cb_attestedCredentialData;
		}

		static IntPtr n_AttestedCredentialData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java peer of the managed result, which is the form
			// JNI expects for an object return value.
			return JNIEnv.ToLocalJniHandle (__this.AttestedCredentialData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='attestedCredentialData' and count(parameter)=0]"
		[Register ("attestedCredentialData", "()Lde/fensazo/hw/fido2/domain/create/AttestedCredentialData;", "GetAttestedCredentialDataHandler")]
		public abstract global::DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData AttestedCredentialData ();

		/// <summary>
		/// Extensions also uses PP_L, since a Java byte array travels as an object handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_extensions;
#pragma warning disable 0169
		static Delegate GetExtensionsHandler ()
		{
			if (cb_extensions is null)
				cb_extensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Extensions);
			return cb_extensions;
		}

		static IntPtr n_Extensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a fresh Java byte[]; later changes to the
			// managed array do not reach that copy.
			return JNIEnv.NewArray (__this.Extensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='extensions' and count(parameter)=0]"
		[Register ("extensions", "()[B", "GetExtensionsHandler")]
		public abstract byte[] Extensions ();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_flags;
#pragma warning disable 0169
		/// <summary>
		/// Flags uses the PP_B shape because the Java method returns a single byte.
		/// </summary>
		static Delegate GetFlagsHandler ()
		{
			if (cb_flags is null)
				cb_flags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Flags);
			return cb_flags;
		}

		/// <summary>
		/// Flags is a bit field: with the constants above, 65 (0x41) means user present (1) plus
		/// attested credential data (64); adding the extension bit 0x80 gives 0xC1, which a signed
		/// byte holds as -63, and for the same reason FlagExtensionData is -128 rather than 128.
		/// </summary>
		static sbyte n_Flags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='flags' and count(parameter)=0]"
		[Register ("flags", "()B", "GetFlagsHandler")]
		public abstract sbyte Flags ();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_rpIdHash;
#pragma warning disable 0169
		static Delegate GetRpIdHashHandler ()
		{
			if (cb_rpIdHash is null)
				cb_rpIdHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RpIdHash);
			return cb_rpIdHash;
		}

		static IntPtr n_RpIdHash (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with extensions, Java receives a new byte array that holds a copy of the hash.
			return JNIEnv.NewArray (__this.RpIdHash ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='rpIdHash' and count(parameter)=0]"
		[Register ("rpIdHash", "()[B", "GetRpIdHashHandler")]
		public abstract byte[] RpIdHash ();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_sigCounter;
#pragma warning disable 0169
		/// <summary>
		/// The counter is a Java int, so this delegate uses the PP_I shape.
		/// </summary>
		static Delegate GetSigCounterHandler ()
		{
			if (cb_sigCounter is null)
				cb_sigCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SigCounter);
			return cb_sigCounter;
		}

		static int n_SigCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int marshals directly as a JNI jint, so no conversion step is needed.
			return __this.SigCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='sigCounter' and count(parameter)=0]"
		[Register ("sigCounter", "()I", "GetSigCounterHandler")]
		public abstract int SigCounter ();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use all fo these.")]
		static Delegate? cb_withEmptyAaguid;
#pragma warning disable 0169
		static Delegate GetWithEmptyAaguidHandler ()
		{
			if (cb_withEmptyAaguid is null)
				cb_withEmptyAaguid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WithEmptyAaguid);
			return cb_withEmptyAaguid;
		}

		static IntPtr n_WithEmptyAaguid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the peer of the AuthenticatorData returned by the
			// managed override.
			return JNIEnv.ToLocalJniHandle (__this.WithEmptyAaguid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='withEmptyAaguid' and count(parameter)=0]"
		[Register ("withEmptyAaguid", "()Lde/fensazo/hw/fido2/domain/create/AuthenticatorData;", "GetWithEmptyAaguidHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData? WithEmptyAaguid ()
		{
			const string __id = "withEmptyAaguid.()Lde/fensazo/hw/fido2/domain/create/AuthenticatorData;";
			try {
				// Java chooses the implementation by virtual dispatch and returns a local
				// reference to the resulting object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own that local reference and release
				// it, so no manual DeleteLocalRef is needed; the nullable return type covers a
				// Java null result.
				return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='create' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='de.fensazo.hw.fido2.domain.create.AttestedCredentialData'] and parameter[5][@type='byte[]']]"
		[Register ("create", "([BBILde/fensazo/hw/fido2/domain/create/AttestedCredentialData;[B)Lde/fensazo/hw/fido2/domain/create/AuthenticatorData;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData? Create (byte[] rpIdHash, sbyte flags, int sigCounter, global::DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData? credentialData, byte[]? extensions)
		{
			// The id joins the Java name with its JNI signature: byte[], byte, int, an
			// AttestedCredentialData object and byte[], returning AuthenticatorData.
			const string __id = "create.([BBILde/fensazo/hw/fido2/domain/create/AttestedCredentialData;[B)Lde/fensazo/hw/fido2/domain/create/AuthenticatorData;";
			// Both arrays are copied into new Java arrays before the call, and each one holds a
			// local reference that the finally block frees.
			IntPtr native_rpIdHash = JNIEnv.NewArray (rpIdHash);
			IntPtr native_extensions = JNIEnv.NewArray (extensions);
			try {
				// Five argument slots on the stack, filled in the exact order of the signature;
				// swapping two slots would, for example, pass the counter where Java expects the
				// flag byte.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rpIdHash);
				__args [1] = new JniArgumentValue (flags);
				__args [2] = new JniArgumentValue (sigCounter);
				// A null credential is sent as a zero handle, which Java sees as null; otherwise
				// the credential's existing Java peer is passed by its handle.
				__args [3] = new JniArgumentValue ((credentialData is null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentialData).Handle);
				__args [4] = new JniArgumentValue (native_extensions);
				// StaticMethods calls the Java factory without a receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's managed array, so any change Java
				// made is visible after the call, then deletes the local reference so that
				// repeated calls do not fill the JNI local reference table; a null argument skips
				// both steps.
				if (rpIdHash is not null) {
					JNIEnv.CopyArray (native_rpIdHash, rpIdHash);
					JNIEnv.DeleteLocalRef (native_rpIdHash);
				}

				if (extensions is not null) {
					JNIEnv.CopyArray (native_extensions, extensions);
					JNIEnv.DeleteLocalRef (native_extensions);
				}

				// Keeps the managed arguments reachable until the Java call has finished, so the
				// credential's peer cannot be collected while Java still uses its handle.
				GC.KeepAlive (rpIdHash);
				GC.KeepAlive (credentialData);
				GC.KeepAlive (extensions);
			}
		}

		/// <summary>
		/// One peer table per managed type, keyed by the Java class name; it caches the class and
		/// method lookups behind the "name.signature" ids used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorData", typeof (AuthenticatorData));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and the managed type that this level of the hierarchy
		/// binds, both read from _members.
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
		/// Used when an existing Java object is wrapped; the handle and ownership mode pass
		/// straight to the base wrapper.
		/// </summary>
		protected AuthenticatorData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/constructor[@name='AuthenticatorData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticatorData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives a zero handle, so this check returns early only when the handle
			// was set by other means before this body ran; in that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this.GetType() rather than for this class, so a managed
			// subclass gets its own Java type; the three steps must run in this order because
			// FinishCreateInstance needs the handle set by SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just created.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// Concrete wrapper for Java instances whose class has no managed subclass; it forwards the
	/// abstract getters to Java and inherits everything else.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/domain/create/AuthenticatorData", DoNotGenerateAcw=true)]
	internal class AuthenticatorDataInvoker : AuthenticatorData {

		public AuthenticatorDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed on the invoker type, so its ManagedPeerType differs from that of the base table;
		/// ThresholdClass is not overridden and still comes from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/domain/create/AuthenticatorData", typeof (AuthenticatorDataInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='attestedCredentialData' and count(parameter)=0]"
		[Register ("attestedCredentialData", "()Lde/fensazo/hw/fido2/domain/create/AttestedCredentialData;", "GetAttestedCredentialDataHandler")]
		public override unsafe global::DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData? AttestedCredentialData ()
		{
			const string __id = "attestedCredentialData.()Lde/fensazo/hw/fido2/domain/create/AttestedCredentialData;";
			try {
				// InvokeAbstractObjectMethod reaches whichever Java class implements the method,
				// and TransferLocalRef hands the returned reference to the new wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido2.Domain.Create.AttestedCredentialData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='extensions' and count(parameter)=0]"
		[Register ("extensions", "()[B", "GetExtensionsHandler")]
		public override unsafe byte[] Extensions ()
		{
			const string __id = "extensions.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed array and releases the local
				// reference, so the caller owns a separate copy and writing to it leaves the Java
				// object unchanged.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='flags' and count(parameter)=0]"
		[Register ("flags", "()B", "GetFlagsHandler")]
		public override unsafe sbyte Flags ()
		{
			const string __id = "flags.()B";
			try {
				// The Java byte comes back as an sbyte unchanged, so a flags value with the
				// extension bit set reads as negative.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='rpIdHash' and count(parameter)=0]"
		[Register ("rpIdHash", "()[B", "GetRpIdHashHandler")]
		public override unsafe byte[] RpIdHash ()
		{
			const string __id = "rpIdHash.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same copy as in Extensions: each call builds a fresh managed array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2.domain.create']/class[@name='AuthenticatorData']/method[@name='sigCounter' and count(parameter)=0]"
		[Register ("sigCounter", "()I", "GetSigCounterHandler")]
		public override unsafe int SigCounter ()
		{
			const string __id = "sigCounter.()I";
			try {
				// Reads the Java int directly; each call asks Java again, and nothing is cached on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
