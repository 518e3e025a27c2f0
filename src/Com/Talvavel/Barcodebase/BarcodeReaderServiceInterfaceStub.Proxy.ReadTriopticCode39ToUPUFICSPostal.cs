/*
 * Forwards barcode read requests from managed code to the Java object behind this proxy wrapper,
 * and routes calls that arrive from Java back into the matching managed methods. Each public Read
 * method caches its JNI method ID in a static field, packs its arguments into a stack-allocated
 * JValue array, calls the Java method and returns its int result unchanged. Each Read method is
 * paired, through its Register attribute, with a static Get...Handler connector that builds and
 * caches a delegate over an n_ callback. That callback wraps the raw JNI handles as managed
 * objects and calls the virtual Read method, so an override in a managed subclass is what runs.
 * The _Profile and _Profile_V2 variants take the same two kinds of argument in opposite order, and
 * each body must follow the order in its JNI signature string.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : Java.Lang.Object, Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// The attribute gives the Java method name, its JNI signature (ReaderProfile then
			/// Telepen, returning int) and the connector the runtime uses to bind a Java-side call
			/// to a managed override; the signature string is repeated in both lookups below, so
			/// all three copies must change together.
			/// </summary>
			[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
			public virtual unsafe int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1)
			{
				// The method ID is resolved only on first use, against class_ref, and kept in a
				// static field; IntPtr.Zero marks it as not yet looked up.
				if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
					id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
				// stackalloc places the two-slot argument array on this call's stack, so it needs
				// no freeing and is valid only until the method returns; slot 0 must hold the
				// ReaderProfile and slot 1 the Telepen, matching the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __r;
				// If this object is exactly the bound Proxy type, a normal virtual JNI call lets
				// Java dispatch choose the method. For a managed subclass, a nonvirtual call goes
				// straight to the ThresholdClass implementation, so an override that calls base
				// reaches the Java code without Java dispatching back into that override and
				// recursing. The nonvirtual branch looks its method ID up again on every call
				// instead of caching it.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I"), __args);
				// The JValue slots hold only raw handles, so these calls keep both managed
				// wrappers reachable until the Java call has returned; without them a wrapper
				// could be collected and its Java reference released while the call is still
				// running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on ReadTriopticCode39; the runtime calls
			/// it when binding that Java method to managed code and uses the returned delegate as
			/// the native entry point.
			/// </summary>
			static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// The delegate is created once and kept in a static field, which also keeps it
				// alive while native code may hold a pointer to it. The cast to _JniMarshal_PPL_I
				// fixes the shape: JNI environment, Java this, one object reference, int result,
				// matching n_ReadTriopticCode39.
				if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Entry point for a call coming from Java: turns the incoming handles into managed
			/// objects, dispatches to the virtual ReadTriopticCode39 and hands its int straight
			/// back to Java.
			/// </summary>
			static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the incoming JNI reference with the caller rather than
				// taking it over; the null-forgiving operator expects the Java this to map to a
				// Proxy instance.
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument arrives as IntPtr.Zero and becomes a null p0, which is
				// passed on unchanged.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Because ReadTriopticCode39 is virtual, an override in a managed subclass runs
				// here; the base version calls back into Java through the pattern below.
				int __ret = __this.ReadTriopticCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One-argument signature: a TriopticCode39 in, an int out; the connector named last is
			/// the handler method above.
			/// </summary>
			[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public virtual unsafe int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0)
			{
				// Same lazy, one-time method ID lookup as in ReadTelepen_Profile_V2, but with the
				// single-argument signature.
				if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				// A single slot carries the TriopticCode39 handle, or a null reference when p0 is
				// null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __r;
				// A plain Proxy uses virtual JNI dispatch; a managed subclass calling base takes
				// the nonvirtual branch against ThresholdClass so the call cannot loop back into
				// the override.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
				// Keeps the TriopticCode39 wrapper alive until the Java call has finished using
				// its handle.
				GC.KeepAlive (p0);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadTriopticCode39_Profile, named in that method's Register attribute.
			/// </summary>
			static Delegate GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Built once and cached; _JniMarshal_PPLL_I adds a second object reference to the
				// shape, matching the two IntPtr arguments after jnienv and native__this in the
				// callback.
				if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java-to-managed callback for the two-argument variant, in which the TriopticCode39
			/// comes first and the ReaderProfile second.
			/// </summary>
			static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_p0 is unwrapped as TriopticCode39 and native_p1 as ReaderProfile; this
				// order must mirror the JNI signature of ReadTriopticCode39_Profile.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a managed override sees the
				// already-wrapped arguments.
				int __ret = __this.ReadTriopticCode39_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature takes TriopticCode39 then ReaderProfile; the _Profile_V2 variant below
			/// takes the same two types reversed.
			/// </summary>
			[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The ID cached here belongs to the TriopticCode39-first signature and cannot be
				// reused for the V2 method.
				if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots, filled in signature order: slot 0 TriopticCode39, slot 1
				// ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __r;
				// For example, a subclass of Proxy that overrides this method and calls base lands
				// in the else branch, which invokes the Java implementation directly.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers stay reachable until the Java call returns, since the JValue slots
				// do not hold them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadTriopticCode39_Profile_V2; the cached delegate shares the
			/// two-reference marshal shape with the non-V2 variant.
			/// </summary>
			static Delegate GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// The cast decides which callback Java reaches; pointing it at the non-V2 callback
				// would unwrap the two arguments as the wrong types.
				if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Callback for the V2 variant, where Java passes the ReaderProfile first and the
			/// TriopticCode39 second.
			/// </summary>
			static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reverse of ReadTriopticCode39_Profile: native_p0 is the ReaderProfile, native_p1
				// the TriopticCode39.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The arguments keep the order Java sent them in when handed to the managed
				// method.
				int __ret = __this.ReadTriopticCode39_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ReaderProfile-first signature; it is a separate Java method from
			/// ReadTriopticCode39_Profile, so each keeps its own ID field and connector.
			/// </summary>
			[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public virtual unsafe int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1)
			{
				// Resolved once against class_ref with the V2 signature string.
				if (id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				// Slot 0 holds the ReaderProfile and slot 1 the TriopticCode39, following the V2
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __r;
				// Virtual dispatch for the exact Proxy type, nonvirtual call to ThresholdClass for
				// managed subclasses.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
				// Keeps the ReaderProfile and TriopticCode39 wrappers alive across the native
				// call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUKPostal, returning a cached delegate of the one-reference shape.
			/// </summary>
			static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				// The delegate is created on the first request only and reused for every later
				// one.
				if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Java-to-managed callback for ReadUKPostal with a single UKPostal argument.
			/// </summary>
			static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the Java this without taking over its reference; a managed subclass
				// instance is returned as that subclass, so its override is used.
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed method, base or override, goes back to Java unchanged.
				int __ret = __this.ReadUKPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Single-argument signature: a UKPostal in, an int out.
			/// </summary>
			[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public virtual unsafe int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0)
			{
				// First call resolves and stores the method ID; later calls skip the lookup.
				if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				// One slot for the UKPostal handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __r;
				// The type check decides between normal Java dispatch and a direct call to the
				// ThresholdClass version.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
				// Keeps the UKPostal wrapper alive until the Java method returns.
				GC.KeepAlive (p0);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUKPostal_Profile, using the two-reference marshal shape.
			/// </summary>
			static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Cached so that only one delegate is ever created for this callback.
				if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Callback for the UKPostal-first variant; the ReaderProfile arrives as the second
			/// reference.
			/// </summary>
			static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// UKPostal is unwrapped from native_p0 and ReaderProfile from native_p1, following
				// this method's signature.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a subclass override receives both wrapped arguments.
				int __ret = __this.ReadUKPostal_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes UKPostal then ReaderProfile; ReadUKPostal_Profile_V2 below reverses the two.
			/// </summary>
			[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The ID is tied to this UKPostal-first signature string.
				if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Two slots, UKPostal first, then ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __r;
				// A managed subclass calling base goes through the nonvirtual branch so Java does
				// not route the call back to its override.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers are kept alive until the call completes.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUKPostal_Profile_V2, cached like the others.
			/// </summary>
			static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				// Uses the two-reference shape; the callback it wraps expects the ReaderProfile
				// first.
				if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Callback for the V2 variant, in which Java sends the ReaderProfile before the
			/// UKPostal.
			/// </summary>
			static int n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reversed against ReadUKPostal_Profile: native_p0 becomes the ReaderProfile and
				// native_p1 the UKPostal.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments reach the managed method in the same order Java sent them.
				int __ret = __this.ReadUKPostal_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ReaderProfile-first signature, separate from ReadUKPostal_Profile and bound through
			/// its own connector.
			/// </summary>
			[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public virtual unsafe int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p1)
			{
				// Looked up once with the V2 signature string and then reused.
				if (id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				// Slot 0 holds the ReaderProfile and slot 1 the UKPostal.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __r;
				// Exact Proxy type takes the virtual call; any subclass takes the nonvirtual call
				// into ThresholdClass.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
				// Both arguments stay reachable until the Java method has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __r;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUPUFICSPostal, returning a cached one-reference delegate.
			/// </summary>
			static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				// Created on first request and stored so later bindings reuse the same delegate.
				if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
				return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			/// <summary>
			/// Java-to-managed callback for ReadUPUFICSPostal with its single UPUFICSPostal
			/// argument.
			/// </summary>
			static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the Java this as a Proxy without taking ownership of the incoming
				// reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual method and returns its int to Java.
				int __ret = __this.ReadUPUFICSPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Single-argument signature: an UPUFICSPostal in, an int out.
			/// </summary>
			[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public virtual unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0)
			{
				// Method ID resolved on first use and cached in its static field.
				if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
				// One slot for the UPUFICSPostal handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __r;
				// Chooses normal virtual dispatch for the exact Proxy type and a nonvirtual
				// ThresholdClass call for subclasses.
				if (((object)this).GetType () == ThresholdType)
					__r = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
				else
					__r = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
				// Keeps the UPUFICSPostal wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
				return __r;
			}
		}
	}
}
