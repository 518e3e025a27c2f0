/*
 * Holds the RFID general options, the data format and the SGTIN include switch;
 * RfidScannerSettings builds one in its constructor and decides its own equality by calling this
 * Equals.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.RFID
{
    [Serializable]
    [ExtendXmlType(typeof(GeneralSettings))]
    public class GeneralSettings
    {
        /// <summary>
        /// Data format option
        /// </summary>
        public DataFormats DataFormat { get; set; }

        /// <summary>
        /// Include SGTIN in results
        /// </summary>
        public bool SgtinIncludeFilter { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (GeneralSettings)obj;

            // Both fields must match, and since the type test comes first, a subclass instance
            // with identical values still compares unequal.
            return DataFormat == rhs.DataFormat &&
                   SgtinIncludeFilter == rhs.SgtinIncludeFilter;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
