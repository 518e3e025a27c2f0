/*
 * Forwards .NET calls on a Java-side barcode reader service object to the matching Java methods
 * through JNI, so that managed code can invoke them as ordinary overrides. Each method follows the
 * same path. On first use it looks up the Java method ID by name and descriptor against class_ref
 * and caches it in a field. It then packs the arguments into a stack-allocated JValue array and
 * calls CallIntMethod or CallVoidMethod on Handle, keeping the managed arguments alive until Java
 * returns. Any int result goes back to the caller unchanged. The shared state is only the
 * per-method ID fields, so calls can come in any order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase{
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// The Register attribute ties this override to the Java method ReadUccCoupon with
		/// descriptor "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", meaning one UccCoupon
		/// object argument and an int result. The third string names the connector the Android
		/// runtime uses to find this member's handler. The descriptor must match the one passed to
		/// GetMethodID below exactly, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public unsafe override int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// The method ID is resolved lazily on the first call and then reused, with IntPtr.Zero
			// meaning not yet looked up. The lookup runs against class_ref, but the call is made
			// on Handle, so Java dispatches virtually to whatever class that object really is. Two
			// threads racing here would each store the same ID, because JNI returns the same ID
			// for the same class, name and descriptor.
			if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			// stackalloc puts the JNI argument array on the stack, so it is freed on return and
			// needs no pinning; this pointer use is why the method is marked unsafe. The array
			// length must equal the number of parameters in the descriptor, here one.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A JValue built from a Java-bound object carries that object's JNI reference rather
			// than the managed wrapper itself.
			__args [0] = new JValue (p0);
			// Synchronous call into Java. The int it returns comes back in __rsval and is passed
			// through untouched, so what its values mean is decided entirely on the Java side.
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			// Once __args is filled, only a raw handle refers to p0, so nothing in managed code
			// keeps the wrapper reachable. KeepAlive stops the wrapper from being collected, and
			// its reference released, before Java has finished using it.
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Two-argument form of the coupon read. The descriptor lists UccCoupon first and
		/// ReaderProfile second, and that order fixes which array slot each argument must occupy.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// JNI matches arguments purely by position, so slot 0 must hold the coupon and slot 1
			// the profile. Swapping them would hand Java objects of the wrong types.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive past the call, for the same reason as in the
			// single-argument form.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// V2 reverses the parameter order: ReaderProfile comes first and UccCoupon second, in both
		/// the C# signature and the descriptor. Code copied from the non-V2 method would put the
		/// arguments in the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public unsafe override int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1)
		{
			// This ID gets its own cache field because a different descriptor identifies a
			// different Java method, even when the name prefix and argument types are the same.
			if (id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// Slot 0 is the profile here, matching the V2 descriptor, not the coupon as in
			// ReadUccCoupon_Profile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument read for a UpcA parameter object. It has the same shape as
		/// ReadUccCoupon: a cached ID, one JValue slot, an int result passed through, and the
		/// argument kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public unsafe override int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// Profile-taking UpcA variant. The descriptor orders the arguments UpcA then
		/// ReaderProfile, and the array below follows that order.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// The V2 UpcA variant takes ReaderProfile first, so p0 is the profile and p1 the UpcA
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public unsafe override int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
		{
			if (id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument read for a UpcE1 parameter object, routed to the Java method of the same
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public unsafe override int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// UpcE1 with a profile, in the order UpcE1 then ReaderProfile, matching the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// The V2 form again puts ReaderProfile first. Its array slots follow the swapped order.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public unsafe override int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
		{
			if (id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Single-argument read for a UpcE parameter object. UpcE and UpcE1 are separate Java types
		/// and separate methods, each with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public unsafe override int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// UpcE with a profile. The two-slot array mirrors the descriptor order UpcE,
		/// ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// The V2 UpcE form has the profile first. Its descriptor and slot order differ from
		/// ReadUpcE_Profile, so neither can reuse the other's ID.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public unsafe override int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
		{
			if (id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Passes a UserPreference object to the Java method of the same name and returns Java's
		/// int result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public unsafe override int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// UserPreference with a profile, in the order UserPreference then ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// The V2 form takes ReaderProfile first and UserPreference second, consistent with the
		/// other V2 methods in this class.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public unsafe override int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			if (id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		/// <summary>
		/// Takes only a ReaderProfile and returns Java's int result. The lookup, array and
		/// keep-alive steps are the same as in the other single-argument methods.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// The descriptor "()I" means no arguments and an int result. With no argument array there
		/// is no stackalloc, so this method needs neither unsafe nor any GC.KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public override int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			// This CallIntMethod overload takes no argument array. The result is returned directly
			// without a temporary, since nothing has to be kept alive after the call.
			return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
		}

		/// <summary>
		/// Profile-scoped counterpart of ResetToDefault. It passes a single ReaderProfile, so it
		/// goes back to the stackalloc and keep-alive pattern.
		/// </summary>
		[global::Android.Runtime.Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.CallIntMethod (Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			return __rsval;
		}

		/// <summary>
		/// The name string given to GetMethodID must match the Java method name exactly, spelling
		/// included. Renaming the C# method alone does not change which Java method is called.
		/// </summary>
		[global::Android.Runtime.Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler")]
		public override int ResetToPorfileDefault ()
		{
			// No-argument lookup with the descriptor "()I", cached the same way as the other
			// methods.
			if (id_ResetToPorfileDefault == IntPtr.Zero)
				id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ResetToPorfileDefault);
		}

		/// <summary>
		/// In the descriptor, "Z" is a Java boolean followed by a ReaderProfile object, and "V"
		/// means the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			// The bool is stored in the JValue as a JNI boolean, by value.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the descriptor returns void, so there is no result to
			// hand back.
			JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Only p1 is kept alive. p0 is a bool copied into the JValue, so there is no managed
			// object whose collection could affect the call.
			GC.KeepAlive (p1);
		}

	}
}
