using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool CLSIEditing { get; set; }

        public bool NOTISEditing { get; set; }

        public Codabar()
        {
            // These defaults give a length range of 5 to 55.
            this.Length1 = 5;
            this.Length2 = 55;
            this.CLSIEditing = false;
            this.NOTISEditing = false;

        }

        public override bool Equals(object obj)
        {

            // This check replaces the base comparison, so Enable, UserId and LengthControlMode are
            // compared here as well.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            Codabar csObj = (Codabar)obj;
            // Enable, UserId, LengthControlMode, lengths and the two editing flags are compared.
            return (object.Equals(this.Enable, csObj.Enable) && object.Equals(this.UserId, csObj.UserId) && object.Equals(this.LengthControlMode, csObj.LengthControlMode)
                && this.Length1 == csObj.Length1 && this.Length2 == csObj.Length2 && this.CLSIEditing == csObj.CLSIEditing && this.NOTISEditing == csObj.NOTISEditing);
        }

    }
}
