/*
 * Connects managed code to a Java barcode reader service over JNI, with one set of members for
 * each Java method that takes decoder parameter objects and returns an int. Each operation has a
 * public virtual method that calls into Java, a static n_ callback that Java calls to reach
 * managed code, and a static getter that builds the callback delegate once and caches it. Outbound
 * calls look up the Java method ID once and keep it in a static field shared by every instance.
 * They pack the arguments into a stack JValue array in signature order, then pick virtual or
 * non-virtual dispatch by comparing the runtime type with ThresholdType. The _Profile and
 * _Profile_V2 forms take the same two objects in opposite order, so each keeps its own JNI
 * signature string.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub {

		// originally: 'com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.Proxy'
		public partial class Proxy {

			/// <summary>
			/// The attribute links this method to the Java method name and the JNI descriptor
			/// "(ReaderProfile;Codabar;)I". Its third value names the handler getter the runtime
			/// uses when it registers the native callback. If the descriptor differs from the Java
			/// declaration, the method ID lookup fails.
			/// </summary>
			[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int ReadCodabar_Profile_V2 (ReaderProfile p0, Codabar p1)
			{
				// The method ID is looked up against class_ref only while the cached static is
				// still IntPtr.Zero, so only the first call pays for the lookup.
				if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				// The array has one slot per Java parameter, and its order must follow the
				// descriptor: the profile goes in slot 0 and the Codabar in slot 1.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				int result;
				// When the object is exactly the bound type, a virtual JNI call is correct. For a
				// managed subclass, a virtual call would reach the Java-side override and come
				// back into the managed override, which could loop. The non-virtual call through
				// ThresholdClass runs the bound class's own Java code. On this branch the method
				// ID is fetched again on every call and is not cached.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I"), args);
				// The JValues hold only raw handles, so these calls keep the managed wrappers
				// reachable until the Java call has returned. Without them, p0 or p1 could be
				// collected or finalized while Java is still using their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return result;
			}

			/// <summary>
			/// The runtime calls this connector, named in ReadCode11's Register attribute, to get
			/// the delegate it registers as the native implementation.
			/// </summary>
			static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				// The delegate is built once and kept in a static field. Holding it there stops
				// the garbage collector from reclaiming a delegate that native code still points
				// to.
				if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_));
				return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Java calls this entry point when it invokes ReadCode11 on an object that has a
			/// managed peer. It takes the JNI environment, the receiver handle and one object
			/// handle, which matches the _JniMarshal_PPL_I shape used above.
			/// </summary>
			static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer means the wrapper only borrows the receiver handle, because JNI
				// still owns that reference and will release it.
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is also borrowed. It is wrapped as Code11 so the managed
				// method receives a typed object and not a raw pointer.
				var p0 = Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed subclass override runs.
				// Its int result goes straight back to Java.
				return __this.ReadCode11 (p0);
			}

			/// <summary>
			/// This is the single-argument Code11 variant, with descriptor "(Code11;)I".
			/// </summary>
			[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int ReadCode11 (Code11 p0)
			{
				// The method ID is cached lazily on first use, the same way as in the other
				// outbound methods.
				if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				// One slot is enough because the Java method takes only the Code11 object.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				int result;
				// This chooses between virtual dispatch for the exact bound type and non-virtual
				// dispatch through ThresholdClass for subclasses, which avoids the re-entry
				// described for ReadCodabar_Profile_V2.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), args);
				// This keeps p0 alive until CallIntMethod or CallNonvirtualIntMethod has finished
				// using its handle.
				GC.KeepAlive (p0);
				return result;
			}

			/// <summary>
			/// The connector for ReadCode11_Profile uses _JniMarshal_PPLL_I, because the callback
			/// receives two object handles after the environment and receiver.
			/// </summary>
			static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate is created on first request and reused afterwards.
				if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The handle order here follows the Java signature: native_p0 is the Code11 and
			/// native_p1 is the ReaderProfile.
			/// </summary>
			static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is wrapped as a ReaderProfile. Swapping the two type arguments
				// would mis-type the objects passed to the managed method.
				var p1 = Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This forwards to the virtual managed method so an override in a subclass handles
				// calls that start in Java.
				return __this.ReadCode11_Profile (p0, p1);
			}

			/// <summary>
			/// In this form the Code11 comes first and the profile second, the reverse of the _V2
			/// form.
			/// </summary>
			[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadCode11_Profile (Code11 p0, ReaderProfile p1)
			{
				// The method ID is looked up once and cached in its own static field for this
				// signature.
				if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 carries the Code11 and slot 1 the ReaderProfile, matching the descriptor.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				int result;
				// Virtual or non-virtual dispatch is chosen here by whether the runtime type
				// equals ThresholdType.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), args);
				// Both arguments are kept reachable until the Java call returns, because only
				// their handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return result;
			}

			/// <summary>
			/// The connector for the _V2 form builds its delegate from the matching n_ method with
			/// the two-object shape.
			/// </summary>
			static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				// The static cache means one delegate instance serves every registration of this
				// callback.
				if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_));
				return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Here native_p0 is the ReaderProfile and native_p1 is the Code11, the reverse of
			/// ReadCode11_Profile's callback.
			/// </summary>
			static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The first argument is wrapped as a ReaderProfile to fit the
				// "(ReaderProfile;Code11;)I" descriptor.
				var p0 = Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result of the managed virtual method becomes the int returned to the Java
				// caller.
				return __this.ReadCode11_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// The profile comes first in this _V2 overload, so its descriptor and argument slots
			/// differ from ReadCode11_Profile.
			/// </summary>
			[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int ReadCode11_Profile_V2 (ReaderProfile p0, Code11 p1)
			{
				// The ID is resolved once per process against class_ref and reused after that.
				if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
				// Slot order must stay profile, then Code11, or Java would receive the objects in
				// the wrong positions.
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				int result;
				// A managed subclass takes the non-virtual path, which fetches the method ID from
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I"), args);
				// Neither wrapper can be finalized during the JNI call while these calls come
				// after it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return result;
			}

			/// <summary>
			/// This builds the delegate for Java-to-managed ReadCode128 calls, taking one object
			/// argument.
			/// </summary>
			static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				// The delegate is cached so that repeated requests return the same instance.
				if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_));
				return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// The receiver and argument handles are borrowed from JNI and are not released here.
			/// </summary>
			static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as Code128 before it is passed to the managed method.
				var p0 = Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128 (p0);
			}

			/// <summary>
			/// This maps to Java ReadCode128 with descriptor "(Code128;)I".
			/// </summary>
			[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int ReadCode128 (Code128 p0)
			{
				// The first call resolves the method ID, and later calls reuse the cached value.
				if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				// The single slot holds the Code128 handle.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				int result;
				// Subclass instances use non-virtual dispatch so the bound Java implementation
				// runs and does not call back into the managed override.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), args);
				// This keeps the Code128 wrapper alive until after the Java call.
				GC.KeepAlive (p0);
				return result;
			}

			/// <summary>
			/// The two-object delegate shape matches the Code128 and ReaderProfile arguments of
			/// this callback.
			/// </summary>
			static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order here is Code128 first, then ReaderProfile, matching the Java
			/// declaration of ReadCode128_Profile.
			/// </summary>
			static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128_Profile (p0, p1);
			}

			/// <summary>
			/// This overload takes the Code128 first and the profile second. The _V2 form below
			/// reverses that order.
			/// </summary>
			[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadCode128_Profile (Code128 p0, ReaderProfile p1)
			{
				// Each signature has its own cached ID field, so the overloads do not share method
				// IDs.
				if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				int result;
				// The same type check decides whether Java dispatch can be virtual.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return result;
			}

			/// <summary>
			/// This is the connector for ReadCode128_Profile_V2, the profile-first form.
			/// </summary>
			static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_));
				return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// In this callback native_p0 is the ReaderProfile and native_p1 is the Code128.
			/// </summary>
			static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode128_Profile_V2 (p0, p1);
			}

			/// <summary>
			/// The descriptor "(ReaderProfile;Code128;)I" must match the order in which the JValue
			/// slots are filled below.
			/// </summary>
			[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int ReadCode128_Profile_V2 (ReaderProfile p0, Code128 p1)
			{
				// The method ID is cached after the first successful lookup.
				if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (p1);
				int result;
				// Only an exact ThresholdType instance uses CallIntMethod; a subclass uses the
				// non-virtual call.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I"), args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return result;
			}

			/// <summary>
			/// This is the connector for the single-argument Code39 callback and caches its
			/// delegate the same way.
			/// </summary>
			static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_));
				return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Java calls this when its ReadCode39 reaches an object with a managed peer.
			/// </summary>
			static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadCode39 (p0);
			}

			/// <summary>
			/// This maps to Java ReadCode39 with descriptor "(Code39;)I".
			/// </summary>
			[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int ReadCode39 (Code39 p0)
			{
				// The method ID is resolved once against class_ref.
				if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				int result;
				// Non-virtual dispatch for subclasses prevents re-entry into a managed override.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallIntMethod (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, args);
				else
					result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), args);
				GC.KeepAlive (p0);
				return result;
			}

			/// <summary>
			/// The connector for ReadCode39_Profile wraps the two-object n_ callback below.
			/// </summary>
			static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The order is Code39 first, then ReaderProfile, following this overload's Java
			/// signature.
			/// </summary>
			static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This forwards to the virtual ReadCode39_Profile so a subclass override handles
				// the call from Java.
				return __this.ReadCode39_Profile (p0, p1);
			}
		}
	}
}
