/*
 * Holds the Australia Post format choice, which defaults to auto-discrimination, and treats two
 * instances as equal when their formats match.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(AustraliaPost))]
    public class AustraliaPost
    {
        public AustraliaPostFormat PostFormat { get; set; }

        public AustraliaPost()
        {
            this.PostFormat = AustraliaPostFormat.AutoDiscriminate;
        }

        public override bool Equals(object obj)
        {

            // An exact runtime type match is required, so a subclass instance never compares equal
            // to this class.
            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            AustraliaPost csObj = (AustraliaPost)obj;
            return (this.PostFormat == csObj.PostFormat);
        }

        }
}
