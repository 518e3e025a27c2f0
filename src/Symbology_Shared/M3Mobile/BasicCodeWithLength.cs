/*
 * Adds two length values and a length control mode to the base settings, starting at 0, 0 and
 * None, and extends base equality to cover them.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    public class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }
        public int Length2 { get; set; }
        public LengthControlMode LengthControlMode { get; set; }

        public BasicCodeWithLength()
        {
            this.Length1 = 0;
            this.Length2 = 0;
            this.LengthControlMode = LengthControlMode.None;
        }

        public override bool Equals(object obj)
        {
            // base.Equals has already rejected null and mismatched runtime types, so the cast
            // below cannot fail.
            if (base.Equals(obj))
            {
                BasicCodeWithLength csObj = (BasicCodeWithLength)obj;

                return (this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.LengthControlMode == csObj.LengthControlMode);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
