/*
 * Gives managed code a set of int-returning calls on a Java proxy object and lets Java call back
 * into managed overrides of those calls. A call can have up to three members. The public virtual
 * method packs its arguments into a stack buffer of JValue and invokes the Java method through
 * JNI. The static n_ callback is what Java reaches when the object's peer is a managed subclass.
 * The static getter builds and caches the delegate for that callback. Method IDs and delegates
 * live in static fields shared by every instance and are filled on first use. Each Profile variant
 * adds a ReaderProfile after the symbology object, and each _V2 variant takes the same two objects
 * with the ReaderProfile first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Content;
using Com.Talvavel.Barcode.Decoderparams;

using Com.Talvavel.Barcodebase;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw = true)]
        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
        {

            /// <summary>
            /// Binds ReadGS1DataBarLimited to the Java method whose JNI descriptor takes one
            /// GS1DataBarLimited object and returns int. The third argument names the static getter
            /// the runtime asks for the callback delegate when a managed subclass overrides this
            /// method.
            /// </summary>
            [global::Android.Runtime.Register("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe int ReadGS1DataBarLimited(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
            {
                // The method ID is looked up on class_ref once and kept in a static field, so
                // later calls skip the JNI lookup. The field holds IntPtr.Zero only until the
                // first call fills it.
                if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                    id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");

                // stackalloc places the argument array on the stack, so it is gone once the method
                // returns and must not be kept past the JNI call. Its length of 1 matches the
                // single parameter in the descriptor.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                // Only the Java handle of p0 is copied into the JValue. From here on, nothing the
                // GC can see refers to the managed wrapper until the KeepAlive below.
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                // Receives the int returned by the Java method.
                int __double;

                // When the exact managed type is the bound type, a normal virtual JNI call lets
                // Java dispatch to any Java-side override. When the instance is a managed
                // subclass, the call is made nonvirtually on ThresholdClass so the Java
                // implementation runs directly. A virtual call in that case would reach the
                // subclass's Java peer, come back through the callback into the managed override,
                // and re-enter this method if the override calls base. The nonvirtual branch looks
                // up its method ID on every call instead of using the cached one.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);

                int __ret = __double;

                // Keeps p0 reachable until the Java call has returned. Otherwise its wrapper could
                // be finalized, and its reference released, while Java is still using the handle
                // copied into __args.
                GC.KeepAlive(p0);

                // The Java result is passed back as is, with no check of its value.
                return __ret;
            }

            /// <summary>
            /// Holds the delegate for the Java-to-managed callback of
            /// ReadGS1DataBarLimited_Profile. Keeping it in a static field keeps the delegate alive
            /// for as long as native code may call through it.
            /// </summary>
            static Delegate cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// The Register attribute of ReadGS1DataBarLimited_Profile names this getter, so the
            /// runtime calls it when registering native methods for a managed subclass. It creates
            /// the delegate on the first call and returns that same delegate on every later call.
            /// </summary>
            static Delegate GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // JNINativeWrapper.CreateDelegate wraps the n_ callback so that a managed
                // exception thrown during the callback goes to the runtime's handler rather than
                // unwinding through Java frames. The cast picks the delegate type that fits four
                // IntPtr parameters and an int result.
                if (cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java calls this when ReadGS1DataBarLimited_Profile is invoked on a Java object whose
            /// peer is a managed subclass. jnienv and native__this come first, then the two object
            /// arguments in descriptor order.
            /// </summary>
            static int n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Finds the managed object paired with the Java this. DoNotTransfer leaves the
                // reference owned by the VM, which frees its local references when the native call
                // returns.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The arguments are wrapped the same way, without taking ownership of their
                // references.
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calling the virtual method lets a managed override run. If the override calls
                // base, the base method takes the nonvirtual branch because GetType() differs from
                // ThresholdType, which ends the round trip.
                int __ret = __this.ReadGS1DataBarLimited_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor takes a GS1DataBarLimited and then a ReaderProfile. __args and the n_
            /// callback must both keep that order.
            /// </summary>
            [global::Android.Runtime.Register("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadGS1DataBarLimited_Profile(Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Same lazy lookup as ReadGS1DataBarLimited, but in its own static field, because
                // each Java method name and descriptor pair has its own ID.
                if (id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // One slot per object parameter, filled in descriptor order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // The call passes arguments by position only. Slot 0 must hold the
                // GS1DataBarLimited and slot 1 the ReaderProfile, or Java receives objects of the
                // wrong class for each parameter.
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                __args[1] = new JValue((global::Android.Runtime.IJavaObject)(p1));
                int __double;

                // Virtual call for the bound type, nonvirtual call on ThresholdClass for managed
                // subclasses, for the same reason as in ReadGS1DataBarLimited.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);

                int __ret = __double;

                // Both wrappers stay reachable until after the JNI call, because both handles are
                // in use while Java runs.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);

                return __ret;
            }

            /// <summary>
            /// Cached callback delegate for the _V2 variant, kept separate from the Profile one
            /// because the two are distinct Java methods.
            /// </summary>
            static Delegate cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            /// <summary>
            /// Named by the Register attribute on ReadGS1DataBarLimited_Profile_V2. It creates the
            /// delegate once and returns the cached one afterwards.
            /// </summary>
            static Delegate GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler()
            {
                // Uses the same delegate type as the Profile variant, since both callbacks take
                // two object references and return int.
                if (cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                    cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
                return cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            }

            /// <summary>
            /// Unlike the Profile callback, native_p0 here is the ReaderProfile and native_p1 the
            /// GS1DataBarLimited, matching the V2 descriptor.
            /// </summary>
            static int n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual _V2 method, so a managed override of it runs instead of
                // the Java implementation.
                int __ret = __this.ReadGS1DataBarLimited_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The V2 descriptor lists ReaderProfile first. Apart from that order, it has the same
            /// shape as ReadGS1DataBarLimited_Profile but binds a separate Java method.
            /// </summary>
            [global::Android.Runtime.Register("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public virtual unsafe int ReadGS1DataBarLimited_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
            {
                // Cached under its own field. Reusing the Profile ID would call the Java method
                // with the other argument order.
                if (id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                    id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");

                // Two slots, with the ReaderProfile in slot 0 as the descriptor requires.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                __args[1] = new JValue((global::Android.Runtime.IJavaObject)(p1));
                int __double;

                // For a managed subclass this looks up the ID on ThresholdClass on every call,
                // which costs one JNI lookup per call.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);

                int __ret = __double;

                // Keeps the ReaderProfile and the GS1DataBarLimited wrappers alive across the JNI
                // call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);

                return __ret;
            }

            /// <summary>
            /// Holds the callback delegate for ReadHanxin for as long as native code may call it.
            /// </summary>
            static Delegate cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            /// <summary>
            /// The runtime calls this getter by the name given in the Register attribute of
            /// ReadHanxin. The delegate is built on the first call only.
            /// </summary>
            static Delegate GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
            {
                // The cast uses the delegate type with three IntPtr parameters and an int result,
                // because this callback carries a single object argument after jnienv and this.
                if (cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                    cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
                return cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            }

            /// <summary>
            /// Java enters here when ReadHanxin is invoked on a Java object whose peer is a managed
            /// subclass.
            /// </summary>
            static int n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Recovers the managed peer without taking ownership of the VM's reference.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Hanxin argument the same way. Ownership of native_p0 stays with the
                // VM.
                global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual method so any managed override handles the call.
                int __ret = __this.ReadHanxin(p0);
                return __ret;
            }

            /// <summary>
            /// Binds ReadHanxin to the Java method that takes one Hanxin and returns int.
            /// </summary>
            [global::Android.Runtime.Register("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
            public virtual unsafe int ReadHanxin(Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
            {
                // The ID is resolved against class_ref on the first call and reused after that.
                if (id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                    id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID(class_ref, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");

                // A single slot, matching the one parameter in the descriptor.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                int __double;

                // Chooses virtual or nonvirtual dispatch by comparing the runtime type with
                // ThresholdType, which avoids re-entering a managed override through its Java
                // peer.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), __args);

                int __ret = __double;

                // Without this, p0 could be collected after its handle was copied into __args but
                // before Java finished with it.
                GC.KeepAlive(p0);

                return __ret;
            }

            /// <summary>
            /// Callback delegate cache for ReadHanxin_Profile.
            /// </summary>
            static Delegate cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Creates the delegate on first request and hands back the cached instance afterwards.
            /// </summary>
            static Delegate GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the Hanxin and native_p1 the ReaderProfile, in the order of the Profile
            /// descriptor.
            /// </summary>
            static int n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Reaches the managed override, if any, through virtual dispatch.
                int __ret = __this.ReadHanxin_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor order, Hanxin then ReaderProfile, has to agree with __args and with
            /// the callback above.
            /// </summary>
            [global::Android.Runtime.Register("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadHanxin_Profile(Com.Talvavel.Barcode.Decoderparams.Hanxin p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // Lazily resolved ID, separate from ReadHanxin's because the descriptor differs.
                if (id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // Two slots, in descriptor order.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                __args[1] = new JValue((global::Android.Runtime.IJavaObject)(p1));
                int __double;

                // Same dispatch choice as the other methods. The nonvirtual branch repeats its
                // method lookup on every call.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);

                int __ret = __double;

                // Both arguments are kept alive until the JNI call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);

                return __ret;
            }

            /// <summary>
            /// Callback delegate cache for ReadHanxin_Profile_V2.
            /// </summary>
            static Delegate cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            static Delegate GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler()
            {
                // Builds the delegate with the two-object signature only when the cache is still
                // null.
                if (cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
                    cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
                return cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
            }

            /// <summary>
            /// In this V2 callback, native_p0 is the ReaderProfile and native_p1 the Hanxin.
            /// </summary>
            static int n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Hanxin>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Passes the arguments to the virtual method in the same order they arrived.
                int __ret = __this.ReadHanxin_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The V2 descriptor puts ReaderProfile before Hanxin, which makes it a distinct Java
            /// method from ReadHanxin_Profile.
            /// </summary>
            [global::Android.Runtime.Register("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
            public virtual unsafe int ReadHanxin_Profile_V2(Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
            {
                // Cached separately, because the Profile and V2 IDs are not interchangeable.
                if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                    id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID(class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");

                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                // ReaderProfile in slot 0 and Hanxin in slot 1, as the V2 descriptor expects.
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                __args[1] = new JValue((global::Android.Runtime.IJavaObject)(p1));
                int __double;

                // A virtual call for the bound type and a nonvirtual call on ThresholdClass for
                // managed subclasses.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I"), __args);

                int __ret = __double;

                // Keeps both wrappers reachable until the Java method has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);

                return __ret;
            }

            /// <summary>
            /// Callback delegate cache for ReadISBT128.
            /// </summary>
            static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler()
            {
                // Single-object callback shape, so the three-IntPtr delegate type is used.
                if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
                    cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
                return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            }

            /// <summary>
            /// Entry point for Java calls to ReadISBT128 on an object whose peer is a managed
            /// subclass.
            /// </summary>
            static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the ISBT128 reference without taking ownership of it.
                global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets a managed override handle the call.
                int __ret = __this.ReadISBT128(p0);
                return __ret;
            }

            /// <summary>
            /// Binds ReadISBT128 to the Java method that takes one ISBT128 and returns int.
            /// </summary>
            [global::Android.Runtime.Register("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
            public virtual unsafe int ReadISBT128(Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
            {
                // Looked up once on class_ref. Only the subclass path below repeats a lookup.
                if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                    id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID(class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");

                // One slot, for the single ISBT128 argument.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                int __double;

                // Picks virtual or nonvirtual dispatch from the exact runtime type, as the other
                // methods do.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);

                int __ret = __double;

                // Protects p0 from collection while Java holds its copied handle.
                GC.KeepAlive(p0);

                return __ret;
            }

            /// <summary>
            /// Callback delegate cache for ReadISBT128_Profile.
            /// </summary>
            static Delegate cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static Delegate GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // Two-object callback, so the four-IntPtr delegate type is used, created only on
                // the first request.
                if (cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the ISBT128 and native_p1 the ReaderProfile, following the Profile
            /// descriptor.
            /// </summary>
            static int n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Hands both wrapped arguments to the virtual method, so an override receives them
                // in descriptor order.
                int __ret = __this.ReadISBT128_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// The descriptor takes an ISBT128 and then a ReaderProfile and returns int.
            /// </summary>
            [global::Android.Runtime.Register("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe int ReadISBT128_Profile(Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                // The ID is resolved on the first call and stored for later calls.
                if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");

                // Two slots, filled in descriptor order below.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue((global::Android.Runtime.IJavaObject)(p0));
                __args[1] = new JValue((global::Android.Runtime.IJavaObject)(p1));
                int __double;

                // For a managed subclass the call goes nonvirtually to ThresholdClass, so the Java
                // implementation runs instead of calling back into the override.
                __double = GetType() == ThresholdType ?
                    JNIEnv.CallIntMethod(Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) :
                    JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);

                int __ret = __double;

                // Both wrappers stay alive until the Java call completes, and the result is
                // returned unchanged.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);

                return __ret;
            }
        }
    }
}
