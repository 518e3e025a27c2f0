/*
 * Exposes Java methods on a nested proxy class to C# in both directions: managed code calls the
 * Java methods, and Java can reach managed overrides of them. Each public Write method looks up
 * its JNI method ID on first use and caches it. It then packs its arguments into a stack-allocated
 * JValue array and calls Java, choosing a virtual or non-virtual call based on the runtime type.
 * Each static Get...Handler builds a delegate around a matching n_ method on first request and
 * caches it. The n_ method converts raw JNI handles to managed wrappers and calls the virtual
 * Write method, so a managed override runs. The id_ and cb_ static fields are the only shared
 * state, and each is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteHanxin' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
			[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
			public virtual unsafe int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
			{
				// The method ID is resolved once by name and JNI signature against class_ref and
				// kept in a static field, so later calls skip the lookup. The descriptor
				// "(L...Hanxin;)I" means one object parameter and an int result; it must match the
				// Java method exactly or the lookup fails.
				if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
					id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
				// One slot per Java parameter. The array lives on this call's stack frame, so
				// nothing has to be freed; this is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's underlying JNI handle, not the managed wrapper itself.
				__args [0] = new JValue (p0);
				int __ret;
				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// correct. A managed subclass takes the non-virtual branch against ThresholdClass
				// instead. This makes a subclass override that calls base reach the Java
				// implementation rather than loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), __args);
				// Holds p0 reachable until the JNI call has returned. Without this, the collector
				// could finalize the wrapper once its handle had been copied into __args, and
				// release the Java reference while Java was still using it.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				// The Java int is passed through unchanged; no status mapping is done on the C#
				// side.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate registered as the native body of WriteHanxin_Profile; the
			/// Register attribute on that method names this getter.
			/// </summary>
			static Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The _JniMarshal_PPLL_I cast fixes the delegate shape: the JNIEnv and receiver
				// pointers plus two object handles, returning int. This matches the two-parameter
				// Java signature; a mismatched shape would corrupt the native call.
				if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// Holding the delegate in a static field means every request returns the same
				// instance and keeps it reachable while native code holds its function pointer.
				return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java enters managed code here when it calls WriteHanxin_Profile on a managed peer.
			/// Every argument arrives as a raw handle.
			/// </summary>
			static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because these are local references owned by the JNI
				// caller. The wrappers must not take ownership of them or delete them.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the Hanxin, matching the parameter order of the Java method.
				global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The second handle is the ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calling through the virtual method lets a managed override run. If there is no
				// override, the base body calls back into Java with the non-virtual path.
				int __ret = __this.WriteHanxin_Profile (p0, p1);
				// The int returned by the managed method becomes the Java return value.
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteHanxin_Profile_V2, built the same way as the one above but bound
			/// to the V2 entry point.
			/// </summary>
			static Delegate GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
			{
				// Same two-handle, int-returning delegate shape. Only the callback target differs,
				// because V2 also takes two objects.
				if (cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
					cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
				// This cached delegate is what the runtime binds to the Java V2 method.
				return cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			}

			/// <summary>
			/// Entry point for Java calls to WriteHanxin_Profile_V2. In V2 the parameter order is
			/// reversed: the profile comes first.
			/// </summary>
			static int n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Here native_p0 is the ReaderProfile, not the Hanxin. Swapping the two GetObject
				// types would produce wrappers of the wrong class for these handles.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The second handle in V2 is the Hanxin.
				global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are handed on in V2 order (profile, then Hanxin) to the virtual
				// method.
				int __ret = __this.WriteHanxin_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteHanxin_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// A separate cached ID is needed for each overload, because JNI identifies a
				// method by name plus descriptor. Here the descriptor lists Hanxin then
				// ReaderProfile.
				if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots for the two Java parameters.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must hold the Hanxin, because it is the first type in the descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 holds the ReaderProfile.
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch rule as WriteHanxin: a virtual call for the exact bound type, a
				// non-virtual call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Keeps p0 reachable until Java has returned.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				// Keeps p1 reachable as well; each object argument needs its own KeepAlive.
				GC.KeepAlive ((global::Java.Lang.Object) p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteHanxin_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
			[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
			public virtual unsafe int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
			{
				// The V2 descriptor starts with ReaderProfile, so this ID is distinct from the
				// WriteHanxin_Profile one even though the parameter types are the same.
				if (id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
					id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
				// Two slots, filled in V2 order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile, matching the first type in the V2 descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 holds the Hanxin.
				__args [1] = new JValue (p1);
				int __ret;
				// The non-virtual branch looks up the ID on ThresholdClass on every call; only the
				// virtual-branch ID is cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), __args);
				// Keeps both wrappers alive across the native call so their handles stay valid.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				GC.KeepAlive ((global::Java.Lang.Object) p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the single-argument WriteISBT128.
			/// </summary>
			static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// _JniMarshal_PPL_I has one handle after the two fixed pointers, matching the
				// one-parameter Java signature. It differs from the PPLL shape used for the
				// two-argument methods.
				if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				// The cached delegate is shared by every registration request.
				return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Java calls to WriteISBT128 on a managed peer arrive here with the receiver handle
			/// and one argument handle.
			/// </summary>
			static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is wrapped without taking ownership of the caller's local
				// reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the ISBT128 argument handle the same way, without taking ownership.
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual method, so overrides take effect.
				int __ret = __this.WriteISBT128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
			[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
			{
				// Cached lookup of the one-argument ISBT128 method ID, done on first call only.
				if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				// A single slot for the single parameter.
				JValue* __args = stackalloc JValue [1];
				// The ISBT128 handle goes in slot 0.
				__args [0] = new JValue (p0);
				int __ret;
				// The same type test as the other methods decides between a virtual and a
				// non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
				// Keeps p0 alive until the JNI call completes.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				// Returns the Java int as is.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteISBT128_Profile. The same lazy creation and caching is used as
			/// for the Hanxin connectors.
			/// </summary>
			static Delegate GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// This uses the two-handle delegate shape, because the method takes an ISBT128 and
				// a ReaderProfile.
				if (cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java entry for WriteISBT128_Profile; the handles arrive in Java parameter order.
			/// </summary>
			static int n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Recovers the managed peer for the Java receiver.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the ISBT128.
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The second handle is the ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A managed override, if any, receives the arguments in the same order.
				int __ret = __this.WriteISBT128_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteISBT128_Profile_V2, which takes the profile first.
			/// </summary>
			static Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// The delegate shape is the same as the non-V2 connector. Only the order of the
				// argument types differs, and the delegate does not encode that.
				if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Java entry for the V2 form; the handle order is profile, then ISBT128.
			/// </summary>
			static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// In V2, native_p0 is the ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// native_p1 is the ISBT128.
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the V2 virtual method in the same order it was received.
				int __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteISBT128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// This ID is cached separately from the one-argument WriteISBT128 ID, because the
				// descriptors differ.
				if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ISBT128.
				__args [0] = new JValue (p0);
				// Slot 1 holds the ReaderProfile.
				__args [1] = new JValue (p1);
				int __ret;
				// A virtual call is made only when this object is exactly the bound type.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both arguments stay reachable until after the call.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				GC.KeepAlive ((global::Java.Lang.Object) p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteISBT128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
			[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
			{
				// The V2 descriptor order is ReaderProfile then ISBT128; the ID is cached on first
				// use.
				if (id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				// Two slots, filled in V2 order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile.
				__args [0] = new JValue (p0);
				// Slot 1 holds the ISBT128.
				__args [1] = new JValue (p1);
				int __ret;
				// Managed subclasses go through CallNonvirtualIntMethod on ThresholdClass, so they
				// do not recurse into their own override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
				// The KeepAlive calls follow the call so that both handles outlive it.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				GC.KeepAlive ((global::Java.Lang.Object) p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the one-argument WriteIndustrial2Of5.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				// Uses the one-handle PPL_I shape, like WriteISBT128.
				if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Java entry point for WriteIndustrial2Of5 on a managed peer.
			/// </summary>
			static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is wrapped without taking ownership of the reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The single Industrial2Of5 argument is wrapped the same way.
				global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch lets a managed override replace the Java behaviour.
				int __ret = __this.WriteIndustrial2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
			[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
			{
				// Looks up and caches the one-argument Industrial2Of5 method ID.
				if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				// A single slot for the single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The runtime type check chooses between a virtual and a non-virtual Java call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				// p0 must outlive the call for its handle to stay valid.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteIndustrial2Of5_Profile, created on first request.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Uses the two-handle delegate shape for the Industrial2Of5 and ReaderProfile
				// arguments.
				if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java entry point for WriteIndustrial2Of5_Profile, with the handles in Java parameter
			/// order.
			/// </summary>
			static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Recovers the managed peer for the receiver.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the Industrial2Of5.
				global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The second handle is the ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both arguments to the virtual method in the order received.
				int __ret = __this.WriteIndustrial2Of5_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteIndustrial2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// Cached method ID for the Industrial2Of5 plus ReaderProfile overload.
				if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Industrial2Of5.
				__args [0] = new JValue (p0);
				// Slot 1 holds the ReaderProfile.
				__args [1] = new JValue (p1);
				int __ret;
				// The exact bound type gets a virtual call; subclasses get a non-virtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Keeps p0 and p1 alive past the native call.
				GC.KeepAlive ((global::Java.Lang.Object) p0);
				GC.KeepAlive ((global::Java.Lang.Object) p1);
				// The Java int is returned unchanged to the caller.
				return __ret;
			}
		}
	}
}
