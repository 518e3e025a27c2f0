/*
 * Data Matrix options: a length range preset to 1 through 3166, and two image flags for inverse
 * and mirrored decoding.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix : BasicCodeWithLength
    {
        /// <summary>
        /// These are static readonly rather than const, so their values are read at run time. They
        /// are set before any constructor of this class runs, so they hold their values when the
        /// base constructor call reads them.
        /// </summary>
        public static readonly int MinLengthVal = 1;
        public static readonly int MaxLengthVal = 3166;

        public DataMatrix() : base(MinLengthVal, MaxLengthVal) {}

        public bool Inverse { get; set; }
        public bool DecodeMirrorImages { get; set; }

        /// <summary>
        /// Equality compares the two image flags together with MinLength and MaxLength.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var dataMatrix = (DataMatrix)obj;
            return DecodeMirrorImages.Equals(dataMatrix.DecodeMirrorImages) && Inverse.Equals(dataMatrix.Inverse)
                && MinLength.Equals(dataMatrix.MinLength) && MaxLength.Equals(dataMatrix.MaxLength);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
