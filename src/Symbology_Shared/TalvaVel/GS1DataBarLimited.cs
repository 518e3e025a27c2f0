/*
 * Extends BasicCode with a UPC/EAN conversion flag and an integer security level, and adds both to
 * equality after the base comparison.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBarLimited))]
    public class GS1DataBarLimited : BasicCode
    {
        public bool ConvertToUpcEan { get; set; }
        public int SecurityLevel { get; set; }

        /// <summary>
        /// Maps a zero-based option index to the stored level value: indices 0, 1, 2 and 3 map to
        /// levels 1, 2, 3 and 4.
        /// </summary>
        public static Dictionary<int, int> SecurityLevelOptions = new Dictionary<int, int>
        {
            {0,1},
            {1,2},
            {2,3},
            {3,4}
        };

        public GS1DataBarLimited()
        {
            ConvertToUpcEan = false;
            // Looks up index 2, so the default SecurityLevel is 3, not 2.
            SecurityLevel = SecurityLevelOptions[2];
        }

        public override bool Equals(object obj)
        {
            // Returns false as soon as base.Equals fails, before obj is cast.
            if (base.Equals(obj))
            {
                var gs1Limited = (GS1DataBarLimited)obj;

                return ConvertToUpcEan.Equals(gs1Limited.ConvertToUpcEan) &&
                       SecurityLevel.Equals(gs1Limited.SecurityLevel);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
