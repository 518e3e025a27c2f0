/*
 * Wraps a Java object of the abstract U2fResponse class when no more specific managed type is
 * bound, so its three abstract methods can be called. Each override calls the Java method by name
 * and signature, then converts the returned local reference.
 */
using System;
using System.Text;
using Android.Runtime;
using JAndroid = Android;
using Java.Interop;

namespace DE.Fensazo.HW.Fido.Internal.Jsapi {
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/internal/jsapi/U2fResponse", DoNotGenerateAcw=true)]
	internal class U2fResponseInvoker : U2fResponse {

		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/internal/jsapi/U2fResponse", typeof (U2fResponseInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag says whether this object takes
		/// ownership of it.
		/// </summary>
		public U2fResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::Android.Runtime.Register ("requestId", "()Ljava/lang/Long;", "GetRequestIdHandler")]
		public override unsafe global::Java.Lang.Long RequestId ()
		{
			const string __id = "requestId.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// This object takes ownership of the returned local reference, which GetObject
				// wraps as a Java Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("responseData", "()Ljava/lang/Object;", "GetResponseDataHandler")]
		public override unsafe global::Java.Lang.Object ResponseData ()
		{
			const string __id = "responseData.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as a plain Java object; callers must cast it to a more
				// specific type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("type", "()Ljava/lang/String;", "GetTypeHandler")]
		public override unsafe string Type ()
		{
			const string __id = "type.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
