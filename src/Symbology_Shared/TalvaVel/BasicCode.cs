/*
 * Defines the base settings object with a single Enable flag, and a subclass that adds two length
 * bounds and a LengthOption. The TalvaVel symbology classes derive from one of the two. Equality
 * is built in layers: each subclass calls the base Equals first, and that base call also enforces
 * an exact runtime type match.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    public class BasicCode
    {
        public bool Enable { get; set; }

        /// <summary>
        /// Enable starts true, so a newly built symbology is switched on unless a subclass or
        /// caller clears it.
        /// </summary>
        public BasicCode() {
            Enable = true;
        }

        public override bool Equals(object obj) {
            if (obj == null || obj.GetType() != GetType()) {
                return false;
            }

            if (ReferenceEquals(this, obj)) {
                return true;
            }

            BasicCode code = (BasicCode)obj;
            return Enable.Equals(code.Enable);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2218: Override GetHashCode on overriding Equals", Justification = "No Hash Algorithm Needed")]
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }

    [Serializable]
    public class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }

        public int Length2 { get; set; }

        public LengthOption LengthOption { get; set; }

        /// <summary>
        /// The parameterless constructor gives a 4 to 55 window in Range mode. The second
        /// constructor takes the bounds from the caller but always sets Range.
        /// </summary>
        public BasicCodeWithLength() {
            Length1 = 4;
            Length2 = 55;
            LengthOption = TalvaVel.LengthOption.Range;
        }

        public BasicCodeWithLength(int l1, int l2) {
            Length1 = l1;
            Length2 = l2;
            LengthOption = TalvaVel.LengthOption.Range;
        }

        /// <summary>
        /// base.Equals returns false for null or for any different runtime type, which makes the
        /// cast safe. For example, a Codabar compared with a plain BasicCodeWithLength that has the
        /// same lengths fails at that type check.
        /// </summary>
        public override bool Equals(object obj) {
            if (base.Equals(obj)) {
                BasicCodeWithLength s = (BasicCodeWithLength)obj;
                if (Length1.Equals(s.Length1)) {
                    if (Length2.Equals(s.Length2)) {
                        return LengthOption.Equals(s.LengthOption);
                    }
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
