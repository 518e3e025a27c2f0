// Stand-in for java.lang.Class.forName/getMethod/getDeclaredMethod and java.lang.reflect.Method.invoke, and for
// the hidden android.os.SystemProperties the app reaches through them. A method of a class is answered by the
// stub registered for the class's JNI name (JavaVM.RegisterClass), by name and number of arguments; a class
// without a stub answers null, as the VM does. SystemProperties keeps the device's properties in Values (the
// host or a test sets them); a property that is not set reads as "", as on a device.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Java.Lang
{
    public sealed partial class Class
    {
        public static Class ForName(string className)
        {
            return JavaVM.GetObject<Class>(JavaVM.ClassHandle(className.Replace('.', '/')));
        }

        public Reflect.Method GetMethod(string name, params Class[] parameterTypes)
        {
            return new Reflect.Method(JavaVM.ClassName(Handle), name, parameterTypes?.Length ?? 0);
        }

        public Reflect.Method GetDeclaredMethod(string name, params Class[] parameterTypes)
        {
            return GetMethod(name, parameterTypes);
        }
    }
}

namespace Java.Lang
{
    public partial class RuntimeException : Exception
    {
    }

    /// <summary>
    /// Thrown by Method.invoke for arguments the method does not take.
    /// </summary>
    public partial class IllegalArgumentException : RuntimeException
    {
    }
}

namespace Java.Lang.Reflect
{
    public sealed partial class Method : Java.Lang.Object
    {
        readonly string className;
        readonly string name;
        readonly int parameterCount;

        internal Method(string className, string name, int parameterCount)
        {
            this.className = className;
            this.name = name;
            this.parameterCount = parameterCount;
        }

        public Java.Lang.Object Invoke(Java.Lang.Object receiver, params Java.Lang.Object[] args)
        {
            Type stub = JavaVM.StubOf(className);
            MethodInfo method = stub?.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
                .FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == parameterCount);
            if (method == null)
            {
                return null;
            }
            object[] managedArgs = (args ?? new Java.Lang.Object[0])
                .Select(arg => arg is Java.Lang.String s ? s.ToString() : Stubs.Host.JavaValues.Unwrap(arg)).ToArray();
            object result = method.Invoke(method.IsStatic ? null : receiver, managedArgs);
            return result is string text ? new Java.Lang.String(text) : Stubs.Host.JavaValues.Wrap(result);
        }
    }
}

namespace Stubs.Host
{
    /// <summary>
    /// The Java side of android.os.SystemProperties.
    /// </summary>
    public static partial class SystemProperties
    {
        public static readonly ConcurrentDictionary<string, string> Values = new ConcurrentDictionary<string, string>();

        [ModuleInitializer]
        internal static void Register()
        {
            JavaVM.RegisterClass("android/os/SystemProperties", typeof(SystemProperties));
        }

        public static string Get(string key)
        {
            return Get(key, "");
        }

        public static string Get(string key, string def)
        {
            return Values.TryGetValue(key, out string value) ? value : def;
        }
    }
}
