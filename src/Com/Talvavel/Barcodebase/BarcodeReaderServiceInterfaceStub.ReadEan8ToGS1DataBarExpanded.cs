/*
 * Bridges Java calls on the Android binder stub type
 * com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub into managed code for a family of
 * barcode read operations. Each operation is served by a pair of static methods: a Get…Handler
 * that builds a JNI-callable delegate on first use and caches it in its cb_ field, and an n_
 * method that the delegate points at. When Java invokes an operation, the n_ method turns the raw
 * JNI handles for the receiver and its arguments into managed wrappers, calls the matching
 * instance method on that receiver, and passes the int result back unchanged. The plain, _Profile
 * and _Profile_V2 variants differ in argument order: _Profile takes the symbology object before
 * the ReaderProfile, while _Profile_V2 takes the ReaderProfile first. The only state is each
 * operation's cached delegate, and no operation touches another's.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
    [global::Android.Runtime.Register("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, IBarcodeReaderServiceInterface
	{
		/// <summary>
		/// Returns the JNI-callable delegate for ReadEan13_Profile_V2. The first call builds it and
		/// later calls return the same instance, so repeated lookups create no new wrappers.
		/// </summary>
		static Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			// The null check is what keeps the delegate single-instance. The cb_ field stays null
			// until the first lookup and afterwards holds the wrapper. The cast to
			// _JniMarshal_PPLL_I fixes a delegate shape of env pointer, receiver pointer, two
			// object handles and an int result, and it compiles only because the n_ method has
			// exactly that signature.
			if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
			// The cached delegate is returned rather than a new one.
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// raised during the call is handed back to the Java side instead of escaping through
			// the native frame.
			return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Runs when Java invokes ReadEan13_Profile_V2. In this V2 form native_p0 carries the
		/// ReaderProfile and native_p1 carries the Ean13, so the profile comes first.
		/// </summary>
		static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver to its managed peer. The jnienv overload is used only for the
			// receiver. DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper
			// neither takes it over nor releases it.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable analysis and adds no check at run time. A null Java
			// argument, which arrives as IntPtr.Zero, reaches ReadEan13_Profile_V2 as null.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The handle order must follow the Java signature. Converting native_p1 as a
			// ReaderProfile here would wrap an Ean13 object under the wrong managed type.
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadEan13_Profile_V2 (p0, p1);
			// The int is returned unchanged; nothing here interprets or maps it, so its meaning is
			// set entirely by the ReadEan13_Profile_V2 implementation.
			return __ret;
		}
		/// <summary>
		/// Lazily supplies the delegate for the one-argument ReadEan8 call. The first lookup
		/// creates it and later lookups reuse the cached cb_ value.
		/// </summary>
		static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			// This uses _JniMarshal_PPL_I rather than PPLL_I because n_ReadEan8 takes a single
			// object handle after the env and receiver pointers. If a second parameter were added
			// to the n_ method, the cast would stop compiling until the delegate type changed to
			// match.
			if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// The single-argument Ean8 path takes no ReaderProfile, so native_p0 is the only object
		/// handle converted.
		/// </summary>
		static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved first because the call on the next lines needs the managed
			// instance to dispatch on.
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to ReadEan8 on the managed peer and returns its int unchanged.
			int __ret = __this.ReadEan8 (p0);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadEan8_Profile, which takes two arguments. Because it
		/// is a two-handle method, it shares the PPLL_I delegate type with the V2 variants.
		/// </summary>
		static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// For the non-V2 _Profile form the order is symbology first and profile second. With
		/// ReadEan8_Profile, native_p0 is the Ean8 and native_p1 is the ReaderProfile, the reverse
		/// of ReadEan8_Profile_V2.
		/// </summary>
		static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument wrapper is created with DoNotTransfer, like the receiver, so none of
			// the three JNI references changes owner during the call.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Ean8 and ReaderProfile are passed positionally in Java order, so swapping p0 and
			// p1 here would not compile against the declared parameter types.
			int __ret = __this.ReadEan8_Profile (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadEan8_Profile_V2. This uses the same caching rule as
		/// the other handlers: one wrapper per operation, created on the first lookup.
		/// </summary>
		static Delegate GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// In this V2 path native_p0 is the ReaderProfile and native_p1 is the Ean8, the mirror
		/// image of n_ReadEan8_Profile.
		/// </summary>
		static int n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Only the wrapper types and the target method differ from the _Profile path. The int
			// comes back untouched.
			int __ret = __this.ReadEan8_Profile_V2 (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached single-argument delegate for ReadFrenchPharmacode.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Converts the receiver and one FrenchPharmacode handle, then forwards the call with no
		/// extra logic of its own.
		/// </summary>
		static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the implementation returns, including any sentinel or error value it
			// chooses, reaches Java as is.
			int __ret = __this.ReadFrenchPharmacode (p0);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadFrenchPharmacode_Profile. Its key string lists the
		/// FrenchPharmacode before the ReaderProfile, matching the parameter order of the n_
		/// method.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The symbology object comes first and the profile second, as in every non-V2 _Profile
		/// entry point here.
		/// </summary>
		static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadFrenchPharmacode_Profile_V2. Its name lists the
		/// ReaderProfile first, and the n_ method follows that order.
		/// </summary>
		static Delegate GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 is the FrenchPharmacode. Keep this order in
		/// step with the Java method if either side is edited.
		/// </summary>
		static int n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to ReadFrenchPharmacode_Profile_V2 with the profile as the first argument.
			int __ret = __this.ReadFrenchPharmacode_Profile_V2 (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached single-argument delegate for ReadGS1128.
		/// </summary>
		static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Wraps one GS1128 handle and invokes ReadGS1128 on the receiver's managed peer.
		/// </summary>
		static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1128 (p0);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1128_Profile, which takes the GS1128 first and
		/// the ReaderProfile second.
		/// </summary>
		static Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// For example, a Java call ReadGS1128_Profile(code, profile) arrives with code in
		/// native_p0 and profile in native_p1, and both are wrapped in that same order.
		/// </summary>
		static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1128_Profile (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1128_Profile_V2, the profile-first form of the
		/// GS1128 operation.
		/// </summary>
		static Delegate GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile and native_p1 is the GS1128, reversed from
		/// n_ReadGS1128_Profile.
		/// </summary>
		static int n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1128_Profile_V2 (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached single-argument delegate for ReadGS1DataBar14.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Converts one GS1DataBar14 handle and returns ReadGS1DataBar14's int result directly.
		/// </summary>
		static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1DataBar14 (p0);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1DataBar14_Profile. The cb_ field is tied to this
		/// one operation, so the wrapper is never reused for another method, even one with the same
		/// delegate shape.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The symbology comes first and the profile second. native_p0 is wrapped as GS1DataBar14
		/// and native_p1 as ReaderProfile.
		/// </summary>
		static int n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1DataBar14_Profile (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1DataBar14_Profile_V2.
		/// </summary>
		static Delegate GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// In this profile-first V2 form, the ReaderProfile comes from native_p0 and the
		/// GS1DataBar14 from native_p1.
		/// </summary>
		static int n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches with the profile first, mirroring the order in which the handles were
			// read.
			int __ret = __this.ReadGS1DataBar14_Profile_V2 (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached single-argument delegate for ReadGS1DataBarExpanded.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Wraps a single GS1DataBarExpanded handle and forwards it. This path takes no
		/// ReaderProfile.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1DataBarExpanded (p0);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1DataBarExpanded_Profile, which takes the
		/// symbology first and the profile second.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 becomes the GS1DataBarExpanded and native_p1 the ReaderProfile. Both keep
		/// their JNI ownership with the caller.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1DataBarExpanded_Profile (p0, p1);
			return __ret;
		}
		/// <summary>
		/// Supplies the cached delegate for ReadGS1DataBarExpanded_Profile_V2, the last
		/// profile-first operation in this group.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the GS1DataBarExpanded, following the V2
		/// convention used by every _Profile_V2 method here.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the implementation's int to Java unchanged, as every n_ method in this class
			// does.
			int __ret = __this.ReadGS1DataBarExpanded_Profile_V2 (p0, p1);
			return __ret;
		}
	}
}
