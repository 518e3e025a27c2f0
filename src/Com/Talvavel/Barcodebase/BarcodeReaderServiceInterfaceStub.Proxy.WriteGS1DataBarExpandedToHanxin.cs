/*
 * Connects managed code and Java for int-returning write calls on a barcode reader service proxy,
 * each taking one parameter object, alone or with a ReaderProfile. Most calls come as a trio: a
 * public virtual method that packs its arguments into JValue slots and calls Java through JNI with
 * a cached method ID; a static n_ connector that turns handles arriving from Java into managed
 * objects and calls that virtual method; and a static handler getter that builds and caches the
 * delegate wrapping the connector. The Register attribute on each virtual method ties together the
 * Java name, JNI signature and handler name, so those strings must agree.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    [Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : Binder, IBarcodeReaderServiceInterface
    {
        [Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
        public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Calls the Java WriteGS1DataBar14_Profile_V2 on the peer object and returns its int
            /// unchanged. The JNI signature in this attribute, (ReaderProfile;GS1DataBar14;)I,
            /// takes the profile first, and it is repeated verbatim in both GetMethodID calls
            /// below; any difference between the copies would make the lookup fail or hit another
            /// overload.
            /// </summary>
            [Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
            public virtual unsafe int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1)
            {
                // The method ID is resolved against class_ref only while the cached field still
                // holds IntPtr.Zero, so the first call pays for the lookup and later calls reuse
                // the stored ID.
                if (id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
                    id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
                // The argument slots live on the stack and vanish when the method returns, which
                // is enough because JNI reads them only during the call. Slot count and order must
                // match the signature: slot 0 takes the ReaderProfile handle and slot 1 the
                // GS1DataBar14 handle, and swapping them would hand Java objects of the wrong
                // class.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
				int __ret;
                // When the runtime type equals ThresholdType, a normal virtual JNI call runs with
                // the cached ID. Any other runtime type, such as a managed subclass that overrides
                // this method, takes the nonvirtual call against ThresholdClass. That way the Java
                // body of that class runs instead of dispatching back into the managed override
                // and looping. This branch looks up its method ID on every call rather than
                // caching it.
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), __args);
                // The JValue slots hold only raw handles, which do not keep the managed wrappers
                // reachable. These KeepAlive calls stop p0 and p1 from being collected, and their
                // Java references from being released, before the JNI call has finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Supplies the delegate that Java uses to reach managed code for
            /// WriteGS1DataBarExpanded. Its name is the third string in the Register attribute on
            /// that method, which is how the runtime finds it.
            /// </summary>
            static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
            {
                // The delegate is built only on the first request and kept in a static field, so
                // every later request returns the same instance, and it stays reachable for as
                // long as native code may call through it. The cast picks a delegate type whose
                // shape matches the connector: two leading pointers plus one object handle,
                // returning int.
                if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                    cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
                return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            }

            /// <summary>
            /// Entry point for calls arriving from Java: jnienv is the JNI environment,
            /// native__this is the Java object the call was made on, and native_p0 is the Java
            /// argument.
            /// </summary>
            static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves the incoming references owned by the JNI call frame, so the
                // wrappers fetched here must not delete them. The trailing ! only silences the
                // nullable warning and adds no runtime check.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calling through the virtual method lets a managed override handle the request,
                // and the int it returns goes back to Java as is.
                int __ret = __this.WriteGS1DataBarExpanded (p0);
                return __ret;
            }

            /// <summary>
            /// Takes a single GS1DataBarExpanded, so the signature lists one object parameter and
            /// one argument slot is enough. The body otherwise mirrors the two-argument methods in
            /// this class.
            /// </summary>
            [Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
            public virtual unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
            {
                if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                    id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
				int __ret;
                // This uses the same dispatch split as the other methods: the cached ID is used
                // only on the virtual path, while the nonvirtual path resolves its ID against
                // ThresholdClass each time.
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
                // p0 must stay alive until the Java call returns, because __args carries only its
                // handle.
                GC.KeepAlive (p0);
                return __ret;
            }

            /// <summary>
            /// Lazily creates and caches the delegate for WriteGS1DataBarExpanded_Profile, under
            /// the handler name given in that method's Register attribute.
            /// </summary>
            static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Two-argument connector: native_p0 is the GS1DataBarExpanded and native_p1 the
            /// ReaderProfile, in the same parameter order as the Java signature
            /// (GS1DataBarExpanded;ReaderProfile;)I.
            /// </summary>
            static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Parameters are passed in the order they were received. A Java call with
                // arguments (e, r) becomes WriteGS1DataBarExpanded_Profile(e, r), with e as the
                // GS1DataBarExpanded and r as the ReaderProfile.
                int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Here the data object comes first and the profile second, the reverse of the _V2
            /// variant further down. Callers and the JNI signature must agree on that order.
            /// </summary>
            [Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Slot 0 carries p0, the GS1DataBarExpanded handle, and slot 1 carries p1, the
                // ReaderProfile handle, matching the signature from left to right.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
				int __ret;
                // For an instance whose type is exactly ThresholdType, the call is virtual. For
                // any other runtime type, it is pinned to ThresholdClass's own implementation.
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the _V2 form, whose Java signature takes the ReaderProfile before the
            /// GS1DataBarExpanded.
            /// </summary>
            static Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
            {
                if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                    cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
                return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            }

            static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The handles arrive in profile-first order, the opposite of the _Profile
                // connector above. So native_p0 is read as a ReaderProfile and native_p1 as a
                // GS1DataBarExpanded.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Same operation shape as WriteGS1DataBarExpanded_Profile, but with the JNI signature
            /// (ReaderProfile;GS1DataBarExpanded;)I. Because the Java names differ, the two methods
            /// resolve separate method IDs into separate cached fields.
            /// </summary>
            [Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
            public virtual unsafe int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1)
            {
                if (id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                    id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
                // Slot 0 is the ReaderProfile and slot 1 the GS1DataBarExpanded, following this
                // method's own parameter order rather than the _Profile variant's.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
				int __ret;
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Delegate supplier for WriteGS1DataBarLimited. It is created on first use and then
            /// reused from its static field.
            /// </summary>
            static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
            {
                if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                    cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
                return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            }

            /// <summary>
            /// Converts the Java this and the single GS1DataBarLimited handle into managed
            /// wrappers, then forwards to the virtual method so that overrides take effect.
            /// </summary>
            static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.WriteGS1DataBarLimited (p0);
                return __ret;
            }

            /// <summary>
            /// One-argument call to the Java WriteGS1DataBarLimited. The int result from Java is
            /// passed back without interpretation.
            /// </summary>
            [Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
            {
                // Each method keeps its own cached ID field. Reusing another method's field would
                // call the wrong Java method, because an ID identifies name and signature
                // together.
                if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                    id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
				int __ret;
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
                // The wrapper becomes eligible for collection only after the JNI call has
                // returned.
                GC.KeepAlive (p0);
                return __ret;
            }

            /// <summary>
            /// Handler for WriteGS1DataBarLimited_Profile. Its delegate type differs from the
            /// one-argument handlers because the connector takes an extra handle.
            /// </summary>
            static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Receives the GS1DataBarLimited as native_p0 and the ReaderProfile as native_p1, the
            /// same order as the Java signature.
            /// </summary>
            static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
                return __ret;
            }

            [Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Arguments are marshalled left to right: the GS1DataBarLimited into slot 0 and
                // the ReaderProfile into slot 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
				int __ret;
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the profile-first _V2 form of the Limited write.
            /// </summary>
            static Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
            {
                if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                    cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
                return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            }

            static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ReaderProfile arrives first here, so it is fetched from native_p0 and the
                // GS1DataBarLimited from native_p1.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Profile-first counterpart of WriteGS1DataBarLimited_Profile, with its own Java name,
            /// signature and cached method ID.
            /// </summary>
            [Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
            {
                if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                    id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
				int __ret;
                // As elsewhere, the nonvirtual branch calls GetMethodID on each invocation. A
                // managed subclass therefore pays that lookup every time it reaches the Java
                // implementation through this path.
                if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
                // Keeps both wrappers reachable until Java has returned, since slots 0 and 1 hold
                // only their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Delegate supplier for Hanxin writes arriving from Java, built once and cached in its
            /// static field.
            /// </summary>
            static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
            {
                if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                    cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
                return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            }

            /// <summary>
            /// Connector for WriteHanxin calls from Java. It wraps the Java this and the Hanxin
            /// handle without taking ownership of either reference.
            /// </summary>
            static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Because the call is virtual, the active managed override, if any, produces the
                // int returned to Java.
                int __ret = __this.WriteHanxin (p0);
                return __ret;
            }
        }
    }
}
