/*
 * Code 128 settings layered on the length-bearing base: GS1-128 and ISBT 128 enabled, ISBT table
 * checking on, ISBT concatenation disabled with a redundancy value of 10, and length values 2 and
 * 55. Equality requires the same runtime type and matching values for every option plus the
 * inherited ones.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public bool EnableGS1_128 { get; set; }
        public bool EnableISBT128 { get; set; }
        public bool EnableReducedQuiteZone { get; set; }
        public bool CheckISBTTable { get; set; }
        public bool IgnoreFNC4 { get; set; }      
        public ISBTConcatenation ISBTConcatenation { get; set; }
        /// <summary>
        /// The redundancy is a plain int that this class stores and compares as given, with no
        /// range applied.
        /// </summary>
        public int ISBTConcatenationRedundancy { get; set; }

        public Code128()
        {
            // The base constructor runs first, so Enable stays true and UserId empty while the
            // lengths become 2 and 55.
            this.Length1 = 2;
            this.Length2 = 55;
            this.EnableGS1_128 = true;
            this.EnableISBT128 = true;
            this.ISBTConcatenation = ISBTConcatenation.Disable;
            this.CheckISBTTable = true;
            this.ISBTConcatenationRedundancy = 10;
            this.EnableReducedQuiteZone = false;
            this.IgnoreFNC4 = false;
        }

        public override bool Equals(object obj)
        {

            // Null is rejected before GetType is called on it.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Code128 csObj = (Code128)obj;
            // Enable, UserId and LengthControlMode are compared here as well.
            return (this.Enable == csObj.Enable && object.Equals(this.UserId, csObj.UserId)
                    && object.Equals(this.LengthControlMode, csObj.LengthControlMode)
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2
                    && this.EnableGS1_128 == csObj.EnableGS1_128 && this.EnableISBT128 == csObj.EnableISBT128 && this.EnableReducedQuiteZone == csObj.EnableReducedQuiteZone
                    && this.CheckISBTTable == csObj.CheckISBTTable && this.IgnoreFNC4 == csObj.IgnoreFNC4 && this.ISBTConcatenation == csObj.ISBTConcatenation 
                    && this.ISBTConcatenationRedundancy == csObj.ISBTConcatenationRedundancy);
        }

    }
}
