/*
 * Exposes a Java class to .NET through JNI. The static CreateInstanceForWebView overloads pass a
 * context or activity, a WebView and an optional options builder to the Java factory of the same
 * name, then wrap the Java object it returns. The instance methods forward WebView callback
 * arguments to the matching Java methods. Each virtual method also has a handler getter and a
 * static native entry point, so Java can call into a managed subclass's override. All calls share
 * the static _members table, and each handler getter creates its marshaling delegate once and
 * caches it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido2
{
	[global::Android.Runtime.Register ("de/fensazo/hw/fido2/WebViewWebauthnBridge", DoNotGenerateAcw = true)]
	public class WebViewWebauthnBridge : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshaling delegate for the delegateOnPageStarted callback. It stays null until
		/// its handler getter first runs; after that the same instance is reused and kept reachable
		/// through this static field.
		/// </summary>
		private static Delegate? cb_delegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Same lazy cache, for the WebResourceRequest overload of delegateShouldInterceptRequest.
		/// </summary>
		private static Delegate? cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_;
		/// <summary>
		/// Same lazy cache, for the String overload of delegateShouldInterceptRequest.
		/// </summary>
		private static Delegate? cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_;
		/// <summary>
		/// Same lazy cache, for setForceU2f.
		/// </summary>
		private static Delegate? cb_setForceU2f_Z;
		/// <summary>
		/// Raw JNI class handle for the Java type. It is read through _members, so it names the
		/// same class that every method lookup below uses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType do not require code for handles without instances.")]
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		/// <summary>
		/// Returns the shared static _members, so the runtime resolves this object's Java members
		/// through the same table the methods below use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "members.InstanceMethods access only members which do not require code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class at which this type's members are declared. It is used together
		/// with ThresholdType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType do not require code for handles down the inheritance hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(WebViewWebauthnBridge), because _members was built with that type; this
		/// holds even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "_members.ManagedPeerType never has instance fields")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether the wrapper takes
		/// ownership of that reference. There is no public constructor, so instances come from the
		/// factories or from the runtime wrapping a handle.
		/// </summary>
		protected WebViewWebauthnBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java class to this managed type. Every call below looks up its Java method by a
		/// "name.signature" string, so each string must match the Java declaration exactly or the
		/// lookup fails at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/WebViewWebauthnBridge", typeof (WebViewWebauthnBridge));

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='createInstanceForWebView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("createInstanceForWebView", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Landroid/webkit/WebView;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", "")]
		public static unsafe WebViewWebauthnBridge CreateInstanceForWebView (global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::Android.Webkit.WebView webView)
		{
			// A null argument is passed as IntPtr.Zero, which is Java null; whether Java accepts
			// that is up to the Java method.
			try {
				// Three JNI argument slots on the stack, valid only for the duration of this call,
				// with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// Calls the Java static factory, which returns a JNI local reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createInstanceForWebView.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Landroid/webkit/WebView;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", __args);
				// TransferLocalRef hands the local reference to the wrapper, which then releases
				// it, so no DeleteLocalRef is needed here; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned. Only their
				// raw handles were passed, so without this the GC could collect a wrapper mid-call
				// and release the reference Java is still using.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (webView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='createInstanceForWebView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='android.webkit.WebView'] and parameter[4][@type='de.fensazo.hw.fido2.ui.WebauthnDialogOptions.Builder']]"
		[global::Android.Runtime.Register ("createInstanceForWebView", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Landroid/webkit/WebView;Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", "")]
		public static unsafe WebViewWebauthnBridge CreateInstanceForWebView (global::Android.Content.Context context, global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::Android.Webkit.WebView webView, global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder optionsBuilder)
		{
			// Same flow as the three-argument overload, with the options builder passed as a
			// fourth JNI argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [2] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// A null builder is passed to Java as null.
				__args [3] = new JniArgumentValue ((optionsBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsBuilder).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createInstanceForWebView.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Landroid/webkit/WebView;Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (webView);
				// The builder must stay reachable as well, since only its raw handle went to Java.
				global::System.GC.KeepAlive (optionsBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='createInstanceForWebView' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='android.webkit.WebView']]"
		[global::Android.Runtime.Register ("createInstanceForWebView", "(Landroidx/appcompat/app/AppCompatActivity;Landroid/webkit/WebView;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", "")]
		public static unsafe WebViewWebauthnBridge CreateInstanceForWebView (global::AndroidX.AppCompat.App.AppCompatActivity activity, global::Android.Webkit.WebView webView)
		{
			// Takes an activity instead of a separate context and fragment manager, and packs two
			// arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// The JNI signature string selects the AppCompatActivity overload on the Java
				// side.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createInstanceForWebView.(Landroidx/appcompat/app/AppCompatActivity;Landroid/webkit/WebView;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (webView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='createInstanceForWebView' and count(parameter)=3 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='de.fensazo.hw.fido2.ui.WebauthnDialogOptions.Builder']]"
		[global::Android.Runtime.Register ("createInstanceForWebView", "(Landroidx/appcompat/app/AppCompatActivity;Landroid/webkit/WebView;Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", "")]
		public static unsafe WebViewWebauthnBridge CreateInstanceForWebView (global::AndroidX.AppCompat.App.AppCompatActivity activity, global::Android.Webkit.WebView webView, global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.Builder optionsBuilder)
		{
			// Activity variant that also takes an options builder, packed into three slots.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [2] = new JniArgumentValue ((optionsBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionsBuilder).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createInstanceForWebView.(Landroidx/appcompat/app/AppCompatActivity;Landroid/webkit/WebView;Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$Builder;)Lde/fensazo/hw/fido2/WebViewWebauthnBridge;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (optionsBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='delegateOnPageStarted' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("delegateOnPageStarted", "(Landroid/webkit/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetDelegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void DelegateOnPageStarted (global::Android.Webkit.WebView view, string url, global::Android.Graphics.Bitmap favicon)
		{
			// Creates a Java string as a local reference from url; a null url gives IntPtr.Zero.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue ((favicon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favicon).Handle);
				// Virtual dispatch on this object, so an override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delegateOnPageStarted.(Landroid/webkit/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Frees the string's local reference in the finally block, so it is released even
				// if the Java call throws; the JNI local reference table is limited.
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (favicon);
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when registering natives for
		/// a managed subclass, so that Java calls to delegateOnPageStarted reach the n_ method
		/// below.
		/// </summary>
		static Delegate GetDelegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			// The first call creates the delegate and later calls return the cached one; there is
			// no lock around this check.
			if (cb_delegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_delegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DelegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_delegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Native entry point called from Java with raw handles. They are wrapped with
		/// DoNotTransfer because the references belong to the Java caller and must not be released
		/// here.
		/// </summary>
		static void n_DelegateOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url, IntPtr native_favicon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null handle gives null, and the !
			// passes that value on unchanged.
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// favicon keeps its null value when Java passes null.
			var favicon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_favicon, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the callback.
			__this.DelegateOnPageStarted (view, url!, favicon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='delegateShouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.webkit.WebResourceRequest']]"
		[global::Android.Runtime.Register ("delegateShouldInterceptRequest", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)V", "GetDelegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler")]
		public virtual unsafe void DelegateShouldInterceptRequest (global::Android.Webkit.WebView view, global::Android.Webkit.IWebResourceRequest? request)
		{
			// Same marshaling pattern as DelegateOnPageStarted, but it needs no string conversion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// request is an interface and is cast to Java.Lang.Object to get its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Void Java call; any interception result is not returned to .NET through this
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delegateShouldInterceptRequest.(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Registration hook for the WebResourceRequest overload; it uses the two-argument marshal
		/// signature.
		/// </summary>
		static Delegate GetDelegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler ()
		{
			if (cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_ == null)
				cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_);
			return cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_;
		}

		/// <summary>
		/// Called from Java; the arguments are wrapped without taking ownership of the references.
		/// </summary>
		static void n_DelegateShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the IWebResourceRequest interface; a null handle gives null,
			// which the ! passes on.
			var request = global::Java.Lang.Object.GetObject<global::Android.Webkit.IWebResourceRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.DelegateShouldInterceptRequest (view, request!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='delegateShouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delegateShouldInterceptRequest", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetDelegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void DelegateShouldInterceptRequest (global::Android.Webkit.WebView view, string url)
		{
			// The String overload converts url to a Java local reference first, the same way
			// DelegateOnPageStarted does.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Dispatches virtually to the Java method with the String signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delegateShouldInterceptRequest.(Landroid/webkit/WebView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference before keeping view alive; neither step depends on
				// the other.
				JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Registration hook for the String overload, cached in its own field separate from the
		/// request overload.
		/// </summary>
		static Delegate GetDelegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_delegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for the String overload; a null url reaches the managed method as
		/// null.
		/// </summary>
		static void n_DelegateShouldInterceptRequest_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.DelegateShouldInterceptRequest (view, url!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido2']/class[@name='WebViewWebauthnBridge']/method[@name='setForceU2f' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setForceU2f", "(Z)V", "GetSetForceU2f_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetForceU2f (bool forceU2f)
		{
			// No try/finally is needed, because the only argument is a bool passed by value, with
			// no reference to release and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed to Java as a JNI jboolean.
			__args [0] = new JniArgumentValue (forceU2f);
			// Virtual Java dispatch on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setForceU2f.(Z)V", this, __args);
		}

		/// <summary>
		/// Handler getter for setForceU2f, marked obsolete like the method it registers.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetForceU2f_ZHandler ()
		{
			if (cb_setForceU2f_Z == null)
				cb_setForceU2f_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceU2f_Z);
			return cb_setForceU2f_Z;
		}

		/// <summary>
		/// Native entry point for setForceU2f; the bool arrives already converted, so only the
		/// instance has to be wrapped.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetForceU2f_Z (IntPtr jnienv, IntPtr native__this, bool forceU2f)
		{
			// Looks up or creates the managed wrapper for the Java instance without taking
			// ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.WebViewWebauthnBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs.
			__this.SetForceU2f (forceU2f);
		}

	}
}
