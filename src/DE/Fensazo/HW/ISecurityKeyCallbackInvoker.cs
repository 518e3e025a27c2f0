/*
 * Wraps a Java object that implements the SecurityKeyCallback interface, so managed code can call
 * onSecurityKeyDiscovered on it, and routes Java calls of that method into managed
 * implementations. Construction validates the handle and keeps a global reference to the
 * instance's runtime class. The cached method ID is resolved against that class, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW {

	/// <java-name>
	/// de/fensazo/hw/SecurityKeyCallback
	/// </java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKeyCallback", DoNotGenerateAcw=true)]
	internal class ISecurityKeyCallbackInvoker : global::Java.Lang.Object, ISecurityKeyCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyCallback", typeof (ISecurityKeyCallbackInvoker));

		IntPtr class_ref;

		public static ISecurityKeyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecurityKeyCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong Java type throws
			// InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "de.fensazo.hw.SecurityKeyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Cleared after deletion so that repeated Dispose calls do not free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISecurityKeyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// survives past this call, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_;
#pragma warning disable 0169
		static Delegate GetOnSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_Handler ()
		{
			if (cb_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_ == null)
				cb_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_);
			return cb_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_;
		}

		/// <summary>
		/// Java-to-managed path: the discovered key arrives as a borrowed reference and is wrapped
		/// as a plain Java.Lang.Object, not as a typed SecurityKey.
		/// </summary>
		static void n_OnSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DE.Fensazo.HW.ISecurityKeyCallback __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSecurityKeyDiscovered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_;
		public unsafe void OnSecurityKeyDiscovered (global::Java.Lang.Object p0)
		{
			// Resolved from class_ref on the first call and reused for later calls on this
			// instance.
			if (id_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_ == IntPtr.Zero)
				id_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_ = JNIEnv.GetMethodID (class_ref, "onSecurityKeyDiscovered", "(Lde/fensazo/hw/SecurityKey;)V");
			// A fresh local reference for the argument, deleted right after the void call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSecurityKeyDiscovered_Lde_fensazo_hw_SecurityKey_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
