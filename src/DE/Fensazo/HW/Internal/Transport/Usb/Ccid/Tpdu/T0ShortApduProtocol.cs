/*
 * Exposes a Java class to .NET as a managed peer over JNI. Calls to Connect and Transceive marshal
 * their arguments into JNI values and invoke the Java method of the same name. The static n_
 * methods run the reverse path: they turn a call arriving from Java into a virtual call on the
 * managed object, so a .NET subclass that overrides these methods is reached. Each Get...Handler
 * method builds its delegate once and caches it. One JniPeerMembers instance, keyed to the Java
 * class name, holds the class handle and method lookups that the members here share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal.Transport.Usb.Ccid.Tpdu {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid.tpdu']/class[@name='T0ShortApduProtocol']"
	[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/tpdu/T0ShortApduProtocol", DoNotGenerateAcw=true)]
	public class T0ShortApduProtocol : global::Java.Lang.Object, global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocol {
		/// <summary>
		/// Shared per-class lookup that resolves Java method IDs; its class name string has to
		/// match the name in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/tpdu/T0ShortApduProtocol", typeof (T0ShortApduProtocol));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object handle; transfer decides whether this peer takes over the
		/// JNI reference or only borrows it.
		/// </summary>
		protected T0ShortApduProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid.tpdu']/class[@name='T0ShortApduProtocol']/constructor[@name='T0ShortApduProtocol' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe T0ShortApduProtocol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, and creating another would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction runs in three steps: allocate the Java instance for GetType(), so a
				// subclass maps to its own Java class; bind its handle to this peer, taking over
				// the local reference; then finish the Java constructor call.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_;
#pragma warning disable 0169
		static Delegate GetConnect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_Handler ()
		{
			// Built on first lookup and reused for every later registration.
			if (cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ == null)
				cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_);
			return cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_;
		}

		/// <summary>
		/// Resolves this and the argument to their managed peers without taking ownership of either
		/// JNI reference, then dispatches virtually so a .NET override runs.
		/// </summary>
		static void n_Connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transceiver)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.Tpdu.T0ShortApduProtocol __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.Tpdu.T0ShortApduProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver transceiver = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver> (native_transceiver, JniHandleOwnership.DoNotTransfer);
			__this.Connect (transceiver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid.tpdu']/class[@name='T0ShortApduProtocol']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.internal.transport.usb.ccid.CcidTransceiver']]"
		[Register ("connect", "(Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver;)V", "GetConnect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_Handler")]
		public virtual unsafe void Connect (global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver transceiver){
			const string __id = "connect.(Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transceiver reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((transceiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transceiver).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the transceiver reachable until the Java call has returned.
				GC.KeepAlive (transceiver);
			}
		}

		static Delegate cb_transceive_arrayB;
#pragma warning disable 0169
		static Delegate GetTransceive_arrayBHandler ()
		{
			if (cb_transceive_arrayB == null)
				cb_transceive_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transceive_arrayB);
			return cb_transceive_arrayB;
		}

		static IntPtr n_Transceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.Tpdu.T0ShortApduProtocol __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.Tpdu.T0ShortApduProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[]; after the call, the copy-back makes
			// changes the managed override made to apdu visible in the caller's Java array.
			byte[] apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Transceive (apdu));
			if (apdu != null) JNIEnv.CopyArray (apdu, native_apdu);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid.tpdu']/class[@name='T0ShortApduProtocol']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("transceive", "([B)[B", "GetTransceive_arrayBHandler")]
		public virtual unsafe byte[] Transceive (byte[] apdu){
			const string __id = "transceive.([B)[B";
			// A new Java array holds a copy of apdu; the finally block copies it back and deletes
			// this local reference.
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apdu);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// the bytes are copied out.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (apdu != null) {
					// Copy-back carries any in-place changes made on the Java side into the
					// caller's array.
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				GC.KeepAlive (apdu);
			}
		}

	}
}
