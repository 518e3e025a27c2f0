/*
 * Forwards barcode decoder settings from managed code to a Java object through JNI, and lets Java
 * calls on the same methods reach managed overrides. Each public Write method looks up its JNI
 * method ID once, packs its arguments into a stack-allocated JValue array, and picks a virtual or
 * nonvirtual call depending on whether the runtime type is ThresholdType. It returns the Java int
 * unchanged. In the other direction, each Get...Handler builds and caches a delegate over a static
 * n_ method, which wraps the raw JNI handles without taking ownership and calls the matching
 * public method on the Proxy. The _Profile_V2 variants take the ReaderProfile first, the reverse
 * of _Profile, so the signature, the JValue slots and the n_ wrapper must agree on that order.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// The Java method name, the JNI signature and the handler method name in this
            /// attribute must match the real Java method and a handler on this class; if any of
            /// them drifts, Java calls cannot be routed to an override of this method.
            /// </summary>
            [Register("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
            public virtual unsafe int WriteMicroPDF417(MicroPDF417 p0)
            {
                // Read as a JNI descriptor: one object argument of class
                // com/talvavel/barcode/decoderparams/MicroPDF417, returning a Java int (the
                // trailing I). Both lookups below use this one constant, so they resolve the same
                // method.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
                // The ID is resolved on class_ref only while the field is still IntPtr.Zero. Every
                // later call reuses the stored value and skips the lookup.
                if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                    id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417", signature);

                // The array has one slot per parameter in the signature. It lives on the stack, so
                // nothing is allocated on the heap, and it is valid only until this method
                // returns.
                JValue* args = stackalloc JValue[1];
                // The JValue holds p0's Java reference, not the managed object, which is why p0 is
                // kept alive after the call.
                args[0] = new JValue(p0);

                // When the runtime type is exactly ThresholdType, a plain virtual call through the
                // cached ID lets Java dispatch normally. For any other type, such as a managed
                // subclass, the call is nonvirtual on ThresholdClass, so a base call from an
                // override reaches the Java implementation instead of looping back into that
                // override. The nonvirtual path looks up its method ID again on every call.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroPDF417", signature), args);

                // Keeps p0 reachable until the JNI call has returned, so its wrapper cannot be
                // finalized and its Java reference released while Java is still using it.
                GC.KeepAlive(p0);
                // The int from Java is passed through as is; nothing here interprets it.
                return result;
            }

            /// <summary>
            /// Gives the Java binding the delegate that routes Java calls of
            /// WriteMicroPDF417_Profile into managed code. The delegate is created on the first
            /// request and stored in the field, so every later request gets the same instance and
            /// it stays referenced while native code may hold it.
            /// </summary>
            private static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java calls this entry point with the JNI environment, the handle of the Java object,
            /// and the two argument handles in signature order: MicroPDF417 first, then
            /// ReaderProfile.
            /// </summary>
            private static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer leaves the incoming references owned by the JNI caller, so the
                // wrappers here do not release them.
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<MicroPDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually, so a managed override of WriteMicroPDF417_Profile runs.
                // Its int becomes the Java method's return value.
                return self.WriteMicroPDF417_Profile(settings, profile);
            }

            [Register("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMicroPDF417_Profile(MicroPDF417 p0, ReaderProfile p1)
            {
                // Two object parameters, MicroPDF417 then ReaderProfile, returning int. The slots
                // below must follow this order.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417_Profile", signature);

                // Slot 0 is the MicroPDF417 and slot 1 is the ReaderProfile, matching the
                // descriptor. Swapping them would pass each object where Java expects the other
                // class.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // Same dispatch choice as in WriteMicroPDF417, with the two-argument ID cached
                // separately from the one-argument ID.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroPDF417_Profile", signature), args);

                // Both arguments are kept alive because both JValues carry only Java references.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the V2 variant. It is cached in its own field, separate from the
            /// _Profile handler, because the two Java methods have different signatures.
            /// </summary>
            private static Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
            {
                if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                    cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
                return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            }

            /// <summary>
            /// The parameter order here is the reverse of the _Profile wrapper: native_p0 is the
            /// ReaderProfile and native_p1 is the MicroPDF417.
            /// </summary>
            private static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The V2 descriptor puts the profile first, so the first handle is wrapped as
                // ReaderProfile.
                var profile = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<MicroPDF417>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The arguments are passed on in the same profile-first order that the public V2
                // method declares.
                return self.WriteMicroPDF417_Profile_V2(profile, settings);
            }

            [Register("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
            public virtual unsafe int WriteMicroPDF417_Profile_V2(ReaderProfile p0, MicroPDF417 p1)
            {
                // Example: ReaderProfile then MicroPDF417, returning int, the mirror of the
                // _Profile descriptor. The same name with the other descriptor would resolve a
                // different method or none.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
                if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                    id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417_Profile_V2", signature);

                JValue* args = stackalloc JValue[2];
                // p0 is the ReaderProfile here, so slot 0 carries the profile, unlike
                // WriteMicroPDF417_Profile.
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // The nonvirtual branch looks up WriteMicroPDF417_Profile_V2 with this exact
                // descriptor on ThresholdClass.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroPDF417_Profile_V2", signature), args);

                // Both references stay reachable until the call has completed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// The delegate type differs from the two-argument handlers because n_WriteMicroQR
            /// takes three IntPtr parameters instead of four.
            /// </summary>
            private static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
            {
                if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                    cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_));
                return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            }

            /// <summary>
            /// Java passes the environment, the object handle and one MicroQR handle.
            /// </summary>
            private static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wrapping without taking ownership matches the other n_ methods. The JNI caller
                // still owns native_p0.
                var settings = Java.Lang.Object.GetObject<MicroQR>(native_p0, JniHandleOwnership.DoNotTransfer);
                return self.WriteMicroQR(settings);
            }

            /// <summary>
            /// Registration for the single-argument MicroQR write. It pairs with the handler above
            /// through the third attribute string.
            /// </summary>
            [Register("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
            public virtual unsafe int WriteMicroQR(MicroQR p0)
            {
                // One MicroQR object argument, returning int.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
                if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                    id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID(class_ref, "WriteMicroQR", signature);

                // One slot, matching the single parameter in the descriptor.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                // Virtual call with the cached ID when the type is ThresholdType. Otherwise a
                // nonvirtual call with a fresh lookup on ThresholdClass.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroQR", signature), args);

                // Keeps the MicroQR wrapper alive across the JNI call.
                GC.KeepAlive(p0);
                return result;
            }

            /// <summary>
            /// Created once and reused, like the other handlers. It wraps the four-IntPtr n_ method
            /// for MicroQR plus profile.
            /// </summary>
            private static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The handles arrive settings first, then profile, following the _Profile descriptor.
            /// </summary>
            private static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<MicroQR>(native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The result of the possibly overridden managed method goes straight back to Java.
                return self.WriteMicroQR_Profile(settings, profile);
            }

            [Register("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMicroQR_Profile(MicroQR p0, ReaderProfile p1)
            {
                // MicroQR then ReaderProfile, returning int.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMicroQR_Profile", signature);

                // The slot order follows the descriptor, settings at 0 and profile at 1.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // The ID cache for this overload is a separate field from the single-argument
                // MicroQR ID, because each descriptor resolves its own method ID.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroQR_Profile", signature), args);

                // Both arguments stay reachable until after the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// V2 handler for MicroQR, with its own cached delegate.
            /// </summary>
            private static Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
            {
                if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                    cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_));
                return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            }

            /// <summary>
            /// Profile-first order again: native_p0 is the ReaderProfile and native_p1 is the
            /// MicroQR.
            /// </summary>
            private static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<MicroQR>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The call forwards profile then settings, matching the V2 parameter list.
                return self.WriteMicroQR_Profile_V2(profile, settings);
            }

            [Register("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
            public virtual unsafe int WriteMicroQR_Profile_V2(ReaderProfile p0, MicroQR p1)
            {
                // ReaderProfile then MicroQR, returning int.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
                if (id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                    id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID(class_ref, "WriteMicroQR_Profile_V2", signature);

                // The profile goes in slot 0 because the V2 descriptor lists it first.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // Same two-way dispatch as the other Write methods.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroQR_Profile_V2", signature), args);

                // The wrappers are kept alive so their Java references remain valid during the
                // call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return result;
            }

            /// <summary>
            /// Handler for the single-argument Msi write. The delegate is created once and then
            /// returned from the field.
            /// </summary>
            private static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
            {
                if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                    cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_));
                return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
            }

            /// <summary>
            /// The three IntPtr parameters are the environment, this, and the Msi handle.
            /// </summary>
            private static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<Msi>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets an override of WriteMsi supply the int returned to Java.
                return self.WriteMsi(settings);
            }

            [Register("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
            public virtual unsafe int WriteMsi(Msi p0)
            {
                // One Msi object argument, returning int.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Msi;)I";
                if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                    id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID(class_ref, "WriteMsi", signature);

                // One slot for the single Msi argument.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);

                // Nonvirtual on ThresholdClass for any type other than ThresholdType, so a base
                // call from a managed override does not re-enter that override.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMsi", signature), args);

                // Keeps the Msi wrapper alive across the call.
                GC.KeepAlive(p0);
                return result;
            }

            /// <summary>
            /// Handler for Msi plus profile. It has no V2 counterpart here, so only the
            /// settings-first order exists for Msi.
            /// </summary>
            private static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The handles arrive Msi first, then ReaderProfile.
            /// </summary>
            private static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var self = Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var settings = Java.Lang.Object.GetObject<Msi>(native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Returns the managed method's int to the Java caller unchanged.
                return self.WriteMsi_Profile(settings, profile);
            }

            [Register("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMsi_Profile(Msi p0, ReaderProfile p1)
            {
                // Msi then ReaderProfile, returning int.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteMsi_Profile", signature);

                // Slot 0 is the Msi and slot 1 is the ReaderProfile, in descriptor order.
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // The cached ID is used only on the ThresholdType path. The other path resolves
                // the method on ThresholdClass each time.
                int result = GetType() == ThresholdType
                    ? JNIEnv.CallIntMethod(Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args)
                    : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMsi_Profile", signature), args);

                // Both arguments are kept alive until the JNI call has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // The int from Java is returned without checks or mapping.
                return result;
            }
        }
    }
}
