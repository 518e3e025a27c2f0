/*
 * Exposes static helpers of a Java USB utility class to managed code through JNI. Each static
 * method packs its arguments into a stack-allocated JNI argument array, passing null wrappers as
 * null Java references. It then invokes the Java method by a key that joins the method's name and
 * JNI signature, and turns the result into a managed value. Arguments are kept alive until the
 * call returns so their Java references stay valid. A shared peer-member table resolves the class
 * and each method lookup for both the constructors and the static calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal.Transport.Usb {
	[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/UsbUtils", DoNotGenerateAcw=true)]
	public class UsbUtils : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, taken from the peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime for call dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected UsbUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name, which must match the Register attribute; the method keys
		/// below are resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/UsbUtils", typeof (UsbUtils));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UsbUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor signature takes no values, so null is passed in place of
			// an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb']/class[@name='UsbUtils']/method[@name='getIoEndpoints' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbInterface'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getIoEndpoints", "(Landroid/hardware/usb/UsbInterface;I)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair? GetIoEndpoints (global::Android.Hardware.Usb.UsbInterface? usbInterface, int usbEndpointType)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (usbInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbInterface).Handle);
				// The endpoint type is passed to Java unchanged as a JNI int; its meaning is
				// decided on the Java side.
				__args [1] = new JniArgumentValue (usbEndpointType);
				// The key must match the Java method's name and signature exactly, or the method
				// lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIoEndpoints.(Landroid/hardware/usb/UsbInterface;I)Landroid/util/Pair;", __args);
				// The returned local reference is handed to the managed Pair wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (usbInterface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb']/class[@name='UsbUtils']/method[@name='isDeviceStillConnected' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbManager'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("isDeviceStillConnected", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)Z", "")]
		public static unsafe bool IsDeviceStillConnected (global::Android.Hardware.Usb.UsbManager? usbManager, global::Android.Hardware.Usb.UsbDevice? usbDevice)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (usbManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				__args [1] = new JniArgumentValue (usbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				// The Java boolean is returned directly; no object reference is created, so
				// nothing needs releasing.
				return _members.StaticMethods.InvokeBooleanMethod ("isDeviceStillConnected.(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)Z", __args);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (usbManager);
				global::System.GC.KeepAlive (usbDevice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb']/class[@name='UsbUtils']/method[@name='requestHidReportDescriptor' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("requestHidReportDescriptor", "(Landroid/hardware/usb/UsbDeviceConnection;I)[B", "")]
		public static unsafe byte[]? RequestHidReportDescriptor (global::Android.Hardware.Usb.UsbDeviceConnection? usbConnection, int interfaceIndex)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (usbConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) usbConnection).Handle);
				__args [1] = new JniArgumentValue (interfaceIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("requestHidReportDescriptor.(Landroid/hardware/usb/UsbDeviceConnection;I)[B", __args);
				// The Java byte array is copied into a new managed byte[]; TransferLocalRef lets
				// the helper release the Java reference after copying.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the connection wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (usbConnection);
			}
		}

	}
}
