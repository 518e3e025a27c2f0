/*
 * Exposes a Java ByteSecret object to managed code as a peer class. Each managed member looks up
 * its Java method by name and JNI signature through the shared _members table, marshals the
 * arguments into JNI values, invokes the method, and wraps any returned Java object or array as a
 * managed value. The static members return a ByteSecret from a byte array, a char array, an
 * Editable, a string or another ByteSecret; the instance members query, copy, display or clear the
 * held bytes. Each overridable member also has a static n_ callback with a lazily cached delegate,
 * so Java can call into a managed subclass that overrides it. An array argument is copied into a
 * new Java array before the call and copied back afterwards, so the caller's array holds whatever
 * the Java side left in it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Secrets {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']"
	[global::Android.Runtime.Register ("de/cotech/hw/secrets/ByteSecret", DoNotGenerateAcw=true)]
	public class ByteSecret : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI table that ties this type to the Java class name and resolves methods by
		/// the "name.signature" keys used below. Every static and instance call in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/cotech/hw/secrets/ByteSecret", typeof (ByteSecret));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so base Java.Lang.Object code resolves members against this
		/// class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java class and managed type. The
		/// invoke helpers compare them with the runtime type to choose between a virtual call and a
		/// non-virtual call into the Java implementation. This stops a managed override that calls
		/// base from calling itself.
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
		/// Used by the runtime to wrap an existing Java reference. transfer says whether this peer
		/// takes over the local or global reference or leaves it with the caller.
		/// </summary>
		protected ByteSecret (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback from Java. It stays null until
		/// GetIsEmptyHandler first runs.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsEmpty. The runtime calls it
		/// when it registers native methods for a managed subclass; the delegate is created once
		/// and then reused.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of the reference, because the JNI frame owns it, and returns the IsEmpty
		/// value, which a subclass may override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Key into _members: the Java method name plus its JNI signature, here no
				// arguments and a boolean (Z) result.
				const string __id = "isEmpty.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Wraps the managed override's result in a new JNI local reference, which Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lde/cotech/hw/secrets/ByteSecret;", "GetCopyHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret Copy ()
		{
			// The signature returns a ByteSecret, so the call yields a Java object reference.
			const string __id = "copy.()Lde/cotech/hw/secrets/ByteSecret;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject takes over the local reference from the call
				// and releases it after wrapping. No local reference builds up when the call
				// repeats within one JNI frame.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_displayOnTextView_Landroid_widget_TextView_;
#pragma warning disable 0169
		static Delegate GetDisplayOnTextView_Landroid_widget_TextView_Handler ()
		{
			if (cb_displayOnTextView_Landroid_widget_TextView_ == null)
				cb_displayOnTextView_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayOnTextView_Landroid_widget_TextView_);
			return cb_displayOnTextView_Landroid_widget_TextView_;
		}

		/// <summary>
		/// Both references are borrowed from Java (DoNotTransfer). The TextView is wrapped so the
		/// managed override receives an ordinary Android.Widget.TextView.
		/// </summary>
		static void n_DisplayOnTextView_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textView = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_textView, JniHandleOwnership.DoNotTransfer);
			__this.DisplayOnTextView (textView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='displayOnTextView' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
		[global::Android.Runtime.Register ("displayOnTextView", "(Landroid/widget/TextView;)V", "GetDisplayOnTextView_Landroid_widget_TextView_Handler")]
		public virtual unsafe void DisplayOnTextView (global::Android.Widget.TextView textView)
		{
			const string __id = "displayOnTextView.(Landroid/widget/TextView;)V";
		
			try {
				// One argument slot on the stack. A null textView is passed as a null JNI
				// reference (IntPtr.Zero).
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the managed TextView reachable until the JNI call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (textView);
			}
		}

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Java-side entry for finalize. It borrows the this reference and calls the managed
		/// Finalize, which may be overridden.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='finalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Invokes the Java finalize method of this object as an ordinary virtual JNI call. The
			// .NET finalizer is a separate mechanism and is not run here.
			const string __id = "finalize.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Static member, so there is no callback handler (the third Register argument is empty).
		/// The managed array is copied into a new Java array and passed to the static Java method.
		/// The finally block then copies that Java array back into secret and deletes its local
		/// reference, even if the call throws, so any writes the Java method made to the array
		/// appear in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("fromByteArrayAndClear", "([B)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret FromByteArrayAndClear (byte[] secret)
		{
			// New Java byte[] holding a copy of secret. The Java side only ever sees this copy,
			// never the managed array itself.
			IntPtr native_secret = JNIEnv.NewArray (secret);
			try {
				const string __id = "fromByteArrayAndClear.([B)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_secret);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Skipped when secret is null, because there is no managed array to update.
				if (secret != null) {
					JNIEnv.CopyArray (native_secret, secret);
					JNIEnv.DeleteLocalRef (native_secret);
				}
				// Keeps secret reachable until the copy-back has finished.
				GC.KeepAlive (secret);
			}
		}
		
		/// <summary>
		/// Same marshalling as the single-argument overload, with length passed as a plain JNI int
		/// after the array. Nothing on the managed side compares length with secret.Length; the
		/// value reaches the Java method as given.
		/// </summary>
		[global::Android.Runtime.Register ("fromByteArrayAndClear", "([BI)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret FromByteArrayAndClear (byte[] secret, int length)
		{
			IntPtr native_secret = JNIEnv.NewArray (secret);
			try {
				const string __id = "fromByteArrayAndClear.([BI)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [2];
					__a [0] = new JniArgumentValue (native_secret);
					__a [1] = new JniArgumentValue (length);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				if (secret != null) {
					JNIEnv.CopyArray (native_secret, secret);
					JNIEnv.DeleteLocalRef (native_secret);
				}
				GC.KeepAlive (secret);
			}
		}
		
		/// <summary>
		/// Marshals exactly like FromByteArrayAndClear. The Java method can only keep the copied
		/// Java array, not the managed one. When the call returns, the managed array is overwritten
		/// with whatever that copy then holds.
		/// </summary>
		[global::Android.Runtime.Register ("fromByteArrayTakeOwnership", "([B)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret FromByteArrayTakeOwnership (byte[] secret)
		{
			IntPtr native_secret = JNIEnv.NewArray (secret);
			try {
				const string __id = "fromByteArrayTakeOwnership.([B)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_secret);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				if (secret != null) {
					JNIEnv.CopyArray (native_secret, secret);
					JNIEnv.DeleteLocalRef (native_secret);
				}
				GC.KeepAlive (secret);
			}
		}
		
		/// <summary>
		/// Same copy-in, copy-back pattern as the byte factories, but with a Java char[] (signature
		/// [C). The final contents of the Java array are written back into chars.
		/// </summary>
		[global::Android.Runtime.Register ("fromCharArrayAsUtf8TakeOwnership", "([C)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret FromCharArrayAsUtf8TakeOwnership (char[] chars)
		{
			IntPtr native_chars = JNIEnv.NewArray (chars);
			try {
				const string __id = "fromCharArrayAsUtf8TakeOwnership.([C)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_chars);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				if (chars != null) {
					JNIEnv.CopyArray (native_chars, chars);
					JNIEnv.DeleteLocalRef (native_chars);
				}
				GC.KeepAlive (chars);
			}
		}
		
		/// <summary>
		/// The Editable is passed by its existing Java handle, not copied. Any change the Java
		/// method makes acts on the same object the caller holds, so no copy-back step is needed.
		/// </summary>
		[global::Android.Runtime.Register ("fromEditableAsUtf8AndClear", "(Landroid/text/Editable;)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret FromEditableAsUtf8AndClear (global::Android.Text.IEditable editable)
		{
			try {
				const string __id = "fromEditableAsUtf8AndClear.(Landroid/text/Editable;)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((editable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editable).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Keeps the editable's managed wrapper alive until the call ends, so its handle
				// stays valid.
				GC.KeepAlive (editable);
			}
		}

		static Delegate cb_getByteCopyAndClear;
#pragma warning disable 0169
		static Delegate GetGetByteCopyAndClearHandler ()
		{
			if (cb_getByteCopyAndClear == null)
				cb_getByteCopyAndClear = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteCopyAndClear);
			return cb_getByteCopyAndClear;
		}

		/// <summary>
		/// Builds a new Java byte[] from the managed override's result and returns it to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetByteCopyAndClear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetByteCopyAndClear ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='getByteCopyAndClear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getByteCopyAndClear", "()[B", "GetGetByteCopyAndClearHandler")]
		public virtual unsafe byte[] GetByteCopyAndClear ()
		{
			// The ()[B signature means the method returns a Java byte array.
			const string __id = "getByteCopyAndClear.()[B";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the returned Java array into a new managed byte[] and releases
				// the local reference through TransferLocalRef. The caller gets a managed copy,
				// not a view of the Java array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Java-side entry for length. It borrows the this reference and returns the managed
		/// Length, which may be overridden.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// byteSecret is passed by its handle, so the Java method acts on the same Java object the
		/// argument wraps. A null argument becomes a null JNI reference, and the result is wrapped
		/// from whatever reference Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("moveFromByteSecret", "(Lde/cotech/hw/secrets/ByteSecret;)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret MoveFromByteSecret (global::DE.Fensazo.HW.Secrets.ByteSecret byteSecret)
		{
			try {
				const string __id = "moveFromByteSecret.(Lde/cotech/hw/secrets/ByteSecret;)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue ((byteSecret == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSecret).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				GC.KeepAlive (byteSecret);
			}
		}

		static Delegate cb_removeFromMemory;
#pragma warning disable 0169
		static Delegate GetRemoveFromMemoryHandler ()
		{
			if (cb_removeFromMemory == null)
				cb_removeFromMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveFromMemory);
			return cb_removeFromMemory;
		}

		/// <summary>
		/// Java-side entry for removeFromMemory. It borrows the this reference and calls the
		/// managed RemoveFromMemory, which may be overridden.
		/// </summary>
		static void n_RemoveFromMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='removeFromMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeFromMemory", "()V", "GetRemoveFromMemoryHandler")]
		public virtual unsafe void RemoveFromMemory ()
		{
			// Calls the Java removeFromMemory on this object; nothing is marshalled in or out.
			const string __id = "removeFromMemory.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// The managed string is converted to a new Java String. Unlike the array members, nothing
		/// is copied back, because a Java String cannot be changed. The local reference is deleted
		/// in finally whether or not the call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("unsafeFromString", "(Ljava/lang/String;)Lde/cotech/hw/secrets/ByteSecret;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecret UnsafeFromString (string secret)
		{
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				const string __id = "unsafeFromString.(Ljava/lang/String;)Lde/cotech/hw/secrets/ByteSecret;";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_secret);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		static Delegate cb_unsafeGetByteCopy;
#pragma warning disable 0169
		static Delegate GetUnsafeGetByteCopyHandler ()
		{
			if (cb_unsafeGetByteCopy == null)
				cb_unsafeGetByteCopy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnsafeGetByteCopy);
			return cb_unsafeGetByteCopy;
		}

		static IntPtr n_UnsafeGetByteCopy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetByteCopyAndClear: a new Java array built from the managed
			// result.
			return JNIEnv.NewArray (__this.UnsafeGetByteCopy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecret']/method[@name='unsafeGetByteCopy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unsafeGetByteCopy", "()[B", "GetUnsafeGetByteCopyHandler")]
		public virtual unsafe byte[] UnsafeGetByteCopy ()
		{
			const string __id = "unsafeGetByteCopy.()[B";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java array into a new managed array and releases its local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
	}
}
