/*
 * Keeps the Data Matrix settings: whether decoding is on, which contrast polarity is accepted and
 * when mirrored symbols are read. The constructor enables the symbology with regular-only,
 * never-mirrored defaults, and Equals compares all three values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Class DataMatrix
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix
    {
        public bool Enabled { get; set; }
        public InverseEnum Inverse { get; set; }
        public DecodeMirrorImagesEnum DecodeMirrorImages { get; set; }

        /// <summary>
        /// Default initialize new instance of class DataMatrix.
        /// </summary>
        public DataMatrix()
        {
            this.Enabled = true;
            this.Inverse = InverseEnum.RegularOnly;
            this.DecodeMirrorImages = DecodeMirrorImagesEnum.Never;
        }

        public override bool Equals(object obj)
        {
            // The exact-type check rejects null and derived types first, so the later cast to
            // DataMatrix is always valid.
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            DataMatrix value = (DataMatrix)obj;
            return this.Enabled.Equals(value.Enabled)
                   && this.Inverse.Equals(value.Inverse)
                   && this.DecodeMirrorImages.Equals(value.DecodeMirrorImages);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
