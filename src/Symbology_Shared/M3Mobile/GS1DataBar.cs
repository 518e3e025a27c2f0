/*
 * GS1 DataBar options: limited security level 3 and no UPC/EAN conversion by default. Instances
 * are equal when both values match and the runtime types are identical.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(GS1DataBar))]
    public class GS1DataBar
    {
        public GS1DataBarLimitedSecurityLevel LimitedSecurityLevel { get; set; }
        public bool ConvertGS1DataBarToUPCEAN { get; set; }

        public GS1DataBar()
        {
            this.LimitedSecurityLevel = GS1DataBarLimitedSecurityLevel.Level3;
            this.ConvertGS1DataBarToUPCEAN = false;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            GS1DataBar csObj = (GS1DataBar)obj;
            // Enum values compare by their underlying value, so both instances must hold the same
            // level for a true result.
            return (this.LimitedSecurityLevel == csObj.LimitedSecurityLevel && this.ConvertGS1DataBarToUPCEAN == csObj.ConvertGS1DataBarToUPCEAN);
        }
    }
}
