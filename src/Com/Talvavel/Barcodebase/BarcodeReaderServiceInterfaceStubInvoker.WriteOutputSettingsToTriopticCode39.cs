/*
 * Forwards each overridden Write call from managed code to the Java method of the same name on the
 * wrapped object through JNI, and hands back the Java int result unchanged. Every method follows
 * the same path: it resolves and caches its JNI method ID against class_ref on first use, packs
 * its arguments into a stack-allocated JValue array in descriptor order, calls CallIntMethod on
 * this instance's handle, and then keeps its managed arguments reachable until the call has
 * returned. The methods share class_ref, and each has its own ID field that only that method reads
 * and writes. The _Profile variants put the settings object first and the ReaderProfile second,
 * while the _V2 variants reverse that order, so each descriptor string and its argument array must
 * agree.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
		{
			// The method ID is resolved lazily and kept in a field, so only the first call pays
			// for the lookup by name and descriptor. Later calls skip straight to packing
			// arguments, and a zero field is the only signal that the lookup has not happened yet.
			if (id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// Two slots, one for each Java parameter; the count must match the descriptor given to
			// GetMethodID, or the Java method reads arguments that were never written. The stack
			// memory ends with this method, which is after CallIntMethod has finished with it.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor, which for this V2 method puts the ReaderProfile
			// first and the NotificationParams second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on the object behind this wrapper's handle. The int it
			// returns is passed back without any check or mapping, so what a given value means is
			// defined entirely on the Java side.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			// The JValue slots hold raw handles that the garbage collector does not trace. Keeping
			// p0 and p1 reachable until this point stops their wrappers from being collected, and
			// their Java references released, while the call may still be using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// Same lazy lookup, using this method's own field. The descriptor string must stay
			// identical to the one in the Register attribute above; if they differ, GetMethodID
			// looks up a different Java method or one that does not exist.
			if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// A single slot for the ReaderOutputConfiguration, matching the one-parameter
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result goes back to the caller as the Java method produced it.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Only p0 needs to be held here, because it is the only managed object whose handle
			// went into the array.
			GC.KeepAlive (p0);
			return __rm;
		}
   
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The lookup runs against class_ref, so it finds the method that class declares or
			// inherits. The call below then dispatches on the actual Java object.
			if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: the output configuration goes in slot 0 and the profile in slot 1, the
			// order the descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			// Swapping this line with the next would pass each object into the other's parameter,
			// because JNI matches arguments by position, not by type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged, exactly as the single-argument WriteOutputSettings
			// does.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments contributed handles, so both stay alive until the Java call is
			// complete.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			// This descriptor lists ReaderProfile before ReaderOutputConfiguration, the reverse of
			// WriteOutputSettings_Profile. The two methods take the same types but are separate
			// Java methods with separate cached IDs.
			if (id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// Two slots, filled in the reversed V2 order.
			JValue* __args = stackalloc JValue [2];
			// p0 is the profile here, so the profile occupies slot 0, unlike the non-V2 variant,
			// where it sits in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the V2 Java method on the wrapped object and keeps its int result.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Held until after the call for the same reason as every other argument in this class:
			// only raw handles were copied into the array.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// Resolves WritePDF417 once, using a one-parameter descriptor whose only argument is a
			// PDF417 settings object.
			if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// One slot, because the descriptor has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is produced by the Java method and is not interpreted here.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			// Keeps the PDF417 wrapper alive until CallIntMethod has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Caches the ID of the _Profile variant, whose descriptor puts PDF417 first and
			// ReaderProfile second.
			if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Argument order is the settings object, then the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches to the Java method on this object's handle, passing both slots.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers must outlive the call, so both are kept alive here.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			// The V2 descriptor reverses the argument order, listing ReaderProfile before PDF417.
			if (id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// Slot 0 takes the profile and slot 1 the PDF417 settings, following the V2
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is returned just as the other PDF417 variants return theirs.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			// Keeps both arguments reachable through the end of the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Looks up WritePlessey by its one-argument descriptor and stores the ID for later
			// calls.
			if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// A single slot for the Plessey settings object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls into Java and captures the int it returns.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			// Holds p0 until the call no longer needs its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Resolves the _Profile form, with Plessey first and ReaderProfile second.
			if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call reads both slots positionally, so their order must match the descriptor.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps both wrappers alive across the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			// The V2 descriptor places ReaderProfile ahead of Plessey, so this ID is cached
			// separately from the _Profile one.
			if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// Slot 0 is the profile and slot 1 the Plessey settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java result unchanged.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			// Both handles stay valid until this point.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Caches the ID for WriteQRCode, which takes one QRCode argument.
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// One slot for the QRCode settings.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method and keeps its int result.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			// Keeps the QRCode wrapper alive until the call has finished.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The _Profile descriptor lists QRCode first and ReaderProfile second.
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled settings first, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method receives both objects positionally through the array.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are held past the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// The V2 descriptor reverses the order, with ReaderProfile first and QRCode second.
			if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// The profile goes in slot 0 and the QRCode settings in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the V2 method's int result without change.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			// Keeps both wrappers reachable until the Java call returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Resolves WriteTelepen, which takes a single Telepen argument.
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot, matching the one-parameter descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is returned as the Java side produced it.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			// Holds p0 until after the JNI call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Caches the _Profile ID, with Telepen first and ReaderProfile second.
			if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on this object's handle with both arguments.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are kept alive past the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTelepen_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
		{
			// The V2 descriptor lists ReaderProfile before Telepen, the reverse of
			// WriteTelepen_Profile.
			if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// Slot 0 holds the profile and slot 1 the Telepen settings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's result unchanged.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			// Both handles must stay valid until the call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[global::Android.Runtime.Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// Resolves WriteTriopticCode39, which takes a single TriopticCode39 argument, and
			// caches the ID.
			if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// One slot for the TriopticCode39 settings.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls into Java and keeps the returned int.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			// Holds p0 until the call no longer needs its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The last method follows the _Profile pattern, with TriopticCode39 first and
			// ReaderProfile second.
			if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled settings first, then profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches the call and returns its int result unchanged.
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers are kept alive until the JNI call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}
	}
}
