/*
 * Wraps any Java object implementing the transport-protocol interface so managed code can call
 * connect and transceive on it, and carries the n_ callbacks through which a managed
 * implementation answers Java. Unlike the class binding, it keeps a global reference to the
 * wrapped object's own runtime class. Method IDs are looked up from that class on first use and
 * cached per instance. Dispose releases the global reference.
 */
using System;
using System.ComponentModel;
using Java.Interop;
using Android.Runtime;

namespace DE.Fensazo.HW.Internal.Transport.Usb.Ccid
{
    /// <summary>
    /// <para>A T=0 or T=1 transport protocol used to communicate with security keys</para><para></para>
    /// </summary>
    /// <java-name>
    /// de/fensazo/hw/internal/transport/usb/ccid/CcidTransportProtocol
    /// </java-name>
    [global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransportProtocol", DoNotGenerateAcw=true)]
    internal class ICcidTransportProtocolInvoker : global::Java.Lang.Object, global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocol {
		/// <summary>
		/// Global reference to the wrapped object's actual class, not the interface, so method
		/// lookups resolve against the implementing class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransportProtocol", typeof (ICcidTransportProtocolInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or a new wrapper, typed as the
		/// interface.
		/// </summary>
		public static new ICcidTransportProtocol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICcidTransportProtocol> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrapper never holds an object
		/// that is not an instance of the interface. The exception names the object's real Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "de.fensazo.hw.internal.transport.usb.ccid.CcidTransportProtocol"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICcidTransportProtocolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so it outlives the constructor, then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_;
#pragma warning disable 0169
		static Delegate GetConnect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_Handler ()
		{
			if (cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ == null)
				cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_));
			return cb_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_;
		}

		/// <summary>
		/// Java-to-managed path for connect; the transceiver argument is wrapped without taking
		/// ownership of its handle.
		/// </summary>
		static void n_Connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/interface[@name='CcidTransportProtocol']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.internal.transport.usb.ccid.CcidTransceiver']]"
		public unsafe void Connect (global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver p0)
		{
			// Looked up on the first call and kept per instance, because class_ref differs between
			// implementing classes.
			if (id_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ == IntPtr.Zero)
				id_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_connect_Lde_fensazo_hw_internal_transport_usb_ccid_CcidTransceiver_, __args);
		}

		static Delegate cb_transceive_arrayB;
#pragma warning disable 0169
		static Delegate GetTransceive_arrayBHandler ()
		{
			if (cb_transceive_arrayB == null)
				cb_transceive_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Transceive_arrayB));
			return cb_transceive_arrayB;
		}

		static IntPtr n_Transceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.ICcidTransportProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Transceive (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transceive_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/interface[@name='CcidTransportProtocol']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe byte[] Transceive (byte[] p0)
		{
			if (id_transceive_arrayB == IntPtr.Zero)
				id_transceive_arrayB = JNIEnv.GetMethodID (class_ref, "transceive", "([B)[B");
			// Sends a copy of p0 as a new Java array. The result's local reference is taken over
			// and turned into a managed array. Afterwards any changes Java made to the argument
			// are copied back into p0 and the temporary array reference is freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_transceive_arrayB, __args);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

	}
}
