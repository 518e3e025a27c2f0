/*
 * Managed peer of a Java class that wraps an existing Java object; it adds no members of its own,
 * only the JNI type information the binding runtime reads through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NumbersJava {
	/// <summary>
	/// The precision, rounding and exponent range an EDecimals or EFloats operation follows; null means unlimited.
	/// </summary>
	[Register ("com/dalrerio/numbers/EContext", DoNotGenerateAcw=true)]
	public sealed class EContext : global::Java.Lang.Object {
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
		/// Only the binding runtime creates instances, from a Java reference whose ownership
		/// transfer says whether this wrapper takes over the handle.
		/// </summary>
		internal EContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/numbers/EContext", typeof (EContext));
	}
}
