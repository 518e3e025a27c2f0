/*
 * Binds a set of int-returning Java methods of the service proxy to managed code, in both
 * directions. Calls made from C# go through the public virtual methods, which cache a JNI method
 * ID, pack the arguments into a stack-allocated JValue array and invoke the Java method on Handle.
 * Calls made from Java arrive at the static n_ callbacks, which are reached through the
 * Get…Handler method named in each Register attribute. Those callbacks turn the raw handles back
 * into managed objects and call the same virtual methods, so a C# override sees calls from both
 * sides. The V2 variants take the same two types as their siblings, with ReaderProfile first.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub
	{
		public partial class Proxy
		{
			/// <summary>
			/// The attribute maps this method to the Java method of the same name. The second
			/// string is the JNI signature: two object parameters, with "I" marking a Java int
			/// return. The third string names the handler method that yields the callback Java uses
			/// to reach an override of this method.
			/// </summary>
			[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadLaetus_Profile(Com.Talvavel.Barcode.Decoderparams.Laetus p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The method ID is looked up once against class_ref and kept in a field, so later
				// calls skip the lookup; a zero ID means it has not been resolved yet.
				if (id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// The try/finally exists only so the KeepAlive calls run after the JNI call,
				// whether it returns or throws.
				try
				{
					// JNI takes the arguments as a contiguous JValue array. Stack allocation keeps
					// it off the managed heap and ties its lifetime to this call; its length must
					// match the parameter count in the signature.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
					// Slot order must follow the signature: the Laetus object goes in slot 0 and
					// the ReaderProfile in slot 1.
					__args[0] = new Android.Runtime.JValue(p0);
					__args[1] = new Android.Runtime.JValue(p1);
					int __rm;
					// When the runtime type is exactly the bound proxy type, a normal virtual JNI
					// call is made. For a managed subclass, the call is made nonvirtually on
					// ThresholdClass. A virtual call would dispatch to the Java side of the
					// subclass, which would call back into the managed override and recurse. That
					// second path looks its method ID up on every call instead of caching it.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
					return __rm;
				}
				finally
				{
					// The JValues hold only the raw handles, so these calls keep the managed
					// wrappers, and with them the Java references, reachable until the Java method
					// has returned.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Returns the callback that Java-originated calls to ReadLaetus_Profile_V2 are routed
			/// through. The delegate is built on first request and cached in a static field, so
			/// every later request returns the same instance.
			/// </summary>
			static Delegate GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler() {
				// CreateDelegate wraps the static n_ method, and the wrapper is kept in the field.
				// Holding the delegate there also keeps it alive for as long as native code may
				// call it.
				if (cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
					cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_));
				return cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			}

			/// <summary>
			/// Entry point for Java calling ReadLaetus_Profile_V2 on this object. It receives the
			/// JNI environment, the Java "this" and the two argument references as raw handles, and
			/// returns the int result straight back to Java.
			/// </summary>
			static int n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed peer of the Java object. DoNotTransfer leaves ownership of the
				// incoming reference with the JNI frame, so the wrapper does not release it.
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The arguments are wrapped the same way, in signature order: ReaderProfile comes
				// first here, unlike in ReadLaetus_Profile.
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.Laetus p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Laetus>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a subclass override runs. A proxy that
				// does not override it calls back into Java through the nonvirtual path below.
				int __ret = __this.ReadLaetus_Profile_V2(p0, p1);
				return __ret;
			}

			[Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
			public virtual unsafe int ReadLaetus_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Laetus p1)
			{
				// Cached separately from ReadLaetus_Profile because the swapped parameter order
				// gives a different JNI signature and therefore a different method ID.
				if (id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
					id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID(class_ref, "ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
				try
				{
					// Two slots, matching the two object parameters of the signature;
					// ReaderProfile is placed in slot 0.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
					__args[0] = new Android.Runtime.JValue(p0);
					__args[1] = new Android.Runtime.JValue(p1);
					int __rm;
					// The same exact-type test as in the other methods chooses between virtual
					// dispatch and the nonvirtual call on ThresholdClass.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I"), __args);
					return __rm;
				}
				finally
				{
					// Keeps both argument wrappers alive until the JNI call has completed.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Lazily builds and caches the callback for Java calls to ReadMRZ. This one uses the
			/// single-argument delegate type, because the Java method takes one object.
			/// </summary>
			static Delegate GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler() {
				if (cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
					cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_));
				return cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			}

			/// <summary>
			/// Native entry point for ReadMRZ: it receives the environment, the Java "this" and one
			/// argument handle.
			/// </summary>
			static int n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed peer without taking ownership of the reference.
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.MRZ p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MRZ>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual ReadMRZ, so an override in a managed subclass handles
				// the call from Java.
				int __ret = __this.ReadMRZ(p0);
				return __ret;
			}

			/// <summary>
			/// Binds the one-argument ReadMRZ Java method, which takes an MRZ and returns an int.
			/// </summary>
			[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
			public virtual unsafe int ReadMRZ(Com.Talvavel.Barcode.Decoderparams.MRZ p0)
			{
				if (id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
					id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID(class_ref, "ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
				try
				{
					// The array has one slot, because the signature has one object parameter.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
					__args[0] = new Android.Runtime.JValue(p0);
					int __rm;
					// Virtual call for the exact proxy type; a nonvirtual call on ThresholdClass
					// otherwise, which avoids re-entering a managed override.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I"), __args);
					return __rm;
				}
				finally
				{
					// Keeps p0 reachable until after Java has used its handle.
					GC.KeepAlive(p0);
				}
			}

			/// <summary>
			/// Caches the callback for ReadMRZ_Profile, using the two-argument delegate type that
			/// matches the n_ method's four IntPtr parameters.
			/// </summary>
			static Delegate GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() {
				if (cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry point for ReadMRZ_Profile; the arguments arrive as the MRZ handle and
			/// then the ReaderProfile handle.
			/// </summary>
			static int n_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.MRZ p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MRZ>(native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is wrapped as a ReaderProfile. If the order were swapped
				// relative to the signature, the wrong type would be requested for each handle.
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMRZ_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Two-argument MRZ read, with MRZ first and ReaderProfile second, returning an int.
			/// </summary>
			[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadMRZ_Profile(Com.Talvavel.Barcode.Decoderparams.MRZ p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				try
				{
					// The slots follow the signature order: MRZ, then ReaderProfile.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
					__args[0] = new Android.Runtime.JValue(p0);
					__args[1] = new Android.Runtime.JValue(p1);
					int __rm;
					// The exact-type check again separates direct proxy instances from managed
					// subclasses, which must not be dispatched virtually.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
					return __rm;
				}
				finally
				{
					// Both wrappers stay reachable until the call returns.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Caches the callback for ReadMRZ_Profile_V2; a given handler and its n_ method must
			/// agree on arity with the delegate type used here.
			/// </summary>
			static Delegate GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler() {
				if (cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
					cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_));
				return cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			}

			/// <summary>
			/// Native entry point for the V2 form, whose first handle is the ReaderProfile and
			/// second is the MRZ.
			/// </summary>
			static int n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The order here mirrors the V2 signature, with ReaderProfile first.
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.MRZ p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MRZ>(native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMRZ_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// The V2 form of the MRZ read. It has a distinct JNI signature from ReadMRZ_Profile,
			/// so it gets its own method ID and its own handler.
			/// </summary>
			[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
			public virtual unsafe int ReadMRZ_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MRZ p1)
			{
				// Resolved lazily against class_ref and kept for later calls.
				if (id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
					id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID(class_ref, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
				try
				{
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
					__args[0] = new Android.Runtime.JValue(p0);
					__args[1] = new Android.Runtime.JValue(p1);
					int __rm;
					// Same dispatch rule: virtual for the bound type, nonvirtual on ThresholdClass
					// for subclasses.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I"), __args);
					return __rm;
				}
				finally
				{
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Caches the callback for Java calls to ReadMatrix2Of5, using the single-argument
			/// delegate type.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler() {
				if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
				return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Native entry point for the one-argument Matrix2Of5 read.
			/// </summary>
			static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Matrix2Of5 handle without taking ownership of the reference.
				Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Matrix2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMatrix2Of5(p0);
				return __ret;
			}

			/// <summary>
			/// Binds the one-argument Java method that takes a Matrix2Of5 and returns an int.
			/// </summary>
			[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public virtual unsafe int ReadMatrix2Of5(Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
			{
				if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
				try
				{
					// One slot for the single object parameter.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
					__args[0] = new Android.Runtime.JValue(p0);
					int __rm;
					// A direct proxy instance dispatches virtually; a subclass calls the Java
					// implementation nonvirtually to avoid recursing into its own override.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
					return __rm;
				}
				finally
				{
					GC.KeepAlive(p0);
				}
			}

			/// <summary>
			/// Caches the callback for ReadMatrix2Of5_Profile on first request.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() {
				if (cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
				return cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry point with the Matrix2Of5 handle first and the ReaderProfile handle
			/// second.
			/// </summary>
			static int n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Matrix2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method so that overrides are honoured for calls
				// that start in Java.
				int __ret = __this.ReadMatrix2Of5_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// The two-argument Matrix2Of5 read, with the profile as the second parameter,
			/// returning an int.
			/// </summary>
			[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadMatrix2Of5_Profile(Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				try
				{
					// The slot order follows the signature: Matrix2Of5, then ReaderProfile.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
					__args[0] = new Android.Runtime.JValue(p0);
					__args[1] = new Android.Runtime.JValue(p1);
					int __rm;
					// The same split between virtual and nonvirtual dispatch as in every method
					// above.
					if (GetType() == ThresholdType)
						__rm = JNIEnv.CallIntMethod(Handle, id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
					return __rm;
				}
				finally
				{
					// Keeps both wrappers alive until the JNI call has finished.
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}

			/// <summary>
			/// Caches the callback for Java calls to ReadMatrix2Of5_Profile_V2; the parameter order
			/// is reversed from the non-V2 form.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler() {
				if (cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
				return cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Native entry point for the V2 Matrix2Of5 read, which receives the ReaderProfile
			/// handle first.
			/// </summary>
			static int n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the arguments in V2 order: ReaderProfile, then Matrix2Of5.
				Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Matrix2Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual ReadMatrix2Of5_Profile_V2 and hands its int result back
				// to Java unchanged.
				int __ret = __this.ReadMatrix2Of5_Profile_V2(p0, p1);
				return __ret;
			}
		}
	}
}
