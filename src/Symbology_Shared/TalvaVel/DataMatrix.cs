/*
 * Holds DataMatrix options on top of the inherited Enable flag: a MirrorImage mode and a
 * FieldSeparator string. The class has no length window.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(DataMatrix))]
    public class DataMatrix : BasicCode
    {
        public MirrorImageEnum MirrorImage { get; set; }
        public string FieldSeparator { get; set; }

        public DataMatrix() {
            MirrorImage = MirrorImageEnum.Never;
            FieldSeparator = string.Empty;
        }

        /// <summary>
        /// FieldSeparator is compared with string.Equals, which is ordinal and case-sensitive. It
        /// must be non-null on this instance, or the call throws NullReferenceException.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                DataMatrix dataMatrix = (DataMatrix)obj;
                return MirrorImage.Equals(dataMatrix.MirrorImage) &&
                    FieldSeparator.Equals(dataMatrix.FieldSeparator);
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
