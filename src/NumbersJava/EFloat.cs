/*
 * Managed wrapper around a Java object of the registered class, carrying only the peer type data
 * the JNI runtime needs; instances come from existing Java references, not from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NumbersJava {
	/// <summary>
	/// An arbitrary-precision binary floating-point number; EFloats operates on it.
	/// </summary>
	[Register ("com/dalrerio/numbers/EFloat", DoNotGenerateAcw=true)]
	public sealed class EFloat : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over the
		/// handle.
		/// </summary>
		internal EFloat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/numbers/EFloat", typeof (EFloat));
	}
}
