/*
 * China Post settings that add nothing to BasicCodeWithLength except their own constructor
 * arguments and their XML type name.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(ChinaPost_Honeywell))]
    public class ChinaPost_Honeywell : BasicCodeWithLength
    {
        /// <summary>
        /// These two values seed the base state of every new instance, including those built by
        /// XmlSerializer.
        /// </summary>
        public ChinaPost_Honeywell() : base(8, 80) { }

        public override bool Equals(object obj)
        {
            // Requires an identical runtime type, so null and subclass instances return false.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            ChinaPost_Honeywell settings = (ChinaPost_Honeywell)obj;
            return base.Equals(settings);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
