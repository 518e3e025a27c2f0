/*
 * Holds Honeywell OCR settings (template type, template string and inverse type) on a type that
 * does not derive from BasicCodeWithLength. Instances of exactly this type are equal when all
 * three values match, and the hash code combines the same three.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(OCR_Honeywell))]
    public class OCR_Honeywell
    {       
        public OCRTemplateTypes TemplateType { get; set; }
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

            OCR_Honeywell tmp = (OCR_Honeywell)obj;
            return (this.Template == tmp.Template) &&
                   (this.InverseType == tmp.InverseType) &&
                   (this.TemplateType == tmp.TemplateType);
        }

        public override int GetHashCode()
        {
            // Starts from a fixed seed and then, for each of Template, InverseType and
            // TemplateType in turn, multiplies the running value by the same constant and adds
            // that value's hash.
            return (((((unchecked(-262860531 * -1521134295) + Template.GetHashCode()) * -1521134295 + InverseType.GetHashCode()) * -1521134295) + TemplateType.GetHashCode()));
        }

        #region Parameters
        /// <summary>
        /// Unlike OCR.Template, which starts empty, this one starts with a non-empty default, which
        /// the hash code reads directly.
        /// </summary>
        public string Template { get; set; } = "77777777";

        public InverseTypes_Honeywell InverseType { get; set; } = InverseTypes_Honeywell.Both;

        #endregion
    }
}
