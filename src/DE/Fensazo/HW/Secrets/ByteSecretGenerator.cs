/*
 * Wraps the Java ByteSecretGenerator for managed code. The static Instance property gets an object
 * through the Java getInstance method. The three instance methods each pass one int count to their
 * Java counterpart and wrap the returned Java object as a managed ByteSecret. All calls go through
 * the shared _members table, keyed by method name and JNI signature. Each instance method also has
 * an n_ callback with a lazily created, cached delegate, so Java can dispatch to a managed
 * subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Secrets {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecretGenerator']"
	[global::Android.Runtime.Register ("de/cotech/hw/secrets/ByteSecretGenerator", DoNotGenerateAcw=true)]
	public class ByteSecretGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI table tying this type to the Java class name. It serves both the static
		/// getInstance call and the three instance calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/cotech/hw/secrets/ByteSecretGenerator", typeof (ByteSecretGenerator));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invoke helpers tell a plain peer from a managed
		/// subclass. They then pick a virtual or a non-virtual Java call.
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
		/// Used by the runtime to wrap an existing Java reference. transfer decides who owns that
		/// reference afterwards.
		/// </summary>
		protected ByteSecretGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for createRandom. It stays null until first requested.
		/// </summary>
		static Delegate cb_createRandom_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateRandom. The delegate is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetCreateRandom_IHandler ()
		{
			if (cb_createRandom_I == null)
				cb_createRandom_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateRandom_I);
			return cb_createRandom_I;
		}

		/// <summary>
		/// Java-side entry. It borrows the this reference, calls CreateRandom (which may be
		/// overridden) with the same count, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_CreateRandom_I (IntPtr jnienv, IntPtr native__this, int numBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecretGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRandom (numBytes));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecretGenerator']/method[@name='createRandom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createRandom", "(I)Lde/cotech/hw/secrets/ByteSecret;", "GetCreateRandom_IHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret CreateRandom (int numBytes)
		{
			// The (I) signature takes one Java int. numBytes is passed unchanged; nothing here
			// checks for zero or negative values, so such values reach the Java method as given.
			const string __id = "createRandom.(I)Lde/cotech/hw/secrets/ByteSecret;";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (numBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createRandomAlphaNumeric_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateRandomAlphaNumeric. It builds the delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCreateRandomAlphaNumeric_IHandler ()
		{
			if (cb_createRandomAlphaNumeric_I == null)
				cb_createRandomAlphaNumeric_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateRandomAlphaNumeric_I);
			return cb_createRandomAlphaNumeric_I;
		}

		/// <summary>
		/// Java-side entry. It forwards numChars to the managed CreateRandomAlphaNumeric and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_CreateRandomAlphaNumeric_I (IntPtr jnienv, IntPtr native__this, int numChars)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecretGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRandomAlphaNumeric (numChars));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecretGenerator']/method[@name='createRandomAlphaNumeric' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createRandomAlphaNumeric", "(I)Lde/cotech/hw/secrets/ByteSecret;", "GetCreateRandomAlphaNumeric_IHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret CreateRandomAlphaNumeric (int numChars)
		{
			// Same call shape as CreateRandom: numChars goes through as a single JNI int, and the
			// returned object is wrapped as a ByteSecret.
			const string __id = "createRandomAlphaNumeric.(I)Lde/cotech/hw/secrets/ByteSecret;";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (numChars);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createRandomNumeric_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateRandomNumeric. The delegate is created on first
		/// use and cached.
		/// </summary>
		static Delegate GetCreateRandomNumeric_IHandler ()
		{
			if (cb_createRandomNumeric_I == null)
				cb_createRandomNumeric_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateRandomNumeric_I);
			return cb_createRandomNumeric_I;
		}

		/// <summary>
		/// Java-side entry. It forwards numChars to the managed CreateRandomNumeric and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_CreateRandomNumeric_I (IntPtr jnienv, IntPtr native__this, int numChars)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecretGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRandomNumeric (numChars));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecretGenerator']/method[@name='createRandomNumeric' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createRandomNumeric", "(I)Lde/cotech/hw/secrets/ByteSecret;", "GetCreateRandomNumeric_IHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Secrets.ByteSecret CreateRandomNumeric (int numChars)
		{
			// Same call shape as the other two creators, again with no managed-side check on
			// numChars.
			const string __id = "createRandomNumeric.(I)Lde/cotech/hw/secrets/ByteSecret;";
		
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (numChars);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The getter calls the static Java getInstance on every access. No managed field caches
		/// the result.
		/// </summary>
		public static unsafe global::DE.Fensazo.HW.Secrets.ByteSecretGenerator Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.cotech.hw.secrets']/class[@name='ByteSecretGenerator']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lde/cotech/hw/secrets/ByteSecretGenerator;", "")]
			get {
				const string __id = "getInstance.()Lde/cotech/hw/secrets/ByteSecretGenerator;";
			
				try {
					// A static call with no arguments, so null is passed for the argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned reference as a ByteSecretGenerator and releases the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecretGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
	}
}
