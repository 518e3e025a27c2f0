/*
 * GS1-128 settings built only from BasicCodeWithLength state, with an Equals that accepts
 * subclasses.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(GS1128EAN128))]
    public class GS1128EAN128 : BasicCodeWithLength
    {
        public GS1128EAN128()
            : base(0, 80)
        { }

        public override bool Equals(object obj)
        {
            // The is-check rejects null and unrelated types, and all remaining comparison is left
            // to BasicCodeWithLength.Equals.
            return obj is GS1128EAN128 && base.Equals(obj);
        }
    }
}
