/*
 * Lets .NET code both call and override a Java Binder stub class that implements the device
 * service interface. Calls from .NET go out through JNI method IDs. Each ID is looked up once by
 * name and JNI signature and then kept in a static field. Calls from Java come in through static
 * n_ callbacks. The Get...Handler methods wrap those callbacks as delegates, and the Register
 * attributes name those methods so the runtime can bind them to the Java methods. Each callback
 * wraps the raw JNI handles as managed objects, strings or arrays without taking ownership, calls
 * the matching member on the managed instance, and converts the result back into a JNI value.
 */
using System;
using Android.Runtime;


namespace Device.Common
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>
	/// device/common/IDeviceService$Stub
	/// </java-name>
	public abstract partial class DeviceServiceStub : global::Android.OS.Binder, global::Device.Common.IDeviceService
	{
		/// <summary>
		/// Resolves the Java class by its JNI name. JNIEnv.FindClass keeps the resolved handle in
		/// java_class_handle through the ref argument, so later reads reuse it. Every method ID
		/// lookup in this class is made against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/common/IDeviceService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class where the binding stops. The outgoing calls compare the runtime type with
		/// ThresholdType to choose between a virtual and a non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Only an instance whose exact type is DeviceServiceStub uses
		/// plain virtual JNI calls; any managed subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceServiceStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor. It is used both to create a subclass's
			// Java peer and to look up the stub's own constructor.
			const string __id = "()V";

			// A handle that is already set means the Java peer exists, for example when the object
			// is built around an existing reference, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the runtime creates the Java type registered for that
			// subclass rather than the plain stub. Java calls on that object then reach the
			// subclass's overrides through the registered callbacks.
			if (GetType () != typeof (DeviceServiceStub)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				// Finishes the construction started above with the same signature. It returns
				// early so that the stub's own constructor path below is not run as well.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				return;
			}

			// The constructor ID is looked up on first use only and kept in id_ctor for every
			// later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
					class_ref, id_ctor);
		}

		/// <summary>
		/// The runtime calls this when it registers Java's asBinder, because the Register attribute
		/// on AsBinder names it. The delegate is built once and kept in the static cb_asBinder, so
		/// later registrations reuse it and native code keeps a live reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder. It finds the managed wrapper without taking the
		/// reference, calls the virtual AsBinder (which may be overridden), and returns a local JNI
		/// reference to the result for Java to use.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
		}


		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method ID is cached after the first lookup.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// When this object is exactly the stub, a normal virtual call is made. For a managed
			// subclass, a virtual call would reach the subclass's Java peer and come back into its
			// override, looping. So the Java stub's own asBinder is called non-virtually through
			// ThresholdClass, with its ID looked up on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java stub's static asInterface to turn a binder into the service interface.
		/// The binder is passed as the only JNI argument in a one-slot stack buffer, and the
		/// returned local reference is wrapped as a managed IDeviceService that takes ownership of
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
		public static unsafe global::Device.Common.IDeviceService AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Device.Common.IDeviceService __retval = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// Builds the onTransact delegate once and caches it, so the runtime gets the same instance
		/// each time it registers the Java method.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for each incoming binder transaction. As in Android's Binder.onTransact,
		/// the arguments are the transaction code, the data and reply parcels, and the flags. The
		/// parcels are wrapped with DoNotTransfer because Java still owns them, and the managed
		/// result is returned directly as the Java boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Method ID is resolved once against the stub class and reused.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The four arguments are packed into a stack-allocated JValue array in Java parameter
			// order: int, Parcel, Parcel, int. The buffer lives only until this method returns,
			// which covers the JNI call because it finishes before the method does.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// Uses the same virtual or non-virtual choice as AsBinder, so that a subclass that
			// overrides OnTransact and calls the base version reaches the Java stub's
			// implementation instead of itself.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret =  JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for adjustStreamVolume. The Action type shows that the Java method
		/// takes three ints and returns nothing.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_III == null)
				cb_adjustStreamVolume_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_III;
		}

		/// <summary>
		/// Forwards Java's call to the managed member. The three ints cross JNI by value, so they
		/// are passed on unchanged.
		/// </summary>
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustStreamVolume (p0, p1, p2);
		}

		/// <summary>
		/// Delegate for a no-argument method that returns a boolean, built on first request and
		/// then reused.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed == null)
				cb_areAllRotationsAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed;
		}

		/// <summary>
		/// No arguments need converting. The managed boolean goes straight back to Java.
		/// </summary>
		static bool n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AreAllRotationsAllowed ();
			return __ret;
		}

		/// <summary>
		/// The delegate type lists two handles, one for the string and one for the observer,
		/// followed by an int.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler ()
		{
			if (cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I == null)
				cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I);
			return cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
		}

		/// <summary>
		/// The package name is copied out of its JNI string, and the observer is wrapped as a
		/// managed interface. Both use DoNotTransfer, so the Java caller keeps its references. The
		/// trailing int is passed on unchanged.
		/// </summary>
		static void n_DeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.PM.IPackageDeleteObserver p1 = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeletePackage (p0, p1, p2);
		}

		/// <summary>
		/// Cached delegate for the 2.4 GHz channel list getter.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList == null)
				cb_get24GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get24GHzChannelList);
			return cb_get24GHzChannelList;
		}

		/// <summary>
		/// The managed array returned by the member is copied into a newly created Java array, and
		/// that local reference is what Java receives.
		/// </summary>
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}

		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList == null)
				cb_get5GHzChannelList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get5GHzChannelList);
			return cb_get5GHzChannelList;
		}

		/// <summary>
		/// Same path as the 2.4 GHz getter: the managed result is copied into a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}

		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument string is read from its JNI handle before the call. The managed result is
		/// then copied into a new Java string, whose local reference is returned.
		/// </summary>
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetCameraFirmwareVersion (p0);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData == null)
				cb_getCustomerMfgData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMfgData);
			return cb_getCustomerMfgData;
		}

		/// <summary>
		/// The returned managed array is copied into a fresh Java array on each call, so Java never
		/// shares storage with the managed result.
		/// </summary>
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}

		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_I == null)
				cb_getEnabledOtherSounds_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_I;
		}

		/// <summary>
		/// Takes one int and returns one int; both pass through JNI without conversion.
		/// </summary>
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEnabledOtherSounds (p0);
			return __ret;
		}

		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_I == null)
				cb_getLastAudibleStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_I;
		}

		/// <summary>
		/// Takes one int and returns one int; both pass through JNI without conversion.
		/// </summary>
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLastAudibleStreamVolume (p0);
			return __ret;
		}

		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_I == null)
				cb_getModuleName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleName_I);
			return cb_getModuleName_I;
		}

		/// <summary>
		/// Takes an int and returns a string. The managed string is turned into a new Java string
		/// on the way out.
		/// </summary>
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetModuleName (p0);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_I == null)
				cb_getRfidSamInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_I;
		}

		/// <summary>
		/// Same int-in, string-out conversion as GetModuleName.
		/// </summary>
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetRfidSamInfo (p0);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_I == null)
				cb_getScannerClass_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetScannerClass_I);
			return cb_getScannerClass_I;
		}

		/// <summary>
		/// Both the int argument and the int result cross JNI without any wrapping.
		/// </summary>
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetScannerClass (p0);
			return __ret;
		}

		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_I == null)
				cb_getScannerClassName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerClassName_I);
			return cb_getScannerClassName_I;
		}

		/// <summary>
		/// Same int-in, string-out conversion as GetModuleName.
		/// </summary>
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetScannerClassName (p0);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_I == null)
				cb_getScannerName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScannerName_I);
			return cb_getScannerName_I;
		}

		/// <summary>
		/// Same int-in, string-out conversion as GetModuleName.
		/// </summary>
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetScannerName (p0);
			return JNIEnv.NewString (__ret);
		}

		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_I == null)
				cb_getStreamMaxVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_I;
		}

		/// <summary>
		/// Both the int argument and the int result cross JNI without any wrapping.
		/// </summary>
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamMaxVolume (p0);
			return __ret;
		}

		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_I == null)
				cb_getStreamVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetStreamVolume_I);
			return cb_getStreamVolume_I;
		}

		/// <summary>
		/// Both the int argument and the int result cross JNI without any wrapping.
		/// </summary>
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamVolume (p0);
			return __ret;
		}

		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_Ljava_lang_String_ == null)
				cb_hasUserRestriction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a string and returns a boolean. Only the string needs converting from its JNI
		/// handle; the boolean result goes back as is.
		/// </summary>
		static bool n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0);
			return __ret;
		}

		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_Ljava_lang_String_ == null)
				cb_isApplicationHidden_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read from its JNI handle before the call, and the boolean result
		/// is returned unchanged.
		/// </summary>
		static bool n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (p0);
			return __ret;
		}

		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_I == null)
				cb_isStreamAffectedByRingerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_I;
		}

		/// <summary>
		/// Takes an int and returns a boolean; neither needs conversion.
		/// </summary>
		static bool n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStreamAffectedByRingerMode (p0);
			return __ret;
		}

		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_I == null)
				cb_isStreamMute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsStreamMute_I);
			return cb_isStreamMute_I;
		}

		/// <summary>
		/// Takes an int and returns a boolean; neither needs conversion.
		/// </summary>
		static bool n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStreamMute (p0);
			return __ret;
		}

		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_Ljava_lang_String_ == null)
				cb_isUninstallBlocked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is read from its JNI handle before the call, and the boolean result
		/// is returned unchanged.
		/// </summary>
		static bool n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUninstallBlocked (p0);
			return __ret;
		}

		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_Z == null)
				cb_lockNow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_LockNow_Z);
			return cb_lockNow_Z;
		}

		/// <summary>
		/// The boolean argument is passed straight to the managed member, and nothing is returned
		/// to Java.
		/// </summary>
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockNow (p0);
		}

		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_ZLjava_lang_String_Z == null)
				cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, bool>) n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// The arguments keep Java's order: a boolean, a string converted from its handle, then a
		/// boolean. The middle argument is the only one that needs conversion.
		/// </summary>
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reboot (p0, p1, p2);
		}

		static Delegate GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_);
			return cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
		}

		/// <summary>
		/// The WifiConfiguration handle is wrapped as a managed object without taking ownership, so
		/// the Java caller still owns the configuration.
		/// </summary>
		static void n_SaveWifiConfig_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWifiConfig (p0);
		}

		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_arrayI == null)
				cb_set24GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_arrayI;
		}

		/// <summary>
		/// The Java int array is copied into a managed int[] before the call. Any changes the
		/// managed method makes are then copied back into the same Java array, so the caller sees
		/// them. For example, if the method changes element 0 from 1 to 6, the Java array reads 6
		/// afterwards. The null check skips the copy-back when no array was produced.
		/// </summary>
		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set24GHzChannelList (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_arrayI == null)
				cb_set5GHzChannelList_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Same copy-in and copy-back as the 2.4 GHz setter, so changes the managed method makes to
		/// the array reach the Java caller's array.
		/// </summary>
		static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set5GHzChannelList (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			if (cb_setApplicationEnabledSetting_Ljava_lang_String_I == null)
				cb_setApplicationEnabledSetting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_Ljava_lang_String_I;
		}

		/// <summary>
		/// The package name is read from its JNI string. The int setting is passed on unchanged,
		/// and nothing is returned.
		/// </summary>
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationEnabledSetting (p0, p1);
		}

		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationHidden_Ljava_lang_String_Z == null)
				cb_setApplicationHidden_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string argument, passes the boolean through, and returns the managed
		/// boolean result to Java.
		/// </summary>
		static bool n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetApplicationHidden (p0, p1);
			return __ret;
		}

		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_Z == null)
				cb_setCountryCode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string argument and passes the boolean through. Java gets no result back.
		/// </summary>
		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.DeviceServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.DeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (p0, p1);
		}

		/// <summary>
		/// The delegate type takes the byte array as a raw handle and returns a boolean. Like every
		/// other handler here, it is built on first request and cached in a static field for reuse.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_arrayB == null)
				cb_setCustomerMfgData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_arrayB;
		}
	}
}
