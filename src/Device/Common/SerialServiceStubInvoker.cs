/*
 * Wraps a Java object registered as device/common/ISerialService$Stub so that managed code can
 * call its serial-port methods through JNI. Each override looks up its Java method ID on first use
 * and caches it in a static field that all instances share. It then packs the arguments into a
 * stack-allocated JValue array in the order of the JNI signature and calls the method on Handle.
 * Local references created for strings and byte arrays are deleted in finally blocks. Read and
 * Write also copy the Java byte array back into the caller's buffer.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated; the Register name ties
    /// this type to an existing Java class that it wraps.
    /// </summary>
    [Register("device/common/ISerialService$Stub", DoNotGenerateAcw = true)]
    class SerialServiceStubInvoker : SerialServiceStub
    {
        /// <summary>
        /// Each method-ID field stays IntPtr.Zero until the first call of its method and then keeps
        /// the ID resolved against SerialServiceStub.class_ref.
        /// </summary>
        static IntPtr id_close_Ljava_lang_String_;
        static IntPtr id_getParcelFileDescriptor_Ljava_lang_String_;
        static IntPtr id_getSerialPortAllDevices;
        static IntPtr id_getSerialPortAllDevicesPath;
        static IntPtr id_open_Ljava_lang_String_IIZ;
        static IntPtr id_read_Ljava_lang_String_arrayBI;
        static IntPtr id_sendBreak_Ljava_lang_String_;
        static IntPtr id_write_Ljava_lang_String_arrayBII;

        /// <summary>
        /// Passes the JNI handle and its ownership mode to the base, which keeps the reference that
        /// every call below uses as Handle.
        /// </summary>
        public SerialServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns this invoker's own type to the binding base.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(SerialServiceStubInvoker); }
        }

        [Register("close", "(Ljava/lang/String;)V", "GetClose_Ljava_lang_String_Handler")]
        public override unsafe void Close(string p0)
        {
            // The lookup happens only once; later calls reuse the cached ID.
            if (id_close_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_close_Ljava_lang_String_ = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "close", "(Ljava/lang/String;)V");
            }
            // NewString makes a JNI local reference, and the finally block releases it even if the
            // Java call throws.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                // One slot is enough because the signature (Ljava/lang/String;)V takes a single
                // string argument.
                JValue* ptr = stackalloc JValue[1];
                *ptr = new JValue(intPtr);
                JNIEnv.CallVoidMethod(Handle, id_close_Ljava_lang_String_, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }

        }

        [Register("getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;", "GetGetParcelFileDescriptor_Ljava_lang_String_Handler")]
        public override unsafe global::Android.OS.ParcelFileDescriptor GetParcelFileDescriptor(string p0)
        {
            if (id_getParcelFileDescriptor_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_getParcelFileDescriptor_Ljava_lang_String_ = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "getParcelFileDescriptor", "(Ljava/lang/String;)Landroid/os/ParcelFileDescriptor;");
            }
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JValue* ptr = stackalloc JValue[1];
                *ptr = new JValue(intPtr);
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // it is not deleted here.
                global::Android.OS.ParcelFileDescriptor result = Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor>(JNIEnv.CallObjectMethod(Handle, id_getParcelFileDescriptor_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }

        }

        [Register("getSerialPortAllDevices", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesHandler")]
        public override string[] GetSerialPortAllDevices()
        {
            if (id_getSerialPortAllDevices == IntPtr.Zero)
            {
                id_getSerialPortAllDevices = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "getSerialPortAllDevices", "()[Ljava/lang/String;");
            }
            // GetArray converts the returned Java String[] into a managed string[] and, with
            // TransferLocalRef, takes over the returned reference.
            string[] result = (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSerialPortAllDevices), JniHandleOwnership.TransferLocalRef, typeof(string));
            return result;

        }
        [Register("getSerialPortAllDevicesPath", "()[Ljava/lang/String;", "GetGetSerialPortAllDevicesPathHandler")]
        public override string[] GetSerialPortAllDevicesPath()
        {
            if (id_getSerialPortAllDevicesPath == IntPtr.Zero)
            {
                id_getSerialPortAllDevicesPath = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "getSerialPortAllDevicesPath", "()[Ljava/lang/String;");
            }
            // Uses the same conversion as GetSerialPortAllDevices, but calls the Java method that
            // returns the path strings.
            string[] result = (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSerialPortAllDevicesPath), JniHandleOwnership.TransferLocalRef, typeof(string));
            return result;

        }

        [Register("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler")]
        public override unsafe bool Open(string p0, int p1, int p2,bool p3)
        {
            if (id_open_Ljava_lang_String_IIZ == IntPtr.Zero)
            {
                id_open_Ljava_lang_String_IIZ = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "open", "(Ljava/lang/String;IIZ)Z");
            }
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                // The four slots follow the signature (String, int, int, boolean): a call such as
                // Open("x", 9600, 0, true) fills ptr[0] with the string reference, ptr[1] with
                // 9600, ptr[2] with 0 and ptr[3] with true.
                JValue* ptr = stackalloc JValue[4];
                *ptr = new JValue(intPtr);
                ptr[1] = new JValue(p1);
                ptr[2] = new JValue(p2);
                ptr[3] = new JValue(p3);
                bool result = JNIEnv.CallBooleanMethod(Handle, id_open_Ljava_lang_String_IIZ, ptr);
                return result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }

        }

        [Register("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
        public override unsafe int Read(string p0, byte[] p1, int p2)
        {
            if (id_read_Ljava_lang_String_arrayBI == IntPtr.Zero)
            {
                id_read_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "read", "(Ljava/lang/String;[BI)I");
            }
            IntPtr intPtr = JNIEnv.NewString(p0);
            // NewArray copies the managed bytes into a new Java byte[]. The Java method writes
            // into that copy, not into p1.
            IntPtr intPtr2 = JNIEnv.NewArray(p1);
            int result;
            try
            {
                JValue* ptr = stackalloc JValue[3];
                *ptr = new JValue(intPtr);
                ptr[1] = new JValue(intPtr2);
                ptr[2] = new JValue(p2);
                result = JNIEnv.CallIntMethod(Handle, id_read_Ljava_lang_String_arrayBI, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                // Copying back is what puts the bytes the Java side read into p1. When p1 is null
                // there is no array to copy or delete.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(intPtr2, p1);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
            }
            // Keeps p1 reachable until the copy-back and the return have finished.
            global::System.GC.KeepAlive(p1);
            return result;

        }

        [Register("sendBreak", "(Ljava/lang/String;)V", "GetSendBreak_Ljava_lang_String_Handler")]
        public override unsafe void SendBreak(string p0)
        {
            if (id_sendBreak_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_sendBreak_Ljava_lang_String_ = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "sendBreak", "(Ljava/lang/String;)V");
            }
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JValue* ptr = stackalloc JValue[1];
                *ptr = new JValue(intPtr);
                // Calls the void Java sendBreak with the single string slot, in the same pattern
                // as Close.
                JNIEnv.CallVoidMethod(Handle, id_sendBreak_Ljava_lang_String_, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }

        }

        [Register("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
        public override unsafe bool Write(string p0, byte[] p1, int p2,int p3)
        {
            if (id_write_Ljava_lang_String_arrayBII == IntPtr.Zero)
            {
                id_write_Ljava_lang_String_arrayBII = JNIEnv.GetMethodID(SerialServiceStub.class_ref, "write", "(Ljava/lang/String;[BII)Z");
            }
            IntPtr intPtr = JNIEnv.NewString(p0);
            // The buffer goes through the same round trip as in Read: it is copied into a Java
            // array before the call and copied back afterwards.
            IntPtr intPtr2 = JNIEnv.NewArray(p1);
            bool result;
            try
            {
                // The slots follow the signature (String, byte[], int, int), so p2 and p3 go into
                // ptr[2] and ptr[3] after the array reference.
                JValue* ptr = stackalloc JValue[4];
                *ptr = new JValue(intPtr);
                ptr[1] = new JValue(intPtr2);
                ptr[2] = new JValue(p2);
                ptr[3] = new JValue(p3);
                result = JNIEnv.CallBooleanMethod(Handle, id_write_Ljava_lang_String_arrayBII, ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                if (p1 != null)
                {
                    // The copy-back also runs on this path, so anything the Java method changes in
                    // the array shows up in p1.
                    JNIEnv.CopyArray(intPtr2, p1);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
            }
            global::System.GC.KeepAlive(p1);
            return result;

        }

    }
}
