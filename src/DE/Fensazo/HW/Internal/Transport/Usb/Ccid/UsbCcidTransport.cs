/*
 * Exposes a Java USB transport class as a managed peer: every property and method forwards to the
 * Java member of the same name through JNI, and the paired n_ methods route calls that arrive from
 * Java back to the managed object, so .NET overrides of these virtual members take effect.
 * Instances come from the static CreateUsbTransport factory or from the protected handle
 * constructor, since no public constructor is declared. The factory takes the Android USB manager,
 * device, connection and interface plus a logging flag. Connect, Transceive, Ping and Release then
 * act on the wrapped Java object, and SetTransportReleaseCallback hands a callback object to Java.
 * Each Get...Handler caches its delegate in a static field after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal.Transport.Usb.Ccid {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']"
	[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/UsbCcidTransport", DoNotGenerateAcw=true)]
	public class UsbCcidTransport : global::Java.Lang.Object, global::DE.Fensazo.HW.Internal.Transport.ITransport {
		/// <summary>
		/// Single lookup for the Java class, shared by every member here; method IDs are resolved
		/// through it by their name and JNI signature strings, so each id string has to match the
		/// Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/UsbCcidTransport", typeof (UsbCcidTransport));

		/// <summary>
		/// Raw JNI handle of the Java class, the same handle ThresholdClass returns.
		/// </summary>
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
		/// Used when an existing Java object is surfaced to .NET, such as the result of
		/// CreateUsbTransport; transfer states whether this peer owns the local reference it is
		/// given.
		/// </summary>
		protected UsbCcidTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept in cb_isConnected for every later lookup; the same
		/// lazy pattern repeats for each handler in this class.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Native callback for isConnected: looks up the managed peer for the Java this handle
		/// without taking ownership and returns the property value, so a .NET override decides what
		/// Java sees.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Each read calls Java again and nothing is cached here, so two reads can differ
				// if the Java object's state changes in between.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		static Delegate cb_isExtendedLengthSupported;
#pragma warning disable 0169
		static Delegate GetIsExtendedLengthSupportedHandler ()
		{
			if (cb_isExtendedLengthSupported == null)
				cb_isExtendedLengthSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExtendedLengthSupported);
			return cb_isExtendedLengthSupported;
		}

		static bool n_IsExtendedLengthSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_IsConnected, reading the extended-length property instead.
			return __this.IsExtendedLengthSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExtendedLengthSupported {
			[Register ("isExtendedLengthSupported", "()Z", "GetIsExtendedLengthSupportedHandler")]
			get {
				// Returns the Java boolean as is; no managed default applies.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExtendedLengthSupported.()Z", this, null);
			}
		}

		static Delegate cb_isPersistentConnectionAllowed;
#pragma warning disable 0169
		static Delegate GetIsPersistentConnectionAllowedHandler ()
		{
			if (cb_isPersistentConnectionAllowed == null)
				cb_isPersistentConnectionAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersistentConnectionAllowed);
			return cb_isPersistentConnectionAllowed;
		}

		static bool n_IsPersistentConnectionAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property so a subclass override is what Java receives.
			return __this.IsPersistentConnectionAllowed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPersistentConnectionAllowed {
			[Register ("isPersistentConnectionAllowed", "()Z", "GetIsPersistentConnectionAllowedHandler")]
			get {
				// Queried from Java on every read, like the other boolean properties in this
				// class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPersistentConnectionAllowed.()Z", this, null);
			}
		}

		static Delegate cb_isReleased;
#pragma warning disable 0169
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReleased);
			return cb_isReleased;
		}

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsReleased value to Java unchanged.
			return __this.IsReleased;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReleased {
			[Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				// Evaluated by Java on every read; the managed side keeps no released flag of its
				// own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReleased.()Z", this, null);
			}
		}

		static Delegate cb_getSecurityKeyTypeIfAvailable;
#pragma warning disable 0169
		static Delegate GetGetSecurityKeyTypeIfAvailableHandler ()
		{
			if (cb_getSecurityKeyTypeIfAvailable == null)
				cb_getSecurityKeyTypeIfAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityKeyTypeIfAvailable);
			return cb_getSecurityKeyTypeIfAvailable;
		}

		static IntPtr n_GetSecurityKeyTypeIfAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object behind the managed
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.SecurityKeyTypeIfAvailable);
		}
#pragma warning restore 0169

		public virtual unsafe global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.SecurityKeyType SecurityKeyTypeIfAvailable {
			[Register ("getSecurityKeyTypeIfAvailable", "()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$SecurityKeyType;", "GetGetSecurityKeyTypeIfAvailableHandler")]
			get {
				// The id string includes the nested Java type SecurityKeyInfo$SecurityKeyType,
				// which has to match the Java return type for the method lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSecurityKeyTypeIfAvailable.()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$SecurityKeyType;", this, null);
				// GetObject takes over the returned local reference and yields a managed peer of
				// the SecurityKeyType binding.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.SecurityKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransportType;
#pragma warning disable 0169
		static Delegate GetGetTransportTypeHandler ()
		{
			if (cb_getTransportType == null)
				cb_getTransportType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransportType);
			return cb_getTransportType;
		}

		static IntPtr n_GetTransportType (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed TransportType result into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.TransportType);
		}
#pragma warning restore 0169

		public virtual unsafe global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.TransportType TransportType {
			[Register ("getTransportType", "()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$TransportType;", "GetGetTransportTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransportType.()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$TransportType;", this, null);
				// Wraps the Java result in a TransportType peer, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.TransportType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Connect virtually on the managed peer, so a .NET override runs when Java calls
			// connect.
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect (){
			// Takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='createUsbTransport' and count(parameter)=5 and parameter[1][@type='android.hardware.usb.UsbManager'] and parameter[2][@type='android.hardware.usb.UsbDevice'] and parameter[3][@type='android.hardware.usb.UsbDeviceConnection'] and parameter[4][@type='android.hardware.usb.UsbInterface'] and parameter[5][@type='boolean']]"
		[Register ("createUsbTransport", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;Z)Lde/fensazo/hw/internal/transport/usb/ccid/UsbCcidTransport;", "")]
		public static unsafe global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport CreateUsbTransport (global::Android.Hardware.Usb.UsbManager usbManager, global::Android.Hardware.Usb.UsbDevice usbDevice, global::Android.Hardware.Usb.UsbDeviceConnection usbConnection, global::Android.Hardware.Usb.UsbInterface usbInterface, bool enableDebugLogging){
			// The id string carries the full Java signature: four android.hardware.usb types, a
			// boolean, and UsbCcidTransport as the return type.
			const string __id = "createUsbTransport.(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;Z)Lde/fensazo/hw/internal/transport/usb/ccid/UsbCcidTransport;";
			try {
				// Slots follow the Java parameter order of manager, device, connection, interface
				// and flag; reordering them would pass objects to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each null USB object reaches Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				__args [1] = new JniArgumentValue (usbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				__args [2] = new JniArgumentValue (usbConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbConnection).Handle);
				__args [3] = new JniArgumentValue (usbInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbInterface).Handle);
				// The bool travels as a JNI boolean and needs no reference handling.
				__args [4] = new JniArgumentValue (enableDebugLogging);
				// Static call, so no instance is passed; the Java class comes from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the new or existing managed peer.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the four reference arguments need KeepAlive; their handles have to stay
				// valid until the Java call returns.
				GC.KeepAlive (usbManager);
				GC.KeepAlive (usbDevice);
				GC.KeepAlive (usbConnection);
				GC.KeepAlive (usbInterface);
			}
		}

		static Delegate cb_ping;
#pragma warning disable 0169
		static Delegate GetPingHandler ()
		{
			if (cb_ping == null)
				cb_ping = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Ping);
			return cb_ping;
		}

		static bool n_Ping (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Ping result to Java, so an override's value is what Java sees.
			return __this.Ping ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='ping' and count(parameter)=0]"
		[Register ("ping", "()Z", "GetPingHandler")]
		public virtual unsafe bool Ping (){
			// Result is the Java boolean from ping on this object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ping.()Z", this, null);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to Release on the managed peer.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release (){
			// Forwards to Java release on this object with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_;
#pragma warning disable 0169
		static Delegate GetSetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_Handler ()
		{
			if (cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ == null)
				cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_);
			return cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_;
		}

		static void n_SetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback handle is resolved to an ITransportTransportReleasedCallback peer
			// without taking ownership of the reference.
			global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback callback = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetTransportReleaseCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='setTransportReleaseCallback' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.internal.transport.Transport.TransportReleasedCallback']]"
		[Register ("setTransportReleaseCallback", "(Lde/fensazo/hw/internal/transport/Transport$TransportReleasedCallback;)V", "GetSetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_Handler")]
		public virtual unsafe void SetTransportReleaseCallback (global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback callback){
			const string __id = "setTransportReleaseCallback.(Lde/fensazo/hw/internal/transport/Transport$TransportReleasedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface reference is cast to Java.Lang.Object to read its handle, so a
				// managed implementation that does not derive from Java.Lang.Object makes this
				// cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive only until this call returns.
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_;
#pragma warning disable 0169
		static Delegate GetTransceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_Handler ()
		{
			if (cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ == null)
				cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_);
			return cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_;
		}

		static IntPtr n_Transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandApdu)
		{
			global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.UsbCcidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu commandApdu = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu> (native_commandApdu, JniHandleOwnership.DoNotTransfer);
			// The ResponseApdu from the managed Transceive becomes a new local reference handed
			// back to Java.
			return JNIEnv.ToLocalJniHandle (__this.Transceive (commandApdu));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='UsbCcidTransport']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.internal.iso7816.CommandApdu']]"
		[Register ("transceive", "(Lde/fensazo/hw/internal/iso7816/CommandApdu;)Lde/fensazo/hw/internal/iso7816/ResponseApdu;", "GetTransceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_Handler")]
		public virtual unsafe global::DE.Fensazo.HW.Internal.Iso7816.ResponseApdu Transceive (global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu commandApdu){
			const string __id = "transceive.(Lde/fensazo/hw/internal/iso7816/CommandApdu;)Lde/fensazo/hw/internal/iso7816/ResponseApdu;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null command reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((commandApdu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandApdu).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ResponseApdu, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Iso7816.ResponseApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps commandApdu reachable until the Java transceive call has returned.
				GC.KeepAlive (commandApdu);
			}
		}

	}
}
