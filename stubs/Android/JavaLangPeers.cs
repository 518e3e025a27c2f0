// Stand-in for the Java.Lang types the Android stand-in itself uses (runnables, char sequences, strings,
// exceptions); declared partial, to be joined with the Java-binding runtime's Java.Lang peers (stubs/JavaInterop).
using System;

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
        int Length();

        char CharAt(int index);
    }

    public sealed partial class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value ?? "";
        }

        public int Length() => value.Length;

        public char CharAt(int index) => value[index];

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

        public static implicit operator Object(long value) => Stubs.Host.JavaValues.Wrap(value);

        public static implicit operator Object(bool value) => Stubs.Host.JavaValues.Wrap(value);

        public static implicit operator Object(double value) => Stubs.Host.JavaValues.Wrap(value);

        public static implicit operator Object(string value) => value == null ? null : new String(value);

        public static implicit operator Object(Object[] value) => Stubs.Host.JavaValues.Wrap(value);

        public static explicit operator int(Object value) => System.Convert.ToInt32(Stubs.Host.JavaValues.Unwrap(value));

        public static explicit operator long(Object value) => System.Convert.ToInt64(Stubs.Host.JavaValues.Unwrap(value));

        public static explicit operator bool(Object value) => System.Convert.ToBoolean(Stubs.Host.JavaValues.Unwrap(value));

        public static explicit operator string(Object value) => value?.ToString();
    }
}
