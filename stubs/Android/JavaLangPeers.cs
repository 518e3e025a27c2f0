// Stand-in for the Java.Lang types the Android stand-in itself uses (runnables, char sequences, strings,
// exceptions); declared partial, to be joined with the Java-binding runtime's Java.Lang peers (stubs/JavaInterop).
using System;
using System.Linq;

namespace Java.Lang
{
    public partial interface IRunnable : Android.Runtime.IJavaObject
    {
        void Run();
    }

    public partial class Runnable : Object, IRunnable
    {
        readonly Action action;

        public Runnable(Action handler)
        {
            action = handler;
        }

        public void Run() => action?.Invoke();
    }

    public partial interface ICharSequence : Android.Runtime.IJavaObject
    {
    }

    public sealed partial class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value ?? "";
        }

        public override string ToString() => value;

        public override bool Equals(object obj) => obj is String s ? s.value == value : obj is string t && t == value;

        public override int GetHashCode() => value.GetHashCode();
    }
}

namespace Java.Lang
{
    /// <summary>Xamarin's conversions between .NET values and Java objects (boxed values, arrays).</summary>
    public partial class Object
    {
        public static implicit operator Object(int value) => Stubs.Host.JavaValues.Wrap(value);

        public static implicit operator Object(string value) => value == null ? null : new String(value);

        public static implicit operator Object(Object[] value) => Stubs.Host.JavaValues.Wrap(value);

        public static explicit operator int(Object value) => System.Convert.ToInt32(Stubs.Host.JavaValues.Unwrap(value));
    }
}

namespace Java.Lang
{
    public partial class Object
    {
        /// <summary>The object's Java class (getClass()).</summary>
        public Class Class => Class.Named(Java.Interop.JavaVM.JavaClassOf(this) ?? "java/lang/Object");

        public static Object FromArray<T>(T[] value) => Stubs.Host.JavaValues.Wrap(value);
    }

    public sealed partial class Class
    {
        internal static Class Named(string jniName) => Java.Interop.JavaVM.GetObject<Class>(Java.Interop.JavaVM.ClassHandle(jniName));

        string JniName => Java.Interop.JavaVM.ClassName(Handle);

        /// <summary>A Java class by its binary name: a framework class, or one with a Java side registered with the stand-in VM.</summary>
        public static Class ForName(string className)
        {
            var jniName = className.Replace('.', '/');
            // Only java/lang/String, java/lang/Object and names with a registered stub are found.
            // Any other framework class, such as java.lang.Integer, throws ClassNotFoundException
            // here, unlike Java.
            if (jniName != "java/lang/String" && jniName != "java/lang/Object" && Java.Interop.JavaVM.StubOf(jniName) == null)
            {
                throw new ClassNotFoundException(className);
            }
            return Named(jniName);
        }

        /// <summary>
        /// Java's getMethod finds public methods, inherited ones included. Here it is
        /// getDeclaredMethod, which searches the stub type alone at any access level.
        /// </summary>
        public Reflect.Method GetMethod(string name, params Class[] parameterTypes) => GetDeclaredMethod(name, parameterTypes);

        /// <summary>A method of the class's Java side (its stub type): by name and parameter count.</summary>
        public Reflect.Method GetDeclaredMethod(string name, params Class[] parameterTypes)
        {
            var stub = Java.Interop.JavaVM.StubOf(JniName);
            int count = parameterTypes?.Length ?? 0;
            // Methods match by name and parameter count only, so the first overload with that many
            // parameters wins. Java matches the exact parameter types.
            var method = stub?.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == count);
            if (method == null)
            {
                throw new NoSuchMethodException(name);
            }
            return new Reflect.Method(method);
        }
    }

    public partial class ClassNotFoundException : ReflectiveOperationException
    {
        public ClassNotFoundException(string message) : base(message)
        {
        }
    }

    public partial class NoSuchMethodException : ReflectiveOperationException
    {
        public NoSuchMethodException(string message) : base(message)
        {
        }
    }

    public partial class ReflectiveOperationException : Exception
    {
        public ReflectiveOperationException(string message) : base(message)
        {
        }
    }

    public partial class RuntimeException : Exception
    {
        public RuntimeException()
        {
        }

        public RuntimeException(string message) : base(message)
        {
        }
    }

    public partial class IllegalStateException : RuntimeException
    {
        public IllegalStateException()
        {
        }

        public IllegalStateException(string message) : base(message)
        {
        }
    }

    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException()
        {
        }
    }

    public partial class SecurityException : RuntimeException
    {
        public SecurityException()
        {
        }
    }

    public partial class InterruptedException : Exception
    {
        public InterruptedException()
        {
        }
    }
}

namespace Java.Lang.Reflect
{
    /// <summary>A method of a Java class's Java side, invoked with Java values.</summary>
    public sealed partial class Method : Java.Lang.Object
    {
        readonly System.Reflection.MethodInfo method;

        internal Method(System.Reflection.MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>
        /// Invoke does not check this and calls private methods anyway. Java throws
        /// IllegalAccessException unless it is set.
        /// </summary>
        public bool Accessible { get; set; }

        public Java.Lang.Object Invoke(Java.Lang.Object receiver, params Java.Lang.Object[] args)
        {
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // Missing arguments become null and extra ones are dropped. Java throws
                // IllegalArgumentException when the argument count is wrong.
                var value = args == null || i >= args.Length ? null : Stubs.Host.JavaValues.Unwrap(args[i]);
                values[i] = parameters[i].ParameterType == typeof(string) ? value?.ToString() : value;
            }
            object result;
            try
            {
                result = method.Invoke(method.IsStatic ? null : receiver, values);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                throw new InvocationTargetException(e.InnerException);
            }
            return result is string s ? new Java.Lang.String(s) : Stubs.Host.JavaValues.Wrap(result);
        }
    }

    public partial class InvocationTargetException : ReflectiveOperationException
    {
        /// <summary>
        /// Only the target's message is kept, not the target itself as Java's getCause gives it.
        /// </summary>
        public InvocationTargetException(System.Exception target) : base(target?.Message)
        {
        }
    }
}

namespace Android.Runtime
{
    public static partial class Extensions
    {
        /// <summary>The same Java object as another peer type: the object itself when it is one, else the peer its handle gives.</summary>
        public static TResult JavaCast<TResult>(this IJavaObject instance) where TResult : class, IJavaObject
        {
            if (instance == null || instance is TResult)
            {
                return instance as TResult;
            }
            if (instance.Handle != IntPtr.Zero)
            {
                return Java.Lang.Object.GetObject<TResult>(instance.Handle, JniHandleOwnership.DoNotTransfer);
            }
            throw new InvalidCastException("Unable to convert instance of type '" + instance.GetType() + "' to type '" + typeof(TResult) + "'.");
        }
    }
}

namespace Java.Interop
{
    public static partial class JavaObjectExtensions
    {
        public static TResult JavaCast<TResult>(this Android.Runtime.IJavaObject instance) where TResult : class, Android.Runtime.IJavaObject => Android.Runtime.Extensions.JavaCast<TResult>(instance);
    }

    /// <summary>Marks a method as callable from Java under its name.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
    public sealed partial class ExportAttribute : Attribute
    {
    }
}
