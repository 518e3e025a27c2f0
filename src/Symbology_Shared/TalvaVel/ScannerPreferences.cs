/*
 * Holds general scanner preferences with fixed defaults set by the constructor: timeouts,
 * redundancy and security levels, scan mode, illumination, aiming, inverse handling, scan angle
 * and code-ID transmission. Equals compares all sixteen properties between two instances of
 * exactly the same runtime type. Two freshly constructed instances are therefore equal, and any
 * single changed property makes them unequal. The class carries [Serializable] but no
 * ExtendXmlType attribute.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class ScannerPreferences
    {
        /// <summary>
        /// DecodeTimeOut, PresentationUsageTime, AddonRedundancy, IlluminationPowerLevel and
        /// TimeoutBetweenSameSymbology are plain ints. No range checks are made on them in this
        /// class.
        /// </summary>
        public int DecodeTimeOut { get; set; }
        public RedundancyLevelEnum RedundancyLevel { get; set; }
        public SecurityLevelEnum SecurityLevel { get; set; }
        public InterCharacterGapSizeEnum InterCharacterGapSize { get; set; }
        public ScanModeEnum ScanMode { get; set; }
        public int PresentationUsageTime { get; set; }
        public bool Decodingillumniation { get; set; }
        public bool DecodingAimingPattern { get; set; }
        public bool PickListMode { get; set; }
        public bool DisplayMode { get; set; }
        public InverseTypeEnum InverseType { get; set; }
        public int AddonRedundancy { get; set; }
        public int IlluminationPowerLevel { get; set; }
        public int TimeoutBetweenSameSymbology { get; set; }
        public ScanAngleTypeEnum ScanAngleType { get; set; }
        public bool TransmitCodeIDType { get; set; }

        /// <summary>
        /// The integer defaults are DecodeTimeOut 3, PresentationUsageTime 15, AddonRedundancy 10,
        /// IlluminationPowerLevel 10 and TimeoutBetweenSameSymbology 1000. Illumination and the
        /// aiming pattern start on. Pick-list mode, display mode and code-ID transmission start
        /// off.
        /// </summary>
        public ScannerPreferences()
        {
            DecodeTimeOut = 3;
            RedundancyLevel = RedundancyLevelEnum.Level1;
            SecurityLevel = SecurityLevelEnum.Level0;
            InterCharacterGapSize = InterCharacterGapSizeEnum.Normal;
            ScanMode = ScanModeEnum.LevelMode;
            PresentationUsageTime = 15;
            Decodingillumniation = true;
            DecodingAimingPattern = true;
            PickListMode = false;
            DisplayMode = false;
            InverseType = InverseTypeEnum.RegularOnly;
            AddonRedundancy = 10;
            IlluminationPowerLevel = 10;
            TimeoutBetweenSameSymbology = 1000;
            ScanAngleType = ScanAngleTypeEnum.Wide;
            TransmitCodeIDType = false;
        }

        public override bool Equals(object obj)
        {
            // Null is rejected before GetType is called, because that call would throw on null.
            // The reference check lets a comparison with itself return true without reading the
            // properties.
            if (ReferenceEquals(null, obj))
                return false;
            if (ReferenceEquals(this, obj))
                return true;
            if (obj.GetType() != GetType())
                return false;

            var preference = (ScannerPreferences)obj;

            // The && chain stops at the first differing property. A change to TransmitCodeIDType
            // alone is detected only after the fifteen earlier comparisons have passed.
            return DecodeTimeOut.Equals(preference.DecodeTimeOut) &&
                    RedundancyLevel.Equals(preference.RedundancyLevel) &&
                    SecurityLevel.Equals(preference.SecurityLevel) &&
                    InterCharacterGapSize.Equals(preference.InterCharacterGapSize) &&
                    ScanMode.Equals(preference.ScanMode) &&
                    PresentationUsageTime.Equals(preference.PresentationUsageTime) &&
                    Decodingillumniation.Equals(preference.Decodingillumniation) &&
                    DecodingAimingPattern.Equals(preference.DecodingAimingPattern) &&
                    PickListMode.Equals(preference.PickListMode) &&
                    DisplayMode.Equals(preference.DisplayMode) &&
                    InverseType.Equals(preference.InverseType) &&
                    AddonRedundancy.Equals(preference.AddonRedundancy) &&
                    IlluminationPowerLevel.Equals(preference.IlluminationPowerLevel) &&
                    TimeoutBetweenSameSymbology.Equals(preference.TimeoutBetweenSameSymbology) &&
                    ScanAngleType.Equals(preference.ScanAngleType) &&
                    TransmitCodeIDType.Equals(preference.TransmitCodeIDType);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
