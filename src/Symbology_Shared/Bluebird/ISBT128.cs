/*
 * Keeps the ISBT 128 settings: the main switch, concatenation, table checking and concatenation
 * redundancy. The constructor's defaults and an Equals over all four flags make instances
 * comparable by value.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(ISBT128))]
    public class ISBT128
    {
        public bool Enabled { get; set; }
        public bool Concatenation { get; set; }
        public bool CheckISBT128Table { get; set; }
        public bool ConcatenationRedundancy { get; set; }

        /// <summary>
        /// Default initialize new instance of class ISBT128.
        /// </summary>
        public ISBT128()
        {	
            this.Enabled = true;
            this.Concatenation = false;
            // Unlike most flags in these settings classes, two of the four start as true here:
            // table checking and concatenation redundancy.
            this.CheckISBT128Table = true;
            this.ConcatenationRedundancy = true;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            ISBT128 value = (ISBT128)obj;
            // All four flags must agree, so even a difference in redundancy alone makes two
            // instances unequal.
            return this.Enabled.Equals(value.Enabled)
                   && this.Concatenation.Equals(value.Concatenation)
                   && this.CheckISBT128Table.Equals(value.CheckISBT128Table)
                   && this.ConcatenationRedundancy.Equals(value.ConcatenationRedundancy);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
