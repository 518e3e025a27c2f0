using System;
using Android.Runtime;
using System.Collections.Concurrent;
using Java.Interop;

namespace CborJava {
	/// <summary>
	/// Binds the existing Java class; DoNotGenerateAcw means no Java wrapper class is produced for
	/// this type, and the name must match the one given to _members.
	/// </summary>
	[Register ("com/dalrerio/cbor/CBOREncodeOptions", DoNotGenerateAcw=true)]
	public sealed class CBOREncodeOptions : global::Java.Lang.Object {

		[Register ("Default")]
		public static unsafe global::CborJava.CBOREncodeOptions Default {
			get {
				// Each read fetches the Java static field again. GetObjectValue yields a local
				// reference whose ownership passes to the returned wrapper through
				// TransferLocalRef.
				const string __id = "Default.Lcom/dalrerio/cbor/CBOREncodeOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CborJava.CBOREncodeOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DefaultCtap2Canonical")]
		public static unsafe global::CborJava.CBOREncodeOptions DefaultCtap2Canonical {
			get {
				const string __id = "DefaultCtap2Canonical.Lcom/dalrerio/cbor/CBOREncodeOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CborJava.CBOREncodeOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Borrowed from _members, which owns this class reference, so callers must not delete it.
		/// </summary>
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

		// This constructor is NOT protected because it's used by generated wrappers
		internal CBOREncodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/**
		 * Initializes a new instance of the CBOREncodeOptions class with the default options.
		 */
		[Register (".ctor", "()V", "")]
		public unsafe CBOREncodeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and only the managed peer is being
			// attached to it. Creating another instance here would leave the first one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is bound between StartCreateInstance and FinishCreateInstance, so the
			// wrapper owns the Java object before its constructor runs. Keep these three steps in
			// this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/**
		 * Initializes a new instance of the CBOREncodeOptions class with the given options for encoding CBOR objects.
		 *  @param useIndefLengthStrings Whether to use indefinite-length encoding for CBOR strings.
		 *  @param allowDuplicateKeys Whether duplicate keys on a CBOR map are allowed.
		 */
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe CBOREncodeOptions (bool useIndefLengthStrings, bool allowDuplicateKeys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must follow the (ZZ)V signature: first the string flag, then the
			// duplicate-key flag.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (useIndefLengthStrings);
			__args [1] = new JniArgumentValue (allowDuplicateKeys);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(ZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(ZZ)V", this, __args);
		}

		/**
		 * Constructs an instance of {@code CBOREncodeOptions}.
		 *  @param useIndefLengthStrings Whether to use indefinite-length encoding for CBOR strings.
		 *  @param allowDuplicateKeys Whether duplicate keys on a CBOR map are allowed.
		 *  @param ctap2Canonical Whether to apply the canonical rules of the
		 * Client to Authenticator Protocol.
		 */
		[Register (".ctor", "(ZZZ)V", "")]
		public unsafe CBOREncodeOptions (bool useIndefLengthStrings, bool allowDuplicateKeys, bool ctap2Canonical) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same order as the (ZZZ)V signature, with the canonical-rules flag last.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (useIndefLengthStrings);
			__args [1] = new JniArgumentValue (allowDuplicateKeys);
			__args [2] = new JniArgumentValue (ctap2Canonical);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(ZZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(ZZZ)V", this, __args);
		}

		/**
		 *  Initializes a new instance of the CBOREncodeOptions class based on encoding options
		 *  specified in a text string.
		 *  @param paramString A text string giving the encoding options.
		 */
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CBOREncodeOptions (string paramString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is deleted in the finally block whether or not the Java
			// constructor throws.
			IntPtr native_paramString = JNIEnv.NewString (paramString);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paramString);
				var __r = _members.InstanceMethods.StartCreateInstance (@"(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paramString);
			}
		}

		/**
		 * Gets a value indicating whether duplicate keys on a CBOR map are allowed.
		 *  @return A boolean object.
		 */
		public unsafe bool AllowDuplicateKeys {
			[Register ("getAllowDuplicateKeys", "()Z", "")]
			get {
				const string __id = "getAllowDuplicateKeys.()Z";
				// This nonvirtual call runs the getter declared on the bound Java class itself and
				// bypasses any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool AllowEmpty {
			[Register ("getAllowEmpty", "()Z", "")]
			get {
				const string __id = "getAllowEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/**
		 *  Gets a value indicating whether the canonical rules of the
		 * Client to Authenticator Protocol apply.
		 *  @return A boolean object.
		 */
		public unsafe bool Ctap2Canonical {
			[Register ("getCtap2Canonical", "()Z", "")]
			get {
				const string __id = "getCtap2Canonical.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/**
		 *  Gets a value indicating whether to resolve references to other
		 * CBOR objects.
		 *  @return A boolean object.
		 */
		public unsafe bool ResolveReferences {
			[Register ("getResolveReferences", "()Z", "")]
			get {
				const string __id = "getResolveReferences.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/**
		 * Gets a value indicating whether to use indefinite-length
		 * encoding for CBOR strings.
		 *  @return A boolean object.
		 */
		public unsafe bool UseIndefLengthStrings {
			[Register ("getUseIndefLengthStrings", "()Z", "")]
			get {
				const string __id = "getUseIndefLengthStrings.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Every field, method and constructor above is resolved by JNI name and signature against
		/// the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/cbor/CBOREncodeOptions", typeof (CBOREncodeOptions));
	}
}
