/*
 * Forwards read requests from managed code to the Java object this invoker wraps, with one
 * override for each Java method of the service stub. Every method follows the same path. On first
 * use it looks up the Java method ID in class_ref by name and JNI descriptor and caches it in a
 * field for that method. It then packs its arguments into a stack-allocated JValue array, calls
 * the Java method through JNIEnv.CallIntMethod on this object's Handle, keeps the managed
 * arguments alive until the call returns, and hands back the Java int unchanged. Each _V2 method
 * targets a separate Java overload that takes the ReaderProfile first, so it needs its own
 * descriptor and cached ID.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
	{
	        /// <summary>
	        /// Calls the Java method ReadTelepen_Profile with a Telepen and a ReaderProfile and
	        /// returns its int. The descriptor in this attribute, the one in the GetMethodID call
	        /// and the Java method's real signature must all agree: two object parameters, Telepen
	        /// then ReaderProfile, and an I (int) result. If the parameter order or types change
	        /// here but not in all three places, the lookup or the call no longer reaches the
	        /// intended Java method.
	        /// </summary>
	        [global::Android.Runtime.Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The lookup runs only while the field still holds IntPtr.Zero. The
            // name-and-descriptor search through class_ref therefore happens on the first call
            // that finds it unset, and later calls reuse the stored ID. Zero works as the "not yet
            // resolved" marker because a successfully resolved JNI method ID is nonzero.
            if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, one per parameter in the descriptor. They are allocated on the stack, so
            // a call makes no heap allocation for its arguments. The block disappears when the
            // method returns, by which point CallIntMethod has finished reading it.
            JValue* __args = stackalloc JValue [2];
            // JValue carries the Java reference behind p0, not the managed wrapper itself. Slot
            // order must follow the descriptor: slot 0 is the Telepen and slot 1 the
            // ReaderProfile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Invokes the method on the Java object this invoker wraps. CallIntMethod dispatches
            // virtually, so if the Java object's class overrides ReadTelepen_Profile, that
            // override is the one that runs. The call is synchronous and returns only when the
            // Java method has finished.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Once the JValues are built, managed code no longer touches p0 or p1. Without these
            // calls the collector could reclaim the wrappers, and their Java references could be
            // released, while the Java method is still using them. Placing KeepAlive after the JNI
            // call keeps both objects reachable until it returns.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            // The int is passed through exactly as Java produced it. No mapping or error check
            // happens here, so callers decide what the value means.
            return __ret;
        }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadTelepen_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Telepen']]"
	[global::Android.Runtime.Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
        public override unsafe int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1)
        {
            // Targets the Java overload ReadTelepen_Profile_V2, which takes the same two types
            // with ReaderProfile first. Its name and descriptor differ from ReadTelepen_Profile,
            // so it resolves and caches its own method ID in a separate field. The two IDs are not
            // interchangeable.
            if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
                id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the ReaderProfile and slot 1 the Telepen, matching the reversed
            // descriptor. Swapping them would hand each object to a parameter that expects the
            // other type.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
            // Both wrappers stay reachable until CallIntMethod has returned, for the same reason
            // as in ReadTelepen_Profile.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
	[global::Android.Runtime.Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public override unsafe int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
        {
            if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
            // One slot only. The array length has to equal the number of parameters in the
            // descriptor, because JNI reads as many JValues as the Java method declares.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
            // Only p0 needs protecting here, since it is the sole managed object whose Java
            // reference was passed across.
            GC.KeepAlive (p0);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[global::Android.Runtime.Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Resolves ReadTriopticCode39_Profile, whose descriptor lists TriopticCode39 first and
            // ReaderProfile second. This ID is separate from the IDs of both the single-argument
            // form and the _V2 form.
            if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot order mirrors the parameter order: the TriopticCode39 goes in slot 0 and the
            // profile in slot 1.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The Java method runs to completion before this line stores its int in __ret.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadTriopticCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
	[global::Android.Runtime.Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public override unsafe int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1)
        {
            // ReaderProfile-first overload for TriopticCode39. Here p0 is the profile, unlike
            // ReadTriopticCode39_Profile, where p0 is the TriopticCode39. Callers switching
            // between the two must swap their arguments.
            if (id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same call pattern using the V2 ID. Only the cached ID, the Java method name and the
            // argument order set it apart from ReadTriopticCode39_Profile.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
	[global::Android.Runtime.Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public override unsafe int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
        {
            // The lookup key is the pair of method name and descriptor. Both strings must match
            // the Register attribute above exactly, or the lookup finds a different method or none
            // at all.
            if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
            JValue* __args = stackalloc JValue [1];
            // p0 supplies the only argument, and its Java reference is what the UKPostal parameter
            // receives.
            __args [0] = new JValue (p0);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
            GC.KeepAlive (p0);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUKPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[global::Android.Runtime.Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Looks up the UKPostal-then-ReaderProfile overload on first use and caches it in its
            // own field.
            if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The second slot carries the ReaderProfile, matching the second object type in the
            // descriptor.
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            // Both arguments stay reachable through the JNI call, as in the other two-argument
            // methods.
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUKPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
	[global::Android.Runtime.Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public override unsafe int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1)
        {
            // UKPostal overload that takes the ReaderProfile first. Its descriptor and cached ID
            // differ from those of ReadUKPostal_Profile, so the two methods cannot share a lookup.
            if (id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // p0, the profile, goes in slot 0, and the UKPostal goes in slot 1.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
	[global::Android.Runtime.Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public override unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
        {
            // The descriptor has a single object parameter, so the argument array below has
            // exactly one entry.
            if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Trace with the ID already cached: the method reads the nonzero field, fills one
            // JValue, makes one JNI call here, keeps p0 alive and returns the int.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
            GC.KeepAlive (p0);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUPUFICSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[global::Android.Runtime.Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The first call resolves the UPUFICSPostal-plus-profile overload. After that, the
            // nonzero field skips the lookup.
            if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // __ret is captured before the KeepAlive calls. Those calls only need to come after
            // the JNI call; they do not need to come after the return.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUPUFICSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
	[global::Android.Runtime.Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public override unsafe int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1)
        {
            // Profile-first UPUFICSPostal overload. Like every _V2 method here, it differs from
            // its _Profile sibling only in Java method name, parameter order and cached ID.
            if (id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // The ReaderProfile fills slot 0 because the descriptor starts with it.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
	[global::Android.Runtime.Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public override unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
        {
            // USPSPostal single-argument call. The field, the descriptor and the Register
            // attribute all name the same Java method and must change together.
            if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the single-argument Java method with the one JValue built above.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
            GC.KeepAlive (p0);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[global::Android.Runtime.Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Looks up the USPSPostal-then-profile overload and caches it in its own field.
            if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Same virtual JNI call as the other _Profile methods, using this method's cached ID.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
	[global::Android.Runtime.Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public override unsafe int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1)
        {
            // Profile-first USPSPostal overload with its own cached ID.
            if (id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // The descriptor order is ReaderProfile then USPSPostal, so p0 fills slot 0 as the
            // profile.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
	[global::Android.Runtime.Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public override unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
        {
            // USPostal single-argument call. It is distinct from ReadUSPSPostal, with its own Java
            // method name, descriptor type and cache field, so reusing the other method's ID would
            // invoke the wrong Java method.
            if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The single JValue is passed with this method's own ID.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
            GC.KeepAlive (p0);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[global::Android.Runtime.Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Looks up the USPostal-then-ReaderProfile overload, keyed by its name and descriptor.
            if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Synchronous call on the wrapped Java object. The returned int is stored before the
            // arguments are released from KeepAlive.
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.USPostal']]"
	[global::Android.Runtime.Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public override unsafe int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1)
        {
            // Profile-first USPostal overload. Its ID is resolved once it finds the field at zero
            // and is kept for later calls.
            if (id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 is the ReaderProfile and slot 1 the USPostal, matching the descriptor.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
            GC.KeepAlive (p0);
            // As in every two-argument method here, both wrappers are held until the Java call has
            // returned.
            GC.KeepAlive (p1);
            return __ret;
        }
    }
}
