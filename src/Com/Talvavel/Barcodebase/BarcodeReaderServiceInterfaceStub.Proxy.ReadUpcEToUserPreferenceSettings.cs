/*
 * Bridges the Java barcode reader service's UPC-E, UPC-E1 and user-preference read calls between
 * managed code and Java through JNI, inside the nested Proxy class. The calls come in sets. A
 * static handler getter lazily builds and caches a delegate. A static native callback lets Java
 * reach a managed override. A public virtual method lets managed callers invoke the Java method.
 * Each virtual method caches its Java method ID on first use and packs its arguments into a stack
 * JValue array. It then picks virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType, and keeps its arguments alive until Java returns the int result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.OS;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface {
		public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface {
			#pragma warning disable 0169
			/// <summary>
			/// The third argument of the Register attribute on ReadUpcE1_Profile names this
			/// connector. The binding runtime asks it for a delegate when a managed subclass
			/// overrides that method, so that Java calls on the object can be routed to
			/// n_ReadUpcE1_Profile below.
			/// </summary>
			static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate is built only when the static cb_ field is still null, so every
				// later request returns the same instance. Holding it in a static field keeps it
				// reachable, so it is not collected while native code may call it.
				if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// The cast type _JniMarshal_PPLL_I describes the callback shape: a JNI env
				// pointer, the object pointer, two object references, and an int return. This
				// matches the four IntPtr parameters and the int result of n_ReadUpcE1_Profile.
				return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java enters managed code here. jnienv and native__this identify the environment and
			/// the Java object. native_p0 and native_p1 are references to the UpcE1 and
			/// ReaderProfile arguments, in the order of the JNI signature.
			/// </summary>
			static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves ownership of the JNI reference with the caller, so the
				// managed wrapper found or created here must not release the Java object's
				// reference.
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Position matters: the first reference is read as UpcE1 because the signature
				// lists UpcE1 first.
				Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed override runs if one exists. Otherwise the
				// base method below forwards to the Java implementation.
				int __ret = __this.ReadUpcE1_Profile (p0, p1);
				// The int goes back to Java unchanged as the jint result of the native method.
				return __ret;
			}
#pragma warning restore 0169

			[Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadUpcE1_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// IntPtr.Zero marks an ID that has not been looked up yet. After the first call,
				// the ID found on class_ref is reused from the static id_ field.
				if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The stack buffer has one JValue slot per Java parameter, two here. It is
				// released when the method returns, so it must not escape the call.
				JValue* __args = stackalloc JValue [2];
				// The slot index must follow the signature order: slot 0 holds the UpcE1 reference
				// and slot 1 the ReaderProfile.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __ret;
				// An exact ThresholdType instance gets a normal virtual JNI call. A managed
				// subclass instead calls ThresholdClass's implementation nonvirtually. Virtual
				// dispatch there would re-enter n_ReadUpcE1_Profile and then the same managed
				// override, looping without end when an override calls base.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// KeepAlive keeps p0 reachable until the Java call has returned. Without it, the
				// wrapper could be collected after its handle was copied into __args, while Java
				// may still be using that handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// No mapping is applied; the result is whatever int the Java method returned.
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for the V2 variant, which takes the same two types in reverse order:
			/// ReaderProfile first, then UpcE1. The caching in the static cb_ field works as for
			/// ReadUpcE1_Profile.
			/// </summary>
			static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// For this variant native_p0 is the ReaderProfile and native_p1 the UpcE1. Swapping
			/// the GetObject type arguments would wrap each reference as the wrong class.
			/// </summary>
			static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UpcE1 p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The resolved order is passed straight through, so an override receives
				// ReaderProfile as p0.
				int __ret = __this.ReadUpcE1_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Because the parameter order differs, this signature names a different Java method
			/// from ReadUpcE1_Profile, with its own method ID and its own id_ cache field.
			/// </summary>
			[Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public virtual unsafe int ReadUpcE1_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
			{
				if (id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				// Slot 0 holds the ReaderProfile and slot 1 the UpcE1, the reverse of
				// ReadUpcE1_Profile's layout.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __ret;
				// Same dispatch choice as the other methods. Only the virtual path reuses the
				// cached ID; the nonvirtual path looks the ID up on ThresholdClass at every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
				// Both arguments are kept alive, in either order, until after the Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for the single-argument ReadUpcE. It caches a delegate of type
			/// _JniMarshal_PPL_I, where the single L stands for the one UpcE reference.
			/// </summary>
			static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// With one argument, the callback has three pointer parameters: the env, the Java
			/// object and the UpcE reference.
			/// </summary>
			static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The single UpcE reference is resolved without taking ownership, like the object
				// reference above it.
				Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUpcE (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "(L...UpcE;)I": one UpcE parameter and an int result. It must match the
			/// GetMethodID strings below character for character, or the lookup finds no method.
			/// </summary>
			[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int ReadUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0)
			{
				if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				// The one-slot array matches the single parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// A managed subclass falls to the nonvirtual branch, which reaches the Java
				// ReadUpcE of ThresholdClass without coming back into managed code.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
				// Only p0 needs keeping alive, because it is the only argument whose handle was
				// copied into __args.
				GC.KeepAlive (p0);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUpcE_Profile, the UpcE plus ReaderProfile form. It builds its
			/// delegate once and reuses it from the static cb_ field.
			/// </summary>
			static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order follows the signature: UpcE in native_p0 and ReaderProfile in
			/// native_p1.
			/// </summary>
			static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed ReadUpcE_Profile, which runs a subclass override when
				// one exists.
				int __ret = __this.ReadUpcE_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two object parameters, UpcE then ReaderProfile, returning int. The V2 form further
			/// down takes them reversed.
			/// </summary>
			[Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadUpcE_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots hold the UpcE and ReaderProfile handles for the JNI call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __ret;
				// ThresholdType is compared by exact type equality, so any subclass, even one that
				// does not override this method, takes the nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers stay reachable until CallIntMethod or CallNonvirtualIntMethod has
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUpcE_Profile_V2, the reversed-order partner of ReadUpcE_Profile.
			/// </summary>
			static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Here native_p0 is the ReaderProfile and native_p1 the UpcE.
			/// </summary>
			static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UpcE p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the ReaderProfile as p0 to the managed method, keeping the Java order.
				int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature lists ReaderProfile first, so this is a distinct Java method from
			/// ReadUpcE_Profile and has a separate id_ field.
			/// </summary>
			[Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int ReadUpcE_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.UpcE p1)
			{
				if (id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				// Slot order is ReaderProfile then UpcE, as in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __ret;
				// Virtual dispatch for an exact ThresholdType instance; nonvirtual dispatch to
				// ThresholdClass otherwise, so a base call from an override does not recurse.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
				// Keeps both arguments alive through the JNI call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUserPreferenceSettings, whose delegate shape _JniMarshal_PPL_I
			/// carries a single UserPreference reference.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Callback for the one-argument form: native_p0 is the UserPreference reference.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual method, so an override in a managed subclass handles
				// the Java call.
				int __ret = __this.ReadUserPreferenceSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One UserPreference parameter and an int result, per the "(L...UserPreference;)I"
			/// signature.
			/// </summary>
			[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int ReadUserPreferenceSettings (Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				// A single stack slot carries the UserPreference handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact-type instances dispatch virtually through the cached ID. Others call
				// ThresholdClass's Java method nonvirtually, with a fresh ID lookup each time.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
				// p0 is kept alive until Java has returned.
				GC.KeepAlive (p0);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUserPreferenceSettings_Profile, which adds a ReaderProfile after
			/// the UserPreference.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the UserPreference and native_p1 the ReaderProfile, in signature order.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both resolved arguments unchanged to the managed method.
				int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two parameters, UserPreference then ReaderProfile, returning int. The V2 form
			/// reverses this order.
			/// </summary>
			[Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadUserPreferenceSettings_Profile (Com.Talvavel.Barcode.Decoderparams.UserPreference p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots: the UserPreference handle first, then the ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __ret;
				// Same exact-type test as the other methods; it decides between virtual and
				// nonvirtual Java dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both arguments stay reachable until after the Java call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUserPreferenceSettings_Profile_V2, the reversed-order form taking
			/// ReaderProfile first.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// In this reversed form native_p0 is the ReaderProfile and native_p1 the
			/// UserPreference.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls ReadUserPreferenceSettings_Profile_V2 with the ReaderProfile as p0 and
				// returns its int to Java unchanged.
				int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

		}

	}
}
