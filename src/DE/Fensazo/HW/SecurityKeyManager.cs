/*
 * Lets C# code call the Java SecurityKeyManager class through JNI, and lets Java call back into C#
 * subclasses that override its members. Calls from C# build a key from the Java method name and
 * its JNI signature, pack the argument handles into a stack array, and invoke through the shared
 * _members table, wrapping any returned reference as a managed object. Calls from Java go the
 * other way: each Register attribute names a Get…Handler method that lazily builds and caches a
 * delegate around an n_ method. That n_ method finds the managed peer and calls its virtual
 * member, so a C# override runs. Managed instances are obtained from the static Instance property,
 * because the only constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW {
	/// <java-name>de/fensazo/hw/SecurityKeyManager</java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKeyManager", DoNotGenerateAcw=true)]
	public class SecurityKeyManager : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method, keyed by its name
		/// and parameter types. It starts null and is filled on the first request from the matching
		/// Get…Handler method, so each delegate is built at most once per field. Concurrent first
		/// calls may each build one, and the last write wins.
		/// </summary>
		static Delegate cb_getConnectedPersistentSecurityKeys;
		static Delegate cb_isNfcHardwareAvailable;
		static Delegate cb_isUsbHostModeAvailable;
		static Delegate cb_clearConnectedSecurityKeys;
		static Delegate cb_getConnectedPersistentSecurityKeys_Ljava_lang_Class_;
		static Delegate cb_init_Landroid_app_Application_;
		static Delegate cb_init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_;
		static Delegate cb_onNfcIntent_Landroid_content_Intent_;
		static Delegate cb_onUsbIntent_Landroid_content_Intent_;
		static Delegate cb_rediscoverConnectedSecurityKeys;
		static Delegate cb_registerCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_;
		static Delegate cb_registerCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string in the Register attribute of
		/// ConnectedPersistentSecurityKeys. The runtime calls it by that name when it binds the
		/// Java method to managed code. The delegate type name encodes the JNI shape: PP is the env
		/// and this pointers, and _L means an object reference is returned.
		/// </summary>
		static Delegate GetGetConnectedPersistentSecurityKeysHandler ()
		{
			// Builds the wrapper only once. JNINativeWrapper.CreateDelegate wraps
			// n_GetConnectedPersistentSecurityKeys so that a managed exception can be routed to
			// the runtime instead of crossing the JNI boundary raw.
			if (cb_getConnectedPersistentSecurityKeys == null)
				cb_getConnectedPersistentSecurityKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedPersistentSecurityKeys);
			return cb_getConnectedPersistentSecurityKeys;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers, valid only for the
		/// duration of this call.
		/// </summary>
		static IntPtr n_GetConnectedPersistentSecurityKeys (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone. Java still owns native__this, so
			// the wrapper must not delete it.
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a C# subclass override supplies the list. The
			// result is converted to a new local JNI reference, which becomes the Java method's
			// return value.
			return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.SecurityKey>.ToLocalJniHandle (__this.ConnectedPersistentSecurityKeys);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the list handler, but the _Z suffix in _JniMarshal_PP_Z marks a boolean
		/// return with no parameters beyond env and this.
		/// </summary>
		static Delegate GetIsNfcHardwareAvailableHandler ()
		{
			if (cb_isNfcHardwareAvailable == null)
				cb_isNfcHardwareAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcHardwareAvailable);
			return cb_isNfcHardwareAvailable;
		}

		/// <summary>
		/// Reached when Java calls isNfcHardwareAvailable on an object whose managed peer is this
		/// class or a subclass. It returns the managed property's value directly as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsNfcHardwareAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNfcHardwareAvailable;
			return __ret;
		}

		/// <summary>
		/// Delegate factory for isUsbHostModeAvailable, with the same no-argument, boolean-return
		/// shape as the NFC check.
		/// </summary>
		static Delegate GetIsUsbHostModeAvailableHandler ()
		{
			if (cb_isUsbHostModeAvailable == null)
				cb_isUsbHostModeAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsbHostModeAvailable);
			return cb_isUsbHostModeAvailable;
		}

		/// <summary>
		/// Forwards the Java call to the managed IsUsbHostModeAvailable property on the peer found
		/// for native__this.
		/// </summary>
		static bool n_IsUsbHostModeAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUsbHostModeAvailable;
			return __ret;
		}

		/// <summary>
		/// The _V suffix marks a void return. With only PP before it, the Java method takes no
		/// arguments.
		/// </summary>
		static Delegate GetClearConnectedSecurityKeysHandler ()
		{
			if (cb_clearConnectedSecurityKeys == null)
				cb_clearConnectedSecurityKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearConnectedSecurityKeys);
			return cb_clearConnectedSecurityKeys;
		}

		/// <summary>
		/// Nothing is returned to Java. Any effect comes from the managed
		/// ClearConnectedSecurityKeys, or from an override of it.
		/// </summary>
		static void n_ClearConnectedSecurityKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearConnectedSecurityKeys ();
		}

		/// <summary>
		/// PPL_L means one object argument (the Class) and an object result, which separates this
		/// from the parameterless overload handled by GetGetConnectedPersistentSecurityKeysHandler.
		/// </summary>
		static Delegate GetGetConnectedPersistentSecurityKeys_Ljava_lang_Class_Handler ()
		{
			if (cb_getConnectedPersistentSecurityKeys_Ljava_lang_Class_ == null)
				cb_getConnectedPersistentSecurityKeys_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConnectedPersistentSecurityKeys_Ljava_lang_Class_);
			return cb_getConnectedPersistentSecurityKeys_Ljava_lang_Class_;
		}

		/// <summary>
		/// native_clazz is the Java Class argument. The managed side sees it only as
		/// Java.Lang.Class, because the Java type parameter T does not exist in C#.
		/// </summary>
		static IntPtr n_GetConnectedPersistentSecurityKeys_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no jnienv, and also leaves ownership of the
			// argument reference with the Java caller.
			global::Java.Lang.Class clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// Uses the non-generic JavaList conversion because the managed method returns an
			// untyped IList rather than IList<SecurityKey>.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetConnectedPersistentSecurityKeys (clazz));
		}

		/// <summary>
		/// Handler factory for the one-argument init overload. PPL_V is env, this, one reference,
		/// void.
		/// </summary>
		static Delegate GetInit_Landroid_app_Application_Handler ()
		{
			if (cb_init_Landroid_app_Application_ == null)
				cb_init_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_app_Application_);
			return cb_init_Landroid_app_Application_;
		}

		/// <summary>
		/// Converts the Application reference to its managed wrapper before calling Init, so an
		/// override receives a typed object rather than a pointer.
		/// </summary>
		static void n_Init_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			__this.Init (application);
		}

		/// <summary>
		/// Factory for the two-argument init overload. Its PPLL_V delegate type differs from the
		/// one-argument overload's PPL_V, which keeps the two registrations apart even though both
		/// bind to the Java name init.
		/// </summary>
		static Delegate GetInit_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_Handler ()
		{
			if (cb_init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_ == null)
				cb_init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_);
			return cb_init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_;
		}

		/// <summary>
		/// Both reference arguments are wrapped with DoNotTransfer, then passed in Java parameter
		/// order to the managed Init.
		/// </summary>
		static void n_Init_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_securityKeyManagerConfig)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Application application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.SecurityKeyManagerConfig securityKeyManagerConfig = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (native_securityKeyManagerConfig, JniHandleOwnership.DoNotTransfer);
			__this.Init (application, securityKeyManagerConfig);
		}

		/// <summary>
		/// Factory for onNfcIntent, which takes one Intent reference and returns void.
		/// </summary>
		static Delegate GetOnNfcIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNfcIntent_Landroid_content_Intent_ == null)
				cb_onNfcIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNfcIntent_Landroid_content_Intent_);
			return cb_onNfcIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming Intent and hands it to the virtual OnNfcIntent, so a subclass can
		/// inspect it before or instead of the Java logic.
		/// </summary>
		static void n_OnNfcIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNfcIntent (intent);
		}

		/// <summary>
		/// Factory for onUsbIntent. It has the same one-Intent, void shape as the NFC variant but
		/// is stored in its own cache field.
		/// </summary>
		static Delegate GetOnUsbIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onUsbIntent_Landroid_content_Intent_ == null)
				cb_onUsbIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUsbIntent_Landroid_content_Intent_);
			return cb_onUsbIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// USB counterpart of the NFC intent callback. It wraps the Intent and forwards it to the
		/// virtual OnUsbIntent.
		/// </summary>
		static void n_OnUsbIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnUsbIntent (intent);
		}

		/// <summary>
		/// Factory for rediscoverConnectedSecurityKeys, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetRediscoverConnectedSecurityKeysHandler ()
		{
			if (cb_rediscoverConnectedSecurityKeys == null)
				cb_rediscoverConnectedSecurityKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RediscoverConnectedSecurityKeys);
			return cb_rediscoverConnectedSecurityKeys;
		}

		/// <summary>
		/// Forwards Java's call to the managed RediscoverConnectedSecurityKeys on the resolved
		/// peer.
		/// </summary>
		static void n_RediscoverConnectedSecurityKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RediscoverConnectedSecurityKeys ();
		}

		/// <summary>
		/// PPLLL_V covers the three reference arguments of registerCallback: mode, lifecycle owner
		/// and callback.
		/// </summary>
		static Delegate GetRegisterCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_Handler ()
		{
			if (cb_registerCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_ == null)
				cb_registerCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_);
			return cb_registerCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_;
		}

		/// <summary>
		/// Unpacks three references and calls the managed RegisterCallback with them in Java
		/// parameter order. The peer for native__this is resolved first.
		/// </summary>
		static void n_RegisterCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_lifecycleOwner, IntPtr native__callback)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.SecurityKeyConnectionMode mode = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyConnectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The lifecycle owner is resolved to the ILifecycleOwner interface, so any Java object
			// implementing LifecycleOwner can be accepted, not only one concrete class.
			global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, JniHandleOwnership.DoNotTransfer);
			// The callback is likewise resolved as the ISecurityKeyCallback interface type.
			global::DE.Fensazo.HW.ISecurityKeyCallback callback = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallback (mode, lifecycleOwner, callback);
		}

		/// <summary>
		/// Factory for registerCallbackForever. PPLL_V matches its two reference arguments, mode
		/// and callback, with no lifecycle owner.
		/// </summary>
		static Delegate GetRegisterCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_Handler ()
		{
			if (cb_registerCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_ == null)
				cb_registerCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_);
			return cb_registerCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_;
		}

		/// <summary>
		/// Same flow as the lifecycle-bound registration, minus the lifecycle owner argument.
		/// </summary>
		static void n_RegisterCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native__callback)
		{
			global::DE.Fensazo.HW.SecurityKeyManager __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.SecurityKeyConnectionMode mode = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyConnectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			global::DE.Fensazo.HW.ISecurityKeyCallback callback = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.ISecurityKeyCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallbackForever (mode, callback);
		}

		/// <summary>
		/// Holds the JNI class reference and caches method IDs for this class. Every outbound call
		/// passes its __id string here, and the ID is looked up once and reused afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyManager", typeof (SecurityKeyManager));

		/// <summary>
		/// Hides the base class_ref and returns this class's JNI class handle, taken from the
		/// shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited machinery
		/// resolves methods against the right Java class. It is hidden from the debugger and
		/// editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle of this binding to the base class, which compares it
		/// against the runtime class when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It gives the managed type registered for this
		/// Java class in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer says whether the
		/// wrapper takes ownership of javaReference. With no public constructor, callers obtain an
		/// instance through Instance.
		/// </summary>
		protected SecurityKeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='getConnectedPersistentSecurityKeys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::DE.Fensazo.HW.SecurityKey> ConnectedPersistentSecurityKeys {
			// The third Register argument names the handler factory, which lets Java calls to
			// getConnectedPersistentSecurityKeys reach an override of this property.
			[Register ("getConnectedPersistentSecurityKeys", "()Ljava/util/List;", "GetGetConnectedPersistentSecurityKeysHandler")]
			get {
				// Key format is Java name, a dot, then the JNI signature. Here
				// "()Ljava/util/List;" means no arguments and a java.util.List result.
				const string __id = "getConnectedPersistentSecurityKeys.()Ljava/util/List;";
				// InvokeVirtual… dispatches through the Java object. If this is a managed
				// subclass, the Java call may come back through
				// n_GetConnectedPersistentSecurityKeys to the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it. The list reads elements from the Java list through JNI
				// rather than copying them up front.
				return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.SecurityKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::DE.Fensazo.HW.SecurityKeyManager Instance {
			// The empty connector string registers no handler, so this static getter cannot be
			// overridden from the Java side.
			[Register ("getInstance", "()Lde/fensazo/hw/SecurityKeyManager;", "")]
			get {
				const string __id = "getInstance.()Lde/fensazo/hw/SecurityKeyManager;";
				// A static call: no instance is passed, only the method key and no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned reference as a SecurityKeyManager and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='isNfcHardwareAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsNfcHardwareAvailable {
			// Reads isNfcHardwareAvailable on the Java object. The "()Z" signature gives a Java
			// boolean, returned here as a C# bool.
			[Register ("isNfcHardwareAvailable", "()Z", "GetIsNfcHardwareAvailableHandler")]
			get {
				const string __id = "isNfcHardwareAvailable.()Z";
				// The boolean comes back as a plain value, so no JNI reference needs cleaning up.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='isUsbHostModeAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsUsbHostModeAvailable {
			// Same mechanism as IsNfcHardwareAvailable, bound to isUsbHostModeAvailable.
			[Register ("isUsbHostModeAvailable", "()Z", "GetIsUsbHostModeAvailableHandler")]
			get {
				const string __id = "isUsbHostModeAvailable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='clearConnectedSecurityKeys' and count(parameter)=0]"
		[Register ("clearConnectedSecurityKeys", "()V", "GetClearConnectedSecurityKeysHandler")]
		public virtual unsafe void ClearConnectedSecurityKeys ()
		{
			// "()V" means no arguments and no result, so null is passed as the argument pointer
			// below.
			const string __id = "clearConnectedSecurityKeys.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='getConnectedPersistentSecurityKeys' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getConnectedPersistentSecurityKeys", "(Ljava/lang/Class;)Ljava/util/List;", "GetGetConnectedPersistentSecurityKeys_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::System.Collections.IList GetConnectedPersistentSecurityKeys (global::Java.Lang.Class clazz)
		{
			// The Java method is generic in T, but only the Class object crosses the boundary, so
			// the result is an untyped IList.
			const string __id = "getConnectedPersistentSecurityKeys.(Ljava/lang/Class;)Ljava/util/List;";
			try {
				// stackalloc puts the argument array on the stack, which needs no heap allocation
				// and is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null clazz is sent as IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wraps the Java list and owns its local reference, as in the
				// parameterless overload.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Keeps the clazz wrapper reachable until the JNI call has returned. Its
					// handle was copied out as a raw pointer, and an early collection could
					// release the reference mid-call.
					GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("init", "(Landroid/app/Application;)V", "GetInit_Landroid_app_Application_Handler")]
		public virtual unsafe void Init (global::Android.App.Application application)
		{
			// Key for the one-argument init. A null application is forwarded to Java as null.
			const string __id = "init.(Landroid/app/Application;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='de.fensazo.hw.SecurityKeyManagerConfig']]"
		[Register ("init", "(Landroid/app/Application;Lde/fensazo/hw/SecurityKeyManagerConfig;)V", "GetInit_Landroid_app_Application_Lde_fensazo_hw_SecurityKeyManagerConfig_Handler")]
		public virtual unsafe void Init (global::Android.App.Application application, global::DE.Fensazo.HW.SecurityKeyManagerConfig securityKeyManagerConfig)
		{
			// Key for the two-argument init. The configuration object is the second JNI argument.
			const string __id = "init.(Landroid/app/Application;Lde/fensazo/hw/SecurityKeyManagerConfig;)V";
			try {
				// Two slots, filled in Java parameter order: application first, configuration
				// second.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue ((securityKeyManagerConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) securityKeyManagerConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Both wrappers are kept alive until the call finishes, because only their raw
					// handles were passed to Java.
					GC.KeepAlive (application);
					GC.KeepAlive (securityKeyManagerConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='onNfcIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNfcIntent", "(Landroid/content/Intent;)V", "GetOnNfcIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNfcIntent (global::Android.Content.Intent intent)
		{
			// Passes the Intent to Java's onNfcIntent. A null intent becomes a Java null.
			const string __id = "onNfcIntent.(Landroid/content/Intent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='onUsbIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onUsbIntent", "(Landroid/content/Intent;)V", "GetOnUsbIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnUsbIntent (global::Android.Content.Intent intent)
		{
			// USB variant of the intent forwarder, with identical argument handling.
			const string __id = "onUsbIntent.(Landroid/content/Intent;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='rediscoverConnectedSecurityKeys' and count(parameter)=0]"
		[Register ("rediscoverConnectedSecurityKeys", "()V", "GetRediscoverConnectedSecurityKeysHandler")]
		public virtual unsafe void RediscoverConnectedSecurityKeys ()
		{
			// Takes no arguments and returns nothing. Whatever rediscovery does happens in the
			// Java implementation or an override.
			const string __id = "rediscoverConnectedSecurityKeys.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='registerCallback' and count(parameter)=3 and parameter[1][@type='de.fensazo.hw.SecurityKeyConnectionMode'] and parameter[2][@type='androidx.lifecycle.LifecycleOwner'] and parameter[3][@type='de.fensazo.hw.SecurityKeyCallback']]"
		[Register ("registerCallback", "(Lde/fensazo/hw/SecurityKeyConnectionMode;Landroidx/lifecycle/LifecycleOwner;Lde/fensazo/hw/SecurityKeyCallback;)V", "GetRegisterCallback_Lde_fensazo_hw_SecurityKeyConnectionMode_Landroidx_lifecycle_LifecycleOwner_Lde_fensazo_hw_SecurityKeyCallback_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends de.fensazo.hw.SecurityKey"})]
		public virtual unsafe void RegisterCallback (global::DE.Fensazo.HW.SecurityKeyConnectionMode mode, global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner, global::DE.Fensazo.HW.ISecurityKeyCallback callback)
		{
			// The JNI signature lists mode, lifecycle owner and callback in that order, and the
			// argument slots below must match it.
			const string __id = "registerCallback.(Lde/fensazo/hw/SecurityKeyConnectionMode;Landroidx/lifecycle/LifecycleOwner;Lde/fensazo/hw/SecurityKeyCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each slot holds IntPtr.Zero for a null argument. Otherwise the handle is taken
				// by casting to Java.Lang.Object, which works for interface types as well.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					GC.KeepAlive (mode);
					GC.KeepAlive (lifecycleOwner);
					GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManager']/method[@name='registerCallbackForever' and count(parameter)=2 and parameter[1][@type='de.fensazo.hw.SecurityKeyConnectionMode'] and parameter[2][@type='de.fensazo.hw.SecurityKeyCallback']]"
		[Register ("registerCallbackForever", "(Lde/fensazo/hw/SecurityKeyConnectionMode;Lde/fensazo/hw/SecurityKeyCallback;)V", "GetRegisterCallbackForever_Lde_fensazo_hw_SecurityKeyConnectionMode_Lde_fensazo_hw_SecurityKeyCallback_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends de.fensazo.hw.SecurityKey"})]
		public virtual unsafe void RegisterCallbackForever (global::DE.Fensazo.HW.SecurityKeyConnectionMode mode, global::DE.Fensazo.HW.ISecurityKeyCallback callback)
		{
			// Same registration call without a lifecycle owner, so two argument slots are used
			// instead of three.
			const string __id = "registerCallbackForever.(Lde/fensazo/hw/SecurityKeyConnectionMode;Lde/fensazo/hw/SecurityKeyCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					GC.KeepAlive (mode);
					GC.KeepAlive (callback);
			}
		}
	}
}
