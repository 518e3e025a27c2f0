/*
 * Forwards requests to write decoder settings for individual barcode symbologies to a Java object
 * through JNI, and hands back the int that the Java method returns. Each method follows the same
 * sequence. It resolves and caches its Java method ID on first use, packs its arguments into a
 * stack-allocated JValue array in the order the JNI signature lists them, calls the method on
 * Handle, and keeps the managed arguments reachable until the call has returned. Most symbologies
 * here come in three overloads: settings alone, settings followed by a ReaderProfile, and a V2
 * form that takes the ReaderProfile first. The cached method IDs are shared by every call on every
 * instance, while Handle ties each call to one Java peer.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcodebase;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
        /// <summary>
        /// The attribute binds this override to the Java method of the same name. The descriptor,
        /// two object parameters with an int result, must match the Java declaration exactly or the
        /// lookup below fails. The third string names the handler used when Java calls back into a
        /// managed override.
        /// </summary>
        [Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public override unsafe int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1)
        {
            // The method ID is resolved from class_ref only while the cached field still holds
            // IntPtr.Zero, so only the first call pays for the lookup. If two threads race here,
            // the lookup simply runs twice and stores the same ID for the same class and
            // signature.
            if (id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
            // A two-slot array matches the two parameters in the descriptor. Being
            // stack-allocated, it lives only for this call and never reaches the heap.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 must carry the ReaderProfile, because this V2 descriptor lists ReaderProfile
            // before GS1128. Swapping the slots would pass each object where Java expects the
            // other type.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int comes straight from the Java method on the object behind Handle and is not
            // interpreted here.
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
            // KeepAlive holds both managed wrappers reachable until the Java call has finished.
            // Without it, the collector could finalize a wrapper, and release the Java reference
            // it owns, while the call was still reading the argument.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The result is passed back unchanged, so any meaning of particular values is set on
            // the Java side.
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for GS1DataBar14, and its descriptor takes exactly one
        /// object.
        /// </summary>
        [Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public override unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
        {
            // This method keeps its own cached ID field, separate from the profile overloads,
            // because each distinct name and signature resolves to a different method ID.
            if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
                id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallIntMethod reads one JValue from __args, which matches the single slot allocated
            // above.
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
            // The lone argument is kept alive past the call for the same reason as in the
            // two-argument methods.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// In this overload the GS1DataBar14 settings come first and the ReaderProfile second. That
        /// order must stay in step with the descriptor and with the slot assignments below.
        /// </summary>
        [Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The lookup passes the full descriptor, because Java can overload one name with
            // several signatures. The name alone would not identify this method.
            if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // The GS1DataBar14 object fills slot 0 and the profile fills slot 1, matching the
            // descriptor's order.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Both wrappers stay reachable until CallIntMethod has returned, so neither Java
            // reference can be freed during the call.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The V2 overload reverses the parameter order of WriteGS1DataBar14_Profile, putting the
        /// ReaderProfile first. The two are separate Java methods with their own IDs.
        /// </summary>
        [Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
        public override unsafe int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1)
        {
            // The cached ID here is distinct from the one used by WriteGS1DataBar14_Profile, even
            // though both overloads take the same two types.
            if (id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
                id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the ReaderProfile and slot 1 the GS1DataBar14 settings. For example,
            // calling with (profile, settings) gives __args[0] = profile and __args[1] = settings.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The call goes to the V2 method ID cached above, not to the non-V2 profile overload.
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for GS1DataBarExpanded settings.
        /// </summary>
        [Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public override unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
        {
            if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
            // The one-element array suffices because the descriptor lists only the
            // GS1DataBarExpanded parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The settings-first profile overload for GS1DataBarExpanded, with the ReaderProfile as
        /// the second argument.
        /// </summary>
        [Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, filled in descriptor order: the Expanded settings at index 0 and the
            // profile at index 1.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The profile-first V2 form for GS1DataBarExpanded, registered under its own Java name and
        /// signature.
        /// </summary>
        [Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
        public override unsafe int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1)
        {
            if (id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
                id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile occupies slot 0 here, the reverse of
            // WriteGS1DataBarExpanded_Profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for GS1DataBarLimited settings.
        /// </summary>
        [Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public override unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
        {
            // The lazy lookup caches the ID on first use and reuses it on later calls for the
            // lifetime of the field.
            if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The settings-first profile overload for GS1DataBarLimited.
        /// </summary>
        [Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The ReaderProfile goes into slot 1 because this descriptor lists it second.
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The profile-first V2 form for GS1DataBarLimited, whose argument order is opposite to
        /// WriteGS1DataBarLimited_Profile.
        /// </summary>
        [Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
        public override unsafe int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1)
        {
            if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
                id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The settings object is placed in slot 1 to follow the V2 descriptor, which lists
            // ReaderProfile first.
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for Hanxin settings.
        /// </summary>
        [Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0)
        {
            if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
            JValue* __args = stackalloc JValue [1];
            // The Hanxin wrapper becomes the only JValue, carrying its Java object reference into
            // the call.
            __args [0] = new JValue (p0);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The settings-first profile overload for Hanxin.
        /// </summary>
        [Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The array size must equal the descriptor's parameter count, because CallIntMethod
            // reads one slot per parameter.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The profile-first V2 form for Hanxin.
        /// </summary>
        [Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
        public override unsafe int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1)
        {
            if (id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
                id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile sits in slot 0 and the Hanxin settings in slot 1, matching this V2
            // signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for ISBT128 settings.
        /// </summary>
        [Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
        {
            if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
            // One slot, for the single ISBT128 parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// The settings-first profile overload for ISBT128.
        /// </summary>
        [Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The call uses the ID cached for WriteISBT128_Profile, with the settings at index 0
            // and the profile at index 1.
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// The profile-first V2 form for ISBT128, resolved and cached separately from the
        /// settings-first overload.
        /// </summary>
        [Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
        public override unsafe int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1)
        {
            if (id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
                id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 takes the ReaderProfile, as the V2 descriptor requires.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __rm;
        }

        /// <summary>
        /// This is the single-argument form for Industrial2Of5 settings, with the same lookup, call
        /// and keep-alive sequence as the other single-argument methods.
        /// </summary>
        [Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
        public override unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
        {
            // The ID is resolved on first use against class_ref and stored for later calls.
            if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The int result is captured before KeepAlive runs, so the argument stays reachable
            // for the whole Java call.
            var __rm =  JNIEnv.CallIntMethod  (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
            GC.KeepAlive (p0);
            // The Java method's return value is handed back as is.
            return __rm;
        }
    }
}
