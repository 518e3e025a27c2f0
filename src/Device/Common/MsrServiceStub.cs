/*
 * Lets C# code implement and call the Java binder interface device/common/IMsrService through JNI.
 * MsrServiceStub extends Binder and declares the service operations as abstract members, so a
 * managed subclass supplies the logic. Java calls reach that logic through static n_ handlers,
 * which find the managed peer, convert the JNI arguments, run the override and convert the result
 * back. The nested Proxy wraps an existing Java proxy object and forwards its members into Java.
 * Both types cache their class reference and method IDs in static fields on first use, and compare
 * the runtime type with ThresholdType to choose virtual or nonvirtual Java calls.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	/// <summary>
	/// Binds this type to the Java class device/common/IMsrService$Stub. DoNotGenerateAcw=true
	/// stops a Java wrapper being emitted for this type itself, because that Java class already
	/// exists; a managed subclass still gets its own wrapper, and that wrapper is what routes Java
	/// calls into the overrides here.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
	public abstract class MsrServiceStub : global::Android.OS.Binder, global::Device.Common.IMsrService
	{

		/// <summary>
		/// Holds the global class reference that JNIEnv.FindClass fills in on the first lookup; it
		/// stays IntPtr.Zero until class_ref is first read. The new modifier hides the Binder
		/// member of the same name, so this type keeps its own cache separate from the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves device/common/IMsrService$Stub once and reuses java_class_handle after that,
		/// because FindClass receives the field by ref and stores the result in it. Method ID
		/// lookups and the static AsInterface call in this class all depend on this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/common/IMsrService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual branches call when the runtime
		/// type is a managed subclass, so a base call reaches the Java code of IMsrService$Stub
		/// rather than dispatching back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The method bodies compare GetType() with this value. A match means the object is exactly
		/// this type, so an ordinary virtual Java call is enough; any other value means a managed
		/// subclass, which needs the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MsrServiceStub); }
		}

		/// <summary>
		/// Used when a Java object already exists and the runtime needs a managed peer for it, as
		/// in the GetObject calls in the n_ handlers. The transfer value states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MsrServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor, looked up on first use so later
		/// constructions skip the lookup.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/constructor[@name='IMsrService.Stub' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public MsrServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already backs this object, as when the Java
			// side created the instance first and the runtime then built this managed peer.
			// Creating another Java object here would leave two Java objects for one peer, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, StartCreateInstance allocates an instance of that
				// subclass's own Java wrapper class through its "()V" constructor signature, so
				// Java calls on the new object come back into the managed overrides. SetHandle
				// with TransferLocalRef makes this peer take over the new local reference.
				if (GetType () != typeof (MsrServiceStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, after SetHandle has
					// bound the handle. Any callback the constructor makes into an overridden
					// method can therefore already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that the runtime registers as the native body of asBinder for
		/// managed subclasses. Because it is static, the delegate is created once and stays
		/// reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this method as its connector. The runtime calls
		/// it by that name when it binds a subclass's Java wrapper, and the null check means the
		/// delegate is created only on the first call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java's asBinder on a managed subclass. native__this is borrowed from the
		/// JNI caller, hence DoNotTransfer when looking up the managed peer. ToLocalJniHandle turns
		/// the returned IBinder into a fresh local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		/// <summary>
		/// Maps this method to Java asBinder with signature ()Landroid/os/IBinder;, and names
		/// GetAsBinderHandler as the connector used when a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Looks up the method ID on the first call and stores it in a static field, so later
			// calls on any instance reuse it.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Example: a subclass MyStub overrides AsBinder and calls base.AsBinder(). GetType()
			// is MyStub, not MsrServiceStub, so the else branch calls the asBinder of
			// IMsrService$Stub nonvirtually. A virtual call would dispatch to MyStub's Java
			// wrapper and re-enter MyStub.AsBinder without end. That branch looks up its method ID
			// on each call and does not cache it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the static Java method asInterface, filled on the first AsInterface call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IMsrService;", "")]
		public static unsafe global::Device.Common.IMsrService AsInterface (global::Android.OS.IBinder p0)
		{
			// Static methods need GetStaticMethodID and a class reference rather than an instance
			// handle, which is why class_ref is passed and not Handle.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/common/IMsrService;");
			// Passes p0 as a JValue holding its Java reference, calls the static Java asInterface,
			// and wraps the result as an IMsrService. TransferLocalRef lets GetObject take over
			// and release the local reference that the call returned, so no reference leaks per
			// call.
			global::Device.Common.IMsrService __ret = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the onTransact callback. It keeps the registered native
		/// delegate alive and built only once.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact arrives here for a managed subclass instance, with two ints and two
		/// Parcel references. The code wraps each Parcel with DoNotTransfer because the references
		/// belong to the JNI frame, and the Java parcels stay owned by their caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnTransact, so a subclass override sees the call first.
			// The boolean it returns is passed back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Maps to Java onTransact with signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// Unlike the msr_ members it is virtual rather than abstract, so a subclass that leaves it
		/// alone gets the Java implementation of IMsrService$Stub.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			bool __ret;
			// Same dispatch rule as AsBinder. An exact MsrServiceStub makes a virtual call, while
			// a subclass calls the onTransact of ThresholdClass nonvirtually, so base.OnTransact
			// from an override reaches the Java code instead of looping back. The four arguments
			// are boxed as JValue in the Java parameter order.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for msr_Close; created on first request by the connector below and held
		/// statically so the native registration remains valid.
		/// </summary>
		static Delegate cb_msr_Close;
#pragma warning disable 0169
		static Delegate GetMsr_CloseHandler ()
		{
			if (cb_msr_Close == null)
				cb_msr_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_Close);
			return cb_msr_Close;
		}

		/// <summary>
		/// Java entry for msr_Close on a managed subclass. It looks up the peer without taking over
		/// native__this, calls the abstract Msr_Close, and returns the int result to Java as it is.
		/// </summary>
		static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_Close ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_Close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
		public abstract int Msr_Close ();

		/// <summary>
		/// Delegate cache for msr_Command, the one byte-array-in, byte-array-out operation in this
		/// class.
		/// </summary>
		static Delegate cb_msr_Command_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_Command_arrayBHandler ()
		{
			if (cb_msr_Command_arrayB == null)
				cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Msr_Command_arrayB);
			return cb_msr_Command_arrayB;
		}

		/// <summary>
		/// Java entry for msr_Command. The argument and the result both cross as Java arrays, so
		/// the code converts in both directions and writes any changes the override made to the
		/// input back into the caller's array.
		/// </summary>
		static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Edits the override
			// makes to p0 land in that managed copy, not in the Java array, until the copy-back
			// below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray builds a new Java array from the managed result, and that reference is what
			// Java receives. The override runs inside this expression, so the copy-back below
			// happens after it returns.
			IntPtr __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
			// Writes the possibly modified managed bytes back into the Java array, so the Java
			// caller sees in-place changes. The guard skips this when no managed array was
			// produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
		public abstract byte[] Msr_Command (byte[] p0);

		/// <summary>
		/// Delegate cache for msr_GetData, whose Java result is a device/common/MsrResult object.
		/// </summary>
		static Delegate cb_msr_GetData_I;
#pragma warning disable 0169
		static Delegate GetMsr_GetData_IHandler ()
		{
			if (cb_msr_GetData_I == null)
				cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Msr_GetData_I);
			return cb_msr_GetData_I;
		}

		/// <summary>
		/// Java entry for msr_GetData. The int argument needs no conversion. The MsrResult returned
		/// by the override is turned into a new local reference by ToLocalJniHandle, and the Java
		/// caller then owns it.
		/// </summary>
		static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
		public abstract global::Device.Common.MsrResult Msr_GetData (int p0);

		/// <summary>
		/// Delegate cache for msr_Open, the one operation here that takes an IMsrResultCallback.
		/// </summary>
		static Delegate cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
		static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
		{
			if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
				cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
			return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
		}

		/// <summary>
		/// Java entry for msr_Open. The callback reference is wrapped with DoNotTransfer, so the
		/// managed IMsrResultCallback shares the Java object while the JNI caller keeps ownership
		/// of this reference.
		/// </summary>
		static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or builds a managed IMsrResultCallback over the Java reference. An
			// implementation that stores p0 therefore holds a managed wrapper for that Java object
			// rather than the raw reference.
			Device.Common.IMsrResultCallback p0 = global::Java.Lang.Object.GetObject<Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
		[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
		public abstract int Msr_Open (global::Device.Common.IMsrResultCallback p0);

		/// <summary>
		/// Delegate cache for msr_StartRead, an int-returning call with no arguments.
		/// </summary>
		static Delegate cb_msr_StartRead;
#pragma warning disable 0169
		static Delegate GetMsr_StartReadHandler ()
		{
			if (cb_msr_StartRead == null)
				cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StartRead);
			return cb_msr_StartRead;
		}

		/// <summary>
		/// Java entry for msr_StartRead: finds the managed peer, calls the abstract member, and
		/// passes its int result straight back.
		/// </summary>
		static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_StartRead ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_StartRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
		public abstract int Msr_StartRead ();

		/// <summary>
		/// Delegate cache for msr_StopRead, the same shape as msr_StartRead.
		/// </summary>
		static Delegate cb_msr_StopRead;
#pragma warning disable 0169
		static Delegate GetMsr_StopReadHandler ()
		{
			if (cb_msr_StopRead == null)
				cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StopRead);
			return cb_msr_StopRead;
		}

		/// <summary>
		/// Java entry for msr_StopRead. No arguments need conversion, so the only JNI work is
		/// finding the peer from native__this.
		/// </summary>
		static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_StopRead ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_StopRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
		public abstract int Msr_StopRead ();

		/// <summary>
		/// Delegate cache for msr_UseEncryption, which takes two byte arrays and returns a boolean.
		/// </summary>
		static Delegate cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
		{
			if (cb_msr_UseEncryption_arrayBarrayB == null)
				cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Msr_UseEncryption_arrayBarrayB);
			return cb_msr_UseEncryption_arrayBarrayB;
		}

		/// <summary>
		/// Java entry for msr_UseEncryption. Each array is copied into its own managed byte[], the
		/// override runs, and then each copy is written back separately. A null first array does
		/// not stop the second from being written back.
		/// </summary>
		static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Msr_UseEncryption (p0, p1);
			// The copy-backs run only after the override has returned, so Java sees the final
			// contents of both arrays and none of the intermediate states.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
		public abstract bool Msr_UseEncryption (byte[] p0, byte[] p1);

		/// <summary>
		/// Delegate cache for msr_endFirmwareUpdate, a no-argument call returning a boolean.
		/// </summary>
		static Delegate cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_endFirmwareUpdateHandler ()
		{
			if (cb_msr_endFirmwareUpdate == null)
				cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_endFirmwareUpdate);
			return cb_msr_endFirmwareUpdate;
		}

		/// <summary>
		/// Java entry for msr_endFirmwareUpdate: the boolean from the override becomes the JNI
		/// return value with no further conversion.
		/// </summary>
		static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Msr_endFirmwareUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
		public abstract bool Msr_endFirmwareUpdate ();

		/// <summary>
		/// Delegate cache for msr_getEncryptionData, which returns a byte array and takes no
		/// arguments.
		/// </summary>
		static Delegate cb_msr_getEncryptionData;
#pragma warning disable 0169
		static Delegate GetMsr_getEncryptionDataHandler ()
		{
			if (cb_msr_getEncryptionData == null)
				cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Msr_getEncryptionData);
			return cb_msr_getEncryptionData;
		}

		/// <summary>
		/// Java entry for msr_getEncryptionData. NewArray copies the managed result into a new Java
		/// byte array, so later changes to the managed array do not reach Java.
		/// </summary>
		static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
		public abstract byte[] Msr_getEncryptionData ();

		/// <summary>
		/// Delegate cache for msr_rdi_clear, a no-argument int call.
		/// </summary>
		static Delegate cb_msr_rdi_clear;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_clearHandler ()
		{
			if (cb_msr_rdi_clear == null)
				cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_clear);
			return cb_msr_rdi_clear;
		}

		/// <summary>
		/// Java entry for msr_rdi_clear: finds the peer, calls the override and returns its int.
		/// </summary>
		static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_clear ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
		public abstract int Msr_rdi_clear ();

		/// <summary>
		/// Delegate cache for msr_rdi_close, another no-argument int call.
		/// </summary>
		static Delegate cb_msr_rdi_close;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_closeHandler ()
		{
			if (cb_msr_rdi_close == null)
				cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_close);
			return cb_msr_rdi_close;
		}

		/// <summary>
		/// Java entry for msr_rdi_close, with the same shape as msr_rdi_clear: one peer lookup and
		/// a direct int return.
		/// </summary>
		static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_close ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
		public abstract int Msr_rdi_close ();

		/// <summary>
		/// Delegate cache for msr_rdi_enable, which takes one int.
		/// </summary>
		static Delegate cb_msr_rdi_enable_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_enable_IHandler ()
		{
			if (cb_msr_rdi_enable_I == null)
				cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_enable_I);
			return cb_msr_rdi_enable_I;
		}

		/// <summary>
		/// Java entry for msr_rdi_enable. JNI int and C# int share the same 32-bit range, so p0
		/// passes through unchanged, as does the result.
		/// </summary>
		static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_enable (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
		public abstract int Msr_rdi_enable (int p0);

		/// <summary>
		/// Delegate cache for msr_rdi_is_enabled. Its Java signature returns int, not boolean, so
		/// the override reports its state as an int.
		/// </summary>
		static Delegate cb_msr_rdi_is_enabled;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_is_enabledHandler ()
		{
			if (cb_msr_rdi_is_enabled == null)
				cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_is_enabled);
			return cb_msr_rdi_is_enabled;
		}

		/// <summary>
		/// Java entry for msr_rdi_is_enabled: the override's int goes back to Java without
		/// conversion.
		/// </summary>
		static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_is_enabled ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
		public abstract int Msr_rdi_is_enabled ();

		/// <summary>
		/// Delegate cache for msr_rdi_nelem, a no-argument int call.
		/// </summary>
		static Delegate cb_msr_rdi_nelem;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_nelemHandler ()
		{
			if (cb_msr_rdi_nelem == null)
				cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_nelem);
			return cb_msr_rdi_nelem;
		}

		/// <summary>
		/// Java entry for msr_rdi_nelem: one peer lookup and a direct int return.
		/// </summary>
		static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_nelem ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
		public abstract int Msr_rdi_nelem ();

		/// <summary>
		/// Delegate cache for msr_rdi_open, a no-argument int call.
		/// </summary>
		static Delegate cb_msr_rdi_open;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_openHandler ()
		{
			if (cb_msr_rdi_open == null)
				cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_open);
			return cb_msr_rdi_open;
		}

		/// <summary>
		/// Java entry for msr_rdi_open, in the same pattern as the other rdi calls without
		/// arguments.
		/// </summary>
		static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Msr_rdi_open ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
		public abstract int Msr_rdi_open ();

		/// <summary>
		/// Delegate cache for msr_rdi_read, whose JNI shape is an array plus an int in and an int
		/// out.
		/// </summary>
		static Delegate cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_read_arrayBIHandler ()
		{
			if (cb_msr_rdi_read_arrayBI == null)
				cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_read_arrayBI);
			return cb_msr_rdi_read_arrayBI;
		}

		/// <summary>
		/// Java entry for msr_rdi_read. Example: Java passes a 16-byte array and 16. GetArray gives
		/// the override a managed 16-byte copy, and whatever the override writes into it is copied
		/// back into the Java array afterwards. Without the copy-back the Java caller would still
		/// see its original 16 bytes.
		/// </summary>
		static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_rdi_read (p0, p1);
			// Copies the managed buffer back into the Java array only when a managed array exists.
			// The int result is returned whether or not a copy-back happened.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
		public abstract int Msr_rdi_read (byte[] p0, int p1);

		/// <summary>
		/// Delegate cache for msr_rdi_write, with the same JNI shape as msr_rdi_read.
		/// </summary>
		static Delegate cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_write_arrayBIHandler ()
		{
			if (cb_msr_rdi_write_arrayBI == null)
				cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_write_arrayBI);
			return cb_msr_rdi_write_arrayBI;
		}

		/// <summary>
		/// Java entry for msr_rdi_write. The array is copied in, passed with the int to the
		/// override, and then copied back. So Java also sees any change the override made to the
		/// array.
		/// </summary>
		static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Msr_rdi_write (p0, p1);
			// Copy-back after the override, guarded against a missing array in the same way as the
			// other byte-array handlers.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
		public abstract int Msr_rdi_write (byte[] p0, int p1);

		/// <summary>
		/// Delegate cache for msr_sendFirmwareData, which takes an array and an int and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
		static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
		{
			if (cb_msr_sendFirmwareData_arrayBI == null)
				cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Msr_sendFirmwareData_arrayBI);
			return cb_msr_sendFirmwareData_arrayBI;
		}

		/// <summary>
		/// Java entry for msr_sendFirmwareData. The byte array is copied into managed memory for
		/// the call and written back afterwards, and the boolean result passes through unchanged.
		/// </summary>
		static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Msr_sendFirmwareData (p0, p1);
			// Writes back the managed bytes so an in-place change by the override reaches the Java
			// array; skipped when there is no managed copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
		public abstract bool Msr_sendFirmwareData (byte[] p0, int p1);

		/// <summary>
		/// Delegate cache for msr_startFirmwareUpdate, a no-argument boolean call.
		/// </summary>
		static Delegate cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
		static Delegate GetMsr_startFirmwareUpdateHandler ()
		{
			if (cb_msr_startFirmwareUpdate == null)
				cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_startFirmwareUpdate);
			return cb_msr_startFirmwareUpdate;
		}

		/// <summary>
		/// Java entry for msr_startFirmwareUpdate: finds the peer and returns the override's
		/// boolean.
		/// </summary>
		static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Msr_startFirmwareUpdate ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
		public abstract bool Msr_startFirmwareUpdate ();

		/// <summary>
		/// Delegate cache for setPublicKey, the one Stub member that takes a Java string.
		/// </summary>
		static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_Ljava_lang_String_ == null)
				cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setPublicKey. The string is converted once into a managed string, which
		/// is immutable, so unlike the byte-array handlers there is nothing to copy back.
		/// </summary>
		static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string without taking over native_p0, which stays owned by
			// the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPublicKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public abstract bool SetPublicKey (string p0);

		/// <summary>
		/// Delegate cache for setTxMode, which takes three ints.
		/// </summary>
		static Delegate cb_setTxMode_III;
#pragma warning disable 0169
		static Delegate GetSetTxMode_IIIHandler ()
		{
			if (cb_setTxMode_III == null)
				cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetTxMode_III);
			return cb_setTxMode_III;
		}

		/// <summary>
		/// Java entry for setTxMode: the three ints are passed to the override in the same order as
		/// in the Java signature (III)I, and its int result is returned.
		/// </summary>
		static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTxMode (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
		public abstract int SetTxMode (int p0, int p1, int p2);

		/// <summary>
		/// Delegate cache for getFirmwareVersion, exposed in C# as the FirmwareVersion property.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Java entry for getFirmwareVersion. It reads the abstract property from the managed peer
		/// and returns a new Java string built by NewString.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getFirmwareVersion appears here as a read-only abstract property. The
		/// Register attribute sits on the get accessor, which is what ties the accessor to the Java
		/// method and its connector.
		/// </summary>
		public abstract string FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for getTxMode, exposed as the TxMode property.
		/// </summary>
		static Delegate cb_getTxMode;
#pragma warning disable 0169
		static Delegate GetGetTxModeHandler ()
		{
			if (cb_getTxMode == null)
				cb_getTxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxMode);
			return cb_getTxMode;
		}

		/// <summary>
		/// Java entry for getTxMode: reads the managed TxMode property and returns it as the JNI
		/// int.
		/// </summary>
		static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
		{
			Device.Common.MsrServiceStub __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only abstract property bound through its get accessor to Java getTxMode; it is the
		/// getter counterpart of the three-argument SetTxMode.
		/// </summary>
		public abstract int TxMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub']/method[@name='getTxMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")]
			get;
		}

		/// <summary>
		/// Binds the nested type to the Java class device/common/IMsrService$Stub$Proxy. It extends
		/// Java.Lang.Object rather than Binder, so a Proxy wraps a Java object that forwards calls
		/// and is not a binder endpoint itself.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IMsrService$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Device.Common.IMsrService
		{

			/// <summary>
			/// Proxy's own cache for its Java class reference. The new modifier keeps it separate
			/// from the one in MsrServiceStub and in the base class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves device/common/IMsrService$Stub$Proxy on the first read and reuses
			/// java_class_handle after that. The Proxy's method IDs are looked up against this
			/// class, not against the Stub class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/common/IMsrService$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// For a managed subclass of Proxy, nonvirtual calls go to the Java Proxy class's
			/// implementations through this reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each forwarding member: only an exact Proxy makes virtual
			/// Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MsrServiceStub.Proxy); }
			}

			/// <summary>
			/// Proxy's one constructor wraps an existing Java reference, so a Proxy is obtained for
			/// a Java object that already exists and is not created from C#.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache used when a managed subclass of Proxy overrides FirmwareVersion and
			/// Java calls getFirmwareVersion on it.
			/// </summary>
			static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
			static Delegate GetGetFirmwareVersionHandler ()
			{
				if (cb_getFirmwareVersion == null)
					cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
				return cb_getFirmwareVersion;
			}

			/// <summary>
			/// Java entry for getFirmwareVersion on a managed Proxy subclass: reads the property,
			/// which may be an override, and returns it as a new Java string.
			/// </summary>
			static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FirmwareVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of getFirmwareVersion on the Proxy class, filled on the first get.
			/// </summary>
			static IntPtr id_getFirmwareVersion;
			/// <summary>
			/// Unlike the abstract property in the Stub, this one is virtual and forwards to Java,
			/// so reading it runs the Java Proxy's getFirmwareVersion.
			/// </summary>
			public virtual unsafe string FirmwareVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='getFirmwareVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
				get {
					// The ID is resolved against class_ref of Proxy, since the Java call targets
					// the proxy object this wrapper holds.
					if (id_getFirmwareVersion == IntPtr.Zero)
						id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the local reference the call produced. The else branch is the
					// base-call path for managed subclasses and looks up its method ID on each
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getInterfaceDescriptor, which only the Proxy binds in this class.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java entry for getInterfaceDescriptor when a managed Proxy subclass overrides
			/// InterfaceDescriptor; the managed string goes back as a new Java string.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of getInterfaceDescriptor, filled on the first read.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Forwards to the Java proxy's getInterfaceDescriptor and returns its string.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// Looks the method up on the Proxy class; the Stub class binds no such member
					// here.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// Virtual call for an exact Proxy, nonvirtual call to ThresholdClass for a
					// subclass. Either way the returned local reference is released once the
					// string has been read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getTxMode when a managed Proxy subclass overrides TxMode.
			/// </summary>
			static Delegate cb_getTxMode;
#pragma warning disable 0169
			static Delegate GetGetTxModeHandler ()
			{
				if (cb_getTxMode == null)
					cb_getTxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxMode);
				return cb_getTxMode;
			}

			/// <summary>
			/// Java entry for getTxMode on a managed Proxy subclass: reads TxMode and returns it to
			/// Java.
			/// </summary>
			static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TxMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of getTxMode on the Proxy class.
			/// </summary>
			static IntPtr id_getTxMode;
			/// <summary>
			/// Forwards the read to the Java proxy's getTxMode. An int needs no reference handling,
			/// so nothing has to be released afterwards.
			/// </summary>
			public virtual unsafe int TxMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='getTxMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")]
				get {
					if (id_getTxMode == IntPtr.Zero)
						id_getTxMode = JNIEnv.GetMethodID (class_ref, "getTxMode", "()I");
					// CallIntMethod returns the Java int directly. The else branch lets a
					// subclass's base.TxMode reach the Java code without re-entering its own
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTxMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTxMode", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for asBinder when a managed Proxy subclass overrides AsBinder.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java entry for asBinder on a managed Proxy subclass. The returned IBinder becomes a
			/// new local reference that the Java caller owns.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of asBinder on the Proxy class. It is separate from the Stub's
			/// id_asBinder, which was resolved against the Stub class.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// Calls asBinder on the wrapped Java proxy and wraps the result as IBinder.
				// TransferLocalRef lets the wrapper release the local reference that the call
				// returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for msr_Close when a managed Proxy subclass overrides Msr_Close.
			/// </summary>
			static Delegate cb_msr_Close;
#pragma warning disable 0169
			static Delegate GetMsr_CloseHandler ()
			{
				if (cb_msr_Close == null)
					cb_msr_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_Close);
				return cb_msr_Close;
			}

			/// <summary>
			/// Java entry for msr_Close on a managed Proxy subclass; it returns the override's int
			/// directly.
			/// </summary>
			static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_Close ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_Close on the Proxy class.
			/// </summary>
			static IntPtr id_msr_Close;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_Close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public virtual unsafe int Msr_Close ()
			{
				// Resolved lazily, so a Proxy that never calls Msr_Close never looks up the
				// method.
				if (id_msr_Close == IntPtr.Zero)
					id_msr_Close = JNIEnv.GetMethodID (class_ref, "msr_Close", "()I");
				// Forwards to the Java proxy's msr_Close and returns its int. The subclass branch
				// makes a nonvirtual call so that a base call does not loop back into an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_Close);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_Close", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_Command when a managed Proxy subclass overrides Msr_Command.
			/// </summary>
			static Delegate cb_msr_Command_arrayB;
#pragma warning disable 0169
			static Delegate GetMsr_Command_arrayBHandler ()
			{
				if (cb_msr_Command_arrayB == null)
					cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Msr_Command_arrayB);
				return cb_msr_Command_arrayB;
			}

			/// <summary>
			/// Java entry for msr_Command on a managed Proxy subclass. Its array handling matches
			/// the Stub handler: copy in, call, build the result array, copy the input back.
			/// </summary>
			static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// NewArray turns the override's managed result into a new Java array for the
				// caller.
				IntPtr __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_Command on the Proxy class.
			/// </summary>
			static IntPtr id_msr_Command_arrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public virtual unsafe byte[] Msr_Command (byte[] p0)
			{
				// First-use lookup of the ([B)[B method. The ID is then shared by all Proxy
				// instances through this static field.
				if (id_msr_Command_arrayB == IntPtr.Zero)
					id_msr_Command_arrayB = JNIEnv.GetMethodID (class_ref, "msr_Command", "([B)[B");
				// Copies the managed argument into a new Java array, because Java cannot use
				// managed memory. native_p0 is a local reference that this method owns until it is
				// deleted below.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				byte[] __ret;
				// The Java result array is copied into a new managed byte[], and TransferLocalRef
				// releases the Java reference. The returned array is therefore independent of
				// Java.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_msr_Command_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_Command", "([B)[B"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// After the call, the Java array may differ from what was sent. Copying it back
				// into p0 makes such changes visible to the C# caller, and the local reference is
				// then freed so repeated calls do not build up references.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back have finished, since after
				// NewArray only its Java copy is passed along.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_GetData when a managed Proxy subclass overrides Msr_GetData.
			/// </summary>
			static Delegate cb_msr_GetData_I;
#pragma warning disable 0169
			static Delegate GetMsr_GetData_IHandler ()
			{
				if (cb_msr_GetData_I == null)
					cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Msr_GetData_I);
				return cb_msr_GetData_I;
			}

			/// <summary>
			/// Java entry for msr_GetData on a managed Proxy subclass; the MsrResult is returned to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_GetData on the Proxy class.
			/// </summary>
			static IntPtr id_msr_GetData_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public virtual unsafe global::Device.Common.MsrResult Msr_GetData (int p0)
			{
				// Resolves the (I)Ldevice/common/MsrResult; method once and stores it for later
				// calls.
				if (id_msr_GetData_I == IntPtr.Zero)
					id_msr_GetData_I = JNIEnv.GetMethodID (class_ref, "msr_GetData", "(I)Ldevice/common/MsrResult;");
				// Passes the int by value and wraps the returned Java object as MsrResult, with
				// TransferLocalRef taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Device.Common.MsrResult> (JNIEnv.CallObjectMethod  (Handle, id_msr_GetData_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Device.Common.MsrResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_GetData", "(I)Ldevice/common/MsrResult;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for msr_Open when a managed Proxy subclass overrides Msr_Open.
			/// </summary>
			static Delegate cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
			static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
			{
				if (cb_msr_Open_Ldevice_common_IMsrResultCallback_ == null)
					cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_Open_Ldevice_common_IMsrResultCallback_);
				return cb_msr_Open_Ldevice_common_IMsrResultCallback_;
			}

			/// <summary>
			/// Java entry for msr_Open on a managed Proxy subclass. The callback reference is
			/// borrowed, not taken over.
			/// </summary>
			static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java callback so the override receives a managed IMsrResultCallback,
				// without taking ownership of native_p0.
				Device.Common.IMsrResultCallback p0 = global::Java.Lang.Object.GetObject<Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_Open (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_Open on the Proxy class.
			/// </summary>
			static IntPtr id_msr_Open_Ldevice_common_IMsrResultCallback_;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
			[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public virtual unsafe int Msr_Open (global::Device.Common.IMsrResultCallback p0)
			{
				// Resolves the method with the IMsrResultCallback parameter type once and stores
				// the ID.
				if (id_msr_Open_Ldevice_common_IMsrResultCallback_ == IntPtr.Zero)
					id_msr_Open_Ldevice_common_IMsrResultCallback_ = JNIEnv.GetMethodID (class_ref, "msr_Open", "(Ldevice/common/IMsrResultCallback;)I");
				int __ret;
				// JValue(p0) carries only the callback's Java handle, and the int result is kept
				// in __ret so that GC.KeepAlive can run after the call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_Open_Ldevice_common_IMsrResultCallback_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_Open", "(Ldevice/common/IMsrResultCallback;)I"), new JValue (p0));
				// Keeps the managed callback, and through it the Java object its handle refers to,
				// reachable until msr_Open has returned, so the handle passed in the JValue
				// remains usable for the whole call.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_StartRead when a managed Proxy subclass overrides
			/// Msr_StartRead.
			/// </summary>
			static Delegate cb_msr_StartRead;
#pragma warning disable 0169
			static Delegate GetMsr_StartReadHandler ()
			{
				if (cb_msr_StartRead == null)
					cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StartRead);
				return cb_msr_StartRead;
			}

			/// <summary>
			/// Java entry for msr_StartRead on a managed Proxy subclass; it returns the override's
			/// int.
			/// </summary>
			static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_StartRead ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_StartRead on the Proxy class.
			/// </summary>
			static IntPtr id_msr_StartRead;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_StartRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public virtual unsafe int Msr_StartRead ()
			{
				// Resolved on the first call. The call has no arguments, so it needs no
				// marshalling apart from the int result.
				if (id_msr_StartRead == IntPtr.Zero)
					id_msr_StartRead = JNIEnv.GetMethodID (class_ref, "msr_StartRead", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_StartRead);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_StartRead", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_StopRead when a managed Proxy subclass overrides
			/// Msr_StopRead.
			/// </summary>
			static Delegate cb_msr_StopRead;
#pragma warning disable 0169
			static Delegate GetMsr_StopReadHandler ()
			{
				if (cb_msr_StopRead == null)
					cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StopRead);
				return cb_msr_StopRead;
			}

			/// <summary>
			/// Java entry for msr_StopRead on a managed Proxy subclass: one peer lookup and a
			/// direct int return.
			/// </summary>
			static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_StopRead ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_StopRead; the method forwards the call and its int result to
			/// the Java proxy.
			/// </summary>
			static IntPtr id_msr_StopRead;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_StopRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public virtual unsafe int Msr_StopRead ()
			{
				if (id_msr_StopRead == IntPtr.Zero)
					id_msr_StopRead = JNIEnv.GetMethodID (class_ref, "msr_StopRead", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_StopRead);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_StopRead", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_UseEncryption when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
			static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
			{
				if (cb_msr_UseEncryption_arrayBarrayB == null)
					cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Msr_UseEncryption_arrayBarrayB);
				return cb_msr_UseEncryption_arrayBarrayB;
			}

			/// <summary>
			/// Java entry for msr_UseEncryption on a managed Proxy subclass. Both arrays are copied
			/// in, the override runs, and each array is written back on its own.
			/// </summary>
			static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.Msr_UseEncryption (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_UseEncryption on the Proxy class.
			/// </summary>
			static IntPtr id_msr_UseEncryption_arrayBarrayB;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public virtual unsafe bool Msr_UseEncryption (byte[] p0, byte[] p1)
			{
				// Looks up the ([B[B)Z method on the first call only.
				if (id_msr_UseEncryption_arrayBarrayB == IntPtr.Zero)
					id_msr_UseEncryption_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "msr_UseEncryption", "([B[B)Z");
				// Builds a Java copy of each managed array, each as a separate local reference,
				// and passes both to the Java call in parameter order.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_msr_UseEncryption_arrayBarrayB, new JValue (native_p0), new JValue (native_p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_UseEncryption", "([B[B)Z"), new JValue (native_p0), new JValue (native_p1));
				// Copies Java's view of the first array back into p0 and frees its local
				// reference. The guard leaves this step out when p0 was null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The second array is handled on its own in the same way, so a null p0 does not
				// prevent p1 from being updated and released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both managed arrays stay reachable until the call and the copy-backs are
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_endFirmwareUpdate when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
			static Delegate GetMsr_endFirmwareUpdateHandler ()
			{
				if (cb_msr_endFirmwareUpdate == null)
					cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_endFirmwareUpdate);
				return cb_msr_endFirmwareUpdate;
			}

			/// <summary>
			/// Java entry for msr_endFirmwareUpdate on a managed Proxy subclass; it returns the
			/// override's boolean.
			/// </summary>
			static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_endFirmwareUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_endFirmwareUpdate; the method forwards the call to the Java
			/// proxy.
			/// </summary>
			static IntPtr id_msr_endFirmwareUpdate;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public virtual unsafe bool Msr_endFirmwareUpdate ()
			{
				if (id_msr_endFirmwareUpdate == IntPtr.Zero)
					id_msr_endFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_endFirmwareUpdate", "()Z");
				// CallBooleanMethod yields the Java boolean directly. The else branch is the
				// nonvirtual base path for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_msr_endFirmwareUpdate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_endFirmwareUpdate", "()Z"));
			}

			/// <summary>
			/// Delegate cache for msr_getEncryptionData when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_getEncryptionData;
#pragma warning disable 0169
			static Delegate GetMsr_getEncryptionDataHandler ()
			{
				if (cb_msr_getEncryptionData == null)
					cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Msr_getEncryptionData);
				return cb_msr_getEncryptionData;
			}

			/// <summary>
			/// Java entry for msr_getEncryptionData on a managed Proxy subclass; NewArray builds
			/// the Java array returned to the caller.
			/// </summary>
			static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_getEncryptionData on the Proxy class.
			/// </summary>
			static IntPtr id_msr_getEncryptionData;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public virtual unsafe byte[] Msr_getEncryptionData ()
			{
				// Resolves the ()[B method once for all Proxy instances.
				if (id_msr_getEncryptionData == IntPtr.Zero)
					id_msr_getEncryptionData = JNIEnv.GetMethodID (class_ref, "msr_getEncryptionData", "()[B");
				// The Java array is copied into a new managed byte[] and its local reference is
				// released through TransferLocalRef, so the caller gets a plain managed array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_msr_getEncryptionData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_getEncryptionData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_clear when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_clear;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_clearHandler ()
			{
				if (cb_msr_rdi_clear == null)
					cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_clear);
				return cb_msr_rdi_clear;
			}

			/// <summary>
			/// Java entry for msr_rdi_clear on a managed Proxy subclass; it returns the override's
			/// int.
			/// </summary>
			static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_clear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_clear; the method forwards to the Java proxy and returns
			/// its int.
			/// </summary>
			static IntPtr id_msr_rdi_clear;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public virtual unsafe int Msr_rdi_clear ()
			{
				if (id_msr_rdi_clear == IntPtr.Zero)
					id_msr_rdi_clear = JNIEnv.GetMethodID (class_ref, "msr_rdi_clear", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_clear);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_clear", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_close when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_close;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_closeHandler ()
			{
				if (cb_msr_rdi_close == null)
					cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_close);
				return cb_msr_rdi_close;
			}

			/// <summary>
			/// Java entry for msr_rdi_close on a managed Proxy subclass.
			/// </summary>
			static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_close ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_close; the method forwards the call with no arguments
			/// and returns the int.
			/// </summary>
			static IntPtr id_msr_rdi_close;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public virtual unsafe int Msr_rdi_close ()
			{
				if (id_msr_rdi_close == IntPtr.Zero)
					id_msr_rdi_close = JNIEnv.GetMethodID (class_ref, "msr_rdi_close", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_close);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_close", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_enable when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_enable_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_enable_IHandler ()
			{
				if (cb_msr_rdi_enable_I == null)
					cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_enable_I);
				return cb_msr_rdi_enable_I;
			}

			/// <summary>
			/// Java entry for msr_rdi_enable on a managed Proxy subclass; the int argument and the
			/// int result pass through unchanged.
			/// </summary>
			static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_enable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_enable on the Proxy class.
			/// </summary>
			static IntPtr id_msr_rdi_enable_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public virtual unsafe int Msr_rdi_enable (int p0)
			{
				if (id_msr_rdi_enable_I == IntPtr.Zero)
					id_msr_rdi_enable_I = JNIEnv.GetMethodID (class_ref, "msr_rdi_enable", "(I)I");
				// The int argument is boxed as a single JValue and passed by value, so nothing is
				// copied back after the call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_enable_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_enable", "(I)I"), new JValue (p0));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_is_enabled when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_is_enabled;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_is_enabledHandler ()
			{
				if (cb_msr_rdi_is_enabled == null)
					cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_is_enabled);
				return cb_msr_rdi_is_enabled;
			}

			/// <summary>
			/// Java entry for msr_rdi_is_enabled on a managed Proxy subclass; it returns the
			/// override's int.
			/// </summary>
			static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_is_enabled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_is_enabled. The Java result is an int, and it is
			/// returned as one without conversion to bool.
			/// </summary>
			static IntPtr id_msr_rdi_is_enabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public virtual unsafe int Msr_rdi_is_enabled ()
			{
				if (id_msr_rdi_is_enabled == IntPtr.Zero)
					id_msr_rdi_is_enabled = JNIEnv.GetMethodID (class_ref, "msr_rdi_is_enabled", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_is_enabled);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_is_enabled", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_nelem when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_nelem;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_nelemHandler ()
			{
				if (cb_msr_rdi_nelem == null)
					cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_nelem);
				return cb_msr_rdi_nelem;
			}

			/// <summary>
			/// Java entry for msr_rdi_nelem on a managed Proxy subclass.
			/// </summary>
			static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_nelem ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_nelem; the method forwards to the Java proxy and returns
			/// its int.
			/// </summary>
			static IntPtr id_msr_rdi_nelem;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public virtual unsafe int Msr_rdi_nelem ()
			{
				if (id_msr_rdi_nelem == IntPtr.Zero)
					id_msr_rdi_nelem = JNIEnv.GetMethodID (class_ref, "msr_rdi_nelem", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_nelem);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_nelem", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_open when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_open;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_openHandler ()
			{
				if (cb_msr_rdi_open == null)
					cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_open);
				return cb_msr_rdi_open;
			}

			/// <summary>
			/// Java entry for msr_rdi_open on a managed Proxy subclass.
			/// </summary>
			static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_rdi_open ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_open; the method forwards the call with no arguments to
			/// the Java proxy.
			/// </summary>
			static IntPtr id_msr_rdi_open;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_open' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public virtual unsafe int Msr_rdi_open ()
			{
				if (id_msr_rdi_open == IntPtr.Zero)
					id_msr_rdi_open = JNIEnv.GetMethodID (class_ref, "msr_rdi_open", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_msr_rdi_open);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_open", "()I"));
			}

			/// <summary>
			/// Delegate cache for msr_rdi_read when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_read_arrayBIHandler ()
			{
				if (cb_msr_rdi_read_arrayBI == null)
					cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_read_arrayBI);
				return cb_msr_rdi_read_arrayBI;
			}

			/// <summary>
			/// Java entry for msr_rdi_read on a managed Proxy subclass. The array is copied in,
			/// passed with the int, and copied back into the Java array afterwards.
			/// </summary>
			static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Msr_rdi_read (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_read on the Proxy class.
			/// </summary>
			static IntPtr id_msr_rdi_read_arrayBI;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public virtual unsafe int Msr_rdi_read (byte[] p0, int p1)
			{
				if (id_msr_rdi_read_arrayBI == IntPtr.Zero)
					id_msr_rdi_read_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_read", "([BI)I");
				// Example: a caller passes new byte[16] and 16. NewArray makes a 16-byte Java
				// array, Java may fill it during the call, and the CopyArray below brings those
				// bytes back into the caller's p0. Without the copy-back the caller would see only
				// the zeros it sent.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_rdi_read_arrayBI, new JValue (native_p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_read", "([BI)I"), new JValue (native_p0), new JValue (p1));
				// Copies the Java array back into p0 and then deletes the local reference; both
				// steps are skipped when p0 was null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_rdi_write when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_write_arrayBIHandler ()
			{
				if (cb_msr_rdi_write_arrayBI == null)
					cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_write_arrayBI);
				return cb_msr_rdi_write_arrayBI;
			}

			/// <summary>
			/// Java entry for msr_rdi_write on a managed Proxy subclass, with the same copy-in and
			/// copy-back handling of the array as msr_rdi_read.
			/// </summary>
			static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Msr_rdi_write (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_rdi_write on the Proxy class.
			/// </summary>
			static IntPtr id_msr_rdi_write_arrayBI;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public virtual unsafe int Msr_rdi_write (byte[] p0, int p1)
			{
				if (id_msr_rdi_write_arrayBI == IntPtr.Zero)
					id_msr_rdi_write_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_rdi_write", "([BI)I");
				// Makes a Java copy of p0 for the call. Even for a write, the Java array is copied
				// back afterwards, so p0 ends up matching whatever Java left in it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_msr_rdi_write_arrayBI, new JValue (native_p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_rdi_write", "([BI)I"), new JValue (native_p0), new JValue (p1));
				// Copy-back and release of the local reference, guarded on p0 being non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_sendFirmwareData when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
			{
				if (cb_msr_sendFirmwareData_arrayBI == null)
					cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Msr_sendFirmwareData_arrayBI);
				return cb_msr_sendFirmwareData_arrayBI;
			}

			/// <summary>
			/// Java entry for msr_sendFirmwareData on a managed Proxy subclass: copies the array
			/// in, calls the override with the int, and writes the array back.
			/// </summary>
			static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.Msr_sendFirmwareData (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_sendFirmwareData on the Proxy class.
			/// </summary>
			static IntPtr id_msr_sendFirmwareData_arrayBI;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public virtual unsafe bool Msr_sendFirmwareData (byte[] p0, int p1)
			{
				if (id_msr_sendFirmwareData_arrayBI == IntPtr.Zero)
					id_msr_sendFirmwareData_arrayBI = JNIEnv.GetMethodID (class_ref, "msr_sendFirmwareData", "([BI)Z");
				// Copies the data into a new Java array. The int travels as a separate JValue, and
				// the Java side receives both in parameter order.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_msr_sendFirmwareData_arrayBI, new JValue (native_p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_sendFirmwareData", "([BI)Z"), new JValue (native_p0), new JValue (p1));
				// Copies any change Java made back into p0 and frees the local array, so repeated
				// calls do not build up local references.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for msr_startFirmwareUpdate when a managed Proxy subclass overrides
			/// it.
			/// </summary>
			static Delegate cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
			static Delegate GetMsr_startFirmwareUpdateHandler ()
			{
				if (cb_msr_startFirmwareUpdate == null)
					cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_startFirmwareUpdate);
				return cb_msr_startFirmwareUpdate;
			}

			/// <summary>
			/// Java entry for msr_startFirmwareUpdate on a managed Proxy subclass; it returns the
			/// override's boolean.
			/// </summary>
			static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Msr_startFirmwareUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of msr_startFirmwareUpdate; the method forwards the call to the
			/// Java proxy and returns its boolean.
			/// </summary>
			static IntPtr id_msr_startFirmwareUpdate;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public virtual unsafe bool Msr_startFirmwareUpdate ()
			{
				if (id_msr_startFirmwareUpdate == IntPtr.Zero)
					id_msr_startFirmwareUpdate = JNIEnv.GetMethodID (class_ref, "msr_startFirmwareUpdate", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_msr_startFirmwareUpdate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "msr_startFirmwareUpdate", "()Z"));
			}

			/// <summary>
			/// Delegate cache for setPublicKey when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
			{
				if (cb_setPublicKey_Ljava_lang_String_ == null)
					cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPublicKey_Ljava_lang_String_);
				return cb_setPublicKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry for setPublicKey on a managed Proxy subclass; the Java string is read
			/// into a managed string before the override runs.
			/// </summary>
			static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string without taking over native_p0, which the JNI caller still
				// owns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetPublicKey (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of setPublicKey on the Proxy class.
			/// </summary>
			static IntPtr id_setPublicKey_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetPublicKey (string p0)
			{
				if (id_setPublicKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setPublicKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPublicKey", "(Ljava/lang/String;)Z");
				// Creates a Java string from p0 as a local reference owned by this method. A
				// string is immutable, so unlike the byte arrays nothing is copied back.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The call runs inside try so that the local string reference is released even
				// when the Java call throws.
				try {
					bool __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_setPublicKey_Ljava_lang_String_, new JValue (native_p0));
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublicKey", "(Ljava/lang/String;)Z"), new JValue (native_p0));
					return __ret;
				} finally {
					// Deletes the string's local reference on every exit path from the try block.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setTxMode when a managed Proxy subclass overrides it.
			/// </summary>
			static Delegate cb_setTxMode_III;
#pragma warning disable 0169
			static Delegate GetSetTxMode_IIIHandler ()
			{
				if (cb_setTxMode_III == null)
					cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetTxMode_III);
				return cb_setTxMode_III;
			}

			/// <summary>
			/// Java entry for setTxMode on a managed Proxy subclass; the three ints pass to the
			/// override in signature order.
			/// </summary>
			static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				Device.Common.MsrServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Device.Common.MsrServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTxMode (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID of setTxMode on the Proxy class.
			/// </summary>
			static IntPtr id_setTxMode_III;
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IMsrService.Stub.Proxy']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public virtual unsafe int SetTxMode (int p0, int p1, int p2)
			{
				if (id_setTxMode_III == IntPtr.Zero)
					id_setTxMode_III = JNIEnv.GetMethodID (class_ref, "setTxMode", "(III)I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setTxMode_III, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTxMode", "(III)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			}

		}
	}
}
