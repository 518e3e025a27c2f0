/*
 * Connects Java methods of the nested Proxy class to managed code in both directions. Each public
 * virtual method looks up and caches a JNI method ID, puts its arguments into a stack array of
 * JValue and calls the Java method on the wrapped handle, returning the Java int unchanged. Each
 * static Get...Handler method builds and caches a delegate over a matching static n_ callback.
 * When Java calls one of these callbacks, it turns the raw JNI handles back into managed wrappers
 * and then calls the public virtual method, so managed overrides run. The cb_ delegate caches are
 * static, so the first request fills them for every instance.
 */
using Android.OS;
using Android.Runtime;
using System;

namespace Com.Talvavel.Barcodebase {
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
            [Register ("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The method ID is looked up against class_ref only while the cached field is
                // still IntPtr.Zero, so later calls skip the JNI lookup. The signature string must
                // match the Java method exactly: two object parameters, USPSPostal then
                // ReaderProfile, and an int return (the trailing I). Otherwise GetMethodID fails
                // with a Java error.
                if (id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // The stack buffer only has to last until the JNI call below returns, which
                // happens before this method exits. Slot order must follow the signature order.
                JValue* __args = stackalloc JValue [2];
                // The JValue carries p0's Java handle, not the managed object, so this array alone
                // does not keep p0 reachable.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // If the runtime type is exactly the bound type, a normal virtual JNI call is
                // made, so Java dispatch picks the implementation. For a managed subclass, the
                // call goes nonvirtually to ThresholdClass's implementation, so a managed override
                // that calls this base method reaches the Java code instead of re-entering itself.
                // That branch looks its method ID up on every call instead of using the cache.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // KeepAlive keeps both wrappers reachable until the Java call has returned.
                // Without it, the collector could finalize a wrapper whose handle was already
                // copied into __args and release the Java reference while the call is still
                // running.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                // The int is whatever the Java method returned; nothing here checks or translates
                // it.
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
            [Register ("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
            public virtual unsafe int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
            {
                // Same cached lookup as above, but this signature lists ReaderProfile before
                // USPSPostal, matching this method's parameter order. Passing a USPSPostal in slot
                // 0 would not match the signature.
                if (id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                    id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
                // Two slots, one per parameter; the receiver is passed separately as base.Handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // Same split as the first method: a virtual call for the exact bound type, and a
                // nonvirtual call through ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
                // Holds p0 and p1 until after the JNI call, for the same reason as in the first
                // method.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Supplies the delegate that the runtime binds to the Java method named in
            /// WriteUSPSPostal_Profile_V2's Register connector. It is created on first request and
            /// then kept in a static field. That keeps the delegate object referenced for as long
            /// as Java may call through it.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
            {
                // JNINativeWrapper.CreateDelegate wraps the n_ callback so that exceptions thrown
                // in managed code are handled at the JNI boundary. The cast picks the delegate
                // type whose shape matches the callback: four IntPtr inputs and an int result.
                if (cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                    cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                // Later requests return the same cached delegate without building a new one.
                return cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// Java calls this with the JNI environment, the receiver and both arguments as raw
            /// references; the int it returns goes straight back to the Java caller.
            /// </summary>
            static int n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // GetObject finds or creates the managed Proxy wrapper for the receiver.
                // DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper never
                // deletes it.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Arguments arrive in Java order, ReaderProfile first, and are wrapped the same
                // way without taking ownership of the references.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call, so a managed subclass override receives the converted
                // arguments.
                int __ret = __this.WriteUSPSPostal_Profile_V2 (p0, p1);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
            [Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
            public virtual unsafe int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
            {
                // One-argument variant: the cached ID belongs to the Java method taking a single
                // USPostal and returning int.
                if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                    id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
                // A single slot is enough because only p0 is sent to Java.
                JValue* __args = stackalloc JValue [1];
                // The JValue holds only the Java handle of p0; the KeepAlive below keeps the
                // wrapper itself reachable.
                __args [0] = new JValue (p0);
                int __ret;
                // For subclasses, the nonvirtual call to ThresholdClass keeps a managed override's
                // base call from routing back into the override.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
                // p0 must stay alive until CallIntMethod or CallNonvirtualIntMethod has returned,
                // since only its handle was stored in __args.
                GC.KeepAlive (p0);
                // The Java int result is returned unchanged.
                return __ret;
            }

            /// <summary>
            /// Lazily creates the delegate bound to WriteUSPostal's native registration; the static
            /// cache keeps it referenced once made.
            /// </summary>
            static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
            {
                // This uses the three-IntPtr delegate type, matching the callback's environment,
                // receiver and one argument.
                if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                    cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// Called from Java with one object argument.
            /// </summary>
            static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The receiver is resolved to its managed Proxy wrapper; ownership of the
                // reference stays with the caller.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The USPostal argument is wrapped under the same DoNotTransfer rule.
                global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually, so an override of WriteUSPostal handles Java-originated
                // calls.
                int __ret = __this.WriteUSPostal (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
            [Register ("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The lookup signature puts USPostal first and ReaderProfile second, which must
                // match both the Register attribute above and the Java method.
                if (id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Slot 0 holds the USPostal and slot 1 holds the ReaderProfile, in signature
                // order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // The same exact-type test chooses between a virtual call and a nonvirtual one.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both arguments are kept reachable through the JNI call; dropping either
                // KeepAlive would let that wrapper be collected while Java still uses its handle.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Builds the callback delegate for WriteUSPostal_Profile once and caches it statically
            /// for every later request.
            /// </summary>
            static Delegate GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Uses the same four-IntPtr, int-returning delegate shape as the other
                // two-argument callbacks.
                if (cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// This callback runs when Java invokes WriteUSPostal_Profile on an object bound to a
            /// managed Proxy.
            /// </summary>
            static int n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // The receiver is resolved without transferring ownership, as in every callback
                // here.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The second raw argument becomes the ReaderProfile, following the order of the
                // Java signature.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The virtual call lets a subclass override handle the call.
                int __ret = __this.WriteUSPostal_Profile (p0, p1);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPostal']]"
            [Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
            public virtual unsafe int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
            {
                // The V2 signature reverses the order, ReaderProfile before USPostal, so it names
                // a different Java method than WriteUSPostal_Profile.
                if (id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                    id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
                // Slot 0 is the ReaderProfile here, which follows the V2 order, unlike the non-V2
                // method.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // Subclasses again reach the Java implementation through ThresholdClass with a
                // fresh, uncached method ID.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
                // Both wrappers must outlive the JNI call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Caches the delegate for WriteUSPostal_Profile_V2 the first time the runtime asks for
            /// it.
            /// </summary>
            static Delegate GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
            {
                // CreateDelegate runs only while the cached field is null; every later call
                // returns the stored instance.
                if (cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                    cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// Java passes ReaderProfile as native_p0 and USPostal as native_p1, in the V2 order.
            /// </summary>
            static int n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ReaderProfile is unwrapped from the first argument slot, not the second.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.USPostal p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually to the V2 method with the converted arguments in their
                // original order.
                int __ret = __this.WriteUSPostal_Profile_V2 (p0, p1);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
            [Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
            public virtual unsafe int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
            {
                // The cached ID belongs to the one-argument Java method that takes a UccCoupon and
                // returns int.
                if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                    id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
                // One slot holds the UccCoupon handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                int __ret;
                // Choosing a virtual or nonvirtual call depends only on whether this instance's
                // runtime type equals ThresholdType.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
                // The coupon wrapper stays reachable until Java has returned.
                GC.KeepAlive (p0);
                return __ret;
            }

            /// <summary>
            /// Supplies and caches the delegate registered for WriteUccCoupon.
            /// </summary>
            static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
            {
                // The three-IntPtr delegate type matches the one-argument callback.
                if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// Java enters here with a single UccCoupon reference.
            /// </summary>
            static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The coupon is wrapped without taking ownership of the reference.
                global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets an override of WriteUccCoupon handle calls that start in
                // Java.
                int __ret = __this.WriteUccCoupon (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUccCoupon_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
            [Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The signature string puts UccCoupon first and ReaderProfile second, matching
                // this method's parameters.
                if (id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two slots, filled in the same order as the signature.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                int __ret;
                // The nonvirtual branch for subclasses prevents a managed override's base call
                // from re-entering the override through Java.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (base.Handle, id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (base.Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers stay alive until the call returns; only their handles were placed
                // in __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Lazily builds and statically caches the delegate for WriteUccCoupon_Profile.
            /// </summary>
            static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // The four-IntPtr delegate type matches this two-argument callback.
                if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java calls this with a UccCoupon reference and then a ReaderProfile reference.
            /// </summary>
            static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // The receiver is resolved with DoNotTransfer, leaving its reference with the
                // caller.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually with the arguments in the order Java sent them.
                int __ret = __this.WriteUccCoupon_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Caches the delegate for WriteUccCoupon_Profile_V2, whose Java signature puts
            /// ReaderProfile before UccCoupon.
            /// </summary>
            static Delegate GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
            {
                // The delegate is created only on the first request and reused afterwards, which
                // keeps it referenced while Java may call it.
                if (cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// Java calls this with ReaderProfile as native_p0 and UccCoupon as native_p1.
            /// </summary>
            static int n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The first argument is unwrapped as ReaderProfile, following the V2 order.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The virtual call passes the arguments on in the V2 order: ReaderProfile first,
                // then UccCoupon.
                int __ret = __this.WriteUccCoupon_Profile_V2 (p0, p1);
                return __ret;
            }

        }
    }
}
