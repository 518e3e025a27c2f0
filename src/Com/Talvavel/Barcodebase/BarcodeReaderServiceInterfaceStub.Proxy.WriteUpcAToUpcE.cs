/*
 * Bridges a family of int-returning Java write methods between managed code and their Java
 * implementations. Each call takes one symbology object, and some variants also take a reader
 * profile. Each Java method has three parts here: a Register attribute that ties the Java name and
 * JNI descriptor to a handler getter, a static getter that creates and caches the delegate Java
 * uses to reach managed overrides, and a static n_ callback that turns raw JNI handles back into
 * managed wrappers and calls the public virtual method. The virtual methods go the other way: they
 * cache the Java method ID, pack arguments into a stack array of JValue, and call into Java
 * virtually or nonvirtually depending on the runtime type. JNI matches only by position and
 * descriptor, so the descriptor strings, the JValue slot order and the n_ parameter order must
 * stay in step.
 */
using System;
using Android.Runtime;
using System.Reflection;
using Android.OS;
using Java.Lang;
using Java.Interop;
using Java.IO;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// The Register attribute names the Java method, gives its JNI descriptor (a
            /// ReaderProfile and a UccCoupon in, a Java int out) and names the static getter the
            /// runtime asks for the native callback when a managed subclass overrides this method.
            /// </summary>
            [Register("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
            public virtual unsafe int WriteUccCoupon_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1)
            {
                // The method ID is looked up against class_ref on first use and kept in the static
                // field. IntPtr.Zero means not yet resolved, so later calls skip the lookup. This
                // descriptor must match the one in the Register attribute exactly, or GetMethodID
                // finds no method.
                if (id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                    id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
                // Two slots, one per Java parameter. stackalloc places the array in this method's
                // stack frame, which is long enough because the JNI call below returns before the
                // frame ends.
                JValue* __args = stackalloc JValue[2];
                // Slot order follows the descriptor: index 0 holds the ReaderProfile and index 1
                // the UccCoupon.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // If the runtime type is exactly ThresholdType, a plain virtual Java call is
                // correct. For a managed subclass, a virtual call would dispatch to the subclass's
                // Java peer, which calls back into the managed override. If that override called
                // base, it would land here again and loop. So the else branch calls the
                // implementation on ThresholdClass nonvirtually.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
                // The Java int is returned unchanged; no check or mapping is applied to it on the
                // managed side.
                int __retval = __ret;
                // KeepAlive keeps both managed wrappers reachable until the Java call has
                // returned. Without it, a collection during the call could finalize them and
                // release the Java references their JValue slots point to.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __retval;
            }

            /// <summary>
            /// The runtime reaches this getter through the third Register argument. The delegate is
            /// created on the first request and stored in the static field, so later requests reuse
            /// that instance and it stays reachable while Java holds a pointer to it.
            /// </summary>
            static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
            {
                // CreateDelegate wraps the n_ callback. The cast to _JniMarshal_PPL_I must match
                // the callback's shape, here three IntPtr parameters and an int result.
                if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// Java enters here when a managed subclass overrides WriteUpcA. jnienv is the JNI
            /// environment, native__this is the Java object and native_p0 is the UpcA argument, all
            /// as raw handles.
            /// </summary>
            static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // GetObject returns the managed wrapper for the Java object. DoNotTransfer leaves
                // the local reference owned by the JNI call frame, so the wrapper does not release
                // it.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped the same way, without taking ownership of the caller's
                // reference.
                global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The call goes through the virtual method, so any subclass override runs, and its
                // int result goes straight back to Java.
                int __ret = __this.WriteUpcA(p0);
                return __ret;
            }

            /// <summary>
            /// Register ties the one-argument Java descriptor, taking a UpcA and returning int, to
            /// the handler getter above.
            /// </summary>
            [Register("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
            public virtual unsafe int WriteUpcA(global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
            {
                // Same first-use lookup as the other write methods, keyed to the one-argument
                // descriptor.
                if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                    id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
                // A single JValue slot, because the Java method takes only the UpcA.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // On the nonvirtual branch the method ID is looked up from ThresholdClass on every
                // call and not stored in the static field.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
                int __retval = __ret;
                // Keeps the UpcA wrapper alive across the Java call, for the same reason as in the
                // two-argument methods.
                global::System.GC.KeepAlive(p0);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcA_Profile. The _JniMarshal_PPLL_I cast matches its
            /// callback's four IntPtr parameters and int result.
            /// </summary>
            static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Parameters arrive in descriptor order: native_p0 is the UpcA and native_p1 is the
            /// ReaderProfile.
            /// </summary>
            static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Both arguments use DoNotTransfer, like the target object, because their
                // references belong to the Java caller's frame.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the virtual method, so a subclass override receives the
                // objects in the same order Java passed them.
                int __ret = __this.WriteUpcA_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Takes the symbology object first and the profile second. The V2 method below takes
            /// the same two types in reverse order under its own name and descriptor.
            /// </summary>
            [Register("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteUpcA_Profile(global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The cached ID belongs to this exact descriptor; changing the parameter order
                // would need a new descriptor and a new cache field.
                if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue[2];
                // Index 0 is the UpcA and index 1 the ReaderProfile, matching the descriptor.
                // Swapped slots would hand Java objects of the wrong class.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Same dispatch rule as above: a virtual call for the exact binding type, and a
                // nonvirtual call on ThresholdClass for subclasses to avoid re-entering the
                // override.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __retval = __ret;
                // Both wrappers must outlive the JNI call, so each gets its own KeepAlive after
                // the call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __retval;
            }

            /// <summary>
            /// Handler getter for the V2 profile variant. It uses the same two-object delegate
            /// shape as the non-V2 variant, because only the order of the objects differs.
            /// </summary>
            static Delegate GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
            {
                if (cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// In this callback native_p0 is the ReaderProfile and native_p1 is the UpcA, the
            /// reverse of the non-V2 callback. The GetObject type arguments below follow that
            /// order.
            /// </summary>
            static int n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UpcA p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The profile is forwarded first, matching the V2 virtual method's parameter list.
                int __ret = __this.WriteUpcA_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor lists ReaderProfile before UpcA. It must stay identical to the
            /// strings used in both GetMethodID calls below.
            /// </summary>
            [Register("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
            public virtual unsafe int WriteUpcA_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1)
            {
                if (id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                    id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
                JValue* __args = stackalloc JValue[2];
                // The profile goes in slot 0 here, unlike WriteUpcA_Profile where it is in slot 1.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // For the exact binding type the virtual call is made. Otherwise the
                // ThresholdClass implementation is called directly, so a managed override calling
                // base does not recurse.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
                int __retval = __ret;
                // KeepAlive is called after the return value is captured, so neither wrapper can
                // be collected while Java still uses its reference.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcE1. It is lazily created and cached in its own static
            /// field, separate from the UpcA and UpcE handlers.
            /// </summary>
            static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler()
            {
                // The one-object delegate shape matches the three IntPtr parameters of the UpcE1
                // callback.
                if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// Java calls this for overridden WriteUpcE1; native_p0 is the UpcE1 argument.
            /// </summary>
            static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The Java object is wrapped without transferring ownership of the local
                // reference.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The virtual call lets a managed subclass's override supply the int that Java
                // receives.
                int __ret = __this.WriteUpcE1(p0);
                return __ret;
            }

            [Register("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
            public virtual unsafe int WriteUpcE1(global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
            {
                // The method ID is resolved once from class_ref and reused while the static field
                // is non-zero.
                if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                    id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID(class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
                // One slot for the single UpcE1 parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The type test is exact equality, so any subclass, even one without an override,
                // takes the nonvirtual branch.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
                int __retval = __ret;
                // Keeps the UpcE1 wrapper alive until after the Java call returns.
                global::System.GC.KeepAlive(p0);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcE1_Profile, cached after its first creation like the
            /// others.
            /// </summary>
            static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the UpcE1 and native_p1 is the ReaderProfile, in the order the non-V2
            /// descriptor declares.
            /// </summary>
            static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards both wrapped arguments to the virtual method and passes its int back to
                // Java.
                int __ret = __this.WriteUpcE1_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Symbology object first, profile second, as in the other non-V2 profile methods.
            /// </summary>
            [Register("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteUpcE1_Profile(global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The lookup uses the full two-argument descriptor; a name match alone is not
                // enough for GetMethodID.
                if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, filled in descriptor order below.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Exact runtime type selects the virtual call; anything derived takes the
                // nonvirtual call on ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __retval = __ret;
                // Both arguments are kept alive past the JNI call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcE1_Profile_V2, using the two-object delegate shape.
            /// </summary>
            static Delegate GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler()
            {
                if (cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// The profile arrives first in native_p0 and the UpcE1 second in native_p1, as in the
            /// other V2 callbacks.
            /// </summary>
            static int n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Arguments are forwarded in V2 order to the overridable method.
                int __ret = __this.WriteUpcE1_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 descriptor with ReaderProfile before UpcE1. The Register attribute, both
            /// GetMethodID calls and the slot order all depend on it.
            /// </summary>
            [Register("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
            public virtual unsafe int WriteUpcE1_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1)
            {
                if (id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                    id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID(class_ref, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
                // Slot 0 takes the profile and slot 1 the UpcE1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Nonvirtual dispatch for subclasses prevents a base call from the managed
                // override from looping back through Java.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
                int __retval = __ret;
                // Neither wrapper can be finalized until the Java method has returned.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcE. It is created on first request and kept in its static
            /// field for reuse.
            /// </summary>
            static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler()
            {
                // The one-object delegate shape matches the three IntPtr parameters of the UpcE
                // callback.
                if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                    cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
                return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides WriteUpcE; native_p0 is the UpcE
            /// argument.
            /// </summary>
            static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The UpcE argument is wrapped without taking ownership of the caller's local
                // reference.
                global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually so that the override's result is what Java sees.
                int __ret = __this.WriteUpcE(p0);
                return __ret;
            }

            /// <summary>
            /// Register ties the UpcE descriptor to the handler getter above.
            /// </summary>
            [Register("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
            public virtual unsafe int WriteUpcE(global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
            {
                // First-use lookup of the WriteUpcE method ID, reused afterwards.
                if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
                    id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID(class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
                // One JValue slot for the UpcE parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Same rule as the other write methods: a virtual call for the exact binding type,
                // a nonvirtual call on ThresholdClass otherwise.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
                int __retval = __ret;
                // Keeps the UpcE wrapper reachable until the JNI call has finished.
                global::System.GC.KeepAlive(p0);
                return __retval;
            }

            /// <summary>
            /// Handler getter for WriteUpcE_Profile. The two-object delegate shape must match its
            /// callback's four IntPtr parameters and int result.
            /// </summary>
            static Delegate GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                // Returns the cached delegate, which is created on the first request when the
                // field is still null.
                return cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
        }
    }

}
