/*
 * Binds a Java class whose one method, clearAsyncOperation, can be called from managed code and
 * overridden in it. Outgoing calls go through the shared peer-member table. Incoming calls from
 * Java arrive through a cached native delegate, which finds the managed peer and dispatches
 * virtually.
 */
using System;
using Android.Runtime;
using JAndroid = Android;
using Java.Interop;

namespace DE.Fensazo.HW.Fido.Internal.Async {
	/// <include path="/docs/type[@name='FidoAsyncOperationManager']/apidoc" />
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/internal/async/FidoAsyncOperationManager", DoNotGenerateAcw=true)]
	public class FidoAsyncOperationManager : global::Java.Lang.Object {
/// <include path="/docs/constructor[@name='FidoAsyncOperationManager']/apidoc" />
		[Register (".ctor", "()V", "")]
		public unsafe FidoAsyncOperationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when a handle is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			 // Creates the Java object through its no-argument constructor; passing GetType lets a
			 // managed subclass be matched to its own Java class.
			 JniObjectReference o; o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			try {
				// This object takes ownership of the returned local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static Delegate? cb_clearAsyncOperation;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that the Register attribute on
		/// ClearAsyncOperation names as its handler; later lookups reuse it.
		/// </summary>
		static Delegate GetClearAsyncOperationHandler ()
		{
			if (cb_clearAsyncOperation == null)
				cb_clearAsyncOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAsyncOperation);
			return cb_clearAsyncOperation;
		}

		static void n_ClearAsyncOperation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the
			// reference, then calls the virtual method so that a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<DE.Fensazo.HW.Fido.Internal.Async.FidoAsyncOperationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAsyncOperation ();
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

		/// <include path="/docs/constructor[@name='FidoAsyncOperationManager']/apidoc" />
		protected FidoAsyncOperationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI class name and the managed type; every method call, the class reference
		/// and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/internal/async/FidoAsyncOperationManager", typeof (FidoAsyncOperationManager));

		/// <include path="/docs/method[@name='FidoAsyncOperationManager.clearAsyncOperation']/apidoc" />
		[Register ("clearAsyncOperation", "()V", "GetClearAsyncOperationHandler")]
		public virtual unsafe void ClearAsyncOperation ()
		{
			// The id pairs the Java method name with its JNI signature and is the key used to look
			// up the method.
			const string __id = "clearAsyncOperation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
