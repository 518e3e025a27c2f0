/*
 * Routes calls that arrive from Java on this Binder-based Stub into the managed reader methods a
 * subclass implements. Each reader operation has a static delegate field, a Get...Handler method
 * that builds that delegate on first request with JNINativeWrapper.CreateDelegate, and a static n_
 * method the delegate points at. On a call, the n_ method turns raw JNI handles into managed
 * wrappers with Java.Lang.Object.GetObject, invokes the matching instance method on the Stub and
 * hands its int result straight back. The static delegate fields are the only shared state; they
 * start null and are filled lazily, one per operation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {
		[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Cached delegate for the two-argument ReadCode93_Profile_V2 entry point. It is
			/// static, so one instance serves every Stub object and every thread, and it stays null
			/// until its Get...Handler method runs for the first time.
			/// </summary>
			static Delegate cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			/// <summary>
			/// Returns the delegate that forwards Java calls to n_ReadCode93_Profile_V2...,
			/// building it on first use. The cast to _JniMarshal_PPLL_I fixes the delegate's shape
			/// as environment pointer, object handle, two reference arguments and an int result.
			/// That shape must match the n_ method exactly, so adding or removing a parameter there
			/// means changing the cast as well.
			/// </summary>
			static Delegate GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				// Lazy creation: the first call finds null and builds the delegate, and later
				// calls skip straight to the return, so a repeated lookup costs one field read.
				if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
				// Holding the delegate in a static field also keeps it reachable, and a delegate
				// whose function pointer has been handed to native code must not be garbage
				// collected while native code can still call it.
				return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Native entry point for ReadCode93_Profile_V2. jnienv is the JNI environment of the
			/// calling thread, native__this is the handle of the Java Stub object, and native_p0
			/// and native_p1 are the two Java arguments. In the V2 variants the reader profile
			/// comes first, so native_p0 is the ReaderProfile and native_p1 is the Code93 settings
			/// object.
			/// </summary>
			static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Stub that stands behind the Java object. DoNotTransfer means
				// the handle still belongs to the JNI caller, so the wrapper must not delete or
				// release it, and the reference is only good for the duration of this call.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the profile argument without taking ownership of its handle. The trailing
				// ! only silences the nullable warning and checks nothing at run time, so whatever
				// GetObject yields for a null Java argument is passed on as is, and the
				// implementing method has to cope with it.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Code93 argument is unwrapped the same way. Its position must follow the JNI
				// signature order; swapping p0 and p1 here would give each handle to GetObject
				// with the wrong expected type.
				global::Com.Talvavel.Barcode.Decoderparams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed reader method on the Stub instance. Its int result goes back to
				// the Java caller unchanged, with no mapping or checking in between.
				int __ret = __this.ReadCode93_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument ReadComposite call. Single-argument entry points use
			/// _JniMarshal_PPL_I, which has one reference slot fewer than the PPLL form used by the
			/// two-argument ones. The cached field follows the same null-then-build pattern as
			/// above.
			/// </summary>
			static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Entry point for ReadComposite. It unwraps the Stub and its one Composite argument,
			/// both with DoNotTransfer, and returns the managed method's int result.
			/// </summary>
			static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadComposite (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for ReadComposite_Profile. Unlike the V2 form further down, this variant
			/// takes the Composite settings first and the ReaderProfile second, as the signature in
			/// its name shows.
			/// </summary>
			static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order here is (Composite, ReaderProfile). If Java passes a Composite c and
			/// a profile r, native_p0 carries c and native_p1 carries r, and they reach
			/// ReadComposite_Profile in that order.
			/// </summary>
			static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadComposite_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the V2 Composite call, which reverses the argument order of
			/// ReadComposite_Profile. Separate fields and handlers let both signatures be served by
			/// the same Stub.
			/// </summary>
			static Delegate cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			static Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Here native_p0 is the ReaderProfile and native_p1 is the Composite. With the same c
			/// and r as above, Java passes r then c, and ReadComposite_Profile_V2 receives them in
			/// that order.
			/// </summary>
			static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadComposite_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadDataMatrix, the one-argument DataMatrix call. The handler
			/// below builds it on first request.
			/// </summary>
			static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Entry point for ReadDataMatrix. Its one DataMatrix argument is wrapped without
			/// taking ownership and passed on unchecked.
			/// </summary>
			static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDataMatrix (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for ReadDataMatrix_Profile, which has two reference arguments in
			/// (DataMatrix, ReaderProfile) order and so uses the PPLL delegate shape.
			/// </summary>
			static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The settings object comes first and the profile second, the reverse of the V2
				// entry point that follows.
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDataMatrix_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 DataMatrix call, whose argument order is (ReaderProfile,
			/// DataMatrix).
			/// </summary>
			static Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile comes from native_p0, as in every V2 entry point here, and the
				// DataMatrix comes from native_p1.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDataMatrix_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for ReadDecodersSettings, a one-argument call whose argument type comes from
			/// the decoder package rather than decoderparams.
			/// </summary>
			static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The GetObject type here is Com.Talvavel.Barcode.Decoder.Decoders, matching the
				// package in the JNI signature.
				global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The result of the managed settings read is handed back unchanged.
				int __ret = __this.ReadDecodersSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadDecodersSettings_Profile, whose arguments are (Decoders,
			/// ReaderProfile).
			/// </summary>
			static Delegate cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Unwraps a Decoders object from the decoder package and a ReaderProfile from
			/// decoderparams. Each GetObject call must name the class that the matching part of the
			/// JNI signature names.
			/// </summary>
			static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the V2 settings call, which takes its arguments in
			/// (ReaderProfile, Decoders) order.
			/// </summary>
			static Delegate cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Decoders is the second argument here, the reverse of
				// ReadDecodersSettings_Profile above.
				global::Com.Talvavel.Barcode.Decoder.Decoders? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDecodersSettings_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the one-argument ReadDotCode call. It uses the PPL shape and is built
			/// once, then reused.
			/// </summary>
			static Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
			{
				if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
					cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
				return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			}

			static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DotCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the DotCode wrapper on and returns the managed int to the Java caller.
				int __ret = __this.ReadDotCode (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadDotCode_Profile_V2, which takes its arguments in
			/// (ReaderProfile, DotCode) order.
			/// </summary>
			static Delegate cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
			{
				if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
					cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
				return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			}

			/// <summary>
			/// Uses the same two-step unwrap as the other V2 entry points: the profile from
			/// native_p0 and the DotCode from native_p1.
			/// </summary>
			static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DotCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDotCode_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the one-argument ReadDutchPostal call.
			/// </summary>
			static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Entry point for ReadDutchPostal. It wraps the Stub and the DutchPostal argument
			/// without taking ownership of either handle.
			/// </summary>
			static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDutchPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadDutchPostal_Profile, which takes its arguments in
			/// (DutchPostal, ReaderProfile) order.
			/// </summary>
			static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The DutchPostal object arrives in native_p0 and the profile in native_p1, matching
			/// the non-V2 order.
			/// </summary>
			static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDutchPostal_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the V2 DutchPostal call, which puts the profile first.
			/// </summary>
			static Delegate cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Entry point for ReadDutchPostal_Profile_V2. It takes the profile from native_p0 and
			/// the DutchPostal from native_p1 and returns the managed result unchanged.
			/// </summary>
			static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadDutchPostal_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the one-argument ReadEan13 call.
			/// </summary>
			static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}

			/// <summary>
			/// Entry point for ReadEan13. It unwraps the Stub and the Ean13 settings object and
			/// forwards them.
			/// </summary>
			static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The int from the managed method becomes the return value of the Java call as is.
				int __ret = __this.ReadEan13 (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadEan13_Profile, which stays null until its handler is first
			/// asked for it.
			/// </summary>
			static Delegate cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Handler for ReadEan13_Profile. The PPLL cast marks it as a call with two reference
			/// arguments, taking Ean13 first and ReaderProfile second as the signature in its name
			/// states.
			/// </summary>
			static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// Returns the cached delegate. Like the other handlers here, it hands out the same
				// instance on each call after the first.
				return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
		}
	}

}
