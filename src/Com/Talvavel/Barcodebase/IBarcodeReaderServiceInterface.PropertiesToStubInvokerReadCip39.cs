/*
 * Bridges a Java Binder interface for a barcode reader service and managed code, in both
 * directions. Inside Stub, each Get...Handler method builds a delegate to a static n_ method once
 * and caches it. When Java calls a registered method on a managed subclass, that n_ method turns
 * the raw JNI handles into managed wrappers, calls the matching managed member, and converts the
 * result back into a JNI value. StubInvoker works the other way: it wraps a Java-side Stub object
 * and forwards each managed member to the Java method named in its id string, through the shared
 * _members table. Object arguments cross as handles (null as IntPtr.Zero), and strings cross as
 * short-lived local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
	/// <summary>
	/// <para>Lcom\/talvavel\/barcodebase\/IBarcodeReaderServiceInterface;</para>
	/// </summary>
	/// <java-name>
	/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface
	/// </java-name>
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {
		public abstract partial class Stub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Java-to-managed entry for WriteUserPreferenceSettings_Profile. Here the first native
			/// argument is the UserPreference and the second is the ReaderProfile, the reverse of
			/// the V2 entry below. Swapping the two lookups would wrap each Java object as the
			/// wrong managed type. The int result from the managed call goes back to Java
			/// unchanged.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so
				// the wrapper found here does not release it. The trailing ! only silences the
				// nullable warning and adds no check at runtime.
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// This call dispatches virtually, so the override in whichever managed subclass
				// backs this Java object produces the returned value.
				int __ret = __this.WriteUserPreferenceSettings_Profile (p0, p1);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate only on the first request and stores it in its cb_ field, so
			/// every later request returns the same instance. The cast to _JniMarshal_PPLL_I
			/// compiles only while the n_ method below keeps its exact parameter and return types.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Works like the entry above, except that Java passes the ReaderProfile first and the
			/// UserPreference second, and the call goes to WriteUserPreferenceSettings_Profile_V2.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteUserPreferenceSettings_Profile_V2 (p0, p1);
				return __ret;
			}
			/// <summary>
			/// The Register attribute on StubInvoker.LastError names this method, which is how the
			/// runtime finds the native callback for the Java method GetLastError. The delegate is
			/// built once and cached in cb_GetLastError.
			/// </summary>
			static Delegate GetGetLastErrorHandler ()
			{
				if (cb_GetLastError == null)
					cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
				return cb_GetLastError;
			}

			/// <summary>
			/// Resolves native__this to the managed Stub, reads LastError, and returns it to Java
			/// as a new Java string handle made by NewString. Java receives that handle as the
			/// method's return value.
			/// </summary>
			static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.LastError);
			}
			/// <summary>
			/// Cached delegate for GetProfileList. The Register attribute on the ProfileList getter
			/// points here by name, so renaming this method would break the link.
			/// </summary>
			static Delegate GetGetProfileListHandler ()
			{
				if (cb_GetProfileList == null)
					cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
				return cb_GetProfileList;
			}

			/// <summary>
			/// Converts the managed ProfileList into a local java.util.List handle so it can serve
			/// as the Java return value. The ReaderProfile elements are Java objects and go into
			/// the list as their handles.
			/// </summary>
			static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
			}
			/// <summary>
			/// Supplies the delegate for the ReaderActive getter only. Java sees GetReaderActive
			/// and SetReaderActive as two separate methods, so the setter has its own handler
			/// below.
			/// </summary>
			static Delegate GetGetReaderActiveHandler ()
			{
				if (cb_GetReaderActive == null)
					cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderActive);
				return cb_GetReaderActive;
			}

			/// <summary>
			/// A bool crosses JNI as a plain value, so no handle conversion or reference cleanup is
			/// needed here.
			/// </summary>
			static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ReaderActive;
			}
			/// <summary>
			/// Cached delegate for SetReaderActive. The (Z)V signature means one boolean goes in
			/// and nothing comes back, matching the void n_ method below.
			/// </summary>
			static Delegate GetSetReaderActive_ZHandler ()
			{
				if (cb_SetReaderActive_Z == null)
					cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderActive_Z);
				return cb_SetReaderActive_Z;
			}

			/// <summary>
			/// Copies the Java boolean straight into the ReaderActive property of the managed
			/// object behind native__this.
			/// </summary>
			static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ReaderActive = p0;
			}
			/// <summary>
			/// Cached delegate for GetReaderCallbackState. StubInvoker registers only a getter for
			/// this property, so no setter handler goes with it.
			/// </summary>
			static Delegate GetGetReaderCallbackStateHandler ()
			{
				if (cb_GetReaderCallbackState == null)
					cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackState);
				return cb_GetReaderCallbackState;
			}

			/// <summary>
			/// Like every n_ method here, first maps native__this to the managed Stub instance,
			/// then returns its ReaderCallbackState as a plain boolean.
			/// </summary>
			static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ReaderCallbackState;
			}
			/// <summary>
			/// Cached delegate for GetScannerType. The (I) return code in its Register signature
			/// matches the int-returning n_ method below.
			/// </summary>
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_GetScannerType == null)
					cb_GetScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
				return cb_GetScannerType;
			}

			/// <summary>
			/// Returns the managed ScannerType int to Java unchanged. The code here gives its
			/// values no meaning.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ScannerType;
			}
			/// <summary>
			/// Cached delegate for GetScannerVersion, which returns a string like GetLastError.
			/// </summary>
			static Delegate GetGetScannerVersionHandler ()
			{
				if (cb_GetScannerVersion == null)
					cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
				return cb_GetScannerVersion;
			}

			/// <summary>
			/// The version string goes back to Java as a new local string handle made by NewString,
			/// as in n_GetLastError.
			/// </summary>
			static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ScannerVersion);
			}
			/// <summary>
			/// Cached delegate for GetServiceVersion, looked up by name through the Register
			/// attribute on ServiceVersion.
			/// </summary>
			static Delegate GetGetServiceVersionHandler ()
			{
				if (cb_GetServiceVersion == null)
					cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
				return cb_GetServiceVersion;
			}

			/// <summary>
			/// Same string return path as n_GetScannerVersion, but it reads ServiceVersion.
			/// </summary>
			static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ServiceVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Pairs the Java class name of the nested Stub class with its managed type.
			/// StubInvoker finds each Java method through this table using the name-and-signature
			/// strings in its __id constants, so those strings must match the Java declarations
			/// character for character.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", typeof (global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub));
		}

		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw = true)]
		internal partial class StubInvoker : global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub {
			/// <summary>
			/// Wraps an existing Java Stub object given its handle. The transfer value decides
			/// whether this wrapper takes over the reference or only borrows it.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns the shared Stub table, so every inherited JNI helper resolves methods
			/// against the Java Stub class rather than a class of its own.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type bound to _members, which is Stub and not StubInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			/// GetLastError
			/// </java-name>
			public unsafe override string LastError {
				// The attribute gives the Java method name, its JNI signature, and the name of the
				// Stub handler getter used for calls coming from Java. That third value must stay
				// equal to GetGetLastErrorHandler.
				[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
				get {
					const string __id = "GetLastError.()Ljava/lang/String;";
					// Calls the Java method virtually on the wrapped object, so the Java
					// implementation runs. The argument pointer is null because the method takes
					// no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetString, which
					// converts it and releases it. __rm.Handle must not be used after this line.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// GetProfileList
			/// </java-name>
			public unsafe override global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>? ProfileList {
				[global::Android.Runtime.Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler")]
				get {
					const string __id = "GetProfileList.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The same ownership transfer applies here. FromJniHandle wraps the returned
					// java.util.List as a managed IList of ReaderProfile.
					return global::Android.Runtime.JavaList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// GetReaderActive
			/// </java-name>
			public unsafe override bool ReaderActive {
				[global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
				get {
					const string __id = "GetReaderActive.()Z";
					// The Java boolean result comes back directly, with no reference to release.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
				// The setter is registered on its own as SetReaderActive with signature (Z)V and
				// handler GetSetReaderActive_ZHandler. This is the path from managed code into the
				// Java setter.
				[global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")] set {
					const string __id = "SetReaderActive.(Z)V";
					// The one-slot argument array lives on the stack for this call only, which is
					// why the member is unsafe and why nothing may keep the pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, ReaderActive = true puts true into slot 0, and Java receives it
					// as the only argument of SetReaderActive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			/// <java-name>
			/// GetReaderCallbackState
			/// </java-name>
			public unsafe override bool ReaderCallbackState {
				[global::Android.Runtime.Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
				get {
					const string __id = "GetReaderCallbackState.()Z";
					// The result comes straight from the Java getter. The property has no setter,
					// so managed code can only read the callback state.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <java-name>
			/// GetScannerType
			/// </java-name>
			public unsafe override int ScannerType {
				[global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					const string __id = "GetScannerType.()I";
					// Returns the Java int as is. The code does no range check or mapping.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <java-name>
			/// GetScannerVersion
			/// </java-name>
			public unsafe override string ScannerVersion {
				[global::Android.Runtime.Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler")]
				get {
					const string __id = "GetScannerVersion.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Java string is converted and its local reference released, as
					// in the LastError getter.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// GetServiceVersion
			/// </java-name>
			public unsafe override string ServiceVersion {
				[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
				get {
					const string __id = "GetServiceVersion.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion and release as ScannerVersion, for the service version
					// string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// ApplyProfile
			/// </java-name>
			[global::Android.Runtime.Register ("ApplyProfile", "()V", "GetApplyProfileHandler")]
			public unsafe override void ApplyProfile ()
			{
				const string __id = "ApplyProfile.()V";
				// The call has no arguments, so the argument pointer is null and only the side
				// effect in Java matters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <java-name>
			/// CopyProfile
			/// </java-name>
			[global::Android.Runtime.Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// The __id must match the signature in the Register attribute above: two
				// ReaderProfile objects in, an int out.
				const string __id = "CopyProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null profile becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// KeepAlive in finally keeps each wrapper reachable until the Java call has
					// returned or thrown, so the handles in __args stay valid for the whole call.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// CreateProfile
			/// </java-name>
			[global::Android.Runtime.Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public unsafe override bool CreateProfile (string? p0, string? p1, bool p2)
			{
				const string __id = "CreateProfile.(Ljava/lang/String;Ljava/lang/String;Z)Z";
				// Each managed string becomes a new Java string local reference before the call.
				// For example, CreateProfile("a", "b", true) fills slots 0 and 1 with those
				// references and slot 2 with true.
				var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Both string references are deleted in finally, so they are released whether
					// the Java call returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <java-name>
			/// CreateProfileEx
			/// </java-name>
			[global::Android.Runtime.Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0)
			{
				// Takes one ReaderProfile and returns the int from Java untouched.
				const string __id = "CreateProfileEx.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping as CopyProfile, with a single slot.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// DetectReaderReady
			/// </java-name>
			[global::Android.Runtime.Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler")]
			public unsafe override bool DetectReaderReady ()
			{
				// Takes no arguments and returns the Java boolean directly.
				const string __id = "DetectReaderReady.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}

			/// <java-name>
			/// GetReaderActive_Profile
			/// </java-name>
			[global::Android.Runtime.Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0)
			{
				// Unlike the ReaderActive getter, this form takes a profile as its only argument.
				const string __id = "GetReaderActive_Profile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// ReadAustralianPostal
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public unsafe override int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0)
			{
				// The single symbology parameter object crosses as a handle, and the int result is
				// returned without interpretation.
				const string __id = "ReadAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// ReadAustralianPostal_Profile
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// In the _Profile form the symbology object goes first and the ReaderProfile
				// second, matching the order in the JNI signature.
				const string __id = "ReadAustralianPostal_Profile.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadAustralianPostal_Profile_V2
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public unsafe override int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1)
			{
				// In the _V2 form the ReaderProfile goes first, the reverse of _Profile. Slots
				// follow the Java signature, so mixing up the two forms would put a handle of the
				// wrong type in each slot.
				const string __id = "ReadAustralianPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadAztec
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public unsafe override int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0)
			{
				// Same single-object pattern as ReadAustralianPostal, for the Aztec parameters.
				const string __id = "ReadAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// Keeps the Aztec wrapper alive until the Java call ends, so its handle cannot
					// be released mid-call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// ReadAztec_Profile
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// Aztec first, profile second, as in the other _Profile methods.
				const string __id = "ReadAztec_Profile.(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadAztec_Profile_V2
			/// </java-name>
			[global::Android.Runtime.Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public unsafe override int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec? p1)
			{
				// Profile first, then Aztec, matching its V2 signature.
				const string __id = "ReadAztec_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadChinese2Of5
			/// </java-name>
			[global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public unsafe override int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0)
			{
				// Same single-object call for Chinese2Of5 parameters.
				const string __id = "ReadChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <java-name>
			/// ReadChinese2Of5_Profile
			/// </java-name>
			[global::Android.Runtime.Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
			{
				// Chinese2Of5 object in slot 0 and profile in slot 1.
				const string __id = "ReadChinese2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadChinese2Of5_Profile_V2
			/// </java-name>
			[global::Android.Runtime.Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public unsafe override int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1)
			{
				// Reverse order for the V2 call: profile in slot 0 and Chinese2Of5 in slot 1.
				const string __id = "ReadChinese2Of5_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			/// ReadCip39
			/// </java-name>
			[global::Android.Runtime.Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
			public unsafe override int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39? p0)
			{
				// Same single-object call for Cip39 parameters, returning the Java int as the
				// result.
				const string __id = "ReadCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
					// As in every method taking an object, the wrapper stays reachable until the
					// call is over.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
