/*
 * Bridges barcode-setting write calls between managed code and a Java object reached through JNI,
 * for QR Code (profile V2), Telepen, Trioptic Code 39 and UK Postal parameter objects. Each
 * operation has up to three parts: a static handler getter that builds and caches a marshaling
 * delegate, a static n_ callback that Java invokes and that forwards to the managed virtual
 * method, and a managed virtual method that calls the Java method by a cached method ID. Each
 * getter is tied to its method only through the connector name string in the Register attribute.
 * Delegates and method IDs are resolved on first use and kept in fields, and each managed call
 * returns the Java method's int result unchanged.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using System;
using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Connector named in the Register attribute below; the binding runtime finds it by
            /// this exact string when Java's WriteQRCode_Profile_V2 has to reach managed code, so
            /// renaming this method without updating the attribute breaks that link.
            /// </summary>
            private static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                // The delegate is built once and then reused; holding it in a field also keeps it
                // reachable, since native code keeps a pointer to it after registration and a
                // collected delegate would leave that pointer dangling.
                // JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is
                // routed back to the Java side instead of unwinding through native frames. The
                // cast fixes the delegate's shape to the callback's: environment, receiver, two
                // object handles, int result.
                if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                    cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
                return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Entry point Java calls: it turns the raw receiver and argument handles back into
            /// managed wrappers and forwards to the virtual method, so a managed subclass override
            /// of WriteQRCode_Profile_V2 is what runs. Argument order is ReaderProfile then QRCode,
            /// matching the JNI descriptor.
            /// </summary>
            static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer leaves the incoming references owned by the JNI caller; the
                // wrappers neither take nor release them, so nothing here must delete them.
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.QRCode p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The int produced is handed back to Java as is; no mapping or check happens on
                // this path.
                int __ret = __this.WriteQRCode_Profile_V2(p0, p1);
                return __ret;
            }

            [Register("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]

            public unsafe virtual int WriteQRCode_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.QRCode p1)
            {
                // The method ID is looked up once against class_ref and cached; IntPtr.Zero marks
                // it as not yet resolved, so the first call pays for GetMethodID and later calls
                // skip it.
                if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
                    id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
                // Two JNI argument slots live on the stack for the duration of the call; slot
                // order must follow the descriptor, so p0 (the ReaderProfile) goes first and p1
                // (the QRCode) second.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // When the object's runtime type is exactly ThresholdType, a normal virtual Java
                // call is made. For any other runtime type, such as a managed subclass, the Java
                // implementation in ThresholdClass is called nonvirtually, so an override that
                // calls base is not dispatched back into itself. That branch resolves its method
                // ID on every call instead of using the cached field.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
                // The JValue slots hold only raw handles, so p0 and p1 are kept reachable until
                // after the Java call returns; otherwise the collector could finalize a wrapper
                // and free its handle while Java is still using it.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #region WriteTelepen

            /// <summary>
            /// Connector for WriteTelepen, found by the name given in its Register attribute.
            /// </summary>
            private static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                // Cached on first request; with one object argument the delegate shape is
                // environment, receiver, one handle, int result.
                if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                    cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
                return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Called from Java with a single Telepen handle; wraps it and forwards to the virtual
            /// WriteTelepen so managed overrides take effect.
            /// </summary>
            static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.Telepen p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTelepen(p0);
                return __ret;
            }

            /// <summary>
            /// Descriptor has one Telepen parameter and an int return; it appears three times in
            /// this block and all three copies must agree.
            /// </summary>
            [Register("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]

            public unsafe virtual int WriteTelepen(Com.Talvavel.Barcode.Decoderparams.Telepen p0)
            {
                // First call resolves and caches the ID against class_ref; later calls reuse it.
                if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                    id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID(class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
                // One slot only: WriteTelepen(t) places t's handle in slot 0.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Same split as in WriteQRCode_Profile_V2: virtual call for the exact bound type,
                // nonvirtual call into ThresholdClass otherwise.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I"), __args);
                // Keeps the Telepen wrapper alive across the JNI call, since slot 0 holds only its
                // handle.
                GC.KeepAlive(p0);
                return __ret;
            }
            #endregion

            #region WriteTelepen_Profile

            /// <summary>
            /// Connector for the two-argument Telepen form that takes the Telepen first and the
            /// ReaderProfile second.
            /// </summary>
            private static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Unwraps the Telepen from native_p0 and the ReaderProfile from native_p1; swapping
            /// these would hand each managed parameter the wrong Java object type.
            /// </summary>
            static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.Telepen p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTelepen_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Descriptor order is Telepen then ReaderProfile, the reverse of the V2 method below;
            /// copying code between the two means swapping the descriptor and the argument slots
            /// together.
            /// </summary>
            [Register("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

            public unsafe virtual int WriteTelepen_Profile(Com.Talvavel.Barcode.Decoderparams.Telepen p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Cached in its own field, apart from the V2 ID, because the name and descriptor
                // differ.
                if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // For WriteTelepen_Profile(t, r), slot 0 gets t and slot 1 gets r, matching the
                // descriptor.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers stay reachable until the Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region WriteTelepen_Profile_V2

            /// <summary>
            /// Connector for the V2 form, where the ReaderProfile comes first; its delegate is
            /// cached in a different field from the non-V2 form.
            /// </summary>
            private static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                    cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
                return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Here native_p0 is the ReaderProfile and native_p1 the Telepen, the opposite order
            /// from the non-V2 callback.
            /// </summary>
            static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.Telepen p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTelepen_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 descriptor: ReaderProfile, then Telepen, int return.
            /// </summary>
            [Register("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]

            public unsafe virtual int WriteTelepen_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Telepen p1)
            {
                if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                    id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID(class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
                // For WriteTelepen_Profile_V2(r, t), slot 0 gets r and slot 1 gets t.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Exact-type check chooses virtual versus nonvirtual dispatch, as in the other
                // methods.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I"), __args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region WriteTriopticCode39

            /// <summary>
            /// Connector for the single-argument Trioptic Code 39 write.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                    cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
                return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// Wraps the TriopticCode39 handle and forwards to the virtual method; the int result
            /// returns to Java unchanged.
            /// </summary>
            static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTriopticCode39(p0);
                return __ret;
            }

            /// <summary>
            /// Descriptor: one TriopticCode39 object, int return; it must match both GetMethodID
            /// calls in the method.
            /// </summary>
            [Register("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]

            public unsafe virtual int WriteTriopticCode39(Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
            {
                if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                    id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID(class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
                // Single slot holding the TriopticCode39 handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
                // Keeps p0 alive until the call completes.
                GC.KeepAlive(p0);
                return __ret;
            }
            #endregion

            #region WriteTriopticCode39_Profile

            /// <summary>
            /// Connector for the Trioptic Code 39 write paired with a profile, object first and
            /// profile second.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Parameter order TriopticCode39, then ReaderProfile, mirroring the Telepen_Profile
            /// callback.
            /// </summary>
            static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTriopticCode39_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Descriptor order TriopticCode39 then ReaderProfile; the slots below follow it.
            /// </summary>
            [Register("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]

            public unsafe virtual int WriteTriopticCode39_Profile(Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // For WriteTriopticCode39_Profile(c, r), slot 0 gets c and slot 1 gets r.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both arguments stay reachable past the JNI call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region WriteTriopticCode39_Profile_V2

            /// <summary>
            /// Connector for the V2 Trioptic Code 39 form, with the ReaderProfile first.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                    cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
                return cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the TriopticCode39 here.
            /// </summary>
            static int n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1 = GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.WriteTriopticCode39_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 descriptor: ReaderProfile, then TriopticCode39, int return.
            /// </summary>
            [Register("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]

            public unsafe virtual int WriteTriopticCode39_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
            {
                if (id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                    id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID(class_ref, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
                // For WriteTriopticCode39_Profile_V2(r, c), slot 0 gets r and slot 1 gets c.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
                // Keeps both wrappers alive until Java has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region WriteUKPostal

            /// <summary>
            /// Connector for WriteUKPostal; the delegate is built once with a single object handle
            /// and cached.
            /// </summary>
            private static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                    cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
                return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// Java-to-managed callback for UK Postal: wraps the single handle and forwards to the
            /// WriteUKPostal virtual method, so whichever managed implementation the Proxy instance
            /// has is the one that runs.
            /// </summary>
            static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Returns the managed result directly to the Java caller.
                int __ret = __this.WriteUKPostal(p0);
                return __ret;
            }
            #endregion
        }
    }
}
