/*
 * Connects managed code with the Java proxy class's write methods and its asBinder method, in both
 * directions. Each Java method has a static handler getter named in its Register attribute, a
 * static n_ callback that Java invokes on a managed subclass instance, and a public virtual method
 * that calls the Java implementation over JNI. Calls from Java go handler delegate, then n_
 * callback, then virtual method, so a managed override runs. Calls from C# go virtual method, then
 * cached jmethodID, then JNI. The lazily filled id_ and cb_ statics, class_ref and the
 * ThresholdType/ThresholdClass pair are the state these members share.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Java enters here when a Java object tied to a managed Proxy subclass runs
			/// WriteUpcE_Profile. The native handles are turned into managed wrappers and the int
			/// from the managed method goes back to Java unchanged.
			/// </summary>
			static int n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is required because JNI still owns the local references passed
				// into a native method, so the wrapper must not delete them. The trailing ! only
				// silences the nullable warning and adds no runtime check.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed override of WriteUpcE_Profile runs rather than the
				// Java-calling body below.
				int __ret = __this.WriteUpcE_Profile (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUpcE_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The jmethodID is looked up once against class_ref and kept in the static field;
				// IntPtr.Zero marks "not yet looked up". Later calls skip the string-based lookup.
				if (id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The stack buffer lives only for this call and holds one JValue per parameter, in
				// the order of the JNI signature (UpcE first, then ReaderProfile).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the method is called non-virtually on
				// ThresholdClass instead. Example: a subclass override that calls
				// base.WriteUpcE_Profile would, with a virtual call, reach the Java override that
				// routes back into the same managed override. That would repeat without end. The
				// non-virtual branch looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Keeps both wrappers reachable until the JNI call has returned, so their handles
				// cannot be finalized while Java is still using the arguments.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// The runtime calls this getter by the name given in WriteUpcE_Profile_V2's Register
			/// attribute when it binds the Java native method to managed code. It returns the
			/// cached delegate after the first call.
			/// </summary>
			static Delegate GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
				// thrown inside it is passed back to Java rather than escaping across the JNI
				// boundary. It is built once and stored in cb_.
				if (cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// This is the V2 callback. Java's first argument is the ReaderProfile and its second
			/// is the UpcE, which is the reverse of the WriteUpcE_Profile callback.
			/// </summary>
			static int n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parameter order must match the JNI signature "(ReaderProfile;UpcE;)I".
				// Swapping these two lines would make GetObject wrap each handle as the wrong
				// type.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// This dispatches through the virtual method, so a subclass override of
				// WriteUpcE_Profile_V2 receives the call.
				int __ret = __this.WriteUpcE_Profile_V2 (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUpcE_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UpcE']]"
			[global::Android.Runtime.Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
			{
				// This uses its own cached ID field, because the V2 signature differs from the
				// non-V2 one and JNI resolves methods by name and signature together.
				if (id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				// Slot 0 is the ReaderProfile and slot 1 is the UpcE, following the V2 descriptor.
				// Putting them in the other order would hand Java arguments of the wrong class.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// This is the same exact-type test as in WriteUpcE_Profile. A managed subclass
				// goes through CallNonvirtualIntMethod on ThresholdClass so that a base call
				// cannot loop back into its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
				// Without these, the GC could collect p0 or p1 right after their handles were
				// copied into __args, while the Java method is still running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// This is the handler getter for the one-argument WriteUserPreferenceSettings. Its
			/// delegate type _JniMarshal_PPL_I matches a native method taking the env, the instance
			/// and one object, and returning int.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				// The static cache means every registration of this native method reuses one
				// delegate instance.
				if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Java calls this with a single UserPreference handle. The managed override's int
			/// result is returned as the Java int.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped without taking ownership. A reference Java passed into the
				// call must stay valid and owned by JNI.
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteUserPreferenceSettings (p0);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUserPreferenceSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
			[global::Android.Runtime.Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				// The ID stays valid while the class is loaded, so one lookup serves all later
				// calls on any instance.
				if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				// There is one argument slot, matching the single UserPreference parameter in
				// "(UserPreference;)I".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact-type check picks a virtual call on the bound class, or a non-virtual
				// call on ThresholdClass when the instance is a managed subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
				// Only one wrapper needs to be kept alive here, because the call has only the one
				// object argument.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// This getter serves WriteUserPreferenceSettings_Profile. It uses the two-object
			/// delegate type _JniMarshal_PPLL_I, because that Java method takes a UserPreference
			/// and a ReaderProfile.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java's arguments arrive as UserPreference then ReaderProfile. The V2 callback
			/// further down takes the same two types in the reverse order.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method is what lets a managed subclass handle the Java-side
				// call.
				int __ret = __this.WriteUserPreferenceSettings_Profile (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUserPreferenceSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The descriptor string must match the Java method exactly. A mismatch would make
				// the lookup fail when it first runs, not when the code compiles.
				if (id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 is the UserPreference and slot 1 is the ReaderProfile, matching the
				// descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The exact-type test avoids re-dispatch for managed subclasses, as in the other
				// methods. The uncached non-virtual lookup costs an extra GetMethodID on each
				// subclass call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers must outlive the JNI call; dropping either KeepAlive could release
				// a handle that Java is still reading.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// This getter serves WriteUserPreferenceSettings_Profile_V2, whose ReaderProfile-first
			/// order is the reverse of the non-V2 version.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				// The delegate is created lazily on first registration and reused afterwards.
				if (cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Java passes ReaderProfile as p0 and UserPreference as p1. Mixing up this order with
			/// the non-V2 version would mis-type both wrappers.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The call goes through the virtual method so that a managed override receives it.
				int __ret = __this.WriteUserPreferenceSettings_Profile_V2 (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUserPreferenceSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
			[global::Android.Runtime.Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
			{
				// The cached ID is separate from the non-V2 method, because the name and
				// descriptor both differ.
				if (id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				// Two slots are filled in descriptor order: ReaderProfile, then UserPreference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// When the instance is a managed subclass, the Java implementation on
				// ThresholdClass is invoked directly. This keeps a base call from bouncing back
				// into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
				// These keep both argument wrappers reachable until Java has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// asBinder takes no arguments and returns an object, so the delegate type is
			/// _JniMarshal_PP_L, which covers only the env and the instance and returns a handle.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// cb_asBinder is filled once and reused for every later registration.
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java asks the managed object for its binder through this callback and gets back a
			/// raw JNI handle rather than an int.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A native method must return a JNI reference, not a managed object.
				// ToLocalJniHandle therefore turns the managed IBinder into a new local reference
				// that is handed back to Java.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The asBinder method ID is cached on first use, like the write methods' IDs.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// CallObjectMethod returns a local reference owned by the caller. TransferLocalRef
				// lets GetObject take ownership and release it, so the result is wrapped as
				// IBinder without leaking a local reference. Managed subclasses again use the
				// non-virtual path on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
