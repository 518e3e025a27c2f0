/*
 * Wraps, on the nested Proxy class, Java methods that take barcode decoder parameter objects
 * (Plessey, QRCode, Telepen) and return an int. Each symbology has a plain form and a form with a
 * ReaderProfile after it, and a V2 form that takes the ReaderProfile first. Each Java method is
 * backed by a cached delegate field and its handler getter, a static n_ callback, a cached method
 * id and the public virtual method. The handler getter is named as the third Register argument.
 * Calls from C# go from the virtual method through JNIEnv into Java, while calls from Java into a
 * managed subclass go from the handler delegate through the n_ callback to the virtual method. The
 * int result passes through unchanged in both directions.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{

		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Holds the marshaling delegate for the Java-to-managed path of ReadPlessey_Profile.
			/// It is null until the handler getter first runs, and every later request reuses it.
			/// </summary>
			static Delegate cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// The third Register argument on ReadPlessey_Profile names this getter, and the
			/// binding is looked up by that string. Renaming it without changing the attribute
			/// breaks the Java-to-managed path.
			/// </summary>
			static Delegate GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Builds the delegate only on first use. The cast to _JniMarshal_PPLL_I fixes the
				// native shape: JNI env, this handle, two object handles and an int result. That
				// shape must match the parameters of n_ReadPlessey_Profile exactly.
				if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Runs when Java calls ReadPlessey_Profile on an object backed by a managed type. It
			/// turns each raw handle into a managed wrapper and then dispatches virtually, so any
			/// override runs.
			/// </summary>
			static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the JNI references owned by the caller, so this lookup does
				// not release the handles that Java passed in.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument order follows the Java descriptor: p0 is the Plessey parameter
				// object and p1 is the ReaderProfile.
				global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a subclass override receives the converted arguments,
				// and its int goes back to Java unchanged.
				int __ret = __this.ReadPlessey_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method id for calls made from C#. IntPtr.Zero means the id has not been
			/// looked up yet.
			/// </summary>
			static IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadPlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				// The lookup uses the same descriptor string as the Register attribute. If the two
				// differ, GetMethodID does not resolve the intended Java method.
				if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Reserves one stack slot per Java argument, in descriptor order. The buffer lives
				// only for this call and is never stored.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// If the runtime type is exactly the bound type, this makes an ordinary virtual
				// Java call with the cached id. For a derived managed type it calls
				// ThresholdClass's implementation nonvirtually, so a base call from an override
				// reaches Java's code and is not dispatched back to the override. That path looks
				// up the method id on each call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Keeps p0 reachable until the JNI call has returned. Once the JValue is built,
				// only its raw handle is in the buffer, and the wrapper must not be collected
				// while Java still uses that handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				// Whatever int the Java method produced is returned as is; no value is interpreted
				// here.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the V2 signature, which takes the same two types as
			/// ReadPlessey_Profile but in reverse order: ReaderProfile first, then Plessey.
			/// </summary>
			static Delegate cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of ReadPlessey_Profile_V2. It is distinct from the
			/// non-V2 getter because the descriptors differ.
			/// </summary>
			static Delegate GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
			{
				if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
					cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Here p0 is the ReaderProfile and p1 is the Plessey, which is the reverse of the
			/// non-V2 callback. Swapping the GetObject types would wrap each handle in the wrong
			/// class.
			/// </summary>
			static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Plessey p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually so an override of the V2 method receives the profile first.
				int __ret = __this.ReadPlessey_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept separate from the non-V2 id because the method name and descriptor differ, so
			/// the ids are never interchangeable.
			/// </summary>
			static IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadPlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
			[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
			public virtual unsafe int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1)
			{
				if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
					id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
				// Slot 0 carries the profile and slot 1 the Plessey object, matching the V2
				// descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Uses the same exact-type test as the other wrappers: a virtual call for the
				// bound type, and a nonvirtual call on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I"), __args);
				// Both arguments are kept alive past the JNI call, for the same reason as in
				// ReadPlessey_Profile.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the one-argument ReadQRCode, which has no ReaderProfile
			/// parameter.
			/// </summary>
			static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the _JniMarshal_PPL_I shape because only one object handle follows the env and
			/// this pointers.
			/// </summary>
			static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Receives only the QRCode handle after the env and this pointers, and wraps it before
			/// dispatching.
			/// </summary>
			static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This virtual call lets a managed override of ReadQRCode handle calls that
				// originate in Java.
				int __ret = __this.ReadQRCode (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for ReadQRCode, filled on the first call from C#.
			/// </summary>
			static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
			[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public virtual unsafe int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
			{
				if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
				// A single slot is enough for the one QRCode argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Exact-type check: a virtual call with the cached id, otherwise a nonvirtual call
				// through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
				// Keeps the QRCode wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadQRCode_Profile, where the QRCode comes before the
			/// ReaderProfile.
			/// </summary>
			static Delegate cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Shares the two-handle _JniMarshal_PPLL_I shape with the other profile variants.
			/// </summary>
			static Delegate GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is wrapped as QRCode and p1 as ReaderProfile, following the descriptor.
				global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadQRCode_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for ReadQRCode_Profile, kept apart from the plain ReadQRCode id because
			/// the descriptor differs.
			/// </summary>
			static IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Fills slot 0 with the QRCode and slot 1 with the profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// For a derived managed type, the method id is looked up on ThresholdClass on
				// every call, not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers must outlive the JNI call, because only their raw handles sit in
				// the stack buffer.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the V2 QRCode variant, which takes the ReaderProfile first.
			/// </summary>
			static Delegate cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
			static Delegate GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				// Created once, then reused whenever the handler is requested again.
				if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The reversed order is mirrored here: p0 is the ReaderProfile and p1 is the
				// QRCode.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.QRCode p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadQRCode_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for ReadQRCode_Profile_V2. It is resolved with the reversed descriptor, so
			/// it differs from the ReadQRCode_Profile id.
			/// </summary>
			static IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
			[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public virtual unsafe int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1)
			{
				if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
				// Slot 0 holds the profile and slot 1 the QRCode object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same threshold dispatch as the other wrappers.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
				// Keeps both arguments alive across the call into Java.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the one-argument ReadTelepen.
			/// </summary>
			static Delegate cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
#pragma warning disable 0169
			/// <summary>
			/// Builds a _JniMarshal_PPL_I delegate, the one-handle shape, once and then returns the
			/// cached instance.
			/// </summary>
			static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
			{
				if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
					cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// Wraps the single Telepen handle and calls the virtual ReadTelepen on the resolved
			/// Proxy.
			/// </summary>
			static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTelepen (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for ReadTelepen; IntPtr.Zero until the first C# call.
			/// </summary>
			static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
			[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
			public virtual unsafe int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
			{
				if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
					id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
				// One stack slot for the Telepen argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// A virtual Java call for the exact bound type, and a nonvirtual call on
				// ThresholdClass for derived managed types.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I"), __args);
				// Keeps the Telepen wrapper reachable until the JNI call completes.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for ReadTelepen_Profile, with Telepen first and ReaderProfile second.
			/// </summary>
			static Delegate cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			static Delegate GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Built on first request with the two-handle shape that matches the n_ callback
				// below.
				if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is the Telepen and p1 the ReaderProfile, in descriptor order.
				global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadTelepen_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for ReadTelepen_Profile, looked up with its own descriptor.
			/// </summary>
			static IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='ReadTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public virtual unsafe int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
			{
				if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
					id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
				// Slot 0 holds the Telepen object and slot 1 the profile.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Chooses between the cached virtual call and a per-call nonvirtual lookup on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
				// Both wrappers are kept alive until Java has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the V2 Telepen variant, which takes the ReaderProfile before the
			/// Telepen.
			/// </summary>
			static Delegate cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate only while the field is null and returns the same instance
			/// afterwards.
			/// </summary>
			static Delegate GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
			{
				if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
					cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// Runs when Java calls ReadTelepen_Profile_V2 on a managed-backed object.
			/// </summary>
			static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is wrapped as ReaderProfile and p1 as Telepen, the reverse of the non-V2
				// Telepen callback.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Telepen p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually so an override receives the profile first; its int goes
				// back to Java unchanged.
				int __ret = __this.ReadTelepen_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

		}
	}
}
