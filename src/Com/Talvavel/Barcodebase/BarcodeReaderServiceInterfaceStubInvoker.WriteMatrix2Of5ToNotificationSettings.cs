/*
 * Forwards managed calls to a Java object through JNI, one method per Java overload that writes a
 * parameter object from Com.Talvavel.Barcode.Decoderparams, or notification settings, and returns
 * an int. Every method follows the same steps: it looks up the Java method ID on first use and
 * caches it, packs its arguments into a stack array in the order of the JNI signature, calls the
 * method on Handle, keeps the managed arguments alive until the call has returned, and passes the
 * Java result back unchanged. Three shapes recur: the parameter object alone, the object followed
 * by a ReaderProfile (_Profile), and the _V2 form, which takes the ReaderProfile first. The
 * methods share only class_ref, Handle and their own cached ID fields, so they can be called in
 * any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0)
		{
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			// There is one slot because the signature takes one argument. The array is allocated
			// on the stack and freed when the method returns, which is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries only the JNI reference of the wrapper, so from here on the call
			// no longer uses the managed object itself.
			__args [0] = new JValue (p0);
			// The call is dispatched through the JNI reference in Handle, so whichever Java class
			// that object belongs to supplies the implementation that runs.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			// After the JValue is built, nothing managed refers to p0. Without this line the
			// wrapper could be collected during the call, and its reference released while Java is
			// still reading it.
			GC.KeepAlive (p0);
			// The Java int is returned as it is, and no status value is checked or translated
			// here.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMatrix2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// Each overload keeps its own ID field, because adding the ReaderProfile parameter
			// changes the signature, and JNI resolves a distinct method ID for it.
			if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// There are two slots, one for each parameter in the signature.
			JValue* __args = stackalloc JValue [2];
			// The slot order must follow the signature: slot 0 holds the Matrix2Of5 and slot 1 the
			// ReaderProfile. Swapping them would hand Java objects of the wrong class for each
			// parameter.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments travel in one array, so the Java method receives them in a single
			// call.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive past the call, because only their raw references sit in
			// the stack array.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The result comes straight from Java, just as in the one-argument form.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMatrix2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
		[Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p1)
		{
			// The _V2 signature lists ReaderProfile before Matrix2Of5, the reverse of the _Profile
			// form. The two strings therefore differ, and neither cached ID can stand in for the
			// other.
			if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Here p0 is the ReaderProfile and goes into slot 0. For example,
			// WriteMatrix2Of5_Profile_V2(profile, m) passes the same two objects as
			// WriteMatrix2Of5_Profile(m, profile), but in reverse order and to a different Java
			// method.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call uses the _V2 ID, so the Java method that runs is the one whose parameters
			// are in ReaderProfile-first order.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			// The keep-alive order does not matter; both calls only need to come after
			// CallIntMethod.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The int comes from the _V2 Java method; this wrapper does not relate it to the
			// result of the _Profile form.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0)
		{
			// The check and the store are not locked, so two threads making the first call at the
			// same time may both perform the lookup. Each stores the ID returned for the same
			// class, name and signature.
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			// The array holds only this call's single argument and is gone once the method
			// returns, so nothing from it is reused across calls.
			JValue* __args = stackalloc JValue [1];
			// The MaxiCode wrapper is reduced to its JNI reference for the call.
			__args [0] = new JValue (p0);
			// The call goes to the Java WriteMaxiCode method on the object held in Handle.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			// p0 stays reachable until the Java side is done with its reference.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMaxiCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The cached ID for the MaxiCode-then-ReaderProfile signature is looked up on the
			// first call only.
			if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// There are two slots because the signature names two object parameters.
			JValue* __args = stackalloc JValue [2];
			// The MaxiCode goes first here, as the _Profile signature requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java receives both references in the order given by the signature.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are held alive because the stack array keeps only their raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMaxiCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		[Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1)
		{
			// This _V2 signature puts the ReaderProfile first, so its ID is cached apart from the
			// _Profile one.
			if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			JValue* __args = stackalloc JValue [2];
			// The ReaderProfile fills slot 0 and the MaxiCode slot 1, matching the order of p0 and
			// p1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The _V2 ID picks the ReaderProfile-first Java overload.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The Java result is returned without change.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0)
		{
			// If GetMethodID fails by throwing, the field stays zero, so a later call will attempt
			// the lookup again.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			// The single slot matches the single MicroPDF417 parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// A JValue is built from the MicroPDF417 wrapper.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			// Without this, p0 could be collected before CallIntMethod has finished with its
			// reference.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// A separate field caches the ID for the MicroPDF417-plus-ReaderProfile signature.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// The MicroPDF417 takes slot 0, matching the first type in the _Profile signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The two-slot array is passed as the argument list of the Java call.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both p0 and p1 are held alive through the end of the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1)
		{
			// The ReaderProfile comes first in this signature, the reverse of
			// WriteMicroPDF417_Profile.
			if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 receives the ReaderProfile and slot 1 the MicroPDF417.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call dispatches to the _V2 Java method through the cached ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The returned int is passed back without interpretation.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0)
		{
			// The ID for the one-argument MicroQR method is cached on first use.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// A single stack slot holds the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This calls WriteMicroQR on the Java object.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			// The MicroQR wrapper stays reachable until Java has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The MicroQR-then-ReaderProfile signature gets its own cached ID.
			if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// MicroQR in slot 0 and ReaderProfile in slot 1 follow the declared signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both references reach Java in one call.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive until this point.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p1)
		{
			// In the _V2 form the ReaderProfile leads, so this lookup uses a different signature
			// from _Profile.
			if (id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			JValue* __args = stackalloc JValue [2];
			// The profile is placed first, matching p0 of the _V2 signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call is dispatched through the _V2 method ID.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The Java int is returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi? p0)
		{
			// The ID for the one-argument Msi method is looked up lazily.
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			JValue* __args = stackalloc JValue [1];
			// The Msi wrapper is packed into the single slot.
			__args [0] = new JValue (p0);
			// WriteMsi is invoked on the Java object held in Handle.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			// Without this, the wrapper could be finalized mid-call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The Msi-then-ReaderProfile signature is resolved once into its own field.
			if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// The Msi takes slot 0 because it is the first parameter in the _Profile signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call receives the two-slot argument array.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both p0 and p1 must outlive the Java call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Msi? p1)
		{
			// This _V2 signature has the ReaderProfile first, so it is cached separately from
			// _Profile.
			if (id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
			JValue* __args = stackalloc JValue [2];
			// The ReaderProfile fills slot 0 and the Msi slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes to the ReaderProfile-first Java overload.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The result is returned as Java produced it.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0)
		{
			// The same lazy lookup applies to the NotificationParams overload, which also returns
			// an int.
			if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// The NotificationParams object needs only one slot.
			JValue* __args = stackalloc JValue [1];
			// The NotificationParams wrapper is converted to its JNI reference.
			__args [0] = new JValue (p0);
			// This calls WriteNotificationSettings on the Java object.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			// p0 is kept reachable until Java has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
		{
			// The NotificationParams-then-ReaderProfile signature has its own cached ID. No _V2
			// form of this method appears in the class.
			if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// NotificationParams in slot 0 and ReaderProfile in slot 1 follow the signature order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both references are passed in a single Java call.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive until the call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The Java int is passed straight back to the caller.
			return __rm;
		}

	}
}
