/*
 * Bridges calls between managed code and a Java object through JNI for Code11, Code128, Code39 and
 * Code93 parameter objects, each with or without a ReaderProfile. Each public Write method handles
 * calls out to Java. It looks up and caches a Java method ID on first use, puts its arguments into
 * a JValue array on the stack, calls the Java method and returns the int it gets back. Each static
 * n_ method handles calls coming in from Java. Java reaches it through a delegate that its
 * Get...Handler method builds once and caches. The n_ method wraps the raw handles as managed
 * objects and calls the public virtual method, so an override in a managed subclass serves Java
 * callers too.
 */
using System;
using Java.Interop;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface {
        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface {

            /// <summary>
            /// Sends a ReaderProfile and a Code11 object to the Java method of the same name and
            /// returns its int result. In the V2 methods the profile comes first, while the plain
            /// Profile methods take the symbology object first. The signature in the attribute and
            /// the one passed to GetMethodID below must match exactly, or the lookup finds no
            /// method.
            /// </summary>
            [Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
            public virtual unsafe int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1)
            {
                // IntPtr.Zero means the method ID is not resolved yet, so only the first call pays
                // for the GetMethodID lookup against class_ref. Every later call reuses the stored
                // ID.
                if (id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
                    id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
                // There are two slots because the JNI signature lists two object parameters.
                // stackalloc memory is released when the method returns, so the pointer must not
                // be kept beyond this call.
                JValue* __args = stackalloc JValue [2];
                // Slot order must follow the parameter order in the JNI signature: ReaderProfile
                // first, Code11 second.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Receives the raw jint from whichever call branch runs below.
                int __rm;
                // A plain virtual JNI call is used only when the runtime type is exactly
                // ThresholdType. For a managed subclass, the call goes non-virtually to
                // ThresholdClass's implementation. A virtual call there would dispatch to the
                // subclass's Java side, come back through the n_ callback into this same override,
                // and loop. In that branch the method ID is looked up again on every call instead
                // of being cached.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
                // Keeps the managed wrappers reachable until Java has returned, so a collection
                // during the call cannot finalize them and release the handles that the JValue
                // slots still refer to.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                // The Java result is passed through unchanged. No value is read here as success or
                // failure.
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate that the runtime registers as the native implementation of
            /// WriteCode128. The Register attribute on WriteCode128 names this method as its third
            /// argument. Holding the delegate in a field also keeps it from being collected while
            /// native code holds a pointer to it.
            /// </summary>
            static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
            {
                // The delegate is created only on the first request. CreateDelegate wraps
                // n_WriteCode128 with the runtime's exception handling at the JNI boundary. The
                // cast's delegate type must have the same parameter list as the n_ method: three
                // IntPtr values and an int result.
                if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                    cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
                // Every later request returns the same cached instance, so the registered native
                // pointer stays valid.
                return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            }

            /// <summary>
            /// Called from Java. jnienv is the calling thread's JNI environment, native__this is
            /// the Java object, and native_p0 is the Code128 argument as a raw reference.
            /// </summary>
            static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds or creates the managed Proxy for the Java object. DoNotTransfer leaves
                // ownership of the reference with the JNI caller, so this method deletes nothing.
                // The trailing ! only silences a nullable warning and adds no runtime check.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the argument the same way, again without taking ownership of the
                // reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The call is virtual, so a subclass override receives it. The base implementation
                // would forward to Java through the non-virtual branch.
                var __ret = __this.WriteCode128 (p0);
                // Handed back to Java as the method's jint result.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends one Code128 object to the Java method WriteCode128. The signature
            /// "(…Code128;)I" means one object parameter and an int result. That is why there is a
            /// single JValue slot and why CallIntMethod is used.
            /// </summary>
            [Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
            public virtual unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
            {
                // The ID is resolved once per process against class_ref and then reused. A wrong
                // name or signature string makes this lookup fail on the first call.
                if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                    id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
                // One slot, matching the single parameter in the signature.
                JValue* __args = stackalloc JValue [1];
                // Wraps p0's Java handle for the call.
                __args [0] = new JValue (p0);
                int __rm;
                // Same dispatch rule as the other Write methods: virtual for the exact bound type,
                // non-virtual through ThresholdClass for subclasses, so a managed override does
                // not call itself.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
                // Only p0 needs to stay alive, since it is the only wrapper whose handle was
                // passed to Java.
                global::System.GC.KeepAlive (p0);
                // Returns the Java int unchanged.
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds the native callback for WriteCode128_Profile. This two-argument form uses a
            /// different delegate type than the single-argument handlers, because its n_ method
            /// takes four IntPtr values.
            /// </summary>
            static Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // The callback is created lazily on first request and then cached for the life of
                // the process.
                if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                // Returns the cached delegate, so the same instance is registered and kept
                // reachable.
                return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java entry point for WriteCode128_Profile. native_p0 is the Code128 and native_p1 is
            /// the ReaderProfile, in the order of the Java signature.
            /// </summary>
            static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Gets the managed peer for the Java object without taking over its reference.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Code128 argument. Swapping the two type arguments here would fail when
                // the handle does not refer to that Java type.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ReaderProfile argument from the second handle.
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Virtual dispatch lets a managed subclass handle the call coming from Java.
                var __ret = __this.WriteCode128_Profile (p0, p1);
                // Returned to Java as jint.
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a Code128 and then a ReaderProfile to Java and returns the int result. This is
            /// the symbology-first order; WriteCode128_Profile_V2 takes the same two types in
            /// reverse order.
            /// </summary>
            [Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Caches the method ID on first use. The signature string fixes the
                // Code128-then-ReaderProfile order.
                if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, one for each object parameter.
                JValue* __args = stackalloc JValue [2];
                // Slot 0 must hold the Code128, matching the first type in the signature.
                __args [0] = new JValue (p0);
                // Slot 1 holds the ReaderProfile.
                __args [1] = new JValue (p1);
                int __rm;
                // Subclasses take the non-virtual branch so the Java call reaches ThresholdClass's
                // code rather than looping back into a managed override.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers stay reachable until Java returns, because both handles are in the
                // argument array.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                // The int comes straight from Java with no checks.
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the native callback for WriteCode128_Profile_V2, created once and cached
            /// like the others.
            /// </summary>
            static Delegate GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
            {
                // Builds the delegate only on the first request. The cast must match the
                // four-IntPtr, int-returning shape of the n_ method below.
                if (cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                    cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
                // Returns the same cached instance on every request.
                return cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
            }

            /// <summary>
            /// Java entry point for the V2 form. Here native_p0 is the ReaderProfile and native_p1
            /// is the Code128, the reverse of the non-V2 callback.
            /// </summary>
            static int n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the first handle as a ReaderProfile, following the V2 parameter order.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the second handle as the Code128.
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual method, so an override in a managed subclass handles the call.
                var __ret = __this.WriteCode128_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a ReaderProfile and a Code128 to Java in that order and returns the int
            /// result. Apart from the reversed argument order, it works like WriteCode128_Profile.
            /// </summary>
            [Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
            public virtual unsafe int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1)
            {
                // The signature here begins with ReaderProfile, so it names a different Java
                // method than the non-V2 form even though both take the same two types.
                if (id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                    id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
                // Two slots for the two object parameters.
                JValue* __args = stackalloc JValue [2];
                // Slot 0 is the ReaderProfile, because the V2 signature lists it first.
                __args [0] = new JValue (p0);
                // Slot 1 is the Code128.
                __args [1] = new JValue (p1);
                int __rm;
                // Uses the same virtual-versus-non-virtual choice, based on whether the runtime
                // type is exactly ThresholdType.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
                // Keeps both wrappers alive across the JNI call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for WriteCode39. It follows the same single-argument pattern as the
            /// Code128 handler, with a delegate over the n_ method below.
            /// </summary>
            static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
            {
                // The delegate is created on the first request and kept in a field, so native code
                // can keep using its pointer.
                if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                    cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
                return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            }

            /// <summary>
            /// Java entry point for WriteCode39. native_p0 is the Code39 argument, borrowed from
            /// the caller.
            /// </summary>
            static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Gets the managed peer for native__this without taking ownership.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Code39 handle as a managed object.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call, so an override handles the call if a subclass provides one.
                var __ret = __this.WriteCode39 (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends one Code39 object to Java and returns the int result. The signature
            /// "(…Code39;)I" calls for one JValue slot and an int call.
            /// </summary>
            [Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
            public virtual unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
            {
                // The method ID is resolved once and then reused.
                if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                    id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
                // One slot, matching the single parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __rm;
                // Non-virtual dispatch for subclasses avoids re-entering a managed override
                // through the callback.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
                // Keeps the Code39 wrapper alive until Java returns.
                global::System.GC.KeepAlive (p0);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for WriteCode39_Profile. It uses the two-argument delegate type
            /// because the callback takes four IntPtr values.
            /// </summary>
            static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Created lazily and cached. A second request returns the first delegate.
                if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java entry point with the Code39 first and the ReaderProfile second, matching the
            /// non-V2 signature.
            /// </summary>
            static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first handle is the Code39.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The second handle is the ReaderProfile.
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes both wrappers to the virtual method in the same order.
                var __ret = __this.WriteCode39_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a Code39 and then a ReaderProfile to Java and returns the int result,
            /// symbology first.
            /// </summary>
            [Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Resolves the ID once, using the symbology-first signature.
                if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue [2];
                // Slot 0 is the Code39; the order must match the signature.
                __args [0] = new JValue (p0);
                // Slot 1 is the ReaderProfile.
                __args [1] = new JValue (p1);
                int __rm;
                // Uses the same dispatch rule as the other Write methods, so a managed subclass
                // does not recurse.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers stay reachable until the call finishes.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for the V2 Code39 callback, built once and cached.
            /// </summary>
            static Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
            {
                // Creates the delegate only on the first request.
                if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                    cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
                return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
            }

            /// <summary>
            /// V2 entry point: native_p0 is the ReaderProfile and native_p1 is the Code39, the
            /// reverse of WriteCode39_Profile.
            /// </summary>
            static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the first handle as a ReaderProfile.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the second handle as a Code39.
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call into the V2 method with the profile first.
                var __ret = __this.WriteCode39_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends a ReaderProfile and then a Code39 to Java, profile first, and returns the int
            /// result.
            /// </summary>
            [Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
            public virtual unsafe int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1)
            {
                // Caches the ID for the profile-first signature.
                if (id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                    id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
                JValue* __args = stackalloc JValue [2];
                // Slot 0 is the ReaderProfile.
                __args [0] = new JValue (p0);
                // Slot 1 is the Code39.
                __args [1] = new JValue (p1);
                int __rm;
                // Subclasses call ThresholdClass's implementation non-virtually and look up its
                // method ID on each call.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
                // Both wrappers are kept alive across the JNI call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for WriteCode93, using the single-argument delegate type like the
            /// Code128 and Code39 handlers.
            /// </summary>
            static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
            {
                // Built on the first request and cached from then on.
                if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                    cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
                return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            }

            /// <summary>
            /// Java entry point for WriteCode93. native_p0 is the Code93 argument.
            /// </summary>
            static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Gets the managed peer; the caller keeps ownership of the reference.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Code93 handle.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call, so a managed override receives calls made from Java.
                var __ret = __this.WriteCode93 (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends one Code93 object to Java and returns its int result through the same one-slot
            /// pattern as WriteCode128.
            /// </summary>
            [Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
            public virtual unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
            {
                // Looks up the method ID only on the first call.
                if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
                    id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
                // One slot for the single Code93 parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __rm;
                // Picks virtual or non-virtual dispatch depending on whether this is exactly the
                // bound type.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
                // Keeps p0 alive until Java has returned.
                global::System.GC.KeepAlive (p0);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler getter for WriteCode93_Profile. It casts to the two-argument delegate type
            /// and caches the result.
            /// </summary>
            static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // The delegate is created once. Later requests return the cached instance.
                if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java entry point with the Code93 first and the ReaderProfile second, matching the
            /// symbology-first signature.
            /// </summary>
            static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the first handle as a Code93.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the second handle as a ReaderProfile.
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Virtual call, so a subclass override handles it. The base version forwards the
                // two objects back to Java.
                var __ret = __this.WriteCode93_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169
        }
    }
}
