/*
 * Makes a Java class that hands out PIN and PUK secrets, keyed by byte-array identifiers, callable
 * from managed code through JNI. Each Java method has a managed wrapper that turns the arguments
 * into JNI values and calls through the shared _members table. Each overridable method also has a
 * static n_ entry and a cached delegate, so a Java call can reach a managed override. Instances
 * come from the two static GetInstance factories, or from the protected handle constructor when
 * the runtime wraps an existing Java object. After each call, byte arrays are copied back in the
 * other direction, so edits made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace DE.Fensazo.HW.Secrets {
	/// <java-name>de/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider</java-name>
	[global::Android.Runtime.Register ("de/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider", DoNotGenerateAcw=true)]
	public class AndroidPreferenceSimplePinProvider : global::Java.Lang.Object, global::DE.Fensazo.HW.Secrets.IPinProvider {
		/// <summary>
		/// Raw JNI class handle of the Java type, read from _members so the class is resolved in
		/// one place.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so calls use method IDs
		/// resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses the threshold class and type to tell an instance of exactly this type
		/// from a managed subclass when it picks how to dispatch.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
		/// reference, as TransferLocalRef does when GetInstance wraps a returned object.
		/// </summary>
		protected AndroidPreferenceSimplePinProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed path of clearPairedPin; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_clearPairedPin_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearPairedPin names this method, so the runtime looks it up
		/// by name when it binds the native method. The delegate is created once and reused on
		/// every later request.
		/// </summary>
		static Delegate GetClearPairedPin_arrayBHandler ()
		{
			if (cb_clearPairedPin_arrayB == null)
				cb_clearPairedPin_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearPairedPin_arrayB);
			return cb_clearPairedPin_arrayB;
		}

		/// <summary>
		/// Runs when Java calls clearPairedPin on an object whose managed type overrides
		/// ClearPairedPin. It finds the managed peer without owning the borrowed handle, copies the
		/// Java array into a new managed array, runs the override, and writes the array back.
		/// </summary>
		static void n_ClearPairedPin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var securityKeyIdentifier = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_securityKeyIdentifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ClearPairedPin (securityKeyIdentifier!);
			// A null Java array arrives as a null managed array and is passed to the override as
			// null; the copy-back is skipped because there is nothing to copy.
			if (securityKeyIdentifier != null)
				global::Android.Runtime.JNIEnv.CopyArray (securityKeyIdentifier, native_securityKeyIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='AndroidPreferenceSimplePinProvider']/method[@name='clearPairedPin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("clearPairedPin", "([B)V", "GetClearPairedPin_arrayBHandler")]
		public virtual unsafe void ClearPairedPin (byte[] securityKeyIdentifier)
		{
			// Key into _members made of the Java name plus its JNI signature: ([B)V means one
			// byte[] argument and a void result.
			const string __id = "clearPairedPin.([B)V";
			// Copies the managed bytes into a new Java array held by a local reference, which the
			// finally block releases.
			var native_securityKeyIdentifier = global::Android.Runtime.JNIEnv.NewArray (securityKeyIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKeyIdentifier);
				// Calls the Java method through the method ID that _members caches for __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws. It copies the Java array back so changes
				// made by Java appear in the caller's array, then frees the local reference.
				if (securityKeyIdentifier != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_securityKeyIdentifier, securityKeyIdentifier);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_securityKeyIdentifier);
				}
				// Keeps the managed array reachable until the native call and the copy-back are
				// done.
				global::System.GC.KeepAlive (securityKeyIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='AndroidPreferenceSimplePinProvider']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lde/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider? GetInstance (global::Android.Content.Context? context)
		{
			// A null context goes to Java as a null reference. The result is wrapped with
			// TransferLocalRef, so the wrapper owns the returned local reference, and a null Java
			// return gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lde/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive so its handle stays valid for the length of the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='AndroidPreferenceSimplePinProvider']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lde/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider? GetInstance (global::Android.Content.Context? context, string? prefsFilename)
		{
			// Java string for the preferences file name; its local reference is released in
			// finally.
			var native_prefsFilename = global::Android.Runtime.JNIEnv.NewString (prefsFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_prefsFilename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lde/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference whether or not the call succeeded, so repeated
				// calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefsFilename);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getPin_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPin_arrayBHandler ()
		{
			if (cb_getPin_arrayB == null)
				cb_getPin_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPin_arrayB);
			return cb_getPin_arrayB;
		}

		/// <summary>
		/// Java-side entry for managed overrides of getPin. It handles the array as
		/// n_ClearPairedPin does and returns the ByteSecret to Java as a new local reference; a
		/// null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetPin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var securityKeyIdentifier = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_securityKeyIdentifier, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetPin (securityKeyIdentifier!);
			if (securityKeyIdentifier != null)
				global::Android.Runtime.JNIEnv.CopyArray (securityKeyIdentifier, native_securityKeyIdentifier);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='AndroidPreferenceSimplePinProvider']/method[@name='getPin' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getPin", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPin_arrayBHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret GetPin (byte[] securityKeyIdentifier)
		{
			// The signature ([B)Lde/fensazo/hw/secrets/ByteSecret; means one byte[] argument and a
			// ByteSecret object result.
			const string __id = "getPin.([B)Lde/fensazo/hw/secrets/ByteSecret;";
			var native_securityKeyIdentifier = global::Android.Runtime.JNIEnv.NewArray (securityKeyIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKeyIdentifier);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference. The ! only affects nullability
				// analysis, so a null Java result is still returned as null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same copy-back and release as in ClearPairedPin.
				if (securityKeyIdentifier != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_securityKeyIdentifier, securityKeyIdentifier);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_securityKeyIdentifier);
				}
				global::System.GC.KeepAlive (securityKeyIdentifier);
			}
		}

		static Delegate? cb_getPuk_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPuk_arrayBHandler ()
		{
			if (cb_getPuk_arrayB == null)
				cb_getPuk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPuk_arrayB);
			return cb_getPuk_arrayB;
		}

		/// <summary>
		/// Mirrors n_GetPin_arrayB for getPuk; the array parameter is named securityKeyAid.
		/// </summary>
		static IntPtr n_GetPuk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyAid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.AndroidPreferenceSimplePinProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var securityKeyAid = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_securityKeyAid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.GetPuk (securityKeyAid!);
			if (securityKeyAid != null)
				global::Android.Runtime.JNIEnv.CopyArray (securityKeyAid, native_securityKeyAid);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='AndroidPreferenceSimplePinProvider']/method[@name='getPuk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getPuk", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPuk_arrayBHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret GetPuk (byte[] securityKeyAid)
		{
			const string __id = "getPuk.([B)Lde/fensazo/hw/secrets/ByteSecret;";
			var native_securityKeyAid = global::Android.Runtime.JNIEnv.NewArray (securityKeyAid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKeyAid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ByteSecret and owns its local reference, as GetPin does.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (securityKeyAid != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_securityKeyAid, securityKeyAid);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_securityKeyAid);
				}
				global::System.GC.KeepAlive (securityKeyAid);
			}
		}
		
		/// <summary>
		/// Every member above uses this table. It resolves and caches the Java class and method IDs
		/// by name and signature, and it records this class as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("de/fensazo/hw/secrets/AndroidPreferenceSimplePinProvider", typeof (AndroidPreferenceSimplePinProvider));
		
	}
}
