/*
 * Managed side of a Java binder proxy class, bridging calls in both directions over JNI for eight
 * operations that write PDF417, Plessey or QRCode decoder parameters, alone or with a
 * ReaderProfile, and return an int from Java. For each operation a public virtual method resolves
 * and caches a Java method ID, packs its arguments into a stack array of JValue slots and invokes
 * the Java method. A static n_ callback handles the other direction: it rewraps raw JNI handles as
 * managed objects and calls that virtual method. Get...Handler factories build and cache the
 * delegates for those callbacks, and the Register attribute on each virtual method links the Java
 * name, the JNI descriptor and the handler name. The id_ and cb_ cache fields, class_ref,
 * ThresholdType and ThresholdClass belong to the rest of the partial class and are shared by every
 * method here.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        public partial class Proxy
        {
#pragma warning disable 0169
            /// <summary>
            /// Entry point used when Java calls WritePDF417. jnienv is the JNI environment,
            /// native__this the Java object and native_p0 the PDF417 argument handle. It resolves
            /// managed wrappers for both handles and forwards to the virtual WritePDF417, so an
            /// override in a managed subclass is what runs.
            /// </summary>
            static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is wrapped the same way as the receiver, typed as PDF417 to match
                // the Java descriptor.
                global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call, so control reaches whichever WritePDF417 the runtime type of the
                // wrapper provides.
                int __ret = __this.WritePDF417(p0);
                // The int goes back to Java unchanged as the native method's return value.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor "(L...PDF417;)I" reads as one object parameter of class
            /// com/talvavel/barcode/decoderparams/PDF417 with an int return. The third argument
            /// names the handler factory that the runtime uses to bind this Java method to the n_
            /// callback above.
            /// </summary>
            [global::Android.Runtime.Register("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
            public virtual unsafe int WritePDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
            {
                // Lazy lookup of the method ID on class_ref; IntPtr.Zero means it has not been
                // resolved yet. After the first call the cached ID is reused and no JNI lookup is
                // made. The check and the store are not locked.
                if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                    id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");

                // One JValue slot per parameter in the descriptor, which is one here. The stack
                // memory is released when the method returns, and the pointer type is why the
                // method is marked unsafe.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Set by exactly one of the two JNI calls below.
                int __ret;
                // If the runtime type is exactly ThresholdType, a normal virtual Java call is made
                // through the cached ID. Otherwise the object is a managed subclass, and
                // CallNonvirtualIntMethod runs ThresholdClass's own Java implementation directly,
                // so a base call from an override does not dispatch back into the override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
                // Keeps p0 reachable until the JNI call has returned, so its wrapper and Java
                // handle cannot be collected while the call is still in progress.
                GC.KeepAlive(p0);
                // Whatever int the Java side returned; this code gives it no meaning.
                return __ret;
            }

#pragma warning disable 0169
            static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The delegate is created only once and kept in the static cb_ field. Every later
                // request returns the same instance, and the static field keeps it referenced for
                // as long as native code may call it.
                if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                // On the first call this is the delegate just created; on later calls it is the
                // cached one.
                return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The second handle is wrapped with the same non-owning rule as the first.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both wrappers in the order they were received.
                int __ret = __this.WritePDF417_Profile(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WritePDF417_Profile(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Each overload has its own id_ field because a JNI method ID is tied to one name
                // and descriptor pair. Reusing another overload's ID would call the wrong Java
                // method.
                if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // Two slots, one per descriptor parameter.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 must hold the PDF417, because slot order has to follow the descriptor's
                // parameter order.
                __args[0] = new JValue(p0);
                // Slot 1 holds the ReaderProfile. If slots 0 and 1 were swapped, Java would
                // receive objects of the wrong classes.
                __args[1] = new JValue(p1);

                int __ret;
                // Same ThresholdType dispatch as WritePDF417. In the nonvirtual branch the method
                // ID is looked up from ThresholdClass on every call instead of being cached.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both arguments are kept alive because both slots hold only raw handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the V2 form, whose parameters come in the reverse order:
            /// ReaderProfile first, then PDF417.
            /// </summary>
            static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
            {
                if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                    cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
                return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
            }

            static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Here p0 is typed as ReaderProfile, unlike the non-V2 callback where p0 is the
                // PDF417.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes the arguments on in ReaderProfile, PDF417 order.
                int __ret = __this.WritePDF417_Profile_V2(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor lists ReaderProfile before PDF417. This order decides both the JValue
            /// slot order and the method ID lookup.
            /// </summary>
            [global::Android.Runtime.Register("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
            public virtual unsafe int WritePDF417_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1)
            {
                // V2 keeps a separate cached ID, since its descriptor differs from the non-V2
                // overload's.
                if (id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                    id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");

                // Two slots, filled in descriptor order.
                JValue* __args = stackalloc JValue[2];
                // Slot 0 holds the ReaderProfile.
                __args[0] = new JValue(p0);
                // Slot 1 holds the PDF417.
                __args[1] = new JValue(p1);

                int __ret;
                // Exact-type check chooses between the cached virtual call and a nonvirtual call
                // that targets ThresholdClass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
                // Keeps the ReaderProfile wrapper reachable through the JNI call.
                GC.KeepAlive(p0);
                // Keeps the PDF417 wrapper reachable through the JNI call.
                GC.KeepAlive(p1);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for WritePlessey. _JniMarshal_PPL_I carries a single object
            /// reference after the env and this pointers, matching the three IntPtr parameters of
            /// its callback.
            /// </summary>
            static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
            {
                // Create-once delegate cache for the Plessey callback.
                if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                    cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
                return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            }

            /// <summary>
            /// Java-to-managed entry for WritePlessey: it wraps the receiver and the one Plessey
            /// argument without taking ownership, then calls the virtual method.
            /// </summary>
            static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Virtual dispatch, so a managed override of WritePlessey receives the call.
                int __ret = __this.WritePlessey(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor: one Plessey object parameter and an int return.
            /// </summary>
            [global::Android.Runtime.Register("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
            public virtual unsafe int WritePlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
            {
                // Plessey's method ID is resolved from class_ref once and then reused.
                if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
                    id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");

                // A single slot, matching the one descriptor parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                int __ret;
                // An exact ThresholdType instance uses the cached virtual call; a subclass
                // instance goes nonvirtually to ThresholdClass's implementation.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I"), __args);
                // p0 must stay reachable until CallIntMethod or CallNonvirtualIntMethod returns.
                GC.KeepAlive(p0);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for WritePlessey_Profile, using the two-reference delegate shape.
            /// </summary>
            static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Builds the delegate only on the first request.
                if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Both wrappers are forwarded unchanged to the virtual method.
                int __ret = __this.WritePlessey_Profile(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Two object parameters, Plessey then ReaderProfile, and an int return.
            /// </summary>
            [global::Android.Runtime.Register("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WritePlessey_Profile(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Separate cache from WritePlessey, because the descriptor differs.
                if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // Two slots; slot 0 is the Plessey and slot 1 the ReaderProfile.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                int __ret;
                // Same exact-type dispatch; the nonvirtual branch resolves its ID on every call.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both arguments are held alive until the Java call has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for the reversed-order Plessey overload.
            /// </summary>
            static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
            {
                if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                    cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
                return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
            }

            static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // The call keeps the reversed order through to the managed override.
                int __ret = __this.WritePlessey_Profile_V2(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
            public virtual unsafe int WritePlessey_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
            {
                // Cached independently of the non-V2 Plessey overload.
                if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
                    id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");

                // Slot 0 holds the ReaderProfile and slot 1 the Plessey, following the V2
                // descriptor.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                int __ret;
                // Subclass instances reach ThresholdClass's Java method through the nonvirtual
                // call.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I"), __args);
                // Keeps both handles valid until the JNI call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for WriteQRCode, with the one-reference delegate shape used by
            /// WritePlessey.
            /// </summary>
            static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                // Created on first request and cached in its own cb_ field after that.
                if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                    cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
                return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Java-to-managed entry for WriteQRCode, following the same pattern as the PDF417 and
            /// Plessey single-argument callbacks.
            /// </summary>
            static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call to the managed WriteQRCode.
                int __ret = __this.WriteQRCode(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor: one QRCode object parameter and an int return.
            /// </summary>
            [global::Android.Runtime.Register("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
            public virtual unsafe int WriteQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
            {
                // The QRCode method ID is resolved lazily and cached.
                if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
                    id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");

                // One slot holding the QRCode's Java handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                int __ret;
                // The exact-type test picks between the virtual and the nonvirtual call.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
                // The QRCode wrapper stays reachable until the Java method returns.
                GC.KeepAlive(p0);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler factory for WriteQRCode_Profile, using the two-reference delegate shape.
            /// </summary>
            static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Create-once cache; the cb_ field keeps the delegate referenced.
                if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Callback order is QRCode, then ReaderProfile. No reversed V2 form of this operation
            /// appears here.
            /// </summary>
            static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both arguments in the order Java passed them.
                int __ret = __this.WriteQRCode_Profile(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Descriptor: QRCode then ReaderProfile, returning int.
            /// </summary>
            [global::Android.Runtime.Register("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteQRCode_Profile(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // This overload has its own cached ID, separate from WriteQRCode.
                if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // Slot 0 holds the QRCode and slot 1 the ReaderProfile, matching the descriptor.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                int __ret;
                // Same dispatch rule as the other seven operations.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers must outlive the JNI call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                // The Java int is returned unchanged.
                return __ret;
            }
        }
    }
}
