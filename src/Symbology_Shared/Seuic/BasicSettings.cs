/*
 * Groups seven basic capture options of the Seuic scanner into one serializable object whose
 * Equals compares every option. SecurityLevel starts at 1, the lighting combination starts at
 * Both, and the rest start at their type defaults.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(BasicSettings))]
    public class BasicSettings
    {
        public bool ContinuousScan { get; set; }
        /// <summary>
        /// This property has no initializer, so it starts at the enum's zero value.
        /// </summary>
        public ExposureModes ExposureMode { get; set; }
        public bool PicklistMode { get; set; }
        public bool Gs1AiSeparator { get; set; }
        public bool InverseMode { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newBasicSettings = (BasicSettings)obj;
            // All seven options are compared here. A new option must be added to this expression
            // to affect equality.
            return SecurityLevel == newBasicSettings.SecurityLevel && AimerIlluminationCombo == newBasicSettings.AimerIlluminationCombo &&
                   ContinuousScan == newBasicSettings.ContinuousScan && ExposureMode == newBasicSettings.ExposureMode &&
                   PicklistMode == newBasicSettings.PicklistMode && Gs1AiSeparator == newBasicSettings.Gs1AiSeparator &&
                   InverseMode == newBasicSettings.InverseMode;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        public int SecurityLevel { get; set; } = 1;
        public LightingCombos AimerIlluminationCombo { get; set; } = LightingCombos.Both;
    }
}
