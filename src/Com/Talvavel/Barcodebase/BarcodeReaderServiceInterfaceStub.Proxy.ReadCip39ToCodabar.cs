/*
 * Connects a set of barcode-reading calls (Chinese 2 of 5, Cip39 and Codabar, each alone or with a
 * ReaderProfile) between managed code and a Java object through JNI. Each Java method is served by
 * up to three members: a public virtual method that calls into Java, a static n_ callback that
 * Java invokes to reach the managed method, and a static Get..._Handler that builds that
 * callback's delegate. Delegates are cached in cb_ fields and, on the direct-call path, method IDs
 * in id_ fields, so each lookup is done once. The _V2 variants take the same two objects as the
 * _Profile variants with the ReaderProfile first, so argument order must follow each signature
 * string exactly.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		#region Proxy
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Callback that Java invokes for ReadChinese2Of5_Profile. jnienv is the JNI
			/// environment, native__this the Java object, and native_p0 and native_p1 are the
			/// Chinese2Of5 and ReaderProfile references, in the order of the signature string.
			/// </summary>
			static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the incoming local references owned by the JNI caller, so
				// the wrappers obtained here must not release them. The same rule holds for every
				// n_ callback below.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual managed method so that a subclass override runs.
				// Its int result is passed back to Java unchanged.
				int __ret = __this.ReadChinese2Of5_Profile (@p0, @p1);
				return __ret;
			}

			[global::Android.Runtime.Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The method ID is looked up on class_ref only while the cached value is still
				// IntPtr.Zero. Every later call reuses it.
				if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// There is one stack slot per parameter in the signature, filled in signature
				// order: the Chinese2Of5 goes in slot 0 and the ReaderProfile in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// made. For a managed subclass the call is made non-virtually against
				// ThresholdClass, so a subclass calling this base method reaches the Java code
				// instead of being dispatched back into its own override. That method ID is looked
				// up again on every such call and is not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				int __rsval = __ret;
				// These KeepAlive calls come after the Java call returns, which keeps both
				// argument wrappers reachable while JNI still uses the handles copied into the
				// JValue slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			}

			/// <summary>
			/// Returns the delegate registered for the Java ReadChinese2Of5_Profile_V2 method. It
			/// is created on the first call, and the cached cb_ value is returned afterwards.
			/// </summary>
			static Delegate GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				// The cast to _JniMarshal_PPLL_I matches the shape of the n_ callback: two
				// pointers for the environment and the object, two reference handles, and an int
				// result.
				if (cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Callback for the V2 signature. Here the first native reference is the ReaderProfile
			/// and the second is the Chinese2Of5, the reverse of the non-V2 callback above.
			/// </summary>
			static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The wrappers are passed in the same profile-first order that the managed V2
				// method declares.
				int __ret = __this.ReadChinese2Of5_Profile_V2 (@p0, @p1);
				return __ret;
			}

			/// <summary>
			/// Worked order: the signature lists ReaderProfile before Chinese2Of5, so p0 is the
			/// profile and fills slot 0, and p1 fills slot 1. Swapping them would pass each object
			/// where Java expects the other type.
			/// </summary>
			[global::Android.Runtime.Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public unsafe virtual int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
			{
				// This ID is cached separately from the non-V2 one because the two Java methods
				// differ in both name and signature.
				if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Uses the same dispatch choice as ReadChinese2Of5_Profile: a virtual call for the
				// exact bound type and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
				int __rsval = __ret;
				// Both wrappers are held alive until after the call, because only the raw handles
				// sit in the stack array and those alone do not keep the managed objects
				// reachable.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for the one-argument ReadCip39. It uses _JniMarshal_PPL_I because
			/// only one reference parameter follows the environment and object pointers.
			/// </summary>
			static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// Callback Java invokes for ReadCip39. It resolves the single Cip39 reference and
			/// forwards it to the virtual managed method.
			/// </summary>
			static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Cip39 @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCip39 (@p0);
				return __ret;
			}

			/// <summary>
			/// The signature has one object parameter and an int result, so this method returns
			/// whatever int the Java ReadCip39 produces, with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
			public unsafe virtual int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
			{
				// The method ID is looked up lazily, once, on class_ref, following the same
				// pattern as the two-argument methods.
				if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
					id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
				// The array has one slot, matching the single parameter in
				// "(Lcom/talvavel/barcode/decoderparams/Cip39;)I".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// For a managed subclass the non-virtual path targets ThresholdClass, so an
				// override that calls this base method reaches Java instead of looping back into
				// itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I"), __args);
				int __rsval = __ret;
				// Only the single argument needs KeepAlive here.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for ReadCip39_Profile. It caches its delegate in its own cb_ field,
			/// so each Java method keeps an independent callback.
			/// </summary>
			static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The two-reference marshal type is needed because this callback receives both the
				// Cip39 and the ReaderProfile handles.
				if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Callback for ReadCip39_Profile. The Cip39 arrives first and the ReaderProfile
			/// second, matching its Register signature.
			/// </summary>
			static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Cip39 @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method decides the result, and Java receives that int
				// directly.
				int __ret = __this.ReadCip39_Profile (@p0, @p1);
				return __ret;
			}

			/// <summary>
			/// The signature lists Cip39, then ReaderProfile, with an int result. The stack array
			/// below is filled in that order.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The ID is resolved on the first call against class_ref and stays cached for the
				// direct-call path.
				if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 holds the Cip39 and slot 1 holds the ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The exact-type check chooses between a cached virtual call and a non-virtual
				// call whose ID is looked up again each time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				int __rsval = __ret;
				// Keeping p0 and p1 alive past the JNI call stops either wrapper from being
				// collected while Java still holds its handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for the profile-first ReadCip39_Profile_V2. Its delegate points at
			/// the V2 callback, not the non-V2 one.
			/// </summary>
			static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				// The delegate is created once. Until then the cb_ field is null, which is the
				// condition checked.
				if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// In this V2 callback native_p0 is the ReaderProfile and native_p1 is the Cip39.
			/// </summary>
			static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Cip39 @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the arguments profile first, as the managed V2 method expects.
				int __ret = __this.ReadCip39_Profile_V2 (@p0, @p1);
				return __ret;
			}

			/// <summary>
			/// The V2 signature reverses the non-V2 order: ReaderProfile first, then Cip39.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
			public unsafe virtual int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1)
			{
				// This ID is cached independently of the ReadCip39_Profile ID.
				if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
					id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
				// Slot 0 takes the ReaderProfile and slot 1 takes the Cip39, following the V2
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Exact-type callers get virtual dispatch. Subclasses are routed non-virtually to
				// the ThresholdClass implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I"), __args);
				int __rsval = __ret;
				// The KeepAlive calls must stay after the call above to cover its whole duration.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for the one-argument ReadCodabar. It builds a _JniMarshal_PPL_I
			/// delegate on first use and returns the cached one afterwards.
			/// </summary>
			static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Callback for ReadCodabar. It converts its single reference to a Codabar wrapper
			/// without taking ownership of it.
			/// </summary>
			static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Codabar @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed method is returned to Java as is.
				int __ret = __this.ReadCodabar (@p0);
				return __ret;
			}

			/// <summary>
			/// One Codabar parameter and an int result, so the argument array below has a single
			/// slot.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public unsafe virtual int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
			{
				// The method ID is resolved on first use against class_ref and reused afterwards.
				if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// This is the same split as the other bindings: a virtual call when the runtime
				// type is ThresholdType, otherwise a non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
				int __rsval = __ret;
				// The single argument is kept alive until the Java call has completed.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for ReadCodabar_Profile. It pairs the Codabar-first callback with the
			/// two-reference marshal type.
			/// </summary>
			static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The first call fills the cb_ field. After that the same delegate instance is
				// returned.
				if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Callback for ReadCodabar_Profile. It receives the Codabar in native_p0 and the
			/// ReaderProfile in native_p1.
			/// </summary>
			static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Codabar @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed override, if any, runs here, and its int goes back to Java.
				int __ret = __this.ReadCodabar_Profile (@p0, @p1);
				return __ret;
			}

			/// <summary>
			/// The signature lists Codabar, then ReaderProfile, with an int result. Argument slots
			/// must follow this order.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe virtual int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The method ID is cached after the first lookup, so later direct calls skip
				// GetMethodID.
				if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 is the Codabar and slot 1 is the ReaderProfile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Subclasses take the non-virtual branch, so a base call from an override does not
				// re-enter that override through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				int __rsval = __ret;
				// Both wrappers stay reachable until after the call, matching the two-argument
				// pattern used throughout.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rsval;
			}

			/// <summary>
			/// Handler getter for the profile-first ReadCodabar_Profile_V2. It wraps the V2
			/// callback that follows.
			/// </summary>
			static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				// The delegate is created only while the cb_ field is null, so registration reuses
				// one instance.
				if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// V2 callback: native_p0 is the ReaderProfile and native_p1 is the Codabar, the
			/// reverse of ReadCodabar_Profile.
			/// </summary>
			static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolved from the first native reference, as the V2 order places the profile
				// first.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile @p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Codabar @p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the arguments profile first to the managed V2 method and returns its
				// int to Java unchanged.
				int __ret = __this.ReadCodabar_Profile_V2 (@p0, @p1);
				return __ret;
			}

		}

		#endregion
	}
}
