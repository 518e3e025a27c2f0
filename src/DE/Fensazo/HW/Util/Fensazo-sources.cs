/*
 * Exposes two Java classes, HashUtil and Hex in package de.fensazo.hw.util, to C# as classes with
 * static methods. Each method turns its arguments into JNI values, calls the Java static method
 * with the matching name and JNI signature, and converts the returned Java array or string into a
 * managed one. Each class has one static JniPeerMembers that resolves the Java class, and all
 * calls go through it. Managed arrays are copied into new Java arrays and copied back after the
 * call. Strings and ByteBuffers are passed one way only.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace DE.Fensazo.HW.Util
{

	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper is made for this type, so the Java class named
	/// here must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/util/HashUtil", DoNotGenerateAcw=true)]
	public class HashUtil : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class as resolved by _members. It is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected HashUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Array overload: takes byte[] and returns byte[], as the descriptor ([B)[B says. The Java
		/// method sees a copy of dataBytes, not the managed array itself.
		/// </summary>
		[global::Android.Runtime.Register ("sha256", "([B)[B", "")]
		public unsafe static byte[] Sha256 (byte[] dataBytes)
		{
			// Copies the managed bytes into a new Java byte array and holds it as a local
			// reference, which is released in the finally block.
			IntPtr native_dataBytes = JNIEnv.NewArray (dataBytes);
			try {
				// The argument slots are on the stack, one per Java parameter, so nothing here
				// needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBytes);
				// The lookup key is the Java method name, a dot, then its JNI signature; it must
				// match the Register attribute exactly or the method will not be found.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("sha256.([B)[B", __args);
				// TransferLocalRef builds a new managed array from the Java result and releases
				// the local reference the call returned.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Writes the Java array's contents back into the caller's array, so any change
				// made on the Java side is seen in C#. For a 4-byte input, those four bytes are
				// overwritten in place. This runs after a throwing call too.
				if (dataBytes != null) {
					JNIEnv.CopyArray (native_dataBytes, dataBytes);
					JNIEnv.DeleteLocalRef (native_dataBytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (dataBytes);
			}
		}

		/// <summary>
		/// String overload: the string goes to Java as a java.lang.String, and nothing is copied
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("sha256", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Sha256 (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("sha256.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws, so the Java string's local reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// One instance per class, shared by every static call and every instance; it is keyed by
		/// the Java class path, which must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/util/HashUtil", typeof (HashUtil));

		/// <summary>
		/// Lets the runtime reach this class's member lookups through an instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this managed type stands for when it dispatches
		/// calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Java class with static methods that convert between bytes and hex text; the conversion
	/// itself runs in Java.
	/// </summary>
	[global::Android.Runtime.Register ("de/fensazo/hw/util/Hex", DoNotGenerateAcw=true)]
	public class Hex : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected Hex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Takes a char array and returns bytes. The chars are copied to Java and copied back
		/// afterwards, as in the byte-array methods.
		/// </summary>
		[global::Android.Runtime.Register ("decodeHex", "([C)[B", "")]
		public unsafe static byte[] DecodeHex (char[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeHex.([C)[B", __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same Java method name as the char overload, but it is chosen by the String signature.
		/// </summary>
		[global::Android.Runtime.Register ("decodeHex", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] DecodeHex (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeHex.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Forwards to a separate Java method, decodeHexOrFail. Any Java exception it throws comes
		/// through the call, and the finally block still releases the string.
		/// </summary>
		[global::Android.Runtime.Register ("decodeHexOrFail", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] DecodeHexOrFail (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("decodeHexOrFail.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Returns a char array that the result conversion reads as typeof(char), matching the [C
		/// return in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHex", "([B)[C", "")]
		public unsafe static char[] EncodeHex (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHex.([B)[C", __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Two argument slots: index 0 is the array and index 1 is the flag, matching the order in
		/// ([BZ).
		/// </summary>
		[global::Android.Runtime.Register ("encodeHex", "([BZ)[C", "")]
		public unsafe static char[] EncodeHex (byte[] data, bool toLowerCase)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// The bool is sent as a JNI boolean, the Z in the signature.
				__args [1] = new JniArgumentValue (toLowerCase);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHex.([BZ)[C", __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// A ByteBuffer is already a Java object, so its handle is passed directly with no copy and
		/// no copy-back.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHex", "(Ljava/nio/ByteBuffer;)[C", "")]
		public unsafe static char[] EncodeHex (global::Java.Nio.ByteBuffer data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHex.(Ljava/nio/ByteBuffer;)[C", __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Keeps the buffer's managed wrapper alive so its Java object is not released
				// while Java is using the handle.
				GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("encodeHex", "(Ljava/nio/ByteBuffer;Z)[C", "")]
		public unsafe static char[] EncodeHex (global::Java.Nio.ByteBuffer data, bool toLowerCase)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (toLowerCase);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHex.(Ljava/nio/ByteBuffer;Z)[C", __args);
				return (char[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Returns a managed string; GetString turns the returned java.lang.String into one and
		/// releases its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHexString", "([B)Ljava/lang/String;", "")]
		public unsafe static string EncodeHexString (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHexString.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Combines the array copy-back with the boolean flag.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHexString", "([BZ)Ljava/lang/String;", "")]
		public unsafe static string EncodeHexString (byte[] data, bool toLowerCase)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (toLowerCase);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHexString.([BZ)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Buffer overload returning a string; nothing is allocated on the managed side apart from
		/// the result.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHexString", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;", "")]
		public unsafe static string EncodeHexString (global::Java.Nio.ByteBuffer data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHexString.(Ljava/nio/ByteBuffer;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same as the one-argument buffer form, with the flag passed in the second slot.
		/// </summary>
		[global::Android.Runtime.Register ("encodeHexString", "(Ljava/nio/ByteBuffer;Z)Ljava/lang/String;", "")]
		public unsafe static string EncodeHexString (global::Java.Nio.ByteBuffer data, bool toLowerCase)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (toLowerCase);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("encodeHexString.(Ljava/nio/ByteBuffer;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Resolves the Java class de/fensazo/hw/util/Hex for all the Hex methods above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/util/Hex", typeof (Hex));

		/// <summary>
		/// Returns this class's own _members, not HashUtil's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java Hex class, taken from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed Hex type that the runtime pairs with ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
