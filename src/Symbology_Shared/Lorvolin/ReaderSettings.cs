/*
 * Holds the reader-level scanner options with their defaults, compares two instances field by
 * field, and flattens them into string key/value pairs for the scanner. GetScannerSettingsMap
 * merges this class's own entries with the map produced by the nested MultiDecodeMode, so both
 * parts travel in one dictionary. Equals and the map both dereference MultiDecodeMode, which the
 * constructor creates, so setting it to null makes either call throw NullReferenceException.
 */
using IOCRegistry;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.Lorvolin
{
    [Serializable()]
    [ExtendXmlType(typeof(ReaderSettings))]
    public class ReaderSettings : IScannerSettingsMap
    {
        public TriggerModeEnum TriggerMode { get; set; }
        public bool PicklistMode { get; set; }
        /// <summary>
        /// DecodeTimeout and DecodeTimeoutPeriod go to separate keys, so the period is sent even
        /// while DecodeTimeout is false.
        /// </summary>
        public bool DecodeTimeout { get; set; }
        public uint DecodeTimeoutPeriod { get; set; }
        public uint TimeoutBetweenDecodes { get; set; }
        public uint ContinuousDecodeInterval { get; set; }
        public bool Illumination { get; set; }
        public uint IlluminationPowerLevel { get; set; }
        public bool MotionIllumination { get; set; }
        public InverseEnum Inverse1DMode { get; set; }
        public bool Fuzzy1DProcessing { get; set; }
        public bool MobilePhoneDisplayMode { get; set; }
        /// <summary>
        /// Nested settings object whose map is merged into this one. It must not be null when
        /// Equals or GetScannerSettingsMap runs.
        /// </summary>
        public MultiDecodeMode MultiDecodeMode { get; set; }
        public bool DecodeAimingPattern { get; set; }
        public bool HandsFreeDocedeAimingPattern { get; set; }
        /// <summary>
        /// AudioFeedback is the one enum in the map written with its member name through ToString
        /// rather than cast to int, so renaming a member of AudioFeedbackEnum changes the value
        /// sent.
        /// </summary>
        public AudioFeedbackEnum AudioFeedback { get; set; }
        public bool HapticFeedback { get; set; }
        public bool LEDFeedback { get; set; }


        /// <summary>
        /// New instances get these defaults, and any property a caller leaves untouched is sent
        /// with these values. MultiDecodeMode gets its own default instance so the comparison and
        /// the nested map have an object to work on.
        /// </summary>
        public ReaderSettings()
        {
            this.TriggerMode = TriggerModeEnum.Level;
            this.PicklistMode = false;
            this.DecodeTimeout = false;
            this.DecodeTimeoutPeriod = 99;
            this.TimeoutBetweenDecodes = 6;
            this.ContinuousDecodeInterval = 1;
            this.Illumination = true;
            this.IlluminationPowerLevel = 10;
            this.MotionIllumination = true;
            this.Inverse1DMode = InverseEnum.RegularOnly;
            this.Fuzzy1DProcessing = true;
            this.MobilePhoneDisplayMode = false;
            this.MultiDecodeMode = new MultiDecodeMode();
            this.DecodeAimingPattern = true;
            this.HandsFreeDocedeAimingPattern = true;
            this.AudioFeedback = AudioFeedbackEnum.Decode;
            this.HapticFeedback = false;
            this.LEDFeedback = false;
        }


        public override bool Equals(object obj)
        {
            // Null and unrelated types fail this test, so Equals(null) returns false instead of
            // throwing. A derived type still passes.
            if (!(obj is ReaderSettings))
            {
                return false;
            }
            ReaderSettings rs = obj as ReaderSettings;
            // The && chain stops at the first differing field. MultiDecodeMode is compared through
            // its own Equals rather than by reference.
            return (this.TriggerMode == rs.TriggerMode
                && this.PicklistMode == rs.PicklistMode
                && this.DecodeTimeout == rs.DecodeTimeout
                && this.DecodeTimeoutPeriod == rs.DecodeTimeoutPeriod
                && this.TimeoutBetweenDecodes == rs.TimeoutBetweenDecodes
                && this.ContinuousDecodeInterval == rs.ContinuousDecodeInterval
                && this.Illumination == rs.Illumination
                && this.IlluminationPowerLevel == rs.IlluminationPowerLevel
                && this.MotionIllumination == rs.MotionIllumination
                && this.Inverse1DMode == rs.Inverse1DMode
                && this.Fuzzy1DProcessing == rs.Fuzzy1DProcessing
                && this.MobilePhoneDisplayMode == rs.MobilePhoneDisplayMode
                && this.MultiDecodeMode.Equals(rs.MultiDecodeMode)
                && this.DecodeAimingPattern == rs.DecodeAimingPattern
                && this.HandsFreeDocedeAimingPattern == rs.HandsFreeDocedeAimingPattern
                && this.AudioFeedback == rs.AudioFeedback
                && this.HapticFeedback == rs.HapticFeedback
                && this.LEDFeedback == rs.LEDFeedback);
        }

        public System.Collections.Generic.Dictionary<string, string> GetScannerSettingsMap()
        {
            // Both dictionaries are flattened into one sequence of pairs and grouped by key. On a
            // duplicate key, First() keeps the entry from the earlier dictionary, so a key present
            // both here and in MultiDecodeMode's map takes this class's value, and ToDictionary
            // never sees a repeated key. Bools become "True" or "False", and enums cast to int
            // become their numeric value as text. A key repeated inside the inline initializer
            // would throw ArgumentException.
            return new[]
            {
                new Dictionary<string,string>
                {
                    { "pref_key_trigger_mode", ((int)this.TriggerMode).ToString() },
                    { "pref_key_picklist_mode", this.PicklistMode.ToString() },
                    { "pref_key_decode_timeout", this.DecodeTimeout.ToString() },
                    { "pref_key_decode_timeout_period", this.DecodeTimeoutPeriod.ToString() },
                    { "pref_key_timeout_between_decodes", this.TimeoutBetweenDecodes.ToString() },
                    { "pref_key_continuous_decode_interval", this.ContinuousDecodeInterval.ToString() },
                    { "pref_key_illumination", this.Illumination.ToString() },
                    { "pref_key_illumination_power_level", this.IlluminationPowerLevel.ToString() },
                    { "pref_key_motion_illumination", this.MotionIllumination.ToString() },
                    { "pref_key_inverse_1d_mode", ((int)this.Inverse1DMode).ToString() },
                    { "pref_key_fuzzy_1d_processing", this.Fuzzy1DProcessing.ToString() },
                    { "pref_key_mobile_phone_display_mode", this.MobilePhoneDisplayMode.ToString() },
                    { "pref_key_decode_aiming_pattern", this.DecodeAimingPattern.ToString() },
                    { "pref_key_hands_free_decode_aiming_pattern", this.HandsFreeDocedeAimingPattern.ToString() },
                    { "pref_key_audio_feedback", this.AudioFeedback.ToString() },
                    { "pref_key_haptic_feedback", this.HapticFeedback.ToString() },
                    { "pref_key_led_feedback", this.LEDFeedback.ToString() },
                },
                this.MultiDecodeMode.GetScannerSettingsMap()
            }.SelectMany(dict => dict)
             .GroupBy(e => e.Key).ToDictionary(g => g.Key, g => g.First().Value);
        }

    }
}
