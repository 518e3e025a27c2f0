/*
 * Wraps a Java class so .NET code can call it and so Java can call managed overrides. Managed
 * calls to Java go through JNI using the shared _members table. Java calls into managed overrides
 * come through the static n_ methods, whose delegates the Get…Handler methods named in each
 * Register attribute create on demand. Object results arrive as local references, and the returned
 * wrapper takes them over. Trust-manager arrays are copied across the boundary in both directions,
 * so changes the other side makes to elements are seen afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace DE.Fensazo.HW {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because the Java
	/// class named here already exists and is bound to.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKeyTlsClientCertificateAuthenticator", DoNotGenerateAcw=true)]
	public class SecurityKeyTlsClientCertificateAuthenticator : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, taken from the same _members table that resolves every method
		/// id below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points JNI dispatch at the class this type binds; together with ThresholdType it
			// lets overridden virtual methods be told apart.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SecurityKeyTlsClientCertificateAuthenticator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_buildInitializedSslContext;
		static Delegate GetBuildInitializedSslContextHandler ()
		{
			// Created once on the first request and reused after that, so every native
			// registration shares one delegate.
			if (cb_buildInitializedSslContext == null)
				cb_buildInitializedSslContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildInitializedSslContext);
			return cb_buildInitializedSslContext;
		}

		static IntPtr n_BuildInitializedSslContext (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java receiver without taking over its
			// reference, so a managed override of the method is the one that runs.
			global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the result back to Java as a new local reference; a null result becomes a null
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildInitializedSslContext ());
		}

		[global::Android.Runtime.Register ("buildInitializedSslContext", "()Ljavax/net/ssl/SSLContext;", "GetBuildInitializedSslContextHandler")]
		public virtual unsafe global::Javax.Net.Ssl.SSLContext? BuildInitializedSslContext ()
		{
			const string __id = "buildInitializedSslContext.()Ljavax/net/ssl/SSLContext;";
			// A null argument pointer matches the empty parameter list in the method signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the returned local reference to the wrapper, so
			// it is not deleted separately.
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_buildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_;
		static Delegate GetBuildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_Handler ()
		{
			if (cb_buildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_ == null)
				cb_buildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_);
			return cb_buildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_;
		}

		static IntPtr n_BuildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trustManagers)
		{
			global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a null Java array gives null here.
			global::Javax.Net.Ssl.ITrustManager[]? trustManagers = (global::Javax.Net.Ssl.ITrustManager[]?) global::Android.Runtime.JNIEnv.GetArray (native_trustManagers, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.ITrustManager));
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildInitializedSslContext (trustManagers));
			if (trustManagers != null) {
				// After the managed override returns, writes any element changes back into the
				// caller's Java array.
				global::Android.Runtime.JNIEnv.CopyArray (trustManagers, native_trustManagers);
			}
			return __ret;
		}

		[global::Android.Runtime.Register ("buildInitializedSslContext", "([Ljavax/net/ssl/TrustManager;)Ljavax/net/ssl/SSLContext;", "GetBuildInitializedSslContext_arrayLjavax_net_ssl_TrustManager_Handler")]
		public virtual unsafe global::Javax.Net.Ssl.SSLContext? BuildInitializedSslContext (global::Javax.Net.Ssl.ITrustManager?[]? trustManagers)
		{
			const string __id = "buildInitializedSslContext.([Ljavax/net/ssl/TrustManager;)Ljavax/net/ssl/SSLContext;";
			// Builds a Java array from the managed elements, so the Java method works on a copy
			// and not on the managed array itself.
			IntPtr native_trustManagers = global::Android.Runtime.JNIEnv.NewArray (trustManagers);
			try {
				// One slot on the stack, matching the single array parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trustManagers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When the managed array is null, nothing is copied back and no local reference is
				// deleted.
				if (trustManagers != null) {
					// Copies elements back before the local reference is deleted; the other order
					// would read from a reference that is already gone.
					global::Android.Runtime.JNIEnv.CopyArray (native_trustManagers, trustManagers);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trustManagers);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (trustManagers);
			}
		}

		static Delegate? cb_buildKeyManager;
		static Delegate GetBuildKeyManagerHandler ()
		{
			if (cb_buildKeyManager == null)
				cb_buildKeyManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildKeyManager);
			return cb_buildKeyManager;
		}

		static IntPtr n_BuildKeyManager (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BuildKeyManager ());
		}

		/// <summary>
		/// Returns the key manager as the interface type, so any object the Java side returns
		/// implementing it can be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("buildKeyManager", "()Ljavax/net/ssl/KeyManager;", "GetBuildKeyManagerHandler")]
		public virtual unsafe global::Javax.Net.Ssl.IKeyManager? BuildKeyManager ()
		{
			const string __id = "buildKeyManager.()Ljavax/net/ssl/KeyManager;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IKeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The empty connector string means this static method registers no managed callback; it
		/// can only be called from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("createFromPivAuthenticationCertificate", "(Ljava/security/cert/X509Certificate;Ljava/security/PrivateKey;)Lde/fensazo/hw/SecurityKeyTlsClientCertificateAuthenticator;", "")]
		public static unsafe global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator? CreateFromPivAuthenticationCertificate (global::Java.Security.Cert.X509Certificate? cert, global::Java.Security.IPrivateKey? privateKey)
		{
			const string __id = "createFromPivAuthenticationCertificate.(Ljava/security/cert/X509Certificate;Ljava/security/PrivateKey;)Lde/fensazo/hw/SecurityKeyTlsClientCertificateAuthenticator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null certificate or key is sent as a null handle, not rejected here.
				__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
				__args [1] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// Static call, so there is no receiver; the Java side decides how to handle null
				// arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyTlsClientCertificateAuthenticator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the collector from finalizing the argument wrappers, and freeing their
				// handles, while the native call is still using them.
				GC.KeepAlive (cert);
				GC.KeepAlive (privateKey);
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type that every member above uses to find fields
		/// and methods; it is built once per process when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyTlsClientCertificateAuthenticator", typeof (SecurityKeyTlsClientCertificateAuthenticator));
	}
}
