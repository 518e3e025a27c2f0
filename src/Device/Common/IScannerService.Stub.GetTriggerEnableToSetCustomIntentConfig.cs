/*
 * Bridges calls that arrive from Java on the scanner service binder into the managed overrides of
 * IScannerService.Stub, with one pair of static methods per service operation. A Get…Handler
 * method builds a JNI-callable delegate around its n_ method the first time it is asked, then
 * keeps it in a static field, so all Stub instances share one delegate per operation. When Java
 * invokes an operation, the n_ method receives the JNI environment pointer and a reference to the
 * Java object, finds the managed Stub peer for that reference, converts any Java argument to a
 * managed value and calls the managed method. Int and bool results flow straight back as the JNI
 * return value. Byte-array arguments are copied back into the Java array after the call, so writes
 * made by the managed implementation reach the caller.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;

namespace Device.Common
{
    public partial interface IScannerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
        {
            /// <summary>
            /// Hands out the delegate for ADecodeGetTriggerEnable, creating it only on the first
            /// call. Holding it in a static field keeps the delegate reachable for as long as the
            /// type is loaded, so native code never calls through a collected delegate.
            /// </summary>
            static global::System.Delegate GetADecodeGetTriggerEnableHandler ()
            {
                // The _JniMarshal_PP_I delegate shape matches n_ADecodeGetTriggerEnable: two
                // pointer-sized arguments (environment and object reference) and an int result.
                // JNINativeWrapper.CreateDelegate wraps it so it can be invoked from native code.
                if (cb_aDecodeGetTriggerEnable == null)
                    cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetTriggerEnable));
                // The field is assigned only while it is null, so every later call returns the
                // same delegate instance.
                return cb_aDecodeGetTriggerEnable;
            }

            /// <summary>
            /// Invoked from Java for ADecodeGetTriggerEnable. jnienv is the JNI environment of the
            /// calling thread, and native__this is a JNI reference to the Java object whose method
            /// was called.
            /// </summary>
            static int n_ADecodeGetTriggerEnable (nint jnienv, nint native__this)
            {
                // DoNotTransfer leaves ownership of native__this with the caller, so the lookup
                // neither deletes nor keeps that reference. The null-forgiving operator assumes a
                // managed Stub peer exists for it.
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The override's int becomes the JNI return value unchanged; for example, an
                // override returning 1 gives the Java caller 1.
                return __this.ADecodeGetTriggerEnable ();
            }

            /// <summary>
            /// Same lazy-cache pattern as the trigger-enable handler, here for
            /// ADecodeGetTriggerInterval. Each operation has its own field, so one operation's
            /// delegate is never reused for another.
            /// </summary>
            static global::System.Delegate GetADecodeGetTriggerIntervalHandler ()
            {
                if (cb_aDecodeGetTriggerInterval == null)
                    cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetTriggerInterval));
                return cb_aDecodeGetTriggerInterval;
            }

            /// <summary>
            /// There is no argument beyond the environment and object reference, so the only work
            /// is the peer lookup and the call. Whatever int the override returns, negative values
            /// included, is passed through without checks.
            /// </summary>
            static int n_ADecodeGetTriggerInterval (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetTriggerInterval ();
            }

            /// <summary>
            /// Handler for ADecodeGetTriggerMode, with the same PP_I shape as the other
            /// parameterless int getters.
            /// </summary>
            static global::System.Delegate GetADecodeGetTriggerModeHandler ()
            {
                if (cb_aDecodeGetTriggerMode == null)
                    cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetTriggerMode));
                return cb_aDecodeGetTriggerMode;
            }

            /// <summary>
            /// No range is imposed here, so any meaning given to mode numbers is decided entirely
            /// by the override.
            /// </summary>
            static int n_ADecodeGetTriggerMode (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetTriggerMode ();
            }

            /// <summary>
            /// Handler for ADecodeGetTriggerTimeout. The delegate is built once and reused by every
            /// later request.
            /// </summary>
            static global::System.Delegate GetADecodeGetTriggerTimeoutHandler ()
            {
                if (cb_aDecodeGetTriggerTimeout == null)
                    cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetTriggerTimeout));
                return cb_aDecodeGetTriggerTimeout;
            }

            /// <summary>
            /// No unit conversion happens in this bridge, so the Java side sees exactly the int the
            /// managed method returned.
            /// </summary>
            static int n_ADecodeGetTriggerTimeout (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetTriggerTimeout ();
            }

            /// <summary>
            /// Handler for ADecodeGetVibratorEnable. Despite the name, the delegate shape is PP_I,
            /// so the result travels as an int, not a boolean.
            /// </summary>
            static global::System.Delegate GetADecodeGetVibratorEnableHandler ()
            {
                if (cb_aDecodeGetVibratorEnable == null)
                    cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetVibratorEnable));
                return cb_aDecodeGetVibratorEnable;
            }

            /// <summary>
            /// The raw int from ADecodeGetVibratorEnable is returned as is; values other than 0 and
            /// 1 are not collapsed to true or false here.
            /// </summary>
            static int n_ADecodeGetVibratorEnable (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetVibratorEnable ();
            }

            /// <summary>
            /// Handler for ADecodeGetVibratorFailInterval, cached in its own static field.
            /// </summary>
            static global::System.Delegate GetADecodeGetVibratorFailIntervalHandler ()
            {
                if (cb_aDecodeGetVibratorFailInterval == null)
                    cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetVibratorFailInterval));
                return cb_aDecodeGetVibratorFailInterval;
            }

            /// <summary>
            /// Peer lookup followed by a direct call; the override's int is forwarded with no
            /// adjustment.
            /// </summary>
            static int n_ADecodeGetVibratorFailInterval (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetVibratorFailInterval ();
            }

            /// <summary>
            /// Handler for ADecodeGetVibratorSuccessInterval, built the same way as the
            /// fail-interval handler above.
            /// </summary>
            static global::System.Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
            {
                if (cb_aDecodeGetVibratorSuccessInterval == null)
                    cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeGetVibratorSuccessInterval));
                return cb_aDecodeGetVibratorSuccessInterval;
            }

            /// <summary>
            /// Forwards ADecodeGetVibratorSuccessInterval's int unchanged.
            /// </summary>
            static int n_ADecodeGetVibratorSuccessInterval (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeGetVibratorSuccessInterval ();
            }

            /// <summary>
            /// The PPL_I shape adds one object-reference argument before the int result, here the
            /// Java byte array passed to ADecodeImageCapture.
            /// </summary>
            static global::System.Delegate GetADecodeImageCapture_arrayBHandler ()
            {
                if (cb_aDecodeImageCapture_arrayB == null)
                    cb_aDecodeImageCapture_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_ADecodeImageCapture_arrayB));
                return cb_aDecodeImageCapture_arrayB;
            }

            /// <summary>
            /// native_p0 is a JNI reference to a Java byte array. This method reads from it and
            /// writes back into it, but does not own it.
            /// </summary>
            static int n_ADecodeImageCapture_arrayB (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetArray yields a managed byte[] holding the Java array's elements. The managed
                // method works on this array, and only the copy-back below makes its changes
                // visible in the Java array.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The int result is held in __ret until the copy-back has run, so the Java caller
                // receives both the filled buffer and the return value.
                int __ret = __this.ADecodeImageCapture (p0);
                // CopyArray writes every element of p0 back into native_p0. For a 4-byte buffer
                // where the override sets only the first two bytes, all four are written, and the
                // Java array then shows those two changes. When p0 is null, the copy-back is
                // skipped.
                if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
                // Returned only after the copy-back, so a Java caller that reads its buffer once
                // the call completes sees the data the override placed there.
                return __ret;
            }

            /// <summary>
            /// Handler for ADecodeImageCaptureGetHeight, a parameterless int getter.
            /// </summary>
            static global::System.Delegate GetADecodeImageCaptureGetHeightHandler ()
            {
                if (cb_aDecodeImageCaptureGetHeight == null)
                    cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeImageCaptureGetHeight));
                return cb_aDecodeImageCaptureGetHeight;
            }

            /// <summary>
            /// The height comes straight from the override; nothing here relates it to a buffer
            /// previously handed to ADecodeImageCapture.
            /// </summary>
            static int n_ADecodeImageCaptureGetHeight (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageCaptureGetHeight ();
            }

            /// <summary>
            /// Handler for ADecodeImageCaptureGetWidth, with the same shape and caching as the
            /// height handler.
            /// </summary>
            static global::System.Delegate GetADecodeImageCaptureGetWidthHandler ()
            {
                if (cb_aDecodeImageCaptureGetWidth == null)
                    cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeImageCaptureGetWidth));
                return cb_aDecodeImageCaptureGetWidth;
            }

            /// <summary>
            /// Forwards the override's width unchanged.
            /// </summary>
            static int n_ADecodeImageCaptureGetWidth (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageCaptureGetWidth ();
            }

            /// <summary>
            /// Handler for ADecodeImageGetLightMode, the getter counterpart of the light-mode
            /// setter below.
            /// </summary>
            static global::System.Delegate GetADecodeImageGetLightModeHandler ()
            {
                if (cb_aDecodeImageGetLightMode == null)
                    cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeImageGetLightMode));
                return cb_aDecodeImageGetLightMode;
            }

            /// <summary>
            /// Returns whatever ADecodeImageGetLightMode reports. No value is cached in the bridge,
            /// so each Java call reaches the override.
            /// </summary>
            static int n_ADecodeImageGetLightMode (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageGetLightMode ();
            }

            /// <summary>
            /// PPI_V means environment, object reference and one int argument, with no result.
            /// Every single-int setter here uses this shape.
            /// </summary>
            static global::System.Delegate GetADecodeImageSetLightMode_IHandler ()
            {
                // Created on the first request only; a delegate of the matching shape is required
                // because JNI passes exactly one int after the two pointers.
                if (cb_aDecodeImageSetLightMode_I == null)
                    cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeImageSetLightMode_I));
                return cb_aDecodeImageSetLightMode_I;
            }

            /// <summary>
            /// The Java int arrives as a C# int with no conversion, so any value, including one the
            /// override does not expect, reaches ADecodeImageSetLightMode as sent.
            /// </summary>
            static void n_ADecodeImageSetLightMode_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A void call: nothing is returned to Java, so the caller cannot learn from this
                // call whether the mode was accepted.
                __this.ADecodeImageSetLightMode (p0);
            }

            /// <summary>
            /// Handler for ADecodeImageStreamGetHeight, distinct from the capture height handler
            /// and cached separately.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamGetHeightHandler ()
            {
                if (cb_aDecodeImageStreamGetHeight == null)
                    cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeImageStreamGetHeight));
                return cb_aDecodeImageStreamGetHeight;
            }

            /// <summary>
            /// Forwards the stream height from the override unchanged.
            /// </summary>
            static int n_ADecodeImageStreamGetHeight (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageStreamGetHeight ();
            }

            /// <summary>
            /// Handler for ADecodeImageStreamGetWidth.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamGetWidthHandler ()
            {
                if (cb_aDecodeImageStreamGetWidth == null)
                    cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_ADecodeImageStreamGetWidth));
                return cb_aDecodeImageStreamGetWidth;
            }

            /// <summary>
            /// Forwards the stream width from the override unchanged.
            /// </summary>
            static int n_ADecodeImageStreamGetWidth (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageStreamGetWidth ();
            }

            /// <summary>
            /// PP_Z marks a bool result. ADecodeImageStreamInit, ADecodeImageStreamStart and
            /// ADecodeImageStreamStop all use this shape.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamInitHandler ()
            {
                if (cb_aDecodeImageStreamInit == null)
                    cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_ADecodeImageStreamInit));
                return cb_aDecodeImageStreamInit;
            }

            /// <summary>
            /// The managed bool becomes the JNI boolean result, so a false from the override
            /// reaches Java as false.
            /// </summary>
            static bool n_ADecodeImageStreamInit (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageStreamInit ();
            }

            /// <summary>
            /// Same PPL_I shape as the image-capture handler: one byte-array reference in, one int
            /// out.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamRead_arrayBHandler ()
            {
                if (cb_aDecodeImageStreamRead_arrayB == null)
                    cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB));
                return cb_aDecodeImageStreamRead_arrayB;
            }

            /// <summary>
            /// Mirrors n_ADecodeImageCapture_arrayB: the Java buffer's contents are brought into a
            /// managed array, passed to ADecodeImageStreamRead, then written back before the int
            /// result is returned.
            /// </summary>
            static int n_ADecodeImageStreamRead_arrayB (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Only changes the override makes before it returns are written back, because the
                // copy-back below runs once, right after the call.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.ADecodeImageStreamRead (p0);
                // The copy-back must run before returning; without it the Java caller would find
                // its array unchanged even when the read reported data.
                if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }

            /// <summary>
            /// Handler for ADecodeImageStreamStart, using the bool-returning PP_Z shape.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamStartHandler ()
            {
                if (cb_aDecodeImageStreamStart == null)
                    cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_ADecodeImageStreamStart));
                return cb_aDecodeImageStreamStart;
            }

            /// <summary>
            /// Returns the override's success flag unchanged.
            /// </summary>
            static bool n_ADecodeImageStreamStart (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageStreamStart ();
            }

            /// <summary>
            /// Handler for ADecodeImageStreamStop, using the bool-returning PP_Z shape.
            /// </summary>
            static global::System.Delegate GetADecodeImageStreamStopHandler ()
            {
                if (cb_aDecodeImageStreamStop == null)
                    cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_ADecodeImageStreamStop));
                return cb_aDecodeImageStreamStop;
            }

            /// <summary>
            /// The bridge keeps no stream state, so calling stop without a prior start still
            /// reaches the override.
            /// </summary>
            static bool n_ADecodeImageStreamStop (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.ADecodeImageStreamStop ();
            }

            /// <summary>
            /// PPZ_V takes one boolean argument and returns nothing; it is used here for
            /// ADecodeImageTestMode.
            /// </summary>
            static global::System.Delegate GetADecodeImageTestMode_ZHandler ()
            {
                if (cb_aDecodeImageTestMode_Z == null)
                    cb_aDecodeImageTestMode_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_ADecodeImageTestMode_Z));
                return cb_aDecodeImageTestMode_Z;
            }

            /// <summary>
            /// The JNI boolean arrives already as a C# bool and is passed straight through.
            /// </summary>
            static void n_ADecodeImageTestMode_Z (nint jnienv, nint native__this, bool p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeImageTestMode (p0);
            }

            /// <summary>
            /// Handler for ADecodeNotifyState, another single-int, void operation.
            /// </summary>
            static global::System.Delegate GetADecodeNotifyState_IHandler ()
            {
                if (cb_aDecodeNotifyState_I == null)
                    cb_aDecodeNotifyState_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeNotifyState_I));
                return cb_aDecodeNotifyState_I;
            }

            /// <summary>
            /// The state value is forwarded as received; interpreting it is left to
            /// ADecodeNotifyState.
            /// </summary>
            static void n_ADecodeNotifyState_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeNotifyState (p0);
            }

            /// <summary>
            /// PP_V has no arguments beyond the environment and object reference, and no result.
            /// ADecodeOemInit and ADecodeRestore1DSetting use this shape.
            /// </summary>
            static global::System.Delegate GetADecodeOemInitHandler ()
            {
                // Lazily creates the delegate for the parameterless, void ADecodeOemInit.
                if (cb_aDecodeOemInit == null)
                    cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ADecodeOemInit));
                return cb_aDecodeOemInit;
            }

            /// <summary>
            /// No guard here tracks whether initialisation already happened, so each Java call
            /// invokes ADecodeOemInit again.
            /// </summary>
            static void n_ADecodeOemInit (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeOemInit ();
            }

            /// <summary>
            /// PPL_V takes one object reference and returns nothing. It is used for every
            /// string-argument operation here and for the custom-intent-config handler at the end.
            /// </summary>
            static global::System.Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
            {
                // Builds the delegate for ADecodeOpenBeepFile the first time the handler is
                // requested.
                if (cb_aDecodeOpenBeepFile_Ljava_lang_String_ == null)
                    cb_aDecodeOpenBeepFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ADecodeOpenBeepFile_Ljava_lang_String_));
                return cb_aDecodeOpenBeepFile_Ljava_lang_String_;
            }

            /// <summary>
            /// native_p0 refers to a Java string and is not released here.
            /// </summary>
            static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetString builds a managed string from the Java string reference. The result is
                // typed as nullable, and no null or empty check runs before the call, so the
                // override receives whatever Java sent.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeOpenBeepFile (p0);
            }

            /// <summary>
            /// Handler for ADecodeRestore1DSetting, using the same no-argument, no-result shape as
            /// ADecodeOemInit.
            /// </summary>
            static global::System.Delegate GetADecodeRestore1DSettingHandler ()
            {
                if (cb_aDecodeRestore1DSetting == null)
                    cb_aDecodeRestore1DSetting = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ADecodeRestore1DSetting));
                return cb_aDecodeRestore1DSetting;
            }

            /// <summary>
            /// Forwards the request with nothing returned to Java.
            /// </summary>
            static void n_ADecodeRestore1DSetting (nint jnienv, nint native__this)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeRestore1DSetting ();
            }

            /// <summary>
            /// PPL_Z takes a byte-array reference and returns a bool; it is the only delegate of
            /// this shape here.
            /// </summary>
            static global::System.Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
            {
                // Created once and then reused for every ADecodeSendArbitraryCommand call.
                if (cb_aDecodeSendArbitraryCommand_arrayB == null)
                    cb_aDecodeSendArbitraryCommand_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_ADecodeSendArbitraryCommand_arrayB));
                return cb_aDecodeSendArbitraryCommand_arrayB;
            }

            /// <summary>
            /// Follows the same bring-in, call, copy-back order as the int-returning array methods,
            /// but the result is a bool.
            /// </summary>
            static bool n_ADecodeSendArbitraryCommand_arrayB (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The command bytes are turned into a managed array of the same length before the
                // override sees them.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The override may rewrite the array as well as report success; both outcomes are
                // carried back.
                bool __ret = __this.ADecodeSendArbitraryCommand (p0);
                // Writes any changes to the command array back into the Java array so Java can
                // read them; this is skipped when no managed array was produced.
                if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }

            /// <summary>
            /// Handler for ADecodeSet1DQuietZoneLevel, a single-int setter.
            /// </summary>
            static global::System.Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
            {
                if (cb_aDecodeSet1DQuietZoneLevel_I == null)
                    cb_aDecodeSet1DQuietZoneLevel_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I));
                return cb_aDecodeSet1DQuietZoneLevel_I;
            }

            /// <summary>
            /// The level is forwarded without bounds checks, so any int value reaches the override.
            /// </summary>
            static void n_ADecodeSet1DQuietZoneLevel_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSet1DQuietZoneLevel (p0);
            }

            /// <summary>
            /// PPLII_V lists its arguments in order: the two pointers, an object reference, two
            /// ints, and a void result. This matches the (nint, nint, nint, int, int) signature of
            /// n_ADecodeSetAction_Ldevice_common_ActionConfig_II.
            /// </summary>
            static global::System.Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
            {
                // The cache field's name carries the Java parameter signature, so the handler for
                // this overload stays separate from any other ADecodeSetAction overload.
                if (cb_aDecodeSetAction_Ldevice_common_ActionConfig_II == null)
                    cb_aDecodeSetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II));
                return cb_aDecodeSetAction_Ldevice_common_ActionConfig_II;
            }

            /// <summary>
            /// Receives one Java ActionConfig reference and two ints, in that order.
            /// </summary>
            static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetObject finds or creates the managed ActionConfig wrapper for native_p0
                // without taking ownership of the reference. The variable is declared nullable yet
                // asserted with !, and the value goes to the override without a null check.
                global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // p0, p1 and p2 are passed in exactly the order JNI delivered them.
                __this.ADecodeSetAction (p0, p1, p2);
            }

            /// <summary>
            /// Handler for ADecodeSetAdaptiveScanningMode, built on the shared PPI_V shape.
            /// </summary>
            static global::System.Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
            {
                if (cb_aDecodeSetAdaptiveScanningMode_I == null)
                    cb_aDecodeSetAdaptiveScanningMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I));
                return cb_aDecodeSetAdaptiveScanningMode_I;
            }

            /// <summary>
            /// Forwards the mode int unchanged.
            /// </summary>
            static void n_ADecodeSetAdaptiveScanningMode_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetAdaptiveScanningMode (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetAimOn.
            /// </summary>
            static global::System.Delegate GetADecodeSetAimOn_IHandler ()
            {
                if (cb_aDecodeSetAimOn_I == null)
                    cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I));
                return cb_aDecodeSetAimOn_I;
            }

            /// <summary>
            /// The int is passed through as is; any meaning given to particular values belongs to
            /// the override.
            /// </summary>
            static void n_ADecodeSetAimOn_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetAimOn (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetAimerEnable. The flag travels as an int rather than a bool, so
            /// values beyond 0 and 1 are not rejected here.
            /// </summary>
            static global::System.Delegate GetADecodeSetAimerEnable_IHandler ()
            {
                if (cb_aDecodeSetAimerEnable_I == null)
                    cb_aDecodeSetAimerEnable_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I));
                return cb_aDecodeSetAimerEnable_I;
            }

            /// <summary>
            /// Resolves the Stub and forwards the flag unchanged.
            /// </summary>
            static void n_ADecodeSetAimerEnable_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetAimerEnable (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetAimerTimeOut.
            /// </summary>
            static global::System.Delegate GetADecodeSetAimerTimeOut_IHandler ()
            {
                if (cb_aDecodeSetAimerTimeOut_I == null)
                    cb_aDecodeSetAimerTimeOut_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I));
                return cb_aDecodeSetAimerTimeOut_I;
            }

            /// <summary>
            /// The timeout is forwarded with no unit or range handling in the bridge.
            /// </summary>
            static void n_ADecodeSetAimerTimeOut_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetAimerTimeOut (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetBeepEnable, an int flag like the aimer enable.
            /// </summary>
            static global::System.Delegate GetADecodeSetBeepEnable_IHandler ()
            {
                if (cb_aDecodeSetBeepEnable_I == null)
                    cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I));
                return cb_aDecodeSetBeepEnable_I;
            }

            /// <summary>
            /// Forwards the flag unchanged.
            /// </summary>
            static void n_ADecodeSetBeepEnable_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetBeepEnable (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetBeepFailFile, one of the PPL_V string setters.
            /// </summary>
            static global::System.Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
            {
                if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
                    cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_));
                return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string and forwards it, the same way
            /// n_ADecodeOpenBeepFile_Ljava_lang_String_ does.
            /// </summary>
            static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null Java string reference yields a null p0 here, which is passed on as is.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetBeepFailFile (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetBeepSuccessFile, paired with the fail-file handler above.
            /// </summary>
            static global::System.Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
            {
                if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
                    cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_));
                return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
            }

            static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The converted path string, possibly null, is passed on without validation.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetBeepSuccessFile (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetBidirectionalMode.
            /// </summary>
            static global::System.Delegate GetADecodeSetBidirectionalMode_IHandler ()
            {
                if (cb_aDecodeSetBidirectionalMode_I == null)
                    cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I));
                return cb_aDecodeSetBidirectionalMode_I;
            }

            /// <summary>
            /// Forwards the mode int unchanged.
            /// </summary>
            static void n_ADecodeSetBidirectionalMode_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetBidirectionalMode (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetCenterWindowEnable.
            /// </summary>
            static global::System.Delegate GetADecodeSetCenterWindowEnable_IHandler ()
            {
                if (cb_aDecodeSetCenterWindowEnable_I == null)
                    cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I));
                return cb_aDecodeSetCenterWindowEnable_I;
            }

            /// <summary>
            /// The int flag is forwarded as received.
            /// </summary>
            static void n_ADecodeSetCenterWindowEnable_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetCenterWindowEnable (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetCenterWindowTolerance.
            /// </summary>
            static global::System.Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
            {
                if (cb_aDecodeSetCenterWindowTolerance_I == null)
                    cb_aDecodeSetCenterWindowTolerance_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I));
                return cb_aDecodeSetCenterWindowTolerance_I;
            }

            /// <summary>
            /// The tolerance value reaches the override with no clamping.
            /// </summary>
            static void n_ADecodeSetCenterWindowTolerance_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetCenterWindowTolerance (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetCharset, a string setter using PPL_V.
            /// </summary>
            static global::System.Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
            {
                if (cb_aDecodeSetCharset_Ljava_lang_String_ == null)
                    cb_aDecodeSetCharset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_));
                return cb_aDecodeSetCharset_Ljava_lang_String_;
            }

            /// <summary>
            /// Takes the charset name as a Java string reference.
            /// </summary>
            static void n_ADecodeSetCharset_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The charset name is handed over exactly as converted, with no check that it
                // names a known charset.
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeSetCharset (p0);
            }

            /// <summary>
            /// Handler for ADecodeSetClockMode24Mhz, which takes a single int.
            /// </summary>
            static global::System.Delegate GetADecodeSetClockMode24Mhz_IHandler ()
            {
                if (cb_aDecodeSetClockMode24Mhz_I == null)
                    cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I));
                return cb_aDecodeSetClockMode24Mhz_I;
            }

            /// <summary>
            /// Forwards the int unchanged, so the override decides what each value selects.
            /// </summary>
            static void n_ADecodeSetClockMode24Mhz_I (nint jnienv, nint native__this, int p0)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetClockMode24Mhz (p0);
            }

            /// <summary>
            /// PPLI_V takes one object reference and one int, with no result; it is used for
            /// ADecodeSetCondition.
            /// </summary>
            static global::System.Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
            {
                // Cached under a field named for the ConditionConfig-plus-int signature.
                if (cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I == null)
                    cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I));
                return cb_aDecodeSetCondition_Ldevice_common_ConditionConfig_I;
            }

            /// <summary>
            /// Receives a Java ConditionConfig reference followed by an int.
            /// </summary>
            static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (nint jnienv, nint native__this, nint native_p0, int p1)
            {
                global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps native_p0 as a managed ConditionConfig without taking ownership; as with
                // ActionConfig, the value is asserted non-null with ! and not checked.
                global::Device.Common.ConditionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The config and the int go to the override in their original order.
                __this.ADecodeSetCondition (p0, p1);
            }

            /// <summary>
            /// Handler for ADecodeSetCustomIntentConfig, which takes one CustomIntentConfig object
            /// reference and returns nothing (PPL_V).
            /// </summary>
            static global::System.Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
            {
                // Wraps n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ in a
                // delegate only when none has been stored yet.
                if (cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
                    cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_));
                // Every later request returns this stored delegate.
                return cb_aDecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
            }
        }
    }
}
