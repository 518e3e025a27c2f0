/*
 * Managed peer of the abstract Java SecurityKey class. It exposes the protected config and
 * transport fields, a constructor that creates the Java object, and virtual members that call the
 * matching Java methods. Each virtual member also has an n_ callback and a lazily cached handler
 * delegate, so Java calls on an instance with a managed peer reach the managed member, including
 * any override. SecurityKeyInvoker is a concrete subclass that lets a Java SecurityKey reference
 * be wrapped even though SecurityKey is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW {

	/// <java-name>
	/// de/fensazo/hw/SecurityKey
	/// </java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKey", DoNotGenerateAcw=true)]
	public abstract class SecurityKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKey", typeof (SecurityKey));

		[global::Android.Runtime.Register ("config")]
		protected global::DE.Fensazo.HW.SecurityKeyManagerConfig Config {
			// Reads the Java field on every access and wraps the returned local reference, taking
			// ownership of it; nothing is cached on the managed side.
			get { return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (_members.InstanceFields.GetObjectValue ("config.Lde/fensazo/hw/SecurityKeyManagerConfig;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is converted to a temporary local reference for SetValue and deleted
				// in finally, so it is freed even if the store throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("config.Lde/fensazo/hw/SecurityKeyManagerConfig;", this, new JniObjectReference (local_value)); } finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("transport")]
		protected global::DE.Fensazo.HW.Internal.Transport.ITransport Transport {
			// Same read and write pattern as Config, applied to the transport field typed by the
			// Java Transport interface.
			get { return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.ITransport> (_members.InstanceFields.GetObjectValue ("transport.Lde/fensazo/hw/internal/transport/Transport;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("transport.Lde/fensazo/hw/internal/transport/Transport;", this, new JniObjectReference (local_value)); } finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class handle of the Java SecurityKey type itself, unlike the per-instance runtime class
		/// used by the interface wrappers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the handle and its ownership pass straight
		/// to the base.
		/// </summary>
		protected SecurityKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lde/fensazo/hw/SecurityKeyManagerConfig;Lde/fensazo/hw/internal/transport/Transport;)V", "")]
		public unsafe SecurityKey (global::DE.Fensazo.HW.SecurityKeyManagerConfig config, global::DE.Fensazo.HW.Internal.Transport.ITransport transport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only if a Java object is already attached to this instance, in which case
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null config or transport is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((transport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transport).Handle);
				// Creation is split in two around SetHandle, so this managed instance is bound to
				// the Java object before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lde/fensazo/hw/SecurityKeyManagerConfig;Lde/fensazo/hw/internal/transport/Transport;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lde/fensazo/hw/SecurityKeyManagerConfig;Lde/fensazo/hw/internal/transport/Transport;)V", this, __args);
			} finally {
				// Keeps config and transport reachable until the Java constructor has used their
				// handles, even if construction throws.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (transport);
			}
		}

		static Delegate cb_isPersistentlyConnected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches
		/// n_IsPersistentlyConnected.
		/// </summary>
		static Delegate GetIsPersistentlyConnectedHandler ()
		{
			if (cb_isPersistentlyConnected == null)
				cb_isPersistentlyConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersistentlyConnected);
			return cb_isPersistentlyConnected;
		}

		/// <summary>
		/// Runs when Java calls isPersistentlyConnected on an instance with a managed peer, and
		/// forwards to the possibly overridden property.
		/// </summary>
		static bool n_IsPersistentlyConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPersistentlyConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPersistentlyConnected {
			[global::Android.Runtime.Register ("isPersistentlyConnected", "()Z", "GetIsPersistentlyConnectedHandler")]
			get {
				// The method is found by its name and JNI signature; it takes no arguments, hence
				// null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPersistentlyConnected.()Z", this, null);
			}
		}

		static Delegate cb_isTransportNfc;
#pragma warning disable 0169
		static Delegate GetIsTransportNfcHandler ()
		{
			if (cb_isTransportNfc == null)
				cb_isTransportNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransportNfc);
			return cb_isTransportNfc;
		}

		/// <summary>
		/// Same callback path as n_IsPersistentlyConnected, for isTransportNfc.
		/// </summary>
		static bool n_IsTransportNfc (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransportNfc;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTransportNfc {
			[global::Android.Runtime.Register ("isTransportNfc", "()Z", "GetIsTransportNfcHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTransportNfc.()Z", this, null);
			}
		}

		static Delegate cb_isTransportUsb;
#pragma warning disable 0169
		static Delegate GetIsTransportUsbHandler ()
		{
			if (cb_isTransportUsb == null)
				cb_isTransportUsb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTransportUsb);
			return cb_isTransportUsb;
		}

		/// <summary>
		/// Same callback path as n_IsPersistentlyConnected, for isTransportUsb.
		/// </summary>
		static bool n_IsTransportUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransportUsb;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTransportUsb {
			[global::Android.Runtime.Register ("isTransportUsb", "()Z", "GetIsTransportUsbHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTransportUsb.()Z", this, null);
			}
		}

		static Delegate cb_checkConnectionOrThrow;
#pragma warning disable 0169
		static Delegate GetCheckConnectionOrThrowHandler ()
		{
			if (cb_checkConnectionOrThrow == null)
				cb_checkConnectionOrThrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckConnectionOrThrow);
			return cb_checkConnectionOrThrow;
		}

		/// <summary>
		/// Forwards Java's checkConnectionOrThrow call to the managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_CheckConnectionOrThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckConnectionOrThrow ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkConnectionOrThrow", "()V", "GetCheckConnectionOrThrowHandler")]
		public virtual unsafe void CheckConnectionOrThrow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkConnectionOrThrow.()V", this, null);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards Java's release call to the managed Release, which a subclass may override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKey __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

	}

	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKey", DoNotGenerateAcw=true)]
	internal class SecurityKeyInvoker : global::DE.Fensazo.HW.SecurityKey {
		public SecurityKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to SecurityKeyInvoker so that ThresholdType reports this type rather than
		/// SecurityKey.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKey", typeof (SecurityKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
