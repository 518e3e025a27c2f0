/*
 * Proxy forwards reader calls for UPU FICS, USPS and US postal settings to the Java methods of the
 * same names through JNI, and returns each method's int result unchanged. Each Java method has
 * three members that work together. A static handler getter builds and caches a delegate. A static
 * native callback turns JNI handles into managed wrappers and calls the virtual method. The
 * virtual method caches the Java method ID, packs its arguments into a stack array and makes the
 * JNI call. The _V2 variants take the same two objects as their twins, with the ReaderProfile
 * first.
 */
using System;
using Android;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
    [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
        [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
            
            /// <summary>
            /// Returns the delegate the Android runtime binds to the Java method
            /// ReadUPUFICSPostal_Profile. The runtime finds this getter by the third string in that
            /// method's Register attribute, so renaming the getter without changing the attribute
            /// breaks the binding.
            /// </summary>
            static Delegate GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() {
                // The delegate is built only on the first call and then kept in a static field.
                // Later calls return the same instance, and the static reference keeps it from
                // being collected while native code can still call it.
                if (cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                {
                    // CreateDelegate wraps the static callback defined just below, so the
                    // callback's parameter list (environment, this, two object handles) must match
                    // the delegate type used here.
                    cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                }

                return cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
            
            /// <summary>
            /// Entry point for calls arriving from Java. native__this is the Java object the call
            /// was made on, native_p0 the UPUFICSPostal and native_p1 the ReaderProfile, in the
            /// order of the JNI signature in the Register attribute.
            /// </summary>
            static int n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // DoNotTransfer leaves ownership of the incoming handles with JNI, which frees
                // these local references when the call returns; the wrappers obtained here must
                // not release them.
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method, so an override in a managed subclass is what actually
                // runs. Its int result is returned to Java as it is.
                int __ret = __this.ReadUPUFICSPostal_Profile (p0, p1);
                return __ret;
            }
            
            /// <summary>
            /// The signature declares two object parameters, UPUFICSPostal then ReaderProfile, and
            /// an int return. It must stay identical to the two GetMethodID strings below and to
            /// the order in which __args is filled.
            /// </summary>
            [global::Android.Runtime.Register("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The method ID is resolved against class_ref on first use and cached in a static
                // field; IntPtr.Zero means it has not been looked up yet. Every later call on this
                // path skips the lookup.
                if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // One JValue slot per parameter in the JNI signature, two here. The slots are on
                // the stack, so the call makes no heap allocation for its arguments.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // If the runtime type is exactly the bound type, a normal virtual JNI call is made
                // with the cached ID. For a managed subclass, the call goes nonvirtually to
                // ThresholdClass's implementation, because a virtual call would reach the Java
                // override, which calls back into the managed override and would recurse. The
                // nonvirtual branch looks up its method ID on every call and does not cache it.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Keeps both managed wrappers reachable until the JNI call has returned, so their
                // Java references cannot be released while Java is still using the arguments.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
            
            /// <summary>
            /// Handler getter for the _V2 variant. It caches the same way as the getter above, but
            /// the callback it wraps reads its two handles in the reversed order.
            /// </summary>
            static Delegate GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler() {
                // Null means the delegate has not been created yet; the check-then-assign is not
                // locked, so two threads arriving together can each build one, and the last one
                // written is kept.
                if (cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                {
                    cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
                }

                return cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }
            
            /// <summary>
            /// Here native_p0 is the ReaderProfile and native_p1 the UPUFICSPostal, the reverse of
            /// ReadUPUFICSPostal_Profile. The GetObject type arguments below must follow that
            /// order.
            /// </summary>
            static int n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the V2 virtual method with the profile first, matching how Java
                // passed the arguments.
                int __ret = __this.ReadUPUFICSPostal_Profile_V2 (p0, p1);
                return __ret;
            }
            
            /// <summary>
            /// Same contract as ReadUPUFICSPostal_Profile with the parameters swapped: the
            /// signature lists ReaderProfile before UPUFICSPostal, and the result is still an int.
            /// </summary>
            [global::Android.Runtime.Register("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
            public virtual unsafe int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
            {
                // Resolved and cached once against class_ref using the V2 name and signature; a
                // mismatch with the Register string would look up a different or missing Java
                // method.
                if (id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                    id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
                JValue* __args = stackalloc JValue [2];
                // Slot 0 carries the profile and slot 1 the postal settings, in the order the V2
                // signature declares.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // Same threshold test as the other methods: virtual dispatch for the bound type
                // itself, nonvirtual dispatch to ThresholdClass for managed subclasses, so an
                // override cannot loop back into itself.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
                // Both arguments stay alive until after the JNI call; removing these lines could
                // let a wrapper be finalized while Java still holds its handle.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
            
            /// <summary>
            /// Single-argument variant. The callback it wraps receives only the Java this and one
            /// USPSPostal handle, so it uses a different delegate type from the two-argument
            /// getters.
            /// </summary>
            static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler() {
                if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                {
                    // Created once; the delegate type here must fit the three-parameter callback
                    // that follows.
                    cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
                }

                return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }
            
            /// <summary>
            /// Java passes one object, the USPSPostal, after the environment and this pointers.
            /// </summary>
            static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the USPSPostal handle without taking ownership; JNI frees the local
                // reference after the callback.
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a managed override of ReadUSPSPostal receives Java's
                // invocation, and its int result is passed back as it is.
                int __ret = __this.ReadUSPSPostal (p0);
                return __ret;
            }
            
            /// <summary>
            /// The signature declares one USPSPostal parameter and an int return, which is why a
            /// single JValue slot is allocated below.
            /// </summary>
            [global::Android.Runtime.Register("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
            public virtual unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
            {
                // Method ID cache for ReadUSPSPostal, filled on the first call through the virtual
                // path.
                if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                    id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
                // Exactly one slot, matching the single parameter in the signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                // Chooses between virtual and nonvirtual JNI dispatch by comparing the runtime
                // type with ThresholdType, as in the methods above.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
                // Keeps p0 alive across the native call, since only its raw handle was placed in
                // __args.
                GC.KeepAlive (p0);
                return __ret;
            }
            
            /// <summary>
            /// Handler getter for ReadUSPSPostal_Profile, the two-argument form that pairs
            /// USPSPostal settings with a ReaderProfile.
            /// </summary>
            static Delegate GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() {
                if (cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                {
                    // Built once with the two-argument delegate type and cached for every later
                    // registration request.
                    cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                }

                return cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
            
            /// <summary>
            /// The argument order is USPSPostal then ReaderProfile, the same order as the JNI
            /// signature registered for ReadUSPSPostal_Profile.
            /// </summary>
            static int n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Hands both wrappers to the virtual method; an override sees the objects Java
                // passed, not copies made here.
                int __ret = __this.ReadUSPSPostal_Profile (p0, p1);
                return __ret;
            }
            
            /// <summary>
            /// The signature has two object parameters, USPSPostal then ReaderProfile, and an int
            /// return; the GetMethodID strings below repeat it exactly.
            /// </summary>
            [global::Android.Runtime.Register("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // On the first call the ID is fetched from class_ref and stored; afterwards the
                // cached value is reused.
                if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, filled below in signature order: postal settings first, profile
                // second.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // For a subclass, ThresholdClass's own implementation is called nonvirtually, so
                // the managed override cannot be reached again through Java.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers are kept reachable until the JNI call completes.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
            
            /// <summary>
            /// Handler getter for ReadUSPSPostal_Profile_V2, whose callback takes the profile
            /// handle first.
            /// </summary>
            static Delegate GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler() {
                if (cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                {
                    // Uses the same two-argument delegate type as the other profile variants,
                    // since the callback has the same parameter count.
                    cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
                }

                return cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }
            
            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the USPSPostal, reversed relative to
            /// ReadUSPSPostal_Profile.
            /// </summary>
            static int n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls the V2 virtual method with the arguments in the order Java supplied them.
                int __ret = __this.ReadUSPSPostal_Profile_V2 (p0, p1);
                return __ret;
            }
            
            /// <summary>
            /// The V2 signature lists ReaderProfile before USPSPostal; the __args order and both
            /// GetMethodID strings must match it.
            /// </summary>
            [global::Android.Runtime.Register("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
            public virtual unsafe int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
            {
                // Separate cache from ReadUSPSPostal_Profile, because the swapped parameter order
                // gives a different JNI signature and so a different method ID.
                if (id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                    id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
                // Slot 0 takes the profile and slot 1 the USPS settings.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // Same virtual-or-nonvirtual choice as elsewhere; only the bound type itself uses
                // the cached ID.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
                // Holds both managed arguments until Java has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
            
            /// <summary>
            /// Single-argument handler getter for ReadUSPostal. It differs from ReadUSPSPostal only
            /// in the parameter type named in the JNI signature.
            /// </summary>
            static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler() {
                if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                {
                    // Uses the one-handle delegate type because the callback receives a single
                    // USPostal argument.
                    cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_));
                }

                return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }
            
            /// <summary>
            /// Receives the Java this and one USPostal handle.
            /// </summary>
            static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets a managed override of ReadUSPostal handle the call; its
                // int result is returned as it is.
                int __ret = __this.ReadUSPostal (p0);
                return __ret;
            }
            
            /// <summary>
            /// The signature declares one USPostal parameter and an int return; this string and the
            /// two GetMethodID strings must agree character for character.
            /// </summary>
            [global::Android.Runtime.Register("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
            public virtual unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
            {
                // Lookup happens only once per process, while the field still holds IntPtr.Zero.
                if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                    id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
                // A single slot for the one USPostal argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                // Compares the exact runtime type with ThresholdType; a subclass takes the
                // nonvirtual path to avoid re-entering its own override.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
                // Keeps p0 alive until after CallIntMethod or CallNonvirtualIntMethod has
                // returned.
                GC.KeepAlive (p0);
                return __ret;
            }
            
            /// <summary>
            /// Handler getter for ReadUSPostal_Profile, the USPostal plus ReaderProfile form.
            /// </summary>
            static Delegate GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() {
                if (cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                {
                    // The two-argument delegate type matches the callback's environment, this and
                    // two object handles.
                    cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                }

                return cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
            
            /// <summary>
            /// Argument order is USPostal then ReaderProfile, matching the Register signature for
            /// ReadUSPostal_Profile.
            /// </summary>
            static int n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards both wrappers to the virtual method and passes its result back to Java.
                int __ret = __this.ReadUSPostal_Profile (p0, p1);
                return __ret;
            }
            
            /// <summary>
            /// Two object parameters, USPostal then ReaderProfile, and an int return; a change here
            /// must be mirrored in both lookups below.
            /// </summary>
            [global::Android.Runtime.Register("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Cached per method; each of the eight virtual methods in this class part keeps
                // its own ID field.
                if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, postal settings first and profile second, matching the signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // Same dispatch rule: the bound type calls virtually, and a managed subclass calls
                // ThresholdClass's implementation directly.
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Prevents the wrappers from being collected before the native call finishes with
                // their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
            
            /// <summary>
            /// Handler getter for ReadUSPostal_Profile_V2. It caches its delegate like the others,
            /// and its name must equal the handler string in that method's Register attribute.
            /// </summary>
            static Delegate GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler() {
                if (cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                {
                    // Wraps n_ReadUSPostal_Profile_V2 with the two-argument delegate type, as for
                    // the other profile variants.
                    cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_));
                }

                // Returns the cached delegate, the same instance on every call after the first.
                return cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }
        }
    }
}
