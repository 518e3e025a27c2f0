/*
 * Stores the Bookland ISBN format and the ISSN switch; Equals reports true only when the runtime
 * types are identical and both values match.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BooklandEAN))]
    public class BooklandEAN
    {
        /// <summary>
        /// Selected Bookland ISBN format
        /// </summary>
        public BooklandFormats IsbnFormat { get; set; }

        /// <summary>
        /// Option to enable ISSN barcode reading
        /// </summary>
        public bool EnableIssnEan { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            if (this == obj)
            {
                return true;
            }

            var rhs = (BooklandEAN)obj;

            // A format mismatch falls straight through to false, and a matching format still needs
            // equal ISSN flags, e.g. the same format with ISSN true against false yields false.
            if (IsbnFormat.Equals(rhs.IsbnFormat))
            {
                if (EnableIssnEan.Equals(rhs.EnableIssnEan) == true)
                    return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
