/*
 * OCR settings holding a mode, an active template number and a template string. By default OCR is
 * off, with template 1 and a fixed default template string.
 */
using System;

namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// OCR.
    /// </summary>
    [Serializable, ExtendXmlType(typeof(OCR))]
    public class OCR
    {
        public PostalOCRModeEnum Mode { get; set; } = PostalOCRModeEnum.OFF;
        public int ActiveTemplate { get; set; } = 1;
        public string Template { get; set; } = "1,3,7,7,7,7,7,7,7,7,0";

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            if (this == obj)
                return true;

            var other = (OCR)obj;
            if (Mode.Equals(other.Mode))
            {
                if (ActiveTemplate.Equals(other.ActiveTemplate))
                {
                    // string.Equals is ordinal and case-sensitive. A null Template on this
                    // instance throws here, while a null Template on the other instance gives
                    // false.
                    return Template.Equals(other.Template);
                }
                return false;
            }
            return false;
        }

        public override int GetHashCode() => base.GetHashCode();
    }
}
