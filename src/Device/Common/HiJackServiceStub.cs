/*
 * Binds a Java Binder stub class and its nested proxy class to C# so that the Binder service
 * interface they name can be implemented or called from managed code. HiJackServiceStub is
 * abstract: a managed subclass supplies the service members. When Java invokes those members, the
 * static n_ callbacks wrap the JNI handles and forward to the managed override; these callbacks
 * are handed to the runtime by the handler getters named in each Register attribute. The concrete
 * AsBinder and OnTransact members and every Proxy member go the other way: they pack managed
 * arguments into JValue buffers and call the Java method through a method ID cached in a static
 * field on first use. Each outgoing call compares the runtime type with ThresholdType to choose
 * virtual dispatch or a nonvirtual call, and array arguments are copied back after each call so
 * that changes made on the other side reach the caller.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Device.Common
{
	/// <summary>
	/// The Register attribute ties this type to the Java class device/common/IHiJackService$Stub,
	/// and DoNotGenerateAcw means no Java wrapper class is produced for it. Because it derives from
	/// Binder, every instance is also a Binder object on the Java side. Its abstract members are
	/// the service operations a subclass must implement.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("device/common/IHiJackService$Stub", DoNotGenerateAcw=true)]
	public abstract class HiJackServiceStub : global::Android.OS.Binder, global::Device.Common.IHiJackService {
		/// <summary>
		/// Holds the JNI class reference for the stub class once class_ref has looked it up. It is
		/// zero until the first read. The new modifier hides the member inherited through Binder,
		/// so lookups in this type resolve against the stub class and not android.os.Binder.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// reference afterwards, so the class is located only once per process.
				return JNIEnv.FindClass ("device/common/IHiJackService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every outgoing call below compares the object's runtime type with ThresholdType. When
		/// they match, the call dispatches virtually. Otherwise the method of ThresholdClass is
		/// called nonvirtually, so a managed subclass reaches the Java implementation instead of
		/// being routed back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is the stub type itself, so only an object whose runtime type is exactly
		/// HiJackServiceStub takes the virtual-dispatch branch in the members below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HiJackServiceStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership mode go straight
		/// to Binder, and no new Java instance is created.
		/// </summary>
		protected HiJackServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that GetAsBinderHandler builds, so the wrapper around n_AsBinder is
		/// created only once.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Holds the method ID of the stub's no-argument Java constructor. It is looked up only
		/// when the exact stub type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object for this managed peer. The base call passes a zero handle, so
		/// the body decides which Java class to instantiate.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public HiJackServiceStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, and creating
			// another would leave two Java instances for one managed object.
			if (((global::Java.Lang.Object) this).Handle != 	IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java wrapper class so that Java
			// calls reach its overrides. StartCreateInstance therefore receives the managed type
			// and the "()V" signature instead of the stub's class reference.
			if (((object) this).GetType () != typeof (HiJackServiceStub)) {
				// The handle is stored before the Java constructor runs, so callbacks made during
				// construction can already find this managed peer. TransferLocalRef lets SetHandle
				// take over the local reference from StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the no-argument Java constructor on the object that
				// was just allocated, completing the two-step creation begun above.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// For the exact stub type, the <init> method ID is resolved once against class_ref and
			// reused by every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The same allocate, bind and construct order as the subclass path, but the class is
			// the stub itself and the constructor is identified by the cached id_ctor.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// This is the connector named in AsBinder's Register attribute. The runtime calls it to
		/// get the delegate bound to the Java method when a subclass overrides AsBinder. The
		/// delegate is built on the first call and reused after that.
		/// </summary>
		private static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// This callback runs when Java calls asBinder on an object that has a managed override.
		/// GetObject with DoNotTransfer finds or creates the managed peer without taking ownership
		/// of the handle Java passed in. The returned IBinder goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Holds the cached method ID for asBinder on the stub class. The nonvirtual branch does
		/// not use it.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder. A subclass may override this method, and Java then reaches the
		/// override through n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method ID is resolved only on the first call, then reused for every virtual
			// call.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// An exact stub instance calls asBinder virtually. A subclass instead calls the stub
			// class's own asBinder nonvirtually, looking the method ID up on every call, so that a
			// managed override does not loop back into itself through Java. In both branches,
			// TransferLocalRef lets GetObject release the returned local reference after wrapping
			// it.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached static method ID for asInterface.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		/// <summary>
		/// Static conversion from a Binder to the service interface, done by calling the Java
		/// class's static asInterface. The managed argument becomes a local reference for the
		/// duration of the call.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiJackService;", "")]
		public static unsafe global::Device.Common.IHiJackService AsInterface (global::Android.OS.IBinder p0)
		{
			// Uses GetStaticMethodID because asInterface is static in Java. The lookup happens
			// once, against class_ref.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiJackService;");
			// ToLocalJniHandle creates a local reference to p0's Java object. The finally block
			// deletes it whether or not the call throws.
			global::System.IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// A one-element argument buffer on the stack holds the single binder argument in
				// Java parameter order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java call returns a local reference, and GetObject takes it over with
				// TransferLocalRef, so it needs no separate delete.
				var __rm = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the argument's local reference is released here, because the result's
				// reference was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the onTransact callback, built on first demand by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in OnTransact's Register attribute. It wraps n_OnTransact_... in
		/// a delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnTransact. The this-handle and both
		/// Parcel handles are wrapped without taking ownership, since Java still owns them. The two
		/// ints pass through unchanged, and the managed result becomes the Java boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The parameters follow Binder.onTransact: p0 is the transaction code, p1 the data Parcel,
		/// p2 the reply Parcel and p3 the flags. Overriding this method lets a subclass handle
		/// transactions before or instead of the Java stub.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Resolved once against the stub class. The nonvirtual branch below resolves its own
			// ID on each call.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The four arguments must sit in the order of the signature
			// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": int, Parcel, Parcel, int. JValue
			// takes each Parcel's existing handle, so no local references are created here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __rm;
			// An exact stub instance dispatches virtually. A subclass calls the Java stub's
			// onTransact nonvirtually, which keeps a managed override that calls this base method
			// from re-entering itself.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the changeKCMapFile callback.
		/// </summary>
		static Delegate cb_changeKCMapFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
				cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
			return cb_changeKCMapFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java calls this to reach the subclass's ChangeKCMapFile. GetArray copies the Java byte
		/// array into a new managed array before the call.
		/// </summary>
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKCMapFile (p0, p1);
			// After the managed call, CopyArray writes the managed bytes back into the Java array,
			// so changes the implementation made in place reach the Java caller. When the array
			// arrived as null, the copy-back is skipped.
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Implemented by the subclass. Java reaches it only through
		/// n_ChangeKCMapFile_Ljava_lang_String_arrayB, which the connector named here supplies. The
		/// int result is returned to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
		public abstract int ChangeKCMapFile (string p0, byte[] p1);

		static Delegate cb_changeTrayIcon_IIZZ;
#pragma warning disable 0169
		static Delegate GetChangeTrayIcon_IIZZHandler ()
		{
			if (cb_changeTrayIcon_IIZZ == null)
				cb_changeTrayIcon_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZ_V) n_ChangeTrayIcon_IIZZ);
			return cb_changeTrayIcon_IIZZ;
		}

		/// <summary>
		/// All four arguments are primitives, so they pass from Java unchanged and nothing needs
		/// converting back.
		/// </summary>
		static void n_ChangeTrayIcon_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTrayIcon (p0, p1, p2, p3);
		}

		/// <summary>
		/// Implemented by the subclass and invoked from Java through n_ChangeTrayIcon_IIZZ. Its two
		/// ints and two booleans match the "(IIZZ)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("changeTrayIcon", "(IIZZ)V", "GetChangeTrayIcon_IIZZHandler")]
		public abstract void ChangeTrayIcon (int p0, int p1, bool p2, bool p3);

		static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData == null)
				cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
			return cb_getAllHiJackData;
		}

		/// <summary>
		/// Java calls this to obtain the subclass's data array.
		/// </summary>
		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed result, and its local reference is
			// what Java receives as the return value.
			return JNIEnv.NewArray (__this.GetAllHiJackData ());
		}

		/// <summary>
		/// The Java signature returns an array of device/common/HiJackData, so the managed array
		/// elements must be bound to that Java class.
		/// </summary>
		[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public abstract global::Device.Common.HiJackData[] GetAllHiJackData ();

		static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys == null)
				cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
			return cb_getHijackingKeys;
		}

		/// <summary>
		/// Same pattern as n_GetAllHiJackData: the managed HijackingKeys array is converted into a
		/// new Java array for the return value.
		/// </summary>
		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHijackingKeys ());
		}

		[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public abstract global::Device.Common.HijackingKeys[] GetHijackingKeys ();

		static Delegate cb_hijackingKey_Landroid_view_KeyEvent_Z;
#pragma warning disable 0169
		static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
				cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_HijackingKey_Landroid_view_KeyEvent_Z);
			return cb_hijackingKey_Landroid_view_KeyEvent_Z;
		}

		/// <summary>
		/// The KeyEvent handle is wrapped without taking ownership, because Java keeps the event
		/// after the callback returns. The boolean passes through as is.
		/// </summary>
		static int n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.HijackingKey (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Implemented by the subclass, taking a KeyEvent and a flag and returning an int to Java
		/// through n_HijackingKey_Landroid_view_KeyEvent_Z.
		/// </summary>
		[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)I", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
		public abstract int HijackingKey (global::Android.Views.KeyEvent p0, bool p1);

		static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile == null)
				cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
			return cb_removeKCMapFile;
		}

		/// <summary>
		/// The managed bool result is returned directly as the Java boolean of "()Z".
		/// </summary>
		static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveKCMapFile ();
		}

		[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public abstract bool RemoveKCMapFile ();

		static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		/// <summary>
		/// Java calls this to hand the subclass a HiJackData array. The array is copied into
		/// managed form, and after the call CopyArray&lt;HiJackData&gt; writes the elements back
		/// into the Java array. A null array skips the copy-back.
		/// </summary>
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Common.HiJackData[] p0 = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
			int __ret = __this.SetAllHiJackData (p0);
			if (p0 != null) JNIEnv.CopyArray<global::Device.Common.HiJackData> (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Implemented by the subclass. Receives the array built in
		/// n_SetAllHiJackData_arrayLdevice_common_HiJackData_ and returns an int status to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public abstract int SetAllHiJackData (global::Device.Common.HiJackData[] p0);

		static Delegate cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_Z == null)
				cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean argument to the subclass's UseUnifiedKeycode.
		/// </summary>
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseUnifiedKeycode (p0);
		}

		[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public abstract void UseUnifiedKeycode (bool p0);

		static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile == null)
				cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile;
		}

		/// <summary>
		/// NewString converts the managed property value into a new Java string, and its local
		/// reference becomes the Java return value.
		/// </summary>
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		}

		/// <summary>
		/// Only the getter is registered, under getCurrentKCMapFile, so Java sees a method rather
		/// than a property and cannot set it.
		/// </summary>
		public abstract string CurrentKCMapFile {
			[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get;
		}

		static Delegate cb_isUsingUnifiedKeycode;
#pragma warning disable 0169
		static Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode == null)
				cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
			return cb_isUsingUnifiedKeycode;
		}

		/// <summary>
		/// Reads the subclass's IsUsingUnifiedKeycode property and returns it as the Java boolean.
		/// </summary>
		static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingUnifiedKeycode;
		}

		/// <summary>
		/// Read-only. Its getter maps to Java's isUsingUnifiedKeycode with signature "()Z".
		/// </summary>
		public abstract bool IsUsingUnifiedKeycode {
			[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get;
		}

		static Delegate cb_getRestrictInputMode;
#pragma warning disable 0169
		static Delegate GetGetRestrictInputModeHandler ()
		{
			if (cb_getRestrictInputMode == null)
				cb_getRestrictInputMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRestrictInputMode);
			return cb_getRestrictInputMode;
		}

		/// <summary>
		/// Forwards Java's getRestrictInputMode call to the managed property getter.
		/// </summary>
		static bool n_GetRestrictInputMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestrictInputMode;
		}

		/// <summary>
		/// This field caches the setter's delegate. Its connector getter is declared after the
		/// property, and member order in the class has no effect on registration.
		/// </summary>
		static Delegate cb_setRestrictInputMode_Z;

		/// <summary>
		/// The getter and the setter are each registered to their own Java method with their own
		/// connector, so Java can override or call them independently.
		/// </summary>
		public abstract bool RestrictInputMode {
			[global::Android.Runtime.Register ("getRestrictInputMode", "()Z", "GetGetRestrictInputModeHandler")]
			get;
			[global::Android.Runtime.Register ("setRestrictInputMode", "(Z)V", "GetSetRestrictInputMode_ZHandler")]
			set;
		}

#pragma warning disable 0169
		static Delegate GetSetRestrictInputMode_ZHandler ()
		{
			if (cb_setRestrictInputMode_Z == null)
				cb_setRestrictInputMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestrictInputMode_Z);
			return cb_setRestrictInputMode_Z;
		}

		/// <summary>
		/// Forwards Java's setRestrictInputMode argument to the managed property setter.
		/// </summary>
		static void n_SetRestrictInputMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictInputMode = p0;
		}

		static Delegate cb_getTestMode;
#pragma warning disable 0169
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode == null)
				cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
			return cb_getTestMode;
		}

		/// <summary>
		/// Returns the subclass's TestMode value as the Java int of "()I".
		/// </summary>
		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.HiJackServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TestMode;
		}

		/// <summary>
		/// Read-only. Only getTestMode is registered on the Java side.
		/// </summary>
		public abstract int TestMode {
			[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get;
		}

		/// <summary>
		/// Binds the nested Java class IHiJackService$Stub$Proxy. It derives from Java.Lang.Object
		/// rather than Binder and implements the same interface by forwarding each member to the
		/// Java proxy. It has only the handle constructor, so instances wrap Java objects that
		/// already exist. Each member also has an n_ callback and a connector, so a managed
		/// subclass override stays reachable from Java.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IHiJackService$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Device.Common.IHiJackService {
			/// <summary>
			/// A separate class reference cache for the proxy class, so every Proxy method ID is
			/// looked up on Stub$Proxy and not on the outer stub class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("device/common/IHiJackService$Stub$Proxy", ref java_class_handle);
				}
			}
			/// <summary>
			/// ThresholdType is Proxy, so the virtual branch in each member below is taken only for
			/// exact Proxy instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HiJackServiceStub.Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java proxy handle using the given ownership mode. No Java object
			/// is created.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static Delegate cb_getCurrentKCMapFile;
#pragma warning disable 0169
			static Delegate GetGetCurrentKCMapFileHandler ()
			{
				if (cb_getCurrentKCMapFile == null)
					cb_getCurrentKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentKCMapFile);
				return cb_getCurrentKCMapFile;
			}

			/// <summary>
			/// Java calls this when a Proxy subclass overrides CurrentKCMapFile. The managed value
			/// is returned as a new Java string.
			/// </summary>
			static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CurrentKCMapFile);
			}

			static IntPtr id_getCurrentKCMapFile;
			/// <summary>
			/// The getter calls the Java getCurrentKCMapFile. GetString with TransferLocalRef
			/// converts the returned Java string and releases its local reference.
			/// </summary>
			public virtual unsafe string CurrentKCMapFile {
				[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
				get {
					// The ID is cached on first use and used only by the virtual branch.
					if (id_getCurrentKCMapFile == IntPtr.Zero)
						id_getCurrentKCMapFile = JNIEnv.GetMethodID (class_ref, "getCurrentKCMapFile", "()Ljava/lang/String;");

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentKCMapFile), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentKCMapFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Exposes the Java proxy's getInterfaceDescriptor, which the stub's abstract members
			/// do not declare.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					// Exact Proxy instances dispatch virtually. Subclasses call the proxy class's
					// method nonvirtually, and the returned string's local reference is released
					// by GetString.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isUsingUnifiedKeycode;
#pragma warning disable 0169
			static Delegate GetIsUsingUnifiedKeycodeHandler ()
			{
				if (cb_isUsingUnifiedKeycode == null)
					cb_isUsingUnifiedKeycode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingUnifiedKeycode);
				return cb_isUsingUnifiedKeycode;
			}

			static bool n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUsingUnifiedKeycode;
			}

			static IntPtr id_isUsingUnifiedKeycode;
			/// <summary>
			/// Returns the Java boolean from isUsingUnifiedKeycode directly, with no conversion.
			/// </summary>
			public virtual unsafe bool IsUsingUnifiedKeycode {
				[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
				get {
					if (id_isUsingUnifiedKeycode == IntPtr.Zero)
						id_isUsingUnifiedKeycode = JNIEnv.GetMethodID (class_ref, "isUsingUnifiedKeycode", "()Z");

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isUsingUnifiedKeycode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingUnifiedKeycode", "()Z"));
				}
			}

			static Delegate cb_getRestrictInputMode;
#pragma warning disable 0169
			static Delegate GetGetRestrictInputModeHandler ()
			{
				if (cb_getRestrictInputMode == null)
					cb_getRestrictInputMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRestrictInputMode);
				return cb_getRestrictInputMode;
			}

			static bool n_GetRestrictInputMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RestrictInputMode;
			}

			static Delegate cb_setRestrictInputMode_Z;
#pragma warning disable 0169
			static Delegate GetSetRestrictInputMode_ZHandler ()
			{
				if (cb_setRestrictInputMode_Z == null)
					cb_setRestrictInputMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRestrictInputMode_Z);
				return cb_setRestrictInputMode_Z;
			}

			static void n_SetRestrictInputMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RestrictInputMode = p0;
			}

			/// <summary>
			/// The getter and the setter cache separate method IDs, since they are different Java
			/// methods.
			/// </summary>
			static IntPtr id_getRestrictInputMode;
			static IntPtr id_setRestrictInputMode_Z;
			/// <summary>
			/// Forwards both accessors to the Java proxy's getRestrictInputMode and
			/// setRestrictInputMode.
			/// </summary>
			public virtual unsafe bool RestrictInputMode {
				[global::Android.Runtime.Register ("getRestrictInputMode", "()Z", "GetGetRestrictInputModeHandler")]
				get {
					if (id_getRestrictInputMode == IntPtr.Zero)
						id_getRestrictInputMode = JNIEnv.GetMethodID (class_ref, "getRestrictInputMode", "()Z");

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getRestrictInputMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestrictInputMode", "()Z"));
				}
				[global::Android.Runtime.Register ("setRestrictInputMode", "(Z)V", "GetSetRestrictInputMode_ZHandler")]
				set {
					if (id_setRestrictInputMode_Z == IntPtr.Zero)
						id_setRestrictInputMode_Z = JNIEnv.GetMethodID (class_ref, "setRestrictInputMode", "(Z)V");

					// The setter passes its single boolean value in a one-element stack buffer.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The same dispatch choice as the other members, here calling a void Java
					// method.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRestrictInputMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestrictInputMode", "(Z)V"), __args);
				}
			}

			static Delegate cb_getTestMode;
#pragma warning disable 0169
			static Delegate GetGetTestModeHandler ()
			{
				if (cb_getTestMode == null)
					cb_getTestMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTestMode);
				return cb_getTestMode;
			}

			static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TestMode;
			}

			static IntPtr id_getTestMode;
			/// <summary>
			/// Calls Java's getTestMode through CallIntMethod and returns the int unchanged.
			/// </summary>
			public virtual unsafe int TestMode {
				[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
				get {
					if (id_getTestMode == IntPtr.Zero)
						id_getTestMode = JNIEnv.GetMethodID (class_ref, "getTestMode", "()I");

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getTestMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTestMode", "()I"));
				}
			}

			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static IntPtr id_asBinder;
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_changeKCMapFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
			static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_changeKCMapFile_Ljava_lang_String_arrayB == null)
					cb_changeKCMapFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChangeKCMapFile_Ljava_lang_String_arrayB);
				return cb_changeKCMapFile_Ljava_lang_String_arrayB;
			}

			static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ChangeKCMapFile (p0, p1);
				if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			static IntPtr id_changeKCMapFile_Ljava_lang_String_arrayB;
			[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
			public virtual unsafe int ChangeKCMapFile (string p0, byte[] p1)
			{
				if (id_changeKCMapFile_Ljava_lang_String_arrayB == IntPtr.Zero)
					id_changeKCMapFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "changeKCMapFile", "(Ljava/lang/String;[B)I");
				// NewString and NewArray create new Java objects from the managed string and byte
				// array, so the Java call sees copies and not the managed storage.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					int __rm;
					// The int result is captured before finally runs, so the copy-back below
					// happens before the caller sees the value.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_changeKCMapFile_Ljava_lang_String_arrayB, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeKCMapFile", "(Ljava/lang/String;[B)I"), __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// When p1 is non-null, the Java array's contents are copied back into p1 so
					// that changes made by the Java method are visible to the C# caller, and only
					// then is its local reference deleted.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the call and the copy-back have finished.
					global::System.GC.KeepAlive (p1);
				}
			}

			static Delegate cb_changeTrayIcon_IIZZ;
#pragma warning disable 0169
			static Delegate GetChangeTrayIcon_IIZZHandler ()
			{
				if (cb_changeTrayIcon_IIZZ == null)
					cb_changeTrayIcon_IIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZZ_V) n_ChangeTrayIcon_IIZZ);
				return cb_changeTrayIcon_IIZZ;
			}

			static void n_ChangeTrayIcon_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ChangeTrayIcon (p0, p1, p2, p3);
			}

			static IntPtr id_changeTrayIcon_IIZZ;
			[global::Android.Runtime.Register ("changeTrayIcon", "(IIZZ)V", "GetChangeTrayIcon_IIZZHandler")]
			public virtual unsafe void ChangeTrayIcon (int p0, int p1, bool p2, bool p3)
			{
				if (id_changeTrayIcon_IIZZ == IntPtr.Zero)
					id_changeTrayIcon_IIZZ = JNIEnv.GetMethodID (class_ref, "changeTrayIcon", "(IIZZ)V");

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeTrayIcon_IIZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeTrayIcon", "(IIZZ)V"), __args);
			}

			static Delegate cb_getAllHiJackData;
#pragma warning disable 0169
			static Delegate GetGetAllHiJackDataHandler ()
			{
				if (cb_getAllHiJackData == null)
					cb_getAllHiJackData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllHiJackData);
				return cb_getAllHiJackData;
			}

			static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAllHiJackData ());
			}

			static IntPtr id_getAllHiJackData;
			[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
			public virtual unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
			{
				if (id_getAllHiJackData == IntPtr.Zero)
					id_getAllHiJackData = JNIEnv.GetMethodID (class_ref, "getAllHiJackData", "()[Ldevice/common/HiJackData;");

				if (((object) this).GetType () == ThresholdType)
					return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAllHiJackData), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
				else
					return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllHiJackData", "()[Ldevice/common/HiJackData;")), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
			}

			static Delegate cb_getHijackingKeys;
#pragma warning disable 0169
			static Delegate GetGetHijackingKeysHandler ()
			{
				if (cb_getHijackingKeys == null)
					cb_getHijackingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHijackingKeys);
				return cb_getHijackingKeys;
			}

			static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetHijackingKeys ());
			}

			static IntPtr id_getHijackingKeys;
			[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
			public virtual unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
			{
				if (id_getHijackingKeys == IntPtr.Zero)
					id_getHijackingKeys = JNIEnv.GetMethodID (class_ref, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;");

				if (((object) this).GetType () == ThresholdType)
					return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHijackingKeys), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
				else
					return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;")), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			}

			static Delegate cb_hijackingKey_Landroid_view_KeyEvent_Z;
#pragma warning disable 0169
			static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
			{
				if (cb_hijackingKey_Landroid_view_KeyEvent_Z == null)
					cb_hijackingKey_Landroid_view_KeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_HijackingKey_Landroid_view_KeyEvent_Z);
				return cb_hijackingKey_Landroid_view_KeyEvent_Z;
			}

			static int n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.HijackingKey (p0, p1);
				return __ret;
			}

			static IntPtr id_hijackingKey_Landroid_view_KeyEvent_Z;
			[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)I", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
			public virtual unsafe int HijackingKey (global::Android.Views.KeyEvent p0, bool p1)
			{
				if (id_hijackingKey_Landroid_view_KeyEvent_Z == IntPtr.Zero)
					id_hijackingKey_Landroid_view_KeyEvent_Z = JNIEnv.GetMethodID (class_ref, "hijackingKey", "(Landroid/view/KeyEvent;Z)I");

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				int __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hijackingKey_Landroid_view_KeyEvent_Z, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hijackingKey", "(Landroid/view/KeyEvent;Z)I"), __args);
				// KeepAlive keeps the KeyEvent wrapper, and with it the handle passed in the
				// arguments, from being collected before the Java call returns.
				global::System.GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate cb_removeKCMapFile;
#pragma warning disable 0169
			static Delegate GetRemoveKCMapFileHandler ()
			{
				if (cb_removeKCMapFile == null)
					cb_removeKCMapFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveKCMapFile);
				return cb_removeKCMapFile;
			}

			static bool n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveKCMapFile ();
			}

			static IntPtr id_removeKCMapFile;
			[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
			public virtual unsafe bool RemoveKCMapFile ()
			{
				if (id_removeKCMapFile == IntPtr.Zero)
					id_removeKCMapFile = JNIEnv.GetMethodID (class_ref, "removeKCMapFile", "()Z");

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeKCMapFile);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeKCMapFile", "()Z"));
			}

			static Delegate cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
			static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
			{
				if (cb_setAllHiJackData_arrayLdevice_common_HiJackData_ == null)
					cb_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
				return cb_setAllHiJackData_arrayLdevice_common_HiJackData_;
			}

			static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Device.Common.HiJackData[] p0 = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
				int __ret = __this.SetAllHiJackData (p0);
				if (p0 != null) JNIEnv.CopyArray<global::Device.Common.HiJackData> (p0, native_p0);
				return __ret;
			}

			static IntPtr id_setAllHiJackData_arrayLdevice_common_HiJackData_;
			[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
			public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[] p0)
			{
				if (id_setAllHiJackData_arrayLdevice_common_HiJackData_ == IntPtr.Zero)
					id_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNIEnv.GetMethodID (class_ref, "setAllHiJackData", "([Ldevice/common/HiJackData;)I");
				IntPtr native_p0 = JNIEnv.NewArray<global::Device.Common.HiJackData> (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_setAllHiJackData_arrayLdevice_common_HiJackData_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllHiJackData", "([Ldevice/common/HiJackData;)I"), __args);
					return __rm;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray<global::Device.Common.HiJackData> (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the Java call and the element copy-back have
					// completed.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_useUnifiedKeycode_Z;
#pragma warning disable 0169
			static Delegate GetUseUnifiedKeycode_ZHandler ()
			{
				if (cb_useUnifiedKeycode_Z == null)
					cb_useUnifiedKeycode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseUnifiedKeycode_Z);
				return cb_useUnifiedKeycode_Z;
			}

			static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Device.Common.HiJackServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Common.HiJackServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UseUnifiedKeycode (p0);
			}

			static IntPtr id_useUnifiedKeycode_Z;
			[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
			public virtual unsafe void UseUnifiedKeycode (bool p0)
			{
				if (id_useUnifiedKeycode_Z == IntPtr.Zero)
					id_useUnifiedKeycode_Z = JNIEnv.GetMethodID (class_ref, "useUnifiedKeycode", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_useUnifiedKeycode_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useUnifiedKeycode", "(Z)V"), __args);
			}

		}
	}
}
