/*
 * Wraps a Java object that implements the transport-released callback interface, so managed code
 * can call it and Java can call a managed implementation. For calls from managed code,
 * OnTransportReleased looks up the Java method ID on the wrapped object's own class and invokes it
 * on the wrapped handle. For calls from Java, the cached handler delegate routes to
 * n_OnTransportReleased, which finds the managed peer for the Java object and calls its
 * OnTransportReleased. The constructor runs Validate before the base class takes the handle, and
 * Dispose releases the class reference that the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal.Transport {
	[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/Transport$TransportReleasedCallback", DoNotGenerateAcw=true)]
	internal class ITransportTransportReleasedCallbackInvoker : global::Java.Lang.Object, global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback {

		/// <summary>
		/// Peer member table for the Java interface. java_class_ref resolves the interface class
		/// from it, and Validate uses that class for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/Transport$TransportReleasedCallback", typeof (ITransportTransportReleasedCallbackInvoker));

		static IntPtr java_class_ref {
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
			// Returns the class of the wrapped object rather than the interface class, so member
			// lookups run against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITransportTransportReleasedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the object does not
		/// implement the interface. It runs inside the constructor's base call, so a mismatched
		/// handle never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "de.fensazo.hw.internal.transport.Transport.TransportReleasedCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference created in the constructor and zeroes the field, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransportTransportReleasedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// call. Promoting it to a global reference lets class_ref outlive this call, and the
			// local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTransportReleased;
#pragma warning disable 0169
		static Delegate GetOnTransportReleasedHandler ()
		{
			// The delegate is built on first request and reused afterwards.
			if (cb_onTransportReleased == null)
				cb_onTransportReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransportReleased);
			return cb_onTransportReleased;
		}

		/// <summary>
		/// Maps native__this to its managed peer without taking ownership of the reference, because
		/// the Java caller still owns it.
		/// </summary>
		static void n_OnTransportReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.ITransportTransportReleasedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransportReleased ();
		}
#pragma warning restore 0169

		IntPtr id_onTransportReleased;
		public void OnTransportReleased ()
		{
			// The method ID is resolved against class_ref with signature ()V (no arguments, void
			// result) and cached per wrapper for later calls.
			if (id_onTransportReleased == IntPtr.Zero)
				id_onTransportReleased = JNIEnv.GetMethodID (class_ref, "onTransportReleased", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTransportReleased);
		}
	}
}
