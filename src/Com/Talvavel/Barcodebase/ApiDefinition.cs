/*
 * Lets managed code call a Java barcode reader service interface's proxy object through JNI, and
 * lets Java calls on that object run managed overrides. Each outbound method resolves its JNI
 * method ID on first use and caches it in an instance field. It then packs its arguments into a
 * stack-allocated JValue array and makes a virtual or a nonvirtual call, depending on whether the
 * object's runtime type is exactly ThresholdType. Each inbound path pairs a static delegate cache,
 * filled on request by a Get…Handler method, with a static n_ method that turns raw JNI handles
 * into managed objects and calls the public virtual method. Names and JNI signature strings in the
 * Register attributes must match the strings passed to GetMethodID and the handler method names,
 * because the lookups are done by name and signature.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']"
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='GetReaderActive_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0)
			{
				// The ID is resolved against class_ref only when the cached value is still
				// IntPtr.Zero, so on a given instance only the first call pays for the lookup.
				if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
				// The try/finally keeps the argument reachable until the Java call returns,
				// including when the call throws.
				try {
					// There is one JValue slot for each Java parameter. The buffer lives on the
					// stack and ends with this method, so it must never be stored or handed to
					// anything that outlives the call.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds only p0's JNI handle, which the garbage collector does not
					// track. That is why the finally block keeps p0 itself alive.
					__args [0] = new JValue (p0);
					bool __rm;
					// This is an exact type comparison, so an instance of a managed subclass fails
					// it and takes the nonvirtual branch. For example, a plain Proxy uses
					// CallBooleanMethod with the cached ID. A subclass that overrides
					// GetReaderActive_Profile and calls base reaches the ThresholdClass
					// implementation directly, so Java virtual dispatch does not send the call
					// back into that override.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z"), __args);
					// The Java boolean is returned unchanged, with no mapping or checks.
					return __rm;
				} finally {
					// This stops p0's managed wrapper, and the Java reference it owns, from being
					// collected while the JNI call that uses its raw handle is still running.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// This is a static cache for the delegate that Java invokes, shared by every Proxy
			/// instance.
			/// </summary>
			static Delegate? cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler is named in the Register attribute on ReadAustralianPostal and is found
			/// by that name, not called from C# here. Renaming it without updating the attribute
			/// string breaks the Java-to-managed path.
			/// </summary>
			static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				// The first request wraps n_ReadAustralianPostal_… with
				// JNINativeWrapper.CreateDelegate, and later requests get the same delegate back.
				if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				// Keeping the delegate in a static field also keeps it reachable, so the callback
				// is not collected while Java can still invoke it.
				return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Java calls into here when it invokes ReadAustralianPostal on an object bound to a
			/// managed peer of this type. jnienv and native__this are the JNI environment and the
			/// receiver, native_p0 is the argument handle, and the int result goes straight back to
			/// Java.
			/// </summary>
			static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the receiver's reference owned by the JNI caller, so the
				// wrapper must not delete it. The ! asserts that a managed peer exists for
				// native__this.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0, meaning Java null, gives a null p0, which is passed on to
				// ReadAustralianPostal unchanged.
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed subclass override handles a call that
				// started in Java. The Proxy implementation itself calls back out to Java.
				int __ret = __this.ReadAustralianPostal (p0);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This instance field starts at IntPtr.Zero, and zero is what the check at the start
			/// of ReadAustralianPostal treats as not yet resolved.
			/// </summary>
			IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
			[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0)
			{
				if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				// The finally block covers both call branches, so p0 stays alive whichever one
				// runs.
				try {
					// A single slot is allocated because the Java method takes exactly one object
					// parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// This is the same exact-type test as in GetReaderActive_Profile, here
					// choosing between the int-returning CallIntMethod and
					// CallNonvirtualIntMethod.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
					// The int comes back from Java unchanged, and this wrapper gives its value no
					// meaning.
					return __rm;
				} finally {
					// This holds p0 until after the Java call, because only its raw handle went
					// into __args.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// This is the static delegate cache for the two-argument variant that takes the data
			/// object plus a ReaderProfile.
			/// </summary>
			static Delegate? cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			#pragma warning disable 0169
			/// <summary>
			/// Unlike the one-argument handler, this one casts to the marshal delegate type that
			/// carries two argument handles, matching the n_ method's signature.
			/// </summary>
			static Delegate GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate is created on the first request only, and the null check is what
				// makes it a one-time wrap.
				if (cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// Every later caller receives the same cached delegate instance.
				return cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 and native_p1 arrive in Java parameter order: AustralianPostal first, then
			/// ReaderProfile.
			/// </summary>
			static int n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver is resolved the same way as in the one-argument callback, without
				// taking ownership of the JNI reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Either argument may be a Java null and then arrives as a C# null.
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ReaderProfile handle becomes p1 and keeps its second position when
				// forwarded.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments go to the virtual method in the order Java supplied them.
				int __ret = __this.ReadAustralianPostal_Profile (p0, p1);
				// The override's int result is handed back to Java as it is.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the cached method ID for the two-argument AustralianPostal read, private to
			/// each Proxy instance.
			/// </summary>
			IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAustralianPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The signature lists AustralianPostal before ReaderProfile. The V2 method below
				// uses the reverse order, so each signature string names a different Java method.
				if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The protected region begins only after the ID lookup, so a failing lookup skips
				// the finally block.
				try {
					// There are two slots: index 0 holds p0 and index 1 holds p1, in the same
					// order as the JNI signature.
					JValue* __args = stackalloc JValue [2];
					// Slot 0 takes p0's handle.
					__args [0] = new JValue (p0);
					// Slot 1 takes p1's handle.
					__args [1] = new JValue (p1);
					// The result is filled in by whichever branch runs.
					int __rm;
					// Only an instance whose runtime type equals ThresholdType uses the cached ID.
					// Subclass instances look up a fresh ID on ThresholdClass on every call.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
					// The Java int is passed through unchanged.
					return __rm;
				} finally {
					// Both arguments travel as raw handles, so each one must stay reachable.
					global::System.GC.KeepAlive (p0);
					// The second argument is held alive in the same way as the first.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This is the delegate cache for V2, whose parameters are in the reverse order:
			/// ReaderProfile, then AustralianPostal.
			/// </summary>
			static Delegate? cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler name encodes the reversed parameter order and must match the third
			/// string of V2's Register attribute.
			/// </summary>
			static Delegate GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				// The delegate is created lazily, exactly as for the other handlers.
				if (cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				// The cached delegate is returned.
				return cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Here native_p0 is the ReaderProfile and native_p1 is the AustralianPostal, the
			/// opposite of the non-V2 callback.
			/// </summary>
			static int n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver wrapper is resolved without taking ownership.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is typed ReaderProfile because of the V2 parameter order.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 is the AustralianPostal.
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The arguments are forwarded in V2 order to the virtual V2 method.
				int __ret = __this.ReadAustralianPostal_Profile_V2 (p0, p1);
				// The result is returned to Java unchanged.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the per-instance cache of the V2 method ID, resolved on the first call.
			/// </summary>
			IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAustralianPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1)
			{
				if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				// The arguments are guarded until the Java call completes.
				try {
					// There are two slots, filled in V2 order.
					JValue* __args = stackalloc JValue [2];
					// The profile goes in slot 0.
					__args [0] = new JValue (p0);
					// The AustralianPostal data goes in slot 1.
					__args [1] = new JValue (p1);
					// This holds the int result from either branch.
					int __rm;
					// The exact-type dispatch choice is made here for V2.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
					// The value Java returned is passed on.
					return __rm;
				} finally {
					// The profile is kept alive across the call.
					global::System.GC.KeepAlive (p0);
					// The AustralianPostal argument is kept alive across the call.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This is the static delegate cache for the one-argument Aztec read callback.
			/// </summary>
			static Delegate? cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler is named in ReadAztec's Register attribute.
			/// </summary>
			static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				// The Aztec callback delegate is wrapped on the first request only.
				if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				// The same instance is returned on every later request.
				return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Java enters here for ReadAztec, passing one Aztec handle.
			/// </summary>
			static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver's peer is looked up, and the JNI reference stays owned by the
				// caller.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Aztec handle becomes a null p0.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch is virtual, so managed overrides run.
				int __ret = __this.ReadAztec (p0);
				// The int goes back to Java.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the cached ID for ReadAztec, with zero meaning unresolved.
			/// </summary>
			IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
			[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0)
			{
				if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				// p0 is protected until the JNI call finishes.
				try {
					// One slot is used for the single Aztec parameter.
					JValue* __args = stackalloc JValue [1];
					// Only p0's handle is copied into the slot.
					__args [0] = new JValue (p0);
					// This receives the Java int.
					int __rm;
					// A subclass instance goes through the nonvirtual path on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
					// The result is returned unchanged.
					return __rm;
				} finally {
					// This keeps p0's wrapper alive past the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// This is the delegate cache for the Aztec-plus-profile callback.
			/// </summary>
			static Delegate? cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler is referenced by name from ReadAztec_Profile's attribute.
			/// </summary>
			static Delegate GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate uses the two-handle marshal type and is created once.
				if (cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// The cached delegate is returned.
				return cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The parameters are in the order Aztec, then ReaderProfile.
			/// </summary>
			static int n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver is resolved without taking ownership.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Aztec handle becomes p0.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ReaderProfile handle becomes p1.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both arguments are forwarded to the virtual method.
				int __ret = __this.ReadAztec_Profile (p0, p1);
				// The result goes back to Java.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the per-instance ID cache for ReadAztec_Profile.
			/// </summary>
			IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAztec_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The signature lists Aztec first and ReaderProfile second, which distinguishes it
				// from V2.
				if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Both handles are guarded by the finally block.
				try {
					// There are two slots, in signature order.
					JValue* __args = stackalloc JValue [2];
					// The Aztec handle goes in slot 0.
					__args [0] = new JValue (p0);
					// The profile handle goes in slot 1.
					__args [1] = new JValue (p1);
					// This holds the result.
					int __rm;
					// Exact type match uses the cached ID. Otherwise the ID is looked up anew on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
					// The int is returned as Java gave it.
					return __rm;
				} finally {
					// This keeps p0 alive.
					global::System.GC.KeepAlive (p0);
					// This keeps p1 alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This is the V2 Aztec cache, with the profile first and the Aztec second.
			/// </summary>
			static Delegate? cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			#pragma warning disable 0169
			/// <summary>
			/// The name must match the attribute on ReadAztec_Profile_V2.
			/// </summary>
			static Delegate GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				// The delegate is created on the first request.
				if (cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
				// The cached delegate is returned.
				return cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// native_p0 is the profile and native_p1 is the Aztec.
			/// </summary>
			static int n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver's peer is resolved.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ReaderProfile becomes p0 in V2 order.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Aztec becomes p1.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded to the virtual V2 method.
				int __ret = __this.ReadAztec_Profile_V2 (p0, p1);
				// The result is returned to Java.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the cached V2 Aztec ID.
			/// </summary>
			IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadAztec_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Aztec']]"
			[global::Android.Runtime.Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1)
			{
				// The signature's reversed parameter order selects the V2 Java method.
				if (id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				// The arguments are guarded.
				try {
					// There are two slots.
					JValue* __args = stackalloc JValue [2];
					// The profile goes in slot 0.
					__args [0] = new JValue (p0);
					// The Aztec goes in slot 1.
					__args [1] = new JValue (p1);
					// This holds the result.
					int __rm;
					// The virtual or nonvirtual path is chosen here.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
					// The Java int is returned.
					return __rm;
				} finally {
					// This keeps the profile alive.
					global::System.GC.KeepAlive (p0);
					// This keeps the Aztec alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This is the delegate cache for the one-argument Chinese2Of5 callback.
			/// </summary>
			static Delegate? cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler is referenced from ReadChinese2Of5's attribute.
			/// </summary>
			static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				// The delegate is wrapped on the first request.
				if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				// The cached delegate is returned.
				return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Java enters here for ReadChinese2Of5.
			/// </summary>
			static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is resolved without taking ownership.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument gives a null p0.
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets overrides handle it.
				int __ret = __this.ReadChinese2Of5 (p0);
				// The int goes back to Java.
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// This is the per-instance ID cache for ReadChinese2Of5.
			/// </summary>
			IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']/method[@name='ReadChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
			[global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0)
			{
				// The name and signature must match the Java method exactly.
				if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				// p0 is guarded across the call.
				try {
					// There is one parameter slot.
					JValue* __args = stackalloc JValue [1];
					// The handle is copied into the slot.
					__args [0] = new JValue (p0);
					// This receives the result.
					int __rm;
					// Exact type selects the cached ID. Subclasses use ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
					// The result is returned unchanged.
					return __rm;
				} finally {
					// This keeps p0 reachable until the call ends.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// This is the delegate cache for the Chinese2Of5-plus-profile callback.
			/// </summary>
			static Delegate? cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			#pragma warning disable 0169
			/// <summary>
			/// The handler name encodes Chinese2Of5 first and ReaderProfile second.
			/// </summary>
			static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate uses the two-handle marshal type and is created once.
				if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// The cached delegate is returned to the runtime that requested it.
				return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
			#pragma warning restore 0169
		}
	}
}
