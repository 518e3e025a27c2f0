/*
 * Forwards calls that carry barcode parameter objects (Cip39, Codabar, Code11), alone or together
 * with a ReaderProfile, across JNI to Java methods that return an int. The operations follow one
 * pattern in three parts: a static Get…Handler lazily builds and caches a delegate; a static n_…
 * callback, reached from Java through that delegate, turns raw JNI handles into managed objects
 * and calls the public virtual method; and that public method resolves a JNI method ID and invokes
 * Java. Shared state is the static cb_ and id_ caches plus class_ref, ThresholdType and
 * ThresholdClass. The _V2 variants take the ReaderProfile first and the parameter object second.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
#pragma warning disable 0169
			/// <summary>
			/// Named as the third Register argument on WriteCip39_Profile, so the runtime calls it
			/// when it binds the Java native method for a managed subclass. It creates the delegate
			/// once, stores it in the static cb_ field and returns that same instance afterwards.
			/// Keeping the static reference alive matters, because Java holds only a native pointer
			/// to it.
			/// </summary>
			static Delegate GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The cast to _JniMarshal_PPLL_I picks the delegate shape that matches
				// n_WriteCip39_Profile: two pointers for env and this, two object references (L,
				// L), and an int result, mirroring the "(L…;L…;)I" descriptor.
				if (cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// A null check with no lock means two threads could each build a delegate on first
				// use; the later assignment wins and both results wrap the same static method.
				return cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The entry point Java reaches when it calls the overridden native method. jnienv and
			/// native__this are the JNI environment and receiver; native_p0 and native_p1 are local
			/// references to the Cip39 and ReaderProfile arguments, in that order.
			/// </summary>
			static int n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer makes GetObject wrap or look up the receiver without taking
				// ownership of the JNI reference, which belongs to Java for the duration of the
				// call.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Argument wrappers are resolved in descriptor order, so p0 must be the Cip39 and
				// p1 the ReaderProfile; swapping them would cast a handle to the wrong managed
				// type.
				global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override runs here. If that override calls base,
				// the public method below takes its nonvirtual branch and runs the Java
				// implementation instead of re-entering this callback.
				int __ret = __this.WriteCip39_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCip39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// IntPtr.Zero marks an unresolved ID. The lookup against class_ref happens once
				// and the static field serves later calls. The name and descriptor must match the
				// Java method exactly, or the lookup fails.
				if (id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The argument block lives on the stack, sized to the parameter count, so nothing
				// is allocated on the heap. It is valid only until the method returns, which is
				// enough because the JNI call is synchronous.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries only the object's JNI handle, and slot order must follow the
				// descriptor: Cip39 in slot 0, ReaderProfile in slot 1.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// used. For a managed subclass, the call is nonvirtual on ThresholdClass. A
				// virtual call there would dispatch back to the subclass's Java stub, reach
				// n_WriteCip39_Profile, call the managed override again, and recurse. That branch
				// looks up the method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// The JValues hold raw handles only, so without these calls the managed wrappers
				// could be collected, and their references released, while Java is still using the
				// arguments.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same role as the Cip39 handler, for the _V2 variant. Its callback expects the
			/// ReaderProfile before the Cip39, so a delegate built from the wrong callback would
			/// mis-type both arguments.
			/// </summary>
			static Delegate GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				if (cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// native_p0 is the ReaderProfile and native_p1 the Cip39, the reverse of the non-V2
			/// callback, following "(L…ReaderProfile;L…Cip39;)I".
			/// </summary>
			static int n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapping with DoNotTransfer leaves ownership of both local references with the
				// JNI frame, so the wrappers must not dispose of the underlying Java objects.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually so subclasses see Java-originated calls. The int from the
				// override is passed back to Java unchanged.
				int __ret = __this.WriteCip39_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCip39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Cip39']]"
			[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
			public virtual unsafe int WriteCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
			{
				// This has its own static ID cache, separate from the non-V2 method's ID, because
				// the two methods have different names and descriptors.
				if (id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
					id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Example: a subclass overrides WriteCip39_Profile_V2 and calls base. GetType()
				// then differs from ThresholdType, so the else branch calls the Java
				// implementation nonvirtually, and the int it returns flows back through the
				// override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I"), __args);
				// Both arguments are kept reachable until after the call returns, for the same
				// reason as in WriteCip39_Profile.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Codabar takes a single object, so the delegate shape is _JniMarshal_PPL_I: env,
			/// this, one reference, int result. Registering it with the two-argument shape would
			/// not match n_WriteCodabar's parameter list.
			/// </summary>
			static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				// The cached delegate is created on the first call only; later calls return the
				// stored instance.
				if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// The single-argument bridge: native_p0 is the Codabar handle matching
			/// "(L…Codabar;)I".
			/// </summary>
			static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership, as with the receiver.
				global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
			[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
			{
				// Resolved once against class_ref and reused; the descriptor has one object
				// parameter and an int return, matching the one-slot argument block below.
				if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				// One slot, because the descriptor lists one parameter. The slot count must equal
				// the parameter count Java expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact-type check decides between virtual dispatch and the nonvirtual call on
				// ThresholdClass, which keeps a base call from a managed override from looping
				// back into the callback.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
				// Keeps the Codabar wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Two-argument handler for WriteCodabar_Profile, using the PPLL_I shape for the
			/// Codabar and ReaderProfile references.
			/// </summary>
			static Delegate GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order follows the descriptor: native_p0 is the Codabar and native_p1 the
			/// ReaderProfile.
			/// </summary>
			static int n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override receives the managed wrappers, and its int result is returned to
				// Java as is.
				int __ret = __this.WriteCodabar_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCodabar_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The ID is cached per method, so each overload pays for the lookup only once
				// across all instances.
				if (id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch rule as the other methods: virtual only when the instance is
				// exactly the bound type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers stay reachable past the JNI call, so their handles remain valid
				// while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the _V2 Codabar variant. Its argument types sit in the reverse order,
			/// but the delegate shape is the same, since both are object references.
			/// </summary>
			static Delegate GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// native_p0 is the ReaderProfile and native_p1 the Codabar, matching
			/// "(L…ReaderProfile;L…Codabar;)I".
			/// </summary>
			static int n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both handles are wrapped with DoNotTransfer, so ownership stays with the JNI
				// caller.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Codabar p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCodabar_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCodabar_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Codabar']]"
			[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int WriteCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1)
			{
				// The lookup uses the V2 name and descriptor; a mismatch in either one would make
				// GetMethodID fail.
				if (id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The exact-type test chooses the virtual path. Otherwise the nonvirtual call on
				// ThresholdClass runs the Java implementation directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
				// Guards the ReaderProfile and Codabar wrappers against collection during the
				// native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Single-argument handler for WriteCode11, using the PPL_I shape like WriteCodabar.
			/// </summary>
			static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				// The delegate is cached statically after its first creation and returned
				// unchanged afterwards.
				if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Receives the receiver and one Code11 handle, matching "(L…Code11;)I".
			/// </summary>
			static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so a subclass override handles calls that arrive from Java.
				int __ret = __this.WriteCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
			[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
			{
				// The Code11 method ID is resolved lazily from class_ref and then reused.
				if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				// A one-slot stack block for the single Code11 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The nonvirtual branch targets ThresholdClass, so a base call from an override
				// reaches Java's implementation rather than the managed override again.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
				// Keeps the Code11 wrapper alive until the Java call completes.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Two-argument handler for WriteCode11_Profile, pairing a Code11 with a ReaderProfile.
			/// </summary>
			static Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Code11 and native_p1 the ReaderProfile, following the descriptor's
			/// order.
			/// </summary>
			static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override's int is returned to Java without change.
				int __ret = __this.WriteCode11_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode11_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The ID is cached per method, separate from WriteCode11's single-argument ID.
				if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The same exact-type rule picks between virtual and nonvirtual invocation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both argument wrappers stay reachable for the whole native call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the Code11 _V2 variant, whose callback takes the ReaderProfile first.
			/// </summary>
			static Delegate GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				// The delegate is created on first request and cached in the static field.
				if (cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// native_p0 is the ReaderProfile and native_p1 the Code11, matching
			/// "(L…ReaderProfile;L…Code11;)I".
			/// </summary>
			static int n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapped without ownership transfer; the order must stay ReaderProfile first, or
				// the casts would mismatch.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code11 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call into WriteCode11_Profile_V2, whose int result is returned to Java
				// as is.
				int __ret = __this.WriteCode11_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
