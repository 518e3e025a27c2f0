/*
 * Exposes barcode-parameter write operations on the nested Proxy class as managed methods that
 * forward to the matching Java methods through JNI, and supplies the reverse path so Java can
 * reach managed overrides. Each public method looks up and caches its Java method ID, packs its
 * arguments into a stack JValue array, makes an int-returning JNI call and keeps the arguments
 * alive until that call returns. Most operations also have a handler getter that lazily builds and
 * caches a delegate to a static n_ callback; the runtime finds that getter by the name given in
 * the Register attribute. The callback wraps the raw JNI handles as managed objects and calls the
 * public virtual method, so an override in a managed subclass is what Java ends up running. The
 * only shared state is these static caches of method IDs and delegates, each filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
#region WriteDutchPostal_Profile_V2

            /// <summary>
            /// Cached JNI method ID for WriteDutchPostal_Profile_V2, shared by every Proxy
            /// instance; IntPtr.Zero means it has not been looked up yet.
            /// </summary>
            static IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
            [Register("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
            public virtual unsafe int WriteDutchPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
            {
                // Looks the ID up once against class_ref and reuses it afterwards. The name and
                // descriptor must match the Java method exactly: ReaderProfile and DutchPostal
                // objects in, int out (the trailing I).
                if (id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                    id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
                // Two slots on the stack, one per parameter. The order must follow the descriptor,
                // ReaderProfile first and DutchPostal second, because JNI matches arguments by
                // position. The buffer is freed when the method returns.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // When the runtime type is exactly the bound type, a normal virtual call through
                // the cached ID is used. For a managed subclass, the nonvirtual call pins dispatch
                // to ThresholdClass's Java method, so Java does not route back into a managed
                // override and recurse. That branch looks the method ID up again on every call
                // rather than caching it.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
                // The result is passed through unchanged; this code gives the int no meaning of
                // its own.
                int __rsval = __ret;
                // Keeps the managed wrappers reachable until the JNI call has finished, so their
                // Java handles cannot be released while Java is still using them.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __rsval;
            }

#endregion
#region WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_

            /// <summary>
            /// Returns the delegate that the runtime registers as the native implementation when a
            /// managed subclass overrides WriteEan13; the Register attribute on WriteEan13 names
            /// this getter.
            /// </summary>
            static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                // Builds the delegate only once and stores it in a static field. Holding it in
                // that field stops it from being garbage collected while native code still points
                // at it.
                if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// Entry point Java calls for WriteEan13 on a managed object. It receives the JNI
            /// environment, the Java this reference and one object argument as raw handles.
            /// </summary>
            static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds or creates the managed Proxy for the Java object. DoNotTransfer leaves the
                // handle owned by the Java caller, so this method must not delete it.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls through the virtual method, so a subclass override runs; the int goes
                // straight back to Java.
                int __ret = __this.WriteEan13(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for WriteEan13; zero until the first call.
            /// </summary>
            static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
            [Register("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public virtual unsafe int WriteEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
            {
                // Same lazy lookup as the other methods, using a one-object descriptor that
                // returns int.
                if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
                // One stack slot, holding the single Ean13 argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Same exact-type test as the other methods. The fallback resolves WriteEan13 on
                // ThresholdClass at every call.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
                int __rsval = __ret;
                // Keeps p0 alive past the native call, which only sees its handle.
                global::System.GC.KeepAlive(p0);
                return __rsval;
            }



#endregion
#region WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_

            /// <summary>
            /// Handler getter for the two-argument WriteEan13_Profile. The cast picks a two-object
            /// delegate shape to match the callback's four handle parameters.
            /// </summary>
            static Delegate GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The delegate is created once and reused, which also keeps it rooted for as long
                // as the class is loaded.
                if (cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Native callback for WriteEan13_Profile; native_p0 is the Ean13 and native_p1 the
            /// ReaderProfile, in that order.
            /// </summary>
            static int n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The arguments go to the virtual method in the same order they arrive from Java,
                // with the barcode object first and the profile second.
                int __ret = __this.WriteEan13_Profile(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for WriteEan13_Profile, kept separate from the WriteEan13 one
            /// because each overload has its own JNI ID.
            /// </summary>
            static IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
            [Register("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteEan13_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The descriptor lists Ean13 before ReaderProfile. Swapping it with the V2
                // descriptor would look up a different Java method, or fail to find one.
                if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Argument slots in descriptor order: Ean13 in slot 0, ReaderProfile in slot 1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // A direct virtual call for the exact type and a nonvirtual call on ThresholdClass
                // for subclasses, as elsewhere.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __rsval = __ret;
                // Both parameters stay alive until after the call, because only their handles were
                // copied into the JValues.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __rsval;
            }

#endregion
#region WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_

            /// <summary>
            /// Handler getter for WriteEan13_Profile_V2. It is distinct from the non-V2 getter even
            /// though both bind two-object delegates.
            /// </summary>
            static Delegate GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
            {
                // Lazily creates and caches the V2 delegate.
                if (cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// Java-side entry for the V2 variant, whose argument order is the reverse of
            /// WriteEan13_Profile: profile handle first, barcode handle second.
            /// </summary>
            static int n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // native_p0 is wrapped as a ReaderProfile here, not as an Ean13, following the V2
                // parameter order.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed virtual V2 method and returns its int unchanged.
                int __ret = __this.WriteEan13_Profile_V2(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for WriteEan13_Profile_V2.
            /// </summary>
            static IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean13']]"
            [Register("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
            public virtual unsafe int WriteEan13_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
            {
                // The descriptor puts ReaderProfile first, matching the V2 method's parameter
                // list.
                if (id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                    id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
                // Two slots filled profile first, then the Ean13, in line with the descriptor.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // The exact-type test decides between virtual dispatch and a nonvirtual call to
                // ThresholdClass's implementation.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
                int __rsval = __ret;
                // Extends the lifetime of both arguments past the JNI call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __rsval;
            }

#endregion
#region WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_

            /// <summary>
            /// Handler getter for the single-argument WriteEan8. It uses the same one-object
            /// delegate shape as WriteEan13.
            /// </summary>
            static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
            {
                if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            /// <summary>
            /// Callback Java invokes for WriteEan8 on a managed instance.
            /// </summary>
            static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Goes through the virtual method so that an override, if any, handles the call.
                int __ret = __this.WriteEan8(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Lazily filled method ID for WriteEan8.
            /// </summary>
            static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
            [Register("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
            public virtual unsafe int WriteEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
            {
                // Resolves WriteEan8 with a descriptor taking one Ean8 object and returning int.
                if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                    id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // For an exact Proxy, the cached ID is used. For a subclass, a fresh lookup on
                // ThresholdClass is followed by a nonvirtual call.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
                int __rsval = __ret;
                // Keeps the Ean8 wrapper from being collected before the call completes.
                global::System.GC.KeepAlive(p0);
                return __rsval;
            }

#endregion
#region WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_

            /// <summary>
            /// Handler getter for WriteEan8_Profile, which takes the Ean8 before the profile.
            /// </summary>
            static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Native callback that rebuilds the Ean8 and ReaderProfile wrappers from the Java
            /// handles, without taking ownership of them.
            /// </summary>
            static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Argument order is preserved: Ean8 first, ReaderProfile second.
                int __ret = __this.WriteEan8_Profile(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for WriteEan8_Profile.
            /// </summary>
            static IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
            [Register("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteEan8_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The descriptor order, Ean8 then ReaderProfile, has to match the JValue slots
                // filled below.
                if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two stack slots, Ean8 in slot 0 and profile in slot 1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Same exact-type dispatch choice as the other methods in this class.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                int __rsval = __ret;
                // Both arguments stay reachable until Java returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __rsval;
            }

#endregion
#region WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_

            /// <summary>
            /// Handler getter for WriteEan8_Profile_V2, the profile-first ordering of the Ean8
            /// write.
            /// </summary>
            static Delegate GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
            {
                if (cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            /// <summary>
            /// Entry for Java calls to the V2 Ean8 method; the first object handle is the profile.
            /// </summary>
            static int n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps native_p0 as a ReaderProfile, following the V2 parameter order.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls the managed virtual V2 method with the profile first and the Ean8 second.
                int __ret = __this.WriteEan8_Profile_V2(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for WriteEan8_Profile_V2.
            /// </summary>
            static IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
            [Register("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
            public virtual unsafe int WriteEan8_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
            {
                // The descriptor begins with ReaderProfile, so this resolves a different Java
                // method from WriteEan8_Profile.
                if (id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                    id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
                // Slots are filled in V2 order: profile first, then Ean8.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // Virtual call for the exact type, nonvirtual call on ThresholdClass for managed
                // subclasses.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
                int __rsval = __ret;
                // Holds both parameters until the native call is over.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __rsval;
            }

#endregion
#region WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_

            /// <summary>
            /// Handler getter for WriteFrenchPharmacode, which takes a single FrenchPharmacode
            /// object.
            /// </summary>
            static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler()
            {
                // Creates the one-object delegate on first request and returns the cached instance
                // afterwards.
                if (cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                    cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
                return cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
            }

            /// <summary>
            /// Callback Java uses to reach a managed override of WriteFrenchPharmacode.
            /// </summary>
            static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the virtual method and hands its int back to Java unchanged.
                int __ret = __this.WriteFrenchPharmacode(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for WriteFrenchPharmacode.
            /// </summary>
            static IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
            [Register("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
            public virtual unsafe int WriteFrenchPharmacode(global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
            {
                // First-call lookup with a descriptor taking one FrenchPharmacode and returning
                // int.
                if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                    id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
                // A single stack slot for the FrenchPharmacode argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Chooses between a virtual call and a nonvirtual ThresholdClass call, using the
                // same type test as the other methods.
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I"), __args);
                int __rsval = __ret;
                // Keeps the argument alive until after the JNI call returns.
                global::System.GC.KeepAlive(p0);
                return __rsval;
            }

#endregion
#region WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_

            /// <summary>
            /// Handler getter for the two-argument WriteFrenchPharmacode_Profile. Like the other
            /// profile handlers, it binds a two-object delegate to n_WriteFrenchPharmacode_Profile.
            /// </summary>
            static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Lazily creates that delegate and keeps it in its static field, so the same
                // instance is returned on every later request.
                if (cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

#endregion
        }
    }
}
