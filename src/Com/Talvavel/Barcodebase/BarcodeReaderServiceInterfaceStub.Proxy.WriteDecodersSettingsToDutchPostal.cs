/*
 * Bridges calls on a barcode reader service interface between managed code and the Java object
 * behind a `Proxy` peer, in both directions. A managed call goes through a `virtual` method that
 * resolves and caches a JNI method ID, packs its arguments into a stack buffer of `JValue`s and
 * invokes the Java method, returning its `int` unchanged. A call that starts in Java enters
 * through a static `n_` callback, which the matching `Get..._Handler` wraps in a cached delegate.
 * The callback turns the raw handles back into managed objects and calls the same virtual method,
 * so managed overrides run. The static `cb_` and `id_` fields are the only shared state, filled
 * lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Each `cb_` field holds the wrapped callback delegate for one Java method and stays
			/// null until its handler is first asked for. Each `id_` field holds the JNI method ID
			/// for one Java method and stays `IntPtr.Zero` until that method is first called from
			/// managed code. After that, every call reuses the cached value.
			/// </summary>
			static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static Delegate cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Delegate cache for the Java-to-managed path of `WriteDutchPostal_Profile_V2`, filled
			/// by the handler near the end of the class.
			/// </summary>
			static Delegate cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector string in the `Register` attribute on
			/// `WriteDecodersSettings`, so it is reached by that name and not by a direct call. It
			/// hands back the delegate that native code invokes.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				// Built once and then reused. `CreateDelegate` wraps the plain delegate for
				// invocation from native code, and the delegate type matches the three-`IntPtr`
				// signature of the callback below.
				if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_));
				return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Entry point when Java invokes `WriteDecodersSettings`. `jnienv` is the JNI
			/// environment, `native__this` is the Java object and `native_p0` is the `Decoders`
			/// argument, each a raw handle that this method converts before dispatching.
			/// </summary>
			static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// `DoNotTransfer` leaves ownership of the incoming handle with the caller, so the
				// managed peer returned here does not release it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method means a managed subclass override receives
				// the call. Its `int` goes back to Java as the method's return value.
				int __ret = __this.WriteDecodersSettings (p0);
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Ties this method to the Java method name, its JNI descriptor (one `Decoders` object
			/// in, `int` out) and the handler that supplies the reverse-direction callback. All
			/// three strings must stay in step with the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public unsafe virtual int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
			{
				// The part after the dot is the JNI descriptor passed to `GetMethodID`. Changing
				// the Java signature without changing this string makes the lookup fail.
				const string __id = "WriteDecodersSettings.(Lcom/talvavel/barcode/decoder/Decoders;)I";
				// Resolved against `class_ref` only on the first call. Later calls skip the
				// lookup.
				if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", __id);
				// One `JValue` slot per Java parameter, on the stack, so no heap allocation is
				// made for the arguments. It is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// When the runtime type is exactly `ThresholdType`, a normal virtual JNI call is
				// made with the cached ID. For a managed subclass, the non-virtual call targets
				// `ThresholdClass`'s own implementation, so a managed override calling its base
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDecodersSettings", __id), __args);
				// Keeps `p0` reachable until the JNI call has finished, so its Java handle cannot
				// be collected while the `JValue` still refers to it.
				GC.KeepAlive (p0);
				// The service's result code is passed through unchanged. This layer gives it no
				// meaning.
				return __ret;
			}

			/// <summary>
			/// Same lazy caching as the first handler, here for the two-argument profile variant.
			/// It uses a delegate type that takes four handles.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java-side entry for `WriteDecodersSettings_Profile`. `native_p0` is the `Decoders`
			/// argument and `native_p1` is the `ReaderProfile`, in the order given in the
			/// descriptor.
			/// </summary>
			static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The converted arguments keep the Java order when passed to the managed method.
				int __ret = __this.WriteDecodersSettings_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Descriptor order is `Decoders` then `ReaderProfile`. The `_V2` variant below takes
			/// the same two types in the opposite order.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "WriteDecodersSettings_Profile.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile", __id);
				// Slot 0 is `Decoders` and slot 1 is `ReaderProfile`. Swapping them would send
				// each object into the other's parameter on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// In the subclass branch, `GetMethodID` on `ThresholdClass` runs on every call,
				// because only the `class_ref` ID is cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDecodersSettings_Profile", __id), __args);
				// Both arguments are held alive until the native call returns, for the same reason
				// as in the single-argument method.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Handler for `WriteDecodersSettings_Profile_V2`, cached the same way in its own
			/// field.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_));
				return cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Here the first handle is the `ReaderProfile` and the second is the `Decoders`, which
			/// is the reverse of the non-`V2` callback above.
			/// </summary>
			static int n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoder.Decoders p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual `_V2` method, so an override in a managed
				// subclass is what Java reaches.
				int __ret = __this.WriteDecodersSettings_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Descriptor with `ReaderProfile` first and `Decoders` second, returning `int`.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public unsafe virtual int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
			{
				// The lookup key must match the `_V2` descriptor exactly, including the reversed
				// parameter order.
				const string __id = "WriteDecodersSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I";
				if (id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings_Profile_V2", __id);
				JValue* __args = stackalloc JValue [2];
				// Profile goes into slot 0 and decoder settings into slot 1, following the
				// descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same split as the other methods: a virtual call for the bound type itself, and a
				// non-virtual call on `ThresholdClass` for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDecodersSettings_Profile_V2", __id), __args);
				// Keeps both managed wrappers reachable for the duration of the JNI call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Handler for `WriteDotCode`. It is created once and then returned from its `cb_`
			/// field.
			/// </summary>
			static Delegate GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
			{
				if (cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
					cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_));
				return cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			}

			/// <summary>
			/// Java-to-managed entry taking a single `DotCode` handle besides the environment and
			/// the target object.
			/// </summary>
			static int n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DotCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method decides the result returned to Java.
				int __ret = __this.WriteDotCode (p0);
				return __ret;
			}

			/// <summary>
			/// Binds the single-argument `WriteDotCode` Java method, which takes a `DotCode` and
			/// returns `int`.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
			public unsafe virtual int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
			{
				// Method name and JNI descriptor, used both for the cached lookup and for the
				// subclass lookup.
				const string __id = "WriteDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;)I";
				if (id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
					id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode", __id);
				// A single slot holds the `DotCode` argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// For subclasses, the non-virtual path calls the Java implementation of
				// `WriteDotCode` directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDotCode", __id), __args);
				// Ensures the `DotCode` wrapper outlives the native call that reads its handle.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the `_V2` profile variant of `WriteDotCode`. In this group of methods it
			/// has no non-`V2` profile counterpart.
			/// </summary>
			static Delegate GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
			{
				if (cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
					cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_));
				return cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			}

			/// <summary>
			/// Handles arrive as `ReaderProfile` first and `DotCode` second.
			/// </summary>
			static int n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DotCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes both converted arguments to the managed `_V2` method, in the same order.
				int __ret = __this.WriteDotCode_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Descriptor with `ReaderProfile` then `DotCode`, returning `int`.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
			public unsafe virtual int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
			{
				const string __id = "WriteDotCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I";
				// Resolved once from `class_ref`, as for the other methods.
				if (id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
					id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "WriteDotCode_Profile_V2", __id);
				// Slot order follows the descriptor: the profile first, then the `DotCode`
				// parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Chooses between a virtual call and a non-virtual call based on whether this
				// object's type is exactly `ThresholdType`.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDotCode_Profile_V2", __id), __args);
				// Both arguments stay alive until the Java method has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument `WriteDutchPostal` callback, cached in its `cb_`
			/// field.
			/// </summary>
			static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_));
				return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Entry from Java with one `DutchPostal` handle.
			/// </summary>
			static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets managed overrides supply the returned `int`.
				int __ret = __this.WriteDutchPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Binds `WriteDutchPostal`, which takes one `DutchPostal` object and returns `int`.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public unsafe virtual int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
			{
				const string __id = "WriteDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I";
				// The first managed call performs the method-ID lookup, and every later call
				// reuses the result.
				if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
					id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", __id);
				JValue* __args = stackalloc JValue [1];
				// The single argument is wrapped as a `JValue` for the call.
				__args [0] = new JValue (p0);
				int __ret;
				// A virtual call for the bound type, and a non-virtual call against
				// `ThresholdClass` for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDutchPostal", __id), __args);
				// Keeps `p0` alive across the native call.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for `WriteDutchPostal_Profile`, following the same pattern as the other
			/// two-argument handlers.
			/// </summary>
			static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// In this non-`V2` variant the `DutchPostal` handle comes first and the
			/// `ReaderProfile` second.
			/// </summary>
			static int n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches in the same order the handles arrived.
				int __ret = __this.WriteDutchPostal_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Descriptor order is `DutchPostal` then `ReaderProfile`. The `_V2` callback below
			/// expects the reverse.
			/// </summary>
			[global::Android.Runtime.Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "WriteDutchPostal_Profile.(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal_Profile", __id);
				// `DutchPostal` goes into slot 0 and the profile into slot 1. This must match the
				// descriptor above.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The subclass branch looks the method up on `ThresholdClass` on every call,
				// because that ID is not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDutchPostal_Profile", __id), __args);
				// Both wrappers are kept reachable until the Java call completes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Fills the `cb_` field for `WriteDutchPostal_Profile_V2` on first request and returns
			/// it afterwards.
			/// </summary>
			static Delegate GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_));
				return cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Java-side entry for the `_V2` variant, where the `ReaderProfile` handle comes before
			/// the `DutchPostal` handle.
			/// </summary>
			static int n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result from the managed `_V2` method is returned to Java unchanged.
				int __ret = __this.WriteDutchPostal_Profile_V2 (p0, p1);
				return __ret;
			}
		}
	}
}
