/*
 * Bridges calls coming from the Java side of a binder interface into managed code for a set of
 * barcode reader settings reads. Each symbology or settings group gets a pair of methods. Each
 * Get..._Handler method builds a delegate around its matching static n_ method on its first call
 * and caches it in a static cb_ field, so later calls return that same delegate. Each n_ method
 * receives raw JNI handles and turns the receiver handle into the managed stub instance and each
 * argument handle into a managed wrapper. It then calls the instance method of the same name and
 * returns that method's int result to Java unchanged. The cached delegate fields are the only
 * state these methods share.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Supplies the callback for the Java method whose signature is spelled out in the name: a
		/// ReaderProfile followed by a MaxiCode, returning int. The two reference arguments are why
		/// the delegate is cast to _JniMarshal_PPLL_I rather than the single-argument
		/// _JniMarshal_PPL_I.
		/// </summary>
		static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			// The cb_ field starts as null, so only the first request builds the delegate. Later
			// requests skip this branch and reuse the stored one.
			if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			// Every caller of this handler after the first gets the same delegate instance from
			// the static field, not a new wrapper.
			return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// jnienv is the JNI environment pointer for the calling thread, native__this is the Java
		/// object the call was made on, and native_p0 and native_p1 are the JNI references for the
		/// two Java arguments. The int that comes back is handed to Java as the method's return
		/// value.
		/// </summary>
		static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject with jnienv maps the Java receiver to its managed stub peer.
			// JniHandleOwnership.DoNotTransfer leaves the JNI reference owned by the Java caller,
			// so this method neither releases nor keeps it. The trailing ! only silences the
			// nullable warning; nothing here checks for null.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For the V2 form the profile is the first argument and the settings object the
			// second, matching the order in the method name. The plain _Profile forms elsewhere in
			// this file take the two in the opposite order.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Declared nullable because a null Java reference produces no managed wrapper; the
			// value is forwarded as is, without any check.
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// All real work, including what to do with null arguments, happens in the instance
			// method. This bridge only converts handles in and passes the int back out.
			int __ret = __this.ReadMaxiCode_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Single-argument MicroPDF417 read: one reference argument, so the delegate type is
		/// _JniMarshal_PPL_I.
		/// </summary>
		static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// The same lazy one-time creation as the other handlers, keyed on this method's own
			// cb_ field. Each Java method has a separate field, so caching one never affects
			// another.
			if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Only native_p0 carries a Java argument here. There is no profile reference, unlike the
		/// _Profile and _Profile_V2 forms below.
		/// </summary>
		static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup uses jnienv while the argument lookups below do not. All of them
			// borrow references without taking ownership.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from ReadMicroPDF417 goes back to Java without any translation or mapping.
			int __ret = __this.ReadMicroPDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// The _Profile form takes the MicroPDF417 settings first and the ReaderProfile second, so
		/// it needs the two-reference delegate type.
		/// </summary>
		static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the MicroPDF417 settings and native_p1 the profile. Keep this pairing if
		/// the Java signature changes, because each handle is cast to the type its position
		/// implies.
		/// </summary>
		static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with the same borrowed ownership as the receiver, so the wrapper's
			// lifetime does not control the underlying Java reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to ReadMicroPDF417_Profile in the order received.
			int __ret = __this.ReadMicroPDF417_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The V2 form reverses the argument order: ReaderProfile first, then MicroPDF417. It
		/// therefore has its own handler, delegate and cb_ field separate from the _Profile form.
		/// </summary>
		static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Here native_p0 is the profile and native_p1 the MicroPDF417 settings, the reverse of the
		/// _Profile bridge above.
		/// </summary>
		static int n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapping native_p0 as ReaderProfile must follow the V2 order; mixing it up with the
			// _Profile bridge would cast each handle to the wrong Java type.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadMicroPDF417_Profile_V2 with the profile as the first argument.
			int __ret = __this.ReadMicroPDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// MicroQR reads follow the same three shapes as MicroPDF417: settings only, settings plus
		/// profile, and profile plus settings.
		/// </summary>
		static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// The single-argument MicroQR bridge is wrapped with _JniMarshal_PPL_I, since only one
			// Java reference arrives.
			if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Converts the MicroQR reference and calls ReadMicroQR on the managed stub that owns this
		/// binder.
		/// </summary>
		static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned as produced, so whatever status codes ReadMicroQR uses reach
			// the Java caller unchanged.
			int __ret = __this.ReadMicroQR (p0);
			return __ret;
		}

		/// <summary>
		/// Settings-then-profile order, as given in the method name.
		/// </summary>
		static Delegate GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 holds the MicroQR settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls ReadMicroQR_Profile with the settings first and the profile second.
			int __ret = __this.ReadMicroQR_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The profile-first MicroQR form, registered through its own cached delegate.
		/// </summary>
		static Delegate GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// In this V2 bridge native_p0 is the ReaderProfile and native_p1 the MicroQR settings.
		/// </summary>
		static int n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the profile and settings in received order to ReadMicroQR_Profile_V2.
			int __ret = __this.ReadMicroQR_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// MSI settings read with no profile; one reference argument.
		/// </summary>
		static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// On the first call this builds and stores the MSI callback; afterwards the stored
			// delegate is returned.
			if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Takes a single Msi reference besides the receiver.
		/// </summary>
		static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null p0, which is passed straight into ReadMsi.
			global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMsi (p0);
			return __ret;
		}

		/// <summary>
		/// MSI with a profile, in settings-then-profile order.
		/// </summary>
		static Delegate GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the Msi settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two wrappers go to ReadMsi_Profile in the order they arrived.
			int __ret = __this.ReadMsi_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// MSI V2 form, profile first; a separate cb_ field from the _Profile variant.
		/// </summary>
		static Delegate GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Here the first Java argument is the ReaderProfile and the second the Msi settings.
		/// </summary>
		static int n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ReadMsi_Profile_V2 receives the profile first, matching the Java signature.
			int __ret = __this.ReadMsi_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Reads notification settings rather than a symbology. It is bridged in exactly the same
		/// way, with a NotificationParams reference as the only argument.
		/// </summary>
		static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Only a NotificationParams reference arrives besides the receiver.
		/// </summary>
		static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns ReadNotificationSettings' int to Java without interpretation.
			int __ret = __this.ReadNotificationSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Notification settings with a profile, settings first.
		/// </summary>
		static Delegate GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the NotificationParams and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both wrappers to ReadNotificationSettings_Profile in received order.
			int __ret = __this.ReadNotificationSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first V2 form for notification settings, with its own cached delegate.
		/// </summary>
		static Delegate GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// In this bridge native_p0 is the ReaderProfile and native_p1 the NotificationParams.
		/// </summary>
		static int n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadNotificationSettings_Profile_V2 with the profile first.
			int __ret = __this.ReadNotificationSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Reader output configuration is bridged the same way as the other groups, with a
		/// ReaderOutputConfiguration as the only argument.
		/// </summary>
		static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// One ReaderOutputConfiguration reference plus the receiver.
		/// </summary>
		static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReadOutputSettings' int result goes straight back to Java.
			int __ret = __this.ReadOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Output settings with a profile, settings first.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the ReaderOutputConfiguration and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments go to ReadOutputSettings_Profile in the same order.
			int __ret = __this.ReadOutputSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first V2 form for output settings, with a separate cb_ field.
		/// </summary>
		static Delegate GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile and native_p1 the ReaderOutputConfiguration.
		/// </summary>
		static int n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ReadOutputSettings_Profile_V2 gets the profile first, matching the method name.
			int __ret = __this.ReadOutputSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the callback for the single-argument PDF417 read, wrapped as _JniMarshal_PPL_I.
		/// </summary>
		static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// Builds the PDF417 delegate on the first request and stores it for reuse on later
			// ones.
			if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			// Returns the stored delegate around
			// n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_.
			return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}
	}
}
