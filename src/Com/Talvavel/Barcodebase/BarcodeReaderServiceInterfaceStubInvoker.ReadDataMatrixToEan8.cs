/*
 * Forwards barcode reading calls from managed code to a Java object through JNI, as one part of a
 * partial invoker class whose other parts supply class_ref, Handle and the method-ID fields. Each
 * method follows the same path: it looks up and caches its Java method ID on first use, then packs
 * its arguments into a stack-allocated JValue array in the order the JNI descriptor lists them. It
 * then calls the Java method with CallIntMethod, keeps the managed arguments alive until that call
 * returns, and hands back the Java int unchanged. The methods share only class_ref and Handle, and
 * each has its own cached ID field. The _Profile forms take the reader profile second, while the
 * _Profile_V2 forms take it first.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal partial class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1)
		{
			// The Java method ID is looked up only while the cached field still holds IntPtr.Zero,
			// so the first call pays for GetMethodID against class_ref and later calls reuse the
			// stored ID. The name and descriptor strings must match the Java method exactly or the
			// lookup fails.
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Two slots because the descriptor lists two object parameters. stackalloc keeps the
			// array on this call's stack frame only, which is why the method is marked unsafe and
			// why the pointer must not outlive the call.
			JValue *__args = stackalloc JValue [2];
			// Slot order follows the descriptor: for this _V2 form the ReaderProfile comes first,
			// so p0 fills slot 0 and the Composite p1 fills slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The descriptor ends in I, so Java returns a primitive int, fetched with
			// CallIntMethod on this instance's Handle. The cached ID selects which Java method
			// runs.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			// Once the JValues are built, only raw handles travel to Java. These calls keep p0 and
			// p1 reachable until the Java call has finished, so the collector cannot reclaim a
			// peer whose handle is still in use.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			// The int is returned exactly as Java produced it, with no mapping or checking on the
			// managed side, so its meaning is set by the Java implementation.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// This ID belongs to the one-argument DataMatrix overload. It is a separate field from
			// the _Profile and _Profile_V2 IDs because each overload has its own descriptor and
			// therefore its own method ID.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue *__args = stackalloc JValue [1];
			// A null p0 reaches Java as a null reference, since a JValue built from a null object
			// carries a zero handle. Whether the Java side accepts that is decided there.
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			// p0 is kept alive past CallIntMethod because slot 0 holds only its handle, not a
			// managed reference the collector can see.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// For example, the first ReadDataMatrix_Profile call finds this field at IntPtr.Zero
			// and stores the looked-up ID. A second call then skips straight to building
			// arguments.
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter of the (DataMatrix, ReaderProfile) descriptor.
			JValue *__args = stackalloc JValue [2];
			// Here the symbology object comes first and the profile second, the reverse of
			// ReadDataMatrix_Profile_V2. Swapping the slots would give Java objects of the wrong
			// types for its signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call goes through CallIntMethod, which uses JNI virtual dispatch. The
			// implementation that runs is the one belonging to the runtime class of the object
			// behind Handle.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments stay reachable until after the call, in the same order they were
			// packed.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1)
		{
			// The lookup uses the _V2 descriptor, whose ReaderProfile-first order differs from
			// ReadDataMatrix_Profile. The two names resolve to distinct Java methods held in
			// distinct cached fields.
			if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// The slot count is fixed by the descriptor's two L-types, not by which overload is
			// called.
			JValue *__args = stackalloc JValue [2];
			// p0 is the ReaderProfile, matching the first L-type in the descriptor. p1, the
			// DataMatrix, goes in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is the int from the Java ReadDataMatrix_Profile_V2, passed through
			// untouched.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			// Reachability is held for both arguments until the JNI call is over, because only
			// handles were given to Java.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// This overload takes a Decoders object from the decoder package rather than a
			// decoderparams type. Its descriptor spells that package path, and the lookup string
			// must keep it for GetMethodID to find the method.
			if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			// One JValue slot for the single Decoders argument.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ID cached above pairs with Handle here. Calling with an ID from a different
			// overload would run the wrong Java method.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			// p0 stays reachable until CallIntMethod has returned.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// The first call resolves and stores the ID for the Decoders-then-ReaderProfile
			// descriptor. Later calls read the stored value.
			if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two descriptor parameters.
			JValue *__args = stackalloc JValue [2];
			// The Decoders object sits in slot 0 and the profile in slot 1, the opposite of
			// ReadDecodersSettings_Profile_V2.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int comes back through CallIntMethod and is returned unchanged.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are pinned for reachability only until the native call is done, not
			// beyond it.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1)
		{
			// The _V2 lookup swaps the parameter order in the descriptor, so this field holds a
			// different ID from ReadDecodersSettings_Profile.
			if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
			// The array is sized two, matching the two L-types in the descriptor.
			JValue *__args = stackalloc JValue [2];
			// The ReaderProfile goes first here, as the _V2 descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java runs ReadDecodersSettings_Profile_V2 on the object behind Handle and returns
			// its int.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			// Both arguments are kept reachable through the call, since Java saw only their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0)
		{
			// The ID for the single-argument DotCode overload is resolved once and then reused.
			if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			// One slot for the DotCode argument.
			JValue *__args = stackalloc JValue [1];
			// A null p0 is passed to Java as a null reference rather than causing an error at this
			// point.
			__args [0] = new JValue (p0);
			// The int result of the Java ReadDotCode is returned as is.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			// p0 is kept alive until the Java call completes.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDotCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DotCode']]"
		[Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public override unsafe int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1)
		{
			// The ID is cached in its own field under the ReaderProfile-first _V2 descriptor.
			if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
				id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
			// Two slots, sized to the descriptor.
			JValue *__args = stackalloc JValue [2];
			// The profile fills slot 0 and the DotCode fills slot 1, matching the order of the
			// L-types.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod dispatches on Handle with the cached ID and returns the Java int.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
			// Both arguments stay reachable until after the JNI call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// First use resolves ReadDutchPostal against class_ref. The cached ID then serves
			// every later call on any instance that uses this field.
			if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			// A single slot, matching the one DutchPostal parameter.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int from Java is taken directly as the method's result.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			// p0 is kept alive so its handle stays valid for the whole call.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lookup for the DutchPostal-then-ReaderProfile descriptor. Its name differs from the
			// _V2 form, and so does its parameter order.
			if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for two object parameters.
			JValue *__args = stackalloc JValue [2];
			// The DutchPostal object is slot 0 and the ReaderProfile slot 1, following this
			// descriptor rather than the _V2 one.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result of ReadDutchPostal_Profile is returned unchanged.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are held reachable until the native call returns.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1)
		{
			// The ID for the ReaderProfile-first DutchPostal overload is cached apart from the
			// other two DutchPostal IDs.
			if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			// The stack array holds the two arguments for this call only.
			JValue *__args = stackalloc JValue [2];
			// The profile leads here, as in every _Profile_V2 method in this file.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method runs on Handle and its int is passed straight back.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
			// Both arguments stay alive until after CallIntMethod.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// The Ean13 overload's ID is resolved on first call and reused after that.
			if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			// One slot for the Ean13 argument.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int from ReadEan13 is returned without change.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			// p0 is kept reachable so Java's use of its handle stays valid.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lookup for the Ean13-then-ReaderProfile descriptor, held in its own cached field.
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots to match the descriptor's two parameters.
			JValue *__args = stackalloc JValue [2];
			// Ean13 is slot 0 and the profile slot 1; the _V2 overload reverses this.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod with the cached ID returns the Java result as an int.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments stay alive through the Java call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1)
		{
			// The ReaderProfile-first Ean13 descriptor is resolved once and stored.
			if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			// Two JValue slots on the stack, released when the method returns.
			JValue *__args = stackalloc JValue [2];
			// The profile goes first, as the _V2 descriptor requires.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int from Java is returned as is.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
			// p0 and p1 stay reachable until the native call finishes.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// The Ean8 overload's ID is looked up on first use only.
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// A single slot for the Ean8 argument.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call runs on Handle, and its int result is returned unchanged.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			// p0 is kept alive until the Java call has completed.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
		{
			// Lookup for the Ean8-then-ReaderProfile descriptor, kept apart from the _V2 ID.
			if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The slot count matches the two L-types in the descriptor.
			JValue *__args = stackalloc JValue [2];
			// Ean8 fills slot 0 and the ReaderProfile slot 1, in descriptor order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// ReadEan8_Profile's int result comes straight back from Java.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			// Both arguments are held reachable until after the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1)
		{
			// The last overload here resolves ReadEan8_Profile_V2 with its ReaderProfile-first
			// descriptor and caches it like the others.
			if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// Two slots on the stack for the profile and the Ean8 object.
			JValue *__args = stackalloc JValue [2];
			// The profile is slot 0 and Ean8 slot 1, matching the _V2 parameter order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int is returned exactly as produced.
			int __rm = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
			// Both arguments stay alive until Java has finished using their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

	}
}
