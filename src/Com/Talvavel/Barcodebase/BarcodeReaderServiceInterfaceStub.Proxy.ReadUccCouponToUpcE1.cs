/*
 * Connects managed code and a Java barcode reader object for several symbologies: UCC coupon,
 * UPC-A, UPC-E1 and one US postal variant. Most operations come as a trio: a static handler getter
 * that builds and caches a delegate, a static n_ callback that Java reaches through that delegate
 * to run the managed Proxy method, and a public virtual method that calls the matching Java method
 * over JNI. Outgoing calls resolve a method ID once, cache it in a static id_ field, put the
 * arguments in a stack JValue array, and use virtual or nonvirtual dispatch depending on whether
 * the instance is exactly ThresholdType. Every operation returns the Java int unchanged, and the
 * Register attribute ties each virtual method to its Java name, JNI descriptor and handler getter.
 */
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Lang;
using System;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Entry point that Java calls: it turns the raw JNI handles back into managed wrappers
            /// and calls the virtual method, so an override in a managed subclass is what runs.
            /// DoNotTransfer leaves each incoming reference owned by the JNI caller, so wrapping it
            /// takes no ownership and releases nothing. Parameters come in descriptor order,
            /// ReaderProfile first and then USPostal.
            /// </summary>
            private static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var decoder = GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var uspostal = GetObject<USPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call, so a subclass override of ReadUSPostal_Profile_V2 runs
                // here, and its int goes straight back to Java.
                var result = @object.ReadUSPostal_Profile_V2(decoder, uspostal);
                return result;
            }

            /// <summary>
            /// The descriptor here must match the one passed to GetMethodID below character for
            /// character, or the lookup fails at runtime; "(L…ReaderProfile;L…USPostal;)I" means
            /// two object parameters and an int return.
            /// </summary>
            [Register("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
            public virtual unsafe int ReadUSPostal_Profile_V2(ReaderProfile p0, USPostal p1)
            {
                // IntPtr.Zero marks an ID not yet resolved, so the lookup against class_ref
                // happens on the first call only and later calls reuse the static field.
                if (id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                    id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
                // The array lives on the stack for this call only; its length has to equal the
                // descriptor's parameter count, two here, in the same order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // An instance whose type is exactly the bound type can use a plain virtual Java
                // call. For a managed subclass, the nonvirtual call on ThresholdClass runs the
                // base Java implementation instead of dispatching back into the subclass's
                // override, which would re-enter this managed method. That branch looks up its
                // method ID on every call rather than caching it.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
                // The copy adds no conversion, because the Java int is already a C# int.
                var __rsval = __ret;
                // Keeps both wrappers reachable until the JNI call has returned, so their Java
                // references are not released while the call still reads the handles copied into
                // __args.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __rsval;
            }


            /// <summary>
            /// The runtime finds this getter by the name given in ReadUccCoupon's Register
            /// attribute. The delegate is created on first request and stored in a static field,
            /// which keeps it alive for as long as native code may call it.
            /// </summary>
            private static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
            {
                // The cast fixes the native shape: PPL_I stands for the env and this pointers, one
                // object handle and an int return, so it has to fit the n_ method's three IntPtr
                // parameters exactly.
                if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// Single-argument callback: native_p0 is the UccCoupon handle from Java, wrapped
            /// without taking ownership.
            /// </summary>
            private static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var uccCoupon = GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually, so a managed override decides the result that goes back to
                // Java.
                int result = @object.ReadUccCoupon(uccCoupon);
                return result;
            }

            /// <summary>
            /// The descriptor "(L…UccCoupon;)I" has one object parameter, which is why the array
            /// below has one slot and the handler uses PPL_I.
            /// </summary>
            [Register("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
            public virtual unsafe int ReadUccCoupon(UccCoupon p0)
            {
                // Resolved against class_ref once, then served from the cached id_ field.
                if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                    id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
                // One slot, matching the single UccCoupon parameter.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The exact-type check picks the dispatch: a virtual call for the bound type, a
                // nonvirtual call on ThresholdClass for subclasses, so a managed override calling
                // its base does not loop back into itself.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
                var __rsval = __ret;
                // Keeps p0 alive until after the call, so its handle in __args stays valid.
                GC.KeepAlive(p0);
                return __rsval;
            }


            /// <summary>
            /// Handler for the two-argument coupon read. Like the other getters it builds the
            /// delegate once and caches it statically.
            /// </summary>
            private static Delegate GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // PPLL_I adds a second object handle compared with the single-argument form, which
                // matches the four IntPtr parameters of the n_ method.
                if (cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Argument order follows the descriptor, coupon then profile. The V2 form takes the
            /// same two types in the opposite order, so the two callbacks must not be swapped.
            /// </summary>
            private static int n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var uccCoupon = GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The unwrapped coupon and profile go to the virtual method in the order Java
                // supplied them.
                int result = @object.ReadUccCoupon_Profile(uccCoupon, profile);
                return result;
            }

            /// <summary>
            /// This descriptor lists UccCoupon before ReaderProfile. Changing the order here
            /// without changing both GetMethodID strings would resolve a different Java method, or
            /// none.
            /// </summary>
            [Register("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadUccCoupon_Profile(UccCoupon p0, ReaderProfile p1)
            {
                // Cached after the first successful lookup on class_ref.
                if (id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Slot 0 holds the coupon and slot 1 the profile, as the descriptor requires;
                // putting them in the other order would hand Java objects of the wrong types.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Same dispatch rule as the other methods: an exact type match calls virtually,
                // and anything else calls the base Java method through ThresholdClass.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __rsval = __ret;
                // Both arguments are kept reachable until the Java call has completed.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __rsval;
            }


            /// <summary>
            /// Handler for the V2 coupon read, which takes the profile first. The delegate is
            /// created once and reused.
            /// </summary>
            private static Delegate GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
            {
                if (cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// Here native_p0 is the ReaderProfile and native_p1 is the UccCoupon, the reverse of
            /// ReadUccCoupon_Profile. Unwrapping them in the other order would wrap each handle as
            /// the wrong type.
            /// </summary>
            private static int n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var profile = GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var uccCoupon = GetObject<UccCoupon>(native_p1, JniHandleOwnership.DoNotTransfer);
                // A subclass override of the V2 method receives the arguments in profile, coupon
                // order.
                int result = @object.ReadUccCoupon_Profile_V2(profile, uccCoupon);
                return result;
            }

            /// <summary>
            /// Descriptor "(L…ReaderProfile;L…UccCoupon;)I", two object parameters with an int
            /// return, matches the stack array size and the PPLL_I handler.
            /// </summary>
            [Register("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
            public virtual unsafe int ReadUccCoupon_Profile_V2(ReaderProfile p0, UccCoupon p1)
            {
                // Looked up only while the cached field still holds IntPtr.Zero.
                if (id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                    id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
                // Profile goes in slot 0 and coupon in slot 1, following the V2 descriptor.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Subclass instances bypass Java virtual dispatch, so the call reaches the base
                // Java implementation and not the managed override.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
                var __rsval = __ret;
                // Held until the call returns, because the JValue slots carry only raw handles and
                // do not keep the wrappers reachable.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __rsval;
            }


            /// <summary>
            /// Handler getter for the one-argument UPC-A read, cached in its own static delegate
            /// field.
            /// </summary>
            private static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
            {
                // One object argument, so PPL_I, the same native shape used for the
                // single-argument coupon read.
                if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// Wraps the UpcA handle without taking ownership and hands it to the virtual method.
            /// </summary>
            private static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var upcA = GetObject<UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
                int result = @object.ReadUpcA(upcA);
                return result;
            }

            /// <summary>
            /// "(L…UpcA;)I" has a single object parameter, which gives a one-slot array below.
            /// </summary>
            [Register("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
            public virtual unsafe int ReadUpcA(UpcA p0)
            {
                // The cached method ID is shared by all Proxy instances, since the field is
                // static.
                if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                    id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
                // One slot for the UpcA argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The virtual path applies only when the runtime type equals ThresholdType
                // exactly, so derived types always take the nonvirtual path.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
                var __rsval = __ret;
                // Keeps the UpcA wrapper alive across the native call.
                GC.KeepAlive(p0);
                return __rsval;
            }


            /// <summary>
            /// Handler for the UPC-A read with a profile, upc first.
            /// </summary>
            private static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Two object handles after env and this, so the delegate type is PPLL_I.
                if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is unwrapped as UpcA and native_p1 as ReaderProfile, matching this
            /// method's descriptor order.
            /// </summary>
            private static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var upcA = GetObject<UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                int result = @object.ReadUpcA_Profile(upcA, profile);
                return result;
            }

            /// <summary>
            /// UpcA comes before ReaderProfile in this descriptor; the V2 form reverses the two.
            /// </summary>
            [Register("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadUpcA_Profile(UpcA p0, ReaderProfile p1)
            {
                // Lazy, one-time lookup of the Java method ID on class_ref.
                if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Slot order is UpcA then ReaderProfile, as the descriptor requires.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Chooses virtual or nonvirtual dispatch by exact type, as in every other method
                // here.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __rsval = __ret;
                // Both wrappers stay reachable until CallIntMethod or CallNonvirtualIntMethod has
                // returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __rsval;
            }


            /// <summary>
            /// Handler for the V2 UPC-A read, which puts ReaderProfile first.
            /// </summary>
            private static Delegate GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
            {
                // Created on the first request only; later requests return the cached delegate.
                if (cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// The profile comes first here, so native_p0 is the ReaderProfile handle and native_p1
            /// the UpcA handle.
            /// </summary>
            private static int n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var profile = GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var upcA = GetObject<UpcA>(native_p1, JniHandleOwnership.DoNotTransfer);
                int result = @object.ReadUpcA_Profile_V2(profile, upcA);
                return result;
            }

            /// <summary>
            /// Descriptor with ReaderProfile before UpcA; it has to stay the same as both
            /// GetMethodID strings in this method.
            /// </summary>
            [Register("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
            public virtual unsafe int ReadUpcA_Profile_V2(ReaderProfile p0, UpcA p1)
            {
                // Resolved once and then reused from the static id_ field.
                if (id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                    id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
                // Profile goes in slot 0 and UpcA in slot 1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // A managed subclass gets the base Java implementation through ThresholdClass,
                // which avoids calling its own override again.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
                var __rsval = __ret;
                // Keeps both arguments alive until the Java method has returned its int.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __rsval;
            }


            /// <summary>
            /// Handler getter for the UPC-E1 read; the delegate is cached so it is built only once.
            /// </summary>
            private static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler()
            {
                // A single object argument, so the native shape is PPL_I.
                if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// Wraps the UpcE1 handle as a managed object without taking ownership, then runs the
            /// virtual method.
            /// </summary>
            private static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var @object = GetObject<Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var upce1 = GetObject<UpcE1>(native_p0, JniHandleOwnership.DoNotTransfer);
                int result = @object.ReadUpcE1(upce1);
                return result;
            }

            /// <summary>
            /// "(L…UpcE1;)I", one object in and an int out, matches the one-slot array and the
            /// PPL_I handler.
            /// </summary>
            [Register("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
            public virtual unsafe int ReadUpcE1(UpcE1 p0)
            {
                // Looked up against class_ref on the first call only.
                if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
                    id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID(class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
                // One slot for the UpcE1 argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // The exact-type test picks the dispatch: virtual for the bound type, nonvirtual
                // on ThresholdClass for subclasses.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
                var __rsval = __ret;
                // Holds p0 until the native call is done, because __args keeps only its raw
                // handle.
                GC.KeepAlive(p0);
                return __rsval;
            }
        }
    }
}
