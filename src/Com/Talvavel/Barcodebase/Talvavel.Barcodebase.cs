/*
 * Forwards managed calls on an interface stub to the Java object behind it through JNI, so each
 * override here runs the Java implementation rather than managed logic. Every method follows one
 * path: it builds a stack array of JniArgumentValue entries from the arguments' JNI handles,
 * turning null wrappers into a null handle. It then calls
 * _members.InstanceMethods.InvokeAbstractInt32Method with a name-plus-descriptor key and returns
 * the Java int as is. A finally block keeps the argument wrappers alive until the native call
 * returns. The methods share no state beyond _members and this instance's Java reference, so they
 * need no call order, and most read operations come in three forms: one argument, parameter object
 * then ReaderProfile, and a _V2 form with ReaderProfile first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		internal partial class StubInvoker : IBarcodeReaderServiceInterface.Stub
		{
			/// <summary>
			/// Overrides the abstract ReadMRZ so that a managed caller holding this wrapper reaches
			/// the Java implementation. The Register attribute pairs the Java method name with its
			/// JNI descriptor, which takes one MRZ object and returns an int, and names the handler
			/// used when Java calls into a managed override.
			/// </summary>
			[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
			public override unsafe int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0)
			{
				// The key is the Java name, a dot, then the JNI descriptor, and it must match the
				// Java method exactly. A descriptor that matches no Java method makes the lookup
				// fail when the call runs, not when the code compiles.
				const string __id = "ReadMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;)I";
				try {
					// One slot per Java parameter. The stack buffer lives only until this method
					// returns, which is enough because the JNI call reads the argument values
					// during the call itself.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null wrapper is sent as IntPtr.Zero, which JNI treats as a Java null.
					// Otherwise the wrapper's Handle, its JNI object reference, is passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					// Resolves the method ID from __id and dispatches virtually on this object's
					// Java class, so the implementing subclass's code runs. The int it returns is
					// passed back unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Once Handle has been read, p0 is not used again, so without this call the
					// collector could finalize it and release its JNI reference while Java is
					// still using it. KeepAlive holds it to the end of the call, even when the
					// call throws.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same forwarding as ReadMRZ with a second argument. The descriptor lists MRZ first
			/// and ReaderProfile second, and the argument slots below follow that order.
			/// </summary>
			[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMRZ_Profile.(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					// Two slots here. The buffer size must equal the parameter count in the
					// descriptor, because JNI reads exactly that many values from it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot order is positional: slot 0 must hold the MRZ handle and slot 1 the
					// profile handle, matching the descriptor. Swapping them would hand Java
					// objects of the wrong type.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Both wrappers are kept alive, not just the first, since the JNI reference of
					// either one could otherwise be released mid-call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The _V2 form takes the same two objects in reverse order, ReaderProfile first. It is
			/// a separate Java method with its own descriptor, so at the JNI level it cannot stand
			/// in for ReadMRZ_Profile.
			/// </summary>
			[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler")]
			public override unsafe int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1)
			{
				const string __id = "ReadMRZ_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the profile and slot 1 the MRZ object, following the V2
					// descriptor. For example, ReadMRZ_Profile_V2(profile, mrz) fills slot 0 with
					// profile.Handle and slot 1 with mrz.Handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards to the Java ReadMatrix2Of5 with a single Matrix2Of5 object. The steps are
			/// those of ReadMRZ; only the parameter type and descriptor differ.
			/// </summary>
			[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public override unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
			{
				// The Register descriptor serves calls arriving from Java, and this key serves
				// calls going to Java. Both must describe the same signature, so a change to one
				// needs the same change to the other.
				const string __id = "ReadMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Takes the Matrix2Of5 object, then the profile. A null profile is passed on as a Java
			/// null, and the Java implementation decides how to handle it.
			/// </summary>
			[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMatrix2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 variant for Matrix2Of5, with the profile in slot 0 and the Matrix2Of5 object in
			/// slot 1, mirroring the descriptor order.
			/// </summary>
			[Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public override unsafe int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1)
			{
				const string __id = "ReadMatrix2Of5_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards the Java ReadMaxiCode with one MaxiCode argument and returns the Java int.
			/// </summary>
			[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public override unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
			{
				const string __id = "ReadMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// MaxiCode with a profile, parameter object first. The int result is not inspected
			/// here, so any meaning it carries is left to the caller.
			/// </summary>
			[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMaxiCode_Profile.(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Profile-first V2 form for MaxiCode. The finally block releases nothing itself; it
			/// only keeps both wrappers reachable until the call has finished.
			/// </summary>
			[Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public override unsafe int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1)
			{
				const string __id = "ReadMaxiCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards ReadMicroPDF417 with a single object. If the call throws, the exception
			/// leaves this method after the finally block has run.
			/// </summary>
			[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public override unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
			{
				const string __id = "ReadMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// MicroPDF417 followed by ReaderProfile, placed in two slots in descriptor order.
			/// </summary>
			[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMicroPDF417_Profile.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 for MicroPDF417: ReaderProfile in slot 0, then the MicroPDF417 object in slot 1.
			/// </summary>
			[Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public override unsafe int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1)
			{
				const string __id = "ReadMicroPDF417_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards ReadMicroQR with one MicroQR argument. Passing null sends a null reference
			/// to Java instead of failing on the managed side.
			/// </summary>
			[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public override unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
			{
				const string __id = "ReadMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// MicroQR followed by ReaderProfile. Each wrapper is read for its Handle once, before
			/// the call.
			/// </summary>
			[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMicroQR_Profile.(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 form for MicroQR with the profile first. Keep the slot assignments below in step
			/// with this descriptor if either changes.
			/// </summary>
			[Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public override unsafe int ReadMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1)
			{
				const string __id = "ReadMicroQR_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards ReadMsi with one Msi object, using the same marshal, invoke and keep-alive
			/// steps as ReadMRZ.
			/// </summary>
			[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public override unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
			{
				const string __id = "ReadMsi.(Lcom/talvavel/barcode/decoderparams/Msi;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Msi then ReaderProfile, in the two-argument order used by the non-V2 profile
			/// methods.
			/// </summary>
			[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadMsi_Profile.(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 form for Msi, with the profile before the Msi object in both the descriptor and
			/// the slots.
			/// </summary>
			[Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public override unsafe int ReadMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1)
			{
				const string __id = "ReadMsi_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same single-argument forwarding, here with a NotificationParams object from the same
			/// Java package as the decoder parameter types.
			/// </summary>
			[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public override unsafe int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
			{
				const string __id = "ReadNotificationSettings.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// NotificationParams followed by ReaderProfile, two slots in descriptor order.
			/// </summary>
			[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadNotificationSettings_Profile.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 form for notification settings: ReaderProfile in slot 0, NotificationParams in
			/// slot 1.
			/// </summary>
			[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public override unsafe int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1)
			{
				const string __id = "ReadNotificationSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards ReadOutputSettings with a ReaderOutputConfiguration object and returns the
			/// Java int unchanged.
			/// </summary>
			[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public override unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
			{
				const string __id = "ReadOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// ReaderOutputConfiguration then ReaderProfile. The descriptor and slot order follow
			/// the other non-V2 profile methods.
			/// </summary>
			[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				const string __id = "ReadOutputSettings_Profile.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// V2 form for output settings, with the profile first; the same two objects as
			/// ReadOutputSettings_Profile in reverse order.
			/// </summary>
			[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public override unsafe int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1)
			{
				const string __id = "ReadOutputSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards ReadPDF417 with one PDF417 object, following the same marshal, invoke and
			/// keep-alive steps as the other methods in this class.
			/// </summary>
			[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public override unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
			{
				const string __id = "ReadPDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As elsewhere, null becomes IntPtr.Zero, and any other value passes its JNI
					// handle to slot 0.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Keeps the PDF417 wrapper reachable until the Java call has returned, so its
					// reference stays valid throughout.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
