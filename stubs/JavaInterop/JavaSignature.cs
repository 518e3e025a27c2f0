// Stand-in for the JVM's reading of JNI method signatures ("(ILjava/lang/String;)Z"): which managed
// parameters a signature fits, and how argument and return values cross between JValue slots and objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    internal sealed partial class JavaSignature
    {
        /// <summary>
        /// Parses JNI method signatures into one descriptor per parameter plus the return
        /// descriptor, caching each parsed string under a lock, and uses them to pick managed
        /// constructors and methods by reflection and to move values between JValue slots and
        /// objects; a JVM matches descriptors exactly against Java methods instead, while here
        /// "Ljava/lang/String;" also fits an object parameter and a nested array descriptor such as
        /// "[[I" fits any managed array.
        /// </summary>
        static readonly Dictionary<string, JavaSignature> parsed = new Dictionary<string, JavaSignature>();

        public readonly string[] Parameters;
        public readonly string Return;

        JavaSignature(string[] parameters, string ret)
        {
            Parameters = parameters;
            Return = ret;
        }

        public static JavaSignature Parse(string signature)
        {
            lock (parsed)
            {
                if (parsed.TryGetValue(signature, out JavaSignature sig))
                {
                    return sig;
                }
                var parameters = new List<string>();
                int i = signature.IndexOf('(') + 1;
                while (signature[i] != ')')
                {
                    parameters.Add(Next(signature, ref i));
                }
                i++;
                return parsed[signature] = new JavaSignature(parameters.ToArray(), Next(signature, ref i));
            }
        }

        static string Next(string signature, ref int i)
        {
            int start = i;
            while (signature[i] == '[')
            {
                i++;
            }
            i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
            return signature.Substring(start, i - start);
        }

        public bool Accepts(ParameterInfo[] ps)
        {
            return ps.Length == Parameters.Length && ps.Select((p, i) => Fits(Parameters[i], p.ParameterType)).All(ok => ok);
        }

        static bool Fits(string d, Type p)
        {
            switch (d)
            {
                case "Z": return p == typeof(bool);
                case "B": return p == typeof(sbyte) || p == typeof(byte);
                case "C": return p == typeof(char);
                case "S": return p == typeof(short);
                case "I": return p == typeof(int);
                case "J": return p == typeof(long);
                case "F": return p == typeof(float);
                case "D": return p == typeof(double);
                case "Ljava/lang/String;": return p == typeof(string) || p == typeof(object);
            }
            if (d[0] == '[')
            {
                return p.IsArray ? d.Length > 2 || Fits(d.Substring(1), p.GetElementType()) : p == typeof(object);
            }
            Type stub = JavaVM.StubOf(d.Substring(1, d.Length - 2));
            return stub != null ? p.IsAssignableFrom(stub) : !p.IsValueType || Nullable.GetUnderlyingType(p) != null;
        }

        /// <summary>
        /// The arguments as managed values, fitted to <paramref name="ps"/> where given.
        /// </summary>
        public unsafe object[] ToManaged(JValue* args, ParameterInfo[] ps)
        {
            var result = new object[Parameters.Length];
            for (int i = 0; i < Parameters.Length; i++)
            {
                Type p = ps?[i].ParameterType;
                JValue v = args[i];
                switch (Parameters[i][0])
                {
                    case 'Z': result[i] = v.z != 0; break;
                    case 'B': result[i] = p == typeof(byte) ? (object)(byte)v.b : v.b; break;
                    case 'C': result[i] = v.c; break;
                    case 'S': result[i] = v.s; break;
                    case 'I': result[i] = v.i; break;
                    case 'J': result[i] = v.j; break;
                    case 'F': result[i] = v.f; break;
                    case 'D': result[i] = v.d; break;
                    default:
                        object value = JavaVM.Resolve(v.l);
                        result[i] = p == null || p.IsInstanceOfType(value) || value is IJavaObject ? value : JavaVM.ToManaged(value, p);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// A managed result as the JValue the signature returns; an object becomes a handle.
        /// </summary>
        public JValue ToJava(object value)
        {
            switch (Return[0])
            {
                case 'V': return default;
                case 'Z': return new JValue(Convert.ToBoolean(value));
                case 'B': return new JValue(unchecked((sbyte)Convert.ToInt64(value)));
                case 'C': return new JValue(Convert.ToChar(value));
                case 'S': return new JValue(Convert.ToInt16(value));
                case 'I': return new JValue(Convert.ToInt32(value));
                case 'J': return new JValue(Convert.ToInt64(value));
                case 'F': return new JValue(Convert.ToSingle(value));
                case 'D': return new JValue(Convert.ToDouble(value));
                default: return new JValue(JavaVM.NewHandle(JavaVM.ToJava(value)));
            }
        }

        /// <summary>
        /// Calls a binding's connector delegate (jnienv, this, arguments...) as a JVM calls a native method.
        /// </summary>
        public unsafe JValue CallConnector(Delegate connector, IntPtr self, JValue* args)
        {
            ParameterInfo[] ps = connector.GetType().GetMethod("Invoke").GetParameters();
            var values = new object[ps.Length];
            values[0] = IntPtr.Zero;
            values[1] = self;
            object[] managed = ToManaged(args, null);
            for (int i = 0; i < Parameters.Length; i++)
            {
                char kind = Parameters[i][0];
                values[i + 2] = kind == 'L' || kind == '[' ? (object)args[i].l : Convert.ChangeType(managed[i], ps[i + 2].ParameterType);
            }
            object result = JavaVM.Invoke(() => connector.DynamicInvoke(values));
            char ret = Return[0];
            return ret == 'L' || ret == '[' ? new JValue((IntPtr)result) : ToJava(result);
        }
    }
}
