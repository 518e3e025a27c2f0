/*
 * Bridges managed callers and a Java object for a set of barcode-reading calls, each taking one or
 * two parameter objects and returning the int that Java returns, unchanged. Every public method
 * takes one path: it caches the Java method ID, packs the arguments into a stack array of JValue,
 * calls into Java through JNIEnv, and then keeps the arguments alive until the call has returned.
 * The static handler getters and n_ methods work in the other direction. They let Java call into
 * managed code, which then reaches the public virtual method. The ID and delegate fields are
 * static, so all instances share them, and each is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// The Register attribute ties this method to the Java method name and its JNI
            /// signature. The signature takes a ReaderProfile, then a Matrix2Of5, and returns I,
            /// which is a Java int. It also names the handler getter that Java-side dispatch uses.
            /// The name, the signature and the C# parameter order must stay in step: a mismatch
            /// makes the method lookup fail at run time, or passes the arguments in the wrong
            /// slots.
            /// </summary>
            [Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
            public virtual unsafe int ReadMatrix2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
            {
                // The method ID is looked up on class_ref only when the cached field still holds
                // IntPtr.Zero. After the first call, every later call skips the JNI lookup. The
                // string passed here must match the signature in the Register attribute exactly.
                if (id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                    id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
                // The two JValue slots must follow the JNI signature order, ReaderProfile in slot
                // 0 and Matrix2Of5 in slot 1. In this V2 form the profile comes first, which is
                // the reverse of the non-V2 overloads. The array lives on the stack and is gone
                // when the method returns.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __rm;
                // An exact type match means this object is a plain Proxy, so a normal virtual Java
                // call is right. For a managed subclass, CallNonvirtualIntMethod runs the
                // ThresholdClass implementation directly. A virtual call there could dispatch back
                // into the subclass's override. The method ID on this branch is looked up again on
                // each call, not taken from the cached field.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
                // The result is copied out before the KeepAlive calls so that those calls sit
                // after the JNI call has finished.
                int __retval = __rm;
                // GC.KeepAlive keeps p0 and p1 reachable until this point. Without it the
                // collector could finalize a parameter wrapper, and release its Java reference,
                // while Java is still reading the handle packed into __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __retval;
            }

            /// <summary>
            /// Builds the delegate that Java's native binding calls for ReadMaxiCode, wrapping
            /// n_ReadMaxiCode through JNINativeWrapper.CreateDelegate. It is created once and held
            /// in a static field. That field keeps it reachable for as long as native code may call
            /// through it, and later calls get the same instance.
            /// </summary>
            private static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
            {
                if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                    cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
                return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            }

            /// <summary>
            /// Entry point when Java invokes ReadMaxiCode on the peer object. Both the receiver and
            /// the argument are resolved to managed wrappers with DoNotTransfer, so this method
            /// takes no ownership of the JNI references it was handed. The call then goes through
            /// the public virtual method, so a managed override runs if one exists.
            /// </summary>
            private static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMaxiCode (p0);
            }

            /// <summary>
            /// Single-argument form. Its JNI signature takes one MaxiCode and returns int. The
            /// handler getter named here supplies a delegate whose shape matches n_ReadMaxiCode:
            /// two pointers for the environment and the receiver, one object handle, and an int
            /// result.
            /// </summary>
            [Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
            public virtual unsafe int ReadMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
            {
                // This overload has its own cached ID field. A lookup for one overload never fills
                // or reuses another overload's ID.
                if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                    id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
                // One slot for one argument, matching the one parameter in the signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __rm;
                // The same exact-type test chooses between the virtual call and the non-virtual
                // ThresholdClass call, and for the same reasons.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
                int __retval = __rm;
                // Holds p0 alive across the Java call, so its handle stays valid while Java uses
                // it.
                GC.KeepAlive (p0);
                return __retval;
            }

            /// <summary>
            /// The handler for the two-argument MaxiCode-plus-profile form uses the two-object
            /// delegate shape, because n_ReadMaxiCode_Profile receives two argument handles after
            /// the environment and receiver.
            /// </summary>
            private static Delegate GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The argument order matches the Java signature: native_p0 is the MaxiCode and
            /// native_p1 is the ReaderProfile. Swapping the two GetObject types would make the
            /// casts fail or hand the wrong objects to the managed method.
            /// </summary>
            private static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMaxiCode_Profile (p0, p1);
            }

            [Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadMaxiCode_Profile (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The lookup string lists MaxiCode before ReaderProfile. It must agree with both
                // the Register attribute and the slot order below.
                if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __rm;
                // The branch is chosen per call from the runtime type, so subclasses always take
                // the non-virtual route.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __retval = __rm;
                // Both parameters are kept alive, because both handles sit in __args for the whole
                // JNI call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __retval;
            }

            /// <summary>
            /// The V2 handler wraps a callback whose parameters come in the reverse order from
            /// ReadMaxiCode_Profile: profile first, then MaxiCode.
            /// </summary>
            private static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
            {
                if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                    cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
                return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            }

            /// <summary>
            /// Here native_p0 is resolved as a ReaderProfile and native_p1 as a MaxiCode, following
            /// the V2 signature rather than the non-V2 one.
            /// </summary>
            private static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMaxiCode_Profile_V2 (p0, p1);
            }

            [Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
            public virtual unsafe int ReadMaxiCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
            {
                if (id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                    id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
                // Slot 0 holds the profile and slot 1 holds the MaxiCode, the reverse of
                // ReadMaxiCode_Profile. Copying slot code between the two forms without swapping
                // would pass mismatched types to Java.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
                // The int from Java is returned with no checks or mapping. Whatever meaning it
                // carries is decided on the Java side.
                int __retval = __rm;
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __retval;
            }

            /// <summary>
            /// The MicroPDF417 single-argument handler. Like the other getters, it builds its
            /// delegate only while the cached field is null.
            /// </summary>
            private static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
            {
                if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                    cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
                return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            }

            /// <summary>
            /// Resolves the receiver as a Proxy and the argument as a MicroPDF417 without taking
            /// ownership, then dispatches virtually.
            /// </summary>
            private static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMicroPDF417 (p0);
            }

            [Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
            public virtual unsafe int ReadMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
            {
                // The ID is cached in a field that belongs to the single-argument MicroPDF417
                // method and is separate from its profile overloads.
                if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                    id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __rm;
                // A managed subclass goes to the non-virtual branch, which repeats the GetMethodID
                // lookup on every call.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
                int __retval = __rm;
                GC.KeepAlive (p0);
                return __retval;
            }

            /// <summary>
            /// The handler for MicroPDF417 with a profile uses the two-handle delegate shape,
            /// matching the callback below.
            /// </summary>
            private static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The order is MicroPDF417 then ReaderProfile, as in the non-V2 signature.
            /// </summary>
            private static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMicroPDF417_Profile (p0, p1);
            }

            [Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadMicroPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // The slots follow the signature: MicroPDF417 in slot 0 and ReaderProfile in slot
                // 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __retval = __rm;
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __retval;
            }

            /// <summary>
            /// The V2 handler pairs with a callback that expects the profile first.
            /// </summary>
            private static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
            {
                if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                    cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
                return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the MicroPDF417, reversed from
            /// ReadMicroPDF417_Profile.
            /// </summary>
            private static int n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMicroPDF417_Profile_V2 (p0, p1);
            }

            [Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
            public virtual unsafe int ReadMicroPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
            {
                if (id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                    id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
                // The profile goes in slot 0 to match the V2 JNI signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __rm;
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
                int __retval = __rm;
                // Both wrappers stay alive until the Java call returns.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __retval;
            }

            /// <summary>
            /// The MicroQR single-argument handler, created once and then reused from its static
            /// field.
            /// </summary>
            private static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
            {
                if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                    cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_));
                return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            }

            /// <summary>
            /// Resolves the receiver and the MicroQR argument as managed wrappers without taking
            /// ownership. Then it calls the virtual ReadMicroQR, so an override is honoured.
            /// </summary>
            private static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ReadMicroQR (p0);
            }

            [Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
            public virtual unsafe int ReadMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
            {
                // The ID for MicroQR is looked up on class_ref the first time and cached after
                // that.
                if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                    id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __rm;
                // Exact type Proxy means a normal virtual call. Any subclass calls the
                // ThresholdClass method non-virtually.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
                int __retval = __rm;
                GC.KeepAlive (p0);
                // The Java result is returned as is, only after p0 has been kept alive past the
                // call.
                return __retval;
            }
        }
    }
}
