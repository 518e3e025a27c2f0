using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength
    {
        /// <summary>
        /// Gets and Set Min Length value
        /// </summary>
        public int MinLength { get; set; }

        /// <summary>
        /// Gets and Set maximum length value
        /// </summary>
        public int MaxLength { get; set; }

        /// <summary>
        /// Initiate object
        /// </summary>
        /// <param name="minLength">The minimum value parameter</param>
        /// <param name="maxLength">The maximum value parameter</param>
        public BasicCodeWithLength(int minLength = 0, int maxLength = 0)
        {
            MinLength = minLength;
            MaxLength = maxLength;
        }

        /// <summary>
        /// A parameterless constructor so the serializer can create an instance. It leaves both
        /// lengths at 0, the same as the public defaults.
        /// </summary>
        private BasicCodeWithLength()
        {
        }

        /// <summary>
        /// This uses the as operator, so any subclass counts. A ChinaPost and a Code128 with the
        /// same lengths are equal here, which is why the subclasses add their own type checks.
        /// </summary>
        public override bool Equals(object obj)
        {
            var inp = obj as BasicCodeWithLength;
            return inp != null && this.MinLength == inp.MinLength && this.MaxLength == inp.MaxLength;
        }

        public override int GetHashCode()
        {
            // Mixes MinLength and then MaxLength into the hash, so swapping the two values usually
            // changes the hash. Equal lengths always give equal hashes.
            var hashCode = -39373552;
            hashCode = (hashCode * -1521134295) + this.MinLength.GetHashCode();
            return (hashCode * -1521134295) + this.MaxLength.GetHashCode();
        }
    }
}
