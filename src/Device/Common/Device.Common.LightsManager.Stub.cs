/*
 * Connects managed code to the Java classes ILightsManager$Stub and ILightsManager$Stub$Proxy, in
 * both directions. Managed subclasses of LightsManagerStub implement the abstract methods. When
 * Java calls one of them on the peer object, the connector method named in that method's Register
 * attribute supplies a cached delegate. The delegate's n_ method finds the managed object behind
 * the JNI handle and invokes the override. The nested Proxy works the other way: each virtual
 * method looks up a Java method ID once, packs its int arguments into a stack buffer and calls
 * into the Java object. Both classes keep class handles, method IDs and delegates in static fields
 * that start empty and are filled on first use.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Device.Common
{
	/// <summary>
	/// DoNotGenerateAcw = true keeps the build from emitting a Java wrapper for this type, so the
	/// Java class named here must already exist at run time for FindClass to succeed.
	/// </summary>
	[Register ("device/common/ILightsManager$Stub", DoNotGenerateAcw = true)]
	public abstract class LightsManagerStub : Binder, ILightsManager
	{
		/// <summary>
		/// Holds the Java stub class reference once class_ref has resolved it; FindClass receives
		/// it by ref and fills it on the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used only when the exact LightsManagerStub type is constructed; subclasses are created
		/// through their own Java class instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Every cb_ field is built on first request by its Get…Handler method and kept, so later
		/// requests return the same delegate object.
		/// </summary>
		static Delegate cb_asBinder;
		static IntPtr id_asBinder;
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// These callback fields have no matching id_ fields because this class never calls the
		/// Java pulse, setColor and similar methods; it only receives them from Java.
		/// </summary>
		static Delegate cb_pulse_I;
		static Delegate cb_pulseEx_III;
		static Delegate cb_setBrightness_II;
		static Delegate cb_setBrightnessEx_III;
		static Delegate cb_setColor_II;
		static Delegate cb_setFlashing_IIIII;
		static Delegate cb_setLightLocked_IIIIII;
		static Delegate cb_stopFlashing_I;
		static Delegate cb_turnOff_I;

		/// <summary>
		/// The third Register argument names the static connector that supplies the delegate Java
		/// uses to reach this override. The Java signature (I)V must agree with both the parameter
		/// list and the delegate type used in that connector.
		/// </summary>
		[Register ("pulse", "(I)V", "GetPulse_IHandler")]
		public abstract void Pulse (int p0);

		[Register ("pulseEx", "(III)V", "GetPulseEx_IIIHandler")]
		public abstract void PulseEx (int p0, int p1, int p2);

		[Register ("setBrightness", "(II)V", "GetSetBrightness_IIHandler")]
		public abstract void SetBrightness (int p0, int p1);

		[Register ("setBrightnessEx", "(III)V", "GetSetBrightnessEx_IIIHandler")]
		public abstract void SetBrightnessEx (int p0, int p1, int p2);

		[Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
		public abstract void SetColor (int p0, int p1);

		[Register ("setFlashing", "(IIIII)V", "GetSetFlashing_IIIIIHandler")]
		public abstract void SetFlashing (int p0, int p1, int p2, int p3, int p4);

		[Register ("setLightLocked", "(IIIIII)V", "GetSetLightLocked_IIIIIIHandler")]
		public abstract void SetLightLocked (int p0, int p1, int p2, int p3, int p4, int p5);

		[Register ("stopFlashing", "(I)V", "GetStopFlashing_IHandler")]
		public abstract void StopFlashing (int p0);

		[Register ("turnOff", "(I)V", "GetTurnOff_IHandler")]
		public abstract void TurnOff (int p0);

		/// <summary>
		/// Resolves the Java class by name, storing the result in java_class_handle so that later
		/// reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("device/common/ILightsManager$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// Every forwarding method compares against this class to decide between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, a forwarding method makes an ordinary virtual Java
		/// call. For a managed subclass it instead calls this class's Java implementation
		/// nonvirtually, so the subclass override is not re-entered through Java dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (LightsManagerStub); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it now owns
		/// javaReference or must leave it to the caller.
		/// </summary>
		protected LightsManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Parameterless constructor that creates a fresh Java peer when none exists yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public LightsManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer was already bound before this body ran, for example
			// when Java created the object first; creating a second Java object here would leave
			// one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java instance is created from the class mapped to the runtime
			// type, so Java-side dispatch reaches the subclass. StartCreateInstance allocates the
			// object and SetHandle binds it before FinishCreateInstance runs the Java constructor.
			if (GetType () != typeof (LightsManagerStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref and then
			// reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Connector named by the AsBinder Register attribute; returns the same cached delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// The incoming reference belongs to the Java caller, hence DoNotTransfer. The returned
		/// binder is handed back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Base implementation calls the Java asBinder; an override can call base to reach it.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			// The method ID is cached only for the virtual path.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is given to the wrapper (TransferLocalRef), which takes
			// responsibility for releasing it.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			// The nonvirtual branch looks up the ID against ThresholdClass on each call rather
			// than reading id_asBinder.
			return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the static Java asInterface with p0 and wraps whatever object that method returns
		/// as ILightsManager, taking ownership of the returned local reference.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/ILightsManager;", "")]
		public static unsafe ILightsManager AsInterface (IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Ldevice/common/ILightsManager;");
			// The one-element buffer lives on the stack only for this call, which is all the JNI
			// call needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<ILightsManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for onTransact, using a delegate type whose shape matches two int and two
		/// object arguments plus a bool result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both Parcel references are wrapped without taking ownership because Java still owns
		/// them. The bool from the managed OnTransact is returned to the Java caller unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (p0, p1, p2, p3);
		}

		/// <summary>
		/// A managed override receives incoming transactions through n_OnTransact…; calling base
		/// forwards them to the Java onTransact.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, Parcel p1, Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Arguments go into the buffer in Java parameter order: int, Parcel, Parcel, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			bool __ret;
			// Same threshold rule as AsBinder; the nonvirtual branch again looks up the method ID
			// on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector for pulse; the delegate type _JniMarshal_PPI_V takes the environment and
		/// object pointers, one int and returns nothing.
		/// </summary>
		static Delegate GetPulse_IHandler ()
		{
			if (cb_pulse_I == null)
				cb_pulse_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Pulse_I));
			return cb_pulse_I;
		}

		/// <summary>
		/// Looks up the managed subclass instance bound to native__this and runs its Pulse override
		/// with the raw int.
		/// </summary>
		static void n_Pulse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pulse (p0);
		}

		/// <summary>
		/// Connector for pulseEx; three int parameters match the (III)V signature.
		/// </summary>
		static Delegate GetPulseEx_IIIHandler ()
		{
			if (cb_pulseEx_III == null)
				cb_pulseEx_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_PulseEx_III));
			return cb_pulseEx_III;
		}

		/// <summary>
		/// Forwards the three ints in the same order Java passed them.
		/// </summary>
		static void n_PulseEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PulseEx (p0, p1, p2);
		}

		/// <summary>
		/// Connector for setBrightness, matching the (II)V signature.
		/// </summary>
		static Delegate GetSetBrightness_IIHandler ()
		{
			if (cb_setBrightness_II == null)
				cb_setBrightness_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetBrightness_II));
			return cb_setBrightness_II;
		}

		/// <summary>
		/// Dispatches a Java setBrightness call to the subclass override.
		/// </summary>
		static void n_SetBrightness_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightness (p0, p1);
		}

		/// <summary>
		/// setBrightnessEx shares the three-int delegate type with pulseEx but uses its own cached
		/// delegate.
		/// </summary>
		static Delegate GetSetBrightnessEx_IIIHandler ()
		{
			if (cb_setBrightnessEx_III == null)
				cb_setBrightnessEx_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_SetBrightnessEx_III));
			return cb_setBrightnessEx_III;
		}

		/// <summary>
		/// Dispatches a Java setBrightnessEx call to the subclass override, keeping argument order.
		/// </summary>
		static void n_SetBrightnessEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrightnessEx (p0, p1, p2);
		}

		/// <summary>
		/// Connector for setColor, matching the (II)V signature.
		/// </summary>
		static Delegate GetSetColor_IIHandler ()
		{
			if (cb_setColor_II == null)
				cb_setColor_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetColor_II));
			return cb_setColor_II;
		}

		/// <summary>
		/// Dispatches a Java setColor call to the subclass override.
		/// </summary>
		static void n_SetColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}

		/// <summary>
		/// Connector for setFlashing; the delegate type _JniMarshal_PPIIIII_V must match the
		/// five-int (IIIII)V signature.
		/// </summary>
		static Delegate GetSetFlashing_IIIIIHandler ()
		{
			if (cb_setFlashing_IIIII == null)
				cb_setFlashing_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_V (n_SetFlashing_IIIII));
			return cb_setFlashing_IIIII;
		}

		/// <summary>
		/// All five ints are passed through in Java order without conversion.
		/// </summary>
		static void n_SetFlashing_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashing (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Connector for setLightLocked, matching the six-int (IIIIII)V signature.
		/// </summary>
		static Delegate GetSetLightLocked_IIIIIIHandler ()
		{
			if (cb_setLightLocked_IIIIII == null)
				cb_setLightLocked_IIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIII_V (n_SetLightLocked_IIIIII));
			return cb_setLightLocked_IIIIII;
		}

		/// <summary>
		/// Dispatches a Java setLightLocked call with its six ints to the subclass override,
		/// keeping their order.
		/// </summary>
		static void n_SetLightLocked_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLightLocked (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Connector for stopFlashing, one int and no result.
		/// </summary>
		static Delegate GetStopFlashing_IHandler ()
		{
			if (cb_stopFlashing_I == null)
				cb_stopFlashing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StopFlashing_I));
			return cb_stopFlashing_I;
		}

		/// <summary>
		/// Dispatches a Java stopFlashing call to the subclass override.
		/// </summary>
		static void n_StopFlashing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopFlashing (p0);
		}

		/// <summary>
		/// Connector for turnOff, the last of the abstract methods that receive calls from Java.
		/// </summary>
		static Delegate GetTurnOff_IHandler ()
		{
			if (cb_turnOff_I == null)
				cb_turnOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_TurnOff_I));
			return cb_turnOff_I;
		}

		/// <summary>
		/// Dispatches a Java turnOff call to the subclass override.
		/// </summary>
		static void n_TurnOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<LightsManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOff (p0);
		}

		/// <summary>
		/// Managed face of the Java Proxy class. Unlike the stub, it implements every
		/// ILightsManager method by calling into Java, and each method can also be overridden and
		/// reached from Java through its n_ callback.
		/// </summary>
		[Register ("device/common/ILightsManager$Stub$Proxy", DoNotGenerateAcw = true)]
		public class Proxy : Java.Lang.Object, ILightsManager
		{
			/// <summary>
			/// Declared with new so that Proxy keeps its own cached class reference, separate from
			/// any inherited member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static Delegate cb_getInterfaceDescriptor;
			static IntPtr id_getInterfaceDescriptor;
			static Delegate cb_asBinder;
			static IntPtr id_asBinder;
			static Delegate cb_pulse_I;
			static IntPtr id_pulse_I;
			static Delegate cb_pulseEx_III;
			static IntPtr id_pulseEx_III;
			static Delegate cb_setBrightness_II;
			static IntPtr id_setBrightness_II;
			static Delegate cb_setBrightnessEx_III;
			static IntPtr id_setBrightnessEx_III;
			static Delegate cb_setColor_II;
			static IntPtr id_setColor_II;
			static Delegate cb_setFlashing_IIIII;
			static IntPtr id_setFlashing_IIIII;
			static Delegate cb_setLightLocked_IIIIII;
			static IntPtr id_setLightLocked_IIIIII;
			static Delegate cb_stopFlashing_I;
			static IntPtr id_stopFlashing_I;
			static Delegate cb_turnOff_I;
			static IntPtr id_turnOff_I;

			/// <summary>
			/// Resolves the Java Proxy class on first access, the same way the outer class_ref
			/// does.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("device/common/ILightsManager$Stub$Proxy", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LightsManagerStub.Proxy); }
			}

			/// <summary>
			/// The only constructor takes an existing Java reference, so a Proxy always wraps an
			/// object that Java has already created.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Connector for getInterfaceDescriptor, returning an object reference.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInterfaceDescriptor));
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// NewString turns the managed property value into a Java string reference that is
			/// returned to the caller.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// Reads the Java getInterfaceDescriptor result and converts it to a managed string;
			/// TransferLocalRef lets GetString release the local reference afterwards.
			/// </summary>
			public virtual string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Proxy keeps its own asBinder delegate, separate from the outer class's cb_asBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			/// <summary>
			/// Same ownership rule as the stub's n_AsBinder: the incoming reference is borrowed and
			/// the result is returned as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Virtual or nonvirtual dispatch follows the ThresholdType check, with ThresholdType
			/// here being Proxy.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Proxy pairs each cb_ field with an id_ field: the delegate serves calls coming from
			/// Java, and the method ID serves calls going to Java.
			/// </summary>
			static Delegate GetPulse_IHandler ()
			{
				if (cb_pulse_I == null)
					cb_pulse_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Pulse_I));
				return cb_pulse_I;
			}

			/// <summary>
			/// Reaches a managed subclass of Proxy that overrides Pulse when Java calls pulse on
			/// its peer.
			/// </summary>
			static void n_Pulse_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Pulse (p0);
			}

			/// <summary>
			/// Forwards to the Java pulse on the wrapped object.
			/// </summary>
			[Register ("pulse", "(I)V", "GetPulse_IHandler")]
			public virtual unsafe void Pulse (int p0)
			{
				if (id_pulse_I == IntPtr.Zero)
					id_pulse_I = JNIEnv.GetMethodID (class_ref, "pulse", "(I)V");
				// The single int argument is passed in a one-element stack buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact Proxy makes an ordinary virtual call; a subclass falls through to the
				// nonvirtual call so its own override is not re-entered.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_pulse_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pulse", "(I)V"), __args);
			}

			static Delegate GetPulseEx_IIIHandler ()
			{
				if (cb_pulseEx_III == null)
					cb_pulseEx_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_PulseEx_III));
				return cb_pulseEx_III;
			}

			static void n_PulseEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PulseEx (p0, p1, p2);
			}

			/// <summary>
			/// Forwards to the Java pulseEx with three ints in declared order.
			/// </summary>
			[Register ("pulseEx", "(III)V", "GetPulseEx_IIIHandler")]
			public virtual unsafe void PulseEx (int p0, int p1, int p2)
			{
				if (id_pulseEx_III == IntPtr.Zero)
					id_pulseEx_III = JNIEnv.GetMethodID (class_ref, "pulseEx", "(III)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_pulseEx_III, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pulseEx", "(III)V"), __args);
			}

			static Delegate GetSetBrightness_IIHandler ()
			{
				if (cb_setBrightness_II == null)
					cb_setBrightness_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetBrightness_II));
				return cb_setBrightness_II;
			}

			static void n_SetBrightness_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetBrightness (p0, p1);
			}

			/// <summary>
			/// Forwards to the Java setBrightness with two ints.
			/// </summary>
			[Register ("setBrightness", "(II)V", "GetSetBrightness_IIHandler")]
			public virtual unsafe void SetBrightness (int p0, int p1)
			{
				if (id_setBrightness_II == IntPtr.Zero)
					id_setBrightness_II = JNIEnv.GetMethodID (class_ref, "setBrightness", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setBrightness_II, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrightness", "(II)V"), __args);
			}

			static Delegate GetSetBrightnessEx_IIIHandler ()
			{
				if (cb_setBrightnessEx_III == null)
					cb_setBrightnessEx_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_SetBrightnessEx_III));
				return cb_setBrightnessEx_III;
			}

			static void n_SetBrightnessEx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetBrightnessEx (p0, p1, p2);
			}

			/// <summary>
			/// Forwards to the Java setBrightnessEx; the three-element buffer must match the (III)V
			/// signature.
			/// </summary>
			[Register ("setBrightnessEx", "(III)V", "GetSetBrightnessEx_IIIHandler")]
			public virtual unsafe void SetBrightnessEx (int p0, int p1, int p2)
			{
				if (id_setBrightnessEx_III == IntPtr.Zero)
					id_setBrightnessEx_III = JNIEnv.GetMethodID (class_ref, "setBrightnessEx", "(III)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setBrightnessEx_III, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrightnessEx", "(III)V"), __args);
			}

			static Delegate GetSetColor_IIHandler ()
			{
				if (cb_setColor_II == null)
					cb_setColor_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetColor_II));
				return cb_setColor_II;
			}

			static void n_SetColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetColor (p0, p1);
			}

			/// <summary>
			/// Forwards to the Java setColor with two ints.
			/// </summary>
			[Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
			public virtual unsafe void SetColor (int p0, int p1)
			{
				if (id_setColor_II == IntPtr.Zero)
					id_setColor_II = JNIEnv.GetMethodID (class_ref, "setColor", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setColor_II, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(II)V"), __args);
			}

			static Delegate GetSetFlashing_IIIIIHandler ()
			{
				if (cb_setFlashing_IIIII == null)
					cb_setFlashing_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_V (n_SetFlashing_IIIII));
				return cb_setFlashing_IIIII;
			}

			static void n_SetFlashing_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFlashing (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// Forwards to the Java setFlashing with five ints.
			/// </summary>
			[Register ("setFlashing", "(IIIII)V", "GetSetFlashing_IIIIIHandler")]
			public virtual unsafe void SetFlashing (int p0, int p1, int p2, int p3, int p4)
			{
				if (id_setFlashing_IIIII == IntPtr.Zero)
					id_setFlashing_IIIII = JNIEnv.GetMethodID (class_ref, "setFlashing", "(IIIII)V");
				// Buffer size and fill order must match the five-int signature; a shorter buffer
				// would leave Java reading unset slots.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setFlashing_IIIII, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlashing", "(IIIII)V"), __args);
			}

			static Delegate GetSetLightLocked_IIIIIIHandler ()
			{
				if (cb_setLightLocked_IIIIII == null)
					cb_setLightLocked_IIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIII_V (n_SetLightLocked_IIIIII));
				return cb_setLightLocked_IIIIII;
			}

			static void n_SetLightLocked_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLightLocked (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Forwards to the Java setLightLocked with six ints.
			/// </summary>
			[Register ("setLightLocked", "(IIIIII)V", "GetSetLightLocked_IIIIIIHandler")]
			public virtual unsafe void SetLightLocked (int p0, int p1, int p2, int p3, int p4, int p5)
			{
				if (id_setLightLocked_IIIIII == IntPtr.Zero)
					id_setLightLocked_IIIIII = JNIEnv.GetMethodID (class_ref, "setLightLocked", "(IIIIII)V");
				// Six slots, filled p0 through p5 to match the (IIIIII)V parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setLightLocked_IIIIII, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightLocked", "(IIIIII)V"), __args);
			}

			static Delegate GetStopFlashing_IHandler ()
			{
				if (cb_stopFlashing_I == null)
					cb_stopFlashing_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StopFlashing_I));
				return cb_stopFlashing_I;
			}

			static void n_StopFlashing_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopFlashing (p0);
			}

			/// <summary>
			/// Forwards to the Java stopFlashing with one int.
			/// </summary>
			[Register ("stopFlashing", "(I)V", "GetStopFlashing_IHandler")]
			public virtual unsafe void StopFlashing (int p0)
			{
				if (id_stopFlashing_I == IntPtr.Zero)
					id_stopFlashing_I = JNIEnv.GetMethodID (class_ref, "stopFlashing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_stopFlashing_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopFlashing", "(I)V"), __args);
			}

			static Delegate GetTurnOff_IHandler ()
			{
				if (cb_turnOff_I == null)
					cb_turnOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_TurnOff_I));
				return cb_turnOff_I;
			}

			static void n_TurnOff_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<LightsManagerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TurnOff (p0);
			}

			/// <summary>
			/// Forwards to the Java turnOff using the same lookup, pack and dispatch steps as the
			/// other Proxy methods.
			/// </summary>
			[Register ("turnOff", "(I)V", "GetTurnOff_IHandler")]
			public virtual unsafe void TurnOff (int p0)
			{
				if (id_turnOff_I == IntPtr.Zero)
					id_turnOff_I = JNIEnv.GetMethodID (class_ref, "turnOff", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_turnOff_I, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "turnOff", "(I)V"), __args);
			}
		}
	}
}
