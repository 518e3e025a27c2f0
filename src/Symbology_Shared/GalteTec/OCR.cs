/*
 * Holds OCR options over a BasicCodeWithLength built with 3 and 100: a template string, OCR-A and
 * OCR-B switches, a decode line number and an inverse type. Equals requires an exact type match,
 * the base comparison and equality of all five local values.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(OCR))]
    public class OCR : BasicCodeWithLength
    {
        /// <summary>
        /// Starts as an empty string rather than null, so the ordinal == in Equals compares text;
        /// templates that differ only in letter case are unequal.
        /// </summary>
        public string Template { get; set; } = string.Empty;
        public OCR() : base(3, 100) { }

        #region Parameter

        public bool EnableOcrA { get; set; }

        public bool EnableOcrB { get; set; }

        public int OcrDecodeLine { get; set; }

        public InverseTypes InverseType { get; set; }

        
        #endregion
        #region Overrides and Operators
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

            OCR tmp = (OCR)obj;

            // The base comparison runs first, then the five local values in declaration order,
            // stopping at the first mismatch.
            return base.Equals(obj) &&
                   (this.Template == tmp.Template) &&
                   (this.EnableOcrA == tmp.EnableOcrA) &&
                   (this.EnableOcrB == tmp.EnableOcrB) &&
                   (this.OcrDecodeLine == tmp.OcrDecodeLine) &&
                   (this.InverseType == tmp.InverseType);
           
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }
}
