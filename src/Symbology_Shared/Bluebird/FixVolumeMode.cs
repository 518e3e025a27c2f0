/*
 * Groups scanner behaviour settings: text added around decoded data, feedback and trigger options,
 * two timeouts, the data wedge output type and a pick-list flag. The constructor supplies a full
 * default set, and Equals treats two instances as equal only if all twelve values match.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(FixVolumeMode))]
    public class FixVolumeMode
    {
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public bool SoundMode { get; set; }
        public Symbology_Shared.Bluebird.TriggerModeEnum TriggerMode { get; set; }
        public bool AimerMode { get; set; }
        public bool IlluminationMode { get; set; }
        public int DecodeTimeout { get; set; }
        public int TimeoutSameSymbol { get; set; }
        public string Preamble { get; set; }
        public string Postamble { get; set; }
        public Symbology_Shared.Bluebird.DataWedgeTypeEnum DataWedgeType { get; set; }
        public bool PickLiskmode { get; set; }

        /// <summary>
        /// Default initialize new instance of class FixVolumeMode.
        /// </summary>
        public FixVolumeMode()
        {
            // Prefix, Suffix, Preamble and Postamble start as empty strings rather than null.
            // Equals calls an instance method on each of them, so they must stay non-null on the
            // object whose Equals is called.
            this.Prefix = "";
            this.Suffix = "";
            this.SoundMode = true;
            this.TriggerMode = Symbology_Shared.Bluebird.TriggerModeEnum.Pulse;
            this.AimerMode = true;
            this.IlluminationMode = true;
            // The timeouts are plain integers with no range check, so zero or negative values are
            // stored unchanged.
            this.DecodeTimeout = 3000;
            this.TimeoutSameSymbol = 600;
            this.Preamble = "";
            this.Postamble = "";
            this.DataWedgeType = Symbology_Shared.Bluebird.DataWedgeTypeEnum.Clipboard;
            this.PickLiskmode = false;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;
            if (ReferenceEquals(this, obj))
                return true;

            FixVolumeMode value = (FixVolumeMode)obj;
            // String.Equals compares ordinally and is case-sensitive, so a suffix of "\r" and one
            // of "\R" differ. A null string on the other object simply gives false.
            return this.Prefix.Equals(value.Prefix)
                   && this.Suffix.Equals(value.Suffix)
                   && this.SoundMode.Equals(value.SoundMode)
                   && this.TriggerMode.Equals(value.TriggerMode)
                   && this.AimerMode.Equals(value.AimerMode)
                   && this.IlluminationMode.Equals(value.IlluminationMode)
                   && this.DecodeTimeout.Equals(value.DecodeTimeout)
                   && this.TimeoutSameSymbol.Equals(value.TimeoutSameSymbol)
                   && this.Preamble.Equals(value.Preamble)
                   && this.Postamble.Equals(value.Postamble)
                   && this.DataWedgeType.Equals(value.DataWedgeType)
                   && this.PickLiskmode.Equals(value.PickLiskmode);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
