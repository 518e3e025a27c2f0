/*
 * Korean 3 of 5 settings with no options beyond BasicCodeWithLength, built with 4 and 48 like
 * Straight2Of5; equality is the base comparison after an is check.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Korean3Of5))]
    public class Korean3Of5 : BasicCodeWithLength
    {
        public Korean3Of5() : base(4, 48) { }
        public override bool Equals(object obj)
        {
            return (obj is Korean3Of5) && base.Equals(obj);
        }
    }
}
