/*
 * Managed peer of a Java class that adds no operations; every type handle it reports comes from
 * the _members entry bound to that Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NumbersJava {
	/// <summary>
	/// An arbitrary-precision decimal number; EDecimals operates on it.
	/// </summary>
	[Register ("com/dalrerio/numbers/EDecimal", DoNotGenerateAcw=true)]
	public sealed class EDecimal : global::Java.Lang.Object {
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

		internal EDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looked up by the Java class name, which must match the name in the Register attribute on
		/// the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/numbers/EDecimal", typeof (EDecimal));
	}
}
