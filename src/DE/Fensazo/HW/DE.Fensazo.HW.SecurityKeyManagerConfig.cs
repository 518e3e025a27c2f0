/*
 * Exposes a Java configuration object and its nested builder to managed code through JNI. A
 * managed call on Builder goes to the Java method of the same name, found through the peer members
 * in _members. Each setter returns a Builder wrapper for the Java result, so calls can be chained
 * before Build produces the configuration wrapper. In the other direction, each Get...Handler
 * method creates and caches a delegate to an n_ method. Java calls into managed code through that
 * n_ method, which finds the managed instance for the Java handle and forwards to its virtual or
 * abstract member. The configuration's getters are abstract, so a managed subclass supplies them
 * and Java reads them by that route.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System.Collections;

namespace DE.Fensazo.HW {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']"
	[global::Android.Runtime.Register ("de/fensazo/hw/SecurityKeyManagerConfig", DoNotGenerateAcw=true)]
	public abstract partial class SecurityKeyManagerConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class reference for de/fensazo/hw/SecurityKeyManagerConfig, read from the peer
		/// type that _members resolves. It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='<init>' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityKeyManagerConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already attached to this instance. Creating another one would leave the
			// wrapper with two Java peers, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins the Java no-argument constructor for the instance's runtime type, which may
			// be a managed subclass rather than this abstract class. The result holds a local
			// reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef hands the local
			// reference over to the wrapper, so it must not be released here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction that StartCreateInstance began for the same "()V"
			// signature. It must come after SetHandle because it acts on the handle now bound to
			// this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("de/fensazo/hw/SecurityKeyManagerConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class_ref, hence new, and returns the class reference for the nested
			/// Java class de/fensazo/hw/SecurityKeyManagerConfig$Builder instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='<init>' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in the outer constructor: an existing handle means the Java
				// Builder is already there, so no second one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java Builder through its no-argument constructor. It passes the
				// runtime type, so a managed subclass of Builder is matched to its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the bound handle. The order StartCreateInstance,
				// SetHandle, FinishCreateInstance is required.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for n_AddExcludedActivityClass_Ljava_lang_Class_. It stays null
			/// until its handler method first runs.
			/// </summary>
			static Delegate cb_addExcludedActivityClass_Ljava_lang_Class_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on AddExcludedActivityClass names this method, and the
			/// runtime uses it when it binds the Java method to managed code. It builds the
			/// delegate on the first call and returns the cached one after that.
			/// </summary>
			static Delegate GetAddExcludedActivityClass_Ljava_lang_Class_Handler ()
			{
				if (cb_addExcludedActivityClass_Ljava_lang_Class_ == null)
					cb_addExcludedActivityClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExcludedActivityClass_Ljava_lang_Class_);
				return cb_addExcludedActivityClass_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, the Builder's handle and the handle of the
			/// Class argument. Both handles are looked up with DoNotTransfer because Java still
			/// owns those references. A zero Class handle gives a null clazz.
			/// </summary>
			static IntPtr n_AddExcludedActivityClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override runs. Its result becomes a new
				// local reference that Java receives as the return value; a null result becomes
				// IntPtr.Zero.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExcludedActivityClass (clazz));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='addExcludedActivityClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
			[global::Android.Runtime.Register ("addExcludedActivityClass", "(Ljava/lang/Class;)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetAddExcludedActivityClass_Ljava_lang_Class_Handler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder AddExcludedActivityClass (global::Java.Lang.Class clazz)
			{
				// Key that _members uses to find the Java method: the name, a dot, then the JNI
				// signature, which takes a java.lang.Class and returns the Builder. It must match
				// the Java declaration exactly, or the lookup fails when the method is called.
				const string __id = "addExcludedActivityClass.(Ljava/lang/Class;)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				try {
					// One stack-allocated argument slot. It lives only for this call and needs no
					// freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null clazz is passed as IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
					// Invokes addExcludedActivityClass on this Builder's Java object. The value
					// returned is a local reference to whatever Builder the Java method hands
					// back.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps that reference as a Builder and takes over the local reference.
					// Chained calls act on the returned object, which is whatever the Java method
					// returned.
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps clazz reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper and release its handle while Java is
					// still reading it.
					GC.KeepAlive (clazz);
				}
			}

			/// <summary>
			/// Cached delegate for n_Build, filled on the first call to GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Build. It uses the same lazy caching as
			/// the other handlers.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build. It looks up the Builder without taking ownership of
			/// its handle and returns the managed Build result as a fresh local reference, or
			/// IntPtr.Zero when the result is null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lde/fensazo/hw/SecurityKeyManagerConfig;", "GetBuildHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig Build ()
			{
				// The JNI signature takes no parameters and returns the outer configuration type,
				// not the Builder.
				const string __id = "build.()Lde/fensazo/hw/SecurityKeyManagerConfig;";
				// There are no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as the configuration type and takes over its
				// local reference. Nothing is kept alive afterwards because no object arguments
				// were passed.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The _Z suffix matches the single JNI boolean parameter. This field caches the
			/// handler delegate for n_SetAllowUntestedUsbDevices_Z.
			/// </summary>
			static Delegate cb_setAllowUntestedUsbDevices_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that the Register attribute on SetAllowUntestedUsbDevices
			/// refers to.
			/// </summary>
			static Delegate GetSetAllowUntestedUsbDevices_ZHandler ()
			{
				if (cb_setAllowUntestedUsbDevices_Z == null)
					cb_setAllowUntestedUsbDevices_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowUntestedUsbDevices_Z);
				return cb_setAllowUntestedUsbDevices_Z;
			}

			/// <summary>
			/// Java passes the flag as a plain bool, so only the Builder handle needs a lookup.
			/// There is no argument object to wrap.
			/// </summary>
			static IntPtr n_SetAllowUntestedUsbDevices_Z (IntPtr jnienv, IntPtr native__this, bool allowUntestedUsbDevices)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAllowUntestedUsbDevices (allowUntestedUsbDevices));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setAllowUntestedUsbDevices' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAllowUntestedUsbDevices", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetAllowUntestedUsbDevices_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetAllowUntestedUsbDevices (bool allowUntestedUsbDevices)
			{
				// (Z) is the JNI code for one boolean parameter, and the return type is the
				// Builder.
				const string __id = "setAllowUntestedUsbDevices.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is copied by value into the slot. That is why this setter, unlike the
				// object-argument ones, has no try/finally with GC.KeepAlive.
				__args [0] = new JniArgumentValue (allowUntestedUsbDevices);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Builder that Java returns so the next setter can be chained on it.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setDisableNfcDiscoverySound callback. It works the same way
			/// as the other boolean setters.
			/// </summary>
			static Delegate cb_setDisableNfcDiscoverySound_Z;
			#pragma warning disable 0169
			static Delegate GetSetDisableNfcDiscoverySound_ZHandler ()
			{
				if (cb_setDisableNfcDiscoverySound_Z == null)
					cb_setDisableNfcDiscoverySound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisableNfcDiscoverySound_Z);
				return cb_setDisableNfcDiscoverySound_Z;
			}

			/// <summary>
			/// Forwards a Java call of setDisableNfcDiscoverySound to the managed virtual method
			/// and returns its Builder as a local reference.
			/// </summary>
			static IntPtr n_SetDisableNfcDiscoverySound_Z (IntPtr jnienv, IntPtr native__this, bool isDisableNfcDiscoverySound)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisableNfcDiscoverySound (isDisableNfcDiscoverySound));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setDisableNfcDiscoverySound' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDisableNfcDiscoverySound", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetDisableNfcDiscoverySound_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetDisableNfcDiscoverySound (bool isDisableNfcDiscoverySound)
			{
				// The name and signature must match the Java method exactly. Only the method name
				// differs from the other boolean setters.
				const string __id = "setDisableNfcDiscoverySound.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value as a JNI boolean.
				__args [0] = new JniArgumentValue (isDisableNfcDiscoverySound);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setDisableUsbPermissionFallback, created on first use by its
			/// handler.
			/// </summary>
			static Delegate cb_setDisableUsbPermissionFallback_Z;
			#pragma warning disable 0169
			static Delegate GetSetDisableUsbPermissionFallback_ZHandler ()
			{
				if (cb_setDisableUsbPermissionFallback_Z == null)
					cb_setDisableUsbPermissionFallback_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisableUsbPermissionFallback_Z);
				return cb_setDisableUsbPermissionFallback_Z;
			}

			/// <summary>
			/// Java-side entry for setDisableUsbPermissionFallback. It resolves the Builder without
			/// ownership and forwards the bool unchanged.
			/// </summary>
			static IntPtr n_SetDisableUsbPermissionFallback_Z (IntPtr jnienv, IntPtr native__this, bool disableUsbPermissionFallback)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisableUsbPermissionFallback (disableUsbPermissionFallback));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setDisableUsbPermissionFallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDisableUsbPermissionFallback", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetDisableUsbPermissionFallback_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetDisableUsbPermissionFallback (bool disableUsbPermissionFallback)
			{
				// Key for the setDisableUsbPermissionFallback lookup, which takes one boolean and
				// returns a Builder.
				const string __id = "setDisableUsbPermissionFallback.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disableUsbPermissionFallback);
				// Runs the Java setter. Any value checks on the flag happen on the Java side, not
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setDisableWhileInactive.
			/// </summary>
			static Delegate cb_setDisableWhileInactive_Z;
			#pragma warning disable 0169
			static Delegate GetSetDisableWhileInactive_ZHandler ()
			{
				if (cb_setDisableWhileInactive_Z == null)
					cb_setDisableWhileInactive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisableWhileInactive_Z);
				return cb_setDisableWhileInactive_Z;
			}

			/// <summary>
			/// Entry point for Java calls of setDisableWhileInactive. The managed override or base
			/// method decides the result.
			/// </summary>
			static IntPtr n_SetDisableWhileInactive_Z (IntPtr jnienv, IntPtr native__this, bool isDisableWhileInactive)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisableWhileInactive (isDisableWhileInactive));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setDisableWhileInactive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDisableWhileInactive", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetDisableWhileInactive_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetDisableWhileInactive (bool isDisableWhileInactive)
			{
				// JNI key for setDisableWhileInactive. A change to the Java signature requires
				// updating this string and the Register attribute together.
				const string __id = "setDisableWhileInactive.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isDisableWhileInactive);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setEnableDebugLogging.
			/// </summary>
			static Delegate cb_setEnableDebugLogging_Z;
			#pragma warning disable 0169
			static Delegate GetSetEnableDebugLogging_ZHandler ()
			{
				if (cb_setEnableDebugLogging_Z == null)
					cb_setEnableDebugLogging_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnableDebugLogging_Z);
				return cb_setEnableDebugLogging_Z;
			}

			/// <summary>
			/// Forwards Java's setEnableDebugLogging call to the managed method. A null managed
			/// result reaches Java as a null reference.
			/// </summary>
			static IntPtr n_SetEnableDebugLogging_Z (IntPtr jnienv, IntPtr native__this, bool isEnableDebugLogging)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnableDebugLogging (isEnableDebugLogging));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setEnableDebugLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnableDebugLogging", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetEnableDebugLogging_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetEnableDebugLogging (bool isEnableDebugLogging)
			{
				// Lookup key for setEnableDebugLogging, taking one boolean.
				const string __id = "setEnableDebugLogging.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnableDebugLogging);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setEnablePersistentNfcConnection.
			/// </summary>
			static Delegate cb_setEnablePersistentNfcConnection_Z;
			#pragma warning disable 0169
			static Delegate GetSetEnablePersistentNfcConnection_ZHandler ()
			{
				if (cb_setEnablePersistentNfcConnection_Z == null)
					cb_setEnablePersistentNfcConnection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnablePersistentNfcConnection_Z);
				return cb_setEnablePersistentNfcConnection_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setEnablePersistentNfcConnection.
			/// </summary>
			static IntPtr n_SetEnablePersistentNfcConnection_Z (IntPtr jnienv, IntPtr native__this, bool isEnablePersistentNfcConnection)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnablePersistentNfcConnection (isEnablePersistentNfcConnection));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setEnablePersistentNfcConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnablePersistentNfcConnection", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetEnablePersistentNfcConnection_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetEnablePersistentNfcConnection (bool isEnablePersistentNfcConnection)
			{
				// Lookup key for setEnablePersistentNfcConnection with the boolean-to-Builder
				// signature.
				const string __id = "setEnablePersistentNfcConnection.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnablePersistentNfcConnection);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setIgnoreNfcTagAfterUse.
			/// </summary>
			static Delegate cb_setIgnoreNfcTagAfterUse_Z;
			#pragma warning disable 0169
			static Delegate GetSetIgnoreNfcTagAfterUse_ZHandler ()
			{
				if (cb_setIgnoreNfcTagAfterUse_Z == null)
					cb_setIgnoreNfcTagAfterUse_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreNfcTagAfterUse_Z);
				return cb_setIgnoreNfcTagAfterUse_Z;
			}

			/// <summary>
			/// Bridge from a Java call of setIgnoreNfcTagAfterUse to the managed virtual method.
			/// </summary>
			static IntPtr n_SetIgnoreNfcTagAfterUse_Z (IntPtr jnienv, IntPtr native__this, bool isIgnoreNfcTagAfterUse)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreNfcTagAfterUse (isIgnoreNfcTagAfterUse));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setIgnoreNfcTagAfterUse' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIgnoreNfcTagAfterUse", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetIgnoreNfcTagAfterUse_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetIgnoreNfcTagAfterUse (bool isIgnoreNfcTagAfterUse)
			{
				// Lookup key for setIgnoreNfcTagAfterUse.
				const string __id = "setIgnoreNfcTagAfterUse.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isIgnoreNfcTagAfterUse);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setLoggingTree callback. The suffix spells out the
			/// HwTimber$Tree parameter type.
			/// </summary>
			static Delegate cb_setLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetLoggingTree. It creates the delegate
			/// once with a signature for two handles plus one object handle.
			/// </summary>
			static Delegate GetSetLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_Handler ()
			{
				if (cb_setLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_ == null)
					cb_setLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_);
				return cb_setLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_;
			}

			/// <summary>
			/// Like the Class-argument bridge, it wraps the tree handle without taking ownership. A
			/// zero handle gives a null loggingTree to the managed method.
			/// </summary>
			static IntPtr n_SetLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loggingTree)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The tree handle stays owned by Java. DoNotTransfer only wraps it, so the
				// reference is not released here.
				var loggingTree = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.HwTimber.Tree> (native_loggingTree, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLoggingTree (loggingTree));
				return __ret;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setLoggingTree' and count(parameter)=1 and parameter[1][@type='de.fensazo.hw.util.HwTimber.Tree']]"
			[global::Android.Runtime.Register ("setLoggingTree", "(Lde/fensazo/hw/util/HwTimber$Tree;)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetLoggingTree_Lde_fensazo_hw_util_HwTimber_Tree_Handler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetLoggingTree (global::DE.Fensazo.HW.Util.HwTimber.Tree loggingTree)
			{
				// The signature names the nested Java type HwTimber$Tree with a dollar sign, as
				// JNI requires for inner classes.
				const string __id = "setLoggingTree.(Lde/fensazo/hw/util/HwTimber$Tree;)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tree reaches Java as null. Otherwise the wrapper's own handle is
					// passed as it is.
					__args [0] = new JniArgumentValue ((loggingTree == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loggingTree).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps loggingTree alive until the Java call finishes so its handle stays
					// valid during the call.
					GC.KeepAlive (loggingTree);
				}
			}

			/// <summary>
			/// Delegate cache for setSentryCaptureExceptionOnInternalError.
			/// </summary>
			static Delegate cb_setSentryCaptureExceptionOnInternalError_Z;
			#pragma warning disable 0169
			static Delegate GetSetSentryCaptureExceptionOnInternalError_ZHandler ()
			{
				if (cb_setSentryCaptureExceptionOnInternalError_Z == null)
					cb_setSentryCaptureExceptionOnInternalError_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSentryCaptureExceptionOnInternalError_Z);
				return cb_setSentryCaptureExceptionOnInternalError_Z;
			}

			/// <summary>
			/// Bridge for Java calls of setSentryCaptureExceptionOnInternalError. It forwards the
			/// bool and returns the Builder as a local reference.
			/// </summary>
			static IntPtr n_SetSentryCaptureExceptionOnInternalError_Z (IntPtr jnienv, IntPtr native__this, bool isSentryCaptureExceptionOnInternalError)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSentryCaptureExceptionOnInternalError (isSentryCaptureExceptionOnInternalError));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setSentryCaptureExceptionOnInternalError' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSentryCaptureExceptionOnInternalError", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetSentryCaptureExceptionOnInternalError_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetSentryCaptureExceptionOnInternalError (bool isSentryCaptureExceptionOnInternalError)
			{
				// Lookup key for setSentryCaptureExceptionOnInternalError.
				const string __id = "setSentryCaptureExceptionOnInternalError.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSentryCaptureExceptionOnInternalError);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setSentrySupportDisabled.
			/// </summary>
			static Delegate cb_setSentrySupportDisabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetSentrySupportDisabled_ZHandler ()
			{
				if (cb_setSentrySupportDisabled_Z == null)
					cb_setSentrySupportDisabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSentrySupportDisabled_Z);
				return cb_setSentrySupportDisabled_Z;
			}

			/// <summary>
			/// Bridge for Java calls of setSentrySupportDisabled.
			/// </summary>
			static IntPtr n_SetSentrySupportDisabled_Z (IntPtr jnienv, IntPtr native__this, bool isSentrySupportDisabled)
			{
				global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSentrySupportDisabled (isSentrySupportDisabled));
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig.Builder']/method[@name='setSentrySupportDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSentrySupportDisabled", "(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;", "GetSetSentrySupportDisabled_ZHandler")]
			public virtual unsafe global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder SetSentrySupportDisabled (bool isSentrySupportDisabled)
			{
				// Lookup key for setSentrySupportDisabled.
				const string __id = "setSentrySupportDisabled.(Z)Lde/fensazo/hw/SecurityKeyManagerConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSentrySupportDisabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer members for the nested Java class. Every __id in Builder is resolved against
			/// this class name, and typeof(Builder) ties that class to the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyManagerConfig$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns Builder's own peer members, so the inherited machinery resolves methods
				// on the nested class rather than on the outer one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// JNI class reference for the Builder Java class. It matches class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type bound to these peer members. The base class compares it with an
				// instance's runtime type to tell this class from a managed subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Builder that already exists in Java, such as one returned by a
			/// setter. The transfer argument says whether the wrapper takes over javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Peer members for the outer Java class. The constructor and class_ref use them, and no
		/// __id lookups go through them here because every getter is abstract.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyManagerConfig", typeof (SecurityKeyManagerConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the outer class's own peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// JNI class reference for SecurityKeyManagerConfig, the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type these peer members were created for, which the base class compares
			// against a subclass's runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java configuration object, for example the result of Builder.Build.
		/// </summary>
		protected SecurityKeyManagerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Delegate cache for the getExcludedActivityClasses callback.
		/// </summary>
		static Delegate cb_getExcludedActivityClasses;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the ExcludedActivityClasses getter. It
		/// creates the delegate only on the first call.
		/// </summary>
		static Delegate GetGetExcludedActivityClassesHandler ()
		{
			if (cb_getExcludedActivityClasses == null)
				cb_getExcludedActivityClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExcludedActivityClasses);
			return cb_getExcludedActivityClasses;
		}

		/// <summary>
		/// Java calls this when it reads the excluded activity classes from a managed subclass. The
		/// call is forwarded to that subclass's property.
		/// </summary>
		static IntPtr n_GetExcludedActivityClasses (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Class>.ToLocalJniHandle turns the managed list into a local reference to a
			// Java list, which Java receives as a java.util.List.
			return JavaList<global::Java.Lang.Class>.ToLocalJniHandle (__this.ExcludedActivityClasses);
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		/// <summary>
		/// Abstract, so a managed subclass must supply the list. The JNI signature returns a
		/// java.util.List, and Java reaches this getter through n_GetExcludedActivityClasses.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Class> ExcludedActivityClasses {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='getExcludedActivityClasses' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExcludedActivityClasses", "()Ljava/util/List;", "GetGetExcludedActivityClassesHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isAllowUntestedUsbDevices.
		/// </summary>
		static Delegate cb_isAllowUntestedUsbDevices;
		#pragma warning disable 0169
		static Delegate GetIsAllowUntestedUsbDevicesHandler ()
		{
			if (cb_isAllowUntestedUsbDevices == null)
				cb_isAllowUntestedUsbDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowUntestedUsbDevices);
			return cb_isAllowUntestedUsbDevices;
		}

		/// <summary>
		/// The bool is returned directly. A primitive result needs no conversion to a handle.
		/// </summary>
		static bool n_IsAllowUntestedUsbDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowUntestedUsbDevices;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		/// <summary>
		/// Abstract flag that a subclass implements. The Register attribute binds Java's
		/// isAllowUntestedUsbDevices to the handler above.
		/// </summary>
		public abstract bool IsAllowUntestedUsbDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isAllowUntestedUsbDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllowUntestedUsbDevices", "()Z", "GetIsAllowUntestedUsbDevicesHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isDisableNfcDiscoverySound.
		/// </summary>
		static Delegate cb_isDisableNfcDiscoverySound;
		#pragma warning disable 0169
		static Delegate GetIsDisableNfcDiscoverySoundHandler ()
		{
			if (cb_isDisableNfcDiscoverySound == null)
				cb_isDisableNfcDiscoverySound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableNfcDiscoverySound);
			return cb_isDisableNfcDiscoverySound;
		}

		/// <summary>
		/// Reads the flag from the managed subclass for Java. Only the instance handle needs a
		/// lookup.
		/// </summary>
		static bool n_IsDisableNfcDiscoverySound (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableNfcDiscoverySound;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		/// <summary>
		/// Abstract flag that Java reads through n_IsDisableNfcDiscoverySound.
		/// </summary>
		public abstract bool IsDisableNfcDiscoverySound {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isDisableNfcDiscoverySound' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisableNfcDiscoverySound", "()Z", "GetIsDisableNfcDiscoverySoundHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isDisableUsbPermissionFallback.
		/// </summary>
		static Delegate cb_isDisableUsbPermissionFallback;
		#pragma warning disable 0169
		static Delegate GetIsDisableUsbPermissionFallbackHandler ()
		{
			if (cb_isDisableUsbPermissionFallback == null)
				cb_isDisableUsbPermissionFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableUsbPermissionFallback);
			return cb_isDisableUsbPermissionFallback;
		}

		/// <summary>
		/// Returns the managed subclass's value of this flag to Java unchanged.
		/// </summary>
		static bool n_IsDisableUsbPermissionFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableUsbPermissionFallback;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		/// <summary>
		/// Abstract flag bound to isDisableUsbPermissionFallback with the ()Z signature, which
		/// takes no arguments and returns a boolean.
		/// </summary>
		public abstract bool IsDisableUsbPermissionFallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isDisableUsbPermissionFallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisableUsbPermissionFallback", "()Z", "GetIsDisableUsbPermissionFallbackHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isDisableWhileInactive.
		/// </summary>
		static Delegate cb_isDisableWhileInactive;
		#pragma warning disable 0169
		static Delegate GetIsDisableWhileInactiveHandler ()
		{
			if (cb_isDisableWhileInactive == null)
				cb_isDisableWhileInactive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisableWhileInactive);
			return cb_isDisableWhileInactive;
		}

		/// <summary>
		/// Bridge that returns the managed IsDisableWhileInactive value to Java.
		/// </summary>
		static bool n_IsDisableWhileInactive (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisableWhileInactive;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsDisableWhileInactive {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isDisableWhileInactive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisableWhileInactive", "()Z", "GetIsDisableWhileInactiveHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isEnableDebugLogging.
		/// </summary>
		static Delegate cb_isEnableDebugLogging;
		#pragma warning disable 0169
		static Delegate GetIsEnableDebugLoggingHandler ()
		{
			if (cb_isEnableDebugLogging == null)
				cb_isEnableDebugLogging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableDebugLogging);
			return cb_isEnableDebugLogging;
		}

		/// <summary>
		/// Bridge that returns the managed IsEnableDebugLogging value to Java.
		/// </summary>
		static bool n_IsEnableDebugLogging (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableDebugLogging;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsEnableDebugLogging {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isEnableDebugLogging' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableDebugLogging", "()Z", "GetIsEnableDebugLoggingHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isEnablePersistentNfcConnection.
		/// </summary>
		static Delegate cb_isEnablePersistentNfcConnection;
		#pragma warning disable 0169
		static Delegate GetIsEnablePersistentNfcConnectionHandler ()
		{
			if (cb_isEnablePersistentNfcConnection == null)
				cb_isEnablePersistentNfcConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnablePersistentNfcConnection);
			return cb_isEnablePersistentNfcConnection;
		}

		/// <summary>
		/// Bridge that returns the managed IsEnablePersistentNfcConnection value to Java.
		/// </summary>
		static bool n_IsEnablePersistentNfcConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnablePersistentNfcConnection;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsEnablePersistentNfcConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isEnablePersistentNfcConnection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnablePersistentNfcConnection", "()Z", "GetIsEnablePersistentNfcConnectionHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isIgnoreNfcTagAfterUse.
		/// </summary>
		static Delegate cb_isIgnoreNfcTagAfterUse;
		#pragma warning disable 0169
		static Delegate GetIsIgnoreNfcTagAfterUseHandler ()
		{
			if (cb_isIgnoreNfcTagAfterUse == null)
				cb_isIgnoreNfcTagAfterUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreNfcTagAfterUse);
			return cb_isIgnoreNfcTagAfterUse;
		}

		/// <summary>
		/// Bridge that returns the managed IsIgnoreNfcTagAfterUse value to Java.
		/// </summary>
		static bool n_IsIgnoreNfcTagAfterUse (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnoreNfcTagAfterUse;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsIgnoreNfcTagAfterUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isIgnoreNfcTagAfterUse' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isIgnoreNfcTagAfterUse", "()Z", "GetIsIgnoreNfcTagAfterUseHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isSentryCaptureExceptionOnInternalError.
		/// </summary>
		static Delegate cb_isSentryCaptureExceptionOnInternalError;
		#pragma warning disable 0169
		static Delegate GetIsSentryCaptureExceptionOnInternalErrorHandler ()
		{
			if (cb_isSentryCaptureExceptionOnInternalError == null)
				cb_isSentryCaptureExceptionOnInternalError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSentryCaptureExceptionOnInternalError);
			return cb_isSentryCaptureExceptionOnInternalError;
		}

		/// <summary>
		/// Bridge that returns the managed IsSentryCaptureExceptionOnInternalError value to Java.
		/// </summary>
		static bool n_IsSentryCaptureExceptionOnInternalError (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSentryCaptureExceptionOnInternalError;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsSentryCaptureExceptionOnInternalError {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isSentryCaptureExceptionOnInternalError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSentryCaptureExceptionOnInternalError", "()Z", "GetIsSentryCaptureExceptionOnInternalErrorHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for isSentrySupportDisabled.
		/// </summary>
		static Delegate cb_isSentrySupportDisabled;
		#pragma warning disable 0169
		static Delegate GetIsSentrySupportDisabledHandler ()
		{
			if (cb_isSentrySupportDisabled == null)
				cb_isSentrySupportDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSentrySupportDisabled);
			return cb_isSentrySupportDisabled;
		}

		/// <summary>
		/// Bridge that returns the managed IsSentrySupportDisabled value to Java.
		/// </summary>
		static bool n_IsSentrySupportDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSentrySupportDisabled;
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		public abstract bool IsSentrySupportDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='isSentrySupportDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSentrySupportDisabled", "()Z", "GetIsSentrySupportDisabledHandler")] get;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Delegate cache for getLoggingTree.
		/// </summary>
		static Delegate cb_getLoggingTree;
		#pragma warning disable 0169
		static Delegate GetGetLoggingTreeHandler ()
		{
			if (cb_getLoggingTree == null)
				cb_getLoggingTree = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggingTree);
			return cb_getLoggingTree;
		}

		/// <summary>
		/// Java-side read of the logging tree. The managed LoggingTree becomes a new local
		/// reference, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetLoggingTree (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.SecurityKeyManagerConfig __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.SecurityKeyManagerConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoggingTree);
		}
		#pragma warning restore 0169

		#pragma warning disable 1591
		/// <summary>
		/// Abstract getter for the HwTimber.Tree set through Builder.SetLoggingTree. A subclass
		/// returns it, and Java reaches it through n_GetLoggingTree.
		/// </summary>
		public abstract global::DE.Fensazo.HW.Util.HwTimber.Tree LoggingTree {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw']/class[@name='SecurityKeyManagerConfig']/method[@name='getLoggingTree' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoggingTree", "()Lde/fensazo/hw/util/HwTimber$Tree;", "GetGetLoggingTreeHandler")] get;
		}
		#pragma warning restore 1591
	}
}
