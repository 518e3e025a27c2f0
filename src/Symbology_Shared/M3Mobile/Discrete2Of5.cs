/*
 * Discrete 2 of 5 settings with only the inherited fields; the constructor keeps Length1 at 0 and
 * sets Length2 to 12, and equality checks the exact type and then those fields.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Discrete2Of5))]
    public class Discrete2Of5 : BasicCodeWithLength
    {
        public Discrete2Of5()
        {
            // This restates the zero already set by the base constructor.
            this.Length1 = 0;
            this.Length2 = 12;
        }

        public override bool Equals(object obj)
        {

            // An instance of a subclass is never equal to an instance of this class.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Discrete2Of5 csObj = (Discrete2Of5)obj;
            // The lengths are compared along with the inherited Enable, UserId and
            // LengthControlMode.
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId && this.LengthControlMode == csObj.LengthControlMode
                    && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2);
        }
    }
}
