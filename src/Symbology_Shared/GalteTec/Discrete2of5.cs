/*
 * Discrete 2 of 5 settings built from BasicCodeWithLength state, whose Equals accepts subclass
 * instances too.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Discrete2of5))]
    public class Discrete2of5 : BasicCodeWithLength
    {
        public Discrete2of5()
            : base(0, 55)
        { }

        public override bool Equals(object obj)
        {
            // The is-check returns false for null and for unrelated types, but lets subclasses
            // through, unlike the exact GetType match used by the sibling types.
            return obj is Discrete2of5 && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
