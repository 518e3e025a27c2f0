/*
 * Holds two ISBT 128 switches: table checking, on by default, and concatenation, off by default.
 * Two instances are equal when their runtime types are identical and both switches match.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(ISBT128))]
    public class ISBT128
    {
        public ISBT128(){}
        /// <summary>
        /// Starts true, so a new instance has table checking on while concatenation stays at false.
        /// </summary>
        public bool EnableCheckISBTTable { get; set; } = true;

        public bool EnableISBTConcatenation { get; set; }

        public override bool Equals(Object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            ISBT128 tmp = (ISBT128)obj;
            // Both switches must match; for example, instances that differ only in
            // EnableISBTConcatenation compare unequal.
            return (this.EnableCheckISBTTable == tmp.EnableCheckISBTTable) &&
                   (this.EnableISBTConcatenation == tmp.EnableISBTConcatenation);                     
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
