/*
 * Forwards calls from managed code to a Java object that implements a barcode reader service stub,
 * so C# callers can invoke its read methods across JNI. Each override packs its managed parameters
 * into a stack-allocated JNI argument array, turning a null parameter into a zero handle that Java
 * receives as null. It then asks _members to invoke the Java method, identified by its name plus
 * JNI signature, on this instance and returns the int that Java produces. The methods keep no
 * state of their own beyond the Java peer behind this, and they need no particular call order.
 * Keep-alive calls in finally blocks hold each managed wrapper until the native call has returned.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using IOException = Java.IO.IOException;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub {

			/// <summary>
			/// The Register attribute ties this override to the Java method ReadCip39_Profile,
			/// whose JNI signature takes a Cip39 and then a ReaderProfile and returns int (the
			/// trailing I). The third string names the handler getter used when Java calls into a
			/// managed implementation. This signature, the one in the invoke string below and the
			/// order of __args must all agree, or the method lookup will fail or Java will receive
			/// arguments of the wrong class.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The try/finally makes the keep-alive calls run whether the Java call returns
				// normally or an exception propagates out of it.
				try {
					// stackalloc places the two-slot argument buffer in the current stack frame,
					// so nothing has to free it and it disappears when the method returns; taking
					// a pointer to it is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null p0 becomes IntPtr.Zero, which JNI passes as a Java null; otherwise
					// the wrapper's Handle, the JNI reference to its Java object, is stored. For
					// example, ReadCip39_Profile(null, profile) sends null in the Cip39 slot and
					// the profile's handle in the second slot.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The encoded member string is the Java method name, a dot, then its JNI
					// signature. The invoker resolves the method from it and calls it virtually on
					// the Java object behind this, so that object's own implementation runs. Its
					// int result is returned unchanged, and what the value means is decided on the
					// Java side.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCip39_Profile.(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// GC.KeepAlive keeps p0 reachable up to this point, so the managed wrapper
					// cannot be collected or finalized while Java may still be using the handle
					// taken from it.
					global::System.GC.KeepAlive (p0);
					// The same holds for p1; when the argument was null, the call simply has
					// nothing to keep alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The V2 form takes the same two kinds of value in reverse order, ReaderProfile first,
			/// and its JNI signature lists them that way. Because it is a separate Java method with
			/// its own signature, it is resolved independently of ReadCip39_Profile.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
			public override unsafe int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Here slot 0 carries the profile and slot 1 the Cip39 value, matching the
					// reversed signature; swapping the slots would hand Java objects of the wrong
					// class for each parameter.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The V2 suffix in the encoded name and the reversed parameter order must both
					// match the Java declaration exactly, because the lookup is by name and full
					// signature together.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCip39_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// This single-argument form sends only the Codabar settings and no profile, so the JNI
			/// signature declares one object parameter.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public override unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0)
			{
				try {
					// One slot is enough because JNI reads exactly as many values from the buffer
					// as the signature declares; adding a parameter means growing this count
					// together with the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The result is whatever int the Java ReadCodabar returns; nothing here checks
					// or translates it.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCodabar.(Lcom/talvavel/barcode/decoderparams/Codabar;)I", this, __args);
				} finally {
					// Holds the Codabar wrapper until the call has finished, for the same reason
					// as in the two-argument methods.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The profile form for Codabar places the Codabar settings first and the reader
			/// profile second, and follows the same marshalling and keep-alive steps as the Cip39
			/// profile method.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A null profile is sent as a Java null rather than being rejected here, so
					// any handling of a missing profile happens on the Java side.
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCodabar_Profile.(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Codabar V2 form takes the profile first and is a distinct Java method from
			/// ReadCodabar_Profile.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public override unsafe int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 now carries the ReaderProfile handle, following the V2 order in the
					// signature.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCodabar_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The single-argument Code11 form passes only the Code11 settings object.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public override unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Resolved by the name ReadCode11 and a signature with one Code11 parameter; a
					// Java method with a different signature would not be matched.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode11.(Lcom/talvavel/barcode/decoderparams/Code11;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Code11 profile form puts the Code11 settings first and the profile second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The method is looked up from the encoded string on each invocation through
					// _members, which is shared by every override in the class.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode11_Profile.(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Code11 V2 form reverses the order, with the profile first.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public override unsafe int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code11? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// If the Java call throws, the finally block below still releases nothing
					// early: both wrappers stay reachable until it has run.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode11_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The single-argument Code128 form follows the same one-slot pattern as the Codabar
			/// and Code11 methods.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public override unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A disposed wrapper would offer no usable handle here, so callers must pass
					// live objects or null.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode128.(Lcom/talvavel/barcode/decoderparams/Code128;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Code128 profile form puts the Code128 settings first and the profile second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The class names in the signature are in JNI form, with slashes for package
					// separators and L…; around each object type, and must match the Java package
					// exactly.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode128_Profile.(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Code128 V2 form takes the profile first.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public override unsafe int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code128? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Code39 here is a different Java class from the Cip39 used above, so the two have
			/// separate methods and their arguments cannot be swapped.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public override unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatches to the Java ReadCode39 with a single Code39 argument.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode39.(Lcom/talvavel/barcode/decoderparams/Code39;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Code39 profile form puts the Code39 settings first and the profile second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode39_Profile.(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Code39 V2 form takes the profile first, mirroring the other V2 methods.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public override unsafe int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code39? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Profile handle in slot 0 and Code39 handle in slot 1, in the V2 order.
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode39_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The single-argument Code93 form passes only the Code93 settings.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public override unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Code93 profile form puts the Code93 settings first and the profile second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Both arguments go through the same null-to-zero mapping, so any mix of null
					// and non-null values reaches Java unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode93_Profile.(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Code93 V2 form takes the profile first.
			/// </summary>
			[global::Android.Runtime.Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public override unsafe int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Code93? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadCode93_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The single-argument Composite form passes only the Composite settings object.
			/// </summary>
			[global::Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public override unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Resolved by the name ReadComposite and its one-parameter signature.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Composite profile form puts the Composite settings first and the profile second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadComposite_Profile.(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Composite V2 form takes the profile first.
			/// </summary>
			[global::Android.Runtime.Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public override unsafe int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Composite? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadComposite_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The single-argument DataMatrix form passes only the DataMatrix settings.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The DataMatrix profile form puts the DataMatrix settings first and the profile
			/// second.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Returns the Java int directly; the keep-alive calls in finally run after
					// this value has been produced.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadDataMatrix_Profile.(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The DataMatrix V2 form takes the profile first.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public override unsafe int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadDataMatrix_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Unlike the per-symbology methods, this one takes a Decoders object from the decoder
			/// package rather than decoderparams, as its JNI signature shows; a null argument still
			/// reaches Java as null.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The package path in this signature differs from the others, so it must name
					// com/talvavel/barcode/decoder for the lookup to succeed.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadDecodersSettings.(Lcom/talvavel/barcode/decoder/Decoders;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The profile form for Decoders pairs a decoder-package Decoders object with a
			/// decoderparams ReaderProfile, in that order. No V2 form of this method is declared in
			/// this class.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The profile goes in slot 1, after the Decoders handle, matching the order in
					// the signature.
					__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The same encoded-name rule applies: the method name, a dot, then the full
					// signature, including both package paths.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("ReadDecodersSettings_Profile.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Keeps the Decoders wrapper reachable until the Java call has returned.
					global::System.GC.KeepAlive (p0);
					// Keeps the profile wrapper reachable as well, so neither handle can be
					// invalidated during the call.
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}

}
