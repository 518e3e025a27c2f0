using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(DataFormatting_Honeywell))]
    public class DataFormatting_Honeywell
    {
        /// <summary>
        /// Option to enable data format editor
        /// </summary>
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Option to transmit barcode ID
        /// </summary>
        public bool TransmitBarcodeId { get; set; }

        /// <summary>
        /// Option to transmit AIM ID
        /// </summary>
        public bool TransmitAimId { get; set; }

        /// <summary>
        /// Option to specify the chr representation for all group separator
        /// </summary>
        public GroupSeparator GroupSeparator { get; set; } = GroupSeparator.GS;

        /// <summary>
        /// Selected charset preference
        /// </summary>
        public string Charset { get; set; } = "UTF-8";

        /// <summary>
        /// Compares all five fields. Charset is compared as exact text, so "UTF-8" and "utf-8"
        /// count as different.
        /// </summary>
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

            var rhs = (DataFormatting_Honeywell)obj;
            return Enable == rhs.Enable &&
                this.GroupSeparator == rhs.GroupSeparator &&
                TransmitAimId == rhs.TransmitAimId &&
                TransmitBarcodeId == rhs.TransmitBarcodeId &&
                Charset == rhs.Charset;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
