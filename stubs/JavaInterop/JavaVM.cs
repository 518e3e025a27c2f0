// Stand-in for the Java VM that Mono.Android's JNI calls reach. "Java" objects are managed objects behind
// handles: the Java side of a class is the stub type registered for its JNI name (RegisterClass), a call is
// found on it by method name and signature, a call on a managed subclass (a Java callable wrapper) goes
// through the binding's own Get...Handler connector, and a class with no stub answers with the default of
// the return type. Handles are never freed or reused.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// A Java class as the VM knows it: its JNI name.
    /// </summary>
    internal sealed partial class JavaClass
    {
        public readonly string Name;

        public JavaClass(string name)
        {
            Name = name;
        }

        public override string ToString() => "class " + Name.Replace('/', '.');
    }

    /// <summary>
    /// A method ID handed out by GetMethodID / GetStaticMethodID.
    /// </summary>
    internal sealed partial class JavaMethodId
    {
        public readonly string ClassName;
        public readonly string Name;
        public readonly string Signature;

        public JavaMethodId(string className, string name, string signature)
        {
            ClassName = className;
            Name = name;
            Signature = signature;
        }
    }

    /// <summary>
    /// An object of a Java class that has no stub: every call on it answers with the default of the return
    /// type. Until FinishCreateInstance, it also stands for a managed subclass whose peer is being made.
    /// </summary>
    internal sealed partial class JavaInstance
    {
        public readonly string ClassName;
        public bool Pending;

        public JavaInstance(string className, bool pending)
        {
            ClassName = className;
            Pending = pending;
        }
    }

    internal enum Dispatch
    {
        Virtual,
        Nonvirtual,
        Static,
    }

    /// <summary>
    /// The handle table, the Java classes that have a stub, and the dispatch of JNI calls.
    /// </summary>
    public static partial class JavaVM
    {
        static readonly object sync = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, WeakReference<IJavaObject>> peers = new Dictionary<IntPtr, WeakReference<IJavaObject>>();
        static readonly Dictionary<string, Type> stubs = new Dictionary<string, Type>();
        static readonly Dictionary<Type, string> stubNames = new Dictionary<Type, string>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, Delegate> connectors = new Dictionary<string, Delegate>();
        static long next = 0x10000;

        /// <summary>
        /// Makes <paramref name="stub"/> the Java side of the class named <paramref name="jniName"/>
        /// (e.g. "com/dalrerio/numbers/EDecimal"): its constructors, methods and static fields answer the JNI
        /// calls made on that class, by name (first letter in either case, getX/isX also as property X) and
        /// signature. A C# enum stands for a Java enum (constants, values, valueOf).
        /// </summary>
        public static void RegisterClass(string jniName, Type stub)
        {
            lock (sync)
            {
                stubs[jniName] = stub;
                if (!stubNames.ContainsKey(stub))
                {
                    stubNames[stub] = jniName;
                }
            }
        }

        /// <summary>
        /// The handle of a Java object, made on first use; null has handle zero.
        /// </summary>
        public static IntPtr NewHandle(object value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            lock (sync)
            {
                if (!handles.TryGetValue(value, out IntPtr handle))
                {
                    handle = new IntPtr(next++);
                    handles[value] = handle;
                    objects[handle] = value;
                }
                return handle;
            }
        }

        /// <summary>
        /// The Java object behind a handle (a managed peer, for a managed subclass), or null.
        /// </summary>
        public static object Resolve(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (sync)
            {
                objects.TryGetValue(handle, out object value);
                return value;
            }
        }

        internal static void AddPeer(IntPtr handle, IJavaObject peer)
        {
            if (handle == IntPtr.Zero)
            {
                return;
            }
            lock (sync)
            {
                peers[handle] = new WeakReference<IJavaObject>(peer);
            }
        }

        /// <summary>
        /// The managed peer of a handle: the one already made if it fits, else a new one of
        /// <typeparamref name="T"/> (its Invoker, for an interface or abstract class).
        /// </summary>
        internal static T GetObject<T>(IntPtr handle) where T : class
        {
            return (T)GetObject(handle, typeof(T));
        }

        internal static object GetObject(IntPtr handle, Type type)
        {
            object value = Resolve(handle);
            if (value == null)
            {
                return null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            lock (sync)
            {
                if (peers.TryGetValue(handle, out WeakReference<IJavaObject> weak) && weak.TryGetTarget(out IJavaObject peer) && type.IsInstanceOfType(peer))
                {
                    return peer;
                }
            }
            Type concrete = type;
            if (type.IsInterface || type.IsAbstract)
            {
                concrete = type.Assembly.GetType(type.FullName + "Invoker");
                if (concrete == null)
                {
                    throw new InvalidCastException($"No invoker for {type.FullName}: cannot wrap an instance of {JavaClassOf(value)}.");
                }
            }
            return Activator.CreateInstance(concrete, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        internal static IntPtr ClassHandle(string jniName)
        {
            lock (sync)
            {
                if (!classes.TryGetValue(jniName, out JavaClass javaClass))
                {
                    javaClass = classes[jniName] = new JavaClass(jniName);
                }
                return NewHandle(javaClass);
            }
        }

        internal static string ClassName(IntPtr classHandle)
        {
            return Resolve(classHandle) is JavaClass javaClass ? javaClass.Name : "java/lang/Object";
        }

        internal static IntPtr MethodId(IntPtr classHandle, string name, string signature)
        {
            string className = ClassName(classHandle);
            string key = className + "." + name + signature;
            lock (sync)
            {
                if (!methodIds.TryGetValue(key, out IntPtr id))
                {
                    id = methodIds[key] = NewHandle(new JavaMethodId(className, name, signature));
                }
                return id;
            }
        }

        internal static JavaMethodId Method(IntPtr methodId)
        {
            return Resolve(methodId) as JavaMethodId ?? throw new ArgumentException("Not a method ID.", nameof(methodId));
        }

        /// <summary>
        /// The JNI name of a Java object's class.
        /// </summary>
        internal static string JavaClassOf(object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case JavaInstance instance:
                    return instance.ClassName;
                case JavaClass _:
                    return "java/lang/Class";
                case string _:
                    return "java/lang/String";
            }
            lock (sync)
            {
                for (Type t = value.GetType(); t != null; t = t.BaseType)
                {
                    if (stubNames.TryGetValue(t, out string name))
                    {
                        return name;
                    }
                    RegisterAttribute register = RegisterOf(t);
                    if (register != null && value is IJavaObject)
                    {
                        return register.Name;
                    }
                }
            }
            return "java/lang/Object";
        }

        /// <summary>
        /// The JNI name a managed type binds ([Register] on it or a base), or a made-up name for a class
        /// the binding never named.
        /// </summary>
        internal static string JavaClassOf(Type type)
        {
            foreach (Type t in Chain(type))
            {
                RegisterAttribute register = RegisterOf(t);
                if (register != null)
                {
                    return t == type || register.DoNotGenerateAcw ? register.Name : "mono/" + type.FullName.Replace('.', '/');
                }
            }
            return "mono/" + type.FullName.Replace('.', '/');
        }

        internal static bool IsInstanceOf(object value, string className)
        {
            if (value == null || value is JavaInstance || className == "java/lang/Object" || JavaClassOf(value) == className)
            {
                return true;
            }
            lock (sync)
            {
                if (stubs.TryGetValue(className, out Type stub) && stub.IsInstanceOfType(value))
                {
                    return true;
                }
            }
            return value is IJavaObject && value.GetType().GetInterfaces().Concat(Chain(value.GetType()))
                .Any(t => RegisterOf(t)?.Name == className);
        }

        static RegisterAttribute RegisterOf(MemberInfo member)
        {
            return member.GetCustomAttributes<RegisterAttribute>(false).FirstOrDefault();
        }

        static IEnumerable<Type> Chain(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                yield return t;
            }
        }

        internal static Type StubOf(string className)
        {
            lock (sync)
            {
                stubs.TryGetValue(className, out Type stub);
                return stub;
            }
        }

        /// <summary>
        /// A Java object is a managed peer of its own when it is a managed subclass (Java callable wrapper).
        /// </summary>
        static bool IsWrapper(object value) => value is IJavaObject;

        /// <summary>
        /// Creates an object of a Java class. A managed subclass gets a pending instance that becomes the peer
        /// itself at FinishCreateInstance; a class with a stub gets an instance of the stub; any other class a
        /// plain instance.
        /// </summary>
        internal static unsafe IntPtr NewObject(string className, string signature, bool subclass, JValue* args)
        {
            Type stub = subclass ? null : StubOf(className);
            if (stub == null)
            {
                return NewHandle(new JavaInstance(className, subclass || className.StartsWith("mono/")));
            }
            JavaSignature sig = JavaSignature.Parse(signature);
            ConstructorInfo ctor = stub.GetConstructors().FirstOrDefault(c => sig.Accepts(c.GetParameters()))
                ?? throw new MissingMethodException(stub.FullName, "<init>" + signature);
            object[] managedArgs = sig.ToManaged(args, ctor.GetParameters());
            return NewHandle(Invoke(() => ctor.Invoke(managedArgs)));
        }

        internal static void FinishObject(IntPtr handle, IJavaObject self)
        {
            lock (sync)
            {
                if (objects.TryGetValue(handle, out object value) && value is JavaInstance instance && instance.Pending)
                {
                    if (self == null && peers.TryGetValue(handle, out WeakReference<IJavaObject> weak))
                    {
                        weak.TryGetTarget(out self);
                    }
                    if (self != null)
                    {
                        handles.Remove(value);
                        objects[handle] = self;
                        handles[self] = handle;
                    }
                }
            }
        }

        /// <summary>
        /// Calls a Java method: a virtual call on a managed subclass goes through the connector its binding
        /// registered; otherwise the stub of the object's class (virtual) or of <paramref name="className"/>
        /// (nonvirtual, static) answers; a class without a stub gives the default.
        /// </summary>
        internal static unsafe JValue Call(IntPtr self, string className, string name, string signature, JValue* args, Dispatch how)
        {
            JavaSignature sig = JavaSignature.Parse(signature);
            object target = null;
            Type stub;
            if (how == Dispatch.Static)
            {
                stub = StubOf(className);
            }
            else
            {
                target = Resolve(self) ?? throw new NullReferenceException($"Java method {name} called on a null object.");
                if (how == Dispatch.Virtual && IsWrapper(target))
                {
                    Delegate connector = Connector(target.GetType(), name, signature);
                    return connector == null ? default : sig.CallConnector(connector, self, args);
                }
                stub = how == Dispatch.Virtual ? target.GetType() : StubOf(className);
                if (target is JavaInstance || IsWrapper(target) || (stub != null && !stub.IsInstanceOfType(target)))
                {
                    stub = null;
                }
            }
            if (stub == null)
            {
                return default;
            }
            if (stub.IsEnum)
            {
                return sig.ToJava(EnumMethod(stub, target, name, sig, args));
            }
            MethodInfo method = FindMethod(stub, name, sig, how == Dispatch.Static)
                ?? throw new MissingMethodException(stub.FullName, name + signature);
            object[] managedArgs = sig.ToManaged(args, method.GetParameters());
            return sig.ToJava(Invoke(() => method.Invoke(target, managedArgs)));
        }

        static unsafe object EnumMethod(Type stub, object target, string name, JavaSignature sig, JValue* args)
        {
            switch (name)
            {
                case "values":
                    return Enum.GetValues(stub);
                case "valueOf":
                    return Enum.Parse(stub, (string)sig.ToManaged(args, null)[0]);
                case "ordinal":
                    return Convert.ToInt32(target);
                default:
                    return target?.ToString();
            }
        }

        internal static object StaticField(string className, string name)
        {
            Type stub = StubOf(className);
            if (stub == null)
            {
                return null;
            }
            if (stub.IsEnum)
            {
                return Enum.Parse(stub, name, true);
            }
            return Member(stub, name, BindingFlags.Static, null);
        }

        internal static object InstanceField(IntPtr self, string name)
        {
            object target = Resolve(self);
            return target == null || target is JavaInstance || IsWrapper(target) ? null : Member(target.GetType(), name, BindingFlags.Instance, target);
        }

        internal static void SetInstanceField(IntPtr self, string name, object value)
        {
            object target = Resolve(self);
            if (target == null || target is JavaInstance || IsWrapper(target))
            {
                return;
            }
            FieldInfo field = target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
            if (field != null)
            {
                field.SetValue(target, value);
            }
            else
            {
                target.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase)?.SetValue(target, value);
            }
        }

        static object Member(Type type, string name, BindingFlags kind, object target)
        {
            BindingFlags flags = kind | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;
            FieldInfo field = type.GetField(name, flags);
            if (field != null)
            {
                return field.GetValue(target);
            }
            PropertyInfo property = type.GetProperty(name, flags) ?? throw new MissingFieldException(type.FullName, name);
            return property.GetValue(target);
        }

        static MethodInfo FindMethod(Type type, string name, JavaSignature sig, bool isStatic)
        {
            string upper = char.ToUpperInvariant(name[0]) + name.Substring(1);
            var names = new List<string> { name, upper };
            if (name == "hashCode")
            {
                names.Add("GetHashCode");
            }
            foreach (string prefix in new[] { "get", "is", "set" })
            {
                if (name.Length > prefix.Length && name.StartsWith(prefix) && char.IsUpper(name[prefix.Length]))
                {
                    names.Add((prefix == "set" ? "set_" : "get_") + name.Substring(prefix.Length));
                }
            }
            BindingFlags flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            return type.GetMethods(flags).FirstOrDefault(m => names.Contains(m.Name) && sig.Accepts(m.GetParameters()));
        }

        /// <summary>
        /// The connector a binding registered for a Java method that a managed subclass implements: the
        /// Get...Handler named by the [Register] on the member, in the class chain, then in the interfaces.
        /// </summary>
        static Delegate Connector(Type type, string name, string signature)
        {
            string key = type.AssemblyQualifiedName + "|" + name + signature;
            lock (sync)
            {
                if (connectors.TryGetValue(key, out Delegate cached))
                {
                    return cached;
                }
            }
            Delegate found = null;
            foreach (Type t in Chain(type).Concat(type.GetInterfaces()))
            {
                BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                foreach (MemberInfo member in t.GetMethods(flags).Cast<MemberInfo>().Concat(t.GetProperties(flags)))
                {
                    RegisterAttribute register = RegisterOf(member);
                    if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty(register.Connector))
                    {
                        found = Handler(t, type, register.Connector);
                        if (found != null)
                        {
                            break;
                        }
                    }
                }
                if (found != null)
                {
                    break;
                }
            }
            lock (sync)
            {
                connectors[key] = found;
            }
            return found;
        }

        static Delegate Handler(Type declaring, Type peerType, string connector)
        {
            string[] parts = connector.Split(':');
            var candidates = new List<Type>();
            if (parts.Length > 1)
            {
                string typeName = parts[1].Split(',')[0].Trim();
                candidates.AddRange(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).Where(t => t != null));
            }
            candidates.Add(declaring);
            candidates.AddRange(Chain(peerType));
            candidates.AddRange(peerType.GetInterfaces().Select(i => i.Assembly.GetType(i.FullName + "Invoker")).Where(t => t != null));
            foreach (Type candidate in candidates)
            {
                MethodInfo getter = candidate.GetMethod(parts[0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
                if (getter != null)
                {
                    return (Delegate)getter.Invoke(null, null);
                }
            }
            return null;
        }

        /// <summary>
        /// Runs a call on the Java side; an exception thrown there reaches the caller as thrown.
        /// </summary>
        internal static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// The managed form of a Java array or list element for <paramref name="type"/>.
        /// </summary>
        internal static object ToManaged(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (typeof(IJavaObject).IsAssignableFrom(type) || type.IsInterface)
            {
                return GetObject(NewHandle(value), type);
            }
            if (type.IsArray && value is Array array)
            {
                Array result = Array.CreateInstance(type.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    result.SetValue(ToManaged(array.GetValue(i), type.GetElementType()), i);
                }
                return result;
            }
            return type == typeof(string) ? value.ToString() : Convert.ChangeType(value, type);
        }

        /// <summary>
        /// The Java form of a managed array or list element: a peer stands for its Java object.
        /// </summary>
        internal static object ToJava(object value)
        {
            return value is IJavaObject peer ? Resolve(peer.Handle) : value;
        }
    }
}
