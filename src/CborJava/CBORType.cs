/*
 * Binds a Java enum of CBOR data item kinds to .NET through JNI. Each constant property, ValueOf
 * and Values resolve Java fields and methods through the shared static _members table by JNI name
 * and signature. Each returned Java reference is then wrapped as a managed peer that takes over
 * the local reference. Every property read performs a new JNI static field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CborJava;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is generated, since the Java class already
/// exists and this type only binds to it.
/// </summary>
[Register("com/upokecenter/cbor/CBORType", DoNotGenerateAcw = true)]
public sealed class CBORType : Java.Lang.Enum
{
	/// <summary>
	/// The key joins the Java field name and its JNI type descriptor after a dot. TransferLocalRef
	/// hands the local reference from the field read to the managed peer, so repeated reads do not
	/// build up JNI local references.
	/// </summary>
	[Register("Array")]
	public static CBORType Array => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("Array.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("Boolean")]
	public static CBORType Boolean => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("Boolean.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ByteString")]
	public static CBORType ByteString => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("ByteString.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("FloatingPoint")]
	public static CBORType FloatingPoint => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("FloatingPoint.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("Integer")]
	public static CBORType Integer => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("Integer.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("Map")]
	public static CBORType Map => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("Map.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("Number")]
	public static CBORType Number => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("Number.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("SimpleValue")]
	public static CBORType SimpleValue => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("SimpleValue.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("TextString")]
	public static CBORType TextString => Java.Lang.Object.GetObject<CBORType>(_members.StaticFields.GetObjectValue("TextString.Lcom/upokecenter/cbor/CBORType;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// The binding runtime calls this to wrap an existing Java reference; transfer says whether
	/// this peer takes ownership of that handle.
	/// </summary>
	internal CBORType(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("valueOf", "(Ljava/lang/String;)Lcom/upokecenter/cbor/CBORType;", "")]
	public static unsafe CBORType ValueOf(string name)
	{
		// This method owns the Java string's local reference, so the finally block deletes it
		// whether or not valueOf throws.
		IntPtr intPtr = JNIEnv.NewString(name);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/upokecenter/cbor/CBORType;", ptr);
			return Java.Lang.Object.GetObject<CBORType>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("values", "()[Lcom/upokecenter/cbor/CBORType;", "")]
	public static unsafe CBORType[] Values()
	{
		// GetArray turns the returned Java array into a managed CBORType array and takes ownership
		// of its local reference.
		return (CBORType[])(object)JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/upokecenter/cbor/CBORType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CBORType));
	}

	/// <summary>
	/// Every member above uses this table; it pairs the JNI class name with this managed type so
	/// name and signature lookups resolve against the Java class.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers("com/upokecenter/cbor/CBORType", typeof(CBORType));
}
