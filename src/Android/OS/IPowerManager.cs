/*
 * Bridges the Java interface android/os/IPowerManager and managed code in both directions over
 * JNI. The interface ties each member to its Java name and JNI signature through Register
 * attributes. Stub is the managed base for implementations: when Java calls into one, a static n_
 * callback turns the JNI handles into managed objects and dispatches to the abstract member that a
 * subclass overrides. Each callback is reached through a Get…Handler method that creates its
 * delegate on first use and caches it. StubInvoker works the other way: it wraps an existing Java
 * Stub object and forwards each member to Java by packing the arguments into a stack buffer and
 * invoking the method by name and signature. Each of the two classes keeps one static
 * JniPeerMembers table, and all its JNI calls go through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[global::Android.Runtime.Register ("android/os/IPowerManager", "", "Android.OS.IPowerManagerInvoker")]
	public partial interface IPowerManager : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each read-only property maps to a Java method with signature "()Z", which takes no
		/// arguments and returns a boolean. The third Register argument names the connector method
		/// and the type that holds it, in "Method:Type, Assembly" form. The runtime uses that name
		/// to find the native callback for the member.
		/// </summary>
		bool IsDeviceIdleMode {
			[global::Android.Runtime.RegisterAttribute ("isDeviceIdleMode", "()Z", "GetIsDeviceIdleModeHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Bound like IsDeviceIdleMode, here to the no-argument Java method isInteractive. Only a
		/// getter is declared, so managed code cannot assign this property.
		/// </summary>
		bool IsInteractive {
			[global::Android.Runtime.RegisterAttribute ("isInteractive", "()Z", "GetIsInteractiveHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Only a getter is declared. The Java method that changes this state is bound separately,
		/// as SetPowerSaveMode, which takes a boolean and returns one rather than acting as a
		/// property setter.
		/// </summary>
		bool IsPowerSaveMode {
			[global::Android.Runtime.RegisterAttribute ("isPowerSaveMode", "()Z", "GetIsPowerSaveModeHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// Getter bound to isScreenBrightnessBoosted, with signature "()Z" like the other three
		/// properties.
		/// </summary>
		bool IsScreenBrightnessBoosted {
			[global::Android.Runtime.RegisterAttribute ("isScreenBrightnessBoosted", "()Z", "GetIsScreenBrightnessBoostedHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")] get;
		}

		/// <summary>
		/// The signature reads IBinder, int, String, String, WorkSource, String, with a void
		/// result. These line up with p0 to p5 in order, so reordering the managed parameters would
		/// break the match with the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void AcquireWakeLock (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, global::Android.OS.WorkSource? p4, string? p5);

		/// <summary>
		/// Shares its first four parameters with AcquireWakeLock. The trailing "I" makes p4 a plain
		/// int, replacing the WorkSource and String pair.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", "GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void AcquireWakeLockWithUid (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, int p4);

		/// <summary>
		/// J in a JNI signature is a Java long, so p0 travels as a 64-bit value with no conversion.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("boostScreenBrightness", "(J)V", "GetBoostScreenBrightness_JHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void BoostScreenBrightness (long p0);

		/// <summary>
		/// Takes one nullable string, which is marshalled as java.lang.String in both directions.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void Crash (string? p0);

		/// <summary>
		/// "(JII)V" means a long and two ints, with no result. UserActivity has the same shape, so
		/// Stub uses the _JniMarshal_PPJII_V delegate type for both callbacks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("goToSleep", "(JII)V", "GetGoToSleep_JIIHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void GoToSleep (long p0, int p1, int p2);

		/// <summary>
		/// Returns a value: "(I)Z" takes an int and returns a Java boolean, which is surfaced here
		/// as a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		bool IsWakeLockLevelSupported (int p0);

		/// <summary>
		/// Same native shape as BoostScreenBrightness: one long and no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nap", "(J)V", "GetNap_JHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void Nap (long p0);

		/// <summary>
		/// Two ints and no result; both values pass through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("powerHint", "(II)V", "GetPowerHint_IIHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void PowerHint (int p0, int p1);

		/// <summary>
		/// "(ZLjava/lang/String;Z)V" places the string between two booleans. So p1 is the string,
		/// and p0 and p2 are the booleans, in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void Reboot (bool p0, string? p1, bool p2);

		/// <summary>
		/// Z is a Java boolean, and p0 maps onto it directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("releaseAllWakeLock", "(Z)V", "GetReleaseAllWakeLock_ZHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void ReleaseAllWakeLock (bool p0);

		/// <summary>
		/// Takes the same IBinder type as the acquire methods, plus an int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void ReleaseWakeLock (global::Android.OS.IBinder? p0, int p1);

		[global::Android.Runtime.RegisterAttribute ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void SetAttentionLight (bool p0, int p1);

		/// <summary>
		/// Unlike the other setters here, this returns a value: "(Z)Z" takes a boolean and returns
		/// one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPowerSaveMode", "(Z)Z", "GetSetPowerSaveMode_ZHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		bool SetPowerSaveMode (bool p0);

		[global::Android.Runtime.RegisterAttribute ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void SetStayOnSetting (int p0);

		/// <summary>
		/// F is a Java float, so p0 is a single-precision value. The related
		/// SetTemporaryScreenBrightnessSettingOverride below takes an int instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0);

		[global::Android.Runtime.RegisterAttribute ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void SetTemporaryScreenBrightnessSettingOverride (int p0);

		/// <summary>
		/// "(ZZ)V": two booleans and no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void Shutdown (bool p0, bool p1);

		/// <summary>
		/// "(IZ)V": an int followed by a boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateBlockedUids", "(IZ)V", "GetUpdateBlockedUids_IZHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void UpdateBlockedUids (int p0, bool p1);

		/// <summary>
		/// "[I" is a Java int array. Both implementations in this code copy the array contents back
		/// after the call, in both directions, so p1 may hold new values once the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateWakeLockUids", "(Landroid/os/IBinder;[I)V", "GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void UpdateWakeLockUids (global::Android.OS.IBinder? p0, int[]? p1);

		/// <summary>
		/// Two object arguments and one string. All three are nullable at this level.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void UpdateWakeLockWorkSource (global::Android.OS.IBinder? p0, global::Android.OS.WorkSource? p1, string? p2);

		/// <summary>
		/// Same shape as GoToSleep: a long and two ints.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("userActivity", "(JII)V", "GetUserActivity_JIIHandler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void UserActivity (long p0, int p1, int p2);

		/// <summary>
		/// Mixes one long with two nullable strings. StubInvoker has to create a Java string per
		/// call for each of the strings, unlike the primitive arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V", "GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler:Android.OS.IPowerManagerInvoker, ScannerSDKBinding")]
		void WakeUp (long p0, string? p1, string? p2);

		[global::Android.Runtime.Register ("android/os/IPowerManager$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.OS.IPowerManager {

			/// <summary>
			/// Stub maps onto the Java class android/os/IPowerManager$Stub, and the
			/// DoNotGenerateAcw flag on it means no Java wrapper class is produced for Stub itself.
			/// Each abstract member is something a subclass must supply. Java calls reach the
			/// override through the n_ callback whose connector the third Register argument names.
			/// </summary>
			[global::Android.Runtime.Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
			public abstract void AcquireWakeLock (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, global::Android.OS.WorkSource? p4, string? p5);

			[global::Android.Runtime.Register ("acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", "GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler")]
			public abstract void AcquireWakeLockWithUid (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, int p4);

			[global::Android.Runtime.Register ("boostScreenBrightness", "(J)V", "GetBoostScreenBrightness_JHandler")]
			public abstract void BoostScreenBrightness (long p0);

			[global::Android.Runtime.Register ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler")]
			public abstract void Crash (string? p0);

			[global::Android.Runtime.Register ("goToSleep", "(JII)V", "GetGoToSleep_JIIHandler")]
			public abstract void GoToSleep (long p0, int p1, int p2);

			/// <summary>
			/// One of the few abstract members with a result. The override's bool becomes the Java
			/// boolean returned by n_IsWakeLockLevelSupported_I.
			/// </summary>
			[global::Android.Runtime.Register ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler")]
			public abstract bool IsWakeLockLevelSupported (int p0);

			[global::Android.Runtime.Register ("nap", "(J)V", "GetNap_JHandler")]
			public abstract void Nap (long p0);

			[global::Android.Runtime.Register ("powerHint", "(II)V", "GetPowerHint_IIHandler")]
			public abstract void PowerHint (int p0, int p1);

			[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public abstract void Reboot (bool p0, string? p1, bool p2);

			[global::Android.Runtime.Register ("releaseAllWakeLock", "(Z)V", "GetReleaseAllWakeLock_ZHandler")]
			public abstract void ReleaseAllWakeLock (bool p0);

			[global::Android.Runtime.Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler")]
			public abstract void ReleaseWakeLock (global::Android.OS.IBinder? p0, int p1);

			[global::Android.Runtime.Register ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler")]
			public abstract void SetAttentionLight (bool p0, int p1);

			/// <summary>
			/// The override's return value is passed back to Java by n_SetPowerSaveMode_Z.
			/// </summary>
			[global::Android.Runtime.Register ("setPowerSaveMode", "(Z)Z", "GetSetPowerSaveMode_ZHandler")]
			public abstract bool SetPowerSaveMode (bool p0);

			[global::Android.Runtime.Register ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler")]
			public abstract void SetStayOnSetting (int p0);

			[global::Android.Runtime.Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler")]
			public abstract void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0);

			[global::Android.Runtime.Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler")]
			public abstract void SetTemporaryScreenBrightnessSettingOverride (int p0);

			[global::Android.Runtime.Register ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler")]
			public abstract void Shutdown (bool p0, bool p1);

			[global::Android.Runtime.Register ("updateBlockedUids", "(IZ)V", "GetUpdateBlockedUids_IZHandler")]
			public abstract void UpdateBlockedUids (int p0, bool p1);

			/// <summary>
			/// An override may change the elements of p1.
			/// n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI writes those changes back into the
			/// caller's Java array.
			/// </summary>
			[global::Android.Runtime.Register ("updateWakeLockUids", "(Landroid/os/IBinder;[I)V", "GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler")]
			public abstract void UpdateWakeLockUids (global::Android.OS.IBinder? p0, int[]? p1);

			[global::Android.Runtime.Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
			public abstract void UpdateWakeLockWorkSource (global::Android.OS.IBinder? p0, global::Android.OS.WorkSource? p1, string? p2);

			[global::Android.Runtime.Register ("userActivity", "(JII)V", "GetUserActivity_JIIHandler")]
			public abstract void UserActivity (long p0, int p1, int p2);

			[global::Android.Runtime.Register ("wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V", "GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler")]
			public abstract void WakeUp (long p0, string? p1, string? p2);

			/// <summary>
			/// The abstract getters are registered like the methods. Java reads of these values
			/// arrive through the n_Is… callbacks near the end of Stub.
			/// </summary>
			public abstract bool IsDeviceIdleMode {
				[global::Android.Runtime.Register ("isDeviceIdleMode", "()Z", "GetIsDeviceIdleModeHandler")] get;
			}

			public abstract bool IsInteractive {
				[global::Android.Runtime.Register ("isInteractive", "()Z", "GetIsInteractiveHandler")] get;
			}

			public abstract bool IsPowerSaveMode {
				[global::Android.Runtime.Register ("isPowerSaveMode", "()Z", "GetIsPowerSaveModeHandler")] get;
			}

			public abstract bool IsScreenBrightnessBoosted {
				[global::Android.Runtime.Register ("isScreenBrightnessBoosted", "()Z", "GetIsScreenBrightnessBoostedHandler")] get;
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle for IPowerManager$Stub. The
			/// handle is read from _members on each access rather than stored in a field.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning Stub's own table makes the InstanceMethods and StaticMethods calls on
				// this object resolve names against the Java Stub class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle that the runtime pairs with ThresholdType when deciding how
				// calls on this instance are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type registered in _members, which is Stub. StubInvoker overrides
				// this with its own type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether this wrapper takes over the
			/// given reference. StubInvoker reaches the base class through this constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object for a managed subclass by running the Java no-argument
			/// constructor "()V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this instance is already bound to a Java object. The
				// constructor returns early, so no second Java object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Allocates the Java instance first. Passing this.GetType() lets the runtime
				// choose the Java class registered for the actual managed type, which for a
				// subclass is not Stub.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this object and takes ownership of it
				// (TransferLocalRef). The next step depends on this binding being in place.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the handle just set,
				// so it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the delegate handed to JNI for asBinder. It is null until
			/// GetAsBinderHandler first runs.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in AsBinder's Register attribute. Code in this class never calls it
			/// directly; it is found by name when native methods are registered. The first call
			/// creates the delegate, and later calls return the same instance.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// The _JniMarshal_PP_L cast fixes the native shape: two pointers (the JNI
				// environment and this) and an object-reference result.
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Native entry point for asBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer without taking ownership of native__this and calls its
				// AsBinder. The result is returned as a new local JNI reference, which is handed
				// back to the Java caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Default managed AsBinder. It calls Java's asBinder virtually, so any Java-side
			/// override is used.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// The returned local reference is taken over by the IBinder wrapper
				// (TransferLocalRef), so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Static factory over the Java asInterface method. It needs no instance, so it goes
			/// through StaticMethods. The result is declared nullable.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Landroid/os/IPowerManager;", "")]
			public static unsafe global::Android.OS.IPowerManager? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					// One-slot stack buffer for the IBinder argument. It lives until the method
					// returns, which is after the Java call has finished.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj); // IBinder
			
					// Methods are looked up by a "name.signature" key. A mismatch with the Java
					// method would show up only at runtime lookup.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Landroid/os/IPowerManager;", __args);
					// Wraps the returned reference as IPowerManager and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call finishes, so its finalizer cannot
					// release the handle stored in __args while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the onTransact callback, filled on first request.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector for OnTransact. _JniMarshal_PPILLI_Z describes env and this pointers, then
			/// int, two object handles and int, with a boolean result.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Native entry point for onTransact. code and flags arrive as plain ints; the two
			/// Parcel handles arrive as raw pointers.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// The peer and both parcels are wrapped with DoNotTransfer, because the Java
				// caller still owns these references.
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual OnTransact, so a managed override sees the call,
				// and its boolean goes straight back to Java.
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Default managed OnTransact, which forwards to the Java onTransact with a virtual
			/// call and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// The four slots hold code, data, reply and flags, in the order of the
					// signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcel wrappers stay reachable until the Java call has returned.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Cached delegate for acquireWakeLock callbacks.
			/// </summary>
			static Delegate? cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLILLLL_V gives the native shape: env and this pointers, then L, I, L,
			/// L, L, L for the six arguments, with a void result.
			/// </summary>
			static Delegate GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler ()
			{
				if (cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ == null)
					cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLL_V) n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_);
				return cb_acquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 and native_p2 to native_p5 arrive as raw handles, while p1 arrives as an
			/// int and is used unchanged.
			/// </summary>
			static void n_AcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				// DoNotTransfer is used on every handle here because the references belong to the
				// Java caller, so the wrappers made here must not take them over.
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java strings are copied into managed strings before the call, so the
				// override works on managed copies.
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.WorkSource? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p4, JniHandleOwnership.DoNotTransfer);
				string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass override with the arguments in their original order, p0 to
				// p5.
				__this.AcquireWakeLock (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for acquireWakeLockWithUid callbacks.
			/// </summary>
			static Delegate? cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I == null)
					cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLI_V) n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I);
				return cb_acquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same steps as the acquireWakeLock callback. p4 is an int and needs no conversion, so
			/// only p0, p2 and p3 are converted.
			/// </summary>
			static void n_AcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.AcquireWakeLockWithUid (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for boostScreenBrightness callbacks.
			/// </summary>
			static Delegate? cb_boostScreenBrightness_J;
#pragma warning disable 0169
			static Delegate GetBoostScreenBrightness_JHandler ()
			{
				if (cb_boostScreenBrightness_J == null)
					cb_boostScreenBrightness_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_BoostScreenBrightness_J);
				return cb_boostScreenBrightness_J;
			}

			/// <summary>
			/// Callback with only a primitive argument: the long p0 arrives by value, so the only
			/// conversion is looking up the managed peer.
			/// </summary>
			static void n_BoostScreenBrightness_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.BoostScreenBrightness (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for crash callbacks.
			/// </summary>
			static Delegate? cb_crash_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCrash_Ljava_lang_String_Handler ()
			{
				if (cb_crash_Ljava_lang_String_ == null)
					cb_crash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Crash_Ljava_lang_String_);
				return cb_crash_Ljava_lang_String_;
			}

			/// <summary>
			/// One string argument, copied into a managed string before the override runs.
			/// </summary>
			static void n_Crash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Crash (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for goToSleep callbacks.
			/// </summary>
			static Delegate? cb_goToSleep_JII;
#pragma warning disable 0169
			static Delegate GetGoToSleep_JIIHandler ()
			{
				if (cb_goToSleep_JII == null)
					cb_goToSleep_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_GoToSleep_JII);
				return cb_goToSleep_JII;
			}

			/// <summary>
			/// Shape (long, int, int). n_UserActivity_JII uses the same marshalling delegate type.
			/// </summary>
			static void n_GoToSleep_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.GoToSleep (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for isWakeLockLevelSupported callbacks.
			/// </summary>
			static Delegate? cb_isWakeLockLevelSupported_I;
#pragma warning disable 0169
			static Delegate GetIsWakeLockLevelSupported_IHandler ()
			{
				if (cb_isWakeLockLevelSupported_I == null)
					cb_isWakeLockLevelSupported_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWakeLockLevelSupported_I);
				return cb_isWakeLockLevelSupported_I;
			}

			/// <summary>
			/// _JniMarshal_PPI_Z: one int in and a boolean out.
			/// </summary>
			static bool n_IsWakeLockLevelSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's bool becomes the Java boolean result.
				bool __ret = __this.IsWakeLockLevelSupported (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for nap callbacks.
			/// </summary>
			static Delegate? cb_nap_J;
#pragma warning disable 0169
			static Delegate GetNap_JHandler ()
			{
				if (cb_nap_J == null)
					cb_nap_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Nap_J);
				return cb_nap_J;
			}

			/// <summary>
			/// The long p0 passes straight through to the override.
			/// </summary>
			static void n_Nap_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Nap (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for powerHint callbacks.
			/// </summary>
			static Delegate? cb_powerHint_II;
#pragma warning disable 0169
			static Delegate GetPowerHint_IIHandler ()
			{
				if (cb_powerHint_II == null)
					cb_powerHint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PowerHint_II);
				return cb_powerHint_II;
			}

			/// <summary>
			/// Both ints pass straight through to the override.
			/// </summary>
			static void n_PowerHint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PowerHint (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for reboot callbacks.
			/// </summary>
			static Delegate? cb_reboot_ZLjava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
			{
				if (cb_reboot_ZLjava_lang_String_Z == null)
					cb_reboot_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_Reboot_ZLjava_lang_String_Z);
				return cb_reboot_ZLjava_lang_String_Z;
			}

			/// <summary>
			/// The booleans p0 and p2 arrive already converted. Only the middle string needs
			/// GetString.
			/// </summary>
			static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Reboot (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for releaseAllWakeLock callbacks.
			/// </summary>
			static Delegate? cb_releaseAllWakeLock_Z;
#pragma warning disable 0169
			static Delegate GetReleaseAllWakeLock_ZHandler ()
			{
				if (cb_releaseAllWakeLock_Z == null)
					cb_releaseAllWakeLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ReleaseAllWakeLock_Z);
				return cb_releaseAllWakeLock_Z;
			}

			/// <summary>
			/// The single boolean passes straight through to the override.
			/// </summary>
			static void n_ReleaseAllWakeLock_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ReleaseAllWakeLock (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for releaseWakeLock callbacks.
			/// </summary>
			static Delegate? cb_releaseWakeLock_Landroid_os_IBinder_I;
#pragma warning disable 0169
			static Delegate GetReleaseWakeLock_Landroid_os_IBinder_IHandler ()
			{
				if (cb_releaseWakeLock_Landroid_os_IBinder_I == null)
					cb_releaseWakeLock_Landroid_os_IBinder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReleaseWakeLock_Landroid_os_IBinder_I);
				return cb_releaseWakeLock_Landroid_os_IBinder_I;
			}

			/// <summary>
			/// Wraps the IBinder handle without taking ownership; p1 passes through as an int.
			/// </summary>
			static void n_ReleaseWakeLock_Landroid_os_IBinder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReleaseWakeLock (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setAttentionLight callbacks.
			/// </summary>
			static Delegate? cb_setAttentionLight_ZI;
#pragma warning disable 0169
			static Delegate GetSetAttentionLight_ZIHandler ()
			{
				if (cb_setAttentionLight_ZI == null)
					cb_setAttentionLight_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetAttentionLight_ZI);
				return cb_setAttentionLight_ZI;
			}

			/// <summary>
			/// A boolean and an int, both passed to the override unchanged.
			/// </summary>
			static void n_SetAttentionLight_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAttentionLight (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setPowerSaveMode callbacks.
			/// </summary>
			static Delegate? cb_setPowerSaveMode_Z;
#pragma warning disable 0169
			static Delegate GetSetPowerSaveMode_ZHandler ()
			{
				if (cb_setPowerSaveMode_Z == null)
					cb_setPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetPowerSaveMode_Z);
				return cb_setPowerSaveMode_Z;
			}

			/// <summary>
			/// One of the callbacks that returns a value: the bool returned by the SetPowerSaveMode
			/// override becomes the Java return value.
			/// </summary>
			static bool n_SetPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SetPowerSaveMode (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setStayOnSetting callbacks.
			/// </summary>
			static Delegate? cb_setStayOnSetting_I;
#pragma warning disable 0169
			static Delegate GetSetStayOnSetting_IHandler ()
			{
				if (cb_setStayOnSetting_I == null)
					cb_setStayOnSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStayOnSetting_I);
				return cb_setStayOnSetting_I;
			}

			/// <summary>
			/// The single int passes straight through to the override.
			/// </summary>
			static void n_SetStayOnSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetStayOnSetting (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the float-taking override callback.
			/// </summary>
			static Delegate? cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
#pragma warning disable 0169
			static Delegate GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler ()
			{
				if (cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F == null)
					cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F);
				return cb_setTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F;
			}

			/// <summary>
			/// _JniMarshal_PPF_V carries a single float, which arrives already typed as float.
			/// </summary>
			static void n_SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the int-taking override callback.
			/// </summary>
			static Delegate? cb_setTemporaryScreenBrightnessSettingOverride_I;
#pragma warning disable 0169
			static Delegate GetSetTemporaryScreenBrightnessSettingOverride_IHandler ()
			{
				if (cb_setTemporaryScreenBrightnessSettingOverride_I == null)
					cb_setTemporaryScreenBrightnessSettingOverride_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTemporaryScreenBrightnessSettingOverride_I);
				return cb_setTemporaryScreenBrightnessSettingOverride_I;
			}

			/// <summary>
			/// The single int passes straight through to the override.
			/// </summary>
			static void n_SetTemporaryScreenBrightnessSettingOverride_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetTemporaryScreenBrightnessSettingOverride (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for shutdown callbacks.
			/// </summary>
			static Delegate? cb_shutdown_ZZ;
#pragma warning disable 0169
			static Delegate GetShutdown_ZZHandler ()
			{
				if (cb_shutdown_ZZ == null)
					cb_shutdown_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_Shutdown_ZZ);
				return cb_shutdown_ZZ;
			}

			/// <summary>
			/// Two booleans, passed to the override in order.
			/// </summary>
			static void n_Shutdown_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Shutdown (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for updateBlockedUids callbacks.
			/// </summary>
			static Delegate? cb_updateBlockedUids_IZ;
#pragma warning disable 0169
			static Delegate GetUpdateBlockedUids_IZHandler ()
			{
				if (cb_updateBlockedUids_IZ == null)
					cb_updateBlockedUids_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_UpdateBlockedUids_IZ);
				return cb_updateBlockedUids_IZ;
			}

			/// <summary>
			/// An int and a boolean, passed to the override in order.
			/// </summary>
			static void n_UpdateBlockedUids_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UpdateBlockedUids (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for updateWakeLockUids callbacks. The shape is PPLL because a Java
			/// int array arrives as an object handle.
			/// </summary>
			static Delegate? cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;
#pragma warning disable 0169
			static Delegate GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler ()
			{
				if (cb_updateWakeLockUids_Landroid_os_IBinder_arrayI == null)
					cb_updateWakeLockUids_Landroid_os_IBinder_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI);
				return cb_updateWakeLockUids_Landroid_os_IBinder_arrayI;
			}

			/// <summary>
			/// Native entry point with an in-out array. It copies the Java array into a new managed
			/// int[], runs the override, and then writes the managed contents back.
			/// </summary>
			static void n_UpdateWakeLockUids_Landroid_os_IBinder_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed copy, with typeof(int) giving the element type. The
				// override therefore works on that copy, not on the Java array.
				int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.UpdateWakeLockUids (p0, p1);
				// The copy-back makes the override's changes visible to the Java caller. For
				// example, if the override changes p1[0] from 5 to 7, the Java array also holds 7
				// afterwards. The step is skipped when p1 is null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for updateWakeLockWorkSource callbacks.
			/// </summary>
			static Delegate? cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler ()
			{
				if (cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ == null)
					cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_);
				return cb_updateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_;
			}

			/// <summary>
			/// The two object handles are wrapped without taking ownership, and the string is
			/// copied.
			/// </summary>
			static void n_UpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.IBinder? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.WorkSource? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.WorkSource> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.UpdateWakeLockWorkSource (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for userActivity callbacks.
			/// </summary>
			static Delegate? cb_userActivity_JII;
#pragma warning disable 0169
			static Delegate GetUserActivity_JIIHandler ()
			{
				if (cb_userActivity_JII == null)
					cb_userActivity_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_UserActivity_JII);
				return cb_userActivity_JII;
			}

			/// <summary>
			/// Same (long, int, int) handling as n_GoToSleep_JII.
			/// </summary>
			static void n_UserActivity_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UserActivity (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for wakeUp callbacks.
			/// </summary>
			static Delegate? cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ == null)
					cb_wakeUp_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_WakeUp_JLjava_lang_String_Ljava_lang_String_);
				return cb_wakeUp_JLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The long arrives by value, and both strings are copied into managed strings before
			/// the call.
			/// </summary>
			static void n_WakeUp_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.WakeUp (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the isDeviceIdleMode getter. Properties use the same connector
			/// pattern as methods.
			/// </summary>
			static Delegate? cb_isDeviceIdleMode;
#pragma warning disable 0169
			static Delegate GetIsDeviceIdleModeHandler ()
			{
				if (cb_isDeviceIdleMode == null)
					cb_isDeviceIdleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceIdleMode);
				return cb_isDeviceIdleMode;
			}

			/// <summary>
			/// Reads the property on the managed peer and returns it to Java as a boolean.
			/// </summary>
			static bool n_IsDeviceIdleMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsDeviceIdleMode;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the isInteractive getter.
			/// </summary>
			static Delegate? cb_isInteractive;
#pragma warning disable 0169
			static Delegate GetIsInteractiveHandler ()
			{
				if (cb_isInteractive == null)
					cb_isInteractive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInteractive);
				return cb_isInteractive;
			}

			/// <summary>
			/// Returns the peer's IsInteractive value to Java.
			/// </summary>
			static bool n_IsInteractive (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsInteractive;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the isPowerSaveMode getter.
			/// </summary>
			static Delegate? cb_isPowerSaveMode;
#pragma warning disable 0169
			static Delegate GetIsPowerSaveModeHandler ()
			{
				if (cb_isPowerSaveMode == null)
					cb_isPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerSaveMode);
				return cb_isPowerSaveMode;
			}

			/// <summary>
			/// Returns the peer's IsPowerSaveMode value to Java.
			/// </summary>
			static bool n_IsPowerSaveMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsPowerSaveMode;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the isScreenBrightnessBoosted getter.
			/// </summary>
			static Delegate? cb_isScreenBrightnessBoosted;
#pragma warning disable 0169
			static Delegate GetIsScreenBrightnessBoostedHandler ()
			{
				if (cb_isScreenBrightnessBoosted == null)
					cb_isScreenBrightnessBoosted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenBrightnessBoosted);
				return cb_isScreenBrightnessBoosted;
			}

			/// <summary>
			/// Returns the peer's IsScreenBrightnessBoosted value to Java.
			/// </summary>
			static bool n_IsScreenBrightnessBoosted (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.OS.IPowerManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.OS.IPowerManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsScreenBrightnessBoosted;
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java class android/os/IPowerManager$Stub, paired with the
			/// managed Stub type. Every JNI call made in Stub looks up its method through this
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IPowerManager$Stub", typeof (global::Android.OS.IPowerManager.Stub));
		}

		/// <summary>
		/// StubInvoker presents an existing Java IPowerManager$Stub object to managed code. It is
		/// registered to the same Java class as Stub, and it implements every abstract member by
		/// calling into Java.
		/// </summary>
		[global::Android.Runtime.Register ("android/os/IPowerManager$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Android.OS.IPowerManager.Stub {

			/// <summary>
			/// Wraps an existing Java reference; transfer states whether this wrapper now owns it.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides Stub's table, so calls made through this instance resolve against
				// StubInvoker's own JniPeerMembers.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports StubInvoker as the managed type for dispatch decisions, rather than
				// Stub.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each getter calls the Java method with no arguments (a null argument pointer), using
			/// an abstract-method call because there is no managed body to fall back on.
			/// </summary>
			public override unsafe bool IsDeviceIdleMode {
				[global::Android.Runtime.Register ("isDeviceIdleMode", "()Z", "GetIsDeviceIdleModeHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDeviceIdleMode.()Z", this, null);
				}
			}

			/// <summary>
			/// Reads isInteractive from the wrapped Java object.
			/// </summary>
			public override unsafe bool IsInteractive {
				[global::Android.Runtime.Register ("isInteractive", "()Z", "GetIsInteractiveHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInteractive.()Z", this, null);
				}
			}

			/// <summary>
			/// Reads isPowerSaveMode from the wrapped Java object.
			/// </summary>
			public override unsafe bool IsPowerSaveMode {
				[global::Android.Runtime.Register ("isPowerSaveMode", "()Z", "GetIsPowerSaveModeHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPowerSaveMode.()Z", this, null);
				}
			}

			/// <summary>
			/// Reads isScreenBrightnessBoosted from the wrapped Java object.
			/// </summary>
			public override unsafe bool IsScreenBrightnessBoosted {
				[global::Android.Runtime.Register ("isScreenBrightnessBoosted", "()Z", "GetIsScreenBrightnessBoostedHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isScreenBrightnessBoosted.()Z", this, null);
				}
			}

			/// <summary>
			/// Forwards to the Java acquireWakeLock. The strings are turned into Java local
			/// references first, object arguments are passed by handle, and the string references
			/// are deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register ("acquireWakeLock", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetAcquireWakeLock_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
			public override unsafe void AcquireWakeLock (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, global::Android.OS.WorkSource? p4, string? p5)
			{
				// Each managed string becomes a new Java string local reference, held in an IntPtr
				// until the finally block runs.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// Six slots in signature order. p0 and p4 are wrappers and are passed by their
					// handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					__args [5] = new JniArgumentValue (native_p5);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("acquireWakeLock.(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;Landroid/os/WorkSource;Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the three local references stops repeated calls from filling the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
					// Keeps the p0 and p4 wrappers alive until Java has finished with their
					// handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Same steps as AcquireWakeLock, but only two strings are converted because p4 is an
			/// int.
			/// </summary>
			[global::Android.Runtime.Register ("acquireWakeLockWithUid", "(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", "GetAcquireWakeLockWithUid_Landroid_os_IBinder_ILjava_lang_String_Ljava_lang_String_IHandler")]
			public override unsafe void AcquireWakeLockWithUid (global::Android.OS.IBinder? p0, int p1, string? p2, string? p3, int p4)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("acquireWakeLockWithUid.(Landroid/os/IBinder;ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
					// p0 is the only wrapper argument here, so it is the only one kept alive.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Forwards a single primitive: there are no local references to free, so no
			/// try/finally is needed.
			/// </summary>
			[global::Android.Runtime.Register ("boostScreenBrightness", "(J)V", "GetBoostScreenBrightness_JHandler")]
			public override unsafe void BoostScreenBrightness (long p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("boostScreenBrightness.(J)V", this, __args);
			}

			/// <summary>
			/// Converts p0 to a Java string, calls crash, and deletes the string reference
			/// afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("crash", "(Ljava/lang/String;)V", "GetCrash_Ljava_lang_String_Handler")]
			public override unsafe void Crash (string? p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("crash.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the string reference is freed either
					// way.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Three primitives in the order long, int, int; no cleanup is needed.
			/// </summary>
			[global::Android.Runtime.Register ("goToSleep", "(JII)V", "GetGoToSleep_JIIHandler")]
			public override unsafe void GoToSleep (long p0, int p1, int p2)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("goToSleep.(JII)V", this, __args);
			}

			/// <summary>
			/// Returns the Java boolean as the method's result.
			/// </summary>
			[global::Android.Runtime.Register ("isWakeLockLevelSupported", "(I)Z", "GetIsWakeLockLevelSupported_IHandler")]
			public override unsafe bool IsWakeLockLevelSupported (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWakeLockLevelSupported.(I)Z", this, __args);
			}

			/// <summary>
			/// Forwards the long p0 with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("nap", "(J)V", "GetNap_JHandler")]
			public override unsafe void Nap (long p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("nap.(J)V", this, __args);
			}

			/// <summary>
			/// Forwards two ints with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("powerHint", "(II)V", "GetPowerHint_IIHandler")]
			public override unsafe void PowerHint (int p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("powerHint.(II)V", this, __args);
			}

			/// <summary>
			/// Only the middle argument is a string, so only it needs a Java local reference.
			/// </summary>
			[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public override unsafe void Reboot (bool p0, string? p1, bool p2)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
				} finally {
					// Frees the string reference whether or not reboot throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Forwards one boolean with no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("releaseAllWakeLock", "(Z)V", "GetReleaseAllWakeLock_ZHandler")]
			public override unsafe void ReleaseAllWakeLock (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseAllWakeLock.(Z)V", this, __args);
			}

			/// <summary>
			/// Forwards an IBinder wrapper and an int.
			/// </summary>
			[global::Android.Runtime.Register ("releaseWakeLock", "(Landroid/os/IBinder;I)V", "GetReleaseWakeLock_Landroid_os_IBinder_IHandler")]
			public override unsafe void ReleaseWakeLock (global::Android.OS.IBinder? p0, int p1)
			{
				// The try/finally here exists only for GC.KeepAlive on p0; the int needs no
				// cleanup.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("releaseWakeLock.(Landroid/os/IBinder;I)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// A boolean and an int, written in signature order.
			/// </summary>
			[global::Android.Runtime.Register ("setAttentionLight", "(ZI)V", "GetSetAttentionLight_ZIHandler")]
			public override unsafe void SetAttentionLight (bool p0, int p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAttentionLight.(ZI)V", this, __args);
			}

			/// <summary>
			/// Returns the Java boolean from setPowerSaveMode.
			/// </summary>
			[global::Android.Runtime.Register ("setPowerSaveMode", "(Z)Z", "GetSetPowerSaveMode_ZHandler")]
			public override unsafe bool SetPowerSaveMode (bool p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("setPowerSaveMode.(Z)Z", this, __args);
			}

			/// <summary>
			/// Forwards a single int.
			/// </summary>
			[global::Android.Runtime.Register ("setStayOnSetting", "(I)V", "GetSetStayOnSetting_IHandler")]
			public override unsafe void SetStayOnSetting (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStayOnSetting.(I)V", this, __args);
			}

			/// <summary>
			/// Forwards a single float.
			/// </summary>
			[global::Android.Runtime.Register ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride", "(F)V", "GetSetTemporaryScreenAutoBrightnessAdjustmentSettingOverride_FHandler")]
			public override unsafe void SetTemporaryScreenAutoBrightnessAdjustmentSettingOverride (float p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTemporaryScreenAutoBrightnessAdjustmentSettingOverride.(F)V", this, __args);
			}

			/// <summary>
			/// Forwards a single int.
			/// </summary>
			[global::Android.Runtime.Register ("setTemporaryScreenBrightnessSettingOverride", "(I)V", "GetSetTemporaryScreenBrightnessSettingOverride_IHandler")]
			public override unsafe void SetTemporaryScreenBrightnessSettingOverride (int p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTemporaryScreenBrightnessSettingOverride.(I)V", this, __args);
			}

			/// <summary>
			/// Two booleans, in order.
			/// </summary>
			[global::Android.Runtime.Register ("shutdown", "(ZZ)V", "GetShutdown_ZZHandler")]
			public override unsafe void Shutdown (bool p0, bool p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.(ZZ)V", this, __args);
			}

			/// <summary>
			/// An int then a boolean, matching "(IZ)V".
			/// </summary>
			[global::Android.Runtime.Register ("updateBlockedUids", "(IZ)V", "GetUpdateBlockedUids_IZHandler")]
			public override unsafe void UpdateBlockedUids (int p0, bool p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateBlockedUids.(IZ)V", this, __args);
			}

			/// <summary>
			/// Forwards an int array by copying it: NewArray makes a Java int[] from p1, Java runs,
			/// and the finally block copies the Java contents back into p1.
			/// </summary>
			[global::Android.Runtime.Register ("updateWakeLockUids", "(Landroid/os/IBinder;[I)V", "GetUpdateWakeLockUids_Landroid_os_IBinder_arrayIHandler")]
			public override unsafe void UpdateWakeLockUids (global::Android.OS.IBinder? p0, int[]? p1)
			{
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("updateWakeLockUids.(Landroid/os/IBinder;[I)V", this, __args);
				} finally {
					if (p1 != null) {
						// For example, if p1 is {1, 2} and the Java method writes 9 into element
						// 1, p1 is {1, 9} after return.
						JNIEnv.CopyArray (native_p1, p1);
						// The Java array's local reference is deleted only after its contents have
						// been read back. Both steps run only when p1 is non-null.
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps both managed arguments reachable until the call has completed.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The two wrappers are passed by handle, and only the string is converted.
			/// </summary>
			[global::Android.Runtime.Register ("updateWakeLockWorkSource", "(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", "GetUpdateWakeLockWorkSource_Landroid_os_IBinder_Landroid_os_WorkSource_Ljava_lang_String_Handler")]
			public override unsafe void UpdateWakeLockWorkSource (global::Android.OS.IBinder? p0, global::Android.OS.WorkSource? p1, string? p2)
			{
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("updateWakeLockWorkSource.(Landroid/os/IBinder;Landroid/os/WorkSource;Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the string reference, then keeps the p0 and p1 wrappers alive until
					// this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Three primitives, with the same shape as GoToSleep.
			/// </summary>
			[global::Android.Runtime.Register ("userActivity", "(JII)V", "GetUserActivity_JIIHandler")]
			public override unsafe void UserActivity (long p0, int p1, int p2)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("userActivity.(JII)V", this, __args);
			}

			[global::Android.Runtime.Register ("wakeUp", "(JLjava/lang/String;Ljava/lang/String;)V", "GetWakeUp_JLjava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void WakeUp (long p0, string? p1, string? p2)
			{
				// Both strings become Java local references before the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("wakeUp.(JLjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Only the two string references need freeing, because p0 is a long.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// StubInvoker's own member table for the same Java class, keyed to the StubInvoker
			/// type. Its JniPeerMembers and ThresholdType overrides return this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IPowerManager$Stub", typeof (global::Android.OS.IPowerManager.StubInvoker));
		}
	}
}
