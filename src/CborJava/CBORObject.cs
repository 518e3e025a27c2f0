/*
 * A managed peer for a Java CBOR object. It adds no methods of its own, only the members the
 * Android binding runtime needs to find the Java class and wrap existing instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CborJava {
	/// <summary>
	/// A CBOR data item; the converter interfaces take and return it.
	/// </summary>
	[Register ("com/dalrerio/cbor/CBORObject", DoNotGenerateAcw=true)]
	public sealed class CBORObject : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference; transfer tells whether this peer takes over the JNI
		/// reference or copies it. Being internal, instances come from binding code rather than
		/// from callers.
		/// </summary>
		internal CBORObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class name, from which class_ref and the threshold members
		/// are resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/cbor/CBORObject", typeof (CBORObject));
	}
}
