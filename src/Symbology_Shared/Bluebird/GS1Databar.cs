/*
 * Stores GS1 DataBar settings: the main switch, the Limited and Expanded variants with a security
 * level for Limited, GS1-128 emulation and conversion to UPC/EAN. New instances enable only the
 * base symbology, and Equals compares all six values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(GS1Databar))]
    public class GS1Databar
    {
        public bool Enabled { get; set; }
        public bool Limited { get; set; }
        public GS1SecurityLevelEnum LimitedSecurityLevel { get; set; }
        public bool Expanded { get; set; }
        public bool GS1128EmulationMode { get; set; }
        public bool ConvertToUPCEAN { get; set; }

        /// <summary>
        /// Default initialize new instance of class GS1Databar.
        /// </summary>
        public GS1Databar()
        {
            this.Enabled = true;
            this.Limited = false;
            // The security level is set and stored even though Limited starts off.
            this.LimitedSecurityLevel = GS1SecurityLevelEnum.Level3;
            this.Expanded = false;
            this.GS1128EmulationMode = false;
            this.ConvertToUPCEAN = false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            GS1Databar value = (GS1Databar)obj;
            // The security level is compared even when Limited is false, so two instances with
            // Limited off but levels Level3 and another level are not equal.
            return this.Enabled.Equals(value.Enabled)
                   && this.Limited.Equals(value.Limited)
                   && this.LimitedSecurityLevel.Equals(value.LimitedSecurityLevel)
                   && this.Expanded.Equals(value.Expanded)
                   && this.GS1128EmulationMode.Equals(value.GS1128EmulationMode)
                   && this.ConvertToUPCEAN.Equals(value.ConvertToUPCEAN);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
