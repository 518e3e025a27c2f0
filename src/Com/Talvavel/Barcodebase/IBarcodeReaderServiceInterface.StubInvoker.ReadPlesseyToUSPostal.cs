/*
 * Forwards barcode-reading calls from managed code to a Java object through JNI, and returns the
 * Java method's int result unchanged. Every method here follows the same path. It builds a
 * "name.descriptor" key and turns each nullable managed argument into the JNI handle of the Java
 * object it wraps, or a zero handle for null. It then places the handles in a stack-allocated
 * argument block in parameter order and has the shared _members helper invoke the abstract Java
 * method on this instance. A finally block keeps every argument alive until the call has returned,
 * and no state is kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, IJavaObject {

		internal unsafe partial class StubInvoker : global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub {

			// int ReadPDF417_Profile(com.talvavel.barcode.decoderparams.PDF417 p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				const string __id = "ReadPDF417_Profile.(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				// The try begins before the arguments are converted, so the finally below runs
				// whether conversion, the Java call or the return path throws.
				try {
					// The argument block lives on the stack for this call only, so no heap
					// allocation is made per call. Its length must equal the number of parameters
					// in the descriptor, here 2, and slot order must follow descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument is sent as a zero handle, which JNI delivers to Java as
					// null; whether the Java side accepts null is decided there. A non-null
					// argument is cast to Java.Lang.Object only to read the handle of the Java
					// object it wraps.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot 1 carries the ReaderProfile handle, matching its second position in the
					// descriptor.
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Going through the abstract-method path means the call is dispatched
					// virtually on the Java object behind this wrapper. The int the Java method
					// returns is passed back with no check or translation, so any meaning of its
					// values is defined on the Java side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// After Handle is read, managed code makes no further use of p0, so without
					// KeepAlive the wrapper could be collected and its Java reference released
					// while JNI is still using the handle. Calling it in finally keeps both
					// arguments alive past the call even when the call throws.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadPDF417_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.PDF417 p1)
			[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public unsafe override int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1)
			{
				// In the _V2 form the ReaderProfile comes first, so this descriptor lists
				// ReaderProfile before PDF417. It is a different Java method from
				// ReadPDF417_Profile, not an alias with swapped names.
				const string __id = "ReadPDF417_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I";
				try {
					// Two slots, one per parameter, filled in the profile-then-symbology order of
					// this overload.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 holds the profile handle here, whereas ReadPDF417_Profile puts the
					// PDF417 handle in slot 0. Swapping the two would pass Java objects of the
					// wrong class to the method.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Same dispatch and unchanged int result as the other overloads; only the key
					// and the argument order differ.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Both wrappers stay reachable until the Java call has finished with their
					// handles.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadPlessey(com.talvavel.barcode.decoderparams.Plessey p0)
			[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
			public unsafe override int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0)
			{
				// Single-argument form: the descriptor names one Plessey object and an int return,
				// so the argument block below needs exactly one slot.
				const string __id = "ReadPlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;)I";
				try {
					// One slot, because the descriptor has one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so Java sees a null Plessey object rather than a
					// managed exception being raised here.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java method's int comes back as is.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Keeps the single wrapper alive until the Java method has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadPlessey_Profile(com.talvavel.barcode.decoderparams.Plessey p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// Symbology object first and profile second, matching p0 and p1, so slot order
				// equals parameter order.
				const string __id = "ReadPlessey_Profile.(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					// Two stack slots for the Plessey and ReaderProfile handles.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Returns the Java int result unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Both arguments stay reachable until after the call, including when it
					// throws.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadPlessey_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.Plessey p1)
			[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
			public unsafe override int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey? p1)
			{
				// Reversed-order variant: ReaderProfile first, then Plessey, as the descriptor
				// records.
				const string __id = "ReadPlessey_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the profile here; the order must track the descriptor, not the
					// order used by ReadPlessey_Profile.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadQRCode(com.talvavel.barcode.decoderparams.QRCode p0)
			[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public unsafe override int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0)
			{
				// One QRCode object in, one int out; the key must match the Java method exactly
				// for lookup to succeed.
				const string __id = "ReadQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check runs before the cast, so a null QRCode never reaches Handle
					// and is sent as a zero handle.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Without this, the QRCode wrapper could be finalized during the call and
					// invalidate the handle in slot 0.
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadQRCode_Profile(com.talvavel.barcode.decoderparams.QRCode p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// QRCode first, ReaderProfile second; the descriptor and the argument slots below
				// agree on that order.
				const string __id = "ReadQRCode_Profile.(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The profile handle goes in slot 1, after the QRCode handle.
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadQRCode_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.QRCode p1)
			[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public unsafe override int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode? p1)
			{
				// Profile-first QRCode variant; its descriptor differs from ReadQRCode_Profile
				// only in parameter order, which JNI treats as a separate method.
				const string __id = "ReadQRCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The profile handle goes in slot 0 to match this descriptor.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadTelepen(com.talvavel.barcode.decoderparams.Telepen p0)
			[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
			public unsafe override int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0)
			{
				// Telepen single-argument call with an int return, built in the same way as the
				// other one-parameter reads.
				const string __id = "ReadTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch on the Java peer, with the result returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadTelepen_Profile(com.talvavel.barcode.decoderparams.Telepen p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// Telepen object then ReaderProfile, in the order of p0 and p1.
				const string __id = "ReadTelepen_Profile.(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The int from Java is returned without interpretation.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadTelepen_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.Telepen p1)
			[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
			public unsafe override int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1)
			{
				// ReaderProfile precedes Telepen in both the descriptor and the argument slots.
				const string __id = "ReadTelepen_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Both wrappers are held until the JNI call completes.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadTriopticCode39(com.talvavel.barcode.decoderparams.TriopticCode39 p0)
			[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public unsafe override int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0)
			{
				// The TriopticCode39 parameter object is the only argument, so the block below has
				// one slot.
				const string __id = "ReadTriopticCode39.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The result comes straight from the Java method.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadTriopticCode39_Profile(com.talvavel.barcode.decoderparams.TriopticCode39 p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// TriopticCode39 then ReaderProfile; a descriptor typo here would surface only as
				// a lookup failure when the method is first called.
				const string __id = "ReadTriopticCode39_Profile.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Same abstract-method dispatch and int return.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadTriopticCode39_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.TriopticCode39 p1)
			[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public unsafe override int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1)
			{
				// Profile-first form of the TriopticCode39 read, with slots ordered profile then
				// symbology.
				const string __id = "ReadTriopticCode39_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// KeepAlive is needed for both arguments, because each handle was read before
					// the call and nothing else uses the wrapper afterwards.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUKPostal(com.talvavel.barcode.decoderparams.UKPostal p0)
			[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public unsafe override int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0)
			{
				// UKPostal single-argument call.
				const string __id = "ReadUKPostal.(Lcom/talvavel/barcode/decoderparams/UKPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null UKPostal is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadUKPostal_Profile(com.talvavel.barcode.decoderparams.UKPostal p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// UKPostal first, ReaderProfile second.
				const string __id = "ReadUKPostal_Profile.(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Returns the Java int without change.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUKPostal_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.UKPostal p1)
			[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public unsafe override int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p1)
			{
				// ReaderProfile first, then UKPostal, per this descriptor.
				const string __id = "ReadUKPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Keeps both wrappers reachable through the end of the call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUPUFICSPostal(com.talvavel.barcode.decoderparams.UPUFICSPostal p0)
			[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public unsafe override int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0)
			{
				// UPUFICSPostal single-argument call, with one slot and an int return.
				const string __id = "ReadUPUFICSPostal.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatched on the Java object behind this instance.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadUPUFICSPostal_Profile(com.talvavel.barcode.decoderparams.UPUFICSPostal p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// UPUFICSPostal then ReaderProfile, in slot 0 and slot 1.
				const string __id = "ReadUPUFICSPostal_Profile.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The result is passed through as returned by Java.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUPUFICSPostal_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.UPUFICSPostal p1)
			[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public unsafe override int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p1)
			{
				// Profile-first UPUFICSPostal variant; slot 0 must stay the profile handle.
				const string __id = "ReadUPUFICSPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Both arguments outlive the native call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUSPSPostal(com.talvavel.barcode.decoderparams.USPSPostal p0)
			[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public unsafe override int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0)
			{
				// USPSPostal single-argument call; its key follows the same name-dot-descriptor
				// form as the others.
				const string __id = "ReadUSPSPostal.(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The int result is returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// int ReadUSPSPostal_Profile(com.talvavel.barcode.decoderparams.USPSPostal p0, com.talvavel.barcode.decoderparams.ReaderProfile p1)
			[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// USPSPostal first and ReaderProfile second, matching the descriptor.
				const string __id = "ReadUSPSPostal_Profile.(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Abstract-method dispatch with the Java int returned as is.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUSPSPostal_Profile_V2(com.talvavel.barcode.decoderparams.ReaderProfile p0, com.talvavel.barcode.decoderparams.USPSPostal p1)
			[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public unsafe override int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p1)
			{
				// ReaderProfile first, then USPSPostal, as this descriptor requires.
				const string __id = "ReadUSPSPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The profile handle fills slot 0, and the symbology handle follows in slot 1.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// int ReadUSPostal(com.talvavel.barcode.decoderparams.USPostal p0)
			[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public unsafe override int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal? p0)
			{
				// USPostal single-argument call; only this one-parameter form of USPostal appears
				// among these overrides.
				const string __id = "ReadUSPostal.(Lcom/talvavel/barcode/decoderparams/USPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null USPostal becomes a zero handle rather than a managed error.
					__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java method's int result is returned unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Keeps the USPostal wrapper alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
