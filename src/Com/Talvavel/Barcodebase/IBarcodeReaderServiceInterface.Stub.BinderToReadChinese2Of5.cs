/*
 * Exposes a Java binder stub for a barcode reader service to .NET, so managed code can call into
 * the Java class and Java can call back into managed overrides. Every Java method the class
 * registers comes as a pair: a static Get…Handler that lazily builds and caches a delegate in a
 * cb_ field, and a static n_ callback that Java calls through that delegate. The n_ callback turns
 * raw JNI handles back into managed peers and calls the matching managed method. The Register
 * attributes tie each Java name and signature to the handler's name, which is how the runtime
 * finds the callback. All Java lookups go through the shared _members table, and construction must
 * produce a Java peer before any of these calls can reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']"
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Returns the JNI class reference held by _members for the Java stub class. `new`
			/// hides the inherited Binder member of the same name, so code in this class resolves
			/// against the stub's Java class rather than the base binder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the member table for this Java class. InvokeVirtual… and
			/// StartCreateInstance calls through _members look up method IDs from this table by
			/// name-and-signature strings such as "asBinder.()Landroid/os/IBinder;".
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this class's JNI handle as the dispatch threshold. Method calls on an
			/// instance whose managed type lies below this threshold may need non-virtual
			/// invocation, so a base call from a managed subclass reaches the Java code instead of
			/// re-entering its own override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. The runtime compares an instance's
			/// GetType() with this type to decide between virtual and non-virtual dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The runtime uses this when it meets a Java
			/// reference with no managed peer. transfer says whether the wrapper takes over the JNI
			/// reference (TransferLocalRef/TransferGlobalRef) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts with a zero handle, then builds the Java side. If the handle is already
			/// non-zero, the runtime created this managed object for a Java instance being
			/// constructed, so no second Java object is made. Otherwise StartCreateInstance
			/// allocates a Java object of the class matching GetType(), which for a managed
			/// subclass is that subclass's Java counterpart.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java "()V"
				// constructor. Any callback that constructor makes into an n_ method can then find
				// this managed object as the peer. TransferLocalRef lets the wrapper take
				// ownership of the local reference returned by StartCreateInstance.
				SetHandle (
						reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses for asBinder. It is built once from n_AsBinder and
			/// kept in cb_asBinder so later lookups reuse it. The name must match the third
			/// argument of the Register attribute on AsBinder, because the runtime finds handlers
			/// by that string.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java's entry point for asBinder on a managed subclass. It resolves the managed Stub
			/// for native__this without taking the reference (DoNotTransfer), then calls the
			/// virtual AsBinder so any override runs. It returns the result as a new local JNI
			/// reference that Java then owns.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java asBinder on this object through _members, which chooses virtual or
			/// non-virtual dispatch by ThresholdType. The returned local reference is handed to
			/// GetObject with TransferLocalRef, so the wrapper lookup takes and releases it. A Java
			/// null comes back as a null IBinder.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef); 
			}

			/// <summary>
			/// Static call to Java asInterface, which turns a raw binder into the service
			/// interface. The result is wrapped as a managed IBarcodeReaderServiceInterface, or
			/// null if Java returns null.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;", "")]
			public static unsafe global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					// One stack-allocated JNI argument slot, matching the single IBinder parameter
					// in the signature string. A null binder is passed as a zero handle, which
					// Java sees as null. A non-null obj must be a Java.Lang.Object, or the cast
					// throws InvalidCastException.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call returns. Otherwise the garbage
					// collector could finalize it while only its raw handle sits in __args.
					global::System.GC.KeepAlive (obj);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for onTransact. Its type _JniMarshal_PPILLI_Z matches
			/// n_OnTransact: JNI env and this pointers, then an int, two references and an int,
			/// returning bool.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java's entry point for onTransact. All three handles are borrowed (DoNotTransfer):
			/// the stub itself and the data and reply Parcels are wrapped without taking ownership.
			/// The virtual OnTransact then runs any managed override, and its bool result goes
			/// straight back to Java.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to Java onTransact with arguments packed in the same order as the signature
			/// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": code, data, reply, flags. Reordering
			/// the slots would hand Java the wrong types. A null Parcel is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcels are kept reachable until the Java call has finished reading
					// their handles from __args.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the no-argument, void ApplyProfile callback.
			/// _JniMarshal_PP_V takes only the env and this pointers and returns nothing, matching
			/// n_ApplyProfile.
			/// </summary>
			static Delegate GetApplyProfileHandler ()
			{
				if (cb_ApplyProfile == null)
					cb_ApplyProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyProfile);
				return cb_ApplyProfile;
			}

			/// <summary>
			/// Resolves the managed stub from the borrowed Java reference and runs its ApplyProfile
			/// implementation. There is no return value for Java to receive.
			/// </summary>
			static void n_ApplyProfile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ApplyProfile ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for CopyProfile. _JniMarshal_PPLL_I means env, this, two object
			/// references, and an int result.
			/// </summary>
			static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Wraps both ReaderProfile handles as managed peers without taking ownership, then
			/// calls CopyProfile. The first Java argument becomes p0 and the second p1, in the
			/// order Java passed them. The int result goes back unchanged.
			/// </summary>
			static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CopyProfile (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the CreateProfile delegate. _JniMarshal_PPLLZ_Z lines up with
			/// n_CreateProfile: env, this, two references (the strings), a bool, and a bool result.
			/// </summary>
			static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Both Java strings are copied into managed strings with JNIEnv.GetString and
			/// borrowed, not owned. The boolean p2 arrives as a plain value and needs no
			/// conversion. The managed CreateProfile result is returned to Java as is.
			/// </summary>
			static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CreateProfile (p0!, p1!, p2);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for CreateProfileEx, a single-reference call returning int
			/// (_JniMarshal_PPL_I).
			/// </summary>
			static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Wraps the one ReaderProfile handle and passes it to CreateProfileEx, returning its
			/// int result to Java.
			/// </summary>
			static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CreateProfileEx (p0!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for DetectReaderReady. _JniMarshal_PP_Z takes no arguments
			/// beyond env and this and returns bool.
			/// </summary>
			static Delegate GetDetectReaderReadyHandler ()
			{
				if (cb_DetectReaderReady == null)
					cb_DetectReaderReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DetectReaderReady);
				return cb_DetectReaderReady;
			}

			/// <summary>
			/// Finds the managed stub for the calling Java object and returns its DetectReaderReady
			/// answer.
			/// </summary>
			static bool n_DetectReaderReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DetectReaderReady ();
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for GetReaderActive_Profile, which takes one reference and
			/// returns bool (_JniMarshal_PPL_Z).
			/// </summary>
			static Delegate GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Wraps the ReaderProfile argument, borrowing its handle, and returns the bool from
			/// GetReaderActive_Profile.
			/// </summary>
			static bool n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.GetReaderActive_Profile (p0!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the single-argument ReadAustralianPostal callback, which
			/// returns int.
			/// </summary>
			static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Wraps the AustralianPostal handle as its managed type and returns the int from
			/// ReadAustralianPostal.
			/// </summary>
			static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAustralianPostal (p0!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadAustralianPostal_Profile, a two-reference callback
			/// returning int.
			/// </summary>
			static Delegate GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Argument order here is symbology object first, profile second: p0 is
			/// AustralianPostal and p1 is ReaderProfile. This matches the Java signature the
			/// delegate is registered under.
			/// </summary>
			static int n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAustralianPostal_Profile (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the V2 variant. It shares the _JniMarshal_PPLL_I shape with
			/// the non-V2 method but expects its arguments in the opposite order.
			/// </summary>
			static Delegate GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// In the V2 form p0 is the ReaderProfile and p1 the AustralianPostal, the reverse of
			/// ReadAustralianPostal_Profile. Swapping the GetObject types would wrap each handle as
			/// the wrong managed type.
			/// </summary>
			static int n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAustralianPostal_Profile_V2 (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadAztec, one reference in and an int out.
			/// </summary>
			static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Wraps the Aztec settings handle without taking ownership and returns the int from
			/// ReadAztec.
			/// </summary>
			static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAztec (p0!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadAztec_Profile, whose two references arrive as symbology
			/// then profile.
			/// </summary>
			static Delegate GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 is the Aztec object and p1 the ReaderProfile, both borrowed from Java. The int
			/// result of ReadAztec_Profile is returned directly.
			/// </summary>
			static int n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAztec_Profile (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadAztec_Profile_V2, whose arguments arrive profile first.
			/// </summary>
			static Delegate GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Profile first, Aztec second, mirroring the other V2 callbacks. Both handles are
			/// wrapped in that order before ReadAztec_Profile_V2 is called.
			/// </summary>
			static int n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAztec_Profile_V2 (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadChinese2Of5, a single-reference callback returning int.
			/// </summary>
			static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Wraps the Chinese2Of5 handle as its managed peer and passes it to ReadChinese2Of5,
			/// returning the int result to Java.
			/// </summary>
			static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadChinese2Of5 (p0!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadChinese2Of5_Profile, with the symbology argument ahead
			/// of the profile.
			/// </summary>
			static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 is the Chinese2Of5 object and p1 the ReaderProfile, both borrowed. The managed
			/// method's int result goes back to Java unchanged.
			/// </summary>
			static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadChinese2Of5_Profile (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for ReadChinese2Of5_Profile_V2, which takes the profile first
			/// like the other V2 methods.
			/// </summary>
			static Delegate GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// The profile handle comes first and the Chinese2Of5 handle second. Each is wrapped in
			/// that order before ReadChinese2Of5_Profile_V2 runs, and its int result is returned to
			/// Java.
			/// </summary>
			static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadChinese2Of5_Profile_V2 (p0!, p1!);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
