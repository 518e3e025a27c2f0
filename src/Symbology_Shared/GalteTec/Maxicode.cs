/*
 * Maxicode settings with no options beyond BasicCodeWithLength, built with 1 and 150; equality is
 * the base comparison after an is check.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Maxicode))]
    public class Maxicode : BasicCodeWithLength
    {
        public Maxicode() : base(1, 150) { }
        public override bool Equals(object obj)
        {
            return (obj is Maxicode) && base.Equals(obj);
        }
    }
}
