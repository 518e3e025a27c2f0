/*
 * Stores a minimum and maximum decode length for a symbology and is the base for the symbology
 * classes that add their own flags on top of this range.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        /// <summary>
        /// Called with no arguments, this gives the range 0 to 0. Nothing here checks that
        /// MinLength is at or below MaxLength.
        /// </summary>
        public BasicCodeWithLength(int minLength = 0, int maxLength = 0)
        {
            MinLength = minLength;
            MaxLength = maxLength;
        }

        private BasicCodeWithLength()
        {
        }

        public override bool Equals(object obj)
        {
            // Uses as instead of an exact-type test, so any subclass instance with the same two
            // lengths passes here. The subclasses that call this method check their exact type
            // first.
            var basicCodeWithLength = obj as BasicCodeWithLength;
            return basicCodeWithLength != null && MinLength == basicCodeWithLength.MinLength &&
                   MaxLength == basicCodeWithLength.MaxLength;
        }

        public override int GetHashCode()
        {
            // Mixes in MinLength and then MaxLength, so (2, 60) and (60, 2) usually hash
            // differently. It uses the same two fields that Equals compares.
            return ((unchecked(-39373552 * -1521134295) + MinLength.GetHashCode()) * -1521134295 + MaxLength.GetHashCode());
        }
    }
}
