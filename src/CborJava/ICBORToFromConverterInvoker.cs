/*
 * Wraps a Java object that implements the com.dalrerio.cbor.ICBORToFromConverter interface so
 * managed code can call its FromCBORObject and ToCBORObject methods through JNI. The constructor
 * validates the handle and keeps a global reference to the object's runtime class, which Dispose
 * releases. Method IDs are resolved against that class on first use and cached per instance. The
 * static n_ callbacks carry calls in the other direction, from Java into a managed implementation
 * of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CborJava {
	[Register ("com/dalrerio/cbor/ICBORToFromConverter", DoNotGenerateAcw=true)]
	internal class ICBORToFromConverterInvoker : global::Java.Lang.Object, ICBORToFromConverter {

		/// <summary>
		/// The interface's own class, taken from _members; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class held in the class_ref field, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICBORToFromConverter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICBORToFromConverter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface
		/// throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalrerio.cbor.ICBORToFromConverter"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid during the current JNI call,
		/// so it is promoted to a global reference and the local one is freed.
		/// </summary>
		public ICBORToFromConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// The delegate is built on the first request and then reused for every later request.
		/// </summary>
		static Delegate cb_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_;
		IntPtr id_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_;
		static Delegate GetFromCBORObject_Lcom_dalrerio_cbor_CBORObject_Handler ()
		{
			if (cb_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_ == null)
				cb_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_);
			return cb_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. Both handles are borrowed,
		/// and the managed result is returned as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBORToFromConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::CborJava.CBORObject> (native_obj, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromCBORObject (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrerio.cbor']/interface[@name='ICBORToFromConverter']/method[@name='FromCBORObject' and count(parameter)=1 and parameter[1][@type='CBORObject']]"
		public unsafe global::Java.Lang.Object FromCBORObject (global::CborJava.CBORObject obj)
		{
			// The ID is looked up on the runtime class, not the interface, and then kept for later
			// calls on this instance.
			if (id_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_ == IntPtr.Zero)
				id_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_ = JNIEnv.GetMethodID (class_ref, "FromCBORObject", "(Lcom/dalrerio/cbor/CBORObject;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The argument's existing handle is passed without a new reference, and a null
			// argument becomes a Java null.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and frees it.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_FromCBORObject_Lcom_dalrerio_cbor_CBORObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_ToCBORObject_Ljava_lang_Object_;
		IntPtr id_ToCBORObject_Ljava_lang_Object_;
		static Delegate GetToCBORObject_Ljava_lang_Object_Handler ()
		{
			if (cb_ToCBORObject_Ljava_lang_Object_ == null)
				cb_ToCBORObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToCBORObject_Ljava_lang_Object_);
			return cb_ToCBORObject_Ljava_lang_Object_;
		}

		static IntPtr n_ToCBORObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<ICBORToFromConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToCBORObject (obj));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalrerio.cbor']/interface[@name='ICBORToFromConverter']/method[@name='ToCBORObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe global::CborJava.CBORObject ToCBORObject (global::Java.Lang.Object obj)
		{
			if (id_ToCBORObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_ToCBORObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ToCBORObject", "(Ljava/lang/Object;)Lcom/dalrerio/cbor/CBORObject;");
			// Unlike FromCBORObject, the argument gets a fresh local reference here, and it is
			// deleted once the call returns.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_obj);
			var __rm = global::Java.Lang.Object.GetObject<global::CborJava.CBORObject> (JNIEnv.CallObjectMethod  (Handle, id_ToCBORObject_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_obj);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/cbor/ICBORToFromConverter", typeof (ICBORToFromConverterInvoker));
	}
}
