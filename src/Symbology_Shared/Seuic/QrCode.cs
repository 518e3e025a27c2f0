/*
 * QR Code options: an inherited length range preset to 0 through 7089, and an inverse flag that
 * starts as false.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(QrCode))]
    public class QrCode : BasicCodeWithLength
    {
        public const int MinLengthVal = 0;
        public const int MaxLengthVal = 7089;

        /// <summary>
        /// Passes the literals 0 and 7089, which are the same values as MinLengthVal and
        /// MaxLengthVal.
        /// </summary>
        public QrCode() : base(0, 7089) {}

        public bool QrInverse { get; set; }

        /// <summary>
        /// Equality compares QrInverse and the length limits held by the base class.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newQrCode = (QrCode)obj;
            return base.Equals(obj) && QrInverse == newQrCode.QrInverse;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
