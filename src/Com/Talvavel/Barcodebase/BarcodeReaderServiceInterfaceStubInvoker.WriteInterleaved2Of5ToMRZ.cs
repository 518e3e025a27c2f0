/*
 * Forwards barcode decoder parameter objects to a Java implementation of the reader service
 * through JNI, returning whatever int the Java method produces. Each method follows the same
 * steps: resolve and cache a JNI method ID against class_ref on first use, pack the arguments into
 * a stack-allocated JValue block, call the Java method on Handle, then keep the managed arguments
 * reachable until that call has finished. The symbologies shown each have three forms: the
 * parameter object alone, the object followed by a ReaderProfile, and a _V2 form that takes the
 * ReaderProfile first. The methods can be called in any order; the state they share is class_ref,
 * Handle and the per-method cached IDs.
 */
namespace Com.Talvavel.Barcodebase
{
	using System;
	using Android.Runtime;
	using Com.Talvavel.Barcode;
	using Com.Talvavel.Barcode.ReaderparamsLib;
	using Com.Talvavel.Barcode.Decoderparams;
	
	internal partial class BarcodeReaderServiceInterfaceStubInvoker
	{
		/// <summary>
		/// Binds this override to the Java method of the same name whose descriptor means two
		/// object arguments, an Industrial2Of5 then a ReaderProfile, and an int result; the third
		/// string names the connector that supplies the handler when Java calls into managed code.
		/// This descriptor and the one passed to GetMethodID below must stay identical, or the
		/// runtime lookup will not find the method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The cached ID starts as IntPtr.Zero and is fetched from class_ref only on the first
			// call; later calls skip the JNI lookup and reuse the stored value.
			if (id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the argument block in the current stack frame, so nothing has to
			// free it and it is gone when the method returns; its length, 2, must equal the
			// parameter count in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the Java parameter order, so index 0 takes the Industrial2Of5 and
			// index 1 the ReaderProfile, matching the descriptor from left to right; each JValue
			// carries the JNI reference of its wrapper.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through Handle, the Java object this invoker wraps, with virtual
			// dispatch, so the Java implementation's method is the one that runs; its int result
			// comes back unchanged.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// KeepAlive placed after the call keeps both wrappers reachable until Java has
			// finished with the references taken from them; moving these lines above CallIntMethod
			// would let a collection finalize a wrapper while the call is still using its handle.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The _V2 form takes the same two types in the opposite order, ReaderProfile first, and is
		/// a separate Java method with its own descriptor, cached ID and connector, so resolving
		/// one form never fills the other's ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public unsafe override int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1)
		{
			if (id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Here slot 0 holds the ReaderProfile and slot 1 the Industrial2Of5, because the V2
			// descriptor lists the profile first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Single-argument form: the descriptor takes one Interleaved2Of5 and returns int, so the
		/// argument block below has exactly one slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public unsafe override int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			// Each overload keeps its own ID; a lookup for WriteInterleaved2Of5 leaves the
			// _Profile and _Profile_V2 IDs at zero until those methods are first called.
			if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			// With a single argument, only p0 has to stay reachable until the Java call returns.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Interleaved2Of5 followed by a ReaderProfile; the returned int is passed straight through
		/// with no check or mapping in this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is synchronous, so by the time __ret is assigned the Java method has
			// completed and the arguments are no longer in use on the Java side.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first variant for Interleaved2Of5; p0 and p1 have the opposite types from
		/// WriteInterleaved2Of5_Profile, so the same slot index carries a different type in the two
		/// methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public unsafe override int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1)
		{
			if (id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the ReaderProfile; keeping this order in step with the descriptor is what
			// lets Java receive each object in the parameter it declares.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// JapanPostal single-object write; as with every method here, the ID lookup waits until
		/// the first call rather than happening when the invoker is built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public unsafe override int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			// One slot for the single JapanPostal argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// JapanPostal with a ReaderProfile as the second Java parameter; the descriptor text here
		/// and in GetMethodID are the same string and must change together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive, in parameter order, after the call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first JapanPostal variant, dispatched to its own Java method through its own
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public unsafe override int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1)
		{
			if (id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is returned unchanged, whatever value the Java implementation
			// produces.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Korean3Of5 single-object write, following the same lookup, pack, call and keep-alive
		/// steps as the other one-argument forms.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public unsafe override int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			JValue* __args = stackalloc JValue [1];
			// The lone argument goes into slot 0, matching the single object in the descriptor.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Korean3Of5 then ReaderProfile; the order of the two parameters here is the order Java
		/// receives them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invoked on Handle, so the Java object behind this invoker decides the result.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Korean3Of5 variant with the ReaderProfile first; its ID field is separate from the
		/// _Profile form's even though both take the same two types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public unsafe override int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
		{
			if (id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Profile in slot 0, Korean3Of5 in slot 1, as the V2 descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Laetus single-object write through the same cached-ID pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public unsafe override int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0)
		{
			if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			// Keeps the Laetus wrapper reachable through the end of the Java call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Laetus followed by a ReaderProfile; descriptor and GetMethodID string must match
		/// character for character.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first Laetus variant with its own descriptor, connector and cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
		public unsafe override int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1)
		{
			if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
				id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method receives the profile first and the Laetus second, as packed above.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// MRZ single-object write; the descriptor is one MRZ argument with an int result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public unsafe override int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
		{
			// First use resolves the ID from class_ref; every later call reuses the stored value.
			if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single MRZ reference is handed to the Java method and its int result is kept for
			// return.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// MRZ followed by a ReaderProfile; same steps as the other two-argument forms, with MRZ in
		/// the first position.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe override int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is made on Handle with the two-slot block built just above.
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first MRZ variant; slot 0 carries the ReaderProfile and slot 1 the MRZ, matching
		/// its descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
		public unsafe override int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
		{
			if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
				id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
			// Both wrappers stay reachable until the Java call above has returned, after which the
			// int result is handed back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
