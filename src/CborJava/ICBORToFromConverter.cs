/*
 * Extends the converter binding with the reverse direction, turning a CBORObject back into a
 * value. T again appears as Java.Lang.Object, so callers cast the result themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CborJava;

[Register("com/upokecenter/cbor/ICBORToFromConverter", "", "CborJava.ICBORToFromConverterInvoker")]
[JavaTypeParameters(new string[] { "T" })]
public interface ICBORToFromConverter : ICBORConverter, IJavaObject, IDisposable, IJavaPeerable
{
	[Register("FromCBORObject", "(Lcom/upokecenter/cbor/CBORObject;)Ljava/lang/Object;", "GetFromCBORObject_Lcom_dalrerio_cbor_CBORObject_Handler:CborJava.ICBORToFromConverterInvoker, CborJava.Android")]
	Java.Lang.Object FromCBORObject(CBORObject obj);
}
