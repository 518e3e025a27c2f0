/*
 * Gives string-named enumeration types value semantics. Each instance carries a Name. Equality and
 * hashing combine the runtime type with that name, ordering compares names alone, and GetAll
 * collects the public static fields a subclass declares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ClientLibrary
{
    public abstract class EnumerationBase : IComparable
    {
        public string Name { get; private set; }

        protected EnumerationBase(string name)
        {
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }

        public static IEnumerable<T> GetAll<T>() where T : EnumerationBase
        {
            // Reads only public static fields declared on T itself, not inherited ones, and casts
            // each value to T; a field there of another type makes the cast throw when the result
            // is enumerated.
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                            .Select(f => f.GetValue(null))
                            .Cast<T>();
        }

        public override bool Equals(object obj)
        {
            var otherValue = obj as EnumerationBase;

            if (otherValue == null)
            {
                return false;
            }

            // Equal names in different subclasses are unequal, e.g. a ScriptEvent and a
            // ScriptScope both named "Scan".
            var typeMatches = GetType().Equals(obj.GetType());
            var valueMatches = Name.Equals(otherValue.Name);

            return typeMatches && valueMatches;
        }

        public int CompareTo(Object other)
        {
            // Orders by Name alone; the argument must be an EnumerationBase, or the cast throws.
            return Name.CompareTo(((EnumerationBase)other).Name);
        }

        public override int GetHashCode()
        {
            var typeHash = GetType().ToString();
            var valueHash = Name.GetHashCode();

            // Mixes the type name into the hash so it agrees with Equals.
            return string.Format("{0}-{1}", typeHash, valueHash).GetHashCode();
        }
    }
}
