/*
 * Bridges int-returning Java methods of a peer object to managed code through JNI, for MRZ,
 * Matrix2Of5, MaxiCode and MicroPDF417 settings objects, each alone or paired with a
 * ReaderProfile. Each Java method is paired with a handler getter that lazily builds and caches a
 * delegate, a static callback that Java invokes, and a virtual method. The callback turns raw
 * handles back into managed objects before calling the virtual method, and the virtual method
 * calls the Java method through a cached method ID. The static cb_ and id_ fields are shared by
 * every instance and filled on first use, so no setup call is needed beforehand.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// The Register attribute on WriteMRZ_Profile_V2 names this getter, and the runtime
            /// calls it by that name when it links the Java method to managed code; it returns the
            /// delegate that wraps the static callback below.
            /// </summary>
            static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler()
            {
                // Builds the delegate only on the first call, and later calls return the same
                // object. Holding it in a static field keeps it reachable, so it is not collected
                // while Java can still call through it.
                if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                    cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_));
                return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
            }

            /// <summary>
            /// Entry point that Java invokes. jnienv is the JNI environment, native__this is the
            /// handle of the Java object, and native_p0 and native_p1 are the handles of the two
            /// arguments; the int returned here becomes the Java method's return value.
            /// </summary>
            static int n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Finds or creates the managed Proxy wrapper for the Java object. DoNotTransfer
                // leaves ownership of the handle with the JNI caller, so this callback does not
                // release it.
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Arguments are mapped in descriptor order: native_p0 is the ReaderProfile and
                // native_p1 is the MRZ. Swapping the GetObject types would hand each wrapper the
                // wrong Java object.
                var p1 = Java.Lang.Object.GetObject<MRZ>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls through the virtual method, so a managed subclass that overrides
                // WriteMRZ_Profile_V2 receives the Java call; its int result is returned
                // unchanged.
                return __this.WriteMRZ_Profile_V2(p0, p1);
            }

            [Register("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
            public virtual unsafe int WriteMRZ_Profile_V2(ReaderProfile p0, MRZ p1)
            {
                // IntPtr.Zero means the method ID has not been looked up yet. The first call
                // resolves it against class_ref and stores it in a static field, so later calls on
                // any instance skip the lookup.
                if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                    id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID(class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
                // The argument array lives on the stack for this call only, which is why the
                // method is unsafe. Its length must equal the number of parameters in the
                // descriptor, here two.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                int result;
                // When the object's runtime type is exactly the bound type, an ordinary virtual
                // Java call is made. For a managed subclass, the Java implementation on
                // ThresholdClass is called non-virtually instead. A virtual call would be routed
                // back through the callback to the subclass override, so a subclass that calls
                // base would recurse without end.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I"), args);
                // JValue keeps only the raw handle, so both managed wrappers are held alive until
                // the Java call returns. Without this they could be collected mid-call and their
                // Java references released.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the one-argument WriteMatrix2Of5. Its delegate type differs from the
            /// two-argument handlers because the delegate's shape must match the callback's
            /// parameter list, which takes one argument handle instead of two.
            /// </summary>
            static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler()
            {
                if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                    cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
                return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
            }

            /// <summary>
            /// Receives a single argument handle, wraps it as a Matrix2Of5 and forwards it to the
            /// virtual method.
            /// </summary>
            static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Matrix2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.WriteMatrix2Of5(p0);
            }

            /// <summary>
            /// One object parameter: the descriptor reads as a single Matrix2Of5 argument and an
            /// int result.
            /// </summary>
            [Register("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
            public virtual unsafe int WriteMatrix2Of5(Matrix2Of5 p0)
            {
                if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                    id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
                // One slot, matching the single parameter in the descriptor.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                int result;
                // In the subclass branch the method ID is looked up on ThresholdClass on every
                // call rather than cached, so that path pays an extra JNI lookup each time.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), args);
                // Only the one argument wrapper has to outlive the Java call here.
                GC.KeepAlive(p0);
                return result;
            }

            /// <summary>
            /// Handler for the two-argument form that takes the Matrix2Of5 first and the
            /// ReaderProfile second.
            /// </summary>
            static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Here native_p0 is the Matrix2Of5 and native_p1 is the ReaderProfile, the reverse of
            /// the _V2 callback below; each GetObject type must follow the descriptor of the method
            /// it serves.
            /// </summary>
            static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Matrix2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.WriteMatrix2Of5_Profile(p0, p1);
            }

            /// <summary>
            /// Matrix2Of5 comes first in this descriptor, so args[0] holds p0 as the Matrix2Of5 and
            /// args[1] holds p1 as the ReaderProfile.
            /// </summary>
            [Register("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMatrix2Of5_Profile(Matrix2Of5 p0, ReaderProfile p1)
            {
                // Has its own cached ID, separate from the one-argument WriteMatrix2Of5, because a
                // method ID belongs to one name and descriptor pair.
                if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                int result;
                // Same dispatch rule as the other methods: the exact bound type gets a virtual
                // call, and a managed subclass reaches Java's own implementation.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the _V2 variant, which takes the ReaderProfile first. It is a separate
            /// Java method with its own name, descriptor, cached delegate and cached method ID.
            /// </summary>
            static Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler()
            {
                if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                    cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
                return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
            }

            /// <summary>
            /// Receives the two handles in ReaderProfile, Matrix2Of5 order, the opposite of the
            /// callback above.
            /// </summary>
            static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Matrix2Of5>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards ReaderProfile then Matrix2Of5, matching WriteMatrix2Of5_Profile_V2's
                // parameter order.
                return __this.WriteMatrix2Of5_Profile_V2(p0, p1);
            }

            /// <summary>
            /// The descriptor lists ReaderProfile before Matrix2Of5, so it differs from the non-V2
            /// descriptor only in the order of its two parameter types.
            /// </summary>
            [Register("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
            public virtual unsafe int WriteMatrix2Of5_Profile_V2(ReaderProfile p0, Matrix2Of5 p1)
            {
                if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                    id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
                JValue* args = stackalloc JValue[2];
                // args[0] is the ReaderProfile here; filling the array in the other order would
                // pass each object where Java expects the other type.
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                int result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), args);
                // Both wrappers are held until the call returns, as in the other two-argument
                // methods.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the one-argument MaxiCode method; it follows the same lazy caching as
            /// the Matrix2Of5 handler.
            /// </summary>
            static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
            {
                if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                    cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
                return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            }

            /// <summary>
            /// Converts the single MaxiCode handle and returns whatever int the virtual method
            /// produces.
            /// </summary>
            static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MaxiCode>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.WriteMaxiCode(p0);
            }

            /// <summary>
            /// Descriptor with one MaxiCode parameter and an int result.
            /// </summary>
            [Register("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
            public virtual unsafe int WriteMaxiCode(MaxiCode p0)
            {
                if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                    id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                int result;
                // A managed subclass of Proxy takes the non-virtual branch, so Java's
                // WriteMaxiCode runs rather than the subclass override.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), args);
                GC.KeepAlive(p0);
                return result;
            }

            /// <summary>
            /// Handler for the MaxiCode plus ReaderProfile form, with MaxiCode first.
            /// </summary>
            static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the MaxiCode and native_p1 the ReaderProfile, following the descriptor
            /// below.
            /// </summary>
            static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MaxiCode>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.WriteMaxiCode_Profile(p0, p1);
            }

            /// <summary>
            /// MaxiCode comes first and ReaderProfile second, returning int.
            /// </summary>
            [Register("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMaxiCode_Profile(MaxiCode p0, ReaderProfile p1)
            {
                // Cached once per process in a static field; every Proxy instance reuses the same
                // ID.
                if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                int result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), args);
                // Keeps both argument wrappers alive across the JNI call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the MaxiCode _V2 variant, which puts the ReaderProfile first.
            /// </summary>
            static Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
            {
                if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                    cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
                return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the MaxiCode, the reverse of the non-V2
            /// MaxiCode callback.
            /// </summary>
            static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<MaxiCode>(native_p1, JniHandleOwnership.DoNotTransfer);
                return __this.WriteMaxiCode_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Descriptor with ReaderProfile first and MaxiCode second; it must stay in step with
            /// the argument array and the callback's GetObject order.
            /// </summary>
            [Register("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
            public virtual unsafe int WriteMaxiCode_Profile_V2(ReaderProfile p0, MaxiCode p1)
            {
                if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                    id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
                // Two slots, filled in descriptor order.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                int result;
                // Chooses between virtual and non-virtual Java dispatch exactly as the other
                // methods do.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), args);
                // Holds the ReaderProfile and MaxiCode wrappers until Java has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for WriteMicroPDF417, created once and reused like the others.
            /// </summary>
            static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
            {
                if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                    cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
                return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            }

            /// <summary>
            /// Callback Java invokes for WriteMicroPDF417: it resolves the Proxy and the
            /// MicroPDF417 argument from their handles without taking ownership of them.
            /// </summary>
            static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<MicroPDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The virtual WriteMicroPDF417 decides the result, so an override in a managed
                // subclass handles the call; its int goes straight back to Java.
                return __this.WriteMicroPDF417(p0);
            }
        }
    }
}
