/*
 * Binds a set of Java methods that take barcode decoder parameter objects and return an int to
 * managed code, in both directions. Calling from .NET, each public virtual method resolves and
 * caches a JNI method ID, packs its arguments into a stack buffer and calls into Java. Calling
 * from Java, each static n_ callback maps the raw JNI handles back to managed wrappers and invokes
 * the same-named virtual method, so a managed subclass override is the one that runs. Each
 * callback is wrapped once in a delegate and kept in a static cb_ field, and the Register
 * attribute names the getter that supplies it. The int result passes through unchanged in both
 * directions.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public partial class BarcodeReaderServiceInterfaceStub
	{
		public partial class Proxy : Java.Lang.Object
		{
			/// <summary>
			/// The first two Register arguments are the Java method name and its JNI signature,
			/// which describe a Code93 and a ReaderProfile in that order returning an int. Every
			/// GetMethodID lookup below must repeat that exact pair or it will not resolve. The
			/// third argument names the static getter that supplies the callback when Java calls
			/// this method on a managed subclass.
			/// </summary>
			[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The method ID is looked up on the first call and then reused from the static
				// field, because IntPtr.Zero marks it as not yet resolved. It is resolved against
				// class_ref, the declaring Java class.
				if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The argument buffer lives on the stack only for the duration of this call, which
				// avoids a heap allocation per call. Its length of 2 must match the parameter
				// count in the JNI signature.
				JValue *__args = stackalloc JValue [2];
				// The slot order must follow the signature: the Code93 goes in slot 0 and the
				// ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. For a managed subclass, a virtual call could dispatch back into that
				// subclass's override and recurse, so the else branch calls the ThresholdClass
				// implementation non-virtually. That branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Only the raw handles went into the JValue buffer. Keeping both wrappers
				// reachable until the Java call returns stops the garbage collector from
				// collecting or finalizing them, and releasing their Java references, while the
				// call is still running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Holds the callback delegate for WriteCode93_Profile_V2 after its first creation, so
			/// the same delegate is reused and stays reachable for as long as Java may call through
			/// it.
			/// </summary>
			static Delegate cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name given in the V2 Register attribute, not by
			/// a direct call. It creates the wrapped delegate only if the cb_ field is still null,
			/// so repeated lookups return the same instance.
			/// </summary>
			static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// This runs when Java invokes WriteCode93_Profile_V2 on an object with a managed peer.
			/// The JNI env and this handles come first, followed by the two object handles in Java
			/// signature order: ReaderProfile, then Code93.
			/// </summary>
			static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer means the managed side does not take ownership of these JNI
				// references, which stay owned by the caller. The wrapper objects are therefore
				// looked up or created without deleting the incoming handles.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code93 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The call is made through the virtual method, so a managed subclass that
				// overrides WriteCode93_Profile_V2 receives the call. Without an override, the
				// base implementation calls back into Java non-virtually.
				int __result = __this.WriteCode93_Profile_V2 (p0, p1);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The V2 signature takes the ReaderProfile first and the Code93 second, the reverse of
			/// WriteCode93_Profile. The argument slots and the callback's handle order below follow
			/// this reversed order.
			/// </summary>
			[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1)
			{
				if (id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
					id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
				// There are two slots: ReaderProfile at index 0 and Code93 at index 1, matching
				// the V2 signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The same threshold check as in WriteCode93_Profile applies here, to avoid
				// re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Holds the single-argument callback delegate for WriteComposite once it has been
			/// created.
			/// </summary>
			static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
			/// <summary>
			/// This getter is chosen by name through the WriteComposite Register attribute. The
			/// delegate type matches a callback that takes the env and this handles plus one object
			/// handle and returns an int.
			/// </summary>
			static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// This is the Java-to-managed entry for WriteComposite. It converts the receiver and
			/// the Composite handle into wrappers without taking ownership, then dispatches
			/// virtually.
			/// </summary>
			static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteComposite (p0);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature takes a single Composite and returns an int, so the argument buffer
			/// below holds one slot.
			/// </summary>
			[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
			{
				if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
				// The buffer has one slot, for the Composite.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Exact-type instances use the cached ID with a virtual call. Subclass instances
				// call the ThresholdClass method non-virtually, so a managed override is not
				// reached again through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
				// This keeps the Composite wrapper alive until Java has finished using its handle.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the WriteComposite_Profile callback, which takes a Composite
			/// followed by a ReaderProfile.
			/// </summary>
			static Delegate cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Handle order here is Composite, then ReaderProfile, matching the non-V2 signature.
			/// It is the opposite of the V2 callback further down.
			/// </summary>
			static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteComposite_Profile (p0, p1);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The pair passed to GetMethodID below must match this name and signature exactly,
			/// including the parameter order of Composite followed by ReaderProfile.
			/// </summary>
			[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// This two-slot buffer is filled in signature order, with the Composite first and
				// the ReaderProfile second.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers are kept reachable past the JNI call, because only their handles
				// were placed in the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the V2 callback, whose Java parameters are a ReaderProfile
			/// followed by a Composite.
			/// </summary>
			static Delegate cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
			static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Java passes the ReaderProfile handle first and the Composite handle second. Swapping
			/// these casts would give the wrong wrapper type for each argument.
			/// </summary>
			static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Composite p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteComposite_Profile_V2 (p0, p1);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// V2 reverses the parameter order of WriteComposite_Profile, putting the ReaderProfile
			/// before the Composite. Callers have to pass the arguments in this order.
			/// </summary>
			[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
			{
				if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
				// Slot 0 holds the ReaderProfile and slot 1 holds the Composite, matching the V2
				// signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
				// The KeepAlive calls come after the call so that neither wrapper can be finalized
				// while Java still uses its handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Holds the one-argument callback delegate for WriteDataMatrix once it has been built.
			/// </summary>
			static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
			/// <summary>
			/// This getter is referenced by name from the WriteDataMatrix Register attribute. It
			/// builds the delegate lazily and then reuses it.
			/// </summary>
			static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// This is the Java-side entry for WriteDataMatrix. It wraps the DataMatrix handle
			/// without transferring ownership and calls the virtual managed method.
			/// </summary>
			static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteDataMatrix (p0);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature takes one DataMatrix and returns an int, so the buffer needs a single
			/// slot.
			/// </summary>
			[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
			{
				if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				// The buffer has one slot, holding the DataMatrix handle.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The threshold check decides between a virtual call for the exact bound type and
				// a non-virtual call to the ThresholdClass method for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
				// This keeps the DataMatrix wrapper alive until the Java method returns.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the callback delegate for WriteDataMatrix_Profile, which takes a DataMatrix
			/// followed by a ReaderProfile.
			/// </summary>
			static Delegate cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Handle order is DataMatrix, then ReaderProfile, as in the non-V2 signature.
			/// </summary>
			static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteDataMatrix_Profile (p0, p1);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature orders the parameters as a DataMatrix, then a ReaderProfile. The
			/// GetMethodID strings below must match it character for character.
			/// </summary>
			[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots are filled in signature order: DataMatrix first, ReaderProfile second.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers are held until the call returns, because the buffer carries only
				// their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for the V2 callback, whose Java parameters are a ReaderProfile
			/// followed by a DataMatrix.
			/// </summary>
			static Delegate cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
			static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Java passes the ReaderProfile handle first, so native_p0 is cast to ReaderProfile
			/// and native_p1 to DataMatrix.
			/// </summary>
			static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __result = __this.WriteDataMatrix_Profile_V2 (p0, p1);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// V2 reverses the parameter order of WriteDataMatrix_Profile, with the ReaderProfile
			/// coming before the DataMatrix.
			/// </summary>
			[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
			{
				if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				// Slot 0 holds the ReaderProfile and slot 1 holds the DataMatrix, following the V2
				// signature.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Instances of the exact bound type dispatch virtually through the cached ID.
				// Managed subclasses call the ThresholdClass method directly, so the override that
				// led here is not re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
				// This keeps both argument wrappers reachable until the Java call has returned its
				// int.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}
		}
	}
}
