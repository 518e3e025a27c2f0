/*
 * Forwards each barcode decoder-settings write from managed code to the matching Java method on
 * the wrapped object through JNI. Each method follows the same steps: on first use it resolves a
 * Java method ID by name and JNI descriptor against class_ref and caches it in its own id_ field.
 * It then packs the arguments into a stack-allocated JValue array and calls the int-returning Java
 * method on this object's handle. It keeps the argument peers alive until the call returns, then
 * hands back the Java int unchanged. The _Profile_V2 variants take the same two types as _Profile
 * but with ReaderProfile first, so argument order must follow each descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// The Register attribute ties this override to the Java name, its JNI descriptor (two
		/// object parameters, int return) and the connector name used to find the handler; the
		/// descriptor here must match the one passed to GetMethodID below character for character,
		/// or the two would refer to different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// IntPtr.Zero means the ID has not been resolved yet, so only the first call pays for
			// the GetMethodID lookup and later calls reuse the cached ID; a descriptor that names
			// no method on class_ref makes this lookup fail instead of returning an ID.
			if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				// The array is sized to the descriptor's parameter count (two here) and lives on
				// the stack, so it needs no freeing and is gone when the method returns; slot
				// order must follow the descriptor order.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 takes the Code11 argument because Code11 is the first type in this
				// method's descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// CallIntMethod makes a virtual call on the Java object behind this wrapper's Handle,
			// so any Java override of WriteCode11_Profile runs, and the Java int comes back as a
			// C# int.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				// The JValue slots hold only raw handles, so without these KeepAlive calls the
				// managed peers could become unreachable and be collected while Java is still
				// using their references.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				// The status code is passed through untouched; what its values mean is decided on
				// the Java side.
				return __rm;
			}
		}

		/// <summary>
		/// Same two types as WriteCode11_Profile but in reverse order, ReaderProfile first; this
		/// descriptor is a different JNI method, so swapping the two overloads' arguments would not
		/// line up with the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code11? p1)
		{
			if (id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
			{
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the ReaderProfile here, because this descriptor puts ReaderProfile
				// first.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// Uses the V2 method ID, so the call reaches the Java method whose first parameter is
			// ReaderProfile even though both overloads share the same two types.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Single-argument form with no ReaderProfile; its descriptor takes one Code128 and returns
		/// an int.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0)
		{
			if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			{
				// One slot, matching the single Code128 parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				// Only one peer needs to be kept alive because only one handle was placed in the
				// argument array.
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		/// <summary>
		/// Code128 first, ReaderProfile second, mirroring the order in WriteCode11_Profile.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Cached separately from the one-argument WriteCode128 ID, since the two Java methods
			// have different names and descriptors.
			if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Reversed-order variant of WriteCode128_Profile, taking the profile first and the Code128
		/// settings second.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code128? p1)
		{
			if (id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			{
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the ReaderProfile, not the Code128 settings, because of the reversed
				// descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// One-argument write of Code39 settings with no profile, returning the Java int status.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0)
		{
			// Each method keeps its own cached ID field, so resolving this one does not resolve
			// any of the other Write methods.
			if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			{
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		/// <summary>
		/// Code39 settings followed by a ReaderProfile, the same layout as the other _Profile
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 is the ReaderProfile, the second type in this descriptor.
				__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Reversed-order Code39 variant; p0 is the ReaderProfile and p1 the Code39 settings.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code39? p1)
		{
			if (id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// The call goes through the V2 ID, which was resolved with the ReaderProfile-first
			// descriptor.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// One-argument write of Code93 settings.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0)
		{
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			{
				// A single stack slot carries the Code93 handle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		/// <summary>
		/// Code93 settings plus a ReaderProfile, in settings-first order.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// Returns the Java result directly after the two KeepAlive calls, so both peers stay
			// reachable for the whole Java call.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Reversed-order Code93 variant with the profile first.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code93? p1)
		{
			if (id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// Dispatches through the ReaderProfile-first method ID cached for this variant.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// One-argument write of Composite settings; its descriptor takes one Composite object.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0)
		{
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			{
				JValue* __args = stackalloc JValue [1];
				// The Composite handle is the only argument placed in the array.
				__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		/// <summary>
		/// Composite settings first and ReaderProfile second, as in the other settings-first
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// Uses the Composite_Profile ID, which is separate from the one-argument
			// WriteComposite ID.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Reversed-order Composite variant; p0 is the ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Composite? p1)
		{
			if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			{
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the profile to match the ReaderProfile-first descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// One-argument write of DataMatrix settings.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0)
		{
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			{
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			// The call runs on this wrapper's own Java object, taken from the Handle of the
			// Java.Lang.Object cast.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				GC.KeepAlive (p0);
				return __rm;
			}
		}

		/// <summary>
		/// DataMatrix settings followed by a ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// The two KeepAlive calls that follow cover both handles placed in the array.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Reversed-order DataMatrix variant, ReaderProfile first and DataMatrix second.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1)
		{
			if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
			// Dispatches through the V2 ID, so argument order matches the ReaderProfile-first Java
			// signature.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __rm;
			}
		}

		/// <summary>
		/// Decoders comes from the com/talvavel/barcode/decoder package, not decoderparams. The
		/// descriptor must name that package, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders? p0)
		{
			// The cached ID and its lookup use the Decoders descriptor in the decoder package, the
			// same string as in the Register attribute above.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			{
				// One slot for the Decoders object, which is the only parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				// Keeps the Decoders peer reachable until Java returns, then passes the int result
				// back unchanged.
				GC.KeepAlive (p0);
				return __rm;
			}
		}

	}
}
