/*
 * Bridges calls between managed code and Java for the Japan postal, Korean 3 of 5 and Laetus read
 * operations of the nested Proxy type, each returning a Java int. Calls run both ways. Java
 * reaches a static n_ callback through a delegate that a Get...Handler method builds once and
 * caches in a cb_ field, and the callback wraps the raw JNI handles and calls the matching public
 * virtual method. That virtual method calls back out to Java: it resolves a JNI method ID once
 * into an id_ field, packs its arguments into a stack JValue array and invokes the Java method on
 * this object's handle. The _Profile variants add a ReaderProfile after the parameter object,
 * while the _Profile_V2 variants take the ReaderProfile first, so each signature string must
 * follow its method's parameter order.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub :
		Android.OS.Binder, IBarcodeReaderServiceInterface, Android.OS.IInterface
	{
		public partial class Proxy :
		Java.Lang.Object, IBarcodeReaderServiceInterface, Android.OS.IInterface
		{
			/// <summary>
			/// Native entry point that Java invokes for ReadJapanPostal. jnienv is the calling
			/// thread's JNI environment, native__this is the Java peer of this proxy and native_p0
			/// is the argument; all are raw references that the JNI caller still owns.
			/// </summary>
			static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the caller's reference alone, so the wrapper neither
				// deletes nor takes over the handle once this call returns.
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is wrapped the same way as the receiver; only the requested
				// type differs.
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a managed subclass that overrides
				// ReadJapanPostal receives the Java call; the int it returns goes straight back to
				// Java unchanged.
				int __ret = __this.ReadJapanPostal(p0);
				return __ret;
			}

			/// <summary>
			/// Register ties the Java name and JNI signature (one JapanPostal object in, an int
			/// out) to the handler method that supplies the callback delegate. The name and
			/// descriptor must stay in step with the Java class, or the lookup fails.
			/// </summary>
			[Register("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int ReadJapanPostal(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// The method ID is looked up on class_ref only the first time and kept in a static
				// field. IntPtr.Zero marks it as not yet resolved, so later calls skip the lookup.
				if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				// stackalloc puts the one-slot argument array on the stack, which is why the
				// method is unsafe. The array is valid only until the method returns, which covers
				// the JNI call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				int __ret;
				// When the runtime type is exactly ThresholdType, the call is virtual and Java
				// picks the most derived implementation. For a managed subclass, the
				// ThresholdClass implementation is called non-virtually, because a virtual call
				// would land in the subclass's Java peer and route back into the managed override,
				// looping.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Keeps p0 reachable until the JNI call has returned. Without it, the collector
				// could reclaim the wrapper while Java still uses the handle copied into __args.
				GC.KeepAlive(p0);
				return __ret;
			}

			/// <summary>
			/// Callback for the two-argument profile variant: native_p0 is the JapanPostal object
			/// and native_p1 the ReaderProfile, in the order of the registered JNI signature.
			/// </summary>
			static int n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadJapanPostal_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Returns the delegate that the runtime binds to the Java native method for
			/// ReadJapanPostal_Profile. The cast to _JniMarshal_PPLL_I selects the shape of two
			/// pointers plus two object references returning int, which must match the n_ method's
			/// parameters.
			/// </summary>
			static Delegate GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// The delegate is built on first use and kept in the static cb_ field. Every later
				// request then gets the same instance, and the field keeps it from being collected
				// while native code holds it.
				if (cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The JNI signature takes JapanPostal then ReaderProfile and returns int; it must
			/// agree with the Java method and with the order of __args below.
			/// </summary>
			[Register("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadJapanPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots: index 0 holds the JapanPostal and index 1 the ReaderProfile, matching
				// the descriptor order.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				int __ret;
				// Same dispatch rule as the single-argument form. The non-virtual branch looks up
				// the method ID on ThresholdClass on every call instead of using the cached field.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both arguments stay alive until after the Java call has returned.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return __ret;
			}

			/// <summary>
			/// Callback for the V2 form, whose parameters arrive reversed compared with
			/// ReadJapanPostal_Profile: the ReaderProfile first and the JapanPostal second.
			/// </summary>
			static int n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Here p0 is the ReaderProfile and p1 the JapanPostal, so swapping these two lines
				// would wrap each handle as the wrong type.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadJapanPostal_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 form. It shares the _JniMarshal_PPLL_I shape with the non-V2
			/// form, because both take two object references and return an int.
			/// </summary>
			static Delegate GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
			{
				if (cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// The descriptor lists ReaderProfile before JapanPostal, the reverse of
			/// ReadJapanPostal_Profile, so the two methods differ in JNI signature as well as in
			/// name.
			/// </summary>
			[Register("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int ReadJapanPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
			{
				// Cached in its own id_ field, separate from the non-V2 method's ID, since a
				// method ID belongs to one name and signature.
				if (id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				int __ret;
				// An exact ThresholdType match means a plain proxy instance and a virtual Java
				// call; any managed subclass goes through the non-virtual call to the bound Java
				// implementation.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Keeps the ReaderProfile and JapanPostal wrappers alive until the Java method has
				// returned its int.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument Korean 3 of 5 read. _JniMarshal_PPL_I is the shape
			/// of two pointers, one object reference and an int return, matching the n_ method
			/// below.
			/// </summary>
			static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
			{
				// Created once and cached, as with the other handlers, so repeated requests by the
				// runtime return the same delegate.
				if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Wraps the receiver and the Korean3Of5 argument handle without taking ownership, then
			/// forwards to the virtual ReadKorean3Of5 and returns its int to Java.
			/// </summary>
			static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadKorean3Of5(p0);
				return __ret;
			}

			/// <summary>
			/// Registered as ReadKorean3Of5, taking one Korean3Of5 and returning int; the third
			/// Register argument names the handler above.
			/// </summary>
			[Register("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int ReadKorean3Of5(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
			{
				if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				// One argument slot, holding the Korean3Of5 wrapper converted to a JNI object
				// reference.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				int __ret;
				// Chooses virtual or non-virtual dispatch by comparing the exact runtime type with
				// ThresholdType, as the other read methods do.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				// p0 must stay reachable past the JNI call, because __args holds only its raw
				// handle, which the collector does not track.
				GC.KeepAlive(p0);
				return __ret;
			}

			/// <summary>
			/// Callback for ReadKorean3Of5_Profile: the Korean3Of5 parameters come first and the
			/// ReaderProfile second.
			/// </summary>
			static int n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadKorean3Of5_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Supplies the cached two-reference delegate for ReadKorean3Of5_Profile, creating it
			/// the first time the runtime asks.
			/// </summary>
			static Delegate GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				if (cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The signature takes Korean3Of5 then ReaderProfile and returns int; it must stay
			/// identical to the string passed to GetMethodID in the body.
			/// </summary>
			[Register("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadKorean3Of5_Profile(global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slots follow the signature: Korean3Of5 at index 0, ReaderProfile at index 1.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				int __ret;
				// For a managed subclass, the method ID is fetched from ThresholdClass each time,
				// so only the virtual path uses the cached id_ field.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers stay alive until Java has returned.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return __ret;
			}

			/// <summary>
			/// V2 callback with reversed order: the ReaderProfile handle first, the Korean3Of5
			/// handle second.
			/// </summary>
			static int n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadKorean3Of5_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 Korean form, built once and cached in its own cb_ field.
			/// </summary>
			static Delegate GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
			{
				if (cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// ReaderProfile comes before Korean3Of5 in this descriptor, the reverse of
			/// ReadKorean3Of5_Profile.
			/// </summary>
			[Register("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int ReadKorean3Of5_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
			{
				if (id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				// The argument order here, ReaderProfile then Korean3Of5, must match the
				// descriptor, or Java receives objects of the wrong class.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				int __ret;
				// The same exact-type test as elsewhere chooses between the virtual call on the
				// cached ID and the non-virtual call on ThresholdClass.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				// Keeps both argument wrappers reachable until the call returns the int.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument Laetus read. It returns the cached delegate over the
			/// n_ callback below, using the one-reference marshal shape.
			/// </summary>
			static Delegate GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler()
			{
				if (cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
					cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
				return cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			}

			/// <summary>
			/// Converts the receiver and the Laetus argument handle into managed wrappers, leaving
			/// ownership with the caller, and forwards to the virtual ReadLaetus.
			/// </summary>
			static int n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus>(native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadLaetus(p0);
				return __ret;
			}

			/// <summary>
			/// Registered as ReadLaetus, with one Laetus argument and an int result, bound to the
			/// handler above.
			/// </summary>
			[Register("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
			public virtual unsafe int ReadLaetus(global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
			{
				// Resolved once on class_ref; IntPtr.Zero in the static field means the lookup has
				// not happened yet.
				if (id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
					id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID(class_ref, "ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				int __ret;
				// An exact ThresholdType match gives a virtual call. A managed subclass calls the
				// ThresholdClass implementation non-virtually, so the call does not come back into
				// its own override.
				if (((object)this).GetType() == ThresholdType)
					__ret = JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod(((Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I"), __args);
				// Keeps p0 from being collected while Java still reads the handle copied into
				// __args.
				GC.KeepAlive(p0);
				return __ret;
			}

			/// <summary>
			/// Callback for the Laetus profile variant. It takes the Laetus handle first and the
			/// ReaderProfile second, and forwards them to ReadLaetus_Profile.
			/// </summary>
			static int n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Laetus p0 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.Laetus>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadLaetus_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Returns the delegate bound to the Laetus profile callback; the PPLL_I shape matches
			/// its two object references and int result.
			/// </summary>
			static Delegate GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Built only on the first request and then reused from the cb_ field, which also
				// keeps it from being collected.
				if (cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
		}
	}
}
