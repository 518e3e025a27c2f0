/*
 * Lets managed code call a Java class over JNI. A static peer-member table bound to the Java class
 * name backs every call. Each static method converts its managed arguments to JNI values and
 * invokes the Java static method by name and signature string. Local references it creates are
 * released in a finally block, so they do not pile up if the Java call throws. The constructors
 * either wrap an existing Java handle or create a fresh Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal
{

	/// <java-name>
	/// de/fensazo/hw/internal/HwSentry
	/// </java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/internal/HwSentry", DoNotGenerateAcw=true)]
	public class HwSentry : global::Java.Lang.Object {


		/// <summary>
		/// The JNI class name here must match the Register attribute, because every member lookup
		/// below resolves against this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("de/fensazo/hw/internal/HwSentry", typeof (HwSentry));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves its ownership with the caller.
		/// </summary>
		protected HwSentry (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) :
			base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HwSentry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by a derived type means the Java object exists, and creating
			// another would leave one of them unowned.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass be created with its own Java type
			// instead of the base class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference, and it
			// must happen before FinishCreateInstance runs the Java constructor on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("addBreadcrumb", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void AddBreadcrumb (string format, params global::Java.Lang.Object[] args)
		{
			var native_format = global::Android.Runtime.JNIEnv.NewString (format);
			var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue (native_args);
				// The key string joins method name and JNI signature and must match the Register
				// attribute exactly, or the static method lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("addBreadcrumb.(Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					// Copies back any elements the Java side changed, and must run before the
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array and its Java peers alive until the call and copy-back
				// have finished.
				GC.KeepAlive (args);
			}
		}

		[global::Android.Runtime.Register ("addTag", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AddTag (string tag, string value)
		{
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("addTag.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Both strings were created as local references and are deleted here even when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("captureException", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void CaptureException (global::Java.Lang.Exception exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.StaticMethods.InvokeVoidMethod ("captureException.(Ljava/lang/Exception;)V", __args);
			} finally {
				// Prevents the wrapper from being collected while Java still uses its handle.
				GC.KeepAlive (exception);
			}
		}

		[global::Android.Runtime.Register ("initializeIfAvailable", "(Lde/fensazo/hw/SecurityKeyManagerConfig;)V", "")]
		public static unsafe void InitializeIfAvailable (global::DE.Fensazo.HW.SecurityKeyManagerConfig config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle, leaving the Java method to decide what
				// happens without one.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initializeIfAvailable.(Lde/fensazo/hw/SecurityKeyManagerConfig;)V", __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		[global::Android.Runtime.Register ("removeTag", "(Ljava/lang/String;)V", "")]
		public static unsafe void RemoveTag (string tag)
		{
			var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("removeTag.(Ljava/lang/String;)V", __args);
			} finally {
				// The tag string is released here whether or not the Java call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

	}
}
