/*
 * Forwards each managed override to the Java object behind Handle through raw JNI calls, so
 * managed callers can use a Java-side object through the managed base type. Every method follows
 * the same steps: it finds its Java method ID by name and signature on first use, caches it in a
 * static field, packs its arguments into a stack-allocated JValue array, and calls the instance
 * method. Methods that take byte arrays copy them into fresh Java arrays before the call and copy
 * the Java contents back into the managed arrays afterwards, so data written on the Java side
 * reaches the caller.
 */
using Android.Runtime;
using System;

namespace Device.Common
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating an Android Callable Wrapper, so this type
    /// only wraps Java instances that already exist and is never created from Java.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("device/common/ISamService$Stub", DoNotGenerateAcw = true)]
    internal class SamServiceStubInvoker : Device.Common.SamServiceStub
    {
        /// <summary>
        /// Each static ID field stays IntPtr.Zero until its method's first call, and later calls
        /// reuse it so the lookup by name and signature runs once per method.
        /// </summary>
        static IntPtr id_get_timeout_delay;
        [Register("get_timeout_delay", "()I", "GetGet_timeout_delayHandler")]
        public override unsafe int Get_timeout_delay()
        {
            if (id_get_timeout_delay == IntPtr.Zero)
                id_get_timeout_delay = JNIEnv.GetMethodID(class_ref, "get_timeout_delay", "()I");
            return JNIEnv.CallIntMethod(Handle, id_get_timeout_delay);
        }

        static IntPtr id_samClosePort;
        [Register("samClosePort", "()I", "GetSamClosePortHandler")]
        public override unsafe int SamClosePort()
        {
            if (id_samClosePort == IntPtr.Zero)
                id_samClosePort = JNIEnv.GetMethodID(class_ref, "samClosePort", "()I");
            return JNIEnv.CallIntMethod(Handle, id_samClosePort);
        }

        static IntPtr id_samGetPowerStatus;
        [Register("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
        public override unsafe bool SamGetPowerStatus()
        {
            if (id_samGetPowerStatus == IntPtr.Zero)
                id_samGetPowerStatus = JNIEnv.GetMethodID(class_ref, "samGetPowerStatus", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_samGetPowerStatus);
        }

        static IntPtr id_samOpenPort;
        [Register("samOpenPort", "()I", "GetSamOpenPortHandler")]
        public override unsafe int SamOpenPort()
        {
            if (id_samOpenPort == IntPtr.Zero)
                id_samOpenPort = JNIEnv.GetMethodID(class_ref, "samOpenPort", "()I");
            return JNIEnv.CallIntMethod(Handle, id_samOpenPort);
        }

        static IntPtr id_samSetPowerOn_Z;
        /// <summary>
        /// The signature "(Z)I" takes one Java boolean and returns an int, so the bool goes into a
        /// single JValue slot.
        /// </summary>
        [Register("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
        public override unsafe int SamSetPowerOn(bool p0)
        {
            if (id_samSetPowerOn_Z == IntPtr.Zero)
                id_samSetPowerOn_Z = JNIEnv.GetMethodID(class_ref, "samSetPowerOn", "(Z)I");
            // stackalloc keeps the argument block off the managed heap, and it lives only until
            // this method returns.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_samSetPowerOn_Z, __args);
        }

        static IntPtr id_sam_CommandApdu_arrayBIarrayBI;
        /// <summary>
        /// In "([BI[BI)I" the parts read byte array, int, byte array, int, returning int, which
        /// matches the four JValue slots filled in that order below.
        /// </summary>
        [Register("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
        public override unsafe int Sam_CommandApdu(byte[] p0, int p1, byte[] p2, int p3)
        {
            if (id_sam_CommandApdu_arrayBIarrayBI == IntPtr.Zero)
                id_sam_CommandApdu_arrayBIarrayBI = JNIEnv.GetMethodID(class_ref, "sam_CommandApdu", "([BI[BI)I");
            // The Java arrays are separate copies, so any write the Java method makes lands in
            // native_p0 or native_p2 until the finally block copies it back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            int __ret;
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3);
            // The finally block runs even when the call throws, so the copy-back and the release
            // of the local references happen on every path.
            try {
                __ret = JNIEnv.CallIntMethod(Handle, id_sam_CommandApdu_arrayBIarrayBI, __args);
            } finally {
                // When p0 is null, nothing is copied back and no reference is deleted for it.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
            // GC.KeepAlive keeps the managed arrays reachable until the native call and the
            // copy-back have finished.
            GC.KeepAlive(p0);
            GC.KeepAlive(p2);
            return __ret;
        }

        static IntPtr id_sam_CommandAtr;
        [Register("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
        public override unsafe int Sam_CommandAtr()
        {
            if (id_sam_CommandAtr == IntPtr.Zero)
                id_sam_CommandAtr = JNIEnv.GetMethodID(class_ref, "sam_CommandAtr", "()I");
            return JNIEnv.CallIntMethod(Handle, id_sam_CommandAtr);
        }

        static IntPtr id_sam_CommandPowerdown;
        [Register("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
        public override unsafe int Sam_CommandPowerdown()
        {
            if (id_sam_CommandPowerdown == IntPtr.Zero)
                id_sam_CommandPowerdown = JNIEnv.GetMethodID(class_ref, "sam_CommandPowerdown", "()I");
            return JNIEnv.CallIntMethod(Handle, id_sam_CommandPowerdown);
        }

        static IntPtr id_sam_direct_command_BarrayBIarrayBI;
        /// <summary>
        /// The leading B in "(B[BI[BI)I" is a Java byte, which is signed, so it is bound to an
        /// sbyte parameter rather than a byte.
        /// </summary>
        [Register("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
        public override unsafe int Sam_direct_command(sbyte p0, byte[] p1, int p2, byte[] p3, int p4)
        {
            if (id_sam_direct_command_BarrayBIarrayBI == IntPtr.Zero)
                id_sam_direct_command_BarrayBIarrayBI = JNIEnv.GetMethodID(class_ref, "sam_direct_command", "(B[BI[BI)I");
            // As in Sam_CommandApdu, p1 and p3 go to Java as copies, and their contents come back
            // in the finally block.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            int __ret;
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(native_p3);
            __args[4] = new JValue(p4);
            try {
                __ret = JNIEnv.CallIntMethod(Handle, id_sam_direct_command_BarrayBIarrayBI, __args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
            }
            GC.KeepAlive(p1);
            GC.KeepAlive(p3);
            return __ret;
        }

        static IntPtr id_sam_get_atr_response_arrayB;
        [Register("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
        public override unsafe int Sam_get_atr_response(byte[] p0)
        {
            if (id_sam_get_atr_response_arrayB == IntPtr.Zero)
                id_sam_get_atr_response_arrayB = JNIEnv.GetMethodID(class_ref, "sam_get_atr_response", "([B)I");
            // The caller passes a buffer here, and whatever the Java method writes into it is
            // copied back into p0.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            int __ret;
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            try {
                __ret = JNIEnv.CallIntMethod(Handle, id_sam_get_atr_response_arrayB, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            GC.KeepAlive(p0);
            return __ret;
        }

        static IntPtr id_set_timeout_delay_I;
        /// <summary>
        /// The signature "(I)V" returns void, so CallVoidMethod is used and nothing is returned.
        /// </summary>
        [Register("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler")]
        public override unsafe void Set_timeout_delay(int p0)
        {
            if (id_set_timeout_delay_I == IntPtr.Zero)
                id_set_timeout_delay_I = JNIEnv.GetMethodID(class_ref, "set_timeout_delay", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_set_timeout_delay_I, __args);
        }

        /// <summary>
        /// The transfer flag tells the base class whether to take over, copy or leave the given JNI
        /// reference.
        /// </summary>
        public SamServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
        /// <summary>
        /// ThresholdType names this invoker, so the base class compares against it when choosing
        /// how to dispatch Java calls.
        /// </summary>
        protected override Type ThresholdType => typeof(Device.Common.SamServiceStubInvoker);
    }

}
