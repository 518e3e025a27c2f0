/*
 * Forwards each scanner-service call from managed code through JNI to the Java object behind this
 * peer, and returns the Java result as the matching managed type. Methods that take arguments
 * first pack them into a stack-allocated JniArgumentValue buffer, in the order of the Java
 * descriptor, and then invoke the Java method by its name-plus-descriptor key through _members;
 * methods with no arguments pass null instead of a buffer. Byte arrays are copied into a new Java
 * array before the call and copied back afterward, so writes made on the Java side reach the
 * caller's array. Strings become temporary Java strings, and Java-peer objects are passed by their
 * handle. Local references created here are released in finally blocks, and GC.KeepAlive keeps
 * reference arguments reachable until the call has returned.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common
{
    public partial interface IScannerService : IInterface
    {
        internal partial class StubInvoker : Stub
        {
            /// <summary>
            /// Register ties this override to the Java method aDecodeGetTriggerMode with descriptor
            /// ()I, meaning no parameters and an int result. The third value names the connector
            /// the runtime uses when Java calls into a managed override.
            /// </summary>
            [Register("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
            public override unsafe int ADecodeGetTriggerMode()
            {
                // The key is the Java name joined to its descriptor by a dot, and it must match
                // the Register values exactly or the Java method cannot be resolved at call time.
                // Null stands in for the argument buffer because the descriptor declares no
                // parameters.
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerMode.()I", this, null);
            }

            [Register("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
            public override unsafe int ADecodeGetTriggerTimeout()
            {
                // No local references are created, so this getter needs no try/finally, unlike the
                // array and string methods further down.
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerTimeout.()I", this, null);
            }

            /// <summary>
            /// Another parameterless int getter; the Java return value is passed straight through
            /// without any conversion.
            /// </summary>
            [Register("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
            public override unsafe int ADecodeGetVibratorEnable()
            {
                // The key string has to be kept in step with the Register attribute above if the
                // Java method is ever renamed.
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorEnable.()I", this, null);
            }

            /// <summary>
            /// Parameterless int getter bound to aDecodeGetVibratorFailInterval; its key follows
            /// the same name.descriptor rule as the others.
            /// </summary>
            [Register("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
            public override unsafe int ADecodeGetVibratorFailInterval()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorFailInterval.()I", this, null);
            }

            [Register("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
            public override unsafe int ADecodeGetVibratorSuccessInterval()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetVibratorSuccessInterval.()I", this, null);
            }

            /// <summary>
            /// Descriptor ([B)I: one Java byte array in and an int out. The array is marshalled
            /// both ways, so the caller's p0 can hold new contents after the call.
            /// </summary>
            [Register("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
            public override unsafe int ADecodeImageCapture(byte[] p0)
            {
                // NewArray copies the managed bytes into a fresh Java array and yields a JNI local
                // reference to it. The Java method works only on this copy, never on p0 directly.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try
                {
                    // One slot because the descriptor declares one parameter. stackalloc keeps the
                    // buffer on the stack, so it needs no freeing and lives only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Returning from inside try still runs the finally block before the caller
                    // gets the int, so p0 is already updated by the time the caller reads it.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCapture.([B)I", this, __args);
                }
                finally
                {
                    // Both the copy-back and the release are skipped when p0 is null, since there
                    // is no managed array to copy into.
                    if (p0 != null)
                    {
                        // Copies the Java array back into p0 so the caller sees any bytes the Java
                        // side wrote. For example, if Java stores a value at index 0 of a 4-byte
                        // array, p0[0] holds that value after this line.
                        JNIEnv.CopyArray(native_p0, p0);
                        // Released only after the copy, because reading from the reference once it
                        // has been deleted would no longer be valid.
                        JNIEnv.DeleteLocalRef(native_p0);
                    }

                    // Keeps p0 reachable until this point, so the collector cannot reclaim it
                    // while the call and the copy-back are still in progress.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Parameterless int getter bound to aDecodeImageCaptureGetHeight.
            /// </summary>
            [Register("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
            public override unsafe int ADecodeImageCaptureGetHeight()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCaptureGetHeight.()I", this, null);
            }

            /// <summary>
            /// Parameterless int getter bound to aDecodeImageCaptureGetWidth; it mirrors the height
            /// getter in shape.
            /// </summary>
            [Register("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
            public override unsafe int ADecodeImageCaptureGetWidth()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageCaptureGetWidth.()I", this, null);
            }

            [Register("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
            public override unsafe int ADecodeImageGetLightMode()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageGetLightMode.()I", this, null);
            }

            /// <summary>
            /// Descriptor (I)V: one Java int in and no result, so the void invoke helper is used
            /// and nothing is returned.
            /// </summary>
            [Register("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
            public override unsafe void ADecodeImageSetLightMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A primitive int is passed by value, so unlike arrays and strings it needs no
                // local reference and no cleanup.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeImageSetLightMode.(I)V", this, __args);
            }

            /// <summary>
            /// Parameterless int getter for the image stream height.
            /// </summary>
            [Register("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
            public override unsafe int ADecodeImageStreamGetHeight()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamGetHeight.()I", this, null);
            }

            /// <summary>
            /// Parameterless int getter for the image stream width.
            /// </summary>
            [Register("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
            public override unsafe int ADecodeImageStreamGetWidth()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamGetWidth.()I", this, null);
            }

            /// <summary>
            /// Descriptor ()Z: no arguments and a Java boolean result, read through the Boolean
            /// invoke helper as a C# bool.
            /// </summary>
            [Register("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
            public override unsafe bool ADecodeImageStreamInit()
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamInit.()Z", this, null);
            }

            [Register("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
            public override unsafe int ADecodeImageStreamRead(byte[] p0)
            {
                // Creates the Java-side copy of p0 that the stream read operates on; this local
                // reference is owned by this method until the finally block.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The int returned by Java is handed back unchanged, after the finally block
                    // has copied the array back into p0.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("aDecodeImageStreamRead.([B)I", this, __args);
                }
                finally
                {
                    // With a null p0 there is no managed destination, so neither the copy-back nor
                    // the release runs.
                    if (p0 != null)
                    {
                        // Copy-back must run before DeleteLocalRef on the next line, for the same
                        // reason as in ADecodeImageCapture.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }

                    // Holds p0 alive across the whole native round trip.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// ()Z: the Java boolean result is returned as a C# bool.
            /// </summary>
            [Register("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
            public override unsafe bool ADecodeImageStreamStart()
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamStart.()Z", this, null);
            }

            /// <summary>
            /// ()Z: the Java boolean result is returned as a C# bool.
            /// </summary>
            [Register("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
            public override unsafe bool ADecodeImageStreamStop()
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeImageStreamStop.()Z", this, null);
            }

            /// <summary>
            /// Descriptor (Z)V: one Java boolean in and no result.
            /// </summary>
            [Register("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
            public override unsafe void ADecodeImageTestMode(bool p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is wrapped directly in a JniArgumentValue and needs no conversion step
                // or cleanup.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeImageTestMode.(Z)V", this, __args);
            }

            /// <summary>
            /// (I)V setter-style call: one int in and nothing returned.
            /// </summary>
            [Register("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
            public override unsafe void ADecodeNotifyState(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeNotifyState.(I)V", this, __args);
            }

            /// <summary>
            /// Descriptor ()V: no arguments and no result, so only the key and the instance are
            /// needed.
            /// </summary>
            [Register("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
            public override unsafe void ADecodeOemInit()
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeOemInit.()V", this, null);
            }

            /// <summary>
            /// Descriptor (Ljava/lang/String;)V: one Java string in and no result.
            /// </summary>
            [Register("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
            public override unsafe void ADecodeOpenBeepFile(string p0)
            {
                // NewString builds a Java string from p0 and returns a local reference that this
                // method must release.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeOpenBeepFile.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Released unconditionally in finally, even if the call throws. Unlike the
                    // array methods there is no null check and no copy-back, because the Java
                    // string cannot hand changes back to p0.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// ()V call with no arguments and no result.
            /// </summary>
            [Register("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
            public override unsafe void ADecodeRestore1DSetting()
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeRestore1DSetting.()V", this, null);
            }

            /// <summary>
            /// Descriptor ([B)Z: a byte array in and a boolean out, with the same two-way array
            /// marshalling as the image methods.
            /// </summary>
            [Register("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
            public override unsafe bool ADecodeSendArbitraryCommand(byte[] p0)
            {
                // The Java copy of p0 is what the Java method receives as its command bytes.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The bool reaches the caller only after the finally block has copied the
                    // array back and released it.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("aDecodeSendArbitraryCommand.([B)Z", this, __args);
                }
                finally
                {
                    // When p0 is null, nothing is copied back or released.
                    if (p0 != null)
                    {
                        // Any bytes the Java side changed in its copy are written back into p0.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }

                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// (I)V: one int forwarded by value with no cleanup needed.
            /// </summary>
            [Register("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
            public override unsafe void ADecodeSet1DQuietZoneLevel(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
            }

            /// <summary>
            /// Descriptor (Ldevice/common/ActionConfig;II)V: a Java ActionConfig object followed by
            /// two ints, with no result. The buffer slots below must keep exactly this order.
            /// </summary>
            [Register("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
            public override unsafe void ADecodeSetAction(global::Device.Common.ActionConfig p0, int p1, int p2)
            {
                // This try creates no local reference; it exists so that GC.KeepAlive in the
                // finally block runs even if the Java call throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    // A null p0 becomes IntPtr.Zero, which JNI reads as a Java null; otherwise the
                    // existing peer's Handle is passed, with no copy made. The cast to
                    // Java.Lang.Object is how the handle is read.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(p2);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAction.(Ldevice/common/ActionConfig;II)V", this, __args);
                }
                finally
                {
                    // Only the raw handle sits in __args, so without this line p0 could become
                    // unreachable and be collected while Java still uses its handle.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
            public override unsafe void ADecodeSetAdaptiveScanningMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAdaptiveScanningMode.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
            public override unsafe void ADecodeSetAimOn(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimOn.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
            public override unsafe void ADecodeSetAimerEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimerEnable.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
            public override unsafe void ADecodeSetAimerTimeOut(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetAimerTimeOut.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
            public override unsafe void ADecodeSetBeepEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepEnable.(I)V", this, __args);
            }

            /// <summary>
            /// (Ljava/lang/String;)V: follows the same create, call and delete sequence as
            /// ADecodeOpenBeepFile.
            /// </summary>
            [Register("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
            public override unsafe void ADecodeSetBeepFailFile(string p0)
            {
                // The local reference for the Java string is owned here and released in the
                // finally block below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepFailFile.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// (Ljava/lang/String;)V: shares the string marshalling of the other beep-file setters.
            /// </summary>
            [Register("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
            public override unsafe void ADecodeSetBeepSuccessFile(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deleted even when the Java call throws, so a failed call does not leave the
                    // string reference behind.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
            public override unsafe void ADecodeSetBidirectionalMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetBidirectionalMode.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
            public override unsafe void ADecodeSetCenterWindowEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCenterWindowEnable.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
            public override unsafe void ADecodeSetCenterWindowTolerance(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCenterWindowTolerance.(I)V", this, __args);
            }

            /// <summary>
            /// (Ljava/lang/String;)V: p0 is converted to a Java string for the duration of the call
            /// only.
            /// </summary>
            [Register("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
            public override unsafe void ADecodeSetCharset(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCharset.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the string reference created from p0 once the call has finished or
                    // failed.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
            public override unsafe void ADecodeSetClockMode24Mhz(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetClockMode24Mhz.(I)V", this, __args);
            }

            /// <summary>
            /// Descriptor (Ldevice/common/ConditionConfig;I)V: a ConditionConfig object followed by
            /// one int, so the buffer has two slots in that order.
            /// </summary>
            [Register("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
            public override unsafe void ADecodeSetCondition(global::Device.Common.ConditionConfig p0, int p1)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // A null p0 maps to IntPtr.Zero, a Java null; otherwise the peer's handle is
                    // passed.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    __args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V", this, __args);
                }
                finally
                {
                    // Keeps p0 reachable until the Java call has returned.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Descriptor (Ldevice/common/CustomIntentConfig;)V: one Java object argument and no
            /// result.
            /// </summary>
            [Register("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
            public override unsafe void ADecodeSetCustomIntentConfig(global::Device.Common.CustomIntentConfig p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The handle of the existing peer is passed, or IntPtr.Zero for null; no new
                    // reference is created, so nothing needs deleting afterward.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, __args);
                }
                finally
                {
                    // The only cleanup this method does is keeping p0 alive across the call.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
            public override unsafe void ADecodeSetDecodeDelay(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeDelay.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
            public override unsafe void ADecodeSetDecodeEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeEnable.(I)V", this, __args);
            }

            /// <summary>
            /// Descriptor (II)V: two ints in and no result. Slot 0 carries p0 and slot 1 carries
            /// p1, in descriptor order.
            /// </summary>
            [Register("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
            public override unsafe void ADecodeSetDecodeEnableEx(int p0, int p1)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeEnableEx.(II)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
            public override unsafe void ADecodeSetDecodeMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDecodeMode.(I)V", this, __args);
            }

            /// <summary>
            /// ()V: no arguments and no result.
            /// </summary>
            [Register("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
            public override unsafe void ADecodeSetDefaultAll()
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDefaultAll.()V", this, null);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
            public override unsafe void ADecodeSetDefaultEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetDefaultEnable.(I)V", this, __args);
            }

            /// <summary>
            /// Descriptor (Ldevice/common/ExposureSettings;)V: one Java object argument, passed by
            /// handle.
            /// </summary>
            [Register("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
            public override unsafe void ADecodeSetExposureSettings(global::Device.Common.ExposureSettings p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null p0 is sent as IntPtr.Zero; otherwise its Handle is sent.
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
                }
                finally
                {
                    // Keeps the ExposureSettings peer reachable while Java holds its handle.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
            public override unsafe void ADecodeSetGroupSeparator(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetGroupSeparator.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
            public override unsafe void ADecodeSetIllumLevel(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIllumLevel.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
            public override unsafe void ADecodeSetIllumOn(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIllumOn.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
            public override unsafe void ADecodeSetImagerPower(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetImagerPower.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
            public override unsafe void ADecodeSetIntercharacterGapSize(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetIntercharacterGapSize.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
            public override unsafe void ADecodeSetInverse1DMode(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetInverse1DMode.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
            public override unsafe void ADecodeSetLaserFocusEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetLaserFocusEnable.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
            public override unsafe void ADecodeSetLedEnable(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetLedEnable.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
            public override unsafe void ADecodeSetLinearSecurityLevel(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetLinearSecurityLevel.(I)V", this, __args);
            }

            /// <summary>
            /// (I)V: forwards one int by value.
            /// </summary>
            [Register("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
            public override unsafe void ADecodeSetMultiScanNumber(int p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("aDecodeSetMultiScanNumber.(I)V", this, __args);
            }
        }
    }
}
