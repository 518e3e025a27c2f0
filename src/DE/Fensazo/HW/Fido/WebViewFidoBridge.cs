using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido
{
	/// <summary>
	/// Binding of the SDK's U2F bridge for a WebView, the fido module's counterpart of
	/// Fido2.WebViewWebauthnBridge. LocalWebViewClient holds one in a property; no code of the app
	/// creates or calls it, so only the peer members a binding class carries are bound.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/WebViewFidoBridge", DoNotGenerateAcw=true)]
	public class WebViewFidoBridge : global::Java.Lang.Object
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType do not require code for handles without instances.")]
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected WebViewFidoBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/WebViewFidoBridge", typeof (WebViewFidoBridge));
	}
}
