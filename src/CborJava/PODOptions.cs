using System;
using Android.Runtime;
using System.Collections.Concurrent;
using Java.Interop;

namespace CborJava {
	/// <summary>
	/// The class is not sealed, and the handle constructor is protected so that subclasses can wrap
	/// an existing Java object.
	/// </summary>
	[Register ("com/dalrerio/cbor/PODOptions", DoNotGenerateAcw=true)]
	public class PODOptions : global::Java.Lang.Object {

		[Register ("Default")]
		public static unsafe global::CborJava.PODOptions Default {
			get {
				const string __id = "Default.Lcom/dalrerio/cbor/PODOptions;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::CborJava.PODOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		protected PODOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dalrerio.cbor']/class[@name='PODOptions']/constructor[@name='PODOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PODOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when the Java object already exists and only the managed peer is being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			// An empty argument block matches the ()V signature. GetType() lets a managed subclass
			// be created as its own Java type rather than as PODOptions.
			var __args = stackalloc JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
		/**
		 *  Initializes a new instance of the PODOptions class with the given options
		 *  for converting properties of objects to CBOR objects and vice versa.
		 *  @param removeIsPrefix Whether to remove the "Is" prefix from property names.
		 *  @param useCamelCase Whether to convert property names to camelCase.
		 */
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe PODOptions (bool removeIsPrefix, bool useCamelCase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Order follows the (ZZ)V signature: the prefix flag first, then the camelCase flag.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (removeIsPrefix);
			__args [1] = new JniArgumentValue (useCamelCase);
			var __r = _members.InstanceMethods.StartCreateInstance (@"(ZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"(ZZ)V", this, __args);
		}

		/**
		 *  Initializes a new instance of the PODOptions class based on options
		 *  specified in a text string.
		 *  @param paramString A text string giving the options.
		 */
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PODOptions (string paramString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Deleted in finally, so the local string reference is released even when the Java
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
		 * Gets a value indicating whether to convert property names to camelCase.
		 */
		public unsafe bool UseCamelCase {
			[Register ("getUseCamelCase", "()Z", "")]
			get {
				const string __id = "getUseCamelCase.()Z";
				// This nonvirtual call runs the getter on the Java PODOptions class itself, so a
				// Java subclass override is bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/cbor/PODOptions", typeof (PODOptions));
	}
}
