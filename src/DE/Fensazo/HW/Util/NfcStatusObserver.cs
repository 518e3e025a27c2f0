/*
 * Wraps a Java lifecycle observer built from a context, a lifecycle owner and a callback, and
 * forwards its NFC-state queries and resume and pause hooks. The constructor creates the Java
 * object; OnResume, OnPause and the IsNfcEnabled property call the matching Java instance methods,
 * and InvokeIsNfcEnabled calls the static overload. Each overridable Java method has a static n_
 * entry and a cached delegate, so Java calls reach managed overrides. The nested
 * INfcStatusCallback interface is the callback contract, and INfcStatusCallbackInvoker lets
 * managed code call a callback implemented in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace DE.Fensazo.HW.Util {
	/// <java-name>de/fensazo/hw/util/NfcStatusObserver</java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/util/NfcStatusObserver", DoNotGenerateAcw=true)]
	public class NfcStatusObserver : global::Java.Lang.Object, global::AndroidX.Lifecycle.ILifecycleObserver {
		/// <summary>
		/// Raw JNI class handle of the observer class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so calls resolve against the observer's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses the threshold class and type to tell this exact type from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java observer; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected NfcStatusObserver (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/constructor[@name='NfcStatusObserver' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.lifecycle.LifecycleOwner'] and parameter[3][@type='de.fensazo.hw.util.NfcStatusObserver.NfcStatusCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/lifecycle/LifecycleOwner;Lde/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback;)V", "")]
		public unsafe NfcStatusObserver (global::Android.Content.Context? context, global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner, global::DE.Fensazo.HW.Util.NfcStatusObserver.INfcStatusCallback? nfcStatusCallback) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, as when the Java side activates this
			// object, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// All three arguments may be null; each null one goes to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				__args [2] = new JniArgumentValue ((nfcStatusCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nfcStatusCallback).Handle);
				// Creation is split into steps. StartCreateInstance makes the Java object for the
				// runtime type from GetType(), SetHandle binds and takes over the returned local
				// reference, and FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/lifecycle/LifecycleOwner;Lde/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/lifecycle/LifecycleOwner;Lde/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback;)V", this, __args);
			} finally {
				// Keeps the three arguments reachable until their handles have been used.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (lifecycleOwner);
				global::System.GC.KeepAlive (nfcStatusCallback);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isNfcEnabled; it is built on first request.
		/// </summary>
		static Delegate? cb_isNfcEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the IsNfcEnabled getter names this method, so the runtime can
		/// bind it.
		/// </summary>
		static Delegate GetIsNfcEnabledHandler ()
		{
			if (cb_isNfcEnabled == null)
				cb_isNfcEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcEnabled);
			return cb_isNfcEnabled;
		}

		/// <summary>
		/// Runs when Java calls isNfcEnabled on a managed subclass: it finds the peer without
		/// owning the handle and returns the managed property value.
		/// </summary>
		static bool n_IsNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.NfcStatusObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.IsNfcEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java instance method isNfcEnabled()Z to a read-only property; each read makes a
		/// new JNI call, and nothing is cached.
		/// </summary>
		public virtual unsafe bool IsNfcEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/method[@name='isNfcEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNfcEnabled", "()Z", "GetIsNfcEnabledHandler")]
			get {
				const string __id = "isNfcEnabled.()Z";
				try {
					// No arguments, so null is passed for the argument pointer; the empty finally
					// has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/method[@name='isNfcEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isNfcEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool InvokeIsNfcEnabled (global::Android.Content.Context? context)
		{
			// The static Java overload isNfcEnabled(Context) needs another managed name, because a
			// C# class cannot have a property and a method both called IsNfcEnabled.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call keyed by name and signature; it needs no instance of the observer.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNfcEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// Holds context until the static call has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of onPause; it is built on first request.
		/// </summary>
		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Runs when Java calls onPause on a managed subclass that overrides OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.NfcStatusObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			try {
				// Calls Java onPause through the cached method ID; there are no arguments to
				// marshal or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of onResume; it is built on first request.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Runs when Java calls onResume on a managed subclass that overrides OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.NfcStatusObserver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			try {
				// Calls Java onResume the same way OnPause calls onPause.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Member table shared by the observer's methods; it caches class and method IDs and
		/// records NfcStatusObserver as the peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("de/fensazo/hw/util/NfcStatusObserver", typeof (NfcStatusObserver));
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/interface[@name='NfcStatusObserver.NfcStatusCallback']"
		[global::Android.Runtime.Register ("de/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback", DoNotGenerateAcw=true)]
		internal class INfcStatusCallbackInvoker : global::Java.Lang.Object, global::DE.Fensazo.HW.Util.NfcStatusObserver.INfcStatusCallback {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped callback. It is taken in
			/// the constructor, freed in Dispose, and used to look up method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the NfcStatusCallback interface itself; Validate uses it to check that a
			/// handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object already tied to the handle if there is one, otherwise a
			/// wrapper. new hides the base GetObject and gives an interface-typed result.
			/// </summary>
			public static new global::DE.Fensazo.HW.Util.NfcStatusObserver.INfcStatusCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.NfcStatusObserver.INfcStatusCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface fails with InvalidCastException naming both types before any wrapper state
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "de.fensazo.hw.util.NfcStatusObserver.NfcStatusCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and sets it to zero, so a second Dispose skips the
			/// delete; then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated before the base constructor takes it over.
			/// </summary>
			public INfcStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Local references end when the current JNI frame returns, so the class is
				// promoted to a global reference that lasts as long as the invoker; the local one
				// is deleted at once.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls into a managed callback implementation; it is built on first
			/// request.
			/// </summary>
			static Delegate? cb_onNfcDeviceStateChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the interface method names this handler together with the
			/// invoker type and assembly.
			/// </summary>
			static Delegate GetOnNfcDeviceStateChanged_ZHandler ()
			{
				if (cb_onNfcDeviceStateChanged_Z == null)
					cb_onNfcDeviceStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNfcDeviceStateChanged_Z);
				return cb_onNfcDeviceStateChanged_Z;
			}

			/// <summary>
			/// Finds the managed object that implements INfcStatusCallback and passes the boolean
			/// state to it.
			/// </summary>
			static void n_OnNfcDeviceStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Util.NfcStatusObserver.INfcStatusCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OnNfcDeviceStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance on the first call and looked up on the wrapped
			/// object's class.
			/// </summary>
			IntPtr id_onNfcDeviceStateChanged_Z;
			public unsafe void OnNfcDeviceStateChanged (bool p0)
			{
				if (id_onNfcDeviceStateChanged_Z == IntPtr.Zero)
					id_onNfcDeviceStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onNfcDeviceStateChanged", "(Z)V");
				// One JValue holds the single boolean argument for the raw JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Unlike the calls that go through _members, this path calls JNI directly with the
				// cached method ID.
				JNIEnv.CallVoidMethod (Handle, id_onNfcDeviceStateChanged_Z, __args);
			}

			/// <summary>
			/// Member table for the callback interface, with the invoker recorded as its managed
			/// peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("de/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback", typeof (INfcStatusCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/interface[@name='NfcStatusObserver.NfcStatusCallback']"
		[global::Android.Runtime.Register ("de/fensazo/hw/util/NfcStatusObserver$NfcStatusCallback", "", "DE.Fensazo.HW.Util.NfcStatusObserver/INfcStatusCallbackInvoker")]
		public interface INfcStatusCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.util']/class[@name='NfcStatusObserver']/interface[@name='NfcStatusObserver.NfcStatusCallback']/method[@name='onNfcDeviceStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onNfcDeviceStateChanged", "(Z)V", "GetOnNfcDeviceStateChanged_ZHandler:DE.Fensazo.HW.Util.NfcStatusObserver/INfcStatusCallbackInvoker, Fensazo")] 
			void OnNfcDeviceStateChanged (bool p0);

		}

	}
}
