/*
 * Code 93 settings with no options of their own: only the length values, 4 and 55 by default, plus
 * the inherited enable flag, user id and length mode.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public Code93()
        {
            this.Length1 = 4;
            this.Length2 = 55;
        }

        public override bool Equals(object obj)
        {

            // An exact type match is required before the cast.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Code93 csObj = (Code93)obj;
            // Enable, UserId, LengthControlMode and the two lengths decide equality.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2);
        }
    }
}
