/*
 * Passes calls in both directions between managed code and a Java barcode reader interface, for
 * DutchPostal, Ean13 and Ean8 parameter objects, each optionally paired with a ReaderProfile.
 * Outbound, each public virtual method caches a Java method ID on first use, packs its arguments
 * into a stack-allocated JValue array, invokes the Java method and returns its int result
 * unchanged. Inbound, the Register attribute on each method names a static handler getter that
 * lazily builds and caches a delegate over the matching n_ method. That method wraps the raw JNI
 * handles as managed objects and calls the virtual managed method, so a managed override receives
 * calls made from Java. Every cache is a static field shared by all Proxy instances and filled on
 * first use.
 */
using Android.Runtime;
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Com.Talvavel.Barcodebase
{
    public partial class BarcodeReaderServiceInterfaceStub
    {
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Cached delegate returned by the DutchPostal handler getter; it stays null until the
            /// runtime first asks for the handler, then holds the same instance for the life of the
            /// process.
            /// </summary>
            static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            /// <summary>
            /// Cached Java method ID for ReadDutchPostal; IntPtr.Zero means it has not been looked
            /// up yet, and ReadDutchPostal fills it in on its first call.
            /// </summary>
            static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            /// <summary>
            /// Delegate and method ID caches for the overload whose Java signature takes the
            /// DutchPostal first and the ReaderProfile second.
            /// </summary>
            static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Caches for the V2 overload, whose Java signature puts the ReaderProfile first; the
            /// field names keep that argument order so the two overloads are not confused.
            /// </summary>
            static Delegate cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            static IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;

            /// <summary>
            /// Ean13 caches follow the same plain, profile and reversed-order V2 pattern as the
            /// DutchPostal ones above.
            /// </summary>
            static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            static Delegate cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static Delegate cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
            static IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;

            
            /// <summary>
            /// Ean8 caches; only the plain read has a method ID field here, while the profile
            /// variant has just a callback delegate cache.
            /// </summary>
            static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            /// <summary>
            /// Filled by the Ean8 profile handler getter and used for calls arriving from Java.
            /// </summary>
            static Delegate cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

            #region DUTCH
            /// <summary>
            /// Connector named in the Register attribute below; the runtime calls it when it needs
            /// a native implementation for ReadDutchPostal, such as when a managed subclass
            /// overrides the method.
            /// </summary>
            static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
            {
                // Lazy creation: the first call wraps the n_ method and later calls reuse the
                // cached delegate. Two threads racing here could each create a delegate, and the
                // last write is the one kept.
                if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                    cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

            /// <summary>
            /// Entry point for Java calling ReadDutchPostal on an object backed by a managed
            /// subclass; jnienv and native__this come from JNI, and native_p0 is the Java
            /// argument's reference.
            /// </summary>
            static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves ownership of the JNI references with the caller, so
                // wrapping them here does not release the Java caller's references.
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the raw argument handle into its managed wrapper type so the virtual
                // method receives a typed object rather than a pointer.
                global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calling through the virtual method lets a managed override handle the request;
                // the int goes back to Java as the native method's result.
                int __ret = __this.ReadDutchPostal(p0);
                return __ret;
            }

            /// <summary>
            /// The JNI signature here must match the Java method exactly: one DutchPostal object
            /// argument and an int return. The third argument names the handler getter above.
            /// </summary>
            [global::Android.Runtime.Register("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
            public unsafe virtual int ReadDutchPostal(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
            {
                // The method ID is looked up against class_ref once and reused. The lookup happens
                // before argument packing, so a failed lookup stops the call before anything is
                // sent.
                if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                    id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
                // One JValue slot per Java argument; stackalloc keeps the array off the managed
                // heap, which is why the method is unsafe.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The exact Proxy type calls the Java method virtually, so Java picks the
                // implementation. A subclass instead calls the ThresholdClass implementation
                // non-virtually, because a virtual call would go back through n_ReadDutchPostal
                // into the managed override and recurse. That branch looks up its method ID on
                // every call rather than using the cache.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
                // Keeps the managed wrapper reachable until the Java call has returned, so its
                // handle cannot be collected while the JValue slot still refers to it.
                GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Connector for the two-argument DutchPostal overload; the delegate cast must name the
            /// two-object-argument marshal type, because the n_ method takes four pointers.
            /// </summary>
            static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java passes the DutchPostal first and the ReaderProfile second, matching the JNI
            /// signature in the Register attribute below.
            /// </summary>
            static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Arguments go to the managed overload in the order Java sent them; p0 is the
                // DutchPostal and p1 the profile.
                int __ret = __this.ReadDutchPostal_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The signature descriptor lists DutchPostal before ReaderProfile; swapping the
            /// parameters in C# without changing this string would break the lookup.
            /// </summary>
            [global::Android.Runtime.Register("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public unsafe virtual int ReadDutchPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The method ID is cached in a field separate from the single-argument overload's,
                // because Java resolves overloads by their full signature.
                if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, filled in declaration order; JNI reads them positionally against the
                // signature, so slot 0 must be the DutchPostal.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Same dispatch rule as the single-argument read: an exact Proxy uses the cached
                // ID, and any subclass calls the ThresholdClass implementation non-virtually.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers must outlive the JNI call, so each gets its own KeepAlive after
                // the call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Connector for the V2 overload, registered separately because its Java signature
            /// differs in argument order.
            /// </summary>
            static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
            {
                if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                    cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

            /// <summary>
            /// Here native_p0 is the ReaderProfile and native_p1 the DutchPostal; the reversed
            /// order is what separates V2 from the other profile overload.
            /// </summary>
            static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The first handle becomes the ReaderProfile wrapper, matching the V2 signature's
                // first parameter.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to the V2 managed method with the profile first, keeping the order Java
                // used.
                int __ret = __this.ReadDutchPostal_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor begins with ReaderProfile; it must stay in step with the parameter
            /// order of the C# method below.
            /// </summary>
            [global::Android.Runtime.Register("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
            public unsafe virtual int ReadDutchPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
            {
                // The method ID is looked up under the V2 name and signature and cached in its own
                // field.
                if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                    id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Uses the same virtual or non-virtual choice as the other read methods; for
                // example, a subclass instance takes the else branch and runs the ThresholdClass
                // implementation of ReadDutchPostal_Profile_V2.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
                // Keeps both arguments alive through the native call, in the same order they were
                // packed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region EAN13
            /// <summary>
            /// Connector for ReadEan13, built on the single-object marshal delegate type like the
            /// DutchPostal single read.
            /// </summary>
            static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// Java-to-managed entry for ReadEan13; it converts the handles and defers to the
            /// virtual method so a managed override can answer.
            /// </summary>
            static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadEan13(p0);
                return __ret;
            }

            /// <summary>
            /// Ties the managed ReadEan13 to the Java method taking one Ean13 and returning an int.
            /// </summary>
            [global::Android.Runtime.Register("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public unsafe virtual int ReadEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
            {
                if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The cached ID is used only on the exact-type path; the subclass path resolves
                // the method on ThresholdClass each time.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
                GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Connector for the Ean13-then-profile overload; its delegate cache is kept apart from
            /// the V2 one.
            /// </summary>
            static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Argument order from Java is Ean13 then ReaderProfile, matching the Register
            /// signature below.
            /// </summary>
            static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadEan13_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor and the C# parameter order must agree: Ean13 first, ReaderProfile
            /// second.
            /// </summary>
            [global::Android.Runtime.Register("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public unsafe virtual int ReadEan13_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Non-virtual dispatch on subclasses sends calls from a managed override's base
                // path straight to the Java implementation instead of back into the override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Connector for the Ean13 V2 overload, which takes the ReaderProfile first.
            /// </summary>
            static Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// In V2, native_p0 carries the ReaderProfile and native_p1 the Ean13, the reverse of
            /// the profile overload above.
            /// </summary>
            static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadEan13_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The V2 descriptor lists ReaderProfile before Ean13; the argument packing below
            /// follows that order.
            /// </summary>
            [global::Android.Runtime.Register("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public unsafe virtual int ReadEan13_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
            {
                // The ID is cached under a field named for the reversed argument order, separate
                // from the Ean13_Profile ID.
                if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // An exact Proxy uses the cached ID; any subclass calls ThresholdClass's
                // implementation non-virtually, looking the method up again each time.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __ret;
            }
            #endregion

            #region EAN8
            /// <summary>
            /// Connector for ReadEan8, following the same lazy caching as the other single-argument
            /// handlers.
            /// </summary>
            static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
            {
                if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            /// <summary>
            /// Receives ReadEan8 calls from Java; the wrapped Ean8 is passed to the virtual method
            /// and its int result is returned as is.
            /// </summary>
            static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadEan8(p0);
                return __ret;
            }

            /// <summary>
            /// Binds ReadEan8 to the Java method taking one Ean8 and returning an int.
            /// </summary>
            [global::Android.Runtime.Register("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
            public unsafe virtual int ReadEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
            {
                if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                    id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Chooses between the cached virtual call and a non-virtual ThresholdClass call,
                // as in the other read methods.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
                // Keeps the Ean8 wrapper alive until the Java call has finished with its handle.
                GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Connector for the Ean8 profile callback; it caches its delegate in the field used
            /// only by this getter.
            /// </summary>
            static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java-side argument order is Ean8 then ReaderProfile; both handles are wrapped
            /// without taking ownership of their references.
            /// </summary>
            static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to ReadEan8_Profile with the Ean8 first and the profile second, and
                // returns its int result to Java.
                int __ret = __this.ReadEan8_Profile(p0, p1);
                return __ret;
            }
            #endregion



        }

    }
}
