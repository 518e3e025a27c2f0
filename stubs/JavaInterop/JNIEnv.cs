// Stand-in for Mono.Android's Android.Runtime JNI surface that generated bindings call (JNIEnv, JValue,
// JNINativeWrapper, JavaList, JavaDictionary). Handles, classes, method IDs, strings, arrays and lists are
// objects in the stand-in JavaVM's table; local and global references are the same handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// One JNI value slot: a primitive or an object handle, as the signature of the call says.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JValue
    {
        [FieldOffset(0)] internal byte z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JValue(bool value) : this() { z = value ? (byte)1 : (byte)0; }
        public JValue(sbyte value) : this() { b = value; }
        public JValue(char value) : this() { c = value; }
        public JValue(short value) : this() { s = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static partial class JNINativeWrapper
    {
        /// <summary>
        /// The delegate is returned unwrapped; Mono.Android wraps it so that an exception thrown in
        /// the callback is passed to Java instead of crossing the native boundary.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }

    public static unsafe partial class JNIEnv
    {
        /// <summary>
        /// This does nothing here, and NewGlobalRef below hands back the same handle; in
        /// Mono.Android these calls release and create JNI references.
        /// </summary>
        public static void DeleteLocalRef(IntPtr jobject)
        {
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
        }

        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;

        public static IntPtr NewString(string text) => JavaVM.NewHandle(text);

        /// <summary>
        /// transfer is ignored, so no reference is released; the real method deletes the reference
        /// when ownership is handed over.
        /// </summary>
        public static string GetString(IntPtr value, JniHandleOwnership transfer) => JavaVM.Resolve(value)?.ToString();

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        public static IntPtr FindClass(string classname) => JavaVM.ClassHandle(classname);

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
            {
                cachedJniClassHandle = FindClass(classname);
            }
            return cachedJniClassHandle;
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.ClassHandle(JavaVM.JavaClassOf(JavaVM.Resolve(jobject)) ?? "java/lang/Object");

        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.JavaClassOf(JavaVM.Resolve(jobject))?.Replace('/', '.');

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf(JavaVM.Resolve(obj), JavaVM.ClassName(clazz));

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MethodId(kls, name, signature);

        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => JavaVM.MethodId(kls, name, signature);

        static JValue Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            JavaMethodId method = JavaVM.Method(jmethod);
            return JavaVM.Call(jobject, method.ClassName, method.Name, method.Signature, parms, Dispatch.Virtual);
        }

        static JValue CallNonvirtual(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            JavaMethodId method = JavaVM.Method(jmethod);
            return JavaVM.Call(jobject, JavaVM.ClassName(jclass), method.Name, method.Signature, parms, Dispatch.Nonvirtual);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null).i;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms).i;
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Call(jobject, jmethod, p).i; }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null).z != 0;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms).z != 0;
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Call(jobject, jmethod, p).z != 0; }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null).l;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms).l;
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return Call(jobject, jmethod, p).l; }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);

        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual(jobject, jclass, jmethod, null).i;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual(jobject, jclass, jmethod, parms).i;
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtual(jobject, jclass, jmethod, p).i; }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual(jobject, jclass, jmethod, null).z != 0;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual(jobject, jclass, jmethod, parms).z != 0;
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtual(jobject, jclass, jmethod, p).z != 0; }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual(jobject, jclass, jmethod, null).l;
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtual(jobject, jclass, jmethod, p).l; }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual(jobject, jclass, jmethod, null);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual(jobject, jclass, jmethod, parms);

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            JavaMethodId method = JavaVM.Method(jmethod);
            return JavaVM.Call(IntPtr.Zero, JavaVM.ClassName(jclass), method.Name, method.Signature, parms, Dispatch.Static).l;
        }

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod(jclass, jmethod, p); }

        /// <summary>
        /// A new object of a Java class; for a managed subclass (a type, or a "mono/..." wrapper class), the
        /// peer that FinishCreateInstance attaches.
        /// </summary>
        public static IntPtr StartCreateInstance(string jniClassName, string constructorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters) return JavaVM.NewObject(jniClassName, constructorSignature, false, p);
        }

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters) return JavaVM.NewObject(JavaVM.JavaClassOf(type), jniCtorSignature, true, p);
        }

        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, JValue* constructorParameters)
        {
            return JavaVM.NewObject(JavaVM.ClassName(jniClass), JavaVM.Method(constructorId).Signature, false, constructorParameters);
        }

        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters) return StartCreateInstance(jniClass, constructorId, p);
        }

        /// <summary>
        /// The constructor signature and arguments are ignored here, whereas the real call runs the
        /// Java constructor with them.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.FinishObject(instance, null);
        public static void FinishCreateInstance(IntPtr instance, IntPtr jniClass, IntPtr constructorId, params JValue[] constructorParameters) => JavaVM.FinishObject(instance, null);

        /// <summary>
        /// A Java array holding the Java form of each element.
        /// </summary>
        public static IntPtr NewArray<T>(T[] array)
        {
            if (array == null)
            {
                return IntPtr.Zero;
            }
            if (typeof(T).IsPrimitive || typeof(T) == typeof(string))
            {
                return JavaVM.NewHandle(array.Clone());
            }
            return JavaVM.NewHandle(array.Select(e => JavaVM.ToJava(e)).ToArray());
        }

        /// <summary>
        /// transfer is ignored here, so the handle is never released.
        /// </summary>
        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            return (Array)JavaVM.ToManaged(JavaVM.Resolve(array_ptr), element_type.MakeArrayType());
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (src != IntPtr.Zero && dest != null && JavaVM.Resolve(src) is Array array)
            {
                for (int i = 0; i < dest.Length && i < array.Length; i++)
                {
                    dest[i] = (T)JavaVM.ToManaged(array.GetValue(i), typeof(T));
                }
            }
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src != null && JavaVM.Resolve(dest) is Array array)
            {
                for (int i = 0; i < src.Length && i < array.Length; i++)
                {
                    array.SetValue(array is object[] ? JavaVM.ToJava(src[i]) : src[i], i);
                }
            }
        }
    }

    /// <summary>
    /// A java.util.List: the Java side holds a list of Java objects.
    /// </summary>
    public partial class JavaList : Java.Lang.Object
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IntPtr ToLocalJniHandle(IList items)
        {
            return items == null ? IntPtr.Zero : JavaVM.NewHandle(items.Cast<object>().Select(JavaVM.ToJava).ToList());
        }

        /// <summary>
        /// This returns a copied List, so later changes on either side are not seen by the other;
        /// Mono.Android returns a JavaList over the live Java list.
        /// </summary>
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.Resolve(handle) is IEnumerable items ? items.Cast<object>().Select(e => Peer(e)).ToList() : null;
        }

        internal static object Peer(object value)
        {
            return value == null || value is string || value is IJavaObject || value.GetType().IsPrimitive ? value : JavaVM.ToManaged(value, typeof(Java.Lang.Object));
        }
    }

    public partial class JavaList<T> : JavaList
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaVM.NewHandle(items.Select(e => JavaVM.ToJava(e)).ToList());
        }

        /// <summary>
        /// This is a copy as well, not a JavaList&lt;T&gt; over the Java list as in Mono.Android.
        /// </summary>
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.Resolve(handle) is IEnumerable items ? items.Cast<object>().Select(e => (T)JavaVM.ToManaged(e, typeof(T))).ToList() : null;
        }
    }

    /// <summary>
    /// A java.util.Map: the Java side holds a dictionary of Java objects.
    /// </summary>
    public partial class JavaDictionary : Java.Lang.Object
    {
        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
        {
            if (dictionary == null)
            {
                return IntPtr.Zero;
            }
            var map = new Dictionary<object, object>();
            foreach (DictionaryEntry entry in dictionary)
            {
                map[JavaVM.ToJava(entry.Key)] = JavaVM.ToJava(entry.Value);
            }
            return JavaVM.NewHandle(map);
        }

        /// <summary>
        /// This returns a Hashtable copy instead of Mono.Android's JavaDictionary over the live
        /// Java map, so writes to it do not reach Java.
        /// </summary>
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            if (!(JavaVM.Resolve(handle) is IDictionary map))
            {
                return null;
            }
            var result = new Hashtable();
            foreach (DictionaryEntry entry in map)
            {
                result[JavaList.Peer(entry.Key)] = JavaList.Peer(entry.Value);
            }
            return result;
        }
    }
}
