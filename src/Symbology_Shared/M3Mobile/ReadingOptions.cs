/*
 * General reading behaviour: vibration on, pick list mode off, asynchronous read mode, beep sound,
 * and empty prefix and postfix strings. Equality requires the exact type and all six values equal.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(ReadingOptions))]
    public class ReadingOptions
    {
        public bool EnableVibration { get; set; }
        public bool EnablePickListMode { get; set; }
        public ReadModes ReadMode { get; set; }
        public string Prefix { get; set; }
        public string Postfix { get; set; }
        public SoundModes SoundMode { get; set; }

        public ReadingOptions()
        {
            this.EnableVibration = true;
            this.EnablePickListMode = false;
            this.ReadMode = ReadModes.AsyncMode;
            // These start empty rather than null, so new instances compare equal through the
            // string checks.
            this.Prefix = string.Empty;
            this.Postfix = string.Empty;
            this.SoundMode = SoundModes.Beep;
        }


        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            ReadingOptions csObj = (ReadingOptions)obj;
            // String == compares contents ordinally, so two null strings are equal but a null
            // string and an empty string are not.
            return this.EnableVibration == csObj.EnableVibration && this.EnablePickListMode == csObj.EnablePickListMode && this.ReadMode == csObj.ReadMode && this.Prefix == csObj.Prefix && this.Postfix == csObj.Postfix
                    && this.SoundMode == csObj.SoundMode;
        }
    }
}
