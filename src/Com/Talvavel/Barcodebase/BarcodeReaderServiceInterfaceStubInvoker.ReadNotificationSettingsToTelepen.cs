/*
 * Forwards calls made on a managed wrapper of a Java stub object through JNI to the Java methods
 * of the same name, and returns each Java int result unchanged. Each method takes one
 * decoder-parameter object; the _Profile forms add a ReaderProfile after it, and the _Profile_V2
 * forms take the ReaderProfile first. Every method follows the same path. On first use it looks up
 * and caches the JNI method ID through class_ref. It then packs the arguments into a
 * stack-allocated JValue array and makes a virtual int call on Handle. It keeps the managed
 * arguments reachable until that call returns, then returns the int. The cached ID fields are the
 * only state the methods write, and each is tied to one exact name-and-descriptor pair.
 */
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadMsi_Profile(global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Reserves one JValue slot per parameter on the stack, so no heap allocation is made.
			// The buffer lives only until this method returns, which is enough because
			// CallIntMethod reads it during the call.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: index 0 holds the Msi and index 1 the
			// ReaderProfile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod dispatches virtually on the Java object behind Handle, so an override
			// in that object's runtime class is what runs. The Java int comes back as a C# int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Once the JValues are built, only raw handles point at the Java objects. KeepAlive
			// keeps both managed wrappers reachable until after the call, so they cannot be
			// collected and their references released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The int is passed through as returned; no status or error code is interpreted at
			// this level.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int ReadMsi_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
		{
			// Uses its own cached ID rather than the one from ReadMsi_Profile. The V2 descriptor
			// lists ReaderProfile before Msi, so the two are different JNI methods and an ID found
			// for one must not be used for the other.
			if (id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// Two slots, matching the two L…; object entries in the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			// Here index 0 is the ReaderProfile and index 1 the Msi. Copying the slot order from
			// ReadMsi_Profile would put an object of the wrong type into each position of the Java
			// call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is the Java method's int, read through the V2 method ID cached above.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			// Both arguments are kept alive, in either order, as long as this happens after the
			// call; moving these lines above the call would remove that guarantee.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int ReadNotificationSettings(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// The buffer length must equal the parameter count in the descriptor, which is one
			// here.
			JValue* __args = stackalloc JValue [1];
			// The NotificationParams wrapper is turned into a JValue carrying its Java reference,
			// which is the form JNI expects for an object argument.
			__args [0] = new JValue (p0);
			// Blocks until the Java method returns; the JValue buffer above stays valid for that
			// whole time because it is on this method's stack.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			// Only one managed argument exists, so only one KeepAlive is needed to cover the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadNotificationSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			if (id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Sized for the NotificationParams and the ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			// Index 0 carries the NotificationParams, matching the first L…; entry of the
			// descriptor.
			__args [0] = new JValue (p0);
			// Index 1 carries the ReaderProfile, the second descriptor entry.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeps p0 and p1 reachable past the JNI call so their Java references are not
			// released while Java code is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadNotificationSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int ReadNotificationSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
		{
			// The V2 descriptor begins with ReaderProfile, so this ID differs from the one for
			// ReadNotificationSettings_Profile even though the parameter types are the same set.
			if (id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			JValue* __args = stackalloc JValue [2];
			// Unlike the _Profile form, slot 0 here is the ReaderProfile.
			__args [0] = new JValue (p0);
			// Slot 1 is the NotificationParams, the second parameter of the V2 descriptor.
			__args [1] = new JValue (p1);
			// Virtual int call on the wrapped Java object using the V2 method ID.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns the Java int as received.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// Caches the ID for the one-argument ReadOutputSettings, whose descriptor takes a
			// single ReaderOutputConfiguration and returns int.
			if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// One slot, since the descriptor declares one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The only argument passed to Java is the ReaderOutputConfiguration reference in slot
			// 0.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			// Holds the ReaderOutputConfiguration wrapper until the call has finished.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadOutputSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Looked up once per cached field; the ReaderOutputConfiguration-then-ReaderProfile
			// order in the descriptor must match the slot order below.
			if (id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// ReaderOutputConfiguration goes first, as in the descriptor.
			__args [0] = new JValue (p0);
			// ReaderProfile goes second.
			__args [1] = new JValue (p1);
			// Returns once the Java method finishes, and yields its int result.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// p0 and p1 are both kept alive after the call, because the JValue slots hold only
			// their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
		{
			// Separate ID for the V2 ordering: ReaderProfile first, then
			// ReaderOutputConfiguration, both before the int return code I.
			if (id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [2];
			// Index 0 is the ReaderProfile in this V2 form.
			__args [0] = new JValue (p0);
			// Index 1 is the ReaderOutputConfiguration.
			__args [1] = new JValue (p1);
			// Calls through Handle with the V2 ID; using the _Profile ID here would target a
			// method with the opposite parameter order.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The int is handed back without checking its value.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int ReadPDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// The ID for ReadPDF417 with one PDF417 parameter; the first call fills it and later
			// calls find it non-zero and skip the lookup.
			if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// Single slot for the single PDF417 argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches to the Java ReadPDF417 implementation of the wrapped object and returns
			// its int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			// Keeps the PDF417 wrapper reachable until after the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadPDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Caches the ID for the PDF417-then-ReaderProfile overload, which is distinct from
			// both the one-argument and the V2 forms.
			if (id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// PDF417 occupies slot 0, matching the first descriptor parameter.
			__args [0] = new JValue (p0);
			// ReaderProfile occupies slot 1.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// KeepAlive for both wrappers, placed after the call so it covers the whole JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int ReadPDF417_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
		{
			if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ReaderProfile.
			__args [0] = new JValue (p0);
			// Slot 1 holds the PDF417.
			__args [1] = new JValue (p1);
			// Virtual int call using the V2 PDF417 method ID.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns the Java result directly.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int ReadPlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
		{
			// Caches the ID for the one-argument Plessey call; the cached field stays non-zero
			// after the first successful lookup.
			if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// One JValue, because the descriptor lists only the Plessey parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Runs the Java ReadPlessey on the object behind Handle.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			// Keeps the Plessey wrapper alive until the Java call is done.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadPlessey_Profile(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor places Plessey before ReaderProfile; the slot order below must agree
			// with it.
			if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Plessey goes in slot 0.
			__args [0] = new JValue (p0);
			// ReaderProfile goes in slot 1.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both wrappers stay reachable until this point, which is after the Java method has
			// returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadPlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int ReadPlessey_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
		{
			// A distinct ID for the V2 order, ReaderProfile then Plessey, which cannot be
			// exchanged with the _Profile ID.
			if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the ReaderProfile for V2.
			__args [0] = new JValue (p0);
			// Slot 1 is the Plessey.
			__args [1] = new JValue (p1);
			// Calls the V2 Java method and receives its int.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns that int without change.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// Caches the ID for the one-argument QRCode call on first use.
			if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// One slot, for the QRCode argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadQRCode on the wrapped Java object; the result is the Java method's int
			// return value.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			// Keeps the QRCode wrapper reachable through the JNI call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadQRCode_Profile(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The descriptor takes QRCode then ReaderProfile; this ID is cached separately from
			// the other QRCode forms.
			if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// QRCode in slot 0, as listed first in the descriptor.
			__args [0] = new JValue (p0);
			// ReaderProfile in slot 1.
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// KeepAlive for p0 and p1 after the call, for the same reason as in the other
			// two-argument methods.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
		{
			// The V2 descriptor swaps the order to ReaderProfile, then QRCode, so it needs its own
			// cached ID.
			if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			JValue* __args = stackalloc JValue [2];
			// ReaderProfile in slot 0.
			__args [0] = new JValue (p0);
			// QRCode in slot 1.
			__args [1] = new JValue (p1);
			// Virtual int call through Handle using the V2 QRCode ID.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Passes the Java int back unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int ReadTelepen(global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
		{
			// Caches the ID for the single-argument Telepen call, looked up through class_ref the
			// first time it is zero.
			if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot for the Telepen argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls ReadTelepen on the Java object behind Handle and returns its int result.
			var __rm = JNIEnv.CallIntMethod (Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			// Keeps the Telepen wrapper alive until the Java method has returned.
			GC.KeepAlive (p0);
			return __rm;
		}
	}
}
