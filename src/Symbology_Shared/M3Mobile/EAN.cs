/*
 * EAN options: EAN-8 extend, ISSN and Bookland flags all off, with ISBN10 as the Bookland format.
 * Equality matches all four after an exact-type check.
 */
using System;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    [ExtendXmlType(typeof(EAN))]
    public class EAN
    {
        public bool EnableEan8Extend { get; set; }
        public bool ISSN_EAN { get; set; }
        public bool BooklandEAN { get; set; }
        /// <summary>
        /// BooklandISBNFormat is kept and compared even when BooklandEAN is false, and the class
        /// does not link the two.
        /// </summary>
        public Bookland BooklandISBNFormat { get; set; }

        public EAN()
        {
            this.EnableEan8Extend = false;
            this.ISSN_EAN = false;
            this.BooklandEAN = false;
            this.BooklandISBNFormat = Bookland.ISBN10;
        }

        public override bool Equals(object obj)
        {

            if (obj == null || this.GetType() != obj.GetType()) { return false; }

            if (object.ReferenceEquals(this, obj)) { return true; }

            EAN csObj = (EAN)obj;
            return (this.EnableEan8Extend == csObj.EnableEan8Extend && this.ISSN_EAN == csObj.ISSN_EAN && this.BooklandEAN == csObj.BooklandEAN && this.BooklandISBNFormat == csObj.BooklandISBNFormat);
        }

        }
}
