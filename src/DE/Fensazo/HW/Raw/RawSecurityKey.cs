/*
 * Exposes a Java security-key class to managed code. The CurrentSecurityKey and Transport getters
 * and EstablishAppletConnection each invoke the matching Java method by its name-and-signature key
 * through the shared _members table, then wrap the returned reference as a managed object. Each
 * Get...Handler method creates and caches a delegate to an n_ method, which is used when Java
 * calls a member that a managed subclass overrides. The n_ method finds the managed object behind
 * the Java instance, calls the virtual member and hands the result back as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Raw
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.raw']/class[@name='RawSecurityKey']"
	[global::Android.Runtime.Register ("de/fensazo/hw/raw/RawSecurityKey", DoNotGenerateAcw=true)]
	public class RawSecurityKey : global::DE.Fensazo.HW.SecurityKey {
		/// <summary>
		/// Binds this type to the Java class de/fensazo/hw/raw/RawSecurityKey. All calls below are
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/raw/RawSecurityKey", typeof (RawSecurityKey));

		/// <summary>
		/// Hides the base class's class_ref with the handle of this class's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, and transfer states whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		protected RawSecurityKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCurrentSecurityKey;
#pragma warning disable 0169
		static Delegate GetGetCurrentSecurityKeyHandler ()
		{
			// The delegate is created on first request and reused afterwards.
			if (cb_getCurrentSecurityKey == null)
				cb_getCurrentSecurityKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSecurityKey);
			return cb_getCurrentSecurityKey;
		}

		static IntPtr n_GetCurrentSecurityKey (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Raw.RawSecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Raw.RawSecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference, which the Java caller receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSecurityKey);
		}
#pragma warning restore 0169

		static Delegate cb_getTransport;
#pragma warning disable 0169
		static Delegate GetGetTransportHandler ()
		{
			if (cb_getTransport == null)
				cb_getTransport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransport);
			return cb_getTransport;
		}

		static IntPtr n_GetTransport (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Raw.RawSecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Raw.RawSecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transport);
		}
#pragma warning restore 0169

		static Delegate cb_establishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_;
#pragma warning disable 0169
		static Delegate GetEstablishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_Handler ()
		{
			if (cb_establishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_ == null)
				cb_establishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EstablishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_);
			return cb_establishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_;
		}

		/// <summary>
		/// The mode argument is wrapped without taking ownership, because the Java caller still
		/// owns that reference.
		/// </summary>
		static IntPtr n_EstablishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyConnectionMode)
		{
			global::DE.Fensazo.HW.Raw.RawSecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Raw.RawSecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.SecurityKeyConnectionMode securityKeyConnectionMode = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyConnectionMode> (native_securityKeyConnectionMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EstablishAppletConnection (securityKeyConnectionMode));
		}
#pragma warning restore 0169

		public virtual unsafe global::DE.Fensazo.HW.SecurityKey CurrentSecurityKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.raw']/class[@name='RawSecurityKey']/method[@name='getCurrentSecurityKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentSecurityKey", "()Lde/fensazo/hw/SecurityKey;", "GetGetCurrentSecurityKeyHandler")]
			get {
				// TransferLocalRef gives the local reference returned by the call to GetObject,
				// which takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentSecurityKey.()Lde/fensazo/hw/SecurityKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::DE.Fensazo.HW.Internal.Transport.ITransport Transport {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.raw']/class[@name='RawSecurityKey']/method[@name='getTransport' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransport", "()Lde/fensazo/hw/internal/transport/Transport;", "GetGetTransportHandler")]
			get {
				// The result is requested as the ITransport interface, so the wrapper returned
				// implements that interface.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.ITransport> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransport.()Lde/fensazo/hw/internal/transport/Transport;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.raw']/class[@name='RawSecurityKey']/method[@name='establishAppletConnection' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.SecurityKeyConnectionMode']]"
		[global::Android.Runtime.Register ("establishAppletConnection", "(Lde/fensazo/hw/SecurityKeyConnectionMode;)Lde/fensazo/hw/SecurityKey;", "GetEstablishAppletConnection_Lde_fensazo_hw_SecurityKeyConnectionMode_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends de.fensazo.hw.SecurityKey"})]
		public virtual unsafe global::Java.Lang.Object EstablishAppletConnection (global::DE.Fensazo.HW.SecurityKeyConnectionMode securityKeyConnectionMode)
		{
			// The Java method is generic in T, bounded by SecurityKey, so the result is typed as
			// Java.Lang.Object and must be cast to the expected subtype.
			const string __id = "establishAppletConnection.(Lde/fensazo/hw/SecurityKeyConnectionMode;)Lde/fensazo/hw/SecurityKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((securityKeyConnectionMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) securityKeyConnectionMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode wrapper reachable until the Java call returns, so finalization
				// cannot release its handle during the call.
				GC.KeepAlive (securityKeyConnectionMode);
			}
		}

	}
}
