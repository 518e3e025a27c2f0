/*
 * Forwards decoder-settings writes from managed callers to a Java object over JNI, with one
 * override per Java method. Each override returns the Java int result unchanged. Every override
 * follows the same path: on first use it resolves and caches the Java method ID against class_ref,
 * packs its arguments into a stack buffer of JValue, calls the method on the object behind Handle,
 * then keeps the managed arguments alive until the call has returned. The only shared state is the
 * cached ID fields, one per method, which start as IntPtr.Zero and are written once the ID is
 * found. Methods ending in _Profile take the symbology settings first and a ReaderProfile second,
 * while the _V2 ones take the ReaderProfile first; the descriptor strings encode that order and
 * must stay in step with each parameter list.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Talvavel.Barcodebase
{
    internal partial class BarcodeReaderServiceInterfaceStubInvoker : BarcodeReaderServiceInterfaceStub
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteDecodersSettings_Profile(global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The buffer has two slots because the descriptor names two object parameters. The
            // slot count and order must follow the descriptor, since JNI reads the arguments by
            // position. The buffer lives on this method's stack frame, which is enough because
            // CallIntMethod reads it before returning.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // CallIntMethod is used because the descriptor ends in I; a Java method returning
            // another type would need the matching Call*Method. The call goes to the Java object
            // behind Handle, so that object's implementation decides the returned int.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            // Only the raw Java handles travel inside the JValue slots, so nothing else keeps p0
            // and p1 reachable during the call. Without these KeepAlive calls the collector could
            // finalize a wrapper and release its Java reference while Java is still using it.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDecodersSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoder.Decoders']]"
        [Register("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public override unsafe int WriteDecodersSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
        {
            // This uses the same lazy lookup as WriteDecodersSettings_Profile, but the descriptor
            // starts with ReaderProfile. The two methods therefore resolve to different Java
            // methods and different cached IDs, even though they take the same two types.
            if (id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
            JValue* __args = stackalloc JValue[2];
            // Slot 0 gets p0, the ReaderProfile, matching the first entry in the descriptor.
            // Swapping these two assignments would hand Java a Decoders object where it expects a
            // ReaderProfile.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
            // Both arguments stay reachable up to this point, after the Java call, for the same
            // reason as in the non-V2 method.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
        [Register("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public override unsafe int WriteDotCode(global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
        {
            if (id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The int comes straight back from Java with no checking or mapping, so callers must
            // read it as the Java method defines it.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            // Only one wrapper crossed into Java here, so one KeepAlive covers every argument.
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDotCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DotCode']]"
        [Register("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
        public override unsafe int WriteDotCode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
        {
            // This follows the V2 order again: ReaderProfile first and DotCode second, in the
            // descriptor, in the slots and in the parameter list; all three must agree.
            if (id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            // stackalloc needs the unsafe context declared on the method. The pointer is passed
            // straight to JNIEnv and is not stored anywhere after the call.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            // These run after CallIntMethod for the reason given in WriteDecodersSettings_Profile;
            // moving them above the call would remove that guarantee.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
        [Register("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public override unsafe int WriteDutchPostal(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
        {
            // Each overload has its own cache field, so this one-argument DutchPostal ID never
            // overwrites the _Profile or _V2 IDs that follow.
            if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue[1];
            // Slot 0 carries the DutchPostal wrapper as a Java object reference, for the single
            // L...; parameter in the descriptor.
            __args[0] = new JValue(p0);
            // Handle is the Java instance this invoker wraps, so the call reaches that instance's
            // WriteDutchPostal.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteDutchPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This uses the profile-second order: the descriptor lists DutchPostal then
            // ReaderProfile, mirroring p0 then p1.
            if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The index mapping works like this: __args[0] is p0 (DutchPostal) and __args[1] is p1
            // (ReaderProfile), which is the left-to-right order of the descriptor.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            // The ReaderProfile wrapper needs protecting as much as the DutchPostal one, since
            // each slot held only its Java handle.
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
        [Register("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
        public override unsafe int WriteDutchPostal_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
        {
            // This takes the same two types as WriteDutchPostal_Profile in reverse order and
            // resolves them to a separate cached ID, so the two never share a method ID.
            if (id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue[2];
            // ReaderProfile goes in slot 0 because it is first in this descriptor; copying slot
            // code from the non-V2 method without swapping would pass the arguments in the wrong
            // positions.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            // The result is returned unchanged. Any Java exception raised by the call surfaces
            // through JNIEnv rather than through this value.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
        [Register("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public override unsafe int WriteEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
        {
            // This is the cached lookup for the one-argument Ean13 write. The descriptor string
            // here and in the Register attribute above must stay identical, since both name the
            // same Java method.
            if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The call blocks until the Java method returns; the buffer and both handles are used
            // only during this call.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            // The KeepAlive comes after the call, so p0 stays reachable through the whole Java
            // method, not just until its handle is copied into the slot.
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteEan13_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // The Ean13-then-ReaderProfile descriptor picks the profile-second overload. As with
            // the other _Profile methods, the first lookup resolves the ID and later calls reuse
            // the cached one.
            if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // With two arguments the same buffer shape as the other two-parameter methods is used:
            // two JValue slots in descriptor order.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            // p1 is kept alive separately; one KeepAlive per argument is needed because each
            // wrapper could otherwise be collected on its own.
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan13_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean13']]"
        [Register("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
        public override unsafe int WriteEan13_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
        {
            // The V2 descriptor puts ReaderProfile first. Both Ean13 overloads pass the same two
            // types, so only the descriptor order tells the JNI lookup which Java method is meant.
            if (id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The cached ID used here must be the V2 one; passing the _Profile ID with this
            // argument order would call a method whose parameters are swapped.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
        [Register("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public override unsafe int WriteEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
        {
            // For Ean8 the pattern repeats: IntPtr.Zero triggers a lookup by name and descriptor,
            // and every later call skips straight to building the arguments.
            if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            // There is one parameter in the descriptor and one slot in the buffer.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned int is whatever the Java WriteEan8 produces; no value is treated
            // specially here.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteEan8_Profile(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // Ean8 comes first and ReaderProfile second in this overload, matching the order used
            // by the other non-V2 _Profile methods.
            if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Here the arguments go in descriptor order, Ean8 in slot 0 and ReaderProfile in slot
            // 1, to the Java object behind Handle.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
        [Register("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
        public override unsafe int WriteEan8_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
        {
            // This descriptor orders ReaderProfile before Ean8, so it resolves to a different Java
            // method than WriteEan8_Profile and is cached in its own field.
            if (id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
                id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
            GC.KeepAlive(p0);
            // p1, the Ean8 wrapper, stays reachable until the Java call has finished.
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
        [Register("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public override unsafe int WriteFrenchPharmacode(global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0)
        {
            // This is the one-argument FrenchPharmacode write; the first call resolves the ID by
            // its exact name and descriptor.
            if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java side receives the FrenchPharmacode object through its handle in slot 0.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteFrenchPharmacode_Profile(global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // FrenchPharmacode comes first and ReaderProfile second, following the _Profile
            // convention of settings before profile.
            if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Both slots are filled before the call; JNI reads exactly two entries because that is
            // what the descriptor declares.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteFrenchPharmacode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
        [Register("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
        public override unsafe int WriteFrenchPharmacode_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1)
        {
            // The V2 form again takes the same two types with ReaderProfile first, so it keeps its
            // own ID separate from WriteFrenchPharmacode_Profile.
            if (id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
                id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID(class_ref, "WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
            JValue* __args = stackalloc JValue[2];
            // Slot 0 holds the ReaderProfile because it leads the V2 descriptor; the
            // FrenchPharmacode goes in slot 1.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            // The Java int is returned without interpretation.
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
        [Register("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
        public override unsafe int WriteGS1128(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
        {
            // The GS1128 one-argument lookup follows the same cache-on-first-use rule as every
            // method in this class.
            if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
                id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The call reaches the Java object's WriteGS1128 through Handle with the single
            // prepared argument.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
            GC.KeepAlive(p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [Register("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public override unsafe int WriteGS1128_Profile(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
        {
            // This is the last overload here: GS1128 first, ReaderProfile second, in descriptor,
            // slots and parameters alike.
            if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The two-slot buffer is read during this call only, then discarded when the method
            // returns.
            int __ret = JNIEnv.CallIntMethod(Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            GC.KeepAlive(p0);
            // Both wrappers are kept alive past the call so their Java references remain valid for
            // its whole duration.
            GC.KeepAlive(p1);
            return __ret;
        }
    }
}
