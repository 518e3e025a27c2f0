/*
 * Forwards reader-settings calls from .NET to a Java object over JNI, and lets Java calls reach
 * managed overrides. Each operation has two halves. A public virtual method packs its arguments
 * into a stack JValue array, makes an int-returning JNI call and returns the Java result
 * unchanged. A static connector builds a delegate over an n_ callback, which wraps the raw handles
 * as managed objects and calls that virtual method. The Register attribute joins the halves by
 * Java name, descriptor and connector name. The method IDs and delegates are cached in fields that
 * are filled on first use.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
public abstract partial class BarcodeReaderServiceInterfaceStub : Binder, IBarcodeReaderServiceInterface
{
	public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
	{
		#region ReadNotificationSettings_Profile_V2

		/// <summary>
		/// The descriptor reads as a ReaderProfile argument, then a NotificationParams argument,
		/// returning a Java int (the trailing I). The third string names the connector that builds
		/// the Java-to-managed delegate. The name and descriptor here must match the strings passed
		/// to GetMethodID below character for character, or the lookup fails at run time.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe int ReadNotificationSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1)
		{
			// IntPtr.Zero means the ID has not yet been resolved, so the first call looks it up
			// from class_ref and stores it. Later calls reuse the stored ID.
			if (id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// Arguments go in a stack-allocated JValue array sized to the Java parameter count,
			// here 2, so a call makes no heap allocation. The slot order must follow the
			// descriptor: slot 0 is the profile and slot 1 the notification parameters.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is passed to Java as a null reference; otherwise the slot holds the
			// wrapper's JNI handle.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// If the runtime type is exactly ThresholdType, a plain virtual call with the cached
			// ID is made. For a managed subclass, a virtual Java call would dispatch back into the
			// managed override, so the else branch calls the ThresholdClass implementation
			// nonvirtually. That branch resolves its method ID on every call rather than caching
			// it.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
			int __rval = __ret;
			// KeepAlive keeps p0 and p1 reachable until the Java call has returned. This stops the
			// collector from finalizing the wrappers, and so freeing their handles, while Java may
			// still be reading them.
			System.GC.KeepAlive (p0);
			System.GC.KeepAlive (p1);
			return __rval;
		}

		#endregion

		#region ReadOutputSettings

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute of ReadOutputSettings,
		/// when it binds native methods for a Java subclass. It builds the delegate once. Holding
		/// it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// The cast delegate type must match the n_ callback exactly: three IntPtr parameters,
			// for the environment, the receiver and one argument, returning int.
			if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Java invokes this when a call reaches a managed subclass. jnienv is the JNI environment,
		/// native__this the receiver and native_p0 the argument handle. The int from the managed
		/// method is returned to Java unchanged.
		/// </summary>
		static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with JNI, so the wrapper
			// does not release it. The ! operator only silences the nullable warning and performs
			// no runtime check.
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 produces null here, and that null is passed on to
			// ReadOutputSettings as is.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed override runs. Without one, the base method below
			// calls the Java implementation nonvirtually.
			int __result = __this.ReadOutputSettings (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// A single ReaderOutputConfiguration argument returning int. This descriptor is distinct
		/// from the two-argument overloads that follow, so JNI resolves each one separately.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe int ReadOutputSettings (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0)
		{
			// The ID is cached only after the first successful lookup. A name or descriptor that
			// does not match leaves the field at IntPtr.Zero.
			if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// One slot, because the descriptor lists one argument. Adding a parameter requires
			// resizing this array and changing the descriptor strings together.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// The same dispatch rule applies here: a virtual call for the exact bound type, and a
			// nonvirtual call on ThresholdClass for subclasses, so a managed override that calls
			// its base does not recurse.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
			int __rval = __ret;
			// The result is copied before KeepAlive, so the wrapper stays alive across the whole
			// JNI call.
			System.GC.KeepAlive (p0);
			return __rval;
		}

		#endregion

		#region ReadOutputSettings_Profile

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, but the delegate type takes four IntPtr parameters, because this
		/// Java method has two object arguments.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the ReaderOutputConfiguration and native_p1 the ReaderProfile, in
		/// descriptor order. Swapping them would hand each wrapper type the wrong handle.
		/// </summary>
		static int n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped on its own with DoNotTransfer, and a null handle for either
			// one arrives as null in the managed call.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.ReadOutputSettings_Profile (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The output configuration comes first and the profile second. Only the order of argument
		/// types distinguishes this method from the V2 form below.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe int ReadOutputSettings_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 carries the output configuration and slot 1 the profile, mirroring the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// The type check compares exact types, so any derived class, even one without
			// overrides, takes the nonvirtual path.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
			int __rval = __ret;
			// Both wrappers are held until after the Java call, because either handle may still be
			// in use during it.
			System.GC.KeepAlive (p0);
			System.GC.KeepAlive (p1);
			return __rval;
		}

		#endregion

		#region ReadOutputSettings_Profile_V2

#pragma warning disable 0169
		/// <summary>
		/// The V2 connector wraps a callback whose arguments come in the reverse order: profile
		/// first, output configuration second. It is bound through its own descriptor.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// For this method native_p0 is the ReaderProfile and native_p1 the
		/// ReaderOutputConfiguration, the opposite of ReadOutputSettings_Profile.
		/// </summary>
		static int n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the V2 order. A managed override must keep this parameter
			// order to match what Java sends.
			int __result = __this.ReadOutputSettings_Profile_V2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor begins with ReaderProfile. It must not be confused with the
		/// ReadOutputSettings_Profile descriptor, which lists the same two types in the other
		/// order.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe int ReadOutputSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1)
		{
			// This lookup uses the V2 name and descriptor, so it stores a different ID from the
			// non-V2 method even though the argument types are the same.
			if (id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// Slot 0 is the profile and slot 1 the output configuration, as the V2 descriptor
			// requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// Dispatch follows the same exact-type rule. In the nonvirtual branch, the V2 strings
			// must match those used for the cached ID above.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
			int __rval = __ret;
			System.GC.KeepAlive (p0);
			// Both wrappers are kept alive until the JNI call has returned, the same as in the
			// other two-argument methods.
			System.GC.KeepAlive (p1);
			return __rval;
		}

		#endregion

		#region ReadPDF417

#pragma warning disable 0169
		/// <summary>
		/// This connector is for the single PDF417 argument. Its cached delegate wraps the
		/// three-IntPtr callback below.
		/// </summary>
		static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Converts one PDF417 handle and the receiver, then forwards to ReadPDF417. A null
		/// argument handle arrives as null.
		/// </summary>
		static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This virtual call lets a managed subclass replace the Java behaviour. The value it
			// returns goes straight back to Java.
			int __result = __this.ReadPDF417 (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// One PDF417 argument returning int. The connector name in the third string must match the
		/// static method above exactly.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe int ReadPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417? p0)
		{
			if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// One slot for the PDF417 wrapper's handle, or a null reference when p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// For a subclass, the ThresholdClass method ID is resolved again on each call, because
			// only the class_ref ID is cached.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
			int __rval = __ret;
			// p0 stays reachable until Java has returned, so its handle remains valid for the
			// duration of the call.
			System.GC.KeepAlive (p0);
			return __rval;
		}

		#endregion

		#region ReadPDF417_Profile

#pragma warning disable 0169
		/// <summary>
		/// This connector is for the PDF417-then-profile overload. It wraps a four-IntPtr callback.
		/// </summary>
		static Delegate GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the PDF417 and native_p1 the ReaderProfile, in the same order as the
		/// Register descriptor of ReadPDF417_Profile.
		/// </summary>
		static int n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.ReadPDF417_Profile (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// PDF417 first, profile second. This ordering is what separates it from
		/// ReadPDF417_Profile_V2.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe int ReadPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.PDF417? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: [0] PDF417, [1] profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// The exact-type test chooses between the cached virtual call and an uncached
			// nonvirtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
			int __rval = __ret;
			// Both arguments are kept alive through the JNI call.
			System.GC.KeepAlive (p0);
			System.GC.KeepAlive (p1);
			return __rval;
		}

		#endregion

		#region ReadPDF417_Profile_V2

#pragma warning disable 0169
		/// <summary>
		/// The V2 connector takes the profile first and the PDF417 second. Its delegate type has
		/// the same shape as the non-V2 form, because both arguments are object handles.
		/// </summary>
		static Delegate GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the PDF417, the reverse of
		/// ReadPDF417_Profile.
		/// </summary>
		static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in V2 order to the virtual method, where a managed override
			// may run.
			int __result = __this.ReadPDF417_Profile_V2 (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// A profile, then a PDF417, returning int. This is a separate Java method from
		/// ReadPDF417_Profile despite having the same argument types.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public virtual unsafe int ReadPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.PDF417? p1)
		{
			if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// Slot 0 is the profile and slot 1 the PDF417, as this descriptor declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// Subclass calls go nonvirtually to ThresholdClass using the V2 descriptor, so the
			// Java implementation of this exact method runs.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
			int __rval = __ret;
			// The profile and PDF417 wrappers are held until the call completes.
			System.GC.KeepAlive (p0);
			System.GC.KeepAlive (p1);
			return __rval;
		}

		#endregion

		#region ReadPlessey

#pragma warning disable 0169
		/// <summary>
		/// This connector is for the single Plessey argument. It is created once and then returned
		/// from the cache.
		/// </summary>
		static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Wraps the receiver and the one Plessey handle without taking ownership of either, then
		/// returns the managed result to Java.
		/// </summary>
		static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches a managed override if one exists; otherwise the base method
			// below forwards the call to Java.
			int __result = __this.ReadPlessey (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// One Plessey argument returning int. The connector named here is the one defined just
		/// above.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public virtual unsafe int ReadPlessey (Com.Talvavel.Barcode.Decoderparams.Plessey? p0)
		{
			// The ID is resolved from class_ref on the first call and reused afterwards.
			if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// The same exact-type dispatch applies. A managed override that calls its base reaches
			// the Java implementation instead of looping back into itself.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I"), __args);
			int __rval = __ret;
			System.GC.KeepAlive (p0);
			// The Java int is returned as is, after KeepAlive has held p0 across the call.
			return __rval;
		}

		#endregion
	}
}
}
