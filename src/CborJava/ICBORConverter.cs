/*
 * Binds a Java interface that turns a value into a CBORObject. The Java type parameter T appears
 * here as Java.Lang.Object, and the registered invoker class wraps Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CborJava;

[Register("com/upokecenter/cbor/ICBORConverter", "", "CborJava.ICBORConverterInvoker")]
[JavaTypeParameters(new string[] { "T" })]
public interface ICBORConverter : IJavaObject, IDisposable, IJavaPeerable
{
	[Register("ToCBORObject", "(Ljava/lang/Object;)Lcom/upokecenter/cbor/CBORObject;", "GetToCBORObject_Ljava_lang_Object_Handler:CborJava.ICBORConverterInvoker, CborJava.Android")]
	CBORObject ToCBORObject(Java.Lang.Object obj);
}
