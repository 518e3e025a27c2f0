/*
 * Connects Java methods of the proxy's peer class to managed code for several GS1 DataBar and
 * GS1-128 read calls, each returning the Java int result unchanged. Each call is built from up to
 * three pieces: a static handler getter that creates and caches a native-callable delegate, a
 * static n_ callback that turns raw JNI handles into managed wrappers and forwards to the virtual
 * method, and the public virtual method that packs its arguments and calls into Java through
 * JNIEnv. Calls from Java therefore run getter, then callback, then virtual method, while managed
 * callers enter at the virtual method. Delegates and method IDs are resolved on first use and kept
 * in static fields shared by all instances.
 */
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace Com.Talvavel.Barcodebase
{
	//
	// Summary:
	//     An abstract Android.OS.Binder that implements the com.talvavel.barcodebase.IBarcodeReaderServiceInterface
	//     interface.
	public abstract partial class BarcodeReaderServiceInterfaceStub : Binder, IBarcodeReaderServiceInterface, IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		//
		// Summary:
		//     A proxy class that allows remote access and invocation of APIs on a remote com.talvavel.barcodebase.IBarcodeReaderServiceInterface.
		public partial class Proxy : Object, IBarcodeReaderServiceInterface, IInterface, IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Returns the delegate the runtime registers as the native implementation of
			/// ReadGS1DataBar14_Profile; the Register attribute on the matching virtual method
			/// names this getter as its connector.
			/// </summary>
			private static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// The delegate is built once and kept in a static field, so repeated registration
				// reuses one instance and the field keeps it reachable while native code may still
				// hold a pointer to it.
				if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				{
					// CreateDelegate wraps the callback with the runtime's handling for calls that
					// arrive from Java; the cast selects the delegate type whose shape matches the
					// callback, four pointer arguments and an int return.
					cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				}
				return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Runs when Java invokes ReadGS1DataBar14_Profile: native__this is the Java instance,
			/// native_p0 and native_p1 are JNI references to the DataBar-14 settings and the reader
			/// profile, in that order.
			/// </summary>
			private static Int32 n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves ownership of each JNI reference with the caller, so the
				// wrappers obtained here do not release those references.
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBar14 p = Object.GetObject<GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer);
				ReaderProfile p2 = Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a managed subclass override handles
				// calls coming from Java.
				return proxy.ReadGS1DataBar14_Profile(p, p2);
			}

			/// <summary>
			/// Register ties this method to the Java name and JNI signature, settings object first,
			/// profile second, int return, and names the handler getter used to bind the
			/// Java-to-managed direction.
			/// </summary>
			[Register("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe Int32 ReadGS1DataBar14_Profile(GS1DataBar14 p0, ReaderProfile p1)
			{
				// The method ID is resolved on class_ref only on the first call and then cached;
				// IntPtr.Zero marks it as not yet looked up.
				if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				{
					id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				}
				// Arguments go into a two-entry stack-allocated JValue array in Java parameter
				// order; each JValue carries only its wrapper's Java handle.
				JValue* ptr = stackalloc JValue[2];
				ptr[0] = new JValue(p0);
				ptr[1] = new JValue(p1);
				// If the runtime type is exactly ThresholdType the call dispatches virtually
				// through the cached ID. For a managed subclass it calls the ThresholdClass
				// implementation nonvirtually, so a base call from a managed override reaches the
				// Java code instead of looping back into the override; this branch looks up its
				// method ID on every call.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr));
				// Keeps both wrappers reachable until the JNI call has returned; otherwise the
				// collector could finalize one and release the handle the JValue array still
				// refers to.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return result;
			}

			/// <summary>
			/// Handler getter for the V2 form, which takes the profile first and the DataBar-14
			/// settings second; it caches its own delegate independently of the non-V2 form.
			/// </summary>
			private static Delegate GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
			{
				if (cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				{
					cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				}
				return cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Unwraps native_p0 as ReaderProfile and native_p1 as GS1DataBar14, matching the V2
			/// signature; reading them in the other order would bind each wrapper to the wrong Java
			/// object.
			/// </summary>
			private static Int32 n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ReaderProfile p = Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				GS1DataBar14 p2 = Object.GetObject<GS1DataBar14>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards to the V2 virtual method with the profile first.
				return proxy.ReadGS1DataBar14_Profile_V2(p, p2);
			}

			/// <summary>
			/// Same Java types as ReadGS1DataBar14_Profile but reversed, so the two methods have
			/// distinct JNI signatures and separate cached IDs.
			/// </summary>
			[Register("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe Int32 ReadGS1DataBar14_Profile_V2(ReaderProfile p0, GS1DataBar14 p1)
			{
				// First call resolves and stores this V2 method's ID; later calls skip the lookup.
				if (id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				{
					id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				}
				// Index 0 holds the profile and index 1 the settings, as the V2 signature
				// requires.
				JValue* ptr = stackalloc JValue[2];
				ptr[0] = new JValue(p0);
				ptr[1] = new JValue(p1);
				// Same dispatch rule as the other calls: virtual through the cached ID for the
				// exact bound type, nonvirtual on ThresholdClass for a subclass.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, ptr));
				// Both arguments stay reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return result;
			}

			/// <summary>
			/// Getter for the ReadGS1DataBarLimited callback; with one argument the delegate type
			/// has three pointer parameters instead of four.
			/// </summary>
			private static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
			{
				if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				{
					cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				}
				return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// Unwraps the single Limited settings reference and forwards it to the virtual
			/// ReadGS1DataBarLimited, returning its int unchanged.
			/// </summary>
			private static Int32 n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBarLimited p = Object.GetObject<GS1DataBarLimited>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.ReadGS1DataBarLimited(p);
			}

			/// <summary>
			/// Binds the Java ReadGS1128_Profile_V2 method, profile first and GS1-128 settings
			/// second, returning an int.
			/// </summary>
			[Register("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public virtual unsafe Int32 ReadGS1128_Profile_V2(ReaderProfile p0, GS1128 p1)
			{
				// Resolves the GS1-128 V2 method ID lazily, once, from class_ref.
				if (id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				{
					id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				}
				// Two-entry argument array in signature order: profile, then GS1-128 settings.
				JValue* ptr = stackalloc JValue[2];
				ptr[0] = new JValue(p0);
				ptr[1] = new JValue(p1);
				// For a managed subclass the nonvirtual branch invokes the ThresholdClass
				// implementation directly; otherwise the cached ID is used for normal virtual
				// dispatch.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, ptr));
				// Holds both wrappers alive across the JNI call.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return result;
			}

			/// <summary>
			/// Builds and caches the single-argument delegate for ReadGS1DataBarExpanded on first
			/// request.
			/// </summary>
			private static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
			{
				if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				{
					cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				}
				return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Called from Java with one Expanded settings reference, which is wrapped without
			/// taking ownership and handed to the virtual method.
			/// </summary>
			private static Int32 n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBarExpanded p = Object.GetObject<GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.ReadGS1DataBarExpanded(p);
			}

			/// <summary>
			/// Single-parameter binding: one Expanded settings object in, int out.
			/// </summary>
			[Register("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe Int32 ReadGS1DataBarExpanded(GS1DataBarExpanded p0)
			{
				// Cached ID check; zero means this method has not been resolved yet.
				if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				{
					id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				}
				// One-element array because the Java method takes exactly one argument.
				JValue* ptr = stackalloc JValue[1];
				ptr[0] = new JValue(p0);
				// Chooses between the cached virtual call and a nonvirtual call on ThresholdClass,
				// by whether this instance's type is exactly ThresholdType.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, ptr));
				// Only one wrapper needs to stay alive here.
				GC.KeepAlive(p0);
				return result;
			}

			/// <summary>
			/// Handler getter for the Expanded settings-plus-profile callback, using the
			/// four-pointer delegate shape.
			/// </summary>
			private static Delegate GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				if (cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				{
					cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				}
				return cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Wraps the Expanded settings from native_p0 and the profile from native_p1 before
			/// forwarding.
			/// </summary>
			private static Int32 n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBarExpanded p = Object.GetObject<GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer);
				ReaderProfile p2 = Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				return proxy.ReadGS1DataBarExpanded_Profile(p, p2);
			}

			/// <summary>
			/// Settings first, profile second, the same ordering as ReadGS1DataBar14_Profile.
			/// </summary>
			[Register("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe Int32 ReadGS1DataBarExpanded_Profile(GS1DataBarExpanded p0, ReaderProfile p1)
			{
				// Method ID is looked up on first use and reused afterwards.
				if (id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				{
					id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				}
				// Array slots follow the signature: Expanded settings at 0, profile at 1.
				JValue* ptr = stackalloc JValue[2];
				ptr[0] = new JValue(p0);
				ptr[1] = new JValue(p1);
				// The virtual branch runs only when GetType() equals ThresholdType; any subclass
				// goes through the nonvirtual branch.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, ptr));
				// Prevents collection of either wrapper before the Java side has used its handle.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return result;
			}

			/// <summary>
			/// Getter for the Expanded V2 callback, whose parameter order is the reverse of
			/// ReadGS1DataBarExpanded_Profile.
			/// </summary>
			private static Delegate GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
			{
				if (cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				{
					cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				}
				return cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Reads the profile from native_p0 and the Expanded settings from native_p1, matching
			/// the V2 order.
			/// </summary>
			private static Int32 n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ReaderProfile p = Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				GS1DataBarExpanded p2 = Object.GetObject<GS1DataBarExpanded>(native_p1, JniHandleOwnership.DoNotTransfer);
				return proxy.ReadGS1DataBarExpanded_Profile_V2(p, p2);
			}

			/// <summary>
			/// The V2 signature lists ReaderProfile before GS1DataBarExpanded, which keeps it
			/// distinct from the non-V2 binding.
			/// </summary>
			[Register("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe Int32 ReadGS1DataBarExpanded_Profile_V2(ReaderProfile p0, GS1DataBarExpanded p1)
			{
				// Resolves this V2 ID once; it is stored separately from the non-V2 ID.
				if (id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				{
					id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				}
				// Profile at index 0, Expanded settings at index 1.
				JValue* ptr = stackalloc JValue[2];
				ptr[0] = new JValue(p0);
				ptr[1] = new JValue(p1);
				// Same two-way dispatch; the subclass path repeats its GetMethodID lookup on each
				// call.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, ptr));
				// Both arguments are kept reachable through the end of the JNI call.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
				return result;
			}

			/// <summary>
			/// Getter for the one-argument ReadGS1DataBar14 callback; its delegate is cached
			/// separately from the profile variants.
			/// </summary>
			private static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
			{
				if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				{
					cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				}
				return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Wraps the DataBar-14 settings reference and passes it to the virtual
			/// ReadGS1DataBar14.
			/// </summary>
			private static Int32 n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy proxy = Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBar14 p = Object.GetObject<GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.ReadGS1DataBar14(p);
			}

			/// <summary>
			/// Binds the plain DataBar-14 read: one settings object, int result.
			/// </summary>
			[Register("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe Int32 ReadGS1DataBar14(GS1DataBar14 p0)
			{
				// Lazy, one-time method ID lookup on class_ref.
				if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				{
					id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				}
				// Single JValue entry for the one argument.
				JValue* ptr = stackalloc JValue[1];
				ptr[0] = new JValue(p0);
				// Exact ThresholdType instances use the cached virtual call; subclasses call the
				// ThresholdClass implementation nonvirtually.
				int result = ((!(GetType() == ThresholdType)) ? JNIEnv.CallNonvirtualIntMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), ptr) : JNIEnv.CallIntMethod(base.Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, ptr));
				// Keeps the settings wrapper alive until the Java method has returned.
				GC.KeepAlive(p0);
				return result;
			}
		}
	}
}
