/*
 * Routes calls arriving from Java into the managed Stub's Write methods that accept barcode
 * decoder parameter objects. Each method has three parts: a static delegate cache field, a getter
 * that builds the delegate the first time it is asked for, and a static callback that receives raw
 * JNI handles. The callback looks up the managed Stub for the receiver handle and the managed
 * wrapper for each argument handle, without taking ownership of any handle, then calls the
 * matching instance method and returns its result as an int. A settings type can appear in up to
 * three forms: settings only, settings then ReaderProfile, and a V2 form that takes ReaderProfile
 * first. The only shared state is the set of static delegate fields, each filled by its own getter
 * while it is still null.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;

namespace Com.Talvavel.Barcodebase;

public partial interface IBarcodeReaderServiceInterface : IInterface
{

	public abstract partial class Stub
	{
		/// <summary>
		/// Starts null and holds the delegate once the getter below has built it, so later getter
		/// calls reuse it. Because a static field references it, the delegate stays reachable from
		/// managed code for the life of the type instead of being left to the garbage collector.
		/// </summary>
		static Delegate? cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. On the first call the field is null, so the callback is
		/// wrapped in a _JniMarshal_PPLL_I delegate, whose shape must match the callback's four
		/// IntPtr parameters and int result, and is passed through JNINativeWrapper.CreateDelegate.
		/// Every later call skips the if, finds the field set, and returns the same instance.
		/// </summary>
		static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for the Java call. jnienv is the JNI environment, native__this is the Java
		/// receiver, and native_p0 and native_p1 are the argument handles in Java parameter order:
		/// Msi first, then ReaderProfile.
		/// </summary>
		static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the receiver handle to its managed Stub. DoNotTransfer leaves ownership of the
			// JNI reference with the caller, so the wrapper does not dispose of it. The trailing !
			// only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type argument for each GetObject call must match the handle's position in the
			// Java signature. Swapping Msi and ReaderProfile here would ask for the wrong wrapper
			// type for each handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the Stub's own WriteMsi_Profile, passing Msi then ReaderProfile. The
			// cast turns the result into the plain int that the marshal delegate returns to Java.
			int __ret = (int) __this.WriteMsi_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the V2 callback. It carries the same two types as the method above, but with
		/// ReaderProfile first.
		/// </summary>
		static Delegate? cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy build as the getter above. The delegate type is still
		/// _JniMarshal_PPLL_I because the callback again takes two object handles after env and
		/// receiver.
		/// </summary>
		static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_));
			return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Differs from the non-V2 callback only in argument order. For example, a Java call
		/// WriteMsi_Profile_V2(profile, msi) arrives with the profile handle in native_p0 and the
		/// Msi handle in native_p1, and reaches the managed method as (profile, msi).
		/// </summary>
		static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards in the received order, ReaderProfile then Msi, and casts the result to int.
			int __ret = (int) __this.WriteMsi_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the single-argument NotificationParams callback. It stays null until its
		/// getter first runs.
		/// </summary>
		static Delegate? cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	#pragma warning disable 0169
		/// <summary>
		/// Wraps the callback in _JniMarshal_PPL_I rather than PPLL_I because this callback has
		/// only three IntPtr parameters: env, receiver and one NotificationParams handle. A
		/// delegate type of the wrong shape could not be constructed from the method.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_I(n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_));
			return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// One-argument callback. It resolves the Stub and the NotificationParams wrapper, both
		/// with DoNotTransfer, and hands the wrapper to WriteNotificationSettings.
		/// </summary>
		static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int cast matches the return type that the marshal delegate declares.
			int __ret = (int) __this.WriteNotificationSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the NotificationParams-then-ReaderProfile callback.
		/// </summary>
		static Delegate? cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Filled on first use and returned unchanged on later calls. It needs PPLL_I because of
		/// the second object argument.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the NotificationParams handle and native_p1 the ReaderProfile handle,
		/// matching the parameter order of WriteNotificationSettings_Profile.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the two argument handles in the same order the Java signature lists them.
			// The method below receives them unchanged in that order.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = (int) __this.WriteNotificationSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the V2 notification callback, which takes ReaderProfile before
		/// NotificationParams.
		/// </summary>
		static Delegate? cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses the same null-check-then-store pattern as the other getters. Once the field is set,
		/// the same delegate is returned on every call.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_));
			return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Reversed-order counterpart of the callback above. Here native_p0 must be read as
		/// ReaderProfile and native_p1 as NotificationParams.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If this is changed to read NotificationParams, the first handle would be asked for
			// as the wrong wrapper type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = (int) __this.WriteNotificationSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the single-argument ReaderOutputConfiguration callback.
		/// </summary>
		static Delegate? cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_I because the callback takes one object handle after env and
		/// receiver.
		/// </summary>
		static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_I(n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_));
			return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Resolves the receiver and the ReaderOutputConfiguration handle without taking ownership,
		/// then returns the int result of WriteOutputSettings.
		/// </summary>
		static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned value goes straight back to the Java caller through the delegate's int
			// result.
			int __ret = (int) __this.WriteOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the output-configuration-then-profile callback.
		/// </summary>
		static Delegate? cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Built on first request with PPLL_I to match the four-handle callback, then reused on
		/// every later request.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Argument order here is ReaderOutputConfiguration in native_p0 and ReaderProfile in
		/// native_p1.
		/// </summary>
		static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WriteOutputSettings_Profile with the configuration first, matching how the
			// handles were read.
			int __ret = (int) __this.WriteOutputSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the V2 output callback, which takes ReaderProfile first.
		/// </summary>
		static Delegate? cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy build, and the delegate type stays PPLL_I for two object arguments.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_));
			return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// A Java call WriteOutputSettings_Profile_V2(profile, config) delivers the profile in
		/// native_p0 and the configuration in native_p1. The two are passed on in that order.
		/// </summary>
		static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the V2 managed method with ReaderProfile first and returns its result cast to
			// int.
			int __ret = (int) __this.WriteOutputSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the single-argument PDF417 callback.
		/// </summary>
		static Delegate? cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
	#pragma warning disable 0169
		/// <summary>
		/// Wraps the three-parameter callback in _JniMarshal_PPL_I on the first call and returns
		/// the stored delegate on every later call.
		/// </summary>
		static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_I(n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_));
			return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Maps the receiver and the single PDF417 handle to managed objects with DoNotTransfer, so
		/// the JNI references stay owned by the caller.
		/// </summary>
		static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to WritePDF417 and hands its result back as an int.
			int __ret = (int) __this.WritePDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the PDF417-then-profile callback.
		/// </summary>
		static Delegate? cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with PPLL_I, because this callback has four IntPtr parameters.
		/// </summary>
		static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the PDF417 settings and native_p1 the ReaderProfile, in the order of
		/// WritePDF417_Profile's parameters.
		/// </summary>
		static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WritePDF417_Profile with the converted settings and profile and casts the
			// result to int.
			int __ret = (int) __this.WritePDF417_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the V2 PDF417 callback, which takes ReaderProfile before PDF417.
		/// </summary>
		static Delegate? cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses the same null check and store as the other getters. Returning the cached instance
		/// means only one delegate is built per field while it stays set.
		/// </summary>
		static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_));
			return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Reads native_p0 as ReaderProfile and native_p1 as PDF417, the reverse of the non-V2
		/// PDF417 callback.
		/// </summary>
		static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the V2 managed method with ReaderProfile first and returns its result cast to
			// int.
			int __ret = (int) __this.WritePDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the single-argument Plessey callback.
		/// </summary>
		static Delegate? cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses PPL_I because the callback takes one object handle after env and receiver.
		/// </summary>
		static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_I(n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_));
			return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Converts the receiver and the Plessey handle, then returns the int result of
		/// WritePlessey.
		/// </summary>
		static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed wrapper rather than the raw handle, so the Stub's implementation
			// works only with managed types.
			int __ret = (int) __this.WritePlessey (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the Plessey-then-profile callback.
		/// </summary>
		static Delegate? cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards. It uses PPLL_I for the two-argument
		/// signature.
		/// </summary>
		static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Handle order is Plessey in native_p0 and ReaderProfile in native_p1.
		/// </summary>
		static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WritePlessey_Profile with the settings first and casts the result to int.
			int __ret = (int) __this.WritePlessey_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the V2 Plessey callback, which takes ReaderProfile first.
		/// </summary>
		static Delegate? cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
	#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy construction with PPLL_I, and returns the existing delegate whenever
		/// the field is already set.
		/// </summary>
		static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_));
			return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Reads ReaderProfile from native_p0 and Plessey from native_p1. Both are resolved with
		/// DoNotTransfer like every other argument in this class.
		/// </summary>
		static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WritePlessey_Profile_V2 in received order and returns its result cast to int.
			int __ret = (int) __this.WritePlessey_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the single-argument QRCode callback.
		/// </summary>
		static Delegate? cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
	#pragma warning disable 0169
		/// <summary>
		/// Wraps the three-parameter QRCode callback in PPL_I on the first call and hands back the
		/// same delegate after that.
		/// </summary>
		static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPL_I(n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_));
			return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Converts the receiver and the QRCode handle and forwards the wrapper to WriteQRCode.
		/// </summary>
		static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int cast keeps the result in the shape the marshal delegate returns.
			int __ret = (int) __this.WriteQRCode (p0);
			return __ret;
		}

		/// <summary>
		/// Cache for the QRCode-then-profile callback.
		/// </summary>
		static Delegate? cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with PPLL_I. The getter and the callback are linked only
		/// through the method group named here, so renaming the callback means updating this line
		/// as well.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((System.Delegate) new _JniMarshal_PPLL_I(n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the QRCode handle and native_p1 the ReaderProfile handle, in the order of
		/// WriteQRCode_Profile's parameters.
		/// </summary>
		static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WriteQRCode_Profile with QRCode then ReaderProfile and returns its result to
			// the Java caller as an int.
			int __ret = (int) __this.WriteQRCode_Profile (p0, p1);
			return __ret;
		}
	}
}
