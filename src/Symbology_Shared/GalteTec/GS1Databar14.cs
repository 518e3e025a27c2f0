/*
 * GS1 DataBar-14 settings holding a single conversion flag, compared by value and hashed from the
 * same flag.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [System.Serializable]
    [ExtendXmlType(typeof(GS1Databar14))]
    public class GS1Databar14
    {
        public bool ConvertGS1DatabarToUPCEAN { get; set; }

        /// <summary>
        /// Declares no body, so the flag keeps its default of false.
        /// </summary>
        public GS1Databar14()
        {
        }

        public override bool Equals(object obj)
        {
            // Null and any runtime type other than exactly GS1Databar14 are rejected before the
            // cast.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            GS1Databar14 gs1Databar14 = (GS1Databar14)obj;
            return ConvertGS1DatabarToUPCEAN.Equals(gs1Databar14.ConvertGS1DatabarToUPCEAN);
        }

        /// <summary>
        /// Hash of the conversion flag, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ConvertGS1DatabarToUPCEAN.GetHashCode();
        }
    }
}
