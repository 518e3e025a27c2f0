/*
 * Length settings for China Post with a default allowed range of 4 to 80.
 */
using System;
using CoreUtilities.Serializers;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// 1D Barcodes
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(ChinaPost))]
    public class ChinaPost : BasicCodeWithLength
    {
        public ChinaPost():base(4, 80)
        {
        }

        public override bool Equals(object obj)
        {
            // Matches only another ChinaPost with equal MinLength and MaxLength.
            return obj is ChinaPost && base.Equals(obj);
        }
    }
}
