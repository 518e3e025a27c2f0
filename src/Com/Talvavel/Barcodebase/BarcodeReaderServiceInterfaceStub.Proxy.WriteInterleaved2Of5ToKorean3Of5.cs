/*
 * Binds Java methods of a nested Proxy class to managed code through JNI, so that each Java method
 * exists on both sides. Each Java method gets three members that work together. A static handler
 * getter lazily creates and caches a marshalling delegate in a static cb_ field. A static n_
 * callback turns the raw JNI handles Java passes in into managed objects and calls the managed
 * virtual method. That virtual method calls back into Java, caching the Java method ID in a static
 * id_ field. The Register attribute on each virtual method names its handler getter, which is how
 * the runtime finds the callback to bind.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{

			// n_WriteIndustrial2Of5_Profile_V2(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I
			private static Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				// Builds the delegate only on the first request and stores it, so every later
				// registration reuses one instance. The cast to _JniMarshal_PPLL_I fixes the
				// callback shape: the environment pointer and the receiver pointer, plus two
				// object handles, returning int.
				if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				// Returning the cached static field also keeps the delegate reachable, so the
				// garbage collector cannot reclaim a delegate that native code may still invoke.
				return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Java calls this for an object that has a managed peer. Every parameter arrives as an
			/// IntPtr handle and must be converted before managed code can use it.
			/// </summary>
			static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed peer for the receiver handle. DoNotTransfer leaves the JNI
				// reference owned by the caller, so nothing here releases it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Arguments are converted in the same order as the JNI signature: ReaderProfile
				// first, then Industrial2Of5. Swapping them would hand each value to the wrong
				// parameter.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method, so a managed subclass override receives the
				// call. The int is returned to Java unchanged.
				int __ret = __this.WriteIndustrial2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Links this method to the Java name and the JNI descriptor, which takes two object
			/// parameters and returns I (int). The third argument names the handler getter above,
			/// which the runtime calls to bind the native callback.
			/// </summary>
			[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1)
			{
				// The method ID is resolved once against class_ref and then reused from the static
				// field. IntPtr.Zero means it has not been resolved yet.
				if (id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				// The stack buffer has exactly one JValue slot per Java parameter, filled in
				// descriptor order. It is freed when the method returns, so this path makes no
				// heap allocation.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual Java call is
				// made. For a managed subclass, the Java implementation on ThresholdClass is
				// called nonvirtually instead, so the call does not loop back through the subclass
				// override. In that branch the method ID is looked up on every call rather than
				// cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				// Keeps both managed arguments reachable until the Java call returns, so the
				// handles copied into the JValue buffer stay valid for the whole call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}


			// n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I
			private static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				// Uses the same lazy caching as the other getters, but the _JniMarshal_PPL_I shape
				// carries only one object handle, matching the single Interleaved2Of5 parameter.
				if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// The single-argument callback has one handle to convert after the receiver, then
			/// returns the managed result to Java.
			/// </summary>
			static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the one-parameter overload. Because the call is virtual, an override in a
				// managed subclass is what actually runs.
				int __ret = __this.WriteInterleaved2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// The descriptor has one parameter, so this method's argument buffer, callback
			/// delegate type and KeepAlive calls are all sized for one argument.
			/// </summary>
			[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
			{
				if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				// A single JValue slot matches the one Interleaved2Of5 argument in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Chooses between the virtual and the nonvirtual Java call using the same
				// exact-type test as the two-parameter methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
				// Only one managed argument has to stay alive across the JNI call here.
				GC.KeepAlive (p0);
				return __ret;
			}


			// n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I
			private static Delegate GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Caches the callback for the variant that takes the Interleaved2Of5 object first
				// and the ReaderProfile second.
				if (cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			static int n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The order here is Interleaved2Of5 then ReaderProfile, the reverse of the _V2
				// variant. Each callback must follow its own descriptor.
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteInterleaved2Of5_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The descriptor lists Interleaved2Of5 before ReaderProfile. The GetMethodID calls
			/// below must use this exact string, or the lookup will not match the Java method.
			/// </summary>
			[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// This ID is cached separately from the _V2 method's ID, because the two Java
				// methods have different names and descriptors.
				if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 holds the Interleaved2Of5 argument and slot 1 the ReaderProfile, matching
				// the descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// A subclass instance takes the nonvirtual path, so the Java base implementation
				// runs rather than being sent back to the managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both arguments must outlive the Java call, because the buffer holds only their
				// handles and not managed references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}


			// n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I
			private static Delegate GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				// Caches the callback for the _V2 variant, whose parameters put ReaderProfile
				// first.
				if (cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			static int n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts ReaderProfile from the first handle and Interleaved2Of5 from the
				// second, the reverse of the non-V2 overload.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteInterleaved2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The descriptor puts ReaderProfile first. Callers must pass the profile as p0, not
			/// the Interleaved2Of5 object.
			/// </summary>
			[Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1)
			{
				// Resolved once and cached, so repeated calls on the exact bound type skip the
				// method lookup.
				if (id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				// Slot 0 takes the ReaderProfile and slot 1 the Interleaved2Of5, following the _V2
				// descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The nonvirtual branch looks the method up on ThresholdClass each time, so calls
				// on subclass instances pay that lookup on every invocation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
				// Both arguments are kept alive until the int result has come back from Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}


			// n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I
			private static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				// Caches the one-argument callback for the JapanPostal method.
				if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Converts the receiver and the JapanPostal handle, then forwards to the virtual
			/// method.
			/// </summary>
			static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteJapanPostal (p0);
				return __ret;
			}

			/// <summary>
			/// The one-parameter JapanPostal descriptor returns an int, which the method passes
			/// through without interpreting it.
			/// </summary>
			[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// The JapanPostal method ID gets its own cache field, separate from the profile
				// variants below.
				if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				// One JValue slot for the single JapanPostal argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same dispatch rule as the other methods: a virtual call for the exact bound
				// type, a nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Keeps the JapanPostal argument reachable through the JNI call.
				GC.KeepAlive (p0);
				return __ret;
			}


			// n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I
			private static Delegate GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Caches the callback for the JapanPostal variant that takes the JapanPostal
				// object first and the ReaderProfile second.
				if (cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			static int n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handles are read in descriptor order, JapanPostal then ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteJapanPostal_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// This descriptor lists JapanPostal first, unlike the _V2 method, which lists
			/// ReaderProfile first.
			/// </summary>
			[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two stack slots, filled in the same order as the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both managed arguments stay reachable until the Java call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}


			// n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I
			private static Delegate GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				// Caches the callback for the _V2 JapanPostal variant, with ReaderProfile as its
				// first parameter.
				if (cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			static int n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The first handle is the ReaderProfile and the second is the JapanPostal,
				// matching the _V2 descriptor.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteJapanPostal_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The descriptor puts ReaderProfile before JapanPostal, mirroring the other _V2
			/// methods in this class.
			/// </summary>
			[Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
			{
				// Resolved against class_ref on first use, then reused from the static field.
				if (id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Subclass instances reach the Java implementation through a nonvirtual call, so
				// no managed override is re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Keeps both arguments alive for the duration of the native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}


			// n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I
			private static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				// Lazily creates the one-argument callback for the Korean3Of5 method. The
				// _JniMarshal_PPL_I shape matches a single object parameter returning int.
				if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				// Returns the cached delegate. Holding it in a static field keeps it from being
				// collected while Java can still call it.
				return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}
		}
	}
}
