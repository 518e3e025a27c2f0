/*
 * Wraps a Java thread class that is built from an applet connection, an Android Handler, a
 * register callback, a register request and a delay in milliseconds. The constructor marshals
 * these five arguments to the matching Java constructor. Run and OnDestroy call the Java methods.
 * When Java calls them back, cached delegates find the managed peer, so managed overrides run.
 * Calling Run directly executes on the caller's thread; Start, inherited from Thread, launches a
 * new one.
 */
using System;
using Android.Runtime;
using JAndroid = Android;
using Java.Interop;

namespace DE.Fensazo.HW.Fido.Internal.Async {
	/// <include path="/docs/type[@name='FidoRegisterOperationThread']/apidoc" />
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/internal/async/FidoRegisterOperationThread", DoNotGenerateAcw=true)]
	public class FidoRegisterOperationThread : global::Java.Lang.Thread {
/// <include path="/docs/constructor[@name='FidoRegisterOperationThread' and count(parameter)=5]/apidoc" />
		[Register (".ctor", "(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;Landroid/os/Handler;Lde/fensazo/hw/fido/FidoRegisterCallback;Lde/fensazo/hw/fido/FidoRegisterRequest;I)V", "")]
		public unsafe FidoRegisterOperationThread (global::DE.Fensazo.HW.Fido.Internal.FidoU2fAppletConnection? fidoU2fAppletConnection, global::Android.OS.Handler? handler, global::DE.Fensazo.HW.Fido.IFidoRegisterCallback? callback, global::DE.Fensazo.HW.Fido.FidoRegisterRequest? registerRequest, int userPresenceCheckDelayMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when a handle is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots, in the order of the JNI signature; a mismatch would hand values to
				// the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes a null JNI reference, so Java receives null and no
				// exception is raised here.
				__args [0] = new JniArgumentValue (fidoU2fAppletConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) fidoU2fAppletConnection).Handle);
				__args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new JniArgumentValue (registerRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) registerRequest).Handle);
				// The delay is passed by value as a plain int.
				__args [4] = new JniArgumentValue (userPresenceCheckDelayMs);
				// The signature string must match the Java constructor exactly; the same string is
				// passed again to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;Landroid/os/Handler;Lde/fensazo/hw/fido/FidoRegisterCallback;Lde/fensazo/hw/fido/FidoRegisterRequest;I)V", GetType (), __args);
				// This object takes ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lde/fensazo/hw/fido/internal/FidoU2fAppletConnection;Landroid/os/Handler;Lde/fensazo/hw/fido/FidoRegisterCallback;Lde/fensazo/hw/fido/FidoRegisterRequest;I)V", this, __args);
			} finally {
				// Keeps each managed wrapper alive until the Java constructor has returned, so its
				// handle stays valid while Java reads it.
				global::System.GC.KeepAlive (fidoU2fAppletConnection);
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (registerRequest);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that the Register attribute on OnDestroy names as
		/// its handler; later lookups reuse it.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the Java reference, then calls
			// the virtual OnDestroy.
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido.Internal.Async.FidoRegisterOperationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same lookup as for OnDestroy, then calls the managed Run, so a managed
			// override runs when Java invokes run.
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido.Internal.Async.FidoRegisterOperationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <include path="/docs/constructor[@name='FidoRegisterOperationThread']/apidoc" />
		protected FidoRegisterOperationThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Source of the class reference, the managed peer type and every method lookup in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/internal/async/FidoRegisterOperationThread", typeof (FidoRegisterOperationThread));

		/// <include path="/docs/method[@name='FidoRegisterOperationThread.onDestroy']/apidoc" />
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <include path="/docs/method[@name='FidoRegisterOperationThread.run']/apidoc" />
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// Calls the Java run on the current thread; this does not start a new thread.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
