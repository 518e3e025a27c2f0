// Stand-in for the Java CBOR library (com/dalrerio/cbor, also named com/upokecenter/cbor, the Java port of
// PeterO CBOR) that the src/CborJava binding calls: each Java class is handed on to the same class of NuGet
// PeterO.Cbor.
using System.Runtime.CompilerServices;
using Java.Interop;
using PeterO.Cbor;

namespace JavaSide.Cbor
{
    static partial class CborJavaSide
    {
        [ModuleInitializer]
        internal static void Register()
        {
            foreach (string package in new[] { "com/dalrerio/cbor/", "com/upokecenter/cbor/" })
            {
                JavaVM.RegisterClass(package + "CBOREncodeOptions", typeof(CBOREncodeOptions));
                JavaVM.RegisterClass(package + "CBORObject", typeof(CBORObject));
                JavaVM.RegisterClass(package + "CBORType", typeof(CBORType));
                JavaVM.RegisterClass(package + "PODOptions", typeof(PODOptions));
            }
        }
    }
}
