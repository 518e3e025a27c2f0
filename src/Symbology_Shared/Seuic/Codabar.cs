/*
 * Codabar options: the inherited length range, preset to 2 through 60, plus whether the start and
 * stop characters are sent. Equals compares all three values.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public const int MinLengthVal = 2;
        public const int MaxLengthVal = 60;

        public Codabar() : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool TransmitStartStopChars { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var codabar = (Codabar)obj;
            // base.Equals compares MinLength and MaxLength. The exact-type check above stops a
            // plain BasicCodeWithLength from matching a Codabar.
            return base.Equals(obj) && TransmitStartStopChars == codabar.TransmitStartStopChars;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
