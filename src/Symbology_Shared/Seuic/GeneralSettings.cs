/*
 * Holds general output and feedback settings for scans, including a timing interval with its
 * bounds, text placed before and after each result, and an end character. Equals compares all
 * eight instance settings.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(GeneralSettings))]
    public class GeneralSettings
    {
        public int Interval { get; set; } = 1000;
        /// <summary>
        /// These are the bounds for Interval, but nothing in this class keeps Interval between
        /// IntervalMin and IntervalMax; the setter stores any int.
        /// </summary>
        public static readonly int IntervalMax = 60000;
        public static readonly int IntervalMin = 0;
        public bool SoundEnabled { get; set; }
        public bool VibrateEnabled { get; set; }
        public bool FilterInvisibleChar { get; set; }
        public bool FilterPreSuffBlank { get; set; }
        /// <summary>
        /// Prefix and Suffix start as empty strings rather than null. Equals compares them with
        /// string ==, so a null Prefix is not equal to an empty one.
        /// </summary>
        public string Suffix { get; set; } = string.Empty;
        public string Prefix { get; set; } = string.Empty;
        /// <summary>
        /// EndChar is a public field, not a property, and starts at Terminators.NONE. Equals still
        /// compares it.
        /// </summary>
        public Terminators EndChar = Terminators.NONE;

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var generalSettings = (GeneralSettings)obj;
            return SoundEnabled == generalSettings.SoundEnabled && VibrateEnabled == generalSettings.VibrateEnabled &&
                   FilterInvisibleChar == generalSettings.FilterInvisibleChar &&
                   FilterPreSuffBlank == generalSettings.FilterPreSuffBlank && Interval == generalSettings.Interval &&
                   Suffix == generalSettings.Suffix && Prefix == generalSettings.Prefix &&
                   EndChar == generalSettings.EndChar;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
