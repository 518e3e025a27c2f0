/*
 * Extends BasicCode with a field-separator string and a security level, and adds both to equality
 * after the base comparison.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
	[Serializable]
	[ExtendXmlType(typeof(GS1DataBarExpanded))]
	public class GS1DataBarExpanded : BasicCode
	{
		/// <summary>
		/// Field Separator
		/// </summary>
		public string FieldSeparator { get; set; }
	    public SecurityLevelEnum SecurityLevel { get; set; }

		/// <summary>
		/// Starting from an empty separator and Level1 makes two freshly constructed instances
		/// equal on these fields.
		/// </summary>
		public GS1DataBarExpanded()
		{
			FieldSeparator = string.Empty;
            SecurityLevel = SecurityLevelEnum.Level1;
		}

        public override bool Equals(object obj)
        {
            // The fields declared here are checked only when base.Equals returns true. The cast
            // below assumes obj is a GS1DataBarExpanded at that point.
            if (base.Equals(obj))
            {
                var gs1 = (GS1DataBarExpanded)obj;

                return FieldSeparator.Equals(gs1.FieldSeparator) &&
                       SecurityLevel.Equals(gs1.SecurityLevel);
            }

            return false;
        }

        public override int GetHashCode()
	    {
	        return base.GetHashCode();
	    }
	}
}
