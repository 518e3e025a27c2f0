/*
 * Routes calls that arrive from the Java side of a barcode reader service binder into managed code
 * and returns each result as an int. For each operation, a static Get…Handler method lazily builds
 * a delegate around a static n_ method and caches it in a static field of its own. When that
 * delegate runs, it receives a JNI environment pointer, a handle to the receiving Java object and
 * one or two argument handles. It resolves each handle to its managed wrapper, calls the matching
 * member on the Stub instance, and passes the int back unchanged. Most symbologies appear three
 * times: a plain form, a _Profile form taking the symbology settings and then a reader profile,
 * and a _Profile_V2 form taking the same two objects in reverse order.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Receives a reader profile handle and an output configuration handle, forwards them
			/// in that order to ReadOutputSettings_Profile_V2, and returns whatever int that member
			/// produces, with no mapping or range check here.
			/// </summary>
			static int n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
				// the wrapper found here must not release it. The null-forgiving operator assumes
				// a managed peer exists for the receiving Java object; if the lookup returned
				// null, the member call below would throw a NullReferenceException.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are typed as nullable because a Java null arrives as a zero handle
				// and resolves to null. That null is passed on to the implementation as is rather
				// than being rejected at this layer.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Each argument handle is resolved independently, so either one can be null while
				// the other is set.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Stub is abstract, so this call reaches the override in whichever Stub subclass
				// backs the binder that received the call.
				int __ret = __this.ReadOutputSettings_Profile_V2 (p0, p1);
				// The int goes back across JNI as the Java method's return value, and any meaning
				// it carries is defined by the implementation.
				return __ret;
			}

			/// <summary>
			/// Holds the wrapper delegate for the single-argument PDF417 call. Keeping it in a
			/// static field keeps the delegate reachable while the type is loaded, and lets it be
			/// built once and then reused.
			/// </summary>
			static Delegate? cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate bound to the Java method that takes one PDF417 argument. The
			/// cast to _JniMarshal_PPL_I matches the target's shape: three pointer-sized parameters
			/// (environment, receiver, one argument) and an int result.
			/// </summary>
			static Delegate? GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				// The first call finds the field null and builds the wrapper, and later calls skip
				// straight to the return and hand back that same instance.
				if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				// Callers get the cached wrapper rather than the raw n_ method, so registration
				// always goes through the JNINativeWrapper-produced delegate.
				return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Single-argument path: one decoder-parameter handle comes in, and it is resolved and
			/// handed to ReadPDF417.
			/// </summary>
			static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If the Java caller passed null for the PDF417 settings, p0 is null here and the
				// implementation must cope with it.
				global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is not inspected; an exception thrown by ReadPDF417 leaves this
				// method without reaching the return.
				int __ret = __this.ReadPDF417 (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Two-argument handlers cast to _JniMarshal_PPLL_I instead, because their targets take
			/// four pointer-sized parameters: environment, receiver and two argument handles.
			/// </summary>
			static Delegate? GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Uses its own cache field, separate from the single-argument one, so each Java
				// overload maps to exactly one delegate.
				if (cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// _Profile ordering: native_p0 carries the PDF417 settings and native_p1 the reader
			/// profile. The suffix of the method name spells the Java parameter types in that same
			/// order.
			/// </summary>
			static int n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the first handle strictly as PDF417, so the position of each argument
				// in the Java call decides how it is interpreted.
				global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments keep the order in which they arrived; nothing here reorders or merges
				// the profile into the settings.
				int __ret = __this.ReadPDF417_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// V2 reverses the order of the parameters: the reader profile comes first and the
			/// PDF417 settings second, as the descriptor part of the name shows.
			/// </summary>
			static Delegate? GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Example: a Java call passing (profile, settings) arrives as native_p0 = profile
			/// handle and native_p1 = settings handle, and reaches ReadPDF417_Profile_V2(profile,
			/// settings). Binding this Java method to the _Profile handler instead would resolve
			/// each handle as the wrong wrapper type.
			/// </summary>
			static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// In V2, p0 is the ReaderProfile, unlike the _Profile form where p0 is the
				// symbology object.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The implementation receives the profile first, matching the V2 signature of the
				// interface member.
				int __ret = __this.ReadPDF417_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Plessey group begins; it follows the same three shapes as PDF417: settings only,
			/// settings then profile, and profile then settings.
			/// </summary>
			static Delegate? GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
			{
				if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
					cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Resolves one Plessey handle and calls ReadPlessey, returning its int unchanged.
			/// </summary>
			static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadPlessey (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the Plessey call that takes a profile second; it shares the four-pointer
			/// delegate shape with every other two-argument handler.
			/// </summary>
			static Delegate? GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 is resolved as Plessey and p1 as ReaderProfile, in the order that
			/// ReadPlessey_Profile expects.
			/// </summary>
			static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadPlessey_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Plessey V2 handler; its cache field is distinct from the _Profile one even though
			/// both targets take the same two types.
			/// </summary>
			static Delegate? GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
			{
				if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
					cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Same two types as ReadPlessey_Profile but reversed, so the handle in native_p0 must
			/// be a profile.
			/// </summary>
			static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadPlessey_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// QR code group: the single-argument form is wired the same way as the other
			/// symbologies.
			/// </summary>
			static Delegate? GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// The argument is named decoderParameters here rather than p0; only its position
			/// affects marshalling, not its name.
			/// </summary>
			static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderParameters)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null QR code argument from Java becomes null here and is passed to ReadQRCode
				// without substitution.
				global::Com.Talvavel.Barcode.Decoderparams.QRCode? decoderParameters = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_decoderParameters, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadQRCode (decoderParameters);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the QR code call with a trailing reader profile.
			/// </summary>
			static Delegate? GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Resolves QRCode from the first handle and ReaderProfile from the second before
			/// dispatching.
			/// </summary>
			static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadQRCode_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// QR code V2 handler; it registers the method whose profile argument comes first.
			/// </summary>
			static Delegate? GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Profile first, QR code second; swapping these two n_ methods between the _Profile
			/// and V2 handlers would misread both handles.
			/// </summary>
			static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadQRCode_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Telepen group, again with one delegate per Java overload.
			/// </summary>
			static Delegate? GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
			{
				if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
					cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// Single Telepen argument in, int out, with the same ownership rules as the other
			/// handlers.
			/// </summary>
			static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTelepen (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Telepen plus profile, in that order; the delegate is built on first request and then
			/// reused.
			/// </summary>
			static Delegate? GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Resolves Telepen and then ReaderProfile, and forwards both to ReadTelepen_Profile.
			/// </summary>
			static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTelepen_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Telepen V2 handler, caching the delegate for the profile-first overload.
			/// </summary>
			static Delegate? GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
			{
				if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
					cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// Profile handle first, Telepen handle second, with no reordering before the call.
			/// </summary>
			static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTelepen_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// TriopticCode39 group; it uses the same lazy caching and delegate shapes as the
			/// groups above.
			/// </summary>
			static Delegate? GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Resolves one TriopticCode39 handle and returns the int from ReadTriopticCode39.
			/// </summary>
			static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTriopticCode39 (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for TriopticCode39 followed by a reader profile.
			/// </summary>
			static Delegate? GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 becomes TriopticCode39 and p1 becomes ReaderProfile, matching the order in the
			/// method name.
			/// </summary>
			static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTriopticCode39_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// TriopticCode39 V2 handler; its argument order is profile first.
			/// </summary>
			static Delegate? GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Reversed pair: ReaderProfile from native_p0 and TriopticCode39 from native_p1.
			/// </summary>
			static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTriopticCode39_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// UKPostal handler, taking a single UKPostal argument through the three-pointer
			/// delegate shape.
			/// </summary>
			static Delegate? GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Resolves the UKPostal handle and calls ReadUKPostal. As with every handler here, a
			/// null argument passes through and the int result is returned untouched.
			/// </summary>
			static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUKPostal (p0);
				return __ret;
			}
		}
	}
}
