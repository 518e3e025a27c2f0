/*
 * Extends BasicCode with a concatenation mode and a concatenation redundancy count, and compares
 * both in Equals once the base comparison passes.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(ISBT128))]
	public class ISBT128 : BasicCode
	{
		/// <summary>
		/// Concentation Mode
		/// </summary>
		public ConcatenationEnum Concatenation { get; set; }

		/// <summary>
		/// Concentation Redundancy
		/// </summary>
		public int ConcatenationRedundancy { get; set; }

		/// <summary>
		/// Initialize Values
		/// </summary>
		public ISBT128()
		{
			Concatenation = ConcatenationEnum.Auto;
			// The default redundancy is 10. The property is a plain int, and no range is checked
			// in this class.
			ConcatenationRedundancy = 10;
		}

        public override bool Equals(object obj)
        {
            // Returns false as soon as base.Equals fails, before obj is cast to ISBT128.
            if (base.Equals(obj))
            {
                var isbt128 = (ISBT128)obj;

                return Concatenation.Equals(isbt128.Concatenation) &&
                       ConcatenationRedundancy.Equals(isbt128.ConcatenationRedundancy);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
