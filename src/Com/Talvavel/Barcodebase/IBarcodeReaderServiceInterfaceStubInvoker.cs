/*
 * Routes managed calls on a barcode reader service object to the Java object behind Handle through
 * raw JNI. Each member resolves a JNI method ID from class_ref on first use, using the Java method
 * name and its signature, and caches it in its own id_ field for later calls. Arguments are packed
 * into a stack-allocated JValue array and the Java method is invoked on Handle. Results come back
 * as primitives unchanged, as strings through JNIEnv.GetString, or as the profile list through
 * JavaList. Managed wrapper arguments are kept reachable with GC.KeepAlive until each call
 * returns, and Java strings built for arguments are deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Wraps an existing Java object reference, and transfer tells the base class how to treat
		/// handle. For example, TransferLocalRef hands over a local reference for the wrapper to
		/// own, while DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns the invoker's own type rather than the abstract stub type it derives from.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStubInvoker); }
		}

		/// <summary>
		/// Read-only, and every read makes a fresh JNI call to GetLastError, so the value reflects
		/// the Java object at the moment of the read.
		/// </summary>
		public override unsafe global::System.String LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetLastError' and count(parameter)=0]"
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				const string __id = "GetLastError.()Ljava/lang/String;";
				// IntPtr.Zero marks an ID not yet resolved. The first read looks up GetLastError
				// with signature ()Ljava/lang/String;, which means no arguments and a
				// java.lang.String result, and stores the ID so later reads skip the lookup.
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef lets GetString
				// take ownership of it and release it after copying the text into a managed
				// string, so repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls GetProfileList and wraps the java.util.List it returns. The signature
		/// ()Ljava/util/List; carries no element type, so the ReaderProfile element type is stated
		/// only on the managed side.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetProfileList' and count(parameter)=0]"
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
			get {
				const string __id = "GetProfileList.()Ljava/util/List;";
				// The lookup happens only when the cached ID is still zero; after the first
				// successful read the stored ID is reused.
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				// TransferLocalRef hands the returned list's local reference to the JavaList
				// wrapper, which then owns it, and the wrapper is returned as an IList of
				// ReaderProfile.
				return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps a Java getter and setter pair onto one managed property. Reads call GetReaderActive
		/// and writes call SetReaderActive, and each keeps its own cached method ID.
		/// </summary>
		public override unsafe bool ReaderActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive' and count(parameter)=0]"
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
			get {
				const string __id = "GetReaderActive.()Z";
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				// ()Z means no arguments and a jboolean result, which CallBooleanMethod returns as
				// a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderActive);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetReaderActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
			set {
				// The setter resolves SetReaderActive with signature (Z)V, one boolean argument
				// and no result. It is looked up apart from the getter's ID because each Java
				// method has its own ID.
				const string __id = "SetReaderActive.(Z)V";
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// One JValue slot matches the single Z parameter, and the slot count must equal
				// the parameter count in the signature. stackalloc places the array on the stack,
				// so nothing has to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores value as a JNI jboolean. No reference is created, so unlike
				// the object-argument methods below, no cleanup or KeepAlive follows.
				__args [0] = new JValue (value);
				// CallVoidMethod takes the one-slot array as the argument list. The setter returns
				// nothing, so a Java-side exception is the only way a failure shows up here.
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

		/// <summary>
		/// Read-only: only GetReaderCallbackState is bound, so managed code can query this flag but
		/// not assign it.
		/// </summary>
		public override unsafe bool ReaderCallbackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
			get {
				const string __id = "GetReaderCallbackState.()Z";
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderCallbackState);
			}
		}

		public override unsafe int ScannerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetScannerType' and count(parameter)=0]"
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				const string __id = "GetScannerType.()I";
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_GetScannerType);
			}
		}

		/// <summary>
		/// Follows the same string path as LastError: GetString consumes the returned local
		/// reference through TransferLocalRef.
		/// </summary>
		public override unsafe global::System.String ScannerVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetScannerVersion' and count(parameter)=0]"
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
			get {
				const string __id = "GetScannerVersion.()Ljava/lang/String;";
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shares ScannerVersion's string conversion but resolves its own method ID,
		/// GetServiceVersion, on the first read.
		/// </summary>
		public override unsafe global::System.String ServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetServiceVersion' and count(parameter)=0]"
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				const string __id = "GetServiceVersion.()Ljava/lang/String;";
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ApplyProfile' and count(parameter)=0]"
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
		public override unsafe void ApplyProfile ()
		{
			// Calls the Java ApplyProfile with no arguments and no result. With ()V there is no
			// argument array and no return conversion, so the call goes straight to CallVoidMethod
			// on Handle.
			const string __id = "ApplyProfile.()V";
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ApplyProfile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CopyProfile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Passes two ReaderProfile wrappers to CopyProfile and returns the Java int result
			// unchanged; the meaning of that number is decided on the Java side.
			const string __id = "CopyProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// JValue(p0) stores only the JNI handle taken from the wrapper, which the garbage
			// collector does not track as a reference to p0.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Keeping p0 and p1 reachable until CallIntMethod has returned stops the collector
			// from finalizing either wrapper while the Java method is still using the handle taken
			// from it.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe bool CreateProfile (string p0, string p1, bool p2)
		{
			// Sends two C# strings and a flag to CreateProfile. The signature
			// (Ljava/lang/String;Ljava/lang/String;Z)Z gives two java.lang.String parameters, one
			// boolean and a boolean result.
			const string __id = "CreateProfile.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Managed strings cannot be passed to JNI directly, so each is copied into a new Java
			// string whose local reference this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try begins only after both strings exist, so the finally below deletes both
			// local references whether CallBooleanMethod returns or throws.
			try {
				JValue* __args = stackalloc JValue [3];
				// Here the JValue holds the raw local reference from NewString rather than a
				// wrapper's handle, which is why this method needs no GC.KeepAlive.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 fills the third slot as a jboolean, and the slot order must follow the
				// parameter order in the signature.
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallBooleanMethod  (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
				return __rm;
			} finally {
				// Local references live in a limited per-thread table. Deleting them here, instead
				// of waiting for the JNI frame to end, stops repeated calls from a long-running
				// managed loop from filling that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='CreateProfileEx' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// Sends a single ReaderProfile object to CreateProfileEx and returns its int result as
			// is, using the same one-object-argument pattern as the Read methods that follow.
			const string __id = "CreateProfileEx.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// KeepAlive after the call keeps p0's wrapper reachable, and with it the handle placed
			// in __args[0], for the whole call.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='DetectReaderReady' and count(parameter)=0]"
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
		public override unsafe bool DetectReaderReady ()
		{
			// A no-argument boolean query. Each call goes to Java again, and only the method ID is
			// cached.
			const string __id = "DetectReaderReady.()Z";
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_DetectReaderReady);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive_Profile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
		{
			// Unlike the ReaderActive property, which takes no arguments, this method sends a
			// ReaderProfile and gets a boolean back through a signature that ends in )Z.
			const string __id = "GetReaderActive_Profile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z";
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The jboolean result is captured in __rm before KeepAlive runs, so p0 stays reachable
			// through the whole Java call.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// Passes a single AustralianPostal parameter object and returns the Java int as is.
			// AustralianPostal, Aztec and Chinese2Of5 each have three Read forms here: parameters
			// alone, parameters then profile, and profile then parameters in the V2 form. Cip39
			// has only the first two.
			const string __id = "ReadAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The parameter object comes first and the profile second, matching the signature.
			// __args[0] must be p0 and __args[1] must be p1, or the Java method would receive
			// objects in the wrong positions.
			const string __id = "ReadAustralianPostal_Profile.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1)
		{
			// V2 reverses the argument order: the ReaderProfile is p0 and the AustralianPostal is
			// p1, and the signature lists them in that same order. Copying the _Profile method's
			// argument layout here would not match this signature.
			const string __id = "ReadAustralianPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
			if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			// Both wrappers stay reachable until the int result is in hand, and the result is
			// returned only after both KeepAlive calls.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// Aztec counterpart of ReadAustralianPostal: one parameter object, an int result and a
			// lazily resolved method ID.
			const string __id = "ReadAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;)I";
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAztec_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Aztec parameters first and profile second. Both keep-alives follow the call for the
			// same reason as in CopyProfile.
			const string __id = "ReadAztec_Profile.(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAztec_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1)
		{
			// V2 again puts the profile first. Its cached ID field is separate from
			// ReadAztec_Profile's because the two Java methods have different signatures, even
			// though they take the same two types.
			const string __id = "ReadAztec_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I";
			if (id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// Single-argument Chinese2Of5 read. The signature names the Chinese2Of5 class as its
			// one parameter and an int as its result.
			const string __id = "ReadChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I";
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadChinese2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Chinese2Of5 with a profile as the second argument; the two JValue slots are filled
			// in the order p0, p1.
			const string __id = "ReadChinese2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadChinese2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1)
		{
			// Profile-first V2 form for Chinese2Of5, following the same layout as
			// ReadAztec_Profile_V2.
			const string __id = "ReadChinese2Of5_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I";
			if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public override unsafe int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0)
		{
			// Cip39 read with its parameter object only. As with every other member, the method ID
			// is resolved from class_ref on the first call.
			const string __id = "ReadCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;)I";
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCip39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Cip39 with a profile as the second argument. Unlike the three symbologies above,
			// Cip39 has no profile-first V2 form in this class.
			const string __id = "ReadCip39_Profile.(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// Returns the Java int only after both keep-alives, the last step of the pattern used
			// by every object-argument method here.
			return __rm;
		}
	}
}
