/*
 * Wraps a Java object of the service stub type so that managed code can call its methods through
 * JNI. Each member looks up its Java method ID once, on first use, and caches it in a static
 * field. It then packs any arguments into a JValue buffer on the stack and calls the Java method
 * on the wrapped Handle. Strings and arrays are copied into new JNI local references before the
 * call and released afterward, and array contents are copied back into the caller's managed array.
 * Returned references are passed with TransferLocalRef to the conversion helpers, which take them
 * over.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	/// <summary>
	/// DoNotGenerateAcw stops the build from creating a Java wrapper class for this type, so it
	/// only wraps Java objects that already exist under the registered class name.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiJackService$Stub", DoNotGenerateAcw=true)]
	internal class HiJackServiceStubInvoker : global::Device.Common.HiJackServiceStub {
		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled in lazily by the member that uses them,
		/// so zero means the lookup has not run yet. They are static, so one lookup serves every
		/// instance.
		/// </summary>
		static IntPtr id_getCurrentKCMapFile;
		static IntPtr id_isUsingUnifiedKeycode;
		static IntPtr id_getRestrictInputMode;
		static IntPtr id_setRestrictInputMode_Z;
		static IntPtr id_getTestMode;
		static IntPtr id_changeKCMapFile_Ljava_lang_String_arrayB;
		static IntPtr id_changeTrayIcon_IIZZ;
		static IntPtr id_getAllHiJackData;
		static IntPtr id_getHijackingKeys;
		static IntPtr id_hijackingKey_Landroid_view_KeyEvent_Z;
		static IntPtr id_removeKCMapFile;
		static IntPtr id_setAllHiJackData_arrayLdevice_common_HiJackData_;
		static IntPtr id_useUnifiedKeycode_Z;

		/// <summary>
		/// Takes a JNI handle to an existing Java object, and transfer tells the base class how to
		/// treat that reference.
		/// </summary>
		public HiJackServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's own type to the base class as its threshold type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (HiJackServiceStubInvoker); }
		}

		public override unsafe string CurrentKCMapFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='getCurrentKCMapFile' and count(parameter)=0]"
			[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
			get {
				// The signature string given to GetMethodID must match the Java declaration
				// exactly, here no arguments and a String result, for the lookup to find the
				// method on class_ref.
				if (id_getCurrentKCMapFile == IntPtr.Zero)
					id_getCurrentKCMapFile = JNIEnv.GetMethodID (class_ref, "getCurrentKCMapFile", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which takes it
				// over while building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentKCMapFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsUsingUnifiedKeycode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='isUsingUnifiedKeycode' and count(parameter)=0]"
			[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
			get {
				if (id_isUsingUnifiedKeycode == IntPtr.Zero)
					id_isUsingUnifiedKeycode = JNIEnv.GetMethodID (class_ref, "isUsingUnifiedKeycode", "()Z");
				// The Java boolean result comes back directly as a managed bool, so no reference
				// has to be released.
				return JNIEnv.CallBooleanMethod (Handle, id_isUsingUnifiedKeycode);
			}
		}

		public override unsafe bool RestrictInputMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='getRestrictInputMode' and count(parameter)=0]"
			[Register ("getRestrictInputMode", "()Z", "GetGetRestrictInputModeHandler")]
			get {
				if (id_getRestrictInputMode == IntPtr.Zero)
					id_getRestrictInputMode = JNIEnv.GetMethodID (class_ref, "getRestrictInputMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRestrictInputMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='setRestrictInputMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestrictInputMode", "(Z)V", "GetSetRestrictInputMode_ZHandler")]
			set {
				if (id_setRestrictInputMode_Z == IntPtr.Zero)
					id_setRestrictInputMode_Z = JNIEnv.GetMethodID (class_ref, "setRestrictInputMode", "(Z)V");
				// A one-slot argument buffer on the stack, where the JValue carries the bool as
				// the single Z argument of the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRestrictInputMode_Z, __args);
			}
		}

		public override unsafe int TestMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='getTestMode' and count(parameter)=0]"
			[Register ("getTestMode", "()I", "GetGetTestModeHandler")]
			get {
				if (id_getTestMode == IntPtr.Zero)
					id_getTestMode = JNIEnv.GetMethodID (class_ref, "getTestMode", "()I");
				// The Java int result is returned unchanged, with no range check or mapping on
				// this side.
				return JNIEnv.CallIntMethod (Handle, id_getTestMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='changeKCMapFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
		public unsafe override int ChangeKCMapFile (string p0, byte[] p1)
		{
			if (id_changeKCMapFile_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_changeKCMapFile_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "changeKCMapFile", "(Ljava/lang/String;[B)I");
			// The string and the byte array are copied into new JNI local references, which are
			// what the Java method receives.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			// The finally block releases the local references even if the Java call throws, so
			// they do not pile up in the calling thread.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = JNIEnv.CallIntMethod (Handle, id_changeKCMapFile_Ljava_lang_String_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The byte array is copied back and its reference deleted only when a managed
				// array was passed in. CopyArray writes any bytes the Java method changed back
				// into p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// KeepAlive keeps p1 reachable until the Java call and the copy-back have finished.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='changeTrayIcon' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("changeTrayIcon", "(IIZZ)V", "GetChangeTrayIcon_IIZZHandler")]
		public unsafe override void ChangeTrayIcon (int p0, int p1, bool p2, bool p3)
		{
			if (id_changeTrayIcon_IIZZ == IntPtr.Zero)
				id_changeTrayIcon_IIZZ = JNIEnv.GetMethodID (class_ref, "changeTrayIcon", "(IIZZ)V");
			// Four slots, filled in the order of the (IIZZ) signature: two ints, then two
			// booleans.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_changeTrayIcon_IIZZ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='getAllHiJackData' and count(parameter)=0]"
		[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
		public unsafe override global::Device.Common.HiJackData[] GetAllHiJackData ()
		{
			if (id_getAllHiJackData == IntPtr.Zero)
				id_getAllHiJackData = JNIEnv.GetMethodID (class_ref, "getAllHiJackData", "()[Ldevice/common/HiJackData;");
			// GetArray takes over the returned array reference and builds a managed HiJackData
			// array, turning each Java element into its managed wrapper.
			return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllHiJackData), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='getHijackingKeys' and count(parameter)=0]"
		[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
		public unsafe override global::Device.Common.HijackingKeys[] GetHijackingKeys ()
		{
			if (id_getHijackingKeys == IntPtr.Zero)
				id_getHijackingKeys = JNIEnv.GetMethodID (class_ref, "getHijackingKeys", "()[Ldevice/common/HijackingKeys;");
			// Uses the same conversion as GetAllHiJackData, with HijackingKeys as the element
			// type.
			return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHijackingKeys), JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='hijackingKey' and count(parameter)=2 and parameter[1][@type='android.view.KeyEvent'] and parameter[2][@type='boolean']]"
		[Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)I", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
		public unsafe override int HijackingKey (global::Android.Views.KeyEvent p0, bool p1)
		{
			if (id_hijackingKey_Landroid_view_KeyEvent_Z == IntPtr.Zero)
				id_hijackingKey_Landroid_view_KeyEvent_Z = JNIEnv.GetMethodID (class_ref, "hijackingKey", "(Landroid/view/KeyEvent;Z)I");
			JValue* __args = stackalloc JValue [2];
			// The KeyEvent goes into the JValue as its existing Java object reference, so no new
			// local reference is created and none has to be deleted.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_hijackingKey_Landroid_view_KeyEvent_Z, __args);
			// KeepAlive keeps p0, and with it its Java peer, from being collected before the call
			// returns.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='removeKCMapFile' and count(parameter)=0]"
		[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
		public unsafe override bool RemoveKCMapFile ()
		{
			if (id_removeKCMapFile == IntPtr.Zero)
				id_removeKCMapFile = JNIEnv.GetMethodID (class_ref, "removeKCMapFile", "()Z");
			// The Java boolean result is returned as is.
			return JNIEnv.CallBooleanMethod (Handle, id_removeKCMapFile);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
		[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
		public unsafe override int SetAllHiJackData (global::Device.Common.HiJackData[] p0)
		{
			if (id_setAllHiJackData_arrayLdevice_common_HiJackData_ == IntPtr.Zero)
				id_setAllHiJackData_arrayLdevice_common_HiJackData_ = JNIEnv.GetMethodID (class_ref, "setAllHiJackData", "([Ldevice/common/HiJackData;)I");
			// The managed HiJackData array is turned into a new Java array holding the elements'
			// Java references.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.CallIntMethod (Handle, id_setAllHiJackData_arrayLdevice_common_HiJackData_, __args);
			} finally {
				// As in ChangeKCMapFile, the copy-back and release run only for a non-null p0, so
				// element changes made by the Java method reach the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// KeepAlive keeps p0 and its elements reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@abstract='true'][@name='IHiJackService.Stub']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
		public override unsafe void UseUnifiedKeycode (bool p0)
		{
			if (id_useUnifiedKeycode_Z == IntPtr.Zero)
				id_useUnifiedKeycode_Z = JNIEnv.GetMethodID (class_ref, "useUnifiedKeycode", "(Z)V");
			// The buffer lives only for this call, because stackalloc memory is freed when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_useUnifiedKeycode_Z, __args);
		}

	}
}
