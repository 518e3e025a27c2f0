/*
 * Connects int-returning write operations for Korean3Of5, Laetus and MRZ settings between Java and
 * managed code on Proxy. Each operation has two parts. A managed method looks up a JNI method ID
 * once, packs its arguments into a stack array and calls into Java. An n_ callback turns the raw
 * JNI handles from Java into wrapper objects and hands them to that virtual managed method, so a
 * subclass override receives calls that come from Java. Get..._Handler methods build and cache the
 * delegates over those callbacks; Register attributes name them as connectors. The _Profile
 * variants take a setting then a ReaderProfile, and the _Profile_V2 variants take the same two in
 * reverse order.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub
    {
        public partial class Proxy
        {
            /// <summary>
            /// Java calls this for WriteKorean3Of5. jnienv is the JNI environment, native__this the
            /// Java object and native_p0 the setting, and the int returned goes straight back to
            /// the Java caller.
            /// </summary>
            static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds or creates the managed Proxy peer for the Java object. DoNotTransfer
                // leaves ownership of the incoming reference with the JNI caller instead of this
                // method.
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The setting handle is wrapped the same way, so setting is the managed Korean3Of5
                // view of the Java-side argument.
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a managed subclass that overrides WriteKorean3Of5 handles the
                // call from Java. Without an override, the base method below runs.
                return proxy.WriteKorean3Of5 (setting);
            }

            /// <summary>
            /// Binds this method to the Java method of the same name. The descriptor reads as one
            /// argument of the Korean3Of5 class and an int (I) return, and the third string names
            /// the static method that supplies the callback delegate.
            /// </summary>
            [Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
            public virtual unsafe int WriteKorean3Of5(Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
            {
                // Must match the descriptor in the Register attribute character for character. A
                // mismatch makes the GetMethodID lookup fail at run time, not at compile time.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I";
                // IntPtr.Zero marks the cached method ID as not yet looked up. GetMethodID on
                // class_ref therefore runs on the first call only, and later calls reuse the
                // stored ID.
                if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                    id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", signature);

                // One JValue per Java parameter, allocated on the stack and gone when the method
                // returns, so the pointer is valid only during the JNI call below.
                JValue* args = stackalloc JValue [1];
                // The JValue carries p0's JNI handle rather than a managed reference to p0, which
                // is why p0 has to be kept alive separately.
                args [0] = new JValue (p0);

                int result;
                // When the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
                // made through the cached ID. For any other runtime type, such as a managed
                // subclass, CallNonvirtualIntMethod runs the implementation declared on
                // ThresholdClass, bypassing Java-side overriding. The ID for that branch is looked
                // up on ThresholdClass on every call and is not cached.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5", signature), args);

                // Keeps p0 reachable until the JNI call has returned. Without it, the collector
                // could reclaim the wrapper while Java is still using the handle placed in args.
                GC.KeepAlive (p0);
                return result;
            }

            /// <summary>
            /// Supplies the callback delegate named as connector in the WriteKorean3Of5_Profile
            /// Register attribute. It is built on the first request, and the same instance is
            /// returned afterward.
            /// </summary>
            static Delegate GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Storing the delegate in a static field keeps it reachable for as long as Java
                // may call it and avoids wrapping the callback again. The delegate type must
                // accept the four IntPtr parameters of the n_ method it wraps and return int.
                if (cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Callback for the Java WriteKorean3Of5_Profile. native_p0 is the Korean3Of5 setting
            /// and native_p1 the ReaderProfile, in the order of the Java descriptor.
            /// </summary>
            static int n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The ReaderProfile is wrapped like the setting, with ownership of its handle left
                // with the JNI caller.
                var profile = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Passes setting first and profile second, mirroring the Java parameter order. The
                // _V2 callback receives the same two in reverse.
                return proxy.WriteKorean3Of5_Profile (setting, profile);
            }

            /// <summary>
            /// This descriptor lists Korean3Of5 before ReaderProfile. It differs from
            /// WriteKorean3Of5_Profile_V2 in both method name and parameter order.
            /// </summary>
            [Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteKorean3Of5_Profile(Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The same string serves the lookup on class_ref and, in the subclass branch, the
                // lookup on ThresholdClass, so both resolve the same Java signature.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile", signature);

                // Two slots: args[0] for p0 and args[1] for p1, the positions Java maps to its
                // first and second parameters.
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);

                int result;
                // Same dispatch rule as the single-argument write. An exact ThresholdType calls
                // virtually through the cached ID; any other type calls ThresholdClass's
                // implementation without virtual dispatch.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5_Profile", signature), args);

                // Both arguments are kept alive because args holds only their raw handles.
                // Dropping either KeepAlive would let that wrapper be collected mid-call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return result;
            }

            /// <summary>
            /// Connector for WriteKorean3Of5_Profile_V2. It is cached in its own static field,
            /// apart from the non-V2 delegate, because the two callbacks unpack their arguments in
            /// different orders.
            /// </summary>
            static Delegate GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
            {
                if (cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                    cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_));
                return cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
            }

            /// <summary>
            /// Here native_p0 is the ReaderProfile and native_p1 the Korean3Of5 setting, the
            /// reverse of the WriteKorean3Of5_Profile callback. Swapping the two GetObject types
            /// would give each handle the wrong wrapper.
            /// </summary>
            static int n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards profile first, so the managed V2 method sees the same order as the Java
                // signature.
                return proxy.WriteKorean3Of5_Profile_V2 (profile, setting);
            }

            /// <summary>
            /// The descriptor begins with ReaderProfile, so a Java call
            /// WriteKorean3Of5_Profile_V2(profile, setting) arrives as p0 = profile and p1 =
            /// setting.
            /// </summary>
            [Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
            public virtual unsafe int WriteKorean3Of5_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1)
            {
                // Differs from the _Profile descriptor in parameter order, and the method name
                // differs too. Both must match for GetMethodID to resolve.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I";
                if (id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                    id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5_Profile_V2", signature);

                // args[0] carries the profile and args[1] the setting, matching the reversed
                // descriptor.
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);

                int result;
                // The runtime type check chooses between the cached class_ref method ID and a
                // fresh ThresholdClass lookup used for a nonvirtual call.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5_Profile_V2", signature), args);

                // Keeps the profile and setting wrappers reachable until the int result has come
                // back from Java.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return result;
            }

            /// <summary>
            /// Connector for the one-argument WriteLaetus, returning a delegate over n_WriteLaetus
            /// that is built once and reused.
            /// </summary>
            static Delegate GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
            {
                // The single-argument methods use a delegate type with one parameter fewer than
                // the _Profile ones. This matches the three IntPtr parameters of n_WriteLaetus.
                if (cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                    cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_));
                return cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
            }

            /// <summary>
            /// Java-to-managed path for WriteLaetus: native__this resolves to the Proxy and
            /// native_p0 to the Laetus setting.
            /// </summary>
            static int n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatch is virtual, so the result comes from whatever implementation the
                // Proxy's runtime type provides and goes back to Java as is.
                return proxy.WriteLaetus (setting);
            }

            /// <summary>
            /// Descriptor: one Laetus reference in, int (I) out.
            /// </summary>
            [Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
            public virtual unsafe int WriteLaetus(Com.Talvavel.Barcode.Decoderparams.Laetus p0)
            {
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Laetus;)I";
                if (id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                    id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus", signature);

                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (p0);

                int result;
                // Only instances whose type is exactly ThresholdType use the ID cached above.
                // Other instances look up WriteLaetus on ThresholdClass on each call.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteLaetus", signature), args);

                // p0 must stay reachable until the Java call completes, since args holds only its
                // handle.
                GC.KeepAlive (p0);
                return result;
            }

            /// <summary>
            /// Connector for WriteLaetus_Profile, creating on the first request the delegate Java
            /// will call.
            /// </summary>
            static Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Setting, then profile: native_p0 is the Laetus argument and native_p1 the
            /// ReaderProfile, as in the Java descriptor.
            /// </summary>
            static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                return proxy.WriteLaetus_Profile (setting, profile);
            }

            /// <summary>
            /// Laetus comes first and ReaderProfile second; the _V2 variant below swaps them.
            /// </summary>
            [Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteLaetus_Profile(Com.Talvavel.Barcode.Decoderparams.Laetus p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                const string signature = "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile", signature);

                // args[0] holds the Laetus handle and args[1] the profile handle.
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);

                int result;
                // The choice depends on the exact runtime type, not on inheritance. Even a
                // subclass that does not override WriteLaetus_Profile takes the nonvirtual branch.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteLaetus_Profile", signature), args);

                // Holding both wrappers until after the call keeps the handles in args valid.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return result;
            }

            /// <summary>
            /// Connector for WriteLaetus_Profile_V2, whose callback expects the profile handle
            /// before the setting handle.
            /// </summary>
            static Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
            {
                if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
                    cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_));
                return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
            }

            /// <summary>
            /// Reversed order: native_p0 is wrapped as ReaderProfile and native_p1 as Laetus.
            /// </summary>
            static int n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Laetus> (native_p1, JniHandleOwnership.DoNotTransfer);
                return proxy.WriteLaetus_Profile_V2 (profile, setting);
            }

            /// <summary>
            /// The descriptor puts ReaderProfile first, so the managed p0 is the profile and p1 the
            /// Laetus setting.
            /// </summary>
            [Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler")]
            public virtual unsafe int WriteLaetus_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Laetus p1)
            {
                // One constant feeds both the cached class_ref lookup and the per-call
                // ThresholdClass lookup, keeping the two in step.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I";
                if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                    id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile_V2", signature);

                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);

                int result;
                // With an exact ThresholdType the JNI call is virtual, so Java dispatch picks the
                // implementation. The else branch pins the ThresholdClass version.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteLaetus_Profile_V2", signature), args);

                // Keeps the profile and Laetus wrappers reachable through the JNI call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return result;
            }

            /// <summary>
            /// Connector for WriteMRZ, returning the cached delegate over n_WriteMRZ.
            /// </summary>
            static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
            {
                // The first call creates and stores the delegate; each later call finds the field
                // set and returns the stored instance.
                if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
                    cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_));
                return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
            }

            /// <summary>
            /// Java calls this with the MRZ setting in native_p0. Handles become wrappers, and the
            /// managed result is returned as the Java int.
            /// </summary>
            static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
                return proxy.WriteMRZ (setting);
            }

            /// <summary>
            /// Descriptor: one MRZ reference and an int return. The connector string names the
            /// GetWriteMRZ handler above.
            /// </summary>
            [Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
            public virtual unsafe int WriteMRZ (Com.Talvavel.Barcode.Decoderparams.MRZ p0)
            {
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MRZ;)I";
                // Lazy lookup on class_ref, stored in the MRZ-specific ID field so the IDs of
                // other write methods are unaffected.
                if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                    id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", signature);

                JValue* args = stackalloc JValue [1];
                // new JValue(p0) records p0's handle for Java; the managed object itself does not
                // cross the boundary.
                args [0] = new JValue (p0);

                int result;
                // An exact-type match uses the virtual call with the cached ID. Otherwise WriteMRZ
                // is resolved on ThresholdClass and called nonvirtually.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMRZ", signature), args);

                // Keeps p0 alive until Java has finished with the handle stored in args.
                GC.KeepAlive (p0);
                return result;
            }

            /// <summary>
            /// Connector for WriteMRZ_Profile, handed out from a static cache once built.
            /// </summary>
            static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Callback order is setting then profile: native_p0 is the MRZ and native_p1 the
            /// ReaderProfile.
            /// </summary>
            static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var proxy = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var setting = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
                var profile = Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch to WriteMRZ_Profile, so an override receives both wrappers and
                // its int result goes back to Java.
                return proxy.WriteMRZ_Profile (setting, profile);
            }

            /// <summary>
            /// MRZ comes first and ReaderProfile second in the Java descriptor.
            /// </summary>
            [Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int WriteMRZ_Profile (Com.Talvavel.Barcode.Decoderparams.MRZ p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Kept identical to the attribute's descriptor so that both lookups below resolve
                // the same Java method.
                const string signature = "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", signature);

                // Two stack slots, args[0] for the MRZ handle and args[1] for the profile handle,
                // released when the method returns.
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);

                int result;
                // Same exact-type rule: a virtual call through the cached ID, or a nonvirtual call
                // through ThresholdClass for any other runtime type.
                if (GetType () == ThresholdType)
                    result = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, args);
                else
                    result = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMRZ_Profile", signature), args);

                // Both wrappers are held until the call has returned, since only their handles
                // went into args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return result;
            }
        }
    }
}
