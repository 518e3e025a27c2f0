/*
 * Code 128 settings for the Honeywell profile, which add an integer Redundancy value to
 * BasicCodeWithLength and compare both in Equals.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(Code128_Honeywell))]
    public class Code128_Honeywell : BasicCodeWithLength
    {
        #region Constructors
        /// <summary>
        /// Code128 Constructor
        /// </summary>
        public Code128_Honeywell() : base(0, 80) { }
        #endregion Constructors
        
        /// <summary>
        /// Starts at 0. Any value is accepted, since nothing here limits its range.
        /// </summary>
        public int Redundancy { get; set; }

        public override bool Equals(object obj)
        {
            // Null or a different runtime type returns false before the cast.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            Code128_Honeywell settings = (Code128_Honeywell)obj;
            // Two instances are equal only when BasicCodeWithLength.Equals succeeds and their
            // Redundancy values match; for example, 0 versus 2 is unequal even when the base state
            // is identical.
            return base.Equals(obj) &&
                Redundancy == settings.Redundancy;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
