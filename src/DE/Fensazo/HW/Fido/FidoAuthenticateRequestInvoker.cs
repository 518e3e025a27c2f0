/*
 * Gives C# a concrete type for Java instances of the abstract request class, so an object returned
 * from Java, for example by Create, can be used without a managed subclass. Each abstract member
 * is overridden with a direct call into the Java object's own implementation through this class's
 * peer table. String, Parcelable, list and int results are converted back to managed values.
 * ClientData and CustomData are not overridden, so they keep the base class's Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/FidoAuthenticateRequest", DoNotGenerateAcw=true)]
	internal class FidoAuthenticateRequestInvoker : FidoAuthenticateRequest {
		/// <summary>
		/// Called by the runtime when it wraps a Java reference; transfer decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		public FidoAuthenticateRequestInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer table bound to the invoker type; the overrides below make their Java calls
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/FidoAuthenticateRequest", typeof (FidoAuthenticateRequestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getAppId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				const string __id = "getAppId.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod calls getAppId on the Java object with normal
					// virtual dispatch, reaching whichever Java class actually implements it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Reads the Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string Challenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getChallenge' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler")]
			get {
				const string __id = "getChallenge.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Android.OS.IParcelable CustomDataParcelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getCustomDataParcelable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCustomDataParcelable", "()Landroid/os/Parcelable;", "GetGetCustomDataParcelableHandler")]
			get {
				const string __id = "getCustomDataParcelable.()Landroid/os/Parcelable;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the Parcelable as a managed peer that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string FacetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getFacetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFacetId", "()Ljava/lang/String;", "GetGetFacetIdHandler")]
			get {
				const string __id = "getFacetId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::System.Collections.Generic.IList<byte[]> KeyHandles {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getKeyHandles' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyHandles", "()Ljava/util/List;", "GetGetKeyHandlesHandler")]
			get {
				const string __id = "getKeyHandles.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the Java list, taking its local reference, and exposes
					// it as IList<byte[]>.
					return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The int result comes back as a plain value, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as null; otherwise its handle is borrowed for
				// the call.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags go to Java as their raw int value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest alive until the call has finished with its borrowed handle.
				GC.KeepAlive (dest);
			}
		}

	}
}
