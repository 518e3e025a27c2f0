/*
 * Holds Plessey options on top of the inherited Enable flag and length window: UnconventionalStop
 * and TransmitCheckDigit.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(Plessey))]
    public class Plessey : BasicCodeWithLength
    {
        public bool UnconventionalStop { get; set; }
        public bool TransmitCheckDigit { get; set; }

        /// <summary>
        /// Both flags start true. Together with the base defaults, a new instance is enabled with a
        /// 4 to 55 Range window.
        /// </summary>
        public Plessey() {
            UnconventionalStop = true;
            TransmitCheckDigit = true;
        }

        /// <summary>
        /// Equal only when the base fields and both Plessey flags match.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                Plessey plessey = (Plessey)obj;
                if (UnconventionalStop.Equals(plessey.UnconventionalStop)) {
                    return TransmitCheckDigit.Equals(plessey.TransmitCheckDigit);
                }
                return false;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
