/*
 * Lets managed code call the int-returning read methods of a Java barcode reader service object
 * over JNI, and lets Java call back into managed overrides of the same methods. Each outgoing
 * method caches a JNI method ID on first use and packs its arguments into a stack array of JValue.
 * It then calls the Java method virtually, or, when the runtime type is a managed subclass,
 * non-virtually through ThresholdClass. Each incoming path pairs a Get...Handler, which builds and
 * caches the delegate named in the Register attribute, with an n_ method that turns raw JNI
 * handles into wrapper objects and calls the virtual method. The V2 variants take the
 * ReaderProfile first and the code parameters second, and their signature strings follow that
 * order.
 */
using System;

using Android.App;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Util;
using Com.Talvavel.Barcode.Decoderparams;
using Android.Views;
namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// The attribute ties this method to the Java method ReadEan8_Profile, which takes an
			/// Ean8 then a ReaderProfile and returns int; the third string names the static handler
			/// used when Java calls into a managed override. A change to the Java name or signature
			/// has to be made here and in both GetMethodID calls below.
			/// </summary>
			[global::Android.Runtime.Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The ID is resolved from class_ref on the first call and reused afterwards; while
				// it is still zero, the lookup is repeated on the next call.
				if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The stack array holds exactly two entries, in the order the JNI signature lists
				// them; it lives only for this call, so nothing needs freeing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __rm;
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// made. Otherwise this object is a managed subclass, and the Java body in
				// ThresholdClass is called non-virtually so the call cannot dispatch back into the
				// managed override and recurse. That branch looks up its method ID on every call
				// instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Keeps both wrappers reachable until the JNI call has returned, so a collection
				// during the call cannot finalize them while Java is still using the handles
				// placed in the JValue array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}

			/// <summary>
			/// Builds the delegate for ReadEan8_Profile_V2 on the first request, stores it in the
			/// cb_ field and returns that same instance afterwards. The _JniMarshal_PPLL_I cast
			/// fixes its shape: env pointer, this pointer, two object handles, int result.
			/// </summary>
			static Delegate GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				if (cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}

			/// <summary>
			/// Runs when Java invokes ReadEan8_Profile_V2 on an object backed by a managed Proxy.
			/// It maps the handles to managed objects and forwards the call to the virtual method,
			/// so any override runs.
			/// </summary>
			static int n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves ownership of each incoming reference with the Java caller,
				// so the wrappers do not delete it; the null-forgiving operator only silences
				// nullable warnings and adds no check.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes straight back to Java as the native method's return
				// value.
				int __ret = __this.ReadEan8_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Here the ReaderProfile comes first and the Ean8 second, matching
			/// "(ReaderProfile;Ean8;)I". Swapping the parameters without changing the signature
			/// strings would hand Java the objects in the wrong slots.
			/// </summary>
			[global::Android.Runtime.Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public unsafe virtual int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
			{
				// This ID is cached apart from the ReadEan8_Profile one because the Java name and
				// argument order differ.
				if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
				// Slot 0 is the profile and slot 1 the Ean8, the reverse of ReadEan8_Profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __rm;
				// Same dispatch choice as above: a virtual call for the exact proxy type, a
				// non-virtual call on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
				// Both arguments stay reachable until Java has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}

			/// <summary>
			/// Single-argument form that passes only the FrenchPharmacode parameters object and
			/// returns the int from the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
			public unsafe virtual int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
			{
				if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
					id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
				// One slot, because "(FrenchPharmacode;)I" takes a single object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// For example, a managed class derived from Proxy that overrides
				// ReadFrenchPharmacode fails this test, so the base Java body is reached with
				// CallNonvirtualIntMethod and that override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), __args);
				// p0 stays reachable until the JNI call is complete.
				GC.KeepAlive (p0);
				return __rm;
			}

			/// <summary>
			/// _JniMarshal_PPL_I carries one object handle after the env and this pointers, which
			/// matches the one-argument signature; the two-handle shape used elsewhere would not
			/// fit this method.
			/// </summary>
			static Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
			{
				// Created only once; later calls return the cached delegate instead of building a
				// new wrapper.
				if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
					cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
				return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			}

			/// <summary>
			/// jnienv and native__this identify the call and the receiving object; native_p0 is the
			/// handle of the FrenchPharmacode argument.
			/// </summary>
			static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The runtime type of the resolved Proxy instance decides which override of
				// ReadFrenchPharmacode runs below.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a subclass override receives the converted argument; its
				// result goes back to Java unchanged.
				int __ret = __this.ReadFrenchPharmacode (p0);
				return __ret;
			}

			/// <summary>
			/// In this form the FrenchPharmacode comes first and the ReaderProfile second, the
			/// reverse of ReadFrenchPharmacode_Profile_V2.
			/// </summary>
			[global::Android.Runtime.Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The name and signature must match the Register attribute and the non-virtual
				// branch below; all three copies have to change together.
				if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Filled in signature order: pharmacode parameters, then profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __rm;
				// A subclass type takes the non-virtual path, which avoids calling its own managed
				// override again.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers are kept alive across the call so their handles stay valid.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}

			/// <summary>
			/// Two object handles, so the PPLL_I marshal shape is used, as in every two-argument
			/// handler here.
			/// </summary>
			static Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The wrapper is built only when the cb_ field is still null.
				if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 carries the FrenchPharmacode and native_p1 the ReaderProfile, the same
			/// order as the Java signature.
			/// </summary>
			static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual method, so an override in a managed subclass handles the
				// call.
				int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 order: ReaderProfile first, FrenchPharmacode second; the signature string, the
			/// JValue slots and the n_ conversions below all follow that order.
			/// </summary>
			[global::Android.Runtime.Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
			public unsafe virtual int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1)
			{
				// This ID is resolved on first use and kept for later calls.
				if (id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
					id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
				// Slot 0 is the profile and slot 1 the pharmacode parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __rm;
				// Virtual call for the exact proxy type; non-virtual call into ThresholdClass
				// otherwise.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), __args);
				// Both arguments stay reachable until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}

			/// <summary>
			/// Returns the delegate behind the Java-to-managed path of
			/// ReadFrenchPharmacode_Profile_V2, creating it on first use.
			/// </summary>
			static Delegate GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
			{
				if (cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
					cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
				return cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			}

			/// <summary>
			/// The handles arrive in V2 order, profile then pharmacode.
			/// </summary>
			static int n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_p0 becomes a ReaderProfile and native_p1 a FrenchPharmacode; swapping
				// these would wrap each handle as the wrong type.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The result is passed through to the Java caller unchanged.
				int __ret = __this.ReadFrenchPharmacode_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Single-argument GS1128 form, built the same way as ReadFrenchPharmacode.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public unsafe virtual int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
			{
				// The cached ID is reused on every later call of the exact proxy type.
				if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				// One slot for the single GS1128 argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type test decides between a virtual and a non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), __args);
				// Keeps p0 alive until the Java method has returned.
				GC.KeepAlive (p0);
				return __rm;
			}

			/// <summary>
			/// One-handle marshal shape, matching "(GS1128;)I".
			/// </summary>
			static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Converts the GS1128 handle and forwards to the virtual ReadGS1128.
			/// </summary>
			static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Java caller keeps ownership of native__this; DoNotTransfer only wraps it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override's int becomes the Java return value.
				int __ret = __this.ReadGS1128 (p0);
				return __ret;
			}

			/// <summary>
			/// The GS1128 parameters come first and the ReaderProfile second here, the reverse of
			/// the V2 form handled further down.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// Resolved from class_ref on first use, like the other IDs.
				if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots in signature order: GS1128, then profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __rm;
				// A managed subclass reaches the Java body non-virtually, so its own override is
				// not called again.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers stay reachable until the call has completed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}

			/// <summary>
			/// Builds and caches the two-handle delegate for ReadGS1128_Profile.
			/// </summary>
			static Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the GS1128 handle and native_p1 the profile handle.
			/// </summary>
			static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed ReadGS1128_Profile, which a subclass may override.
				int __ret = __this.ReadGS1128_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for ReadGS1128_Profile_V2, whose handles arrive profile first; it uses the
			/// same two-handle shape as the other profile forms.
			/// </summary>
			static Delegate GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				// The delegate is built only when the cb_ field is null and reused after that.
				if (cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Java passes the ReaderProfile handle first and the GS1128 handle second.
			/// </summary>
			static int n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The conversions follow V2 order, so p0 is the profile and p1 the GS1128.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual ReadGS1128_Profile_V2 and returns its int to Java unchanged.
				int __ret = __this.ReadGS1128_Profile_V2 (p0, p1);
				return __ret;
			}

		}
	}
}
