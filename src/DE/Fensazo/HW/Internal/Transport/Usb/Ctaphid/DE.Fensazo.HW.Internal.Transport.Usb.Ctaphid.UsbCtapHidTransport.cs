/*
 * Exposes a Java-side transport object to .NET code through JNI, in both directions. Each public
 * member forwards to the Java method named in its Register attribute, using the "name.signature"
 * string to find the method through the shared _members table. Each static n_ method goes the
 * other way: Java calls it, and it resolves the managed wrapper for the Java object and calls the
 * matching virtual member, so a managed override runs. Instances come from CreateUsbTransport,
 * which hands Android USB objects and a logging flag to a static Java factory, or from the runtime
 * wrapping an existing Java reference. Apart from the lazily cached delegates, the wrapper holds
 * no state of its own; all transport state lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid {
    /// <java-name>de/fensazo/hw/internal/transport/usb/ctaphid/UsbCtapHidTransport</java-name>
    [global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ctaphid/UsbCtapHidTransport", DoNotGenerateAcw=true)]
    public unsafe class UsbCtapHidTransport : global::Java.Lang.Object, global::DE.Fensazo.HW.Internal.Transport.ITransport {
		/// <summary>
		/// One member table per type, binding the Java class path to this managed type. Every call
		/// below looks up its Java method by an id string of the form "name.signature", and that
		/// string must match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ctaphid/UsbCtapHidTransport", typeof (UsbCtapHidTransport));

		/// <summary>
		/// The `new` keyword hides the base class's class_ref so that code in this type gets the
		/// JNI class handle of this Java class rather than of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base Java.Lang.Object resolve methods against
			// this Java class instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the binding runtime tell an instance of exactly
			// this type apart from an instance of a managed subclass when it dispatches virtual
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference. There is no public constructor, so managed code
		/// obtains instances through CreateUsbTransport.
		/// </summary>
		protected UsbCtapHidTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed isConnected callback. It is looked up by the
		/// handler name given as the third Register argument.
		/// </summary>
		static Delegate? cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			// The delegate is built on the first request and reused on every later one, so the
			// marshalling wrapper is created only once.
			if (cb_isConnected is null)
			    cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the raw Java this handle. DoNotTransfer is used
			// because the JNI local reference belongs to the calling Java frame, not to the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass that overrides IsConnected
			// answers the Java caller.
			return __this.IsConnected;
		}
    /// <java-name>isConnected</java-name>
		public virtual bool IsConnected {
			// The signature "()Z" means no arguments and a Java boolean result.
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// null is passed as the argument list because the Java method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate? cb_isExtendedLengthSupported;
		static Delegate GetIsExtendedLengthSupportedHandler ()
		{
			// Same lazy caching as the isConnected handler, keyed on its own static field so each
			// Java method keeps its own delegate.
			if (cb_isExtendedLengthSupported is null)
			    cb_isExtendedLengthSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExtendedLengthSupported);
			return cb_isExtendedLengthSupported;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static bool n_IsExtendedLengthSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property; as with isConnected, an override in a managed
			// subclass is what Java sees.
			return __this.IsExtendedLengthSupported;
		}
    /// <java-name>isExtendedLengthSupported</java-name>
		public virtual bool IsExtendedLengthSupported {
			[global::Android.Runtime.Register ("isExtendedLengthSupported", "()Z", "GetIsExtendedLengthSupportedHandler")]
			get {
				const string __id = "isExtendedLengthSupported.()Z";
				// The boolean comes straight from the Java object and is not cached, so each read
				// makes a fresh JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate? cb_isPersistentConnectionAllowed;
		static Delegate GetIsPersistentConnectionAllowedHandler ()
		{
			if (cb_isPersistentConnectionAllowed is null)
			    cb_isPersistentConnectionAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersistentConnectionAllowed);
			return cb_isPersistentConnectionAllowed;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static bool n_IsPersistentConnectionAllowed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual property.
			return __this.IsPersistentConnectionAllowed;
		}
    /// <java-name>isPersistentConnectionAllowed</java-name>
		public virtual bool IsPersistentConnectionAllowed {
			[global::Android.Runtime.Register ("isPersistentConnectionAllowed", "()Z", "GetIsPersistentConnectionAllowedHandler")]
			get {
				const string __id = "isPersistentConnectionAllowed.()Z";
				// Reads the Java flag on every access; nothing is stored on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate? cb_isReleased;
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased is null)
			    cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
			return cb_isReleased;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsReleased property.
			return __this.IsReleased;
		}
    /// <java-name>isReleased</java-name>
		public virtual bool IsReleased {
			[global::Android.Runtime.Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				const string __id = "isReleased.()Z";
				// Asks the Java object each time. After Release has run, this value and the other
				// state-dependent members reflect whatever the Java side now reports.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		static Delegate? cb_getSecurityKeyTypeIfAvailable;
		static Delegate GetGetSecurityKeyTypeIfAvailableHandler ()
		{
			if (cb_getSecurityKeyTypeIfAvailable is null)
			    cb_getSecurityKeyTypeIfAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityKeyTypeIfAvailable);
			return cb_getSecurityKeyTypeIfAvailable;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static IntPtr n_GetSecurityKeyTypeIfAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer, reads the virtual property, and turns the managed result into a
			// new local JNI reference that the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SecurityKeyTypeIfAvailable);
		}
    /// <java-name>getSecurityKeyTypeIfAvailable</java-name>
		public virtual global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.SecurityKeyType? SecurityKeyTypeIfAvailable {
			// The Java return type is the nested SecurityKeyType class inside SecurityKeyInfo,
			// written with the JNI `$` separator.
			[global::Android.Runtime.Register ("getSecurityKeyTypeIfAvailable", "()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$SecurityKeyType;", "GetGetSecurityKeyTypeIfAvailableHandler")]
			get {
				const string __id = "getSecurityKeyTypeIfAvailable.()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$SecurityKeyType;";
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call. A null Java result gives a zero handle, and GetObject returns null, which
				// fits the nullable property type.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.SecurityKeyType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getTransportType;
		static Delegate GetGetTransportTypeHandler ()
		{
			if (cb_getTransportType is null)
			    cb_getTransportType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportType);
			return cb_getTransportType;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static IntPtr n_GetTransportType (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as the security-key getter: read the virtual property and return it to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransportType);
		}
    /// <java-name>getTransportType</java-name>
		public virtual global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.TransportType TransportType {
			[global::Android.Runtime.Register ("getTransportType", "()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$TransportType;", "GetGetTransportTypeHandler")]
			get {
				const string __id = "getTransportType.()Lde/fensazo/hw/internal/transport/SecurityKeyInfo$TransportType;";
				// The result is wrapped the same way as SecurityKeyTypeIfAvailable, taking over
				// the local reference that the Java call returns.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.SecurityKeyInfo.TransportType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_connect;
		static Delegate GetConnectHandler ()
		{
			if (cb_connect is null)
			    cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Connect so that a managed override handles connections started
			// from Java.
			__this.Connect ();
		}
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			// The "()V" signature takes no arguments and returns nothing. Any exception thrown on
			// the Java side comes back through this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ctaphid']/class[@name='UsbCtapHidTransport']/method[@name='createUsbTransport' and count(parameter)=5 and parameter[1][@type='android.hardware.usb.UsbManager'] and parameter[2][@type='android.hardware.usb.UsbDevice'] and parameter[3][@type='android.hardware.usb.UsbDeviceConnection'] and parameter[4][@type='android.hardware.usb.UsbInterface'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("createUsbTransport", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;Z)Lde/fensazo/hw/internal/transport/usb/ctaphid/UsbCtapHidTransport;", "")]
		public static unsafe global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport? CreateUsbTransport (global::Android.Hardware.Usb.UsbManager? usbManager, global::Android.Hardware.Usb.UsbDevice? usbDevice, global::Android.Hardware.Usb.UsbDeviceConnection? usbConnection, global::Android.Hardware.Usb.UsbInterface? usbInterface, bool enableDebugLogging)
		{
			// Static factory. The signature lists its five parameters in the order the argument
			// slots are filled below: manager, device, open connection, interface, and a boolean
			// flag.
			const string __id = "createUsbTransport.(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;Landroid/hardware/usb/UsbDeviceConnection;Landroid/hardware/usb/UsbInterface;Z)Lde/fensazo/hw/internal/transport/usb/ctaphid/UsbCtapHidTransport;";
			try {
				// Five argument slots on the stack. They are valid only inside this method, which
				// is why the invoke happens within the same scope.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is how the Handle is obtained.
				__args [0] = new JniArgumentValue (usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				__args [1] = new JniArgumentValue (usbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				__args [2] = new JniArgumentValue (usbConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbConnection).Handle);
				__args [3] = new JniArgumentValue (usbInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbInterface).Handle);
				// The managed bool is passed as a JNI boolean.
				__args [4] = new JniArgumentValue (enableDebugLogging);
				// The static call returns a local object reference that belongs to this method
				// until GetObject takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the local reference and returns the managed peer for that
				// Java object, creating one through the protected constructor when none is
				// registered. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The raw handles were read before the call, so the managed wrappers must stay
				// alive until the call returns. Placing these calls in finally keeps them alive
				// even when the Java call throws.
				GC.KeepAlive (usbManager);
				GC.KeepAlive (usbDevice);
				GC.KeepAlive (usbConnection);
				GC.KeepAlive (usbInterface);
			}
		}
		static Delegate? cb_ping;
		static Delegate GetPingHandler ()
		{
			if (cb_ping is null)
			    cb_ping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ping);
			return cb_ping;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static bool n_Ping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Ping and hands its boolean result back to Java.
			return __this.Ping ();
		}
		/// <java-name>ping</java-name>
		[global::Android.Runtime.Register ("ping", "()Z", "GetPingHandler")]
		public virtual unsafe bool Ping ()
		{
			const string __id = "ping.()Z";
			// No arguments. The boolean result is whatever the Java ping returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
			    cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Release so a managed override runs when Java releases the
			// transport.
			__this.Release ();
		}
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Hands the release to the Java object. The managed wrapper stays usable as an object,
			// but its later calls go to a released transport.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// The long name encodes the Java parameter type so that every overload gets a distinct
		/// field and handler name.
		/// </summary>
		static Delegate? cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_;
		static Delegate GetSetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_Handler ()
		{
			if (cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ is null)
			    cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_);
			return cb_setTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static void n_SetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java callback without taking ownership. A zero handle gives a
			// null callback.
			var call = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards the callback to the virtual setter so that a managed override receives it.
			__this.SetTransportReleaseCallback (call);
		}
    /// <java-name>setTransportReleaseCallback</java-name>
    [global::Android.Runtime.Register ("setTransportReleaseCallback", "(Lde/fensazo/hw/internal/transport/Transport$TransportReleasedCallback;)V", "GetSetTransportReleaseCallback_Lde_fensazo_hw_internal_transport_Transport_TransportReleasedCallback_Handler")]
		public virtual unsafe void SetTransportReleaseCallback (global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback? callback)
		{
			const string __id = "setTransportReleaseCallback.(Lde/fensazo/hw/internal/transport/Transport$TransportReleasedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires the callback object to derive from Java.Lang.Object;
				// a managed object that only implements the interface would throw
				// InvalidCastException here. A null callback is sent to Java as null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has received its handle, including
				// when the call throws.
				GC.KeepAlive (callback);
			}
		}
		static Delegate? cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_;
		static Delegate GetTransceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_Handler ()
		{
			if (cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ is null)
			    cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_);
			return cb_transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'jnienv' is required by the JNI calling convention")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'native__this' is required by the JNI calling convention")]
		static IntPtr n_Transceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandApdu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ctaphid.UsbCtapHidTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming command APDU without taking ownership of the Java reference.
			var commandApdu = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu> (native_commandApdu, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Transceive and returns the response to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Transceive (commandApdu));
		}
		[global::Android.Runtime.Register ("transceive", "(Lde/fensazo/hw/internal/iso7816/CommandApdu;)Lde/fensazo/hw/internal/iso7816/ResponseApdu;", "GetTransceive_Lde_fensazo_hw_internal_iso7816_CommandApdu_Handler")]
		public virtual unsafe global::DE.Fensazo.HW.Internal.Iso7816.ResponseApdu? Transceive (global::DE.Fensazo.HW.Internal.Iso7816.CommandApdu? commandApdu)
		{
			// One exchange on the Java side: a CommandApdu goes in and a ResponseApdu comes out,
			// both in the iso7816 package.
			const string __id = "transceive.(Lde/fensazo/hw/internal/iso7816/CommandApdu;)Lde/fensazo/hw/internal/iso7816/ResponseApdu;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CommandApdu is a class type, so its Handle is read directly without a cast. A
				// null command is passed to Java as null.
				__args [0] = new JniArgumentValue (commandApdu == null ? IntPtr.Zero : commandApdu.Handle);
				// The response comes back as a local reference owned by this method until it is
				// wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that reference to the returned wrapper; a null Java
				// response gives null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Iso7816.ResponseApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the command wrapper, and therefore its Java handle, alive for the whole
				// Java call, even if the call throws.
				GC.KeepAlive (commandApdu);
			}
		}
	}
}
