/*
 * Lets C# code call a set of Java methods on the nested proxy class, and lets Java call back into
 * C# through them. Each method takes one or two parameter objects and returns a Java int. Each
 * public method looks up its JNI method ID once and caches it, packs its arguments into a stack
 * buffer, and calls into Java virtually or non-virtually depending on whether the instance is a
 * managed subclass. Each method's Register attribute names a static getter that builds and caches
 * a delegate around an n_ callback. That callback rewraps the raw JNI handles and calls the same
 * virtual method, and the int result is passed back unchanged.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub
	{

        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {
            [global::Android.Runtime.Register("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
            public unsafe virtual int WriteMsi_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
            {
                // The method ID is resolved against class_ref only on the first call and kept in a
                // static field. IntPtr.Zero means it has not been looked up yet, so every later
                // call skips the JNI lookup.
                if (id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                    id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID(class_ref, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
                // Two JValue slots, one per Java parameter, are allocated on the stack, so a call
                // makes no heap allocation. The buffer lives only until this method returns, which
                // is enough because the JNI call below completes before then.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // Slot order follows the JNI signature, which takes the ReaderProfile first and
                // the Msi second. Swapping these two lines would pass the objects to the wrong
                // parameters.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                int __ret;
                // When the object is exactly the bound proxy type, a normal virtual call lets Java
                // dispatch to its own implementation. For a managed subclass, a virtual call would
                // come back through the registered callback into the managed override and recurse,
                // so the else branch calls the threshold class's Java method non-virtually. That
                // branch looks up its method ID on every call instead of caching it.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
                // Keeps the managed wrapper of p0 reachable until Java has returned, so collection
                // cannot release the JNI reference stored in the argument buffer while the call is
                // still running.
                global::System.GC.KeepAlive(p0);
                // Same for p1; both KeepAlive calls must stay after the JNI call to have any
                // effect.
                global::System.GC.KeepAlive(p1);
                // The int comes straight from Java, with no mapping or range check on this side.
                return __ret;
            }

            /// <summary>
            /// Holds the delegate handed to the runtime for native registration; it stays null
            /// until the getter below first runs.
            /// </summary>
            private static Delegate? cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;

            /// <summary>
            /// Reached through the name given in the Register attribute when Java's method is bound
            /// to managed code. After the first call it returns the same cached delegate each time.
            /// </summary>
            private static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
            {
                // The cast fixes the delegate type that JNINativeWrapper.CreateDelegate wraps
                // around the static callback so Java can invoke it. Caching keeps that delegate
                // referenced, so it is not collected while native code may still call it.
                if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                    cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
                return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
            }

            /// <summary>
            /// Runs when Java invokes WriteMsi_Profile_V2 on the peer: jnienv and native__this
            /// identify the JNI environment and the Java instance, and native_p0 and native_p1 are
            /// raw references to its two arguments.
            /// </summary>
            private static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Finds or creates the managed wrapper for the Java instance. DoNotTransfer leaves
                // the incoming reference owned by JNI, so the wrapper does not delete it.
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the profile argument the same way, without taking ownership of the
                // reference.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Msi? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Goes through the virtual method rather than straight to Java, so a managed
                // override handles calls that start in Java. Without an override, the base method
                // forwards to Java through its non-virtual branch.
                int __ret = __this.WriteMsi_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Binds the single-argument Java method that takes a NotificationParams and returns an
            /// int; the getter named here supplies the callback registered for Java-to-C# calls.
            /// </summary>
            [global::Android.Runtime.Register("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
            public unsafe virtual int WriteNotificationSettings(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
            {
                // Same once-only ID lookup as the other methods, kept in this method's own static
                // field.
                if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                    id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
                // Only one slot is needed because the JNI signature has one parameter; the buffer
                // size must match the parameter count.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // Same virtual-or-non-virtual choice as above: a managed subclass must reach the
                // Java implementation non-virtually, or the call would recurse into its own
                // override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
                // Holds the argument's wrapper alive across the Java call so its JNI reference
                // stays valid.
                global::System.GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the single-argument notification method; null until
            /// first requested.
            /// </summary>
            private static Delegate? cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

            private static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
            {
                // Built only on first request; the cast selects the delegate type for one object
                // argument and an int result.
                if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                    cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
                return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            }

            /// <summary>
            /// Java-to-C# entry point for WriteNotificationSettings, with one raw argument
            /// reference besides the environment and instance.
            /// </summary>
            private static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed peer without taking ownership of native__this.
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the virtual method so an override on a managed subclass
                // receives the call.
                int __ret = __this.WriteNotificationSettings(p0);
                return __ret;
            }

            /// <summary>
            /// Binds the two-argument variant that takes the notification parameters first and the
            /// profile second. The V2 method further down takes the same two types in the opposite
            /// order and maps to a separate Java method.
            /// </summary>
            [global::Android.Runtime.Register("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public unsafe virtual int WriteNotificationSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Caches this variant's ID separately, because the signature differs from the
                // single-argument method.
                if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Two stack slots match the two Java parameters.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // NotificationParams goes first to match this variant's signature.
                __args[0] = new JValue(p0);
                // ReaderProfile goes second here, unlike the V2 variant.
                __args[1] = new JValue(p1);
                int __ret;
                // Virtual call for the exact bound type, non-virtual call on the threshold class
                // for managed subclasses, with an uncached ID lookup in that branch.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both KeepAlive calls keep the argument wrappers, and so their JNI references,
                // valid until Java returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the notification-plus-profile variant.
            /// </summary>
            private static Delegate? cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

            private static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Uses the same two-object, int-returning delegate type as the other two-argument
                // callbacks.
                if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Called from Java with the notification reference in native_p0 and the profile
            /// reference in native_p1, in signature order.
            /// </summary>
            private static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Peer lookup without taking ownership of the Java instance reference.
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes the rewrapped arguments in the order received to the virtual method, so
                // managed overrides see calls coming from Java.
                int __ret = __this.WriteNotificationSettings_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 variant of the notification-with-profile write: the JNI signature puts
            /// ReaderProfile first and NotificationParams second, the reverse of the variant above.
            /// </summary>
            [global::Android.Runtime.Register("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
            public unsafe virtual int WriteNotificationSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
            {
                // Separate cached ID, since the reversed parameter order makes it a distinct Java
                // method.
                if (id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                    id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // The profile goes in slot 0 to follow the V2 signature; copying the slot order
                // from the non-V2 variant would mismatch the parameter types.
                __args[0] = new JValue(p0);
                // Notification parameters go in slot 1.
                __args[1] = new JValue(p1);
                int __ret;
                // Same dispatch choice as the other methods, keyed on whether the runtime type is
                // exactly the bound type.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
                // Keeps both wrappers alive until the JNI call has finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the V2 notification variant.
            /// </summary>
            private static Delegate? cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

            private static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
            {
                // Created once and reused on every later request.
                if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                    cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
                return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            }

            /// <summary>
            /// Java entry point for the V2 variant; native_p0 is the profile and native_p1 the
            /// notification parameters.
            /// </summary>
            private static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Routes through the virtual V2 method with the arguments in the order Java passed
                // them.
                int __ret = __this.WriteNotificationSettings_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Binds the single-argument Java method that takes a ReaderOutputConfiguration and
            /// returns an int.
            /// </summary>
            [global::Android.Runtime.Register("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
            public unsafe virtual int WriteOutputSettings(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
            {
                // Looked up once against class_ref and cached; zero marks an ID that has not been
                // resolved yet.
                if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
                    id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
                // One stack slot for the single configuration argument.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // A managed subclass takes the non-virtual branch so the Java implementation runs
                // instead of re-entering the override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
                // Keeps the configuration wrapper reachable while Java uses its reference.
                global::System.GC.KeepAlive(p0);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the output-settings method.
            /// </summary>
            private static Delegate? cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

            private static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
            {
                // Single-argument delegate type, matching the one-parameter signature.
                if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                    cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
                return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            }

            /// <summary>
            /// Java-to-C# entry point for WriteOutputSettings with one raw argument reference.
            /// </summary>
            private static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed peer of the Java instance without taking the reference.
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual method so managed overrides handle Java-initiated calls.
                int __ret = __this.WriteOutputSettings(p0);
                return __ret;
            }

            /// <summary>
            /// Two-argument output variant: configuration first, profile second.
            /// </summary>
            [global::Android.Runtime.Register("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public unsafe virtual int WriteOutputSettings_Profile(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Cached separately from the single-argument output method because its signature
                // differs.
                if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // Configuration goes in slot 0, matching this variant's signature.
                __args[0] = new JValue(p0);
                // Profile goes in slot 1; the V2 variant below reverses this.
                __args[1] = new JValue(p1);
                int __ret;
                // Same exact-type check that chooses between a virtual call and a non-virtual call
                // on the threshold class.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                // Both wrappers stay reachable until the JNI call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the configuration-plus-profile variant.
            /// </summary>
            private static Delegate? cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

            private static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Built on first request using the two-object, int-returning delegate type.
                if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Called from Java with the configuration in native_p0 and the profile in native_p1.
            /// </summary>
            private static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards to the virtual method in the same argument order.
                int __ret = __this.WriteOutputSettings_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// V2 output variant, whose JNI signature takes ReaderProfile first and
            /// ReaderOutputConfiguration second.
            /// </summary>
            [global::Android.Runtime.Register("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
            public unsafe virtual int WriteOutputSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
            {
                // Separate cached ID for the reversed-order signature.
                if (id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
                    id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // Profile first, as the V2 signature requires.
                __args[0] = new JValue(p0);
                // Configuration second.
                __args[1] = new JValue(p1);
                int __ret;
                // Exact bound type uses a virtual call; managed subclasses call the threshold
                // class's Java method non-virtually.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
                // Keeps both argument wrappers alive across the Java call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the V2 output variant.
            /// </summary>
            private static Delegate? cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;

            private static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
            {
                // Created once and reused on every later request.
                if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                    cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
                return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            }

            /// <summary>
            /// Java entry point for the V2 output variant; native_p0 is the profile and native_p1
            /// the configuration.
            /// </summary>
            private static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches through the virtual V2 method so an override on a managed subclass
                // receives the call.
                int __ret = __this.WriteOutputSettings_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the PDF417 write method; null until the getter below
            /// first runs.
            /// </summary>
            private static Delegate? cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;

            /// <summary>
            /// Follows the same lazy pattern as the other getters, creating a single-argument,
            /// int-returning delegate around the static callback and returning the cached instance
            /// on each later call.
            /// </summary>
            private static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
            {
                if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                    cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
                return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            }
        }
    }
}
