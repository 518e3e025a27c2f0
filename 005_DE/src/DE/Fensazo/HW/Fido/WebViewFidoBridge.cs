using System;
using Android.Runtime;

namespace DE.Fensazo.HW.Fido
{
	/// <summary>
	/// Binding of the SDK's U2F bridge for a WebView. LocalWebViewClient holds one in a property; no
	/// code of the app creates or calls it.
	/// </summary>
	[Register ("de/fensazo/hw/fido/WebViewFidoBridge", DoNotGenerateAcw=true)]
	public class WebViewFidoBridge : global::Java.Lang.Object
	{
		protected WebViewFidoBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
