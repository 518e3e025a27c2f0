/*
 * Forwards each managed write call to the Java method of the same name on the wrapped stub object
 * through JNI, and hands back the Java int result unchanged. Every method follows one path: look
 * up and cache the Java method ID on first use, pack the arguments into a stack-allocated JValue
 * array, call the method on this object's Java handle, then keep the managed argument wrappers
 * alive until the call has returned. The method-ID fields are shared by all calls on the class,
 * and each is filled once. The _Profile_V2 methods take the same two objects as their _Profile
 * partners, but in reversed order.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcA_Profile
		// Java signature: WriteUpcA_Profile(com.talvavel.barcode.decoderparams.UpcA,com.talvavel.barcode.decoderparams.ReaderProfile)
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The method ID is resolved only while the cached field is still zero, so the
			// name-and-signature lookup happens once. In the descriptor "(Lcom/...;Lcom/...;)I",
			// each "L...;" is one object parameter in declaration order and the final "I" is an
			// int return. If two threads race here, both resolve the same ID, so the repeated
			// store is harmless.
			if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument buffer lives on the stack and is freed when the method returns. It
			// needs no heap allocation but requires the unsafe context. Its length of 2 must equal
			// the number of parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// JValue stores the wrapper's JNI reference rather than the managed object. A null
			// argument becomes a zero reference, which Java receives as null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calling through base.Handle dispatches virtually on the Java object, so a Java
			// subclass override of WriteUpcA_Profile runs. The int that comes back is returned as
			// is; its meaning is defined entirely on the Java side.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Without these calls, p0 and p1 could become unreachable once their handles were
			// copied into __args. Their finalizers might then release the Java references while
			// the Java method is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// No value is checked or translated here, so status codes pass straight through to the
			// caller.
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcA_Profile_V2
		// Java signature: WriteUpcA_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile,com.talvavel.barcode.decoderparams.UpcA)
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
		{
			// The V2 descriptor lists ReaderProfile first and UpcA second. It is a separate Java
			// overload from WriteUpcA_Profile, so it gets its own cached ID.
			if (id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order has to match the descriptor. Here __args[0] is the ReaderProfile and
			// __args[1] the UpcA. Swapping them would hand Java an object of the wrong type in
			// each slot.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This uses the same instance handle as the non-V2 variant. Only the method ID and the
			// argument order differ.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE1
		// Java signature: WriteUpcE1(com.talvavel.barcode.decoderparams.UpcE1)
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			// The single-parameter form "(L...UpcE1;)I" takes one UpcE1 object and no
			// ReaderProfile, and it returns int.
			if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			// The buffer size is 1 because the descriptor declares exactly one parameter. A larger
			// array would still be read by JNI only up to the declared count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call blocks until the Java method returns, and p0 stays referenced below until
			// then.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE1_Profile
		// Java signature: WriteUpcE1_Profile(com.talvavel.barcode.decoderparams.UpcE1,com.talvavel.barcode.decoderparams.ReaderProfile)
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This cached ID is distinct from the one for WriteUpcE1, because JNI identifies
			// overloads by name plus full signature.
			if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Argument order is UpcE1 then ReaderProfile, matching the descriptor looked up just
			// above.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE1_Profile_V2
		// Java signature: WriteUpcE1_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile,com.talvavel.barcode.decoderparams.UpcE1)
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
		{
			// This is the V2 counterpart of WriteUpcE1_Profile, with ReaderProfile first and UpcE1
			// second in the signature.
			if (id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [2];
			// The ReaderProfile goes into slot 0 here. That is the reverse of WriteUpcE1_Profile,
			// which puts it in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE
		// Java signature: WriteUpcE(com.talvavel.barcode.decoderparams.UpcE)
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// UpcE and UpcE1 are different Java classes, so this lookup and its cached field are
			// separate from the WriteUpcE1 ones.
			if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is captured before KeepAlive runs, so returning it does not depend on
			// the wrapper's lifetime.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE_Profile
		// Java signature: WriteUpcE_Profile(com.talvavel.barcode.decoderparams.UpcE,com.talvavel.barcode.decoderparams.ReaderProfile)
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The signature pairs UpcE with ReaderProfile in that order, mirroring the UpcA and
			// UpcE1 profile variants.
			if (id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive together after the call, so neither Java reference can
			// be released while WriteUpcE_Profile runs.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUpcE_Profile_V2
		// Java signature: WriteUpcE_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile,com.talvavel.barcode.decoderparams.UpcE)
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1)
		{
			// The ReaderProfile-first signature for UpcE is a separate overload, and it gets its
			// own cached ID.
			if (id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ReaderProfile and slot 1 the UpcE, which is the order the V2
			// descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUserPreferenceSettings
		// Java signature: WriteUserPreferenceSettings(com.talvavel.barcode.decoderparams.UserPreference)
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			// This settings write takes one UserPreference object. Its descriptor has one object
			// parameter and an int return.
			if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As in the other methods, the Java return value passes through without
			// interpretation.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUserPreferenceSettings_Profile
		// Java signature: WriteUserPreferenceSettings_Profile(com.talvavel.barcode.decoderparams.UserPreference,com.talvavel.barcode.decoderparams.ReaderProfile)
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// This pairs UserPreference with ReaderProfile in that order and follows the same lazy
			// lookup as the other profile writers.
			if (id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call order is UserPreference first and ReaderProfile second, matching the array
			// filled just above.
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Java method: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.WriteUserPreferenceSettings_Profile_V2
		// Java signature: WriteUserPreferenceSettings_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile,com.talvavel.barcode.decoderparams.UserPreference)
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
		{
			// This is the ReaderProfile-first variant for user preferences, and it has its own
			// cached method ID.
			if (id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (BarcodeReaderServiceInterfaceStub.class_ref, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the ReaderProfile and slot 1 the UserPreference, matching this V2
			// descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (base.Handle, id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The result is returned only after both wrappers have been kept alive past the Java
			// call.
			return __rm;
		}

	}
}
