// Stand-in for the Java numbers library (com/dalrerio/numbers, the Java port of PeterO Numbers) that the
// src/NumbersJava binding calls: each Java class is handed on to the same class of NuGet PeterO.Numbers.
using System.Runtime.CompilerServices;
using Java.Interop;
using PeterO.Numbers;

namespace JavaSide.Numbers
{
    static partial class NumbersJavaSide
    {
        [ModuleInitializer]
        internal static void Register()
        {
            JavaVM.RegisterClass("com/dalrerio/numbers/EContext", typeof(EContext));
            JavaVM.RegisterClass("com/dalrerio/numbers/EDecimal", typeof(EDecimal));
            JavaVM.RegisterClass("com/dalrerio/numbers/EDecimals", typeof(EDecimals));
            JavaVM.RegisterClass("com/dalrerio/numbers/EFloat", typeof(EFloat));
            JavaVM.RegisterClass("com/dalrerio/numbers/EFloats", typeof(EFloats));
        }
    }
}
