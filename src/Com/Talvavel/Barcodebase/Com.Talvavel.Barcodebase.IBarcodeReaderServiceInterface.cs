/*
 * Routes Java-side calls on a binder service interface into managed code. Each Get…Handler method
 * builds a delegate around a static n_ method on first request and caches it. Each n_ method turns
 * the raw JNI handles for the receiver and its arguments into managed peers, calls the matching
 * abstract member on Stub, and returns that member's int result to Java unchanged. The interface
 * is registered under its Java name together with an invoker type used to wrap Java-side
 * instances, and Stub derives from Android.OS.Binder with no callable wrapper produced for it.
 * Every handle lookup uses DoNotTransfer, so the JNI references stay owned by the caller.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {


		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Native entry for ReadMaxiCode_Profile. Java reaches it through the delegate its
			/// handler wraps and passes the environment pointer, the receiver handle and one handle
			/// per argument: MaxiCode first, ReaderProfile second. The int it returns goes back to
			/// Java unchanged.
			/// </summary>
			static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the receiver handle to its managed Stub peer. DoNotTransfer leaves the
				// JNI reference owned by the caller, so this code must not release it. The
				// trailing ! only silences the compiler: if no peer is found, the dispatch call
				// below throws NullReferenceException.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument becomes a null MaxiCode and is passed through as is, so any
				// null check has to happen in the implementing member.
				global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is read as the profile. The lookup order must match the Java
				// signature; swapping these two lines would cast each handle to the wrong managed
				// type.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the subclass override of the abstract interface member, where the
				// real work happens. The call runs synchronously on the thread Java used to enter
				// this method.
				int __ret = __this.ReadMaxiCode_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate that registration binds to the native V2 MaxiCode entry. The
			/// delegate is built on the first request and the same instance is returned on every
			/// later one.
			/// </summary>
			static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				// The null test means the wrapper is created only once. Storing it in a static
				// field keeps it reachable, so the function pointer handed to Java is not
				// collected while native code can still call it. JNINativeWrapper.CreateDelegate
				// wraps the target so that managed exceptions raised inside it are handled at the
				// JNI boundary.
				if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				// Returns the cached instance. Registration needs the same delegate every time,
				// not a fresh one per call.
				return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// V2 form of the MaxiCode profile read. It performs the same dispatch as
			/// n_ReadMaxiCode_Profile but takes ReaderProfile as the first argument and MaxiCode as
			/// the second, so p0 and p1 swap types compared with that method.
			/// </summary>
			static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Same receiver lookup as in every n_ method: the handle stays borrowed, and a
				// missing peer surfaces as a NullReferenceException at the call below.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// In this V2 signature native_p0 is the profile. Reading it as MaxiCode would
				// mis-cast the handle.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The MaxiCode argument arrives second here. A null handle again gives null, which
				// is forwarded without a check.
				global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the V2 abstract member with the profile first, in the same order as the
				// Java method.
				int __ret = __this.ReadMaxiCode_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument MicroPDF417 read. The cast to _JniMarshal_PPL_I
			/// picks the delegate type whose parameters match the three-pointer n_ method below:
			/// environment, receiver and one argument handle.
			/// </summary>
			static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				// Lazy, one-time creation, as in the other handlers. The delegate type in the cast
				// must match the n_ method's parameter list exactly, or the cast fails to compile.
				if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Native entry for ReadMicroPDF417 with no profile argument. Only the parameter object
			/// crosses over, and the implementing member decides which settings it applies.
			/// </summary>
			static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the receiver reference; nothing in this method frees it.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the single argument handle. Null stays null.
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int result is whatever the override returns; this layer does not inspect or
				// translate it.
				int __ret = __this.ReadMicroPDF417 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the MicroPDF417-plus-profile read. It uses _JniMarshal_PPLL_I because
			/// the target takes two argument handles after the environment and receiver pointers.
			/// </summary>
			static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Builds the wrapper only when the cached field is still null, then keeps it for
				// the rest of the process.
				if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry for ReadMicroPDF417_Profile. The argument order is symbology parameters
			/// first, then ReaderProfile, the reverse of the V2 entry further down.
			/// </summary>
			static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Stub peer for the receiver without taking ownership of its JNI
				// reference.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the MicroPDF417 parameter object. A null handle becomes null
				// and is forwarded as is.
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is the profile; its position must follow the Java method
				// signature.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Hands both arguments to the override. The integer it returns is passed back
				// across JNI with no change.
				int __ret = __this.ReadMicroPDF417_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 MicroPDF417 profile read. Like the other two-argument handlers,
			/// it wraps a four-pointer n_ method.
			/// </summary>
			static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				// On first request this creates and stores the delegate; later requests skip
				// creation and reuse the stored one.
				if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// V2 native entry: ReaderProfile comes first and MicroPDF417 second, matching the V2
			/// Java method rather than the non-V2 profile variant.
			/// </summary>
			static int n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed receiver; the reference remains the caller's.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is the profile in this V2 form.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 is the MicroPDF417 parameter object. Its null handling is left to the
				// implementation.
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls ReadMicroPDF417_Profile_V2 with the arguments in the same order they
				// arrived.
				int __ret = __this.ReadMicroPDF417_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument MicroQR read, built on the three-pointer delegate
			/// type.
			/// </summary>
			static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				// Creates the delegate once and caches it, so every registration lookup receives
				// the same object.
				if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Native entry for ReadMicroQR. It converts one argument handle and forwards it to the
			/// abstract member.
			/// </summary>
			static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Receiver lookup with DoNotTransfer. A failed lookup shows up as a
				// NullReferenceException when the member is called.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the MicroQR handle to its managed peer. A null Java argument stays null.
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's int result is relayed to Java unchanged.
				int __ret = __this.ReadMicroQR (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the MicroQR-with-profile read. The two-handle delegate type matches the
			/// n_ method's four parameters.
			/// </summary>
			static Delegate GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The cached field is filled only on first use.
				if (cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry for ReadMicroQR_Profile. The MicroQR handle comes first and the
			/// ReaderProfile handle second.
			/// </summary>
			static int n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Borrows the receiver's JNI reference to find the managed Stub.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// First argument handle, read as MicroQR.
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Second argument handle, read as ReaderProfile. Changing this order would break
				// the mapping to the Java signature.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the profile overload of the MicroQR read and passes back its int.
				int __ret = __this.ReadMicroQR_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 MicroQR read, in which the profile leads the argument list.
			/// </summary>
			static Delegate GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				// One-time creation of the wrapper, as in all handlers in this class.
				if (cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// V2 native entry for MicroQR. ReaderProfile is p0 and MicroQR is p1, the reverse of
			/// n_ReadMicroQR_Profile.
			/// </summary>
			static int n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup; the JNI reference is not transferred or freed here.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is read from the first argument handle in this V2 form.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The MicroQR parameters are read from the second handle.
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the profile-first argument pair to the V2 abstract member and returns
				// its int.
				int __ret = __this.ReadMicroQR_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument Msi read, bound to the three-pointer delegate type.
			/// </summary>
			static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				// The wrapper is built on first call and then reused, so the native function
				// pointer stays valid.
				if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Native entry for ReadMsi. It converts one Msi handle and calls the abstract member
			/// with it.
			/// </summary>
			static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed Stub for the receiver while leaving the reference owned by the
				// JNI caller.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Msi handle. Null is possible and is not checked at this layer.
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is returned as the override produced it.
				int __ret = __this.ReadMsi (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the Msi read that also takes a profile.
			/// </summary>
			static Delegate GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// A delegate is created only while the cached field is null.
				if (cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry for ReadMsi_Profile. The Msi handle comes first and the ReaderProfile
			/// handle second.
			/// </summary>
			static int n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver resolution without ownership transfer.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Msi parameter object comes from the first handle.
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The profile comes from the second handle, matching the Java parameter order.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the Msi profile overload and relays its integer result.
				int __ret = __this.ReadMsi_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 Msi read, which takes the profile first.
			/// </summary>
			static Delegate GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				// Lazy creation; every later call returns the same cached delegate.
				if (cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// V2 native entry for Msi. p0 is ReaderProfile and p1 is Msi, the reverse of
			/// n_ReadMsi_Profile.
			/// </summary>
			static int n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Borrowed receiver lookup, as in the other n_ methods.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is read as the profile in this V2 layout.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is read as Msi; null handles are forwarded as null.
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Invokes ReadMsi_Profile_V2 with the arguments in their arrival order.
				int __ret = __this.ReadMsi_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for reading notification settings without a profile.
			/// </summary>
			static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				// Builds the delegate once, casting to the delegate type for one argument handle.
				if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Native entry for ReadNotificationSettings. It follows the same pattern as the
			/// symbology reads but takes a NotificationParams object.
			/// </summary>
			static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver's managed peer; the reference stays with the caller.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the NotificationParams handle, which may be null.
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the call and returns the override's int without change.
				int __ret = __this.ReadNotificationSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for reading notification settings for a given profile.
			/// </summary>
			static Delegate GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Creates and caches the two-argument delegate on first request.
				if (cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry for ReadNotificationSettings_Profile. NotificationParams comes first
			/// and ReaderProfile second.
			/// </summary>
			static int n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup with DoNotTransfer.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the notification parameters.
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is the profile; it must stay in this position to match the
				// Java method.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the profile overload for notification settings.
				int __ret = __this.ReadNotificationSettings_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 notification-settings read, with the profile first.
			/// </summary>
			static Delegate GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				// The delegate is built once and reused, which keeps it alive for native callers.
				if (cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// V2 native entry for notification settings. ReaderProfile is p0 and
			/// NotificationParams is p1.
			/// </summary>
			static int n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Borrows the receiver reference to find the Stub.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is read from the first handle in this V2 form.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The notification parameters are read from the second handle.
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the V2 member with the arguments in Java order and returns its int.
				int __ret = __this.ReadNotificationSettings_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for reading output settings, which take a ReaderOutputConfiguration object.
			/// </summary>
			static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				// One-time creation using the single-argument delegate type.
				if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Native entry for ReadOutputSettings. It converts one configuration handle and calls
			/// the abstract member.
			/// </summary>
			static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed receiver without taking over its JNI reference.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the output configuration handle; a null handle becomes null.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Relays the override's int result to Java.
				int __ret = __this.ReadOutputSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for reading output settings for a given profile.
			/// </summary>
			static Delegate GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// The delegate is created on first use and cached in its static field.
				if (cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry for ReadOutputSettings_Profile. ReaderOutputConfiguration comes first
			/// and ReaderProfile second.
			/// </summary>
			static int n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Receiver lookup; the JNI reference is only borrowed.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the output configuration.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is the profile, following the Java parameter order.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the profile overload of the output-settings read.
				int __ret = __this.ReadOutputSettings_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the V2 output-settings read, whose target takes ReaderProfile first and
			/// ReaderOutputConfiguration second.
			/// </summary>
			static Delegate GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				// Same lazy pattern as the other handlers: the null test ensures a single wrapper
				// is created and then returned on every later request.
				if (cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}
		}
	}
}
